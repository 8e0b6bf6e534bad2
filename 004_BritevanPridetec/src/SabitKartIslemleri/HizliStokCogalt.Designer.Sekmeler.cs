/*
 * Builds the three-tab form (template, option values, result grid), sets editor masks, limits and
 * defaults, and wires clicks, editor events and the grid's export menu to handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using static Britevan.Pridetec.Ayarlar.ParametreIslemleri.EkonomikIndirimModel;

namespace Britevan.Pridetec.SabitKartIslemleri
{
    public partial class HizliStokCogalt : Form
    {
        /// <summary>
        /// Editors and panels are held in BeginInit or SuspendLayout while their properties are
        /// set, then released together so layout and validation run once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnOlustur = new DevExpress.XtraEditors.SimpleButton();
            this.btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            this.beSecenekDeger = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.flpPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.ceVarsayilan = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.txtSatisDovizTipi = new DevExpress.XtraEditors.TextEdit();
            this.beSatisDovizTipi = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.txtAlisDovizTipi = new DevExpress.XtraEditors.TextEdit();
            this.beAlisDovizTİpi = new DevExpress.XtraEditors.ButtonEdit();
            this.seDovizAlisFiyati = new DevExpress.XtraEditors.SpinEdit();
            this.seDovizSatisFiyati = new DevExpress.XtraEditors.SpinEdit();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.linkAlisFiyat4 = new System.Windows.Forms.LinkLabel();
            this.seAlisFiyat1 = new DevExpress.XtraEditors.SpinEdit();
            this.linkAlisFiyat3 = new System.Windows.Forms.LinkLabel();
            this.linkAlisFiyat2 = new System.Windows.Forms.LinkLabel();
            this.seAlisFiyat2 = new DevExpress.XtraEditors.SpinEdit();
            this.linkAlisFiyat1 = new System.Windows.Forms.LinkLabel();
            this.seAlisFiyat3 = new DevExpress.XtraEditors.SpinEdit();
            this.seAlisFiyat4 = new DevExpress.XtraEditors.SpinEdit();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.linkSatisFiyat4 = new System.Windows.Forms.LinkLabel();
            this.linkSatisFiyat3 = new System.Windows.Forms.LinkLabel();
            this.linkSatisFiyat2 = new System.Windows.Forms.LinkLabel();
            this.linkSatisFiyat1 = new System.Windows.Forms.LinkLabel();
            this.seSatisFiyat1 = new DevExpress.XtraEditors.SpinEdit();
            this.seSatisFiyat2 = new DevExpress.XtraEditors.SpinEdit();
            this.seSatisFiyat3 = new DevExpress.XtraEditors.SpinEdit();
            this.seSatisFiyat4 = new DevExpress.XtraEditors.SpinEdit();
            this.btnSablonIleri = new DevExpress.XtraEditors.SimpleButton();
            this.cbSablon = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtStokAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.sePayda2 = new DevExpress.XtraEditors.SpinEdit();
            this.sePay2 = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.sePayda1 = new DevExpress.XtraEditors.SpinEdit();
            this.sePay1 = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cbeOlcuBirimi3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.cbeOlcuBirimi2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.cbeOlcuBirimi1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.seToptanAlisKdvOrani = new DevExpress.XtraEditors.SpinEdit();
            this.seToptanSatisKdvOrani = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.seAlisKdvOrani = new DevExpress.XtraEditors.SpinEdit();
            this.seSatisKdvOrani = new DevExpress.XtraEditors.SpinEdit();
            this.txtUreticiKodu = new DevExpress.XtraEditors.TextEdit();
            this.beDepoKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.beStokKodu = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.btnOnceki = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tümSatırlaraSabitVeriGirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.gönderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.excelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rtfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.ceAyniStokKontrol = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.beSecenekDeger.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceVarsayilan.Properties)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSatisDovizTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSatisDovizTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlisDovizTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beAlisDovizTİpi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDovizAlisFiyati.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDovizSatisFiyati.Properties)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seAlisFiyat1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAlisFiyat2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAlisFiyat3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAlisFiyat4.Properties)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seSatisFiyat1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSatisFiyat2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSatisFiyat3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSatisFiyat4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSablon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStokAdi.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sePayda2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePay2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePayda1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePay1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeOlcuBirimi3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeOlcuBirimi2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeOlcuBirimi1.Properties)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seToptanAlisKdvOrani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seToptanSatisKdvOrani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAlisKdvOrani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSatisKdvOrani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUreticiKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDepoKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beStokKodu.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAyniStokKontrol.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOlustur
            // 
            this.btnOlustur.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOlustur.Location = new System.Drawing.Point(801, 532);
            this.btnOlustur.Name = "btnOlustur";
            this.btnOlustur.Size = new System.Drawing.Size(95, 42);
            this.btnOlustur.TabIndex = 0;
            this.btnOlustur.Text = "Oluştur";
            this.btnOlustur.Click += new System.EventHandler(this.btnOlustur_Click);
            // 
            // btnVazgec
            // 
            this.btnVazgec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnVazgec.Location = new System.Drawing.Point(902, 532);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(95, 42);
            this.btnVazgec.TabIndex = 1;
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // beSecenekDeger
            // 
            this.beSecenekDeger.Location = new System.Drawing.Point(3, 21);
            this.beSecenekDeger.Name = "beSecenekDeger";
            this.beSecenekDeger.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up)});
            this.beSecenekDeger.Size = new System.Drawing.Size(217, 20);
            this.beSecenekDeger.TabIndex = 2;
            this.beSecenekDeger.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSecenekDeger_ButtonClick);
            this.beSecenekDeger.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beSecenekDeger_KeyDown);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(76, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Seçenek ekleyin";
            // 
            // flpPanel
            // 
            this.flpPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flpPanel.AutoScroll = true;
            this.flpPanel.Location = new System.Drawing.Point(3, 47);
            this.flpPanel.Name = "flpPanel";
            this.flpPanel.Size = new System.Drawing.Size(995, 481);
            this.flpPanel.TabIndex = 4;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1003, 602);
            this.xtraTabControl1.TabIndex = 5;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ceAyniStokKontrol);
            this.xtraTabPage1.Controls.Add(this.ceVarsayilan);
            this.xtraTabPage1.Controls.Add(this.groupBox4);
            this.xtraTabPage1.Controls.Add(this.btnSablonIleri);
            this.xtraTabPage1.Controls.Add(this.cbSablon);
            this.xtraTabPage1.Controls.Add(this.labelControl11);
            this.xtraTabPage1.Controls.Add(this.labelControl2);
            this.xtraTabPage1.Controls.Add(this.txtStokAdi);
            this.xtraTabPage1.Controls.Add(this.labelControl3);
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Controls.Add(this.labelControl21);
            this.xtraTabPage1.Controls.Add(this.groupBox8);
            this.xtraTabPage1.Controls.Add(this.txtUreticiKodu);
            this.xtraTabPage1.Controls.Add(this.beDepoKodu);
            this.xtraTabPage1.Controls.Add(this.labelControl33);
            this.xtraTabPage1.Controls.Add(this.beStokKodu);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1001, 577);
            this.xtraTabPage1.Text = "Şablon";
            // 
            // ceVarsayilan
            // 
            this.ceVarsayilan.Location = new System.Drawing.Point(632, 10);
            this.ceVarsayilan.Name = "ceVarsayilan";
            this.ceVarsayilan.Properties.Caption = "Şablonu varsayılan olarak ata";
            this.ceVarsayilan.Size = new System.Drawing.Size(207, 20);
            this.ceVarsayilan.TabIndex = 6;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox7);
            this.groupBox4.Controls.Add(this.groupBox6);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Location = new System.Drawing.Point(2, 251);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(568, 130);
            this.groupBox4.TabIndex = 94;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Fiyatlar";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.labelControl31);
            this.groupBox7.Controls.Add(this.labelControl32);
            this.groupBox7.Controls.Add(this.txtSatisDovizTipi);
            this.groupBox7.Controls.Add(this.beSatisDovizTipi);
            this.groupBox7.Controls.Add(this.labelControl30);
            this.groupBox7.Controls.Add(this.labelControl29);
            this.groupBox7.Controls.Add(this.txtAlisDovizTipi);
            this.groupBox7.Controls.Add(this.beAlisDovizTİpi);
            this.groupBox7.Controls.Add(this.seDovizAlisFiyati);
            this.groupBox7.Controls.Add(this.seDovizSatisFiyati);
            this.groupBox7.Location = new System.Drawing.Point(351, 17);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(212, 107);
            this.groupBox7.TabIndex = 38;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Döviz Bilgileri";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(8, 83);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(52, 13);
            this.labelControl31.TabIndex = 25;
            this.labelControl31.Text = "Satış Fiyatı";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(8, 62);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(42, 13);
            this.labelControl32.TabIndex = 23;
            this.labelControl32.Text = "Satış Tipi";
            // 
            // txtSatisDovizTipi
            // 
            this.txtSatisDovizTipi.Enabled = false;
            this.txtSatisDovizTipi.EnterMoveNextControl = true;
            this.txtSatisDovizTipi.Location = new System.Drawing.Point(125, 59);
            this.txtSatisDovizTipi.Name = "txtSatisDovizTipi";
            this.txtSatisDovizTipi.Size = new System.Drawing.Size(70, 20);
            this.txtSatisDovizTipi.TabIndex = 22;
            // 
            // beSatisDovizTipi
            // 
            this.beSatisDovizTipi.EditValue = 0;
            this.beSatisDovizTipi.EnterMoveNextControl = true;
            this.beSatisDovizTipi.Location = new System.Drawing.Point(67, 59);
            this.beSatisDovizTipi.Name = "beSatisDovizTipi";
            this.beSatisDovizTipi.Properties.Appearance.Options.UseTextOptions = true;
            this.beSatisDovizTipi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.beSatisDovizTipi.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.beSatisDovizTipi.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.beSatisDovizTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beSatisDovizTipi.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.beSatisDovizTipi.Properties.MaskSettings.Set("mask", "d");
            this.beSatisDovizTipi.Size = new System.Drawing.Size(57, 20);
            this.beSatisDovizTipi.TabIndex = 35;
            this.beSatisDovizTipi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSatisDovizTipi_ButtonClick);
            this.beSatisDovizTipi.Validated += new System.EventHandler(this.beSatisDovizTipi_Validated);
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(6, 39);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(45, 13);
            this.labelControl30.TabIndex = 20;
            this.labelControl30.Text = "Alış Fiyatı";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(6, 17);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(35, 13);
            this.labelControl29.TabIndex = 18;
            this.labelControl29.Text = "Alış Tipi";
            // 
            // txtAlisDovizTipi
            // 
            this.txtAlisDovizTipi.Enabled = false;
            this.txtAlisDovizTipi.EnterMoveNextControl = true;
            this.txtAlisDovizTipi.Location = new System.Drawing.Point(126, 14);
            this.txtAlisDovizTipi.Name = "txtAlisDovizTipi";
            this.txtAlisDovizTipi.Size = new System.Drawing.Size(70, 20);
            this.txtAlisDovizTipi.TabIndex = 18;
            // 
            // beAlisDovizTİpi
            // 
            this.beAlisDovizTİpi.EditValue = 0;
            this.beAlisDovizTİpi.EnterMoveNextControl = true;
            this.beAlisDovizTİpi.Location = new System.Drawing.Point(67, 14);
            this.beAlisDovizTİpi.Name = "beAlisDovizTİpi";
            this.beAlisDovizTİpi.Properties.Appearance.Options.UseTextOptions = true;
            this.beAlisDovizTİpi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.beAlisDovizTİpi.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.beAlisDovizTİpi.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.beAlisDovizTİpi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beAlisDovizTİpi.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.beAlisDovizTİpi.Properties.MaskSettings.Set("mask", "d");
            this.beAlisDovizTİpi.Size = new System.Drawing.Size(57, 20);
            this.beAlisDovizTİpi.TabIndex = 33;
            this.beAlisDovizTİpi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beAlisDovizTİpi_ButtonClick);
            this.beAlisDovizTİpi.Validated += new System.EventHandler(this.beAlisDovizTİpi_Validated);
            // 
            // seDovizAlisFiyati
            // 
            this.seDovizAlisFiyati.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDovizAlisFiyati.EnterMoveNextControl = true;
            this.seDovizAlisFiyati.Location = new System.Drawing.Point(67, 36);
            this.seDovizAlisFiyati.Name = "seDovizAlisFiyati";
            this.seDovizAlisFiyati.Properties.Appearance.Options.UseTextOptions = true;
            this.seDovizAlisFiyati.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seDovizAlisFiyati.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.seDovizAlisFiyati.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.seDovizAlisFiyati.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seDovizAlisFiyati.Properties.DisplayFormat.FormatString = "n2";
            this.seDovizAlisFiyati.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seDovizAlisFiyati.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seDovizAlisFiyati.Properties.MaskSettings.Set("mask", "n");
            this.seDovizAlisFiyati.Size = new System.Drawing.Size(129, 20);
            this.seDovizAlisFiyati.TabIndex = 34;
            // 
            // seDovizSatisFiyati
            // 
            this.seDovizSatisFiyati.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDovizSatisFiyati.EnterMoveNextControl = true;
            this.seDovizSatisFiyati.Location = new System.Drawing.Point(67, 81);
            this.seDovizSatisFiyati.Name = "seDovizSatisFiyati";
            this.seDovizSatisFiyati.Properties.Appearance.Options.UseTextOptions = true;
            this.seDovizSatisFiyati.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seDovizSatisFiyati.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.seDovizSatisFiyati.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.seDovizSatisFiyati.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seDovizSatisFiyati.Properties.DisplayFormat.FormatString = "n2";
            this.seDovizSatisFiyati.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seDovizSatisFiyati.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seDovizSatisFiyati.Properties.MaskSettings.Set("mask", "n");
            this.seDovizSatisFiyati.Size = new System.Drawing.Size(129, 20);
            this.seDovizSatisFiyati.TabIndex = 36;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.linkAlisFiyat4);
            this.groupBox6.Controls.Add(this.seAlisFiyat1);
            this.groupBox6.Controls.Add(this.linkAlisFiyat3);
            this.groupBox6.Controls.Add(this.linkAlisFiyat2);
            this.groupBox6.Controls.Add(this.seAlisFiyat2);
            this.groupBox6.Controls.Add(this.linkAlisFiyat1);
            this.groupBox6.Controls.Add(this.seAlisFiyat3);
            this.groupBox6.Controls.Add(this.seAlisFiyat4);
            this.groupBox6.Location = new System.Drawing.Point(181, 17);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(166, 107);
            this.groupBox6.TabIndex = 33;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Alış";
            // 
            // linkAlisFiyat4
            // 
            this.linkAlisFiyat4.AutoSize = true;
            this.linkAlisFiyat4.Location = new System.Drawing.Point(4, 86);
            this.linkAlisFiyat4.Name = "linkAlisFiyat4";
            this.linkAlisFiyat4.Size = new System.Drawing.Size(41, 13);
            this.linkAlisFiyat4.TabIndex = 33;
            this.linkAlisFiyat4.TabStop = true;
            this.linkAlisFiyat4.Text = "Fiyat-4";
            // 
            // seAlisFiyat1
            // 
            this.seAlisFiyat1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAlisFiyat1.EnterMoveNextControl = true;
            this.seAlisFiyat1.Location = new System.Drawing.Point(52, 15);
            this.seAlisFiyat1.Name = "seAlisFiyat1";
            this.seAlisFiyat1.Properties.Appearance.Options.UseTextOptions = true;
            this.seAlisFiyat1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seAlisFiyat1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAlisFiyat1.Properties.DisplayFormat.FormatString = "n2";
            this.seAlisFiyat1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAlisFiyat1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seAlisFiyat1.Properties.MaskSettings.Set("mask", "n");
            this.seAlisFiyat1.Size = new System.Drawing.Size(100, 20);
            this.seAlisFiyat1.TabIndex = 29;
            // 
            // linkAlisFiyat3
            // 
            this.linkAlisFiyat3.AutoSize = true;
            this.linkAlisFiyat3.Location = new System.Drawing.Point(4, 64);
            this.linkAlisFiyat3.Name = "linkAlisFiyat3";
            this.linkAlisFiyat3.Size = new System.Drawing.Size(41, 13);
            this.linkAlisFiyat3.TabIndex = 32;
            this.linkAlisFiyat3.TabStop = true;
            this.linkAlisFiyat3.Text = "Fiyat-3";
            // 
            // linkAlisFiyat2
            // 
            this.linkAlisFiyat2.AutoSize = true;
            this.linkAlisFiyat2.Location = new System.Drawing.Point(4, 43);
            this.linkAlisFiyat2.Name = "linkAlisFiyat2";
            this.linkAlisFiyat2.Size = new System.Drawing.Size(41, 13);
            this.linkAlisFiyat2.TabIndex = 31;
            this.linkAlisFiyat2.TabStop = true;
            this.linkAlisFiyat2.Text = "Fiyat-2";
            // 
            // seAlisFiyat2
            // 
            this.seAlisFiyat2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAlisFiyat2.EnterMoveNextControl = true;
            this.seAlisFiyat2.Location = new System.Drawing.Point(52, 37);
            this.seAlisFiyat2.Name = "seAlisFiyat2";
            this.seAlisFiyat2.Properties.Appearance.Options.UseTextOptions = true;
            this.seAlisFiyat2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seAlisFiyat2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAlisFiyat2.Properties.DisplayFormat.FormatString = "n2";
            this.seAlisFiyat2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAlisFiyat2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seAlisFiyat2.Properties.MaskSettings.Set("mask", "n");
            this.seAlisFiyat2.Size = new System.Drawing.Size(100, 20);
            this.seAlisFiyat2.TabIndex = 30;
            // 
            // linkAlisFiyat1
            // 
            this.linkAlisFiyat1.AutoSize = true;
            this.linkAlisFiyat1.Location = new System.Drawing.Point(4, 21);
            this.linkAlisFiyat1.Name = "linkAlisFiyat1";
            this.linkAlisFiyat1.Size = new System.Drawing.Size(41, 13);
            this.linkAlisFiyat1.TabIndex = 30;
            this.linkAlisFiyat1.TabStop = true;
            this.linkAlisFiyat1.Text = "Fiyat-1";
            // 
            // seAlisFiyat3
            // 
            this.seAlisFiyat3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAlisFiyat3.EnterMoveNextControl = true;
            this.seAlisFiyat3.Location = new System.Drawing.Point(52, 59);
            this.seAlisFiyat3.Name = "seAlisFiyat3";
            this.seAlisFiyat3.Properties.Appearance.Options.UseTextOptions = true;
            this.seAlisFiyat3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seAlisFiyat3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAlisFiyat3.Properties.DisplayFormat.FormatString = "n2";
            this.seAlisFiyat3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAlisFiyat3.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seAlisFiyat3.Properties.MaskSettings.Set("mask", "n");
            this.seAlisFiyat3.Size = new System.Drawing.Size(100, 20);
            this.seAlisFiyat3.TabIndex = 31;
            // 
            // seAlisFiyat4
            // 
            this.seAlisFiyat4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAlisFiyat4.EnterMoveNextControl = true;
            this.seAlisFiyat4.Location = new System.Drawing.Point(52, 81);
            this.seAlisFiyat4.Name = "seAlisFiyat4";
            this.seAlisFiyat4.Properties.Appearance.Options.UseTextOptions = true;
            this.seAlisFiyat4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seAlisFiyat4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAlisFiyat4.Properties.DisplayFormat.FormatString = "n2";
            this.seAlisFiyat4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAlisFiyat4.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seAlisFiyat4.Properties.MaskSettings.Set("mask", "n");
            this.seAlisFiyat4.Size = new System.Drawing.Size(100, 20);
            this.seAlisFiyat4.TabIndex = 32;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.linkSatisFiyat4);
            this.groupBox5.Controls.Add(this.linkSatisFiyat3);
            this.groupBox5.Controls.Add(this.linkSatisFiyat2);
            this.groupBox5.Controls.Add(this.linkSatisFiyat1);
            this.groupBox5.Controls.Add(this.seSatisFiyat1);
            this.groupBox5.Controls.Add(this.seSatisFiyat2);
            this.groupBox5.Controls.Add(this.seSatisFiyat3);
            this.groupBox5.Controls.Add(this.seSatisFiyat4);
            this.groupBox5.Location = new System.Drawing.Point(6, 17);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(173, 107);
            this.groupBox5.TabIndex = 28;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Satış";
            // 
            // linkSatisFiyat4
            // 
            this.linkSatisFiyat4.AutoSize = true;
            this.linkSatisFiyat4.Location = new System.Drawing.Point(3, 87);
            this.linkSatisFiyat4.Name = "linkSatisFiyat4";
            this.linkSatisFiyat4.Size = new System.Drawing.Size(41, 13);
            this.linkSatisFiyat4.TabIndex = 29;
            this.linkSatisFiyat4.TabStop = true;
            this.linkSatisFiyat4.Text = "Fiyat-4";
            // 
            // linkSatisFiyat3
            // 
            this.linkSatisFiyat3.AutoSize = true;
            this.linkSatisFiyat3.Location = new System.Drawing.Point(3, 65);
            this.linkSatisFiyat3.Name = "linkSatisFiyat3";
            this.linkSatisFiyat3.Size = new System.Drawing.Size(41, 13);
            this.linkSatisFiyat3.TabIndex = 28;
            this.linkSatisFiyat3.TabStop = true;
            this.linkSatisFiyat3.Text = "Fiyat-3";
            // 
            // linkSatisFiyat2
            // 
            this.linkSatisFiyat2.AutoSize = true;
            this.linkSatisFiyat2.Location = new System.Drawing.Point(3, 44);
            this.linkSatisFiyat2.Name = "linkSatisFiyat2";
            this.linkSatisFiyat2.Size = new System.Drawing.Size(41, 13);
            this.linkSatisFiyat2.TabIndex = 27;
            this.linkSatisFiyat2.TabStop = true;
            this.linkSatisFiyat2.Text = "Fiyat-2";
            // 
            // linkSatisFiyat1
            // 
            this.linkSatisFiyat1.AutoSize = true;
            this.linkSatisFiyat1.Location = new System.Drawing.Point(3, 22);
            this.linkSatisFiyat1.Name = "linkSatisFiyat1";
            this.linkSatisFiyat1.Size = new System.Drawing.Size(41, 13);
            this.linkSatisFiyat1.TabIndex = 26;
            this.linkSatisFiyat1.TabStop = true;
            this.linkSatisFiyat1.Text = "Fiyat-1";
            // 
            // seSatisFiyat1
            // 
            this.seSatisFiyat1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSatisFiyat1.EnterMoveNextControl = true;
            this.seSatisFiyat1.Location = new System.Drawing.Point(57, 19);
            this.seSatisFiyat1.Name = "seSatisFiyat1";
            this.seSatisFiyat1.Properties.Appearance.Options.UseTextOptions = true;
            this.seSatisFiyat1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seSatisFiyat1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSatisFiyat1.Properties.DisplayFormat.FormatString = "n2";
            this.seSatisFiyat1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSatisFiyat1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seSatisFiyat1.Properties.MaskSettings.Set("mask", "n");
            this.seSatisFiyat1.Size = new System.Drawing.Size(100, 20);
            this.seSatisFiyat1.TabIndex = 25;
            // 
            // seSatisFiyat2
            // 
            this.seSatisFiyat2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSatisFiyat2.EnterMoveNextControl = true;
            this.seSatisFiyat2.Location = new System.Drawing.Point(57, 41);
            this.seSatisFiyat2.Name = "seSatisFiyat2";
            this.seSatisFiyat2.Properties.Appearance.Options.UseTextOptions = true;
            this.seSatisFiyat2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seSatisFiyat2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSatisFiyat2.Properties.DisplayFormat.FormatString = "n2";
            this.seSatisFiyat2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSatisFiyat2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seSatisFiyat2.Properties.MaskSettings.Set("mask", "n");
            this.seSatisFiyat2.Size = new System.Drawing.Size(100, 20);
            this.seSatisFiyat2.TabIndex = 26;
            // 
            // seSatisFiyat3
            // 
            this.seSatisFiyat3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSatisFiyat3.EnterMoveNextControl = true;
            this.seSatisFiyat3.Location = new System.Drawing.Point(57, 62);
            this.seSatisFiyat3.Name = "seSatisFiyat3";
            this.seSatisFiyat3.Properties.Appearance.Options.UseTextOptions = true;
            this.seSatisFiyat3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seSatisFiyat3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSatisFiyat3.Properties.DisplayFormat.FormatString = "n2";
            this.seSatisFiyat3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSatisFiyat3.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seSatisFiyat3.Properties.MaskSettings.Set("mask", "n");
            this.seSatisFiyat3.Size = new System.Drawing.Size(100, 20);
            this.seSatisFiyat3.TabIndex = 27;
            // 
            // seSatisFiyat4
            // 
            this.seSatisFiyat4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSatisFiyat4.EnterMoveNextControl = true;
            this.seSatisFiyat4.Location = new System.Drawing.Point(57, 84);
            this.seSatisFiyat4.Name = "seSatisFiyat4";
            this.seSatisFiyat4.Properties.Appearance.Options.UseTextOptions = true;
            this.seSatisFiyat4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seSatisFiyat4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSatisFiyat4.Properties.DisplayFormat.FormatString = "n2";
            this.seSatisFiyat4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSatisFiyat4.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seSatisFiyat4.Properties.MaskSettings.Set("mask", "n");
            this.seSatisFiyat4.Size = new System.Drawing.Size(100, 20);
            this.seSatisFiyat4.TabIndex = 28;
            // 
            // btnSablonIleri
            // 
            this.btnSablonIleri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSablonIleri.Location = new System.Drawing.Point(909, 534);
            this.btnSablonIleri.Name = "btnSablonIleri";
            this.btnSablonIleri.Size = new System.Drawing.Size(89, 40);
            this.btnSablonIleri.TabIndex = 6;
            this.btnSablonIleri.Text = "İleri";
            this.btnSablonIleri.Click += new System.EventHandler(this.btnSablonIleri_Click);
            // 
            // cbSablon
            // 
            this.cbSablon.EditValue = "Yeni";
            this.cbSablon.Location = new System.Drawing.Point(71, 10);
            this.cbSablon.Name = "cbSablon";
            this.cbSablon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSablon.Properties.MaxLength = 150;
            this.cbSablon.Size = new System.Drawing.Size(555, 20);
            this.cbSablon.TabIndex = 93;
            this.cbSablon.SelectedIndexChanged += new System.EventHandler(this.cbSablon_SelectedIndexChanged);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(9, 13);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(32, 13);
            this.labelControl11.TabIndex = 92;
            this.labelControl11.Text = "Şablon";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(9, 42);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 13);
            this.labelControl2.TabIndex = 86;
            this.labelControl2.Text = "Stok Kodu";
            // 
            // txtStokAdi
            // 
            this.txtStokAdi.EnterMoveNextControl = true;
            this.txtStokAdi.Location = new System.Drawing.Point(71, 60);
            this.txtStokAdi.Name = "txtStokAdi";
            this.txtStokAdi.Size = new System.Drawing.Size(255, 20);
            this.txtStokAdi.TabIndex = 82;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(9, 64);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(39, 13);
            this.labelControl3.TabIndex = 87;
            this.labelControl3.Text = "Stok Adı";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelControl9);
            this.groupBox1.Controls.Add(this.labelControl7);
            this.groupBox1.Controls.Add(this.labelControl6);
            this.groupBox1.Controls.Add(this.sePayda2);
            this.groupBox1.Controls.Add(this.sePay2);
            this.groupBox1.Controls.Add(this.labelControl5);
            this.groupBox1.Controls.Add(this.sePayda1);
            this.groupBox1.Controls.Add(this.sePay1);
            this.groupBox1.Controls.Add(this.labelControl4);
            this.groupBox1.Controls.Add(this.cbeOlcuBirimi3);
            this.groupBox1.Controls.Add(this.labelControl8);
            this.groupBox1.Controls.Add(this.cbeOlcuBirimi2);
            this.groupBox1.Controls.Add(this.labelControl10);
            this.groupBox1.Controls.Add(this.cbeOlcuBirimi1);
            this.groupBox1.Location = new System.Drawing.Point(2, 104);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(324, 84);
            this.groupBox1.TabIndex = 85;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Ölçü Birimi";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(258, 18);
            this.labelControl9.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(30, 13);
            this.labelControl9.TabIndex = 50;
            this.labelControl9.Text = "Payda";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(189, 18);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(18, 13);
            this.labelControl7.TabIndex = 44;
            this.labelControl7.Text = "Pay";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(236, 58);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(4, 13);
            this.labelControl6.TabIndex = 49;
            this.labelControl6.Text = "/";
            // 
            // sePayda2
            // 
            this.sePayda2.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePayda2.EnterMoveNextControl = true;
            this.sePayda2.Location = new System.Drawing.Point(243, 56);
            this.sePayda2.Margin = new System.Windows.Forms.Padding(2);
            this.sePayda2.Name = "sePayda2";
            this.sePayda2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePayda2.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.sePayda2.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePayda2.Size = new System.Drawing.Size(67, 20);
            this.sePayda2.TabIndex = 11;
            // 
            // sePay2
            // 
            this.sePay2.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePay2.EnterMoveNextControl = true;
            this.sePay2.Location = new System.Drawing.Point(167, 56);
            this.sePay2.Margin = new System.Windows.Forms.Padding(2);
            this.sePay2.Name = "sePay2";
            this.sePay2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePay2.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.sePay2.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePay2.Size = new System.Drawing.Size(67, 20);
            this.sePay2.TabIndex = 10;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(237, 38);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(4, 13);
            this.labelControl5.TabIndex = 46;
            this.labelControl5.Text = "/";
            // 
            // sePayda1
            // 
            this.sePayda1.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePayda1.EnterMoveNextControl = true;
            this.sePayda1.Location = new System.Drawing.Point(243, 36);
            this.sePayda1.Margin = new System.Windows.Forms.Padding(2);
            this.sePayda1.Name = "sePayda1";
            this.sePayda1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePayda1.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.sePayda1.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePayda1.Size = new System.Drawing.Size(67, 20);
            this.sePayda1.TabIndex = 8;
            // 
            // sePay1
            // 
            this.sePay1.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePay1.EnterMoveNextControl = true;
            this.sePay1.Location = new System.Drawing.Point(167, 36);
            this.sePay1.Margin = new System.Windows.Forms.Padding(2);
            this.sePay1.Name = "sePay1";
            this.sePay1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePay1.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.sePay1.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePay1.Size = new System.Drawing.Size(67, 20);
            this.sePay1.TabIndex = 7;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(10, 58);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(56, 13);
            this.labelControl4.TabIndex = 19;
            this.labelControl4.Text = "Ölçü Birim-3";
            // 
            // cbeOlcuBirimi3
            // 
            this.cbeOlcuBirimi3.EnterMoveNextControl = true;
            this.cbeOlcuBirimi3.Location = new System.Drawing.Point(76, 57);
            this.cbeOlcuBirimi3.Name = "cbeOlcuBirimi3";
            this.cbeOlcuBirimi3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeOlcuBirimi3.Properties.MaxLength = 2;
            this.cbeOlcuBirimi3.Size = new System.Drawing.Size(87, 20);
            this.cbeOlcuBirimi3.TabIndex = 9;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(10, 38);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(56, 13);
            this.labelControl8.TabIndex = 17;
            this.labelControl8.Text = "Ölçü Birim-2";
            // 
            // cbeOlcuBirimi2
            // 
            this.cbeOlcuBirimi2.EnterMoveNextControl = true;
            this.cbeOlcuBirimi2.Location = new System.Drawing.Point(76, 36);
            this.cbeOlcuBirimi2.Name = "cbeOlcuBirimi2";
            this.cbeOlcuBirimi2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeOlcuBirimi2.Properties.MaxLength = 2;
            this.cbeOlcuBirimi2.Size = new System.Drawing.Size(87, 20);
            this.cbeOlcuBirimi2.TabIndex = 6;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(10, 18);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(56, 13);
            this.labelControl10.TabIndex = 15;
            this.labelControl10.Text = "Ölçü Birim-1";
            // 
            // cbeOlcuBirimi1
            // 
            this.cbeOlcuBirimi1.EnterMoveNextControl = true;
            this.cbeOlcuBirimi1.Location = new System.Drawing.Point(76, 16);
            this.cbeOlcuBirimi1.Name = "cbeOlcuBirimi1";
            this.cbeOlcuBirimi1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeOlcuBirimi1.Properties.MaxLength = 2;
            this.cbeOlcuBirimi1.Size = new System.Drawing.Size(87, 20);
            this.cbeOlcuBirimi1.TabIndex = 5;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(168, 87);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(57, 13);
            this.labelControl21.TabIndex = 91;
            this.labelControl21.Text = "Üretici Kodu";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.seToptanAlisKdvOrani);
            this.groupBox8.Controls.Add(this.seToptanSatisKdvOrani);
            this.groupBox8.Controls.Add(this.labelControl13);
            this.groupBox8.Controls.Add(this.labelControl14);
            this.groupBox8.Controls.Add(this.seAlisKdvOrani);
            this.groupBox8.Controls.Add(this.seSatisKdvOrani);
            this.groupBox8.Location = new System.Drawing.Point(2, 187);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(223, 62);
            this.groupBox8.TabIndex = 88;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "KDV";
            // 
            // seToptanAlisKdvOrani
            // 
            this.seToptanAlisKdvOrani.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seToptanAlisKdvOrani.EnterMoveNextControl = true;
            this.seToptanAlisKdvOrani.Location = new System.Drawing.Point(147, 36);
            this.seToptanAlisKdvOrani.Name = "seToptanAlisKdvOrani";
            this.seToptanAlisKdvOrani.Properties.Appearance.Options.UseTextOptions = true;
            this.seToptanAlisKdvOrani.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seToptanAlisKdvOrani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seToptanAlisKdvOrani.Properties.DisplayFormat.FormatString = "n2";
            this.seToptanAlisKdvOrani.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seToptanAlisKdvOrani.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seToptanAlisKdvOrani.Properties.MaskSettings.Set("mask", "n");
            this.seToptanAlisKdvOrani.Size = new System.Drawing.Size(72, 20);
            this.seToptanAlisKdvOrani.TabIndex = 15;
            // 
            // seToptanSatisKdvOrani
            // 
            this.seToptanSatisKdvOrani.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seToptanSatisKdvOrani.EnterMoveNextControl = true;
            this.seToptanSatisKdvOrani.Location = new System.Drawing.Point(147, 14);
            this.seToptanSatisKdvOrani.Name = "seToptanSatisKdvOrani";
            this.seToptanSatisKdvOrani.Properties.Appearance.Options.UseTextOptions = true;
            this.seToptanSatisKdvOrani.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seToptanSatisKdvOrani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seToptanSatisKdvOrani.Properties.DisplayFormat.FormatString = "n2";
            this.seToptanSatisKdvOrani.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seToptanSatisKdvOrani.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seToptanSatisKdvOrani.Properties.MaskSettings.Set("mask", "n");
            this.seToptanSatisKdvOrani.Size = new System.Drawing.Size(72, 20);
            this.seToptanSatisKdvOrani.TabIndex = 13;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(4, 39);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(57, 13);
            this.labelControl13.TabIndex = 12;
            this.labelControl13.Text = "Per/Top Alış";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(4, 17);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(64, 13);
            this.labelControl14.TabIndex = 11;
            this.labelControl14.Text = "Per/Top Satış";
            // 
            // seAlisKdvOrani
            // 
            this.seAlisKdvOrani.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAlisKdvOrani.EnterMoveNextControl = true;
            this.seAlisKdvOrani.Location = new System.Drawing.Point(71, 36);
            this.seAlisKdvOrani.Name = "seAlisKdvOrani";
            this.seAlisKdvOrani.Properties.Appearance.Options.UseTextOptions = true;
            this.seAlisKdvOrani.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seAlisKdvOrani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAlisKdvOrani.Properties.DisplayFormat.FormatString = "n2";
            this.seAlisKdvOrani.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAlisKdvOrani.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seAlisKdvOrani.Properties.MaskSettings.Set("mask", "n");
            this.seAlisKdvOrani.Size = new System.Drawing.Size(72, 20);
            this.seAlisKdvOrani.TabIndex = 14;
            // 
            // seSatisKdvOrani
            // 
            this.seSatisKdvOrani.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSatisKdvOrani.EnterMoveNextControl = true;
            this.seSatisKdvOrani.Location = new System.Drawing.Point(71, 14);
            this.seSatisKdvOrani.Name = "seSatisKdvOrani";
            this.seSatisKdvOrani.Properties.Appearance.Options.UseTextOptions = true;
            this.seSatisKdvOrani.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seSatisKdvOrani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSatisKdvOrani.Properties.DisplayFormat.FormatString = "n2";
            this.seSatisKdvOrani.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSatisKdvOrani.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seSatisKdvOrani.Properties.MaskSettings.Set("mask", "n");
            this.seSatisKdvOrani.Size = new System.Drawing.Size(72, 20);
            this.seSatisKdvOrani.TabIndex = 12;
            // 
            // txtUreticiKodu
            // 
            this.txtUreticiKodu.EnterMoveNextControl = true;
            this.txtUreticiKodu.Location = new System.Drawing.Point(230, 84);
            this.txtUreticiKodu.Name = "txtUreticiKodu";
            this.txtUreticiKodu.Properties.MaxLength = 35;
            this.txtUreticiKodu.Size = new System.Drawing.Size(96, 20);
            this.txtUreticiKodu.TabIndex = 84;
            // 
            // beDepoKodu
            // 
            this.beDepoKodu.EditValue = "0";
            this.beDepoKodu.EnterMoveNextControl = true;
            this.beDepoKodu.Location = new System.Drawing.Point(71, 83);
            this.beDepoKodu.Name = "beDepoKodu";
            this.beDepoKodu.Properties.Appearance.Options.UseTextOptions = true;
            this.beDepoKodu.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.beDepoKodu.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.beDepoKodu.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.beDepoKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beDepoKodu.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.beDepoKodu.Properties.MaskSettings.Set("mask", "d");
            this.beDepoKodu.Properties.MaxLength = 8;
            this.beDepoKodu.Size = new System.Drawing.Size(87, 20);
            this.beDepoKodu.TabIndex = 83;
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(9, 85);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(52, 13);
            this.labelControl33.TabIndex = 90;
            this.labelControl33.Text = "Depo Kodu";
            // 
            // beStokKodu
            // 
            this.beStokKodu.Location = new System.Drawing.Point(71, 38);
            this.beStokKodu.Name = "beStokKodu";
            this.beStokKodu.Size = new System.Drawing.Size(255, 20);
            this.beStokKodu.TabIndex = 81;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.btnOnceki);
            this.xtraTabPage2.Controls.Add(this.simpleButton2);
            this.xtraTabPage2.Controls.Add(this.simpleButton1);
            this.xtraTabPage2.Controls.Add(this.beSecenekDeger);
            this.xtraTabPage2.Controls.Add(this.flpPanel);
            this.xtraTabPage2.Controls.Add(this.labelControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1001, 577);
            this.xtraTabPage2.Text = "Değerler";
            // 
            // btnOnceki
            // 
            this.btnOnceki.Location = new System.Drawing.Point(226, 20);
            this.btnOnceki.Name = "btnOnceki";
            this.btnOnceki.Size = new System.Drawing.Size(177, 23);
            this.btnOnceki.TabIndex = 6;
            this.btnOnceki.Text = "Bir önceki değerleri getir";
            this.btnOnceki.Click += new System.EventHandler(this.btnOnceki_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton2.Location = new System.Drawing.Point(818, 534);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(89, 40);
            this.simpleButton2.TabIndex = 8;
            this.simpleButton2.Text = "Geri";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton1.Location = new System.Drawing.Point(909, 534);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(89, 40);
            this.simpleButton1.TabIndex = 7;
            this.simpleButton1.Text = "İleri";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl1);
            this.xtraTabPage3.Controls.Add(this.btnOlustur);
            this.xtraTabPage3.Controls.Add(this.btnVazgec);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1001, 577);
            this.xtraTabPage3.Text = "Sonuç";
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl1.Location = new System.Drawing.Point(0, 1);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1001, 525);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tümSatırlaraSabitVeriGirToolStripMenuItem,
            this.toolStripSeparator1,
            this.gönderToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(211, 54);
            // 
            // tümSatırlaraSabitVeriGirToolStripMenuItem
            // 
            this.tümSatırlaraSabitVeriGirToolStripMenuItem.Name = "tümSatırlaraSabitVeriGirToolStripMenuItem";
            this.tümSatırlaraSabitVeriGirToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.tümSatırlaraSabitVeriGirToolStripMenuItem.Text = "Tüm satırlara sabit veri gir";
            this.tümSatırlaraSabitVeriGirToolStripMenuItem.Click += new System.EventHandler(this.tümSatırlaraSabitVeriGirToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(207, 6);
            // 
            // gönderToolStripMenuItem
            // 
            this.gönderToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.excelToolStripMenuItem,
            this.rtfToolStripMenuItem,
            this.pdfToolStripMenuItem});
            this.gönderToolStripMenuItem.Name = "gönderToolStripMenuItem";
            this.gönderToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.gönderToolStripMenuItem.Text = "Gönder";
            // 
            // excelToolStripMenuItem
            // 
            this.excelToolStripMenuItem.Name = "excelToolStripMenuItem";
            this.excelToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.excelToolStripMenuItem.Text = "Excel";
            this.excelToolStripMenuItem.Click += new System.EventHandler(this.excelToolStripMenuItem_Click);
            // 
            // rtfToolStripMenuItem
            // 
            this.rtfToolStripMenuItem.Name = "rtfToolStripMenuItem";
            this.rtfToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.rtfToolStripMenuItem.Text = "Rtf";
            this.rtfToolStripMenuItem.Click += new System.EventHandler(this.rtfToolStripMenuItem_Click);
            // 
            // pdfToolStripMenuItem
            // 
            this.pdfToolStripMenuItem.Name = "pdfToolStripMenuItem";
            this.pdfToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.pdfToolStripMenuItem.Text = "Pdf";
            this.pdfToolStripMenuItem.Click += new System.EventHandler(this.pdfToolStripMenuItem_Click);
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.GridView1_RowStyle);
            // 
            // ceAyniStokKontrol
            // 
            this.ceAyniStokKontrol.Location = new System.Drawing.Point(338, 39);
            this.ceAyniStokKontrol.Name = "ceAyniStokKontrol";
            this.ceAyniStokKontrol.Properties.Caption = "Aynı özelliklere sahip stok için yeni kart oluşturulmasın";
            this.ceAyniStokKontrol.Size = new System.Drawing.Size(300, 20);
            this.ceAyniStokKontrol.TabIndex = 3;
            this.ceAyniStokKontrol.ToolTip = "Aktif olduğunda, GrupKodu ve Kod1-5 aynı olan stok varsa yeni kart oluşturulmaz";
            // 
            // HizliStokCogalt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1003, 602);
            this.Controls.Add(this.xtraTabControl1);
            this.KeyPreview = true;
            this.Name = "HizliStokCogalt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hızlı Stok Çoğalt";
            this.Load += new System.EventHandler(this.HizliStokCogalt_Load);
            ((System.ComponentModel.ISupportInitialize)(this.beSecenekDeger.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceVarsayilan.Properties)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSatisDovizTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSatisDovizTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlisDovizTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beAlisDovizTİpi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDovizAlisFiyati.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDovizSatisFiyati.Properties)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seAlisFiyat1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAlisFiyat2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAlisFiyat3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAlisFiyat4.Properties)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seSatisFiyat1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSatisFiyat2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSatisFiyat3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSatisFiyat4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSablon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStokAdi.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sePayda2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePay2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePayda1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePay1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeOlcuBirimi3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeOlcuBirimi2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeOlcuBirimi1.Properties)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seToptanAlisKdvOrani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seToptanSatisKdvOrani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAlisKdvOrani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSatisKdvOrani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUreticiKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDepoKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beStokKodu.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAyniStokKontrol.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
