/*
 * Holds program-wide static state and helpers: version strings, server requests through one shared
 * HttpClient, and file helpers. Every request builds its URI with ServerAddress from ServerURL, so
 * ServerURL must be set before the first call. ReadServerJson and DownloadFile report failure by
 * value instead of throwing, as null or as the exception message, and SendEvent drops failures.
 */
using Microsoft.VisualBasic.FileIO;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace WeDrop
{
    public static class EzMyTool
    {
        #region [ 버전 정보 ]

        public static string program_ver = "2025";
        public static string modify_ver = "0811";

        // 서버에서 받은 최신 버전과 패치 노트(RTF)
        public static string lastVersion = "";
        public static string patchNoteMsg = "";

        #endregion

        #region [ 서버 ]

        /// <summary>
        /// DownloadFile returns this on success and the exception message otherwise, so callers
        /// compare the result with it.
        /// </summary>
        public const string MSG_SUCCESS = "SUCCESS";

        // 제작사 서버 주소는 App.config 의 ServerURL 설정에서 읽고, 모든 주소를 여기서 만든다.
        public static string ServerURL = ConfigurationManager.AppSettings["ServerURL"];

        public static string HomepageURL
        {
            get { return ServerAddress("").ToString(); }
        }

        public static SendEventFlag sendFlags = new SendEventFlag();

        /// <summary>
        /// Trailing slashes are trimmed and exactly one is added, so a path goes under the last
        /// segment. For a base ending in /app, ver.json gives /app/ver.json rather than replacing
        /// app to give /ver.json. A missing ServerURL setting leaves it null, and TrimEnd then
        /// throws.
        /// </summary>
        public static Uri ServerAddress(string path)
        {
            return new Uri(new Uri(ServerURL.TrimEnd('/') + "/"), path);
        }

        private static readonly HttpClient client = new HttpClient();

        /// <summary> 서버의 파일을 읽는다. </summary>
        public static async Task<byte[]> ReadServerData(string path)
        {
            return await client.GetByteArrayAsync(ServerAddress(path)).ConfigureAwait(false);
        }

        /// <summary> 서버의 JSON 파일을 읽는다. 서버에 닿지 못하면 null </summary>
        public static async Task<T> ReadServerJson<T>(string path) where T : class
        {
            // Network, HTTP status and JSON errors all become null, so callers cannot tell the
            // causes apart.
            try
            {
                return JsonConvert.DeserializeObject<T>(Encoding.UTF8.GetString(await ReadServerData(path)));
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Saves the server file under the same name in downpath and overwrites any existing file.
        /// progress gets a percentage after each chunk, e.g. 40960 of 163840 bytes gives 25, and
        /// then a final 100.
        /// </summary>
        public static async Task<string> DownloadFile(string filename, string downpath, Action<double> progress)
        {
            try
            {
                // ResponseHeadersRead lets the body be read in chunks below instead of being
                // buffered whole, which makes the stepwise progress possible.
                using (HttpResponseMessage response = await client.GetAsync(ServerAddress(filename), HttpCompletionOption.ResponseHeadersRead))
                {
                    response.EnsureSuccessStatusCode();
                    // With no Content-Length, total stays 0 and only the final 100 is reported.
                    long total = response.Content.Headers.ContentLength ?? 0;
                    using (Stream input = await response.Content.ReadAsStreamAsync())
                    using (FileStream output = File.Create(Path.Combine(downpath, filename)))
                    {
                        byte[] buffer = new byte[81920];
                        long received = 0;
                        int read;
                        while ((read = await input.ReadAsync(buffer, 0, buffer.Length)) > 0)
                        {
                            await output.WriteAsync(buffer, 0, read);
                            received += read;
                            if (total > 0)
                                progress(received * 100.0 / total);
                        }
                    }
                }
                progress(100);
                return MSG_SUCCESS;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        // 실패는 무시하고, 호출한 쪽은 기다리지 않는다.
        public static void SendEvent(string name, string value)
        {
            Task.Run(async () =>
            {
                try
                {
                    // Escaping keeps an & or = inside name or value from splitting the query, and
                    // a space becomes %20.
                    string query = "event?name=" + Uri.EscapeDataString(name) + "&value=" + Uri.EscapeDataString(value);
                    (await client.GetAsync(ServerAddress(query))).Dispose();
                }
                catch
                { }
            });
        }

        #endregion

        #region [ 파일 ]

        // 검색 중지 요청
        public static volatile bool bStop = false;

        /// <summary> 사용자 데이터 폴더 (없으면 만든다) </summary>
        public static string GetPathUserData(string subFolder = "")
        {
            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Application.ProductName, subFolder);
            Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>
        /// The first failure stops the loop and gives false, with the earlier files already
        /// deleted; a cancelled dialog also counts as a failure. An empty list gives true.
        /// </summary>
        public static bool SendFilesToRecycleBin(List<string> listFile, bool bAllowUndo, bool bNoConfirm)
        {
            try
            {
                foreach (string file in listFile)
                {
                    FileSystem.DeleteFile(file,
                        bNoConfirm ? UIOption.OnlyErrorDialogs : UIOption.AllDialogs,
                        bAllowUndo ? RecycleOption.SendToRecycleBin : RecycleOption.DeletePermanently);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        #endregion
    }
}
