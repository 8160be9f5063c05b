/*
 * Tests the update check of the main form with xUnit. Each test resets the shared static fields of
 * EzMyTool, opens FormNoMoreDups against a server address, and then waits on the UI before
 * asserting on versions, the banner, downloaded files or whether the form was disposed. Replies to
 * prompts are set up with Ui.Answer before Start, so prompts raised once the form is shown already
 * have an answer.
 */
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace WeDrop.Tests
{
    public class UpdateTests
    {
        /// <summary>
        /// Clears lastVersion and patchNoteMsg before showing the form because these static values
        /// carry over between tests. UnreachableServerLetsTheProgramStart relies on lastVersion
        /// still being empty when no server replies.
        /// </summary>
        static FormNoMoreDups Start(string serverUrl, string programVersion)
        {
            EzMyTool.ServerURL = serverUrl;
            EzMyTool.program_ver = programVersion;
            EzMyTool.lastVersion = "";
            EzMyTool.patchNoteMsg = "";
            FormNoMoreDups form = new FormNoMoreDups();
            form.Show();
            return form;
        }

        [Fact]
        public void OlderVersionLearnsTheLatestOneAndTheDownloadBarBringsTheSetupFile()
        {
            Ui.Run(() =>
            {
                List<string> said = Ui.Answer(DialogResult.No);
                FormNoMoreDups form = Start(Server.Url, "2025");
                // With program version 2025 the test waits for exactly one prompt, answered No.
                // The form must then still be open.
                Ui.WaitFor(() => said.Count == 1);
                Assert.Equal("2025.1201", EzMyTool.lastVersion);
                Assert.False(form.IsDisposed);

                FormAbout about = new FormAbout();
                Assert.Equal("2025.0811", Ui.Find<Label>(about, "label_thisVersion").Text);
                Assert.Equal("2025.1201", Ui.Find<Label>(about, "label_lastVersion").Text);
                Assert.Contains("stand-in server patch note", Ui.Find<RichTextBox>(about, "rich_msg").Text);

                string folder = Files.NewFolder();
                // The download bar returns Yes once the file has been copied into folder, and No
                // for a file the server lacks.
                Assert.Equal(DialogResult.Yes, new FormDownLoadBar("WeDropSetup.exe", folder).ShowDialog());
                Assert.Equal(File.ReadAllText(Path.Combine(Server.Folder, "WeDropSetup.exe")), File.ReadAllText(Path.Combine(folder, "WeDropSetup.exe")));
                Assert.Equal(DialogResult.No, new FormDownLoadBar("missing.exe", folder).ShowDialog());
            });
        }

        [Fact]
        public void RequiredUpdateThatCannotStartEndsTheProgram()
        {
            Ui.Run(() =>
            {
                List<string> said = Ui.Answer(DialogResult.OK);
                FormNoMoreDups form = Start(Server.Url, "2024");
                // With version 2024 the prompt is answered OK. The form then disposes itself, and
                // the setup file must already exist in the user data folder.
                Ui.WaitFor(() => form.IsDisposed);
                Assert.Single(said);
                Assert.True(File.Exists(Path.Combine(EzMyTool.GetPathUserData(), "WeDropSetup.exe")));
            });
        }

        [Fact]
        public void OnlyTheBannerThatHasNotExpiredIsShown()
        {
            Ui.Run(() =>
            {
                FormNoMoreDups form = Start(Server.Url, "9999");
                PictureBox banner = Ui.Find<PictureBox>(form, "pictureBanner");
                Ui.WaitFor(() => banner.Visible);
                // The tooltip text shows which banner the form chose.
                Assert.Equal("available banner", Ui.Field<ToolTip>(form, "toolTip1").GetToolTip(banner));
            });
        }

        [Fact]
        public void UnreachableServerLetsTheProgramStart()
        {
            Ui.Run(() =>
            {
                // The address uses a port from Server.FreePort, so no server answers. The form
                // must stay visible, with no version and no banner.
                FormNoMoreDups form = Start("http://127.0.0.1:" + Server.FreePort(), "2025");
                Ui.Pump(2000);
                Assert.True(form.Visible);
                Assert.Equal("", EzMyTool.lastVersion);
                Assert.False(Ui.Find<PictureBox>(form, "pictureBanner").Visible);
            });
        }
    }
}
