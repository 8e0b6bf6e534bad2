// Helper members used by the service area.
using System;
using System.Collections;
using System.Linq;

namespace Britevan.Pridetec
{
    public partial class Helper
    {
        /// <summary>
        /// Formats a phone for display: digits grouped 3-3-2-2 (5321234567 → "532 123 45 67"); with a leading 0,
        /// 4-3-2-2 ("0532 123 45 67"). Non-digits are dropped, extra digits join the last group.
        /// </summary>
        public static string FormatPhoneDisplay(string telefon)
        {
            string rakam = new string((telefon ?? "").Where(char.IsDigit).ToArray());
            int[] gruplar = rakam.StartsWith("0") ? new[] { 4, 3, 2, 2 } : new[] { 3, 3, 2, 2 };
            var parcalar = new System.Collections.Generic.List<string>();
            int i = 0;
            for (int g = 0; g < gruplar.Length && i < rakam.Length; g++)
            {
                int uzunluk = g == gruplar.Length - 1 ? rakam.Length - i : Math.Min(gruplar[g], rakam.Length - i);
                parcalar.Add(rakam.Substring(i, uzunluk));
                i += uzunluk;
            }
            return string.Join(" ", parcalar);
        }
    }
}

namespace Britevan.Pridetec.Utilities
{
    public static class TarihUzantilari
    {
        /// <summary>Last day of the date's month (00:00).</summary>
        public static DateTime AyinSonGunu(this DateTime tarih) => new DateTime(tarih.Year, tarih.Month, DateTime.DaysInMonth(tarih.Year, tarih.Month));
    }
}
