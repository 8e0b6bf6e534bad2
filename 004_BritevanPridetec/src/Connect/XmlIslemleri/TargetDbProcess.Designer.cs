/*
 * Builds the window's four tabs: connection and import controls, stock and marketplace field
 * mappings, an order procedure grid and a category match grid, and wires each control to its event
 * handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using System.Threading;
using System.Windows.Input;
using DevExpress.XtraEditors.Repository;

namespace Britevan.Pridetec.Connect.XmlIslemleri
{
    public partial class TargetDbProcess : Form
    {
        #region Init
        /// <summary>
        /// All four timers are created enabled with a 1000 ms interval, so their Tick handlers run
        /// every second from the moment the form is built.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            groupControl3 = new DevExpress.XtraEditors.GroupControl();
            btnSiparisLog = new DevExpress.XtraEditors.SimpleButton();
            lblSiparis = new DevExpress.XtraEditors.LabelControl();
            pbcSiparis = new DevExpress.XtraEditors.ProgressBarControl();
            btnSiparisAktar = new DevExpress.XtraEditors.SimpleButton();
            ceSiparisOto = new DevExpress.XtraEditors.CheckEdit();
            btnQuantityStokList = new DevExpress.XtraEditors.SimpleButton();
            btnUpdateStokList = new DevExpress.XtraEditors.SimpleButton();
            btnYeniStokList = new DevExpress.XtraEditors.SimpleButton();
            lblQuantityStatus = new DevExpress.XtraEditors.LabelControl();
            lblUpdateStockStatus = new DevExpress.XtraEditors.LabelControl();
            lblNewStockStatus = new DevExpress.XtraEditors.LabelControl();
            pbcQuantity = new DevExpress.XtraEditors.ProgressBarControl();
            pbcUpdateStock = new DevExpress.XtraEditors.ProgressBarControl();
            pbcNewStock = new DevExpress.XtraEditors.ProgressBarControl();
            ceUpdateQuantity = new DevExpress.XtraEditors.CheckEdit();
            ceUpdateStock = new DevExpress.XtraEditors.CheckEdit();
            ceNewStock = new DevExpress.XtraEditors.CheckEdit();
            btnQuantityStock = new DevExpress.XtraEditors.SimpleButton();
            btnUpdateStock = new DevExpress.XtraEditors.SimpleButton();
            btnNewStock = new DevExpress.XtraEditors.SimpleButton();
            pbcSunucuSearch = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            cbMSSQLDatabase = new DevExpress.XtraEditors.ComboBoxEdit();
            txtMSSQLSifre = new DevExpress.XtraEditors.TextEdit();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            txtMSSQLKullaniciAdi = new DevExpress.XtraEditors.TextEdit();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            cbMSSQLSunucu = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            tabTrendyol = new DevExpress.XtraTab.XtraTabPage();
            labelControl44 = new DevExpress.XtraEditors.LabelControl();
            cbTrendyolBarkod = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl55 = new DevExpress.XtraEditors.LabelControl();
            cbTrendyolHazirlamaSuresi = new DevExpress.XtraEditors.ComboBoxEdit();
            cbTrendyolKategori = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl50 = new DevExpress.XtraEditors.LabelControl();
            labelControl52 = new DevExpress.XtraEditors.LabelControl();
            cbTrendyolFiyat = new DevExpress.XtraEditors.ComboBoxEdit();
            cbTrendyolIndirimliFiyat = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl53 = new DevExpress.XtraEditors.LabelControl();
            tabHepsiburada = new DevExpress.XtraTab.XtraTabPage();
            labelControl45 = new DevExpress.XtraEditors.LabelControl();
            cbHbHazirlamaSuresi = new DevExpress.XtraEditors.ComboBoxEdit();
            cbHbKategori = new DevExpress.XtraEditors.ComboBoxEdit();
            cbHbSku = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl43 = new DevExpress.XtraEditors.LabelControl();
            labelControl40 = new DevExpress.XtraEditors.LabelControl();
            cbHbFiyat = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl47 = new DevExpress.XtraEditors.LabelControl();
            labelControl42 = new DevExpress.XtraEditors.LabelControl();
            cbHbIndirimliFiyat = new DevExpress.XtraEditors.ComboBoxEdit();
            tabAmazon = new DevExpress.XtraTab.XtraTabPage();
            tabN11 = new DevExpress.XtraTab.XtraTabPage();
            labelControl39 = new DevExpress.XtraEditors.LabelControl();
            cbN11Fiyat = new DevExpress.XtraEditors.ComboBoxEdit();
            cbN11Mpn = new DevExpress.XtraEditors.ComboBoxEdit();
            cbN11HazirlamaSuresi = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl38 = new DevExpress.XtraEditors.LabelControl();
            labelControl27 = new DevExpress.XtraEditors.LabelControl();
            cbN11Oem = new DevExpress.XtraEditors.ComboBoxEdit();
            cbN11IndirimliFiyat = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl31 = new DevExpress.XtraEditors.LabelControl();
            labelControl33 = new DevExpress.XtraEditors.LabelControl();
            cbN11KatalogId = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl34 = new DevExpress.XtraEditors.LabelControl();
            labelControl29 = new DevExpress.XtraEditors.LabelControl();
            cbN11Kategori = new DevExpress.XtraEditors.ComboBoxEdit();
            cbN11KargoSablonu = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl36 = new DevExpress.XtraEditors.LabelControl();
            labelControl28 = new DevExpress.XtraEditors.LabelControl();
            cbN11UrunDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            tabCiceksepeti = new DevExpress.XtraTab.XtraTabPage();
            labelControl60 = new DevExpress.XtraEditors.LabelControl();
            cbCSHazirlamaSuresi = new DevExpress.XtraEditors.ComboBoxEdit();
            cbCSKategori = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl65 = new DevExpress.XtraEditors.LabelControl();
            labelControl64 = new DevExpress.XtraEditors.LabelControl();
            cbCSIndirimliFiyat = new DevExpress.XtraEditors.ComboBoxEdit();
            cbCSFiyat = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl63 = new DevExpress.XtraEditors.LabelControl();
            tabMorhipo = new DevExpress.XtraTab.XtraTabPage();
            tabPazarama = new DevExpress.XtraTab.XtraTabPage();
            labelControl23 = new DevExpress.XtraEditors.LabelControl();
            cbPazaramaHazirlamaSuresi = new DevExpress.XtraEditors.ComboBoxEdit();
            cbPazaramaKategori = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl25 = new DevExpress.XtraEditors.LabelControl();
            labelControl26 = new DevExpress.XtraEditors.LabelControl();
            cbPazaramaFiyat = new DevExpress.XtraEditors.ComboBoxEdit();
            cbPazaramaIndirimliFiyat = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl30 = new DevExpress.XtraEditors.LabelControl();
            tabPtt = new DevExpress.XtraTab.XtraTabPage();
            labelControl32 = new DevExpress.XtraEditors.LabelControl();
            cbPttHazirlamaSuresi = new DevExpress.XtraEditors.ComboBoxEdit();
            cbPttKategori = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl35 = new DevExpress.XtraEditors.LabelControl();
            labelControl37 = new DevExpress.XtraEditors.LabelControl();
            cbPttFiyat = new DevExpress.XtraEditors.ComboBoxEdit();
            cbPttIndirimliFiyat = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl41 = new DevExpress.XtraEditors.LabelControl();
            tabTija = new DevExpress.XtraTab.XtraTabPage();
            tabShopify = new DevExpress.XtraTab.XtraTabPage();
            tabTsoft = new DevExpress.XtraTab.XtraTabPage();
            tabIdeasoft = new DevExpress.XtraTab.XtraTabPage();
            tabWoocommerce = new DevExpress.XtraTab.XtraTabPage();
            cbSatisKanaliSec = new DevExpress.XtraEditors.LookUpEdit();
            gcFilters = new DevExpress.XtraEditors.GroupControl();
            txtFiltre = new System.Windows.Forms.RichTextBox();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            panel1 = new System.Windows.Forms.Panel();

            cbAciklama = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl22 = new DevExpress.XtraEditors.LabelControl();
            cbBakiye = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl21 = new DevExpress.XtraEditors.LabelControl();
            cbKdv = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl20 = new DevExpress.XtraEditors.LabelControl();
            cbVaryayonValue = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl18 = new DevExpress.XtraEditors.LabelControl();
            cbVaryasyonKey = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl17 = new DevExpress.XtraEditors.LabelControl();
            cbVaryasyonAdi = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl16 = new DevExpress.XtraEditors.LabelControl();
            cbVaryasyonKodu = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl24 = new DevExpress.XtraEditors.LabelControl();
            cbResim = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl19 = new DevExpress.XtraEditors.LabelControl();
            cbEtiket = new DevExpress.XtraEditors.ComboBoxEdit();
            cbBarkod = new DevExpress.XtraEditors.ComboBoxEdit();
            cbDesi = new DevExpress.XtraEditors.ComboBoxEdit();
            cbSatisFiyati = new DevExpress.XtraEditors.ComboBoxEdit();
            cbListeFiyati = new DevExpress.XtraEditors.ComboBoxEdit();
            cbCinsiyet = new DevExpress.XtraEditors.ComboBoxEdit();
            cbMarka = new DevExpress.XtraEditors.ComboBoxEdit();
            cbKategori = new DevExpress.XtraEditors.ComboBoxEdit();
            cbUrunAdi = new DevExpress.XtraEditors.ComboBoxEdit();
            cbStokKodu = new DevExpress.XtraEditors.ComboBoxEdit();

            labelControl15 = new DevExpress.XtraEditors.LabelControl();
            labelControl14 = new DevExpress.XtraEditors.LabelControl();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            cbStokTablo = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            cbStokKaynak = new DevExpress.XtraEditors.ComboBoxEdit();
            xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            gridProcedures = new DevExpress.XtraGrid.GridControl();
            gridViewProcedures = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            rilueProcedurePlatform = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            ricbStoredProdecures = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colKategori = new DevExpress.XtraGrid.Columns.GridColumn();
            colKanalKategori = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            colSil = new DevExpress.XtraGrid.Columns.GridColumn();
            colOznitelikler = new DevExpress.XtraGrid.Columns.GridColumn();
            cbKategoriPlatform = new DevExpress.XtraEditors.LookUpEdit();

            timerSiparis = new System.Windows.Forms.Timer(components);
            timerNewStock = new System.Windows.Forms.Timer(components);
            timerUpdateStock = new System.Windows.Forms.Timer(components);
            timerQuantityStock = new System.Windows.Forms.Timer(components);
            labelControl46 = new DevExpress.XtraEditors.LabelControl();
            cbn11Barkod = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl48 = new DevExpress.XtraEditors.LabelControl();
            cbCicekSepetiBarkod = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl49 = new DevExpress.XtraEditors.LabelControl();
            cbPazaramaBarkod = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl51 = new DevExpress.XtraEditors.LabelControl();
            cbPttBarkod = new DevExpress.XtraEditors.ComboBoxEdit();

            ((System.ComponentModel.ISupportInitialize)(xtraTabControl1)).BeginInit();
            xtraTabControl1.SuspendLayout();
            xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl3)).BeginInit();
            groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbcSiparis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ceSiparisOto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbcQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbcUpdateStock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbcNewStock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ceUpdateQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ceUpdateStock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ceNewStock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbcSunucuSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbMSSQLDatabase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtMSSQLSifre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtMSSQLKullaniciAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbMSSQLSunucu.Properties)).BeginInit();
            xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(xtraTabControl2)).BeginInit();
            xtraTabControl2.SuspendLayout();
            tabTrendyol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cbTrendyolBarkod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbTrendyolHazirlamaSuresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbTrendyolKategori.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbTrendyolFiyat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbTrendyolIndirimliFiyat.Properties)).BeginInit();
            tabHepsiburada.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cbHbHazirlamaSuresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbHbKategori.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbHbSku.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbHbFiyat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbHbIndirimliFiyat.Properties)).BeginInit();
            tabN11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cbN11Fiyat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbN11Mpn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbN11HazirlamaSuresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbN11Oem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbN11IndirimliFiyat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbN11KatalogId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbN11Kategori.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbN11KargoSablonu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbN11UrunDurumu.Properties)).BeginInit();
            tabCiceksepeti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cbCSHazirlamaSuresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbCSKategori.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbCSIndirimliFiyat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbCSFiyat.Properties)).BeginInit();
            tabPazarama.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cbPazaramaHazirlamaSuresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbPazaramaKategori.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbPazaramaFiyat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbPazaramaIndirimliFiyat.Properties)).BeginInit();
            tabPtt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cbPttHazirlamaSuresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbPttKategori.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbPttFiyat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbPttIndirimliFiyat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbSatisKanaliSec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gcFilters)).BeginInit();
            gcFilters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).BeginInit();
            groupControl1.SuspendLayout();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cbAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbBakiye.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbKdv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbVaryayonValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbVaryasyonKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbVaryasyonAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbVaryasyonKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbResim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbEtiket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbBarkod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbDesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbSatisFiyati.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbListeFiyati.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbCinsiyet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbMarka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbKategori.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbUrunAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbStokKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbStokTablo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbStokKaynak.Properties)).BeginInit();
            xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridProcedures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewProcedures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rilueProcedurePlatform)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ricbStoredProdecures)).BeginInit();
            xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbKategoriPlatform.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbn11Barkod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbCicekSepetiBarkod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbPazaramaBarkod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbPttBarkod.Properties)).BeginInit();
            SuspendLayout();
            // 
            // xtraTabControl1
            // 
            xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = xtraTabPage1;
            xtraTabControl1.Size = new System.Drawing.Size(1062, 540);
            xtraTabControl1.TabIndex = 0;
            xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage1, xtraTabPage2, xtraTabPage3, xtraTabPage4 });
            // 
            // xtraTabPage1
            // 
            xtraTabPage1.Controls.Add(groupControl3);
            xtraTabPage1.Controls.Add(pbcSunucuSearch);
            xtraTabPage1.Controls.Add(labelControl6);
            xtraTabPage1.Controls.Add(cbMSSQLDatabase);
            xtraTabPage1.Controls.Add(txtMSSQLSifre);
            xtraTabPage1.Controls.Add(labelControl5);
            xtraTabPage1.Controls.Add(txtMSSQLKullaniciAdi);
            xtraTabPage1.Controls.Add(labelControl4);
            xtraTabPage1.Controls.Add(cbMSSQLSunucu);
            xtraTabPage1.Controls.Add(labelControl3);
            xtraTabPage1.Name = "xtraTabPage1";
            xtraTabPage1.Size = new System.Drawing.Size(1060, 515);
            xtraTabPage1.Text = "Bağlantı";
            // 
            // groupControl3
            // 
            groupControl3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupControl3.Controls.Add(btnSiparisLog);
            groupControl3.Controls.Add(lblSiparis);
            groupControl3.Controls.Add(pbcSiparis);
            groupControl3.Controls.Add(btnSiparisAktar);
            groupControl3.Controls.Add(ceSiparisOto);
            groupControl3.Controls.Add(btnQuantityStokList);
            groupControl3.Controls.Add(btnUpdateStokList);
            groupControl3.Controls.Add(btnYeniStokList);
            groupControl3.Controls.Add(lblQuantityStatus);
            groupControl3.Controls.Add(lblUpdateStockStatus);
            groupControl3.Controls.Add(lblNewStockStatus);
            groupControl3.Controls.Add(pbcQuantity);
            groupControl3.Controls.Add(pbcUpdateStock);
            groupControl3.Controls.Add(pbcNewStock);
            groupControl3.Controls.Add(ceUpdateQuantity);
            groupControl3.Controls.Add(ceUpdateStock);
            groupControl3.Controls.Add(ceNewStock);
            groupControl3.Controls.Add(btnQuantityStock);
            groupControl3.Controls.Add(btnUpdateStock);
            groupControl3.Controls.Add(btnNewStock);
            groupControl3.Location = new System.Drawing.Point(348, 3);
            groupControl3.Name = "groupControl3";
            groupControl3.Size = new System.Drawing.Size(713, 512);
            groupControl3.TabIndex = 59;
            groupControl3.Text = "Entegrasyon İşlemleri";
            // 
            // btnSiparisLog
            // 
            btnSiparisLog.Location = new System.Drawing.Point(205, 232);
            btnSiparisLog.Name = "btnSiparisLog";
            btnSiparisLog.Size = new System.Drawing.Size(149, 23);
            btnSiparisLog.TabIndex = 18;
            btnSiparisLog.Text = "Aktarılamayan siparişler";
            btnSiparisLog.Click += new System.EventHandler(btnSiparisLog_Click);
            // 
            // lblSiparis
            // 
            lblSiparis.Location = new System.Drawing.Point(364, 213);
            lblSiparis.Name = "lblSiparis";
            lblSiparis.Size = new System.Drawing.Size(0, 13);
            lblSiparis.TabIndex = 17;
            // 
            // pbcSiparis
            // 
            pbcSiparis.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            pbcSiparis.Location = new System.Drawing.Point(359, 234);
            pbcSiparis.Name = "pbcSiparis";
            pbcSiparis.Properties.ShowTitle = true;
            pbcSiparis.Size = new System.Drawing.Size(349, 18);
            pbcSiparis.TabIndex = 16;
            // 
            // btnSiparisAktar
            // 
            btnSiparisAktar.Location = new System.Drawing.Point(5, 232);
            btnSiparisAktar.Name = "btnSiparisAktar";
            btnSiparisAktar.Size = new System.Drawing.Size(198, 23);
            btnSiparisAktar.TabIndex = 15;
            btnSiparisAktar.Text = "Siparişlerin aktarımını başlat";
            btnSiparisAktar.Click += new System.EventHandler(btnSiparisAktar_Click);
            // 
            // ceSiparisOto
            // 
            ceSiparisOto.Location = new System.Drawing.Point(5, 210);
            ceSiparisOto.Name = "ceSiparisOto";
            ceSiparisOto.Properties.Caption = "Otomatik çalışsın | 05:00";
            ceSiparisOto.Size = new System.Drawing.Size(198, 20);
            ceSiparisOto.TabIndex = 14;
            ceSiparisOto.CheckedChanged += new System.EventHandler(ceSiparisOto_CheckedChanged);
            // 
            // btnQuantityStokList
            // 
            btnQuantityStokList.Location = new System.Drawing.Point(205, 137);
            btnQuantityStokList.Name = "btnQuantityStokList";
            btnQuantityStokList.Size = new System.Drawing.Size(149, 23);
            btnQuantityStokList.TabIndex = 13;
            btnQuantityStokList.Text = "Bakiyesi değişen stok listesi";
            btnQuantityStokList.Click += new System.EventHandler(btnQuantityStokList_Click);
            // 
            // btnUpdateStokList
            // 
            btnUpdateStokList.Location = new System.Drawing.Point(205, 91);
            btnUpdateStokList.Name = "btnUpdateStokList";
            btnUpdateStokList.Size = new System.Drawing.Size(149, 23);
            btnUpdateStokList.TabIndex = 12;
            btnUpdateStokList.Text = "Güncellenen stok listesi";
            btnUpdateStokList.Click += new System.EventHandler(btnUpdateStokList_Click);
            // 
            // btnYeniStokList
            // 
            btnYeniStokList.Location = new System.Drawing.Point(205, 45);
            btnYeniStokList.Name = "btnYeniStokList";
            btnYeniStokList.Size = new System.Drawing.Size(149, 23);
            btnYeniStokList.TabIndex = 11;
            btnYeniStokList.Text = "Yeni stok listesi";
            btnYeniStokList.Click += new System.EventHandler(btnYeniStokList_Click);
            // 
            // lblQuantityStatus
            // 
            lblQuantityStatus.Location = new System.Drawing.Point(364, 119);
            lblQuantityStatus.Name = "lblQuantityStatus";
            lblQuantityStatus.Size = new System.Drawing.Size(0, 13);
            lblQuantityStatus.TabIndex = 10;
            // 
            // lblUpdateStockStatus
            // 
            lblUpdateStockStatus.Location = new System.Drawing.Point(364, 76);
            lblUpdateStockStatus.Name = "lblUpdateStockStatus";
            lblUpdateStockStatus.Size = new System.Drawing.Size(0, 13);
            lblUpdateStockStatus.TabIndex = 9;
            // 
            // lblNewStockStatus
            // 
            lblNewStockStatus.Location = new System.Drawing.Point(364, 32);
            lblNewStockStatus.Name = "lblNewStockStatus";
            lblNewStockStatus.Size = new System.Drawing.Size(0, 13);
            lblNewStockStatus.TabIndex = 1;
            // 
            // pbcQuantity
            // 
            pbcQuantity.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            pbcQuantity.Location = new System.Drawing.Point(359, 140);
            pbcQuantity.Name = "pbcQuantity";
            pbcQuantity.Properties.ShowTitle = true;
            pbcQuantity.Size = new System.Drawing.Size(349, 18);
            pbcQuantity.TabIndex = 8;
            // 
            // pbcUpdateStock
            // 
            pbcUpdateStock.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            pbcUpdateStock.Location = new System.Drawing.Point(360, 95);
            pbcUpdateStock.Name = "pbcUpdateStock";
            pbcUpdateStock.Properties.ShowTitle = true;
            pbcUpdateStock.Size = new System.Drawing.Size(349, 18);
            pbcUpdateStock.TabIndex = 7;
            // 
            // pbcNewStock
            // 
            pbcNewStock.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            pbcNewStock.Location = new System.Drawing.Point(360, 49);
            pbcNewStock.Name = "pbcNewStock";
            pbcNewStock.Properties.ShowTitle = true;
            pbcNewStock.Size = new System.Drawing.Size(349, 18);
            pbcNewStock.TabIndex = 6;
            // 
            // ceUpdateQuantity
            // 
            ceUpdateQuantity.Location = new System.Drawing.Point(5, 116);
            ceUpdateQuantity.Name = "ceUpdateQuantity";
            ceUpdateQuantity.Properties.Caption = "Otomatik çalışsın | 00:30";
            ceUpdateQuantity.Size = new System.Drawing.Size(198, 20);
            ceUpdateQuantity.TabIndex = 5;
            ceUpdateQuantity.CheckedChanged += new System.EventHandler(ceUpdateQuantity_CheckedChanged);
            // 
            // ceUpdateStock
            // 
            ceUpdateStock.Location = new System.Drawing.Point(5, 70);
            ceUpdateStock.Name = "ceUpdateStock";
            ceUpdateStock.Properties.Caption = "Otomatik çalışsın | 10:00";
            ceUpdateStock.Size = new System.Drawing.Size(198, 20);
            ceUpdateStock.TabIndex = 4;
            ceUpdateStock.CheckedChanged += new System.EventHandler(ceUpdateStock_CheckedChanged);
            // 
            // ceNewStock
            // 
            ceNewStock.Location = new System.Drawing.Point(5, 24);
            ceNewStock.Name = "ceNewStock";
            ceNewStock.Properties.Caption = "Otomatik çalışsın | 10:00";
            ceNewStock.Size = new System.Drawing.Size(198, 20);
            ceNewStock.TabIndex = 1;
            ceNewStock.CheckedChanged += new System.EventHandler(ceNewStock_CheckedChanged);
            // 
            // btnQuantityStock
            // 
            btnQuantityStock.Location = new System.Drawing.Point(5, 137);
            btnQuantityStock.Name = "btnQuantityStock";
            btnQuantityStock.Size = new System.Drawing.Size(198, 23);
            btnQuantityStock.TabIndex = 3;
            btnQuantityStock.Text = "Bakiyesi değişen stokların alımını başlat";
            btnQuantityStock.Click += new System.EventHandler(simpleButton1_Click);
            // 
            // btnUpdateStock
            // 
            btnUpdateStock.Location = new System.Drawing.Point(5, 91);
            btnUpdateStock.Name = "btnUpdateStock";
            btnUpdateStock.Size = new System.Drawing.Size(198, 23);
            btnUpdateStock.TabIndex = 2;
            btnUpdateStock.Text = "Güncellenen stokların alımını başlat";
            btnUpdateStock.Click += new System.EventHandler(btnUpdateStock_Click);
            // 
            // btnNewStock
            // 
            btnNewStock.Location = new System.Drawing.Point(5, 45);
            btnNewStock.Name = "btnNewStock";
            btnNewStock.Size = new System.Drawing.Size(198, 23);
            btnNewStock.TabIndex = 1;
            btnNewStock.Text = "Yeni stokların alımını başlat";
            btnNewStock.Click += new System.EventHandler(btnTest_Click);
            // 
            // pbcSunucuSearch
            // 
            pbcSunucuSearch.EditValue = "Sunucular Aranıyor...";
            pbcSunucuSearch.Location = new System.Drawing.Point(82, 3);
            pbcSunucuSearch.Name = "pbcSunucuSearch";
            pbcSunucuSearch.Properties.ShowTitle = true;
            pbcSunucuSearch.Size = new System.Drawing.Size(261, 15);
            pbcSunucuSearch.TabIndex = 58;
            pbcSunucuSearch.Visible = false;
            // 
            // labelControl6
            // 
            labelControl6.Location = new System.Drawing.Point(6, 83);
            labelControl6.Margin = new System.Windows.Forms.Padding(2);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(48, 13);
            labelControl6.TabIndex = 57;
            labelControl6.Text = "Veritabanı";
            // 
            // cbMSSQLDatabase
            // 
            cbMSSQLDatabase.EnterMoveNextControl = true;
            cbMSSQLDatabase.Location = new System.Drawing.Point(82, 81);
            cbMSSQLDatabase.Margin = new System.Windows.Forms.Padding(2);
            cbMSSQLDatabase.Name = "cbMSSQLDatabase";
            cbMSSQLDatabase.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbMSSQLDatabase.Size = new System.Drawing.Size(261, 20);
            cbMSSQLDatabase.TabIndex = 56;
            cbMSSQLDatabase.Validated += new System.EventHandler(cbMSSQLDatabase_Validated);
            // 
            // txtMSSQLSifre
            // 
            txtMSSQLSifre.EnterMoveNextControl = true;
            txtMSSQLSifre.Location = new System.Drawing.Point(82, 61);
            txtMSSQLSifre.Margin = new System.Windows.Forms.Padding(2);
            txtMSSQLSifre.Name = "txtMSSQLSifre";
            txtMSSQLSifre.Properties.PasswordChar = '*';
            txtMSSQLSifre.Properties.UseSystemPasswordChar = true;
            txtMSSQLSifre.Size = new System.Drawing.Size(261, 20);
            txtMSSQLSifre.TabIndex = 55;
            txtMSSQLSifre.Validated += new System.EventHandler(txtMSSQLSifre_Validated);
            // 
            // labelControl5
            // 
            labelControl5.Location = new System.Drawing.Point(6, 63);
            labelControl5.Margin = new System.Windows.Forms.Padding(2);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(22, 13);
            labelControl5.TabIndex = 53;
            labelControl5.Text = "Şifre";
            // 
            // txtMSSQLKullaniciAdi
            // 
            txtMSSQLKullaniciAdi.EnterMoveNextControl = true;
            txtMSSQLKullaniciAdi.Location = new System.Drawing.Point(82, 40);
            txtMSSQLKullaniciAdi.Margin = new System.Windows.Forms.Padding(2);
            txtMSSQLKullaniciAdi.Name = "txtMSSQLKullaniciAdi";
            txtMSSQLKullaniciAdi.Size = new System.Drawing.Size(261, 20);
            txtMSSQLKullaniciAdi.TabIndex = 54;
            // 
            // labelControl4
            // 
            labelControl4.Location = new System.Drawing.Point(6, 42);
            labelControl4.Margin = new System.Windows.Forms.Padding(2);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(55, 13);
            labelControl4.TabIndex = 50;
            labelControl4.Text = "Kullanıcı Adı";
            // 
            // cbMSSQLSunucu
            // 
            cbMSSQLSunucu.EnterMoveNextControl = true;
            cbMSSQLSunucu.Location = new System.Drawing.Point(82, 19);
            cbMSSQLSunucu.Margin = new System.Windows.Forms.Padding(2);
            cbMSSQLSunucu.Name = "cbMSSQLSunucu";
            cbMSSQLSunucu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbMSSQLSunucu.Size = new System.Drawing.Size(261, 20);
            cbMSSQLSunucu.TabIndex = 52;
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(6, 21);
            labelControl3.Margin = new System.Windows.Forms.Padding(2);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(53, 13);
            labelControl3.TabIndex = 51;
            labelControl3.Text = "Sunucu Adı";
            // 
            // xtraTabPage2
            // 
            xtraTabPage2.Controls.Add(groupControl2);
            xtraTabPage2.Controls.Add(gcFilters);
            xtraTabPage2.Controls.Add(groupControl1);
            xtraTabPage2.Controls.Add(cbStokTablo);
            xtraTabPage2.Controls.Add(labelControl1);
            xtraTabPage2.Controls.Add(cbStokKaynak);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new System.Drawing.Size(1060, 515);
            xtraTabPage2.Text = "Stok";
            // 
            // groupControl2
            // 
            groupControl2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            groupControl2.Controls.Add(xtraTabControl2);
            groupControl2.Controls.Add(cbSatisKanaliSec);
            groupControl2.Location = new System.Drawing.Point(589, 29);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(468, 486);
            groupControl2.TabIndex = 40;
            groupControl2.Text = "Platform Eşleşmeleri";
            // 
            // xtraTabControl2
            // 
            xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControl2.Location = new System.Drawing.Point(2, 43);
            xtraTabControl2.Name = "xtraTabControl2";
            xtraTabControl2.SelectedTabPage = tabTrendyol;
            xtraTabControl2.Size = new System.Drawing.Size(464, 441);
            xtraTabControl2.TabIndex = 98;
            xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabTrendyol, tabHepsiburada, tabAmazon, tabN11, tabCiceksepeti, tabMorhipo, tabPazarama, tabPtt, tabTija, tabShopify, tabTsoft, tabIdeasoft, tabWoocommerce });
            // 
            // tabTrendyol
            // 
            tabTrendyol.Controls.Add(labelControl44);
            tabTrendyol.Controls.Add(cbTrendyolBarkod);
            tabTrendyol.Controls.Add(labelControl55);
            tabTrendyol.Controls.Add(cbTrendyolHazirlamaSuresi);
            tabTrendyol.Controls.Add(cbTrendyolKategori);
            tabTrendyol.Controls.Add(labelControl50);
            tabTrendyol.Controls.Add(labelControl52);
            tabTrendyol.Controls.Add(cbTrendyolFiyat);
            tabTrendyol.Controls.Add(cbTrendyolIndirimliFiyat);
            tabTrendyol.Controls.Add(labelControl53);
            tabTrendyol.Name = "tabTrendyol";
            tabTrendyol.Size = new System.Drawing.Size(462, 416);
            tabTrendyol.Text = "trendyol";
            // 
            // labelControl44
            // 
            labelControl44.Location = new System.Drawing.Point(6, 96);
            labelControl44.Name = "labelControl44";
            labelControl44.Size = new System.Drawing.Size(33, 13);
            labelControl44.TabIndex = 98;
            labelControl44.Text = "Barkod";
            // 
            // cbTrendyolBarkod
            // 
            cbTrendyolBarkod.Location = new System.Drawing.Point(101, 93);
            cbTrendyolBarkod.Name = "cbTrendyolBarkod";
            cbTrendyolBarkod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbTrendyolBarkod.Size = new System.Drawing.Size(207, 20);
            cbTrendyolBarkod.TabIndex = 99;
            // 
            // labelControl55
            // 
            labelControl55.Location = new System.Drawing.Point(6, 74);
            labelControl55.Name = "labelControl55";
            labelControl55.Size = new System.Drawing.Size(40, 13);
            labelControl55.TabIndex = 96;
            labelControl55.Text = "Kategori";
            // 
            // cbTrendyolHazirlamaSuresi
            // 
            cbTrendyolHazirlamaSuresi.Location = new System.Drawing.Point(101, 6);
            cbTrendyolHazirlamaSuresi.Name = "cbTrendyolHazirlamaSuresi";
            cbTrendyolHazirlamaSuresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbTrendyolHazirlamaSuresi.Size = new System.Drawing.Size(207, 20);
            cbTrendyolHazirlamaSuresi.TabIndex = 70;
            // cbTrendyolKategori
            // 
            cbTrendyolKategori.Location = new System.Drawing.Point(101, 71);
            cbTrendyolKategori.Name = "cbTrendyolKategori";
            cbTrendyolKategori.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbTrendyolKategori.Size = new System.Drawing.Size(207, 20);
            cbTrendyolKategori.TabIndex = 97;
            // 
            // labelControl50
            // 
            labelControl50.Location = new System.Drawing.Point(6, 9);
            labelControl50.Name = "labelControl50";
            labelControl50.Size = new System.Drawing.Size(78, 13);
            labelControl50.TabIndex = 69;
            labelControl50.Text = "Hazırlama Süresi";
            // 
            // labelControl52
            // 
            labelControl52.Location = new System.Drawing.Point(6, 52);
            labelControl52.Name = "labelControl52";
            labelControl52.Size = new System.Drawing.Size(63, 13);
            labelControl52.TabIndex = 87;
            labelControl52.Text = "İndirimli Fiyat";
            // 
            // cbTrendyolFiyat
            // 
            cbTrendyolFiyat.Location = new System.Drawing.Point(101, 27);
            cbTrendyolFiyat.Name = "cbTrendyolFiyat";
            cbTrendyolFiyat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbTrendyolFiyat.Size = new System.Drawing.Size(207, 20);
            cbTrendyolFiyat.TabIndex = 85;
            // 
            // cbTrendyolIndirimliFiyat
            // 
            cbTrendyolIndirimliFiyat.Location = new System.Drawing.Point(101, 49);
            cbTrendyolIndirimliFiyat.Name = "cbTrendyolIndirimliFiyat";
            cbTrendyolIndirimliFiyat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbTrendyolIndirimliFiyat.Size = new System.Drawing.Size(207, 20);
            cbTrendyolIndirimliFiyat.TabIndex = 88;
            // 
            // labelControl53
            // 
            labelControl53.Location = new System.Drawing.Point(6, 30);
            labelControl53.Name = "labelControl53";
            labelControl53.Size = new System.Drawing.Size(24, 13);
            labelControl53.TabIndex = 84;
            labelControl53.Text = "Fiyat";
            // 
            // tabHepsiburada
            // 
            tabHepsiburada.Controls.Add(labelControl45);
            tabHepsiburada.Controls.Add(cbHbHazirlamaSuresi);
            tabHepsiburada.Controls.Add(cbHbKategori);
            tabHepsiburada.Controls.Add(cbHbSku);
            tabHepsiburada.Controls.Add(labelControl43);
            tabHepsiburada.Controls.Add(labelControl40);
            tabHepsiburada.Controls.Add(cbHbFiyat);
            tabHepsiburada.Controls.Add(labelControl47);
            tabHepsiburada.Controls.Add(labelControl42);
            tabHepsiburada.Controls.Add(cbHbIndirimliFiyat);
            tabHepsiburada.Name = "tabHepsiburada";
            tabHepsiburada.Size = new System.Drawing.Size(462, 416);
            tabHepsiburada.Text = "hepsiburada";
            // 
            // labelControl45
            // 
            labelControl45.Location = new System.Drawing.Point(5, 74);
            labelControl45.Name = "labelControl45";
            labelControl45.Size = new System.Drawing.Size(40, 13);
            labelControl45.TabIndex = 99;
            labelControl45.Text = "Kategori";
            // 
            // cbHbHazirlamaSuresi
            // 
            cbHbHazirlamaSuresi.Location = new System.Drawing.Point(101, 6);
            cbHbHazirlamaSuresi.Name = "cbHbHazirlamaSuresi";
            cbHbHazirlamaSuresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbHbHazirlamaSuresi.Size = new System.Drawing.Size(207, 20);
            cbHbHazirlamaSuresi.TabIndex = 94;
            // cbHbKategori
            // 
            cbHbKategori.Location = new System.Drawing.Point(101, 71);
            cbHbKategori.Name = "cbHbKategori";
            cbHbKategori.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbHbKategori.Size = new System.Drawing.Size(207, 20);
            cbHbKategori.TabIndex = 100;
            // 
            // cbHbSku
            // 
            cbHbSku.Location = new System.Drawing.Point(101, 93);
            cbHbSku.Name = "cbHbSku";
            cbHbSku.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbHbSku.Size = new System.Drawing.Size(207, 20);
            cbHbSku.TabIndex = 70;
            // 
            // labelControl43
            // 
            labelControl43.Location = new System.Drawing.Point(5, 30);
            labelControl43.Name = "labelControl43";
            labelControl43.Size = new System.Drawing.Size(24, 13);
            labelControl43.TabIndex = 95;
            labelControl43.Text = "Fiyat";
            // 
            // labelControl40
            // 
            labelControl40.Location = new System.Drawing.Point(5, 96);
            labelControl40.Name = "labelControl40";
            labelControl40.Size = new System.Drawing.Size(82, 13);
            labelControl40.TabIndex = 69;
            labelControl40.Text = "Hepsiburada SKU";
            // 
            // cbHbFiyat
            // 
            cbHbFiyat.Location = new System.Drawing.Point(101, 27);
            cbHbFiyat.Name = "cbHbFiyat";
            cbHbFiyat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbHbFiyat.Size = new System.Drawing.Size(207, 20);
            cbHbFiyat.TabIndex = 96;
            // 
            // labelControl47
            // 
            labelControl47.Location = new System.Drawing.Point(5, 9);
            labelControl47.Name = "labelControl47";
            labelControl47.Size = new System.Drawing.Size(78, 13);
            labelControl47.TabIndex = 93;
            labelControl47.Text = "Hazırlama Süresi";
            // 
            // labelControl42
            // 
            labelControl42.Location = new System.Drawing.Point(5, 52);
            labelControl42.Name = "labelControl42";
            labelControl42.Size = new System.Drawing.Size(63, 13);
            labelControl42.TabIndex = 97;
            labelControl42.Text = "İndirimli Fiyat";
            // 
            // cbHbIndirimliFiyat
            // 
            cbHbIndirimliFiyat.Location = new System.Drawing.Point(101, 49);
            cbHbIndirimliFiyat.Name = "cbHbIndirimliFiyat";
            cbHbIndirimliFiyat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbHbIndirimliFiyat.Size = new System.Drawing.Size(207, 20);
            cbHbIndirimliFiyat.TabIndex = 98;
            // 
            // tabAmazon
            // 
            tabAmazon.Name = "tabAmazon";
            tabAmazon.Size = new System.Drawing.Size(462, 416);
            tabAmazon.Text = "amazon";
            // 
            // tabN11
            // 
            tabN11.Controls.Add(labelControl46);
            tabN11.Controls.Add(cbn11Barkod);
            tabN11.Controls.Add(labelControl39);
            tabN11.Controls.Add(cbN11Fiyat);
            tabN11.Controls.Add(cbN11Mpn);
            tabN11.Controls.Add(cbN11HazirlamaSuresi);
            tabN11.Controls.Add(labelControl38);
            tabN11.Controls.Add(labelControl27);
            tabN11.Controls.Add(cbN11Oem);
            tabN11.Controls.Add(cbN11IndirimliFiyat);
            tabN11.Controls.Add(labelControl31);
            tabN11.Controls.Add(labelControl33);
            tabN11.Controls.Add(cbN11KatalogId);
            tabN11.Controls.Add(labelControl34);
            tabN11.Controls.Add(labelControl29);
            tabN11.Controls.Add(cbN11Kategori);
            tabN11.Controls.Add(cbN11KargoSablonu);
            tabN11.Controls.Add(labelControl36);
            tabN11.Controls.Add(labelControl28);
            tabN11.Controls.Add(cbN11UrunDurumu);
            tabN11.Name = "tabN11";
            tabN11.Size = new System.Drawing.Size(462, 416);
            tabN11.Text = "n11";
            // 
            // labelControl39
            // 
            labelControl39.Location = new System.Drawing.Point(9, 185);
            labelControl39.Name = "labelControl39";
            labelControl39.Size = new System.Drawing.Size(20, 13);
            labelControl39.TabIndex = 84;
            labelControl39.Text = "Mpn";
            // 
            // cbN11Fiyat
            // 
            cbN11Fiyat.Location = new System.Drawing.Point(105, 28);
            cbN11Fiyat.Name = "cbN11Fiyat";
            cbN11Fiyat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbN11Fiyat.Size = new System.Drawing.Size(207, 20);
            cbN11Fiyat.TabIndex = 70;
            // 
            // cbN11Mpn
            // 
            cbN11Mpn.Location = new System.Drawing.Point(105, 181);
            cbN11Mpn.Name = "cbN11Mpn";
            cbN11Mpn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbN11Mpn.Size = new System.Drawing.Size(207, 20);
            cbN11Mpn.TabIndex = 85;
            // 
            // cbN11HazirlamaSuresi
            // 
            cbN11HazirlamaSuresi.Location = new System.Drawing.Point(105, 7);
            cbN11HazirlamaSuresi.Name = "cbN11HazirlamaSuresi";
            cbN11HazirlamaSuresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbN11HazirlamaSuresi.Size = new System.Drawing.Size(207, 20);
            cbN11HazirlamaSuresi.TabIndex = 67;
            // 
            // labelControl38
            // 
            labelControl38.Location = new System.Drawing.Point(9, 163);
            labelControl38.Name = "labelControl38";
            labelControl38.Size = new System.Drawing.Size(22, 13);
            labelControl38.TabIndex = 81;
            labelControl38.Text = "Oem";
            // 
            // labelControl27
            // 
            labelControl27.Location = new System.Drawing.Point(9, 10);
            labelControl27.Name = "labelControl27";
            labelControl27.Size = new System.Drawing.Size(78, 13);
            labelControl27.TabIndex = 66;
            labelControl27.Text = "Hazırlama Süresi";
            // 
            // cbN11Oem
            // 
            cbN11Oem.Location = new System.Drawing.Point(105, 159);
            cbN11Oem.Name = "cbN11Oem";
            cbN11Oem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbN11Oem.Size = new System.Drawing.Size(207, 20);
            cbN11Oem.TabIndex = 82;
            // 
            // cbN11IndirimliFiyat
            // 
            cbN11IndirimliFiyat.Location = new System.Drawing.Point(105, 50);
            cbN11IndirimliFiyat.Name = "cbN11IndirimliFiyat";
            cbN11IndirimliFiyat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbN11IndirimliFiyat.Size = new System.Drawing.Size(207, 20);
            cbN11IndirimliFiyat.TabIndex = 72;
            // 
            // labelControl31
            // 
            labelControl31.Location = new System.Drawing.Point(9, 140);
            labelControl31.Name = "labelControl31";
            labelControl31.Size = new System.Drawing.Size(49, 13);
            labelControl31.TabIndex = 79;
            labelControl31.Text = "Katelog Id";
            // 
            // labelControl33
            // 
            labelControl33.Location = new System.Drawing.Point(9, 53);
            labelControl33.Name = "labelControl33";
            labelControl33.Size = new System.Drawing.Size(63, 13);
            labelControl33.TabIndex = 71;
            labelControl33.Text = "İndirimli Fiyat";
            // 
            // cbN11KatalogId
            // 
            cbN11KatalogId.Location = new System.Drawing.Point(105, 137);
            cbN11KatalogId.Name = "cbN11KatalogId";
            cbN11KatalogId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbN11KatalogId.Size = new System.Drawing.Size(207, 20);
            cbN11KatalogId.TabIndex = 80;
            // 
            // labelControl34
            // 
            labelControl34.Location = new System.Drawing.Point(9, 31);
            labelControl34.Name = "labelControl34";
            labelControl34.Size = new System.Drawing.Size(24, 13);
            labelControl34.TabIndex = 69;
            labelControl34.Text = "Fiyat";
            // 
            // labelControl29
            // 
            labelControl29.Location = new System.Drawing.Point(9, 119);
            labelControl29.Name = "labelControl29";
            labelControl29.Size = new System.Drawing.Size(69, 13);
            labelControl29.TabIndex = 77;
            labelControl29.Text = "Kargo Şablonu";
            // 
            // cbN11Kategori
            // 
            cbN11Kategori.Location = new System.Drawing.Point(105, 72);
            cbN11Kategori.Name = "cbN11Kategori";
            cbN11Kategori.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbN11Kategori.Size = new System.Drawing.Size(207, 20);
            cbN11Kategori.TabIndex = 74;
            // 
            // cbN11KargoSablonu
            // 
            cbN11KargoSablonu.Location = new System.Drawing.Point(105, 116);
            cbN11KargoSablonu.Name = "cbN11KargoSablonu";
            cbN11KargoSablonu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbN11KargoSablonu.Size = new System.Drawing.Size(207, 20);
            cbN11KargoSablonu.TabIndex = 78;
            // 
            // labelControl36
            // 
            labelControl36.Location = new System.Drawing.Point(9, 75);
            labelControl36.Name = "labelControl36";
            labelControl36.Size = new System.Drawing.Size(40, 13);
            labelControl36.TabIndex = 73;
            labelControl36.Text = "Kategori";
            // 
            // labelControl28
            // 
            labelControl28.Location = new System.Drawing.Point(9, 97);
            labelControl28.Name = "labelControl28";
            labelControl28.Size = new System.Drawing.Size(63, 13);
            labelControl28.TabIndex = 75;
            labelControl28.Text = "Ürün Durumu";
            // 
            // cbN11UrunDurumu
            // 
            cbN11UrunDurumu.Location = new System.Drawing.Point(105, 94);
            cbN11UrunDurumu.Name = "cbN11UrunDurumu";
            cbN11UrunDurumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbN11UrunDurumu.Size = new System.Drawing.Size(207, 20);
            cbN11UrunDurumu.TabIndex = 76;
            // 
            // tabCiceksepeti
            // 
            tabCiceksepeti.Controls.Add(labelControl48);
            tabCiceksepeti.Controls.Add(cbCicekSepetiBarkod);

            tabCiceksepeti.Controls.Add(labelControl60);
            tabCiceksepeti.Controls.Add(cbCSHazirlamaSuresi);
            tabCiceksepeti.Controls.Add(cbCSKategori);
            tabCiceksepeti.Controls.Add(labelControl65);
            tabCiceksepeti.Controls.Add(labelControl64);
            tabCiceksepeti.Controls.Add(cbCSIndirimliFiyat);
            tabCiceksepeti.Controls.Add(cbCSFiyat);
            tabCiceksepeti.Controls.Add(labelControl63);
            tabCiceksepeti.Name = "tabCiceksepeti";
            tabCiceksepeti.Size = new System.Drawing.Size(462, 416);
            tabCiceksepeti.Text = "ciceksepeti";
            // 
            // labelControl60
            // 
            labelControl60.Location = new System.Drawing.Point(7, 74);
            labelControl60.Name = "labelControl60";
            labelControl60.Size = new System.Drawing.Size(40, 13);
            labelControl60.TabIndex = 121;
            labelControl60.Text = "Kategori";
            // 
            // cbCSHazirlamaSuresi
            // 
            cbCSHazirlamaSuresi.Location = new System.Drawing.Point(103, 6);
            cbCSHazirlamaSuresi.Name = "cbCSHazirlamaSuresi";
            cbCSHazirlamaSuresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbCSHazirlamaSuresi.Size = new System.Drawing.Size(207, 20);
            cbCSHazirlamaSuresi.TabIndex = 107;
            // cbCSKategori
            // 
            cbCSKategori.Location = new System.Drawing.Point(103, 71);
            cbCSKategori.Name = "cbCSKategori";
            cbCSKategori.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbCSKategori.Size = new System.Drawing.Size(207, 20);
            cbCSKategori.TabIndex = 122;
            // 
            // labelControl65
            // 
            labelControl65.Location = new System.Drawing.Point(7, 9);
            labelControl65.Name = "labelControl65";
            labelControl65.Size = new System.Drawing.Size(78, 13);
            labelControl65.TabIndex = 106;
            labelControl65.Text = "Hazırlama Süresi";
            // 
            // labelControl64
            // 
            labelControl64.Location = new System.Drawing.Point(7, 30);
            labelControl64.Name = "labelControl64";
            labelControl64.Size = new System.Drawing.Size(24, 13);
            labelControl64.TabIndex = 112;
            labelControl64.Text = "Fiyat";
            // 
            // cbCSIndirimliFiyat
            // 
            cbCSIndirimliFiyat.Location = new System.Drawing.Point(103, 49);
            cbCSIndirimliFiyat.Name = "cbCSIndirimliFiyat";
            cbCSIndirimliFiyat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbCSIndirimliFiyat.Size = new System.Drawing.Size(207, 20);
            cbCSIndirimliFiyat.TabIndex = 115;
            // cbCSFiyat
            // 
            cbCSFiyat.Location = new System.Drawing.Point(103, 27);
            cbCSFiyat.Name = "cbCSFiyat";
            cbCSFiyat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbCSFiyat.Size = new System.Drawing.Size(207, 20);
            cbCSFiyat.TabIndex = 113;
            // 
            // labelControl63
            // 
            labelControl63.Location = new System.Drawing.Point(7, 52);
            labelControl63.Name = "labelControl63";
            labelControl63.Size = new System.Drawing.Size(63, 13);
            labelControl63.TabIndex = 114;
            labelControl63.Text = "İndirimli Fiyat";
            // 
            // tabMorhipo
            // 
            tabMorhipo.Name = "tabMorhipo";
            tabMorhipo.Size = new System.Drawing.Size(462, 416);
            tabMorhipo.Text = "morhipo";
            // 
            // tabPazarama
            // 
            tabPazarama.Controls.Add(labelControl49);
            tabPazarama.Controls.Add(cbPazaramaBarkod);
            tabPazarama.Controls.Add(labelControl23);
            tabPazarama.Controls.Add(cbPazaramaHazirlamaSuresi);
            tabPazarama.Controls.Add(cbPazaramaKategori);
            tabPazarama.Controls.Add(labelControl25);
            tabPazarama.Controls.Add(labelControl26);
            tabPazarama.Controls.Add(cbPazaramaFiyat);
            tabPazarama.Controls.Add(cbPazaramaIndirimliFiyat);
            tabPazarama.Controls.Add(labelControl30);
            tabPazarama.Name = "tabPazarama";
            tabPazarama.Size = new System.Drawing.Size(462, 416);
            tabPazarama.Text = "pazarama";
            // 
            // labelControl23
            // 
            labelControl23.Location = new System.Drawing.Point(6, 73);
            labelControl23.Name = "labelControl23";
            labelControl23.Size = new System.Drawing.Size(40, 13);
            labelControl23.TabIndex = 104;
            labelControl23.Text = "Kategori";
            // 
            // cbPazaramaHazirlamaSuresi
            // 
            cbPazaramaHazirlamaSuresi.Location = new System.Drawing.Point(101, 5);
            cbPazaramaHazirlamaSuresi.Name = "cbPazaramaHazirlamaSuresi";
            cbPazaramaHazirlamaSuresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbPazaramaHazirlamaSuresi.Size = new System.Drawing.Size(207, 20);
            cbPazaramaHazirlamaSuresi.TabIndex = 99;
            // cbPazaramaKategori
            // 
            cbPazaramaKategori.Location = new System.Drawing.Point(101, 70);
            cbPazaramaKategori.Name = "cbPazaramaKategori";
            cbPazaramaKategori.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbPazaramaKategori.Size = new System.Drawing.Size(207, 20);
            cbPazaramaKategori.TabIndex = 105;
            // 
            // labelControl25
            // 
            labelControl25.Location = new System.Drawing.Point(6, 8);
            labelControl25.Name = "labelControl25";
            labelControl25.Size = new System.Drawing.Size(78, 13);
            labelControl25.TabIndex = 98;
            labelControl25.Text = "Hazırlama Süresi";
            // 
            // labelControl26
            // 
            labelControl26.Location = new System.Drawing.Point(6, 51);
            labelControl26.Name = "labelControl26";
            labelControl26.Size = new System.Drawing.Size(63, 13);
            labelControl26.TabIndex = 102;
            labelControl26.Text = "İndirimli Fiyat";
            // 
            // cbPazaramaFiyat
            // 
            cbPazaramaFiyat.Location = new System.Drawing.Point(101, 26);
            cbPazaramaFiyat.Name = "cbPazaramaFiyat";
            cbPazaramaFiyat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbPazaramaFiyat.Size = new System.Drawing.Size(207, 20);
            cbPazaramaFiyat.TabIndex = 101;
            // 
            // cbPazaramaIndirimliFiyat
            // 
            cbPazaramaIndirimliFiyat.Location = new System.Drawing.Point(101, 48);
            cbPazaramaIndirimliFiyat.Name = "cbPazaramaIndirimliFiyat";
            cbPazaramaIndirimliFiyat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbPazaramaIndirimliFiyat.Size = new System.Drawing.Size(207, 20);
            cbPazaramaIndirimliFiyat.TabIndex = 103;
            // 
            // labelControl30
            // 
            labelControl30.Location = new System.Drawing.Point(6, 29);
            labelControl30.Name = "labelControl30";
            labelControl30.Size = new System.Drawing.Size(24, 13);
            labelControl30.TabIndex = 100;
            labelControl30.Text = "Fiyat";
            // 
            // tabPtt
            // 
            tabPtt.Controls.Add(labelControl51);
            tabPtt.Controls.Add(cbPttBarkod);

            tabPtt.Controls.Add(labelControl32);
            tabPtt.Controls.Add(cbPttHazirlamaSuresi);
            tabPtt.Controls.Add(cbPttKategori);
            tabPtt.Controls.Add(labelControl35);
            tabPtt.Controls.Add(labelControl37);
            tabPtt.Controls.Add(cbPttFiyat);
            tabPtt.Controls.Add(cbPttIndirimliFiyat);
            tabPtt.Controls.Add(labelControl41);
            tabPtt.Name = "tabPtt";
            tabPtt.Size = new System.Drawing.Size(462, 416);
            tabPtt.Text = "ptt";
            // 
            // labelControl32
            // 
            labelControl32.Location = new System.Drawing.Point(5, 73);
            labelControl32.Name = "labelControl32";
            labelControl32.Size = new System.Drawing.Size(40, 13);
            labelControl32.TabIndex = 104;
            labelControl32.Text = "Kategori";
            // 
            // cbPttHazirlamaSuresi
            // 
            cbPttHazirlamaSuresi.Location = new System.Drawing.Point(100, 5);
            cbPttHazirlamaSuresi.Name = "cbPttHazirlamaSuresi";
            cbPttHazirlamaSuresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbPttHazirlamaSuresi.Size = new System.Drawing.Size(207, 20);
            cbPttHazirlamaSuresi.TabIndex = 99;
            // cbPttKategori
            // 
            cbPttKategori.Location = new System.Drawing.Point(100, 70);
            cbPttKategori.Name = "cbPttKategori";
            cbPttKategori.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbPttKategori.Size = new System.Drawing.Size(207, 20);
            cbPttKategori.TabIndex = 105;
            // 
            // labelControl35
            // 
            labelControl35.Location = new System.Drawing.Point(5, 8);
            labelControl35.Name = "labelControl35";
            labelControl35.Size = new System.Drawing.Size(78, 13);
            labelControl35.TabIndex = 98;
            labelControl35.Text = "Hazırlama Süresi";
            // 
            // labelControl37
            // 
            labelControl37.Location = new System.Drawing.Point(5, 51);
            labelControl37.Name = "labelControl37";
            labelControl37.Size = new System.Drawing.Size(63, 13);
            labelControl37.TabIndex = 102;
            labelControl37.Text = "İndirimli Fiyat";
            // 
            // cbPttFiyat
            // 
            cbPttFiyat.Location = new System.Drawing.Point(100, 26);
            cbPttFiyat.Name = "cbPttFiyat";
            cbPttFiyat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbPttFiyat.Size = new System.Drawing.Size(207, 20);
            cbPttFiyat.TabIndex = 101;
            // 
            // cbPttIndirimliFiyat
            // 
            cbPttIndirimliFiyat.Location = new System.Drawing.Point(100, 48);
            cbPttIndirimliFiyat.Name = "cbPttIndirimliFiyat";
            cbPttIndirimliFiyat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbPttIndirimliFiyat.Size = new System.Drawing.Size(207, 20);
            cbPttIndirimliFiyat.TabIndex = 103;
            // 
            // labelControl41
            // 
            labelControl41.Location = new System.Drawing.Point(5, 29);
            labelControl41.Name = "labelControl41";
            labelControl41.Size = new System.Drawing.Size(24, 13);
            labelControl41.TabIndex = 100;
            labelControl41.Text = "Fiyat";
            // 
            // tabTija
            // 
            tabTija.Name = "tabTija";
            tabTija.Size = new System.Drawing.Size(388, 416);
            tabTija.Text = "tija";
            // 
            // tabShopify
            // 
            tabShopify.Name = "tabShopify";
            tabShopify.Size = new System.Drawing.Size(388, 416);
            tabShopify.Text = "shopify";
            // 
            // tabTsoft
            // 
            tabTsoft.Name = "tabTsoft";
            tabTsoft.Size = new System.Drawing.Size(388, 416);
            tabTsoft.Text = "tsoft";
            // 
            // tabIdeasoft
            // 
            tabIdeasoft.Name = "tabIdeasoft";
            tabIdeasoft.Size = new System.Drawing.Size(388, 416);
            tabIdeasoft.Text = "ideasoft";
            // 
            // tabWoocommerce
            // 
            tabWoocommerce.Name = "tabWoocommerce";
            tabWoocommerce.Size = new System.Drawing.Size(388, 416);
            tabWoocommerce.Text = "woocommerce";
            // 
            // cbSatisKanaliSec
            // 
            cbSatisKanaliSec.Dock = System.Windows.Forms.DockStyle.Top;
            cbSatisKanaliSec.EditValue = "";
            cbSatisKanaliSec.Location = new System.Drawing.Point(2, 23);
            cbSatisKanaliSec.Name = "cbSatisKanaliSec";
            cbSatisKanaliSec.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbSatisKanaliSec.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ApiId", "ApiId", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Platform", "Platform", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DukkanAdi", "DukkanAdi") });
            cbSatisKanaliSec.Properties.NullText = "Platform Seçiniz...";
            cbSatisKanaliSec.Properties.PopupSizeable = false;
            cbSatisKanaliSec.Size = new System.Drawing.Size(464, 20);
            cbSatisKanaliSec.TabIndex = 66;
            cbSatisKanaliSec.EditValueChanged += new System.EventHandler(cbSatisKanaliSec_EditValueChanged);
            // 
            // gcFilters
            // 
            gcFilters.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            gcFilters.Controls.Add(txtFiltre);
            gcFilters.Location = new System.Drawing.Point(349, 29);
            gcFilters.Name = "gcFilters";
            gcFilters.Size = new System.Drawing.Size(236, 486);
            gcFilters.TabIndex = 39;
            gcFilters.Text = "Filtre";
            // 
            // txtFiltre
            // 
            txtFiltre.Dock = System.Windows.Forms.DockStyle.Fill;
            txtFiltre.Location = new System.Drawing.Point(2, 23);
            txtFiltre.Name = "txtFiltre";
            txtFiltre.Size = new System.Drawing.Size(232, 461);
            txtFiltre.TabIndex = 0;
            txtFiltre.Text = "";
            // 
            // groupControl1
            // 
            groupControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            groupControl1.Controls.Add(panel1);
            groupControl1.Location = new System.Drawing.Point(3, 29);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(344, 486);
            groupControl1.TabIndex = 1;
            groupControl1.Text = "Alan Eşleşmeleri";
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.Controls.Add(cbAciklama);
            panel1.Controls.Add(labelControl22);
            panel1.Controls.Add(cbBakiye);
            panel1.Controls.Add(labelControl21);
            panel1.Controls.Add(cbKdv);
            panel1.Controls.Add(labelControl20);
            panel1.Controls.Add(cbVaryayonValue);
            panel1.Controls.Add(labelControl18);
            panel1.Controls.Add(cbVaryasyonKey);
            panel1.Controls.Add(labelControl17);
            panel1.Controls.Add(cbVaryasyonAdi);
            panel1.Controls.Add(labelControl16);
            panel1.Controls.Add(cbVaryasyonKodu);
            panel1.Controls.Add(labelControl24);
            panel1.Controls.Add(cbResim);
            panel1.Controls.Add(labelControl19);
            panel1.Controls.Add(cbEtiket);
            panel1.Controls.Add(cbBarkod);
            panel1.Controls.Add(cbDesi);
            panel1.Controls.Add(cbSatisFiyati);
            panel1.Controls.Add(cbListeFiyati);
            panel1.Controls.Add(cbCinsiyet);
            panel1.Controls.Add(cbMarka);
            panel1.Controls.Add(cbKategori);
            panel1.Controls.Add(cbUrunAdi);
            panel1.Controls.Add(cbStokKodu);
            panel1.Controls.Add(labelControl15);
            panel1.Controls.Add(labelControl14);
            panel1.Controls.Add(labelControl13);
            panel1.Controls.Add(labelControl12);
            panel1.Controls.Add(labelControl11);
            panel1.Controls.Add(labelControl10);
            panel1.Controls.Add(labelControl9);
            panel1.Controls.Add(labelControl8);
            panel1.Controls.Add(labelControl7);
            panel1.Controls.Add(labelControl2);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(2, 23);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(340, 461);
            panel1.TabIndex = 0;
            // 
            // cbAciklama
            // 
            cbAciklama.Location = new System.Drawing.Point(128, 376);
            cbAciklama.Name = "cbAciklama";
            cbAciklama.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbAciklama.Size = new System.Drawing.Size(193, 20);
            cbAciklama.TabIndex = 70;
            // 
            // labelControl22
            // 
            labelControl22.Location = new System.Drawing.Point(6, 379);
            labelControl22.Name = "labelControl22";
            labelControl22.Size = new System.Drawing.Size(41, 13);
            labelControl22.TabIndex = 69;
            labelControl22.Text = "Açıklama";
            // 
            // cbBakiye
            // 
            cbBakiye.Location = new System.Drawing.Point(128, 355);
            cbBakiye.Name = "cbBakiye";
            cbBakiye.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbBakiye.Size = new System.Drawing.Size(193, 20);
            cbBakiye.TabIndex = 68;
            // 
            // labelControl21
            // 
            labelControl21.Location = new System.Drawing.Point(6, 358);
            labelControl21.Name = "labelControl21";
            labelControl21.Size = new System.Drawing.Size(31, 13);
            labelControl21.TabIndex = 67;
            labelControl21.Text = "Bakiye";
            // 
            // cbKdv
            // 
            cbKdv.Location = new System.Drawing.Point(128, 334);
            cbKdv.Name = "cbKdv";
            cbKdv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbKdv.Size = new System.Drawing.Size(193, 20);
            cbKdv.TabIndex = 66;
            // 
            // labelControl20
            // 
            labelControl20.Location = new System.Drawing.Point(6, 337);
            labelControl20.Name = "labelControl20";
            labelControl20.Size = new System.Drawing.Size(18, 13);
            labelControl20.TabIndex = 65;
            labelControl20.Text = "Kdv";
            // 
            // cbVaryayonValue
            // 
            cbVaryayonValue.Location = new System.Drawing.Point(128, 312);
            cbVaryayonValue.Name = "cbVaryayonValue";
            cbVaryayonValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbVaryayonValue.Size = new System.Drawing.Size(193, 20);
            cbVaryayonValue.TabIndex = 64;
            // 
            // labelControl18
            // 
            labelControl18.Location = new System.Drawing.Point(6, 315);
            labelControl18.Name = "labelControl18";
            labelControl18.Size = new System.Drawing.Size(80, 13);
            labelControl18.TabIndex = 63;
            labelControl18.Text = "Varyasyon Value";
            // 
            // cbVaryasyonKey
            // 
            cbVaryasyonKey.Location = new System.Drawing.Point(128, 290);
            cbVaryasyonKey.Name = "cbVaryasyonKey";
            cbVaryasyonKey.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbVaryasyonKey.Size = new System.Drawing.Size(193, 20);
            cbVaryasyonKey.TabIndex = 62;
            // 
            // labelControl17
            // 
            labelControl17.Location = new System.Drawing.Point(6, 293);
            labelControl17.Name = "labelControl17";
            labelControl17.Size = new System.Drawing.Size(72, 13);
            labelControl17.TabIndex = 61;
            labelControl17.Text = "Varyasyon Key";
            // 
            // cbVaryasyonAdi
            // 
            cbVaryasyonAdi.Location = new System.Drawing.Point(128, 268);
            cbVaryasyonAdi.Name = "cbVaryasyonAdi";
            cbVaryasyonAdi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbVaryasyonAdi.Size = new System.Drawing.Size(193, 20);
            cbVaryasyonAdi.TabIndex = 60;
            // 
            // labelControl16
            // 
            labelControl16.Location = new System.Drawing.Point(6, 271);
            labelControl16.Name = "labelControl16";
            labelControl16.Size = new System.Drawing.Size(69, 13);
            labelControl16.TabIndex = 59;
            labelControl16.Text = "Varyasyon Adı";
            // 
            // cbVaryasyonKodu
            // 
            cbVaryasyonKodu.Location = new System.Drawing.Point(128, 246);
            cbVaryasyonKodu.Name = "cbVaryasyonKodu";
            cbVaryasyonKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbVaryasyonKodu.Size = new System.Drawing.Size(193, 20);
            cbVaryasyonKodu.TabIndex = 58;
            // 
            // labelControl24
            // 
            labelControl24.Location = new System.Drawing.Point(6, 249);
            labelControl24.Name = "labelControl24";
            labelControl24.Size = new System.Drawing.Size(78, 13);
            labelControl24.TabIndex = 57;
            labelControl24.Text = "Varyasyon Kodu";
            // 
            // cbResim
            // 
            cbResim.Location = new System.Drawing.Point(128, 224);
            cbResim.Name = "cbResim";
            cbResim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbResim.Size = new System.Drawing.Size(193, 20);
            cbResim.TabIndex = 56;
            // 
            // labelControl19
            // 
            labelControl19.Location = new System.Drawing.Point(6, 227);
            labelControl19.Name = "labelControl19";
            labelControl19.Size = new System.Drawing.Size(28, 13);
            labelControl19.TabIndex = 55;
            labelControl19.Text = "Resim";
            // 
            // cbEtiket
            // 
            cbEtiket.Location = new System.Drawing.Point(128, 202);
            cbEtiket.Name = "cbEtiket";
            cbEtiket.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbEtiket.Size = new System.Drawing.Size(193, 20);
            cbEtiket.TabIndex = 40;
            // 
            // cbBarkod
            // 
            cbBarkod.Location = new System.Drawing.Point(128, 180);
            cbBarkod.Name = "cbBarkod";
            cbBarkod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbBarkod.Size = new System.Drawing.Size(193, 20);
            cbBarkod.TabIndex = 39;
            // 
            // cbDesi
            // 
            cbDesi.Location = new System.Drawing.Point(128, 158);
            cbDesi.Name = "cbDesi";
            cbDesi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbDesi.Size = new System.Drawing.Size(193, 20);
            cbDesi.TabIndex = 38;
            // 
            // cbSatisFiyati
            // 
            cbSatisFiyati.Location = new System.Drawing.Point(128, 137);
            cbSatisFiyati.Name = "cbSatisFiyati";
            cbSatisFiyati.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbSatisFiyati.Size = new System.Drawing.Size(193, 20);
            cbSatisFiyati.TabIndex = 37;
            // 
            // cbListeFiyati
            // 
            cbListeFiyati.Location = new System.Drawing.Point(128, 115);
            cbListeFiyati.Name = "cbListeFiyati";
            cbListeFiyati.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbListeFiyati.Size = new System.Drawing.Size(193, 20);
            cbListeFiyati.TabIndex = 36;
            // 
            // cbCinsiyet
            // 
            cbCinsiyet.Location = new System.Drawing.Point(128, 93);
            cbCinsiyet.Name = "cbCinsiyet";
            cbCinsiyet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbCinsiyet.Size = new System.Drawing.Size(193, 20);
            cbCinsiyet.TabIndex = 35;
            // 
            // cbMarka
            // 
            cbMarka.Location = new System.Drawing.Point(128, 71);
            cbMarka.Name = "cbMarka";
            cbMarka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbMarka.Size = new System.Drawing.Size(193, 20);
            cbMarka.TabIndex = 34;
            // 
            // cbKategori
            // 
            cbKategori.Location = new System.Drawing.Point(128, 49);
            cbKategori.Name = "cbKategori";
            cbKategori.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbKategori.Size = new System.Drawing.Size(193, 20);
            cbKategori.TabIndex = 33;
            // 
            // cbUrunAdi
            // 
            cbUrunAdi.Location = new System.Drawing.Point(128, 27);
            cbUrunAdi.Name = "cbUrunAdi";
            cbUrunAdi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbUrunAdi.Size = new System.Drawing.Size(193, 20);
            cbUrunAdi.TabIndex = 32;
            // 
            // cbStokKodu
            // 
            cbStokKodu.Location = new System.Drawing.Point(128, 5);
            cbStokKodu.Name = "cbStokKodu";
            cbStokKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbStokKodu.Size = new System.Drawing.Size(193, 20);
            cbStokKodu.TabIndex = 31;
            // 
            // labelControl15
            // 
            labelControl15.Location = new System.Drawing.Point(6, 205);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new System.Drawing.Size(27, 13);
            labelControl15.TabIndex = 30;
            labelControl15.Text = "Etiket";
            // 
            // labelControl14
            // 
            labelControl14.Location = new System.Drawing.Point(6, 183);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new System.Drawing.Size(33, 13);
            labelControl14.TabIndex = 27;
            labelControl14.Text = "Barkod";
            // 
            // labelControl13
            // 
            labelControl13.Location = new System.Drawing.Point(6, 161);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new System.Drawing.Size(20, 13);
            labelControl13.TabIndex = 24;
            labelControl13.Text = "Desi";
            // 
            // labelControl12
            // 
            labelControl12.Location = new System.Drawing.Point(6, 140);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new System.Drawing.Size(58, 13);
            labelControl12.TabIndex = 23;
            labelControl12.Text = "*Satış Fiyatı";
            // 
            // labelControl11
            // 
            labelControl11.Location = new System.Drawing.Point(6, 118);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(57, 13);
            labelControl11.TabIndex = 22;
            labelControl11.Text = "*Liste Fiyatı";
            // 
            // labelControl10
            // 
            labelControl10.Location = new System.Drawing.Point(6, 96);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new System.Drawing.Size(44, 13);
            labelControl10.TabIndex = 21;
            labelControl10.Text = "*Cinsiyet";
            // 
            // labelControl9
            // 
            labelControl9.Location = new System.Drawing.Point(6, 74);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new System.Drawing.Size(35, 13);
            labelControl9.TabIndex = 18;
            labelControl9.Text = "*Marka";
            // 
            // labelControl8
            // 
            labelControl8.Location = new System.Drawing.Point(6, 52);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(46, 13);
            labelControl8.TabIndex = 15;
            labelControl8.Text = "*Kategori";
            // 
            // labelControl7
            // 
            labelControl7.Location = new System.Drawing.Point(6, 30);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(47, 13);
            labelControl7.TabIndex = 13;
            labelControl7.Text = "*Ürün Adı";
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(6, 8);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(54, 13);
            labelControl2.TabIndex = 12;
            labelControl2.Text = "*Stok Kodu";
            // 
            // cbStokTablo
            // 
            cbStokTablo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cbStokTablo.Location = new System.Drawing.Point(291, 3);
            cbStokTablo.Name = "cbStokTablo";
            cbStokTablo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbStokTablo.Size = new System.Drawing.Size(766, 20);
            cbStokTablo.TabIndex = 5;
            cbStokTablo.SelectedIndexChanged += new System.EventHandler(cbStokTablo_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(6, 6);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(62, 13);
            labelControl1.TabIndex = 4;
            labelControl1.Text = "Stok Kaynağı";
            // 
            // cbStokKaynak
            // 
            cbStokKaynak.EditValue = "Tablo";
            cbStokKaynak.Location = new System.Drawing.Point(83, 3);
            cbStokKaynak.Name = "cbStokKaynak";
            cbStokKaynak.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbStokKaynak.Properties.Items.AddRange(new object[] { "Tablo", "View", "Stored Prosedures" });
            cbStokKaynak.Size = new System.Drawing.Size(207, 20);
            cbStokKaynak.TabIndex = 3;
            cbStokKaynak.SelectedIndexChanged += new System.EventHandler(cbStokKaynak_SelectedIndexChanged);
            // 
            // xtraTabPage3
            // 
            xtraTabPage3.Controls.Add(gridProcedures);
            xtraTabPage3.Name = "xtraTabPage3";
            xtraTabPage3.Size = new System.Drawing.Size(1060, 515);
            xtraTabPage3.Text = "Sipariş";
            // 
            // gridProcedures
            // 
            gridProcedures.Dock = System.Windows.Forms.DockStyle.Fill;
            gridProcedures.Location = new System.Drawing.Point(0, 0);
            gridProcedures.MainView = gridViewProcedures;
            gridProcedures.Name = "gridProcedures";
            gridProcedures.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { ricbStoredProdecures, rilueProcedurePlatform });
            gridProcedures.Size = new System.Drawing.Size(1060, 515);
            gridProcedures.TabIndex = 44;
            gridProcedures.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewProcedures });
            // 
            // gridViewProcedures
            // 
            gridViewProcedures.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn13, gridColumn14, gridColumn16 });
            gridViewProcedures.GridControl = gridProcedures;
            gridViewProcedures.Name = "gridViewProcedures";
            gridViewProcedures.OptionsView.ColumnAutoWidth = false;
            gridViewProcedures.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridViewProcedures.OptionsView.ShowGroupPanel = false;
            gridViewProcedures.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(gridViewProcedures_RowCellClick);
            gridViewProcedures.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(gridViewProcedures_ValidateRow);
            // 
            // gridColumn13
            // 
            gridColumn13.Caption = "Pazaryeri";
            gridColumn13.ColumnEdit = rilueProcedurePlatform;
            gridColumn13.FieldName = "Pazaryeri";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 0;
            // 
            // rilueProcedurePlatform
            // 
            rilueProcedurePlatform.AutoHeight = false;
            rilueProcedurePlatform.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            rilueProcedurePlatform.Name = "rilueProcedurePlatform";
            rilueProcedurePlatform.NullText = "Seçiniz...";
            // 
            // gridColumn14
            // 
            gridColumn14.Caption = "Procedure";
            gridColumn14.ColumnEdit = ricbStoredProdecures;
            gridColumn14.FieldName = "Procedure";
            gridColumn14.Name = "gridColumn14";
            gridColumn14.Visible = true;
            gridColumn14.VisibleIndex = 1;
            // 
            // ricbStoredProdecures
            // 
            ricbStoredProdecures.AutoHeight = false;
            ricbStoredProdecures.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton() });
            ricbStoredProdecures.Name = "ricbStoredProdecures";
            ricbStoredProdecures.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(ricbStoredProdecures_ButtonClick);
            // 
            // gridColumn16
            // 
            gridColumn16.AppearanceCell.Options.UseTextOptions = true;
            gridColumn16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn16.Caption = "Sil";
            gridColumn16.FieldName = "Sil";
            gridColumn16.Name = "gridColumn16";
            gridColumn16.OptionsColumn.AllowEdit = false;
            gridColumn16.Visible = true;
            gridColumn16.VisibleIndex = 2;
            // 
            // xtraTabPage4
            // 
            xtraTabPage4.Controls.Add(gridControl1);
            xtraTabPage4.Controls.Add(cbKategoriPlatform);
            xtraTabPage4.Name = "xtraTabPage4";
            xtraTabPage4.Size = new System.Drawing.Size(1060, 515);
            xtraTabPage4.Text = "Kategori";
            // 
            // gridControl1
            // 
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(0, 20);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemLookUpEdit1 });
            gridControl1.Size = new System.Drawing.Size(1060, 495);
            gridControl1.TabIndex = 69;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colKategori, colKanalKategori, colSil, colOznitelikler });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(gridView1_RowCellClick);
            gridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(gridView1_ValidateRow);
            // 
            // colKategori
            // 
            colKategori.Caption = "Kategori";
            colKategori.FieldName = "KategoriName";
            colKategori.Name = "colKategori";
            colKategori.Visible = true;
            colKategori.VisibleIndex = 0;
            // 
            // colKanalKategori
            // 
            colKanalKategori.Caption = "Kanal Kategori";
            colKanalKategori.ColumnEdit = repositoryItemLookUpEdit1;
            colKanalKategori.FieldName = "KanalKategori";
            colKanalKategori.Name = "colKanalKategori";
            colKanalKategori.Visible = true;
            colKanalKategori.VisibleIndex = 1;
            // 
            // repositoryItemLookUpEdit1
            // 
            repositoryItemLookUpEdit1.AutoHeight = false;
            repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton() });
            repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("name", "Kategori Adı"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("path", "Path"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            repositoryItemLookUpEdit1.NullText = "Seçiniz...";
            repositoryItemLookUpEdit1.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            repositoryItemLookUpEdit1.ShowHeader = false;
            repositoryItemLookUpEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(repositoryItemLookUpEdit1_ButtonClick);
            // 
            // colSil
            // 
            colSil.AppearanceCell.Options.UseTextOptions = true;
            colSil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colSil.Caption = "Sil";
            colSil.FieldName = "Sil";
            colSil.Name = "colSil";
            colSil.OptionsColumn.AllowEdit = false;
            colSil.Visible = true;
            colSil.VisibleIndex = 2;
            // 
            // colOznitelikler
            // 
            colOznitelikler.Caption = "Oznitelikler";
            colOznitelikler.FieldName = "Oznitelikler";
            colOznitelikler.Name = "colOznitelikler";
            // 
            // cbKategoriPlatform
            // 
            cbKategoriPlatform.Dock = System.Windows.Forms.DockStyle.Top;
            cbKategoriPlatform.EditValue = "";
            cbKategoriPlatform.Location = new System.Drawing.Point(0, 0);
            cbKategoriPlatform.Name = "cbKategoriPlatform";
            cbKategoriPlatform.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbKategoriPlatform.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ApiId", "ApiId", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Platform", "Platform", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DukkanAdi", "DukkanAdi") });
            cbKategoriPlatform.Properties.NullText = "";
            cbKategoriPlatform.Properties.PopupSizeable = false;
            cbKategoriPlatform.Size = new System.Drawing.Size(1060, 20);
            cbKategoriPlatform.TabIndex = 68;
            cbKategoriPlatform.EditValueChanged += new System.EventHandler(cbKategoriPlatform_EditValueChanged);

            // 
            // timerSiparis
            // 
            timerSiparis.Enabled = true;
            timerSiparis.Interval = 1000;
            timerSiparis.Tick += new System.EventHandler(timerSiparis_Tick);
            // 
            // timerNewStock
            // 
            timerNewStock.Enabled = true;
            timerNewStock.Interval = 1000;
            timerNewStock.Tick += new System.EventHandler(timerNewStock_Tick);
            // 
            // timerUpdateStock
            // 
            timerUpdateStock.Enabled = true;
            timerUpdateStock.Interval = 1000;
            timerUpdateStock.Tick += new System.EventHandler(timerUpdateStock_Tick);
            // 
            // timerQuantityStock
            // 
            timerQuantityStock.Enabled = true;
            timerQuantityStock.Interval = 1000;
            timerQuantityStock.Tick += new System.EventHandler(timerQuantityStock_Tick);

            labelControl46.Location = new System.Drawing.Point(10, 206);
            labelControl46.Name = "labelControl46";
            labelControl46.Size = new System.Drawing.Size(33, 13);
            labelControl46.TabIndex = 100;
            labelControl46.Text = "Barkod";
            // 
            // cbn11Barkod
            // 
            cbn11Barkod.Location = new System.Drawing.Point(105, 203);
            cbn11Barkod.Name = "cbn11Barkod";
            cbn11Barkod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbn11Barkod.Size = new System.Drawing.Size(207, 20);
            cbn11Barkod.TabIndex = 101;
            // 
            // labelControl48
            // 
            labelControl48.Location = new System.Drawing.Point(8, 96);
            labelControl48.Name = "labelControl48";
            labelControl48.Size = new System.Drawing.Size(33, 13);
            labelControl48.TabIndex = 123;
            labelControl48.Text = "Barkod";
            // 
            // cbCicekSepetiBarkod
            // 
            cbCicekSepetiBarkod.Location = new System.Drawing.Point(103, 93);
            cbCicekSepetiBarkod.Name = "cbCicekSepetiBarkod";
            cbCicekSepetiBarkod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbCicekSepetiBarkod.Size = new System.Drawing.Size(207, 20);
            cbCicekSepetiBarkod.TabIndex = 124;
            // 
            // labelControl49
            // 
            labelControl49.Location = new System.Drawing.Point(6, 96);
            labelControl49.Name = "labelControl49";
            labelControl49.Size = new System.Drawing.Size(33, 13);
            labelControl49.TabIndex = 106;
            labelControl49.Text = "Barkod";
            // 
            // cbPazaramaBarkod
            // 
            cbPazaramaBarkod.Location = new System.Drawing.Point(101, 93);
            cbPazaramaBarkod.Name = "cbPazaramaBarkod";
            cbPazaramaBarkod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbPazaramaBarkod.Size = new System.Drawing.Size(207, 20);
            cbPazaramaBarkod.TabIndex = 107;
            // 
            // labelControl51
            // 
            labelControl51.Location = new System.Drawing.Point(5, 96);
            labelControl51.Name = "labelControl51";
            labelControl51.Size = new System.Drawing.Size(33, 13);
            labelControl51.TabIndex = 106;
            labelControl51.Text = "Barkod";
            // 
            // cbPttBarkod
            // 
            cbPttBarkod.Location = new System.Drawing.Point(100, 93);
            cbPttBarkod.Name = "cbPttBarkod";
            cbPttBarkod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbPttBarkod.Size = new System.Drawing.Size(207, 20);
            cbPttBarkod.TabIndex = 107;
            // 
            // TargetDbProcess
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1062, 540);
            Controls.Add(xtraTabControl1);
            Name = "TargetDbProcess";
            Text = "Diğer Veritabanı Bağlantı";
            Load += new System.EventHandler(TargetDbProcess_Load);
            ((System.ComponentModel.ISupportInitialize)(xtraTabControl1)).EndInit();
            xtraTabControl1.ResumeLayout(false);
            xtraTabPage1.ResumeLayout(false);
            xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl3)).EndInit();
            groupControl3.ResumeLayout(false);
            groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pbcSiparis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ceSiparisOto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbcQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbcUpdateStock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbcNewStock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ceUpdateQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ceUpdateStock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ceNewStock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbcSunucuSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbMSSQLDatabase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtMSSQLSifre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtMSSQLKullaniciAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbMSSQLSunucu.Properties)).EndInit();
            xtraTabPage2.ResumeLayout(false);
            xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).EndInit();
            groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xtraTabControl2)).EndInit();
            xtraTabControl2.ResumeLayout(false);
            tabTrendyol.ResumeLayout(false);
            tabTrendyol.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(cbTrendyolBarkod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbTrendyolHazirlamaSuresi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbTrendyolKategori.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbTrendyolFiyat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbTrendyolIndirimliFiyat.Properties)).EndInit();
            tabHepsiburada.ResumeLayout(false);
            tabHepsiburada.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(cbHbHazirlamaSuresi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbHbKategori.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbHbSku.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbHbFiyat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbHbIndirimliFiyat.Properties)).EndInit();
            tabN11.ResumeLayout(false);
            tabN11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(cbN11Fiyat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbN11Mpn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbN11HazirlamaSuresi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbN11Oem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbN11IndirimliFiyat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbN11KatalogId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbN11Kategori.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbN11KargoSablonu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbN11UrunDurumu.Properties)).EndInit();
            tabCiceksepeti.ResumeLayout(false);
            tabCiceksepeti.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(cbCSHazirlamaSuresi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbCSKategori.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbCSIndirimliFiyat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbCSFiyat.Properties)).EndInit();
            tabPazarama.ResumeLayout(false);
            tabPazarama.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(cbPazaramaHazirlamaSuresi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbPazaramaKategori.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbPazaramaFiyat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbPazaramaIndirimliFiyat.Properties)).EndInit();
            tabPtt.ResumeLayout(false);
            tabPtt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(cbPttHazirlamaSuresi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbPttKategori.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbPttFiyat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbPttIndirimliFiyat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbSatisKanaliSec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gcFilters)).EndInit();
            gcFilters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).EndInit();
            groupControl1.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(cbAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbBakiye.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbKdv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbVaryayonValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbVaryasyonKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbVaryasyonAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbVaryasyonKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbResim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbEtiket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbBarkod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbDesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbSatisFiyati.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbListeFiyati.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbCinsiyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbMarka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbKategori.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbUrunAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbStokKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbStokTablo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbStokKaynak.Properties)).EndInit();
            xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridProcedures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewProcedures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rilueProcedurePlatform)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ricbStoredProdecures)).EndInit();
            xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbKategoriPlatform.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbn11Barkod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbCicekSepetiBarkod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbPazaramaBarkod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbPttBarkod.Properties)).EndInit();
            ResumeLayout(false);

        }
        #endregion

    }
}
