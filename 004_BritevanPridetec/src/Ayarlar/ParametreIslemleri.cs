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
    /// varsayılan değerler döner. Özel parametreler OzelParametre tablosundadır; şirket ve şube kayıtları da buradan okunur.
    /// </summary>
    public partial class ParametreIslemleri
    {
        public GenelParametreler GenelParametreOku() => Oku<GenelParametreler>("Genel");
        public SatisParametre SatisParametreOku() => Oku<SatisParametre>("Satis");
        public AlisParametreleri AlisParametreOku() => Oku<AlisParametreleri>("Alis");
        public YazarkasaParametreleri YazarkasaParametreOku() => Oku<YazarkasaParametreleri>("Yazarkasa");
        public BiletParametreleri BiletParametreOku() => Oku<BiletParametreleri>("Bilet");
        public MusteriEkraniParametreleri MusteriEkraniParametreOku() => Oku<MusteriEkraniParametreleri>("MusteriEkrani");
        public RestoranParametreleri RestoranParametreOku() => Oku<RestoranParametreleri>("Restoran");
        public UretimParametre UretimParametreOku() => Oku<UretimParametre>("Uretim");
        public EFaturaParametre EFaturaParametreOku() => Oku<EFaturaParametre>("EFatura");
        public MagazacilikParametre MagazacilikParametreOku() => Oku<MagazacilikParametre>("Magazacilik");

        /// <summary>Oturumdaki şirket ve şubenin parametreleri; girişten önce ilk kayıt.</summary>
        public T Oku<T>(string tip) where T : new()
        {
            if (Security.SirketKodu != 0) return Oku<T>(tip, Security.SirketKodu, Security.SubeKodu);
            var ht = new Hashtable { ["@Tip"] = tip };
            return Coz<T>(Veritabani().GetDataTable("select top 1 Deger from Parametre with(nolock) where Tip = @Tip order by SirketKodu, SubeKodu", ht));
        }

        /// <summary>Verilen şirket ve şubenin parametreleri; kaydı yoksa varsayılan değerler.</summary>
        public T Oku<T>(string tip, int sirketKodu, int subeKodu) where T : new()
        {
            var ht = new Hashtable { ["@Tip"] = tip, ["@SirketKodu"] = sirketKodu, ["@SubeKodu"] = subeKodu };
            return Coz<T>(Veritabani().GetDataTable("select top 1 Deger from Parametre with(nolock) where Tip = @Tip and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu", ht));
        }

        private static T Coz<T>(DataTable dt) where T : new()
        {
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

        public List<OzelParametreDTO> OzelParametreOku() => OzelParametreOku(Security.SirketKodu, Security.SubeKodu);

        public List<OzelParametreDTO> OzelParametreOku(int sirketKodu, int subeKodu)
        {
            var ht = new Hashtable { ["@SirketKodu"] = sirketKodu, ["@SubeKodu"] = subeKodu };
            DataTable dt = Veritabani().GetDataTable("select GrupKodu, Anahtar, Deger from OzelParametre with(nolock) where SirketKodu = @SirketKodu and SubeKodu = @SubeKodu", ht);
            return dt.Rows.Cast<DataRow>().Select(r => new OzelParametreDTO
            {
                GrupKodu = Convert.ToString(r["GrupKodu"]),
                Anahtar = Convert.ToString(r["Anahtar"]),
                Deger = Convert.ToString(r["Deger"])
            }).ToList();
        }

        /// <summary>Şirket ve şubenin özel parametrelerini verilen listeyle değiştirir.</summary>
        public void OzelParametreKaydet(List<OzelParametreDTO> liste, int sirketKodu, int subeKodu)
        {
            var db = Veritabani();
            db.Delete("OzelParametre", new Hashtable { ["@SirketKodu"] = sirketKodu, ["@SubeKodu"] = subeKodu });
            foreach (var p in liste.Where(p => !string.IsNullOrEmpty(p.Anahtar)))
                db.Insert("OzelParametre", new Hashtable { ["@SirketKodu"] = sirketKodu, ["@SubeKodu"] = subeKodu, ["@GrupKodu"] = p.GrupKodu, ["@Anahtar"] = p.Anahtar, ["@Deger"] = p.Deger });
        }

        /// <summary>Bir şubenin bütün parametre sekmelerini ve özel parametrelerini başka bir şubeye kopyalar.</summary>
        public void ParametreKopyala(int kaynakSirketKodu, int kaynakSubeKodu, int sirketKodu, int subeKodu)
        {
            var ht = new Hashtable { ["@SirketKodu"] = kaynakSirketKodu, ["@SubeKodu"] = kaynakSubeKodu };
            foreach (DataRow r in Veritabani().GetDataTable("select Tip, Deger from Parametre with(nolock) where SirketKodu = @SirketKodu and SubeKodu = @SubeKodu", ht).Rows)
                Kaydet(Convert.ToString(r["Tip"]), JsonConvert.DeserializeObject(Convert.ToString(r["Deger"])), sirketKodu, subeKodu);
            OzelParametreKaydet(OzelParametreOku(kaynakSirketKodu, kaynakSubeKodu), sirketKodu, subeKodu);
        }

        public SirketBilgisi SirketBilgiOku(int sirketKodu)
        {
            DataTable dt = Veritabani().GetDataTable("select * from Sirket with(nolock) where SirketKodu = @SirketKodu", new Hashtable { ["@SirketKodu"] = sirketKodu });
            if (dt.Rows.Count == 0) return null;
            DataRow r = dt.Rows[0];
            return new SirketBilgisi
            {
                SirketKodu = sirketKodu,
                FirmaAdi = Convert.ToString(r["FirmaAdi"]),
                VergiDairesi = Convert.ToString(r["VergiDairesi"]),
                VergiDairesiKodu = Convert.ToString(r["VergiDairesiKodu"]),
                VergiNumarasi = Convert.ToString(r["VergiNumarasi"]),
                TcKimlikNo = Convert.ToString(r["TcKimlikNo"]),
                Telefon = Convert.ToString(r["Telefon"]),
                Email = Convert.ToString(r["Email"]),
                Il = Convert.ToString(r["Il"]),
                Ilce = Convert.ToString(r["Ilce"]),
                MaliMusavir = new MaliMusavirBilgisi
                {
                    VergiSicilNo = Convert.ToString(r["MaliMusavirVergiSicilNo"]),
                    TcKimlikNo = Convert.ToString(r["MaliMusavirTcKimlikNo"]),
                    EPosta = Convert.ToString(r["MaliMusavirEPosta"]),
                    Adi = Convert.ToString(r["MaliMusavirAdi"]),
                    Soyadi = Convert.ToString(r["MaliMusavirSoyadi"])
                }
            };
        }

        /// <summary>Oturumdaki şirketin verilen şubesi.</summary>
        public SubeBilgisi SubeBilgiOku(int subeKodu)
        {
            var ht = new Hashtable { ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = subeKodu };
            DataTable dt = Veritabani().GetDataTable("select * from Sube with(nolock) where SirketKodu = @SirketKodu and SubeKodu = @SubeKodu", ht);
            if (dt.Rows.Count == 0) return null;
            DataRow r = dt.Rows[0];
            return new SubeBilgisi
            {
                SirketKodu = Security.SirketKodu,
                SubeKodu = subeKodu,
                SubeAdi = Convert.ToString(r["SubeAdi"]),
                VergiDairesi = Convert.ToString(r["VergiDairesi"]),
                VergiNumarasi = Convert.ToString(r["VergiNumarasi"]),
                TcKimlikNo = Convert.ToString(r["TcKimlikNo"])
            };
        }

        protected static Veritabani Veritabani()
        {
            return Helper.MerkezVeritabani();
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
        public string Sil => "Sil";
    }
}
