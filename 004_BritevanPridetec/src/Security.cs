/*
 * Holds the session state in static fields that are shared by the whole process and read directly.
 * The appointment form resets company and branch from SirketKodu and SubeKodu, and stamps
 * KullaniciAdi on the code rows it inserts.
 */
using System;

namespace Britevan.Pridetec
{
    /// <summary>Session details: the logged-in user, the chosen company, branch and period; the licence demo state.</summary>
    public static class Security
    {
        public static int KullaniciId;
        public static string KullaniciAdi = "";
        public static string AdiSoyadi = "";
        public static string Email = "";
        /// <summary>
        /// When true, the appointment form skips the update and insert permission checks.
        /// </summary>
        public static bool AdminMi;

        public static int SirketKodu;
        public static bool SirketMerkez;
        public static int SubeKodu;
        /// <summary>
        /// When true, choosing all branches shows the excluded-branches link.
        /// </summary>
        public static bool SubeMerkez;
        public static int Donem;

        public static string VarsayilanUlke = "";
        public static string VarsayilanSehir = "";
        public static string VarsayilanIlce = "";

        public static bool Demo;
        public static DateTime DemoEndDate;
    }
}
