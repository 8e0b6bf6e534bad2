using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;

namespace Britevan.Pridetec.FinansIslemleri
{
    /// <summary>
    /// Stok kartlarıyla ilgili ortak işlemler: oturumdaki şirket/şubeye göre liste kısıtları, kod ve
    /// barkod arama, depolar, bakiye ve maliyet (StokHareket'ten; GCKod 'G' giriş, 'C' çıkış, yalnız
    /// onaylı hareketler, onaysizDahil ise hepsi).
    /// </summary>
    public static partial class StokIslemler
    {
        /// <summary>Parametrelerdeki maliyet sistemi sırası.</summary>
        public enum MaliyetTipi
        {
            AgirlikliOrtalama,
            Fifo,
            SonNetGirisFiyat,
            SonBrutGirisFiyat,
            AlisFiyat1,
            AlisFiyat2,
            AlisFiyat3,
            AlisFiyat4
        }

        private static Veritabani Db() => CariIslemler.Db();

        public static string GetStokGenelFilter(bool aktif)
        {
            return CariIslemler.SirketSubeKisit("StokKarti")
                + " AND StokKarti.StokKodu NOT IN (SELECT StokKodu FROM SubeStokHaricTutulacak WHERE SirketKodu = " + CariIslemler.Sirket + " AND SubeKodu = " + CariIslemler.Sube + ")"
                + (aktif ? " AND StokKarti.Aktif = 1" : "");
        }

        /// <summary>Grup/rapor kod tablosu (sorguda "sg" adıyla) için şube hariç tutma kısıtı.</summary>
        public static string GetStokGrupGenelFilter(string kisitTablo, bool aktif)
        {
            return CariIslemler.GetCariGrupGenelFilter(kisitTablo);
        }

        /// <summary>StokDepo sorgularına eklenen kısıt: oturumdaki şubenin depoları.</summary>
        public static string GetDepoGenelFilter(bool aktif)
        {
            return CariIslemler.SirketSubeKisit("StokDepo") + (aktif ? " AND StokDepo.Aktif = 1" : "");
        }

        public static DataTable DepoSource()
        {
            return Db().GetDataTable("SELECT DepoKodu, DepoAdi FROM StokDepo WITH(NOLOCK) WHERE 1=1" + GetDepoGenelFilter(true) + " ORDER BY DepoKodu");
        }

        public static DataTable GidenSubeDepoSource(int sirketKodu, int subeKodu)
        {
            var ht = new Hashtable { ["@SirketKodu"] = sirketKodu, ["@SubeKodu"] = subeKodu };
            return Db().GetDataTable("SELECT DepoKodu, DepoAdi FROM StokDepo WITH(NOLOCK) WHERE SirketKodu IN (-1, @SirketKodu) AND SubeKodu IN (-1, @SubeKodu) AND Aktif = 1 ORDER BY DepoKodu", ht);
        }

        public static bool SubeDepo0VarMi(int sirketKodu, int subeKodu)
        {
            return GidenSubeDepoSource(sirketKodu, subeKodu).Rows.Cast<DataRow>().Any(r => Convert.ToInt32(r["DepoKodu"]) == 0);
        }

        public static bool StokKoduKontrol(string stokKodu)
        {
            return Db().GetDataTable("SELECT StokKodu FROM StokKarti WITH(NOLOCK) WHERE StokKodu = @StokKodu", new Hashtable { ["@StokKodu"] = stokKodu }).Rows.Count > 0;
        }

        public static string StokAdiBul(string stokKodu)
        {
            DataTable dt = Db().GetDataTable("SELECT StokAdi FROM StokKarti WITH(NOLOCK) WHERE StokKodu = @StokKodu", new Hashtable { ["@StokKodu"] = stokKodu });
            return dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : "";
        }

