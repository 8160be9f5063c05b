/*
 * Checks that FormSetup and FormRedundantFileSelect bring back their state after a close and
 * reopen. For FormSetup that state is the size limit, the selection mode, the age radio buttons
 * and the excluded folders; for FormRedundantFileSelect it is the window bounds. Each form is
 * made, shown, changed and closed, and then a new one is made and read.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WeDrop.Tests
{
    public class SetupTests
    {
        [Fact]
        public void SettingsChangedInTheDialogComeBackWhenItOpensAgain()
        {
            Ui.Run(() =>
            {
                string folder = Files.NewFolder();
                FormSetup form = new FormSetup();
                form.Show();
                // Nothing saved yet: the defaults.
                Assert.Equal("100 Mbyte", Ui.Find<ComboBox>(form, "cb_limitSize").Text);
                Assert.Equal("사용안함", Ui.Find<ComboBox>(form, "cb_selectType").Text);
                Assert.True(Ui.Find<RadioButton>(form, "rdoMakeOld").Checked);

                Ui.Find<ComboBox>(form, "cb_limitSize").SelectedItem = "1 Gbyte";
                Ui.Find<ComboBox>(form, "cb_selectType").SelectedItem = "사용함";
                Ui.Find<RadioButton>(form, "rdoMakeNew").Checked = true;
                DataGridView grid = Ui.Find<DataGridView>(form, "dt_ExceptFolder");
                // The drop holds the folder twice plus a path that does not exist. The reopened
                // list has one row, so repeats and missing folders are dropped.
                DataObject drop = new DataObject(DataFormats.FileDrop, new[] { folder, folder, Path.Combine(folder, "missing") });
                Ui.Call(form, "dt_ExceptFolder_DragDrop", grid, new DragEventArgs(drop, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
                // The new form reading the values back shows that closing saved them.
                form.Close();

                form = new FormSetup();
                form.Show();
                Assert.Equal("1 Gbyte", Ui.Find<ComboBox>(form, "cb_limitSize").Text);
                Assert.Equal("사용함", Ui.Find<ComboBox>(form, "cb_selectType").Text);
                Assert.True(Ui.Find<RadioButton>(form, "rdoMakeNew").Checked);
                Assert.False(Ui.Find<RadioButton>(form, "rdoMakeOld").Checked);
                grid = Ui.Find<DataGridView>(form, "dt_ExceptFolder");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal(folder, grid.Rows[0].Cells[1].Value);

                // The open-folder link of a folder deleted since opens nothing and does not throw.
                Directory.Delete(folder);
                // Clicks column 2 of row 0; an exception here would fail the test through Ui.Run.
                Ui.Call(form, "dt_ExceptFolder_CellContentClick", grid, new DataGridViewCellEventArgs(2, 0));
            });
        }

        [Fact]
        public void RedundantFileSelectReopensWhereItWasClosed()
        {
            Ui.Run(() =>
            {
                string a = Files.NewFolder(), b = Files.NewFolder();
                List<string> folders = new List<string> { a, b };
                List<string> files = new List<string> { Files.Write(a, "x.txt", "same"), Files.Write(b, "x.txt", "same") };

                FormRedundantFileSelect form = new FormRedundantFileSelect("0", folders, files, "group");
                form.Show();
                // Pump lets the window handle the move and resize messages before the bounds are
                // read.
                form.Bounds = new Rectangle(123, 77, 800, 540);
                Ui.Pump(300);
                // Read back instead of taken from the value that was set, since the window may
                // adjust it.
                Rectangle closedAt = form.Bounds;
                form.Close();

                form = new FormRedundantFileSelect("0", folders, files, "group");
                form.Show();
                Ui.Pump(300);
                Assert.Equal(closedAt, form.Bounds);
                form.Close();

                // Files named as images that hold none, such as empty ones, still get their rows.
                List<string> empty = new List<string> { Files.Write(a, "e.png", ""), Files.Write(b, "e.png", "") };
                form = new FormRedundantFileSelect("0", folders, empty, "group");
                // The rows are expected without Show, so the constructor fills the grid.
                Assert.Equal(2, Ui.Find<DataGridView>(form, "dt_FileList").Rows.Count);
            });
        }
    }
}
