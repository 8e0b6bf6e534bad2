using System;
using System.Collections;
using System.Data;
using Britevan.Pridetec;
using Britevan.Pridetec.FinansIslemleri;
using Xunit;

namespace Pridetec.Tests
{
    /// <summary>Cari/stok kartları, hızlı giriş ekranları ve ortak kart işlemleri (CariIslemler, StokIslemler).</summary>
    public class KartlarTests
    {
        private static SQLiteDatabase Db() => new SQLiteDatabase();

        [Fact]
        public void Cari_ve_stok_islemleri_sube_kisitina_kod_ve_barkoda_uyar()
        {
            TestVeritabani.Hazirla();
            var db = Db();
            db.Insert("CariKarti", new Hashtable { ["@CariKodu"] = "C1", ["@CariIsim"] = "Bir", ["@SirketKodu"] = -1, ["@SubeKodu"] = -1, ["@Aktif"] = true });
            db.Insert("CariKarti", new Hashtable { ["@CariKodu"] = "C2", ["@CariIsim"] = "İki", ["@SirketKodu"] = 1, ["@SubeKodu"] = 2, ["@Aktif"] = true });
            db.Insert("CariKarti", new Hashtable { ["@CariKodu"] = "C3", ["@CariIsim"] = "Üç", ["@SirketKodu"] = 1, ["@SubeKodu"] = 1, ["@Aktif"] = false });
            db.Insert("SubeCariHaricTutulacak", new Hashtable { ["@CariKodu"] = "C1", ["@SirketKodu"] = 1, ["@SubeKodu"] = 1 });
            Func<bool, int> say = aktif => db.GetDataTable("SELECT CariKodu FROM CariKarti WITH(NOLOCK) WHERE 1=1 " + CariIslemler.GetCariGenelFilter(aktif)).Rows.Count;
            Assert.Equal(1, say(false));
            Assert.Equal(0, say(true));
            Assert.Equal("İki", CariIslemler.CariAdiBul("C2", ""));
            Assert.Equal("yok", CariIslemler.CariAdiBul("C9", "yok"));

            Assert.True(CariIslemler.TcKimlikDogrula("11111111111"));
            Assert.True(CariIslemler.TcKimlikDogrula("10000000146"));
            Assert.False(CariIslemler.TcKimlikDogrula("10000000147"));
            Assert.False(CariIslemler.TcKimlikDogrula("1234"));

            db.Insert("StokKarti", new Hashtable { ["@StokKodu"] = "ST0009", ["@StokAdi"] = "Kalem", ["@Barkod2"] = "869000", ["@SirketKodu"] = -1, ["@SubeKodu"] = -1, ["@Aktif"] = true });
            db.Insert("StokKarti", new Hashtable { ["@StokKodu"] = "ST0012", ["@StokAdi"] = "Silgi", ["@SirketKodu"] = -1, ["@SubeKodu"] = -1, ["@Aktif"] = true });
            db.Insert("StokKarti", new Hashtable { ["@StokKodu"] = "STX", ["@StokAdi"] = "Diğer", ["@SirketKodu"] = -1, ["@SubeKodu"] = -1, ["@Aktif"] = true });
            Assert.Equal("ST0012", StokIslemler.SonStokKodu("ST"));
            Assert.Equal("KZ0", StokIslemler.SonStokKodu("KZ"));
            StokIslemler.StokKoduBul("869000", out string stok, out int birim);
            Assert.Equal(("ST0009", 1), (stok, birim));

            foreach (var (gc, miktar, fiyat) in new[] { ("G", 10m, 5m), ("G", 10m, 7m), ("C", 12m, 0m) })
                db.Insert("StokHareket", new Hashtable { ["@StokKodu"] = "ST0009", ["@GCKod"] = gc, ["@Miktar"] = miktar, ["@NetFiyat"] = fiyat, ["@DepoKodu"] = 0, ["@Onay"] = true, ["@Tarih"] = DateTime.Today });
            Assert.Equal(8m, StokIslemler.StokBakiye("ST0009", false, null));
            Assert.Equal(8m, StokIslemler.StokBakiye("ST0009", 0, DateTime.Now, false));
            Assert.Equal(6m, StokIslemler.MaliyetHesapla(StokIslemler.MaliyetTipi.AgirlikliOrtalama, "ST0009", DateTime.Now, null, false, 1, ""));
            Assert.Equal(7m, StokIslemler.MaliyetHesapla(StokIslemler.MaliyetTipi.Fifo, "ST0009", DateTime.Now, null, false, 1, ""));
            Assert.True(StokIslemler.SubeDepo0VarMi(1, 1));
        }
    }
}
