using System.Drawing;
using System.Windows.Forms;

namespace WeDrop {
    partial class FormDownLoadBar {
        private System.ComponentModel.IContainer components = null;
        private ProgressBar pbar_download;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.pbar_download = new ProgressBar();
            this.SuspendLayout();
            // 
            // pbar_download
            // 
            this.pbar_download.Dock = DockStyle.Fill;
            this.pbar_download.Location = new Point(0, 0);
            this.pbar_download.Name = "pbar_download";
            this.pbar_download.Size = new Size(697, 32);
            this.pbar_download.TabIndex = 0;
            // 
            // FormDownLoadBar
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(697, 32);
            this.Controls.Add(this.pbar_download);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDownLoadBar";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "다운로드 진행중..";
            this.Shown += new System.EventHandler(this.FormDownLoadBar_Shown);
            this.ResumeLayout(false);
        }
    }
}
