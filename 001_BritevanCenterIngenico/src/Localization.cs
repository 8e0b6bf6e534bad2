namespace Britevan.Pridetec.Ingenico
{
    /// <summary>Texts the bridge prints on the receipt or shows in its dialogs.</summary>
    public static class Localization
    {
        public const string ThankYou = "BİZİ TERCİH ETTİĞİNİZ İÇİN TEŞEKKÜRLER";
        public const string PaymentAppNotFound = "Cihazda ödeme uygulaması bulunamadı.";
        public const string Error = "Hata";
        public const string InstalmentCount = "Taksit sayısı (0-9)";
        public const string AmountIncrease = "ARTIRIM";
    }
}
