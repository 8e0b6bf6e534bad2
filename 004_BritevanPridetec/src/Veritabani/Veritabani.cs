/*
 * Runs SQL against a database reached through a DbProviderFactory, opening a fresh connection for
 * each public call and disposing it when the call ends. Insert, Update and Delete build their
 * statement text from the Hashtable keys, send the values as parameters through Komut, and return
 * ExecuteNonQuery's affected row count. The Transaction methods run a whole list on one connection
 * and one transaction. InsertTransaction carries each inserted row's Id forward to later items
 * through SonIdSql. Subclasses supply SonIdSql and may rewrite every command's text through
 * Uyarla.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;

namespace Britevan.Pridetec
{
    /// <summary>
    /// The shared body of SQLiteDatabase and MsSQLDatabase. Parameters come in a Hashtable keyed "@Column";
    /// builds the Insert/Update/Delete statements from those keys and returns the affected row count.
    /// </summary>
    public abstract class Veritabani
    {
        private readonly DbProviderFactory _factory;
        protected readonly string ConnectionString;

        protected Veritabani(DbProviderFactory factory, string connectionString)
        {
            _factory = factory;
            ConnectionString = connectionString;
        }

        /// <summary>Puts the given SQL in this engine's form.</summary>
        protected virtual string Uyarla(string sql) => sql;

        /// <summary>Query giving the Id of the row last inserted on the same connection.</summary>
        protected abstract string SonIdSql { get; }

        protected DbConnection BaglantiAc()
        {
            var con = _factory.CreateConnection();
            con.ConnectionString = ConnectionString;
            con.Open();
            return con;
        }

        /// <summary>
        /// Every command passes through Uyarla here, including the generated statements and
        /// SonIdSql. Parameter names are normalised by Ad, and a null value is sent as DBNull so it
        /// reaches the database as SQL NULL.
        /// </summary>
        private DbCommand Komut(DbConnection con, DbTransaction tr, string sql, Hashtable parametreler, int? timeout = null)
        {
            var cmd = con.CreateCommand();
            cmd.Transaction = tr;
            cmd.CommandText = Uyarla(sql);
            if (timeout.HasValue) cmd.CommandTimeout = timeout.Value;
            if (parametreler != null)
                foreach (DictionaryEntry p in parametreler)
                {
                    var prm = cmd.CreateParameter();
                    prm.ParameterName = Ad(p.Key);
                    prm.Value = p.Value ?? DBNull.Value;
                    cmd.Parameters.Add(prm);
                }
            return cmd;
        }

        private static string Ad(object anahtar)
        {
            string s = Convert.ToString(anahtar);
            return s.StartsWith("@") ? s : "@" + s;
        }

        private static string Kolon(object anahtar) => "[" + Ad(anahtar).Substring(1) + "]";

        public DataTable GetDataTable(string sql) => GetDataTable(sql, null);

        public DataTable GetDataTable(string sql, Hashtable parametreler)
        {
            using (var con = BaglantiAc())
            using (var cmd = Komut(con, null, sql, parametreler))
            using (var da = _factory.CreateDataAdapter())
            {
                da.SelectCommand = cmd;
                var dt = new DataTable();
                da.Fill(dt);
                return dt;
            }
        }

        public int ExecuteNonQuery(string sql) => ExecuteNonQuery(sql, null);

        public int ExecuteNonQuery(string sql, Hashtable parametreler)
        {
            using (var con = BaglantiAc())
            using (var cmd = Komut(con, null, sql, parametreler))
                return cmd.ExecuteNonQuery();
        }

        public int Insert(string tablo, Hashtable veri, bool identity = false)
        {
            using (var con = BaglantiAc())
                return InsertCalistir(con, null, tablo, veri);
        }

        public int Update(string tablo, Hashtable veri, Hashtable kosul)
        {
            using (var con = BaglantiAc())
                return UpdateCalistir(con, null, tablo, veri, kosul, null);
        }

        public int Delete(string tablo, Hashtable kosul)
        {
            using (var con = BaglantiAc())
                return DeleteCalistir(con, null, tablo, kosul);
        }

        public int InsertTransaction(List<InsertList> liste, bool identity)
        {
            var sonIdler = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            return Transaction((con, tr) =>
            {
                int adet = 0;
                foreach (var item in liste)
                {
                    if (item.LastRows != null && item.LastRowTable != null && sonIdler.TryGetValue(item.LastRowTable, out object id))
                        foreach (var anahtar in item.LastRows.Keys.Cast<object>().ToList())
                            item.Data[anahtar] = id;
                    adet += InsertCalistir(con, tr, item.TableName, item.Data);
                    using (var cmd = Komut(con, tr, SonIdSql, null))
                        sonIdler[item.TableName] = cmd.ExecuteScalar();
                }
                return adet;
            });
        }

        protected int UpdateTransaction(List<UpdateList> liste, int? timeout)
        {
            return Transaction((con, tr) => liste.Sum(item => UpdateCalistir(con, tr, item.TableName, item.Data, item.Param, timeout)));
        }

        public int DeleteTransaction(List<DeleteList> liste, bool identity)
        {
            return Transaction((con, tr) => liste.Sum(item => DeleteCalistir(con, tr, item.TableName, item.Data)));
        }

        /// <summary>
        /// Commit runs only after islem has returned. If any step throws, the transaction is
        /// disposed with its connection without a commit, so no statement of the list is committed.
        /// </summary>
        private int Transaction(Func<DbConnection, DbTransaction, int> islem)
        {
            using (var con = BaglantiAc())
            using (var tr = con.BeginTransaction())
            {
                int adet = islem(con, tr);
                tr.Commit();
                return adet;
            }
        }

        private int InsertCalistir(DbConnection con, DbTransaction tr, string tablo, Hashtable veri)
        {
            var anahtarlar = veri.Keys.Cast<object>().ToList();
            // The column list and the value list come from the same key list in the same order, so
            // each column gets its own value. For example, keys "Ad" and "@Tutar" give insert into
            // [T] ([Ad], [Tutar]) values (@Ad, @Tutar).
            string sql = "insert into [" + tablo + "] (" + string.Join(", ", anahtarlar.Select(Kolon)) + ") values (" + string.Join(", ", anahtarlar.Select(Ad)) + ")";
            using (var cmd = Komut(con, tr, sql, veri))
                return cmd.ExecuteNonQuery();
        }

        private int UpdateCalistir(DbConnection con, DbTransaction tr, string tablo, Hashtable veri, Hashtable kosul, int? timeout)
        {
            // The values are copied under "@Column" names into a new Hashtable, so Where can add
            // its condition parameters beside them without changing the caller's Hashtable.
            var prm = new Hashtable();
            var set = new List<string>();
            foreach (DictionaryEntry d in veri)
            {
                set.Add(Kolon(d.Key) + " = " + Ad(d.Key));
                prm[Ad(d.Key)] = d.Value;
            }
            string sql = "update [" + tablo + "] set " + string.Join(", ", set) + Where(kosul, prm);
            using (var cmd = Komut(con, tr, sql, prm, timeout))
                return cmd.ExecuteNonQuery();
        }

        private int DeleteCalistir(DbConnection con, DbTransaction tr, string tablo, Hashtable kosul)
        {
            var prm = new Hashtable();
            string sql = "delete from [" + tablo + "]" + Where(kosul, prm);
            using (var cmd = Komut(con, tr, sql, prm))
                return cmd.ExecuteNonQuery();
        }

        /// <summary>Adds the condition keys to prm as "@w_Column" parameters; a null value becomes "is null".</summary>
        private static string Where(Hashtable kosul, Hashtable prm)
        {
            // A null or empty condition gives no where clause, so the Update or Delete then
            // applies to every row of the table.
            if (kosul == null || kosul.Count == 0) return "";
            var parca = new List<string>();
            foreach (DictionaryEntry k in kosul)
            {
                // Null can never match with "=" in SQL, so it becomes an "is null" test and adds
                // no parameter.
                if (k.Value == null || k.Value == DBNull.Value)
                {
                    parca.Add(Kolon(k.Key) + " is null");
                    continue;
                }
                // The "@w_" prefix keeps a condition on a column apart from the new value of that
                // same column. For example, Data {Durum: 2} with condition {Durum: 1} gives set
                // [Durum] = @Durum where [Durum] = @w_Durum.
                string ad = "@w_" + Ad(k.Key).Substring(1);
                parca.Add(Kolon(k.Key) + " = " + ad);
                prm[ad] = k.Value;
            }
            return " where " + string.Join(" and ", parca);
        }
    }
}
