// Stand-in for the outside library CWindowLib (the maker's own, not served by any registry):
// reads and writes a real INI file, UTF-8, through the ini-parser-netstandard package.
using System.IO;
using System.Text;
using IniParser;
using IniParser.Model;

namespace CWindowLib
{
    public static class CIniTools
    {
        private static readonly object fileLock = new object();

        private static IniData Read(FileIniDataParser parser, string iniFile)
        {
            return File.Exists(iniFile) ? parser.ReadFile(iniFile, Encoding.UTF8) : new IniData();
        }

        public static string GetString(string section, string key, string defaultValue, string iniFile)
        {
            lock (fileLock)
            {
                string value = Read(new FileIniDataParser(), iniFile)[section][key];
                return value ?? defaultValue;
            }
        }

        public static void SetString(string section, string key, string value, string iniFile)
        {
            lock (fileLock)
            {
                FileIniDataParser parser = new FileIniDataParser();
                IniData data = Read(parser, iniFile);
                data[section][key] = value;
                parser.WriteFile(iniFile, data, new UTF8Encoding(false));
            }
        }

        public static uint GetNumber(string section, string key, uint defaultValue, string iniFile)
        {
            uint value;
            return uint.TryParse(GetString(section, key, "", iniFile), out value) ? value : defaultValue;
        }

        public static void SetNumber(string section, string key, uint value, string iniFile)
        {
            SetString(section, key, value.ToString(), iniFile);
        }
    }
}
