/*
 * Writes timestamped diagnostic lines to the console and, once Init has picked a file, also
 * appends them to a per-day log file in a logs folder beside the executable. Every failure is
 * swallowed, so logging never throws into callers.
 */
using System;
using System.IO;

namespace Britevan.TokenBridge
{
    /// <summary>logs/TokenBridge_yyyy-MM-dd.log dosyasına ve konsola log yazar.</summary>
    internal static class BridgeLog
    {
        private static readonly object _kilit = new object();
        private static string _dosya;
        public static string DosyaYolu { get { return _dosya; } }
        public static string KlasorYolu { get { return _dosya != null ? Path.GetDirectoryName(_dosya) : null; } }

        public static void Init()
        {
            try
            {
                string dizin = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logs");
                Directory.CreateDirectory(dizin);
                // The date is fixed when Init runs, so a process that runs past midnight keeps
                // writing to the earlier day's file.
                _dosya = Path.Combine(dizin, "TokenBridge_" + DateTime.Now.ToString("yyyy-MM-dd") + ".log");
            }
            catch { _dosya = null; }
        }

        public static void Yaz(string etiket, string mesaj)
        {
            string satir = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "  [" + etiket + "] " + mesaj;
            try { Console.WriteLine(satir); } catch { }
            // If Init failed or never ran, the line goes only to the console.
            if (_dosya == null) return;
            try
            {
                lock (_kilit)
                {
                    File.AppendAllText(_dosya, satir + Environment.NewLine);
                }
            }
            catch { }
        }
    }
}
