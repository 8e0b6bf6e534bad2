// Akaryakıt vardiya kayıtları: tablo adları ve kolonları ekranların okuduğu adlardır.
namespace Britevan.Connect.V2.Models.ModelAkaryakits
{
    /// <summary>Vardiyanın bir kasaya giren tutarı (YY_TBLISTKASA).</summary>
    public class YY_TBLISTKASA
    {
        public int ID { get; set; }
        public int VAR_ID { get; set; }
        public string KASA_KODU { get; set; }
        public string KASA_ADI { get; set; }
        public decimal? TUTAR { get; set; }
        public string Sil { get; set; } = "X";
    }

    /// <summary>Vardiyadaki pompacının açığı (YY_TBLISTPOMPACI); pompacılar vardiya dosyasından gelir.</summary>
    public class YY_TBLISTPOMPACI
    {
        public int ID { get; set; }
        public int VAR_ID { get; set; }
        public string CARI_KODU { get; set; }
        public string CARI_ISIM { get; set; }
        public decimal? TUTAR { get; set; }
    }

    /// <summary>Klasörde bulunan bir vardiya dosyası.</summary>
    public class VardiyaAlDTO
    {
        public int No { get; set; }
        public decimal ToplamMiktar { get; set; }
        public decimal ToplamTutar { get; set; }
        public string Dosya { get; set; }
    }
}
