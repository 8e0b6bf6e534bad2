using System;
using Microsoft.Win32;

namespace Britevan.Pridetec
{
    public partial class Helper
    {
        /// <summary>Bu makinede kurulu SQL Server örneklerinin adları (kayıt defterinden); kurulu değilse boş.</summary>
        public static string[] GetLocalSqlServerInstanceNames()
        {
            try
            {
                using (var anahtar = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server\Instance Names\SQL"))
                    return anahtar?.GetValueNames() ?? new string[0];
            }
            catch (Exception)
            {
                return new string[0];
            }
        }
    }
}
