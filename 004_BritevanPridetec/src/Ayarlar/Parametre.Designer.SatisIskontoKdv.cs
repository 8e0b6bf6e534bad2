/*
 * Lays out the sales, discount and VAT settings controls of the Parametre form: ten description
 * rows with mandatory checkboxes, payment-type and price-source options, and discount, extra-cost
 * and withholding editors, with CheckedChanged and Click handlers wired.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using System.Net.Mail;
using System.Net.Http;
using Newtonsoft.Json;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data.Svg;
using DevExpress.Utils.Menu;
using System.Linq.Expressions;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Controls;
using System.Data.SQLite;
using DevExpress.XtraGrid.Views.Layout;
using System.Security;
using DevExpress.Data.Filtering;
using DevExpress.XtraPivotGrid;
using DevExpress.Spreadsheet;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraBars.Controls;
using System.Diagnostics.Eventing.Reader;
using DevExpress.XtraReports.Parameters;
using System.Security.Policy;
using Parameter = DevExpress.XtraReports.Parameters.Parameter;
using DevExpress.XtraPrinting.HtmlExport.Native;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit.Export.Rtf;
using DevExpress.XtraPdfViewer;

namespace Britevan.Pridetec.Ayarlar
{
    public partial class Parametre : System.Windows.Forms.Form
    {

        /// <summary>
        /// Each control assigned here must already be constructed before this runs, since every
        /// line dereferences its field. Dependent editors such as the tevkifat pay/payda spin
        /// editors start with Enabled set to false.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.ceZorunluAcik6.Location = new System.Drawing.Point(354, 118);
            this.ceZorunluAcik6.Margin = new System.Windows.Forms.Padding(2);
            this.ceZorunluAcik6.Name = "ceZorunluAcik6";
            this.ceZorunluAcik6.Properties.AutoWidth = true;
            this.ceZorunluAcik6.Properties.Caption = "";
            this.ceZorunluAcik6.Size = new System.Drawing.Size(20, 20);
            this.ceZorunluAcik6.TabIndex = 140;
            //
            // ceZorunluAcik5
            //
            this.ceZorunluAcik5.EnterMoveNextControl = true;
            this.ceZorunluAcik5.Location = new System.Drawing.Point(354, 98);
            this.ceZorunluAcik5.Margin = new System.Windows.Forms.Padding(2);
            this.ceZorunluAcik5.Name = "ceZorunluAcik5";
            this.ceZorunluAcik5.Properties.AutoWidth = true;
            this.ceZorunluAcik5.Properties.Caption = "";
            this.ceZorunluAcik5.Size = new System.Drawing.Size(20, 20);
            this.ceZorunluAcik5.TabIndex = 139;
            //
            // ceZorunluAcik4
            //
            this.ceZorunluAcik4.EnterMoveNextControl = true;
            this.ceZorunluAcik4.Location = new System.Drawing.Point(354, 78);
            this.ceZorunluAcik4.Margin = new System.Windows.Forms.Padding(2);
            this.ceZorunluAcik4.Name = "ceZorunluAcik4";
            this.ceZorunluAcik4.Properties.AutoWidth = true;
            this.ceZorunluAcik4.Properties.Caption = "";
            this.ceZorunluAcik4.Size = new System.Drawing.Size(20, 20);
            this.ceZorunluAcik4.TabIndex = 138;
            //
            // ceZorunluAcik3
            //
            this.ceZorunluAcik3.EnterMoveNextControl = true;
            this.ceZorunluAcik3.Location = new System.Drawing.Point(354, 57);
            this.ceZorunluAcik3.Margin = new System.Windows.Forms.Padding(2);
            this.ceZorunluAcik3.Name = "ceZorunluAcik3";
            this.ceZorunluAcik3.Properties.AutoWidth = true;
            this.ceZorunluAcik3.Properties.Caption = "";
            this.ceZorunluAcik3.Size = new System.Drawing.Size(20, 20);
            this.ceZorunluAcik3.TabIndex = 137;
            //
            // ceZorunluAcik2
            //
            this.ceZorunluAcik2.EnterMoveNextControl = true;
            this.ceZorunluAcik2.Location = new System.Drawing.Point(354, 37);
            this.ceZorunluAcik2.Margin = new System.Windows.Forms.Padding(2);
            this.ceZorunluAcik2.Name = "ceZorunluAcik2";
            this.ceZorunluAcik2.Properties.AutoWidth = true;
            this.ceZorunluAcik2.Properties.Caption = "";
            this.ceZorunluAcik2.Size = new System.Drawing.Size(20, 20);
            this.ceZorunluAcik2.TabIndex = 137;
            //
            // ceZorunluAcik1
            //
            this.ceZorunluAcik1.EnterMoveNextControl = true;
            this.ceZorunluAcik1.Location = new System.Drawing.Point(354, 16);
            this.ceZorunluAcik1.Margin = new System.Windows.Forms.Padding(2);
            this.ceZorunluAcik1.Name = "ceZorunluAcik1";
            this.ceZorunluAcik1.Properties.AutoWidth = true;
            this.ceZorunluAcik1.Properties.Caption = "";
            this.ceZorunluAcik1.Size = new System.Drawing.Size(20, 20);
            this.ceZorunluAcik1.TabIndex = 136;
            //
            // labelControl112
            //
            this.labelControl112.Location = new System.Drawing.Point(341, 1);
            this.labelControl112.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl112.Name = "labelControl112";
            this.labelControl112.Size = new System.Drawing.Size(36, 13);
            this.labelControl112.TabIndex = 136;
            this.labelControl112.Text = "Zorunlu";
            //
            // txtAciklama1
            //
            this.txtAciklama1.EnterMoveNextControl = true;
            this.txtAciklama1.Location = new System.Drawing.Point(78, 16);
            this.txtAciklama1.Margin = new System.Windows.Forms.Padding(2);
            this.txtAciklama1.Name = "txtAciklama1";
            this.txtAciklama1.Size = new System.Drawing.Size(272, 20);
            this.txtAciklama1.TabIndex = 97;
            //
            // txtAciklama10
            //
            this.txtAciklama10.EnterMoveNextControl = true;
            this.txtAciklama10.Location = new System.Drawing.Point(78, 196);
            this.txtAciklama10.Margin = new System.Windows.Forms.Padding(2);
            this.txtAciklama10.Name = "txtAciklama10";
            this.txtAciklama10.Size = new System.Drawing.Size(272, 20);
            this.txtAciklama10.TabIndex = 115;
            //
            // lblAcik1
            //
            this.lblAcik1.Location = new System.Drawing.Point(6, 18);
            this.lblAcik1.Margin = new System.Windows.Forms.Padding(2);
            this.lblAcik1.Name = "lblAcik1";
            this.lblAcik1.Size = new System.Drawing.Size(51, 13);
            this.lblAcik1.TabIndex = 96;
            this.lblAcik1.Text = "Açıklama-1";
            //
            // lblAcik10
            //
            this.lblAcik10.Location = new System.Drawing.Point(6, 199);
            this.lblAcik10.Margin = new System.Windows.Forms.Padding(2);
            this.lblAcik10.Name = "lblAcik10";
            this.lblAcik10.Size = new System.Drawing.Size(57, 13);
            this.lblAcik10.TabIndex = 114;
            this.lblAcik10.Text = "Açıklama-10";
            //
            // lblAcik2
            // 
            this.lblAcik2.Location = new System.Drawing.Point(6, 38);
            this.lblAcik2.Margin = new System.Windows.Forms.Padding(2);
            this.lblAcik2.Name = "lblAcik2";
            this.lblAcik2.Size = new System.Drawing.Size(51, 13);
            this.lblAcik2.TabIndex = 98;
            this.lblAcik2.Text = "Açıklama-2";
            //
            // txtAciklama9
            //
            this.txtAciklama9.EnterMoveNextControl = true;
            this.txtAciklama9.Location = new System.Drawing.Point(78, 176);
            this.txtAciklama9.Margin = new System.Windows.Forms.Padding(2);
            this.txtAciklama9.Name = "txtAciklama9";
            this.txtAciklama9.Size = new System.Drawing.Size(272, 20);
            this.txtAciklama9.TabIndex = 113;
            //
            // txtAciklama2
            //
            this.txtAciklama2.EnterMoveNextControl = true;
            this.txtAciklama2.Location = new System.Drawing.Point(78, 36);
            this.txtAciklama2.Margin = new System.Windows.Forms.Padding(2);
            this.txtAciklama2.Name = "txtAciklama2";
            this.txtAciklama2.Size = new System.Drawing.Size(272, 20);
            this.txtAciklama2.TabIndex = 99;
            //
            // lblAcik9
            //
            this.lblAcik9.Location = new System.Drawing.Point(6, 178);
            this.lblAcik9.Margin = new System.Windows.Forms.Padding(2);
            this.lblAcik9.Name = "lblAcik9";
            this.lblAcik9.Size = new System.Drawing.Size(51, 13);
            this.lblAcik9.TabIndex = 112;
            this.lblAcik9.Text = "Açıklama-9";
            //
            // lblAcik3
            //
            this.lblAcik3.Location = new System.Drawing.Point(6, 59);
            this.lblAcik3.Margin = new System.Windows.Forms.Padding(2);
            this.lblAcik3.Name = "lblAcik3";
            this.lblAcik3.Size = new System.Drawing.Size(51, 13);
            this.lblAcik3.TabIndex = 100;
            this.lblAcik3.Text = "Açıklama-3";
            //
            // txtAciklama8
            //
            this.txtAciklama8.EnterMoveNextControl = true;
            this.txtAciklama8.Location = new System.Drawing.Point(78, 156);
            this.txtAciklama8.Margin = new System.Windows.Forms.Padding(2);
            this.txtAciklama8.Name = "txtAciklama8";
            this.txtAciklama8.Size = new System.Drawing.Size(272, 20);
            this.txtAciklama8.TabIndex = 111;
            //
            // txtAciklama3
            //
            this.txtAciklama3.EnterMoveNextControl = true;
            this.txtAciklama3.Location = new System.Drawing.Point(78, 56);
            this.txtAciklama3.Margin = new System.Windows.Forms.Padding(2);
            this.txtAciklama3.Name = "txtAciklama3";
            this.txtAciklama3.Size = new System.Drawing.Size(272, 20);
            this.txtAciklama3.TabIndex = 101;
            //
            // lblAcik8
            //
            this.lblAcik8.Location = new System.Drawing.Point(6, 159);
            this.lblAcik8.Margin = new System.Windows.Forms.Padding(2);
            this.lblAcik8.Name = "lblAcik8";
            this.lblAcik8.Size = new System.Drawing.Size(51, 13);
            this.lblAcik8.TabIndex = 110;
            this.lblAcik8.Text = "Açıklama-8";
            //
            // lblAcik4
            //
            this.lblAcik4.Location = new System.Drawing.Point(6, 79);
            this.lblAcik4.Margin = new System.Windows.Forms.Padding(2);
            this.lblAcik4.Name = "lblAcik4";
            this.lblAcik4.Size = new System.Drawing.Size(51, 13);
            this.lblAcik4.TabIndex = 102;
            this.lblAcik4.Text = "Açıklama-4";
            //
            // txtAciklama7
            //
            this.txtAciklama7.EnterMoveNextControl = true;
            this.txtAciklama7.Location = new System.Drawing.Point(78, 136);
            this.txtAciklama7.Margin = new System.Windows.Forms.Padding(2);
            this.txtAciklama7.Name = "txtAciklama7";
            this.txtAciklama7.Size = new System.Drawing.Size(272, 20);
            this.txtAciklama7.TabIndex = 109;
            //
            // txtAciklama4
            //
            this.txtAciklama4.EnterMoveNextControl = true;
            this.txtAciklama4.Location = new System.Drawing.Point(78, 76);
            this.txtAciklama4.Margin = new System.Windows.Forms.Padding(2);
            this.txtAciklama4.Name = "txtAciklama4";
            this.txtAciklama4.Size = new System.Drawing.Size(272, 20);
            this.txtAciklama4.TabIndex = 103;
            //
            // lblAcik7
            //
            this.lblAcik7.Location = new System.Drawing.Point(6, 139);
            this.lblAcik7.Margin = new System.Windows.Forms.Padding(2);
            this.lblAcik7.Name = "lblAcik7";
            this.lblAcik7.Size = new System.Drawing.Size(51, 13);
            this.lblAcik7.TabIndex = 108;
            this.lblAcik7.Text = "Açıklama-7";
            //
            // lblAcik5
            //
            this.lblAcik5.Location = new System.Drawing.Point(6, 99);
            this.lblAcik5.Margin = new System.Windows.Forms.Padding(2);
            this.lblAcik5.Name = "lblAcik5";
            this.lblAcik5.Size = new System.Drawing.Size(51, 13);
            this.lblAcik5.TabIndex = 104;
            this.lblAcik5.Text = "Açıklama-5";
            //
            // txtAciklama6
            //
            this.txtAciklama6.EnterMoveNextControl = true;
            this.txtAciklama6.Location = new System.Drawing.Point(78, 116);
            this.txtAciklama6.Margin = new System.Windows.Forms.Padding(2);
            this.txtAciklama6.Name = "txtAciklama6";
            this.txtAciklama6.Size = new System.Drawing.Size(272, 20);
            this.txtAciklama6.TabIndex = 107;
            //
            // txtAciklama5
            //
            this.txtAciklama5.EnterMoveNextControl = true;
            this.txtAciklama5.Location = new System.Drawing.Point(78, 96);
            this.txtAciklama5.Margin = new System.Windows.Forms.Padding(2);
            this.txtAciklama5.Name = "txtAciklama5";
            this.txtAciklama5.Size = new System.Drawing.Size(272, 20);
            this.txtAciklama5.TabIndex = 105;
            //
            // lblAcik6
            //
            this.lblAcik6.Location = new System.Drawing.Point(6, 119);
            this.lblAcik6.Margin = new System.Windows.Forms.Padding(2);
            this.lblAcik6.Name = "lblAcik6";
            this.lblAcik6.Size = new System.Drawing.Size(51, 13);
            this.lblAcik6.TabIndex = 106;
            this.lblAcik6.Text = "Açıklama-6";
            //
            // ceSatisEkAciklama
            //
            this.ceSatisEkAciklama.EnterMoveNextControl = true;
            this.ceSatisEkAciklama.Location = new System.Drawing.Point(20, 534);
            this.ceSatisEkAciklama.Margin = new System.Windows.Forms.Padding(2);
            this.ceSatisEkAciklama.Name = "ceSatisEkAciklama";
            this.ceSatisEkAciklama.Properties.AutoWidth = true;
            this.ceSatisEkAciklama.Properties.Caption = "Ek Açıklamalar var mı?";
            this.ceSatisEkAciklama.Size = new System.Drawing.Size(127, 20);
            this.ceSatisEkAciklama.TabIndex = 95;
            this.ceSatisEkAciklama.CheckedChanged += new System.EventHandler(this.ceSatisEkAciklama_CheckedChanged);


			//
			// ceMuhtelifFatCariGiris
			//
			this.ceMuhtelifFatCariGiris.EnterMoveNextControl = true;
			this.ceMuhtelifFatCariGiris.Location = new System.Drawing.Point(414, 376);
			this.ceMuhtelifFatCariGiris.Margin = new System.Windows.Forms.Padding(2);
			this.ceMuhtelifFatCariGiris.Name = "ceMuhtelifFatCariGiris";
			this.ceMuhtelifFatCariGiris.Properties.AutoWidth = true;
			this.ceMuhtelifFatCariGiris.Properties.Caption = "Muhtelif faturalarda cari girişi olsun mu?";
			this.ceMuhtelifFatCariGiris.Size = new System.Drawing.Size(212, 20);
			this.ceMuhtelifFatCariGiris.TabIndex = 94;
			this.ceMuhtelifFatCariGiris.CheckedChanged += new System.EventHandler(this.ceMuhtelifFatCariGiris_CheckedChanged);
			//
			// ceHizliSatisOtoAcilsin
			//
			this.ceHizliSatisOtoAcilsin.EnterMoveNextControl = true;
			this.ceHizliSatisOtoAcilsin.Location = new System.Drawing.Point(20, 392);
			this.ceHizliSatisOtoAcilsin.Margin = new System.Windows.Forms.Padding(2);
			this.ceHizliSatisOtoAcilsin.Name = "ceHizliSatisOtoAcilsin";
			this.ceHizliSatisOtoAcilsin.Properties.AutoWidth = true;
			this.ceHizliSatisOtoAcilsin.Properties.Caption = "Program açılışında hızlı satış ekranı otomatik açılsın";
			this.ceHizliSatisOtoAcilsin.Size = new System.Drawing.Size(260, 20);
			this.ceHizliSatisOtoAcilsin.TabIndex = 93;
			//
			// beBarkodsuzGrup
			//
			this.beBarkodsuzGrup.Location = new System.Drawing.Point(318, 371);
			this.beBarkodsuzGrup.Margin = new System.Windows.Forms.Padding(2);
			this.beBarkodsuzGrup.Name = "beBarkodsuzGrup";
			this.beBarkodsuzGrup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.beBarkodsuzGrup.Size = new System.Drawing.Size(84, 20);
			this.beBarkodsuzGrup.TabIndex = 92;
			this.beBarkodsuzGrup.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beBarkodsuzGrup_ButtonClick);
			//
			// cbBarkodsuzGrup
			//
			this.cbBarkodsuzGrup.EditValue = "Grup Kodu";
			this.cbBarkodsuzGrup.EnterMoveNextControl = true;
			this.cbBarkodsuzGrup.Location = new System.Drawing.Point(178, 371);
			this.cbBarkodsuzGrup.Margin = new System.Windows.Forms.Padding(2);
			this.cbBarkodsuzGrup.Name = "cbBarkodsuzGrup";
			this.cbBarkodsuzGrup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.cbBarkodsuzGrup.Properties.Items.AddRange(new object[] {
			"Grup Kodu",
			"Kod-1",
			"Kod-2",
			"Kod-3",
			"Kod-4",
			"Kod-5",
			"Alfa Sayısal Saha-1",
			"Alfa Sayısal Saha-2",
			"Alfa Sayısal Saha-3",
			"Alfa Sayısal Saha-4",
			"Alfa Sayısal Saha-5",
			"Alfa Sayısal Saha-6",
			"Alfa Sayısal Saha-7",
			"Alfa Sayısal Saha-8",
			"Alfa Sayısal Saha-9"});
			this.cbBarkodsuzGrup.Size = new System.Drawing.Size(134, 20);
			this.cbBarkodsuzGrup.TabIndex = 91;
			//
			// labelControl27
			//
			this.labelControl27.Location = new System.Drawing.Point(22, 373);
			this.labelControl27.Margin = new System.Windows.Forms.Padding(2);
			this.labelControl27.Name = "labelControl27";
			this.labelControl27.Size = new System.Drawing.Size(154, 13);
			this.labelControl27.TabIndex = 90;
			this.labelControl27.Text = "Hızlı Satış Barkodsuz Ürün Grubu";
			//
			// cbHizliSatisGrup
			//
			this.cbHizliSatisGrup.EditValue = "Grup Kodu";
			this.cbHizliSatisGrup.EnterMoveNextControl = true;
			this.cbHizliSatisGrup.Location = new System.Drawing.Point(178, 350);
			this.cbHizliSatisGrup.Margin = new System.Windows.Forms.Padding(2);
			this.cbHizliSatisGrup.Name = "cbHizliSatisGrup";
			this.cbHizliSatisGrup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.cbHizliSatisGrup.Properties.Items.AddRange(new object[] {
			"Grup Kodu",
			"Kod-1",
			"Kod-2",
			"Kod-3",
			"Kod-4",
			"Kod-5",
			"Alfa Sayısal Saha-1",
			"Alfa Sayısal Saha-2",
			"Alfa Sayısal Saha-3",
			"Alfa Sayısal Saha-4",
			"Alfa Sayısal Saha-5",
			"Alfa Sayısal Saha-6",
			"Alfa Sayısal Saha-7",
			"Alfa Sayısal Saha-8",
			"Alfa Sayısal Saha-9"});
			this.cbHizliSatisGrup.Size = new System.Drawing.Size(134, 20);
			this.cbHizliSatisGrup.TabIndex = 89;
			//
			// labelControl26
			//
			this.labelControl26.Location = new System.Drawing.Point(22, 352);
			this.labelControl26.Margin = new System.Windows.Forms.Padding(2);
			this.labelControl26.Name = "labelControl26";
			this.labelControl26.Size = new System.Drawing.Size(84, 13);
			this.labelControl26.TabIndex = 88;
			this.labelControl26.Text = "Hızlı Satış Grupları";
			//
			// ceBedelsizSatabilsin
			//
			this.ceBedelsizSatabilsin.EnterMoveNextControl = true;
			this.ceBedelsizSatabilsin.Location = new System.Drawing.Point(414, 357);
			this.ceBedelsizSatabilsin.Margin = new System.Windows.Forms.Padding(2);
			this.ceBedelsizSatabilsin.Name = "ceBedelsizSatabilsin";
			this.ceBedelsizSatabilsin.Properties.AutoWidth = true;
			this.ceBedelsizSatabilsin.Properties.Caption = "Irsaliye/Faturada Bedelsiz satabilsin mi?";
			this.ceBedelsizSatabilsin.Size = new System.Drawing.Size(212, 20);
			this.ceBedelsizSatabilsin.TabIndex = 87;
			//
			// ceIadeAlabilsinMi
			//
			this.ceIadeAlabilsinMi.EnterMoveNextControl = true;
			this.ceIadeAlabilsinMi.Location = new System.Drawing.Point(414, 338);
			this.ceIadeAlabilsinMi.Margin = new System.Windows.Forms.Padding(2);
			this.ceIadeAlabilsinMi.Name = "ceIadeAlabilsinMi";
			this.ceIadeAlabilsinMi.Properties.AutoWidth = true;
			this.ceIadeAlabilsinMi.Properties.Caption = "İrsaliye/Faturada Iade alabilinsin mi?";
			this.ceIadeAlabilsinMi.Size = new System.Drawing.Size(197, 20);
			this.ceIadeAlabilsinMi.TabIndex = 86;
			//
			// ceTevkifat
			//
			this.ceTevkifat.EnterMoveNextControl = true;
			this.ceTevkifat.Location = new System.Drawing.Point(22, 304);
			this.ceTevkifat.Margin = new System.Windows.Forms.Padding(2);
			this.ceTevkifat.Name = "ceTevkifat";
			this.ceTevkifat.Properties.AutoWidth = true;
			this.ceTevkifat.Properties.Caption = "Tevkifat var mı?";
			this.ceTevkifat.Size = new System.Drawing.Size(99, 20);
			this.ceTevkifat.TabIndex = 85;
			this.ceTevkifat.CheckedChanged += new System.EventHandler(this.ceTevkifat_CheckedChanged);
			//
			// ceBelgeNoDegistirilmesin
			//
			this.ceBelgeNoDegistirilmesin.EnterMoveNextControl = true;
			this.ceBelgeNoDegistirilmesin.Location = new System.Drawing.Point(414, 320);
			this.ceBelgeNoDegistirilmesin.Margin = new System.Windows.Forms.Padding(2);
			this.ceBelgeNoDegistirilmesin.Name = "ceBelgeNoDegistirilmesin";
			this.ceBelgeNoDegistirilmesin.Properties.AutoWidth = true;
			this.ceBelgeNoDegistirilmesin.Properties.Caption = "Irsaliye/Faturada Belge no Değiştirilemesin";
			this.ceBelgeNoDegistirilmesin.Size = new System.Drawing.Size(226, 20);
			this.ceBelgeNoDegistirilmesin.TabIndex = 84;
			//
			// ceTarihDegistirilmesin
			//
			this.ceTarihDegistirilmesin.EnterMoveNextControl = true;
			this.ceTarihDegistirilmesin.Location = new System.Drawing.Point(414, 301);
			this.ceTarihDegistirilmesin.Margin = new System.Windows.Forms.Padding(2);
			this.ceTarihDegistirilmesin.Name = "ceTarihDegistirilmesin";
			this.ceTarihDegistirilmesin.Properties.AutoWidth = true;
			this.ceTarihDegistirilmesin.Properties.Caption = "Irsaliye/Faturada Tarih Değiştirilemesin";
			this.ceTarihDegistirilmesin.Size = new System.Drawing.Size(209, 20);
			this.ceTarihDegistirilmesin.TabIndex = 83;
			//
			// labelControl17
			//
			this.labelControl17.Enabled = false;
			this.labelControl17.Location = new System.Drawing.Point(438, 238);
			this.labelControl17.Margin = new System.Windows.Forms.Padding(2);
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.Size = new System.Drawing.Size(108, 13);
			this.labelControl17.TabIndex = 82;
			this.labelControl17.Text = "Özel Kart İndirim Oranı";
			//
			// seOzelKartIndirim
			//
			this.seOzelKartIndirim.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.seOzelKartIndirim.Enabled = false;
			this.seOzelKartIndirim.EnterMoveNextControl = true;
			this.seOzelKartIndirim.Location = new System.Drawing.Point(562, 236);
			this.seOzelKartIndirim.Margin = new System.Windows.Forms.Padding(2);
			this.seOzelKartIndirim.Name = "seOzelKartIndirim";
			this.seOzelKartIndirim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.seOzelKartIndirim.Size = new System.Drawing.Size(82, 20);
			this.seOzelKartIndirim.TabIndex = 81;
			//
			// txtOzelKartAciklama
			//
			this.txtOzelKartAciklama.EditValue = "ÖZEL KART";
			this.txtOzelKartAciklama.Enabled = false;
			this.txtOzelKartAciklama.Location = new System.Drawing.Point(562, 215);
			this.txtOzelKartAciklama.Margin = new System.Windows.Forms.Padding(2);
			this.txtOzelKartAciklama.Name = "txtOzelKartAciklama";
			this.txtOzelKartAciklama.Properties.MaxLength = 20;
			this.txtOzelKartAciklama.Size = new System.Drawing.Size(138, 20);
			this.txtOzelKartAciklama.TabIndex = 79;
			//
			// ceOzelKartSatisiYapilsin
			//
			this.ceOzelKartSatisiYapilsin.EnterMoveNextControl = true;
			this.ceOzelKartSatisiYapilsin.Location = new System.Drawing.Point(414, 216);
			this.ceOzelKartSatisiYapilsin.Margin = new System.Windows.Forms.Padding(2);
			this.ceOzelKartSatisiYapilsin.Name = "ceOzelKartSatisiYapilsin";
			this.ceOzelKartSatisiYapilsin.Properties.AutoWidth = true;
			this.ceOzelKartSatisiYapilsin.Properties.Caption = "Özel Kart Satışı Yapılabilsin";
			this.ceOzelKartSatisiYapilsin.Size = new System.Drawing.Size(149, 20);
			this.ceOzelKartSatisiYapilsin.TabIndex = 78;
			this.ceOzelKartSatisiYapilsin.CheckedChanged += new System.EventHandler(this.ceOzelKartSatisiYapilsin_CheckedChanged);
			//
			// ceAcikHesapSatisiYapilsin
			//
			this.ceAcikHesapSatisiYapilsin.EnterMoveNextControl = true;
			this.ceAcikHesapSatisiYapilsin.Location = new System.Drawing.Point(414, 197);
			this.ceAcikHesapSatisiYapilsin.Margin = new System.Windows.Forms.Padding(2);
			this.ceAcikHesapSatisiYapilsin.Name = "ceAcikHesapSatisiYapilsin";
			this.ceAcikHesapSatisiYapilsin.Properties.AutoWidth = true;
			this.ceAcikHesapSatisiYapilsin.Properties.Caption = "Açık Hesap Satışı Yapılabilsin";
			this.ceAcikHesapSatisiYapilsin.Size = new System.Drawing.Size(157, 20);
			this.ceAcikHesapSatisiYapilsin.TabIndex = 77;
			//
			// ceKrediKartiSatisiYapilsin
			//
			this.ceKrediKartiSatisiYapilsin.EnterMoveNextControl = true;
			this.ceKrediKartiSatisiYapilsin.Location = new System.Drawing.Point(414, 157);
			this.ceKrediKartiSatisiYapilsin.Margin = new System.Windows.Forms.Padding(2);
			this.ceKrediKartiSatisiYapilsin.Name = "ceKrediKartiSatisiYapilsin";
			this.ceKrediKartiSatisiYapilsin.Properties.AutoWidth = true;
			this.ceKrediKartiSatisiYapilsin.Properties.Caption = "Kredi Kartı Satışı Yapılabilsin";
			this.ceKrediKartiSatisiYapilsin.Size = new System.Drawing.Size(154, 20);
			this.ceKrediKartiSatisiYapilsin.TabIndex = 76;
			//
			// lupKasaKodu
			//
			this.lupKasaKodu.Enabled = false;
			this.lupKasaKodu.EnterMoveNextControl = true;
			this.lupKasaKodu.Location = new System.Drawing.Point(554, 136);
			this.lupKasaKodu.Margin = new System.Windows.Forms.Padding(2);
			this.lupKasaKodu.Name = "lupKasaKodu";
			this.lupKasaKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.lupKasaKodu.Properties.NullText = "Seçiniz...";
			this.lupKasaKodu.Size = new System.Drawing.Size(146, 20);
			this.lupKasaKodu.TabIndex = 75;
			//
			// labelControl16
			//
			this.labelControl16.Enabled = false;
			this.labelControl16.Location = new System.Drawing.Point(430, 138);
			this.labelControl16.Margin = new System.Windows.Forms.Padding(2);
			this.labelControl16.Name = "labelControl16";
			this.labelControl16.Size = new System.Drawing.Size(119, 13);
			this.labelControl16.TabIndex = 74;
			this.labelControl16.Text = "Nakit Satış için kasa kodu";
			//
			// ceNakitSatisYapilsin
			//
			this.ceNakitSatisYapilsin.EnterMoveNextControl = true;
			this.ceNakitSatisYapilsin.Location = new System.Drawing.Point(414, 119);
			this.ceNakitSatisYapilsin.Margin = new System.Windows.Forms.Padding(2);
			this.ceNakitSatisYapilsin.Name = "ceNakitSatisYapilsin";
			this.ceNakitSatisYapilsin.Properties.AutoWidth = true;
			this.ceNakitSatisYapilsin.Properties.Caption = "Nakit Satış Yapılabilsin";
			this.ceNakitSatisYapilsin.Size = new System.Drawing.Size(127, 20);
			this.ceNakitSatisYapilsin.TabIndex = 73;
			this.ceNakitSatisYapilsin.CheckedChanged += new System.EventHandler(this.ceNakitSatisYapilsin_CheckedChanged);
			//
			// cbSatisFiyati
			//
			this.cbSatisFiyati.EditValue = "Satış Fiyat-1";
			this.cbSatisFiyati.EnterMoveNextControl = true;
			this.cbSatisFiyati.Location = new System.Drawing.Point(554, 75);
			this.cbSatisFiyati.Margin = new System.Windows.Forms.Padding(2);
			this.cbSatisFiyati.Name = "cbSatisFiyati";
			this.cbSatisFiyati.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.cbSatisFiyati.Properties.Items.AddRange(new object[] {
			"Satış Fiyat-1",
			"Satış Fiyat-2",
			"Satış Fiyat-3",
			"Satış Fiyat-4",
			"Cari Kartında Belirtilen"});
			this.cbSatisFiyati.Size = new System.Drawing.Size(146, 20);
			this.cbSatisFiyati.TabIndex = 72;
			//
			// labelControl9
			//
			this.labelControl9.Location = new System.Drawing.Point(414, 77);
			this.labelControl9.Margin = new System.Windows.Forms.Padding(2);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(125, 13);
			this.labelControl9.TabIndex = 71;
			this.labelControl9.Text = "Satış fiyatı buradan alınsın";
			//
			// btnSatisParametreKaydet
			//
			this.btnSatisParametreKaydet.Location = new System.Drawing.Point(885, 423);
			this.btnSatisParametreKaydet.Margin = new System.Windows.Forms.Padding(2);
			this.btnSatisParametreKaydet.Name = "btnSatisParametreKaydet";
			this.btnSatisParametreKaydet.Size = new System.Drawing.Size(80, 33);
			this.btnSatisParametreKaydet.TabIndex = 70;
			this.btnSatisParametreKaydet.Text = "Kaydet";
			this.btnSatisParametreKaydet.Click += new System.EventHandler(this.btnSatisParametreKaydet_Click);
			//
			// ceSatisHerSatirdaKdvSorulsun
			//
		    this.ceSatisHerSatirdaKdvSorulsun.EnterMoveNextControl = true;
			this.ceSatisHerSatirdaKdvSorulsun.Location = new System.Drawing.Point(414, 56);
			this.ceSatisHerSatirdaKdvSorulsun.Margin = new System.Windows.Forms.Padding(2);
			this.ceSatisHerSatirdaKdvSorulsun.Name = "ceSatisHerSatirdaKdvSorulsun";
			this.ceSatisHerSatirdaKdvSorulsun.Properties.AutoWidth = true;
			this.ceSatisHerSatirdaKdvSorulsun.Properties.Caption = "Her satırda KDV sorulsun mu?";
			this.ceSatisHerSatirdaKdvSorulsun.Size = new System.Drawing.Size(163, 20);
			this.ceSatisHerSatirdaKdvSorulsun.TabIndex = 26;
			//
			// ceSatisKdvDahilHaricSorulsunMu
			//
			this.ceSatisKdvDahilHaricSorulsunMu.EnterMoveNextControl = true;
			this.ceSatisKdvDahilHaricSorulsunMu.Location = new System.Drawing.Point(414, 37);
			this.ceSatisKdvDahilHaricSorulsunMu.Margin = new System.Windows.Forms.Padding(2);
			this.ceSatisKdvDahilHaricSorulsunMu.Name = "ceSatisKdvDahilHaricSorulsunMu";
			this.ceSatisKdvDahilHaricSorulsunMu.Properties.AutoWidth = true;
			this.ceSatisKdvDahilHaricSorulsunMu.Properties.Caption = "KDV Dahil/Hariç sorusu her faturada sorulsun mu?";
			this.ceSatisKdvDahilHaricSorulsunMu.Size = new System.Drawing.Size(260, 20);
			this.ceSatisKdvDahilHaricSorulsunMu.TabIndex = 25;
			//
			// ceSatisGenellikleKdvHaric
			//
			this.ceSatisGenellikleKdvHaric.EnterMoveNextControl = true;
			this.ceSatisGenellikleKdvHaric.Location = new System.Drawing.Point(414, 18);
			this.ceSatisGenellikleKdvHaric.Margin = new System.Windows.Forms.Padding(2);
			this.ceSatisGenellikleKdvHaric.Name = "ceSatisGenellikleKdvHaric";
			this.ceSatisGenellikleKdvHaric.Properties.AutoWidth = true;
			this.ceSatisGenellikleKdvHaric.Properties.Caption = "Genellikle KDV Hariç";
			this.ceSatisGenellikleKdvHaric.Size = new System.Drawing.Size(116, 20);
			this.ceSatisGenellikleKdvHaric.TabIndex = 24;
			//
			// seSatisTevkifatPayda
			//
			this.seSatisTevkifatPayda.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.seSatisTevkifatPayda.Enabled = false;
			this.seSatisTevkifatPayda.Location = new System.Drawing.Point(258, 321);
			this.seSatisTevkifatPayda.Margin = new System.Windows.Forms.Padding(2);
			this.seSatisTevkifatPayda.Name = "seSatisTevkifatPayda";
			this.seSatisTevkifatPayda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.seSatisTevkifatPayda.Size = new System.Drawing.Size(54, 20);
			this.seSatisTevkifatPayda.TabIndex = 23;
			//
			// labelControl4
			//
			this.labelControl4.Enabled = false;
			this.labelControl4.Location = new System.Drawing.Point(250, 322);
			this.labelControl4.Margin = new System.Windows.Forms.Padding(2);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(4, 13);
			this.labelControl4.TabIndex = 22;
			this.labelControl4.Text = "/";
			//
			// seSatisTevkifatPay
			//
			this.seSatisTevkifatPay.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.seSatisTevkifatPay.Enabled = false;
			this.seSatisTevkifatPay.Location = new System.Drawing.Point(192, 321);
			this.seSatisTevkifatPay.Margin = new System.Windows.Forms.Padding(2);
			this.seSatisTevkifatPay.Name = "seSatisTevkifatPay";
			this.seSatisTevkifatPay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.seSatisTevkifatPay.Size = new System.Drawing.Size(54, 20);
			this.seSatisTevkifatPay.TabIndex = 21;
			//
			// labelControl3
			//
			this.labelControl3.Enabled = false;
			this.labelControl3.Location = new System.Drawing.Point(34, 322);
			this.labelControl3.Margin = new System.Windows.Forms.Padding(2);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(123, 13);
			this.labelControl3.TabIndex = 20;
			this.labelControl3.Text = "Tevkifat Oranı Pay/Payda";
			//
			// txtSatisEkMaliyet1Aciklama
			//
			this.txtSatisEkMaliyet1Aciklama.EditValue = "FAT.ALTM1";
			this.txtSatisEkMaliyet1Aciklama.Enabled = false;
			this.txtSatisEkMaliyet1Aciklama.Location = new System.Drawing.Point(178, 285);
			this.txtSatisEkMaliyet1Aciklama.Margin = new System.Windows.Forms.Padding(2);
			this.txtSatisEkMaliyet1Aciklama.Name = "txtSatisEkMaliyet1Aciklama";
			this.txtSatisEkMaliyet1Aciklama.Size = new System.Drawing.Size(198, 20);
			this.txtSatisEkMaliyet1Aciklama.TabIndex = 19;
			//
			// ceSatisEkMaliyet1
			//
			this.ceSatisEkMaliyet1.EnterMoveNextControl = true;
			this.ceSatisEkMaliyet1.Location = new System.Drawing.Point(22, 286);
			this.ceSatisEkMaliyet1.Margin = new System.Windows.Forms.Padding(2);
			this.ceSatisEkMaliyet1.Name = "ceSatisEkMaliyet1";
			this.ceSatisEkMaliyet1.Properties.AutoWidth = true;
			this.ceSatisEkMaliyet1.Properties.Caption = "Ek Maliyet [1]";
			this.ceSatisEkMaliyet1.Size = new System.Drawing.Size(88, 20);
			this.ceSatisEkMaliyet1.TabIndex = 18;
			this.ceSatisEkMaliyet1.CheckedChanged += new System.EventHandler(this.ceSatisEkMaliyet1_CheckedChanged);
			//
			// txtSatisGenelIskonto3Aciklama
			//
			this.txtSatisGenelIskonto3Aciklama.EditValue = "FAT.ALT.ISK3";
			this.txtSatisGenelIskonto3Aciklama.Enabled = false;
			this.txtSatisGenelIskonto3Aciklama.Location = new System.Drawing.Point(178, 265);
			this.txtSatisGenelIskonto3Aciklama.Margin = new System.Windows.Forms.Padding(2);
			this.txtSatisGenelIskonto3Aciklama.Name = "txtSatisGenelIskonto3Aciklama";
			this.txtSatisGenelIskonto3Aciklama.Size = new System.Drawing.Size(198, 20);
			this.txtSatisGenelIskonto3Aciklama.TabIndex = 17;
			//
			// txtSatisGenelIskonto2Aciklama
			//
			this.txtSatisGenelIskonto2Aciklama.EditValue = "FAT.ALT.ISK2";
			this.txtSatisGenelIskonto2Aciklama.Enabled = false;
			this.txtSatisGenelIskonto2Aciklama.Location = new System.Drawing.Point(178, 246);
			this.txtSatisGenelIskonto2Aciklama.Margin = new System.Windows.Forms.Padding(2);
			this.txtSatisGenelIskonto2Aciklama.Name = "txtSatisGenelIskonto2Aciklama";
			this.txtSatisGenelIskonto2Aciklama.Size = new System.Drawing.Size(198, 20);
			this.txtSatisGenelIskonto2Aciklama.TabIndex = 16;
			//
			// txtSatisGenelIskonto1Aciklama
			//
			this.txtSatisGenelIskonto1Aciklama.EditValue = "FAT.ALT.ISK1";
			this.txtSatisGenelIskonto1Aciklama.Enabled = false;
			this.txtSatisGenelIskonto1Aciklama.Location = new System.Drawing.Point(178, 227);
			this.txtSatisGenelIskonto1Aciklama.Margin = new System.Windows.Forms.Padding(2);
			this.txtSatisGenelIskonto1Aciklama.Name = "txtSatisGenelIskonto1Aciklama";
			this.txtSatisGenelIskonto1Aciklama.Size = new System.Drawing.Size(198, 20);
			this.txtSatisGenelIskonto1Aciklama.TabIndex = 15;
			//
			// ceSatisGenelIskonto3
			//
			this.ceSatisGenelIskonto3.EnterMoveNextControl = true;
			this.ceSatisGenelIskonto3.Location = new System.Drawing.Point(22, 265);
			this.ceSatisGenelIskonto3.Margin = new System.Windows.Forms.Padding(2);
			this.ceSatisGenelIskonto3.Name = "ceSatisGenelIskonto3";
			this.ceSatisGenelIskonto3.Properties.AutoWidth = true;
			this.ceSatisGenelIskonto3.Properties.Caption = "Genel İskonto [3]";
			this.ceSatisGenelIskonto3.Size = new System.Drawing.Size(106, 20);
			this.ceSatisGenelIskonto3.TabIndex = 14;
			this.ceSatisGenelIskonto3.CheckedChanged += new System.EventHandler(this.ceSatisGenelIskonto3_CheckedChanged);
			//
			// ceSatisGenelIskonto2
			//
			this.ceSatisGenelIskonto2.EnterMoveNextControl = true;
			this.ceSatisGenelIskonto2.Location = new System.Drawing.Point(22, 247);
			this.ceSatisGenelIskonto2.Margin = new System.Windows.Forms.Padding(2);
			this.ceSatisGenelIskonto2.Name = "ceSatisGenelIskonto2";
			this.ceSatisGenelIskonto2.Properties.AutoWidth = true;
			this.ceSatisGenelIskonto2.Properties.Caption = "Genel İskonto [2]";
			this.ceSatisGenelIskonto2.Size = new System.Drawing.Size(106, 20);
			this.ceSatisGenelIskonto2.TabIndex = 13;
			this.ceSatisGenelIskonto2.CheckedChanged += new System.EventHandler(this.ceSatisGenelIskonto2_CheckedChanged);
			//
			// ceSatisGenelIskonto1
			//
			this.ceSatisGenelIskonto1.EnterMoveNextControl = true;
			this.ceSatisGenelIskonto1.Location = new System.Drawing.Point(22, 228);
			this.ceSatisGenelIskonto1.Margin = new System.Windows.Forms.Padding(2);
			this.ceSatisGenelIskonto1.Name = "ceSatisGenelIskonto1";
			this.ceSatisGenelIskonto1.Properties.AutoWidth = true;
			this.ceSatisGenelIskonto1.Properties.Caption = "Genel İskonto [1]";
			this.ceSatisGenelIskonto1.Size = new System.Drawing.Size(106, 20);
			this.ceSatisGenelIskonto1.TabIndex = 12;
			this.ceSatisGenelIskonto1.CheckedChanged += new System.EventHandler(this.ceSatisGenelIskonto1_CheckedChanged);
			//
			// cbSatisIskontoKademe
			//
			this.cbSatisIskontoKademe.EditValue = "1";
			this.cbSatisIskontoKademe.Enabled = false;
			this.cbSatisIskontoKademe.EnterMoveNextControl = true;
			this.cbSatisIskontoKademe.Location = new System.Drawing.Point(178, 203);
			this.cbSatisIskontoKademe.Margin = new System.Windows.Forms.Padding(2);
			this.cbSatisIskontoKademe.Name = "cbSatisIskontoKademe";
			this.cbSatisIskontoKademe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.cbSatisIskontoKademe.Properties.Items.AddRange(new object[] {
			"1",
			"2",
			"3",
			"4",
			"5",
			"6"});
			this.cbSatisIskontoKademe.Size = new System.Drawing.Size(84, 20);
			this.cbSatisIskontoKademe.TabIndex = 11;
			//
			// labelControl2
			//
			this.labelControl2.Enabled = false;
			this.labelControl2.Location = new System.Drawing.Point(34, 205);
			this.labelControl2.Margin = new System.Windows.Forms.Padding(2);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(141, 13);
			this.labelControl2.TabIndex = 10;
			this.labelControl2.Text = "Kademeli kaç iskonto sorulsun";
			//
			// ceSatisMalBaziIskontosuUygulansin
			//
			this.ceSatisMalBaziIskontosuUygulansin.EnterMoveNextControl = true;
			this.ceSatisMalBaziIskontosuUygulansin.Location = new System.Drawing.Point(22, 186);
			this.ceSatisMalBaziIskontosuUygulansin.Margin = new System.Windows.Forms.Padding(2);
			this.ceSatisMalBaziIskontosuUygulansin.Name = "ceSatisMalBaziIskontosuUygulansin";
			this.ceSatisMalBaziIskontosuUygulansin.Properties.AutoWidth = true;
			this.ceSatisMalBaziIskontosuUygulansin.Properties.Caption = "Mal bazı iskontosu uygulansın";
			this.ceSatisMalBaziIskontosuUygulansin.Size = new System.Drawing.Size(163, 20);
			this.ceSatisMalBaziIskontosuUygulansin.TabIndex = 9;
			this.ceSatisMalBaziIskontosuUygulansin.CheckedChanged += new System.EventHandler(this.ceSatisMalBaziIskontosuUygulansin_CheckedChanged);
			//
			// ceSatisMalFazlasiIskontosuUygulansin
			//
			this.ceSatisMalFazlasiIskontosuUygulansin.EnterMoveNextControl = true;
			this.ceSatisMalFazlasiIskontosuUygulansin.Location = new System.Drawing.Point(22, 148);
			this.ceSatisMalFazlasiIskontosuUygulansin.Margin = new System.Windows.Forms.Padding(2);
			this.ceSatisMalFazlasiIskontosuUygulansin.Name = "ceSatisMalFazlasiIskontosuUygulansin";
			this.ceSatisMalFazlasiIskontosuUygulansin.Properties.AutoWidth = true;
			this.ceSatisMalFazlasiIskontosuUygulansin.Properties.Caption = "Mal fazlası iskontosu uygulansın";
			this.ceSatisMalFazlasiIskontosuUygulansin.Size = new System.Drawing.Size(174, 20);
			this.ceSatisMalFazlasiIskontosuUygulansin.TabIndex = 8;
			this.ceSatisMalFazlasiIskontosuUygulansin.CheckedChanged += new System.EventHandler(this.ceSatisMalFazlasiIskontosuUygulansin_CheckedChanged);
			//
			// cbSatisDovizTipi
			//
			this.cbSatisDovizTipi.EditValue = "Döviz Alış";
			this.cbSatisDovizTipi.Enabled = false;
			this.cbSatisDovizTipi.EnterMoveNextControl = true;
			this.cbSatisDovizTipi.Location = new System.Drawing.Point(206, 127);
			this.cbSatisDovizTipi.Margin = new System.Windows.Forms.Padding(2);
			this.cbSatisDovizTipi.Name = "cbSatisDovizTipi";
			this.cbSatisDovizTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.cbSatisDovizTipi.Properties.Items.AddRange(new object[] {
			"Döviz Alış",
			"Döviz Satış",
			"Efektif Alış",
			"Efektif Satış"});
			this.cbSatisDovizTipi.Size = new System.Drawing.Size(84, 20);
			this.cbSatisDovizTipi.TabIndex = 7;
			//
			// labelControl1
			//
			this.labelControl1.Enabled = false;
			this.labelControl1.Location = new System.Drawing.Point(34, 131);
			this.labelControl1.Margin = new System.Windows.Forms.Padding(2);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(170, 13);
			this.labelControl1.TabIndex = 6;
			this.labelControl1.Text = "Döviz takibi hangi değerden yapılsın";
			//
			// ceSatisDovizTakibiYapilsin
			//
			this.ceSatisDovizTakibiYapilsin.EnterMoveNextControl = true;
			this.ceSatisDovizTakibiYapilsin.Location = new System.Drawing.Point(22, 112);
			this.ceSatisDovizTakibiYapilsin.Margin = new System.Windows.Forms.Padding(2);
			this.ceSatisDovizTakibiYapilsin.Name = "ceSatisDovizTakibiYapilsin";
			this.ceSatisDovizTakibiYapilsin.Properties.AutoWidth = true;
			this.ceSatisDovizTakibiYapilsin.Properties.Caption = "Döviz takibi yapılsın";
			this.ceSatisDovizTakibiYapilsin.Size = new System.Drawing.Size(115, 20);
			this.ceSatisDovizTakibiYapilsin.TabIndex = 5;
			this.ceSatisDovizTakibiYapilsin.CheckedChanged += new System.EventHandler(this.ceSatisDovizTakibiYapilsin_CheckedChanged);
			//
			// ceSatisIrsaliyeFaturadaFiyatDegismesin
			//
			this.ceSatisIrsaliyeFaturadaFiyatDegismesin.EnterMoveNextControl = true;
			this.ceSatisIrsaliyeFaturadaFiyatDegismesin.Location = new System.Drawing.Point(22, 94);
			this.ceSatisIrsaliyeFaturadaFiyatDegismesin.Margin = new System.Windows.Forms.Padding(2);
			this.ceSatisIrsaliyeFaturadaFiyatDegismesin.Name = "ceSatisIrsaliyeFaturadaFiyatDegismesin";
			this.ceSatisIrsaliyeFaturadaFiyatDegismesin.Properties.AutoWidth = true;
			this.ceSatisIrsaliyeFaturadaFiyatDegismesin.Properties.Caption = "İrsaliye/Faturada fiyat değişmesin";
			this.ceSatisIrsaliyeFaturadaFiyatDegismesin.Size = new System.Drawing.Size(186, 20);
			this.ceSatisIrsaliyeFaturadaFiyatDegismesin.TabIndex = 4;
			this.ceSatisIrsaliyeFaturadaFiyatDegismesin.CheckedChanged += new System.EventHandler(this.ceSatisIrsaliyeFaturadaFiyatDegismesin_CheckedChanged);
			//
			// ceSatisUretimOtomatikOlsun
			//
			this.ceSatisUretimOtomatikOlsun.EnterMoveNextControl = true;
		}
	}
}
