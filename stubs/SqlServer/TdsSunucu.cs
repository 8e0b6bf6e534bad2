// Stand-in for a Microsoft SQL Server, which cannot be had here. It answers SqlClient over TDS 7.4 on 127.0.0.1
// (pre-login without encryption, login, SQL batches, sp_executesql calls with their parameters) and keeps the database
// in a SQLite file through part 004's SQLiteDatabase, which adapts the T-SQL the program sends. Its schema is the
// program's own (Veritabani/Sema), as a SQL Server set up by the program has; INFORMATION_SCHEMA's TABLES, COLUMNS,
// ROUTINES and PARAMETERS describe it, and sys.databases names it (any database name reaches the same file).
// Transactions, cursors and other stored procedures are not served (ROUTINES is empty); such a request gets a SQL error.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Britevan.Pridetec;

namespace SqlServerStandIn
{
    /// <summary>
    /// Runs one thread per TCP connection. Each session reads a whole client message, joining
    /// packets until the end-of-message bit, and branches on its packet type to pre-login, login,
    /// SQL batch or RPC handling. It builds the reply in a Yazici buffer and sends it back split
    /// into 4096-byte packets. Batches and sp_executesql calls both end in Calistir, which runs the
    /// text against the SQLite file and answers with a result table, a row count or an error token.
    /// </summary>
    public class TdsSunucu : IDisposable
    {
        const int PaketBoyu = 4096;
        static readonly byte[] Harmanlama = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // Latin1_General_CI_AS
        readonly TcpListener _dinleyici;
        readonly string _baglanti;

        public int Port => ((IPEndPoint)_dinleyici.LocalEndpoint).Port;

        /// <summary>port 0 ise boş bir port seçilir. Veritabanı dosyası yoksa programın şemasıyla kurulur.</summary>
        public TdsSunucu(int port, string dosya)
        {
            if (!SQLiteNewDatabase.DatabaseGuncelle(dosya)) throw new InvalidOperationException("Veritabanı kurulamadı: " + dosya);
            _baglanti = "Data Source=" + dosya;
            foreach (string gorunum in Katalog)
                new SQLiteDatabase(_baglanti).ExecuteNonQuery(gorunum);
            _dinleyici = new TcpListener(IPAddress.Loopback, port);
            _dinleyici.Start();
            new Thread(Kabul) { IsBackground = true }.Start();
        }

        public void Dispose() => _dinleyici.Stop();

        /// <summary>INFORMATION_SCHEMA.X ve sys.X görünümleri (sorgularda INFORMATION_SCHEMA_X, sys_X olur) SQLite kataloğundan.</summary>
        static readonly string[] Katalog =
        {
            @"CREATE VIEW IF NOT EXISTS INFORMATION_SCHEMA_TABLES AS SELECT 'Pridetec' AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, name AS TABLE_NAME,
                CASE type WHEN 'view' THEN 'VIEW' ELSE 'BASE TABLE' END AS TABLE_TYPE
                FROM sqlite_master WHERE type IN ('table', 'view') AND name NOT LIKE 'sqlite%' AND name NOT LIKE 'INFORMATION%' AND name <> 'sys_databases'",
            @"CREATE VIEW IF NOT EXISTS INFORMATION_SCHEMA_COLUMNS AS SELECT t.TABLE_CATALOG, t.TABLE_SCHEMA, t.TABLE_NAME, c.name AS COLUMN_NAME,
                c.cid + 1 AS ORDINAL_POSITION, lower(CASE WHEN instr(c.type, '(') > 0 THEN substr(c.type, 1, instr(c.type, '(') - 1) ELSE c.type END) AS DATA_TYPE,
                CASE WHEN instr(c.type, '(') > 0 THEN CAST(substr(c.type, instr(c.type, '(') + 1) AS INTEGER) END AS CHARACTER_MAXIMUM_LENGTH,
                CASE c.""notnull"" WHEN 0 THEN 'YES' ELSE 'NO' END AS IS_NULLABLE
                FROM INFORMATION_SCHEMA_TABLES t, pragma_table_info(t.TABLE_NAME) c",
            @"CREATE VIEW IF NOT EXISTS INFORMATION_SCHEMA_ROUTINES AS SELECT 'Pridetec' AS ROUTINE_CATALOG, 'dbo' AS ROUTINE_SCHEMA,
                '' AS ROUTINE_NAME, 'PROCEDURE' AS ROUTINE_TYPE WHERE 0",
            @"CREATE VIEW IF NOT EXISTS INFORMATION_SCHEMA_PARAMETERS AS SELECT 'dbo' AS SPECIFIC_SCHEMA, '' AS SPECIFIC_NAME, '' AS PARAMETER_NAME,
                '' AS DATA_TYPE, 0 AS ORDINAL_POSITION WHERE 0",
            "CREATE VIEW IF NOT EXISTS sys_databases AS SELECT 'master' AS name, 1 AS database_id UNION ALL SELECT 'Pridetec', 5"
        };

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 14330;
            string dosya = args.Length > 1 ? args[1] : "SqlServer.db";
            using (var s = new TdsSunucu(port, dosya))
            {
                Console.WriteLine("SQL Server stand-in: 127.0.0.1," + s.Port + " -> " + Path.GetFullPath(dosya));
                Thread.Sleep(Timeout.Infinite);
            }
        }

