/*
 * Fills the marketplace channel controls from stored stock settings and saves the target SQL
 * Server connection once it tests successfully. OkuPlatform picks one channel entry from
 * stokSettings.PlatformSettings by channel code and API id, then copies each stored field value it
 * finds into the matching combo box text. cbMSSQLDatabase_Validated runs a connection test that
 * writes its result into the targetDbConnection field, and the save step reads that same field
 * afterwards. A successful save adds or updates the "connect-target-connection" row in
 * ConnectSettings and then calls FormStart to reload the form.
 */
using DevExpress.XtraEditors;
using Britevan.Pridetec.Connect.Models;
using Britevan.Pridetec.Connect.Models.ConnectEnums;
using Britevan.Pridetec.Utilities;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections;
using System.Data.SQLite;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using static DevExpress.Utils.Svg.CommonSvgImages;
using WinFormsTimer = System.Windows.Forms.Timer;
using SWF = System.Windows.Forms;

namespace Britevan.Pridetec.Connect.XmlIslemleri
{
    public partial class TargetDbProcess : System.Windows.Forms.Form
    {
        #region --> Yöntemler

        /// <summary>
        /// Loads the saved choices for one channel and API account into that channel's combo boxes.
        /// stokSettings must already be loaded, because it is read without a null check. A control
        /// changes only when both the channel entry and that field exist, so anything missing keeps
        /// whatever text the control already shows. For example, a Trendyol entry with apiId 3 that
        /// has only TRENDYOLFIYAT stored sets cbTrendyolFiyat and leaves the other four Trendyol
        /// boxes unchanged.
        /// </summary>
        private void OkuPlatform(AllPlatformEnum platform, int apiId)
        {

            // Each case matches on its own literal channel code ("TRENDYOL", "HB", "N11", "CS",
            // "PAZARAMA", "EPTT"), and every field key starts with that same code. FirstOrDefault
            // keeps only the first match, so any duplicate entries or duplicate field names after
            // it are ignored.
            switch (platform)
            {
                case AllPlatformEnum.Trendyol:
                    // Both the channel code and the API id must match, so two accounts on the same
                    // channel keep separate field sets.
                    var trendyol = stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "TRENDYOL" && q.ApiId == apiId);
                    if (trendyol != null)
                    {
                        // Alans is used without a null check, so every channel entry that is found
                        // is expected to carry a field list.
                        var trendyolHazirlamaSuresi = trendyol.Alans.FirstOrDefault(q => q.FieldName == "TRENDYOLHAZIRLAMASURESI");
                        if (trendyolHazirlamaSuresi != null)
                            cbTrendyolHazirlamaSuresi.Text = trendyolHazirlamaSuresi.FieldValue;

                        var trendyolFiyat = trendyol.Alans.FirstOrDefault(q => q.FieldName == "TRENDYOLFIYAT");
                        if (trendyolFiyat != null)
                            cbTrendyolFiyat.Text = trendyolFiyat.FieldValue;

                        var trendyolİndirimliFiyat = trendyol.Alans.FirstOrDefault(q => q.FieldName == "TRENDYOLINDIRIMLIFIYAT");
                        if (trendyolİndirimliFiyat != null)
                            cbTrendyolIndirimliFiyat.Text = trendyolİndirimliFiyat.FieldValue;

                        var trendyolKatalogId = trendyol.Alans.FirstOrDefault(q => q.FieldName == "TRENDYOLKATEGORI");
                        if (trendyolKatalogId != null)
                            cbTrendyolKategori.Text = trendyolKatalogId.FieldValue;

                        var trendyolBarkod = trendyol.Alans.FirstOrDefault(q => q.FieldName == "TRENDYOLBARKOD");
                        if (trendyolBarkod != null)
                            cbTrendyolBarkod.Text = trendyolBarkod.FieldValue;
                    }
                    break;

                case AllPlatformEnum.Hepsiburada:
                    // Hepsiburada entries are stored under the short code "HB" rather than the
                    // platform name.
                    var hepsiburada = stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "HB" && q.ApiId == apiId);
                    if (hepsiburada != null)
                    {
                        // Hepsiburada is the only channel here that also restores an SKU field,
                        // read from HBHEPSIBURADASKU.
                        var hbHazirlamaSuresi = hepsiburada.Alans.FirstOrDefault(q => q.FieldName == "HBHAZIRLAMASURESI");
                        if (hbHazirlamaSuresi != null)
                            cbHbHazirlamaSuresi.Text = hbHazirlamaSuresi.FieldValue;

                        var hbSku = hepsiburada.Alans.FirstOrDefault(q => q.FieldName == "HBHEPSIBURADASKU");
                        if (hbSku != null)
                            cbHbSku.Text = hbSku.FieldValue;

                        var hbFiyat = hepsiburada.Alans.FirstOrDefault(q => q.FieldName == "HBFIYAT");
                        if (hbFiyat != null)
                            cbHbFiyat.Text = hbFiyat.FieldValue;

                        var hbIndirimliFiyat = hepsiburada.Alans.FirstOrDefault(q => q.FieldName == "HBINDIRIMLIFIYAT");
                        if (hbIndirimliFiyat != null)
                            cbHbIndirimliFiyat.Text = hbIndirimliFiyat.FieldValue;

                        var hbKatalogId = hepsiburada.Alans.FirstOrDefault(q => q.FieldName == "HBKATEGORI");
                        if (hbKatalogId != null)
                            cbHbKategori.Text = hbKatalogId.FieldValue;
                    }
                    break;

