/*
 * Shows a progress bar while EzMyTool.DownloadFile runs, then closes with DialogResult Yes on
 * success or No otherwise, so a caller can branch on the result.
 */
using System;
using System.Windows.Forms;

namespace WeDrop {
    public partial class FormDownLoadBar : Form {
        string _filename;
        string _downpath;
        public FormDownLoadBar(string filename, string downpath) {
            _filename = filename;
            _downpath = downpath;
            InitializeComponent();
            
            
        }

        private async void FormDownLoadBar_Shown(object sender, EventArgs e) {
            pbar_download.Maximum = 10000;

            // With Maximum 10000 and progress times 100, a progress of 45.5 fills the bar to 4550.
            string res = await EzMyTool.DownloadFile(_filename, _downpath, progress => pbar_download.Value = (int)(progress * 100));
            pbar_download.Value = pbar_download.Maximum;
            if (res.Equals(EzMyTool.MSG_SUCCESS)) {
                this.DialogResult = DialogResult.Yes;
            } else {
                this.DialogResult = DialogResult.No;
            }
            this.Close();
        }
    }
}
