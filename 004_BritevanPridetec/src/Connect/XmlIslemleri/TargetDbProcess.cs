/*
 * A Windows Forms screen that finds SQL Server instances, lists the databases and schema objects
 * of a chosen server, and starts background transfers of products, stock quantities and orders.
 * The constructor starts network instance discovery at once. Discovery results go through two
 * static fields from the worker thread to the completion handler, which fills the server combo.
 * Leaving the password box tests a connection to master and lists databases. Picking a source kind
 * lists tables, views or procedures and then refreshes the column mapping combos. Four more
 * workers share one TargetDbCores instance: each starts a transfer on its own thread and hears
 * progress and status back through that instance's events.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.Utils.VisualEffects;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Britevan.Pridetec.Connect.Models;
using Britevan.Pridetec.Utilities;
using DevExpress.XtraGrid.Views.Base;
using Newtonsoft.Json;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Editors;
using DevExpress.XtraTab;

namespace Britevan.Pridetec.Connect.XmlIslemleri
{
    public partial class TargetDbProcess : Form
    {
        /// <summary>
        /// Built with a 0.75-second span and Kaydet as its action, so the constructor must run
        /// after Kaydet's inputs exist, which InitializeComponent ensures.
        /// </summary>
        private readonly Debouncer _searchDebouncer;
        /// <summary>
        /// One shared instance serves all four transfer workers, so events subscribed by one run
        /// stay attached to the same object that later runs use.
        /// </summary>
        TargetDbCores targetDbCores = new TargetDbCores();
        /// <summary>
        /// Written by Sync_DoWork on the worker thread and read by MsSqlSunucuBul after completion.
        /// Being static, it is shared by every open instance of this form, and the last discovery
        /// wins.
        /// </summary>
        internal static DataTable remoteSqlServers;
        /// <summary>
        /// Local instance names from Helper.GetLocalSqlServerInstanceNames. MsSqlSunucuBul prefixes
        /// them with ".\" when it adds them to the server combo.
        /// </summary>
        internal static IList<string> localSqlServers;
        private bool targetDbConnection = false;
        TargetDbStokSettingDto stokSettings = new TargetDbStokSettingDto();

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        

        /// <summary>
        /// Runs server discovery. It is the only worker started by the constructor. The other four
        /// are wired here but run only when RunWorkerAsync is called on them.
        /// </summary>
        BackgroundWorker Sync = new BackgroundWorker();
        BackgroundWorker SyncSiparis = new BackgroundWorker();
        BackgroundWorker SyncNewStock = new BackgroundWorker();
        BackgroundWorker SyncUpdateStock = new BackgroundWorker();
        BackgroundWorker SyncQuantityStock = new BackgroundWorker();

        private System.ComponentModel.IContainer components = null;

        public TargetDbProcess()
        {
            InitializeComponent();

            // The debouncer is created before any worker starts, so it is ready as soon as the
            // form can raise input events.
            _searchDebouncer = new Debouncer(TimeSpan.FromSeconds(0.75), Kaydet);
            // A save still waiting runs before the window goes.
            FormClosing += (s, e) => _searchDebouncer.Flush();
            Sync.DoWork += Sync_DoWork;
            Sync.RunWorkerCompleted += Sync_RunWorkerCompleted;
            // CancelAsync throws InvalidOperationException unless this flag is set, so each worker
            // enables it before anyone may cancel it.
            Sync.WorkerSupportsCancellation = true;
            // Discovery starts inside the constructor, after InitializeComponent, because the
            // constructor and completion handler touch pbcSunucuSearch and cbMSSQLSunucu, which must
            // already exist.
            pbcSunucuSearch.Visible = true;
            Sync.RunWorkerAsync();

            SyncSiparis.DoWork += SyncSiparis_DoWork;
            SyncSiparis.RunWorkerCompleted += SyncSiparis_RunWorkerCompleted;
            SyncSiparis.WorkerSupportsCancellation = true;

            SyncNewStock.DoWork += SyncNewStock_DoWork;
            SyncNewStock.RunWorkerCompleted += SyncNewStock_RunWorkerCompleted;
            SyncNewStock.WorkerSupportsCancellation = true;

            SyncUpdateStock.DoWork += SyncUpdateStock_DoWork;
            SyncUpdateStock.RunWorkerCompleted += SyncUpdateStock_RunWorkerCompleted;
            SyncUpdateStock.WorkerSupportsCancellation = true;

            SyncQuantityStock.DoWork += SyncQuantityStock_DoWork;
            SyncQuantityStock.RunWorkerCompleted += SyncQuantityStock_RunWorkerCompleted;
            SyncQuantityStock.WorkerSupportsCancellation = true;
        }

        private void SyncQuantityStock_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (!e.Cancelled)
            {

            }
        }

        /// <summary>
        /// Starts the stock quantity transfer. The BackgroundWorker only launches a separate thread
        /// and returns, so RunWorkerCompleted fires almost at once and does not mark the end of the
        /// transfer. Progress and status come back through the three TargetDbCores events.
        /// </summary>
        private void SyncQuantityStock_DoWork(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;
            // Cancellation is checked only once, before the thread is launched. After that point,
            // CancelAsync has no effect on the running transfer.
            if (worker.CancellationPending)
            {
                e.Cancel = true;
                return;
            }

            btnQuantityStock.Invoke((Action)(() => btnQuantityStock.Enabled = false));
            // This thread is not marked IsBackground, unlike the other three transfers, so a
            // running quantity transfer keeps the process alive until SetQuantityProducts returns.
            Thread t = new Thread(new ThreadStart(() =>
            {
                // Handlers are attached on the new thread just before SetQuantityProducts is
                // called, so they are in place before the run can raise any event.
                targetDbCores.quantityStockRun -= TargetDbCores_quantityStockRun;
                targetDbCores.quantityStockProgressbar -= TargetDbCores_quantityStockProgressbar;
                targetDbCores.quantityStockStatus -= TargetDbCores_quantityStockStatus;
                targetDbCores.quantityStockRun += TargetDbCores_quantityStockRun;
                targetDbCores.quantityStockProgressbar += TargetDbCores_quantityStockProgressbar;
                targetDbCores.quantityStockStatus += TargetDbCores_quantityStockStatus;
                targetDbCores.SetQuantityProducts();
            }));
            t.Start();
        }

        private void SyncUpdateStock_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (!e.Cancelled)
            {

            }
        }

        /// <summary>
        /// Starts the product update transfer with the same pattern as the others: check
        /// cancellation once, disable the button, attach the progress events, then run
        /// SetUpdateProducts on a background thread and return at once.
        /// </summary>
        private void SyncUpdateStock_DoWork(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;
            if (worker.CancellationPending)
            {
                e.Cancel = true;
                return;
            }

            btnUpdateStock.Invoke((Action)(() => btnUpdateStock.Enabled = false));
            // Handlers are attached before the thread starts so the first progress or status event
            // of the run is not missed.
            targetDbCores.updateStockRun -= TargetDbCores_updateStockRun;
            targetDbCores.updateStockProgressbar -= TargetDbCores_updateStockProgressbar;
            targetDbCores.updateStockStatus -= TargetDbCores_updateStockStatus;
            targetDbCores.updateStockRun += TargetDbCores_updateStockRun;
            targetDbCores.updateStockProgressbar += TargetDbCores_updateStockProgressbar;
            targetDbCores.updateStockStatus += TargetDbCores_updateStockStatus;
            Thread t = new Thread(new ThreadStart(() =>
            {
                targetDbCores.SetUpdateProducts();
            })) { IsBackground = true };
            t.Start();
        }

        private void SyncNewStock_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (!e.Cancelled)
            {

            }
        }

        /// <summary>
        /// Starts the new-product transfer. SetNewProducts runs on its own background thread, so
        /// this DoWork finishes right after launching it. Completion of the worker therefore says
        /// nothing about whether the products were sent.
        /// </summary>
        private void SyncNewStock_DoWork(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;
            if (worker.CancellationPending)
            {
                e.Cancel = true;
                return;
            }

            btnNewStock.Invoke((Action)(() => btnNewStock.Enabled = false));
            // These three events carry run state, progress bar value and status text for this
            // transfer back to the form's handlers.
            targetDbCores.newStockRun -= TargetDbCores_newStockRun;
            targetDbCores.newStockProgressbar -= TargetDbCores_newStockProgressbar;
            targetDbCores.newStockStatus -= TargetDbCores_newStockStatus;
            targetDbCores.newStockRun += TargetDbCores_newStockRun;
            targetDbCores.newStockProgressbar += TargetDbCores_newStockProgressbar;
            targetDbCores.newStockStatus += TargetDbCores_newStockStatus;
            Thread t = new Thread(new ThreadStart(() =>
            {
                targetDbCores.SetNewProducts();
            })) { IsBackground = true };
            t.Start();
        }

        private void SyncSiparis_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (!e.Cancelled)
            {

            }
        }

        /// <summary>
        /// Starts the order transfer. It disables btnSiparisAktar, attaches the order events to the
        /// shared TargetDbCores and runs SetSiparis on a background thread. As with the other
        /// transfers, the worker completes as soon as the thread has started.
        /// </summary>
        private void SyncSiparis_DoWork(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;
            if (worker.CancellationPending)
            {
                e.Cancel = true;
                return;
            }

            btnSiparisAktar.Invoke((Action)(() => btnSiparisAktar.Enabled = false));
            targetDbCores.siparisRun -= TargetDbCores_siparisRun;
            targetDbCores.siparisProgressbar -= TargetDbCores_siparisProgressbar;
            targetDbCores.siparisStatus -= TargetDbCores_siparisStatus;
            targetDbCores.siparisRun += TargetDbCores_siparisRun;
            targetDbCores.siparisProgressbar += TargetDbCores_siparisProgressbar;
            targetDbCores.siparisStatus += TargetDbCores_siparisStatus;
            Thread t = new Thread(new ThreadStart(() =>
            {
                targetDbCores.SetSiparis();
            })) { IsBackground = true };
            t.Start();
        }

        /// <summary>
        /// Runs on the worker thread. It fills the two static server lists that
        /// Sync_RunWorkerCompleted hands to MsSqlSunucuBul, so the lists are complete before the
        /// combo is built.
        /// </summary>
        private void Sync_DoWork(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;
            if (worker.CancellationPending)
            {
                e.Cancel = true;
                return;
            }
            // GetDataSources returns a DataTable whose first two columns are ServerName and
            // InstanceName. Network-wide discovery can take seconds, which is why it runs here and
            // not on the UI thread.
            remoteSqlServers = System.Data.Sql.SqlDataSourceEnumerator.Instance.GetDataSources();
            localSqlServers = Helper.GetLocalSqlServerInstanceNames();
        }

        /// <summary>
        /// Builds the combo only when discovery was not cancelled. On cancellation the static lists
        /// keep whatever an earlier run left, and the marquee stays visible.
        /// </summary>
        private void Sync_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (!e.Cancelled)
            {
                MsSqlSunucuBul();
                pbcSunucuSearch.Visible = false;
            }
        }

        /// <summary>
        /// Fills cbMSSQLSunucu from the two discovery lists. Both steps are marshalled to the UI
        /// thread with Invoke, which waits for them to finish. Any exception, including one thrown
        /// inside an Invoke delegate, ends up in the empty catch. The combo then stays as far as it
        /// was filled.
        /// </summary>
        private void MsSqlSunucuBul()
        {
            try
            {
                // Repaints the form before the possibly long combo fill so that pending layout is
                // drawn first.
                this.Invoke((Action)(() =>
                {
                    this.Refresh();
                }));
                cbMSSQLSunucu.Invoke((Action)(() =>
                {



                    var dataTable = new DataTable();
                    dataTable = remoteSqlServers;
                    if (dataTable != null)
                    {
                        // Existing items are cleared only when at least one remote row came back.
                        // With an empty remote table, earlier items stay and the local names are
                        // appended after them.
                        if (dataTable.Rows.Count > 0) cbMSSQLSunucu.Properties.Items.Clear();

                        foreach (DataRow row in dataTable.Rows)
                        {
                            // Column 1 is InstanceName. A default instance has none, so only the
                            // server name is used.
                            string inst = Convert.ToString(row[1]);
                            if (!String.IsNullOrEmpty(inst))
                            {
                                // Named instances are shown as server\instance. For example,
                                // ServerName SRV1 and InstanceName SQLEXPRESS give
                                // "SRV1\SQLEXPRESS", while an empty instance gives just "SRV1".
                                cbMSSQLSunucu.Properties.Items.Add(row[0].ToString() + "\\" + inst);
                            }
                            else
                            {
                                cbMSSQLSunucu.Properties.Items.Add(row[0].ToString());
                            }
                        }
                    }
                    // Local names point at this machine with the "." server alias. For example,
                    // instance INST becomes ".\INST". A null list throws here and falls into the
                    // outer catch.
                    if (localSqlServers.Count > 0)
                    {
                        cbMSSQLSunucu.Properties.Items.AddRange(localSqlServers.Select(s => string.Format(".\\{0}", s)).ToList());
                    }
                }));

            }
            catch
            {

            }
        }

        /// <summary>
        /// Runs when focus leaves the password box. It connects to master with the entered server
        /// and credentials and, if BaglantiTest reports success, replaces the database combo items
        /// with every name in sys.databases. On failure the combo keeps its old items and aciklama
        /// is shown.
        /// </summary>
        private void txtMSSQLSifre_Validated(object sender, EventArgs e)
        {
            MsSQLDatabase m = new MsSQLDatabase(cbMSSQLSunucu.Text, "master", txtMSSQLKullaniciAdi.Text, txtMSSQLSifre.Text);
            bool sonuc;
            string aciklama;
            m.BaglantiTest(out sonuc, out aciklama);

            if (sonuc)
            {
                DataTable dtMSSQLDatabase = m.GetDataTable("SELECT name FROM sys.databases");
                cbMSSQLDatabase.Properties.Items.Clear();
                foreach (DataRow row in dtMSSQLDatabase.Rows)

                {
                    cbMSSQLDatabase.Properties.Items.Add(row["name"].ToString());
                }
            }
            else
                XtraMessageBox.Show(aciklama, "Veritabanı Bağlantısı başarısız.", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Returns the names of user tables ("BASE TABLE"), views ("VIEW") or stored procedures
        /// ("PROCEDURE") in the selected database, sorted by name. On any error it shows Msg.Err
        /// and returns an empty list, because the result is assigned only after the query succeeds.
        /// </summary>
        private List<string> GetTableOrViewSchema(string tip)
        {
            List<string> tableNames = new List<string>();
            try
            {
                MsSQLDatabase m = new MsSQLDatabase(cbMSSQLSunucu.Text, cbMSSQLDatabase.Text, txtMSSQLKullaniciAdi.Text, txtMSSQLSifre.Text);
                Hashtable parametreler = new Hashtable();
                // The value is bound as a parameter and never concatenated into the SQL. For
                // procedures the parameter is still set but the routines query does not reference
                // it.
                parametreler["@TABLE_TYPE"] = tip;
                string query = "SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE = @TABLE_TYPE ORDER BY TABLE_NAME ASC";
                if (tip == "PROCEDURE")
                {
                    // Procedures are not listed in INFORMATION_SCHEMA.TABLES, so this case
                    // switches to ROUTINES with the routine type written into the query.
                    query = "SELECT ROUTINE_NAME FROM INFORMATION_SCHEMA.ROUTINES WHERE ROUTINE_TYPE = 'PROCEDURE' ORDER BY ROUTINE_NAME ASC";
                }
                DataTable dt = m.GetDataTable(query, parametreler);

                // Only the first column is kept, as a string. A DBNull value becomes an empty
                // string through Convert.ToString.
                tableNames = dt.AsEnumerable()
                                  .Select(t => new { Column = Convert.ToString(t[0]) })
                                  .Select(s => s.Column)
                                  .ToList();
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "TargetDbProcess");
            }
            return tableNames;
        }

        /// <summary>
        /// Returns the column names of the named table or view, in the order the server returns
        /// them, since the query has no ORDER BY. The match is on TABLE_NAME alone, so tables with
        /// that name in different schemas contribute all their columns. A procedure name has no
        /// rows in INFORMATION_SCHEMA.COLUMNS and yields an empty list.
        /// </summary>
        private List<string> GetTableOrViewColumns(string tableViewName)
        {
            List<string> colNames = new List<string>();
            try
            {
                MsSQLDatabase m = new MsSQLDatabase(cbMSSQLSunucu.Text, cbMSSQLDatabase.Text, txtMSSQLKullaniciAdi.Text, txtMSSQLSifre.Text);
                Hashtable parametreler = new Hashtable();
                parametreler["@TABLE_NAME"] = tableViewName;

                string query = @"select COLUMN_NAME, DATA_TYPE, CHARACTER_MAXIMUM_LENGTH, IS_NULLABLE 
                                    from INFORMATION_SCHEMA.COLUMNS IC
                                    where TABLE_NAME = @TABLE_NAME";
                DataTable dt = m.GetDataTable(query, parametreler);

                // The query also fetches type, length and nullability, but only COLUMN_NAME in
                // column 0 is kept.
                colNames = dt.AsEnumerable()
                                  .Select(t => new { Column = Convert.ToString(t[0]) })
                                  .Select(s => s.Column)
                                  .ToList();
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "TargetDbProcess");
            }
            return colNames;
        }

        /// <summary>
        /// Maps the source kind shown in cbStokKaynak to an INFORMATION_SCHEMA type. Any other text
        /// leaves the list empty, so cbStokTablo is simply cleared.
        /// </summary>
        private void cbStokKaynak_SelectedIndexChanged(object sender, EventArgs e)
        {
            List<string> tableNames = new List<string>();
            switch (cbStokKaynak.Text)
            {
                case "Tablo":
                    tableNames = GetTableOrViewSchema("BASE TABLE");
                    break;
                case "View":
                    tableNames = GetTableOrViewSchema("VIEW");
                    break;
                case "Stored Prosedures":
                    tableNames = GetTableOrViewSchema("PROCEDURE");
                    break;
                default:
                    break;
            }
            // Clearing the items does not raise cbStokTablo's own change event.
            cbStokTablo.Properties.Items.Clear();
            cbStokTablo.Properties.Items.AddRange(tableNames);
            // Calls the table handler directly so the column mapping combos are rebuilt for the
            // new source without waiting for the user to pick a table.
            cbStokTablo_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Lazily returns every descendant control of the given control, each child's subtree first
        /// and then the direct children. With a type given, only controls whose runtime type equals
        /// it exactly are kept, so subclasses of that type are excluded.
        /// </summary>
        private IEnumerable<Control> GetAllControls(Control control, Type type = null)
        {
            var controls = control.Controls.Cast<Control>();

            // The filter is applied at every level of the recursion. Because a filtered subtree
            // and the filtered children are combined again, the final set is the same as filtering
            // once at the top.
            if (type != null)
                return controls.SelectMany(ctrl => GetAllControls(ctrl, type))
                                          .Concat(controls)
                                          .Where(c => c.GetType() == type);

            return controls.SelectMany(ctrl => GetAllControls(ctrl, type))
                                      .Concat(controls);
        }

        /// <summary>
        /// Any change of the selected table, view or procedure rebuilds the column name lists
        /// through ComboBoxAddColumnNames.
        /// </summary>
        private void cbStokTablo_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxAddColumnNames();
        }

        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.MarqueeProgressBarControl pbcSunucuSearch;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit cbMSSQLDatabase;
        private DevExpress.XtraEditors.TextEdit txtMSSQLSifre;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtMSSQLKullaniciAdi;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit cbMSSQLSunucu;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit cbStokTablo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cbStokKaynak;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.ComboBoxEdit cbEtiket;
        private DevExpress.XtraEditors.ComboBoxEdit cbBarkod;
        private DevExpress.XtraEditors.ComboBoxEdit cbDesi;
        private DevExpress.XtraEditors.ComboBoxEdit cbSatisFiyati;
        private DevExpress.XtraEditors.ComboBoxEdit cbListeFiyati;
        private DevExpress.XtraEditors.ComboBoxEdit cbCinsiyet;
        private DevExpress.XtraEditors.ComboBoxEdit cbMarka;
        private DevExpress.XtraEditors.ComboBoxEdit cbKategori;
        private DevExpress.XtraEditors.ComboBoxEdit cbUrunAdi;
        private DevExpress.XtraEditors.ComboBoxEdit cbStokKodu;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.ComboBoxEdit cbResim;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.ComboBoxEdit cbVaryasyonAdi;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.ComboBoxEdit cbVaryasyonKodu;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.ComboBoxEdit cbVaryayonValue;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.ComboBoxEdit cbVaryasyonKey;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.ComboBoxEdit cbKdv;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.ComboBoxEdit cbBakiye;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.ComboBoxEdit cbAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.GroupControl gcFilters;
        private System.Windows.Forms.RichTextBox txtFiltre;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.ComboBoxEdit cbTrendyolIndirimliFiyat;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.ComboBoxEdit cbTrendyolFiyat;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.ComboBoxEdit cbTrendyolHazirlamaSuresi;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.ComboBoxEdit cbTrendyolKategori;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.ComboBoxEdit cbHbFiyat;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.ComboBoxEdit cbHbIndirimliFiyat;
        private DevExpress.XtraEditors.ComboBoxEdit cbHbHazirlamaSuresi;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.ComboBoxEdit cbHbSku;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.ComboBoxEdit cbHbKategori;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.ComboBoxEdit cbN11HazirlamaSuresi;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.ComboBoxEdit cbN11Fiyat;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.ComboBoxEdit cbN11IndirimliFiyat;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.ComboBoxEdit cbN11Kategori;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.ComboBoxEdit cbN11UrunDurumu;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.ComboBoxEdit cbN11KargoSablonu;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.ComboBoxEdit cbN11KatalogId;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.ComboBoxEdit cbN11Oem;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.ComboBoxEdit cbN11Mpn;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.ComboBoxEdit cbCSFiyat;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.ComboBoxEdit cbCSIndirimliFiyat;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.ComboBoxEdit cbCSHazirlamaSuresi;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.ComboBoxEdit cbCSKategori;
        private DevExpress.XtraGrid.GridControl gridProcedures;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewProcedures;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox ricbStoredProdecures;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colKategori;
        private DevExpress.XtraGrid.Columns.GridColumn colKanalKategori;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colSil;
        private DevExpress.XtraGrid.Columns.GridColumn colOznitelikler;
        private DevExpress.XtraEditors.LookUpEdit cbSatisKanaliSec;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage tabTrendyol;
        private DevExpress.XtraTab.XtraTabPage tabHepsiburada;
        private DevExpress.XtraTab.XtraTabPage tabAmazon;
        private DevExpress.XtraTab.XtraTabPage tabN11;
        private DevExpress.XtraTab.XtraTabPage tabCiceksepeti;
        private DevExpress.XtraTab.XtraTabPage tabMorhipo;
        private DevExpress.XtraTab.XtraTabPage tabPazarama;
        private DevExpress.XtraTab.XtraTabPage tabPtt;
        private DevExpress.XtraTab.XtraTabPage tabTija;
        private DevExpress.XtraTab.XtraTabPage tabShopify;
        private DevExpress.XtraTab.XtraTabPage tabTsoft;
        private DevExpress.XtraTab.XtraTabPage tabIdeasoft;
        private DevExpress.XtraTab.XtraTabPage tabWoocommerce;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueProcedurePlatform;
        private DevExpress.XtraEditors.LookUpEdit cbKategoriPlatform;
        private SimpleButton btnNewStock;
        private GroupControl groupControl3;
        private SimpleButton btnQuantityStock;
        private SimpleButton btnUpdateStock;
        private CheckEdit ceNewStock;
        private CheckEdit ceUpdateQuantity;
        private CheckEdit ceUpdateStock;
        private ProgressBarControl pbcQuantity;
        private ProgressBarControl pbcUpdateStock;
        private ProgressBarControl pbcNewStock;
        private LabelControl lblNewStockStatus;
        private LabelControl lblQuantityStatus;
        private LabelControl lblUpdateStockStatus;
        private SimpleButton btnQuantityStokList;
        private SimpleButton btnUpdateStokList;
        private SimpleButton btnYeniStokList;
        private SimpleButton btnSiparisAktar;
        private CheckEdit ceSiparisOto;
        private LabelControl lblSiparis;
        private ProgressBarControl pbcSiparis;
        private SimpleButton btnSiparisLog;
        private System.Windows.Forms.Timer timerSiparis;
        private System.Windows.Forms.Timer timerNewStock;
        private System.Windows.Forms.Timer timerUpdateStock;
        private System.Windows.Forms.Timer timerQuantityStock;
        private LabelControl labelControl23;
        private ComboBoxEdit cbPazaramaHazirlamaSuresi;
        private ComboBoxEdit cbPazaramaKategori;
        private LabelControl labelControl25;
        private LabelControl labelControl26;
        private ComboBoxEdit cbPazaramaFiyat;
        private ComboBoxEdit cbPazaramaIndirimliFiyat;
        private LabelControl labelControl30;
        private LabelControl labelControl32;
        private ComboBoxEdit cbPttHazirlamaSuresi;
        private ComboBoxEdit cbPttKategori;
        private LabelControl labelControl35;
        private LabelControl labelControl37;
        private ComboBoxEdit cbPttFiyat;
        private ComboBoxEdit cbPttIndirimliFiyat;
        private LabelControl labelControl41;
        private LabelControl labelControl44;
        private ComboBoxEdit cbTrendyolBarkod;
        private LabelControl labelControl46;
        private ComboBoxEdit cbn11Barkod;
        private LabelControl labelControl48;
        private ComboBoxEdit cbCicekSepetiBarkod;
        private LabelControl labelControl49;
        private ComboBoxEdit cbPazaramaBarkod;
        private LabelControl labelControl51;
        private ComboBoxEdit cbPttBarkod;

        /// <summary>
        /// A BindingList raises ListChanged on adds and removes, which lets bound controls follow
        /// changes to this collection of SiparisStoredProceduresDTO rows.
        /// </summary>
        BindingList<SiparisStoredProceduresDTO> _siparisStoredProcedures = new BindingList<SiparisStoredProceduresDTO>();
        /// <summary>
        /// Holds KategoriEslesmesiDTO rows as a BindingList so additions and removals are reported
        /// to any control bound to it.
        /// </summary>
        BindingList<KategoriEslesmesiDTO> kategoriEslesmesis = new BindingList<KategoriEslesmesiDTO>();
    }
}