                // Amazon has no stored fields to restore, so its controls keep their current
                // values.
                case AllPlatformEnum.Amazon:

                    break;

                case AllPlatformEnum.N11:
                    // N11 restores the most fields of any channel: product status, cargo template,
                    // catalog id, OEM and MPN, in addition to the usual price, discounted price,
                    // category, barcode and preparation time.
                    var N11 = stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId);
                    if (N11 != null)
                    {
                        var N11HazirlamaSuresi = N11.Alans.FirstOrDefault(q => q.FieldName == "N11HAZIRLAMASURESI");
                        if (N11HazirlamaSuresi != null)
                            cbN11HazirlamaSuresi.Text = N11HazirlamaSuresi.FieldValue;

                        var N11UrunDurumu = N11.Alans.FirstOrDefault(q => q.FieldName == "N11URUNDURUMU");
                        if (N11UrunDurumu != null)
                            cbN11UrunDurumu.Text = N11UrunDurumu.FieldValue;

                        var N11KargoSablonu = N11.Alans.FirstOrDefault(q => q.FieldName == "N11KARGOSABLONU");
                        if (N11KargoSablonu != null)
                            cbN11KargoSablonu.Text = N11KargoSablonu.FieldValue;

                        // The N11KATALOGID key feeds cbN11KatalogId, and N11KATEGORI below feeds
                        // cbN11Kategori. These are two separate keys for two separate controls.
                        var N11KatalogId = N11.Alans.FirstOrDefault(q => q.FieldName == "N11KATALOGID");
                        if (N11KatalogId != null)
                            cbN11KatalogId.Text = N11KatalogId.FieldValue;

                        var N11Fiyat = N11.Alans.FirstOrDefault(q => q.FieldName == "N11FIYAT");
                        if (N11Fiyat != null)
                            cbN11Fiyat.Text = N11Fiyat.FieldValue;

                        var N11IndirimliFiyat = N11.Alans.FirstOrDefault(q => q.FieldName == "N11INDIRIMLIFIYAT");
                        if (N11IndirimliFiyat != null)
                            cbN11IndirimliFiyat.Text = N11IndirimliFiyat.FieldValue;

                        var N11Kategori = N11.Alans.FirstOrDefault(q => q.FieldName == "N11KATEGORI");
                        if (N11Kategori != null)
                            cbN11Kategori.Text = N11Kategori.FieldValue;

                        var N11Oem = N11.Alans.FirstOrDefault(q => q.FieldName == "N11OEM");
                        if (N11Oem != null)
                            cbN11Oem.Text = N11Oem.FieldValue;

                        var n11Mpn = N11.Alans.FirstOrDefault(q => q.FieldName == "N11MPN");
                        if (n11Mpn != null)
                            cbN11Mpn.Text = n11Mpn.FieldValue;

                        var n11Barkod = N11.Alans.FirstOrDefault(q => q.FieldName == "N11BARKOD");
                        if (n11Barkod != null)
                            cbn11Barkod.Text = n11Barkod.FieldValue;
                    }
                    break;

