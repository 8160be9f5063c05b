/*
 * Lets the user edit duplicate-scan settings and writes every change straight into the "Setup"
 * section of an INI file under the user data folder. Init reads each key back, with a default, and
 * fills the controls; the change handlers then write each control's value as it changes. The
 * excluded-folder list lives both in nonscanFolder and in the grid rows, and each add or remove
 * updates both before SaveNonScanFolder stores the list as JSON. The grid's own scroll bars are
 * turned off, so vScrollBar1 is kept in step by UpdateScrollBar and by the wheel, scroll and
 * selection handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using Newtonsoft.Json;
using CWindowLib;
using System.Diagnostics;
using System.Reflection;
using System.Drawing;

namespace WeDrop
{
    #region - 설정 툴 -

    public partial class FormSetup : Form
    {
        #region - 멤버 -

        /// <summary>
        /// Folder paths excluded from duplicate scanning, in the same order as the grid rows. It is
        /// what gets serialized to the nonScanFolder key, so the grid and this list must always
        /// change together.
        /// </summary>
        private List<string> nonscanFolder = new List<string>();

        #endregion

        #region - 생성자 -

        public FormSetup()
        {
            InitializeComponent();
            // Init must run after InitializeComponent because it hooks events on, and fills, the
            // controls that method creates.
            Init();
        }

        #endregion

        #region - 초기화 -

        /// <summary>
        /// Loads saved settings into the controls and wires the grid events. DoubleBuffered is a
        /// protected property of Control, so it is set through reflection to reduce flicker on
        /// redraw. The grid takes focus on mouse enter so that wheel events reach it without a
        /// click. The designer-wired change handlers are already attached, so filling the combo
        /// boxes and radio buttons here also writes the loaded values back to the INI file.
        /// </summary>
        private void Init()
        {
            // DataGridView 더블버퍼링을 지원하도록 변경
            typeof(DataGridView).InvokeMember("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.SetProperty, null, dt_ExceptFolder, new object[] { true });

            // DataGridView 마우스휠 이벤트에 추가
            this.dt_ExceptFolder.MouseWheel += new MouseEventHandler(dt_ExceptFolder_MouseWheel);

            // DataGridView 마우스 들어올 때 포커스 설정
            dt_ExceptFolder.MouseEnter += (s, e2) => dt_ExceptFolder.Focus();

            // 그리드 행이 추가/삭제될 때마다 스크롤바 갱신
            dt_ExceptFolder.RowsAdded += (s, e) => UpdateScrollBar();
            dt_ExceptFolder.RowsRemoved += (s, e) => UpdateScrollBar();
            // Resizing changes how many rows fit, and with it the scroll range.
            dt_ExceptFolder.Resize += (s, e) => UpdateScrollBar();

            // 스크롤바 이벤트 연결
            vScrollBar1.Scroll += new ScrollEventHandler(vScrollBar1_Scroll);

            // On the still-empty grid this disables the bar and sets it to 0.
            UpdateScrollBar();

            // 초기설정(Setup) 데이터 로드
            string userDataFolder = EzMyTool.GetPathUserData();
            // Every handler builds this same path, so all settings go into one file named after
            // Application.ProductName in the user data folder.
            string iniFile = String.Format(@"{0}\{1}.ini", userDataFolder, Application.ProductName);

            // 파일 용량 제한
            string szResult = CIniTools.GetString("Setup", "maxSize", "100 Mbyte", iniFile);
            // When the key is missing, the list shows "100 Mbyte".
            this.cb_limitSize.Text = szResult;

            // 우선 폴더 지정 사용 여부
            string szResultType = CIniTools.GetString("Setup", "patternType", "사용안함", iniFile);
            // A missing key gives "사용안함", the first item in the list.
            this.cb_selectType.Text = szResultType;

            // 간단 선택 보존 대상
            this.rdoMakeOld.Checked = false;
            // All four are cleared first so that the switch below leaves exactly one of them
            // checked.
            this.rdoMakeNew.Checked = false;
            this.rdoModiOld.Checked = false;
            this.rdoModiNew.Checked = false;

            uint uResultType = CIniTools.GetNumber("Setup", "choiseType", 0, iniFile);
            // Stored values 0 to 3 select the four buttons in order. Any other value falls back to
            // rdoMakeOld, whose handler then writes 0, so a stored 7 is read as 0 from then on.
            // rdoModiOld and rdoModiNew are hidden by the designer, so a stored 2 or 3 checks a
            // button the user cannot see.
            switch (uResultType)
            {
                case 0:
                    this.rdoMakeOld.Checked = true;
                    break;
                case 1:
                    this.rdoMakeNew.Checked = true;
                    break;
                case 2:
                    this.rdoModiOld.Checked = true;
                    break;
                case 3:
                    this.rdoModiNew.Checked = true;
                    break;

                default:
                    this.rdoMakeOld.Checked = true;
                    break;
            }

            // 중복 검사 제외 폴더 목록
            string szResultListFolder = CIniTools.GetString("Setup", "nonScanFolder", "", iniFile);
            // An empty string means the key was never written, so the list stays empty.
            if (!szResultListFolder.Equals(""))
            {
                // The stored JSON replaces the in-memory list as a whole.
                this.nonscanFolder = JsonConvert.DeserializeObject<List<string>>(szResultListFolder);

                dt_ExceptFolder.Rows.Clear();
                foreach (string path in nonscanFolder)
                {
                    // Stored paths are shown as they are. Unlike AddRows, no existence or
                    // duplicate check runs here, and AddFolder changes only the grid because the
                    // list is already filled.
                    AddFolder(path);
                }
            }

            // Shows or hides the empty-list label according to the rows just loaded.
            SetEmptyScreen();
        }

        #endregion

        #region - 스크롤 -

        // 마우스휠로 한 행씩 스크롤
        private void dt_ExceptFolder_MouseWheel(object sender, MouseEventArgs e)
        {
            // Each wheel event moves exactly one row, whatever the size of Delta. With the top row
            // at 3, a wheel-up (positive Delta) gives 2 and a wheel-down gives 4.
            int firstRow = dt_ExceptFolder.FirstDisplayedScrollingRowIndex;
            int step = e.Delta > 0 ? -1 : 1;
            int newRow = firstRow + step;

            // Keeps the target between 0 and RowCount - 1. On an empty grid the upper clamp yields
            // -1.
            if (newRow < 0)
            {
                newRow = 0;
            }
            else if (newRow >= dt_ExceptFolder.RowCount)
            {
                newRow = dt_ExceptFolder.RowCount - 1;
            }

            // Any exception from these assignments, such as setting -1 on an empty grid, is
            // dropped here instead of escaping the event.
            try
            {
                dt_ExceptFolder.FirstDisplayedScrollingRowIndex = newRow;
                vScrollBar1.Value = newRow;
            }
            catch
            { }
        }

        // 행 개수에 맞춰 스크롤바 범위 갱신
        private void UpdateScrollBar()
        {
            // Sets the bar's range so that its Value equals the index of the grid's top row.
            int rowCount = dt_ExceptFolder.RowCount;
            // DisplayedRowCount(false) counts only the rows that are fully visible.
            int visibleCount = dt_ExceptFolder.DisplayedRowCount(false);

            // When every row fits, the bar is disabled and parked at 0.
            if (rowCount <= visibleCount)
            {
                vScrollBar1.Enabled = false;
                vScrollBar1.Value = 0;
                return;
            }

            vScrollBar1.Enabled = true;
            vScrollBar1.Minimum = 0;
            // Maximum is the last row index and LargeChange is the visible count, so the highest
            // Value a user can reach is Maximum - LargeChange + 1. With 10 rows and 4 visible that
            // is 9 - 4 + 1 = 6, which equals maxFirstRow.
            vScrollBar1.Maximum = rowCount - 1;
            vScrollBar1.LargeChange = visibleCount > 0 ? visibleCount : 1;
            vScrollBar1.SmallChange = 1;

            // After rows are removed or the grid grows, the top row can lie past the last full
            // page. If it is 8 when rowCount - visibleCount is 6, both the grid and the bar are
            // pulled back to 6.
            int maxFirstRow = rowCount - visibleCount;
            if (dt_ExceptFolder.FirstDisplayedScrollingRowIndex > maxFirstRow)
            {
                dt_ExceptFolder.FirstDisplayedScrollingRowIndex = maxFirstRow;
                vScrollBar1.Value = maxFirstRow;
            }
        }

        private void vScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {
            try
            {
                // The bar's new Value is used directly as the grid's top row. An index the grid
                // rejects is dropped by the empty catch.
                dt_ExceptFolder.FirstDisplayedScrollingRowIndex = e.NewValue;
            }
            catch
            { }
        }

        #endregion

        #region - 핸들러 -

        #region - 용량 제한 -

        #region - 타입 - 
        // 우선 폴더 지정 사용안함/사용함
        private void cb_selectType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the chosen item's display text, not its index. Init restores it by assigning
            // the same text back to the combo box.
            try
            {
                string userDataFolder = EzMyTool.GetPathUserData();
                string iniFile = String.Format(@"{0}\{1}.ini", userDataFolder, Application.ProductName);
                CIniTools.SetString("Setup", "patternType", this.cb_selectType.Text, iniFile);
            }
            catch
            { }
        }

        #endregion

        #region - 용량 - 

        // 파일 용량 제한 10MB//20MB/50MB/100MB/1GB/제한 없음
        private void cb_limitSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the displayed text, for example "50 Mbyte", under maxSize, which Init reads
            // back into Text.
            try
            {
                string userDataFolder = EzMyTool.GetPathUserData();
                string iniFile = String.Format(@"{0}\{1}.ini", userDataFolder, Application.ProductName);
                CIniTools.SetString("Setup", "maxSize", this.cb_limitSize.Text, iniFile);
            }
            catch
            { }
        }

        #endregion

        #endregion

        #region - 간단 선택 보존 대상 -

        #region - 파일 생성 날짜 -

        // 파일 생성(만든) 날짜가 오래된 파일을 보존합니다. (기본설정)
        private void rdoMakeOld_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both for the button being unchecked and for the one being
            // checked. Only the newly checked one writes, so each choice writes choiseType once; 0
            // here matches case 0 in Init.
            try
            {
                if (this.rdoMakeOld.Checked == true)
                {
                    string userDataFolder = EzMyTool.GetPathUserData();
                    string iniFile = String.Format(@"{0}\{1}.ini", userDataFolder, Application.ProductName);

                    CIniTools.SetNumber("Setup", "choiseType", 0, iniFile);
                }
            }
            catch
            { }
        }

        // 파일 생성(만든) 날짜가 최신 파일을 보존합니다.
        private void rdoMakeNew_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.rdoMakeNew.Checked == true)
                {
                    string userDataFolder = EzMyTool.GetPathUserData();
                    string iniFile = String.Format(@"{0}\{1}.ini", userDataFolder, Application.ProductName);

                    // Writes 1, the value Init maps back to this button.
                    CIniTools.SetNumber("Setup", "choiseType", 1, iniFile);
                }
            }
            catch
            { }
        }
        #endregion

        #region - 파일 수정 날짜 -

        // 파일 수정 날짜가 오래된 파일을 보존합니다.
        private void rdoModiOld_CheckedChanged(object sender, EventArgs e)
        {
            // Writes 2. Because this button is hidden by the designer, it is normally checked only
            // through Init when choiseType is 2.
            try
            {
                if (this.rdoModiOld.Checked == true)
                {
                    string userDataFolder = EzMyTool.GetPathUserData();
                    string iniFile = String.Format(@"{0}\{1}.ini", userDataFolder, Application.ProductName);

                    CIniTools.SetNumber("Setup", "choiseType", 2, iniFile);
                }
            }
            catch
            { }

        }

        // 파일 수정 날짜가 최신 파일을 보존합니다.
        private void rdoModiNew_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.rdoModiNew.Checked == true)
                {
                    string userDataFolder = EzMyTool.GetPathUserData();
                    string iniFile = String.Format(@"{0}\{1}.ini", userDataFolder, Application.ProductName);

                    // Writes 3, matching case 3 in Init.
                    CIniTools.SetNumber("Setup", "choiseType", 3, iniFile);
                }
            }
            catch
            { }
        }

        #endregion
        #endregion

        #region - 중복 검사 제외 폴더 목록 -

        #region - 저장 -

        /// <summary>
        /// Serializes the whole list, so two paths become a two-element JSON array, and overwrites
        /// the nonScanFolder key. If the write throws, the empty catch also skips SetEmptyScreen,
        /// so the label is not refreshed on that call.
        /// </summary>
        private void SaveNonScanFolder()
        {
            try
            {
                string userDataFolder = EzMyTool.GetPathUserData();
                string iniFile = String.Format(@"{0}\{1}.ini", userDataFolder, Application.ProductName);

                string jsonList = JsonConvert.SerializeObject(this.nonscanFolder);
                CIniTools.SetString("Setup", "nonScanFolder", jsonList, iniFile);

                SetEmptyScreen();
            }
            catch
            { }
        }
        #endregion

        #region - EmptyScreen 설정 -

        /// <summary>
        /// label_Empty is placed over the grid's area. With no rows it is shown and the grid takes
        /// the same gray, so the two look like one panel; once rows exist the label hides and the
        /// grid turns white.
        /// </summary>
        private void SetEmptyScreen()
        {
            // 리스트 비어있을 때 EmptyScreen 배경색을 리스트랑 같게.
            if (dt_ExceptFolder.Rows.Count == 0)
            {
                dt_ExceptFolder.BackgroundColor = Color.FromArgb(241, 241, 241);
                label_Empty.Visible = true;
            }
            else
            {
                dt_ExceptFolder.BackgroundColor = Color.FromArgb(255, 255, 255);
                label_Empty.Visible = false;
            }
        }

        #endregion

        #region - 폴더 추가/삭제 -
        // 추가하는 함수
        private void AddFolder(string path)
        {
            // Cell values follow the column order of ColumnIdx_listFolder: folder icon, path,
            // open-folder icon, unchecked icon, group "0", and Check set to false. Only the grid
            // changes here; callers add the path to nonscanFolder themselves.
            int idx = dt_ExceptFolder.Rows.Add(WeDrop.Properties.Resources.Icon_folder, path, WeDrop.Properties.Resources.Icon_openFolder, WeDrop.Properties.Resources.Icon_check, "0", false);
            dt_ExceptFolder.Rows[idx].Height = 40;
            // RowsAdded counted the row at the template height, so count it again at 40.
            UpdateScrollBar();
        }

        /// <summary>
        /// Takes the paths from a drop. Only existing directories that are not yet listed are
        /// added, so dropped files are skipped.
        /// </summary>
        private void AddRows(string[] paths)
        {
            bool bChanged = false;
            foreach (string path in paths)
            {
                // Contains compares strings exactly, so two paths that differ only in letter case
                // are both added.
                if (Directory.Exists(path) && !nonscanFolder.Contains(path))
                {
                    nonscanFolder.Add(path);
                    AddFolder(path);
                    bChanged = true;
                }
            }
            // The list is saved once after the loop, and only if at least one folder was added.
            if (bChanged)
            {
                SaveNonScanFolder();
            }
        }

        // 목록 전체 삭제
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Asks for confirmation only when there are rows. The grid and the list are both
            // emptied before saving.
            if (dt_ExceptFolder.Rows.Count > 0 && MessageBox.Show(this, "목록 전체를 삭제 하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                dt_ExceptFolder.Rows.Clear();
                nonscanFolder.Clear();
                SaveNonScanFolder();
            }
        }

        // 폴더 추가
        private void btnAddFolder_Click(object sender, EventArgs e)
        {
            // 폴더 첨부
            using (var folderDialog = new FolderBrowserDialog())
            {
                folderDialog.Description = "검사 대상 폴더를 선택하세요.";
                // The dialog opens at the user's Documents folder.
                folderDialog.SelectedPath = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                folderDialog.ShowNewFolderButton = true;
                if (folderDialog.ShowDialog() == DialogResult.OK)
                {
                    string path = folderDialog.SelectedPath;
                    // Picking a folder that is already listed does nothing and shows no message.
                    if (!nonscanFolder.Contains(path))
                    {
                        nonscanFolder.Add(path);
                        AddFolder(path);

                        SaveNonScanFolder();
                    }
                }
            }
        }

        // 폴더 삭제
        private void DelFolder()
        {
            // Removes the rows whose hidden Check cell is true, not the selected rows. It walks
            // from the last row to the first so that RemoveAt(i) never shifts a row that has not
            // been visited yet.
            bool bChanged = false;
            for (int i = dt_ExceptFolder.Rows.Count - 1; i >= 0; i--)
            {
                if ((bool)dt_ExceptFolder.Rows[i].Cells[(int)ColumnIdx_listFolder.Check].Value == true)
                {
                    // The prompt appears once, at the first checked row found, and answering No
                    // returns before anything is removed. With no checked rows there is no prompt
                    // and no save.
                    if (!bChanged)
                    {
                        bChanged = true;
                        if (MessageBox.Show(this, "선택된 폴더를 목록에게 제외 하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        {
                            return;
                        }
                    }

                    string path = dt_ExceptFolder.Rows[i].Cells[(int)ColumnIdx_listFolder.FilePath].Value.ToString();
                    // Removes the first matching path from the list so the list stays in step with
                    // the grid.
                    nonscanFolder.Remove(path);
                    this.dt_ExceptFolder.Rows.RemoveAt(i);
                }
            }
            if (bChanged)
            {
                SaveNonScanFolder();
            }
        }

        #endregion

        #region - 리스트뷰 컨트롤 -

        // 폴더 제외하기
        private void btnDelFolder_Click(object sender, EventArgs e)
        {
            DelFolder();
        }

        private void listExceptFolder_KeyUp(object sender, KeyEventArgs e)
        {
            // delete키 폴더 삭제
            if (e.KeyCode == Keys.Delete)
            {
                DelFolder();
            }
        }
        // 폴더 리스트뷰에서 드래그하여 폴더 추가 처리(드래그 가능)
        private void dt_ExceptFolder_DragEnter(object sender, DragEventArgs e)
        {
            // Only shell file drops are accepted, shown as a copy; AddRows later keeps only the
            // folders among them.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// When the list is empty the label covers the grid, so it needs its own drag handlers to
        /// accept drops there.
        /// </summary>
        private void label_Empty_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        private void label_Empty_DragDrop(object sender, DragEventArgs e)
        {
            string[] paths = (string[])e.Data.GetData(DataFormats.FileDrop);
            AddRows(paths);
        }

        private void dt_ExceptFolder_DragDrop(object sender, DragEventArgs e)
        {
            string[] paths = (string[])e.Data.GetData(DataFormats.FileDrop);
            AddRows(paths);
        }

        #endregion

        #endregion

        #region - DataGridView(dt_ExceptFolder) - 

        /// <summary>
        /// Delete removes the checked rows through DelFolder, while Space toggles the selected
        /// rows.
        /// </summary>
        private void dt_ExceptFolder_KeyUp(object sender, KeyEventArgs e)
        {
            // delete키 폴더 삭제
            if (e.KeyCode == Keys.Delete)
            {
                DelFolder();
            }

            // 스페이스 키 체크
            if (e.KeyCode == Keys.Space)
            {
                if (dt_ExceptFolder.SelectedRows.Count > 0)
                {
                    // Every selected row gets the inverse of the first selected row's state, so a
                    // mixed selection ends up uniform: if that row is checked, all selected rows
                    // become unchecked.
                    bool current = (bool)dt_ExceptFolder.SelectedRows[0].Cells[(int)ColumnIdx_listFolder.Check].Value;
                    bool newValue = !current;

                    foreach (DataGridViewRow row in dt_ExceptFolder.SelectedRows)
                    {
                        // Check holds the state and Select shows it as an icon, so the two are
                        // always set together.
                        row.Cells[(int)ColumnIdx_listFolder.Check].Value = newValue;
                        // 이미지 갱신 처리
                        row.Cells[(int)ColumnIdx_listFolder.Select].Value = newValue
                            ? WeDrop.Properties.Resources.Icon_check_on
                            : WeDrop.Properties.Resources.Icon_check;
                    }
                }
            }
        }

        private void dt_ExceptFolder_SelectionChanged(object sender, EventArgs e)
        {
            EnsureSelectedRowVisibleSmooth(dt_ExceptFolder, vScrollBar1);
        }

        /// <summary>
        /// Keeps the current row on screen and keeps the bar matched to the grid's top row.
        /// </summary>
        private void EnsureSelectedRowVisibleSmooth(DataGridView dt_gv, VScrollBar scrollBar)
        {
            if (dt_gv.CurrentRow == null)
                return;

            int selectedIndex = dt_gv.CurrentRow.Index;
            int firstDisplayed = dt_gv.FirstDisplayedScrollingRowIndex;
            int visibleCount = dt_gv.DisplayedRowCount(false);
            int lastDisplayed = firstDisplayed + visibleCount - 1;

            // A row outside the view is brought to roughly the middle: with selectedIndex 8 and
            // visibleCount 4, the new top row is 8 - 2 = 6.
            if (selectedIndex < firstDisplayed || selectedIndex > lastDisplayed)
            {
                int adjust = Math.Max(0, selectedIndex - (visibleCount / 2));
                try
                {
                    dt_gv.FirstDisplayedScrollingRowIndex = adjust;
                    if (scrollBar.Enabled)
                    {
                        // Limits the Value to the highest value a user can reach, rowCount -
                        // visibleCount, so it stays within the bar's range.
                        int max = scrollBar.Maximum - scrollBar.LargeChange + 1;
                        scrollBar.Value = Math.Min(adjust, max);
                    }
                }
                catch { }
            }
            else
            {
                // When the row is already visible, only the bar is synced to the grid's current
                // top row.
                if (scrollBar.Enabled)
                {
                    int max = scrollBar.Maximum - scrollBar.LargeChange + 1;
                    scrollBar.Value = Math.Min(dt_gv.FirstDisplayedScrollingRowIndex, max);
                }
            }
        }

        // 모두 체크/해재
        private void btnCheckAllFolder_Click(object sender, EventArgs e)
        {
            // The new state is the inverse of the first row's state and is applied to every row:
            // if row 0 is checked, all rows become unchecked.
            bool bNewState = false;
            if (dt_ExceptFolder.Rows.Count > 0)
            {
                bNewState = !(bool)dt_ExceptFolder.Rows[0].Cells[(int)ColumnIdx_listFolder.Check].Value;
                foreach (DataGridViewRow row in dt_ExceptFolder.Rows)
                {
                    row.Cells[(int)ColumnIdx_listFolder.Check].Value = bNewState;
                    row.Cells[(int)ColumnIdx_listFolder.Select].Value =
                        bNewState
                        ? WeDrop.Properties.Resources.Icon_check_on
                        : WeDrop.Properties.Resources.Icon_check;
                }
            }
        }

        // 폴더 제외
        private void btnRemoveFolder_Click(object sender, EventArgs e)
        {
            DelFolder();
        }

        // 셀 클릭 했을 때
        private void dt_ExceptFolder_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // 데이터 없는 곳 클릭 시 무시
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            // Columns are matched by their designer Name, so renaming a column in the designer
            // breaks this branch.
            if (dt_ExceptFolder.Columns[e.ColumnIndex].Name == "Col_Link_dt_ExceptFolder")
            {
                // Process.Start with a folder path lets the shell open that folder. A folder that
                // is gone opens nothing.
                try
                {
                    Process.Start(dt_ExceptFolder.Rows[e.RowIndex].Cells[(int)ColumnIdx_listFolder.FilePath].Value.ToString());
                }
                catch
                { }
            }

            if (dt_ExceptFolder.Columns[e.ColumnIndex].Name == "Col_Select_dt_ExceptFolder")
            {
                // Clicking the check icon flips the hidden Check value and swaps the icon to match
                // it.
                if (!(bool)this.dt_ExceptFolder.Rows[e.RowIndex].Cells[(int)ColumnIdx_listFolder.Check].Value)
                {
                    this.dt_ExceptFolder.Rows[e.RowIndex].Cells[(int)ColumnIdx_listFolder.Check].Value = true;
                    this.dt_ExceptFolder.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = WeDrop.Properties.Resources.Icon_check_on;
                }
                else
                {
                    this.dt_ExceptFolder.Rows[e.RowIndex].Cells[(int)ColumnIdx_listFolder.Check].Value = false;
                    this.dt_ExceptFolder.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = WeDrop.Properties.Resources.Icon_check;
                }
            }
        }

        private void HideCursorEffect()
        {
            // Selected rows take the normal cell colors, so the selection highlight vanishes;
            // RestoreCursorEffect sets the system highlight colors again.
            this.dt_ExceptFolder.DefaultCellStyle.SelectionBackColor = this.dt_ExceptFolder.DefaultCellStyle.BackColor;
            this.dt_ExceptFolder.DefaultCellStyle.SelectionForeColor = this.dt_ExceptFolder.DefaultCellStyle.ForeColor;
        }

        private void RestoreCursorEffect()
        {
            this.dt_ExceptFolder.DefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            this.dt_ExceptFolder.DefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        }

        #endregion

        #region - 이미지 버튼 -

        /// <summary>
        /// Each image button swaps to its hover image on mouse enter and back to its normal image
        /// on mouse leave.
        /// </summary>
        private void btnRemoveFolder_MouseEnter(object sender, EventArgs e)
        {
            btnRemoveFolder.Image = WeDrop.Properties.Resources.Icon_removeFolder_click;
        }
        private void btnRemoveFolder_MouseLeave(object sender, EventArgs e)
        {
            btnRemoveFolder.Image = WeDrop.Properties.Resources.Icon_removeFolder;
        }
        private void btnAddFolder_MouseEnter(object sender, EventArgs e)
        {
            btnAddFolder.BackgroundImage = WeDrop.Properties.Resources.button_AddFolder_hover;
        }
        private void btnAddFolder_MouseLeave(object sender, EventArgs e)
        {
            btnAddFolder.BackgroundImage = WeDrop.Properties.Resources.button_AddFolder;
        }
        private void btnDelFolder_MouseEnter(object sender, EventArgs e)
        {
            btnDelFolder.BackgroundImage = WeDrop.Properties.Resources.button_RemoveFolder_hover;
        }
        private void btnDelFolder_MouseLeave(object sender, EventArgs e)
        {
           btnDelFolder.BackgroundImage = WeDrop.Properties.Resources.button_RemoveFolder;
        }

        #endregion
        /// <summary>
        /// KeyPreview is on in the designer, so the form sees Escape before the focused control
        /// does.
        /// </summary>
        private void FormSetup_KeyUp(object sender, KeyEventArgs e)
        {
            // ESC 키로 닫기
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        #endregion

    }
    #endregion
}
