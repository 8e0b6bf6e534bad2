namespace Britevan.Pridetec.FinansIslemleri
{
    /// <summary>Bir banka hesabının sanal POS ayarları; TaksitOranlari "1=oran;2=oran;...;12=oran" biçimindedir.</summary>
    public partial class SanalPosAyarlariDTO
    {
        public string HesapKodu { get; set; }
        public string TerminalId { get; set; }
        public string SecretKey { get; set; }
        public string MerchantId { get; set; }
        public string Bolum { get; set; }
        public string Sifre { get; set; }
        public bool Test { get; set; }
        public string TaksitOranlari { get; set; }
    }
}
