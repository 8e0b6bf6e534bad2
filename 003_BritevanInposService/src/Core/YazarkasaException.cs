/*
 * Carries a YazarkasaHata code and an optional Detay from the device layer. CommandDispatcher
 * reads these two properties for its response text rather than Message.
 */
using System;
using Britevan.Inpos.Service.Core.Enums;

namespace Britevan.Inpos.Service.Core
{
    public class YazarkasaException : Exception
    {
        public YazarkasaHata Hata { get; }
        public string Detay { get; }

        /// <summary>
        /// Without an explicit mesaj, the message is "Yazarkasa hatasi: " plus the code name,
        /// followed by " (detay)" when detay is non-empty.
        /// </summary>
        public YazarkasaException(YazarkasaHata hata, string detay = null, string mesaj = null)
            : base(mesaj ?? OlusturMesaj(hata, detay))
        {
            Hata = hata;
            Detay = detay;
        }

        private static string OlusturMesaj(YazarkasaHata hata, string detay)
        {
            return string.IsNullOrEmpty(detay)
                ? "Yazarkasa hatasi: " + hata
                : "Yazarkasa hatasi: " + hata + " (" + detay + ")";
        }
    }
}
