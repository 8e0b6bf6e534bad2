namespace Britevan.Pridetec
{
    /// <summary>Helper'ın kartların kullandığı üyeleri: şirket/şube seçimi ve telefon numarası biçimi.</summary>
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

        /// <summary>Telefonu 10 haneli yerel numaraya indirir: boşluk, parantez ve tireler, +90/90/0 ön eki atılır.</summary>
        public static string RemoveCountryCode(string telefon)
        {
            string s = System.Text.RegularExpressions.Regex.Replace(telefon ?? "", @"[^\d]", "");
            if (s.Length > 10 && s.StartsWith("90")) s = s.Substring(2);
            if (s.Length > 10 && s.StartsWith("0")) s = s.Substring(1);
            return s;
        }
    }
}
