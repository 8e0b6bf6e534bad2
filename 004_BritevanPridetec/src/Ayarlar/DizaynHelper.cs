/*
 * Holds the Dizayn row DTO and the part of DizaynHelper that lists designs and builds item-level
 * document print data. An enum value goes through DizaynTipiAdi to the exact text stored in
 * Dizayn.DizaynTipi and is used as a query parameter. Each returned row becomes a DizaynDTO
 * through DizaynSatiri. BelgeSource returns one row per top-level stock movement of a document for
 * the session's company and branch. HizliSatisDizayn takes a copy count and sends the report to
 * the printer that many times, at least once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Britevan.Pridetec.SatisIslemleri;

namespace Britevan.Pridetec.Ayarlar.DizaynIslemleri
{
    /// <summary>A print design: one row of the Dizayn table.</summary>
    public partial class DizaynDTO
    {
        public int Id { get; set; }
        public string DizaynAdi { get; set; }
        public string DizaynYolu { get; set; }
        public int KopyaSayisi { get; set; }
        public bool BaskiOnizleme { get; set; }
        public string YaziciAdi { get; set; }
    }

    /// <summary>Reads document designs and prepares the data sources of the reports.</summary>
    public partial class DizaynHelper
    {
        /// <summary>
        /// Code converts these values to text with DizaynTipiAdi, so the query never depends on the
        /// declaration order.
        /// </summary>
        public enum DizaynTipi { EIrsaliye, DepolarArasiTransfer, SatisFaturasi, AlisFaturasi, SatisIrsaliyesi, AlisIrsaliyesi, MusteriSiparisi, SaticiSiparisi, ServisBelgesi, AcikHesapSozlesme }

        /// <summary>The name kept in the Dizayn.DizaynTipi column.</summary>
        public static string DizaynTipiAdi(DizaynTipi tip)
        {
            // The returned strings must match the stored column text exactly, Turkish letters
            // included. SaticiSiparisi is handled only by the default branch, and so is any
            // undefined cast value.
            switch (tip)
            {
                case DizaynTipi.EIrsaliye: return "E-İrsaliye";
                case DizaynTipi.DepolarArasiTransfer: return "Depolar Arası Transfer";
                case DizaynTipi.SatisFaturasi: return "Satış Faturası";
                case DizaynTipi.AlisFaturasi: return "Alış Faturası";
                case DizaynTipi.SatisIrsaliyesi: return "Satış İrsaliyesi";
                case DizaynTipi.AlisIrsaliyesi: return "Alış İrsaliyesi";
                case DizaynTipi.MusteriSiparisi: return "Müşteri Siparişi";
                case DizaynTipi.ServisBelgesi: return "Servis Belgesi";
                case DizaynTipi.AcikHesapSozlesme: return "Açık Hesap Sözleşme";
                default: return "Satıcı Siparişi";
            }
        }

        public List<DizaynDTO> DizaynOku(DizaynTipi tip)
        {
            // Unlike the two-argument overload, this query has no company or branch filter. It
            // returns designs of every company in Id order.
            DataTable dt = FaturaIslemleri.Db().GetDataTable("select * from Dizayn with(nolock) where DizaynTipi = @DizaynTipi order by Id",
                new Hashtable { ["@DizaynTipi"] = DizaynTipiAdi(tip) });
            return dt.Rows.Cast<DataRow>().Select(DizaynSatiri).ToList();
        }

        /// <summary>
        /// Convert.ToString turns DBNull into an empty string. Convert.ToInt32 and ToBoolean throw
        /// on DBNull, so Id, KopyaSayisi and BaskiOnizleme must not be null.
        /// </summary>
        private static DizaynDTO DizaynSatiri(DataRow r) => new DizaynDTO
        {
            Id = Convert.ToInt32(r["Id"]), DizaynAdi = Convert.ToString(r["DizaynAdi"]), DizaynYolu = Convert.ToString(r["DizaynYolu"]),
            KopyaSayisi = Convert.ToInt32(r["KopyaSayisi"]), BaskiOnizleme = Convert.ToBoolean(r["BaskiOnizleme"]), YaziciAdi = Convert.ToString(r["YaziciAdi"])
        };

        /// <summary>
        /// Transfer documents reuse the generic item query with the DepolarArasiTransfer type.
        /// </summary>
        public DataTable DepolarArasiTransferSource(string belgeNo, string cariKodu) => BelgeSource(FaturaTips.DepolarArasiTransfer, belgeNo, cariKodu);

        /// <summary>One row per document item: header and customer fields, item fields and stock name.</summary>
        public DataTable BelgeSource(FaturaTips faturaTip, string belgeNo, string cariKodu)
        {
            // The inner join returns no rows for a document without movements, and "AnaHareketId
            // is null" keeps only top-level movements. An empty or null cariKodu turns off the
            // customer filter through "@CariKodu = ''". A null belgeNo becomes '', which matches
            // only an empty document number.
            return FaturaIslemleri.Db().GetDataTable(@"select f.FaturaNo, f.Tarih, f.OdemeTarihi, f.CariKodu, c.CariIsim, c.CariAdres, c.CariIl, c.CariIlce,
                    c.VergiDairesi, c.VergiNumarasi, f.Aciklama, f.KdvDahilMi, f.BrutTutar, f.SatirIskontoTutar, f.GenelIskonto1Tutar, f.GenelIskonto2Tutar,
                    f.GenelIskonto3Tutar, f.AraToplam, f.KdvTutar, f.TevkifatTutar, f.GenelToplam, h.StokKodu, k.StokAdi, h.Miktar, h.MalFazlasi,
                    h.BrutFiyat as Fiyat, h.Iskonto1, h.Iskonto2, h.Iskonto3, h.Kdv, h.Tutar, h.NetTutar, h.KdvTutar as KalemKdvTutar, h.DepoKodu, h.GidenDepo
                from Fatura f with(nolock)
                inner join StokHareket h with(nolock) on h.FaturaTip = f.FaturaTip and h.FisNo = f.FaturaNo and h.SirketKodu = f.SirketKodu and h.SubeKodu = f.SubeKodu and h.AnaHareketId is null
                left join CariKarti c with(nolock) on c.CariKodu = f.CariKodu
                left join StokKarti k with(nolock) on k.StokKodu = h.StokKodu
                where f.FaturaTip = @FaturaTip and f.FaturaNo = @FaturaNo and f.SirketKodu = @SirketKodu and f.SubeKodu = @SubeKodu and (@CariKodu = '' or f.CariKodu = @CariKodu)
                order by h.Id",
                new Hashtable { ["@FaturaTip"] = (int)faturaTip, ["@FaturaNo"] = belgeNo ?? "", ["@CariKodu"] = cariKodu ?? "", ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu });
        }
    }
}

namespace Britevan.Pridetec.SatisIslemleri
{
    /// <summary>Document report: loaded with the design's layout, printed as many times as the copy count.</summary>
    public partial class HizliSatisDizayn : DevExpress.XtraReports.UI.XtraReport
    {
        private readonly int _kopya;

        public HizliSatisDizayn(int kopyaSayisi)
        {
            // Zero or negative counts are raised to 1. For example, 0 gives 1 and 3 stays 3.
            _kopya = Math.Max(1, kopyaSayisi);
        }

        /// <summary>
        /// Because this uses "new", it hides the base method rather than overriding it. Only calls
        /// through a HizliSatisDizayn reference repeat the print; a call through an XtraReport
        /// reference prints once.
        /// </summary>
        public new void Print(string yaziciAdi)
        {
            for (int i = 0; i < _kopya; i++) base.Print(yaziciAdi);
        }
    }
}
