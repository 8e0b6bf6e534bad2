/*
 * Each call stamps the message with local time to the millisecond and appends it as one line to
 * the named file in the program's base directory.
 */
using System;
using System.IO;

namespace Britevan.Center.Ingenico
{
    /// <summary>Appends timestamped lines to the bridge's log files beside the program.</summary>
    internal static class KopruLog
    {
        private static readonly object _kilit = new object();

        public static void Yaz(string dosya, string mesaj)
        {
            string satir = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "  " + mesaj;
            // Any failure is swallowed, so logging never throws into the caller.
            try
            {
                // Serialises appends from different threads so their lines do not interleave.
                lock (_kilit)
                {
                    File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dosya), satir + Environment.NewLine);
                }
            }
            catch
            {
            }
        }
    }
}
