namespace WeDrop
{
    partial class FormNoMoreDups
    {
        private enum ColumnIdx_DelteFileList : int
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


    }
}
