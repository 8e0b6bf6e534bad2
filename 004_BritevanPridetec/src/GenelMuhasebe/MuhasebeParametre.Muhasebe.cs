namespace Britevan.Pridetec.GenelMuhasebe
{
    /// <summary>
    /// Entegrasyonun varsayılan hesapları: kod eşleştirmesi olmayan stokların satış ve mal hesabı, KDV, tevkifat, çek/senet
    /// portföy hesapları ve banka masrafı (tek düzen hesap planı).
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
