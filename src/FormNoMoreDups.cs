/*
 * Runs a duplicate-file finder window. Folders are collected in a grid, and a background thread
 * then walks them depth first. It skips excluded folders and files that are too large or of the
 * wrong type, groups the rest by CRC-32, and lists every group of two or more in the duplicate
 * grid. Easy select checks all but one file per group, either by date or by a preferred folder.
 * Checked rows are copied into a delete list and sent to the recycle bin, and going back re-runs
 * the last search. The flag bWorking allows one background job at a time, and EzMyTool.bStop asks
 * the running job to stop.
 */
using CWindowLib;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Hashing;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using WeDrop.Properties;

namespace WeDrop
{
    public partial class FormNoMoreDups : Form
    {
        #region [ 멤버 ]

        // 우선 폴더 (간편 선택에서 이 폴더의 파일을 보존한다)
        private List<string> patternPath = new List<string>();
        // 선택 메뉴가 닫힌 시각
        private DateTime clickTime = DateTime.MinValue;
        // 검색 또는 간편 선택 작업 중
        private bool bWorking = false;
        // 휴지통으로 옮긴 파일이 있으면 돌아갈 때 다시 검색한다.
        private bool notify_delete = false;
        /// <summary>
        /// Counts confirmed runs of the recycle-bin move, including runs where nothing moved. It is
        /// sent as the value of the app_step4 event.
        /// </summary>
        private int nDeleteCount = 0;
        // 0 검사 폴더, 1 중복 파일, 2 휴지통 이동
        private int nStep = 0;

        // 마지막 검색의 폴더와 파일 종류 (다시 검색에 쓴다)
        private List<string> searchFolders = new List<string>();
        /// <summary>
        /// Index into ExtTypeList, taken from cb_ExtType only when a full search starts, so a
        /// refresh reuses the type of the last search.
        /// </summary>
        private int searchExtType = 0;

        /// <summary>
        /// Banners whose Available check passed, in server order. The timer cycles through them.
        /// </summary>
        private List<BannerNode> listBanner = new List<BannerNode>();
        /// <summary>
        /// Banner now shown. It wraps modulo listBanner.Count and is also used by the click handler
        /// to pick the link.
        /// </summary>
        private int nBannerIndex = 0;

        // cb_ExtType 순서의 확장자 목록, 0 은 모든 파일
        private static readonly string[][] ExtTypeList =
        {
            null,
            new[] { ".jpg", ".jpeg", ".png", ".bmp", ".gif", ".tif", ".tiff", ".webp", ".heic" },
            new[] { ".mp4", ".avi", ".mkv", ".mov", ".wmv", ".flv", ".webm", ".mpg", ".mpeg" },
            new[] { ".mp3", ".wav", ".flac", ".aac", ".ogg", ".wma", ".m4a" },
            new[] { ".txt", ".pdf", ".hwp", ".doc", ".docx", ".xls", ".xlsx", ".ppt", ".pptx" },
        };

        #endregion

        #region [ 생성자 ]

        /// <summary>
        /// Index 0 of cb_ExtType maps to the null entry of ExtTypeList, so a fresh window searches
        /// all files. The folder grid's own wheel and scroll events are replaced by the handlers
        /// below, and its external scroll bar is resized on every row change or resize. Giving the
        /// grid focus on mouse enter lets it receive wheel events.
        /// </summary>
        public FormNoMoreDups()
        {
            InitializeComponent();

            this.menuStrip1.Renderer = new MyRenderer();
            this.menuSelectType.Renderer = new MyRenderer();
            this.cb_ExtType.SelectedIndex = 0;

            // 폴더 리스트는 스크롤바를 따로 둔다.
            this.dt_FolderList.MouseWheel += new MouseEventHandler(dt_FolderList_MouseWheel);
            dt_FolderList.MouseEnter += (s, e) => dt_FolderList.Focus();
            dt_FolderList.RowsAdded += (s, e) => UpdateScrollBar();
            dt_FolderList.RowsRemoved += (s, e) => UpdateScrollBar();
            dt_FolderList.Resize += (s, e) => UpdateScrollBar();
            UpdateScrollBar();
        }

        /// <summary>
        /// The settings INI sits in the user data folder and is named after the product. DoWork and
        /// DoAutoCheck read it on every run, so changes in FormSetup apply to the next job.
        /// </summary>
        private static string GetIniFile()
        {
            return string.Format(@"{0}\{1}.ini", EzMyTool.GetPathUserData(""), Application.ProductName);
        }

        #endregion

        #region [ 메뉴 ] 설정 / 프로그램 정보

        private void menuSetup_Click(object sender, EventArgs e)
        {
            using (FormSetup form = new FormSetup())
            {
                form.ShowDialog(this);
            }
        }

        private void menuAbout_Click(object sender, EventArgs e)
        {
            using (FormAbout form = new FormAbout())
            {
                form.ShowDialog(this);
            }
        }

        #endregion

        #region [ 업데이트 / 배너 ]

        /// <summary>
        /// CheckUpdate may close the window. The banner is loaded only if the form still exists
        /// afterwards.
        /// </summary>
        private async void FormNoMoreDups_Load(object sender, EventArgs e)
        {
            await CheckUpdate();
            if (!IsDisposed)
                await LoadBanner();
        }

        /// <summary>
        /// Returns true only when both strings parse as Version and the first is lower. For
        /// example, "1.2" against "1.10" compares minor 2 with 10 and gives true. An unparsable
        /// string on either side gives false, so no update is offered.
        /// </summary>
        private static bool IsOlderVersion(string version, string target)
        {
            Version v, t;
            return Version.TryParse(version, out v) && Version.TryParse(target, out t) && v < t;
        }

