/*
 * Checks SQLiteDatabase in two ways: the text rewrite TSqlUyarla on its own, and real queries and
 * writes against a database. Each database test first calls TestVeritabani.Hazirla, which gives it
 * a new database file and a filled session, so a plain new SQLiteDatabase() reaches that file. The
 * write helpers take Hashtables whose keys carry the @ of the column placeholder.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Britevan.Pridetec;
using Xunit;

namespace Pridetec.Tests
{
    public class SQLiteDatabaseTests
    {
        /// <summary>T-SQL'in SQLite'a uyarlanması: tablo ipuçları, isnull, top (alt sorguda da), + birleştirme, N'..'; tırnak içi metin değişmez.</summary>
        [Fact]
        public void TSqlSQLiteIcinUyarlanir()
        {
            // The expected text shows where each rewrite lands. TOP n becomes a limit at the end
            // of its own statement or subquery. dbo. and the table hints disappear and leave a
            // double space. The quoted literal keeps its + and WITH(NOLOCK). Replace lowercases
            // the leading keyword so its case does not affect the comparison.
            Assert.Equal(
                "select Id, ifnull(A, 'x+y WITH(NOLOCK)') || ' - ' || B from IysLog  where C = 'a' and (select x from y  order by x limit 5) > 0 order by Id desc limit 1",
                SQLiteDatabase.TSqlUyarla("SELECT TOP 1 Id, ISNULL(A, 'x+y WITH(NOLOCK)') + ' - ' + B from dbo.IysLog WITH(NOLOCK) where C = N'a' and (select top (5) x from y with (nolock) order by x) > 0 order by Id desc")
                    .Replace("SELECT", "select"));
            // Numeric + stays as + here, so only string concatenation becomes ||.
            Assert.Equal("select a + 1, datetime('now','localtime'), length(b) from t", SQLiteDatabase.TSqlUyarla("select a + 1, GETDATE(), LEN(b) from t"));
        }

        /// <summary>Dosyaların gönderdiği T-SQL (HaricTutulacakSube, HaricTutulacakKullanici) SQLite'ta çalışır.</summary>
        [Fact]
        public void DosyalarinTSqlSorgulariSQLitedaCalisir()
        {
            TestVeritabani.Hazirla();
            var db = new SQLiteDatabase();
            var ht = new Hashtable { ["@SirketKodu"] = 1 };
            // Every T-SQL form in this query must survive the adaptation: + between columns, a
            // case expression, with(nolock) on both joined tables and a bracketed alias with
            // spaces and Turkish letters.
            DataTable sube = db.GetDataTable(@"select 
                                 	Sirket.SirketKodu,
                                 	Sube.SubeKodu,
                                 	Sirket.FirmaAdi  + ' - ' +	
                                 	case when Sube.MagazaAdi is null then Sube.SubeAdi else Sube.MagazaAdi end AS [Şirket - Şube]
                                 from Sirket with(nolock)
                                 inner join Sube with(nolock) on Sirket.SirketKodu = Sube.SirketKodu
                                 WHERE Sirket.SirketKodu = @SirketKodu  AND Sirket.Aktif = 1 AND Sube.Aktif = 1", ht);
            // Reading the cell by its alias shows the bracketed name came through unchanged.
            Assert.Equal("Merkez Şirket - Merkez", sube.Rows[0]["Şirket - Şube"]);

            DataTable kullanici = db.GetDataTable(@"SELECT KullaniciAdi, isnull(Sirket.FirmaAdi, 'Hepsi') as Sirket
                                        FROM Kullanicilar WITH(NOLOCK)
                                        left join Sirket on Kullanicilar.SirketKodu = Sirket.SirketKodu
                                        where Kullanicilar.Aktif = 1");
            // The left join gives a null FirmaAdi for the first active user, and ifnull replaces
            // it with 'Hepsi'.
            Assert.Equal("Hepsi", kullanici.Rows[0]["Sirket"]);
        }

        /// <summary>Insert/Update/Delete "@Kolon" anahtarlarından sorgu kurar; InsertTransaction sonraki satıra önceki tablonun yeni Id'sini yazar.</summary>
        [Fact]
        public void HashtableIleYazmaVeTransactionSonId()
        {
            TestVeritabani.Hazirla();
            var db = new SQLiteDatabase();
            // With autoincrement keys the ids are predictable: the first Baslik row gets 1 and the
            // next gets 2.
            db.ExecuteNonQuery("create table Baslik (Id integer primary key autoincrement, Ad nvarchar(20))");
            db.ExecuteNonQuery("create table Kalem (Id integer primary key autoincrement, BaslikId int, Ad nvarchar(20))");

            Assert.Equal(1, db.Insert("Baslik", new Hashtable { ["@Ad"] = "ilk" }, false));
            // The first Hashtable holds the new values and the second holds the match condition,
            // so one 'ilk' row is renamed 'bir'.
            Assert.Equal(1, db.Update("Baslik", new Hashtable { ["@Ad"] = "bir" }, new Hashtable { ["@Ad"] = "ilk" }));
            // In order: 'iki' is inserted as Baslik Id 2. For Kalem, the @BaslikId key listed in
            // LastRows is filled with that new Id from LastRowTable before the insert. The result
            // 2 counts both inserts.
            int adet = db.InsertTransaction(new List<InsertList>
            {
                new InsertList { TableName = "Baslik", Data = new Hashtable { ["@Ad"] = "iki" } },
                new InsertList { TableName = "Kalem", Data = new Hashtable { ["@Ad"] = "k", ["@BaslikId"] = null }, LastRows = new Hashtable { ["@BaslikId"] = null }, LastRowTable = "Baslik" },
            }, true);
            Assert.Equal(2, adet);
            Assert.Equal(2L, Convert.ToInt64(db.GetDataTable("select BaslikId from Kalem").Rows[0][0]));
            // Removing 'bir' leaves only 'iki', so Rows[0] below can only be that row.
            Assert.Equal(1, db.Delete("Baslik", new Hashtable { ["@Ad"] = "bir" }));
            Assert.Equal("iki", db.GetDataTable("select Ad from Baslik").Rows[0][0]);
        }
    }
}
