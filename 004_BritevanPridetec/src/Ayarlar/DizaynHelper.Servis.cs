// DizaynHelper members that print service documents and open-account contracts.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Britevan.Pridetec.AcikHesapUygulamasi;
using Britevan.Pridetec.SatisIslemleri;

namespace Britevan.Pridetec.Ayarlar.DizaynIslemleri
{
    public partial class DizaynHelper
    {
        /// <summary>The named design of the type (session's company and branch); null if none.</summary>
        public DizaynDTO DizaynOku(DizaynTipi tip, string dizaynAdi)
        {
            // The lookup is scoped to the session's company and branch through Security. The type
            // is stored by its text name, not the enum number.
            var prm = new Hashtable { ["@DizaynTipi"] = DizaynTipiAdi(tip), ["@DizaynAdi"] = dizaynAdi, ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu };
            // FirstOrDefault returns null when no row matches. If several rows match, the first
            // row returned is used, and the query has no ORDER BY.
            return FaturaIslemleri.Db().GetDataTable("SELECT * FROM Dizayn WITH(NOLOCK) WHERE DizaynTipi = @DizaynTipi AND DizaynAdi = @DizaynAdi AND SirketKodu = @SirketKodu AND SubeKodu = @SubeKodu", prm)
                .Rows.Cast<DataRow>().Select(DizaynSatiri).FirstOrDefault();
        }

        /// <summary>Print data of a service document: one row per item, with header and customer fields.</summary>
        public DataTable ServisBelgesiSource(long servisId)
        {
            // The LEFT JOINs keep the document even without a customer or items. A document with N
            // items gives N rows that repeat the header fields, a document with no items gives one
            // row with null item fields, and an unknown ServisId gives an empty table.
            return FaturaIslemleri.Db().GetDataTable(@"SELECT S.BelgeNo, S.Tarih, S.Durumu, S.TeslimTarihi, S.TeslimAlanKisi, S.TeslimAlanTelefon,
                                  C.CariKodu, C.CariIsim, C.CariTelefon, C.CariAdres, C.CariIl, C.CariIlce,
                                  K.UrunModeli, K.Imei, K.UrunSeriNo, K.BataryaSeriNo, K.KilitKodu, K.CihazlaTeslimEdilenParcalar,
                                  K.GarantiHariciBirakilanDurum, K.CihazArizaBilgisi, K.CihazOnarimBilgisi, K.Diger, K.Durumu AS KalemDurumu
                             FROM ServisBelgeleri S WITH(NOLOCK)
                             LEFT JOIN CariKarti C WITH(NOLOCK) ON C.CariKodu = S.CariKodu
                             LEFT JOIN ServisBelgeKalemleri K WITH(NOLOCK) ON K.ServisId = S.ServisId
                            WHERE S.ServisId = @ServisId
                            ORDER BY K.ServisKalemId", new Hashtable { ["@ServisId"] = servisId });
        }

        /// <summary>
        /// Print data of an open-account (instalment) contract: the first table has one row per instalment with the
        /// contract header (customer, amount); the Urunler and Kefiller tables follow.
        /// </summary>
        public DataSet AcikHesapSozlesmeSource(decimal odemeTutari, int tahsilatId, int sozlesmeId, CariKartiDTO musteri, List<CariKartiDTO> kefiller,
            List<HizliSatisUrunSatisList> urunler, List<TaksitDTO> taksitler, string belgeNo)
        {
            // The three tables are built in memory. Columns added only by name are string columns,
            // so every value is stored as text.
            var ds = new DataSet();
            var sozlesme = ds.Tables.Add("Sozlesme");
            foreach (string k in new[] { "BelgeNo", "Tarih", "MusteriKodu", "MusteriIsim", "MusteriAdres", "MusteriTelefon", "TcKimlikNo", "VergiNumarasi", "OdemeTutari", "TaksitSayisi", "VadeTarihi", "TaksitTutari" })
                sozlesme.Columns.Add(k);
            // A null customer is replaced by an empty DTO so the row loop below does not throw;
            // its customer fields then stay empty.
            musteri = musteri ?? new CariKartiDTO();
            // The loop adds one row per instalment, so an empty taksitler list leaves Sozlesme
            // with no rows and no header data. The date is today's date. "n2" uses the current
            // culture: in Turkish culture 1234.5 becomes "1.234,50".
            foreach (TaksitDTO t in taksitler)
                sozlesme.Rows.Add(belgeNo, DateTime.Now.ToString("dd.MM.yyyy"), musteri.CariKodu, musteri.CariIsim, musteri.CariAdres, musteri.CariTelefon, musteri.TcKimlikNo,
                    musteri.VergiNumarasi, odemeTutari.ToString("n2"), t.TaksitSayisi, t.VadeTarihi.ToString("dd.MM.yyyy"), t.TaksitTutari.ToString("n2"));

            var urun = ds.Tables.Add("Urunler");
            foreach (string k in new[] { "StokKodu", "StokAdi", "Miktar", "Fiyat", "Tutar", "TeslimTarihi" }) urun.Columns.Add(k);
            // TeslimTarihi is nullable, and a null date leaves the cell empty.
            foreach (var u in urunler)
                urun.Rows.Add(u.StokKodu, u.StokAdi, u.Miktar, u.Fiyat, u.Tutar, u.TeslimTarihi?.ToString("dd.MM.yyyy"));

            var kefil = ds.Tables.Add("Kefiller");
            foreach (string k in new[] { "CariKodu", "CariIsim", "CariAdres", "CariTelefon", "TcKimlikNo" }) kefil.Columns.Add(k);
            // Null guarantors are skipped, but kefiller and urunler themselves must not be null.
            foreach (var k in kefiller.Where(k => k != null))
                kefil.Rows.Add(k.CariKodu, k.CariIsim, k.CariAdres, k.CariTelefon, k.TcKimlikNo);
            // The table names Sozlesme, Urunler and Kefiller are the names a report binds to.
            return ds;
        }
    }
}
