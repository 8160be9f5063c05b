/*
 * Groups update metadata as plain strings: a forced-update version, the latest release version, an
 * installer file name defaulting to "WeDropSetup.exe", and a patch note. It also holds a
 * SendEventFlag object with four step switches; nothing here compares or parses versions.
 */
namespace WeDrop
{
    public class SendEventFlag
    {
        /// <summary>
        /// Every step flag starts true, so a new instance has all four steps enabled until one is
        /// cleared.
        /// </summary>
        public bool app_step1 = true;
        public bool app_step2 = true;
        public bool app_step3 = true;
        public bool app_step4 = true;
    }

    public class VersionUpdateInfo
    {
        // 강제 업데이트 버전
        private string limitVersion;
        // 최신 버전
        private string releaseVersion;
        // 다운로드 파일 이름
        private string setupFileName = "WeDropSetup.exe";

        /// <summary>
        /// Created up front so SendFlag is non-null on a new instance, though the setter can still
        /// assign null.
        /// </summary>
        private SendEventFlag sendFlag = new SendEventFlag();
        private string patchNote;
        public string LimitVersion
        {
            get { return limitVersion; }
            set { limitVersion = value; }
        }

        public string ReleaseVersion
        {
            get { return releaseVersion; }
            set { releaseVersion = value; }
        }

        public string SetupFileName
        {
            get { return setupFileName; }
            set { setupFileName = value; }
        }

        public SendEventFlag SendFlag
        {
            get { return sendFlag; }
            set { sendFlag = value; }
        }

        public string PatchNote
        {
            get { return patchNote; }
            set { patchNote = value; }
        }
    }
}
