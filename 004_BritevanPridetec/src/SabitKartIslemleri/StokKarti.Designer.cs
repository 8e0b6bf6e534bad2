namespace Britevan.Pridetec.SabitKartIslemleri
{
    partial class StokKarti
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            txtBarkod2 = new DevExpress.XtraEditors.TextEdit();
            styleController1 = new DevExpress.XtraEditors.StyleController(components);
            groupBox3 = new System.Windows.Forms.GroupBox();
            lblDahaFazlaBarkod = new System.Windows.Forms.LinkLabel();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            txtBarkod3 = new DevExpress.XtraEditors.TextEdit();
            txtBarkod1 = new DevExpress.XtraEditors.TextEdit();
            groupBox6 = new System.Windows.Forms.GroupBox();
            linkAlisFiyat4 = new System.Windows.Forms.LinkLabel();
            seAlisFiyat1 = new DevExpress.XtraEditors.SpinEdit();
            linkAlisFiyat3 = new System.Windows.Forms.LinkLabel();
            linkAlisFiyat2 = new System.Windows.Forms.LinkLabel();
            seAlisFiyat2 = new DevExpress.XtraEditors.SpinEdit();
            linkAlisFiyat1 = new System.Windows.Forms.LinkLabel();
            seAlisFiyat3 = new DevExpress.XtraEditors.SpinEdit();
            seAlisFiyat4 = new DevExpress.XtraEditors.SpinEdit();
            groupBox4 = new System.Windows.Forms.GroupBox();
            groupBox7 = new System.Windows.Forms.GroupBox();
            labelControl31 = new DevExpress.XtraEditors.LabelControl();
            labelControl32 = new DevExpress.XtraEditors.LabelControl();
            txtSatisDovizTipi = new DevExpress.XtraEditors.TextEdit();
            beSatisDovizTipi = new DevExpress.XtraEditors.ButtonEdit();
            labelControl30 = new DevExpress.XtraEditors.LabelControl();
            labelControl29 = new DevExpress.XtraEditors.LabelControl();
            txtAlisDovizTipi = new DevExpress.XtraEditors.TextEdit();
            beAlisDovizTİpi = new DevExpress.XtraEditors.ButtonEdit();
            seDovizAlisFiyati = new DevExpress.XtraEditors.SpinEdit();
            seDovizSatisFiyati = new DevExpress.XtraEditors.SpinEdit();
            groupBox5 = new System.Windows.Forms.GroupBox();
            linkSatisFiyat4 = new System.Windows.Forms.LinkLabel();
            linkSatisFiyat3 = new System.Windows.Forms.LinkLabel();
            linkSatisFiyat2 = new System.Windows.Forms.LinkLabel();
            linkSatisFiyat1 = new System.Windows.Forms.LinkLabel();
            seSatisFiyat1 = new DevExpress.XtraEditors.SpinEdit();
            seSatisFiyat2 = new DevExpress.XtraEditors.SpinEdit();
            seSatisFiyat3 = new DevExpress.XtraEditors.SpinEdit();
            seSatisFiyat4 = new DevExpress.XtraEditors.SpinEdit();
            groupBox11 = new System.Windows.Forms.GroupBox();
            labelControl26 = new DevExpress.XtraEditors.LabelControl();
            sePuanDegeri = new DevExpress.XtraEditors.SpinEdit();
            labelControl22 = new DevExpress.XtraEditors.LabelControl();
            seEksiBakiyeKisit = new DevExpress.XtraEditors.SpinEdit();
            labelControl36 = new DevExpress.XtraEditors.LabelControl();
            labelControl35 = new DevExpress.XtraEditors.LabelControl();
            seRiskSuresi = new DevExpress.XtraEditors.SpinEdit();
            seRiskAdedi = new DevExpress.XtraEditors.SpinEdit();
            labelControl25 = new DevExpress.XtraEditors.LabelControl();
            txtStokAdi = new DevExpress.XtraEditors.TextEdit();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            groupBox2 = new System.Windows.Forms.GroupBox();
            panel1 = new System.Windows.Forms.Panel();
            txtKod5Aciklama = new DevExpress.XtraEditors.TextEdit();
            txtKod4Aciklama = new DevExpress.XtraEditors.TextEdit();
            txtKod3Aciklama = new DevExpress.XtraEditors.TextEdit();
            txtKod2Aciklama = new DevExpress.XtraEditors.TextEdit();
            txtKod1Aciklama = new DevExpress.XtraEditors.TextEdit();
            txtGrupKodAciklama = new DevExpress.XtraEditors.TextEdit();
            beKod5 = new DevExpress.XtraEditors.ButtonEdit();
            beKod4 = new DevExpress.XtraEditors.ButtonEdit();
            beKod3 = new DevExpress.XtraEditors.ButtonEdit();
            beKod2 = new DevExpress.XtraEditors.ButtonEdit();
            beKod1 = new DevExpress.XtraEditors.ButtonEdit();
            beGrupKodu = new DevExpress.XtraEditors.ButtonEdit();
            labelControl20 = new DevExpress.XtraEditors.LabelControl();
            labelControl19 = new DevExpress.XtraEditors.LabelControl();
            labelControl18 = new DevExpress.XtraEditors.LabelControl();
            labelControl17 = new DevExpress.XtraEditors.LabelControl();
            labelControl16 = new DevExpress.XtraEditors.LabelControl();
            labelControl15 = new DevExpress.XtraEditors.LabelControl();
            stokKodDeğişikliğiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(components);
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            hızlıStokÇoğaltToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            beStokKodu = new DevExpress.XtraEditors.ButtonEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            cbeOlcuBirimi1 = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            cbeOlcuBirimi2 = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            cbeOlcuBirimi3 = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            sePay1 = new DevExpress.XtraEditors.SpinEdit();
            sePayda1 = new DevExpress.XtraEditors.SpinEdit();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            sePay2 = new DevExpress.XtraEditors.SpinEdit();
            sePayda2 = new DevExpress.XtraEditors.SpinEdit();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            groupBox1 = new System.Windows.Forms.GroupBox();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            ceBiletKartiMi = new DevExpress.XtraEditors.CheckEdit();
            groupBox10 = new System.Windows.Forms.GroupBox();
            btnRezervAyarlari = new System.Windows.Forms.LinkLabel();
            panelBiletParametre = new System.Windows.Forms.Panel();
            seBiletCarpan = new DevExpress.XtraEditors.SpinEdit();
            labelControl34 = new DevExpress.XtraEditors.LabelControl();
            rgBiletTipi = new DevExpress.XtraEditors.RadioGroup();
            dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
            exceldenStokYükleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            stoklarıExceleAktarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            tümüToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            filtrelenmişToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            topluİşlemlerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            fiyatDeğiştirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            satışFiyatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            alışFiyatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            alışFiyatDeğiştirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            satışKdvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            alışKdvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            satışKdvOranıDeğiştirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            satışKdvToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            alışKdvToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            alışKdvOranıDeğiştirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            barkodBasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            listelemeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            tümüToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            btnSil = new DevExpress.XtraEditors.SimpleButton();
            btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            btnOnceki = new DevExpress.XtraEditors.SimpleButton();
            btnSonraki = new DevExpress.XtraEditors.SimpleButton();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridStok = new DevExpress.XtraGrid.GridControl();
            btnBarkodBasim = new DevExpress.XtraEditors.SimpleButton();
            openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            beSubeAciklama = new DevExpress.XtraEditors.TextEdit();
            beSirketAciklama = new DevExpress.XtraEditors.TextEdit();
            beSirket = new DevExpress.XtraEditors.ButtonEdit();
            beSube = new DevExpress.XtraEditors.ButtonEdit();
            labelControl23 = new DevExpress.XtraEditors.LabelControl();
            labelControl24 = new DevExpress.XtraEditors.LabelControl();
            lblHaricTutulacakSubeler = new DevExpress.XtraEditors.HyperlinkLabelControl();
            txtUreticiKodu = new DevExpress.XtraEditors.TextEdit();
            seOkcDepartman = new DevExpress.XtraEditors.SpinEdit();
            labelControl21 = new DevExpress.XtraEditors.LabelControl();
            groupBox8 = new System.Windows.Forms.GroupBox();
            seToptanAlisKdvOrani = new DevExpress.XtraEditors.SpinEdit();
            seToptanSatisKdvOrani = new DevExpress.XtraEditors.SpinEdit();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            labelControl14 = new DevExpress.XtraEditors.LabelControl();
            seAlisKdvOrani = new DevExpress.XtraEditors.SpinEdit();
            seSatisKdvOrani = new DevExpress.XtraEditors.SpinEdit();
            beDepoKodu = new DevExpress.XtraEditors.ButtonEdit();
            labelControl33 = new DevExpress.XtraEditors.LabelControl();
            ceGirisSeri = new DevExpress.XtraEditors.CheckEdit();
            ceCikisSeri = new DevExpress.XtraEditors.CheckEdit();
            ceSeriMiktar = new DevExpress.XtraEditors.CheckEdit();
            groupBox9 = new System.Windows.Forms.GroupBox();
            ceSeriBakiye = new DevExpress.XtraEditors.CheckEdit();
            groupBox12 = new System.Windows.Forms.GroupBox();
            linkKarmaKoliBilesen = new System.Windows.Forms.LinkLabel();
            ceKarmaKoliStok = new DevExpress.XtraEditors.CheckEdit();
            ceAktif = new DevExpress.XtraEditors.CheckEdit();
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(components);
            f12StokHareketleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            txtMarka = new DevExpress.XtraEditors.TextEdit();
            beMarka = new DevExpress.XtraEditors.ButtonEdit();
            labelControl41 = new DevExpress.XtraEditors.LabelControl();
            groupBox15 = new System.Windows.Forms.GroupBox();
            ımageSlider1 = new DevExpress.XtraEditors.Controls.ImageSlider();
            contextMenuStrip4 = new System.Windows.Forms.ContextMenuStrip(components);
            resimYükleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            groupBox14 = new System.Windows.Forms.GroupBox();
            txtOzelAlan = new DevExpress.XtraEditors.TextEdit();
            labelControl42 = new DevExpress.XtraEditors.LabelControl();
            seIskontoOrani = new DevExpress.XtraEditors.SpinEdit();
            seIskontoOrani2 = new DevExpress.XtraEditors.SpinEdit();
            seIskontoOrani3 = new DevExpress.XtraEditors.SpinEdit();
            labelControl40 = new DevExpress.XtraEditors.LabelControl();
            labelControl43 = new DevExpress.XtraEditors.LabelControl();
            labelControl44 = new DevExpress.XtraEditors.LabelControl();
            ceTevkifat = new DevExpress.XtraEditors.CheckEdit();
            ceVergiMuafiyet = new DevExpress.XtraEditors.CheckEdit();
            cbTevkifat = new DevExpress.XtraEditors.ComboBoxEdit();
            cbVergiMuafiyet = new DevExpress.XtraEditors.ComboBoxEdit();
            seVadeGunu = new DevExpress.XtraEditors.SpinEdit();
            labelControl38 = new DevExpress.XtraEditors.LabelControl();
            lueUlkeKodu = new DevExpress.XtraEditors.LookUpEdit();
            labelControl37 = new DevExpress.XtraEditors.LabelControl();
            txtGtip = new DevExpress.XtraEditors.TextEdit();
            labelControl28 = new DevExpress.XtraEditors.LabelControl();
            groupBox13 = new System.Windows.Forms.GroupBox();
            rgKartTipi = new DevExpress.XtraEditors.RadioGroup();
            tabDepo = new DevExpress.XtraTab.XtraTabPage();
            txtStokAdi3 = new DevExpress.XtraEditors.TextEdit();
            labelControl39 = new DevExpress.XtraEditors.LabelControl();
            beStokKodu3 = new DevExpress.XtraEditors.ButtonEdit();
            gcDepo = new DevExpress.XtraGrid.GridControl();
            gvDepo = new DevExpress.XtraGrid.Views.Grid.GridView();
            xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            btnPage2Kaydet = new DevExpress.XtraEditors.SimpleButton();
            btnPage2Sil = new DevExpress.XtraEditors.SimpleButton();
            btnPage2Vazgec = new DevExpress.XtraEditors.SimpleButton();
            btnPage2Onceki = new DevExpress.XtraEditors.SimpleButton();
            btnPage2Sonraki = new DevExpress.XtraEditors.SimpleButton();
            btnPage2BarkodBasim = new DevExpress.XtraEditors.SimpleButton();
            txtCariAdi2 = new DevExpress.XtraEditors.TextEdit();
            labelControl27 = new DevExpress.XtraEditors.LabelControl();
            beCariKodu2 = new DevExpress.XtraEditors.ButtonEdit();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            lblKulSahaNum9 = new DevExpress.XtraEditors.LabelControl();
            lblKulSahaNum8 = new DevExpress.XtraEditors.LabelControl();
            lblKulSahaNum7 = new DevExpress.XtraEditors.LabelControl();
            lblKulSahaNum6 = new DevExpress.XtraEditors.LabelControl();
            lblKulSahaNum5 = new DevExpress.XtraEditors.LabelControl();
            lblKulSahaNum4 = new DevExpress.XtraEditors.LabelControl();
            lblKulSahaNum3 = new DevExpress.XtraEditors.LabelControl();
            lblKulSahaNum2 = new DevExpress.XtraEditors.LabelControl();
            lblKulSahaNum1 = new DevExpress.XtraEditors.LabelControl();
            txtKulSahaNum1 = new DevExpress.XtraEditors.SpinEdit();
            txtKulSahaNum2 = new DevExpress.XtraEditors.SpinEdit();
            txtKulSahaNum3 = new DevExpress.XtraEditors.SpinEdit();
            txtKulSahaNum4 = new DevExpress.XtraEditors.SpinEdit();
            txtKulSahaNum5 = new DevExpress.XtraEditors.SpinEdit();
            txtKulSahaNum6 = new DevExpress.XtraEditors.SpinEdit();
            txtKulSahaNum7 = new DevExpress.XtraEditors.SpinEdit();
            txtKulSahaNum8 = new DevExpress.XtraEditors.SpinEdit();
            txtKulSahaNum9 = new DevExpress.XtraEditors.SpinEdit();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            lblKulSahaAlfa9 = new DevExpress.XtraEditors.LabelControl();
            lblKulSahaAlfa8 = new DevExpress.XtraEditors.LabelControl();
            lblKulSahaAlfa7 = new DevExpress.XtraEditors.LabelControl();
            lblKulSahaAlfa6 = new DevExpress.XtraEditors.LabelControl();
            lblKulSahaAlfa5 = new DevExpress.XtraEditors.LabelControl();
            lblKulSahaAlfa4 = new DevExpress.XtraEditors.LabelControl();
            lblKulSahaAlfa3 = new DevExpress.XtraEditors.LabelControl();
            lblKulSahaAlfa2 = new DevExpress.XtraEditors.LabelControl();
            lblKulSahaAlfa1 = new DevExpress.XtraEditors.LabelControl();
            txtKulSahaAlfa9 = new DevExpress.XtraEditors.TextEdit();
            txtKulSahaAlfa8 = new DevExpress.XtraEditors.TextEdit();
            txtKulSahaAlfa7 = new DevExpress.XtraEditors.TextEdit();
            txtKulSahaAlfa6 = new DevExpress.XtraEditors.TextEdit();
            txtKulSahaAlfa5 = new DevExpress.XtraEditors.TextEdit();
            txtKulSahaAlfa4 = new DevExpress.XtraEditors.TextEdit();
            txtKulSahaAlfa3 = new DevExpress.XtraEditors.TextEdit();
            txtKulSahaAlfa2 = new DevExpress.XtraEditors.TextEdit();
            txtKulSahaAlfa1 = new DevExpress.XtraEditors.TextEdit();
            timerDelay = new System.Windows.Forms.Timer(components);
            ((System.ComponentModel.ISupportInitialize)txtBarkod2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)styleController1).BeginInit();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtBarkod3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtBarkod1.Properties).BeginInit();
            groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)seAlisFiyat1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seAlisFiyat2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seAlisFiyat3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seAlisFiyat4.Properties).BeginInit();
            groupBox4.SuspendLayout();
            groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtSatisDovizTipi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beSatisDovizTipi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAlisDovizTipi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beAlisDovizTİpi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seDovizAlisFiyati.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seDovizSatisFiyati.Properties).BeginInit();
            groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)seSatisFiyat1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seSatisFiyat2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seSatisFiyat3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seSatisFiyat4.Properties).BeginInit();
            groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)sePuanDegeri.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seEksiBakiyeKisit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seRiskSuresi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seRiskAdedi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtStokAdi.Properties).BeginInit();
            groupBox2.SuspendLayout();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtKod5Aciklama.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKod4Aciklama.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKod3Aciklama.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKod2Aciklama.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKod1Aciklama.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtGrupKodAciklama.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beKod5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beKod4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beKod3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beKod2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beKod1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beGrupKodu.Properties).BeginInit();
            contextMenuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)beStokKodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbeOlcuBirimi1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbeOlcuBirimi2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbeOlcuBirimi3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sePay1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sePayda1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sePay2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sePayda2.Properties).BeginInit();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ceBiletKartiMi.Properties).BeginInit();
            groupBox10.SuspendLayout();
            panelBiletParametre.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)seBiletCarpan.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rgBiletTipi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dxErrorProvider1).BeginInit();
            contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridStok).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beSubeAciklama.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beSirketAciklama.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beSirket.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beSube.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtUreticiKodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seOkcDepartman.Properties).BeginInit();
            groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)seToptanAlisKdvOrani.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seToptanSatisKdvOrani.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seAlisKdvOrani.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seSatisKdvOrani.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beDepoKodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceGirisSeri.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceCikisSeri.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceSeriMiktar.Properties).BeginInit();
            groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ceSeriBakiye.Properties).BeginInit();
            groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ceKarmaKoliStok.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceAktif.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).BeginInit();
            xtraTabControl1.SuspendLayout();
            xtraTabPage1.SuspendLayout();
            contextMenuStrip3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtMarka.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beMarka.Properties).BeginInit();
            groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ımageSlider1).BeginInit();
            contextMenuStrip4.SuspendLayout();
            groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtOzelAlan.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seIskontoOrani.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seIskontoOrani2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seIskontoOrani3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceTevkifat.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceVergiMuafiyet.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbTevkifat.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbVergiMuafiyet.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seVadeGunu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueUlkeKodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtGtip.Properties).BeginInit();
            groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rgKartTipi.Properties).BeginInit();
            tabDepo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtStokAdi3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beStokKodu3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcDepo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvDepo).BeginInit();
            xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtCariAdi2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beCariKodu2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaNum1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaNum2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaNum3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaNum4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaNum5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaNum6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaNum7.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaNum8.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaNum9.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaAlfa9.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaAlfa8.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaAlfa7.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaAlfa6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaAlfa5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaAlfa4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaAlfa3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaAlfa2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaAlfa1.Properties).BeginInit();
            SuspendLayout();
            // 
            // txtBarkod2
            // 
            txtBarkod2.EnterMoveNextControl = true;
            txtBarkod2.Location = new System.Drawing.Point(48, 43);
            txtBarkod2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            txtBarkod2.Name = "txtBarkod2";
            txtBarkod2.Properties.MaxLength = 500;
            txtBarkod2.Size = new System.Drawing.Size(231, 22);
            txtBarkod2.StyleController = styleController1;
            txtBarkod2.TabIndex = 17;
            // 
            // styleController1
            // 
            styleController1.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            styleController1.AppearanceFocused.Options.UseBackColor = true;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(lblDahaFazlaBarkod);
            groupBox3.Controls.Add(labelControl11);
            groupBox3.Controls.Add(labelControl10);
            groupBox3.Controls.Add(labelControl12);
            groupBox3.Controls.Add(txtBarkod3);
            groupBox3.Controls.Add(txtBarkod2);
            groupBox3.Controls.Add(txtBarkod1);
            groupBox3.Location = new System.Drawing.Point(4, 268);
            groupBox3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            groupBox3.Size = new System.Drawing.Size(297, 122);
            groupBox3.TabIndex = 16;
            groupBox3.TabStop = false;
            groupBox3.Text = "Barkod";
            // 
            // lblDahaFazlaBarkod
            // 
            lblDahaFazlaBarkod.AutoSize = true;
            lblDahaFazlaBarkod.Location = new System.Drawing.Point(51, 98);
            lblDahaFazlaBarkod.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblDahaFazlaBarkod.Name = "lblDahaFazlaBarkod";
            lblDahaFazlaBarkod.Size = new System.Drawing.Size(110, 16);
            lblDahaFazlaBarkod.TabIndex = 30;
            lblDahaFazlaBarkod.TabStop = true;
            lblDahaFazlaBarkod.Text = "Daha fazla barkod";
            lblDahaFazlaBarkod.LinkClicked += lblDahaFazlaBarkod_LinkClicked;
            // 
            // labelControl11
            // 
            labelControl11.Location = new System.Drawing.Point(20, 73);
            labelControl11.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(7, 16);
            labelControl11.TabIndex = 16;
            labelControl11.Text = "3";
            // 
            // labelControl10
            // 
            labelControl10.Location = new System.Drawing.Point(20, 47);
            labelControl10.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new System.Drawing.Size(7, 16);
            labelControl10.TabIndex = 15;
            labelControl10.Text = "2";
            // 
            // labelControl12
            // 
            labelControl12.Location = new System.Drawing.Point(20, 21);
            labelControl12.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new System.Drawing.Size(7, 16);
            labelControl12.TabIndex = 14;
            labelControl12.Text = "1";
            // 
            // txtBarkod3
            // 
            txtBarkod3.EnterMoveNextControl = true;
            txtBarkod3.Location = new System.Drawing.Point(48, 69);
            txtBarkod3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            txtBarkod3.Name = "txtBarkod3";
            txtBarkod3.Properties.MaxLength = 500;
            txtBarkod3.Size = new System.Drawing.Size(231, 22);
            txtBarkod3.StyleController = styleController1;
            txtBarkod3.TabIndex = 18;
            // 
            // txtBarkod1
            // 
            txtBarkod1.EnterMoveNextControl = true;
            txtBarkod1.Location = new System.Drawing.Point(48, 17);
            txtBarkod1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            txtBarkod1.Name = "txtBarkod1";
            txtBarkod1.Properties.MaxLength = 500;
            txtBarkod1.Size = new System.Drawing.Size(231, 22);
            txtBarkod1.StyleController = styleController1;
            txtBarkod1.TabIndex = 16;
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(linkAlisFiyat4);
            groupBox6.Controls.Add(seAlisFiyat1);
            groupBox6.Controls.Add(linkAlisFiyat3);
            groupBox6.Controls.Add(linkAlisFiyat2);
            groupBox6.Controls.Add(seAlisFiyat2);
            groupBox6.Controls.Add(linkAlisFiyat1);
            groupBox6.Controls.Add(seAlisFiyat3);
            groupBox6.Controls.Add(seAlisFiyat4);
            groupBox6.Location = new System.Drawing.Point(241, 21);
            groupBox6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            groupBox6.Name = "groupBox6";
            groupBox6.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            groupBox6.Size = new System.Drawing.Size(221, 132);
            groupBox6.TabIndex = 33;
            groupBox6.TabStop = false;
            groupBox6.Text = "Alış";
            // 
            // linkAlisFiyat4
            // 
            linkAlisFiyat4.AutoSize = true;
            linkAlisFiyat4.Location = new System.Drawing.Point(5, 106);
            linkAlisFiyat4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            linkAlisFiyat4.Name = "linkAlisFiyat4";
            linkAlisFiyat4.Size = new System.Drawing.Size(46, 16);
            linkAlisFiyat4.TabIndex = 33;
            linkAlisFiyat4.TabStop = true;
            linkAlisFiyat4.Text = "Fiyat-4";
            linkAlisFiyat4.LinkClicked += linkAlisFiyat4_LinkClicked;
            // 
            // seAlisFiyat1
            // 
            seAlisFiyat1.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seAlisFiyat1.EnterMoveNextControl = true;
            seAlisFiyat1.Location = new System.Drawing.Point(69, 18);
            seAlisFiyat1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            seAlisFiyat1.Name = "seAlisFiyat1";
            seAlisFiyat1.Properties.Appearance.Options.UseTextOptions = true;
            seAlisFiyat1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            seAlisFiyat1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seAlisFiyat1.Properties.DisplayFormat.FormatString = "n2";
            seAlisFiyat1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seAlisFiyat1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            seAlisFiyat1.Properties.Mask.EditMask = "n";
            seAlisFiyat1.Size = new System.Drawing.Size(133, 24);
            seAlisFiyat1.StyleController = styleController1;
            seAlisFiyat1.TabIndex = 29;
            // 
            // linkAlisFiyat3
            // 
            linkAlisFiyat3.AutoSize = true;
            linkAlisFiyat3.Location = new System.Drawing.Point(5, 79);
            linkAlisFiyat3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            linkAlisFiyat3.Name = "linkAlisFiyat3";
            linkAlisFiyat3.Size = new System.Drawing.Size(46, 16);
            linkAlisFiyat3.TabIndex = 32;
            linkAlisFiyat3.TabStop = true;
            linkAlisFiyat3.Text = "Fiyat-3";
            linkAlisFiyat3.LinkClicked += linkAlisFiyat3_LinkClicked;
            // 
            // linkAlisFiyat2
            // 
            linkAlisFiyat2.AutoSize = true;
            linkAlisFiyat2.Location = new System.Drawing.Point(5, 53);
            linkAlisFiyat2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            linkAlisFiyat2.Name = "linkAlisFiyat2";
            linkAlisFiyat2.Size = new System.Drawing.Size(46, 16);
            linkAlisFiyat2.TabIndex = 31;
            linkAlisFiyat2.TabStop = true;
            linkAlisFiyat2.Text = "Fiyat-2";
            linkAlisFiyat2.LinkClicked += linkAlisFiyat2_LinkClicked;
            // 
            // seAlisFiyat2
            // 
            seAlisFiyat2.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seAlisFiyat2.EnterMoveNextControl = true;
            seAlisFiyat2.Location = new System.Drawing.Point(69, 46);
            seAlisFiyat2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            seAlisFiyat2.Name = "seAlisFiyat2";
            seAlisFiyat2.Properties.Appearance.Options.UseTextOptions = true;
            seAlisFiyat2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            seAlisFiyat2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seAlisFiyat2.Properties.DisplayFormat.FormatString = "n2";
            seAlisFiyat2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seAlisFiyat2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            seAlisFiyat2.Properties.Mask.EditMask = "n";
            seAlisFiyat2.Size = new System.Drawing.Size(133, 24);
            seAlisFiyat2.StyleController = styleController1;
            seAlisFiyat2.TabIndex = 30;
            // 
            // linkAlisFiyat1
            // 
            linkAlisFiyat1.AutoSize = true;
            linkAlisFiyat1.Location = new System.Drawing.Point(5, 26);
            linkAlisFiyat1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            linkAlisFiyat1.Name = "linkAlisFiyat1";
            linkAlisFiyat1.Size = new System.Drawing.Size(46, 16);
            linkAlisFiyat1.TabIndex = 30;
            linkAlisFiyat1.TabStop = true;
            linkAlisFiyat1.Text = "Fiyat-1";
            linkAlisFiyat1.LinkClicked += linkAlisFiyat1_LinkClicked;
            // 
            // seAlisFiyat3
            // 
            seAlisFiyat3.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seAlisFiyat3.EnterMoveNextControl = true;
            seAlisFiyat3.Location = new System.Drawing.Point(69, 73);
            seAlisFiyat3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            seAlisFiyat3.Name = "seAlisFiyat3";
            seAlisFiyat3.Properties.Appearance.Options.UseTextOptions = true;
            seAlisFiyat3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            seAlisFiyat3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seAlisFiyat3.Properties.DisplayFormat.FormatString = "n2";
            seAlisFiyat3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seAlisFiyat3.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            seAlisFiyat3.Properties.Mask.EditMask = "n";
            seAlisFiyat3.Size = new System.Drawing.Size(133, 24);
            seAlisFiyat3.StyleController = styleController1;
            seAlisFiyat3.TabIndex = 31;
            // 
            // seAlisFiyat4
            // 
            seAlisFiyat4.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seAlisFiyat4.EnterMoveNextControl = true;
            seAlisFiyat4.Location = new System.Drawing.Point(69, 100);
            seAlisFiyat4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            seAlisFiyat4.Name = "seAlisFiyat4";
            seAlisFiyat4.Properties.Appearance.Options.UseTextOptions = true;
            seAlisFiyat4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            seAlisFiyat4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seAlisFiyat4.Properties.DisplayFormat.FormatString = "n2";
            seAlisFiyat4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seAlisFiyat4.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            seAlisFiyat4.Properties.Mask.EditMask = "n";
            seAlisFiyat4.Size = new System.Drawing.Size(133, 24);
            seAlisFiyat4.StyleController = styleController1;
            seAlisFiyat4.TabIndex = 32;
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(groupBox7);
            groupBox4.Controls.Add(groupBox6);
            groupBox4.Controls.Add(groupBox5);
            groupBox4.Location = new System.Drawing.Point(307, 230);
            groupBox4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            groupBox4.Name = "groupBox4";
            groupBox4.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            groupBox4.Size = new System.Drawing.Size(757, 160);
            groupBox4.TabIndex = 27;
            groupBox4.TabStop = false;
            groupBox4.Text = "Fiyatlar";
            // 
            // groupBox7
            // 
            groupBox7.Controls.Add(labelControl31);
            groupBox7.Controls.Add(labelControl32);
            groupBox7.Controls.Add(txtSatisDovizTipi);
            groupBox7.Controls.Add(beSatisDovizTipi);
            groupBox7.Controls.Add(labelControl30);
            groupBox7.Controls.Add(labelControl29);
            groupBox7.Controls.Add(txtAlisDovizTipi);
            groupBox7.Controls.Add(beAlisDovizTİpi);
            groupBox7.Controls.Add(seDovizAlisFiyati);
            groupBox7.Controls.Add(seDovizSatisFiyati);
            groupBox7.Location = new System.Drawing.Point(468, 21);
            groupBox7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            groupBox7.Name = "groupBox7";
            groupBox7.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            groupBox7.Size = new System.Drawing.Size(283, 132);
            groupBox7.TabIndex = 38;
            groupBox7.TabStop = false;
            groupBox7.Text = "Döviz Bilgileri";
            // 
            // labelControl31
            // 
            labelControl31.Location = new System.Drawing.Point(11, 102);
            labelControl31.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl31.Name = "labelControl31";
            labelControl31.Size = new System.Drawing.Size(62, 16);
            labelControl31.TabIndex = 25;
            labelControl31.Text = "Satış Fiyatı";
            // 
            // labelControl32
            // 
            labelControl32.Location = new System.Drawing.Point(11, 76);
            labelControl32.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl32.Name = "labelControl32";
            labelControl32.Size = new System.Drawing.Size(53, 16);
            labelControl32.TabIndex = 23;
            labelControl32.Text = "Satış Tipi";
            // 
            // txtSatisDovizTipi
            // 
            txtSatisDovizTipi.Enabled = false;
            txtSatisDovizTipi.EnterMoveNextControl = true;
            txtSatisDovizTipi.Location = new System.Drawing.Point(167, 73);
            txtSatisDovizTipi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            txtSatisDovizTipi.Name = "txtSatisDovizTipi";
            txtSatisDovizTipi.Size = new System.Drawing.Size(93, 22);
            txtSatisDovizTipi.TabIndex = 22;
            // 
            // beSatisDovizTipi
            // 
            beSatisDovizTipi.EditValue = 0;
            beSatisDovizTipi.EnterMoveNextControl = true;
            beSatisDovizTipi.Location = new System.Drawing.Point(89, 73);
            beSatisDovizTipi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            beSatisDovizTipi.Name = "beSatisDovizTipi";
            beSatisDovizTipi.Properties.Appearance.Options.UseTextOptions = true;
            beSatisDovizTipi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            beSatisDovizTipi.Properties.AppearanceFocused.Options.UseTextOptions = true;
            beSatisDovizTipi.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            beSatisDovizTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            beSatisDovizTipi.Properties.Mask.EditMask = "d";
            beSatisDovizTipi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            beSatisDovizTipi.Size = new System.Drawing.Size(76, 22);
            beSatisDovizTipi.StyleController = styleController1;
            beSatisDovizTipi.TabIndex = 35;
            beSatisDovizTipi.ButtonClick += beSatisDovizTipi_ButtonClick;
            beSatisDovizTipi.KeyDown += beSatisDovizTipi_KeyDown;
            beSatisDovizTipi.Validated += beSatisDovizTipi_Validated;
            // 
            // labelControl30
            // 
            labelControl30.Location = new System.Drawing.Point(8, 48);
            labelControl30.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl30.Name = "labelControl30";
            labelControl30.Size = new System.Drawing.Size(54, 16);
            labelControl30.TabIndex = 20;
            labelControl30.Text = "Alış Fiyatı";
            // 
            // labelControl29
            // 
            labelControl29.Location = new System.Drawing.Point(8, 21);
            labelControl29.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl29.Name = "labelControl29";
            labelControl29.Size = new System.Drawing.Size(45, 16);
            labelControl29.TabIndex = 18;
            labelControl29.Text = "Alış Tipi";
            // 
            // txtAlisDovizTipi
            // 
            txtAlisDovizTipi.Enabled = false;
            txtAlisDovizTipi.EnterMoveNextControl = true;
            txtAlisDovizTipi.Location = new System.Drawing.Point(168, 17);
            txtAlisDovizTipi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            txtAlisDovizTipi.Name = "txtAlisDovizTipi";
            txtAlisDovizTipi.Size = new System.Drawing.Size(93, 22);
            txtAlisDovizTipi.TabIndex = 18;
            // 
            // beAlisDovizTİpi
            // 
            beAlisDovizTİpi.EditValue = 0;
            beAlisDovizTİpi.EnterMoveNextControl = true;
            beAlisDovizTİpi.Location = new System.Drawing.Point(89, 17);
            beAlisDovizTİpi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            beAlisDovizTİpi.Name = "beAlisDovizTİpi";
            beAlisDovizTİpi.Properties.Appearance.Options.UseTextOptions = true;
            beAlisDovizTİpi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            beAlisDovizTİpi.Properties.AppearanceFocused.Options.UseTextOptions = true;
            beAlisDovizTİpi.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            beAlisDovizTİpi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            beAlisDovizTİpi.Properties.Mask.EditMask = "d";
            beAlisDovizTİpi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            beAlisDovizTİpi.Size = new System.Drawing.Size(76, 22);
            beAlisDovizTİpi.StyleController = styleController1;
            beAlisDovizTİpi.TabIndex = 33;
            beAlisDovizTİpi.ButtonClick += beAlisDovizTİpi_ButtonClick;
            beAlisDovizTİpi.KeyDown += beAlisDovizTİpi_KeyDown;
            beAlisDovizTİpi.Validated += beAlisDovizTİpi_Validated;
            // 
            // seDovizAlisFiyati
            // 
            seDovizAlisFiyati.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seDovizAlisFiyati.EnterMoveNextControl = true;
            seDovizAlisFiyati.Location = new System.Drawing.Point(89, 44);
            seDovizAlisFiyati.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            seDovizAlisFiyati.Name = "seDovizAlisFiyati";
            seDovizAlisFiyati.Properties.Appearance.Options.UseTextOptions = true;
            seDovizAlisFiyati.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            seDovizAlisFiyati.Properties.AppearanceFocused.Options.UseTextOptions = true;
            seDovizAlisFiyati.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            seDovizAlisFiyati.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seDovizAlisFiyati.Properties.DisplayFormat.FormatString = "n2";
            seDovizAlisFiyati.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seDovizAlisFiyati.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            seDovizAlisFiyati.Properties.Mask.EditMask = "n";
            seDovizAlisFiyati.Size = new System.Drawing.Size(172, 24);
            seDovizAlisFiyati.StyleController = styleController1;
            seDovizAlisFiyati.TabIndex = 34;
            // 
            // seDovizSatisFiyati
            // 
            seDovizSatisFiyati.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
