namespace WeDrop
{
    partial class FormRedundantFileSelect
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle folderHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle folderCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle fileHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle fileCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRedundantFileSelect));
            this.label1 = new System.Windows.Forms.Label();
            this.dt_FolderList = new System.Windows.Forms.DataGridView();
            this.Col_IconImage_dt_FolderList = new System.Windows.Forms.DataGridViewImageColumn();
            this.Col_FolderName_dt_FolderList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_FullPath_dt_FolderList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Select_dt_FolderList = new System.Windows.Forms.DataGridViewImageColumn();
            this.Col_Check_dt_FolderList = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dt_FileList = new System.Windows.Forms.DataGridView();
            this.Col_IconImage_dt_FileList = new System.Windows.Forms.DataGridViewImageColumn();
            this.Col_CodeCRC_dt_FileList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_FileName_dt_FileList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_FullPath_dt_FileList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Link_dt_FileList = new System.Windows.Forms.DataGridViewImageColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.btApply = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dt_FolderList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_FileList)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(20, 245);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(147, 19);
            this.label1.TabIndex = 1113;
            this.label1.Text = "* 중복 파일 전체 경로";
            // 
            // dt_FolderList
            // 
            this.dt_FolderList.AllowUserToAddRows = false;
            this.dt_FolderList.AllowUserToDeleteRows = false;
            this.dt_FolderList.AllowUserToResizeColumns = false;
            this.dt_FolderList.AllowUserToResizeRows = false;
            this.dt_FolderList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dt_FolderList.BackgroundColor = System.Drawing.Color.White;
            this.dt_FolderList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dt_FolderList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dt_FolderList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            folderHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            folderHeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            folderHeaderStyle.Font = new System.Drawing.Font("굴림", 10F);
            folderHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            folderHeaderStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            folderHeaderStyle.SelectionForeColor = System.Drawing.Color.White;
            folderHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dt_FolderList.ColumnHeadersDefaultCellStyle = folderHeaderStyle;
            this.dt_FolderList.ColumnHeadersHeight = 30;
            this.dt_FolderList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dt_FolderList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_IconImage_dt_FolderList,
            this.Col_FolderName_dt_FolderList,
            this.Col_FullPath_dt_FolderList,
            this.Col_Select_dt_FolderList,
            this.Col_Check_dt_FolderList});
            folderCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            folderCellStyle.BackColor = System.Drawing.SystemColors.Window;
            folderCellStyle.Font = new System.Drawing.Font("굴림", 10F);
            folderCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            folderCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(170)))), ((int)(((byte)(215)))));
            folderCellStyle.SelectionForeColor = System.Drawing.Color.White;
            folderCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dt_FolderList.DefaultCellStyle = folderCellStyle;
            this.dt_FolderList.EnableHeadersVisualStyles = false;
            this.dt_FolderList.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.dt_FolderList.Location = new System.Drawing.Point(15, 71);
            this.dt_FolderList.MultiSelect = false;
            this.dt_FolderList.Name = "dt_FolderList";
            this.dt_FolderList.RowHeadersVisible = false;
            this.dt_FolderList.RowTemplate.Height = 23;
            this.dt_FolderList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dt_FolderList.Size = new System.Drawing.Size(687, 161);
            this.dt_FolderList.TabIndex = 1299;
            this.dt_FolderList.SelectionChanged += new System.EventHandler(this.dt_FolderList_SelectionChanged);
            // 
            // Col_IconImage_dt_FolderList
            // 
            this.Col_IconImage_dt_FolderList.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Col_IconImage_dt_FolderList.HeaderText = "";
            this.Col_IconImage_dt_FolderList.Name = "Col_IconImage_dt_FolderList";
            this.Col_IconImage_dt_FolderList.ReadOnly = true;
            this.Col_IconImage_dt_FolderList.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_IconImage_dt_FolderList.Width = 40;
            // 
            // Col_FolderName_dt_FolderList
            // 
            this.Col_FolderName_dt_FolderList.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Col_FolderName_dt_FolderList.FillWeight = 85F;
            this.Col_FolderName_dt_FolderList.HeaderText = "폴더명";
            this.Col_FolderName_dt_FolderList.Name = "Col_FolderName_dt_FolderList";
            this.Col_FolderName_dt_FolderList.ReadOnly = true;
            this.Col_FolderName_dt_FolderList.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_FolderName_dt_FolderList.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_FolderName_dt_FolderList.Width = 54;
            // 
            // Col_FullPath_dt_FolderList
            // 
            this.Col_FullPath_dt_FolderList.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Col_FullPath_dt_FolderList.FillWeight = 85F;
            this.Col_FullPath_dt_FolderList.HeaderText = "전체경로";
            this.Col_FullPath_dt_FolderList.Name = "Col_FullPath_dt_FolderList";
            this.Col_FullPath_dt_FolderList.ReadOnly = true;
            this.Col_FullPath_dt_FolderList.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_FullPath_dt_FolderList.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_Select_dt_FolderList
            // 
            this.Col_Select_dt_FolderList.FillWeight = 5F;
            this.Col_Select_dt_FolderList.HeaderText = "";
            this.Col_Select_dt_FolderList.Name = "Col_Select_dt_FolderList";
            this.Col_Select_dt_FolderList.ReadOnly = true;
            this.Col_Select_dt_FolderList.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_Select_dt_FolderList.Width = 40;
            // 
            // Col_Check_dt_FolderList
            // 
            this.Col_Check_dt_FolderList.HeaderText = "체크유무";
            this.Col_Check_dt_FolderList.Name = "Col_Check_dt_FolderList";
            this.Col_Check_dt_FolderList.Visible = false;
            // 
            // dt_FileList
            // 
            this.dt_FileList.AllowUserToAddRows = false;
            this.dt_FileList.AllowUserToDeleteRows = false;
            this.dt_FileList.AllowUserToResizeColumns = false;
            this.dt_FileList.AllowUserToResizeRows = false;
            this.dt_FileList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dt_FileList.BackgroundColor = System.Drawing.Color.White;
            this.dt_FileList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dt_FileList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dt_FileList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            fileHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            fileHeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            fileHeaderStyle.Font = new System.Drawing.Font("굴림", 10F);
            fileHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            fileHeaderStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            fileHeaderStyle.SelectionForeColor = System.Drawing.Color.White;
            fileHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dt_FileList.ColumnHeadersDefaultCellStyle = fileHeaderStyle;
            this.dt_FileList.ColumnHeadersHeight = 30;
            this.dt_FileList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dt_FileList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_IconImage_dt_FileList,
            this.Col_CodeCRC_dt_FileList,
            this.Col_FileName_dt_FileList,
            this.Col_FullPath_dt_FileList,
            this.Col_Link_dt_FileList});
            fileCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            fileCellStyle.BackColor = System.Drawing.SystemColors.Window;
            fileCellStyle.Font = new System.Drawing.Font("굴림", 10F);
            fileCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            fileCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(170)))), ((int)(((byte)(215)))));
            fileCellStyle.SelectionForeColor = System.Drawing.Color.White;
            fileCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dt_FileList.DefaultCellStyle = fileCellStyle;
            this.dt_FileList.EnableHeadersVisualStyles = false;
            this.dt_FileList.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.dt_FileList.Location = new System.Drawing.Point(15, 271);
            this.dt_FileList.Name = "dt_FileList";
            this.dt_FileList.RowHeadersVisible = false;
            this.dt_FileList.RowTemplate.Height = 23;
            this.dt_FileList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dt_FileList.Size = new System.Drawing.Size(687, 159);
            this.dt_FileList.TabIndex = 1300;
            this.dt_FileList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dt_FileList_CellContentClick);
            // 
            // Col_IconImage_dt_FileList
            // 
            this.Col_IconImage_dt_FileList.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Col_IconImage_dt_FileList.HeaderText = "";
            this.Col_IconImage_dt_FileList.Name = "Col_IconImage_dt_FileList";
            this.Col_IconImage_dt_FileList.ReadOnly = true;
            this.Col_IconImage_dt_FileList.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_IconImage_dt_FileList.Width = 40;
            // 
            // Col_CodeCRC_dt_FileList
            // 
            this.Col_CodeCRC_dt_FileList.HeaderText = "코드";
            this.Col_CodeCRC_dt_FileList.Name = "Col_CodeCRC_dt_FileList";
            this.Col_CodeCRC_dt_FileList.Visible = false;
            // 
            // Col_FileName_dt_FileList
            // 
            this.Col_FileName_dt_FileList.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Col_FileName_dt_FileList.HeaderText = "파일명";
            this.Col_FileName_dt_FileList.Name = "Col_FileName_dt_FileList";
            this.Col_FileName_dt_FileList.ReadOnly = true;
            this.Col_FileName_dt_FileList.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_FileName_dt_FileList.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_FileName_dt_FileList.Width = 54;
            // 
            // Col_FullPath_dt_FileList
            // 
            this.Col_FullPath_dt_FileList.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Col_FullPath_dt_FileList.FillWeight = 90F;
            this.Col_FullPath_dt_FileList.HeaderText = "전체경로";
            this.Col_FullPath_dt_FileList.Name = "Col_FullPath_dt_FileList";
            this.Col_FullPath_dt_FileList.ReadOnly = true;
            this.Col_FullPath_dt_FileList.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_FullPath_dt_FileList.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_Link_dt_FileList
            // 
            this.Col_Link_dt_FileList.FillWeight = 5F;
            this.Col_Link_dt_FileList.HeaderText = "";
            this.Col_Link_dt_FileList.Name = "Col_Link_dt_FileList";
            this.Col_Link_dt_FileList.ReadOnly = true;
            this.Col_Link_dt_FileList.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_Link_dt_FileList.Width = 40;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label2.Location = new System.Drawing.Point(12, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(690, 42);
            this.label2.TabIndex = 1301;
            this.label2.Text = "＃ 아래 폴더 중 어느 쪽의 파일을 남기시겠습니까?\r\n(예: A 폴더와 B 폴더에 같은 파일이 있을 경우, 선택한 폴더의 파일을 우선적으로 유지합니다.)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = global::WeDrop.Properties.Resources.button_SelectNO;
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnClose.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Font = new System.Drawing.Font("돋움", 15F, System.Drawing.FontStyle.Bold);
            this.btnClose.ForeColor = System.Drawing.Color.Black;
            this.btnClose.Location = new System.Drawing.Point(590, 436);
            this.btnClose.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(112, 46);
            this.btnClose.TabIndex = 1112;
            this.btnClose.TabStop = false;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.MouseEnter += new System.EventHandler(this.btnClose_MouseEnter);
            this.btnClose.MouseLeave += new System.EventHandler(this.btnClose_MouseLeave);
            // 
            // btApply
            // 
            this.btApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btApply.BackColor = System.Drawing.Color.Transparent;
            this.btApply.BackgroundImage = global::WeDrop.Properties.Resources.button_SelectOK;
            this.btApply.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btApply.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btApply.FlatAppearance.BorderSize = 0;
            this.btApply.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btApply.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btApply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btApply.Font = new System.Drawing.Font("돋움", 15F, System.Drawing.FontStyle.Bold);
            this.btApply.ForeColor = System.Drawing.Color.Black;
            this.btApply.Location = new System.Drawing.Point(468, 436);
            this.btApply.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.btApply.Name = "btApply";
            this.btApply.Size = new System.Drawing.Size(112, 46);
            this.btApply.TabIndex = 1109;
            this.btApply.TabStop = false;
            this.btApply.UseVisualStyleBackColor = false;
            this.btApply.Click += new System.EventHandler(this.btApply_Click);
            this.btApply.MouseEnter += new System.EventHandler(this.btApply_MouseEnter);
            this.btApply.MouseLeave += new System.EventHandler(this.btApply_MouseLeave);
            // 
            // FormRedundantFileSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(719, 488);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dt_FileList);
            this.Controls.Add(this.dt_FolderList);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btApply);
            this.Font = new System.Drawing.Font("굴림", 10F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(735, 511);
            this.Name = "FormRedundantFileSelect";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "우선 폴더 지정";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormRedundantFileSelect_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dt_FolderList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_FileList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btApply;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dt_FolderList;
        private System.Windows.Forms.DataGridView dt_FileList;
        private System.Windows.Forms.DataGridViewImageColumn Col_IconImage_dt_FolderList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_FolderName_dt_FolderList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_FullPath_dt_FolderList;
        private System.Windows.Forms.DataGridViewImageColumn Col_Select_dt_FolderList;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Col_Check_dt_FolderList;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewImageColumn Col_IconImage_dt_FileList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_CodeCRC_dt_FileList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_FileName_dt_FileList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_FullPath_dt_FileList;
        private System.Windows.Forms.DataGridViewImageColumn Col_Link_dt_FileList;
    }
}
