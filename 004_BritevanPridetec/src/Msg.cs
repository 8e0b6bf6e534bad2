/*
 * Reports an error in three steps. Err logs the source, message and exception, then shows a Yes/No
 * error box with the exception's message added. On Yes, it opens HataRaporGonder modally with the
 * source, message and full exception text.
 */
using System;
using System.Windows.Forms;

namespace Britevan.Pridetec
{
    /// <summary>Shows the user an error message, logs it and offers to send an error report.</summary>
    public static class Msg
    {
        public static void Err(string mesaj, Exception ex, string kaynak)
        {
            Helper.LogKaydet("HATA|" + kaynak + "|" + mesaj, ex);
            string metin = mesaj + (ex != null ? Environment.NewLine + Environment.NewLine + ex.Message : "")
                + Environment.NewLine + Environment.NewLine + "Hata raporu gönderilsin mi?";
            if (MessageBox.Show(metin, "Hata", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
            {
                // A null ex adds nothing here, because string concatenation treats null as empty.
                using (var frm = new HataRaporGonder(kaynak + ": " + mesaj + Environment.NewLine + ex))
                    frm.ShowDialog();
            }
        }
    }
}