        /// <summary>
        /// Kod, stok kodu değilse barkod olarak aranır: Barkod1/2/3 birim 0/1/2'yi, Barkodlar tablosu
        /// kendi birimini verir. Bulunamazsa kod olduğu gibi, birim 0 döner.
        /// </summary>
        public static void StokKoduBul(string kod, out string stokKodu, out int barkodTipi)
        {
            stokKodu = kod;
            barkodTipi = 0;
            if (string.IsNullOrEmpty(kod) || StokKoduKontrol(kod)) return;
            var ht = new Hashtable { ["@Barkod"] = kod };
            DataTable dt = Db().GetDataTable(
                "SELECT StokKodu, 0 AS BirimIndex FROM StokKarti WITH(NOLOCK) WHERE Barkod1 = @Barkod UNION ALL " +
                "SELECT StokKodu, 1 FROM StokKarti WITH(NOLOCK) WHERE Barkod2 = @Barkod UNION ALL " +
                "SELECT StokKodu, 2 FROM StokKarti WITH(NOLOCK) WHERE Barkod3 = @Barkod UNION ALL " +
                "SELECT StokKodu, BirimIndex FROM Barkodlar WITH(NOLOCK) WHERE Barkod = @Barkod", ht);
            if (dt.Rows.Count == 0) return;
            stokKodu = Convert.ToString(dt.Rows[0]["StokKodu"]);
            barkodTipi = Convert.ToInt32(dt.Rows[0]["BirimIndex"]);
        }

