/*
 * Ensures a SQL Server database exists by working through the master catalog, then updates its
 * schema on the target database. It hands SemaGuncelleyici callbacks that run a statement and
 * report a table's columns, returns success as a bool and logs any failure.
 */
using System;
using System.Collections;

namespace Britevan.Pridetec
{
    /// <summary>Creates the SQL Server database (if missing) and updates its schema.</summary>
    public static class MSSQLNewDatabase
    {
        public static bool DatabaseGuncelle(string server, string username, string password, string database)
        {
            try
            {
                var master = new MsSQLDatabase(server, "master", username, password);
                // db_id gives null for a missing database, so create runs only the first time; the
                // name is bracketed into the exec text.
                master.ExecuteNonQuery("if db_id(@db) is null exec('create database [' + @db + ']')", new Hashtable { ["@db"] = database });
                var db = new MsSQLDatabase(server, database, username, password);
                // object_id yields DBNull for a missing table, which becomes null so the CREATE
                // runs; statements are passed through unchanged.
                SemaGuncelleyici.Guncelle(
                    sql => db.ExecuteNonQuery(sql),
                    tablo => db.GetDataTable("select object_id(@t) as Id", new Hashtable { ["@t"] = tablo }).Rows[0]["Id"] == DBNull.Value
                        ? null
                        : SemaGuncelleyici.KolonSeti(db.GetDataTable("select name from sys.columns where object_id = object_id(@t)", new Hashtable { ["@t"] = tablo }), "name"),
                    sql => sql);
                return true;
            }
            catch (Exception ex)
            {
                // Any exception, including a failed connection, is logged with server and
                // database, and false is returned.
                Helper.LogKaydet("MSSQLNewDatabase.DatabaseGuncelle|" + server + "|" + database, ex);
                return false;
            }
        }
    }
}
