/*
 * Appends timestamped, level-tagged lines to a text file whose name carries the current local
 * date, so a new file starts each day. Every public method funnels into Yaz. Yaz checks the
 * enabled flag, builds the line, recomputes the dated path and appends the line under a
 * per-instance lock. Construction and writes swallow their own exceptions, so a logging failure
 * never reaches callers.
 */
using System;
using System.IO;
using System.Text;

namespace Britevan.Inpos.Service.Infrastructure
{
    /// <summary>
    /// Basit dosyaya-loglama. Sessiz başarısız olur; iş akışını asla kesmez.
    /// </summary>
    public sealed class YazarkasaLogger
    {
        private readonly string _dosyaYolu;
        private readonly bool _etkin;
        private readonly object _kilit = new object();

        public YazarkasaLogger(string dosyaYolu, bool etkin = true)
        {
            _dosyaYolu = dosyaYolu;
            // Logging is switched off entirely when disabled or when no path is given, and every
            // write then returns at once.
            _etkin = etkin && !string.IsNullOrEmpty(dosyaYolu);
            if (_etkin)
            {
                try
                {
                    // Only the directory is created here; the dated file is created by the first
                    // append. A failure is swallowed, so later writes may also fail silently.
                    var dizin = Path.GetDirectoryName(Path.GetFullPath(_dosyaYolu));
                    if (!string.IsNullOrEmpty(dizin)) Directory.CreateDirectory(dizin);
                }
                catch { /* loglama acilamasa da servis calisir */ }
            }
        }

        public void Bilgi(string mesaj) { Yaz("BILGI", mesaj); }

        /// <summary>
        /// The request payload is truncated by Kisalt before it is written.
        /// </summary>
        public void Istek(string komut, string data) { Yaz("ISTEK", komut + " | " + Kisalt(data)); }

        public void Cevap(string komut, bool basarili, string hata, string data)
        {
            // The error text appears only for failed responses.
            var s = basarili ? "" : " | HATA=" + hata;
            Yaz("CEVAP", komut + " | basarili=" + basarili + s + " | " + Kisalt(data));
        }

        public void Hata(string mesaj, Exception ex = null)
        {
            // Concatenating the exception uses its ToString, so the type, message and stack trace
            // follow on new lines.
            Yaz("HATA", mesaj + (ex == null ? "" : Environment.NewLine + ex));
        }

        /// <summary>Bugünün tarihini taşıyan log dosyasının TAM YOLU (yolu verince bakabil diye).</summary>
        public string GuncelDosyaYolu()
        {
            return GunlukYol(_dosyaYolu);
        }

        /// <summary>"inpos-service.txt" -> "inpos-service-2026-07-09.txt" ( gün değişince yeni dosya).</summary>
        private static string GunlukYol(string tabanYol)
        {
            // A base path of "logs/app.log" becomes "logs/app-<yyyy-MM-dd>.txt" for the current
            // local date. The original extension is always replaced by .txt, and a bare name stays
            // relative.
            if (string.IsNullOrEmpty(tabanYol)) return tabanYol;
            var dizin = Path.GetDirectoryName(tabanYol);
            var adGovde = Path.GetFileNameWithoutExtension(tabanYol);
            // A base path with an empty name part, such as one ending in a directory separator,
            // falls back to the inpos-service stem.
            if (string.IsNullOrEmpty(adGovde)) adGovde = "inpos-service";
            var ad = adGovde + "-" + DateTime.Now.ToString("yyyy-MM-dd") + ".txt";
            return string.IsNullOrEmpty(dizin) ? ad : Path.Combine(dizin, ad);
        }

        private void Yaz(string seviye, string mesaj)
        {
            if (!_etkin) return;
            try
            {
                var satir = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " [" + seviye + "] " + mesaj + Environment.NewLine;
                var yol = GuncelDosyaYolu(); // her satırda gün kontrolü -> dosya günlük rotasyonlu
                // The lock serializes appends from this instance across threads; separate logger
                // instances writing the same file are not coordinated.
                lock (_kilit)
                {
                    File.AppendAllText(yol, satir, Encoding.UTF8);
                }
            }
            catch { /* loglama hatası işi durdurmasın */ }
        }

        private static string Kisalt(string s)
        {
            if (string.IsNullOrEmpty(s)) return "";
            // A 2500-character string is written as its first 2000 characters followed by
            // "...(kesildi)"; null and empty input both become empty.
            return s.Length <= 2000 ? s : s.Substring(0, 2000) + "...(kesildi)";
        }
    }
}
