using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace Britevan.Pridetec.SatisIslemleri
{
    // Belge motorunun hızlı stok çoğaltmanın kullandığı üyeleri (açılış irsaliyesi/faturası); belgelerin
    // sürümüyle birleşir. Belge: Fatura satırı, kalemleri StokHareket satırları (FisNo + FaturaTip).

    public enum FaturaTips { SatisFaturasi = 1, SatisIrsaliyesi = 2, AlisFaturasi = 3, AlisIrsaliyesi = 4, DepolarArasiTransfer = 8 }

    public enum BelgeTipi { Kapali, Acik, Muhtelif, Iade }

    public enum YazdirmaTip { Fis }

    public partial class FaturaUst
    {
        public int FaturaId { get; set; }
        public FaturaTips FaturaTip { get; set; }
        public string FaturaNo { get; set; } = "";
        public string GibFaturaNo { get; set; } = "";
        public DateTime Tarih { get; set; } = DateTime.Today;
        public string CariKodu { get; set; } = "";
        public string PlasiyerKodu { get; set; } = "";
        public string ProjeKodu { get; set; } = "";
        public int FaturaKalemAdedi { get; set; }
        public bool KdvDahilMi { get; set; }
        public BelgeTipi Tipi { get; set; }
        public int OdemeGunu { get; set; }
        public DateTime OdemeTarihi { get; set; } = DateTime.Today;
        public DateTime TeslimTarihi { get; set; } = DateTime.Today;
        public DateTime FiyatTarihi { get; set; } = DateTime.Today;
        public string Aciklama { get; set; } = "";
        public string FiyatKodu { get; set; } = "";
        public int DovizTip { get; set; }
        public decimal DovizTutar { get; set; }
        public string EkAciklama1 { get; set; }
        public string EkAciklama2 { get; set; }
        public string EkAciklama3 { get; set; }
        public string EkAciklama4 { get; set; }
        public string EkAciklama5 { get; set; }
        public string EkAciklama6 { get; set; }
        public string EkAciklama7 { get; set; }
        public string EkAciklama8 { get; set; }
        public string EkAciklama9 { get; set; }
        public string EkAciklama10 { get; set; }
        public bool Aktarildi { get; set; }
        public decimal TevkifatTutar { get; set; }
        public decimal GenelIskonto1Oran { get; set; }
        public decimal GenelIskonto2Oran { get; set; }
        public decimal GenelIskonto3Oran { get; set; }
        public decimal BrutTutar { get; set; }
        public decimal KdvTutar { get; set; }
        public decimal GenelToplam { get; set; }
    }

    public partial class KalemSeri
    {
        public int Id { get; set; }
        public string SeriNo { get; set; }
        public decimal Miktar { get; set; }
        public string Aciklama { get; set; }
        public string Aciklama2 { get; set; }
        public string Aciklama3 { get; set; }
        public DateTime? SonKullanmaTarihi { get; set; }
        public int StokHareketId { get; set; }
    }

    public partial class FaturaKalem
    {
        public int Id { get; set; }
        public string StokKodu { get; set; }
        public string StokAdi { get; set; }
        public decimal Miktar { get; set; }
        public decimal NetFiyat { get; set; }
        public decimal BrutFiyat { get; set; }
        public decimal BirimFiyat { get; set; }
        public decimal Iskonto1 { get; set; }
        public decimal Iskonto2 { get; set; }
        public decimal Iskonto3 { get; set; }
        public decimal Iskonto4 { get; set; }
        public decimal Iskonto5 { get; set; }
        public decimal Iskonto6 { get; set; }
        public decimal MalFazlasi { get; set; }
        public decimal Kdv { get; set; }
        public int OlcuBirim { get; set; }
        public string OlcuBirimString { get; set; }
        public decimal Birim2 { get; set; }
        public decimal Birim3 { get; set; }
        public int DepoKodu { get; set; }
        public string FiyatKodu { get; set; }
        public string Grup { get; set; }
        public string Grup1 { get; set; }
        public string Grup2 { get; set; }
        public string Grup3 { get; set; }
        public string Grup4 { get; set; }
        public string Grup5 { get; set; }
        public int VadeGunu { get; set; }
        public decimal StokBakiye { get; set; }
        public string PlasiyerKodu { get; set; }
        public string BelgeTip { get; set; }
        public string Tip { get; set; }
        public string Aciklama { get; set; }
        public string EkAlan { get; set; }
        public bool Onay { get; set; } = true;
        public bool Red { get; set; }
        public int SiparisHareketId { get; set; }
        public decimal DovizFiyat { get; set; }
        public decimal DovizKur { get; set; }
        public int DovizTipi { get; set; }
        public List<KalemSeri> KalemSeri { get; } = new List<KalemSeri>();

        public void SeriEkle(int id, string seriNo, decimal miktar, string aciklama1, string aciklama2, string aciklama3, DateTime? sonKullanmaTarihi)
        {
            KalemSeri.Add(new KalemSeri { Id = id, SeriNo = seriNo, Miktar = miktar, Aciklama = aciklama1, Aciklama2 = aciklama2, Aciklama3 = aciklama3, SonKullanmaTarihi = sonKullanmaTarihi });
        }
    }

    public partial class FaturaIslemleri
    {
        private readonly FaturaUst _ust = new FaturaUst();
        public List<FaturaKalem> fatKalems = new List<FaturaKalem>();

        public FaturaUst Ust() => _ust;

        private static Veritabani Db() => SabitKartIslemleri.KartOrtak.Db();

        /// <summary>Belgeyi ve kalemlerini okur; bulunamazsa üst bilgi boş kalır.</summary>
        public void FaturaOku(FaturaTips tip, string faturaNo, int sirketKodu, int subeKodu, string cariKodu)
        {
            var ht = new Hashtable { ["@FaturaNo"] = faturaNo, ["@FaturaTip"] = (int)tip, ["@SirketKodu"] = sirketKodu, ["@SubeKodu"] = subeKodu, ["@CariKodu"] = cariKodu };
            DataTable dt = Db().GetDataTable("SELECT * FROM Fatura WITH(NOLOCK) WHERE FaturaNo = @FaturaNo AND FaturaTip = @FaturaTip AND SirketKodu = @SirketKodu AND SubeKodu = @SubeKodu AND CariKodu = @CariKodu", ht);
            fatKalems.Clear();
            if (dt.Rows.Count == 0)
            {
                _ust.CariKodu = "";
                return;
            }
            DataRow r = dt.Rows[0];
            _ust.FaturaId = Convert.ToInt32(r["Id"]);
            _ust.FaturaTip = tip;
            _ust.FaturaNo = faturaNo;
            _ust.CariKodu = Convert.ToString(r["CariKodu"]);
            _ust.Tarih = Convert.ToDateTime(r["Tarih"]);
            _ust.PlasiyerKodu = Convert.ToString(r["PlasiyerKodu"]);
            _ust.ProjeKodu = Convert.ToString(r["ProjeKodu"]);
            foreach (DataRow k in Db().GetDataTable("SELECT h.*, s.StokAdi FROM StokHareket h WITH(NOLOCK) LEFT JOIN StokKarti s WITH(NOLOCK) ON s.StokKodu = h.StokKodu WHERE h.FisNo = @FaturaNo AND h.FaturaTip = @FaturaTip AND h.SirketKodu = @SirketKodu AND h.SubeKodu = @SubeKodu", ht).Rows)
                fatKalems.Add(new FaturaKalem
                {
                    Id = Convert.ToInt32(k["Id"]),
                    StokKodu = Convert.ToString(k["StokKodu"]),
                    StokAdi = Convert.ToString(k["StokAdi"]),
                    Miktar = SabitKartIslemleri.KartOrtak.Sayi(k["Miktar"]),
                    NetFiyat = SabitKartIslemleri.KartOrtak.Sayi(k["NetFiyat"]),
                    BrutFiyat = SabitKartIslemleri.KartOrtak.Sayi(k["BrutFiyat"]),
                    Kdv = SabitKartIslemleri.KartOrtak.Sayi(k["Kdv"]),
                    DepoKodu = (int)SabitKartIslemleri.KartOrtak.Sayi(k["DepoKodu"])
                });
        }

        /// <summary>Stok kartından yeni kalem; toptan (vergi levhalı) caride toptan KDV oranı.</summary>
        public FaturaKalem YeniKalem(string stokKodu, bool toptanCari, bool alis)
        {
            DataTable dt = Db().GetDataTable("SELECT * FROM StokKarti WITH(NOLOCK) WHERE StokKodu = @StokKodu", new Hashtable { ["@StokKodu"] = stokKodu });
            var kalem = new FaturaKalem { StokKodu = stokKodu, BelgeTip = "F", Tip = "H" };
            if (dt.Rows.Count > 0)
            {
                DataRow r = dt.Rows[0];
                kalem.StokAdi = Convert.ToString(r["StokAdi"]);
                kalem.OlcuBirimString = Convert.ToString(r["OlcuBirim1"]);
                kalem.Kdv = SabitKartIslemleri.KartOrtak.Sayi(r[toptanCari ? (alis ? "ToptanAlisKdvOrani" : "ToptanSatisKdvOrani") : (alis ? "AlisKdvOran" : "SatisKdvOran")]);
            }
            fatKalems.Add(kalem);
            return kalem;
        }

        /// <summary>Kalem tutarları (iskontolar sırayla), KDV ve genel toplam.</summary>
        public void HesaplamalariYap(bool yuvarla)
        {
            decimal brut = 0, kdv = 0;
            foreach (var k in fatKalems)
            {
                decimal tutar = k.Miktar * k.NetFiyat;
                foreach (var iskonto in new[] { k.Iskonto1, k.Iskonto2, k.Iskonto3, k.Iskonto4, k.Iskonto5, k.Iskonto6 })
                    tutar -= tutar * iskonto / 100;
                if (_ust.KdvDahilMi) tutar /= 1 + k.Kdv / 100;
                brut += tutar;
                kdv += tutar * k.Kdv / 100;
            }
            foreach (var oran in new[] { _ust.GenelIskonto1Oran, _ust.GenelIskonto2Oran, _ust.GenelIskonto3Oran })
            {
                brut -= brut * oran / 100;
                kdv -= kdv * oran / 100;
            }
            _ust.BrutTutar = yuvarla ? Math.Round(brut, 2) : brut;
            _ust.KdvTutar = yuvarla ? Math.Round(kdv, 2) : kdv;
            _ust.GenelToplam = _ust.BrutTutar + _ust.KdvTutar - _ust.TevkifatTutar;
            _ust.FaturaKalemAdedi = fatKalems.Count;
        }

        /// <summary>Yeni belgeyi tek işlemde yazar: Fatura satırı ve her kalem için bir giriş (alış) ya da çıkış hareketi.</summary>
        public bool Kaydet(int faturaId, string odemeTipi, YazdirmaTip yazdirma, bool yazdirma2, object dizayn, bool eBelge)
        {
            bool giris = _ust.FaturaTip == FaturaTips.AlisFaturasi || _ust.FaturaTip == FaturaTips.AlisIrsaliyesi;
            var liste = new List<InsertList>
            {
                new InsertList
                {
                    TableName = "Fatura",
                    Data = new Hashtable
                    {
                        ["@FaturaNo"] = _ust.FaturaNo, ["@FaturaTip"] = (int)_ust.FaturaTip, ["@Tarih"] = _ust.Tarih, ["@CariKodu"] = _ust.CariKodu,
                        ["@PlasiyerKodu"] = _ust.PlasiyerKodu, ["@ProjeKodu"] = _ust.ProjeKodu, ["@Aciklama"] = _ust.Aciklama, ["@Tipi"] = (int)_ust.Tipi,
                        ["@KdvDahilMi"] = _ust.KdvDahilMi, ["@BrutTutar"] = _ust.BrutTutar, ["@KdvTutar"] = _ust.KdvTutar, ["@GenelToplam"] = _ust.GenelToplam,
                        ["@Donem"] = Security.Donem, ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu,
                        ["@KayitTarihi"] = DateTime.Now, ["@KayitYapan"] = Security.KullaniciAdi
                    }
                }
            };
            foreach (var k in fatKalems)
                liste.Add(new InsertList
                {
                    TableName = "StokHareket",
                    Data = new Hashtable
                    {
                        ["@StokKodu"] = k.StokKodu, ["@FisNo"] = _ust.FaturaNo, ["@FaturaTip"] = (int)_ust.FaturaTip, ["@Tarih"] = _ust.Tarih, ["@GCKod"] = giris ? "G" : "C",
                        ["@Miktar"] = k.Miktar, ["@MalFazlasi"] = k.MalFazlasi, ["@NetFiyat"] = k.NetFiyat, ["@BrutFiyat"] = k.BrutFiyat, ["@Kdv"] = k.Kdv, ["@DepoKodu"] = k.DepoKodu,
                        ["@CariKod"] = _ust.CariKodu, ["@PlasiyerKodu"] = k.PlasiyerKodu, ["@Aciklama"] = k.Aciklama, ["@BelgeTipi"] = k.BelgeTip, ["@Tip"] = k.Tip,
                        ["@Onay"] = k.Onay, ["@Red"] = k.Red, ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu,
                        ["@KayitTarihi"] = DateTime.Now, ["@KayitYapan"] = Security.KullaniciAdi
                    }
                });
            try
            {
                Db().InsertTransaction(liste, false);
                return true;
            }
            catch (Exception ex)
            {
                Msg.Err("Belge kaydedilemedi.", ex, "FaturaIslemleri");
                return false;
            }
        }
    }
}

