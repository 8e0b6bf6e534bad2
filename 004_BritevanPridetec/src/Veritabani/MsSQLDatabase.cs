/*
 * SQL Server flavour of Veritabani: supplies the SqlClient factory with a connection string taken
 * from a setting or built from parts. Also provides the statement for the last identity value and
 * a connection test.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Britevan.Pridetec
{
    /// <summary>SQL Server database (setting hizlisatisMsSQL, or the given server, database, user, password).</summary>
    public class MsSQLDatabase : Veritabani
    {
        /// <summary>
        /// Uses the saved hizlisatisMsSQL connection string as it stands.
        /// </summary>
        public MsSQLDatabase() : base(SqlClientFactory.Instance, Properties.Settings.Default.hizlisatisMsSQL) { }

        public MsSQLDatabase(string server, string database, string username, string password)
            : base(SqlClientFactory.Instance, BaglantiCumlesi(server, database, username, password)) { }

        public static string BaglantiCumlesi(string server, string database, string username, string password)
        {
            // A five-second connect timeout instead of SqlClient's default fifteen makes an
            // unreachable server fail quickly, for example in BaglantiTest.
            var csb = new SqlConnectionStringBuilder { DataSource = server, InitialCatalog = database, ConnectTimeout = 5 };
            // A null or empty user name selects Windows integrated authentication, and the
            // password is then ignored.
            if (string.IsNullOrEmpty(username))
                csb.IntegratedSecurity = true;
            else
            {
                csb.UserID = username;
                csb.Password = password;
            }
            return csb.ConnectionString;
        }

        protected override string SonIdSql => "select @@identity";

        /// <summary>
        /// Widens the timeout to int? so the base overload is called.
        /// </summary>
        public int UpdateTransaction(List<UpdateList> liste, int timeout) => UpdateTransaction(liste, (int?)timeout);

        /// <summary>Opens and closes the connection; sonuc gives success, aciklama the error.</summary>
        public void BaglantiTest(out bool sonuc, out string aciklama)
        {
            try
            {
                using (BaglantiAc()) { }
                sonuc = true;
                aciklama = "Bağlantı başarılı.";
            }
            catch (Exception ex)
            {
                sonuc = false;
                // Failures are reported through the out values instead of being thrown.
                aciklama = ex.Message;
            }
        }
    }
}
