// Servis alanının kullandığı yetki sorgusu (KullaniciYetkiIslemleri ayarlar alanınındır; birleşmede tam sürümüyle birleşir).
using System;
using System.Collections;
using System.Data;

namespace Britevan.Pridetec.Ayarlar
{
    /// <summary>Bir kullanıcının bir alandaki (ekrandaki) kayıt ve güncelleme yetkisi.</summary>
    public partial class KullaniciYetkiDTO
    {
        public bool InsertIslem { get; set; }
        public bool UpdateIslem { get; set; }
    }

    public static partial class KullaniciYetkiIslemleri
    {
        /// <summary>KullaniciYetki tablosundaki kullanıcı ve alan satırı; tanım yoksa null.</summary>
        public static KullaniciYetkiDTO KullaniciYetkiKontrol(int kullaniciId, string alan)
        {
            var prm = new Hashtable { ["@KullaniciId"] = kullaniciId, ["@Alan"] = alan };
            const string sql = "SELECT InsertIslem, UpdateIslem FROM KullaniciYetki WITH(NOLOCK) WHERE KullaniciId = @KullaniciId AND Alan = @Alan";
            DataTable dt = Helper.GetCenterDbType() == Helper.CenterDbDype.SQLite ? new SQLiteDatabase().GetDataTable(sql, prm) : new MsSQLDatabase().GetDataTable(sql, prm);
            if (dt.Rows.Count == 0) return null;
            return new KullaniciYetkiDTO { InsertIslem = Convert.ToBoolean(dt.Rows[0]["InsertIslem"]), UpdateIslem = Convert.ToBoolean(dt.Rows[0]["UpdateIslem"]) };
        }
    }
}
