/*
 * Appointment and service document status notices to the customer. Each state's template (SMS text, e-mail
 * subject and text) is in RandevuSmsEmailSablon / ServisSmsEmailSablon; a state with no template sends nothing.
 * The {CariIsim}, {BelgeNo}, {Tarih} and {Durum} placeholders are filled from the document. E-mail goes through the
 * SMTP account of the Genel parameters to the customer's e-mail address. No SMS provider is connected in this
 * installation: the SMS text is written with its recipient to the log (logs/).
 */
using System;
using System.Collections;
using System.Data;
using System.Net;
using System.Net.Mail;
using System.Windows.Forms;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.ServisUygulamasi.Model;

namespace Britevan.Pridetec.ServisUygulamasi
{
    public class ServisIslemleri
    {
        /// <summary>
        /// Status notice of an appointment. Appointments are in SQL Server (RandevuFormu writes there whatever the setting);
        /// the customer details are read from the central database.
        /// </summary>
        public void RandevuSmsEpostaGonder(RandevuSmsEmailSablonDTO.RandevuTip tip, long randevuId, bool hataGoster)
        {
            try
            {
                DataTable randevu = new MsSQLDatabase().GetDataTable("SELECT RandevuNo, RandevuTarihi, CariKodu FROM Randevu WITH(NOLOCK) WHERE Id = @Id", new Hashtable { ["@Id"] = randevuId });
                if (randevu.Rows.Count == 0) return;
                DataRow r = randevu.Rows[0];
                Gonder("RandevuSmsEmailSablon", (int)tip, Convert.ToString(r["CariKodu"]), Convert.ToString(r["RandevuNo"]),
                    Convert.ToDateTime(r["RandevuTarihi"]).ToString("dd.MM.yyyy HH:mm"), tip.ToString());
            }
            catch (Exception ex)
            {
                Hata(ex, hataGoster);
            }
        }

        /// <summary>Status notice of a service document.</summary>
        public void ServisSmsEpostaGonder(ServisSmsEmailSablonDTO.ServisTip tip, long servisId, bool hataGoster)
        {
            try
            {
                DataTable belge = Merkez().GetDataTable("SELECT BelgeNo, Tarih, CariKodu, Durumu FROM ServisBelgeleri WITH(NOLOCK) WHERE ServisId = @ServisId", new Hashtable { ["@ServisId"] = servisId });
                if (belge.Rows.Count == 0) return;
                DataRow r = belge.Rows[0];
                Gonder("ServisSmsEmailSablon", (int)tip, Convert.ToString(r["CariKodu"]), Convert.ToString(r["BelgeNo"]),
                    Convert.ToDateTime(r["Tarih"]).ToString("dd.MM.yyyy"), Convert.ToString(r["Durumu"]));
            }
            catch (Exception ex)
            {
                Hata(ex, hataGoster);
            }
        }

        static Veritabani Merkez() => Helper.MerkezVeritabani();

        static void Gonder(string sablonTablosu, int tip, string cariKodu, string belgeNo, string tarih, string durum)
        {
            DataTable sablon = Merkez().GetDataTable("SELECT SmsMetni, EmailKonu, EmailMetni FROM " + sablonTablosu + " WITH(NOLOCK) WHERE Tip = @Tip", new Hashtable { ["@Tip"] = tip });
            if (sablon.Rows.Count == 0) return;
            DataTable cari = Merkez().GetDataTable("SELECT CariIsim, CariTelefon, Email FROM CariKarti WITH(NOLOCK) WHERE CariKodu = @CariKodu", new Hashtable { ["@CariKodu"] = cariKodu });
            if (cari.Rows.Count == 0) return;
            DataRow s = sablon.Rows[0], c = cari.Rows[0];
            Func<object, string> doldur = metin => Convert.ToString(metin).Replace("{CariIsim}", Convert.ToString(c["CariIsim"]))
                .Replace("{BelgeNo}", belgeNo).Replace("{Tarih}", tarih).Replace("{Durum}", durum);

            string sms = doldur(s["SmsMetni"]), telefon = Convert.ToString(c["CariTelefon"]);
            if (sms.Length > 0 && telefon.Length > 0)
                Helper.LogKaydet("SMS|" + telefon, sms);

            string email = Convert.ToString(c["Email"]), govde = doldur(s["EmailMetni"]);
            if (govde.Length > 0 && Helper.EmailIsValid(email))
            {
                GenelParametreler gp = new ParametreIslemleri().GenelParametreOku();
                if (string.IsNullOrEmpty(gp.SmtpSunucu) || string.IsNullOrEmpty(gp.SmtpKullaniciAdi))
                    throw new InvalidOperationException("E-posta gönderilemedi: Genel parametrelerde SMTP bilgileri tanımlı değil.");
                using (var mail = new MailMessage(gp.SmtpKullaniciAdi, email.Trim(), doldur(s["EmailKonu"]), govde))
                using (var smtp = new SmtpClient(gp.SmtpSunucu, gp.SmtpPort) { EnableSsl = !string.IsNullOrEmpty(gp.SmtpGuvenlik), Credentials = new NetworkCredential(gp.SmtpKullaniciAdi, gp.SmtpSifre) })
                    smtp.Send(mail);
            }
        }

        static void Hata(Exception ex, bool goster)
        {
            Helper.LogKaydet("Bildirim gönderilemedi", ex);
            if (goster)
                DevExpress.XtraEditors.XtraMessageBox.Show("Müşteriye bildirim gönderilemedi.\n" + ex.Message, "Bildirim", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
