using CWindowLib;
using MyDataGridView;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WeDrop.Properties;

namespace WeDrop
{
    public partial class FormNoMoreDups : Form
    {
        #region [ 메뉴 ] pattern 패턴 방식

        private void menuSelectType_pattern_off_Click(object sender, EventArgs e)
        {
            try
            {
                string szFolderPath = EzMyTool.GetPathUserData("");

                string iniFile = string.Format(@"{0}\{1}.ini", szFolderPath, Application.ProductName);
                // The setting goes under section Setup, key patternType, in a per-user ini named
                // after the product. A failed write is ignored and leaves the old value in place.
                CIniTools.SetString("Setup", "patternType", "사용안함", iniFile);
            }
            catch
            { }
        }

        private void menuSelectType_pattern_on_Click(object sender, EventArgs e)
        {
            try
            {
                string szFolderPath = EzMyTool.GetPathUserData("");

                string iniFile = string.Format(@"{0}\{1}.ini", szFolderPath, Application.ProductName);
                CIniTools.SetString("Setup", "patternType", "사용함", iniFile);
            }
            catch
            { }

            // Auto-select runs outside the try, so it runs even when saving the setting failed.
            btnAutoSelect_Click(null, null);
        }

        private void menuSelectType_pattern_reset_Click(object sender, EventArgs e)
        {
            // The confirmation appears only when patterns exist. Unchecking all rows always
            // happens, whether or not the patterns were cleared.
            if (patternPath.Count > 0)
            {
                if (MessageBox.Show(this, "조사된 패턴을 초기화 하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    patternPath.Clear();
                    this.menuSelectType_pattern_reset.Visible = false;
                }
            }

            btnEzUnCheckAll2_Click(null, null);
        }

        #endregion [ 메뉴 ] pattern 패턴 방식

        private void FormNoMoreDups_Scroll(object sender, ScrollEventArgs e)
        {
            // On horizontal scroll only the header band, which is as tall as the column headers,
            // is redrawn.
            if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
            {
                Rectangle rectangle = dt_DupList.DisplayRectangle;
                rectangle.Height = this.dt_DupList.ColumnHeadersHeight;
                dt_DupList.Invalidate(rectangle);
            }
        }

        private void menuSelectType_VisibleChanged(object sender, EventArgs e)
        {
            if (menuSelectType.Visible == false)
            {
                // Records when the menu closed.
                clickTime = DateTime.Now;
            }
        }

        #region [ 폴더 리스트 ]

        private void dt_FolderList_SelectionChanged(object sender, EventArgs e)
        {
            EnsureSelectedRowVisibleSmooth(ref dt_FolderList, ref vScrollBar1);
        }

        #region [ 폴더 리스트_스크롤 내용 부드럽게 맞춤 ]

        private void EnsureSelectedRowVisibleSmooth(ref DataGridView dt_gv, ref VScrollBar s_var)
        {
            if (dt_gv.CurrentRow == null) return;

            int selectedRowIndex = dt_gv.CurrentRow.Index;

            // 현재 시작행과 화면에 보이는 행 범위 계산
            int firstDisplayedRowIndex = dt_gv.FirstDisplayedScrollingRowIndex;
            // Only fully shown rows count, so a row that is only partly visible at the bottom
            // still triggers a scroll.
            int displayedRowCount = dt_gv.DisplayedRowCount(false); // 부분적으로 표시된 행 제외
            int lastDisplayedRowIndex = firstDisplayedRowIndex + displayedRowCount - 1;

            // 선택된 행이 보이지 않을 때만 스크롤 조정
            if (selectedRowIndex < firstDisplayedRowIndex || selectedRowIndex > lastDisplayedRowIndex)
            {
                // Centers the selected row in the view. For example, selecting row 40 with 10
                // fully shown rows starts the view at row 35. Math.Max keeps rows near the top
                // from producing a negative start.
                int adjustStartRow = Math.Max(0, selectedRowIndex - displayedRowCount / 2); // 선택 행을 화면 중앙에 위치
                try
                {
                    // The grid can reject this index, and the try keeps that from escaping the
                    // selection handler. The scrollbar is then left where it was.
                    dt_gv.FirstDisplayedScrollingRowIndex = adjustStartRow;

                    if (s_var.Enabled)
                    {
                        // Maximum - LargeChange + 1 is the highest value a user can scroll the bar
                        // to. For example, Maximum 100 and LargeChange 10 give 91. Clamping to it
                        // keeps the separate scrollbar in step with the grid.
                        int newValue = s_var.Maximum - s_var.LargeChange + 1;
                        s_var.Value = Math.Min(adjustStartRow, newValue);
                    }
                }
                catch { }
            }
            else
            {
                // The row is already visible, so the grid does not move, but the scrollbar is
                // still resynced to the grid's current top row.
                if (s_var.Enabled)
                {
                    int newValue = s_var.Maximum - s_var.LargeChange + 1;
                    s_var.Value = Math.Min(dt_gv.FirstDisplayedScrollingRowIndex, newValue);
                }
            }
        }

        #endregion [ 폴더 리스트_스크롤 내용 부드럽게 맞춤 ]

        #endregion [ 폴더 리스트 ]

        private void btnEzUnCheckAll2_Click(object sender, EventArgs e)
        {
            btnEzUnCheckAll_Click(null, null);
        }

        private void btnRemoveFolder_MouseEnter(object sender, EventArgs e)
        {
            btnRemoveFolder.Image = Resources.Icon_removeFolder_click;
        }

        private void btnRemoveFolder_MouseLeave(object sender, EventArgs e)
        {
            btnRemoveFolder.Image = Resources.Icon_removeFolder;
        }

        private void btnFileDelete_MouseEnter(object sender, EventArgs e)
        {
            btnFileDelete.BackgroundImage = Resources.button_FileDrop_hover;
        }

        private void btnFileDelete_MouseLeave(object sender, EventArgs e)
        {
            btnFileDelete.BackgroundImage = Resources.button_FileDrop;
        }

        private void btnRefresh_MouseEnter(object sender, EventArgs e)
        {
            btnRefresh.BackgroundImage = Resources.button_Refresh_hover;
        }

        private void btnRefresh_MouseLeave(object sender, EventArgs e)
        {
            btnRefresh.BackgroundImage = Resources.button_Refresh;
        }

        private void btnStop_MouseEnter(object sender, EventArgs e)
        {
            // While a search is running this button acts as stop; otherwise it acts as home, and
            // the image follows that role.
            if (bWorking == true)
            {
                btnStop.BackgroundImage = Resources.button_SearchStop_hover;
            }
            else
            {
                btnStop.BackgroundImage = Resources.button_Home_hover;
            }
        }

        private void btnStop_MouseLeave(object sender, EventArgs e)
        {
            if (bWorking == true)
            {
                btnStop.BackgroundImage = Resources.button_SearchStop;
            }
            else
            {
                btnStop.BackgroundImage = Resources.button_Home;
            }
        }

        private void btnSelectType_MouseEnter(object sender, EventArgs e)
        {
            btnSelectType.BackgroundImage = Resources.button_EzSelect_hover;
        }

        private void btnSelectType_MouseLeave(object sender, EventArgs e)
        {
            btnSelectType.BackgroundImage = Resources.button_EzSelect;
        }

        private void btnStart_MouseEnter(object sender, EventArgs e)
        {
            btnStart.BackgroundImage = Resources.button_SearchStart_hover;
        }

        private void btnStart_MouseLeave(object sender, EventArgs e)
        {
            btnStart.BackgroundImage = Resources.button_SearchStart;
        }

        private void btnAddFolder_MouseEnter(object sender, EventArgs e)
        {
            btnAddFolder.BackgroundImage = Resources.button_AddFolder_hover;
        }

        private void btnAddFolder_MouseLeave(object sender, EventArgs e)
        {
            btnAddFolder.BackgroundImage = Resources.button_AddFolder;
        }

        private void btnDelFolder_MouseEnter(object sender, EventArgs e)
        {
            btnDelFolder.BackgroundImage = Resources.button_RemoveFolder_hover;
        }

        private void btnDelFolder_MouseLeave(object sender, EventArgs e)
        {
            btnDelFolder.BackgroundImage = Resources.button_RemoveFolder;
        }

        private void btnFileDelete2_MouseEnter(object sender, EventArgs e)
        {
            btnFileDelete2.BackgroundImage = Resources.button_MoveToRecycleBin_hover;
        }

        private void btnFileDelete2_MouseLeave(object sender, EventArgs e)
        {
            btnFileDelete2.BackgroundImage = Resources.button_MoveToRecycleBin;
        }

        private void btnSelectAll2_MouseEnter(object sender, EventArgs e)
        {
            btnSelectAll2.BackgroundImage = Resources.button_SelectAll_hover;
        }

        private void btnSelectAll2_MouseLeave(object sender, EventArgs e)
        {
            btnSelectAll2.BackgroundImage = Resources.button_SelectAll;
        }

        private void btnRestoreFile_MouseEnter(object sender, EventArgs e)
        {
            btnRestoreFile.BackgroundImage = Resources.button_OpenRecycleBin_hover;
        }

        private void btnRestoreFile_MouseLeave(object sender, EventArgs e)
        {
            btnRestoreFile.BackgroundImage = Resources.button_OpenRecycleBin;
        }

        private void btnBack_MouseEnter(object sender, EventArgs e)
        {
            btnBack.BackgroundImage = Resources.button_Back_hover;
        }

        private void btnBack_MouseLeave(object sender, EventArgs e)
        {
            btnBack.BackgroundImage = Resources.button_Back;
        }

        private void btnRestoreFile_Click(object sender, EventArgs e)
        {
            // The shell:RecycleBinFolder target opens the recycle bin in Explorer.
            System.Diagnostics.Process.Start("explorer.exe", "shell:RecycleBinFolder");
        }

        private void btnSelectAll2_Click(object sender, EventArgs e)
        {
            CheckAll();
        }

        private void btnFileDelete2_Click(object sender, EventArgs e)
        {
            try
            {
                int nDel = 0;
                // Checked rows are counted first so that an empty selection gets a notice instead
                // of a confirmation prompt.
                foreach (var dr in dt_DelteFileList.Rows)
                {
                    if ((bool)((DataGridViewRow)dr).Cells[0].Value)
                        nDel++;
                }
                if (nDel == 0)
                {
                    MessageBox.Show(this, "선택 된 파일이 없습니다.", "알림", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                string mmmm = string.Format($"{nDel} 개의 파일을 휴지통으로 이동 하시겠습니까?");
                if (MessageBox.Show(this, mmmm, "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
                int nCount = 0;
                foreach (DataGridViewRow dr in dt_DelteFileList.Rows)
                {
                    if ((bool)dr.Cells[0].Value)
                    {
                        // Each file is sent in its own list so the result of every move can be
                        // written into that row's status column.
                        List<string> listfile = new List<string>();

                        string chkFile = dr.Cells[6].Value.ToString();
                        // Moving the current cell to this row scrolls the grid along as files are
                        // processed.
                        dt_DelteFileList.CurrentCell = dr.Cells[1];

                        // Rows already marked moved are skipped, so pressing the button again does
                        // not resend them and does not count them twice.
                        if (!dr.Cells[5].Value.Equals("이동완료"))
                        {
                            if (File.Exists(chkFile))
                            {
                                listfile.Add(chkFile);
                                if (EzMyTool.SendFilesToRecycleBin(listfile, true, true))
                                {
                                    dr.Cells[5].Value = "이동완료";
                                    nCount++;

                                    // This flag makes the back button refresh the search so the
                                    // moved files drop out of the results.
                                    notify_delete = true;
                                }
                                else
                                    dr.Cells[5].Value = "이동실패";
                            }
                            else
                                dr.Cells[5].Value = "파일없음";
                        }
                    }
                }

                // This counts confirmed delete runs, not files. It goes up even when no file was
                // moved in this run.
                nDeleteCount++;
                if (EzMyTool.sendFlags.app_step4)
                    EzMyTool.SendEvent("app_step4", nDeleteCount.ToString());

                // nCount includes only files moved in this run, so it can be lower than nDel when
                // files were missing, failed or already moved.
                mmmm = string.Format($"{nCount} 개의 파일을 휴지통으로 이동하였습니다.\r\n\r\n휴지통 폴더를 확인 하시겠습니까?");
                if (MessageBox.Show(this, mmmm, "알림", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    System.Diagnostics.Process.Start("explorer.exe", "shell:RecycleBinFolder");
                }
            }
            catch
            { }
        }

        private void CheckAll()
        {
            try
            {
                bool bCheck = false;
                if (dt_DelteFileList.Rows.Count > 0)
                {
                    // The first row decides the direction of the toggle. If it is checked, every
                    // row is unchecked; otherwise every row is checked, even when the other rows
                    // are mixed.
                    bCheck = (bool)dt_DelteFileList.Rows[0].Cells[0].Value;
                }
                bCheck = !bCheck;
                //DataGridViewCheckBoxColumn 속성 있어야 사용 할 수 있다.
                foreach (DataGridViewRow dr in dt_DelteFileList.Rows)
                {
                    // Column 0 holds the check state and column 1 shows the matching icon. Both
                    // are set together so they never disagree.
                    dr.Cells[0].Value = bCheck;
                    if (bCheck)
                    {
                        dr.Cells[1].Value = Resources.Icon_check_on;
                    }
                    else
                    {
                        dr.Cells[1].Value = Resources.Icon_check;
                    }
                }
            }
            catch
            { }
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            CheckAll();
        }

        private void dt_DelteFileList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            // Only clicks on the icon column toggle the row, and the hidden flag in column 0 flips
            // with the icon.
            if (e.ColumnIndex == 1)
            {
                bool bCheck = !(bool)dt_DelteFileList.Rows[e.RowIndex].Cells[0].Value;
                if (bCheck)
                {
                    dt_DelteFileList.Rows[e.RowIndex].Cells[0].Value = bCheck;
                    dt_DelteFileList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Resources.Icon_check_on;
                }
                else
                {
                    dt_DelteFileList.Rows[e.RowIndex].Cells[0].Value = bCheck;
                    dt_DelteFileList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Resources.Icon_check;
                }
            }
        }

        private void dt_DelteFileList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // 마지막 신규 행에서는 적용하지 않습니다.
            if (dt_DelteFileList.Rows[e.RowIndex].IsNewRow) return;
            // 값이 없는 셀은 건너뜁니다.
            if (e.Value == null) return;

            // Rows whose column 7 holds "1" get a light green background across all their cells.
            if (dt_DelteFileList.Rows[e.RowIndex].Cells[7].Value?.ToString() == "1")
            {
                e.CellStyle.BackColor = Color.FromArgb(0xDA, 0xF2, 0xD0); //DAF2D0=218,242,208
                // A moved status is drawn white on green in bold in both branches, so it stands
                // out even on a green row.
                if (e.ColumnIndex == 5)
                {
                    if(dt_DelteFileList.Rows[e.RowIndex].Cells[5].Value?.ToString() == "이동완료")
                    {
                        e.CellStyle.ForeColor = Color.White;
                        e.CellStyle.BackColor = Color.Green;
                        e.CellStyle.Font = new Font(e.CellStyle.Font, FontStyle.Bold);
                    }
                }
                // FormattingApplied stops the grid from reformatting the value after this handler.
                e.FormattingApplied = true;
                return;
            }
            // 기본값을 설정합니다.
            e.CellStyle.ForeColor = dt_DelteFileList.DefaultCellStyle.ForeColor;
            e.CellStyle.BackColor = dt_DelteFileList.DefaultCellStyle.BackColor;
            e.CellStyle.Font = dt_DelteFileList.DefaultCellStyle.Font;
            if (e.ColumnIndex == 5)
            {
                if (dt_DelteFileList.Rows[e.RowIndex].Cells[5].Value?.ToString() == "이동완료")
                {
                    e.CellStyle.ForeColor = Color.White;
                    e.CellStyle.BackColor = Color.Green;
                    e.CellStyle.Font = new Font(e.CellStyle.Font, FontStyle.Bold);
                }
            }
            e.FormattingApplied = true;
        }

        private void dt_DelteFileList_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        private void dt_DelteFileList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            label4.Visible = true;
            cb_ExtType.Visible = true;

            nStep = 1;
            tabControl.SelectedIndex = 1;

            // A refresh happens only after something was moved. If a search is still running, the
            // stop flag is raised instead of starting a second thread.
            if (notify_delete)
            {
                if (bWorking == false)
                    ThreadInit(ThreadNumber.DoReFresh, false);
                else
                    EzMyTool.bStop = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
