using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Britevan.Pridetec.SatisIslemleri
{
    partial class HizliSatisOdeme
    {


        private void InitializeComponent()
        {
            gridUruns = new GridControl();
            gridView1 = new GridView();
            btnVirgul = new SimpleButton();
            btnClear = new SimpleButton();
            btn0 = new SimpleButton();
            btn9 = new SimpleButton();
            btn8 = new SimpleButton();
            btn7 = new SimpleButton();
            btn6 = new SimpleButton();
            btn5 = new SimpleButton();
            btn4 = new SimpleButton();
            btn3 = new SimpleButton();
            btn2 = new SimpleButton();
            btn1 = new SimpleButton();
            btnTumu = new SimpleButton();
            btn12 = new SimpleButton();
            btn1n = new SimpleButton();
            btnNakit = new SimpleButton();
            btnKrediKarti = new SimpleButton();
            btnCihazdaOde = new SimpleButton();
            btnAcikHesap = new SimpleButton();
            btnOdemesiz = new SimpleButton();
            btnOzelKart = new SimpleButton();
            btnKapat = new SimpleButton();
            gridOdeme = new GridControl();
            gridView2 = new GridView();
            txtTotal = new TextEdit();
            lblTotalText = new LabelControl();
            seTahsilat = new SpinEdit();
            txtTotalOdeme = new TextEdit();
            lblKalanText = new LabelControl();
            labelControl2 = new LabelControl();
            labelControl3 = new LabelControl();
            labelControl4 = new LabelControl();
            labelControl5 = new LabelControl();
            labelControl6 = new LabelControl();
            labelControl7 = new LabelControl();
            labelControl8 = new LabelControl();
            labelControl9 = new LabelControl();
            labelControl10 = new LabelControl();
            labelControl11 = new LabelControl();
            labelControl12 = new LabelControl();
            labelControl13 = new LabelControl();
            labelControl14 = new LabelControl();
            labelControl15 = new LabelControl();
            labelControl16 = new LabelControl();
            txtBrutToplam = new TextEdit();
            labelControl17 = new LabelControl();
            labelControl18 = new LabelControl();
            labelControl19 = new LabelControl();
            labelControl20 = new LabelControl();
            labelControl21 = new LabelControl();
            labelControl22 = new LabelControl();
            labelControl23 = new LabelControl();
            labelControl24 = new LabelControl();
            labelControl25 = new LabelControl();
            labelControl26 = new LabelControl();
            labelControl27 = new LabelControl();
            labelControl28 = new LabelControl();
            labelControl29 = new LabelControl();
            labelControl30 = new LabelControl();
            labelControl31 = new LabelControl();
            txtMalFazlasiIskTutar = new TextEdit();
            txtSatirIskontosu = new TextEdit();
            txtAltMaliyet1 = new TextEdit();
            txtToplamKdv = new TextEdit();
            txtAraToplam = new TextEdit();
            txtKdv1 = new TextEdit();
            txtKdv2 = new TextEdit();
            txtKdv3 = new TextEdit();
            txtKdv4 = new TextEdit();
            txtKdv5 = new TextEdit();
            txtGenelIskonto2Tutar = new TextEdit();
            txtGenelIskonto3Tutar = new TextEdit();
            txtTevkifat = new TextEdit();
            txtGenelIskonto1Tutar = new TextEdit();
            ceKdvDahilMi = new CheckEdit();
            lblKdv1 = new LabelControl();
            lblKdv2 = new LabelControl();
            lblKdv3 = new LabelControl();
            lblKdv4 = new LabelControl();
            lblKdv5 = new LabelControl();
            cbBelgeTipi = new ComboBoxEdit();
            labelControl32 = new LabelControl();
            labelControl33 = new LabelControl();
            labelControl34 = new LabelControl();
            labelControl35 = new LabelControl();
            labelControl36 = new LabelControl();
            labelControl37 = new LabelControl();
            lupProjeKodu = new LookUpEdit();
            lupPlasiyerKodu = new LookUpEdit();
            labelControl38 = new LabelControl();
            labelControl39 = new LabelControl();
            labelControl40 = new LabelControl();
            labelControl41 = new LabelControl();
            deTarih = new DateEdit();
            txtBelgeNo = new TextEdit();
            groupControl1 = new GroupControl();
            labelDovizTip = new LabelControl();
            labelDovizTipIkiNokta = new LabelControl();
            lueDovizTipi = new LookUpEdit();
            labelDovizKur = new LabelControl();
            labelDovizKurIkiNokta = new LabelControl();
            txtDovizKur = new TextEdit();
            txtGenelIskontoOran1 = new SpinEdit();
            txtGenelIskonto2Oran = new SpinEdit();
            txtGenelIskonto3Oran = new SpinEdit();
            groupControl2 = new GroupControl();
            flowLayoutPanel1 = new FlowLayoutPanel();
            panelPuan = new Panel();
            labelControl45 = new LabelControl();
            txtPuan = new TextEdit();
            txtPuanBakiye = new TextEdit();
            lblPuanBakiye = new LabelControl();
            lblPuanNokta = new LabelControl();
            panelBiletBasimSecenek = new Panel();
            ceTopluBiletBasimi = new CheckEdit();
            ceCokGecisliBiletBasimi = new CheckEdit();
            panelBiletKopya = new Panel();
            seKopyaSayisi = new SpinEdit();
            labelControl1 = new LabelControl();
            labelControl44 = new LabelControl();
            panel1 = new Panel();
            panel2 = new Panel();
            panel3 = new Panel();
            panel4 = new Panel();
            panel5 = new Panel();
            seVadeGun = new SpinEdit();
            deVadeTarihi = new DateEdit();
            labelControl42 = new LabelControl();
            labelControl43 = new LabelControl();
            radioGroup1 = new RadioGroup();
            ceBasim = new CheckEdit();
            btnEkAciklama = new SimpleButton();
            ceDegisimKarti = new CheckEdit();
            btnAvantajKodlari = new SimpleButton();
            groupControl3 = new GroupControl();
            groupControl4 = new GroupControl();
            groupControl5 = new GroupControl();
            flowLayoutPanel2 = new FlowLayoutPanel();
            btnPuan = new SimpleButton();
            btnHavaleEft = new SimpleButton();
            btnDat = new SimpleButton();
            lblEFatura = new LabelControl();
            btnParaUstu = new SimpleButton();
            groupControl6 = new GroupControl();
            gridOdenenUrun = new GridControl();
            gridViewOdenenUrun = new GridView();
            btnUyeKodu = new SimpleButton();
            btnHizliIskonto = new SimpleButton();
            gcDovizBilgi = new GroupControl();
            gridControlDoviz = new GridControl();
            gridViewDoviz = new GridView();

            ((System.ComponentModel.ISupportInitialize)gridUruns).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridOdeme).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTotal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seTahsilat.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTotalOdeme.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtBrutToplam.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtMalFazlasiIskTutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtSatirIskontosu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAltMaliyet1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtToplamKdv.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAraToplam.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKdv1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKdv2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKdv3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKdv4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKdv5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtGenelIskonto2Tutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtGenelIskonto3Tutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTevkifat.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtGenelIskonto1Tutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceKdvDahilMi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbBelgeTipi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lupProjeKodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lupPlasiyerKodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deTarih.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deTarih.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtBelgeNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lueDovizTipi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDovizKur.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtGenelIskontoOran1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtGenelIskonto2Oran.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtGenelIskonto3Oran.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            panelPuan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtPuan.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPuanBakiye.Properties).BeginInit();
            panelBiletBasimSecenek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ceTopluBiletBasimi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceCokGecisliBiletBasimi.Properties).BeginInit();
            panelBiletKopya.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)seKopyaSayisi.Properties).BeginInit();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            panel3.SuspendLayout();
            panel4.SuspendLayout();
            panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)seVadeGun.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deVadeTarihi.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deVadeTarihi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radioGroup1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceBasim.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceDegisimKarti.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl3).BeginInit();
            groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl4).BeginInit();
            groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl5).BeginInit();
            groupControl5.SuspendLayout();
            flowLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl6).BeginInit();
            groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridOdenenUrun).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewOdenenUrun).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcDovizBilgi).BeginInit();
            gcDovizBilgi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlDoviz).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewDoviz).BeginInit();
            SuspendLayout();
            // 
            // gridUruns
            // 
            gridUruns.Dock = DockStyle.Fill;
            gridUruns.EmbeddedNavigator.Margin = new Padding(2);
            gridUruns.Location = new Point(2, 23);
            gridUruns.MainView = gridView1;
            gridUruns.Margin = new Padding(2);
            gridUruns.Name = "gridUruns";
            gridUruns.Size = new Size(491, 241);
            gridUruns.TabIndex = 76;
            gridUruns.TabStop = false;
            gridUruns.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Appearance.Row.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            gridView1.Appearance.Row.Options.UseFont = true;
            gridView1.GridControl = gridUruns;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsNavigation.AutoMoveRowFocus = false;
            gridView1.OptionsNavigation.EnterMoveNextColumn = true;
            gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            gridView1.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            gridView1.RowHeight = 30;
            gridView1.RowClick += gridView1_RowClick;
            gridView1.RowStyle += gridView1_RowStyle;
            gridView1.MasterRowExpanded += gridView1_MasterRowExpanded;
            // 
            // btnVirgul
            // 
            btnVirgul.AllowFocus = false;
            btnVirgul.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btnVirgul.Appearance.Options.UseFont = true;
            btnVirgul.Location = new Point(3, 258);
            btnVirgul.Margin = new Padding(2);
            btnVirgul.Name = "btnVirgul";
            btnVirgul.Size = new Size(120, 50);
            btnVirgul.TabIndex = 89;
            btnVirgul.TabStop = false;
            btnVirgul.Text = ",";
            btnVirgul.Click += btnVirgul_Click;
            // 
            // btnClear
            // 
            btnClear.AllowFocus = false;
            btnClear.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btnClear.Appearance.Options.UseFont = true;
            btnClear.Location = new Point(251, 258);
            btnClear.Margin = new Padding(2);
            btnClear.Name = "btnClear";
            btnClear.Size = new Size(120, 50);
            btnClear.TabIndex = 88;
            btnClear.TabStop = false;
            btnClear.Text = "C";
            btnClear.Click += btnClear_Click;
            // 
            // btn0
            // 
            btn0.AllowFocus = false;
            btn0.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btn0.Appearance.Options.UseFont = true;
            btn0.Location = new Point(127, 258);
            btn0.Margin = new Padding(2);
            btn0.Name = "btn0";
            btn0.Size = new Size(120, 50);
            btn0.TabIndex = 87;
            btn0.TabStop = false;
            btn0.Text = "0";
            btn0.Click += btn0_Click;
            // 
            // btn9
            // 
            btn9.AllowFocus = false;
            btn9.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btn9.Appearance.Options.UseFont = true;
            btn9.Location = new Point(251, 207);
            btn9.Margin = new Padding(2);
            btn9.Name = "btn9";
            btn9.Size = new Size(120, 50);
            btn9.TabIndex = 86;
            btn9.TabStop = false;
            btn9.Text = "9";
            btn9.Click += btn9_Click;
            // 
            // btn8
            // 
            btn8.AllowFocus = false;
            btn8.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btn8.Appearance.Options.UseFont = true;
            btn8.Location = new Point(127, 207);
            btn8.Margin = new Padding(2);
            btn8.Name = "btn8";
            btn8.Size = new Size(120, 50);
            btn8.TabIndex = 85;
            btn8.TabStop = false;
            btn8.Text = "8";
            btn8.Click += btn8_Click;
            // 
            // btn7
            // 
            btn7.AllowFocus = false;
            btn7.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btn7.Appearance.Options.UseFont = true;
            btn7.Location = new Point(3, 207);
            btn7.Margin = new Padding(2);
            btn7.Name = "btn7";
            btn7.Size = new Size(120, 50);
            btn7.TabIndex = 84;
            btn7.TabStop = false;
            btn7.Text = "7";
            btn7.Click += btn7_Click;
            // 
            // btn6
            // 
            btn6.AllowFocus = false;
            btn6.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btn6.Appearance.Options.UseFont = true;
            btn6.Location = new Point(251, 156);
            btn6.Margin = new Padding(2);
            btn6.Name = "btn6";
            btn6.Size = new Size(120, 50);
            btn6.TabIndex = 83;
            btn6.TabStop = false;
            btn6.Text = "6";
            btn6.Click += btn6_Click;
            // 
            // btn5
            // 
            btn5.AllowFocus = false;
            btn5.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btn5.Appearance.Options.UseFont = true;
            btn5.Location = new Point(127, 156);
            btn5.Margin = new Padding(2);
            btn5.Name = "btn5";
            btn5.Size = new Size(120, 50);
            btn5.TabIndex = 82;
            btn5.TabStop = false;
            btn5.Text = "5";
            btn5.Click += btn5_Click;
            // 
            // btn4
            // 
            btn4.AllowFocus = false;
            btn4.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btn4.Appearance.Options.UseFont = true;
            btn4.Location = new Point(3, 156);
            btn4.Margin = new Padding(2);
            btn4.Name = "btn4";
            btn4.Size = new Size(120, 50);
            btn4.TabIndex = 81;
            btn4.TabStop = false;
            btn4.Text = "4";
            btn4.Click += btn4_Click;
            // 
            // btn3
            // 
            btn3.AllowFocus = false;
            btn3.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btn3.Appearance.Options.UseFont = true;
            btn3.Location = new Point(251, 105);
            btn3.Margin = new Padding(2);
            btn3.Name = "btn3";
            btn3.Size = new Size(120, 50);
            btn3.TabIndex = 80;
            btn3.TabStop = false;
            btn3.Text = "3";
            btn3.Click += btn3_Click;
            // 
            // btn2
            // 
            btn2.AllowFocus = false;
            btn2.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btn2.Appearance.Options.UseFont = true;
            btn2.Location = new Point(127, 105);
            btn2.Margin = new Padding(2);
            btn2.Name = "btn2";
            btn2.Size = new Size(120, 50);
            btn2.TabIndex = 79;
            btn2.TabStop = false;
            btn2.Text = "2";
            btn2.Click += btn2_Click;
            // 
            // btn1
            // 
            btn1.AllowFocus = false;
            btn1.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btn1.Appearance.Options.UseFont = true;
            btn1.Location = new Point(3, 105);
            btn1.Margin = new Padding(2);
            btn1.Name = "btn1";
            btn1.Size = new Size(120, 50);
            btn1.TabIndex = 78;
            btn1.TabStop = false;
            btn1.Text = "1";
            btn1.Click += btn1_Click;
            // 
            // btnTumu
            // 
            btnTumu.AllowFocus = false;
            btnTumu.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btnTumu.Appearance.Options.UseFont = true;
            btnTumu.Location = new Point(3, 54);
            btnTumu.Margin = new Padding(2);
            btnTumu.Name = "btnTumu";
            btnTumu.Size = new Size(120, 50);
            btnTumu.TabIndex = 90;
            btnTumu.TabStop = false;
            btnTumu.Text = "TÜMÜ";
            btnTumu.Click += btnTumu_Click;
            // 
            // btn12
            // 
            btn12.AllowFocus = false;
            btn12.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btn12.Appearance.Options.UseFont = true;
            btn12.Location = new Point(127, 54);
            btn12.Margin = new Padding(2);
            btn12.Name = "btn12";
            btn12.Size = new Size(120, 50);
            btn12.TabIndex = 91;
            btn12.TabStop = false;
            btn12.Text = "1/2";
            btn12.Click += btn12_Click;
            // 
            // btn1n
            // 
            btn1n.AllowFocus = false;
            btn1n.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btn1n.Appearance.Options.UseFont = true;
            btn1n.Location = new Point(251, 54);
            btn1n.Margin = new Padding(2);
            btn1n.Name = "btn1n";
            btn1n.Size = new Size(120, 50);
            btn1n.TabIndex = 92;
            btn1n.TabStop = false;
            btn1n.Text = "1/n";
            btn1n.Click += btn1n_Click;
            // 
            // btnNakit
            // 
            btnNakit.AllowFocus = false;
            btnNakit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnNakit.Appearance.Font = new Font("Tahoma", 16F, FontStyle.Bold);
            btnNakit.Appearance.Options.UseFont = true;
            btnNakit.Enabled = false;
            btnNakit.Location = new Point(2, 2);
            btnNakit.Margin = new Padding(2);
            btnNakit.Name = "btnNakit";
            btnNakit.Size = new Size(135, 85);
            btnNakit.TabIndex = 93;
            btnNakit.Text = "(F5) NAKİT";
            btnNakit.Click += btnNakit_Click;
            // 
            // btnKrediKarti
            // 
            btnKrediKarti.AllowFocus = false;
            btnKrediKarti.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnKrediKarti.Appearance.Font = new Font("Tahoma", 16F, FontStyle.Bold);
            btnKrediKarti.Appearance.Options.UseFont = true;
            btnKrediKarti.Appearance.Options.UseTextOptions = true;
            btnKrediKarti.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            btnKrediKarti.Enabled = false;
            btnKrediKarti.Location = new Point(2, 91);
            btnKrediKarti.Margin = new Padding(2);
            btnKrediKarti.Name = "btnKrediKarti";
            btnKrediKarti.Size = new Size(135, 85);
            btnKrediKarti.TabIndex = 94;
            btnKrediKarti.Text = "(F6) KREDİ KARTI";
            btnKrediKarti.Click += btnKrediKarti_Click;
            // 
            // btnCihazdaOde
            // 
            btnCihazdaOde.AllowFocus = false;
            btnCihazdaOde.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnCihazdaOde.Appearance.Font = new Font("Tahoma", 16F, FontStyle.Bold);
            btnCihazdaOde.Appearance.Options.UseFont = true;
            btnCihazdaOde.Appearance.Options.UseTextOptions = true;
            btnCihazdaOde.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            btnCihazdaOde.Location = new Point(2, 180);
            btnCihazdaOde.Margin = new Padding(2);
            btnCihazdaOde.Name = "btnCihazdaOde";
            btnCihazdaOde.Size = new Size(135, 85);
            btnCihazdaOde.TabIndex = 182;
            btnCihazdaOde.Text = "ÖDEMEYİ CİHAZDA SEÇ";
            btnCihazdaOde.Visible = false;
            btnCihazdaOde.Click += btnCihazdaOde_Click;
            // 
            // btnAcikHesap
            // 
            btnAcikHesap.AllowFocus = false;
            btnAcikHesap.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnAcikHesap.Appearance.Font = new Font("Tahoma", 16F, FontStyle.Bold);
            btnAcikHesap.Appearance.Options.UseFont = true;
            btnAcikHesap.Appearance.Options.UseTextOptions = true;
            btnAcikHesap.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            btnAcikHesap.Enabled = false;
            btnAcikHesap.Location = new Point(2, 269);
            btnAcikHesap.Margin = new Padding(2);
            btnAcikHesap.Name = "btnAcikHesap";
            btnAcikHesap.Size = new Size(135, 85);
            btnAcikHesap.TabIndex = 95;
            btnAcikHesap.Text = "AÇIK HESAP";
            btnAcikHesap.Click += btnAcikHesap_Click;
            // 
            // btnOdemesiz
            // 
            btnOdemesiz.AllowFocus = false;
            btnOdemesiz.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnOdemesiz.Appearance.Font = new Font("Tahoma", 16F, FontStyle.Bold);
            btnOdemesiz.Appearance.Options.UseFont = true;
            btnOdemesiz.Appearance.Options.UseTextOptions = true;
            btnOdemesiz.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            btnOdemesiz.Enabled = false;
            btnOdemesiz.Margin = new Padding(2);
            btnOdemesiz.Name = "btnOdemesiz";
            btnOdemesiz.Size = new Size(135, 85);
            btnOdemesiz.TabIndex = 140;
            btnOdemesiz.Text = OdemesizOdemeAciklama;
            btnOdemesiz.Visible = false;
            btnOdemesiz.Click += btnOdemesiz_Click;
            // 
            // btnOzelKart
            // 
            btnOzelKart.AllowFocus = false;
            btnOzelKart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnOzelKart.Appearance.Font = new Font("Tahoma", 16F, FontStyle.Bold);
            btnOzelKart.Appearance.Options.UseFont = true;
            btnOzelKart.Appearance.Options.UseTextOptions = true;
            btnOzelKart.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            btnOzelKart.Enabled = false;
            btnOzelKart.Location = new Point(2, 447);
            btnOzelKart.Margin = new Padding(2);
            btnOzelKart.Name = "btnOzelKart";
            btnOzelKart.Size = new Size(135, 85);
            btnOzelKart.TabIndex = 96;
            btnOzelKart.Text = "ÖZEL KART";
            btnOzelKart.Click += btnOzelKart_Click;
            // 
            // btnKapat
            // 
            btnKapat.AllowFocus = false;
            btnKapat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnKapat.Appearance.Font = new Font("Tahoma", 16F, FontStyle.Bold);
            btnKapat.Appearance.Options.UseFont = true;
            btnKapat.Location = new Point(2, 625);
            btnKapat.Margin = new Padding(2);
            btnKapat.Name = "btnKapat";
            btnKapat.Size = new Size(135, 85);
            btnKapat.TabIndex = 97;
            btnKapat.Text = "(F7) KAPAT";
            btnKapat.Click += btnKapat_Click;
            // 
            // gridOdeme
            // 
            gridOdeme.Dock = DockStyle.Fill;
            gridOdeme.EmbeddedNavigator.Margin = new Padding(2);
            gridOdeme.Location = new Point(2, 23);
            gridOdeme.MainView = gridView2;
            gridOdeme.Margin = new Padding(2);
            gridOdeme.Name = "gridOdeme";
            gridOdeme.Size = new Size(367, 87);
            gridOdeme.TabIndex = 98;
            gridOdeme.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView2 });
            // 
            // gridView2
            // 
            gridView2.Appearance.Row.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            gridView2.Appearance.Row.Options.UseFont = true;
            gridView2.GridControl = gridOdeme;
            gridView2.Name = "gridView2";
            gridView2.OptionsBehavior.Editable = false;
            gridView2.OptionsNavigation.AutoMoveRowFocus = false;
            gridView2.OptionsNavigation.EnterMoveNextColumn = true;
            gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView2.OptionsSelection.MultiSelect = true;
            gridView2.OptionsView.ShowGroupPanel = false;
            gridView2.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            gridView2.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            gridView2.RowHeight = 30;
            gridView2.RowClick += gridView2_RowClick;
            gridView2.RowCellClick += gridView2_RowCellClick;
            gridView2.DoubleClick += gridView2_DoubleClick;
            // 
            // txtTotal
            // 
            txtTotal.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtTotal.EditValue = "0,00";
            txtTotal.Enabled = false;
            txtTotal.Location = new Point(174, 725);
            txtTotal.Margin = new Padding(2);
            txtTotal.Name = "txtTotal";
            txtTotal.Properties.Appearance.BackColor = Color.FromArgb(235, 236, 239);
            txtTotal.Properties.Appearance.BorderColor = SystemColors.Control;
            txtTotal.Properties.Appearance.Font = new Font("Tahoma", 16F, FontStyle.Bold);
            txtTotal.Properties.Appearance.ForeColor = Color.Red;
            txtTotal.Properties.Appearance.Options.UseBackColor = true;
            txtTotal.Properties.Appearance.Options.UseBorderColor = true;
            txtTotal.Properties.Appearance.Options.UseFont = true;
            txtTotal.Properties.Appearance.Options.UseForeColor = true;
            txtTotal.Properties.Appearance.Options.UseTextOptions = true;
            txtTotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtTotal.Properties.AppearanceDisabled.BackColor = SystemColors.Control;
            txtTotal.Properties.AppearanceDisabled.Options.UseBackColor = true;
            txtTotal.Properties.BorderStyle = BorderStyles.NoBorder;
            txtTotal.Size = new Size(313, 30);
            txtTotal.TabIndex = 100;
            // 
            // lblTotalText
            // 
            lblTotalText.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lblTotalText.Appearance.Font = new Font("Tahoma", 16F, FontStyle.Bold);
            lblTotalText.Appearance.Options.UseFont = true;
            lblTotalText.Location = new Point(13, 725);
            lblTotalText.Margin = new Padding(2);
            lblTotalText.Name = "lblTotalText";
            lblTotalText.Size = new Size(157, 25);
            lblTotalText.TabIndex = 99;
            lblTotalText.Text = "Genel Toplam :";
            // 
            // seTahsilat
            // 
            seTahsilat.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seTahsilat.Location = new Point(3, 20);
            seTahsilat.Margin = new Padding(2);
            seTahsilat.Name = "seTahsilat";
            seTahsilat.Properties.Appearance.Font = new Font("Tahoma", 16F, FontStyle.Bold);
            seTahsilat.Properties.Appearance.Options.UseFont = true;
            seTahsilat.Properties.AppearanceDisabled.BackColor = Color.White;
            seTahsilat.Properties.AppearanceDisabled.Options.UseBackColor = true;
            seTahsilat.Properties.AppearanceReadOnly.BackColor = Color.White;
            seTahsilat.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            seTahsilat.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            seTahsilat.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            seTahsilat.Properties.Mask.EditMask = "n2";
            seTahsilat.Size = new Size(368, 32);
            seTahsilat.TabIndex = 0;
            seTahsilat.EditValueChanged += seTahsilat_EditValueChanged;
            // 
            // txtTotalOdeme
            // 
            txtTotalOdeme.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtTotalOdeme.EditValue = "0,00";
            txtTotalOdeme.Enabled = false;
            txtTotalOdeme.Location = new Point(688, 725);
            txtTotalOdeme.Margin = new Padding(2);
            txtTotalOdeme.Name = "txtTotalOdeme";
            txtTotalOdeme.Properties.Appearance.BackColor = SystemColors.Control;
            txtTotalOdeme.Properties.Appearance.BorderColor = SystemColors.Control;
            txtTotalOdeme.Properties.Appearance.Font = new Font("Tahoma", 16F, FontStyle.Bold);
            txtTotalOdeme.Properties.Appearance.ForeColor = Color.Red;
            txtTotalOdeme.Properties.Appearance.Options.UseBackColor = true;
            txtTotalOdeme.Properties.Appearance.Options.UseBorderColor = true;
            txtTotalOdeme.Properties.Appearance.Options.UseFont = true;
            txtTotalOdeme.Properties.Appearance.Options.UseForeColor = true;
            txtTotalOdeme.Properties.Appearance.Options.UseTextOptions = true;
            txtTotalOdeme.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtTotalOdeme.Properties.AppearanceDisabled.BackColor = SystemColors.Control;
            txtTotalOdeme.Properties.AppearanceDisabled.Options.UseBackColor = true;
            txtTotalOdeme.Properties.BorderStyle = BorderStyles.NoBorder;
            txtTotalOdeme.Size = new Size(181, 30);
            txtTotalOdeme.TabIndex = 101;
            // 
            // lblKalanText
            // 
            lblKalanText.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lblKalanText.Appearance.Font = new Font("Tahoma", 16F, FontStyle.Bold);
            lblKalanText.Appearance.Options.UseFont = true;
            lblKalanText.Location = new Point(491, 725);
            lblKalanText.Margin = new Padding(2);
            lblKalanText.Name = "lblKalanText";
            lblKalanText.Size = new Size(74, 25);
            lblKalanText.TabIndex = 102;
            lblKalanText.Text = "Kalan :";
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Location = new Point(8, 68);
            labelControl2.Margin = new Padding(2);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(77, 16);
            labelControl2.TabIndex = 103;
            labelControl2.Text = "Brüt Toplam";
            // 
            // labelControl3
            // 
            labelControl3.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            labelControl3.Appearance.Options.UseFont = true;
            labelControl3.Location = new Point(8, 87);
            labelControl3.Margin = new Padding(2);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(95, 16);
            labelControl3.TabIndex = 104;
            labelControl3.Text = "Mal Fazlası İsk.";
            // 
            // labelControl4
            // 
            labelControl4.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            labelControl4.Appearance.Options.UseFont = true;
            labelControl4.Location = new Point(8, 107);
            labelControl4.Margin = new Padding(2);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new Size(99, 16);
            labelControl4.TabIndex = 105;
            labelControl4.Text = "Satır İskontosu";
            // 
            // labelControl5
            // 
            labelControl5.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            labelControl5.Appearance.Options.UseFont = true;
            labelControl5.Location = new Point(8, 126);
            labelControl5.Margin = new Padding(2);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new Size(78, 16);
            labelControl5.TabIndex = 106;
            labelControl5.Text = "Fat.Alt.İsk.1";
            // 
            // labelControl6
            // 
            labelControl6.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            labelControl6.Appearance.Options.UseFont = true;
            labelControl6.Location = new Point(8, 146);
            labelControl6.Margin = new Padding(2);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new Size(78, 16);
            labelControl6.TabIndex = 107;
            labelControl6.Text = "Fat.Alt.İsk.2";
            // 
            // labelControl7
            // 
            labelControl7.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            labelControl7.Appearance.Options.UseFont = true;
            labelControl7.Location = new Point(8, 165);
            labelControl7.Margin = new Padding(2);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new Size(78, 16);
            labelControl7.TabIndex = 108;
            labelControl7.Text = "Fat.Alt.İsk.3";
            // 
            // labelControl8
            // 
            labelControl8.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            labelControl8.Appearance.Options.UseFont = true;
            labelControl8.Location = new Point(8, 185);
            labelControl8.Margin = new Padding(2);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new Size(108, 16);
            labelControl8.TabIndex = 109;
            labelControl8.Text = "Fat.Alt.Maliyet-1";
            // 
            // labelControl9
            // 
            labelControl9.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            labelControl9.Appearance.Options.UseFont = true;
            labelControl9.Location = new Point(8, 204);
            labelControl9.Margin = new Padding(2);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new Size(52, 16);
            labelControl9.TabIndex = 110;
            labelControl9.Text = "Tevkifat";
            // 
            // labelControl10
            // 
            labelControl10.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            labelControl10.Appearance.Options.UseFont = true;
            labelControl10.Location = new Point(294, 68);
            labelControl10.Margin = new Padding(2);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new Size(73, 16);
            labelControl10.TabIndex = 111;
            labelControl10.Text = "Ara Toplam";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
