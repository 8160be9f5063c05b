/*
 * Tests the main window's easy select menu on found duplicates: which file of each group stays
 * unchecked under the age setting, under a preferred folder, and under the per-group folder dialog
 * and its reset. Each test makes equal files with set ages, searches with SearchTests.Start and
 * Click, and writes settings to the ini file between menu clicks. Results are read from
 * dt_DupList, where column 9 holds the path and column 10 the check.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CWindowLib;
using Xunit;

namespace WeDrop.Tests
{
    public class EasySelectTests
    {
        /// <summary>
        /// Clicks the item, then pumps messages until bWorking is false, so the grid is read only
        /// after the selection work ends.
        /// </summary>
        static void Menu(Form form, string item)
        {
            Ui.Field<ToolStripMenuItem>(form, item).PerformClick();
            Ui.WaitFor(() => !Ui.Field<bool>(form, "bWorking"));
        }

        /// <summary> The paths of dt_DupList that the easy select left unchecked. </summary>
        static List<string> Kept(Form form)
        {
            // Sorted, so the assertion does not depend on the grid's row order.
            return Ui.Find<DataGridView>(form, "dt_DupList").Rows.Cast<DataGridViewRow>()
                .Where(r => !(bool)r.Cells[10].Value).Select(r => (string)r.Cells[9].Value).OrderBy(p => p).ToList();
        }

        static int Checked(Form form)
        {
            return Ui.Find<DataGridView>(form, "dt_DupList").Rows.Cast<DataGridViewRow>().Count(r => (bool)r.Cells[10].Value);
        }

        [Fact]
        public void EasySelectKeepsTheOldestOrTheNewestFileAsSet()
        {
            Ui.Run(() =>
            {
                string root = Files.NewFolder();
                // Three equal files form one group: a is 3 days old, c is 2 and b is 1.
                string oldest = Files.Write(root, "a.txt", "same", 3);
                string newest = Files.Write(root, "b.txt", "same", 1);
                Files.Write(root, "c.txt", "same", 2);
                FormNoMoreDups form = SearchTests.Start(root);
                SearchTests.Click(form, "btnStart");

                // Written after the search and before each click, so the click sees the new
                // choiseType: 0 keeps the oldest file, a, and checks the other two.
                CIniTools.SetNumber("Setup", "choiseType", 0, Ui.IniFile);
                Menu(form, "menuSelectType_auto");
                Assert.Equal(new[] { oldest }, Kept(form));
                Assert.Equal(2, Checked(form));

                CIniTools.SetNumber("Setup", "choiseType", 1, Ui.IniFile);
                Menu(form, "menuSelectType_auto");
                Assert.Equal(new[] { newest }, Kept(form));

                Menu(form, "menuSelectType_uncheck");
                Assert.Equal(0, Checked(form));
            });
        }

        [Fact]
        public void PreferredFolderKeepsItsFileInEveryGroup()
        {
            Ui.Run(() =>
            {
                string a = Files.NewFolder(), b = Files.NewFolder();
                // Two groups, x and y, each with a copy in a that is 5 days older than the one in
                // b.
                Files.Write(a, "x.txt", "x", 5);
                Files.Write(a, "y.txt", "y", 5);
                string bx = Files.Write(b, "x.txt", "x"), by = Files.Write(b, "y.txt", "y");
                FormNoMoreDups form = SearchTests.Start(a, b);
                SearchTests.Click(form, "btnStart");

                // The preferred folder goes straight into the private list by reflection, without
                // the dialog.
                Ui.Field<List<string>>(form, "patternPath").Add(b);
                Menu(form, "menuSelectType_pattern_on");
                // Turning the mode on also saves patternType to the ini file.
                Assert.Equal("사용함", CIniTools.GetString("Setup", "patternType", "", Ui.IniFile));
                Assert.Equal(new[] { bx, by }, Kept(form));
                Assert.Equal(2, Checked(form));
            });
        }

        [Fact]
        public void FolderChosenInTheDialogLeadsLaterGroupsAndResetClearsIt()
        {
            Ui.Run(() =>
            {
                string a = Files.NewFolder(), b = Files.NewFolder(), c = Files.NewFolder();
                string bx = Files.Write(b, "x.txt", "x"), by = Files.Write(b, "y.txt", "y");
                Files.Write(a, "x.txt", "x");
                Files.Write(a, "y.txt", "y");
                Files.Write(a, "z.txt", "z");
                Files.Write(c, "z.txt", "z");
                // The mode is saved as on before the form opens.
                CIniTools.SetString("Setup", "patternType", "사용함", Ui.IniFile);
                // b is searched first, so its two groups come before the one in a and c.
                FormNoMoreDups form = SearchTests.Start(b, a, c);
                SearchTests.Click(form, "btnStart");

                List<string> titles = new List<string>();
                // Handles the first modal form that is not a message box. BeginInvoke defers the
                // work past the answering timer tick. The row whose column 2 is b is then made
                // current and applied.
                Action<Form> chooseB = dialog => dialog.BeginInvoke(new Action(() =>
                {
                    titles.Add(dialog.Text);
                    DataGridView folders = Ui.Find<DataGridView>(dialog, "dt_FolderList");
                    DataGridViewRow row = folders.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[2].Value == b);
                    folders.CurrentCell = row.Cells[1];
                    Ui.Find<Button>(dialog, "btApply").PerformClick();
                }));
                Action<Form> cancel = dialog => dialog.BeginInvoke(new Action(() =>
                {
                    titles.Add(dialog.Text);
                    Ui.Find<Button>(dialog, "btnClose").PerformClick();
                }));
                // Answers come in order: the first folder dialog picks b, the next message box
                // gets Yes, and the next folder dialog is closed.
                Ui.Answer(chooseB, DialogResult.Yes, cancel);
                Menu(form, "menuSelectType_auto");

                // Group 2 of 3 gets no dialog, because b, now preferred, holds one of its files.
                Assert.Equal(new[] { "우선 폴더 지정 (1 / 3 그룹)", "우선 폴더 지정 (3 / 3 그룹)" }, titles);
                Assert.Equal(new List<string> { b }, Ui.Field<List<string>>(form, "patternPath"));
                // The group in a and c was cancelled: none of its files is checked.
                Assert.Equal(new[] { bx, by }, Kept(form).Where(p => !p.EndsWith("z.txt")));
                // Only a's x and y are checked.
                Assert.Equal(2, Checked(form));
                ToolStripMenuItem reset = Ui.Field<ToolStripMenuItem>(form, "menuSelectType_pattern_reset");
                // The reset item is expected to show only while patternPath holds a folder.
                Assert.True(reset.Available);

                // Reset asks first; a Yes empties patternPath and clears every check.
                Ui.Answer(DialogResult.Yes);
                reset.PerformClick();
                Assert.Empty(Ui.Field<List<string>>(form, "patternPath"));
                Assert.Equal(0, Checked(form));
                Assert.False(reset.Available);
            });
        }
    }
}
