namespace Britevan.Pridetec.GenelMuhasebe
{
    /// <summary>
    /// Default accounts of the integration: sales and goods accounts of stocks with no code mapping, VAT, withholding,
    /// cheque/note portfolio accounts and bank charges (uniform chart of accounts).
    /// </summary>
    public partial class MuhasebeParametre
    {
        public string SatisHesapKodu { get; set; } = "600";
        public string AlisHesapKodu { get; set; } = "153";
        public string HesaplananKdvHesapKodu { get; set; } = "391";
        public string IndirilecekKdvHesapKodu { get; set; } = "191";
        public string KdvTevkifatHesapKodu { get; set; } = "360";
        public string AlinanCeklerHesapKodu { get; set; } = "101";
        public string VerilenCeklerHesapKodu { get; set; } = "103";
        public string AlacakSenetleriHesapKodu { get; set; } = "121";
        public string BorcSenetleriHesapKodu { get; set; } = "321";
        public string BankaMasrafHesapKodu { get; set; } = "780";
    }
}
