// Fuel shift rows: table and column names are the ones the screens read.
namespace Britevan.Connect.V2.Models.ModelAkaryakits
{
    /// <summary>An amount of the shift paid into a cash box (YY_TBLISTKASA).</summary>
    public class YY_TBLISTKASA
    {
        public int ID { get; set; }
        public int VAR_ID { get; set; }
        public string KASA_KODU { get; set; }
        public string KASA_ADI { get; set; }
        public decimal? TUTAR { get; set; }
        public string Sil { get; set; } = "X";
    }

    /// <summary>A pump attendant's shortfall in the shift (YY_TBLISTPOMPACI); attendants come from the shift file.</summary>
    public class YY_TBLISTPOMPACI
    {
        public int ID { get; set; }
        public int VAR_ID { get; set; }
        public string CARI_KODU { get; set; }
        public string CARI_ISIM { get; set; }
        public decimal? TUTAR { get; set; }
    }

    /// <summary>A shift file found in the folder.</summary>
    public class VardiyaAlDTO
    {
        public int No { get; set; }
        public decimal ToplamMiktar { get; set; }
        public decimal ToplamTutar { get; set; }
        public string Dosya { get; set; }
    }
}
