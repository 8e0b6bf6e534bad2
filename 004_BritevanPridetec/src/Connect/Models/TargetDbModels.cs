using System.Collections.Generic;

namespace Britevan.Pridetec.Connect.Models
{
    /// <summary>
    /// Stock mapping of the external database (ConnectSettings "connect-target-stock-settings", JSON): each field
    /// names the column of the target stock table that holds that value; Filter is an SQL condition added to the table.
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

    /// <summary>A store's (ApiId) channel field mappings; Kanal: TRENDYOL, HB, N11, CS, PAZARAMA, EPTT.</summary>
    public class PlatformSettingsDto
    {
        public int ApiId { get; set; }
        public string Kanal { get; set; }
        public List<AlanEslesmeDto> Alans { get; set; }
    }

    /// <summary>FieldName is the channel field (e.g. TRENDYOLFIYAT), FieldValue the column name in the target table.</summary>
    public class AlanEslesmeDto
    {
        public string FieldName { get; set; }
        public string FieldValue { get; set; }
    }

    /// <summary>Stored procedure run when a store's orders go to the target database.</summary>
    public class SiparisStoredProceduresDTO
    {
        /// <summary>The store's ApiId; empty on an unselected row.</summary>
        public int? Pazaryeri { get; set; }
        public string Procedure { get; set; }
        public string Sil { get; set; } = "X";
        public List<StoreProcedureParametersDTO> Parameters { get; set; } = new List<StoreProcedureParametersDTO>();
    }

    /// <summary>Stored procedure parameter: its value comes from the order's Alan column, or from Deger when Alan is empty.</summary>
    public class StoreProcedureParametersDTO
    {
        public string ParameterName { get; set; }
        public string DataType { get; set; }
        public string Alan { get; set; }
        public string Deger { get; set; }
    }

    /// <summary>Match of a target stock category (KategoriName) to a store category (KanalKategori).</summary>
    public class KategoriEslesmesiDTO
    {
        public string KategoriName { get; set; }
        public string KanalKategori { get; set; }
        public string Sil { get; set; } = "X";
        public List<KategoriOznitelikDTO> Oznitelikler { get; set; }
    }

    /// <summary>Category attribute: its value comes from column Kolon of the target stock table, or from Deger when Kolon is empty.</summary>
    public class KategoriOznitelikDTO
    {
        public string OznitelikAdi { get; set; }
        public string Kolon { get; set; }
        public string Deger { get; set; }
        public string Sil { get; set; } = "X";
    }

    /// <summary>A sales-channel account (ConnectApi row).</summary>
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

    /// <summary>WooCommerce store: Domain "domain[:port]", Version "v3"; key and secret are the REST API's.</summary>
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
