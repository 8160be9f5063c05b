namespace WeDrop
{
    partial class FormNoMoreDups
    {
        private enum ColumnIdx_DeleteFileList : int
        {
            Check = 0,
            Select = 1,
            CodeCRC = 2,
            FileName = 3,
            DateDeleteFile = 4,
            Status = 5,
            FilePath = 6,
            Group = 7,
        };

        private enum ColumnIdx_listFile : int
        {
            CodeCRC = 0,
            Group = 1,
            Link = 2,
            Select = 3,
            IconImage = 4,
            FileName = 5,
            FileSize = 6,
            DateMakeFile = 7,
            DateModFile = 8,
            FilePath = 9,
            Check = 10,
        };

        private enum ColumnIdx_listFolder : int
        {
            IconImage = 0,
            FilePath = 1,
            Link = 2,
            Select = 3,
            Group = 4,
            Check = 5,
        };

        private enum ThreadNumber : int
        {
            DoWork = 0,
            DoReFresh = 1,
            DoAutoCheck = 2,
        };

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menuSetup = new System.Windows.Forms.ToolStripMenuItem();
            this.menuAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSelectType = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuSelectType_auto = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSelectType_uncheck = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSelectType_pattern_on = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSelectType_pattern_off = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSelectType_pattern_reset = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSelectType_separator = new System.Windows.Forms.ToolStripSeparator();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.timerBanner = new System.Windows.Forms.Timer(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.cb_ExtType = new System.Windows.Forms.ComboBox();
            this.pictureBanner = new System.Windows.Forms.PictureBox();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageFolder = new System.Windows.Forms.TabPage();
            this.tabPageDupList = new System.Windows.Forms.TabPage();
            this.tabPageDelete = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.vScrollBar1 = new System.Windows.Forms.VScrollBar();
            this.dt_FolderList = new System.Windows.Forms.DataGridView();
            this.dt_DupList = new System.Windows.Forms.DataGridView();
            this.dt_DeleteFileList = new System.Windows.Forms.DataGridView();
            this.Col_IconImage_dt_FolderList = new System.Windows.Forms.DataGridViewImageColumn();
            this.Col_FullPath_dt_FolderList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Link_dt_FolderList = new System.Windows.Forms.DataGridViewImageColumn();
            this.Col_Select_dt_FolderList = new System.Windows.Forms.DataGridViewImageColumn();
            this.Col_Group_dt_FolderList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Check_dt_FolderList = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Col_CodeCRC_dt_DupList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Group_dt_DupList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Link_dt_DupList = new System.Windows.Forms.DataGridViewImageColumn();
            this.Col_Select_dt_DupList = new System.Windows.Forms.DataGridViewImageColumn();
            this.Col_IconImage_dt_DupList = new System.Windows.Forms.DataGridViewImageColumn();
            this.Col_FileName_dt_DupList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_FileSize_dt_DupList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_DateMakeFile_dt_DupList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_DateModFile_dt_DupList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_FilePath_dt_DupList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Check_dt_DupList = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Col_Check_dt_DeleteFileList = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Col_Select_dt_DeleteFileList = new System.Windows.Forms.DataGridViewImageColumn();
            this.Col_CodeCRC_dt_DeleteFileList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_FileName_dt_DeleteFileList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_DateDeleteFile_dt_DeleteFileList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Status_dt_DeleteFileList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_FilePath_dt_DeleteFileList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Group_dt_DeleteFileList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnRemoveFolder = new System.Windows.Forms.Button();
            this.btnAddFolder = new System.Windows.Forms.Button();
            this.btnDelFolder = new System.Windows.Forms.Button();
            this.btnStart = new System.Windows.Forms.Button();
            this.btnStop = new System.Windows.Forms.Button();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.btnSelectType = new System.Windows.Forms.Button();
            this.btnFileDelete = new System.Windows.Forms.Button();
            this.btnSelectAll = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnSelectAll2 = new System.Windows.Forms.Button();
            this.btnRestoreFile = new System.Windows.Forms.Button();
            this.btnFileDelete2 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dt_FolderList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_DupList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_DeleteFileList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBanner)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.menuSelectType.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPageFolder.SuspendLayout();
            this.tabPageDupList.SuspendLayout();
            this.tabPageDelete.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Black;
            this.menuStrip1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuSetup,
            this.menuAbout});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(944, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // menuSetup
            // 
            this.menuSetup.ForeColor = System.Drawing.Color.White;
            this.menuSetup.Name = "menuSetup";
            this.menuSetup.Text = "설정";
            this.menuSetup.Click += new System.EventHandler(this.menuSetup_Click);
            // 
            // menuAbout
            // 
            this.menuAbout.ForeColor = System.Drawing.Color.White;
            this.menuAbout.Name = "menuAbout";
            this.menuAbout.Text = "프로그램 정보";
            this.menuAbout.Click += new System.EventHandler(this.menuAbout_Click);
            // 
            // menuSelectType
            // 
            this.menuSelectType.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.menuSelectType.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuSelectType_auto,
            this.menuSelectType_uncheck,
            this.menuSelectType_separator,
            this.menuSelectType_pattern_on,
            this.menuSelectType_pattern_off,
            this.menuSelectType_pattern_reset});
            this.menuSelectType.Name = "menuSelectType";
            this.menuSelectType.VisibleChanged += new System.EventHandler(this.menuSelectType_VisibleChanged);
            // 
            // menuSelectType_auto
            // 
            this.menuSelectType_auto.Name = "menuSelectType_auto";
            this.menuSelectType_auto.Text = "간편 선택";
            this.menuSelectType_auto.Click += new System.EventHandler(this.btnAutoSelect_Click);
            // 
            // menuSelectType_uncheck
            // 
            this.menuSelectType_uncheck.Name = "menuSelectType_uncheck";
            this.menuSelectType_uncheck.Text = "선택 모두 해제";
            this.menuSelectType_uncheck.Click += new System.EventHandler(this.btnEzUnCheckAll2_Click);
            // 
            // menuSelectType_pattern_on
            // 
            this.menuSelectType_pattern_on.Name = "menuSelectType_pattern_on";
            this.menuSelectType_pattern_on.Text = "우선 폴더 지정 사용";
            this.menuSelectType_pattern_on.Click += new System.EventHandler(this.menuSelectType_pattern_on_Click);
            // 
            // menuSelectType_pattern_off
            // 
            this.menuSelectType_pattern_off.Name = "menuSelectType_pattern_off";
            this.menuSelectType_pattern_off.Text = "우선 폴더 지정 사용안함";
            this.menuSelectType_pattern_off.Click += new System.EventHandler(this.menuSelectType_pattern_off_Click);
            // 
            // menuSelectType_pattern_reset
            // 
            this.menuSelectType_pattern_reset.Name = "menuSelectType_pattern_reset";
            this.menuSelectType_pattern_reset.Text = "우선 폴더 초기화";
            this.menuSelectType_pattern_reset.Visible = false;
            this.menuSelectType_pattern_reset.Click += new System.EventHandler(this.menuSelectType_pattern_reset_Click);
            // 
            // menuSelectType_separator
            // 
            this.menuSelectType_separator.Name = "menuSelectType_separator";
            // 
            // timerBanner
            // 
            this.timerBanner.Tick += new System.EventHandler(this.timerBanner_Tick);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(640, 33);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(120, 19);
            this.label4.Text = "검사 파일 종류";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_ExtType
            // 
            this.cb_ExtType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_ExtType.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.cb_ExtType.FormattingEnabled = true;
            this.cb_ExtType.Items.AddRange(new object[] {
            "모든 파일",
            "이미지 파일",
            "동영상 파일",
            "음악 파일",
            "문서 파일"});
            this.cb_ExtType.Location = new System.Drawing.Point(770, 30);
            this.cb_ExtType.Name = "cb_ExtType";
            this.cb_ExtType.Size = new System.Drawing.Size(160, 25);
            this.cb_ExtType.TabStop = false;
            // 
            // pictureBanner
            // 
            this.pictureBanner.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBanner.Location = new System.Drawing.Point(12, 560);
            this.pictureBanner.Name = "pictureBanner";
            this.pictureBanner.Size = new System.Drawing.Size(920, 70);
            this.pictureBanner.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBanner.TabStop = false;
            this.pictureBanner.Visible = false;
            this.pictureBanner.Click += new System.EventHandler(this.pictureBanner_Click);
            // 
            // tabControl
            // 
            this.tabControl.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl.Controls.Add(this.tabPageFolder);
            this.tabControl.Controls.Add(this.tabPageDupList);
            this.tabControl.Controls.Add(this.tabPageDelete);
            this.tabControl.ItemSize = new System.Drawing.Size(0, 1);
            this.tabControl.Location = new System.Drawing.Point(0, 58);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(944, 496);
            this.tabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl.TabStop = false;
            // 
            // tabPageFolder
            // 
            this.tabPageFolder.BackColor = System.Drawing.Color.White;
            this.tabPageFolder.Controls.Add(this.label1);
            this.tabPageFolder.Controls.Add(this.label2);
            this.tabPageFolder.Controls.Add(this.dt_FolderList);
            this.tabPageFolder.Controls.Add(this.vScrollBar1);
            this.tabPageFolder.Controls.Add(this.btnRemoveFolder);
            this.tabPageFolder.Controls.Add(this.btnAddFolder);
            this.tabPageFolder.Controls.Add(this.btnDelFolder);
            this.tabPageFolder.Controls.Add(this.btnStart);
            this.tabPageFolder.Location = new System.Drawing.Point(4, 5);
            this.tabPageFolder.Name = "tabPageFolder";
            this.tabPageFolder.Size = new System.Drawing.Size(936, 487);
            // 
            // tabPageDupList
            // 
            this.tabPageDupList.BackColor = System.Drawing.Color.White;
            this.tabPageDupList.Controls.Add(this.dt_DupList);
            this.tabPageDupList.Controls.Add(this.btnStop);
            this.tabPageDupList.Controls.Add(this.btnRefresh);
            this.tabPageDupList.Controls.Add(this.btnSelectType);
            this.tabPageDupList.Controls.Add(this.btnFileDelete);
            this.tabPageDupList.Location = new System.Drawing.Point(4, 5);
            this.tabPageDupList.Name = "tabPageDupList";
            this.tabPageDupList.Size = new System.Drawing.Size(936, 487);
            // 
            // tabPageDelete
            // 
            this.tabPageDelete.BackColor = System.Drawing.Color.White;
            this.tabPageDelete.Controls.Add(this.label3);
            this.tabPageDelete.Controls.Add(this.dt_DeleteFileList);
            this.tabPageDelete.Controls.Add(this.btnSelectAll);
            this.tabPageDelete.Controls.Add(this.btnBack);
            this.tabPageDelete.Controls.Add(this.btnSelectAll2);
            this.tabPageDelete.Controls.Add(this.btnRestoreFile);
            this.tabPageDelete.Controls.Add(this.btnFileDelete2);
            this.tabPageDelete.Location = new System.Drawing.Point(4, 5);
            this.tabPageDelete.Name = "tabPageDelete";
            this.tabPageDelete.Size = new System.Drawing.Size(936, 487);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(20, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(180, 19);
            this.label1.Text = "* 중복 검사 대상 폴더 목록";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(20, 390);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(420, 13);
            this.label2.Text = "# 검사할 폴더를 드래그 드롭 하거나 [폴더 추가] 버튼을 눌러 추가해주세요.";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(20, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(180, 19);
            this.label3.Text = "* 휴지통으로 이동할 파일 목록";
            // 
            // vScrollBar1
            // 
            this.vScrollBar1.Location = new System.Drawing.Point(905, 48);
            this.vScrollBar1.Name = "vScrollBar1";
            this.vScrollBar1.Size = new System.Drawing.Size(23, 336);
            this.vScrollBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar1_Scroll);
            // 
            // dt_FolderList
            // 
            this.dt_FolderList.AllowUserToAddRows = false;
            this.dt_FolderList.AllowUserToDeleteRows = false;
            this.dt_FolderList.AllowUserToResizeRows = false;
            this.dt_FolderList.BackgroundColor = System.Drawing.Color.White;
            this.dt_FolderList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dt_FolderList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dt_FolderList.ColumnHeadersHeight = 30;
            this.dt_FolderList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dt_FolderList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_IconImage_dt_FolderList,
            this.Col_FullPath_dt_FolderList,
            this.Col_Link_dt_FolderList,
            this.Col_Select_dt_FolderList,
            this.Col_Group_dt_FolderList,
            this.Col_Check_dt_FolderList});
            this.dt_FolderList.Location = new System.Drawing.Point(20, 48);
            this.dt_FolderList.Name = "dt_FolderList";
            this.dt_FolderList.RowHeadersVisible = false;
            this.dt_FolderList.RowTemplate.Height = 32;
            this.dt_FolderList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dt_FolderList.Size = new System.Drawing.Size(885, 336);
            this.dt_FolderList.AllowDrop = true;
            this.dt_FolderList.ColumnHeadersVisible = false;
            this.dt_FolderList.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dt_FolderList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dt_FolderList_CellContentClick);
            this.dt_FolderList.SelectionChanged += new System.EventHandler(this.dt_FolderList_SelectionChanged);
            this.dt_FolderList.DragDrop += new System.Windows.Forms.DragEventHandler(this.dt_FolderList_DragDrop);
            this.dt_FolderList.DragEnter += new System.Windows.Forms.DragEventHandler(this.dt_FolderList_DragEnter);
            // 
            // dt_DupList
            // 
            this.dt_DupList.AllowUserToAddRows = false;
            this.dt_DupList.AllowUserToDeleteRows = false;
            this.dt_DupList.AllowUserToResizeRows = false;
            this.dt_DupList.BackgroundColor = System.Drawing.Color.White;
            this.dt_DupList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dt_DupList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dt_DupList.ColumnHeadersHeight = 30;
            this.dt_DupList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dt_DupList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_CodeCRC_dt_DupList,
            this.Col_Group_dt_DupList,
            this.Col_Link_dt_DupList,
            this.Col_Select_dt_DupList,
            this.Col_IconImage_dt_DupList,
            this.Col_FileName_dt_DupList,
            this.Col_FileSize_dt_DupList,
            this.Col_DateMakeFile_dt_DupList,
            this.Col_DateModFile_dt_DupList,
            this.Col_FilePath_dt_DupList,
            this.Col_Check_dt_DupList});
            this.dt_DupList.Location = new System.Drawing.Point(8, 8);
            this.dt_DupList.Name = "dt_DupList";
            this.dt_DupList.RowHeadersVisible = false;
            this.dt_DupList.RowTemplate.Height = 32;
            this.dt_DupList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dt_DupList.Size = new System.Drawing.Size(920, 396);
            this.dt_DupList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dt_DupList_CellContentClick);
            // 
            // dt_DeleteFileList
            // 
            this.dt_DeleteFileList.AllowUserToAddRows = false;
            this.dt_DeleteFileList.AllowUserToDeleteRows = false;
            this.dt_DeleteFileList.AllowUserToResizeRows = false;
            this.dt_DeleteFileList.BackgroundColor = System.Drawing.Color.White;
            this.dt_DeleteFileList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dt_DeleteFileList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dt_DeleteFileList.ColumnHeadersHeight = 30;
            this.dt_DeleteFileList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dt_DeleteFileList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_Check_dt_DeleteFileList,
            this.Col_Select_dt_DeleteFileList,
            this.Col_CodeCRC_dt_DeleteFileList,
            this.Col_FileName_dt_DeleteFileList,
            this.Col_DateDeleteFile_dt_DeleteFileList,
            this.Col_Status_dt_DeleteFileList,
            this.Col_FilePath_dt_DeleteFileList,
            this.Col_Group_dt_DeleteFileList});
            this.dt_DeleteFileList.Location = new System.Drawing.Point(20, 48);
            this.dt_DeleteFileList.Name = "dt_DeleteFileList";
            this.dt_DeleteFileList.RowHeadersVisible = false;
            this.dt_DeleteFileList.RowTemplate.Height = 32;
            this.dt_DeleteFileList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dt_DeleteFileList.Size = new System.Drawing.Size(908, 356);
            this.dt_DeleteFileList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dt_DeleteFileList_CellContentClick);
            this.dt_DeleteFileList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dt_DeleteFileList_CellFormatting);
            this.dt_DeleteFileList.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dt_DeleteFileList_CellMouseDoubleClick);
            this.dt_DeleteFileList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dt_DeleteFileList_DataError);
            // 
            // Col_IconImage_dt_FolderList
            // 
            this.Col_IconImage_dt_FolderList.HeaderText = "";
            this.Col_IconImage_dt_FolderList.Name = "Col_IconImage_dt_FolderList";
            this.Col_IconImage_dt_FolderList.ReadOnly = true;
            this.Col_IconImage_dt_FolderList.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_IconImage_dt_FolderList.Width = 50;
            // 
            // Col_FullPath_dt_FolderList
            // 
            this.Col_FullPath_dt_FolderList.HeaderText = "폴더 경로";
            this.Col_FullPath_dt_FolderList.Name = "Col_FullPath_dt_FolderList";
            this.Col_FullPath_dt_FolderList.ReadOnly = true;
            this.Col_FullPath_dt_FolderList.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Col_FullPath_dt_FolderList.FillWeight = 85F;
            this.Col_FullPath_dt_FolderList.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_Link_dt_FolderList
            // 
            this.Col_Link_dt_FolderList.HeaderText = "";
            this.Col_Link_dt_FolderList.Name = "Col_Link_dt_FolderList";
            this.Col_Link_dt_FolderList.ReadOnly = true;
            this.Col_Link_dt_FolderList.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_Link_dt_FolderList.Width = 30;
            // 
            // Col_Select_dt_FolderList
            // 
            this.Col_Select_dt_FolderList.HeaderText = "";
            this.Col_Select_dt_FolderList.Name = "Col_Select_dt_FolderList";
            this.Col_Select_dt_FolderList.ReadOnly = true;
            this.Col_Select_dt_FolderList.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_Select_dt_FolderList.Width = 30;
            // 
            // Col_Group_dt_FolderList
            // 
            this.Col_Group_dt_FolderList.HeaderText = "색구분";
            this.Col_Group_dt_FolderList.Name = "Col_Group_dt_FolderList";
            this.Col_Group_dt_FolderList.ReadOnly = true;
            this.Col_Group_dt_FolderList.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_Group_dt_FolderList.Visible = false;
            // 
            // Col_Check_dt_FolderList
            // 
            this.Col_Check_dt_FolderList.HeaderText = "체크유무";
            this.Col_Check_dt_FolderList.Name = "Col_Check_dt_FolderList";
            this.Col_Check_dt_FolderList.ReadOnly = true;
            this.Col_Check_dt_FolderList.Visible = false;
            // 
            // Col_CodeCRC_dt_DupList
            // 
            this.Col_CodeCRC_dt_DupList.HeaderText = "코드";
            this.Col_CodeCRC_dt_DupList.Name = "Col_CodeCRC_dt_DupList";
            this.Col_CodeCRC_dt_DupList.ReadOnly = true;
            this.Col_CodeCRC_dt_DupList.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_CodeCRC_dt_DupList.Visible = false;
            // 
            // Col_Group_dt_DupList
            // 
            this.Col_Group_dt_DupList.HeaderText = "색구분";
            this.Col_Group_dt_DupList.Name = "Col_Group_dt_DupList";
            this.Col_Group_dt_DupList.ReadOnly = true;
            this.Col_Group_dt_DupList.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_Group_dt_DupList.Visible = false;
            // 
            // Col_Link_dt_DupList
            // 
            this.Col_Link_dt_DupList.HeaderText = "";
            this.Col_Link_dt_DupList.Name = "Col_Link_dt_DupList";
            this.Col_Link_dt_DupList.ReadOnly = true;
            this.Col_Link_dt_DupList.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_Link_dt_DupList.Width = 30;
            // 
            // Col_Select_dt_DupList
            // 
            this.Col_Select_dt_DupList.HeaderText = "";
            this.Col_Select_dt_DupList.Name = "Col_Select_dt_DupList";
            this.Col_Select_dt_DupList.ReadOnly = true;
            this.Col_Select_dt_DupList.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_Select_dt_DupList.Width = 30;
            // 
            // Col_IconImage_dt_DupList
            // 
            this.Col_IconImage_dt_DupList.HeaderText = "";
            this.Col_IconImage_dt_DupList.Name = "Col_IconImage_dt_DupList";
            this.Col_IconImage_dt_DupList.ReadOnly = true;
            this.Col_IconImage_dt_DupList.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_IconImage_dt_DupList.Width = 40;
            // 
            // Col_FileName_dt_DupList
            // 
            this.Col_FileName_dt_DupList.HeaderText = "파일명";
            this.Col_FileName_dt_DupList.Name = "Col_FileName_dt_DupList";
            this.Col_FileName_dt_DupList.ReadOnly = true;
            this.Col_FileName_dt_DupList.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_FileName_dt_DupList.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_FileName_dt_DupList.Width = 180;
            // 
            // Col_FileSize_dt_DupList
            // 
            this.Col_FileSize_dt_DupList.HeaderText = "크기";
            this.Col_FileSize_dt_DupList.Name = "Col_FileSize_dt_DupList";
            this.Col_FileSize_dt_DupList.ReadOnly = true;
            this.Col_FileSize_dt_DupList.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_FileSize_dt_DupList.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_FileSize_dt_DupList.Width = 90;
            // 
            // Col_DateMakeFile_dt_DupList
            // 
            this.Col_DateMakeFile_dt_DupList.HeaderText = "만든 날짜";
            this.Col_DateMakeFile_dt_DupList.Name = "Col_DateMakeFile_dt_DupList";
            this.Col_DateMakeFile_dt_DupList.ReadOnly = true;
            this.Col_DateMakeFile_dt_DupList.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_DateMakeFile_dt_DupList.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_DateMakeFile_dt_DupList.Width = 140;
            // 
            // Col_DateModFile_dt_DupList
            // 
            this.Col_DateModFile_dt_DupList.HeaderText = "수정한 날짜";
            this.Col_DateModFile_dt_DupList.Name = "Col_DateModFile_dt_DupList";
            this.Col_DateModFile_dt_DupList.ReadOnly = true;
            this.Col_DateModFile_dt_DupList.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_DateModFile_dt_DupList.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_DateModFile_dt_DupList.Width = 140;
            // 
            // Col_FilePath_dt_DupList
            // 
            this.Col_FilePath_dt_DupList.HeaderText = "전체경로";
            this.Col_FilePath_dt_DupList.Name = "Col_FilePath_dt_DupList";
            this.Col_FilePath_dt_DupList.ReadOnly = true;
            this.Col_FilePath_dt_DupList.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Col_FilePath_dt_DupList.FillWeight = 90F;
            this.Col_FilePath_dt_DupList.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_Check_dt_DupList
            // 
            this.Col_Check_dt_DupList.HeaderText = "체크유무";
            this.Col_Check_dt_DupList.Name = "Col_Check_dt_DupList";
            this.Col_Check_dt_DupList.ReadOnly = true;
            this.Col_Check_dt_DupList.Visible = false;
            // 
            // Col_Check_dt_DeleteFileList
            // 
            this.Col_Check_dt_DeleteFileList.HeaderText = "체크유무";
            this.Col_Check_dt_DeleteFileList.Name = "Col_Check_dt_DeleteFileList";
            this.Col_Check_dt_DeleteFileList.ReadOnly = true;
            this.Col_Check_dt_DeleteFileList.Visible = false;
            // 
            // Col_Select_dt_DeleteFileList
            // 
            this.Col_Select_dt_DeleteFileList.HeaderText = "";
            this.Col_Select_dt_DeleteFileList.Name = "Col_Select_dt_DeleteFileList";
            this.Col_Select_dt_DeleteFileList.ReadOnly = true;
            this.Col_Select_dt_DeleteFileList.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_Select_dt_DeleteFileList.Width = 30;
            // 
            // Col_CodeCRC_dt_DeleteFileList
            // 
            this.Col_CodeCRC_dt_DeleteFileList.HeaderText = "코드";
            this.Col_CodeCRC_dt_DeleteFileList.Name = "Col_CodeCRC_dt_DeleteFileList";
            this.Col_CodeCRC_dt_DeleteFileList.ReadOnly = true;
            this.Col_CodeCRC_dt_DeleteFileList.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_CodeCRC_dt_DeleteFileList.Visible = false;
            // 
            // Col_FileName_dt_DeleteFileList
            // 
            this.Col_FileName_dt_DeleteFileList.HeaderText = "파일명";
            this.Col_FileName_dt_DeleteFileList.Name = "Col_FileName_dt_DeleteFileList";
            this.Col_FileName_dt_DeleteFileList.ReadOnly = true;
            this.Col_FileName_dt_DeleteFileList.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_FileName_dt_DeleteFileList.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_FileName_dt_DeleteFileList.Width = 180;
            // 
            // Col_DateDeleteFile_dt_DeleteFileList
            // 
            this.Col_DateDeleteFile_dt_DeleteFileList.HeaderText = "수정한 날짜";
            this.Col_DateDeleteFile_dt_DeleteFileList.Name = "Col_DateDeleteFile_dt_DeleteFileList";
            this.Col_DateDeleteFile_dt_DeleteFileList.ReadOnly = true;
            this.Col_DateDeleteFile_dt_DeleteFileList.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_DateDeleteFile_dt_DeleteFileList.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_DateDeleteFile_dt_DeleteFileList.Width = 140;
            // 
            // Col_Status_dt_DeleteFileList
            // 
            this.Col_Status_dt_DeleteFileList.HeaderText = "상태";
            this.Col_Status_dt_DeleteFileList.Name = "Col_Status_dt_DeleteFileList";
            this.Col_Status_dt_DeleteFileList.ReadOnly = true;
            this.Col_Status_dt_DeleteFileList.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_Status_dt_DeleteFileList.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_Status_dt_DeleteFileList.Width = 90;
            // 
            // Col_FilePath_dt_DeleteFileList
            // 
            this.Col_FilePath_dt_DeleteFileList.HeaderText = "전체경로";
            this.Col_FilePath_dt_DeleteFileList.Name = "Col_FilePath_dt_DeleteFileList";
            this.Col_FilePath_dt_DeleteFileList.ReadOnly = true;
            this.Col_FilePath_dt_DeleteFileList.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Col_FilePath_dt_DeleteFileList.FillWeight = 90F;
            this.Col_FilePath_dt_DeleteFileList.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_Group_dt_DeleteFileList
            // 
            this.Col_Group_dt_DeleteFileList.HeaderText = "색구분";
            this.Col_Group_dt_DeleteFileList.Name = "Col_Group_dt_DeleteFileList";
            this.Col_Group_dt_DeleteFileList.ReadOnly = true;
            this.Col_Group_dt_DeleteFileList.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_Group_dt_DeleteFileList.Visible = false;
            // 
            // btnRemoveFolder
            // 
            this.btnRemoveFolder.FlatAppearance.BorderSize = 0;
            this.btnRemoveFolder.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnRemoveFolder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnRemoveFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRemoveFolder.Image = global::WeDrop.Properties.Resources.Icon_removeFolder;
            this.btnRemoveFolder.Location = new System.Drawing.Point(880, 8);
            this.btnRemoveFolder.Name = "btnRemoveFolder";
            this.btnRemoveFolder.Size = new System.Drawing.Size(36, 33);
            this.btnRemoveFolder.TabStop = false;
            this.toolTip1.SetToolTip(this.btnRemoveFolder, "폴더 제외");
            this.btnRemoveFolder.UseVisualStyleBackColor = true;
            this.btnRemoveFolder.Click += new System.EventHandler(this.btnRemoveFolder_Click);
            this.btnRemoveFolder.MouseEnter += new System.EventHandler(this.btnRemoveFolder_MouseEnter);
            this.btnRemoveFolder.MouseLeave += new System.EventHandler(this.btnRemoveFolder_MouseLeave);
            // 
            // btnAddFolder
            // 
            this.btnAddFolder.BackColor = System.Drawing.Color.Transparent;
            this.btnAddFolder.BackgroundImage = global::WeDrop.Properties.Resources.button_AddFolder;
            this.btnAddFolder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAddFolder.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnAddFolder.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnAddFolder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnAddFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddFolder.Location = new System.Drawing.Point(590, 415);
            this.btnAddFolder.Name = "btnAddFolder";
            this.btnAddFolder.Size = new System.Drawing.Size(101, 36);
            this.btnAddFolder.TabStop = false;
            this.btnAddFolder.UseVisualStyleBackColor = false;
            this.btnAddFolder.Click += new System.EventHandler(this.btnAddFolder_Click);
            this.btnAddFolder.MouseEnter += new System.EventHandler(this.btnAddFolder_MouseEnter);
            this.btnAddFolder.MouseLeave += new System.EventHandler(this.btnAddFolder_MouseLeave);
            // 
            // btnDelFolder
            // 
            this.btnDelFolder.BackColor = System.Drawing.Color.Transparent;
            this.btnDelFolder.BackgroundImage = global::WeDrop.Properties.Resources.button_RemoveFolder;
            this.btnDelFolder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDelFolder.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnDelFolder.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnDelFolder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnDelFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDelFolder.Location = new System.Drawing.Point(699, 415);
            this.btnDelFolder.Name = "btnDelFolder";
            this.btnDelFolder.Size = new System.Drawing.Size(101, 36);
            this.btnDelFolder.TabStop = false;
            this.btnDelFolder.UseVisualStyleBackColor = false;
            this.btnDelFolder.Click += new System.EventHandler(this.btnDelFolder_Click);
            this.btnDelFolder.MouseEnter += new System.EventHandler(this.btnDelFolder_MouseEnter);
            this.btnDelFolder.MouseLeave += new System.EventHandler(this.btnDelFolder_MouseLeave);
            // 
            // btnStart
            // 
            this.btnStart.BackColor = System.Drawing.Color.Transparent;
            this.btnStart.BackgroundImage = global::WeDrop.Properties.Resources.button_SearchStart;
            this.btnStart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnStart.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnStart.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnStart.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnStart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStart.Location = new System.Drawing.Point(808, 415);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(120, 36);
            this.btnStart.TabStop = false;
            this.btnStart.UseVisualStyleBackColor = false;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            this.btnStart.MouseEnter += new System.EventHandler(this.btnStart_MouseEnter);
            this.btnStart.MouseLeave += new System.EventHandler(this.btnStart_MouseLeave);
            // 
            // btnStop
            // 
            this.btnStop.BackColor = System.Drawing.Color.Transparent;
            this.btnStop.BackgroundImage = global::WeDrop.Properties.Resources.button_Home;
            this.btnStop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnStop.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnStop.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnStop.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnStop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStop.Location = new System.Drawing.Point(20, 415);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(101, 36);
            this.btnStop.TabStop = false;
            this.btnStop.UseVisualStyleBackColor = false;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            this.btnStop.MouseEnter += new System.EventHandler(this.btnStop_MouseEnter);
            this.btnStop.MouseLeave += new System.EventHandler(this.btnStop_MouseLeave);
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackColor = System.Drawing.Color.Transparent;
            this.btnRefresh.BackgroundImage = global::WeDrop.Properties.Resources.button_Refresh;
            this.btnRefresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnRefresh.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnRefresh.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnRefresh.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefresh.Location = new System.Drawing.Point(129, 415);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(101, 36);
            this.btnRefresh.TabStop = false;
            this.btnRefresh.UseVisualStyleBackColor = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.btnRefresh.MouseEnter += new System.EventHandler(this.btnRefresh_MouseEnter);
            this.btnRefresh.MouseLeave += new System.EventHandler(this.btnRefresh_MouseLeave);
            // 
            // btnSelectType
            // 
            this.btnSelectType.BackColor = System.Drawing.Color.Transparent;
            this.btnSelectType.BackgroundImage = global::WeDrop.Properties.Resources.button_EzSelect;
            this.btnSelectType.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnSelectType.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnSelectType.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnSelectType.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnSelectType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelectType.Location = new System.Drawing.Point(699, 415);
            this.btnSelectType.Name = "btnSelectType";
            this.btnSelectType.Size = new System.Drawing.Size(101, 36);
            this.btnSelectType.TabStop = false;
            this.btnSelectType.UseVisualStyleBackColor = false;
            this.btnSelectType.Click += new System.EventHandler(this.btnSelectType_Click);
            this.btnSelectType.MouseEnter += new System.EventHandler(this.btnSelectType_MouseEnter);
            this.btnSelectType.MouseLeave += new System.EventHandler(this.btnSelectType_MouseLeave);
            // 
            // btnFileDelete
            // 
            this.btnFileDelete.BackColor = System.Drawing.Color.Transparent;
            this.btnFileDelete.BackgroundImage = global::WeDrop.Properties.Resources.button_FileDrop;
            this.btnFileDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFileDelete.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnFileDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnFileDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnFileDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFileDelete.Location = new System.Drawing.Point(808, 415);
            this.btnFileDelete.Name = "btnFileDelete";
            this.btnFileDelete.Size = new System.Drawing.Size(120, 36);
            this.btnFileDelete.TabStop = false;
            this.btnFileDelete.UseVisualStyleBackColor = false;
            this.btnFileDelete.Click += new System.EventHandler(this.btnFileDelete_Click);
            this.btnFileDelete.MouseEnter += new System.EventHandler(this.btnFileDelete_MouseEnter);
            this.btnFileDelete.MouseLeave += new System.EventHandler(this.btnFileDelete_MouseLeave);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.FlatAppearance.BorderSize = 0;
            this.btnSelectAll.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnSelectAll.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnSelectAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelectAll.Image = global::WeDrop.Properties.Resources.Icon_check_on;
            this.btnSelectAll.Location = new System.Drawing.Point(892, 8);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(36, 33);
            this.btnSelectAll.TabStop = false;
            this.toolTip1.SetToolTip(this.btnSelectAll, "전체 선택/해제");
            this.btnSelectAll.UseVisualStyleBackColor = true;
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // btnBack
            // 
            this.btnBack.BackColor = System.Drawing.Color.Transparent;
            this.btnBack.BackgroundImage = global::WeDrop.Properties.Resources.button_Back;
            this.btnBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBack.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnBack.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnBack.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBack.Location = new System.Drawing.Point(20, 415);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(101, 36);
            this.btnBack.TabStop = false;
            this.btnBack.UseVisualStyleBackColor = false;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            this.btnBack.MouseEnter += new System.EventHandler(this.btnBack_MouseEnter);
            this.btnBack.MouseLeave += new System.EventHandler(this.btnBack_MouseLeave);
            // 
            // btnSelectAll2
            // 
            this.btnSelectAll2.BackColor = System.Drawing.Color.Transparent;
            this.btnSelectAll2.BackgroundImage = global::WeDrop.Properties.Resources.button_SelectAll;
            this.btnSelectAll2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnSelectAll2.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnSelectAll2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnSelectAll2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnSelectAll2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelectAll2.Location = new System.Drawing.Point(590, 415);
            this.btnSelectAll2.Name = "btnSelectAll2";
            this.btnSelectAll2.Size = new System.Drawing.Size(101, 36);
            this.btnSelectAll2.TabStop = false;
            this.btnSelectAll2.UseVisualStyleBackColor = false;
            this.btnSelectAll2.Click += new System.EventHandler(this.btnSelectAll2_Click);
            this.btnSelectAll2.MouseEnter += new System.EventHandler(this.btnSelectAll2_MouseEnter);
            this.btnSelectAll2.MouseLeave += new System.EventHandler(this.btnSelectAll2_MouseLeave);
            // 
            // btnRestoreFile
            // 
            this.btnRestoreFile.BackColor = System.Drawing.Color.Transparent;
            this.btnRestoreFile.BackgroundImage = global::WeDrop.Properties.Resources.button_OpenRecycleBin;
            this.btnRestoreFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnRestoreFile.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnRestoreFile.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnRestoreFile.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnRestoreFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRestoreFile.Location = new System.Drawing.Point(699, 415);
            this.btnRestoreFile.Name = "btnRestoreFile";
            this.btnRestoreFile.Size = new System.Drawing.Size(101, 36);
            this.btnRestoreFile.TabStop = false;
            this.btnRestoreFile.UseVisualStyleBackColor = false;
            this.btnRestoreFile.Click += new System.EventHandler(this.btnRestoreFile_Click);
            this.btnRestoreFile.MouseEnter += new System.EventHandler(this.btnRestoreFile_MouseEnter);
            this.btnRestoreFile.MouseLeave += new System.EventHandler(this.btnRestoreFile_MouseLeave);
            // 
            // btnFileDelete2
            // 
            this.btnFileDelete2.BackColor = System.Drawing.Color.Transparent;
            this.btnFileDelete2.BackgroundImage = global::WeDrop.Properties.Resources.button_MoveToRecycleBin;
            this.btnFileDelete2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFileDelete2.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnFileDelete2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnFileDelete2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnFileDelete2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFileDelete2.Location = new System.Drawing.Point(808, 415);
            this.btnFileDelete2.Name = "btnFileDelete2";
            this.btnFileDelete2.Size = new System.Drawing.Size(120, 36);
            this.btnFileDelete2.TabStop = false;
            this.btnFileDelete2.UseVisualStyleBackColor = false;
            this.btnFileDelete2.Click += new System.EventHandler(this.btnFileDelete2_Click);
            this.btnFileDelete2.MouseEnter += new System.EventHandler(this.btnFileDelete2_MouseEnter);
            this.btnFileDelete2.MouseLeave += new System.EventHandler(this.btnFileDelete2_MouseLeave);
            // 
            // FormNoMoreDups
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(944, 640);
            this.Controls.Add(this.pictureBanner);
            this.Controls.Add(this.cb_ExtType);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("굴림", 10F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "FormNoMoreDups";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "중복 파일 정리";
            this.Load += new System.EventHandler(this.FormNoMoreDups_Load);
            this.Scroll += new System.Windows.Forms.ScrollEventHandler(this.FormNoMoreDups_Scroll);
            ((System.ComponentModel.ISupportInitialize)(this.dt_FolderList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_DupList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_DeleteFileList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBanner)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.menuSelectType.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.tabPageFolder.ResumeLayout(false);
            this.tabPageFolder.PerformLayout();
            this.tabPageDupList.ResumeLayout(false);
            this.tabPageDupList.PerformLayout();
            this.tabPageDelete.ResumeLayout(false);
            this.tabPageDelete.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menuSetup;
        private System.Windows.Forms.ToolStripMenuItem menuAbout;
        private System.Windows.Forms.ContextMenuStrip menuSelectType;
        private System.Windows.Forms.ToolStripMenuItem menuSelectType_auto;
        private System.Windows.Forms.ToolStripMenuItem menuSelectType_uncheck;
        private System.Windows.Forms.ToolStripMenuItem menuSelectType_pattern_on;
        private System.Windows.Forms.ToolStripMenuItem menuSelectType_pattern_off;
        private System.Windows.Forms.ToolStripMenuItem menuSelectType_pattern_reset;
        private System.Windows.Forms.ToolStripSeparator menuSelectType_separator;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Timer timerBanner;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cb_ExtType;
        private System.Windows.Forms.PictureBox pictureBanner;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPageFolder;
        private System.Windows.Forms.TabPage tabPageDupList;
        private System.Windows.Forms.TabPage tabPageDelete;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.VScrollBar vScrollBar1;
        private System.Windows.Forms.DataGridView dt_FolderList;
        private System.Windows.Forms.DataGridView dt_DupList;
        private System.Windows.Forms.DataGridView dt_DeleteFileList;
        private System.Windows.Forms.DataGridViewImageColumn Col_IconImage_dt_FolderList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_FullPath_dt_FolderList;
        private System.Windows.Forms.DataGridViewImageColumn Col_Link_dt_FolderList;
        private System.Windows.Forms.DataGridViewImageColumn Col_Select_dt_FolderList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Group_dt_FolderList;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Col_Check_dt_FolderList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_CodeCRC_dt_DupList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Group_dt_DupList;
        private System.Windows.Forms.DataGridViewImageColumn Col_Link_dt_DupList;
        private System.Windows.Forms.DataGridViewImageColumn Col_Select_dt_DupList;
        private System.Windows.Forms.DataGridViewImageColumn Col_IconImage_dt_DupList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_FileName_dt_DupList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_FileSize_dt_DupList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_DateMakeFile_dt_DupList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_DateModFile_dt_DupList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_FilePath_dt_DupList;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Col_Check_dt_DupList;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Col_Check_dt_DeleteFileList;
        private System.Windows.Forms.DataGridViewImageColumn Col_Select_dt_DeleteFileList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_CodeCRC_dt_DeleteFileList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_FileName_dt_DeleteFileList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_DateDeleteFile_dt_DeleteFileList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Status_dt_DeleteFileList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_FilePath_dt_DeleteFileList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Group_dt_DeleteFileList;
        private System.Windows.Forms.Button btnRemoveFolder;
        private System.Windows.Forms.Button btnAddFolder;
        private System.Windows.Forms.Button btnDelFolder;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.Button btnSelectType;
        private System.Windows.Forms.Button btnFileDelete;
        private System.Windows.Forms.Button btnSelectAll;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnSelectAll2;
        private System.Windows.Forms.Button btnRestoreFile;
        private System.Windows.Forms.Button btnFileDelete2;
        private System.ComponentModel.IContainer components = null;
    }
}
