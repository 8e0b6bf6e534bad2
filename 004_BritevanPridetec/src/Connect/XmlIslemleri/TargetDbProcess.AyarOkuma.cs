/*
 * Reads the connector settings saved as key/value rows in the ConnectSettings table and copies
 * them into the form's controls and backing fields. Each read selects SettingValue for one
 * SettingKey, and only the first returned row is used. Two values are JSON: the stock field
 * mapping goes to stokSettings and the combo boxes, and the order procedure list goes to
 * _siparisStoredProcedures and its grid. The rest are boolean text that set check boxes. Each step
 * sits in its own try block, so one failing read is reported and the following steps still run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Britevan.Pridetec.Connect.Models;
using Britevan.Pridetec.Utilities;
using Newtonsoft.Json;
namespace Britevan.Pridetec.Connect.XmlIslemleri
{
    public partial class TargetDbProcess : Form
    {
        /// <summary>
        /// Fills the controls from storage in a fixed order; a missing row leaves that control or
        /// field as it was before the call.
        /// </summary>
        private void Oku()
        {
            try
            {
                string settingKey = "connect-target-stock-settings";
                // The key is passed as a parameter, and only the SettingValue of the first row is
                // used even if several rows share the key.
                string q = "select [SettingValue] from ConnectSettings with(nolock) where [SettingKey] = @SettingKey";
                Hashtable ht = new Hashtable();
                ht["@SettingKey"] = settingKey;
                MsSQLDatabase veri = new MsSQLDatabase();
                DataTable dt = veri.GetDataTable(q, ht);
                if (dt.Rows.Count > 0)
                {
                    var dr = dt.Rows[0];
                    // stokSettings is assigned even when deserialization yields null, so the field
                    // can end up null while the controls keep their previous text.
                    stokSettings = JsonConvert.DeserializeObject<TargetDbStokSettingDto>(Convert.ToString(dr["SettingValue"]));
                    // Each combo box gets its text directly, so a mapped name that is not in the
                    // box's list is still shown as typed.
                    if(stokSettings is not null)
                    {
                        cbStokKaynak.Text = stokSettings.StokKaynak;
                        cbStokTablo.Text = stokSettings.StokTablo;
                        cbStokKodu.Text = stokSettings.StokKodu;
                        cbUrunAdi.Text = stokSettings.StokAdi;
                        cbKategori.Text = stokSettings.Kategori;
                        cbMarka.Text = stokSettings.Marka;
                        cbCinsiyet.Text = stokSettings.Cinsiyet;
                        cbListeFiyati.Text = stokSettings.ListeFiyati;
                        cbSatisFiyati.Text = stokSettings.SatisFiyati;
                        cbDesi.Text = stokSettings.Desi;
                        cbBarkod.Text = stokSettings.Barkod;
                        cbEtiket.Text = stokSettings.Etiket;
                        cbResim.Text = stokSettings.Resim;
                        cbVaryasyonKodu.Text = stokSettings.VaryasyonKodu;
                        cbVaryasyonKey.Text = stokSettings.VaryasyonKey;
                        cbVaryayonValue.Text = stokSettings.VaryasyonValue;
                        cbKdv.Text = stokSettings.Kdv;
                        cbBakiye.Text = stokSettings.Bakiye;
                        cbAciklama.Text = stokSettings.Aciklama;
                        // The free-text filter is restored into a plain text box rather than a
                        // combo box.
                        txtFiltre.Text = stokSettings.Filter;
                    }
                }
            }
            catch (Exception ex)
            {
                // After reporting, the method goes on to the order procedures.
                Msg.Err("İşlem tamamlanamadı.", ex, nameof(TargetDbProcess));
            }
            try
            {
                string settingKey = "connect-target-order-settings";
                string q = "select [SettingValue] from ConnectSettings with(nolock) where [SettingKey] = @SettingKey";
                Hashtable ht = new Hashtable();
                ht["@SettingKey"] = settingKey;
                MsSQLDatabase veri = new MsSQLDatabase();
                DataTable dt = veri.GetDataTable(q, ht);
                if (dt.Rows.Count > 0)
                {
                    var dr = dt.Rows[0];
                    // The whole list is replaced by a new BindingList so grid edits go into a
                    // fresh collection; if the stored JSON is the literal null, the BindingList
                    // constructor throws, the catch runs and the grid binding below is skipped.
                    _siparisStoredProcedures = new BindingList<SiparisStoredProceduresDTO>(JsonConvert.DeserializeObject<List<SiparisStoredProceduresDTO>>(Convert.ToString(dr["SettingValue"])));
                }
                // Binding runs even when no row was found, so the grid shows whatever list the
                // field already held.
                gridProcedures.DataSource = _siparisStoredProcedures;
                // Column widths are fitted after binding so they match the loaded rows.
                gridViewProcedures.BestFitColumns();
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, nameof(TargetDbProcess));
            }
            try
            {
                // Nothing is read from the database here; the grid is bound to the
                // kategoriEslesmesis list already held by the form.
                gridControl1.DataSource = kategoriEslesmesis;
                gridView1.BestFitColumns();
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, nameof(TargetDbProcess));
            }
            try
            {
                string settingKey = "connect-target-new-stock-oto";
                string q = "select [SettingValue] from ConnectSettings with(nolock) where [SettingKey] = @SettingKey";
                Hashtable ht = new Hashtable();
                ht["@SettingKey"] = settingKey;
                MsSQLDatabase veri = new MsSQLDatabase();
                DataTable dt = veri.GetDataTable(q, ht);
                if (dt.Rows.Count > 0)
                {
                    var dr = dt.Rows[0];
                    // Convert.ToBoolean accepts "True"/"False" in any case; any other text or a
                    // database null throws, and the catch leaves the check box unchanged.
                    ceNewStock.Checked = Convert.ToBoolean(dr["SettingValue"]);
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, nameof(TargetDbProcess));
            }

            try
            {
                // This block, and the two after it, repeat the boolean pattern above, each with
                // its own key and check box.
                string settingKey = "connect-target-update-stock-oto";
                string q = "select [SettingValue] from ConnectSettings with(nolock) where [SettingKey] = @SettingKey";
                Hashtable ht = new Hashtable();
                ht["@SettingKey"] = settingKey;
                MsSQLDatabase veri = new MsSQLDatabase();
                DataTable dt = veri.GetDataTable(q, ht);
                if (dt.Rows.Count > 0)
                {
                    var dr = dt.Rows[0];
                    ceUpdateStock.Checked = Convert.ToBoolean(dr["SettingValue"]);
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, nameof(TargetDbProcess));
            }
            try
            {
                string settingKey = "connect-target-update-quantity-oto";
                string q = "select [SettingValue] from ConnectSettings with(nolock) where [SettingKey] = @SettingKey";
                Hashtable ht = new Hashtable();
                ht["@SettingKey"] = settingKey;
                MsSQLDatabase veri = new MsSQLDatabase();
                DataTable dt = veri.GetDataTable(q, ht);
                if (dt.Rows.Count > 0)
                {
                    var dr = dt.Rows[0];
                    // A failure here does not stop the order-transfer switch below from loading.
                    ceUpdateQuantity.Checked = Convert.ToBoolean(dr["SettingValue"]);
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, nameof(TargetDbProcess));
            }
            try
            {
                string settingKey = "connect-target-siparis-oto";
                string q = "select [SettingValue] from ConnectSettings with(nolock) where [SettingKey] = @SettingKey";
                Hashtable ht = new Hashtable();
                ht["@SettingKey"] = settingKey;
                MsSQLDatabase veri = new MsSQLDatabase();
                DataTable dt = veri.GetDataTable(q, ht);
                if (dt.Rows.Count > 0)
                {
                    var dr = dt.Rows[0];
                    // This is the last step, so nothing further depends on whether this read
                    // succeeds.
                    ceSiparisOto.Checked = Convert.ToBoolean(dr["SettingValue"]);
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, nameof(TargetDbProcess));
            }
        }
    }
}
