/*
 * Builds the dispatch-note screen's controls (header fields, read-only customer details, item grid
 * and totals panel) and connects their menu clicks and value changes to the form's handlers.
 */
using System.Windows.Forms;


using System.Data.SqlClient;
using System.Net.Http;
using System.Web;
using DevExpress.XtraCharts;
using static System.Net.Mime.MediaTypeNames;
using Application = System.Windows.Forms.Application;


namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class SatisIrsaliyesi : BelgeFormu
    {
        /// <summary>
        /// Layout is suspended and BeginInit is called on each editor before any property is set,
        /// and the remaining setup runs through InitializeComponentPart2, Part3 and Part4 in that
        /// order.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            groupControlUstBilgi = new DevExpress.XtraEditors.GroupControl();
            groupBox2 = new System.Windows.Forms.GroupBox();
            txtCariAciklama3 = new DevExpress.XtraEditors.TextEdit();
            styleController1 = new DevExpress.XtraEditors.StyleController(components);
            txtCariAciklama2 = new DevExpress.XtraEditors.TextEdit();
            txtCariAciklama1 = new DevExpress.XtraEditors.TextEdit();
            txtTcKimlikNo = new DevExpress.XtraEditors.TextEdit();
            txtVergiNo = new DevExpress.XtraEditors.TextEdit();
            txtVergiDairesi = new DevExpress.XtraEditors.TextEdit();
            txtCariIl = new DevExpress.XtraEditors.TextEdit();
            txtCariIlce = new DevExpress.XtraEditors.TextEdit();
            txtCariAdres = new DevExpress.XtraEditors.TextEdit();
            labelControl16 = new DevExpress.XtraEditors.LabelControl();
            labelControl15 = new DevExpress.XtraEditors.LabelControl();
            labelControl14 = new DevExpress.XtraEditors.LabelControl();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            txtCariAdi = new DevExpress.XtraEditors.TextEdit();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            groupBox1 = new System.Windows.Forms.GroupBox();
            contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            belgeNumarasıDeğiştirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            cariKoduDeğiştirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            müşteriSiparişlerindenİrsaliyeOluşturToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            faturalandırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            panel1 = new System.Windows.Forms.Panel();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            btnEkAciklama = new DevExpress.XtraEditors.SimpleButton();
            lueDovizTipi = new DevExpress.XtraEditors.LookUpEdit();
            labelDovizTipi = new DevExpress.XtraEditors.LabelControl();
            ceKdvDahil = new DevExpress.XtraEditors.CheckEdit();
            beFiyatKodu = new DevExpress.XtraEditors.ButtonEdit();
            lblFiyatKodu = new DevExpress.XtraEditors.LabelControl();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            bePlasiyerKodu = new DevExpress.XtraEditors.ButtonEdit();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            beProjeKodu = new DevExpress.XtraEditors.ButtonEdit();
            cbTip = new DevExpress.XtraEditors.ComboBoxEdit();
            deTarih = new DevExpress.XtraEditors.DateEdit();
            beCariKodu = new DevExpress.XtraEditors.ButtonEdit();
            beBelgeNo = new DevExpress.XtraEditors.ButtonEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            groupControlKalemBilgi = new DevExpress.XtraEditors.GroupControl();
            gridFaturaKalem = new DevExpress.XtraGrid.GridControl();
            contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(components);
            serilerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            cariBazındaStokHareketleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            stokHareketİzlemeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            barkodBasımıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            tekliEtiketBasımıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            çokluEtiketBasımıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            gridViewFaturaKalem = new DevExpress.XtraGrid.Views.Grid.GridView();
            colStokKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            rbeStokKodu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            colStokAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            colEkAlan2 = new DevExpress.XtraGrid.Columns.GridColumn();
            repItemEkAlan2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colPlasiyer = new DevExpress.XtraGrid.Columns.GridColumn();
            ribePlasiyerKodu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            colProje = new DevExpress.XtraGrid.Columns.GridColumn();
            ribeProjeKodu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            colDepo = new DevExpress.XtraGrid.Columns.GridColumn();
            repLueDepoKodu = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            colStokBakiye = new DevExpress.XtraGrid.Columns.GridColumn();
            colFiyatKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            ripbeFiyatKodu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            colOlcuBirim = new DevExpress.XtraGrid.Columns.GridColumn();
            repItemcbOlcuBirim = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            colMiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            riMiktar = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            colBirim2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBirim3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colKdv = new DevExpress.XtraGrid.Columns.GridColumn();
            riSatirKdv = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            colDovizTipi = new DevExpress.XtraGrid.Columns.GridColumn();
            colDovizTipiString = new DevExpress.XtraGrid.Columns.GridColumn();
            colDovizKur = new DevExpress.XtraGrid.Columns.GridColumn();
            riDovizKur = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            colDovizFiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            riDovizFiyat = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            colDovizTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            riDovizTutar = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            colFiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            riFiyat = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            colTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            riTutar = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            colVadeGunu = new DevExpress.XtraGrid.Columns.GridColumn();
            riseVadeGunu = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            colMalFazlasi = new DevExpress.XtraGrid.Columns.GridColumn();
            riMalFazlasi = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            colIskonto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            riIskonto1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            colIskonto2 = new DevExpress.XtraGrid.Columns.GridColumn();
            riIskonto2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            colIskonto3 = new DevExpress.XtraGrid.Columns.GridColumn();
            riIskonto3 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            colIskonto4 = new DevExpress.XtraGrid.Columns.GridColumn();
            riIskonto4 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            colIskonto5 = new DevExpress.XtraGrid.Columns.GridColumn();
            riIskonto5 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            colIskonto6 = new DevExpress.XtraGrid.Columns.GridColumn();
            riIskonto6 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            colSil = new DevExpress.XtraGrid.Columns.GridColumn();
            colBirimIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            colBirimFiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            colGrup = new DevExpress.XtraGrid.Columns.GridColumn();
            colGrup1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGrup2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGrup3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGrup4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGrup5 = new DevExpress.XtraGrid.Columns.GridColumn();
            colSiparisHareketId = new DevExpress.XtraGrid.Columns.GridColumn();
            colMusteriSiparisNo = new DevExpress.XtraGrid.Columns.GridColumn();
            colIskontoluTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            groupControlToplamBilgi = new DevExpress.XtraEditors.GroupControl();
            contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(components);
            erpProgramınaAktarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            panelEFaturaSonuc = new System.Windows.Forms.Panel();
            labelControl38 = new DevExpress.XtraEditors.LabelControl();
            txtEFaturaNo = new DevExpress.XtraEditors.ButtonEdit();
            panelEFaturaIslem = new System.Windows.Forms.Panel();
            btnEFaturaOlustur = new DevExpress.XtraEditors.SimpleButton();
            labelDovizKuru = new DevExpress.XtraEditors.LabelControl();
            seDovizKuru = new DevExpress.XtraEditors.SpinEdit();
            btnBelgeYazdir = new DevExpress.XtraEditors.SimpleButton();
            txtFaturaAciklama = new DevExpress.XtraEditors.TextEdit();
            labelControl35 = new DevExpress.XtraEditors.LabelControl();
            lblFatIrs = new DevExpress.XtraEditors.LabelControl();
            deVadeTarihi = new DevExpress.XtraEditors.DateEdit();
            seVadeGun = new DevExpress.XtraEditors.SpinEdit();
            labelControl34 = new DevExpress.XtraEditors.LabelControl();
            labelControl33 = new DevExpress.XtraEditors.LabelControl();
            btnYeniBelge = new DevExpress.XtraEditors.SimpleButton();
            btnBelgeSil = new DevExpress.XtraEditors.SimpleButton();
            btnBelgeKaydet = new DevExpress.XtraEditors.SimpleButton();
            labelControl32 = new DevExpress.XtraEditors.LabelControl();
            labelControl31 = new DevExpress.XtraEditors.LabelControl();
            labelControl30 = new DevExpress.XtraEditors.LabelControl();
            labelControl29 = new DevExpress.XtraEditors.LabelControl();
            labelControl28 = new DevExpress.XtraEditors.LabelControl();
            labelControl27 = new DevExpress.XtraEditors.LabelControl();
            labelControl26 = new DevExpress.XtraEditors.LabelControl();
            labelControl25 = new DevExpress.XtraEditors.LabelControl();
            labelControl24 = new DevExpress.XtraEditors.LabelControl();
            labelControl23 = new DevExpress.XtraEditors.LabelControl();
            labelControl22 = new DevExpress.XtraEditors.LabelControl();
            labelControl21 = new DevExpress.XtraEditors.LabelControl();
            labelControl20 = new DevExpress.XtraEditors.LabelControl();
            labelControl19 = new DevExpress.XtraEditors.LabelControl();
            labelControl18 = new DevExpress.XtraEditors.LabelControl();
            labelControl17 = new DevExpress.XtraEditors.LabelControl();
            seKdv5Oran = new DevExpress.XtraEditors.SpinEdit();
            seKdv4Oran = new DevExpress.XtraEditors.SpinEdit();
            seKdv3Oran = new DevExpress.XtraEditors.SpinEdit();
            seKdv2Oran = new DevExpress.XtraEditors.SpinEdit();
            seKdv1Oran = new DevExpress.XtraEditors.SpinEdit();
            seGenelToplam = new DevExpress.XtraEditors.SpinEdit();
            seToplamKdv = new DevExpress.XtraEditors.SpinEdit();
            seKdv5Tutar = new DevExpress.XtraEditors.SpinEdit();
            seKdv4Tutar = new DevExpress.XtraEditors.SpinEdit();
            seKdv3Tutar = new DevExpress.XtraEditors.SpinEdit();
            seKdv2Tutar = new DevExpress.XtraEditors.SpinEdit();
            seKdv1Tutar = new DevExpress.XtraEditors.SpinEdit();
            seAraToplam = new DevExpress.XtraEditors.SpinEdit();
            seTevkifatTutar = new DevExpress.XtraEditors.SpinEdit();
            seFaturaAltMaliyetTutar = new DevExpress.XtraEditors.SpinEdit();
            seGenelIskonto3Oran = new DevExpress.XtraEditors.SpinEdit();
            seGenelIskonto3Tutar = new DevExpress.XtraEditors.SpinEdit();
            seGenelIskonto2Oran = new DevExpress.XtraEditors.SpinEdit();
            seGenelIskonto2Tutar = new DevExpress.XtraEditors.SpinEdit();
            seGenelIskonto1Oran = new DevExpress.XtraEditors.SpinEdit();
            seGenelIskonto1Tutar = new DevExpress.XtraEditors.SpinEdit();
            seSatirIskontosu = new DevExpress.XtraEditors.SpinEdit();
            seMalFazlasiIsk = new DevExpress.XtraEditors.SpinEdit();
            seBrutToplam = new DevExpress.XtraEditors.SpinEdit();
            dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel1).BeginInit();
            splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel2).BeginInit();
            splitContainerControl1.Panel2.SuspendLayout();
            splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControlUstBilgi).BeginInit();
            groupControlUstBilgi.SuspendLayout();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtCariAciklama3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)styleController1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCariAciklama2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCariAciklama1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTcKimlikNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVergiNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVergiDairesi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCariIl.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCariIlce.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCariAdres.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCariAdi.Properties).BeginInit();
            groupBox1.SuspendLayout();
            contextMenuStrip1.SuspendLayout();
            panel1.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lueDovizTipi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceKdvDahil.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beFiyatKodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bePlasiyerKodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beProjeKodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbTip.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deTarih.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deTarih.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beCariKodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beBelgeNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl2.Panel1).BeginInit();
            splitContainerControl2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl2.Panel2).BeginInit();
            splitContainerControl2.Panel2.SuspendLayout();
            splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControlKalemBilgi).BeginInit();
            groupControlKalemBilgi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridFaturaKalem).BeginInit();
            contextMenuStrip3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridViewFaturaKalem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rbeStokKodu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repItemEkAlan2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribePlasiyerKodu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribeProjeKodu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repLueDepoKodu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ripbeFiyatKodu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repItemcbOlcuBirim).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riMiktar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riSatirKdv).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riDovizKur).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riDovizFiyat).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riDovizTutar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riFiyat).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riTutar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riseVadeGunu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riMalFazlasi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riIskonto1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riIskonto2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riIskonto3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riIskonto4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riIskonto5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riIskonto6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControlToplamBilgi).BeginInit();
            groupControlToplamBilgi.SuspendLayout();
            contextMenuStrip2.SuspendLayout();
            panelEFaturaSonuc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtEFaturaNo.Properties).BeginInit();
            panelEFaturaIslem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)seDovizKuru.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtFaturaAciklama.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deVadeTarihi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deVadeTarihi.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seVadeGun.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seKdv5Oran.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seKdv4Oran.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seKdv3Oran.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seKdv2Oran.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seKdv1Oran.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seGenelToplam.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seToplamKdv.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seKdv5Tutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seKdv4Tutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seKdv3Tutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seKdv2Tutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seKdv1Tutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seAraToplam.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seTevkifatTutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seFaturaAltMaliyetTutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seGenelIskonto3Oran.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seGenelIskonto3Tutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seGenelIskonto2Oran.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seGenelIskonto2Tutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seGenelIskonto1Oran.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seGenelIskonto1Tutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seSatirIskontosu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seMalFazlasiIsk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seBrutToplam.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dxErrorProvider1).BeginInit();
            SuspendLayout();
            // 
            // splitContainerControl1
            // 
            splitContainerControl1.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainerControl1.Horizontal = false;
            splitContainerControl1.InvertTouchScroll = true;
            splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            splitContainerControl1.Margin = new System.Windows.Forms.Padding(2);
            splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            splitContainerControl1.Panel1.AutoScroll = true;
            splitContainerControl1.Panel1.Controls.Add(groupControlUstBilgi);
            splitContainerControl1.Panel1.MinSize = 160;
            splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            splitContainerControl1.Panel2.Controls.Add(splitContainerControl2);
            splitContainerControl1.Panel2.Text = "Panel2";
            splitContainerControl1.Size = new System.Drawing.Size(1004, 721);
            splitContainerControl1.SplitterPosition = 164;
            splitContainerControl1.TabIndex = 3;
            splitContainerControl1.Text = "splitContainerControl1";
            // 
            // groupControlUstBilgi
            // 
            groupControlUstBilgi.AppearanceCaption.Options.UseTextOptions = true;
            groupControlUstBilgi.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            groupControlUstBilgi.CaptionLocation = DevExpress.Utils.Locations.Top;
            groupControlUstBilgi.Controls.Add(groupBox2);
            groupControlUstBilgi.Controls.Add(groupBox1);
            groupControlUstBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControlUstBilgi.Location = new System.Drawing.Point(0, 0);
            groupControlUstBilgi.Margin = new System.Windows.Forms.Padding(2);
            groupControlUstBilgi.Name = "groupControlUstBilgi";
            groupControlUstBilgi.Size = new System.Drawing.Size(1004, 164);
            groupControlUstBilgi.TabIndex = 0;
            groupControlUstBilgi.Text = "Üst Bilgiler";
            // 
            // groupBox2
            // 
            groupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBox2.Controls.Add(txtCariAciklama3);
            groupBox2.Controls.Add(txtCariAciklama2);
            groupBox2.Controls.Add(txtCariAciklama1);
            groupBox2.Controls.Add(txtTcKimlikNo);
            groupBox2.Controls.Add(txtVergiNo);
            groupBox2.Controls.Add(txtVergiDairesi);
            groupBox2.Controls.Add(txtCariIl);
            groupBox2.Controls.Add(txtCariIlce);
            groupBox2.Controls.Add(txtCariAdres);
            groupBox2.Controls.Add(labelControl16);
            groupBox2.Controls.Add(labelControl15);
            groupBox2.Controls.Add(labelControl14);
            groupBox2.Controls.Add(labelControl13);
            groupBox2.Controls.Add(labelControl12);
            groupBox2.Controls.Add(labelControl11);
            groupBox2.Controls.Add(labelControl10);
            groupBox2.Controls.Add(labelControl9);
            groupBox2.Controls.Add(labelControl8);
            groupBox2.Controls.Add(txtCariAdi);
            groupBox2.Controls.Add(labelControl7);
            groupBox2.Location = new System.Drawing.Point(241, 3);
            groupBox2.Margin = new System.Windows.Forms.Padding(2);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new System.Windows.Forms.Padding(2);
            groupBox2.Size = new System.Drawing.Size(755, 157);
            groupBox2.TabIndex = 7;
            groupBox2.TabStop = false;
            groupBox2.Text = "Cari Bilgisi";
            // 
            // txtCariAciklama3
            // 
            txtCariAciklama3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtCariAciklama3.Enabled = false;
            txtCariAciklama3.EnterMoveNextControl = true;
            txtCariAciklama3.Location = new System.Drawing.Point(65, 128);
            txtCariAciklama3.Margin = new System.Windows.Forms.Padding(2);
            txtCariAciklama3.Name = "txtCariAciklama3";
            txtCariAciklama3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            txtCariAciklama3.Properties.Appearance.Options.UseFont = true;
            txtCariAciklama3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            txtCariAciklama3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtCariAciklama3.Size = new System.Drawing.Size(685, 18);
            txtCariAciklama3.StyleController = styleController1;
            txtCariAciklama3.TabIndex = 33;
            // 
            // styleController1
            // 
            styleController1.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            styleController1.AppearanceFocused.Options.UseBackColor = true;
            // 
            // txtCariAciklama2
            // 
            txtCariAciklama2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtCariAciklama2.Enabled = false;
            txtCariAciklama2.EnterMoveNextControl = true;
            txtCariAciklama2.Location = new System.Drawing.Point(65, 109);
            txtCariAciklama2.Margin = new System.Windows.Forms.Padding(2);
            txtCariAciklama2.Name = "txtCariAciklama2";
            txtCariAciklama2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            txtCariAciklama2.Properties.Appearance.Options.UseFont = true;
            txtCariAciklama2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            txtCariAciklama2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtCariAciklama2.Size = new System.Drawing.Size(685, 18);
            txtCariAciklama2.StyleController = styleController1;
            txtCariAciklama2.TabIndex = 32;
            // 
            // txtCariAciklama1
            // 
            txtCariAciklama1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtCariAciklama1.Enabled = false;
            txtCariAciklama1.EnterMoveNextControl = true;
            txtCariAciklama1.Location = new System.Drawing.Point(65, 91);
            txtCariAciklama1.Margin = new System.Windows.Forms.Padding(2);
            txtCariAciklama1.Name = "txtCariAciklama1";
            txtCariAciklama1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            txtCariAciklama1.Properties.Appearance.Options.UseFont = true;
            txtCariAciklama1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            txtCariAciklama1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtCariAciklama1.Size = new System.Drawing.Size(685, 18);
            txtCariAciklama1.StyleController = styleController1;
            txtCariAciklama1.TabIndex = 31;
            // 
            // txtTcKimlikNo
            // 
            txtTcKimlikNo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtTcKimlikNo.Enabled = false;
            txtTcKimlikNo.EnterMoveNextControl = true;
            txtTcKimlikNo.Location = new System.Drawing.Point(495, 71);
            txtTcKimlikNo.Margin = new System.Windows.Forms.Padding(2);
            txtTcKimlikNo.Name = "txtTcKimlikNo";
            txtTcKimlikNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            txtTcKimlikNo.Properties.Appearance.Options.UseFont = true;
            txtTcKimlikNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            txtTcKimlikNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtTcKimlikNo.Size = new System.Drawing.Size(255, 18);
            txtTcKimlikNo.StyleController = styleController1;
            txtTcKimlikNo.TabIndex = 30;
            // 
            // txtVergiNo
            // 
            txtVergiNo.Enabled = false;
            txtVergiNo.EnterMoveNextControl = true;
            txtVergiNo.Location = new System.Drawing.Point(251, 71);
            txtVergiNo.Margin = new System.Windows.Forms.Padding(2);
            txtVergiNo.Name = "txtVergiNo";
            txtVergiNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            txtVergiNo.Properties.Appearance.Options.UseFont = true;
            txtVergiNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            txtVergiNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtVergiNo.Size = new System.Drawing.Size(166, 18);
            txtVergiNo.StyleController = styleController1;
            txtVergiNo.TabIndex = 29;
            // 
            // txtVergiDairesi
            // 
            txtVergiDairesi.Enabled = false;
            txtVergiDairesi.EnterMoveNextControl = true;
            txtVergiDairesi.Location = new System.Drawing.Point(65, 71);
            txtVergiDairesi.Margin = new System.Windows.Forms.Padding(2);
            txtVergiDairesi.Name = "txtVergiDairesi";
            txtVergiDairesi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            txtVergiDairesi.Properties.Appearance.Options.UseFont = true;
            txtVergiDairesi.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            txtVergiDairesi.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtVergiDairesi.Size = new System.Drawing.Size(140, 18);
            txtVergiDairesi.StyleController = styleController1;
            txtVergiDairesi.TabIndex = 28;
            // 
            // txtCariIl
            // 
            txtCariIl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtCariIl.Enabled = false;
            txtCariIl.EnterMoveNextControl = true;
            txtCariIl.Location = new System.Drawing.Point(251, 52);
            txtCariIl.Margin = new System.Windows.Forms.Padding(2);
            txtCariIl.Name = "txtCariIl";
            txtCariIl.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            txtCariIl.Properties.Appearance.Options.UseFont = true;
            txtCariIl.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            txtCariIl.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtCariIl.Size = new System.Drawing.Size(499, 18);
            txtCariIl.StyleController = styleController1;
            txtCariIl.TabIndex = 27;
            // 
            // txtCariIlce
            // 
            txtCariIlce.Enabled = false;
            txtCariIlce.EnterMoveNextControl = true;
            txtCariIlce.Location = new System.Drawing.Point(65, 52);
            txtCariIlce.Margin = new System.Windows.Forms.Padding(2);
            txtCariIlce.Name = "txtCariIlce";
            txtCariIlce.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            txtCariIlce.Properties.Appearance.Options.UseFont = true;
            txtCariIlce.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            txtCariIlce.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtCariIlce.Size = new System.Drawing.Size(140, 18);
            txtCariIlce.StyleController = styleController1;
            txtCariIlce.TabIndex = 26;
            // 
            // txtCariAdres
            // 
            txtCariAdres.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtCariAdres.Enabled = false;
            txtCariAdres.EnterMoveNextControl = true;
            txtCariAdres.Location = new System.Drawing.Point(65, 35);
            txtCariAdres.Margin = new System.Windows.Forms.Padding(2);
            txtCariAdres.Name = "txtCariAdres";
            txtCariAdres.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            txtCariAdres.Properties.Appearance.Options.UseFont = true;
            txtCariAdres.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            txtCariAdres.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtCariAdres.Size = new System.Drawing.Size(685, 18);
            txtCariAdres.StyleController = styleController1;
            txtCariAdres.TabIndex = 25;
            // 
            // labelControl16
            // 
            labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl16.Appearance.Options.UseFont = true;
            labelControl16.Location = new System.Drawing.Point(4, 130);
            labelControl16.Margin = new System.Windows.Forms.Padding(2);
            labelControl16.Name = "labelControl16";
            labelControl16.Size = new System.Drawing.Size(46, 11);
            labelControl16.TabIndex = 24;
            labelControl16.Text = "Açıklama-3";
            // 
            // labelControl15
            // 
            labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl15.Appearance.Options.UseFont = true;
            labelControl15.Location = new System.Drawing.Point(4, 112);
            labelControl15.Margin = new System.Windows.Forms.Padding(2);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new System.Drawing.Size(46, 11);
            labelControl15.TabIndex = 23;
            labelControl15.Text = "Açıklama-2";
            // 
            // labelControl14
            // 
            labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl14.Appearance.Options.UseFont = true;
            labelControl14.Location = new System.Drawing.Point(4, 94);
            labelControl14.Margin = new System.Windows.Forms.Padding(2);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new System.Drawing.Size(46, 11);
            labelControl14.TabIndex = 22;
            labelControl14.Text = "Açıklama-1";
            // 
            // labelControl13
            // 
            labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl13.Appearance.Options.UseFont = true;
            labelControl13.Location = new System.Drawing.Point(421, 73);
            labelControl13.Margin = new System.Windows.Forms.Padding(2);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new System.Drawing.Size(62, 11);
            labelControl13.TabIndex = 21;
            labelControl13.Text = "T.C. Kimlik No";
            // 
            // labelControl12
            // 
            labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl12.Appearance.Options.UseFont = true;
            labelControl12.Location = new System.Drawing.Point(213, 73);
            labelControl12.Margin = new System.Windows.Forms.Padding(2);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new System.Drawing.Size(37, 11);
            labelControl12.TabIndex = 20;
            labelControl12.Text = "Vergi No";
            // 
            // labelControl11
            // 
            labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl11.Appearance.Options.UseFont = true;
            labelControl11.Location = new System.Drawing.Point(4, 73);
            labelControl11.Margin = new System.Windows.Forms.Padding(2);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(53, 11);
            labelControl11.TabIndex = 19;
            labelControl11.Text = "Vergi Dairesi";
            // 
            // labelControl10
            // 
            labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl10.Appearance.Options.UseFont = true;
            labelControl10.Location = new System.Drawing.Point(217, 54);
            labelControl10.Margin = new System.Windows.Forms.Padding(2);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new System.Drawing.Size(6, 11);
            labelControl10.TabIndex = 18;
            labelControl10.Text = "İl";
            // 
            // labelControl9
            // 
            labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl9.Appearance.Options.UseFont = true;
            labelControl9.Location = new System.Drawing.Point(4, 54);
            labelControl9.Margin = new System.Windows.Forms.Padding(2);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new System.Drawing.Size(15, 11);
            labelControl9.TabIndex = 17;
            labelControl9.Text = "İlçe";
            // 
            // labelControl8
            // 
            labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl8.Appearance.Options.UseFont = true;
            labelControl8.Location = new System.Drawing.Point(4, 37);
            labelControl8.Margin = new System.Windows.Forms.Padding(2);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(24, 11);
            labelControl8.TabIndex = 16;
            labelControl8.Text = "Adres";
            // 
            // txtCariAdi
            // 
            txtCariAdi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtCariAdi.Enabled = false;
            txtCariAdi.EnterMoveNextControl = true;
            txtCariAdi.Location = new System.Drawing.Point(65, 17);
            txtCariAdi.Margin = new System.Windows.Forms.Padding(2);
            txtCariAdi.Name = "txtCariAdi";
            txtCariAdi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            txtCariAdi.Properties.Appearance.Options.UseFont = true;
            txtCariAdi.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            txtCariAdi.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtCariAdi.Size = new System.Drawing.Size(685, 18);
            txtCariAdi.StyleController = styleController1;
            txtCariAdi.TabIndex = 15;
            // 
            // labelControl7
            // 
            labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl7.Appearance.Options.UseFont = true;
            labelControl7.Location = new System.Drawing.Point(4, 19);
            labelControl7.Margin = new System.Windows.Forms.Padding(2);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(18, 11);
            labelControl7.TabIndex = 14;
            labelControl7.Text = "İsim";
            // 
            // groupBox1
            // 
            groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            groupBox1.ContextMenuStrip = contextMenuStrip1;
            groupBox1.Controls.Add(panel1);
            groupBox1.Location = new System.Drawing.Point(25, 3);
            groupBox1.Margin = new System.Windows.Forms.Padding(2);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new System.Windows.Forms.Padding(2);
            groupBox1.Size = new System.Drawing.Size(213, 157);
            groupBox1.TabIndex = 6;
            groupBox1.TabStop = false;
            groupBox1.Text = "Sabit Bilgiler";
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { belgeNumarasıDeğiştirToolStripMenuItem, cariKoduDeğiştirToolStripMenuItem, toolStripSeparator3, müşteriSiparişlerindenİrsaliyeOluşturToolStripMenuItem, faturalandırToolStripMenuItem });
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.Size = new System.Drawing.Size(276, 98);
            contextMenuStrip1.Opening += contextMenuStrip1_Opening;
            // 
            // belgeNumarasıDeğiştirToolStripMenuItem
            // 
            belgeNumarasıDeğiştirToolStripMenuItem.Name = "belgeNumarasıDeğiştirToolStripMenuItem";
            belgeNumarasıDeğiştirToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
            belgeNumarasıDeğiştirToolStripMenuItem.Text = "Belge Numarası Değiştir";
            belgeNumarasıDeğiştirToolStripMenuItem.Click += belgeNumarasıDeğiştirToolStripMenuItem_Click;
            // 
            // cariKoduDeğiştirToolStripMenuItem
            // 
            cariKoduDeğiştirToolStripMenuItem.Name = "cariKoduDeğiştirToolStripMenuItem";
            cariKoduDeğiştirToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
            cariKoduDeğiştirToolStripMenuItem.Text = "Cari Kodu Değiştir";
            cariKoduDeğiştirToolStripMenuItem.Click += cariKoduDeğiştirToolStripMenuItem_Click;
            // 
            // toolStripSeparator3
            // 
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new System.Drawing.Size(272, 6);
            // 
            // müşteriSiparişlerindenİrsaliyeOluşturToolStripMenuItem
            // 
            müşteriSiparişlerindenİrsaliyeOluşturToolStripMenuItem.Name = "müşteriSiparişlerindenİrsaliyeOluşturToolStripMenuItem";
            müşteriSiparişlerindenİrsaliyeOluşturToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
            müşteriSiparişlerindenİrsaliyeOluşturToolStripMenuItem.Text = "Müşteri Siparişlerinden İrsaliye Oluştur";
            müşteriSiparişlerindenİrsaliyeOluşturToolStripMenuItem.Click += müşteriSiparişlerindenİrsaliyeOluşturToolStripMenuItem_Click;
            // 
            // faturalandırToolStripMenuItem
            // 
            faturalandırToolStripMenuItem.Name = "faturalandırToolStripMenuItem";
            faturalandırToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
            faturalandırToolStripMenuItem.Text = "Faturalandır";
            faturalandırToolStripMenuItem.Click += faturalandırToolStripMenuItem_Click;
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.Controls.Add(tableLayoutPanel1);
            panel1.Controls.Add(cbTip);
            panel1.Controls.Add(deTarih);
            panel1.Controls.Add(beCariKodu);
            panel1.Controls.Add(beBelgeNo);
            panel1.Controls.Add(labelControl1);
            panel1.Controls.Add(labelControl4);
            panel1.Controls.Add(labelControl2);
            panel1.Controls.Add(labelControl3);
            panel1.Location = new System.Drawing.Point(4, 13);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(208, 136);
            panel1.TabIndex = 1;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34.94624F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65.05376F));
            tableLayoutPanel1.Controls.Add(btnEkAciklama, 1, 4);
            tableLayoutPanel1.Controls.Add(lueDovizTipi, 1, 3);
            tableLayoutPanel1.Controls.Add(labelDovizTipi, 0, 3);
            tableLayoutPanel1.Controls.Add(ceKdvDahil, 0, 4);
            tableLayoutPanel1.Controls.Add(beFiyatKodu, 1, 2);
            tableLayoutPanel1.Controls.Add(lblFiyatKodu, 0, 2);
            tableLayoutPanel1.Controls.Add(labelControl5, 0, 0);
            tableLayoutPanel1.Controls.Add(bePlasiyerKodu, 1, 0);
            tableLayoutPanel1.Controls.Add(labelControl6, 0, 1);
            tableLayoutPanel1.Controls.Add(beProjeKodu, 1, 1);
            tableLayoutPanel1.Location = new System.Drawing.Point(3, 77);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 5;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.Size = new System.Drawing.Size(186, 120);
            tableLayoutPanel1.TabIndex = 11;
            // 
            // btnEkAciklama
            // 
            btnEkAciklama.Location = new System.Drawing.Point(67, 92);
            btnEkAciklama.Margin = new System.Windows.Forms.Padding(2);
            btnEkAciklama.Name = "btnEkAciklama";
            btnEkAciklama.Size = new System.Drawing.Size(83, 22);
            btnEkAciklama.TabIndex = 21;
            btnEkAciklama.Text = "Açıklamalar";
            btnEkAciklama.Click += btnEkAciklama_Click;
            // 
            // lueDovizTipi
            // 
            lueDovizTipi.EnterMoveNextControl = true;
            lueDovizTipi.Location = new System.Drawing.Point(68, 69);
            lueDovizTipi.Name = "lueDovizTipi";
            lueDovizTipi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            lueDovizTipi.Properties.Appearance.Options.UseFont = true;
            lueDovizTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueDovizTipi.Properties.NullText = "Seçiniz...";
            lueDovizTipi.Size = new System.Drawing.Size(115, 18);
            lueDovizTipi.StyleController = styleController1;
            lueDovizTipi.TabIndex = 20;
            lueDovizTipi.EditValueChanged += lueDovizTipi_EditValueChanged;
            // 
            // labelDovizTipi
            // 
            labelDovizTipi.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelDovizTipi.Appearance.Options.UseFont = true;
            labelDovizTipi.Location = new System.Drawing.Point(2, 68);
            labelDovizTipi.Margin = new System.Windows.Forms.Padding(2);
            labelDovizTipi.Name = "labelDovizTipi";
            labelDovizTipi.Size = new System.Drawing.Size(42, 11);
            labelDovizTipi.TabIndex = 19;
            labelDovizTipi.Text = "Döviz Tipi";
            // 
            // ceKdvDahil
            // 
            ceKdvDahil.EditValue = true;
            ceKdvDahil.EnterMoveNextControl = true;
            ceKdvDahil.Location = new System.Drawing.Point(2, 92);
            ceKdvDahil.Margin = new System.Windows.Forms.Padding(2);
            ceKdvDahil.Name = "ceKdvDahil";
            ceKdvDahil.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
