/*
 * Transfers with the external database (target SQL Server); the TargetDbProcess screen writes their settings to
 * ConnectSettings. Stock transfers read the stocks flagged in the target's TijaStokMiktar (NewStock, Changed,
 * QuantityChanged) through the stock mapping, write them to the Connect product tables (ConnectUrun; store fields
 * and category matches to ConnectUrunPlatform) and clear the flag. The order transfer sends uninvoiced orders to the
 * target through their store's stored procedures and marks them invoiced. Each transfer raises running, progress and status events.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Britevan.Pridetec.Connect.Models;
using Newtonsoft.Json;

namespace Britevan.Pridetec.Connect.XmlIslemleri
{
    public partial class TargetDbCores
    {
        /// <summary>
        /// Each transfer has three events: run (true at start, false in finally), progress (done,
        /// total) and status text; handlers run synchronously on the thread that calls the Set
        /// method.
        /// </summary>
        public event Action<bool> newStockRun;
        public event Action<int, int> newStockProgressbar;
        public event Action<string> newStockStatus;
        public event Action<bool> updateStockRun;
        public event Action<int, int> updateStockProgressbar;
        public event Action<string> updateStockStatus;
        public event Action<bool> quantityStockRun;
        public event Action<int, int> quantityStockProgressbar;
        public event Action<string> quantityStockStatus;
        public event Action<bool> siparisRun;
        public event Action<int, int> siparisProgressbar;
        public event Action<string> siparisStatus;

        /// <summary>
        /// Category matches are stored per store under this prefix plus the ApiId, e.g.
        /// connect-target-category-settings-12 for ApiId 12.
        /// </summary>
        private const string KategoriAyarOnEki = "connect-target-category-settings-";

        /// <summary>
        /// The three stock transfers differ only in the TijaStokMiktar flag column they read and
        /// clear, and in whether only Bakiye is written.
        /// </summary>
        public void SetNewProducts() => StokAktar("NewStock", false, newStockRun, newStockProgressbar, newStockStatus);

        public void SetUpdateProducts() => StokAktar("Changed", false, updateStockRun, updateStockProgressbar, updateStockStatus);

        public void SetQuantityProducts() => StokAktar("QuantityChanged", true, quantityStockRun, quantityStockProgressbar, quantityStockStatus);

        /// <summary>
        /// bayrak goes into the SQL text as a column name, so it has to be one of the three flag
        /// columns the public methods pass.
        /// </summary>
        private void StokAktar(string bayrak, bool yalnizBakiye, Action<bool> calisiyor, Action<int, int> ilerleme, Action<string> durum)
        {
            calisiyor?.Invoke(true);
            try
            {
                var ayar = AyarOku<TargetDbStokSettingDto>("connect-target-stock-settings");
                // Without a table and a stock-code column no row can be keyed, so the transfer
                // stops with a status; finally still reports not running.
                if (ayar == null || string.IsNullOrEmpty(ayar.StokTablo) || string.IsNullOrEmpty(ayar.StokKodu))
                {
                    durum?.Invoke("Stok eşleştirmesi yapılmamış.");
                    return;
                }
                var hedef = HedefVeritabani(durum);
                // HedefVeritabani has already written the reason to the status.
                if (hedef == null) return;

                DataTable kaynak;
                // A stored-procedure source returns all stocks, so rows whose code is not flagged
                // are removed in memory; Filter is not applied on this path.
                if (ayar.StokKaynak == "Stored Prosedures")
                {
                    var isaretli = new HashSet<string>(hedef.GetDataTable("select StokKodu from TijaStokMiktar with(nolock) where " + bayrak + " = 1").AsEnumerable().Select(r => Convert.ToString(r[0])));
                    kaynak = hedef.GetDataTable("exec " + ayar.StokTablo);
                    // ToList copies the rows first so they can be removed from the table during
                    // the loop.
                    foreach (var r in kaynak.AsEnumerable().Where(r => !isaretli.Contains(Convert.ToString(r[ayar.StokKodu]))).ToList())
                        kaynak.Rows.Remove(r);
                }
                else
                    kaynak = hedef.GetDataTable("select s.* from " + ayar.StokTablo + " s with(nolock) inner join TijaStokMiktar t with(nolock) on s." + ayar.StokKodu
                        + " = t.StokKodu where t." + bayrak + " = 1" + (string.IsNullOrWhiteSpace(ayar.Filter) ? "" : " and " + ayar.Filter));

                // Product columns are the mapping's names: StokKodu, StokAdi, ..., Aciklama (all but source, table and filter).
                var alanlar = typeof(TargetDbStokSettingDto).GetProperties()
                    .Where(p => p.PropertyType == typeof(string) && (yalnizBakiye ? p.Name == "Bakiye" : !new[] { "StokKaynak", "StokTablo", "Filter" }.Contains(p.Name)))
                    .Select(p => new { Alan = p.Name, Kolon = (string)p.GetValue(ayar) })
                    .Where(a => !string.IsNullOrEmpty(a.Kolon) && kaynak.Columns.Contains(a.Kolon)).ToList();
                // Quantity-only transfers skip category matches, so ConnectSettings is not read
                // for them.
                var kategoriler = yalnizBakiye ? new Dictionary<int, List<KategoriEslesmesiDTO>>() : KategoriEslesmeleri();

                var db = new MsSQLDatabase();
                int adet = kaynak.Rows.Count;
                // Each row is written and its flag cleared on its own, so a failure midway leaves
                // the earlier rows transferred.
                for (int i = 0; i < adet; i++)
                {
                    DataRow r = kaynak.Rows[i];
                    string stokKodu = Convert.ToString(r[ayar.StokKodu]);
                    var urun = new Hashtable();
                    // Parameter names are the mapping's property names: Bakiye mapped to column
                    // Miktar gives @Bakiye set to the row's Miktar value; in a quantity transfer
                    // this is the only field.
                    foreach (var a in alanlar) urun["@" + a.Alan] = r[a.Kolon];
                    Yaz(db, "ConnectUrun", urun, new Hashtable { ["@StokKodu"] = stokKodu });

                    if (!yalnizBakiye)
                    {
                        // A store field is written only when its mapped column exists in the
                        // source; its name, e.g. TRENDYOLFIYAT, becomes the Alan key in
                        // ConnectUrunPlatform.
                        foreach (var platform in ayar.PlatformSettings ?? new List<PlatformSettingsDto>())
                            foreach (var alan in (platform.Alans ?? new List<AlanEslesmeDto>()).Where(a => !string.IsNullOrEmpty(a.FieldValue) && kaynak.Columns.Contains(a.FieldValue)))
                                PlatformAlaniYaz(db, stokKodu, platform.ApiId, alan.FieldName, r[alan.FieldValue]);

                        // When the category column is unmapped or missing, kategori is null and
                        // only a match with a null KategoriName applies.
                        string kategori = ayar.Kategori != null && kaynak.Columns.Contains(ayar.Kategori) ? Convert.ToString(r[ayar.Kategori]) : null;
                        foreach (var magaza in kategoriler)
                        {
                            // If a category name appears twice for a store, only the first match
                            // is used.
                            var eslesme = magaza.Value.FirstOrDefault(k => k.KategoriName == kategori);
                            if (eslesme == null) continue;
                            // The store category is saved under field KATEGORI, and each attribute
                            // under OZNITELIK: plus its name, with the column's value when that
                            // column exists and Deger otherwise.
                            PlatformAlaniYaz(db, stokKodu, magaza.Key, "KATEGORI", eslesme.KanalKategori);
                            foreach (var oznitelik in eslesme.Oznitelikler ?? new List<KategoriOznitelikDTO>())
                                PlatformAlaniYaz(db, stokKodu, magaza.Key, "OZNITELIK:" + oznitelik.OznitelikAdi,
                                    !string.IsNullOrEmpty(oznitelik.Kolon) && kaynak.Columns.Contains(oznitelik.Kolon) ? r[oznitelik.Kolon] : oznitelik.Deger);
                        }
                    }

                    // The flag is cleared only after this row's writes succeed; an exception
                    // before this leaves it set, so the row is taken again on the next run.
                    hedef.ExecuteNonQuery("update TijaStokMiktar set " + bayrak + " = 0 where StokKodu = @StokKodu", new Hashtable { ["@StokKodu"] = stokKodu });
                    ilerleme?.Invoke(i + 1, adet);
                    durum?.Invoke(string.Format("Aktarılıyor: {0}/{1}", i + 1, adet));
                }
                // adet counts all source rows; the time is added as HH:mm.
                durum?.Invoke(string.Format("{0} stok aktarıldı. ({1:HH:mm})", adet, DateTime.Now));
            }
            catch (Exception ex)
            {
                // Any exception ends the whole transfer with its message in the status; rows
                // already done stay done.
                durum?.Invoke("Aktarım tamamlanamadı: " + ex.Message);
            }
            finally
            {
                calisiyor?.Invoke(false);
            }
        }

        public void SetSiparis()
        {
            siparisRun?.Invoke(true);
            try
            {
                // Rows without a store or procedure name, such as an unselected grid row, are
                // ignored.
                var prosedurler = (AyarOku<List<SiparisStoredProceduresDTO>>("connect-target-order-settings") ?? new List<SiparisStoredProceduresDTO>())
                    .Where(p => p.Pazaryeri.HasValue && !string.IsNullOrEmpty(p.Procedure)).ToList();
                if (prosedurler.Count == 0)
                {
                    siparisStatus?.Invoke("Sipariş prosedürü tanımlanmamış.");
                    return;
                }
                var hedef = HedefVeritabani(siparisStatus);
                if (hedef == null) return;

                var db = new MsSQLDatabase();
                // Only orders with a ConnectSiparisEk row where Faturalandi = 0 are taken; an
                // order with no ConnectSiparisEk row is never picked.
                DataTable siparisler = db.GetDataTable(@"select cs.* from ConnectSiparis cs with(nolock)
                                                         inner join ConnectSiparisEk ce with(nolock) on cs.Id = ce.SiparisId
                                                         where ce.Faturalandi = 0");
                int adet = siparisler.Rows.Count, aktarilan = 0;
                for (int i = 0; i < adet; i++)
                {
                    DataRow r = siparisler.Rows[i];
                    // A store may have several procedures; each runs for every order of that
                    // store, in settings order.
                    var magazaninki = prosedurler.Where(p => p.Pazaryeri == Convert.ToInt32(r["ApiId"])).ToList();
                    foreach (var prosedur in magazaninki)
                    {
                        var ht = new Hashtable();
                        var atamalar = new List<string>();
                        for (int j = 0; j < prosedur.Parameters.Count; j++)
                        {
                            var p = prosedur.Parameters[j];
                            // Parameters are passed by name, e.g. two give exec dbo.Proc
                            // @SiparisNo = @p0, @Tutar = @p1.
                            atamalar.Add(p.ParameterName + " = @p" + j);
                            // Uses the order's value when Alan names an existing ConnectSiparis
                            // column, otherwise the fixed Deger text.
                            ht["@p" + j] = !string.IsNullOrEmpty(p.Alan) && siparisler.Columns.Contains(p.Alan) ? r[p.Alan] : p.Deger;
                        }
                        hedef.ExecuteNonQuery("exec " + prosedur.Procedure + " " + string.Join(", ", atamalar), ht);
                    }
                    // Orders of stores without a procedure stay uninvoiced and uncounted, so
                    // aktarilan can be below adet and they are read again on each run.
                    if (magazaninki.Count > 0)
                    {
                        // Marked invoiced only after all the store's procedures have run; if one
                        // throws, the transfer stops and this order stays uninvoiced, though the
                        // procedures before it have already run.
                        db.Update("ConnectSiparisEk", new Hashtable { ["@Faturalandi"] = 1 }, new Hashtable { ["@SiparisId"] = r["Id"] });
                        aktarilan++;
                    }
                    siparisProgressbar?.Invoke(i + 1, adet);
                    siparisStatus?.Invoke(string.Format("Aktarılıyor: {0}/{1}", i + 1, adet));
                }
                siparisStatus?.Invoke(string.Format("{0} sipariş aktarıldı. ({1:HH:mm})", aktarilan, DateTime.Now));
            }
            catch (Exception ex)
            {
                siparisStatus?.Invoke("Aktarım tamamlanamadı: " + ex.Message);
            }
            finally
            {
                siparisRun?.Invoke(false);
            }
        }

        /// <summary>Tries the saved target connection (server;database;user;password); on failure writes the status and returns null.</summary>
        private static MsSQLDatabase HedefVeritabani(Action<string> durum)
        {
            // The setting is split on ';' into server, database, user and password; fewer than
            // four parts counts as not saved, and extra parts are ignored.
            var parca = (AyarMetni("connect-target-connection") ?? "").Split(';');
            if (parca.Length < 4)
            {
                durum?.Invoke("Hedef veritabanı bağlantısı kaydedilmemiş.");
                return null;
            }
            var hedef = new MsSQLDatabase(parca[0], parca[1], parca[2], parca[3]);
            // Testing first gives one clear status for a bad target instead of a failure on every
            // row.
            hedef.BaglantiTest(out bool basarili, out string aciklama);
            if (basarili) return hedef;
            durum?.Invoke("Hedef veritabanına bağlanılamadı: " + aciklama);
            return null;
        }

        private static string AyarMetni(string anahtar)
        {
            DataTable dt = new MsSQLDatabase().GetDataTable("select [SettingValue] from ConnectSettings with(nolock) where [SettingKey] = @SettingKey", new Hashtable { ["@SettingKey"] = anahtar });
            // A missing key gives null, and AyarOku then returns null for missing or empty text.
            return dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0]["SettingValue"]) : null;
        }

        private static T AyarOku<T>(string anahtar) where T : class
        {
            string json = AyarMetni(anahtar);
            return string.IsNullOrEmpty(json) ? null : JsonConvert.DeserializeObject<T>(json);
        }

        /// <summary>Category matches per store (ApiId).</summary>
        private static Dictionary<int, List<KategoriEslesmesiDTO>> KategoriEslesmeleri()
        {
            DataTable dt = new MsSQLDatabase().GetDataTable("select [SettingKey], [SettingValue] from ConnectSettings with(nolock) where [SettingKey] like @OnEk", new Hashtable { ["@OnEk"] = KategoriAyarOnEki + "%" });
            // The ApiId is the key text after the prefix; a rest that is not a number makes
            // Convert.ToInt32 throw. JSON that yields null becomes an empty list.
            return dt.AsEnumerable().ToDictionary(r => Convert.ToInt32(Convert.ToString(r["SettingKey"]).Substring(KategoriAyarOnEki.Length)),
                r => JsonConvert.DeserializeObject<List<KategoriEslesmesiDTO>>(Convert.ToString(r["SettingValue"])) ?? new List<KategoriEslesmesiDTO>());
        }

        private static void PlatformAlaniYaz(Veritabani db, string stokKodu, int apiId, string alan, object deger)
        {
            // ConnectUrunPlatform holds one row per stock code, store and field name, with the
            // value in Deger.
            Yaz(db, "ConnectUrunPlatform", new Hashtable { ["@Deger"] = deger }, new Hashtable { ["@StokKodu"] = stokKodu, ["@ApiId"] = apiId, ["@Alan"] = alan });
        }

        /// <summary>Updates the row found by the key, else adds it with the key; does nothing when there is no field to write.</summary>
        private static void Yaz(Veritabani db, string tablo, Hashtable veri, Hashtable anahtar)
        {
            // An empty field set returns before any query; if Update changes no row, the key is
            // taken as new and a row is inserted.
            if (veri.Count == 0 || db.Update(tablo, veri, anahtar) > 0) return;
            var satir = new Hashtable(veri);
            // The inserted row is the data plus the key columns, e.g. @Deger with @StokKodu,
            // @ApiId and @Alan.
            foreach (DictionaryEntry k in anahtar) satir[k.Key] = k.Value;
            db.Insert(tablo, satir, false);
        }
    }
}