namespace Britevan.Pridetec
{
    /// <summary>Seri/lot bilgisi.</summary>
    public partial class StokSeri
    {
        public int Id { get; set; }
        public int DBID { get; set; }
        public int SayimId { get; set; }
        public string SeriNo { get; set; }
        public decimal Miktar { get; set; }
        public string Aciklama1 { get; set; }
        public string Aciklama2 { get; set; }
        public string Aciklama3 { get; set; }
        public DateTime? SonKullanmaTarihi { get; set; }
    }

    /// <summary>Bilet kaleminin seans bilgisi.</summary>
    public partial class BiletRezervasyonDetay
    {
        public int? Id { get; set; }
        public DateTime? Tarih { get; set; }
    }

    /// <summary>Belge ekranlarının kalem satırı (hızlı stok çoğaltmanın kullandığı alanlar).</summary>
    public partial class HizliSatisUrunSatisList
    {
        public int Id { get; set; }
        public string StokKodu { get; set; }
        public string StokAdi { get; set; }
        public decimal Miktar { get; set; }
        public decimal OdemesiAlinanMiktar { get; set; }
        public decimal Fiyat { get; set; }
        public decimal NetFiyat { get; set; }
        public decimal BirimFiyat { get; set; }
        public decimal Tutar { get; set; }
        public decimal Kdv { get; set; }
        public decimal Iskonto1 { get; set; }
        public decimal Iskonto2 { get; set; }
        public decimal Iskonto3 { get; set; }
        public decimal Iskonto4 { get; set; }
        public decimal Iskonto5 { get; set; }
        public decimal Iskonto6 { get; set; }
        public decimal MalFazlasi { get; set; }
        public int BirimIndex { get; set; }
        public string OlcuBirim { get; set; }
        public decimal Birim2 { get; set; }
        public decimal Birim3 { get; set; }
        public int DepoKodu { get; set; }
        public int GidenDepo { get; set; }
        public decimal StokBakiye { get; set; }
        public string Aciklama { get; set; }
        public string FiyatKodu { get; set; }
        public string Grup { get; set; }
        public string Grup1 { get; set; }
        public string Grup2 { get; set; }
        public string Grup3 { get; set; }
        public string Grup4 { get; set; }
        public string Grup5 { get; set; }
        public int VadeGunu { get; set; }
        public int DovizTipi { get; set; }
        public decimal DovizFiyat { get; set; }
        public decimal DovizKur { get; set; }
        public string EkAlan2 { get; set; }
        public string IrsaliyeNo { get; set; }
        public DateTime? IrsaliyeTarihi { get; set; }
        public string KampanyaKodu { get; set; }
        public string VergiMuafiyet { get; set; }
        public DateTime? TeslimTarihi { get; set; }
        public int SiparisHareketId { get; set; }
        public decimal Puan { get; set; }
        public string TevkifatKodu { get; set; }
        public decimal TevkifatOrani { get; set; }
        public decimal TevkifatTutari { get; set; }
        public BiletRezervasyonDetay BiletRezervasyonDetay { get; set; }
        public BindingList<StokSeri> StokSeris { get; set; }
    }
}
