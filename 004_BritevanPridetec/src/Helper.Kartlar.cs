namespace Britevan.Pridetec
{
    /// <summary>Helper members used by the cards: company/branch choice and phone number format.</summary>
    public partial class Helper
    {
        public static string SirketRehber()
        {
            return Rehber.GenelRehber("Şirket Rehberi", "SELECT SirketKodu, FirmaAdi FROM Sirket WITH(NOLOCK) WHERE Aktif = 1", "SirketKodu");
        }

        public static string SubeRehber(string sirketKodu)
        {
            int.TryParse(sirketKodu, out int sirket);
            return Rehber.GenelRehber("Şube Rehberi", "SELECT SirketKodu, SubeKodu, SubeAdi FROM Sube WITH(NOLOCK) WHERE Aktif = 1 AND SirketKodu = " + sirket, "SubeKodu");
        }

        /// <summary>Reduces a phone to a 10-digit local number: drops spaces, brackets, dashes and a +90/90/0 prefix.</summary>
        public static string RemoveCountryCode(string telefon)
        {
            string s = System.Text.RegularExpressions.Regex.Replace(telefon ?? "", @"[^\d]", "");
            if (s.Length > 10 && s.StartsWith("90")) s = s.Substring(2);
            if (s.Length > 10 && s.StartsWith("0")) s = s.Substring(1);
            return s;
        }
    }
}