                case AllPlatformEnum.Ciceksepeti:
                    // Çiçeksepeti entries are stored under the code "CS", and their barcode value
                    // goes into cbCicekSepetiBarkod.
                    var cs = stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "CS" && q.ApiId == apiId);
                    if (cs != null)
                    {
                        var csHazirlaMaSuresi = cs.Alans.FirstOrDefault(q => q.FieldName == "CSHAZIRLAMASURESI");
                        if (csHazirlaMaSuresi != null)
                            cbCSHazirlamaSuresi.Text = csHazirlaMaSuresi.FieldValue;

                        var csFiyat = cs.Alans.FirstOrDefault(q => q.FieldName == "CSFIYAT");
                        if (csFiyat != null)
                            cbCSFiyat.Text = csFiyat.FieldValue;

                        var csIndirimliFiyat = cs.Alans.FirstOrDefault(q => q.FieldName == "CSINDIRIMLIFIYAT");
                        if (csIndirimliFiyat != null)
                            cbCSIndirimliFiyat.Text = csIndirimliFiyat.FieldValue;

                        var csKategori = cs.Alans.FirstOrDefault(q => q.FieldName == "CSKATEGORI");
                        if (csKategori != null)
                            cbCSKategori.Text = csKategori.FieldValue;

                        var csBarkod = cs.Alans.FirstOrDefault(q => q.FieldName == "CSBARKOD");
                        if (csBarkod != null)
                            cbCicekSepetiBarkod.Text = csBarkod.FieldValue;
                    }
                    break;

                case AllPlatformEnum.Morhipo:

                    break;

                case AllPlatformEnum.Pazarama:
                    var pazarama = stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "PAZARAMA" && q.ApiId == apiId);
                    if (pazarama != null)
                    {
                        var pazaramaHazirlamaSuresi = pazarama.Alans.FirstOrDefault(q => q.FieldName == "PAZARAMAHAZIRLAMASURESI");
                        if (pazaramaHazirlamaSuresi != null)
                            cbPazaramaHazirlamaSuresi.Text = pazaramaHazirlamaSuresi.FieldValue;

                        var pazaramaFiyat = pazarama.Alans.FirstOrDefault(q => q.FieldName == "PAZARAMAFIYAT");
                        if (pazaramaFiyat != null)
                            cbPazaramaFiyat.Text = pazaramaFiyat.FieldValue;

                        var pazaramaIndirimliFiyat = pazarama.Alans.FirstOrDefault(q => q.FieldName == "PAZARAMAINDIRIMLIFIYAT");
                        if (pazaramaIndirimliFiyat != null)
                            cbPazaramaIndirimliFiyat.Text = pazaramaIndirimliFiyat.FieldValue;

                        var pazaramaKategori = pazarama.Alans.FirstOrDefault(q => q.FieldName == "PAZARAMAKATEGORI");
                        if (pazaramaKategori != null)
                            cbPazaramaKategori.Text = pazaramaKategori.FieldValue;

                        var pazaramaBarkod = pazarama.Alans.FirstOrDefault(q => q.FieldName == "PAZARAMABARKOD");
                        if (pazaramaBarkod != null)
                            cbPazaramaBarkod.Text = pazaramaBarkod.FieldValue;
                    }
                    break;

                case AllPlatformEnum.Eptt:
                    // PTT entries use the code "EPTT", and every one of their field keys carries
                    // the same prefix.
                    var ptt = stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "EPTT" && q.ApiId == apiId);
                    if (ptt != null)
                    {
                        var pttHazirlaMaSuresi = ptt.Alans.FirstOrDefault(q => q.FieldName == "EPTTHAZIRLAMASURESI");
                        if (pttHazirlaMaSuresi != null)
                            cbPttHazirlamaSuresi.Text = pttHazirlaMaSuresi.FieldValue;

                        var pttFiyat = ptt.Alans.FirstOrDefault(q => q.FieldName == "EPTTFIYAT");
                        if (pttFiyat != null)
                            cbPttFiyat.Text = pttFiyat.FieldValue;

                        var pttIndirimliFiyat = ptt.Alans.FirstOrDefault(q => q.FieldName == "EPTTINDIRIMLIFIYAT");
                        if (pttIndirimliFiyat != null)
                            cbPttIndirimliFiyat.Text = pttIndirimliFiyat.FieldValue;

                        var pttKategori = ptt.Alans.FirstOrDefault(q => q.FieldName == "EPTTKATEGORI");
                        if (pttKategori != null)
                            cbPttKategori.Text = pttKategori.FieldValue;

                        var pttBarkod = ptt.Alans.FirstOrDefault(q => q.FieldName == "EPTTBARKOD");
                        if (pttBarkod != null)
                            cbPttBarkod.Text = pttBarkod.FieldValue;
                    }
                    break;

                // Tija, Shopify, TSoft, IdeaSoft and WooCommerce restore nothing, just as Amazon
                // and Morhipo do.
                case AllPlatformEnum.Tija:
                    break;

                case AllPlatformEnum.Shopify:
                    break;

                case AllPlatformEnum.TSoft:
                    break;

                case AllPlatformEnum.IdeaSoft:
                    break;

                case AllPlatformEnum.WooCommerce:
                    break;

                // Any platform value not listed above also does nothing, so the method never
                // throws on an unknown platform.
                default:
                    break;
            }                
            
        }
        #endregion
        /// <summary>
        /// Runs when the database box passes validation. It tests the four connection inputs and,
        /// if the test succeeds, stores them and reloads the form.
        /// </summary>
        private void cbMSSQLDatabase_Validated(object sender, EventArgs e)
        {
            try
            {
                // testSonuc receives the test's result text from BaglantiTest but is not read
                // anywhere after that.
                string testSonuc = "";
                // The test runs only when the server, database, user name and password boxes are
                // all non-empty. If any box is empty, no test runs and targetDbConnection keeps
                // the value from an earlier call.
                if (!string.IsNullOrEmpty(cbMSSQLSunucu.Text) && !string.IsNullOrEmpty(cbMSSQLDatabase.Text) && !string.IsNullOrEmpty(txtMSSQLKullaniciAdi.Text) && !string.IsNullOrEmpty(txtMSSQLSifre.Text))
                {
                    var mssql = new MsSQLDatabase(cbMSSQLSunucu.Text, cbMSSQLDatabase.Text, txtMSSQLKullaniciAdi.Text, txtMSSQLSifre.Text);
                    // The out argument writes straight into the targetDbConnection field, and the
                    // check below reads that field.
                    mssql.BaglantiTest(out targetDbConnection, out testSonuc);
                }
            }
            catch (Exception ex)
            {
                // An exception during the test is reported through Msg.Err and then swallowed.
                // The field is cleared so the save check below does not run on an earlier
                // result.
                targetDbConnection = false;
                Msg.Err("İşlem tamamlanamadı.", ex, "TargetDbProcess");
            }

            // Saving depends only on the field's current value, so it also happens whenever an
            // earlier validation left the field true.
            if (targetDbConnection == true)
            {
                // This fixed key identifies the single ConnectSettings row that holds the target
                // connection.
                string settingKey = "connect-target-connection";
                // mssql_1 is built with the parameterless constructor, so it works with its own
                // default connection rather than the target server that was just tested.
                MsSQLDatabase mssql_1 = new MsSQLDatabase();

                Hashtable ht = new Hashtable();
                // Joins the four inputs with semicolons in a fixed order:
                // server;database;user;password. For example, the inputs srv, db1, u and p become
                // "srv;db1;u;p".
                ht.Add("@SettingValue", $"{cbMSSQLSunucu.Text};{cbMSSQLDatabase.Text};{txtMSSQLKullaniciAdi.Text};{txtMSSQLSifre.Text}");

                Hashtable htc = new System.Collections.Hashtable();
                htc.Add("@SettingKey", settingKey);
                // Looks for an existing row with this key so the save can choose between an update
                // and an insert. The nolock hint lets the read go ahead without waiting on locks
                // held by other sessions.
                string query = "select [SettingKey] from ConnectSettings with(nolock) where [SettingKey] = @SettingKey";
                var dtTestConnect = mssql_1.GetDataTable(query, htc);
                // Any returned row counts as existing, so the method never inserts a second row
                // for this key.
                if (dtTestConnect.Rows.Count > 0)
                {
                    // The new value goes in ht, and htc, which holds only @SettingKey, is passed
                    // alongside it. This leaves the key out of the value set.
                    mssql_1.Update("ConnectSettings", ht, htc);
                }
                else
                {
                    // An insert needs the key as one of its column values, so it is added to ht
                    // only on this branch. Adding it earlier would put the key into the update's
                    // value set as well.
                    ht.Add("@SettingKey", settingKey);
                    mssql_1.Insert("ConnectSettings", ht, false);
                }
                // Reloads the form after either save path so its controls reflect the stored
                // connection.
                FormStart();

            }
        }
    }
}
