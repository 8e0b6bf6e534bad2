/*
 * Bir kategori eşleşmesinin öznitelikleri: her özniteliğin değeri hedef stok tablosunun bir kolonundan ya da sabit
 * bir değerden gelir. Kolon listesi hedef veritabanından okunur (bağlanılamazsa kolon adı elle yazılır).
 * Tamam ile kapanınca düzenlenen liste kategoriOzniteliks'tedir.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Britevan.Pridetec.Connect.Models;

namespace Britevan.Pridetec.Connect.XmlIslemleri
{
    public class KategoriOznitelik : XtraForm
    {
        public BindingList<KategoriOznitelikDTO> kategoriOzniteliks;
        private readonly string _server, _database, _username, _password, _stokTablo;

        private GridControl gcOznitelikler;
        private GridView gvOznitelikler;
        private GridColumn colOznitelikAdi;
        private GridColumn colKolon;
        private GridColumn colDeger;
        private GridColumn colSil;
        private RepositoryItemComboBox ricbKolon;
        private SimpleButton btnTamam;
        private SimpleButton btnVazgec;
        private PanelControl pnlButonlar;
        private IContainer components = null;

        public KategoriOznitelik(string server, string database, string username, string password, string stokTablo, int storeId, string kanalKategoriId, string kategoriAdi, List<KategoriOznitelikDTO> oznitelikler)
        {
            InitializeComponent();
            _server = server;
            _database = database;
            _username = username;
            _password = password;
            _stokTablo = stokTablo;
            Text = string.Format("Öznitelikler - {0} ({1}, mağaza {2})", kategoriAdi, kanalKategoriId, storeId);
            kategoriOzniteliks = new BindingList<KategoriOznitelikDTO>(oznitelikler);
            gcOznitelikler.DataSource = kategoriOzniteliks;
        }

        private void KategoriOznitelik_Load(object sender, EventArgs e)
        {
            try
            {
                var db = new MsSQLDatabase(_server, _database, _username, _password);
                DataTable dt = db.GetDataTable("select COLUMN_NAME from INFORMATION_SCHEMA.COLUMNS where TABLE_NAME = @TABLE_NAME", new Hashtable { ["@TABLE_NAME"] = _stokTablo });
                ricbKolon.Items.AddRange(dt.AsEnumerable().Select(r => Convert.ToString(r[0])).ToList());
            }
            catch (Exception ex)
            {
                Msg.Err("Stok tablosunun kolonları okunamadı.", ex, nameof(KategoriOznitelik));
            }
        }

        private void gvOznitelikler_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.Column.FieldName == "Sil")
                gvOznitelikler.DeleteRow(e.RowHandle);
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            gvOznitelikler.CloseEditor();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gcOznitelikler = new DevExpress.XtraGrid.GridControl();
            this.gvOznitelikler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOznitelikAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKolon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeger = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ricbKolon = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.pnlButonlar = new DevExpress.XtraEditors.PanelControl();
            this.btnTamam = new DevExpress.XtraEditors.SimpleButton();
            this.btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            ((ISupportInitialize)(this.gcOznitelikler)).BeginInit();
            ((ISupportInitialize)(this.gvOznitelikler)).BeginInit();
            this.pnlButonlar.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcOznitelikler
            // 
            this.gcOznitelikler.Dock = DockStyle.Fill;
            this.gcOznitelikler.MainView = this.gvOznitelikler;
            this.gcOznitelikler.Name = "gcOznitelikler";
            this.gcOznitelikler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.ricbKolon });
            this.gcOznitelikler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvOznitelikler });
            // 
            // gvOznitelikler
            // 
            this.gvOznitelikler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colOznitelikAdi, this.colKolon, this.colDeger, this.colSil });
            this.gvOznitelikler.GridControl = this.gcOznitelikler;
            this.gvOznitelikler.Name = "gvOznitelikler";
            this.gvOznitelikler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvOznitelikler.OptionsView.ShowGroupPanel = false;
            this.gvOznitelikler.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvOznitelikler_RowCellClick);
            // 
            // colOznitelikAdi
            // 
            this.colOznitelikAdi.Caption = "Öznitelik";
            this.colOznitelikAdi.FieldName = "OznitelikAdi";
            this.colOznitelikAdi.Name = "colOznitelikAdi";
            this.colOznitelikAdi.Visible = true;
            this.colOznitelikAdi.VisibleIndex = 0;
            // 
            // colKolon
            // 
            this.colKolon.Caption = "Stok Kolonu";
            this.colKolon.ColumnEdit = this.ricbKolon;
            this.colKolon.FieldName = "Kolon";
            this.colKolon.Name = "colKolon";
            this.colKolon.Visible = true;
            this.colKolon.VisibleIndex = 1;
            // 
            // colDeger
            // 
            this.colDeger.Caption = "Sabit Değer";
            this.colDeger.FieldName = "Deger";
            this.colDeger.Name = "colDeger";
            this.colDeger.Visible = true;
            this.colDeger.VisibleIndex = 2;
            // 
            // colSil
            // 
            this.colSil.Caption = "Sil";
            this.colSil.FieldName = "Sil";
            this.colSil.Name = "colSil";
            this.colSil.OptionsColumn.AllowEdit = false;
            this.colSil.Visible = true;
            this.colSil.VisibleIndex = 3;
            this.colSil.Width = 40;
            // 
            // ricbKolon
            // 
            this.ricbKolon.Name = "ricbKolon";
            // 
            // pnlButonlar
            // 
            this.pnlButonlar.Controls.Add(this.btnVazgec);
            this.pnlButonlar.Controls.Add(this.btnTamam);
            this.pnlButonlar.Dock = DockStyle.Bottom;
            this.pnlButonlar.Name = "pnlButonlar";
            this.pnlButonlar.Size = new System.Drawing.Size(560, 40);
            // 
            // btnTamam
            // 
            this.btnTamam.Location = new System.Drawing.Point(360, 6);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(90, 28);
            this.btnTamam.Text = "Tamam";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // btnVazgec
            // 
            this.btnVazgec.Location = new System.Drawing.Point(460, 6);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(90, 28);
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // KategoriOznitelik
            // 
            this.ClientSize = new System.Drawing.Size(560, 360);
            this.Controls.Add(this.gcOznitelikler);
            this.Controls.Add(this.pnlButonlar);
            this.Name = "KategoriOznitelik";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.KategoriOznitelik_Load);
            ((ISupportInitialize)(this.gcOznitelikler)).EndInit();
            ((ISupportInitialize)(this.gvOznitelikler)).EndInit();
            this.pnlButonlar.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
