/*
 * Loads the saved target connection from ConnectSettings, tests it, and only on success fills the
 * sales channel pickers, the stored procedure list and the column combos. After that it hooks
 * change events so that most later edits start a debounced refresh. The connection test must set
 * targetDbConnection before FormStart runs, and the handlers are attached after Oku so the values
 * it loads do not start a refresh.
 */
using DevExpress.XtraEditors;
using Britevan.Pridetec.Utilities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Britevan.Pridetec.Connect.XmlIslemleri
{
    public partial class TargetDbProcess : Form
    {
        /// <summary>
        /// Fills every ComboBoxEdit except the three source pickers with the columns of the table
        /// or view named in cbStokTablo. If that text is empty, those combos are only cleared, so
        /// no old column list is left behind.
        /// </summary>
        private void ComboBoxAddColumnNames()
        {
            var notInComboBoxes = new string[]
            {
                nameof(cbSatisKanaliSec),
                nameof(cbStokKaynak),
                nameof(cbStokTablo)
            };

            // Combos whose Name is in notInComboBoxes keep their own items.
            var comboBoxes = GetAllControls(this, typeof(ComboBoxEdit)).Where(q => !notInComboBoxes.Contains(q.Name));
            if (!string.IsNullOrEmpty(cbStokTablo.Text))
            {
                var columns = GetTableOrViewColumns(cbStokTablo.Text);
                foreach (var item in comboBoxes)
                {
                    ((ComboBoxEdit)item).Properties.Items.Clear();
                    ((ComboBoxEdit)item).Properties.Items.AddRange(columns);
                }
            }
            else
            {
                foreach (var item in comboBoxes)
                {
                    ((ComboBoxEdit)item).Properties.Items.Clear();
                }
            }
        }

        /// <summary>
        /// The second tab control is hidden, and its tab headers turned off, before any data is
        /// loaded.
        /// </summary>
        private void TargetDbProcess_Load(object sender, EventArgs e)
        {
            xtraTabControl2.Visible = false;
            xtraTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;

            try
            {
                MsSQLDatabase mssql = new MsSQLDatabase();

                Hashtable htTargetCredentials = new Hashtable();
                htTargetCredentials["@SettingKey"] = "connect-target-connection";

                // The settings row is looked up by its SettingKey, passed as a parameter.
                var sql = $@"select * from ConnectSettings with(nolock) where [SettingKey] = @SettingKey";
                DataTable dtTargetConnection = mssql.GetDataTable(sql, htTargetCredentials);

                if (dtTargetConnection.Rows.Count > 0)
                {
                    DataRow dr = dtTargetConnection.Rows[0];

                    // The saved value holds the parts in the order server;database;user;password.
                    // With fewer than four parts, the indexing throws and the catch below reports
                    // it.
                    var prs = Convert.ToString(dr["SettingValue"]).Split(';');
                    cbMSSQLSunucu.Text = prs[0];
                    txtMSSQLKullaniciAdi.Text = prs[2];
                    txtMSSQLSifre.Text = prs[3];
                    cbMSSQLDatabase.Text = prs[1];
                }

                string errorMsg = "";
                // The test runs only when all four fields are filled. Otherwise targetDbConnection
                // keeps its current value and FormStart is skipped.
                if (!string.IsNullOrEmpty(cbMSSQLSunucu.Text) && !string.IsNullOrEmpty(cbMSSQLDatabase.Text) && !string.IsNullOrEmpty(txtMSSQLKullaniciAdi.Text) && !string.IsNullOrEmpty(txtMSSQLSifre.Text))
                {
                    MsSQLDatabase db = new MsSQLDatabase(cbMSSQLSunucu.Text, cbMSSQLDatabase.Text, txtMSSQLKullaniciAdi.Text, txtMSSQLSifre.Text);
                    db.BaglantiTest(out targetDbConnection, out errorMsg);
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "TargetDbProcess");
            }

            // This check runs even after the catch, so a failed load leaves the form without
            // pickers filled.
            if (targetDbConnection)
            {
                FormStart();
            }
        }

        private void FormStart()
        {
            // A save still waiting runs before the settings are read again (Oku).
            _searchDebouncer.Flush();
            // The handler is called directly with null sender and args, so it must not read them.
            cbStokKaynak_SelectedIndexChanged(null, null);
            cbSatisKanaliSec.Properties.DataSource = ConnectHelper.GetAvailablePlatforms();
            cbSatisKanaliSec.Properties.DisplayMember = "DukkanAdi";
            cbSatisKanaliSec.Properties.ValueMember = "ApiId";
            cbSatisKanaliSec.Properties.ShowHeader = false;
            cbKategoriPlatform.Properties.DataSource = ConnectHelper.GetAvailablePlatforms();
            cbKategoriPlatform.Properties.DisplayMember = "DukkanAdi";
            cbKategoriPlatform.Properties.ValueMember = "ApiId";
            cbKategoriPlatform.Properties.ShowHeader = false;

            rilueProcedurePlatform.DataSource = ConnectHelper.GetAvailablePlatforms();
            rilueProcedurePlatform.DisplayMember = "DukkanAdi";
            rilueProcedurePlatform.ValueMember = "ApiId";
            rilueProcedurePlatform.ShowHeader = false;
            // PopulateColumns builds the column set from the data source, which the Columns
            // lookups below need. Hiding ApiId and Platform leaves the other columns, such as
            // DukkanAdi, on show.
            rilueProcedurePlatform.PopulateColumns();
            rilueProcedurePlatform.Columns["ApiId"].Visible = false;
            rilueProcedurePlatform.Columns["Platform"].Visible = false;

            var procedures = GetStoredProcedures();
            ricbStoredProdecures.Items.Clear();
            ricbStoredProdecures.Items.AddRange(procedures);

            // Oku runs before any handler is attached, so the values it loads start no refresh.
            Oku();

            // Kontrol edilen textlerin değişip değişmediğini kontrol eder.
            var comboBoxes = GetAllControls(this, null);
            foreach (var item in comboBoxes)
            {
                // Check boxes report changes through CheckedChanged and other controls through
                // TextChanged, and both lead to c_ControlChanged.
                if (item is CheckEdit)
                    ((CheckEdit)item).CheckedChanged += c_ControlChanged;
                else
                    ((Control)item).TextChanged += c_ControlChanged;
            }
        }

        private void c_ControlChanged(object sender, EventArgs e)
        {
            if (sender is CheckEdit)
            {
                if (((CheckEdit)sender).Name == "ceNewStock") return;
                if (((CheckEdit)sender).Name == "ceUpdateStock") return;
                if (((CheckEdit)sender).Name == "ceUpdateQuantity") return;
                if (((CheckEdit)sender).Name == "ceSiparisOto") return;
            }
            // Repeated edits go through the debouncer rather than refreshing at once.
            _searchDebouncer.Invoke();
        }
    }
}
