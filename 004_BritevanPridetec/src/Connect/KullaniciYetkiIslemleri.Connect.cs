using System;
using System.Collections;
using System.Data;

namespace Britevan.Pridetec.Ayarlar
{
    /// <summary>Kullanıcının bir ekrandaki ekleme, değiştirme ve silme izinleri (KullaniciYetki tablosu).</summary>
    public partial class KullaniciYetkiDTO
    {
        public bool InsertIslem { get; set; }
        public bool UpdateIslem { get; set; }
        public bool DeleteIslem { get; set; }
    }

    public partial class KullaniciYetkiIslemleri
    {
        /// <summary>Kullanıcının ekrandaki izinleri; o ekran için kayıt yoksa null.</summary>
        public static KullaniciYetkiDTO KullaniciYetkiKontrol(int kullaniciId, string ekran)
        {
            var ht = new Hashtable { ["@KullaniciId"] = kullaniciId, ["@Ekran"] = ekran };
            const string sql = "select InsertIslem, UpdateIslem, DeleteIslem from KullaniciYetki with(nolock) where KullaniciId = @KullaniciId and Ekran = @Ekran";
            DataTable dt = (Helper.GetCenterDbType() == Helper.CenterDbDype.SQLite ? new SQLiteDatabase() : (Veritabani)new MsSQLDatabase()).GetDataTable(sql, ht);
            if (dt.Rows.Count == 0) return null;
            DataRow r = dt.Rows[0];
            return new KullaniciYetkiDTO
            {
                InsertIslem = Convert.ToBoolean(r["InsertIslem"]),
                UpdateIslem = Convert.ToBoolean(r["UpdateIslem"]),
                DeleteIslem = Convert.ToBoolean(r["DeleteIslem"])
            };
        }
    }
}
