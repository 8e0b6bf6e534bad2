using System;
using System.Collections;
using System.Data;
using System.Linq;
using Britevan.Pridetec.SatisIslemleri;

namespace Britevan.Pridetec.FinansIslemleri
{
    /// <summary>Stok kartı, depo, bakiye ve maliyet işlemleri (belge ekranlarının çağırdığı üyeler).</summary>
    public partial class StokIslemler
    {
        /// <summary>Parametre ekranındaki maliyet sistemleri (cbMaliyetSistemi sırası).</summary>
        public enum MaliyetTipi { AgirlikliOrtalama, FifoMaliyet, SonNetGirisFiyat, SonBrutGirisFiyat, AlisFiyat1, AlisFiyat2, AlisFiyat3, AlisFiyat4 }

        private static Veritabani Db() => FaturaIslemleri.Db();

        /// <summary>Stok kartı listelerine eklenen genel kısıt (" AND ..."); kısıt tanımı yoksa boş.</summary>
        public static string GetStokGenelFilter(bool aktifSube) => "";

        /// <summary>Depo listelerine eklenen kısıt: oturumdaki şirket ve şubenin depoları.</summary>
        public static string GetDepoGenelFilter(bool aktifSube) => " AND SirketKodu = " + Security.SirketKodu + " AND SubeKodu = " + Security.SubeKodu;

        public static DataTable DepoSource() => GidenSubeDepoSource(Security.SirketKodu, Security.SubeKodu);

        /// <summary>Bir şirket/şubenin aktif depoları (DepoKodu, DepoAdi).</summary>
        public static DataTable GidenSubeDepoSource(int sirketKodu, int subeKodu)
        {
            return Db().GetDataTable("select DepoKodu, DepoAdi from StokDepo with(nolock) where Aktif = 1 and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu order by DepoKodu",
                new Hashtable { ["@SirketKodu"] = sirketKodu, ["@SubeKodu"] = subeKodu });
        }

        /// <summary>Şubede 0 kodlu depo tanımlı mı (0, depo girilmemiş satırların deposudur).</summary>
        public static bool SubeDepo0VarMi(int sirketKodu, int subeKodu)
        {
            return Db().GetDataTable("select DepoKodu from StokDepo with(nolock) where DepoKodu = 0 and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu",
                new Hashtable { ["@SirketKodu"] = sirketKodu, ["@SubeKodu"] = subeKodu }).Rows.Count > 0;
        }

        public static string StokAdiBul(string stokKodu)
        {
            DataTable dt = Db().GetDataTable("select StokAdi from StokKarti with(nolock) where StokKodu = @StokKodu", new Hashtable { ["@StokKodu"] = stokKodu ?? "" });
            return dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : "";
        }

        /// <summary>Terazi barkodunun (27/28/29 ile başlayan 13 hane) stok kodu kısmı; değilse kodun kendisi.</summary>
        private static string TeraziKodu(string kod)
        {
            return kod.Length == 13 && (kod.StartsWith("27") || kod.StartsWith("28") || kod.StartsWith("29")) ? kod.Substring(0, 7) : kod;
        }

        /// <summary>Kod bir aktif stok kartının kodu ya da barkoduysa (terazi barkodları dahil) true.</summary>
        public static bool StokKoduKontrol(string kod)
        {
            if (string.IsNullOrWhiteSpace(kod)) return false;
            string stok;
            return StokKoduBul(TeraziKodu(kod.Trim()), out stok, out int barkodTipi);
        }

