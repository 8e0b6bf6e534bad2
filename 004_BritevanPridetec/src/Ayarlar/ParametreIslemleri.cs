using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Newtonsoft.Json;

namespace Britevan.Pridetec.Ayarlar
{
    /// <summary>
    /// Parametreler şirket ve şube başına Parametre tablosunda tutulur: her sekme (Tip) bir satırdır, değeri
    /// sekmenin sınıfının JSON'udur. Girişten önce (Security.SirketKodu 0 iken) ilk kayıt okunur; kayıt yoksa
    /// varsayılan değerler döner. Diğer sekmelerin Oku/Kaydet'i kendi dosyalarında bu partial sınıfa eklenir.
    /// </summary>
    public partial class ParametreIslemleri
    {
        public GenelParametreler GenelParametreOku() => Oku<GenelParametreler>("Genel");
        public BiletParametreleri BiletParametreOku() => Oku<BiletParametreleri>("Bilet");
        public RestoranParametreleri RestoranParametreOku() => Oku<RestoranParametreleri>("Restoran");
        public YazarkasaParametreleri YazarkasaParametreOku() => Oku<YazarkasaParametreleri>("Yazarkasa");
        public EFaturaParametre EFaturaParametreOku() => Oku<EFaturaParametre>("EFatura");
        public MagazacilikParametreleri MagazacilikParametreOku() => Oku<MagazacilikParametreleri>("Magazacilik");

        public T Oku<T>(string tip) where T : new()
        {
            var ht = new Hashtable { ["@Tip"] = tip, ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu };
            string sql = Security.SirketKodu == 0
                ? "select top 1 Deger from Parametre with(nolock) where Tip = @Tip order by SirketKodu, SubeKodu"
                : "select top 1 Deger from Parametre with(nolock) where Tip = @Tip and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu";
            DataTable dt = Veritabani().GetDataTable(sql, ht);
            string json = dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0]["Deger"]) : "";
            return string.IsNullOrEmpty(json) ? new T() : JsonConvert.DeserializeObject<T>(json);
        }

        /// <summary>Sekmenin değerlerini oturumdaki şirket ve şube için yazar.</summary>
        public bool Kaydet<T>(string tip, T deger) => Kaydet(tip, deger, Security.SirketKodu, Security.SubeKodu);

        public bool Kaydet<T>(string tip, T deger, int sirketKodu, int subeKodu)
        {
            var db = Veritabani();
            var kosul = new Hashtable { ["@Tip"] = tip, ["@SirketKodu"] = sirketKodu, ["@SubeKodu"] = subeKodu };
            var veri = new Hashtable { ["@Deger"] = JsonConvert.SerializeObject(deger) };
            if (db.Update("Parametre", veri, kosul) > 0) return true;
            foreach (DictionaryEntry k in kosul) veri[k.Key] = k.Value;
            return db.Insert("Parametre", veri, false) > 0;
        }

        public List<OzelParametreDTO> OzelParametreOku()
        {
            var ht = new Hashtable { ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu };
            DataTable dt = Veritabani().GetDataTable("select GrupKodu, Anahtar, Deger from OzelParametre with(nolock) where SirketKodu = @SirketKodu and SubeKodu = @SubeKodu", ht);
            return dt.Rows.Cast<DataRow>().Select(r => new OzelParametreDTO
            {
                GrupKodu = Convert.ToString(r["GrupKodu"]),
                Anahtar = Convert.ToString(r["Anahtar"]),
                Deger = Convert.ToString(r["Deger"])
            }).ToList();
        }

        protected static Veritabani Veritabani()
        {
            return Helper.GetCenterDbType() == Helper.CenterDbDype.SQLite ? new SQLiteDatabase() : (Veritabani)new MsSQLDatabase();
        }
    }
}

namespace Britevan.Pridetec
{
    /// <summary>Kullanıcı tanımlı özel parametre (Parametre ekranındaki Özel Parametre tablosu).</summary>
    public class OzelParametreDTO
    {
        public string GrupKodu { get; set; }
        public string Anahtar { get; set; }
        public string Deger { get; set; }
    }
}
