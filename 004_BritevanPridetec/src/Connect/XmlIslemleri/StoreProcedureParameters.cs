/*
 * Sipariş saklı yordamının parametreleri: yordamın parametreleri hedef veritabanından (INFORMATION_SCHEMA.PARAMETERS)
 * okunur, her birine siparişin bir alanı (ConnectSiparis kolonu) ya da sabit bir değer verilir. Daha önce verilen
 * eşleştirmeler adla korunur; hedefe bağlanılamazsa kayıtlı liste düzenlenir. Sonuç _parametersDTOs'tadır.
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
    public class StoreProcedureParameters : XtraForm
    {
        public BindingList<StoreProcedureParametersDTO> _parametersDTOs;
        private readonly string _server, _database, _username, _password, _procedure;

        private GridControl gcParametreler;
        private GridView gvParametreler;
        private GridColumn colParameterName;
        private GridColumn colDataType;
        private GridColumn colAlan;
        private GridColumn colDeger;
        private RepositoryItemComboBox ricbAlan;
        private SimpleButton btnTamam;
        private IContainer components = null;

        public StoreProcedureParameters(string server, string database, string username, string password, string procedure, List<StoreProcedureParametersDTO> parameters)
        {
            InitializeComponent();
            _server = server;
            _database = database;
            _username = username;
            _password = password;
            _procedure = procedure;
            _parametersDTOs = new BindingList<StoreProcedureParametersDTO>(parameters ?? new List<StoreProcedureParametersDTO>());
        }

        private void StoreProcedureParameters_Load(object sender, EventArgs e)
        {
            Text = "Parametreler - " + _procedure;
            ricbAlan.Items.AddRange(new MsSQLDatabase().GetDataTable("select * from ConnectSiparis where 1 = 0").Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToList());
            try
            {
                var db = new MsSQLDatabase(_server, _database, _username, _password);
                DataTable dt = db.GetDataTable(@"select PARAMETER_NAME, DATA_TYPE from INFORMATION_SCHEMA.PARAMETERS
                                                 where SPECIFIC_SCHEMA + '.' + SPECIFIC_NAME = @Procedure or SPECIFIC_NAME = @Procedure
                                                 order by ORDINAL_POSITION", new Hashtable { ["@Procedure"] = _procedure });
                var onceki = _parametersDTOs.ToList();
                _parametersDTOs = new BindingList<StoreProcedureParametersDTO>(dt.AsEnumerable().Select(r =>
                {
                    string ad = Convert.ToString(r["PARAMETER_NAME"]);
                    var eski = onceki.FirstOrDefault(p => p.ParameterName == ad);
                    return new StoreProcedureParametersDTO { ParameterName = ad, DataType = Convert.ToString(r["DATA_TYPE"]), Alan = eski?.Alan, Deger = eski?.Deger };
                }).ToList());
            }
            catch (Exception ex)
            {
                Msg.Err("Parametreler hedef veritabanından okunamadı.", ex, nameof(StoreProcedureParameters));
            }
            gcParametreler.DataSource = _parametersDTOs;
            gvParametreler.BestFitColumns();
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            gvParametreler.CloseEditor();
            DialogResult = DialogResult.OK;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gcParametreler = new DevExpress.XtraGrid.GridControl();
            this.gvParametreler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colParameterName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeger = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ricbAlan = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.btnTamam = new DevExpress.XtraEditors.SimpleButton();
            ((ISupportInitialize)(this.gcParametreler)).BeginInit();
            ((ISupportInitialize)(this.gvParametreler)).BeginInit();
            this.SuspendLayout();
            // 
            // gcParametreler
            // 
            this.gcParametreler.Dock = DockStyle.Fill;
            this.gcParametreler.MainView = this.gvParametreler;
            this.gcParametreler.Name = "gcParametreler";
            this.gcParametreler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.ricbAlan });
            this.gcParametreler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvParametreler });
            // 
            // gvParametreler
            // 
            this.gvParametreler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colParameterName, this.colDataType, this.colAlan, this.colDeger });
            this.gvParametreler.GridControl = this.gcParametreler;
            this.gvParametreler.Name = "gvParametreler";
            this.gvParametreler.OptionsView.ShowGroupPanel = false;
            // 
            // colParameterName
            // 
            this.colParameterName.Caption = "Parametre";
            this.colParameterName.FieldName = "ParameterName";
            this.colParameterName.Name = "colParameterName";
            this.colParameterName.OptionsColumn.AllowEdit = false;
            this.colParameterName.Visible = true;
            this.colParameterName.VisibleIndex = 0;
            // 
            // colDataType
            // 
            this.colDataType.Caption = "Tip";
            this.colDataType.FieldName = "DataType";
            this.colDataType.Name = "colDataType";
            this.colDataType.OptionsColumn.AllowEdit = false;
            this.colDataType.Visible = true;
            this.colDataType.VisibleIndex = 1;
            // 
            // colAlan
            // 
            this.colAlan.Caption = "Sipariş Alanı";
            this.colAlan.ColumnEdit = this.ricbAlan;
            this.colAlan.FieldName = "Alan";
            this.colAlan.Name = "colAlan";
            this.colAlan.Visible = true;
            this.colAlan.VisibleIndex = 2;
            // 
            // colDeger
            // 
            this.colDeger.Caption = "Sabit Değer";
            this.colDeger.FieldName = "Deger";
            this.colDeger.Name = "colDeger";
            this.colDeger.Visible = true;
            this.colDeger.VisibleIndex = 3;
            // 
            // ricbAlan
            // 
            this.ricbAlan.Name = "ricbAlan";
            // 
            // btnTamam
            // 
            this.btnTamam.Dock = DockStyle.Bottom;
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(560, 30);
            this.btnTamam.Text = "Tamam";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // StoreProcedureParameters
            // 
            this.ClientSize = new System.Drawing.Size(560, 360);
            this.Controls.Add(this.gcParametreler);
            this.Controls.Add(this.btnTamam);
            this.Name = "StoreProcedureParameters";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Parametreler";
            this.Load += new System.EventHandler(this.StoreProcedureParameters_Load);
            ((ISupportInitialize)(this.gcParametreler)).EndInit();
            ((ISupportInitialize)(this.gvParametreler)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
