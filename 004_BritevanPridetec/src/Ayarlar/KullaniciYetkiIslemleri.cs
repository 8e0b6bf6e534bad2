using System;
using System.Collections;
using System.Data;

namespace Britevan.Pridetec.Ayarlar
{
    /// <summary>Ekran haklarını KullaniciYetki tablosundan okur; kullanıcının o ekran için kaydı yoksa null döner.</summary>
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
        /// Kullanıcı listelerine eklenen " and ..." koşulu: verilen şirketin (ve şubenin) kullanıcıları ile bütün
        /// şirketlerde/şubelerde (0) çalışanlar. -1 o kısıtı kaldırır; tablolu ise kolonlar Kullanicilar. ile yazılır.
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
