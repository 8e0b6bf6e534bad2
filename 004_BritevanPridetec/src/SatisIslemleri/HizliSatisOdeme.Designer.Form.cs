/*
 * Sets the layout, fonts and event handlers of the payment screen's controls, then calls EndInit
 * and ResumeLayout so their deferred setup and layout take effect.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;


namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class HizliSatisOdeme : Form
    {
        /// <summary>
        /// KeyPreview is set true, so HizliSatisOdeme_KeyDown receives key presses before the
        /// focused control does.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.seVadeGun.Size = new System.Drawing.Size(77, 22);
            this.seVadeGun.TabIndex = 167;
            this.seVadeGun.Validated += new System.EventHandler(this.seVadeGun_Validated);
            // 
            // deVadeTarihi
            // 
            this.deVadeTarihi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.deVadeTarihi.EditValue = null;
            this.deVadeTarihi.EnterMoveNextControl = true;
            this.deVadeTarihi.Location = new System.Drawing.Point(88, 3);
            this.deVadeTarihi.Margin = new System.Windows.Forms.Padding(2);
            this.deVadeTarihi.Name = "deVadeTarihi";
            this.deVadeTarihi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.deVadeTarihi.Properties.Appearance.Options.UseFont = true;
            this.deVadeTarihi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.deVadeTarihi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.deVadeTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deVadeTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deVadeTarihi.Size = new System.Drawing.Size(174, 22);
            this.deVadeTarihi.TabIndex = 166;
            this.deVadeTarihi.Validated += new System.EventHandler(this.deVadeTarihi_Validated);
            // 
            // labelControl42
            // 
            this.labelControl42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl42.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl42.Appearance.Options.UseFont = true;
            this.labelControl42.Location = new System.Drawing.Point(3, 5);
            this.labelControl42.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(33, 16);
            this.labelControl42.TabIndex = 163;
            this.labelControl42.Text = "Vade";
            // 
            // labelControl43
            // 
            this.labelControl43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl43.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl43.Appearance.Options.UseFont = true;
            this.labelControl43.Location = new System.Drawing.Point(81, 5);
            this.labelControl43.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(5, 16);
            this.labelControl43.TabIndex = 164;
            this.labelControl43.Text = ":";
            // 
            // radioGroup1
            // 
            this.radioGroup1.EditValue = "FATURA";
            this.radioGroup1.EnterMoveNextControl = true;
            this.radioGroup1.Location = new System.Drawing.Point(2, 246);
            this.radioGroup1.Margin = new System.Windows.Forms.Padding(2);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.radioGroup1.Properties.Appearance.Options.UseFont = true;
            this.radioGroup1.Properties.Columns = 3;
            this.radioGroup1.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("FATURA", "Fatura"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("FIS", "Fiş"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("SIPARIS", "Sipariş")});
            this.radioGroup1.Size = new System.Drawing.Size(351, 31);
            this.radioGroup1.TabIndex = 4;
            this.radioGroup1.SelectedIndexChanged += new System.EventHandler(this.radioGroup1_SelectedIndexChanged);
            // 
            // ceBasim
            // 
            this.ceBasim.EditValue = true;
            this.ceBasim.Location = new System.Drawing.Point(2, 281);
            this.ceBasim.Margin = new System.Windows.Forms.Padding(2);
            this.ceBasim.Name = "ceBasim";
            this.ceBasim.Properties.Caption = "Basım Yapılsın";
            this.ceBasim.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceBasim.Size = new System.Drawing.Size(101, 20);
            this.ceBasim.TabIndex = 174;
            this.ceBasim.Visible = false;
            // 
            // btnEkAciklama
            // 
            this.btnEkAciklama.AllowFocus = false;
            this.btnEkAciklama.Location = new System.Drawing.Point(107, 281);
            this.btnEkAciklama.Margin = new System.Windows.Forms.Padding(2);
            this.btnEkAciklama.Name = "btnEkAciklama";
            this.btnEkAciklama.Size = new System.Drawing.Size(102, 22);
            this.btnEkAciklama.TabIndex = 175;
            this.btnEkAciklama.Text = "Açıklamalar";
            this.btnEkAciklama.Click += new System.EventHandler(this.btnEkAciklama_Click);
            // 
            // ceDegisimKarti
            // 
            this.ceDegisimKarti.Location = new System.Drawing.Point(213, 281);
            this.ceDegisimKarti.Margin = new System.Windows.Forms.Padding(2);
            this.ceDegisimKarti.Name = "ceDegisimKarti";
            this.ceDegisimKarti.Properties.Caption = "Değişim Kartı Bas";
            this.ceDegisimKarti.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceDegisimKarti.Size = new System.Drawing.Size(124, 20);
            this.ceDegisimKarti.TabIndex = 178;
            this.ceDegisimKarti.Visible = false;
            // 
            // btnAvantajKodlari
            // 
            this.btnAvantajKodlari.AllowFocus = false;
            this.btnAvantajKodlari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAvantajKodlari.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAvantajKodlari.Appearance.Options.UseFont = true;
            this.btnAvantajKodlari.Location = new System.Drawing.Point(498, 317);
            this.btnAvantajKodlari.Margin = new System.Windows.Forms.Padding(2);
            this.btnAvantajKodlari.Name = "btnAvantajKodlari";
            this.btnAvantajKodlari.Size = new System.Drawing.Size(123, 40);
            this.btnAvantajKodlari.TabIndex = 177;
            this.btnAvantajKodlari.Text = "Avantaj Kodları";
            this.btnAvantajKodlari.Click += new System.EventHandler(this.btnAvantajKodlari_Click);
            // 
            // groupControl3
            // 
            this.groupControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.Controls.Add(this.gridUruns);
            this.groupControl3.Location = new System.Drawing.Point(1, 1);
            this.groupControl3.Margin = new System.Windows.Forms.Padding(2);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(495, 266);
            this.groupControl3.TabIndex = 169;
            this.groupControl3.Text = "Ürünler";
            // 
            // groupControl4
            // 
            this.groupControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.groupControl4.AppearanceCaption.Options.UseFont = true;
            this.groupControl4.Controls.Add(this.seTahsilat);
            this.groupControl4.Controls.Add(this.btn1);
            this.groupControl4.Controls.Add(this.btn2);
            this.groupControl4.Controls.Add(this.btn3);
            this.groupControl4.Controls.Add(this.btn4);
            this.groupControl4.Controls.Add(this.btn5);
            this.groupControl4.Controls.Add(this.btn6);
            this.groupControl4.Controls.Add(this.btn7);
            this.groupControl4.Controls.Add(this.btn8);
            this.groupControl4.Controls.Add(this.btn9);
            this.groupControl4.Controls.Add(this.btn0);
            this.groupControl4.Controls.Add(this.btnClear);
            this.groupControl4.Controls.Add(this.btnVirgul);
            this.groupControl4.Controls.Add(this.btnTumu);
            this.groupControl4.Controls.Add(this.btn1n);
            this.groupControl4.Controls.Add(this.btn12);
            this.groupControl4.Location = new System.Drawing.Point(498, 2);
            this.groupControl4.Margin = new System.Windows.Forms.Padding(2);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(371, 313);
            this.groupControl4.TabIndex = 170;
            this.groupControl4.Text = "Numaratör";
            // 
            // groupControl5
            // 
            this.groupControl5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl5.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.groupControl5.AppearanceCaption.Options.UseFont = true;
            this.groupControl5.Controls.Add(this.gridOdeme);
            this.groupControl5.Location = new System.Drawing.Point(498, 360);
            this.groupControl5.Margin = new System.Windows.Forms.Padding(2);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(371, 112);
            this.groupControl5.TabIndex = 171;
            this.groupControl5.Text = "Tahsilat Bilgileri";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel2.AutoScroll = true;
            this.flowLayoutPanel2.Controls.Add(this.btnNakit);
            this.flowLayoutPanel2.Controls.Add(this.btnKrediKarti);
            this.flowLayoutPanel2.Controls.Add(this.btnCihazdaOde);
            this.flowLayoutPanel2.Controls.Add(this.btnPuan);
            this.flowLayoutPanel2.Controls.Add(this.btnAcikHesap);
            this.flowLayoutPanel2.Controls.Add(this.btnOdemesiz);
            this.flowLayoutPanel2.Controls.Add(this.btnHavaleEft);
            this.flowLayoutPanel2.Controls.Add(this.btnOzelKart);
            this.flowLayoutPanel2.Controls.Add(this.btnDat);
            this.flowLayoutPanel2.Controls.Add(this.btnKapat);
            this.flowLayoutPanel2.Controls.Add(this.lblEFatura);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(871, 2);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(2);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(156, 470);
            this.flowLayoutPanel2.TabIndex = 172;
            // 
            // btnPuan
            // 
            this.btnPuan.AllowFocus = false;
            this.btnPuan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPuan.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.btnPuan.Appearance.Options.UseFont = true;
            this.btnPuan.Appearance.Options.UseTextOptions = true;
            this.btnPuan.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnPuan.Enabled = false;
            this.btnPuan.Location = new System.Drawing.Point(2, 180);
            this.btnPuan.Margin = new System.Windows.Forms.Padding(2);
            this.btnPuan.Name = "btnPuan";
            this.btnPuan.Size = new System.Drawing.Size(135, 85);
            this.btnPuan.TabIndex = 101;
            this.btnPuan.Text = "PUAN";
            this.btnPuan.Visible = false;
            this.btnPuan.Click += new System.EventHandler(this.btnPuan_Click);
            // 
            // btnHavaleEft
            // 
            this.btnHavaleEft.AllowFocus = false;
            this.btnHavaleEft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHavaleEft.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.btnHavaleEft.Appearance.Options.UseFont = true;
            this.btnHavaleEft.Appearance.Options.UseTextOptions = true;
            this.btnHavaleEft.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnHavaleEft.Enabled = false;
            this.btnHavaleEft.Location = new System.Drawing.Point(2, 358);
            this.btnHavaleEft.Margin = new System.Windows.Forms.Padding(2);
            this.btnHavaleEft.Name = "btnHavaleEft";
            this.btnHavaleEft.Size = new System.Drawing.Size(135, 85);
            this.btnHavaleEft.TabIndex = 100;
            this.btnHavaleEft.Text = "HAV/EFT";
            this.btnHavaleEft.Click += new System.EventHandler(this.btnHavaleEft_Click);
            // 
            // btnDat
            // 
            this.btnDat.AllowFocus = false;
            this.btnDat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDat.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.btnDat.Appearance.Options.UseFont = true;
            this.btnDat.Appearance.Options.UseTextOptions = true;
            this.btnDat.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnDat.Location = new System.Drawing.Point(2, 536);
            this.btnDat.Margin = new System.Windows.Forms.Padding(2);
            this.btnDat.Name = "btnDat";
            this.btnDat.Size = new System.Drawing.Size(135, 85);
            this.btnDat.TabIndex = 98;
            this.btnDat.Text = "Depolar Arası Transfer";
            this.btnDat.Click += new System.EventHandler(this.btnDat_Click);
            // 
            // lblEFatura
            // 
            this.lblEFatura.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEFatura.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblEFatura.Appearance.Options.UseFont = true;
            this.lblEFatura.Appearance.Options.UseForeColor = true;
            this.lblEFatura.Appearance.Options.UseTextOptions = true;
            this.lblEFatura.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblEFatura.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblEFatura.Location = new System.Drawing.Point(3, 715);
            this.lblEFatura.Name = "lblEFatura";
            this.lblEFatura.Size = new System.Drawing.Size(121, 50);
            this.lblEFatura.TabIndex = 99;
            this.lblEFatura.Text = "E-Fatura \r\nMükelefi";
            this.lblEFatura.Visible = false;
            // 
            // btnParaUstu
            // 
            this.btnParaUstu.AllowFocus = false;
            this.btnParaUstu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParaUstu.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.btnParaUstu.Appearance.Options.UseFont = true;
            this.btnParaUstu.Appearance.Options.UseTextOptions = true;
            this.btnParaUstu.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnParaUstu.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnParaUstu.Location = new System.Drawing.Point(871, 721);
            this.btnParaUstu.Margin = new System.Windows.Forms.Padding(2);
            this.btnParaUstu.Name = "btnParaUstu";
            this.btnParaUstu.Size = new System.Drawing.Size(154, 35);
            this.btnParaUstu.TabIndex = 99;
            this.btnParaUstu.Text = "PARA ÜSTÜ VER";
            this.btnParaUstu.Visible = false;
            this.btnParaUstu.Click += new System.EventHandler(this.btnParaUstu_Click);
            // 
            // groupControl6
            // 
            this.groupControl6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl6.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.groupControl6.AppearanceCaption.Options.UseFont = true;
            this.groupControl6.Controls.Add(this.gridOdenenUrun);
            this.groupControl6.Location = new System.Drawing.Point(1, 269);
            this.groupControl6.Margin = new System.Windows.Forms.Padding(2);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(495, 203);
            this.groupControl6.TabIndex = 173;
            this.groupControl6.Text = "Ödemesi Alınacak Ürünler";
            // 
            // gridOdenenUrun
            // 
            this.gridOdenenUrun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridOdenenUrun.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gridOdenenUrun.Location = new System.Drawing.Point(2, 23);
            this.gridOdenenUrun.MainView = this.gridViewOdenenUrun;
            this.gridOdenenUrun.Margin = new System.Windows.Forms.Padding(2);
            this.gridOdenenUrun.Name = "gridOdenenUrun";
            this.gridOdenenUrun.Size = new System.Drawing.Size(491, 178);
            this.gridOdenenUrun.TabIndex = 76;
            this.gridOdenenUrun.TabStop = false;
            this.gridOdenenUrun.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewOdenenUrun});
            // 
            // gridViewOdenenUrun
            // 
            this.gridViewOdenenUrun.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gridViewOdenenUrun.Appearance.Row.Options.UseFont = true;
            this.gridViewOdenenUrun.GridControl = this.gridOdenenUrun;
            this.gridViewOdenenUrun.Name = "gridViewOdenenUrun";
            this.gridViewOdenenUrun.OptionsBehavior.Editable = false;
            this.gridViewOdenenUrun.OptionsNavigation.AutoMoveRowFocus = false;
            this.gridViewOdenenUrun.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridViewOdenenUrun.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewOdenenUrun.OptionsSelection.MultiSelect = true;
            this.gridViewOdenenUrun.OptionsView.ShowFooter = true;
            this.gridViewOdenenUrun.OptionsView.ShowGroupPanel = false;
            this.gridViewOdenenUrun.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewOdenenUrun.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewOdenenUrun.RowHeight = 30;
            this.gridViewOdenenUrun.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridViewOdenenUrun_RowClick);
            // 
            // btnUyeKodu
            // 
            this.btnUyeKodu.AllowFocus = false;
            this.btnUyeKodu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUyeKodu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUyeKodu.Appearance.Options.UseFont = true;
            this.btnUyeKodu.Location = new System.Drawing.Point(625, 317);
            this.btnUyeKodu.Margin = new System.Windows.Forms.Padding(2);
            this.btnUyeKodu.Name = "btnUyeKodu";
            this.btnUyeKodu.Size = new System.Drawing.Size(120, 40);
            this.btnUyeKodu.TabIndex = 178;
            this.btnUyeKodu.Text = "Üye Kartı Girişi";
            this.btnUyeKodu.Click += new System.EventHandler(this.btnUyeKodu_Click);
            // 
            // btnHizliIskonto
            // 
            this.btnHizliIskonto.AllowFocus = false;
            this.btnHizliIskonto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHizliIskonto.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHizliIskonto.Appearance.Options.UseFont = true;
            this.btnHizliIskonto.Location = new System.Drawing.Point(749, 317);
            this.btnHizliIskonto.Margin = new System.Windows.Forms.Padding(2);
            this.btnHizliIskonto.Name = "btnHizliIskonto";
            this.btnHizliIskonto.Size = new System.Drawing.Size(120, 40);
            this.btnHizliIskonto.TabIndex = 179;
            this.btnHizliIskonto.Text = "İskonto";
            this.btnHizliIskonto.Visible = false;
            this.btnHizliIskonto.Click += new System.EventHandler(this.btnHizliIskonto_Click);
            // 
            // gcDovizBilgi
            // 
            this.gcDovizBilgi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.gcDovizBilgi.Controls.Add(this.gridControlDoviz);
            this.gcDovizBilgi.Location = new System.Drawing.Point(871, 473);
            this.gcDovizBilgi.Name = "gcDovizBilgi";
            this.gcDovizBilgi.Size = new System.Drawing.Size(156, 246);
            this.gcDovizBilgi.TabIndex = 180;
            this.gcDovizBilgi.Text = "Döviz Bilgileri";
            // 
            // gridControlDoviz
            // 
            this.gridControlDoviz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDoviz.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gridControlDoviz.Location = new System.Drawing.Point(2, 23);
            this.gridControlDoviz.MainView = this.gridViewDoviz;
            this.gridControlDoviz.Margin = new System.Windows.Forms.Padding(2);
            this.gridControlDoviz.Name = "gridControlDoviz";
            this.gridControlDoviz.Size = new System.Drawing.Size(152, 221);
            this.gridControlDoviz.TabIndex = 99;
            this.gridControlDoviz.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDoviz});
            // 
            // gridViewDoviz
            // 
            this.gridViewDoviz.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gridViewDoviz.Appearance.Row.Options.UseFont = true;
            this.gridViewDoviz.GridControl = this.gridControlDoviz;
            this.gridViewDoviz.Name = "gridViewDoviz";
            this.gridViewDoviz.OptionsBehavior.Editable = false;
            this.gridViewDoviz.OptionsNavigation.AutoMoveRowFocus = false;
            this.gridViewDoviz.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridViewDoviz.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewDoviz.OptionsSelection.MultiSelect = true;
            this.gridViewDoviz.OptionsView.ShowColumnHeaders = false;
            this.gridViewDoviz.OptionsView.ShowGroupPanel = false;
            this.gridViewDoviz.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewDoviz.OptionsView.ShowIndicator = false;
            this.gridViewDoviz.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewDoviz.RowHeight = 30;
            // 
            // HizliSatisOdeme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1029, 760);
            this.Controls.Add(this.gcDovizBilgi);
            this.Controls.Add(this.btnHizliIskonto);
            this.Controls.Add(this.btnUyeKodu);
            this.Controls.Add(this.groupControl6);
            this.Controls.Add(this.flowLayoutPanel2);
            this.Controls.Add(this.groupControl5);
            this.Controls.Add(this.groupControl4);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.lblTotalText);
            this.Controls.Add(this.btnParaUstu);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.btnAvantajKodlari);
            this.Controls.Add(this.txtTotal);
            this.Controls.Add(this.lblKalanText);
            this.Controls.Add(this.txtTotalOdeme);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "HizliSatisOdeme";
            this.Opacity = 0D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ödeme Al";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.HizliSatisOdeme_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HizliSatisOdeme_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridUruns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOdeme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTahsilat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalOdeme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrutToplam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMalFazlasiIskTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSatirIskontosu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltMaliyet1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamKdv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAraToplam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKdv1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKdv2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKdv3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKdv4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKdv5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelIskonto2Tutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelIskonto3Tutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTevkifat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelIskonto1Tutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKdvDahilMi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBelgeTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lupProjeKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lupPlasiyerKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBelgeNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueDovizTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDovizKur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelIskontoOran1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelIskonto2Oran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelIskonto3Oran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panelPuan.ResumeLayout(false);
            this.panelPuan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuanBakiye.Properties)).EndInit();
            this.panelBiletBasimSecenek.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceTopluBiletBasimi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCokGecisliBiletBasimi.Properties)).EndInit();
            this.panelBiletKopya.ResumeLayout(false);
            this.panelBiletKopya.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seKopyaSayisi.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seVadeGun.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVadeTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVadeTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBasim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDegisimKarti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridOdenenUrun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewOdenenUrun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDovizBilgi)).EndInit();
            this.gcDovizBilgi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDoviz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDoviz)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
