using System.Collections;
using System.Data;

namespace Britevan.Pridetec.Ayarlar
{
    /// <summary>Parametre ekranının Satış sekmesi (belge ekranlarının okuduğu alanlar).</summary>
    public partial class SatisParametre
    {
        public string DatSeri { get; set; } = "D";
        /// <summary>Transfer fiyatı: 0-3 satış fiyatı 1-4, 4-7 alış fiyatı 1-4, 8 maliyet.</summary>
        public int DepolarArasiTransferFiyati { get; set; }
        public int IskontoKademe { get; set; } = 6;
        public bool IrsaliyeFaturadaFiyatDegismesin { get; set; }
        public bool HerSatirdaKdvSorulsunMu { get; set; }
        public bool MalFazlasiIskontosuUygulansin { get; set; }
        public bool MalBaziIskontosuUygulansin { get; set; }
        public bool FarkliBirimlerdenMalCikisiYapilsin { get; set; }
        public bool SatirBazliPlasiyerKodu { get; set; }
        public bool SatirBazliProjeKodu { get; set; }
        public bool TarihDegistirilmesin { get; set; }
        public bool BelgeNoDegistirilmesin { get; set; }
        public bool GenelIskonto1 { get; set; } = true;
        public bool GenelIskonto2 { get; set; } = true;
        public bool GenelIskonto3 { get; set; } = true;
        public string GenelIskonto1Aciklama { get; set; } = "Genel İskonto 1";
        public string GenelIskonto2Aciklama { get; set; } = "Genel İskonto 2";
        public string GenelIskonto3Aciklama { get; set; } = "Genel İskonto 3";
        public bool EkMaliyet1 { get; set; }
        public string EkMaliyet1Aciklama { get; set; } = "Ek Maliyet";
        public bool TevkifatVarMi { get; set; }
        public bool KdvDahilHaricHerFaturadaSorulsunMu { get; set; } = true;
        public bool GenellikleKdvHaric { get; set; } = true;
        public bool EkAciklamaVarMi { get; set; }
        public bool MalCikisindaEksiBakiyeGosterilsin { get; set; }
        public bool EksiBakiyedeIslemDurdurulsun { get; set; }
    }

    /// <summary>E-Fatura sekmesinin seri alanları.</summary>
    public partial class EFaturaParametre
    {
        public string EFaturaSeri { get; set; } = "";
        public string EArsivSeri { get; set; } = "";
        public string EIrsaliyeSeri { get; set; } = "";
    }

    public partial class ParametreIslemleri
    {
        public SatisParametre SatisParametreOku() => Oku<SatisParametre>("Satis");
    }

    /// <summary>Kullanıcının bir ekrandaki ekleme, güncelleme ve silme yetkisi.</summary>
    public partial class KullaniciYetkiDTO
    {
        public bool InsertIslem { get; set; }
        public bool UpdateIslem { get; set; }
        public bool DeleteIslem { get; set; }
    }

    public partial class KullaniciYetkiIslemleri
    {
        /// <summary>KullaniciYetki tablosundaki kayıt; kayıt yoksa null (ekran tasarımdaki gibi kalır).</summary>
        public static KullaniciYetkiDTO KullaniciYetkiKontrol(int kullaniciId, string ekran)
        {
            var db = Helper.GetCenterDbType() == Helper.CenterDbDype.SQLite ? new SQLiteDatabase() : (Veritabani)new MsSQLDatabase();
            DataTable dt = db.GetDataTable("select InsertIslem, UpdateIslem, DeleteIslem from KullaniciYetki with(nolock) where KullaniciId = @KullaniciId and Ekran = @Ekran",
                new Hashtable { ["@KullaniciId"] = kullaniciId, ["@Ekran"] = ekran });
            if (dt.Rows.Count == 0) return null;
            DataRow r = dt.Rows[0];
            return new KullaniciYetkiDTO { InsertIslem = (bool)r["InsertIslem"], UpdateIslem = (bool)r["UpdateIslem"], DeleteIslem = (bool)r["DeleteIslem"] };
        }
    }
}
