/*
 * Holds the virtual POS settings of one bank account, keyed by HesapKodu; TaksitOranlari keeps
 * every instalment rate in one delimited text, so readers must split it by instalment number.
 */
namespace Britevan.Pridetec.FinansIslemleri
{
    /// <summary>Virtual POS settings of a bank account; TaksitOranlari is "1=rate;2=rate;...;12=rate".</summary>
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
