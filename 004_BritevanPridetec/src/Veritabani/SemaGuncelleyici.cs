using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace Britevan.Pridetec
{
    /// <summary>
    /// Builds and updates the database schema from the embedded Veritabani/Sema/*.sql files (in name order): CREATE
    /// TABLE creates a missing table or adds an existing one's missing columns; other statements run as they are.
    /// Statements are split at lines ending in ';', "--" lines are skipped, {YIL} becomes this year.
    /// </summary>
    internal static class SemaGuncelleyici
    {
        private static readonly Regex CreateTable = new Regex(@"^\s*create\s+table\s+\[?(\w+)\]?\s*\((.*)\)\s*$", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant | RegexOptions.Singleline);

        public static IEnumerable<string> Cumleler()
        {
            var asm = typeof(SemaGuncelleyici).Assembly;
            foreach (var ad in asm.GetManifestResourceNames().Where(n => n.Contains(".Veritabani.Sema.") && n.EndsWith(".sql")).OrderBy(n => n, StringComparer.Ordinal))
            {
                string metin;
                using (var r = new StreamReader(asm.GetManifestResourceStream(ad)))
                    metin = r.ReadToEnd();
                var satirlar = metin.Replace("{YIL}", DateTime.Now.Year.ToString()).Split('\n').Where(s => !s.TrimStart().StartsWith("--"));
                foreach (var cumle in Regex.Split(string.Join("\n", satirlar), @";[ \t\r]*(\n|$)"))
                    if (cumle.Trim().Length > 0)
                        yield return cumle.Trim();
            }
        }

        /// <param name="calistir">Runs one statement.</param>
        /// <param name="kolonlar">Returns the table's column names; null if the table is missing.</param>
        /// <param name="createUyarla">Puts a CREATE TABLE statement in the engine's form.</param>
        public static void Guncelle(Action<string> calistir, Func<string, HashSet<string>> kolonlar, Func<string, string> createUyarla)
        {
            foreach (var cumle in Cumleler())
            {
                var m = CreateTable.Match(cumle);
                if (!m.Success)
                {
                    calistir(cumle);
                    continue;
                }
                string tablo = m.Groups[1].Value;
                var mevcut = kolonlar(tablo);
                if (mevcut == null)
                {
                    calistir(createUyarla(cumle));
                    continue;
                }
                foreach (var tanim in KolonTanimlari(m.Groups[2].Value))
                {
                    string kolon = tanim.Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)[0].Trim('[', ']');
                    if (!mevcut.Contains(kolon) && !Regex.IsMatch(kolon, "^(primary|constraint|unique)$", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant))
                        calistir("ALTER TABLE [" + tablo + "] ADD " + tanim);
                }
            }
        }

        private static IEnumerable<string> KolonTanimlari(string govde)
        {
            int derinlik = 0, bas = 0;
            for (int i = 0; i <= govde.Length; i++)
            {
                if (i == govde.Length || (govde[i] == ',' && derinlik == 0))
                {
                    string t = govde.Substring(bas, i - bas).Trim();
                    if (t.Length > 0) yield return t;
                    bas = i + 1;
                }
                else if (govde[i] == '(') derinlik++;
                else if (govde[i] == ')') derinlik--;
            }
        }

        public static HashSet<string> KolonSeti(DataTable dt, string kolon)
        {
            return new HashSet<string>(dt.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[kolon])), StringComparer.OrdinalIgnoreCase);
        }
    }
}