        /// <summary>
        /// An unreachable server returns null and the program runs on as is. A version below
        /// LimitVersion forces the update and closes the window even when RunUpdate fails. A
        /// version below only ReleaseVersion asks first, and closes only on Yes plus a successful
        /// launch. SendFlag defaults to a new object so later reads of sendFlags.app_step4 have an
        /// instance.
        /// </summary>
        private async Task CheckUpdate()
        {
            // 서버에 닿지 못하면 지금 버전으로 계속한다.
            VersionUpdateInfo info = await EzMyTool.ReadServerJson<VersionUpdateInfo>("version.json");
            if (info == null)
                return;

            EzMyTool.lastVersion = info.ReleaseVersion;
            EzMyTool.patchNoteMsg = info.PatchNote;
            EzMyTool.sendFlags = info.SendFlag ?? new SendEventFlag();

            string thisVersion = EzMyTool.program_ver + "." + EzMyTool.modify_ver;
            if (IsOlderVersion(thisVersion, info.LimitVersion))
            {
                // 필수 업데이트는 실패해도 프로그램을 끝낸다.
                MessageBox.Show(this, "필수 업데이트가 있습니다. 새 버전을 설치합니다.", "업데이트", MessageBoxButtons.OK, MessageBoxIcon.Information);
                RunUpdate(info.SetupFileName);
                this.Close();
            }
            else if (IsOlderVersion(thisVersion, info.ReleaseVersion))
            {
                string msg = string.Format("새 버전({0})이 있습니다. 업데이트 하시겠습니까?", info.ReleaseVersion);
                if (MessageBox.Show(this, msg, "업데이트", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes && RunUpdate(info.SetupFileName))
                    this.Close();
            }
        }

        /// <summary> 설치 파일을 받아 실행한다. </summary>
        private bool RunUpdate(string setupFileName)
        {
            // The download dialog must end with DialogResult.Yes before the saved installer in the
            // user data folder is launched. Any launch exception returns false.
            string downPath = EzMyTool.GetPathUserData("");
            using (FormDownLoadBar form = new FormDownLoadBar(setupFileName, downPath))
            {
                if (form.ShowDialog(this) != DialogResult.Yes)
                    return false;
            }
            try
            {
                Process.Start(Path.Combine(downPath, setupFileName));
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Nodes whose Available check throws are skipped like unavailable ones. The first banner
        /// is shown before the timer starts, so it appears without waiting one interval.
        /// </summary>
        private async Task LoadBanner()
        {
            PackageBanner banner = await EzMyTool.ReadServerJson<PackageBanner>("banner.json");
            if (banner == null)
                return;

            foreach (BannerNode node in banner.BannerText)
            {
                try
                {
                    if (node.Available())
                        listBanner.Add(node);
                }
                catch
                { }
            }
            // 보일 배너가 없으면 배너 자리는 숨긴 채로 둔다.
            if (listBanner.Count == 0)
                return;

            await ShowBanner();
            timerBanner.Interval = banner.IntervalText;
            timerBanner.Start();
        }

        /// <summary>
        /// A failed download or decode leaves the previous image in place. pictureBanner stays
        /// hidden until the first image loads.
        /// </summary>
        private async Task ShowBanner()
        {
            BannerNode node = listBanner[nBannerIndex];
            try
            {
                byte[] data = await EzMyTool.ReadServerData(node.ImgLink);
                pictureBanner.Image = Image.FromStream(new MemoryStream(data));
                toolTip1.SetToolTip(pictureBanner, node.Title);
                pictureBanner.Visible = true;
            }
            catch
            { }
        }

        private async void timerBanner_Tick(object sender, EventArgs e)
        {
            // With 3 banners, index 2 wraps to (2 + 1) % 3 = 0. The timer only starts when
            // listBanner is non-empty, so the divisor is never zero.
            nBannerIndex = (nBannerIndex + 1) % listBanner.Count;
            await ShowBanner();
        }

        private void pictureBanner_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the link of whichever banner is currently indexed, resolved through
                // ServerAddress. Launch errors are ignored.
                Process.Start(EzMyTool.ServerAddress(listBanner[nBannerIndex].Link).ToString());
            }
            catch
            { }
        }

        #endregion

        #region [ 폴더 리스트_추가/삭제 ]

        private void AddFolder(string path)
        {
            // 같은 폴더는 한 번만
            foreach (DataGridViewRow row in dt_FolderList.Rows)
            {
                // The duplicate check is an exact, case-sensitive string match, so the same folder
                // typed with different letter case can be added twice.
                if (row.Cells[(int)ColumnIdx_listFolder.FilePath].Value.ToString().Equals(path))
                    return;
            }
            // Cells follow the folder grid's column order: folder icon, path, open icon, select
            // icon, a "0" text value and the hidden check flag starting at false.
            int idx = dt_FolderList.Rows.Add(Resources.Icon_folder, path, Resources.Icon_openFolder, Resources.Icon_check, "0", false);
            dt_FolderList.Rows[idx].Height = 40;
            // RowsAdded counted the row at the template height, so count it again at 40.
            UpdateScrollBar();
        }

        private void btnAddFolder_Click(object sender, EventArgs e)
        {
            using (var folderDialog = new FolderBrowserDialog())
            {
                folderDialog.Description = "중복 검사할 폴더를 선택하세요.";
                folderDialog.SelectedPath = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                if (folderDialog.ShowDialog(this) == DialogResult.OK)
                {
                    AddFolder(folderDialog.SelectedPath);
                }
            }
        }

        private void dt_FolderList_DragEnter(object sender, DragEventArgs e)
        {
            // Only file-drop data is accepted. DragDrop then keeps directories and ignores plain
            // files.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        private void dt_FolderList_DragDrop(object sender, DragEventArgs e)
        {
            foreach (string path in (string[])e.Data.GetData(DataFormats.FileDrop))
            {
                if (Directory.Exists(path))
                    AddFolder(path);
            }
        }

        // 체크된 폴더를 한 번 묻고 목록에서 뺀다.
        private void DelFolder()
        {
            // The loop walks backwards so RemoveAt never shifts a row that is still to be visited.
            // The question is asked once, at the first checked row, and No aborts before anything
            // is removed. With no checked rows nothing is asked.
            bool bAsked = false;
            for (int i = dt_FolderList.Rows.Count - 1; i >= 0; i--)
            {
                if ((bool)dt_FolderList.Rows[i].Cells[(int)ColumnIdx_listFolder.Check].Value)
                {
                    if (!bAsked)
                    {
                        bAsked = true;
                        if (MessageBox.Show(this, "선택된 폴더를 목록에서 제외 하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            return;
                    }
                    dt_FolderList.Rows.RemoveAt(i);
                }
            }
        }

        private void btnDelFolder_Click(object sender, EventArgs e)
        {
            DelFolder();
        }

        private void btnRemoveFolder_Click(object sender, EventArgs e)
        {
            DelFolder();
        }

        private void dt_FolderList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            DataGridViewRow row = dt_FolderList.Rows[e.RowIndex];
            // The open column opens the folder in Explorer. The select column flips the hidden
            // check flag and its icon together.
            if (e.ColumnIndex == (int)ColumnIdx_listFolder.Link)
                OpenExplorer(row.Cells[(int)ColumnIdx_listFolder.FilePath].Value.ToString());
            else if (e.ColumnIndex == (int)ColumnIdx_listFolder.Select)
                SetRowCheck(row, (int)ColumnIdx_listFolder.Check, (int)ColumnIdx_listFolder.Select, !(bool)row.Cells[(int)ColumnIdx_listFolder.Check].Value);
        }

        // 숨은 체크 칸과 선택 아이콘은 함께 바꾼다.
        private static void SetRowCheck(DataGridViewRow row, int checkIdx, int selectIdx, bool bCheck)
        {
            row.Cells[checkIdx].Value = bCheck;
            row.Cells[selectIdx].Value = bCheck ? Resources.Icon_check_on : Resources.Icon_check;
        }

        private static void OpenExplorer(string arguments)
        {
            try
            {
                // Failure to start Explorer is silently ignored.
                Process.Start("explorer.exe", arguments);
            }
            catch
            { }
        }

        #endregion

        #region [ 폴더 리스트_스크롤 ]

        private void dt_FolderList_MouseWheel(object sender, MouseEventArgs e)
        {
            // 휠 한 번에 한 행
            int newRow = dt_FolderList.FirstDisplayedScrollingRowIndex + (e.Delta > 0 ? -1 : 1);
            // One notch moves one row whatever the delta size. The result is clamped to
            // 0..RowCount-1, and the grid and the bar are moved together so they stay in step.
            newRow = Math.Max(0, Math.Min(newRow, dt_FolderList.RowCount - 1));
            // The grid rejects some assignments, such as an index with no row in an empty grid,
            // and the catch absorbs that.
            try
            {
                dt_FolderList.FirstDisplayedScrollingRowIndex = newRow;
                vScrollBar1.Value = newRow;
            }
            catch
            { }
        }

        /// <summary>
        /// The bar counts rows: Maximum is rowCount - 1 and LargeChange is the number of fully
        /// visible rows. The highest value the user can reach, Maximum - LargeChange + 1, therefore
        /// equals rowCount - visibleCount. For example, 10 rows with 4 visible give Maximum 9,
        /// LargeChange 4 and a top value of 6.
        /// </summary>
        private void UpdateScrollBar()
        {
            int rowCount = dt_FolderList.RowCount;
            int visibleCount = dt_FolderList.DisplayedRowCount(false);

            if (rowCount <= visibleCount)
            {
                vScrollBar1.Enabled = false;
                vScrollBar1.Value = 0;
                return;
            }

            vScrollBar1.Enabled = true;
            vScrollBar1.Minimum = 0;
            vScrollBar1.Maximum = rowCount - 1;
            vScrollBar1.LargeChange = visibleCount > 0 ? visibleCount : 1;
            vScrollBar1.SmallChange = 1;

            // After a removal or a resize the first shown row can lie past the last full page. It
            // is pulled back so the bottom of the grid is filled.
            int maxFirstRow = rowCount - visibleCount;
            if (dt_FolderList.FirstDisplayedScrollingRowIndex > maxFirstRow)
            {
                dt_FolderList.FirstDisplayedScrollingRowIndex = maxFirstRow;
                vScrollBar1.Value = maxFirstRow;
            }
        }

        private void vScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {
            try
            {
                // The bar value is used directly as the grid's first displayed row.
                dt_FolderList.FirstDisplayedScrollingRowIndex = e.NewValue;
            }
            catch
            { }
        }

        #endregion

        #region [ 검색 ]

        private void btnStart_Click(object sender, EventArgs e)
        {
            if (dt_FolderList.Rows.Count == 0)
            {
                MessageBox.Show(this, "중복 검사할 폴더를 추가해주세요.", "알림", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            ThreadInit(ThreadNumber.DoWork, true);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // A refresh does not re-read the folder grid or the type box. It searches the folders
            // and type saved by the last full search, and it stays on the current tab.
            ThreadInit(ThreadNumber.DoReFresh, false);
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            // 작업 중에는 중지, 아니면 처음 화면으로
            if (bWorking)
            {
                EzMyTool.bStop = true;
            }
            else
            {
                nStep = 0;
                tabControl.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 작업을 작업 스레드에서 돌린다. bNextStep 이면 중복 파일 화면으로 넘어간다.
        /// </summary>
        private void ThreadInit(ThreadNumber number, bool bNextStep)
        {
            // bWorking is set here on the UI thread before the thread starts, so a second click
            // during a job is ignored. Only DoWork snapshots the folder paths and the type index,
            // because the worker must not read controls.
            if (bWorking)
                return;

            if (number == ThreadNumber.DoWork)
            {
                searchFolders = dt_FolderList.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[(int)ColumnIdx_listFolder.FilePath].Value.ToString()).ToList();
                searchExtType = cb_ExtType.SelectedIndex;
            }

            bWorking = true;
            EzMyTool.bStop = false;
            btnStop.BackgroundImage = Resources.button_SearchStop;
            if (bNextStep)
            {
                nStep = 1;
                tabControl.SelectedIndex = 1;
            }

            // Any exception from the job is swallowed. The reset of bWorking and of the stop
            // button is posted back to the UI thread, and a failed post, for example after the
            // form is gone, is also swallowed.
            Thread thread = new Thread(() =>
            {
                try
                {
                    if (number == ThreadNumber.DoAutoCheck)
                        DoAutoCheck();
                    else if (number == ThreadNumber.DoReFresh)
                        DoReFresh();
                    else
                        DoWork();
                }
                catch
                { }

                try
                {
                    BeginInvoke(new Action(() =>
                    {
                        bWorking = false;
                        btnStop.BackgroundImage = Resources.button_Home;
                    }));
                }
                catch
                { }
            });
            // As a background thread it does not keep the process alive once the window closes.
            thread.IsBackground = true;
            thread.Start();
        }

        private void DoReFresh()
        {
            // Clears the deletion flag so btnBack_Click does not start yet another refresh after
            // this one.
            notify_delete = false;
            DoWork();
        }

        /// <summary>
        /// Settings are read fresh on each run. nonScanFolder holds a JSON string list and an empty
        /// value means no exclusions. extList is null for "all files", which turns off the
        /// extension filter.
        /// </summary>
        private void DoWork()
        {
            string iniFile = GetIniFile();
            long maxSize = GetMaxSize(CIniTools.GetString("Setup", "maxSize", "100 Mbyte", iniFile));
            List<string> nonScanFolder = new List<string>();
            string szListFolder = CIniTools.GetString("Setup", "nonScanFolder", "", iniFile);
            if (!szListFolder.Equals(""))
                nonScanFolder = JsonConvert.DeserializeObject<List<string>>(szListFolder);
            string[] extList = ExtTypeList[searchExtType];

            // 체크섬별 파일, 찾은 순서대로
            Dictionary<string, RedundantFile> dicFile = new Dictionary<string, RedundantFile>();
            // dicFile finds a group by checksum. listFile keeps groups in the order their first
            // file was found, which sets the display order.
            List<RedundantFile> listFile = new List<RedundantFile>();

            // Seeding the stack with the reversed list pops the first listed folder first.
            // Subfolders are pushed in reverse, so they are visited in GetDirectories order, depth
            // first. A folder whose listing throws is skipped together with its subfolders.
            Stack<string> folders = new Stack<string>(Enumerable.Reverse(searchFolders));
            // When a stop is requested both loops end early, and the groups found so far are still
            // shown.
            while (folders.Count > 0 && !EzMyTool.bStop)
            {
                string folder = folders.Pop();
                try
                {
                    if (IsNonScanFolder(folder, nonScanFolder))
                        continue;

                    foreach (string file in Directory.GetFiles(folder))
                    {
                        if (EzMyTool.bStop)
                            break;
                        try
                        {
                            FileInfo fi = new FileInfo(file);
                            // Files above maxSize and files whose lower-cased extension is not in
                            // the list are not hashed at all. A file that cannot be read is
                            // skipped by the inner catch.
                            if (fi.Length > maxSize)
                                continue;
                            if (extList != null && !extList.Contains(fi.Extension.ToLower()))
                                continue;

                            // Files with equal CRC-32 values go into the same group, and no
                            // byte-by-byte comparison is made.
                            string crc = GetFileCRC(fi.FullName);
                            RedundantFile rf;
                            if (!dicFile.TryGetValue(crc, out rf))
                            {
                                rf = new RedundantFile { crcCode = crc };
                                dicFile.Add(crc, rf);
                                listFile.Add(rf);
                            }
                            rf.Add(fi.FullName);
                        }
                        catch
                        { }
                    }

                    foreach (string subFolder in Directory.GetDirectories(folder).Reverse())
                        folders.Push(subFolder);
                }
                catch
                { }
            }

            // 두 개 이상인 그룹만, 그룹마다 색구분 "0" / "1"
            List<object[]> rows = new List<object[]>();
            // The flag flips before each group, so groups A, B and C get "0", "1" and "0". The
            // group's rows are added one after another, and DoAutoCheck relies on that to rebuild
            // the groups from the grid.
            string group = "1";
            foreach (RedundantFile rf in listFile.Where(f => f.ListFilePath.Count >= 2))
            {
                group = group.Equals("0") ? "1" : "0";
                foreach (string path in rf.ListFilePath)
                {
                    try
                    {
                        // A file whose info or icon cannot be read is left out of the list. The
                        // array order must match the columns of dt_DupList, ending with the hidden
                        // check flag set to false.
                        FileInfo fi = new FileInfo(path);
                        using (Icon icon = Icon.ExtractAssociatedIcon(path))
                        {
                            rows.Add(new object[] { rf.crcCode, group, Resources.Icon_openFolder, Resources.Icon_check, icon.ToBitmap(), fi.Name, FormatFileSize(fi.Length), fi.CreationTime.ToString("yyyy-MM-dd HH:mm:ss"), fi.LastWriteTime.ToString("yyyy-MM-dd HH:mm:ss"), fi.FullName, false });
                        }
                    }
                    catch
                    { }
                }
            }

            // Rows are built on the worker and added on the UI thread in one Invoke, which
            // replaces the previous results.
            Invoke(new Action(() =>
            {
                dt_DupList.Rows.Clear();
                foreach (object[] row in rows)
                {
                    int idx = dt_DupList.Rows.Add(row);
                    dt_DupList.Rows[idx].Height = 32;
                }
            }));
        }

        private static long GetMaxSize(string szMaxSize)
        {
            // Any unknown text, and "100 Mbyte" itself, falls to the 100 MiB default. "제한 없음"
            // lifts the limit by returning long.MaxValue.
            switch (szMaxSize)
            {
                case "10 Mbyte": return 10L * 1024 * 1024;
                case "20 Mbyte": return 20L * 1024 * 1024;
                case "50 Mbyte": return 50L * 1024 * 1024;
                case "1 Gbyte": return 1024L * 1024 * 1024;
                case "제한 없음": return long.MaxValue;
                default: return 100L * 1024 * 1024;
            }
        }

        // 제외 폴더 자신과 그 아래 모든 폴더
        private static bool IsNonScanFolder(string folder, List<string> nonScanFolder)
        {
            // Both paths are made absolute and given one trailing separator before the prefix
            // test. That way C:\Data excludes C:\Data\Sub but not C:\Data2. The test ignores
            // letter case.
            char sep = Path.DirectorySeparatorChar;
            string path = Path.GetFullPath(folder).TrimEnd(sep) + sep;
            return nonScanFolder.Any(except => path.StartsWith(Path.GetFullPath(except).TrimEnd(sep) + sep, StringComparison.OrdinalIgnoreCase));
        }

        private static string GetFileCRC(string path)
        {
            // The whole file is streamed through the hash. The 32-bit result is shown as eight
            // uppercase hex digits, so 0x1A2B becomes "00001A2B".
            Crc32 crc = new Crc32();
            using (FileStream fs = File.OpenRead(path))
            {
                crc.Append(fs);
            }
            return crc.GetCurrentHashAsUInt32().ToString("X8");
        }

        private static string FormatFileSize(long size)
        {
            string[] units = { "Byte", "KB", "MB", "GB", "TB" };
            double len = size;
            int unit = 0;
            // The size is divided by 1024 until it drops below 1024 or reaches TB. For example,
            // 1536 becomes "1.5 KB" and 1048576 becomes "1 MB". The format keeps at most two
            // decimals and adds group separators, so 1000 gives "1,000 Byte" in a culture using
            // commas.
            while (len >= 1024 && unit < units.Length - 1)
            {
                len /= 1024;
                unit++;
            }
            return string.Format("{0:#,0.##} {1}", len, units[unit]);
        }

        #endregion

        #region [ 중복 파일 리스트 ]

        private void dt_DupList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            DataGridViewRow row = dt_DupList.Rows[e.RowIndex];
            if (e.ColumnIndex == (int)ColumnIdx_listFile.Link)
                OpenExplorer("/select,\"" + row.Cells[(int)ColumnIdx_listFile.FilePath].Value + "\"");
            else if (e.ColumnIndex == (int)ColumnIdx_listFile.Select)
                SetDupCheck(row, !(bool)row.Cells[(int)ColumnIdx_listFile.Check].Value);
        }

        private static void SetDupCheck(DataGridViewRow row, bool bCheck)
        {
            SetRowCheck(row, (int)ColumnIdx_listFile.Check, (int)ColumnIdx_listFile.Select, bCheck);
        }

        private void btnSelectType_Click(object sender, EventArgs e)
        {
            // 메뉴를 닫은 바로 그 클릭으로는 다시 열지 않는다.
            if ((DateTime.Now - clickTime).TotalMilliseconds < 300)
                return;
            // The menu opens just below the button. menuSelectType_VisibleChanged records
            // clickTime, which the 300 ms check above compares against.
            menuSelectType.Show(btnSelectType, new Point(0, btnSelectType.Height));
        }

        private void btnFileDelete_Click(object sender, EventArgs e)
        {
            // The delete list is rebuilt from scratch on each press. Every checked duplicate row
            // is copied in already checked, with a waiting status and its group flag for coloring.
            dt_DeleteFileList.Rows.Clear();
            foreach (DataGridViewRow row in dt_DupList.Rows)
            {
                if (!(bool)row.Cells[(int)ColumnIdx_listFile.Check].Value)
                    continue;

                int idx = dt_DeleteFileList.Rows.Add(true, Resources.Icon_check_on,
                    row.Cells[(int)ColumnIdx_listFile.CodeCRC].Value,
                    row.Cells[(int)ColumnIdx_listFile.FileName].Value,
                    row.Cells[(int)ColumnIdx_listFile.DateModFile].Value,
                    "이동대기",
                    row.Cells[(int)ColumnIdx_listFile.FilePath].Value,
                    row.Cells[(int)ColumnIdx_listFile.Group].Value);
                dt_DeleteFileList.Rows[idx].Height = 32;
            }

            if (dt_DeleteFileList.Rows.Count == 0)
            {
                MessageBox.Show(this, "선택 된 파일이 없습니다.", "알림", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The type selector is hidden while the delete list is shown and restored by
            // btnBack_Click.
            label4.Visible = false;
            cb_ExtType.Visible = false;
            nStep = 2;
            tabControl.SelectedIndex = 2;
        }

        #endregion

        #region [ 간편 선택 ]

        private void btnAutoSelect_Click(object sender, EventArgs e)
        {
            ThreadInit(ThreadNumber.DoAutoCheck, false);
        }

        private void btnEzUnCheckAll_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dt_DupList.Rows)
            {
                SetDupCheck(row, false);
            }
        }

        /// <summary>
        /// 그룹마다 한 파일만 남기고 나머지를 체크한다.
        /// </summary>
        private void DoAutoCheck()
        {
            // choiseType selects the date rule of GetChoiseFile. Preferred-folder mode applies
            // only when patternType holds "사용함", the value written by
            // menuSelectType_pattern_on_Click.
            string iniFile = GetIniFile();
            uint choiseType = CIniTools.GetNumber("Setup", "choiseType", 0, iniFile);
            bool bPattern = CIniTools.GetString("Setup", "patternType", "사용안함", iniFile).Equals("사용함");

            List<RedundantFile> groups = new List<RedundantFile>();
            List<List<DataGridViewRow>> groupRows = new List<List<DataGridViewRow>>();
            // Groups are rebuilt on the UI thread from runs of equal checksums in consecutive
            // rows. This depends on DoWork adding each group's rows next to each other.
            Invoke(new Action(() =>
            {
                foreach (DataGridViewRow row in dt_DupList.Rows)
                {
                    string crc = row.Cells[(int)ColumnIdx_listFile.CodeCRC].Value.ToString();
                    if (groups.Count == 0 || !groups[groups.Count - 1].crcCode.Equals(crc))
                    {
                        groups.Add(new RedundantFile { crcCode = crc });
                        groupRows.Add(new List<DataGridViewRow>());
                    }
                    groups[groups.Count - 1].Add(row.Cells[(int)ColumnIdx_listFile.FilePath].Value.ToString());
                    groupRows[groupRows.Count - 1].Add(row);
                }
            }));

            // Each group is applied in its own Invoke, so checks show up group by group, and a
            // stop request takes effect between groups.
            for (int i = 0; i < groups.Count && !EzMyTool.bStop; i++)
            {
                List<string> files = groups[i].ListFilePath;
                // In preferred-folder mode GetPatternFile may show a dialog, and this worker waits
                // until the user closes it.
                string keep = bPattern ? GetPatternFile(groups[i], choiseType, i, groups.Count) : GetChoiseFile(files, choiseType);

                List<DataGridViewRow> rows = groupRows[i];
                Invoke(new Action(() =>
                {
                    // keep 이 없으면 (우선 폴더 선택 취소) 그룹 전체를 체크하지 않는다.
                    foreach (DataGridViewRow row in rows)
                        SetDupCheck(row, keep != null && !row.Cells[(int)ColumnIdx_listFile.FilePath].Value.Equals(keep));
                }));
            }
        }

        private static bool IsInFolder(string file, string folder)
        {
            // Only the direct parent counts. C:\A\B\x.jpg is not in C:\A. The comparison ignores
            // letter case.
            return Path.GetDirectoryName(file).Equals(folder, StringComparison.OrdinalIgnoreCase);
        }

        // 우선 폴더의 파일, 없으면 사용자에게 폴더를 묻는다. 취소하면 null
        private string GetPatternFile(RedundantFile group, uint choiseType, int nGroup, int nGroupCount)
        {
            // patternPath lasts for the whole session. Once a folder is picked for one group,
            // later groups with a file in that folder are decided without asking.
            List<string> files = group.ListFilePath;
            List<string> patternFiles = files.Where(f => patternPath.Any(folder => IsInFolder(f, folder))).ToList();
            if (patternFiles.Count > 0)
                return GetChoiseFile(patternFiles, choiseType);

            // When all copies sit in one folder there is nothing to choose between, so the date
            // rule alone decides.
            List<string> folders = files.Select(f => Path.GetDirectoryName(f)).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
            if (folders.Count < 2)
                return GetChoiseFile(files, choiseType);

            string keep = null;
            // The dialog must run on the UI thread. The chosen folder joins patternPath and makes
            // the reset menu item visible, and the kept file is picked by date among the group's
            // files in that folder.
            Invoke(new Action(() =>
            {
                // Group numbers in the title start at 1 for the user.
                string title = string.Format("우선 폴더 지정 ({0} / {1} 그룹)", nGroup + 1, nGroupCount);
                using (FormRedundantFileSelect form = new FormRedundantFileSelect(group.crcCode, folders, files, title))
                {
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        patternPath.Add(form.selPath);
                        this.menuSelectType_pattern_reset.Visible = true;
                        keep = GetChoiseFile(files.Where(f => IsInFolder(f, form.selPath)).ToList(), choiseType);
                    }
                }
            }));
            return keep;
        }

        // 0 만든 날짜가 오래된, 1 만든 날짜가 최신, 2 수정 날짜가 오래된, 3 수정 날짜가 최신 파일 (그 밖은 0)
        private static string GetChoiseFile(List<string> files, uint choiseType)
        {
            // files must not be empty, since First throws on an empty list. OrderBy is stable, so
            // when dates tie the earlier listed file wins. Any choiseType other than 1, 2 or 3
            // sorts by oldest creation date, like 0.
            Func<string, DateTime> getDate = (choiseType == 2 || choiseType == 3) ? (Func<string, DateTime>)File.GetLastWriteTime : File.GetCreationTime;
            if (choiseType == 1 || choiseType == 3)
                return files.OrderByDescending(getDate).First();
            return files.OrderBy(getDate).First();
        }

        #endregion

        #region [ 메뉴 ] pattern 패턴 방식

        private void menuSelectType_pattern_off_Click(object sender, EventArgs e)
        {
            try
            {
                string szFolderPath = EzMyTool.GetPathUserData("");

                // The path is built the same way as in GetIniFile, so this writes the setting that
                // DoAutoCheck reads.
                string iniFile = string.Format(@"{0}\{1}.ini", szFolderPath, Application.ProductName);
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

            // Turning the mode on starts an easy select right away with the new setting.
            btnAutoSelect_Click(null, null);
        }

        private void menuSelectType_pattern_reset_Click(object sender, EventArgs e)
        {
            // The question is asked only when folders have been picked. Either way every duplicate
            // row is unchecked afterwards.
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
            if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
            {
                // Horizontal scrolling invalidates only the column header strip of the duplicate
                // grid, so the headers are repainted.
                Rectangle rectangle = dt_DupList.DisplayRectangle;
                rectangle.Height = this.dt_DupList.ColumnHeadersHeight;
                dt_DupList.Invalidate(rectangle);
            }
        }

        private void menuSelectType_VisibleChanged(object sender, EventArgs e)
        {
            if (menuSelectType.Visible == false)
            {
                // The close time lets btnSelectType_Click ignore the click that dismissed the
                // menu.
                clickTime = DateTime.Now;
            }
        }

        #region [ 폴더 리스트 ]

        private void dt_FolderList_SelectionChanged(object sender, EventArgs e)
        {
            EnsureSelectedRowVisibleSmooth(dt_FolderList, vScrollBar1);
        }

        #region [ 폴더 리스트_스크롤 내용 부드럽게 맞춤 ]

        /// <summary>
        /// If the current row lies outside the fully visible rows, it is centred. With 5 rows
        /// visible and row 12 selected, the first row becomes 12 - 5 / 2 = 10. The bar value is
        /// capped at Maximum - LargeChange + 1, the highest value UpdateScrollBar allows. If the
        /// row is already visible, only the bar is brought in line with the grid.
        /// </summary>
        private void EnsureSelectedRowVisibleSmooth(DataGridView dt_gv, VScrollBar scrollBar)
        {
            if (dt_gv.CurrentRow == null) return;

            int selectedRowIndex = dt_gv.CurrentRow.Index;

            // 현재 시작행과 화면에 보이는 행 범위 계산
            int firstDisplayedRowIndex = dt_gv.FirstDisplayedScrollingRowIndex;
            int displayedRowCount = dt_gv.DisplayedRowCount(false); // 부분적으로 표시된 행 제외
            int lastDisplayedRowIndex = firstDisplayedRowIndex + displayedRowCount - 1;

            // 선택된 행이 보이지 않을 때만 스크롤 조정
            if (selectedRowIndex < firstDisplayedRowIndex || selectedRowIndex > lastDisplayedRowIndex)
            {
                int adjustStartRow = Math.Max(0, selectedRowIndex - displayedRowCount / 2); // 선택 행을 화면 중앙에 위치
                try
                {
                    dt_gv.FirstDisplayedScrollingRowIndex = adjustStartRow;

                    if (scrollBar.Enabled)
                    {
                        int max = scrollBar.Maximum - scrollBar.LargeChange + 1;
                        scrollBar.Value = Math.Min(adjustStartRow, max);
                    }
                }
                catch { }
            }
            else
            {
                if (scrollBar.Enabled)
                {
                    int max = scrollBar.Maximum - scrollBar.LargeChange + 1;
                    scrollBar.Value = Math.Min(dt_gv.FirstDisplayedScrollingRowIndex, max);
                }
            }
        }

        #endregion [ 폴더 리스트_스크롤 내용 부드럽게 맞춤 ]

        #endregion [ 폴더 리스트 ]

        private void btnEzUnCheckAll2_Click(object sender, EventArgs e)
        {
            btnEzUnCheckAll_Click(null, null);
        }

        /// <summary>
        /// The hover handlers below swap each button image for its hover variant and restore it on
        /// leave.
        /// </summary>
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
            // The stop button shows either stop or home depending on bWorking, so the hover image
            // must follow the same state.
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
            // shell:RecycleBinFolder makes Explorer open the recycle bin.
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
                // Checked rows are counted first so the confirmation shows the number. No checked
                // rows ends with a notice and changes nothing.
                int nDel = 0;
                foreach (DataGridViewRow dr in dt_DeleteFileList.Rows)
                {
                    if ((bool)dr.Cells[(int)ColumnIdx_DeleteFileList.Check].Value)
                        nDel++;
                }
                if (nDel == 0)
                {
                    MessageBox.Show(this, "선택 된 파일이 없습니다.", "알림", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                string msg = $"{nDel} 개의 파일을 휴지통으로 이동 하시겠습니까?";
                if (MessageBox.Show(this, msg, "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
                int nCount = 0;
                foreach (DataGridViewRow dr in dt_DeleteFileList.Rows)
                {
                    if ((bool)dr.Cells[(int)ColumnIdx_DeleteFileList.Check].Value)
                    {
                        List<string> listfile = new List<string>();

                        string chkFile = dr.Cells[(int)ColumnIdx_DeleteFileList.FilePath].Value.ToString();
                        // Moving the current cell makes the grid follow the row being processed.
                        dt_DeleteFileList.CurrentCell = dr.Cells[(int)ColumnIdx_DeleteFileList.Select];

                        // Rows already marked "이동완료" are skipped, so pressing the button again
                        // only retries the other rows.
                        if (!dr.Cells[(int)ColumnIdx_DeleteFileList.Status].Value.Equals("이동완료"))
                        {
                            if (File.Exists(chkFile))
                            {
                                // Each file is sent in its own call so every row gets its own
                                // status: moved, failed, or "파일없음" when the file is gone. Any
                                // success sets notify_delete, so going back re-runs the search.
                                listfile.Add(chkFile);
                                if (EzMyTool.SendFilesToRecycleBin(listfile, true, true))
                                {
                                    dr.Cells[(int)ColumnIdx_DeleteFileList.Status].Value = "이동완료";
                                    nCount++;

                                    notify_delete = true;
                                }
                                else
                                    dr.Cells[(int)ColumnIdx_DeleteFileList.Status].Value = "이동실패";
                            }
                            else
                                dr.Cells[(int)ColumnIdx_DeleteFileList.Status].Value = "파일없음";
                        }
                    }
                }

                // The event is sent only when the server's flag allowed it, and nCount reports
                // only the files that moved.
                nDeleteCount++;
                if (EzMyTool.sendFlags.app_step4)
                    EzMyTool.SendEvent("app_step4", nDeleteCount.ToString());

                msg = $"{nCount} 개의 파일을 휴지통으로 이동하였습니다.\r\n\r\n휴지통 폴더를 확인 하시겠습니까?";
                if (MessageBox.Show(this, msg, "알림", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) == DialogResult.Yes)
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
                // The state of the first row decides the toggle: if it is checked, all rows are
                // unchecked, and otherwise all rows are checked. An empty list does nothing.
                bool bCheck = false;
                if (dt_DeleteFileList.Rows.Count > 0)
                {
                    bCheck = (bool)dt_DeleteFileList.Rows[0].Cells[(int)ColumnIdx_DeleteFileList.Check].Value;
                }
                bCheck = !bCheck;
                //DataGridViewCheckBoxColumn 속성 있어야 사용 할 수 있다.
                foreach (DataGridViewRow dr in dt_DeleteFileList.Rows)
                {
                    // The Check column holds the state and the Select column shows the matching
                    // icon. Both are set together so they never disagree.
                    dr.Cells[(int)ColumnIdx_DeleteFileList.Check].Value = bCheck;
                    if (bCheck)
                    {
                        dr.Cells[(int)ColumnIdx_DeleteFileList.Select].Value = Resources.Icon_check_on;
                    }
                    else
                    {
                        dr.Cells[(int)ColumnIdx_DeleteFileList.Select].Value = Resources.Icon_check;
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

        private void dt_DeleteFileList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            // Only clicks on the icon column toggle the row, and the hidden flag in the Check
            // column flips with the icon.
            if (e.ColumnIndex == (int)ColumnIdx_DeleteFileList.Select)
            {
                // The new state is the inverse of the hidden Check flag, not of the icon.
                bool bCheck = !(bool)dt_DeleteFileList.Rows[e.RowIndex].Cells[(int)ColumnIdx_DeleteFileList.Check].Value;
                if (bCheck)
                {
                    dt_DeleteFileList.Rows[e.RowIndex].Cells[(int)ColumnIdx_DeleteFileList.Check].Value = bCheck;
                    dt_DeleteFileList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Resources.Icon_check_on;
                }
                else
                {
                    dt_DeleteFileList.Rows[e.RowIndex].Cells[(int)ColumnIdx_DeleteFileList.Check].Value = bCheck;
                    dt_DeleteFileList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Resources.Icon_check;
                }
            }
        }

        /// <summary>
        /// Rows with group "1" are tinted and rows with "0" keep the default colors, so neighboring
        /// groups alternate in color. In both cases a "이동완료" status cell is drawn bold, white on
        /// green.
        /// </summary>
        private void dt_DeleteFileList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // 마지막 신규 행에서는 적용하지 않습니다.
            if (dt_DeleteFileList.Rows[e.RowIndex].IsNewRow) return;
            // 값이 없는 셀은 건너뜁니다.
            if (e.Value == null) return;

            // Rows whose Group column holds "1" get a light green background across all their cells.
            if (dt_DeleteFileList.Rows[e.RowIndex].Cells[(int)ColumnIdx_DeleteFileList.Group].Value?.ToString() == "1")
            {
                e.CellStyle.BackColor = Color.FromArgb(0xDA, 0xF2, 0xD0); //DAF2D0=218,242,208
                if (e.ColumnIndex == (int)ColumnIdx_DeleteFileList.Status)
                {
                    if(dt_DeleteFileList.Rows[e.RowIndex].Cells[(int)ColumnIdx_DeleteFileList.Status].Value?.ToString() == "이동완료")
                    {
                        e.CellStyle.ForeColor = Color.White;
                        e.CellStyle.BackColor = Color.Green;
                        e.CellStyle.Font = new Font(e.CellStyle.Font, FontStyle.Bold);
                    }
                }
                e.FormattingApplied = true;
                return;
            }
            // 기본값을 설정합니다.
            e.CellStyle.ForeColor = dt_DeleteFileList.DefaultCellStyle.ForeColor;
            e.CellStyle.BackColor = dt_DeleteFileList.DefaultCellStyle.BackColor;
            e.CellStyle.Font = dt_DeleteFileList.DefaultCellStyle.Font;
            if (e.ColumnIndex == (int)ColumnIdx_DeleteFileList.Status)
            {
                if (dt_DeleteFileList.Rows[e.RowIndex].Cells[(int)ColumnIdx_DeleteFileList.Status].Value?.ToString() == "이동완료")
                {
                    e.CellStyle.ForeColor = Color.White;
                    e.CellStyle.BackColor = Color.Green;
                    e.CellStyle.Font = new Font(e.CellStyle.Font, FontStyle.Bold);
                }
            }
            // FormattingApplied tells the grid that the value needs no further formatting.
            e.FormattingApplied = true;
        }

        private void dt_DeleteFileList_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        private void dt_DeleteFileList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            label4.Visible = true;
            cb_ExtType.Visible = true;

            nStep = 1;
            tabControl.SelectedIndex = 1;

            // A refresh runs only after files were moved. If a job is running it is asked to stop
            // instead, and notify_delete stays set, so the next Back starts the refresh.
            if (notify_delete)
            {
                if (bWorking == false)
                    ThreadInit(ThreadNumber.DoReFresh, false);
                else
                    EzMyTool.bStop = true;
            }
        }

        /// <summary>
        /// Releases the designer components before the base form disposes itself.
        /// </summary>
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
