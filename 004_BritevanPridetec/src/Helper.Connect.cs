using System;
using Microsoft.Win32;

namespace Britevan.Pridetec
{
    public partial class Helper
    {
        /// <summary>Names of the SQL Server instances installed on this machine (from the registry); empty if none.</summary>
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
