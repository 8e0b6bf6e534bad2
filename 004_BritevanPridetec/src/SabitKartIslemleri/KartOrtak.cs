/*
 * Static helpers shared by the card screens. Every query goes through the central database that Db
 * returns. Code descriptions are looked up in the code tables, and codes absent from them are
 * created. Lookups are narrowed by branch exclusion tables. Loose database values are turned into
 * numbers and yes/no flags.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Britevan.Pridetec.FinansIslemleri;

namespace Britevan.Pridetec.SabitKartIslemleri
{
    /// <summary>Shared work of the customer and stock card screens: database choice, group/report codes, asking a number.</summary>
    internal static class KartOrtak
    {
        public static Veritabani Db()
        {
            // Every helper here and the stock screen use this one entry point, so changing it
            // moves all card reads and writes.
            return Helper.MerkezVeritabani();
        }

        /// <summary>Description in the code table; a (non-empty) code missing from the table is added and "" returned.</summary>
        public static string GrupKodAciklama(string tablo, string kod)
        {
            if (string.IsNullOrEmpty(kod)) return "";
            var db = Db();
            // The table name is concatenated into the SQL, so callers pass fixed names such as
            // those in StokKarti.KodTablolari.
            DataTable dt = db.GetDataTable("SELECT GrupAciklama FROM " + tablo + " WITH(NOLOCK) WHERE GrupKodu = @GrupKodu", new Hashtable { ["@GrupKodu"] = kod });
            if (dt.Rows.Count > 0) return Convert.ToString(dt.Rows[0][0]);
            // Side effect: a typed code absent from the table is inserted with the current time
            // and user. Merely reading or validating a card can therefore create code rows, and
            // the caller still gets "" this time.
            db.Insert(tablo, new Hashtable { ["@GrupKodu"] = kod, ["@KayitTarihi"] = DateTime.Now, ["@KayitYapan"] = Security.KullaniciAdi }, false);
            return "";
        }

        /// <summary>Code choice limited by the branch exclusion table.</summary>
        public static string GrupKodlariRehber(string baslik, string tablo, string kisitTablo)
        {
            // kisitTablo names the branch exclusion table, e.g. SubeStokGrupKoduHaricTutulacak for
            // the stock group code; the result is whatever code GenelRehber returns.
            return Rehber.GenelRehber(baslik, "SELECT GrupKodu, GrupAciklama FROM " + tablo + " sg WHERE 1=1 " + CariIslemler.GetCariGrupGenelFilter(kisitTablo), "GrupKodu");
        }

        /// <summary>Asks a number; null when cancelled.</summary>
        public static decimal? SayiSor(string baslik, string soru, decimal deger)
        {
            using (var frm = new XtraForm { Text = baslik, Size = new Size(320, 140), StartPosition = FormStartPosition.CenterParent, FormBorderStyle = FormBorderStyle.FixedDialog })
            {
                var lbl = new LabelControl { Text = soru, Location = new Point(10, 12), AutoSize = true };
                var se = new SpinEdit { Location = new Point(10, 34), Size = new Size(280, 20) };
                se.Value = deger;
                var ok = new SimpleButton { Text = "Tamam", Location = new Point(130, 66), DialogResult = DialogResult.OK };
                var iptal = new SimpleButton { Text = "Vazgeç", Location = new Point(210, 66), DialogResult = DialogResult.Cancel };
                frm.Controls.AddRange(new Control[] { lbl, se, ok, iptal });
                frm.AcceptButton = ok;
                frm.CancelButton = iptal;
                // The spin editor starts at deger. OK (also by Enter, through AcceptButton)
                // returns its value; Vazgeç, Escape or closing the window returns null.
                return frm.ShowDialog() == DialogResult.OK ? se.Value : (decimal?)null;
            }
        }

        /// <summary>
        /// Null, DBNull and empty text become 0; anything else goes through Convert.ToDecimal,
        /// which throws on non-numeric text.
        /// </summary>
        public static decimal Sayi(object deger) => deger == null || deger == DBNull.Value || Convert.ToString(deger) == "" ? 0 : Convert.ToDecimal(deger);

        public static bool Evet(object deger)
        {
            if (deger == null || deger == DBNull.Value) return false;
            string s = Convert.ToString(deger);
            // Reads "E"/"H" text flags and bit/bool columns alike: "E", "1" and "True" in any case
            // are true; "H", "0", "False", null and DBNull are false.
            return s == "E" || s == "1" || s.Equals("True", StringComparison.OrdinalIgnoreCase);
        }
    }
}
