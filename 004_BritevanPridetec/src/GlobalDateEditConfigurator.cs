using System.Globalization;
using System.Threading;

namespace Britevan.Pridetec
{
    /// <summary>
    /// Sets the UI thread's culture (date pattern dd.MM.yyyy) so date fields show and parse day.month.year;
    /// Shutdown restores the old culture.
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
