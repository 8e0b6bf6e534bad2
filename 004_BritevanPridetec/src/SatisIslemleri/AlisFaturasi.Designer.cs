using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;


namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class AlisFaturasi : BelgeFormu
    {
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
            contextMenuStrip2 = new ContextMenuStrip(components);
            belgeNumarasıDeğiştirToolStripMenuItem = new ToolStripMenuItem();
            cariKoduDeğiştirToolStripMenuItem = new ToolStripMenuItem();
            toolStripSeparator3 = new ToolStripSeparator();
            satıcıSiparişindenAlışFaturasıOluşturToolStripMenuItem = new ToolStripMenuItem();
            panel1 = new Panel();
            tableLayoutPanel1 = new TableLayoutPanel();
            btnEkAciklama = new DevExpress.XtraEditors.SimpleButton();
            lueDovizTipi = new DevExpress.XtraEditors.LookUpEdit();
            ceKdvDahil = new DevExpress.XtraEditors.CheckEdit();
            labelDovizTipi = new DevExpress.XtraEditors.LabelControl();
            beFiyatKodu = new DevExpress.XtraEditors.ButtonEdit();
            lblFiyatKodu = new DevExpress.XtraEditors.LabelControl();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            bePlasiyerKodu = new DevExpress.XtraEditors.ButtonEdit();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            beProjeKodu = new DevExpress.XtraEditors.ButtonEdit();
            beBelgeNo = new DevExpress.XtraEditors.ButtonEdit();
            cbTip = new DevExpress.XtraEditors.ComboBoxEdit();
            deTarih = new DevExpress.XtraEditors.DateEdit();
            beCariKodu = new DevExpress.XtraEditors.ButtonEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            groupControlKalemBilgi = new DevExpress.XtraEditors.GroupControl();
            gridFaturaKalem = new DevExpress.XtraGrid.GridControl();
            contextMenuStrip1 = new ContextMenuStrip(components);
            serilerToolStripMenuItem = new ToolStripMenuItem();
            biletlerToolStripMenuItem = new ToolStripMenuItem();
            toolStripSeparator1 = new ToolStripSeparator();
            cariBazındaStokHareketleriToolStripMenuItem = new ToolStripMenuItem();
            stokHareketİzlemeToolStripMenuItem = new ToolStripMenuItem();
            toolStripSeparator2 = new ToolStripSeparator();
            barkodBasımıToolStripMenuItem = new ToolStripMenuItem();
            tekEtiketBasımıToolStripMenuItem = new ToolStripMenuItem();
            topluEtiketBasımıToolStripMenuItem = new ToolStripMenuItem();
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
            colDepoKodu = new DevExpress.XtraGrid.Columns.GridColumn();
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
            riDovizKuru = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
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
            colVergiMuafiyet = new DevExpress.XtraGrid.Columns.GridColumn();
            repCbVergiMuafiyet = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            colTevkifatKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            repCbTevkifatKodu = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            colTevkifatOrani = new DevExpress.XtraGrid.Columns.GridColumn();
            reSeKdvTevkifatOrani = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            colKdvTevkifatTutari = new DevExpress.XtraGrid.Columns.GridColumn();
            repSeKdvTevkifatTutarı = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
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
            colPuan = new DevExpress.XtraGrid.Columns.GridColumn();
            colSil = new DevExpress.XtraGrid.Columns.GridColumn();
            colBirimFiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            colBirimIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            colKarmaKoliVar = new DevExpress.XtraGrid.Columns.GridColumn();
            colGrupKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            colKod1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colKod2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colKod3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colKod4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colKod5 = new DevExpress.XtraGrid.Columns.GridColumn();
            colListeFiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            colTeshir = new DevExpress.XtraGrid.Columns.GridColumn();
            riceTeshir = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            colTeslimSekli = new DevExpress.XtraGrid.Columns.GridColumn();
            reTeslimSekli = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            colSiparisHareketId = new DevExpress.XtraGrid.Columns.GridColumn();
            colMusteriSiparisNo = new DevExpress.XtraGrid.Columns.GridColumn();
            colIskontoTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            colGrup = new DevExpress.XtraGrid.Columns.GridColumn();
            colGrup1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGrup2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGrup3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGrup4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGrup5 = new DevExpress.XtraGrid.Columns.GridColumn();
            ColIlisikiliSiparisHareketId = new DevExpress.XtraGrid.Columns.GridColumn();
            ribeİliskiliSiparisHareketId = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ColIrsaliyeNo = new DevExpress.XtraGrid.Columns.GridColumn();
            ribeIrsaliyeNo = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            groupControlToplamBilgi = new DevExpress.XtraEditors.GroupControl();
            contextMenuStrip3 = new ContextMenuStrip(components);
            erpProgramınaAktarToolStripMenuItem = new ToolStripMenuItem();
            toolStripMuhasebeFisiAc = new ToolStripMenuItem();
            erpProgramindanAlisFaturasiAktarToolStripMenuItem = new ToolStripMenuItem();
            labelDovizKuru = new DevExpress.XtraEditors.LabelControl();
            seDovizKuru = new DevExpress.XtraEditors.SpinEdit();
            btnBelgeYazdir = new DevExpress.XtraEditors.SimpleButton();
            txtFaturaAciklama = new DevExpress.XtraEditors.TextEdit();
            labelControl35 = new DevExpress.XtraEditors.LabelControl();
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
            cariBakiyesiGörüntüleToolStripMenuItem = new ToolStripMenuItem();

            ((System.ComponentModel.ISupportInitialize)this.splitContainerControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.splitContainerControl1.Panel1).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.splitContainerControl1.Panel2).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.groupControlUstBilgi).BeginInit();
            this.groupControlUstBilgi.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.txtCariAciklama3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.styleController1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtCariAciklama2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtCariAciklama1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtTcKimlikNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtVergiNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtVergiDairesi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtCariIl.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtCariIlce.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtCariAdres.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtCariAdi.Properties).BeginInit();
            this.groupBox1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.lueDovizTipi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ceKdvDahil.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.beFiyatKodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bePlasiyerKodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.beProjeKodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.beBelgeNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.cbTip.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.deTarih.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.deTarih.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.beCariKodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.splitContainerControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.splitContainerControl2.Panel1).BeginInit();
            this.splitContainerControl2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.splitContainerControl2.Panel2).BeginInit();
            this.splitContainerControl2.Panel2.SuspendLayout();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.groupControlKalemBilgi).BeginInit();
            this.groupControlKalemBilgi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridFaturaKalem).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridViewFaturaKalem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.rbeStokKodu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.repItemEkAlan2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ribePlasiyerKodu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ribeProjeKodu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.repLueDepoKodu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ripbeFiyatKodu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.repItemcbOlcuBirim).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.riMiktar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.riSatirKdv).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.riDovizKuru).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.riDovizFiyat).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.riDovizTutar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.riFiyat).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.riTutar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.riseVadeGunu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.repCbVergiMuafiyet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.repCbTevkifatKodu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.reSeKdvTevkifatOrani).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.repSeKdvTevkifatTutarı).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.riMalFazlasi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.riIskonto1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.riIskonto2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.riIskonto3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.riIskonto4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.riIskonto5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.riIskonto6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.riceTeshir).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.reTeslimSekli).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ribeİliskiliSiparisHareketId).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ribeIrsaliyeNo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.groupControlToplamBilgi).BeginInit();
            this.groupControlToplamBilgi.SuspendLayout();
            this.contextMenuStrip3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.seDovizKuru.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtFaturaAciklama.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.deVadeTarihi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.deVadeTarihi.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seVadeGun.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seKdv5Oran.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seKdv4Oran.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seKdv3Oran.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seKdv2Oran.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seKdv1Oran.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seGenelToplam.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seToplamKdv.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seKdv5Tutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seKdv4Tutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seKdv3Tutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seKdv2Tutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seKdv1Tutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seAraToplam.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seTevkifatTutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seFaturaAltMaliyetTutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seGenelIskonto3Oran.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seGenelIskonto3Tutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seGenelIskonto2Oran.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seGenelIskonto2Tutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seGenelIskonto1Oran.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seGenelIskonto1Tutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seSatirIskontosu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seMalFazlasiIsk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seBrutToplam.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dxErrorProvider1).BeginInit();
            this.SuspendLayout();

            // ================================================================
            // splitContainerControl1
            // ================================================================
            this.splitContainerControl1.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.splitContainerControl1.Dock = DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.InvertTouchScroll = true;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Margin = new Padding(2);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.AutoScroll = true;
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControlUstBilgi);
            this.splitContainerControl1.Panel1.MinSize = 160;
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1004, 721);
            this.splitContainerControl1.SplitterPosition = 161;
            this.splitContainerControl1.TabIndex = 3;
            this.splitContainerControl1.Text = "splitContainerControl1";

            // ================================================================
            // groupControlUstBilgi
            // ================================================================
            this.groupControlUstBilgi.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControlUstBilgi.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.groupControlUstBilgi.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.groupControlUstBilgi.Controls.Add(this.groupBox2);
            this.groupControlUstBilgi.Controls.Add(this.groupBox1);
            this.groupControlUstBilgi.Dock = DockStyle.Fill;
            this.groupControlUstBilgi.Location = new System.Drawing.Point(0, 0);
            this.groupControlUstBilgi.Margin = new Padding(2);
            this.groupControlUstBilgi.Name = "groupControlUstBilgi";
            this.groupControlUstBilgi.Size = new System.Drawing.Size(1004, 161);
            this.groupControlUstBilgi.TabIndex = 0;
            this.groupControlUstBilgi.Text = "Üst Bilgiler";

            // ================================================================
            // groupBox2 (Cari Bilgisi)
            // ================================================================
            this.groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox2.Controls.Add(this.txtCariAciklama3);
            this.groupBox2.Controls.Add(this.txtCariAciklama2);
            this.groupBox2.Controls.Add(this.txtCariAciklama1);
            this.groupBox2.Controls.Add(this.txtTcKimlikNo);
            this.groupBox2.Controls.Add(this.txtVergiNo);
            this.groupBox2.Controls.Add(this.txtVergiDairesi);
            this.groupBox2.Controls.Add(this.txtCariIl);
            this.groupBox2.Controls.Add(this.txtCariIlce);
            this.groupBox2.Controls.Add(this.txtCariAdres);
            this.groupBox2.Controls.Add(this.labelControl16);
            this.groupBox2.Controls.Add(this.labelControl15);
            this.groupBox2.Controls.Add(this.labelControl14);
            this.groupBox2.Controls.Add(this.labelControl13);
            this.groupBox2.Controls.Add(this.labelControl12);
            this.groupBox2.Controls.Add(this.labelControl11);
            this.groupBox2.Controls.Add(this.labelControl10);
            this.groupBox2.Controls.Add(this.labelControl9);
            this.groupBox2.Controls.Add(this.labelControl8);
            this.groupBox2.Controls.Add(this.txtCariAdi);
            this.groupBox2.Controls.Add(this.labelControl7);
            this.groupBox2.Location = new System.Drawing.Point(239, 3);
            this.groupBox2.Margin = new Padding(2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(761, 156);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Cari Bilgisi";

            // ================================================================
            // txtCariAciklama3
            // ================================================================
            this.txtCariAciklama3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtCariAciklama3.Enabled = false;
            this.txtCariAciklama3.EnterMoveNextControl = true;
            this.txtCariAciklama3.Location = new System.Drawing.Point(65, 128);
            this.txtCariAciklama3.Margin = new Padding(2);
            this.txtCariAciklama3.Name = "txtCariAciklama3";
            this.txtCariAciklama3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtCariAciklama3.Properties.Appearance.Options.UseFont = true;
            this.txtCariAciklama3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCariAciklama3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCariAciklama3.Size = new System.Drawing.Size(691, 18);
            this.txtCariAciklama3.StyleController = this.styleController1;
            this.txtCariAciklama3.TabIndex = 33;

            // ================================================================
            // styleController1
            // ================================================================
            this.styleController1.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.styleController1.AppearanceFocused.Options.UseBackColor = true;

            // ================================================================
            // txtCariAciklama2
            // ================================================================
            this.txtCariAciklama2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtCariAciklama2.Enabled = false;
            this.txtCariAciklama2.EnterMoveNextControl = true;
            this.txtCariAciklama2.Location = new System.Drawing.Point(65, 109);
            this.txtCariAciklama2.Margin = new Padding(2);
            this.txtCariAciklama2.Name = "txtCariAciklama2";
            this.txtCariAciklama2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtCariAciklama2.Properties.Appearance.Options.UseFont = true;
            this.txtCariAciklama2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCariAciklama2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCariAciklama2.Size = new System.Drawing.Size(691, 18);
            this.txtCariAciklama2.StyleController = this.styleController1;
            this.txtCariAciklama2.TabIndex = 32;

            // ================================================================
            // txtCariAciklama1
            // ================================================================
            this.txtCariAciklama1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtCariAciklama1.Enabled = false;
            this.txtCariAciklama1.EnterMoveNextControl = true;
            this.txtCariAciklama1.Location = new System.Drawing.Point(65, 91);
            this.txtCariAciklama1.Margin = new Padding(2);
            this.txtCariAciklama1.Name = "txtCariAciklama1";
            this.txtCariAciklama1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtCariAciklama1.Properties.Appearance.Options.UseFont = true;
            this.txtCariAciklama1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCariAciklama1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCariAciklama1.Size = new System.Drawing.Size(691, 18);
            this.txtCariAciklama1.StyleController = this.styleController1;
            this.txtCariAciklama1.TabIndex = 31;

            // ================================================================
            // txtTcKimlikNo
            // ================================================================
            this.txtTcKimlikNo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtTcKimlikNo.Enabled = false;
            this.txtTcKimlikNo.EnterMoveNextControl = true;
            this.txtTcKimlikNo.Location = new System.Drawing.Point(495, 71);
            this.txtTcKimlikNo.Margin = new Padding(2);
            this.txtTcKimlikNo.Name = "txtTcKimlikNo";
            this.txtTcKimlikNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtTcKimlikNo.Properties.Appearance.Options.UseFont = true;
            this.txtTcKimlikNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtTcKimlikNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTcKimlikNo.Size = new System.Drawing.Size(261, 18);
            this.txtTcKimlikNo.StyleController = this.styleController1;
            this.txtTcKimlikNo.TabIndex = 30;

            // ================================================================
            // txtVergiNo
            // ================================================================
            this.txtVergiNo.Enabled = false;
            this.txtVergiNo.EnterMoveNextControl = true;
            this.txtVergiNo.Location = new System.Drawing.Point(251, 71);
            this.txtVergiNo.Margin = new Padding(2);
            this.txtVergiNo.Name = "txtVergiNo";
            this.txtVergiNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtVergiNo.Properties.Appearance.Options.UseFont = true;
            this.txtVergiNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtVergiNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtVergiNo.Size = new System.Drawing.Size(166, 18);
            this.txtVergiNo.StyleController = this.styleController1;
            this.txtVergiNo.TabIndex = 29;

            // ================================================================
            // txtVergiDairesi
            // ================================================================
            this.txtVergiDairesi.Enabled = false;
            this.txtVergiDairesi.EnterMoveNextControl = true;
            this.txtVergiDairesi.Location = new System.Drawing.Point(65, 71);
            this.txtVergiDairesi.Margin = new Padding(2);
            this.txtVergiDairesi.Name = "txtVergiDairesi";
            this.txtVergiDairesi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtVergiDairesi.Properties.Appearance.Options.UseFont = true;
            this.txtVergiDairesi.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtVergiDairesi.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtVergiDairesi.Size = new System.Drawing.Size(140, 18);
            this.txtVergiDairesi.StyleController = this.styleController1;
            this.txtVergiDairesi.TabIndex = 28;

            // ================================================================
            // txtCariIl
            // ================================================================
            this.txtCariIl.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtCariIl.Enabled = false;
            this.txtCariIl.EnterMoveNextControl = true;
            this.txtCariIl.Location = new System.Drawing.Point(251, 52);
            this.txtCariIl.Margin = new Padding(2);
            this.txtCariIl.Name = "txtCariIl";
            this.txtCariIl.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtCariIl.Properties.Appearance.Options.UseFont = true;
            this.txtCariIl.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCariIl.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCariIl.Size = new System.Drawing.Size(505, 18);
            this.txtCariIl.StyleController = this.styleController1;
            this.txtCariIl.TabIndex = 27;

            // ================================================================
            // txtCariIlce
            // ================================================================
            this.txtCariIlce.Enabled = false;
            this.txtCariIlce.EnterMoveNextControl = true;
            this.txtCariIlce.Location = new System.Drawing.Point(65, 52);
            this.txtCariIlce.Margin = new Padding(2);
            this.txtCariIlce.Name = "txtCariIlce";
            this.txtCariIlce.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtCariIlce.Properties.Appearance.Options.UseFont = true;
            this.txtCariIlce.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCariIlce.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCariIlce.Size = new System.Drawing.Size(140, 18);
            this.txtCariIlce.StyleController = this.styleController1;
            this.txtCariIlce.TabIndex = 26;

            // ================================================================
            // txtCariAdres
            // ================================================================
            this.txtCariAdres.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtCariAdres.Enabled = false;
            this.txtCariAdres.EnterMoveNextControl = true;
            this.txtCariAdres.Location = new System.Drawing.Point(65, 35);
            this.txtCariAdres.Margin = new Padding(2);
            this.txtCariAdres.Name = "txtCariAdres";
            this.txtCariAdres.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtCariAdres.Properties.Appearance.Options.UseFont = true;
            this.txtCariAdres.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCariAdres.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCariAdres.Size = new System.Drawing.Size(691, 18);
            this.txtCariAdres.StyleController = this.styleController1;
            this.txtCariAdres.TabIndex = 25;

            // ================================================================
            // labelControl16
            // ================================================================
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(4, 130);
            this.labelControl16.Margin = new Padding(2);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(46, 11);
            this.labelControl16.TabIndex = 24;
            this.labelControl16.Text = "Açıklama-3";

            // ================================================================
            // labelControl15
            // ================================================================
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(4, 112);
            this.labelControl15.Margin = new Padding(2);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(46, 11);
            this.labelControl15.TabIndex = 23;
            this.labelControl15.Text = "Açıklama-2";

            // ================================================================
            // labelControl14
            // ================================================================
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(4, 94);
            this.labelControl14.Margin = new Padding(2);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(46, 11);
            this.labelControl14.TabIndex = 22;
            this.labelControl14.Text = "Açıklama-1";

            // ================================================================
            // labelControl13
            // ================================================================
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(421, 73);
            this.labelControl13.Margin = new Padding(2);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(62, 11);
            this.labelControl13.TabIndex = 21;
            this.labelControl13.Text = "T.C. Kimlik No";

            // ================================================================
            // labelControl12
            // ================================================================
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(213, 73);
            this.labelControl12.Margin = new Padding(2);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(37, 11);
            this.labelControl12.TabIndex = 20;
            this.labelControl12.Text = "Vergi No";

            // ================================================================
            // labelControl11
            // ================================================================
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(4, 73);
            this.labelControl11.Margin = new Padding(2);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(53, 11);
            this.labelControl11.TabIndex = 19;
            this.labelControl11.Text = "Vergi Dairesi";

            // ================================================================
            // labelControl10
            // ================================================================
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(217, 54);
            this.labelControl10.Margin = new Padding(2);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(6, 11);
            this.labelControl10.TabIndex = 18;
            this.labelControl10.Text = "İl";

            // ================================================================
            // labelControl9
            // ================================================================
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(4, 54);
            this.labelControl9.Margin = new Padding(2);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(15, 11);
            this.labelControl9.TabIndex = 17;
            this.labelControl9.Text = "İlçe";

            // ================================================================
            // labelControl8
            // ================================================================
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(4, 37);
            this.labelControl8.Margin = new Padding(2);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 11);
            this.labelControl8.TabIndex = 16;
            this.labelControl8.Text = "Adres";

            // ================================================================
            // txtCariAdi
            // ================================================================
            this.txtCariAdi.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtCariAdi.Enabled = false;
            this.txtCariAdi.EnterMoveNextControl = true;
            this.txtCariAdi.Location = new System.Drawing.Point(65, 17);
            this.txtCariAdi.Margin = new Padding(2);
            this.txtCariAdi.Name = "txtCariAdi";
            this.txtCariAdi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtCariAdi.Properties.Appearance.Options.UseFont = true;
            this.txtCariAdi.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCariAdi.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCariAdi.Size = new System.Drawing.Size(691, 18);
            this.txtCariAdi.StyleController = this.styleController1;
            this.txtCariAdi.TabIndex = 15;

            // ================================================================
            // labelControl7
            // ================================================================
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(4, 19);
            this.labelControl7.Margin = new Padding(2);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(18, 11);
            this.labelControl7.TabIndex = 14;
            this.labelControl7.Text = "İsim";

            // ================================================================
            // groupBox1 (Sabit Bilgiler)
            // ================================================================
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.groupBox1.ContextMenuStrip = this.contextMenuStrip2;
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Location = new System.Drawing.Point(25, 3);
            this.groupBox1.Margin = new Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(212, 154);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Sabit Bilgiler";

            // ================================================================
            // contextMenuStrip2
            // ================================================================
            this.contextMenuStrip2.Items.AddRange(new ToolStripItem[] {
                this.belgeNumarasıDeğiştirToolStripMenuItem,
                this.cariKoduDeğiştirToolStripMenuItem,
                this.toolStripSeparator3,
                this.satıcıSiparişindenAlışFaturasıOluşturToolStripMenuItem,
                this.cariBakiyesiGörüntüleToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(278, 120);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);

            // ================================================================
            // belgeNumarasıDeğiştirToolStripMenuItem
            // ================================================================
            this.belgeNumarasıDeğiştirToolStripMenuItem.Name = "belgeNumarasıDeğiştirToolStripMenuItem";
            this.belgeNumarasıDeğiştirToolStripMenuItem.Size = new System.Drawing.Size(277, 22);
            this.belgeNumarasıDeğiştirToolStripMenuItem.Text = "Belge Numarası Değiştir";
            this.belgeNumarasıDeğiştirToolStripMenuItem.Click += new System.EventHandler(this.belgeNumarasıDeğiştirToolStripMenuItem_Click);

            // ================================================================
            // cariKoduDeğiştirToolStripMenuItem
            // ================================================================
            this.cariKoduDeğiştirToolStripMenuItem.Name = "cariKoduDeğiştirToolStripMenuItem";
            this.cariKoduDeğiştirToolStripMenuItem.Size = new System.Drawing.Size(277, 22);
            this.cariKoduDeğiştirToolStripMenuItem.Text = "Cari Kodu Değiştir";
            this.cariKoduDeğiştirToolStripMenuItem.Click += new System.EventHandler(this.cariKoduDeğiştirToolStripMenuItem_Click);

            // ================================================================
            // toolStripSeparator3
            // ================================================================
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(274, 6);

            // ================================================================
            // satıcıSiparişindenAlışFaturasıOluşturToolStripMenuItem
            // ================================================================
            this.satıcıSiparişindenAlışFaturasıOluşturToolStripMenuItem.Name = "satıcıSiparişindenAlışFaturasıOluşturToolStripMenuItem";
            this.satıcıSiparişindenAlışFaturasıOluşturToolStripMenuItem.Size = new System.Drawing.Size(277, 22);
            this.satıcıSiparişindenAlışFaturasıOluşturToolStripMenuItem.Text = "Satıcı Siparişinden Alış Faturası Oluştur";
            this.satıcıSiparişindenAlışFaturasıOluşturToolStripMenuItem.Click += new System.EventHandler(this.satıcıSiparişindenAlışFaturasıOluşturToolStripMenuItem_Click);

            // ================================================================
            // panel1
            // ================================================================
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Controls.Add(this.beBelgeNo);
            this.panel1.Controls.Add(this.cbTip);
            this.panel1.Controls.Add(this.deTarih);
            this.panel1.Controls.Add(this.beCariKodu);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Location = new System.Drawing.Point(2, 13);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(208, 136);
            this.panel1.TabIndex = 1;

            // ================================================================
            // tableLayoutPanel1
            // ================================================================
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 36.55914F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 63.44086F));
            this.tableLayoutPanel1.Controls.Add(this.btnEkAciklama, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.lueDovizTipi, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.ceKdvDahil, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.labelDovizTipi, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.beFiyatKodu, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblFiyatKodu, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelControl5, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.bePlasiyerKodu, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelControl6, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.beProjeKodu, 1, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(4, 75);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(186, 121);
            this.tableLayoutPanel1.TabIndex = 11;

            // ================================================================
            // btnEkAciklama
            // ================================================================
            this.btnEkAciklama.Location = new System.Drawing.Point(70, 92);
            this.btnEkAciklama.Margin = new Padding(2);
            this.btnEkAciklama.Name = "btnEkAciklama";
            this.btnEkAciklama.Size = new System.Drawing.Size(83, 22);
            this.btnEkAciklama.TabIndex = 15;
            this.btnEkAciklama.Text = "Açıklamalar";
            this.btnEkAciklama.Click += new System.EventHandler(this.btnEkAciklama_Click);

            // ================================================================
            // lueDovizTipi
            // ================================================================
            this.lueDovizTipi.EnterMoveNextControl = true;
            this.lueDovizTipi.Location = new System.Drawing.Point(71, 69);
            this.lueDovizTipi.Name = "lueDovizTipi";
            this.lueDovizTipi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.lueDovizTipi.Properties.Appearance.Options.UseFont = true;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
