/*
 * Collects file paths under one code string with a time value; Add appends a path only when the
 * list lacks it, returning true just then.
 */
namespace WeDrop
{
    using System;
    using System.Collections.Generic;

    public class RedundantFile
    {
        private List<string> _listFilePath = new List<string>();
        public List<string> ListFilePath => _listFilePath;
        public string crcCode;
        public DateTime workTime;

        public bool Add(string _path)
        {
            var rt = false;

            if (false == ListFilePath.Contains(_path))
            {
                _listFilePath.Add(_path);
                rt = true;
            }

            return rt;
        }
    }
}
