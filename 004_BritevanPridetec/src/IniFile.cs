/*
 * Reads and writes string values in one INI file through the Windows profile API, using the path
 * given to the constructor for every call.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace Britevan.Pridetec
{
    public class IniFile
    {
        public string path;

        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section,
            string key, string val, string filePath);

        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section,
                 string key, string def, StringBuilder retVal,
            int size, string filePath);

        public IniFile(string INIPath)
        {
            path = INIPath;
        }

        public void IniWriteValue(string Section, string Key, string Value)
        {
            WritePrivateProfileString(Section, Key, Value, path);
        }

        public string IniReadValue(string Section, string Key)
        {
            // Reads are capped at a 255-character buffer, so longer values come back cut short; a
            // missing section or key yields the empty default.
            var retVal = new StringBuilder(255);
            var i = GetPrivateProfileString(Section, Key, "", retVal, 255, path);
            return retVal.ToString();
        }
    }
}