        void Kabul()
        {
            try
            {
                while (true)
                {
                    TcpClient c = _dinleyici.AcceptTcpClient();
                    new Thread(() => Oturum(c)) { IsBackground = true }.Start();
                }
            }
            catch (Exception) { }
        }

        void Oturum(TcpClient c)
        {
            using (c)
            using (var s = c.GetStream())
            {
                try
                {
                    while (true)
                    {
                        byte tip;
                        byte[] mesaj = Oku(s, out tip);
                        if (mesaj == null) return;
                        var y = new Yazici();
                        switch (tip)
                        {
                            case 0x12: OnGiris(y); break;
                            // The login packet is not read, so user name, password and requested
                            // database are never checked and every login succeeds, unlike SQL
                            // Server, which rejects wrong credentials.
                            case 0x10: Giris(y); break;
                            case 0x01: Calistir(y, Metin(mesaj, BasliklarSonu(mesaj), mesaj.Length - BasliklarSonu(mesaj)), new Hashtable(), false); break;
                            case 0x03: Rpc(y, mesaj); break;
                            case 0x06: y.Bayt(0xFD).Kisa(0x20).Kisa(0).Uzun(0); break;
                            default: Hata(y, "Bu istek türü desteklenmiyor: 0x" + tip.ToString("X2"), false); break;
                        }
                        Gonder(s, y.Dizi());
                    }
                }
                catch (IOException) { }
                catch (ObjectDisposedException) { }
            }
        }

        static byte[] Oku(Stream s, out byte tip)
        {
            var ms = new MemoryStream();
            tip = 0;
            while (true)
            {
                byte[] baslik = Tam(s, 8);
                if (baslik == null) return null;
                tip = baslik[0];
                int boy = (baslik[2] << 8) | baslik[3];
                byte[] govde = Tam(s, boy - 8);
                if (govde == null) return null;
                ms.Write(govde, 0, govde.Length);
                if ((baslik[1] & 0x01) != 0) return ms.ToArray();
            }
        }

        static byte[] Tam(Stream s, int n)
        {
            var b = new byte[n];
            for (int i = 0; i < n;)
            {
                int k = s.Read(b, i, n - i);
                if (k <= 0) return null;
                i += k;
            }
            return b;
        }

        static void Gonder(Stream s, byte[] veri)
        {
            int i = 0, no = 1;
            do
            {
                int parca = Math.Min(PaketBoyu - 8, veri.Length - i);
                bool son = i + parca >= veri.Length;
                s.Write(new byte[] { 0x04, (byte)(son ? 1 : 0), (byte)((parca + 8) >> 8), (byte)(parca + 8), 0, 0, (byte)no++, 0 }, 0, 8);
                s.Write(veri, i, parca);
                i += parca;
            } while (i < veri.Length);
            s.Flush();
        }

