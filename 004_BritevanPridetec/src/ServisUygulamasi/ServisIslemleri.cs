/*
 * Müşteriye randevu ve servis belgesi durum bildirimleri. Her durumun şablonu (SMS metni, e-posta konusu ve metni)
 * RandevuSmsEmailSablon / ServisSmsEmailSablon tablosundadır; şablonu olmayan durumda bildirim gitmez. Metindeki
 * {CariIsim}, {BelgeNo}, {Tarih} ve {Durum} yer tutucuları belgeden doldurulur. E-posta Genel parametrelerdeki SMTP
 * hesabıyla carinin e-posta adresine gider. SMS sağlayıcısına bu kurulumda bağlantı yoktur: SMS metni alıcısıyla
 * günlüğe (logs/) yazılır.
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
        /// Randevunun durum bildirimi. Randevular SQL Server'dadır (RandevuFormu her ayarda oraya yazar); cari bilgisi
        /// merkez veritabanından okunur.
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

        /// <summary>Servis belgesinin durum bildirimi.</summary>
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
