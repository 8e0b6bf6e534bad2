using System;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;

namespace Britevan.Pridetec.Utilities
{
    /// <summary>
    /// This machine's code: the machine-id file (Linux), else the first physical network card's address, else the
    /// machine name; its SHA1 digest as XXXXX-XXXXX-... Uses no WMI and never throws.
    /// </summary>
    public class MachineIdentifier
    {
        public string Value()
        {
            string kaynak = null;
            foreach (var dosya in new[] { "/etc/machine-id", "/var/lib/dbus/machine-id" })
            {
                try { if (File.Exists(dosya)) kaynak = File.ReadAllText(dosya).Trim(); } catch { }
                if (!string.IsNullOrEmpty(kaynak)) break;
            }
            if (string.IsNullOrEmpty(kaynak))
            {
                try
                {
                    kaynak = NetworkInterface.GetAllNetworkInterfaces()
                        .Where(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                        .Select(n => n.GetPhysicalAddress().ToString())
                        .FirstOrDefault(a => !string.IsNullOrEmpty(a));
                }
                catch { }
            }
            if (string.IsNullOrEmpty(kaynak))
                kaynak = Environment.MachineName;

            using (var sha = SHA1.Create())
            {
                string hex = string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(kaynak)).Take(15).Select(b => b.ToString("X2")));
                return string.Join("-", Enumerable.Range(0, 6).Select(i => hex.Substring(i * 5, 5)));
            }
        }
    }
}
