using System.Collections.Generic;

namespace Britevan.Pridetec.Connect.Models
{
    /// <summary>
    /// Dış veritabanı stok eşleştirmesi (ConnectSettings "connect-target-stock-settings", JSON): her alan, hedef
    /// stok tablosunda o bilginin okunacağı kolonun adıdır; Filter tabloya eklenen SQL koşuludur.
    /// </summary>
    public class TargetDbStokSettingDto
    {
        public string StokKaynak { get; set; }
        public string StokTablo { get; set; }
        public string StokKodu { get; set; }
        public string StokAdi { get; set; }
        public string Kategori { get; set; }
        public string Marka { get; set; }
        public string Cinsiyet { get; set; }
        public string ListeFiyati { get; set; }
        public string SatisFiyati { get; set; }
        public string Desi { get; set; }
        public string Barkod { get; set; }
        public string Etiket { get; set; }
        public string Resim { get; set; }
        public string VaryasyonKodu { get; set; }
        public string VaryasyonKey { get; set; }
        public string VaryasyonValue { get; set; }
        public string Kdv { get; set; }
        public string Bakiye { get; set; }
        public string Aciklama { get; set; }
        public string Filter { get; set; }
        public List<PlatformSettingsDto> PlatformSettings { get; set; } = new List<PlatformSettingsDto>();
    }

    /// <summary>Bir mağazanın (ApiId) kanala özel alan eşleştirmeleri; Kanal: TRENDYOL, HB, N11, CS, PAZARAMA, EPTT.</summary>
    public class PlatformSettingsDto
    {
        public int ApiId { get; set; }
        public string Kanal { get; set; }
        public List<AlanEslesmeDto> Alans { get; set; }
    }

    /// <summary>FieldName kanal alanı (ör. TRENDYOLFIYAT), FieldValue hedef tablodaki kolon adı.</summary>
    public class AlanEslesmeDto
    {
        public string FieldName { get; set; }
        public string FieldValue { get; set; }
    }

    /// <summary>Bir mağazanın siparişleri hedef veritabanına aktarılırken çalıştırılacak saklı yordam.</summary>
    public class SiparisStoredProceduresDTO
    {
        /// <summary>Mağazanın ApiId'si; seçilmemiş satırda boştur.</summary>
        public int? Pazaryeri { get; set; }
        public string Procedure { get; set; }
        public string Sil { get; set; } = "X";
        public List<StoreProcedureParametersDTO> Parameters { get; set; } = new List<StoreProcedureParametersDTO>();
    }

    /// <summary>Saklı yordam parametresi: değeri siparişin Alan kolonundan, Alan boşsa Deger'den alınır.</summary>
    public class StoreProcedureParametersDTO
    {
        public string ParameterName { get; set; }
        public string DataType { get; set; }
        public string Alan { get; set; }
        public string Deger { get; set; }
    }

    /// <summary>Hedef stok kategorisinin (KategoriName) mağaza kategorisiyle (KanalKategori) eşleşmesi.</summary>
    public class KategoriEslesmesiDTO
    {
        public string KategoriName { get; set; }
        public string KanalKategori { get; set; }
        public string Sil { get; set; } = "X";
        public List<KategoriOznitelikDTO> Oznitelikler { get; set; }
    }

    /// <summary>Kategori özniteliği: değeri hedef stok tablosunun Kolon kolonundan, Kolon boşsa Deger'den alınır.</summary>
    public class KategoriOznitelikDTO
    {
        public string OznitelikAdi { get; set; }
        public string Kolon { get; set; }
        public string Deger { get; set; }
        public string Sil { get; set; } = "X";
    }

    /// <summary>Satış kanalı hesabı (ConnectApi satırı).</summary>
    public class ConnectApiDto
    {
        public int ApiId { get; set; }
        public ConnectEnums.AllPlatformEnum Platform { get; set; }
        public string DukkanAdi { get; set; }
    }

    public class ConnectSiparisDto
    {
        public string SiparisNo { get; set; }
        public string MusteriIsim { get; set; }
    }

    /// <summary>WooCommerce mağazası: Domain "alanadi[:port]", Version "v3"; anahtar ve gizli anahtar REST API'nindir.</summary>
    public class WooCommerceApiDto
    {
        public string Domain { get; set; }
        public string Version { get; set; }
        public string ApiKey { get; set; }
        public string ApiSecret { get; set; }
    }
}

namespace Britevan.Pridetec.Connect.Models.ModelDiva
{
    public class DivaKampanyaGruplariDto
    {
        public int Id { get; set; }
        public string GrupAdi { get; set; }
        public string Sil { get; set; }
    }
}
