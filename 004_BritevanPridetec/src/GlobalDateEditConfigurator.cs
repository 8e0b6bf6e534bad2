using System.Globalization;
using System.Threading;

namespace Britevan.Pridetec
{
    /// <summary>
    /// Tarih alanlarının gün.ay.yıl biçiminde gösterilip okunması için arayüz iş parçacığının kültürünü
    /// (tarih deseni dd.MM.yyyy) ayarlar; Shutdown eski kültürü geri koyar.
    /// </summary>
    public static class GlobalDateEditConfigurator
    {
        private static CultureInfo _onceki;

        public static void Initialize()
        {
            _onceki = Thread.CurrentThread.CurrentCulture;
            var kultur = (CultureInfo)_onceki.Clone();
            kultur.DateTimeFormat.ShortDatePattern = "dd.MM.yyyy";
            kultur.DateTimeFormat.DateSeparator = ".";
            Thread.CurrentThread.CurrentCulture = kultur;
        }

        public static void Shutdown()
        {
            if (_onceki != null)
                Thread.CurrentThread.CurrentCulture = _onceki;
        }
    }
}
