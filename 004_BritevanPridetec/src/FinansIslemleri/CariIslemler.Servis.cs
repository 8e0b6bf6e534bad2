// Servis alanının kullandığı CariIslemler ve StokIslemler üyeleri (ikisi de kartlar alanınındır; birleşmede tam
// sürümleriyle birleşir).
using System;
using System.Collections;
using System.Data;

namespace Britevan.Pridetec.FinansIslemleri
{
    public static partial class CariIslemler
    {
        static DataTable Sorgu(string sql, Hashtable prm) =>
            Helper.GetCenterDbType() == Helper.CenterDbDype.SQLite ? new SQLiteDatabase().GetDataTable(sql, prm) : new MsSQLDatabase().GetDataTable(sql, prm);

        /// <summary>
        /// Oturumdaki şirket ve şube için hariç tutulan carileri (SubeCariHaricTutulacak) dışarıda bırakan " AND ..." parçası;
        /// aktif true ise yalnız aktif cariler.
        /// </summary>
        public static string GetCariGenelFilter(bool aktif)
        {
            return (aktif ? " AND CariKarti.Aktif = 1" : "")
                + " AND CariKarti.CariKodu NOT IN (SELECT h.CariKodu FROM SubeCariHaricTutulacak h WHERE h.SirketKodu = " + Security.SirketKodu + " AND h.SubeKodu = " + Security.SubeKodu + ")";
        }

        /// <summary>Plasiyerlerde şubeye göre kısıt yoktur.</summary>
        public static string GetPlasiyerGenelFilter(bool aktif) => "";

        /// <summary>Projelerde şubeye göre kısıt yoktur.</summary>
        public static string GetProjeGenelFilter(bool aktif) => "";

        /// <summary>Grup ve rapor kodlarında şubeye göre kısıt uygulanmaz.</summary>
        public static string GetCariGrupGenelFilter(string kisitTablo) => "";

        /// <summary>
        /// E-fatura mükellef sorgusu: Gelir İdaresi'nin kayıtlı kullanıcı listesine erişim burada yok; mükellef
        /// bilinmediği için "kayıtlı değil" döner (kartlar alanının mükellef sorgusu stand-in'i birleşmede yerine geçer).
        /// </summary>
        public static void EFaturaMukellefKontrol(string vergiNo, out bool mukellef, out string unvan, out string etiket, out string tip, bool sessiz)
        {
            mukellef = false;
            unvan = "";
            etiket = "";
            tip = "";
        }

        public static CariKartiDTO CariOku(string cariKodu)
        {
            DataTable dt = Sorgu("SELECT * FROM CariKarti WITH(NOLOCK) WHERE CariKodu = @CariKodu", new Hashtable { ["@CariKodu"] = cariKodu });
            if (dt.Rows.Count == 0) return null;
            DataRow r = dt.Rows[0];
            return new CariKartiDTO
            {
                CariKodu = Convert.ToString(r["CariKodu"]),
                CariIsim = Convert.ToString(r["CariIsim"]),
                CariTelefon = Convert.ToString(r["CariTelefon"]),
                CariIl = Convert.ToString(r["CariIl"]),
                CariIlce = Convert.ToString(r["CariIlce"]),
                CariAdres = Convert.ToString(r["CariAdres"]),
                VergiDairesi = Convert.ToString(r["VergiDairesi"]),
                VergiNumarasi = Convert.ToString(r["VergiNumarasi"]),
                TcKimlikNo = Convert.ToString(r["TcKimlikNo"]),
                Email = Convert.ToString(r["Email"])
            };
        }

        /// <summary>Cari hareketlerinden bakiye: borç toplamı eksi alacak toplamı.</summary>
        public static decimal CariBakiyeBul(string cariKodu)
        {
            DataTable dt = Sorgu("SELECT ISNULL(SUM(Borc), 0) - ISNULL(SUM(Alacak), 0) FROM CariHareket WITH(NOLOCK) WHERE CariKodu = @CariKodu", new Hashtable { ["@CariKodu"] = cariKodu });
            return dt.Rows.Count > 0 && dt.Rows[0][0] != DBNull.Value ? Convert.ToDecimal(dt.Rows[0][0]) : 0;
        }

        public static bool PlasiyerKoduKontrol(string plasiyerKodu) =>
            Sorgu("SELECT PlasiyerKodu FROM Plasiyer WITH(NOLOCK) WHERE PlasiyerKodu = @Kod", new Hashtable { ["@Kod"] = plasiyerKodu }).Rows.Count > 0;

        public static string PlasiyerAciklama(string plasiyerKodu)
        {
            DataTable dt = Sorgu("SELECT PlasiyerAciklama FROM Plasiyer WITH(NOLOCK) WHERE PlasiyerKodu = @Kod", new Hashtable { ["@Kod"] = plasiyerKodu });
            return dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : "";
        }

        public static bool ProjeKoduKontrol(string projeKodu) =>
            Sorgu("SELECT ProjeKodu FROM Proje WITH(NOLOCK) WHERE ProjeKodu = @Kod", new Hashtable { ["@Kod"] = projeKodu }).Rows.Count > 0;

        public static string ProjeAciklama(string projeKodu)
        {
            DataTable dt = Sorgu("SELECT ProjeAciklama FROM Proje WITH(NOLOCK) WHERE ProjeKodu = @Kod", new Hashtable { ["@Kod"] = projeKodu });
            return dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : "";
        }
    }

    public static partial class StokIslemler
    {
        /// <summary>Stoklarda şubeye göre kısıt yoktur.</summary>
        public static string GetStokGenelFilter(bool aktif) => "";

        /// <summary>Stok adı; kod yoksa "".</summary>
        public static string StokAdiBul(string stokKodu)
        {
            var prm = new Hashtable { ["@StokKodu"] = stokKodu };
            const string sql = "SELECT StokAdi FROM StokKarti WITH(NOLOCK) WHERE StokKodu = @StokKodu";
            DataTable dt = Helper.GetCenterDbType() == Helper.CenterDbDype.SQLite ? new SQLiteDatabase().GetDataTable(sql, prm) : new MsSQLDatabase().GetDataTable(sql, prm);
            return dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : "";
        }
    }
}

namespace Britevan.Pridetec
{
    /// <summary>Cari kartının okunan alanları.</summary>
    public partial class CariKartiDTO
    {
        public string CariKodu { get; set; }
        public string CariIsim { get; set; }
        public string CariTelefon { get; set; }
        public string CariIl { get; set; }
        public string CariIlce { get; set; }
        public string CariAdres { get; set; }
        public string VergiDairesi { get; set; }
        public string VergiNumarasi { get; set; }
        public string TcKimlikNo { get; set; }
        public string Email { get; set; }
    }

    /// <summary>Bir kaydın gösterilmeyeceği şirket ve şube.</summary>
    public partial class HaricTutulacakSubeDTO
    {
        public int SirketKodu { get; set; }
        public int SubeKodu { get; set; }
    }
}
