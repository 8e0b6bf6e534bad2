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
    /// The program's shared helpers. Files use the class as Britevan.Pridetec.Helper, Britevan.Pridetec.Utilities.Helper
    /// and "Helper"; all are this class (Utilities.Helper derives from it). Other members are added to this partial
    /// class in their own files.
    /// </summary>
    public partial class Helper
    {
        /// <summary>Central database type. SQLITE and CenterDB_SQLite are the other spellings of SQLite in the files.</summary>
        public enum CenterDbDype
        {
            SQLite,
            MSSQL,
            SQLITE = SQLite,
            CenterDB_SQLite = SQLite
        }

        /// <summary>MSSQL if the sqltip setting is "MSSQL", else SQLite.</summary>
        public static CenterDbDype GetCenterDbType()
        {
            return Properties.Settings.Default.sqltip == "MSSQL" ? CenterDbDype.MSSQL : CenterDbDype.SQLite;
        }

        /// <summary>The central database: an SQLite or SQL Server connection by the type in the settings.</summary>
        public static Veritabani MerkezVeritabani() => GetCenterDbType() == CenterDbDype.SQLite ? new SQLiteDatabase() : (Veritabani)new MsSQLDatabase();

        /// <summary>
        /// Reads the time from the NIST time server (daytime, port 13); with no network or an unreadable answer returns local time, never throws.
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

        /// <summary>Writes a line to logs/Pridetec_yyyy-MM-dd.log in the program folder; silent if it cannot.</summary>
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
        /// Sends an HTML e-mail through the SMTP account of the Genel parameters, to "Gönderilecek Email Adresleri",
        /// or to the SMTP account itself when empty. False if no SMTP is set or sending fails.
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

        /// <summary>Monday of the ISO 8601 week.</summary>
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
    /// <summary>For Britevan.Pridetec.Helper used under this name.</summary>
    public class Helper : Britevan.Pridetec.Helper { }
}
