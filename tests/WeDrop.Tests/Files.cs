/*
 * Makes uniquely named folders, under the temp folder or a given parent, and text files dated
 * daysOld days back, so tests can order duplicates by age.
 */
using System;
using System.IO;

namespace WeDrop.Tests
{
    /// <summary> Folders and files made by the tests. </summary>
    static class Files
    {
        public static string NewFolder(string parent = null)
        {
            // The name is wd plus the first 8 hex digits of a new Guid.
            string path = Path.Combine(parent ?? Path.GetTempPath(), "wd" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(path);
            return path;
        }

        public static string Write(string folder, string name, string text, int daysOld = 0)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, text);
            File.SetLastWriteTime(path, DateTime.Now.AddDays(-daysOld));
            return path;
        }
    }
}
