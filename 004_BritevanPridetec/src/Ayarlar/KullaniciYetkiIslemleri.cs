using System;
using System.Collections;
using System.Data;

namespace Britevan.Pridetec.Ayarlar
{
    /// <summary>Reads screen rights from KullaniciYetki; null when the user has no row for that screen.</summary>
    public static partial class KullaniciYetkiIslemleri
    {
        public static KullaniciYetkiDTO KullaniciYetkiKontrol(int kullaniciId, string ekranAdi)
        {
            var ht = new Hashtable { ["@KullaniciId"] = kullaniciId, ["@Ekran"] = ekranAdi };
            string sql = "select InsertIslem, UpdateIslem, DeleteIslem from KullaniciYetki with(nolock) where KullaniciId = @KullaniciId and Ekran = @Ekran";
            DataTable dt = Helper.MerkezVeritabani().GetDataTable(sql, ht);
            if (dt.Rows.Count == 0) return null;
            return new KullaniciYetkiDTO
            {
                InsertIslem = Convert.ToBoolean(dt.Rows[0]["InsertIslem"]),
                UpdateIslem = Convert.ToBoolean(dt.Rows[0]["UpdateIslem"]),
                DeleteIslem = Convert.ToBoolean(dt.Rows[0]["DeleteIslem"])
            };
        }
    }

    public static partial class KullaniciIslemleri
    {
        /// <summary>
        /// " and ..." condition of the user lists: users of the given company (and branch) and those working in all
        /// companies/branches (0). -1 drops that limit; with tablolu the columns are written as Kullanicilar.
        /// </summary>
        public static string GetKullaniciGenelFilter(bool tablolu, int sirketKodu, int subeKodu)
        {
            string tablo = tablolu ? "Kullanicilar." : "";
            string filtre = "";
            if (sirketKodu != -1) filtre += " and " + tablo + "SirketKodu in (0, " + sirketKodu + ")";
            if (subeKodu != -1) filtre += " and " + tablo + "SubeKodu in (0, " + subeKodu + ")";
            return filtre;
        }
    }
}
