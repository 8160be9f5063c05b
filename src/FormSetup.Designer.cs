namespace WeDrop
{
    partial class FormSetup
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSetup));
            this.rdoMakeOld = new System.Windows.Forms.RadioButton();
            this.rdoMakeNew = new System.Windows.Forms.RadioButton();
            this.cb_selectType = new System.Windows.Forms.ComboBox();
            this.rdoModiOld = new System.Windows.Forms.RadioButton();
            this.rdoModiNew = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.cb_limitSize = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label_Empty = new System.Windows.Forms.Label();
            this.dt_ExceptFolder = new System.Windows.Forms.DataGridView();
            this.Col_IconImage_dt_ExceptFolder = new System.Windows.Forms.DataGridViewImageColumn();
            this.Col_FullPath_dt_ExceptFolder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Link_dt_ExceptFolder = new System.Windows.Forms.DataGridViewImageColumn();
            this.Col_Select_dt_ExceptFolder = new System.Windows.Forms.DataGridViewImageColumn();
            this.Col_Group_dt_ExceptFolder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Check_dt_ExceptFolder = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.toolTipSetup = new System.Windows.Forms.ToolTip(this.components);
            this.btnCheckAllFolder = new System.Windows.Forms.Button();
            this.btnRemoveFolder = new System.Windows.Forms.Button();
            this.vScrollBar1 = new System.Windows.Forms.VScrollBar();
            this.btnDelFolder = new System.Windows.Forms.Button();
            this.btnAddFolder = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dt_ExceptFolder)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoMakeOld
            // 
            this.rdoMakeOld.AutoSize = true;
            this.rdoMakeOld.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.rdoMakeOld.Location = new System.Drawing.Point(59, 117);
            this.rdoMakeOld.Name = "rdoMakeOld";
            this.rdoMakeOld.Size = new System.Drawing.Size(412, 23);
            this.rdoMakeOld.TabIndex = 1293;
            this.rdoMakeOld.TabStop = true;
            this.rdoMakeOld.Text = "파일 생성(만든) 날짜가 오래된 파일을 보존합니다. (기본설정)";
            this.rdoMakeOld.UseVisualStyleBackColor = true;
            this.rdoMakeOld.CheckedChanged += new System.EventHandler(this.rdoMakeOld_CheckedChanged);
            // 
            // rdoMakeNew
            // 
            this.rdoMakeNew.AutoSize = true;
            this.rdoMakeNew.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.rdoMakeNew.Location = new System.Drawing.Point(59, 141);
            this.rdoMakeNew.Name = "rdoMakeNew";
            this.rdoMakeNew.Size = new System.Drawing.Size(329, 23);
            this.rdoMakeNew.TabIndex = 1294;
            this.rdoMakeNew.TabStop = true;
            this.rdoMakeNew.Text = "파일 생성(만든) 날짜가 최신 파일을 보존합니다.";
            this.rdoMakeNew.UseVisualStyleBackColor = true;
            this.rdoMakeNew.CheckedChanged += new System.EventHandler(this.rdoMakeNew_CheckedChanged);
            // 
            // cb_selectType
            // 
            this.cb_selectType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_selectType.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.cb_selectType.FormattingEnabled = true;
            this.cb_selectType.Items.AddRange(new object[] {
            "사용안함",
            "사용함"});
            this.cb_selectType.Location = new System.Drawing.Point(172, 47);
            this.cb_selectType.Name = "cb_selectType";
            this.cb_selectType.Size = new System.Drawing.Size(126, 25);
            this.cb_selectType.TabIndex = 1295;
            this.cb_selectType.TabStop = false;
            this.toolTipSetup.SetToolTip(this.cb_selectType, resources.GetString("cb_selectType.ToolTip"));
            this.cb_selectType.SelectedIndexChanged += new System.EventHandler(this.cb_selectType_SelectedIndexChanged);
            // 
            // rdoModiOld
            // 
            this.rdoModiOld.AutoSize = true;
            this.rdoModiOld.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.rdoModiOld.Location = new System.Drawing.Point(354, 117);
            this.rdoModiOld.Name = "rdoModiOld";
            this.rdoModiOld.Size = new System.Drawing.Size(307, 23);
            this.rdoModiOld.TabIndex = 1308;
            this.rdoModiOld.TabStop = true;
            this.rdoModiOld.Text = "파일 수정 날짜가 오래된 파일을 보존합니다.";
            this.rdoModiOld.UseVisualStyleBackColor = true;
            this.rdoModiOld.Visible = false;
            this.rdoModiOld.CheckedChanged += new System.EventHandler(this.rdoModiOld_CheckedChanged);
            // 
            // rdoModiNew
            // 
            this.rdoModiNew.AutoSize = true;
            this.rdoModiNew.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.rdoModiNew.Location = new System.Drawing.Point(354, 141);
            this.rdoModiNew.Name = "rdoModiNew";
            this.rdoModiNew.Size = new System.Drawing.Size(293, 23);
            this.rdoModiNew.TabIndex = 1309;
            this.rdoModiNew.TabStop = true;
            this.rdoModiNew.Text = "파일 수정 날짜가 최신 파일을 보존합니다.";
            this.rdoModiNew.UseVisualStyleBackColor = true;
            this.rdoModiNew.Visible = false;
            this.rdoModiNew.CheckedChanged += new System.EventHandler(this.rdoModiNew_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(31, 90);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(213, 19);
            this.label1.TabIndex = 1310;
            this.label1.Text = "* 간편 선택 파일 보존 대상 기준";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_limitSize
            // 
            this.cb_limitSize.DisplayMember = "3";
            this.cb_limitSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_limitSize.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.cb_limitSize.FormattingEnabled = true;
            this.cb_limitSize.Items.AddRange(new object[] {
            "10 Mbyte",
            "20 Mbyte",
            "50 Mbyte",
            "100 Mbyte",
            "1 Gbyte",
            "제한 없음"});
            this.cb_limitSize.Location = new System.Drawing.Point(172, 19);
            this.cb_limitSize.Name = "cb_limitSize";
            this.cb_limitSize.Size = new System.Drawing.Size(126, 25);
            this.cb_limitSize.TabIndex = 1312;
            this.cb_limitSize.TabStop = false;
            this.cb_limitSize.SelectedIndexChanged += new System.EventHandler(this.cb_limitSize_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(29, 387);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(396, 13);
            this.label2.TabIndex = 1313;
            this.label2.Text = "# 폴더에 포함 된 모든 파일(하위 폴더 포함)을 중복 검사 대상에서 제외합니다.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(306, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(114, 19);
            this.label3.TabIndex = 1315;
            this.label3.Text = "우선 폴더 지정? ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTipSetup.SetToolTip(this.label3, "이 설정은 2개 이상의 폴더에서 중복 파일이 있을 때, \r\n 어느쪽 폴더의 파일을 우선적으로 보존할지를 사용자에게 입력받고\r\n 이후 동일한 폴더" +
        "에서 중복파일이 발견되면 자동으로 사용자가 선택한 폴더의 파일을 보존해주는 설정입니다.\r\n\r\n ( 예: A 폴더와 B 폴더에 같은 파일이 있을 경우, A 폴더를 선" +
        "택하면 A폴더의 파일을 유지합니다. )");
            // 
            // label_Empty
            // 
            this.label_Empty.AllowDrop = true;
            this.label_Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.label_Empty.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.label_Empty.Location = new System.Drawing.Point(29, 246);
            this.label_Empty.Name = "label_Empty";
            this.label_Empty.Size = new System.Drawing.Size(641, 91);
            this.label_Empty.TabIndex = 1317;
            this.label_Empty.Text = "중복 검사 대상에서 제외할 폴더를 드래그 드롭 하거나 [폴더 추가] 버튼을 눌러 추가해주세요\r\n불필요한 폴더일 경우 [폴더 제외] 버튼으로 목록에서 제거 할 수" +
    " 있습니다.";
            this.label_Empty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Empty.DragDrop += new System.Windows.Forms.DragEventHandler(this.label_Empty_DragDrop);
            this.label_Empty.DragEnter += new System.Windows.Forms.DragEventHandler(this.label_Empty_DragEnter);
            // 
            // dt_ExceptFolder
            // 
            this.dt_ExceptFolder.AllowDrop = true;
            this.dt_ExceptFolder.AllowUserToAddRows = false;
            this.dt_ExceptFolder.AllowUserToDeleteRows = false;
            this.dt_ExceptFolder.AllowUserToResizeColumns = false;
            this.dt_ExceptFolder.AllowUserToResizeRows = false;
            this.dt_ExceptFolder.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dt_ExceptFolder.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dt_ExceptFolder.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dt_ExceptFolder.ColumnHeadersHeight = 30;
            this.dt_ExceptFolder.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dt_ExceptFolder.ColumnHeadersVisible = false;
            this.dt_ExceptFolder.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_IconImage_dt_ExceptFolder,
            this.Col_FullPath_dt_ExceptFolder,
            this.Col_Link_dt_ExceptFolder,
            this.Col_Select_dt_ExceptFolder,
            this.Col_Group_dt_ExceptFolder,
            this.Col_Check_dt_ExceptFolder});
            this.dt_ExceptFolder.Location = new System.Drawing.Point(22, 220);
            this.dt_ExceptFolder.Name = "dt_ExceptFolder";
            this.dt_ExceptFolder.RowHeadersVisible = false;
            this.dt_ExceptFolder.RowTemplate.Height = 23;
            this.dt_ExceptFolder.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dt_ExceptFolder.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dt_ExceptFolder.Size = new System.Drawing.Size(652, 161);
            this.dt_ExceptFolder.TabIndex = 1316;
            this.dt_ExceptFolder.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dt_ExceptFolder_CellContentClick);
            this.dt_ExceptFolder.SelectionChanged += new System.EventHandler(this.dt_ExceptFolder_SelectionChanged);
            this.dt_ExceptFolder.DragDrop += new System.Windows.Forms.DragEventHandler(this.dt_ExceptFolder_DragDrop);
            this.dt_ExceptFolder.DragEnter += new System.Windows.Forms.DragEventHandler(this.dt_ExceptFolder_DragEnter);
            this.dt_ExceptFolder.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dt_ExceptFolder_KeyUp);
            // 
            // Col_IconImage_dt_ExceptFolder
            // 
            this.Col_IconImage_dt_ExceptFolder.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Col_IconImage_dt_ExceptFolder.HeaderText = "";
            this.Col_IconImage_dt_ExceptFolder.Name = "Col_IconImage_dt_ExceptFolder";
            this.Col_IconImage_dt_ExceptFolder.ReadOnly = true;
            this.Col_IconImage_dt_ExceptFolder.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_IconImage_dt_ExceptFolder.Width = 50;
            // 
            // Col_FullPath_dt_ExceptFolder
            // 
            this.Col_FullPath_dt_ExceptFolder.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Col_FullPath_dt_ExceptFolder.FillWeight = 85F;
            this.Col_FullPath_dt_ExceptFolder.HeaderText = "파일 경로";
            this.Col_FullPath_dt_ExceptFolder.Name = "Col_FullPath_dt_ExceptFolder";
            this.Col_FullPath_dt_ExceptFolder.ReadOnly = true;
            this.Col_FullPath_dt_ExceptFolder.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_Link_dt_ExceptFolder
            // 
            this.Col_Link_dt_ExceptFolder.FillWeight = 5F;
            this.Col_Link_dt_ExceptFolder.HeaderText = "";
            this.Col_Link_dt_ExceptFolder.Name = "Col_Link_dt_ExceptFolder";
            this.Col_Link_dt_ExceptFolder.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_Link_dt_ExceptFolder.Width = 30;
            // 
            // Col_Select_dt_ExceptFolder
            // 
            this.Col_Select_dt_ExceptFolder.FillWeight = 1F;
            this.Col_Select_dt_ExceptFolder.HeaderText = "";
            this.Col_Select_dt_ExceptFolder.Name = "Col_Select_dt_ExceptFolder";
            this.Col_Select_dt_ExceptFolder.ReadOnly = true;
            this.Col_Select_dt_ExceptFolder.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_Select_dt_ExceptFolder.Width = 30;
            // 
            // Col_Group_dt_ExceptFolder
            // 
            this.Col_Group_dt_ExceptFolder.HeaderText = "색구분";
            this.Col_Group_dt_ExceptFolder.Name = "Col_Group_dt_ExceptFolder";
            this.Col_Group_dt_ExceptFolder.Visible = false;
            // 
            // Col_Check_dt_ExceptFolder
            // 
            this.Col_Check_dt_ExceptFolder.HeaderText = "체크유무";
            this.Col_Check_dt_ExceptFolder.Name = "Col_Check_dt_ExceptFolder";
            this.Col_Check_dt_ExceptFolder.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(23, 194);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(164, 19);
            this.label4.TabIndex = 1318;
            this.label4.Text = "중복검사 제외 폴더 목록";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.label5.Location = new System.Drawing.Point(23, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(136, 19);
            this.label5.TabIndex = 1321;
            this.label5.Text = "파일 검사 용량 제한";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.label6.Location = new System.Drawing.Point(23, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(136, 19);
            this.label6.TabIndex = 1322;
            this.label6.Text = "우선 폴더 지정 사용";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnCheckAllFolder
            // 
            this.btnCheckAllFolder.FlatAppearance.BorderSize = 0;
            this.btnCheckAllFolder.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnCheckAllFolder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnCheckAllFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCheckAllFolder.Image = global::WeDrop.Properties.Resources.Icon_check_on;
            this.btnCheckAllFolder.Location = new System.Drawing.Point(640, 181);
            this.btnCheckAllFolder.Name = "btnCheckAllFolder";
            this.btnCheckAllFolder.Size = new System.Drawing.Size(36, 33);
            this.btnCheckAllFolder.TabIndex = 1319;
            this.toolTipSetup.SetToolTip(this.btnCheckAllFolder, "전체 선택/해제");
            this.btnCheckAllFolder.UseVisualStyleBackColor = true;
            this.btnCheckAllFolder.Click += new System.EventHandler(this.btnCheckAllFolder_Click);
            // 
            // btnRemoveFolder
            // 
            this.btnRemoveFolder.FlatAppearance.BorderSize = 0;
            this.btnRemoveFolder.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnRemoveFolder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnRemoveFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRemoveFolder.Image = global::WeDrop.Properties.Resources.Icon_removeFolder;
            this.btnRemoveFolder.Location = new System.Drawing.Point(610, 181);
            this.btnRemoveFolder.Name = "btnRemoveFolder";
            this.btnRemoveFolder.Size = new System.Drawing.Size(36, 33);
            this.btnRemoveFolder.TabIndex = 1320;
            this.toolTipSetup.SetToolTip(this.btnRemoveFolder, "폴더 제외");
            this.btnRemoveFolder.UseVisualStyleBackColor = true;
            this.btnRemoveFolder.Click += new System.EventHandler(this.btnRemoveFolder_Click);
            this.btnRemoveFolder.MouseEnter += new System.EventHandler(this.btnRemoveFolder_MouseEnter);
            this.btnRemoveFolder.MouseLeave += new System.EventHandler(this.btnRemoveFolder_MouseLeave);
            // 
            // vScrollBar1
            // 
            this.vScrollBar1.Location = new System.Drawing.Point(674, 219);
            this.vScrollBar1.Name = "vScrollBar1";
            this.vScrollBar1.Size = new System.Drawing.Size(23, 162);
            this.vScrollBar1.TabIndex = 1323;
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
            this.btnDelFolder.Font = new System.Drawing.Font("돋움", 10F);
            this.btnDelFolder.ForeColor = System.Drawing.Color.White;
            this.btnDelFolder.Location = new System.Drawing.Point(598, 387);
            this.btnDelFolder.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnDelFolder.Name = "btnDelFolder";
            this.btnDelFolder.Size = new System.Drawing.Size(101, 36);
            this.btnDelFolder.TabIndex = 1299;
            this.btnDelFolder.TabStop = false;
            this.btnDelFolder.UseVisualStyleBackColor = false;
            this.btnDelFolder.Click += new System.EventHandler(this.btnDelFolder_Click);
            this.btnDelFolder.MouseEnter += new System.EventHandler(this.btnDelFolder_MouseEnter);
            this.btnDelFolder.MouseLeave += new System.EventHandler(this.btnDelFolder_MouseLeave);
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
            this.btnAddFolder.Font = new System.Drawing.Font("돋움", 10F);
            this.btnAddFolder.ForeColor = System.Drawing.Color.White;
            this.btnAddFolder.Location = new System.Drawing.Point(489, 387);
            this.btnAddFolder.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnAddFolder.Name = "btnAddFolder";
            this.btnAddFolder.Size = new System.Drawing.Size(101, 36);
            this.btnAddFolder.TabIndex = 1298;
            this.btnAddFolder.TabStop = false;
            this.btnAddFolder.UseVisualStyleBackColor = false;
            this.btnAddFolder.Click += new System.EventHandler(this.btnAddFolder_Click);
            this.btnAddFolder.MouseEnter += new System.EventHandler(this.btnAddFolder_MouseEnter);
            this.btnAddFolder.MouseLeave += new System.EventHandler(this.btnAddFolder_MouseLeave);
            // 
            // FormSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(723, 439);
            this.Controls.Add(this.label_Empty);
            this.Controls.Add(this.btnCheckAllFolder);
            this.Controls.Add(this.vScrollBar1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btnRemoveFolder);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.dt_ExceptFolder);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cb_limitSize);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoModiNew);
            this.Controls.Add(this.rdoModiOld);
            this.Controls.Add(this.btnDelFolder);
            this.Controls.Add(this.btnAddFolder);
            this.Controls.Add(this.cb_selectType);
            this.Controls.Add(this.rdoMakeOld);
            this.Controls.Add(this.rdoMakeNew);
            this.Font = new System.Drawing.Font("굴림", 10F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSetup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "설정";
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.FormSetup_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.dt_ExceptFolder)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnDelFolder;
        private System.Windows.Forms.Button btnAddFolder;
        private System.Windows.Forms.RadioButton rdoMakeOld;
        private System.Windows.Forms.RadioButton rdoMakeNew;
        private System.Windows.Forms.ComboBox cb_selectType;
        private System.Windows.Forms.RadioButton rdoModiOld;
        private System.Windows.Forms.RadioButton rdoModiNew;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cb_limitSize;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label_Empty;
        private System.Windows.Forms.DataGridView dt_ExceptFolder;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnRemoveFolder;
        private System.Windows.Forms.Button btnCheckAllFolder;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ToolTip toolTipSetup;
        private System.Windows.Forms.VScrollBar vScrollBar1;
        private System.Windows.Forms.DataGridViewImageColumn Col_IconImage_dt_ExceptFolder;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_FullPath_dt_ExceptFolder;
        private System.Windows.Forms.DataGridViewImageColumn Col_Link_dt_ExceptFolder;
        private System.Windows.Forms.DataGridViewImageColumn Col_Select_dt_ExceptFolder;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Group_dt_ExceptFolder;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Col_Check_dt_ExceptFolder;

        private enum ColumnIdx_listFolder
        {
            IconImage = 0,
            FilePath = 1,
            Link = 2,
            Select = 3,
            Group = 4,
            Check = 5

        }
    }
}
