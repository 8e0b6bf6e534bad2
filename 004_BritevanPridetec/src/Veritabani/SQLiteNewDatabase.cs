using System;
using System.Collections;
using System.IO;
using System.Text.RegularExpressions;

namespace Britevan.Pridetec
{
    /// <summary>Creates the SQLite database file or updates its schema.</summary>
    public static class SQLiteNewDatabase
    {
        public static bool DatabaseGuncelle(string path)
        {
            try
            {
                // GetFullPath resolves a relative path first, so a bare file name still yields its
                // folder.
                string klasor = Path.GetDirectoryName(Path.GetFullPath(path));
                if (!string.IsNullOrEmpty(klasor)) Directory.CreateDirectory(klasor);
                var db = new SQLiteDatabase("Data Source=" + path);
                // SQL Server identity keys are rewritten for SQLite, e.g. "Id int identity(1,1)
                // not null primary key" becomes "Id INTEGER PRIMARY KEY AUTOINCREMENT".
                SemaGuncelleyici.Guncelle(
                    sql => db.ExecuteNonQuery(sql),
                    tablo =>
                    {
                        var dt = db.GetDataTable("select name from sqlite_master where type = 'table' and name = @name", new Hashtable { ["@name"] = tablo });
                        return dt.Rows.Count == 0 ? null : SemaGuncelleyici.KolonSeti(db.GetDataTable("pragma table_info([" + tablo + "])"), "name");
                    },
                    sql => Regex.Replace(sql, @"\b(big)?int\s+identity\s*\(\s*\d+\s*,\s*\d+\s*\)\s+(not\s+null\s+)?primary\s+key", "INTEGER PRIMARY KEY AUTOINCREMENT", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant));
                return true;
            }
            catch (Exception ex)
            {
                Helper.LogKaydet("SQLiteNewDatabase.DatabaseGuncelle|" + path, ex);
                return false;
            }
        }
    }
}