        static void OnGiris(Yazici y)
        {
            // Seçenekler: sürüm, şifreleme (desteklenmiyor), örnek, iş parçacığı, MARS; ardından veriler.
            byte[][] veri = { new byte[] { 16, 0, 0x0F, 0xA0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
            int konum = veri.Length * 5 + 1;
            for (int i = 0; i < veri.Length; i++)
            {
                y.Bayt((byte)i).Bayt((byte)(konum >> 8)).Bayt((byte)konum).Bayt(0).Bayt((byte)veri[i].Length);
                konum += veri[i].Length;
            }
            y.Bayt(0xFF);
            foreach (var v in veri) y.Ham(v);
        }

        static void Giris(Yazici y)
        {
            var ortam = new Yazici().Bayt(1).BMetin("Pridetec").BMetin("master");
            y.Bayt(0xE3).Kisa(ortam.Boy).Ham(ortam.Dizi());
            var harman = new Yazici().Bayt(7).Bayt(5).Ham(Harmanlama).Bayt(0);
            y.Bayt(0xE3).Kisa(harman.Boy).Ham(harman.Dizi());
            // The packet size is fixed at 4096 whatever the client asks for (SqlClient asks 8000
            // by default), where SQL Server grants the requested size within its limits.
            var paket = new Yazici().Bayt(4).BMetin(PaketBoyu.ToString()).BMetin(PaketBoyu.ToString());
            y.Bayt(0xE3).Kisa(paket.Boy).Ham(paket.Dizi());
            var ack = new Yazici().Bayt(1).Ham(new byte[] { 0x74, 0x00, 0x00, 0x04 }).BMetin("SQL Server stand-in").Ham(new byte[] { 16, 0, 0, 0 });
            y.Bayt(0xAD).Kisa(ack.Boy).Ham(ack.Dizi());
            y.Bayt(0xFD).Kisa(0).Kisa(0).Uzun(0);
        }

        /// <summary>ALL_HEADERS bölümünün bittiği yer (ilk 4 bayt bölümün toplam uzunluğu).</summary>
        static int BasliklarSonu(byte[] m) => m.Length >= 4 ? BitConverter.ToInt32(m, 0) : 0;

        static string Metin(byte[] m, int bas, int bayt) => Encoding.Unicode.GetString(m, bas, bayt);

        /// <summary>sp_executesql çağrısı: ilk parametre komut, ikincisi tanımlar, kalanlar değerler.</summary>
        void Rpc(Yazici y, byte[] m)
        {
            int i = BasliklarSonu(m);
            int adBoy = BitConverter.ToUInt16(m, i); i += 2;
            int prosedur = -1;
            if (adBoy == 0xFFFF) { prosedur = BitConverter.ToUInt16(m, i); i += 2; }
            else i += adBoy * 2;
            i += 2;
            if (prosedur != 10) { Hata(y, "Yalnız sp_executesql desteklenir.", true); return; }
            var degerler = new List<KeyValuePair<string, object>>();
            while (i < m.Length)
            {
                int n = m[i++];
                string ad = Metin(m, i, n * 2); i += n * 2;
                // This status byte marks output parameters; it is skipped and no RETURNVALUE
                // tokens are sent back, so output parameters get no value here, unlike SQL Server.
                i++; // durum
                degerler.Add(new KeyValuePair<string, object>(ad, Deger(m, ref i)));
            }
            var prm = new Hashtable();
            foreach (var d in degerler.Skip(2)) prm[d.Key] = d.Value;
            Calistir(y, Convert.ToString(degerler[0].Value), prm, true);
        }

        /// <summary>TYPE_INFO ve ardından gelen değer.</summary>
        static object Deger(byte[] m, ref int i)
        {
            byte tip = m[i++];
            switch (tip)
            {
                case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x6E: case 0x24:
                {
                    i++;
                    int n = m[i++];
                    if (n == 0) return DBNull.Value;
                    object v = Sabit(tip, m, i, n);
                    i += n;
                    return v;
                }
                case 0x6A: case 0x6C:
                {
                    i++;
                    i++;
                    byte olcek = m[i++];
                    int n = m[i++];
                    if (n == 0) return DBNull.Value;
                    bool arti = m[i] == 1;
                    var b = new byte[16];
                    Array.Copy(m, i + 1, b, 0, n - 1);
                    i += n;
                    var d = new decimal(BitConverter.ToInt32(b, 0), BitConverter.ToInt32(b, 4), BitConverter.ToInt32(b, 8), !arti, olcek);
                    return d;
                }
                case 0x2A: case 0x29: case 0x2B:
                {
                    byte olcek = m[i++];
                    int n = m[i++];
                    if (n == 0) return DBNull.Value;
                    var b = new byte[8];
                    int zaman = tip == 0x2A || tip == 0x2B ? n - 3 - (tip == 0x2B ? 2 : 0) : n;
                    Array.Copy(m, i, b, 0, zaman);
                    long tik = BitConverter.ToInt64(b, 0) * (long)Math.Pow(10, 7 - olcek);
                    DateTime t = new DateTime(tik);
                    if (tip != 0x29) t = new DateTime(1, 1, 1).AddDays(m[i + zaman] | (m[i + zaman + 1] << 8) | (m[i + zaman + 2] << 16)).AddTicks(tik);
                    i += n;
                    return t;
                }
                case 0x28:
                {
                    int n = m[i++];
                    if (n == 0) return DBNull.Value;
                    var t = new DateTime(1, 1, 1).AddDays(m[i] | (m[i + 1] << 8) | (m[i + 2] << 16));
                    i += n;
                    return t;
                }
                case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
                {
                    int max = BitConverter.ToUInt16(m, i); i += 2;
                    bool metin = tip != 0xA5 && tip != 0xAD;
                    if (metin) i += 5;
                    byte[] b;
                    if (max == 0xFFFF)
                    {
                        ulong toplam = BitConverter.ToUInt64(m, i); i += 8;
                        if (toplam == ulong.MaxValue) return DBNull.Value;
                        var ms = new MemoryStream();
                        for (int k; (k = BitConverter.ToInt32(m, i)) > 0; i += k) { i += 4; ms.Write(m, i, k); }
                        i += 4;
                        b = ms.ToArray();
                    }
                    else
                    {
                        int n = BitConverter.ToUInt16(m, i); i += 2;
                        if (n == 0xFFFF) return DBNull.Value;
                        b = new byte[n];
                        Array.Copy(m, i, b, 0, n);
                        i += n;
                    }
                    if (!metin) return b;
                    return tip == 0xE7 || tip == 0xEF ? Encoding.Unicode.GetString(b) : Encoding.GetEncoding(1254).GetString(b);
                }
                default:
                {
                    int n = tip == 0x30 || tip == 0x32 ? 1 : tip == 0x34 ? 2 : tip == 0x38 || tip == 0x3B ? 4 : 8;
                    object v = Sabit(tip == 0x32 ? (byte)0x68 : tip == 0x3E || tip == 0x3B ? (byte)0x6D : tip == 0x3D ? (byte)0x6F : (byte)0x26, m, i, n);
                    i += n;
                    return v;
                }
            }
        }

        static object Sabit(byte tip, byte[] m, int i, int n)
        {
            switch (tip)
            {
                case 0x68: return m[i] != 0;
                case 0x6D: return n == 4 ? BitConverter.ToSingle(m, i) : BitConverter.ToDouble(m, i);
                case 0x6F:
                    if (n == 4) return new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(m, i)).AddMinutes(BitConverter.ToUInt16(m, i + 2));
                    return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(m, i)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(m, i + 4) * 10 / 3.0));
                case 0x6E: return n == 4 ? BitConverter.ToInt32(m, i) / 10000m : ((long)BitConverter.ToInt32(m, i) << 32 | BitConverter.ToUInt32(m, i + 4)) / 10000m;
                case 0x24: var g = new byte[16]; Array.Copy(m, i, g, 0, 16); return new Guid(g);
                default: return n == 1 ? m[i] : n == 2 ? BitConverter.ToInt16(m, i) : n == 4 ? BitConverter.ToInt32(m, i) : (object)BitConverter.ToInt64(m, i);
            }
        }

        void Calistir(Yazici y, string sql, Hashtable prm, bool rpc)
        {
            var db = new SQLiteDatabase(_baglanti);
            sql = Regex.Replace(sql, @"\b(INFORMATION_SCHEMA|sys)\.(\w+)", "$1_$2", RegexOptions.IgnoreCase);
            string ilk = sql.TrimStart().Split(new[] { ' ', '\t', '\r', '\n', '(' }, 2)[0].ToLowerInvariant();
            try
            {
                // Only text whose first word is SELECT or WITH gets rows back, and only one table;
                // anything else runs through ExecuteNonQuery and is answered with a count alone,
                // even if a later statement in the batch selects, where SQL Server returns every
                // result set.
                if (ilk == "select" || ilk == "with")
                {
                    DataTable dt = db.GetDataTable(sql, prm);
                    Tablo(y, dt);
                    Bitti(y, rpc, 0xC1, dt.Rows.Count);
                }
                else
                    Bitti(y, rpc, 0, db.ExecuteNonQuery(sql, prm));
            }
            catch (Exception ex)
            {
                Hata(y, ex.Message, rpc);
            }
        }

        static void Bitti(Yazici y, bool rpc, int komut, long adet)
        {
            y.Bayt(rpc ? (byte)0xFF : (byte)0xFD).Kisa(0x10).Kisa(komut).Uzun(adet);
            if (rpc) y.Bayt(0x79).Tam(0).Bayt(0xFE).Kisa(0).Kisa(0xE0).Uzun(0);
        }

        static void Hata(Yazici y, string mesaj, bool rpc)
        {
            // Every failure is reported as error 50000, state 1, severity 16, so
            // SqlException.Number never tells causes apart as SQL Server's own error numbers
            // would.
            var h = new Yazici().Tam(50000).Bayt(1).Bayt(16).Kisa(mesaj.Length).Ham(Encoding.Unicode.GetBytes(mesaj)).BMetin("stand-in").BMetin("").Tam(1);
            y.Bayt(0xAA).Kisa(h.Boy).Ham(h.Dizi());
            y.Bayt(rpc ? (byte)0xFE : (byte)0xFD).Kisa(0x02).Kisa(0).Uzun(0);
        }

        /// <summary>COLMETADATA ve satırlar: tamsayı bigint, mantıksal bit, ondalık float, tarih datetime, ikili varbinary(max), gerisi nvarchar(max).</summary>
        static void Tablo(Yazici y, DataTable dt)
        {
            y.Bayt(0x81).Kisa(dt.Columns.Count);
            var tipler = dt.Columns.Cast<DataColumn>().Select(c => Tip(c.DataType)).ToArray();
            for (int k = 0; k < tipler.Length; k++)
            {
                y.Tam(0).Kisa(0x0009).Bayt(tipler[k]);
                if (tipler[k] == 0xE7) y.Kisa(0xFFFF).Ham(Harmanlama);
                else if (tipler[k] == 0xA5) y.Kisa(0xFFFF);
                else y.Bayt(tipler[k] == 0x68 ? (byte)1 : (byte)8);
                y.BMetin(dt.Columns[k].ColumnName);
            }
            foreach (DataRow r in dt.Rows)
            {
                y.Bayt(0xD1);
                for (int k = 0; k < tipler.Length; k++)
                {
                    object v = r[k];
                    bool bos = v == null || v == DBNull.Value;
                    switch (tipler[k])
                    {
                        case 0x26: if (bos) y.Bayt(0); else y.Bayt(8).Uzun(Convert.ToInt64(v)); break;
                        case 0x68: if (bos) y.Bayt(0); else y.Bayt(1).Bayt(Convert.ToBoolean(v) ? (byte)1 : (byte)0); break;
                        case 0x6D: if (bos) y.Bayt(0); else y.Bayt(8).Ham(BitConverter.GetBytes(Convert.ToDouble(v))); break;
                        case 0x6F:
                            if (bos) { y.Bayt(0); break; }
                            DateTime t = Convert.ToDateTime(v);
                            y.Bayt(8).Tam((int)(t.Date - new DateTime(1900, 1, 1)).TotalDays).Tam((int)Math.Round(t.TimeOfDay.TotalMilliseconds * 3 / 10));
                            break;
                        default:
                            if (bos) { y.Uzun(-1); break; }
                            byte[] b = tipler[k] == 0xA5 ? (byte[])v : Encoding.Unicode.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture));
                            y.Uzun(b.Length);
                            if (b.Length > 0) y.Tam(b.Length).Ham(b);
                            y.Tam(0);
                            break;
                    }
                }
            }
        }

        static byte Tip(Type t)
        {
            if (t == typeof(long) || t == typeof(int) || t == typeof(short) || t == typeof(byte)) return 0x26;
            if (t == typeof(bool)) return 0x68;
            // Decimal results go out as 8-byte float, so readers get double, not decimal, and
            // digits beyond about 15 significant figures are lost; SQL Server would send decimal
            // or money. Integer columns likewise always arrive as bigint, where SQL Server would
            // give int or smallint.
            if (t == typeof(double) || t == typeof(float) || t == typeof(decimal)) return 0x6D;
            if (t == typeof(DateTime)) return 0x6F;
            if (t == typeof(byte[])) return 0xA5;
            return 0xE7;
        }

        /// <summary>Küçük-endian TDS yazıcısı.</summary>
        class Yazici
        {
            readonly MemoryStream _ms = new MemoryStream();
            public int Boy => (int)_ms.Length;
            public byte[] Dizi() => _ms.ToArray();
            public Yazici Ham(byte[] b) { _ms.Write(b, 0, b.Length); return this; }
            public Yazici Bayt(byte b) { _ms.WriteByte(b); return this; }
            public Yazici Kisa(int v) => Ham(BitConverter.GetBytes((ushort)v));
            public Yazici Tam(int v) => Ham(BitConverter.GetBytes(v));
            public Yazici Uzun(long v) => Ham(BitConverter.GetBytes(v));
            public Yazici BMetin(string s) => Bayt((byte)s.Length).Ham(Encoding.Unicode.GetBytes(s));
        }
    }
}
