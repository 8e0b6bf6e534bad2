/*
 * Checks database setup in two ways. A first run with empty settings drives the DatabaseKurulum
 * form to create and seed a SQLite file. Separately, SQLiteNewDatabase.DatabaseGuncelle restores
 * columns dropped from an existing Kullanicilar table without duplicating its rows.
 */
using System.Collections;
using System.IO;
using System.Windows.Forms;
using Britevan.Pridetec;
using Britevan.Pridetec.Properties;
using Xunit;

namespace Pridetec.Tests
{
    public class DatabaseKurulumTests
    {
        /// <summary>Ayarı olmayan ilk çalışmada kurulum SQLite veritabanını oluşturur, ayarlara yazar ve ilk şirket, şube, dönem, kullanıcıyı koyar.</summary>
        [Fact]
        public void IlkCalismadaSQLiteVeritabaniOlusturulur()
        {
            // Blank settings stand for a first run; the form is expected to fill in both of them.
            Settings.Default.sqltip = "";
            Settings.Default.hizlisatisConnectionString = "";
            // A GUID-named folder under the temp path gives each run its own database file.
            string dosya = Path.Combine(Path.GetTempPath(), "pridetec-kurulum-" + System.Guid.NewGuid().ToString("N"), "Pridetec.db");

            Gui.Sta(() =>
            {
                using (var frm = new DatabaseKurulum())
                {
                    frm.Show();
                    // SQLite is expected to be preselected, so only the path is typed before
                    // btnKur is clicked.
                    Assert.True(((RadioButton)Gui.Kontrol(frm, "rbSQLite")).Checked);
                    Gui.Kontrol(frm, "txtDosya").Text = dosya;
                    ((Button)Gui.Kontrol(frm, "btnKur")).PerformClick();
                    Assert.Equal(DialogResult.Yes, frm.DialogResult);
                }
            });

            Assert.Equal("SQLite", Settings.Default.sqltip);
            Assert.Equal("Data Source=" + dosya, Settings.Default.hizlisatisConnectionString);
            Assert.Equal(Helper.CenterDbDype.SQLite, Helper.GetCenterDbType());
            var db = new SQLiteDatabase();
            // Seeded data: one Version row, an admin user, company 1 with branch 1, and a Donem
            // for the current year.
            Assert.Equal(1, db.GetDataTable("select * from [Version]").Rows.Count);
            Assert.Equal(1, db.GetDataTable("select * from Kullanicilar where KullaniciAdi = 'admin' and Admin = 1").Rows.Count);
            Assert.Equal(1, db.GetDataTable("select * from Sube where SirketKodu = 1 and SubeKodu = 1").Rows.Count);
            Assert.Equal(System.DateTime.Now.Year, System.Convert.ToInt32(db.GetDataTable("select Donem from Donem").Rows[0][0]));
        }

        /// <summary>Var olan veritabanında şema yeniden çalışınca eksik kolon eklenir, kayıtlar ve ilk kullanıcı çoğalmaz.</summary>
        [Fact]
        public void SemaGuncellemesiEksikKolonuEklerKayitlariKorur()
        {
            string dosya = TestVeritabani.Hazirla();
            var db = new SQLiteDatabase();
            // Copy, drop and rename rebuild Kullanicilar with only Id, KullaniciAdi and Sifre, so
            // the seeded user stays but AdiSoyadi and Aktif are gone.
            db.ExecuteNonQuery("create table Kullanicilar_eski as select Id, KullaniciAdi, Sifre from Kullanicilar");
            db.ExecuteNonQuery("drop table Kullanicilar");
            db.ExecuteNonQuery("alter table Kullanicilar_eski rename to Kullanicilar");

            // Row counts of 1 afterwards show that the update re-added the columns without
            // inserting the user or the Version row again.
            Assert.True(SQLiteNewDatabase.DatabaseGuncelle(dosya));

            var dt = db.GetDataTable("select * from Kullanicilar");
            Assert.Equal(1, dt.Rows.Count);
            Assert.True(dt.Columns.Contains("AdiSoyadi"));
            Assert.True(dt.Columns.Contains("Aktif"));
            Assert.Equal(1, db.GetDataTable("select * from [Version]").Rows.Count);
        }
    }
}
