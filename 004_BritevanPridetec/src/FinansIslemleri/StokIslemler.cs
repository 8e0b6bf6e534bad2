using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Britevan.Pridetec.SatisIslemleri;

namespace Britevan.Pridetec.FinansIslemleri
{
    /// <summary>
    /// Shared stock card operations: list limits for the session's company/branch, code and barcode search,
    /// depots, balance and cost (from StokHareket; GCKod 'G' in, 'C' out, approved movements).
    /// </summary>
    public static partial class StokIslemler
    {
        /// <summary>Cost system order in the parameters.</summary>
        public enum MaliyetTipi
        {
            AgirlikliOrtalama,
            FifoMaliyet,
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

        /// <summary>Branch exclusion limit for a group/report code table (aliased "sg" in the query).</summary>
        public static string GetStokGrupGenelFilter(string kisitTablo, bool aktif)
        {
            return CariIslemler.GetCariGrupGenelFilter(kisitTablo);
        }

        /// <summary>Limit added to StokDepo queries: the depots of the session's branch.</summary>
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

        /// <summary>
        /// True if the code is a stock card's code (active or not) or an active card's barcode (first seven digits
        /// of a weighed barcode).
        /// </summary>
        public static bool StokKoduKontrol(string kod)
        {
            if (string.IsNullOrWhiteSpace(kod)) return false;
            if (Db().GetDataTable("SELECT StokKodu FROM StokKarti WITH(NOLOCK) WHERE StokKodu = @StokKodu", new Hashtable { ["@StokKodu"] = kod.Trim() }).Rows.Count > 0) return true;
            return StokKoduBul(TeraziKodu(kod.Trim()), out _, out _);
        }

        private static string TeraziKodu(string kod)
        {
            return kod.Length == 13 && (kod.StartsWith("27") || kod.StartsWith("28") || kod.StartsWith("29")) ? kod.Substring(0, 7) : kod;
        }

        public static string StokAdiBul(string stokKodu)
        {
            DataTable dt = Db().GetDataTable("SELECT StokAdi FROM StokKarti WITH(NOLOCK) WHERE StokKodu = @StokKodu", new Hashtable { ["@StokKodu"] = stokKodu ?? "" });
            return dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : "";
        }

        /// <summary>
        /// Code or barcode of an active card: Barkod1/2/3 give unit 0/1/2, the Barkodlar table its own unit
        /// (BarkodTipi). If not found, the code as it is, unit 0 and false.
        /// </summary>
        public static bool StokKoduBul(string kod, out string stokKodu, out int barkodTipi)
        {
            stokKodu = kod;
            barkodTipi = 0;
            var prm = new Hashtable { ["@Kod"] = kod ?? "" };
            DataTable dt = Db().GetDataTable(@"SELECT StokKodu, CASE WHEN StokKodu = @Kod OR Barkod1 = @Kod THEN 0 WHEN Barkod2 = @Kod THEN 1 ELSE 2 END AS Tip
                FROM StokKarti WITH(NOLOCK) WHERE Aktif = 1 AND (StokKodu = @Kod OR Barkod1 = @Kod OR Barkod2 = @Kod OR Barkod3 = @Kod)
                UNION ALL SELECT b.StokKodu, b.BarkodTipi FROM Barkodlar b WITH(NOLOCK) INNER JOIN StokKarti k WITH(NOLOCK) ON k.StokKodu = b.StokKodu
                WHERE k.Aktif = 1 AND b.Barkod = @Kod", prm);
            if (dt.Rows.Count == 0) return false;
            DataRow r = dt.Rows.Cast<DataRow>().OrderBy(x => Convert.ToString(x[0]) == kod ? 0 : 1).First();
            stokKodu = Convert.ToString(r[0]);
            barkodTipi = Convert.ToInt32(r[1]);
            return true;
        }

        /// <summary>Largest stock code with the prefix (among those numeric after it); else prefix + "0".</summary>
        public static string SonStokKodu(string onek)
        {
            DataTable dt = Db().GetDataTable("SELECT StokKodu FROM StokKarti WITH(NOLOCK) WHERE StokKodu LIKE @Onek", new Hashtable { ["@Onek"] = onek + "%" });
            var son = dt.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0]).Substring(onek.Length))
                .Where(k => k.Length > 0 && Regex.IsMatch(k, "^[0-9]+$"))
                .OrderByDescending(k => decimal.Parse(k)).FirstOrDefault();
            return onek + (son ?? "0");
        }

        /// <summary>Balance from approved movements; the session's branch unless tumSubeler, that depot if given.</summary>
        public static decimal StokBakiye(string stokKodu, bool tumSubeler, int? depoKodu)
        {
            return Bakiye(stokKodu, depoKodu, DateTime.MaxValue, tumSubeler);
        }

