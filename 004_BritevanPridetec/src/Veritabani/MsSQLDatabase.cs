using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SQLite;
using System.Data.SqlClient;

namespace Britevan.Pridetec
{
    /// <summary>
    /// SQL Server veritabanı (ayar: hizlisatisMsSQL ya da verilen sunucu, veritabanı, kullanıcı, şifre). Merkez
    /// veritabanı SQLite iken parametresiz kurucu, yalnız MsSQLDatabase kullanan ekranlar da çalışsın diye, SQLite
    /// dosyasına bağlanır ve T-SQL'i SQLiteDatabase gibi uyarlar.
    /// </summary>
    public class MsSQLDatabase : Veritabani
    {
        private readonly bool _merkezSQLite;

        public MsSQLDatabase() : this(Helper.GetCenterDbType() == Helper.CenterDbDype.SQLite) { }

        private MsSQLDatabase(bool merkezSQLite)
            : base(merkezSQLite ? (DbProviderFactory)SQLiteFactory.Instance : SqlClientFactory.Instance,
                   merkezSQLite ? Properties.Settings.Default.hizlisatisConnectionString : Properties.Settings.Default.hizlisatisMsSQL)
        {
            _merkezSQLite = merkezSQLite;
        }

        public MsSQLDatabase(string server, string database, string username, string password)
            : base(SqlClientFactory.Instance, BaglantiCumlesi(server, database, username, password)) { }

        public static string BaglantiCumlesi(string server, string database, string username, string password)
        {
            var csb = new SqlConnectionStringBuilder { DataSource = server, InitialCatalog = database, ConnectTimeout = 5 };
            if (string.IsNullOrEmpty(username))
                csb.IntegratedSecurity = true;
            else
            {
                csb.UserID = username;
                csb.Password = password;
            }
            return csb.ConnectionString;
        }

        protected override string SonIdSql => _merkezSQLite ? "select last_insert_rowid()" : "select @@identity";

        protected override string Uyarla(string sql) => _merkezSQLite ? SQLiteDatabase.TSqlUyarla(sql) : sql;

        public int UpdateTransaction(List<UpdateList> liste, int timeout) => UpdateTransaction(liste, (int?)timeout);

        /// <summary>Bağlantıyı açıp kapatır; sonuc başarıyı, aciklama hatayı verir.</summary>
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
                aciklama = ex.Message;
            }
        }
    }
}
