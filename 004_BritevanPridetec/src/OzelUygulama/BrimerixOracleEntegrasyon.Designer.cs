namespace Britevan.Pridetec.OzelUygulama
{
    partial class BrimerixOracleEntegrasyon
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnAktarim = new DevExpress.XtraEditors.SimpleButton();
            this.btnAktarimAyar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcelEFaturaCari = new DevExpress.XtraEditors.SimpleButton();
            this.btnOracleTabloExcel = new DevExpress.XtraEditors.SimpleButton();
            this.ceDraft = new DevExpress.XtraEditors.CheckEdit();
            this.pbcIslemDurum = new DevExpress.XtraEditors.ProgressBarControl();
            this.lblIslem = new DevExpress.XtraEditors.LabelControl();
            this.gcTarihAralik = new DevExpress.XtraEditors.GroupControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.deTarih1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.deTarih2 = new DevExpress.XtraEditors.DateEdit();
            this.ceTumKayitlar = new DevExpress.XtraEditors.CheckEdit();
            this.btnExcelAktar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.gcTarihAralik)).BeginInit();
            this.gcTarihAralik.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Muhasebe fişleri Oracle GL ara tablosuna (XXGL_NETC_EXPORT_STG) aktarılır.";
            // 
            // btnAktarim
            // 
            this.btnAktarim.Location = new System.Drawing.Point(12, 38);
            this.btnAktarim.Name = "btnAktarim";
            this.btnAktarim.Size = new System.Drawing.Size(170, 32);
            this.btnAktarim.Text = "Aktarımı Başlat";
            this.btnAktarim.Click += new System.EventHandler(this.btnAktarim_Click);
            // 
            // btnAktarimAyar
            // 
            this.btnAktarimAyar.Location = new System.Drawing.Point(190, 38);
            this.btnAktarimAyar.Name = "btnAktarimAyar";
            this.btnAktarimAyar.Size = new System.Drawing.Size(170, 32);
            this.btnAktarimAyar.Text = "Aktarım Ayarları";
            this.btnAktarimAyar.Click += new System.EventHandler(this.btnAktarimAyar_Click);
            // 
            // btnExcelEFaturaCari
            // 
            this.btnExcelEFaturaCari.Location = new System.Drawing.Point(368, 38);
            this.btnExcelEFaturaCari.Name = "btnExcelEFaturaCari";
            this.btnExcelEFaturaCari.Size = new System.Drawing.Size(200, 32);
            this.btnExcelEFaturaCari.Text = "E-Fatura Mükellef Listesi Al";
            this.btnExcelEFaturaCari.Click += new System.EventHandler(this.btnExcelEFaturaCari_Click);
            // 
            // btnOracleTabloExcel
            // 
            this.btnOracleTabloExcel.Location = new System.Drawing.Point(576, 38);
            this.btnOracleTabloExcel.Name = "btnOracleTabloExcel";
            this.btnOracleTabloExcel.Size = new System.Drawing.Size(200, 32);
            this.btnOracleTabloExcel.Text = "Oracle Tablosunu Excel'e Aktar";
            this.btnOracleTabloExcel.Click += new System.EventHandler(this.btnOracleTabloExcel_Click);
            // 
            // ceDraft
            // 
            this.ceDraft.Location = new System.Drawing.Point(12, 78);
            this.ceDraft.Name = "ceDraft";
            this.ceDraft.Properties.Caption = "Taslak tablo (DRAFT)";
            this.ceDraft.Size = new System.Drawing.Size(400, 20);
            // 
            // pbcIslemDurum
            // 
            this.pbcIslemDurum.Location = new System.Drawing.Point(12, 104);
            this.pbcIslemDurum.Name = "pbcIslemDurum";
            this.pbcIslemDurum.Properties.ShowTitle = true;
            this.pbcIslemDurum.Size = new System.Drawing.Size(764, 20);
            // 
            // lblIslem
            // 
            this.lblIslem.Location = new System.Drawing.Point(12, 130);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Text = "İşlem:";
            // 
            // gcTarihAralik
            // 
            this.gcTarihAralik.Controls.Add(this.labelControl2);
            this.gcTarihAralik.Controls.Add(this.deTarih1);
            this.gcTarihAralik.Controls.Add(this.labelControl3);
            this.gcTarihAralik.Controls.Add(this.deTarih2);
            this.gcTarihAralik.Controls.Add(this.ceTumKayitlar);
            this.gcTarihAralik.Controls.Add(this.btnExcelAktar);
            this.gcTarihAralik.Location = new System.Drawing.Point(12, 152);
            this.gcTarihAralik.Name = "gcTarihAralik";
            this.gcTarihAralik.Size = new System.Drawing.Size(764, 64);
            this.gcTarihAralik.Text = "Excel'e Aktarılacak Tarih Aralığı (Transaction_Date)";
            this.gcTarihAralik.Visible = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(10, 34);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Başlangıç";
            // 
            // deTarih1
            // 
            this.deTarih1.Location = new System.Drawing.Point(70, 31);
            this.deTarih1.Name = "deTarih1";
            this.deTarih1.Size = new System.Drawing.Size(110, 20);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(196, 34);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Bitiş";
            // 
            // deTarih2
            // 
            this.deTarih2.Location = new System.Drawing.Point(230, 31);
            this.deTarih2.Name = "deTarih2";
            this.deTarih2.Size = new System.Drawing.Size(110, 20);
            // 
            // ceTumKayitlar
            // 
            this.ceTumKayitlar.Location = new System.Drawing.Point(356, 32);
            this.ceTumKayitlar.Name = "ceTumKayitlar";
            this.ceTumKayitlar.Properties.Caption = "Tüm Kayıtlar";
            this.ceTumKayitlar.Size = new System.Drawing.Size(120, 20);
            this.ceTumKayitlar.CheckedChanged += new System.EventHandler(this.ceTumKayitlar_CheckedChanged);
            // 
            // btnExcelAktar
            // 
            this.btnExcelAktar.Location = new System.Drawing.Point(596, 28);
            this.btnExcelAktar.Name = "btnExcelAktar";
            this.btnExcelAktar.Size = new System.Drawing.Size(160, 26);
            this.btnExcelAktar.Text = "Excel'e Aktar";
            this.btnExcelAktar.Click += new System.EventHandler(this.btnExcelAktar_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.Location = new System.Drawing.Point(12, 224);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(764, 170);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridControl2
            // 
            this.gridControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl2.Location = new System.Drawing.Point(12, 402);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(764, 170);
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView2 });
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Mükellef listesi (*.txt;*.csv)|*.txt;*.csv|Tüm dosyalar (*.*)|*.*";
            this.openFileDialog1.Title = "E-Fatura Mükellef Listesi";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "xlsx";
            this.saveFileDialog1.Filter = "Excel (*.xlsx)|*.xlsx";
            this.saveFileDialog1.Title = "Oracle Tablosu";
            // 
            // BrimerixOracleEntegrasyon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(788, 584);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gcTarihAralik);
            this.Controls.Add(this.lblIslem);
            this.Controls.Add(this.pbcIslemDurum);
            this.Controls.Add(this.ceDraft);
            this.Controls.Add(this.btnOracleTabloExcel);
            this.Controls.Add(this.btnExcelEFaturaCari);
            this.Controls.Add(this.btnAktarimAyar);
            this.Controls.Add(this.btnAktarim);
            this.Controls.Add(this.labelControl1);
            this.Name = "BrimerixOracleEntegrasyon";
            this.Text = "Oracle Aktarım";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BrimerixOracleEntegrasyon_FormClosed);
            this.Load += new System.EventHandler(this.BrimerixOracleEntegrasyon_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcTarihAralik)).EndInit();
            this.gcTarihAralik.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
