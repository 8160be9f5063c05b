using System.Drawing;
using System.Windows.Forms;

namespace WeDrop {
    partial class FormAbout {
        private System.ComponentModel.IContainer components = null;
        private PictureBox pictureBox1;
        private Button btnClose;
        private Button btnGoHomepage;
        private RichTextBox rich_msg;
        private Label label1;
        private Label label_thisVersion;
        private Label label3;
        private Label label_lastVersion;
        private Label label5;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAbout));
            this.rich_msg = new RichTextBox();
            this.label1 = new Label();
            this.label_thisVersion = new Label();
            this.label3 = new Label();
            this.label_lastVersion = new Label();
            this.label5 = new Label();
            this.btnGoHomepage = new Button();
            this.pictureBox1 = new PictureBox();
            this.btnClose = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // rich_msg
            // 
            this.rich_msg.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.rich_msg.BackColor = Color.White;
            this.rich_msg.BorderStyle = BorderStyle.FixedSingle;
            this.rich_msg.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.rich_msg.Location = new Point(14, 107);
            this.rich_msg.Name = "rich_msg";
            this.rich_msg.ReadOnly = true;
            this.rich_msg.Size = new Size(354, 197);
            this.rich_msg.TabIndex = 4;
            this.rich_msg.TabStop = false;
            this.rich_msg.Text = "업데이트 히스토리";
            this.rich_msg.WordWrap = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.label1.ForeColor = Color.Blue;
            this.label1.Location = new Point(109, 43);
            this.label1.Name = "label1";
            this.label1.Size = new Size(83, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "현재 버전 : ";
            // 
            // label_thisVersion
            // 
            this.label_thisVersion.AutoSize = true;
            this.label_thisVersion.Location = new Point(198, 43);
            this.label_thisVersion.Name = "label_thisVersion";
            this.label_thisVersion.Size = new Size(71, 14);
            this.label_thisVersion.TabIndex = 6;
            this.label_thisVersion.Text = "20250811";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.label3.Location = new Point(109, 68);
            this.label3.Name = "label3";
            this.label3.Size = new Size(83, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "최신 버전 : ";
            // 
            // label_lastVersion
            // 
            this.label_lastVersion.AutoSize = true;
            this.label_lastVersion.Location = new Point(198, 67);
            this.label_lastVersion.Name = "label_lastVersion";
            this.label_lastVersion.Size = new Size(71, 14);
            this.label_lastVersion.TabIndex = 8;
            this.label_lastVersion.Text = "20250811";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("맑은 고딕", 12F, FontStyle.Bold);
            this.label5.Location = new Point(102, 16);
            this.label5.Name = "label5";
            this.label5.Size = new Size(98, 21);
            this.label5.TabIndex = 9;
            this.label5.Text = "w e d r o p";
            // 
            // btnGoHomepage
            // 
            this.btnGoHomepage.BackgroundImage = Properties.Resources.button_GoHomePage;
            this.btnGoHomepage.BackgroundImageLayout = ImageLayout.Zoom;
            this.btnGoHomepage.FlatAppearance.BorderColor = Color.White;
            this.btnGoHomepage.FlatAppearance.BorderSize = 0;
            this.btnGoHomepage.FlatAppearance.MouseDownBackColor = Color.White;
            this.btnGoHomepage.FlatAppearance.MouseOverBackColor = Color.White;
            this.btnGoHomepage.FlatStyle = FlatStyle.Flat;
            this.btnGoHomepage.Location = new Point(14, 314);
            this.btnGoHomepage.Name = "btnGoHomepage";
            this.btnGoHomepage.Size = new Size(178, 23);
            this.btnGoHomepage.TabIndex = 3;
            this.btnGoHomepage.TabStop = false;
            this.btnGoHomepage.UseVisualStyleBackColor = true;
            this.btnGoHomepage.Click += new System.EventHandler(this.btnGoHomepage_Click);
            this.btnGoHomepage.MouseEnter += new System.EventHandler(this.btnGoHomepage_MouseEnter);
            this.btnGoHomepage.MouseLeave += new System.EventHandler(this.btnGoHomepage_MouseLeave);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = Properties.Resources.WeDropIcon;
            this.pictureBox1.BackgroundImageLayout = ImageLayout.Zoom;
            this.pictureBox1.Location = new Point(14, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(72, 72);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnClose.BackgroundImage = Properties.Resources.button_Close;
            this.btnClose.BackgroundImageLayout = ImageLayout.Zoom;
            this.btnClose.FlatAppearance.BorderColor = Color.White;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatAppearance.MouseDownBackColor = Color.White;
            this.btnClose.FlatAppearance.MouseOverBackColor = Color.White;
            this.btnClose.FlatStyle = FlatStyle.Flat;
            this.btnClose.Location = new Point(193, 314);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(175, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.TabStop = false;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.MouseEnter += new System.EventHandler(this.btnClose_MouseEnter);
            this.btnClose.MouseLeave += new System.EventHandler(this.btnClose_MouseLeave);
            // 
            // FormAbout
            // 
            this.AutoScaleDimensions = new SizeF(8F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(384, 349);
            this.Controls.Add(this.btnGoHomepage);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label_lastVersion);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label_thisVersion);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rich_msg);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnClose);
            this.Font = new Font("굴림", 10F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAbout";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "프로그램 정보";
            this.KeyUp += new KeyEventHandler(this.FormAbout_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