        /// <summary>Balance in one depot up to the date (inclusive).</summary>
        public static decimal StokBakiye(string stokKodu, int depoKodu, DateTime tarih, bool tumSubeler)
        {
            return Bakiye(stokKodu, depoKodu, tarih, tumSubeler);
        }

        private static decimal Bakiye(string stokKodu, int? depoKodu, DateTime tarih, bool tumSubeler)
        {
            var prm = new Hashtable { ["@StokKodu"] = stokKodu ?? "", ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu, ["@DepoKodu"] = depoKodu ?? 0 };
            string sql = @"SELECT SUM(CASE WHEN GCKod = 'G' THEN Miktar + MalFazlasi WHEN GCKod = 'C' THEN -(Miktar + MalFazlasi) ELSE 0 END)
                FROM StokHareket WITH(NOLOCK) WHERE StokKodu = @StokKodu AND Onay = 1";
            if (!tumSubeler) sql += " AND SirketKodu = @SirketKodu AND SubeKodu = @SubeKodu";
            if (depoKodu.HasValue) sql += " AND DepoKodu = @DepoKodu";
            if (tarih < DateTime.MaxValue.Date) { sql += " AND Tarih < @Tarih"; prm["@Tarih"] = tarih.Date.AddDays(1); }
            object v = Db().GetDataTable(sql, prm).Rows[0][0];
            return v == DBNull.Value ? 0 : Convert.ToDecimal(v);
        }

        /// <summary>
        /// Unit cost from the purchase entries (purchase invoice, purchase waybill) up to the date (inclusive) and
        /// from the start if given: weighted average; FIFO (outgoings to that day taken from the oldest entries, the
        /// average of the entries for the next quantity); last net/gross entry price; the card's purchase price. With
        /// no entry, Alış Fiyat-1. With a serial number, that serial's entry price.
        /// </summary>
        public static decimal MaliyetHesapla(MaliyetTipi tip, string stokKodu, DateTime tarih, DateTime? baslangicTarihi, bool tumSubeler, decimal miktar, string seriNo)
        {
            var db = Db();
            var prm = new Hashtable { ["@StokKodu"] = stokKodu ?? "", ["@Tarih"] = tarih.Date.AddDays(1), ["@Baslangic"] = baslangicTarihi ?? DateTime.MinValue,
                ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu, ["@SeriNo"] = seriNo ?? "",
                ["@AlisFaturasi"] = (int)FaturaTips.AlisFaturasi, ["@AlisIrsaliyesi"] = (int)FaturaTips.AlisIrsaliyesi };
            string sube = tumSubeler ? "" : " AND h.SirketKodu = @SirketKodu AND h.SubeKodu = @SubeKodu";
            DataTable kart = db.GetDataTable("SELECT AlisFiyat1, AlisFiyat2, AlisFiyat3, AlisFiyat4 FROM StokKarti WITH(NOLOCK) WHERE StokKodu = @StokKodu", prm);
            decimal alisFiyat1 = kart.Rows.Count > 0 ? Convert.ToDecimal(kart.Rows[0][0]) : 0;
            if (tip >= MaliyetTipi.AlisFiyat1)
                return kart.Rows.Count > 0 ? Convert.ToDecimal(kart.Rows[0][(int)tip - (int)MaliyetTipi.AlisFiyat1]) : 0;

            if (!string.IsNullOrEmpty(seriNo))
            {
                DataTable s = db.GetDataTable(@"SELECT h.NetFiyat FROM StokHareket h WITH(NOLOCK) INNER JOIN StokSeri s WITH(NOLOCK) ON s.StokHareketId = h.Id
                    WHERE h.StokKodu = @StokKodu AND s.SeriNo = @SeriNo AND s.GCKod = 'G' AND h.FaturaTip IN (@AlisFaturasi, @AlisIrsaliyesi)" + sube + " ORDER BY h.Id DESC", prm);
                if (s.Rows.Count > 0) return Convert.ToDecimal(s.Rows[0][0]);
            }

            string kosul = " FROM StokHareket h WITH(NOLOCK) WHERE h.StokKodu = @StokKodu AND h.Onay = 1 AND h.Tarih < @Tarih AND h.Tarih >= @Baslangic" + sube;
            DataTable girisler = db.GetDataTable("SELECT h.Miktar + h.MalFazlasi AS Miktar, h.NetTutar, h.NetFiyat, h.BrutFiyat" + kosul
                + " AND h.GCKod = 'G' AND h.FaturaTip IN (@AlisFaturasi, @AlisIrsaliyesi) ORDER BY h.Tarih, h.Id", prm);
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
                    object c = db.GetDataTable("SELECT SUM(h.Miktar + h.MalFazlasi)" + kosul + " AND h.GCKod = 'C'", prm).Rows[0][0];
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