        /// <summary>
        /// Barkodu stok koduna çevirir: stok kodu ya da 1. barkod birim 0, 2. barkod birim 1, 3. barkod birim 2; Barkodlar
        /// tablosundakiler kendi birim tipiyle. Bulunamazsa stokKodu koda eşit kalır ve false döner.
        /// </summary>
        public static bool StokKoduBul(string kod, out string stokKodu, out int barkodTipi)
        {
            stokKodu = kod;
            barkodTipi = 0;
            var prm = new Hashtable { ["@Kod"] = kod ?? "" };
            DataTable dt = Db().GetDataTable(@"select StokKodu, case when StokKodu = @Kod or Barkod1 = @Kod then 0 when Barkod2 = @Kod then 1 else 2 end as Tip
                from StokKarti with(nolock) where Aktif = 1 and (StokKodu = @Kod or Barkod1 = @Kod or Barkod2 = @Kod or Barkod3 = @Kod)
                union all select b.StokKodu, b.BarkodTipi from Barkodlar b with(nolock) inner join StokKarti k with(nolock) on k.StokKodu = b.StokKodu
                where k.Aktif = 1 and b.Barkod = @Kod", prm);
            if (dt.Rows.Count == 0) return false;
            DataRow r = dt.Rows.Cast<DataRow>().OrderBy(x => Convert.ToString(x[0]) == kod ? 0 : 1).First();
            stokKodu = Convert.ToString(r[0]);
            barkodTipi = Convert.ToInt32(r[1]);
            return true;
        }

        /// <summary>Oturumdaki (tumSubeler ise bütün) şube(ler)in, depoKodu verilmişse o deponun onaylı bakiyesi.</summary>
        public static decimal StokBakiye(string stokKodu, bool tumSubeler, int? depoKodu)
        {
            return Bakiye(stokKodu, depoKodu, DateTime.MaxValue, tumSubeler);
        }

        /// <summary>Verilen depodaki, tarihe kadarki (tarih dahil) onaylı bakiye.</summary>
        public static decimal StokBakiye(string stokKodu, int depoKodu, DateTime tarih, bool tumSubeler)
        {
            return Bakiye(stokKodu, depoKodu, tarih, tumSubeler);
        }

        private static decimal Bakiye(string stokKodu, int? depoKodu, DateTime tarih, bool tumSubeler)
        {
            var prm = new Hashtable { ["@StokKodu"] = stokKodu ?? "", ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu, ["@DepoKodu"] = depoKodu ?? 0 };
            string sql = @"select sum(case when GCKod = 'G' then Miktar + MalFazlasi when GCKod = 'C' then -(Miktar + MalFazlasi) else 0 end)
                from StokHareket with(nolock) where StokKodu = @StokKodu and Onay = 1";
            if (!tumSubeler) sql += " and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu";
            if (depoKodu.HasValue) sql += " and DepoKodu = @DepoKodu";
            if (tarih < DateTime.MaxValue.Date) { sql += " and Tarih < @Tarih"; prm["@Tarih"] = tarih.Date.AddDays(1); }
            object v = Db().GetDataTable(sql, prm).Rows[0][0];
            return v == DBNull.Value ? 0 : Convert.ToDecimal(v);
        }

        /// <summary>
        /// Stoğun birim maliyeti: alış girişlerinden (alış faturası/irsaliyesi) ağırlıklı ortalama, FIFO (çıkışlardan
        /// sonra kalan en eski girişlerden miktar kadarı), son net/brüt giriş fiyatı ya da karttaki alış fiyatı. seriNo
        /// verilirse o seriyle girilen hareketin net fiyatı. Giriş yoksa karttaki 1. alış fiyatı.
        /// </summary>
        public static decimal MaliyetHesapla(MaliyetTipi tip, string stokKodu, DateTime tarih, DateTime? baslangicTarihi, bool tumSubeler, decimal miktar, string seriNo)
        {
            var db = Db();
            var prm = new Hashtable { ["@StokKodu"] = stokKodu ?? "", ["@Tarih"] = tarih.Date.AddDays(1), ["@Baslangic"] = baslangicTarihi ?? DateTime.MinValue,
                ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu, ["@SeriNo"] = seriNo ?? "" };
            string sube = tumSubeler ? "" : " and h.SirketKodu = @SirketKodu and h.SubeKodu = @SubeKodu";
            DataTable kart = db.GetDataTable("select AlisFiyat1, AlisFiyat2, AlisFiyat3, AlisFiyat4 from StokKarti with(nolock) where StokKodu = @StokKodu", prm);
            decimal alisFiyat1 = kart.Rows.Count > 0 ? Convert.ToDecimal(kart.Rows[0][0]) : 0;
            if (tip >= MaliyetTipi.AlisFiyat1)
                return kart.Rows.Count > 0 ? Convert.ToDecimal(kart.Rows[0][(int)tip - (int)MaliyetTipi.AlisFiyat1]) : 0;

            if (!string.IsNullOrEmpty(seriNo))
            {
                DataTable s = db.GetDataTable(@"select h.NetFiyat from StokHareket h with(nolock) inner join StokSeri s with(nolock) on s.StokHareketId = h.Id
                    where h.StokKodu = @StokKodu and s.SeriNo = @SeriNo and s.GCKod = 'G' and h.FaturaTip in (2, 4)" + sube + " order by h.Id desc", prm);
                if (s.Rows.Count > 0) return Convert.ToDecimal(s.Rows[0][0]);
            }

            string kosul = " from StokHareket h with(nolock) where h.StokKodu = @StokKodu and h.Onay = 1 and h.Tarih < @Tarih and h.Tarih >= @Baslangic" + sube;
            DataTable girisler = db.GetDataTable("select h.Miktar + h.MalFazlasi as Miktar, h.NetTutar, h.NetFiyat, h.BrutFiyat" + kosul
                + " and h.GCKod = 'G' and h.FaturaTip in (2, 4) order by h.Tarih, h.Id", prm);
            if (girisler.Rows.Count == 0) return alisFiyat1;
            var g = girisler.Rows.Cast<DataRow>().Select(r => new
            {
                Miktar = Convert.ToDecimal(r["Miktar"]),
                Birim = Convert.ToDecimal(r["Miktar"]) == 0 ? Convert.ToDecimal(r["NetFiyat"]) : Convert.ToDecimal(r["NetTutar"]) / Convert.ToDecimal(r["Miktar"]),
                Net = Convert.ToDecimal(r["NetFiyat"]),
                Brut = Convert.ToDecimal(r["BrutFiyat"])
            }).ToList();
            switch (tip)
            {
                case MaliyetTipi.SonNetGirisFiyat: return g.Last().Net;
                case MaliyetTipi.SonBrutGirisFiyat: return g.Last().Brut;
                case MaliyetTipi.FifoMaliyet:
                    object c = db.GetDataTable("select sum(h.Miktar + h.MalFazlasi)" + kosul + " and h.GCKod = 'C'", prm).Rows[0][0];
                    decimal cikan = c == DBNull.Value ? 0 : Convert.ToDecimal(c), istenen = miktar > 0 ? miktar : 1, toplam = 0, adet = 0;
                    foreach (var x in g)
                    {
                        decimal kalan = x.Miktar - Math.Min(cikan, x.Miktar);
                        cikan -= x.Miktar - kalan;
                        decimal al = Math.Min(kalan, istenen - adet);
                        toplam += al * x.Birim;
                        adet += al;
                        if (adet >= istenen) break;
                    }
                    return adet > 0 ? toplam / adet : g.Last().Birim;
                default:
                    decimal m = g.Sum(x => x.Miktar);
                    return m == 0 ? g.Last().Birim : g.Sum(x => x.Miktar * x.Birim) / m;
            }
        }
    }
}
