/*
 * Shows an about dialog that fills its version labels and patch notes from EzMyTool values when it
 * is constructed. Its buttons open the homepage or close the dialog, and each button swaps to a
 * hover image while the mouse is over it.
 */
using System;
using System.Windows.Forms;

namespace WeDrop {
    public partial class FormAbout : Form {
        private bool modifyMode = false;
        public FormAbout() {
            InitializeComponent();

            // The current version is two EzMyTool values joined by a dot, so 3 and 2 display as
            // "3.2".
            label_thisVersion.Text = EzMyTool.program_ver + "." + EzMyTool.modify_ver;
            label_lastVersion.Text = EzMyTool.lastVersion;    
            
            // An invalid RTF string makes the Rtf setter throw; the empty catch keeps the
            // designer's placeholder text and still lets the dialog open.
            try {
                rich_msg.Rtf = EzMyTool.patchNoteMsg;
            } catch {
            }

        }

        private void btnGoHomepage_Click(object sender, EventArgs e) {
            System.Diagnostics.Process.Start(EzMyTool.HomepageURL);
        }
        private void btnClose_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void FormAbout_KeyUp(object sender, KeyEventArgs e) {
        }
        /// <summary>
        /// Each MouseEnter handler is paired with a MouseLeave handler that restores the designer's
        /// original image.
        /// </summary>
        private void btnGoHomepage_MouseEnter(object sender, EventArgs e) {
            btnGoHomepage.BackgroundImage = Properties.Resources.button_GoHomePage_hover;
        }
        private void btnGoHomepage_MouseLeave(object sender, EventArgs e) {
            btnGoHomepage.BackgroundImage = Properties.Resources.button_GoHomePage;
        }
        private void btnClose_MouseEnter(object sender, EventArgs e) {
            btnClose.BackgroundImage = Properties.Resources.button_Close_hover;
        }
        private void btnClose_MouseLeave(object sender, EventArgs e) {
            btnClose.BackgroundImage = Properties.Resources.button_Close;
        }
    }
}
