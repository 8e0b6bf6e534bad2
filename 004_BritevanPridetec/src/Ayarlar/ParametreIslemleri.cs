/*
 * Settings live as one JSON string per tab name (Tip) and per company and branch, plus key/value
 * rows in OzelParametre and header rows for companies and branches. The typed readers pass a fixed
 * tab name to Oku, which uses the session's keys or, before login, the lowest-ordered row. Coz
 * turns that row's Deger into an object or a fresh default. Kaydet serializes and tries an update
 * before an insert, and ParametreKopyala chains a raw read, Kaydet and a full replace of the
 * custom parameters. Every query runs through Veritabani(), that is, the central database.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Newtonsoft.Json;

namespace Britevan.Pridetec.Ayarlar
{
    /// <summary>
    /// Parameters are kept per company and branch in the Parametre table: one row per tab (Tip), its value the
    /// JSON of the tab's class. Before login (Security.SirketKodu 0) the first row is read; with no row the
    /// defaults are returned. Custom parameters are in OzelParametre; company and branch rows are read here too.
    /// </summary>
    public partial class ParametreIslemleri
    {
        /// <summary>
        /// Each string is the Tip key under which the rows are stored. Saving must use the same
        /// string through Kaydet, and changing it here leaves rows already saved under the old key
        /// unread.
        /// </summary>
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

        /// <summary>Parameters of the session's company and branch; before login, the first row.</summary>
        public T Oku<T>(string tip) where T : new()
        {
            // Any non-zero company code takes the keyed path, so after login the first-row
            // fallback below is never used, even when the session's branch has no row and gets
            // defaults.
            if (Security.SirketKodu != 0) return Oku<T>(tip, Security.SirketKodu, Security.SubeKodu);
            var ht = new Hashtable { ["@Tip"] = tip };
            // The order by makes the fallback row that of the lowest company code and, within it,
            // the lowest branch code.
            return Coz<T>(Veritabani().GetDataTable("select top 1 Deger from Parametre with(nolock) where Tip = @Tip order by SirketKodu, SubeKodu", ht));
        }

        /// <summary>Parameters of the given company and branch; defaults when there is no row.</summary>
        public T Oku<T>(string tip, int sirketKodu, int subeKodu) where T : new()
        {
            var ht = new Hashtable { ["@Tip"] = tip, ["@SirketKodu"] = sirketKodu, ["@SubeKodu"] = subeKodu };
            // All three keys must match, so a row saved for another branch of the same company is
            // never used here.
            return Coz<T>(Veritabani().GetDataTable("select top 1 Deger from Parametre with(nolock) where Tip = @Tip and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu", ht));
        }

        /// <summary>
        /// The query's table goes in and only its first row is read. No row, a DBNull Deger
        /// (Convert.ToString gives "") or an empty string all give new T(). Otherwise the JSON is
        /// deserialized into T.
        /// </summary>
        private static T Coz<T>(DataTable dt) where T : new()
        {
            string json = dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0]["Deger"]) : "";
            return string.IsNullOrEmpty(json) ? new T() : JsonConvert.DeserializeObject<T>(json);
        }

        /// <summary>Writes the tab's values for the session's company and branch.</summary>
        public bool Kaydet<T>(string tip, T deger) => Kaydet(tip, deger, Security.SirketKodu, Security.SubeKodu);

        /// <summary>
        /// Update first and insert only when no row was changed, so repeated saves overwrite one
        /// row per tab, company and branch.
        /// </summary>
        public bool Kaydet<T>(string tip, T deger, int sirketKodu, int subeKodu)
        {
            var db = Veritabani();
            var kosul = new Hashtable { ["@Tip"] = tip, ["@SirketKodu"] = sirketKodu, ["@SubeKodu"] = subeKodu };
            // The whole object becomes one JSON string. Properties marked [JsonIgnore], such as
            // Sil on the production field rows, are left out of it.
            var veri = new Hashtable { ["@Deger"] = JsonConvert.SerializeObject(deger) };
            if (db.Update("Parametre", veri, kosul) > 0) return true;
            // An insert needs the key columns as well as the value, so the key entries are copied
            // into veri before the insert.
            foreach (DictionaryEntry k in kosul) veri[k.Key] = k.Value;
            return db.Insert("Parametre", veri, false) > 0;
        }

        /// <summary>
        /// This overload uses the session's company and branch, which before login are the values
        /// Security holds then.
        /// </summary>
        public List<OzelParametreDTO> OzelParametreOku() => OzelParametreOku(Security.SirketKodu, Security.SubeKodu);

        public List<OzelParametreDTO> OzelParametreOku(int sirketKodu, int subeKodu)
        {
            var ht = new Hashtable { ["@SirketKodu"] = sirketKodu, ["@SubeKodu"] = subeKodu };
            DataTable dt = Veritabani().GetDataTable("select GrupKodu, Anahtar, Deger from OzelParametre with(nolock) where SirketKodu = @SirketKodu and SubeKodu = @SubeKodu", ht);
            // Convert.ToString turns DBNull columns into "", so no DTO property comes back null
            // from the database.
            return dt.Rows.Cast<DataRow>().Select(r => new OzelParametreDTO
            {
                GrupKodu = Convert.ToString(r["GrupKodu"]),
                Anahtar = Convert.ToString(r["Anahtar"]),
                Deger = Convert.ToString(r["Deger"])
            }).ToList();
        }

        /// <summary>Replaces the company and branch's custom parameters with the given list.</summary>
        public void OzelParametreKaydet(List<OzelParametreDTO> liste, int sirketKodu, int subeKodu)
        {
            var db = Veritabani();
            // Everything is deleted first, so an empty list clears the branch's custom parameters,
            // and duplicates in the list are all inserted.
            db.Delete("OzelParametre", new Hashtable { ["@SirketKodu"] = sirketKodu, ["@SubeKodu"] = subeKodu });
            // Entries with a null or empty Anahtar are dropped without notice.
            foreach (var p in liste.Where(p => !string.IsNullOrEmpty(p.Anahtar)))
                db.Insert("OzelParametre", new Hashtable { ["@SirketKodu"] = sirketKodu, ["@SubeKodu"] = subeKodu, ["@GrupKodu"] = p.GrupKodu, ["@Anahtar"] = p.Anahtar, ["@Deger"] = p.Deger });
        }

        /// <summary>Copies every parameter tab and the custom parameters of one branch to another.</summary>
        public void ParametreKopyala(int kaynakSirketKodu, int kaynakSubeKodu, int sirketKodu, int subeKodu)
        {
            var ht = new Hashtable { ["@SirketKodu"] = kaynakSirketKodu, ["@SubeKodu"] = kaynakSubeKodu };
            // Each source row is deserialized without a type and re-serialized by Kaydet. Tabs are
            // copied whatever their class, and target tabs missing from the source are kept.
            foreach (DataRow r in Veritabani().GetDataTable("select Tip, Deger from Parametre with(nolock) where SirketKodu = @SirketKodu and SubeKodu = @SubeKodu", ht).Rows)
                Kaydet(Convert.ToString(r["Tip"]), JsonConvert.DeserializeObject(Convert.ToString(r["Deger"])), sirketKodu, subeKodu);
            // The target's custom parameters are replaced wholesale, so a source with none empties
            // the target.
            OzelParametreKaydet(OzelParametreOku(kaynakSirketKodu, kaynakSubeKodu), sirketKodu, subeKodu);
        }

        public SirketBilgisi SirketBilgiOku(int sirketKodu)
        {
            DataTable dt = Veritabani().GetDataTable("select * from Sirket with(nolock) where SirketKodu = @SirketKodu", new Hashtable { ["@SirketKodu"] = sirketKodu });
            // Returns null when the company row is missing, so callers must check before use.
            if (dt.Rows.Count == 0) return null;
            DataRow r = dt.Rows[0];
            // The financial advisor fields come from prefixed columns of the same Sirket row and
            // are gathered into a nested object.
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

        /// <summary>The given branch of the session's company.</summary>
        public SubeBilgisi SubeBilgiOku(int subeKodu)
        {
            // The company code comes from the session, not a parameter, so only branches of the
            // logged-in company can be read.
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

        /// <summary>
        /// Each call fetches the connection anew from Helper.MerkezVeritabani(), and every method
        /// of this class uses it.
        /// </summary>
        protected static Veritabani Veritabani()
        {
            return Helper.MerkezVeritabani();
        }
    }
}

namespace Britevan.Pridetec
{
    /// <summary>A user-defined custom parameter (the Özel Parametre grid of the Parametre screen).</summary>
    public class OzelParametreDTO
    {
        public string GrupKodu { get; set; }
        public string Anahtar { get; set; }
        public string Deger { get; set; }
        /// <summary>
        /// Always returns "Sil" and has no setter, so it holds no data of its own.
        /// </summary>
        public string Sil => "Sil";
    }
}
