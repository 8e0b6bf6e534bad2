using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Britevan.Pridetec
{
    /// <summary>
    /// Programın ortak yardımcıları. Dosyalar sınıfı Britevan.Pridetec.Helper, Britevan.Pridetec.Utilities.Helper
    /// ve "Helper" adlarıyla kullanır; hepsi bu sınıftır (Utilities.Helper ondan türer). Diğer üyeler kendi
    /// dosyalarında bu partial sınıfa eklenir.
    /// </summary>
    public partial class Helper
    {
        /// <summary>Merkez veritabanı tipi. SQLITE ve CenterDB_SQLite, SQLite'ın dosyalarda geçen diğer yazılışlarıdır.</summary>
        public enum CenterDbDype
        {
            SQLite,
            MSSQL,
            SQLITE = SQLite,
            CenterDB_SQLite = SQLite
        }

        /// <summary>Ayarlardaki sqltip "MSSQL" ise MSSQL, değilse SQLite.</summary>
        public static CenterDbDype GetCenterDbType()
        {
            return Properties.Settings.Default.sqltip == "MSSQL" ? CenterDbDype.MSSQL : CenterDbDype.SQLite;
        }

        /// <summary>Merkez veritabanı: ayardaki tipe göre SQLite ya da SQL Server bağlantısı.</summary>
        public static Veritabani MerkezVeritabani() => GetCenterDbType() == CenterDbDype.SQLite ? new SQLiteDatabase() : (Veritabani)new MsSQLDatabase();

        /// <summary>
        /// NIST zaman sunucusundan (daytime, port 13) saati okur; ağ yoksa ya da cevap okunamazsa yerel saati döner, hata atmaz.
        /// </summary>
        public static DateTime GetNISTDate()
        {
            try
            {
                using (var client = new TcpClient())
                {
                    var baglanti = client.BeginConnect("time.nist.gov", 13, null, null);
                    if (baglanti.AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(3)) && client.Connected)
                    {
                        client.EndConnect(baglanti);
                        client.ReceiveTimeout = 3000;
                        using (var reader = new StreamReader(client.GetStream()))
                        {
                            // "JJJJJ YY-MM-DD HH:MM:SS TT L H msADV UTC(NIST) *"
                            string[] p = reader.ReadToEnd().Trim().Split(' ');
                            if (p.Length > 2 && DateTime.TryParseExact("20" + p[1] + " " + p[2], "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture,
                                DateTimeStyles.AssumeUniversal, out DateTime nist))
                                return nist.ToLocalTime();
                        }
                    }
                }
            }
            catch
            {
            }
            return DateTime.Now;
        }

        public static double DateTimeToUnixTimeStamp(DateTime dateTime)
        {
            return (dateTime.ToUniversalTime() - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
        }

        public static DateTime UnixTimeStampToDateTime(double unixTimeStamp)
        {
            return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(unixTimeStamp).ToLocalTime();
        }

        public static string GetSirketAdi(string sirketKodu)
        {
            var ht = new Hashtable { ["@SirketKodu"] = sirketKodu };
            return TekDeger("select FirmaAdi from Sirket with(nolock) where SirketKodu = @SirketKodu", ht);
        }

        public static string GetSubeAdi(string sirketKodu, string subeKodu)
        {
            var ht = new Hashtable { ["@SirketKodu"] = sirketKodu, ["@SubeKodu"] = subeKodu };
            return TekDeger("select SubeAdi from Sube with(nolock) where SirketKodu = @SirketKodu and SubeKodu = @SubeKodu", ht);
        }

        private static string TekDeger(string sql, Hashtable ht)
        {
            DataTable dt = MerkezVeritabani().GetDataTable(sql, ht);
            return dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : "";
        }

        /// <summary>Program klasöründeki logs/Pridetec_yyyy-MM-dd.log dosyasına bir satır yazar; yazılamazsa sessiz geçer.</summary>
        public static void LogKaydet(string mesaj, object detay)
        {
            try
            {
                string klasor = Path.Combine(Application.StartupPath, "logs");
                Directory.CreateDirectory(klasor);
                File.AppendAllText(Path.Combine(klasor, "Pridetec_" + DateTime.Now.ToString("yyyy-MM-dd") + ".log"),
                    DateTime.Now.ToString("HH:mm:ss") + " " + mesaj + (detay == null || detay as string == "" ? "" : " | " + detay) + Environment.NewLine);
            }
            catch
            {
            }
        }

        /// <summary>
        /// HTML e-postayı Genel parametrelerdeki SMTP hesabıyla gönderir; alıcı "Gönderilecek Email Adresleri",
        /// boşsa SMTP hesabının kendisi. SMTP tanımlı değilse ya da gönderilemezse false.
        /// </summary>
        public static bool SystemEmailSend(string html)
        {
            try
            {
                var gp = new Ayarlar.ParametreIslemleri().GenelParametreOku();
                if (string.IsNullOrEmpty(gp.SmtpSunucu) || string.IsNullOrEmpty(gp.SmtpKullaniciAdi)) return false;
                string alicilar = string.IsNullOrWhiteSpace(gp.GonderilecekEmailAdresleri) ? gp.SmtpKullaniciAdi : gp.GonderilecekEmailAdresleri;
                using (var mail = new MailMessage { From = new MailAddress(gp.SmtpKullaniciAdi), Subject = "Pridetec hata raporu", Body = html, IsBodyHtml = true })
                using (var smtp = new SmtpClient(gp.SmtpSunucu, gp.SmtpPort) { EnableSsl = !string.IsNullOrEmpty(gp.SmtpGuvenlik), Credentials = new NetworkCredential(gp.SmtpKullaniciAdi, gp.SmtpSifre) })
                {
                    foreach (var alici in alicilar.Split(',', ';'))
                        if (alici.Trim().Length > 0) mail.To.Add(alici.Trim());
                    smtp.Send(mail);
                }
                return true;
            }
            catch (Exception ex)
            {
                LogKaydet("SystemEmailSend", ex);
                return false;
            }
        }

        public static bool EmailIsValid(string email)
        {
            return !string.IsNullOrWhiteSpace(email) && Regex.IsMatch(email.Trim(), @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        }

        public static string GetLocalIPAddress()
        {
            foreach (var ip in Dns.GetHostEntry(Dns.GetHostName()).AddressList)
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                    return ip.ToString();
            return "127.0.0.1";
        }

        public static int GetIso8601WeekOfYear(DateTime time)
        {
            DayOfWeek day = CultureInfo.InvariantCulture.Calendar.GetDayOfWeek(time);
            if (day >= DayOfWeek.Monday && day <= DayOfWeek.Wednesday)
                time = time.AddDays(3);
            return CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(time, CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday);
        }

        /// <summary>ISO 8601 haftasının pazartesi günü.</summary>
        public static DateTime WeekToDate(int year, int weekOfYear)
        {
            DateTime jan1 = new DateTime(year, 1, 1);
            DateTime firstThursday = jan1.AddDays(((int)DayOfWeek.Thursday - (int)jan1.DayOfWeek + 7) % 7);
            return firstThursday.AddDays(-3 + (weekOfYear - 1) * 7);
        }
    }
}

namespace Britevan.Pridetec.Utilities
{
    /// <summary>Britevan.Pridetec.Helper'ın bu ad altındaki kullanımı için.</summary>
    public class Helper : Britevan.Pridetec.Helper { }
}