        /// <summary>
        /// Öneki verilen en büyük stok kodu (önekten sonrası sayı olanlar arasında); yoksa önek + "0".
        /// </summary>
        public static string SonStokKodu(string onek)
        {
            DataTable dt = Db().GetDataTable("SELECT StokKodu FROM StokKarti WITH(NOLOCK) WHERE StokKodu LIKE @Onek", new Hashtable { ["@Onek"] = onek + "%" });
            var son = dt.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0]).Substring(onek.Length))
                .Where(k => k.Length > 0 && Regex.IsMatch(k, "^[0-9]+$"))
                .OrderByDescending(k => decimal.Parse(k)).FirstOrDefault();
            return onek + (son ?? "0");
        }

        private static string HareketKosulu(bool onaysizDahil) => " WHERE StokKodu = @StokKodu" + (onaysizDahil ? "" : " AND Onay = 1");

        /// <summary>Bir depodaki bakiye (tarih dahil).</summary>
        public static decimal StokBakiye(string stokKodu, int depoKodu, DateTime tarih, bool onaysizDahil)
        {
            var ht = new Hashtable { ["@StokKodu"] = stokKodu, ["@DepoKodu"] = depoKodu, ["@Tarih"] = tarih };
            return Bakiye(HareketKosulu(onaysizDahil) + " AND DepoKodu = @DepoKodu AND Tarih <= @Tarih", ht);
        }

        /// <summary>Bütün depolardaki bakiye; tarih verilirse o tarihe kadar.</summary>
        public static decimal StokBakiye(string stokKodu, bool onaysizDahil, DateTime? tarih)
        {
            var ht = new Hashtable { ["@StokKodu"] = stokKodu };
            string kosul = HareketKosulu(onaysizDahil);
            if (tarih.HasValue)
            {
                ht["@Tarih"] = tarih.Value;
                kosul += " AND Tarih <= @Tarih";
            }
            return Bakiye(kosul, ht);
        }

        private static decimal Bakiye(string kosul, Hashtable ht)
        {
            DataTable dt = Db().GetDataTable("SELECT SUM(CASE WHEN GCKod = 'G' THEN 1 ELSE -1 END * (ISNULL(Miktar, 0) + ISNULL(MalFazlasi, 0))) FROM StokHareket WITH(NOLOCK)" + kosul, ht);
            return dt.Rows.Count == 0 || dt.Rows[0][0] == DBNull.Value ? 0 : Convert.ToDecimal(dt.Rows[0][0]);
        }

        /// <summary>
        /// Birim maliyet. Ortalama: bitiş tarihine kadar girişlerin ağırlıklı ortalaması; FIFO: o tarihe
        /// kadarki çıkışlar en eski girişlerden düşüldükten sonra sıradaki miktar kadar girişin ortalaması;
        /// son giriş: en son girişin net/brüt fiyatı; alış fiyatı: karttaki fiyat. seriNo verilirse yalnız o
        /// serinin girişleri (StokSeri.StokHareketId) sayılır.
        /// </summary>
        public static decimal MaliyetHesapla(MaliyetTipi tip, string stokKodu, DateTime baslangic, DateTime? bitis, bool onaysizDahil, decimal miktar, string seriNo)
        {
            if (tip >= MaliyetTipi.AlisFiyat1)
            {
                DataTable kart = Db().GetDataTable("SELECT AlisFiyat1, AlisFiyat2, AlisFiyat3, AlisFiyat4 FROM StokKarti WITH(NOLOCK) WHERE StokKodu = @StokKodu", new Hashtable { ["@StokKodu"] = stokKodu });
                return kart.Rows.Count == 0 ? 0 : Convert.ToDecimal(kart.Rows[0][tip - MaliyetTipi.AlisFiyat1]);
            }
            var ht = new Hashtable { ["@StokKodu"] = stokKodu, ["@Tarih"] = bitis ?? baslangic };
            string kosul = HareketKosulu(onaysizDahil) + " AND Tarih <= @Tarih";
            if (!string.IsNullOrEmpty(seriNo))
            {
                ht["@SeriNo"] = seriNo;
                kosul += " AND Id IN (SELECT StokHareketId FROM StokSeri WHERE StokKodu = @StokKodu AND SeriNo = @SeriNo)";
            }
            var hareketler = Db().GetDataTable("SELECT GCKod, ISNULL(Miktar, 0) + ISNULL(MalFazlasi, 0) AS Miktar, ISNULL(Miktar, 0) * ISNULL(NetFiyat, 0) AS Tutar, NetFiyat, BrutFiyat FROM StokHareket WITH(NOLOCK)" + kosul + " ORDER BY Tarih, Id", ht)
                .Rows.Cast<DataRow>().ToList();
            var girisler = hareketler.Where(r => Convert.ToString(r["GCKod"]) == "G").ToList();
            if (girisler.Count == 0) return 0;
            switch (tip)
            {
                case MaliyetTipi.SonNetGirisFiyat:
                    return Convert.ToDecimal(girisler.Last()["NetFiyat"]);
                case MaliyetTipi.SonBrutGirisFiyat:
                    return Convert.ToDecimal(girisler.Last()["BrutFiyat"]);
                case MaliyetTipi.Fifo:
                    return Fifo(girisler, hareketler.Where(r => Convert.ToString(r["GCKod"]) == "C").Sum(r => Convert.ToDecimal(r["Miktar"])), miktar <= 0 ? 1 : miktar);
                default:
                    decimal toplamMiktar = girisler.Sum(r => Convert.ToDecimal(r["Miktar"]));
                    return toplamMiktar == 0 ? 0 : girisler.Sum(r => Convert.ToDecimal(r["Tutar"])) / toplamMiktar;
            }
        }

        private static decimal Fifo(List<DataRow> girisler, decimal cikan, decimal miktar)
        {
            decimal kalan = miktar, tutar = 0, alinan = 0;
            foreach (var g in girisler)
            {
                decimal m = Convert.ToDecimal(g["Miktar"]);
                decimal fiyat = m == 0 ? 0 : Convert.ToDecimal(g["Tutar"]) / m;
                decimal dus = Math.Min(cikan, m);
                cikan -= dus;
                m -= dus;
                decimal al = Math.Min(m, kalan);
                tutar += al * fiyat;
                alinan += al;
                kalan -= al;
                if (kalan <= 0) break;
            }
            return alinan == 0 ? Convert.ToDecimal(girisler.Last()["NetFiyat"]) : tutar / alinan;
        }
    }
}
