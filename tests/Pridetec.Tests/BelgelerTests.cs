using System;
using System.Collections;
using System.Linq;
using Britevan.Pridetec;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.FinansIslemleri;
using Britevan.Pridetec.SatisIslemleri;
using Xunit;

namespace Pridetec.Tests
{
    /// <summary>Belge testlerinin verisi: iki cari, iki stok kartı, iki depo; satış parametreleri.</summary>
    public static class BelgeVerisi
    {
        public static void Hazirla(Action<SatisParametre> satis = null)
        {
            TestVeritabani.Hazirla();
            var db = new SQLiteDatabase();
            db.Insert("CariKarti", new Hashtable { ["@CariKodu"] = "M001", ["@CariIsim"] = "Ayşe Müşteri", ["@CariTipi"] = "P", ["@VergiNumarasi"] = "1111111111" });
            db.Insert("CariKarti", new Hashtable { ["@CariKodu"] = "S001", ["@CariIsim"] = "Tedarik A.Ş.", ["@CariTipi"] = "T", ["@VergiNumarasi"] = "2222222222" });
            db.Insert("StokKarti", new Hashtable { ["@StokKodu"] = "STK1", ["@StokAdi"] = "Kalem", ["@OlcuBirim1"] = "AD", ["@SatisFiyat1"] = 10m, ["@AlisFiyat1"] = 6m, ["@SatisKdvOran"] = 20m, ["@ToptanSatisKdvOrani"] = 20m, ["@AlisKdvOran"] = 20m, ["@Barkod1"] = "8690000000011" });
            db.Insert("StokKarti", new Hashtable { ["@StokKodu"] = "STK2", ["@StokAdi"] = "Defter", ["@OlcuBirim1"] = "AD", ["@SatisFiyat1"] = 50m, ["@AlisFiyat1"] = 30m, ["@SatisKdvOran"] = 10m, ["@ToptanSatisKdvOrani"] = 10m, ["@AlisKdvOran"] = 10m });
            db.Insert("StokDepo", new Hashtable { ["@DepoKodu"] = 1, ["@DepoAdi"] = "Ana Depo", ["@SirketKodu"] = 1, ["@SubeKodu"] = 1 });
            db.Insert("StokDepo", new Hashtable { ["@DepoKodu"] = 2, ["@DepoAdi"] = "Mağaza", ["@SirketKodu"] = 1, ["@SubeKodu"] = 1 });
            var sp = new SatisParametre { MalBaziIskontosuUygulansin = true, GenellikleKdvHaric = true };
            satis?.Invoke(sp);
            new ParametreIslemleri().Kaydet("Satis", sp);
        }
    }

    public class BelgeMotoruTests
    {
        private static FaturaIslemleri Belge(FaturaTips tip, string no, string cari)
        {
            var fi = new FaturaIslemleri();
            FaturaUst u = fi.Ust();
            u.FaturaTip = tip;
            u.FaturaNo = no;
            u.CariKodu = cari;
            u.Tarih = DateTime.Today;
            return fi;
        }

        private static void Kalem(FaturaIslemleri fi, string stok, decimal miktar, decimal fiyat, decimal isk = 0, int depo = 1, int gidenDepo = 0)
        {
            FaturaKalem k = fi.YeniKalem(stok, false, true);
            k.Miktar = miktar;
            k.BrutFiyat = fiyat;
            k.Iskonto1 = isk;
            k.DepoKodu = depo;
            k.GidenDepo = gidenDepo;
        }

        /// <summary>Kaydedilen satış faturası numarasıyla geri okunur, toplamları ve stok çıkışı yazılır, silinince ikisi de gider.</summary>
        [Fact]
        public void SatisFaturasiKaydedilirOkunurSilinir()
        {
            BelgeVerisi.Hazirla();
            var fi = Belge(FaturaTips.SatisFaturasi, "A00000000000001", "M001");
            Kalem(fi, "STK1", 3, 10, 10);
            Kalem(fi, "STK2", 2, 50);
            fi.Ust().GenelIskonto1Oran = 5;
            fi.HesaplamalariYap(false);
            Assert.True(fi.Kaydet(0, "0", YazdirmaTip.Fis, true, null, false));

            var oku = new FaturaIslemleri();
            oku.FaturaOku(FaturaTips.SatisFaturasi, "A00000000000001", 1, 1, "");
            FaturaUst u = oku.Ust();
            Assert.Equal("M001", u.CariKodu);
            Assert.Equal(2, oku.fatKalems.Count);
            Assert.Equal("Kalem", oku.fatKalems[0].StokAdi);
            // brüt 130, satır iskontosu 3, genel iskonto %5 → 6,35; KDV (27*0,2 + 100*0,1)*0,95 = 14,63
            Assert.Equal(130m, u.BrutTutar);
            Assert.Equal(3m, u.SatirIskontoTutar);
            Assert.Equal(6.35m, u.GenelIskonto1Tutar);
            Assert.Equal(14.63m, u.KdvTutar);
            Assert.Equal(135.28m, u.GenelToplam);
            Assert.Equal(-3m, StokIslemler.StokBakiye("STK1", 1, DateTime.Now, false));

            Assert.True(oku.FaturaSil(FaturaTips.SatisFaturasi, "A00000000000001", "M001"));
            oku.FaturaOku(FaturaTips.SatisFaturasi, "A00000000000001", 1, 1, "");
            Assert.True(string.IsNullOrEmpty(oku.Ust().CariKodu));
            Assert.Equal(0m, StokIslemler.StokBakiye("STK1", 1, DateTime.Now, false));
        }
    }
}
