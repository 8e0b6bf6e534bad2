/*
 * Drives the store-sync settings screen: picking a sales channel brings that platform's tab to the
 * front and loads it, the category tab edits per-store category matches and their attributes, and
 * the order grid edits a list of stored procedures with parameters. Every setting is written to
 * ConnectSettings under a text key, either as JSON or as a "True"/"False" string, by first
 * checking whether the key row exists and then updating or inserting it. Sync buttons start
 * BackgroundWorkers, and the TargetDbCores_ callbacks move status text, progress and run state
 * onto the UI thread. When a run ends, its callback re-enables the button, resets that sync's
 * countdown and restarts its timer. The checkboxes store each auto-run flag and switch the
 * matching timer on or off.
 */
using Britevan.Pridetec.Connect.Models;
using Britevan.Pridetec.Utilities;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Britevan.Pridetec.Connect.XmlIslemleri
{
    public partial class TargetDbProcess : Form
    {
        #region Event Handlers

        /// <summary>
        /// Handles every change of the sales channel. A cleared selection only hides the tab
        /// control, so Convert.ToInt32 is reached only when the edit value is non-empty.
        /// </summary>
        private void cbSatisKanaliSec_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(Convert.ToString(cbSatisKanaliSec.EditValue)))
            {
                xtraTabControl2.Visible = true;

                // The edit value is the store's API id. GetPlatformByApiId turns it into the
                // platform enum, which drives both the tab choice and the load below.
                int storeId = Convert.ToInt32(cbSatisKanaliSec.EditValue);
                ConnectEnums.AllPlatformEnum platform = ConnectHelper.GetPlatformByApiId(storeId);

                // This switch only decides which tab page is in front. A platform outside the
                // listed cases leaves the current page in place but still goes on to OkuPlatform.
                switch (platform)
                {
                    case ConnectEnums.AllPlatformEnum.Trendyol:
                        xtraTabControl2.SelectedTabPage = tabTrendyol;
                        break;
                    case ConnectEnums.AllPlatformEnum.Hepsiburada:
                        xtraTabControl2.SelectedTabPage = tabHepsiburada;
                        break;
                    case ConnectEnums.AllPlatformEnum.Amazon:
                        xtraTabControl2.SelectedTabPage = tabAmazon;
                        break;
                    case ConnectEnums.AllPlatformEnum.N11:
                        xtraTabControl2.SelectedTabPage = tabN11;
                        break;
                    case ConnectEnums.AllPlatformEnum.Ciceksepeti:
                        xtraTabControl2.SelectedTabPage = tabCiceksepeti;
                        break;
                    case ConnectEnums.AllPlatformEnum.Morhipo:
                        xtraTabControl2.SelectedTabPage = tabMorhipo;
                        break;
                    case ConnectEnums.AllPlatformEnum.Pazarama:
                        xtraTabControl2.SelectedTabPage = tabPazarama;
                        break;
                    case ConnectEnums.AllPlatformEnum.Eptt:
                        xtraTabControl2.SelectedTabPage = tabPtt;
                        break;
                    case ConnectEnums.AllPlatformEnum.Tija:
                        xtraTabControl2.SelectedTabPage = tabTija;
                        break;
                    case ConnectEnums.AllPlatformEnum.Shopify:
                        xtraTabControl2.SelectedTabPage = tabShopify;
                        break;
                    case ConnectEnums.AllPlatformEnum.TSoft:
                        xtraTabControl2.SelectedTabPage = tabTsoft;
                        break;
                    case ConnectEnums.AllPlatformEnum.IdeaSoft:
                        xtraTabControl2.SelectedTabPage = tabIdeasoft;
                        break;
                    case ConnectEnums.AllPlatformEnum.WooCommerce:
                        xtraTabControl2.SelectedTabPage = tabWoocommerce;
                        break;
                    default:
                        break;
                }

                // Runs after the tab switch for every platform, including the default case, and is
                // given both the enum and the raw store id.
                OkuPlatform(platform, storeId);
            }
            else
            {
                xtraTabControl2.Visible = false;
            }
        }

        #endregion

        #region SQL Seçimi

        /// <summary>
        /// Lists every stored procedure in the database named in the connection fields, as
        /// "schema.name" strings read from INFORMATION_SCHEMA.ROUTINES. Any failure, such as a
        /// wrong server, login or database, is shown through Msg.Err, and the empty list is
        /// returned, so callers never receive null.
        /// </summary>
        private List<string> GetStoredProcedures()
        {
            List<string> result = new List<string>();
            try
            {
                MsSQLDatabase db = new MsSQLDatabase(cbMSSQLSunucu.Text, cbMSSQLDatabase.Text, txtMSSQLKullaniciAdi.Text, txtMSSQLSifre.Text);
                string query = @"SELECT ROUTINE_SCHEMA + '.' + ROUTINE_NAME 
                                 FROM INFORMATION_SCHEMA.ROUTINES
                                 WHERE ROUTINE_TYPE = 'PROCEDURE'";
                DataTable dt = db.GetDataTable(query);
                // Takes the first column of each row as a string, passes it through dm<string>,
                // and collects the Name values into the result list.
                result = dt.AsEnumerable().Select(r => new dm<string>(Convert.ToString(r[0]))).Select(s => s.Name).ToList();
            }
            catch (Exception err)
            {
                Msg.Err("İşlem tamamlanamadı.", err, "TargetDbProcess");
            }
            return result;
        }

        /// <summary>
        /// A click on a cell in the "Sil" column removes that row at once, with no confirmation.
        /// This handler does not save the list afterwards.
        /// </summary>
        private void gridViewProcedures_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            if (e.Column.FieldName == "Sil")
                gridViewProcedures.DeleteRow(e.RowHandle);
        }

        /// <summary>
        /// Only the editor's second button (index 1) reacts. It opens the parameter dialog for the
        /// procedure name currently in the active editor.
        /// </summary>
        private void ricbStoredProdecures_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
            {
                // GetFocusedDataSourceRowIndex gives the position in the bound list, not the
                // visual row handle. That position stays valid when the grid is sorted or
                // filtered, so it can index _siparisStoredProcedures directly.
                int rowIndex = gridViewProcedures.GetFocusedDataSourceRowIndex();
                StoreProcedureParameters stp = new StoreProcedureParameters(cbMSSQLSunucu.Text, cbMSSQLDatabase.Text, txtMSSQLKullaniciAdi.Text, txtMSSQLSifre.Text, gridViewProcedures.ActiveEditor.Text, _siparisStoredProcedures[rowIndex].Parameters);
                // ShowDialog blocks until the dialog closes. Its DialogResult is not checked, so
                // the parameters are copied back however the dialog was closed.
                stp.ShowDialog();

                // The dialog's parameter list replaces the row's list wholesale. The full
                // procedure list is then saved at once.
                _siparisStoredProcedures[rowIndex].Parameters = stp._parametersDTOs.ToList();

                SiparisProcedureKaydet();
            }
        }

        /// <summary>
        /// A row with an empty Pazaryeri cell is marked invalid and shows the error text, which
        /// keeps the user in that row. A valid row saves the whole list, not just the edited row.
        /// </summary>
        private void gridViewProcedures_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            string pazaryeri = Convert.ToString(gridViewProcedures.GetFocusedRowCellValue("Pazaryeri"));
            if (string.IsNullOrEmpty(pazaryeri))
            {
                e.Valid = false;
                e.ErrorText = "Pazaryeri seçimelisiniz.";
            }
            else
                SiparisProcedureKaydet();
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Upserts the entire order procedure list as one JSON array under a fixed key. It uses the
        /// parameterless MsSQLDatabase, not the connection typed into the form, and has no
        /// try/catch, so any database error reaches the grid event that called it.
        /// </summary>
        private void SiparisProcedureKaydet()
        {
            string key = $"connect-target-order-settings";
            MsSQLDatabase db = new MsSQLDatabase();
            // The same Hashtable supplies the SET values for Update. Once the key is added to it,
            // it also supplies the column values for Insert.
            Hashtable parameters = new Hashtable { { "@SettingValue", JsonConvert.SerializeObject(_siparisStoredProcedures.ToList()) } };
            Hashtable where = new Hashtable { { "@SettingKey", key } };

            // This existence check decides between update and insert, so the key ends up in
            // ConnectSettings as exactly one row per save.
            string query = "select [SettingKey] from ConnectSettings with(nolock) where [SettingKey] = @SettingKey";
            DataTable dt = db.GetDataTable(query, where);

            if (dt.Rows.Count > 0)
                db.Update("ConnectSettings", parameters, where);
            else
            {
                // The key is added only on the insert path. When updating, the key travels in the
                // where table instead.
                parameters["@SettingKey"] = key;
                db.Insert("ConnectSettings", parameters, false);
            }
        }
        #endregion

        #region Kategoriler

        /// <summary>
        /// Rebuilds the category tab for the chosen store. It clears the lookup, loads that
        /// platform's leaf categories into it, and then loads the store's saved category matches
        /// into the grid.
        /// </summary>
        private void cbKategoriPlatform_EditValueChanged(object sender, EventArgs e)
        {
            // Clearing first stops the lookup from offering the previous platform's categories
            // while the new ones load.
            repositoryItemLookUpEdit1.DataSource = null;
            MsSQLDatabase db = new MsSQLDatabase();

            string selectQuery = "";
            int storeId = Convert.ToInt32(cbKategoriPlatform.EditValue);
            ConnectEnums.AllPlatformEnum platform = ConnectHelper.GetPlatformByApiId(storeId);

            // Each platform reads ConnectPlatformKategoriler with its own fixed Platform value and
            // Leaf = 1, so only leaf categories can be picked. For example, the second case reads
            // the rows with Platform = 2.
            switch (platform)
            {
                case ConnectEnums.AllPlatformEnum.Trendyol:
                    selectQuery = "select PlatformKategoriId, KategoriAdi, Path from ConnectPlatformKategoriler with(nolock) where [Platform] = 1 and Leaf = 1";
                    break;
                case ConnectEnums.AllPlatformEnum.Hepsiburada:
                    selectQuery = "select PlatformKategoriId, KategoriAdi, Path from ConnectPlatformKategoriler with(nolock) where [Platform] = 2 and Leaf = 1";
                    break;
                case ConnectEnums.AllPlatformEnum.Amazon:
                    selectQuery = "select PlatformKategoriId, KategoriAdi, Path from ConnectPlatformKategoriler with(nolock) where [Platform] = 3 and Leaf = 1";
                    break;
                case ConnectEnums.AllPlatformEnum.N11:
                    selectQuery = "select PlatformKategoriId, KategoriAdi, Path from ConnectPlatformKategoriler with(nolock) where [Platform] = 4 and Leaf = 1";
                    break;
                case ConnectEnums.AllPlatformEnum.Ciceksepeti:
                    selectQuery = "select PlatformKategoriId, KategoriAdi, Path from ConnectPlatformKategoriler with(nolock) where [Platform] = 5 and Leaf = 1";
                    break;
                case ConnectEnums.AllPlatformEnum.Morhipo:
                    selectQuery = "select PlatformKategoriId, KategoriAdi, Path from ConnectPlatformKategoriler with(nolock) where [Platform] = 6 and Leaf = 1";
                    break;
                case ConnectEnums.AllPlatformEnum.Pazarama:
                    selectQuery = "select PlatformKategoriId, KategoriAdi, Path from ConnectPlatformKategoriler with(nolock) where [Platform] = 7 and Leaf = 1";
                    break;
                case ConnectEnums.AllPlatformEnum.Eptt:
                    selectQuery = "select PlatformKategoriId, KategoriAdi, Path from ConnectPlatformKategoriler with(nolock) where [Platform] = 8 and Leaf = 1";
                    break;
                case ConnectEnums.AllPlatformEnum.Tija:
                    selectQuery = "select PlatformKategoriId, KategoriAdi, Path from ConnectPlatformKategoriler with(nolock) where [Platform] = 100 and Leaf = 1";
                    break;
                case ConnectEnums.AllPlatformEnum.Shopify:
                    selectQuery = "select PlatformKategoriId, KategoriAdi, Path from ConnectPlatformKategoriler with(nolock) where [Platform] = 101 and Leaf = 1";
                    break;
                case ConnectEnums.AllPlatformEnum.TSoft:
                    selectQuery = "select PlatformKategoriId, KategoriAdi, Path from ConnectPlatformKategoriler with(nolock) where [Platform] = 102 and Leaf = 1";
                    break;
                case ConnectEnums.AllPlatformEnum.IdeaSoft:
                    selectQuery = "select PlatformKategoriId, KategoriAdi, Path from ConnectPlatformKategoriler with(nolock) where [Platform] = 103 and Leaf = 1";
                    break;
                case ConnectEnums.AllPlatformEnum.WooCommerce:
                    selectQuery = "select PlatformKategoriId, KategoriAdi, Path from ConnectPlatformKategoriler with(nolock) where [Platform] = 104 and Leaf = 1";
                    break;
                default:
                    break;
            }

            // This query runs outside the try block below, so an error here propagates out of the
            // handler instead of reaching Msg.Err.
            DataTable dt = db.GetDataTable(selectQuery);
            repositoryItemLookUpEdit1.DataSource = dt;
            // The lookup displays the category Path and stores PlatformKategoriId. PopulateColumns
            // builds columns from the table, which is why the id column exists and can be hidden
            // on the next lines.
            repositoryItemLookUpEdit1.DisplayMember = "Path";
            repositoryItemLookUpEdit1.ValueMember = "PlatformKategoriId";
            repositoryItemLookUpEdit1.PopulateColumns();
            repositoryItemLookUpEdit1.ShowHeader = false;
            repositoryItemLookUpEdit1.Columns["PlatformKategoriId"].Visible = false;

            try
            {
                // Matches are stored per store, because the key ends in the store id. For example,
                // store 7 reads "connect-target-category-settings-7".
                string settingKey = "connect-target-category-settings-" + storeId;

                Hashtable where = new Hashtable { { "@SettingKey", settingKey } };
                string query = "select [SettingValue] from ConnectSettings with(nolock) where [SettingKey] = @SettingKey";
                dt = db.GetDataTable(query, where);
                // A store with no saved row starts with an empty list. The list is wrapped in a
                // BindingList so that grid edits, adds and deletes act on the same object that
                // KategoriSettingKaydet serializes.
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    kategoriEslesmesis = new BindingList<KategoriEslesmesiDTO>(JsonConvert.DeserializeObject<List<KategoriEslesmesiDTO>>(Convert.ToString(dr["SettingValue"])));
                }
                else
                    kategoriEslesmesis = new BindingList<KategoriEslesmesiDTO>();

                gridControl1.DataSource = kategoriEslesmesis;
                gridView1.BestFitColumns();
            }
            catch (Exception err)
            {
                Msg.Err("İşlem tamamlanamadı.", err, "TargetDbProcess");
            }
        }

        /// <summary>
        /// Removes the clicked row when the column is "Sil". Deletion alone does not call
        /// KategoriSettingKaydet.
        /// </summary>
        private void gridView1_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            if (e.Column.FieldName == "Sil")
                gridView1.DeleteRow(e.RowHandle);
        }

        /// <summary>
        /// A row needs a non-empty KategoriName. Without one it is rejected and nothing is written.
        /// A valid row saves the full match list for the store selected in cbKategoriPlatform.
        /// </summary>
        private void gridView1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                string kategoriAdi = Convert.ToString(gridView1.GetFocusedRowCellValue("KategoriName"));
                if (string.IsNullOrEmpty(kategoriAdi))
                {
                    e.Valid = false;
                    e.ErrorText = "Kategori girmelisiniz.";
                    return;
                }
                else
                    KategoriSettingKaydet();
            }
            catch (Exception err)
            {
                Msg.Err("İşlem tamamlanamadı.", err, "TargetDbProcess");
            }
        }

        /// <summary>
        /// Upserts the category match list as JSON for the currently selected store. Errors are
        /// shown, not thrown, so the calling grid event and dialog handler keep running.
        /// </summary>
        private void KategoriSettingKaydet()
        {
            try
            {
                int storeId = Convert.ToInt32(cbKategoriPlatform.EditValue);
                // This key must match the one read in cbKategoriPlatform_EditValueChanged;
                // otherwise saved matches would never reload for that store.
                string key = $"connect-target-category-settings-{storeId}";
                MsSQLDatabase db = new MsSQLDatabase();
                Hashtable parameters = new Hashtable { { "@SettingValue", JsonConvert.SerializeObject(kategoriEslesmesis.ToList()) } };
                Hashtable where = new Hashtable { { "@SettingKey", key } };

                string query = "select [SettingKey] from ConnectSettings with(nolock) where [SettingKey] = @SettingKey";
                DataTable dt = db.GetDataTable(query, where);

                if (dt.Rows.Count > 0)
                    db.Update("ConnectSettings", parameters, where);
                else
                {
                    parameters["@SettingKey"] = key;
                    db.Insert("ConnectSettings", parameters, false);
                }
            }
            catch (Exception err)
            {
                Msg.Err("İşlem tamamlanamadı.", err, "TargetDbProcess");
            }
        }

        /// <summary>
        /// The lookup's second button (index 1) opens the attribute editor for the focused category
        /// match.
        /// </summary>
        private void repositoryItemLookUpEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
            {
                // This is a data-source index, so kategoriEslesmesis[rowIndex] below refers to the
                // same match even in a sorted grid.
                int rowIndex = gridView1.GetFocusedDataSourceRowIndex();

                int storeId = Convert.ToInt32(cbKategoriPlatform.EditValue);
                string kategoriAdi = Convert.ToString(gridView1.GetFocusedRowCellValue("KategoriName"));
                string kanalKategoriId = Convert.ToString(gridView1.GetFocusedRowCellValue("KanalKategori"));
                // The Oznitelikler cell holds a List<KategoriOznitelikDTO>, or null for a match
                // that has no attributes yet. Null is replaced by an empty list when the dialog is
                // built.
                List<KategoriOznitelikDTO> oznitelikler = (List<KategoriOznitelikDTO>)gridView1.GetFocusedRowCellValue("Oznitelikler");
                // The dialog receives the form's connection fields, the stock table name, the
                // store id, the channel category id and the category name.
                KategoriOznitelik cls = new KategoriOznitelik(cbMSSQLSunucu.Text, cbMSSQLDatabase.Text,
                                                                           txtMSSQLKullaniciAdi.Text,
                                                                           txtMSSQLSifre.Text,
                                                                           cbStokTablo.Text,
                                                                           storeId,
                                                                           kanalKategoriId,
                                                                           kategoriAdi,
                                                                           oznitelikler ?? new List<KategoriOznitelikDTO>());
                // Only an OK result copies the edited attributes back and saves them. Any other
                // result leaves the row untouched.
                if (cls.ShowDialog() == DialogResult.OK)
                {
                    kategoriEslesmesis[rowIndex].Oznitelikler = cls.kategoriOzniteliks.ToList();

                    KategoriSettingKaydet();
                }
            }
        }
        #endregion

        #region Baskı Server

        #region Yeni Stoklar
        /// <summary>
        /// Starts a manual new-stock run. The countdown is zeroed and its timer stopped, and the
        /// label shows 00:00 while the SyncNewStock worker does the work.
        /// </summary>
        private void btnTest_Click(object sender, EventArgs e)
        {
            _totalNewStockSeconds = 0;
            timerNewStock.Stop();
            this.ceNewStock.Text = "Otomatik çalışsın | 00:00";
            SyncNewStock.RunWorkerAsync();
        }

        /// <summary>
        /// Receives the new-stock run state. Invoke moves the work onto the UI thread. The button
        /// is disabled while running, and when run is false it is re-enabled and a 600-second
        /// countdown restarts, matching the 10:00 label used elsewhere.
        /// </summary>
        private void TargetDbCores_newStockRun(bool run)
        {
            this.btnNewStock.Invoke(new Action(() =>
            {
                this.btnNewStock.Enabled = !run;
                if (!run)
                {
                    _totalNewStockSeconds = 600;
                    timerNewStock.Start();
                }
            }));
        }

        /// <summary>
        /// Copies status text from the sync into the label, using Invoke because the caller may not
        /// be on the UI thread.
        /// </summary>
        private void TargetDbCores_newStockStatus(string text)
        {
            this.lblNewStockStatus.Invoke(new Action(() =>
            {
                this.lblNewStockStatus.Text = text;
            }));
        }

        /// <summary>
        /// The maximum is set before the value, so a value above the old maximum falls inside the
        /// new range.
        /// </summary>
        private void TargetDbCores_newStockProgressbar(int value, int maxValue)
        {
            this.pbcNewStock.Invoke(new Action(() =>
            {
                pbcNewStock.Properties.Maximum = maxValue;
                pbcNewStock.EditValue = value;
            }));
        }
        #endregion

        #region Stok Güncellemeler
        /// <summary>
        /// Manual stock-update run, following the same steps as the new-stock button: zero the
        /// countdown, stop the timer, reset the label, start SyncUpdateStock.
        /// </summary>
        private void btnUpdateStock_Click(object sender, EventArgs e)
        {
            _totalUpdateStockSeconds = 0;
            timerUpdateStock.Stop();
            this.ceUpdateStock.Text = "Otomatik çalışsın | 00:00";
            SyncUpdateStock.RunWorkerAsync();
        }

        /// <summary>
        /// Writes the stock-update status text on the UI thread.
        /// </summary>
        private void TargetDbCores_updateStockStatus(string text)
        {
            this.lblUpdateStockStatus.Invoke(new Action(() =>
            {
                this.lblUpdateStockStatus.Text = text;
            }));
        }

        /// <summary>
        /// Updates the stock-update progress bar, setting the maximum before the value.
        /// </summary>
        private void TargetDbCores_updateStockProgressbar(int value, int maxValue)
        {
            this.pbcUpdateStock.Invoke(new Action(() =>
            {
                pbcUpdateStock.Properties.Maximum = maxValue;
                pbcUpdateStock.EditValue = value;
            }));
        }

        /// <summary>
        /// While running, the update button is disabled. When the run ends, the button comes back
        /// and a 600-second countdown restarts.
        /// </summary>
        private void TargetDbCores_updateStockRun(bool run)
        {
            this.btnUpdateStock.Invoke(new Action(() =>
            {
                this.btnUpdateStock.Enabled = !run;
                if (!run) { _totalUpdateStockSeconds = 600; timerUpdateStock.Start(); }
            }));
        }
        #endregion

        #region Bakiye Güncellemeler

        /// <summary>
        /// Manual quantity run: zeroes its countdown, stops its timer and starts SyncQuantityStock.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            _totalQuantityStockSeconds = 0;
            timerQuantityStock.Stop();
            this.ceUpdateQuantity.Text = "Otomatik çalışsın | 00:00";
            SyncQuantityStock.RunWorkerAsync();
        }

        /// <summary>
        /// Unlike the other status callbacks, this one posts the update with BeginInvoke.
        /// The caller therefore returns before the label has changed.
        /// </summary>
        private void TargetDbCores_quantityStockStatus(string text)
        {
            this.lblQuantityStatus.BeginInvoke(new Action(() =>
            {
                this.lblQuantityStatus.Text = text;
            }));
        }

        /// <summary>
        /// Also posted with BeginInvoke, so the progress bar update happens after the caller has
        /// already returned.
        /// </summary>
        private void TargetDbCores_quantityStockProgressbar(int value, int maxValue)
        {
            this.pbcQuantity.BeginInvoke(new Action(() =>
            {
                pbcQuantity.Properties.Maximum = maxValue;
                pbcQuantity.EditValue = value;
            }));
        }

        /// <summary>
        /// Quantity syncs use a shorter cycle: a finished run restarts a 30-second countdown
        /// instead of 600.
        /// </summary>
        private void TargetDbCores_quantityStockRun(bool run)
        {
            this.btnQuantityStock.Invoke(new Action(() =>
            {
                this.btnQuantityStock.Enabled = !run;
                if (!run)
                {
                    _totalQuantityStockSeconds = 30;
                    timerQuantityStock.Start();
                }
            }));
        }
        #endregion

        /// <summary>
        /// Stores the new-stock auto flag as bool.ToString ("True"/"False") and makes the timer
        /// follow the checkbox. Unchecking resets the counter to 600 and the label to 10:00, so
        /// both agree for the next time it is switched on.
        /// </summary>
        private void ceNewStock_CheckedChanged(object sender, EventArgs e)
        {
            string key = $"connect-target-new-stock-oto";
            MsSQLDatabase db = new MsSQLDatabase();
            Hashtable parameters = new Hashtable { { "@SettingValue", ceNewStock.Checked.ToString() } };
            Hashtable where = new Hashtable { { "@SettingKey", key } };

            string query = "select [SettingKey] from ConnectSettings with(nolock) where [SettingKey] = @SettingKey";
            DataTable dt = db.GetDataTable(query, where);

            if (dt.Rows.Count > 0)
                db.Update("ConnectSettings", parameters, where);
            else
            {
                parameters["@SettingKey"] = key;
                db.Insert("ConnectSettings", parameters, false);
            }

            timerNewStock.Enabled = ceNewStock.Checked;
            if (!ceNewStock.Checked) { _totalNewStockSeconds = 600; this.ceNewStock.Text = "Otomatik çalışsın | 10:00"; }
        }

        /// <summary>
        /// Same upsert-and-timer steps for stock updates. Unchecking resets the counter to 600
        /// seconds and the label to 10:00.
        /// </summary>
        private void ceUpdateStock_CheckedChanged(object sender, EventArgs e)
        {
            string key = $"connect-target-update-stock-oto";
            MsSQLDatabase db = new MsSQLDatabase();
            Hashtable parameters = new Hashtable { { "@SettingValue", ceUpdateStock.Checked.ToString() } };
            Hashtable where = new Hashtable { { "@SettingKey", key } };

            string query = "select [SettingKey] from ConnectSettings with(nolock) where [SettingKey] = @SettingKey";
            DataTable dt = db.GetDataTable(query, where);

            if (dt.Rows.Count > 0)
                db.Update("ConnectSettings", parameters, where);
            else
            {
                parameters["@SettingKey"] = key;
                db.Insert("ConnectSettings", parameters, false);
            }

            timerUpdateStock.Enabled = ceUpdateStock.Checked;
            if (!ceUpdateStock.Checked) { _totalUpdateStockSeconds = 600; this.ceUpdateStock.Text = "Otomatik çalışsın | 10:00"; }
        }

        /// <summary>
        /// Same steps for quantities, but the reset value is 30 seconds and the label shows 00:30.
        /// </summary>
        private void ceUpdateQuantity_CheckedChanged(object sender, EventArgs e)
        {
            string key = $"connect-target-update-quantity-oto";
            MsSQLDatabase db = new MsSQLDatabase();
            Hashtable parameters = new Hashtable { { "@SettingValue", ceUpdateQuantity.Checked.ToString() } };
            Hashtable where = new Hashtable { { "@SettingKey", key } };

            string query = "select [SettingKey] from ConnectSettings with(nolock) where [SettingKey] = @SettingKey";
            DataTable dt = db.GetDataTable(query, where);

            if (dt.Rows.Count > 0)
                db.Update("ConnectSettings", parameters, where);
            else
            {
                parameters["@SettingKey"] = key;
                db.Insert("ConnectSettings", parameters, false);
            }

            timerQuantityStock.Enabled = ceUpdateQuantity.Checked;
            if (!ceUpdateQuantity.Checked) { _totalQuantityStockSeconds = 30; this.ceUpdateQuantity.Text = "Otomatik çalışsın | 00:30"; }
        }

        /// <summary>
        /// Lists the stock rows flagged NewStock = 1. The query joins the configured stock table to
        /// TijaStokMiktar on the configured stock-code column. stokSettings.Filter is spliced in
        /// after "and", so it must be a complete SQL condition.
        /// </summary>
        private void btnYeniStokList_Click(object sender, EventArgs e)
        {
            string query = $@"select s.*
                                 from {stokSettings.StokTablo} s with(nolock)
                                 inner join TijaStokMiktar t with(nolock) on s.{stokSettings.StokKodu} = t.StokKodu
                                 where t.NewStock = 1 and {stokSettings.Filter}";
            // GenelRehber receives the form's connection fields, a window title, the query and the
            // stock-code column name.
            Rehber.GenelRehber(cbMSSQLSunucu.Text, cbMSSQLDatabase.Text, txtMSSQLKullaniciAdi.Text, txtMSSQLSifre.Text, "Yeni Stokların Listesi", query, stokSettings.StokKodu);

        }

        /// <summary>
        /// Same join, but selects rows with Changed = 1. It uses select *, so columns from both
        /// tables are returned.
        /// </summary>
        private void btnUpdateStokList_Click(object sender, EventArgs e)
        {
            string query = $@"select *
                                 from {stokSettings.StokTablo} s with(nolock)
                                 inner join TijaStokMiktar t with(nolock) on s.{stokSettings.StokKodu} = t.StokKodu
                                 where t.Changed = 1 and {stokSettings.Filter}";
            Rehber.GenelRehber(cbMSSQLSunucu.Text, cbMSSQLDatabase.Text, txtMSSQLKullaniciAdi.Text, txtMSSQLSifre.Text, "Güncelleme Yapılan Stokların Listesi", query, stokSettings.StokKodu);
        }

        /// <summary>
        /// Same join, selecting rows with QuantityChanged = 1, again limited by the configured
        /// Filter.
        /// </summary>
        private void btnQuantityStokList_Click(object sender, EventArgs e)
        {
            string query = $@"select *
                                 from {stokSettings.StokTablo} s with(nolock)
                                 inner join TijaStokMiktar t with(nolock) on s.{stokSettings.StokKodu} = t.StokKodu
                                 where t.QuantityChanged = 1 and {stokSettings.Filter}";
            Rehber.GenelRehber(cbMSSQLSunucu.Text, cbMSSQLDatabase.Text, txtMSSQLKullaniciAdi.Text, txtMSSQLSifre.Text, "Bakiyesi Değişen Stokların Listesi", query, stokSettings.StokKodu);
        }
        #endregion

        #region Siparişler

        /// <summary>
        /// Stores the order auto-import flag and switches timerSiparis with it. Unchecking resets
        /// the countdown to 300 seconds and the label to 05:00.
        /// </summary>
        private void ceSiparisOto_CheckedChanged(object sender, EventArgs e)
        {
            string key = $"connect-target-siparis-oto";
            MsSQLDatabase db = new MsSQLDatabase();
            Hashtable parameters = new Hashtable { { "@SettingValue", ceSiparisOto.Checked.ToString() } };
            Hashtable where = new Hashtable { { "@SettingKey", key } };

            string query = "select [SettingKey] from ConnectSettings with(nolock) where [SettingKey] = @SettingKey";
            DataTable dt = db.GetDataTable(query, where);

            if (dt.Rows.Count > 0)
                db.Update("ConnectSettings", parameters, where);
            else
            {
                parameters["@SettingKey"] = key;
                db.Insert("ConnectSettings", parameters, false);
            }

            timerSiparis.Enabled = ceSiparisOto.Checked;
            if (!ceSiparisOto.Checked) { _totalSiparisSeconds = 300; this.ceSiparisOto.Text = "Otomatik çalışsın | 05:00"; }
        }

        /// <summary>
        /// Manual order import: the countdown is zeroed and the timer stopped before SyncSiparis
        /// starts.
        /// </summary>
        private void btnSiparisAktar_Click(object sender, EventArgs e)
        {
            _totalSiparisSeconds = 0;
            timerSiparis.Stop();
            this.ceSiparisOto.Text = "Otomatik çalışsın | 00:00";

            SyncSiparis.RunWorkerAsync();
        }

        /// <summary>
        /// Writes the order-import status text on the UI thread.
        /// </summary>
        private void TargetDbCores_siparisStatus(string text)
        {
            this.lblSiparis.Invoke(new Action(() =>
            {
                this.lblSiparis.Text = text;
            }));
        }

        /// <summary>
        /// Updates the order progress bar, setting the maximum before the value.
        /// </summary>
        private void TargetDbCores_siparisProgressbar(int value, int maxValue)
        {
            this.pbcSiparis.Invoke(new Action(() =>
            {
                pbcSiparis.Properties.Maximum = maxValue;
                pbcSiparis.EditValue = value;
            }));
        }

        /// <summary>
        /// Disables the import button while an import runs. When the run ends, the button is
        /// re-enabled and the 300-second order countdown restarts.
        /// </summary>
        private void TargetDbCores_siparisRun(bool run)
        {
            this.btnSiparisAktar.Invoke(new Action(() =>
            {
                this.btnSiparisAktar.Enabled = !run;
                if (!run) { _totalSiparisSeconds = 300; timerSiparis.Start(); }
            }));
        }
        #endregion
    }
}
