/*
 * Drives the main window end to end. Start shows FormNoMoreDups pointed at the local test server
 * and feeds folders through the folder grid's drop handler; Click presses a button and waits until
 * bWorking clears. The tests cover the search with its size limit, excluded folder and extension
 * filter, the notice for an empty folder list, moving checked files to the recycle bin and the
 * event that follows, removing folders, and the menu dialogs. Other test classes reuse Start,
 * Click and Paths.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CWindowLib;
using Newtonsoft.Json;
using Xunit;

namespace WeDrop.Tests
{
    public class SearchTests
    {
        /// <summary> The main window as the program starts it, with no update to offer. </summary>
        public static FormNoMoreDups Start(params string[] folders)
        {
            // Set before the form is built, so every server call it makes, including events, goes
            // to the local test server.
            EzMyTool.ServerURL = Server.Url;
            EzMyTool.program_ver = "9999";
            FormNoMoreDups form = new FormNoMoreDups();
            form.Show();
            DataGridView list = Ui.Find<DataGridView>(form, "dt_FolderList");
            DataObject drop = new DataObject(DataFormats.FileDrop, folders);
            // Calls the private drop handler by reflection with a FileDrop payload, the same data
            // a real drop of these folders would carry.
            Ui.Call(form, "dt_FolderList_DragDrop", list, new DragEventArgs(drop, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
            return form;
        }

        internal static void Click(Form form, string button)
        {
            Ui.Find<Button>(form, button).PerformClick();
            Ui.WaitFor(() => !Ui.Field<bool>(form, "bWorking"));
        }

        public static List<string> Paths(Form form, string grid, int column)
        {
            // The path column differs per grid: 9 in dt_DupList, 1 in dt_FolderList and 6 in
            // dt_DeleteFileList.
            return Ui.Find<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[column].Value).ToList();
        }

        [Fact]
        public void SearchListsEachGroupOfEqualFilesOnce()
        {
            Ui.Run(() =>
            {
                string root = Files.NewFolder(), other = Files.NewFolder();
                string excluded = Files.NewFolder(root);
                // a and b share the 4-byte text same; c has it too but sits in the excluded
                // folder, and d differs.
                string a = Files.Write(root, "a.txt", "same"), b = Files.Write(other, "b.txt", "same");
                Files.Write(excluded, "c.txt", "same");
                Files.Write(root, "d.txt", "different");
                // Two equal 11 MiB files, over the 10 Mbyte limit set below, so they are not
                // listed.
                string big = new string('x', 11 * 1024 * 1024);
                Files.Write(root, "big1.txt", big);
                Files.Write(other, "big2.txt", big);
                CIniTools.SetString("Setup", "maxSize", "10 Mbyte", Ui.IniFile);
                // Excluded folders are stored as a JSON array.
                CIniTools.SetString("Setup", "nonScanFolder", JsonConvert.SerializeObject(new[] { excluded }), Ui.IniFile);

                // root is listed twice and also holds other's files' twins: each path comes once.
                FormNoMoreDups form = Start(root, other, root);
                Assert.Equal(2, Ui.Find<DataGridView>(form, "dt_FolderList").Rows.Count);
                Click(form, "btnStart");

                Assert.Equal(1, Ui.Find<TabControl>(form, "tabControl").SelectedIndex);
                // OrderBy on p != a puts a first, because false sorts before true, so grid order
                // does not matter.
                Assert.Equal(new[] { a, b }, Paths(form, "dt_DupList", 9).OrderBy(p => p != a));
                DataGridView dups = Ui.Find<DataGridView>(form, "dt_DupList");
                Assert.Equal(dups.Rows[0].Cells[0].Value, dups.Rows[1].Cells[0].Value);
                Assert.Equal("0", dups.Rows[1].Cells[1].Value);
                // Column 6 shows the size: 4 Byte for the text same.
                Assert.Equal("4 Byte", dups.Rows[0].Cells[6].Value);

                // Only images: the text files drop out.
                Ui.Find<Button>(form, "btnStop").PerformClick();
                Ui.Find<ComboBox>(form, "cb_ExtType").SelectedIndex = 1;
                Click(form, "btnStart");
                Assert.Empty(Paths(form, "dt_DupList", 9));
            });
        }

        [Fact]
        public void StartWithNoFolderSaysSoAndStays()
        {
            Ui.Run(() =>
            {
                FormNoMoreDups form = Start();
                // Answer is armed before the click because the message box is modal and blocks
                // PerformClick. Its timer closes the box from inside the box's own message loop,
                // and the click then returns.
                List<string> said = Ui.Answer(DialogResult.OK);
                Ui.Find<Button>(form, "btnStart").PerformClick();
                Assert.Single(said);
                // No search starts, and page 0 stays.
                Assert.False(Ui.Field<bool>(form, "bWorking"));
                Assert.Equal(0, Ui.Find<TabControl>(form, "tabControl").SelectedIndex);
            });
        }

        [Fact]
        public void CheckedDuplicateGoesToTheRecycleBinAndTheListIsRefreshed()
        {
            Ui.Run(() =>
            {
                string root = Files.NewFolder();
                string a = Files.Write(root, "a.txt", "same"), b = Files.Write(root, "b.txt", "same");
                FormNoMoreDups form = Start(root);
                Click(form, "btnStart");

                // Nothing checked yet: a notice, and page 1 stays.
                List<string> said = Ui.Answer(DialogResult.OK);
                Ui.Find<Button>(form, "btnFileDelete").PerformClick();
                Assert.Single(said);
                Assert.Equal(1, Ui.Find<TabControl>(form, "tabControl").SelectedIndex);

                // A click on Select checks b.
                Ui.Call(form, "dt_DupList_CellContentClick", null, new DataGridViewCellEventArgs(3, Paths(form, "dt_DupList", 9).IndexOf(b)));
                Ui.Find<Button>(form, "btnFileDelete").PerformClick();
                // Page 2 lists the files to delete.
                Assert.Equal(2, Ui.Find<TabControl>(form, "tabControl").SelectedIndex);
                Assert.Equal(new[] { b }, Paths(form, "dt_DeleteFileList", 6));

                // The first message box gets Yes and the second gets No.
                said = Ui.Answer(DialogResult.Yes, DialogResult.No);
                Ui.Find<Button>(form, "btnFileDelete2").PerformClick();
                Assert.Equal(2, said.Count);
                Assert.False(File.Exists(b));
                Assert.True(File.Exists(a));
                // Column 5 shows the moved status.
                Assert.Equal("이동완료", Ui.Find<DataGridView>(form, "dt_DeleteFileList").Rows[0].Cells[5].Value);
                // SendEvent runs on a pool thread, so the test waits until the server log holds
                // the event line.
                Ui.WaitFor(() => Server.Events.Contains("event app_step4 1"));

                Click(form, "btnBack");
                Assert.Equal(1, Ui.Find<TabControl>(form, "tabControl").SelectedIndex);
                // With b gone, a has no twin and the list is empty.
                Assert.Empty(Paths(form, "dt_DupList", 9));
            });
        }

        [Fact]
        public void CheckedFoldersLeaveTheListAfterOneConfirmation()
        {
            Ui.Run(() =>
            {
                string a = Files.NewFolder(), b = Files.NewFolder(), c = Files.NewFolder();
                FormNoMoreDups form = Start(a, b, c);
                // Clicks in column 3 check rows 0 and 2, the folders a and c.
                Ui.Call(form, "dt_FolderList_CellContentClick", null, new DataGridViewCellEventArgs(3, 0));
                Ui.Call(form, "dt_FolderList_CellContentClick", null, new DataGridViewCellEventArgs(3, 2));

                // Answering No to btnDelFolder's box removes nothing.
                List<string> said = Ui.Answer(DialogResult.No);
                Ui.Find<Button>(form, "btnDelFolder").PerformClick();
                Assert.Equal(3, Paths(form, "dt_FolderList", 1).Count);

                // btnRemoveFolder asks once, and Yes removes both checked folders.
                said = Ui.Answer(DialogResult.Yes);
                Ui.Find<Button>(form, "btnRemoveFolder").PerformClick();
                Assert.Single(said);
                Assert.Equal(new[] { b }, Paths(form, "dt_FolderList", 1));
            });
        }

        [Fact]
        public void MenuOpensTheSettingsAndTheAboutBoxAsDialogs()
        {
            Ui.Run(() =>
            {
                FormNoMoreDups form = Start();
                List<string> opened = new List<string>();
                // Records each dialog's type and then closes it, so the menu click returns.
                Action<Form> close = dialog => { opened.Add(dialog.GetType().Name); dialog.Close(); };
                Ui.Answer(close, close);
                Ui.Field<ToolStripMenuItem>(form, "menuSetup").PerformClick();
                Ui.Field<ToolStripMenuItem>(form, "menuAbout").PerformClick();
                Assert.Equal(new[] { "FormSetup", "FormAbout" }, opened);
            });
        }
    }
}
