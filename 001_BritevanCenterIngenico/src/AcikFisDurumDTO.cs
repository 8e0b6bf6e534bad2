namespace Britevan.Center.Ingenico
{
    /// <summary>The device's Echo read as the state of its open receipt and active cashier.</summary>
    public class AcikFisDurumDTO
    {
        public uint Retcode { get; set; }
        public int ZNo { get; set; }
        public int FisNo { get; set; }
        public int EkuNo { get; set; }
        public ulong Handle { get; set; }
        public uint Status { get; set; }
        public int EcrMode { get; set; }
        public bool AcikFisVar { get; set; }
        public int AktifKasiyerId { get; set; }
        public string AktifKasiyerAdi { get; set; }
    }
}
