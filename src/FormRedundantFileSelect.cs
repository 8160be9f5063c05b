/*
 * A dialog that lists the folders holding copies of one duplicated file and lets the user choose
 * which folder's copy to keep. The constructor stores the folder and file paths, then Init
 * restores the saved window position and fills both grids, with the first folder row marked as
 * chosen. Selecting a folder row moves the checked icon and the hidden Check flag to that row.
 * Apply asks for confirmation and, on Yes, puts the selected folder's full path in selPath and
 * sets DialogResult to OK, while Close sets No. The window rectangle is saved to an ini file when
 * the form closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Reflection;
using Newtonsoft.Json;
using CWindowLib;
using System.IO;


namespace WeDrop
{
    public partial class FormRedundantFileSelect : Form
    {
        /// <summary>
        /// Cells are indexed by casting these values, so their order must match the order of the
        /// designer's Columns.AddRange for dt_FolderList.
        /// </summary>
        private enum ColumnIdx_FolderList
        {
            IconImage,
            FolderName,
            FullPath,
            Select,
            Check,
        }

        /// <summary>
        /// Same rule for dt_FileList: this order must match the designer's column order.
        /// </summary>
        private enum ColumnIdx_FileList
        {
            IconImage,
            CodeCRC,
            FileName,
            FullPath,
            Link,
        }

        private string _crcCode = "";
        private List<string> _showFolderList = new List<string>();
        private List<string> _showFileList = new List<string>();

        /// <summary>
        /// Holds the confirmed folder path only after btApply_Click ends with Yes; otherwise it
        /// stays empty.
        /// </summary>
        public string selPath = "";

        public FormRedundantFileSelect(string crc, List<string> showFolderList, List<string> showFileList, string processMsg)
        {
            // InitializeComponent must run before Init, because Init fills the grids it creates;
            // processMsg then replaces the designer's window title.
            InitializeComponent();
            _crcCode = crc;
            _showFolderList = showFolderList;
            _showFileList = showFileList;
            this.Text = processMsg;
            Init();
        }

        /// <summary> 이미지 파일 여부 확인 </summary>
        private bool IsImageFile(string filePath)
        {
            // The extension is lower-cased before comparison, so "PHOTO.JPG" gives ".jpg" and
            // matches; a path without an extension gives an empty string and does not match.
            string[] imageExtensions = { ".jpg", ".jpeg", ".png", ".bmp", ".gif", ".tiff", ".tif" };
            string fileExtension = Path.GetExtension(filePath).ToLower();
            return imageExtensions.Contains(fileExtension);
        }

        /// <summary> 폴더리스트에 폴더 추가 </summary>
        private void AddFolder(string path)
        {
            // Rows.Add with one value fills the first cell, the icon column, and returns the new
            // row's index, which the following lines use.
            int addRowPos = dt_FolderList.Rows.Add(Properties.Resources.Icon_folder);
            // For "C:\A\B" this gives "B"; a path ending in a separator gives an empty name.
            dt_FolderList.Rows[addRowPos].Cells[(int)ColumnIdx_FolderList.FolderName].Value = Path.GetFileName(path);
            dt_FolderList.Rows[addRowPos].Cells[(int)ColumnIdx_FolderList.FullPath].Value = path;
            dt_FolderList.Rows[addRowPos].Cells[(int)ColumnIdx_FolderList.Select].Value = Properties.Resources.Icon_check;
            // Every folder starts unchecked; Init marks row 0 after all rows are added.
            dt_FolderList.Rows[addRowPos].Cells[(int)ColumnIdx_FolderList.Check].Value = false;
            dt_FolderList.Rows[addRowPos].Height = 32;
        }

        /// <summary> 이미지 크기 조정 </summary>
        private Image ResizeImage(Image image, int width, int height)
        {
            // The caller owns the returned bitmap; the source image is not disposed here.
            var destImage = new Bitmap(width, height);

            using (var graphics = Graphics.FromImage(destImage))
            {
                graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                graphics.DrawImage(image, 0, 0, width, height);
            }

            return destImage;
        }

        /// <summary> 파일리스트에 파일 추가 </summary>
        private void AddFile(string path)
        {
            // Image files get a thumbnail of their own content; other files, and image files that
            // fail to decode, get the shell's associated icon.
            Image fileIcon = null;
            if (IsImageFile(path))
            {
                using (var fs = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    using (MemoryStream ms = new MemoryStream())
                    {
                        fs.CopyTo(ms);
                        // Rewinds after the copy so that decoding starts at the first byte.
                        ms.Position = 0;

                        // The copy is made while the stream is still open, so it does not need it.
                        // A file that holds no readable image, such as an empty one, gets the shell
                        // icon below.
                        try
                        {
                            using (Image image = Image.FromStream(ms))
                            {
                                fileIcon = new Bitmap(image);
                            }
                        }
                        catch (ArgumentException)
                        { }
                    }
                }
            }
            if (fileIcon == null)
            {
                using (Icon icon = Icon.ExtractAssociatedIcon(path))
                {
                    fileIcon = icon.ToBitmap();
                }
            }

            // Rebuilds the file name from its base name and extension, so "C:\x\report.pdf" gives
            // "report.pdf".
            string s = string.Format("{0}{1}", Path.GetFileNameWithoutExtension(path), Path.GetExtension(path));
            int addRowPos = dt_FileList.Rows.Add();
            // ResizeImage draws a separate 32x32 bitmap, so the source icon can be disposed on the
            // next line.
            dt_FileList.Rows[addRowPos].Cells[(int)ColumnIdx_FileList.IconImage].Value = ResizeImage(fileIcon, 32, 32);
            fileIcon.Dispose();
            dt_FileList.Rows[addRowPos].Cells[(int)ColumnIdx_FileList.FileName].Value = s;
            dt_FileList.Rows[addRowPos].Cells[(int)ColumnIdx_FileList.FullPath].Value = path;
            // This image cell is the target that dt_FileList_CellContentClick reacts to.
            dt_FileList.Rows[addRowPos].Cells[(int)ColumnIdx_FileList.Link].Value = Properties.Resources.Icon_openFolder;
            dt_FileList.Rows[addRowPos].Height = 32;
        }

        /// <summary> 화면 초기화 </summary>
        private void Init()
        {
            readUserInterface();

            // DoubleBuffered is a protected DataGridView property, so it is set through reflection
            // to cut flicker while rows repaint.
            typeof(DataGridView).InvokeMember("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.SetProperty, null, dt_FolderList, new object[] { true });
            typeof(DataGridView).InvokeMember("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.SetProperty, null, dt_FileList, new object[] { true });

            foreach (string folderPath in _showFolderList)
            {
                AddFolder(folderPath);
            }

            // Gives the first folder the chosen mark, in the same way as SelectionChanged; the
            // guard skips this when no folders were passed.
            if (dt_FolderList.Rows.Count > 0)
            {
                dt_FolderList.Rows[0].Cells[(int)ColumnIdx_FolderList.Select].Value = Properties.Resources.Icon_check_on;
                dt_FolderList.Rows[0].Cells[(int)ColumnIdx_FolderList.Check].Value = true;
            }


            foreach(string filePath in _showFileList)
            {
                AddFile(filePath);
            }


            // Setting the selection colours to the normal colours hides the row highlight in the
            // file grid.
            dt_FileList.DefaultCellStyle.SelectionBackColor = dt_FileList.DefaultCellStyle.BackColor;
            dt_FileList.DefaultCellStyle.SelectionForeColor = dt_FileList.DefaultCellStyle.ForeColor;
        }

        private void btApply_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so SelectedRows holds at most one row; with none selected the
            // click does nothing.
            if (dt_FolderList.SelectedRows.Count > 0)
            {
                string path = dt_FolderList.SelectedRows[0].Cells[(int)ColumnIdx_FolderList.FullPath].Value.ToString();
                string fileName = dt_FolderList.SelectedRows[0].Cells[(int)ColumnIdx_FolderList.FolderName].Value.ToString();

                string s = "전체경로 : " + path + "\r\n" + "폴더명 : [" + fileName + "]" + "\r\n\r\n" + "해당 폴더 내 파일을 유지하시겠습니까?";

                if (MessageBox.Show(this, s, "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }


                selPath = path;

                // When the form is shown with ShowDialog, setting DialogResult closes it, which
                // fires FormClosing and saves the window position.
                this.DialogResult = DialogResult.OK;
            }
        }

        private void readUserInterface()
        {
            try
            {
                // Any failure while reading or parsing the saved location is swallowed, so the
                // form keeps its designer size and CenterParent placement.
                string userDataFolder = EzMyTool.GetPathUserData("");
                // The ini file is named after the product; the section is the class name, so each
                // form type keeps its own location entry.
                string iniFile = string.Format(@"{0}\{1}.ini", userDataFolder, System.Windows.Forms.Application.ProductName);
                string locationJson = CIniTools.GetString(this.GetType().Name, "location", "", iniFile);

                // An empty value means no location has been saved yet.
                if (!locationJson.Equals(""))
                {
                    CRECT rc = JsonConvert.DeserializeObject<CRECT>(locationJson);
                    CWinTools.Resizing_Window((int)this.Handle, ref rc);
                }
            }
            catch (Exception)
            {
            }
        }

        private void saveUserInterface()
        {
            CRECT rc = new CRECT();

            string userDataFolder = EzMyTool.GetPathUserData("");
            string iniFile = string.Format(@"{0}\{1}.ini", userDataFolder, System.Windows.Forms.Application.ProductName);

            // A minimized window is restored first, so the rectangle that gets saved is the normal
            // one and not the minimized position.
            if (CWinTools.IsWindowMinimized((int)this.Handle))
            {
                CWinTools.Normal_Window((int)this.Handle, false);
            }

            // The location is written only when the window rectangle was read successfully.
            if (CWinTools._GetWindowRect((int)this.Handle, ref rc) == true)
            {
                string s = JsonConvert.SerializeObject(rc);
                CIniTools.SetString(this.GetType().Name, "location", s, iniFile);
            }
        }

        private void FormRedundantFileSelect_FormClosing(object sender, FormClosingEventArgs e)
        {
            saveUserInterface();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Close also fires FormClosing, so the position is saved on this path too.
            this.DialogResult = DialogResult.No;
            this.Close();
        }

        private void dt_FolderList_SelectionChanged(object sender, EventArgs e)
        {
            // SelectionChanged also fires when the selection is cleared; returning early keeps the
            // previous marks.
            if (dt_FolderList.SelectedRows.Count == 0) return;

            // After the loop, only the selected row has the on icon and Check set to true; every
            // other row is reset to off.
            foreach(DataGridViewRow row in dt_FolderList.Rows)
            {
                if(dt_FolderList.SelectedRows[0] == row)
                {
                    row.Cells[(int)ColumnIdx_FolderList.Select].Value = Properties.Resources.Icon_check_on;
                    row.Cells[(int)ColumnIdx_FolderList.Check].Value = true;
                }
                else
                {
                    row.Cells[(int)ColumnIdx_FolderList.Select].Value = Properties.Resources.Icon_check;
                    row.Cells[(int)ColumnIdx_FolderList.Check].Value = false;
                }
            }
        }

        private void dt_FileList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row gives index -1, and this check filters it out.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;


            // The column is matched by its designer name rather than by its index.
            if (dt_FileList.Columns[e.ColumnIndex].Name == "Col_Link_dt_FileList")
            {
                try
                {
                    System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo();
                    startInfo.FileName = "explorer.exe";
                    string path = dt_FileList.Rows[e.RowIndex].Cells[(int)ColumnIdx_FileList.FullPath].Value.ToString();
                    string dirPath = Path.GetDirectoryName(path);

                    if (File.Exists(path))
                    {
                        // 파일 선택 상태로 폴더를 엽니다.
                        startInfo.Arguments = "/select,\"" + path + "\"";
                    }
                    else  // 파일이 없으면 상위 폴더를 선택한 상태로 열어준다
                    {
                        startInfo.Arguments = "/select,\"" + dirPath + "\"";
                    }

                    startInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;

                    // Any exception in this block, such as a null path cell or a failed Explorer
                    // start, is swallowed by the empty catch.
                    System.Diagnostics.Process.Start(startInfo);
                }
                catch
                {

                }
            }
        }

        private void btApply_MouseEnter(object sender, EventArgs e)
        {
            // The enter and leave handlers swap the hover image for each button and then restore
            // the normal one.
            btApply.BackgroundImage = Properties.Resources.button_SelectOK_hover;
        }

        private void btApply_MouseLeave(object sender, EventArgs e)
        {
            btApply.BackgroundImage = Properties.Resources.button_SelectOK;
        }

        private void btnClose_MouseEnter(object sender, EventArgs e)
        {
            btnClose.BackgroundImage = Properties.Resources.button_SelectNO_hover;
        }

        private void btnClose_MouseLeave(object sender, EventArgs e)
        {
            btnClose.BackgroundImage = Properties.Resources.button_SelectNO;
        }
    }
}
