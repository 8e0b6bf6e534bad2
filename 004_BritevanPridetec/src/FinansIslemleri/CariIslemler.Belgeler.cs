using System;
using System.Collections;
using System.Data;
using Britevan.Pridetec.SatisIslemleri;

namespace Britevan.Pridetec
{
    /// <summary>Cari kartın belgelerde okunan alanları.</summary>
    public partial class CariKartiDTO
    {
        public string CariKodu { get; set; }
        public string CariIsim { get; set; }
        public string CariTipi { get; set; }
        public string VergiDairesi { get; set; }
        public string VergiNumarasi { get; set; }
        public string TcKimlikNo { get; set; }
        public string FiyatKodu { get; set; }
        public string PlasiyerKodu { get; set; }
        public int VadeGunu { get; set; }
    }
}

namespace Britevan.Pridetec.FinansIslemleri
{
    /// <summary>Cari, plasiyer ve proje kodu işlemleri (belge ekranlarının çağırdığı üyeler).</summary>
    public partial class CariIslemler
    {
        private static Veritabani Db() => FaturaIslemleri.Db();

        /// <summary>Cari listelerine eklenen genel kısıt (" AND ..."); kısıt tanımı yoksa boş.</summary>
        public static string GetCariGenelFilter(bool aktifSube) => "";
        public static string GetPlasiyerGenelFilter(bool aktifSube) => "";
        public static string GetProjeGenelFilter(bool aktifSube) => "";

        private static bool Var(string sql, string kod) => !string.IsNullOrEmpty(kod) && Db().GetDataTable(sql, new Hashtable { ["@Kod"] = kod }).Rows.Count > 0;

        public static bool CariKoduKontrol(string cariKodu) => Var("select CariKodu from CariKarti with(nolock) where Aktif = 1 and CariKodu = @Kod", cariKodu);

        /// <summary>Boş kod geçerlidir (belgede plasiyer girilmemiş); dolu kod aktif bir plasiyer olmalıdır.</summary>
        public static bool PlasiyerKoduKontrol(string plasiyerKodu) => string.IsNullOrEmpty(plasiyerKodu) || Var("select PlasiyerKodu from Plasiyer with(nolock) where Aktif = 1 and PlasiyerKodu = @Kod", plasiyerKodu);

        public static bool ProjeKoduKontrol(string projeKodu) => Var("select ProjeKodu from Proje with(nolock) where Aktif = 1 and ProjeKodu = @Kod", projeKodu);

        public static CariKartiDTO CariOku(string cariKodu)
        {
            DataTable dt = Db().GetDataTable("select * from CariKarti with(nolock) where CariKodu = @Kod", new Hashtable { ["@Kod"] = cariKodu ?? "" });
            if (dt.Rows.Count == 0) return null;
            DataRow r = dt.Rows[0];
            return new CariKartiDTO
            {
                CariKodu = Convert.ToString(r["CariKodu"]), CariIsim = Convert.ToString(r["CariIsim"]), CariTipi = Convert.ToString(r["CariTipi"]),
                VergiDairesi = Convert.ToString(r["VergiDairesi"]), VergiNumarasi = Convert.ToString(r["VergiNumarasi"]), TcKimlikNo = Convert.ToString(r["TcKimlikNo"]),
                FiyatKodu = Convert.ToString(r["FiyatKodu"]), PlasiyerKodu = Convert.ToString(r["PlasiyerKodu"]),
                VadeGunu = r["VadeGunu"] == DBNull.Value ? 0 : Convert.ToInt32(r["VadeGunu"])
            };
        }

        /// <summary>Carinin belgelerden bakiyesi: satış faturaları borç, alış faturaları alacak (KDV dahil genel toplam).</summary>
        public static decimal CariBakiyeBul(string cariKodu)
        {
            object v = Db().GetDataTable(@"select sum(case when FaturaTip = @Satis then GenelToplam when FaturaTip = @Alis then -GenelToplam else 0 end)
                from Fatura with(nolock) where CariKodu = @Kod and Iptal = 0",
                new Hashtable { ["@Kod"] = cariKodu ?? "", ["@Satis"] = (int)FaturaTips.SatisFaturasi, ["@Alis"] = (int)FaturaTips.AlisFaturasi }).Rows[0][0];
            return v == DBNull.Value ? 0 : Convert.ToDecimal(v);
        }
    }
}
