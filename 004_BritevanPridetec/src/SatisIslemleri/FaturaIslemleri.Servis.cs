// Servis alanının kullandığı belge numaralama (FaturaIslemleri ve FaturaTips belgeler alanınındır; birleşmede tam
// sürümleriyle birleşir).
using System;
using System.Collections;
using System.Data;

namespace Britevan.Pridetec.SatisIslemleri
{
    public enum FaturaTips
    {
        RandevuBelgesi,
        ServisBelgesi
    }

    public partial class FaturaIslemleri
    {
        /// <summary>
        /// Belge tipinin bir sonraki numarası: seri (en çok 3 karakter; boş ya da "0" ise tipin varsayılan serisi),
        /// yıl ve sıra, toplam 16 karakter; ör. SRV2026000000001. Sıra, aynı seri ve yılla başlayan en büyük numaranın
        /// bir fazlasıdır; numaralar merkez veritabanındaki belge tablosundan okunur.
        /// </summary>
        public string YeniNumara(FaturaTips tip, string seri)
        {
            string tablo, kolon, varsayilan;
            switch (tip)
            {
                case FaturaTips.RandevuBelgesi: tablo = "Randevu"; kolon = "RandevuNo"; varsayilan = "RND"; break;
                default: tablo = "ServisBelgeleri"; kolon = "BelgeNo"; varsayilan = "SRV"; break;
            }
            seri = (seri ?? "").Trim();
            if (seri.Length == 0 || seri == "0") seri = varsayilan;
            if (seri.Length > 3) seri = seri.Substring(0, 3);
            string onEk = seri + DateTime.Now.Year;

            var prm = new Hashtable { ["@OnEk"] = onEk + "%", ["@Uzunluk"] = 16 };
            string sql = "SELECT MAX(" + kolon + ") FROM " + tablo + " WITH(NOLOCK) WHERE " + kolon + " LIKE @OnEk AND LEN(" + kolon + ") = @Uzunluk";
            DataTable dt = Helper.GetCenterDbType() == Helper.CenterDbDype.SQLite ? new SQLiteDatabase().GetDataTable(sql, prm) : new MsSQLDatabase().GetDataTable(sql, prm);
            long sira = 0;
            if (dt.Rows.Count > 0 && dt.Rows[0][0] != DBNull.Value)
                long.TryParse(Convert.ToString(dt.Rows[0][0]).Substring(onEk.Length), out sira);
            return onEk + (sira + 1).ToString().PadLeft(16 - onEk.Length, '0');
        }
    }
}
