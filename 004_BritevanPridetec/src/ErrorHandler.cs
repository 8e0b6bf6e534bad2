using System;
using System.Windows.Forms;

namespace Britevan.Pridetec
{
    /// <summary>Logs unhandled errors; shows them to the user when asked.</summary>
    public static class ErrorHandler
    {
        public static void Handle(Exception ex, string kaynak, bool goster)
        {
            if (ex == null) return;
            Helper.LogKaydet("HATA|" + kaynak, ex);
            if (goster)
                Msg.Err("Beklenmeyen bir hata oluştu.", ex, kaynak);
        }
    }
}
