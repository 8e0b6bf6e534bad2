/*
 * Lays out the account card's editors, buttons, paged grid and tabs, and wires their event
 * handlers.
 */
#region Kütüphaneler

using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
#endregion
namespace Britevan.Pridetec.SabitKartIslemleri
{
    public partial class CariKarti : XtraForm
    {

        /// <summary>
        /// Must run after the controls are constructed, since it only sets their properties and
        /// handlers.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.beKod4.Name = "beKod4";
            this.beKod4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.beKod4.Properties.MaxLength = 8;
            this.beKod4.Size = new System.Drawing.Size(100, 20);
            this.beKod4.StyleController = this.styleController1;
            this.beKod4.TabIndex = 22;
            this.beKod4.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod4_ButtonClick);
            this.beKod4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beKod4_KeyDown);
            this.beKod4.Validated += new System.EventHandler(this.beKod4_Validated);
            // 
            // beKod3
            // 
            this.beKod3.EnterMoveNextControl = true;
            this.beKod3.Location = new System.Drawing.Point(74, 89);
            this.beKod3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.beKod3.Name = "beKod3";
            this.beKod3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.beKod3.Properties.MaxLength = 8;
            this.beKod3.Size = new System.Drawing.Size(100, 20);
            this.beKod3.StyleController = this.styleController1;
            this.beKod3.TabIndex = 21;
            this.beKod3.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod3_ButtonClick);
            this.beKod3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beKod3_KeyDown);
            this.beKod3.Validated += new System.EventHandler(this.beKod3_Validated);
            // 
            // beKod2
            // 
            this.beKod2.EnterMoveNextControl = true;
            this.beKod2.Location = new System.Drawing.Point(74, 66);
            this.beKod2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.beKod2.Name = "beKod2";
            this.beKod2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.beKod2.Properties.MaxLength = 8;
            this.beKod2.Size = new System.Drawing.Size(100, 20);
            this.beKod2.StyleController = this.styleController1;
            this.beKod2.TabIndex = 20;
            this.beKod2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod2_ButtonClick);
            this.beKod2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beKod2_KeyDown);
            this.beKod2.Validated += new System.EventHandler(this.beKod2_Validated);
            // 
            // beKod1
            // 
            this.beKod1.EnterMoveNextControl = true;
            this.beKod1.Location = new System.Drawing.Point(74, 45);
            this.beKod1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.beKod1.Name = "beKod1";
            this.beKod1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.beKod1.Properties.MaxLength = 8;
            this.beKod1.Size = new System.Drawing.Size(100, 20);
            this.beKod1.StyleController = this.styleController1;
            this.beKod1.TabIndex = 19;
            this.beKod1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod1_ButtonClick);
            this.beKod1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beKod1_KeyDown);
            this.beKod1.Validated += new System.EventHandler(this.beKod1_Validated);
            // 
            // beGrupKodu
            // 
            this.beGrupKodu.EnterMoveNextControl = true;
            this.beGrupKodu.Location = new System.Drawing.Point(74, 23);
            this.beGrupKodu.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.beGrupKodu.Name = "beGrupKodu";
            this.beGrupKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beGrupKodu.Properties.MaxLength = 8;
            this.beGrupKodu.Size = new System.Drawing.Size(100, 20);
            this.beGrupKodu.StyleController = this.styleController1;
            this.beGrupKodu.TabIndex = 18;
            this.beGrupKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beGrupKodu_ButtonClick);
            this.beGrupKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beGrupKodu_KeyDown);
            this.beGrupKodu.Validated += new System.EventHandler(this.beGrupKodu_Validated);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 4);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 13);
            this.labelControl1.TabIndex = 42;
            this.labelControl1.Text = "Cari Kodu";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 23);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 13);
            this.labelControl2.TabIndex = 43;
            this.labelControl2.Text = "Cari İsim";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(5, 43);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(28, 13);
            this.labelControl3.TabIndex = 44;
            this.labelControl3.Text = "Adres";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(5, 62);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(33, 13);
            this.labelControl4.TabIndex = 45;
            this.labelControl4.Text = "İlçe / İl";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(5, 82);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(47, 13);
            this.labelControl5.TabIndex = 46;
            this.labelControl5.Text = "Ülke Kodu";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(5, 101);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(46, 13);
            this.labelControl6.TabIndex = 47;
            this.labelControl6.Text = "Tel / Faks";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(5, 121);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(54, 13);
            this.labelControl7.TabIndex = 48;
            this.labelControl7.Text = "V.D. / V.No";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(5, 140);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(65, 13);
            this.labelControl8.TabIndex = 49;
            this.labelControl8.Text = "T.C. Kimlik No";
            // 
            // seIskontoOrani
            // 
            this.seIskontoOrani.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seIskontoOrani.EnterMoveNextControl = true;
            this.seIskontoOrani.Location = new System.Drawing.Point(758, 69);
            this.seIskontoOrani.Margin = new System.Windows.Forms.Padding(2);
            this.seIskontoOrani.Name = "seIskontoOrani";
            this.seIskontoOrani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.seIskontoOrani.Size = new System.Drawing.Size(96, 20);
            this.seIskontoOrani.StyleController = this.styleController1;
            this.seIskontoOrani.TabIndex = 26;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(690, 71);
            this.labelControl9.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(65, 13);
            this.labelControl9.TabIndex = 51;
            this.labelControl9.Text = "İskonto Oranı";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(690, 92);
            this.labelControl10.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(52, 13);
            this.labelControl10.TabIndex = 53;
            this.labelControl10.Text = "Vade Günü";
            // 
            // seVadeGunu
            // 
            this.seVadeGunu.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seVadeGunu.Location = new System.Drawing.Point(758, 90);
            this.seVadeGunu.Margin = new System.Windows.Forms.Padding(2);
            this.seVadeGunu.Name = "seVadeGunu";
            this.seVadeGunu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.seVadeGunu.Size = new System.Drawing.Size(96, 20);
            this.seVadeGunu.StyleController = this.styleController1;
            this.seVadeGunu.TabIndex = 17;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(690, 155);
            this.btnKaydet.Margin = new System.Windows.Forms.Padding(2);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(164, 33);
            this.btnKaydet.TabIndex = 28;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnSil
            // 
            this.btnSil.Location = new System.Drawing.Point(690, 191);
            this.btnSil.Margin = new System.Windows.Forms.Padding(2);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(164, 33);
            this.btnSil.TabIndex = 29;
            this.btnSil.Text = "Sil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnVazgec
            // 
            this.btnVazgec.Location = new System.Drawing.Point(690, 227);
            this.btnVazgec.Margin = new System.Windows.Forms.Padding(2);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(164, 33);
            this.btnVazgec.TabIndex = 30;
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // btnOnceki
            // 
            this.btnOnceki.Location = new System.Drawing.Point(690, 262);
            this.btnOnceki.Margin = new System.Windows.Forms.Padding(2);
            this.btnOnceki.Name = "btnOnceki";
            this.btnOnceki.Size = new System.Drawing.Size(80, 33);
            this.btnOnceki.TabIndex = 31;
            this.btnOnceki.Text = "Önceki Kayıt";
            this.btnOnceki.Click += new System.EventHandler(this.btnOnceki_Click);
            // 
            // btnSonraki
            // 
            this.btnSonraki.Location = new System.Drawing.Point(774, 262);
            this.btnSonraki.Margin = new System.Windows.Forms.Padding(2);
            this.btnSonraki.Name = "btnSonraki";
            this.btnSonraki.Size = new System.Drawing.Size(80, 33);
            this.btnSonraki.TabIndex = 32;
            this.btnSonraki.Text = "Sonraki Kayıt";
            this.btnSonraki.Click += new System.EventHandler(this.btnSonraki_Click);
            // 
            // labelEfaturatag
            // 
            this.labelEfaturatag.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelEfaturatag.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelEfaturatag.Appearance.Options.UseFont = true;
            this.labelEfaturatag.Appearance.Options.UseForeColor = true;
            this.labelEfaturatag.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.labelEfaturatag.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelEfaturatag.Location = new System.Drawing.Point(193, 139);
            this.labelEfaturatag.Margin = new System.Windows.Forms.Padding(2);
            this.labelEfaturatag.Name = "labelEfaturatag";
            this.labelEfaturatag.Size = new System.Drawing.Size(119, 20);
            this.labelEfaturatag.TabIndex = 59;
            this.labelEfaturatag.Text = "E-Fatura Mükellefi";
            this.labelEfaturatag.Visible = false;
            this.labelEfaturatag.Click += new System.EventHandler(this.labelEfaturatag_Click);
            // 
            // gridCari
            // 
            this.gridCari.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridCari.ContextMenuStrip = this.contextMenuStrip2;
            this.gridCari.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridCari.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridCari.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridCari.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridCari.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridCari.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridCari.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridCari.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridCari.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridCari.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridCari.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridCari.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, "İlk Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, "Önceki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(4, "Sonraki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(5, "Son Sayfa")});
            this.gridCari.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gridCari.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridCari_EmbeddedNavigator_ButtonClick);
            this.gridCari.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridCari.Location = new System.Drawing.Point(0, 325);
            this.gridCari.MainView = this.gridView1;
            this.gridCari.Margin = new System.Windows.Forms.Padding(2);
            this.gridCari.Name = "gridCari";
            this.gridCari.Size = new System.Drawing.Size(1004, 138);
            this.gridCari.TabIndex = 60;
            this.gridCari.UseEmbeddedNavigator = true;
            this.gridCari.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.listelemeToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(125, 26);
            // 
            // listelemeToolStripMenuItem
            // 
            this.listelemeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.tümüToolStripMenuItem});
            this.listelemeToolStripMenuItem.Name = "listelemeToolStripMenuItem";
            this.listelemeToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.listelemeToolStripMenuItem.Text = "Listeleme";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(106, 22);
            this.toolStripMenuItem2.Text = "20";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(106, 22);
            this.toolStripMenuItem3.Text = "50";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(106, 22);
            this.toolStripMenuItem4.Text = "100";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
            // 
            // tümüToolStripMenuItem
            // 
            this.tümüToolStripMenuItem.Name = "tümüToolStripMenuItem";
            this.tümüToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.tümüToolStripMenuItem.Text = "Tümü";
            this.tümüToolStripMenuItem.Click += new System.EventHandler(this.tümüToolStripMenuItem_Click);
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridCari;
            this.gridView1.LevelIndent = 0;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.PreviewIndent = 0;
            this.gridView1.StartSorting += new System.EventHandler(this.gridView1_StartSorting);
            this.gridView1.ColumnFilterChanged += new System.EventHandler(this.gridView1_ColumnFilterChanged);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(5, 162);
            this.labelControl11.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(37, 13);
            this.labelControl11.TabIndex = 62;
            this.labelControl11.Text = "E-Posta";
            // 
            // txtEmail
            // 
            this.txtEmail.EnterMoveNextControl = true;
            this.txtEmail.Location = new System.Drawing.Point(77, 160);
            this.txtEmail.Margin = new System.Windows.Forms.Padding(2);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.MaxLength = 100;
            this.txtEmail.Size = new System.Drawing.Size(234, 20);
            this.txtEmail.StyleController = this.styleController1;
            this.txtEmail.TabIndex = 11;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(5, 183);
            this.labelControl21.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(64, 13);
            this.labelControl21.TabIndex = 51;
            this.labelControl21.Text = "Plasiyer Kodu";
            // 
            // txtPlasiyerAciklama
            // 
            this.txtPlasiyerAciklama.Enabled = false;
            this.txtPlasiyerAciklama.Location = new System.Drawing.Point(183, 182);
            this.txtPlasiyerAciklama.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtPlasiyerAciklama.Name = "txtPlasiyerAciklama";
            this.txtPlasiyerAciklama.Size = new System.Drawing.Size(128, 20);
            this.txtPlasiyerAciklama.TabIndex = 13;
            // 
            // bePlasiyerKodu
            // 
            this.bePlasiyerKodu.EnterMoveNextControl = true;
            this.bePlasiyerKodu.Location = new System.Drawing.Point(77, 182);
            this.bePlasiyerKodu.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.bePlasiyerKodu.Name = "bePlasiyerKodu";
            this.bePlasiyerKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.bePlasiyerKodu.Properties.MaxLength = 8;
            this.bePlasiyerKodu.Size = new System.Drawing.Size(100, 20);
            this.bePlasiyerKodu.StyleController = this.styleController1;
            this.bePlasiyerKodu.TabIndex = 12;
            this.bePlasiyerKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bePlasiyerKodu_ButtonClick);
            this.bePlasiyerKodu.Validated += new System.EventHandler(this.bePlasiyerKodu_Validated);
            // 
            // txtAciklama1
            // 
            this.txtAciklama1.EnterMoveNextControl = true;
            this.txtAciklama1.Location = new System.Drawing.Point(431, 23);
            this.txtAciklama1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtAciklama1.Name = "txtAciklama1";
            this.txtAciklama1.Properties.MaxLength = 50;
            this.txtAciklama1.Size = new System.Drawing.Size(250, 20);
            this.txtAciklama1.StyleController = this.styleController1;
            this.txtAciklama1.TabIndex = 15;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(339, 26);
            this.labelControl12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(51, 13);
            this.labelControl12.TabIndex = 38;
            this.labelControl12.Text = "Açıklama-1";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(339, 5);
            this.labelControl22.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(50, 13);
            this.labelControl22.TabIndex = 64;
            this.labelControl22.Text = "Web Sitesi";
            // 
            // txtWebSitesi
            // 
            this.txtWebSitesi.EnterMoveNextControl = true;
            this.txtWebSitesi.Location = new System.Drawing.Point(431, 2);
            this.txtWebSitesi.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtWebSitesi.Name = "txtWebSitesi";
            this.txtWebSitesi.Properties.MaxLength = 50;
            this.txtWebSitesi.Size = new System.Drawing.Size(250, 20);
            this.txtWebSitesi.StyleController = this.styleController1;
            this.txtWebSitesi.TabIndex = 14;
            // 
            // beSirket
            // 
            this.beSirket.EnterMoveNextControl = true;
            this.beSirket.Location = new System.Drawing.Point(758, 4);
            this.beSirket.Name = "beSirket";
            this.beSirket.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            this.beSirket.Properties.Mask.EditMask = "f0";
            this.beSirket.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.beSirket.Size = new System.Drawing.Size(96, 20);
            this.beSirket.StyleController = this.styleController1;
            this.beSirket.TabIndex = 24;
            this.beSirket.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSirket_ButtonClick);
            this.beSirket.Validated += new System.EventHandler(this.beSirket_Validated);
            // 
            // beSube
            // 
            this.beSube.EnterMoveNextControl = true;
            this.beSube.Location = new System.Drawing.Point(758, 26);
            this.beSube.Name = "beSube";
            this.beSube.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            this.beSube.Properties.Mask.EditMask = "f0";
            this.beSube.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.beSube.Size = new System.Drawing.Size(96, 20);
            this.beSube.StyleController = this.styleController1;
            this.beSube.TabIndex = 25;
            this.beSube.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSube_ButtonClick);
            this.beSube.Validated += new System.EventHandler(this.beSube_Validated);
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(690, 7);
            this.labelControl23.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(27, 13);
            this.labelControl23.TabIndex = 67;
            this.labelControl23.Text = "Şirket";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(690, 29);
            this.labelControl24.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(24, 13);
            this.labelControl24.TabIndex = 68;
            this.labelControl24.Text = "Şube";
            // 
            // beSirketAciklama
            // 
            this.beSirketAciklama.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.beSirketAciklama.Enabled = false;
            this.beSirketAciklama.Location = new System.Drawing.Point(856, 4);
            this.beSirketAciklama.Name = "beSirketAciklama";
            this.beSirketAciklama.Properties.ReadOnly = true;
            this.beSirketAciklama.Size = new System.Drawing.Size(128, 20);
            this.beSirketAciklama.TabIndex = 69;
            // 
            // beSubeAciklama
            // 
            this.beSubeAciklama.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.beSubeAciklama.Enabled = false;
            this.beSubeAciklama.Location = new System.Drawing.Point(856, 26);
            this.beSubeAciklama.Name = "beSubeAciklama";
            this.beSubeAciklama.Properties.ReadOnly = true;
            this.beSubeAciklama.Size = new System.Drawing.Size(128, 20);
            this.beSubeAciklama.TabIndex = 70;
            // 
            // lblHaricTutulacakSubeler
            // 
            this.lblHaricTutulacakSubeler.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHaricTutulacakSubeler.Location = new System.Drawing.Point(859, 71);
            this.lblHaricTutulacakSubeler.Name = "lblHaricTutulacakSubeler";
            this.lblHaricTutulacakSubeler.Size = new System.Drawing.Size(109, 13);
            this.lblHaricTutulacakSubeler.TabIndex = 71;
            this.lblHaricTutulacakSubeler.Text = "Hariç tutulacak şubeler";
            this.lblHaricTutulacakSubeler.Click += new System.EventHandler(this.lblHaricTutulacakSubeler_Click);
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(690, 114);
            this.labelControl25.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(56, 13);
            this.labelControl25.TabIndex = 74;
            this.labelControl25.Text = "Fiyat Listesi";
            // 
            // txtFiyatAciklama
            // 
            this.txtFiyatAciklama.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFiyatAciklama.Enabled = false;
            this.txtFiyatAciklama.Location = new System.Drawing.Point(856, 111);
            this.txtFiyatAciklama.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtFiyatAciklama.Name = "txtFiyatAciklama";
            this.txtFiyatAciklama.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtFiyatAciklama.Properties.Appearance.Options.UseBackColor = true;
            this.txtFiyatAciklama.Size = new System.Drawing.Size(128, 20);
            this.txtFiyatAciklama.TabIndex = 73;
            // 
            // beFiyatKodu
            // 
            this.beFiyatKodu.EnterMoveNextControl = true;
            this.beFiyatKodu.Location = new System.Drawing.Point(758, 111);
            this.beFiyatKodu.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.beFiyatKodu.Name = "beFiyatKodu";
            this.beFiyatKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.beFiyatKodu.Properties.MaxLength = 8;
            this.beFiyatKodu.Size = new System.Drawing.Size(96, 20);
            this.beFiyatKodu.StyleController = this.styleController1;
            this.beFiyatKodu.TabIndex = 18;
            this.beFiyatKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beFiyatKodu_ButtonClick);
            this.beFiyatKodu.Validated += new System.EventHandler(this.beFiyatKodu_Validated);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1004, 324);
            this.xtraTabControl1.TabIndex = 75;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage3,
            this.xtraTabPageCariHareketler,
            this.xtraTabPage2,
            this.xtraTabPage4,
            this.xtraTabPage5});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.ContextMenuStrip = this.contextMenuStrip3;
            this.xtraTabPage1.Controls.Add(this.txtCariHareket);
            this.xtraTabPage1.Controls.Add(this.labelControl51);
            this.xtraTabPage1.Controls.Add(this.beCariHareket);
            this.xtraTabPage1.Controls.Add(this.lueDovizTipi);
            this.xtraTabPage1.Controls.Add(this.labelControl50);
            this.xtraTabPage1.Controls.Add(this.txtPostaKodu);
            this.xtraTabPage1.Controls.Add(this.panel1);
            this.xtraTabPage1.Controls.Add(this.panelKVKK);
            this.xtraTabPage1.Controls.Add(this.ceDovizliCari);
            this.xtraTabPage1.Controls.Add(this.ceAktif);
            this.xtraTabPage1.Controls.Add(this.cbFiyatAlani);
            this.xtraTabPage1.Controls.Add(this.beSubeAciklama);
            this.xtraTabPage1.Controls.Add(this.labelControl25);
            this.xtraTabPage1.Controls.Add(this.beSirketAciklama);
            this.xtraTabPage1.Controls.Add(this.txtFiyatAciklama);
            this.xtraTabPage1.Controls.Add(this.beFiyatKodu);
            this.xtraTabPage1.Controls.Add(this.lblHaricTutulacakSubeler);
            this.xtraTabPage1.Controls.Add(this.labelControl24);
            this.xtraTabPage1.Controls.Add(this.labelControl23);
            this.xtraTabPage1.Controls.Add(this.beSube);
            this.xtraTabPage1.Controls.Add(this.beSirket);
            this.xtraTabPage1.Controls.Add(this.labelControl22);
            this.xtraTabPage1.Controls.Add(this.txtWebSitesi);
            this.xtraTabPage1.Controls.Add(this.txtAciklama1);
            this.xtraTabPage1.Controls.Add(this.txtAciklama2);
            this.xtraTabPage1.Controls.Add(this.txtAciklama3);
            this.xtraTabPage1.Controls.Add(this.labelControl12);
            this.xtraTabPage1.Controls.Add(this.btnSonraki);
            this.xtraTabPage1.Controls.Add(this.labelControl13);
            this.xtraTabPage1.Controls.Add(this.btnOnceki);
            this.xtraTabPage1.Controls.Add(this.labelControl14);
            this.xtraTabPage1.Controls.Add(this.btnVazgec);
            this.xtraTabPage1.Controls.Add(this.groupBox2);
            this.xtraTabPage1.Controls.Add(this.btnSil);
            this.xtraTabPage1.Controls.Add(this.btnKaydet);
            this.xtraTabPage1.Controls.Add(this.labelControl10);
            this.xtraTabPage1.Controls.Add(this.seVadeGunu);
            this.xtraTabPage1.Controls.Add(this.labelControl9);
            this.xtraTabPage1.Controls.Add(this.seIskontoOrani);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1002, 299);
            this.xtraTabPage1.Text = "Cari Kartı";
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.contextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cariHareketleriToolStripMenuItem});
            this.contextMenuStrip3.Name = "contextMenuStrip3";
            this.contextMenuStrip3.Size = new System.Drawing.Size(185, 26);
            this.contextMenuStrip3.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip3_Opening);
            // 
            // cariHareketleriToolStripMenuItem
            // 
            this.cariHareketleriToolStripMenuItem.Name = "cariHareketleriToolStripMenuItem";
            this.cariHareketleriToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.cariHareketleriToolStripMenuItem.Text = "(F12) Cari Hareketleri";
            this.cariHareketleriToolStripMenuItem.Click += new System.EventHandler(this.cariHareketleriToolStripMenuItem_Click);
            // 
            // txtCariHareket
            // 
            this.txtCariHareket.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCariHareket.Enabled = false;
            this.txtCariHareket.Location = new System.Drawing.Point(856, 48);
            this.txtCariHareket.Name = "txtCariHareket";
            this.txtCariHareket.Properties.ReadOnly = true;
            this.txtCariHareket.Size = new System.Drawing.Size(128, 20);
            this.txtCariHareket.TabIndex = 120;
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(690, 51);
            this.labelControl51.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(38, 13);
            this.labelControl51.TabIndex = 119;
            this.labelControl51.Text = "Hareket";
            // 
            // beCariHareket
            // 
            this.beCariHareket.EnterMoveNextControl = true;
            this.beCariHareket.Location = new System.Drawing.Point(758, 48);
            this.beCariHareket.Name = "beCariHareket";
            this.beCariHareket.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.beCariHareket.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.beCariHareket.Properties.MaskSettings.Set("mask", "f0");
            this.beCariHareket.Size = new System.Drawing.Size(96, 20);
            this.beCariHareket.StyleController = this.styleController1;
            this.beCariHareket.TabIndex = 118;
            this.beCariHareket.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCariHareket_ButtonClick);
            this.beCariHareket.Validated += new System.EventHandler(this.beCariHareket_Validated);
            // 
            // lueDovizTipi
            // 
            this.lueDovizTipi.Enabled = false;
            this.lueDovizTipi.EnterMoveNextControl = true;
            this.lueDovizTipi.Location = new System.Drawing.Point(782, 133);
            this.lueDovizTipi.Name = "lueDovizTipi";
            this.lueDovizTipi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lueDovizTipi.Properties.Appearance.Options.UseFont = true;
            this.lueDovizTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueDovizTipi.Properties.NullText = "Seçiniz...";
            this.lueDovizTipi.Size = new System.Drawing.Size(202, 20);
            this.lueDovizTipi.StyleController = this.styleController1;
            this.lueDovizTipi.TabIndex = 117;
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(339, 89);
            this.labelControl50.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(54, 13);
            this.labelControl50.TabIndex = 79;
            this.labelControl50.Text = "Posta Kodu";
            // 
            // txtPostaKodu
            // 
            this.txtPostaKodu.EnterMoveNextControl = true;
            this.txtPostaKodu.Location = new System.Drawing.Point(431, 86);
            this.txtPostaKodu.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtPostaKodu.Name = "txtPostaKodu";
            this.txtPostaKodu.Properties.MaxLength = 50;
            this.txtPostaKodu.Size = new System.Drawing.Size(250, 20);
            this.txtPostaKodu.StyleController = this.styleController1;
            this.txtPostaKodu.TabIndex = 78;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.beCariKodu);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.labelEfaturatag);
            this.panel1.Controls.Add(this.txtEmail);
            this.panel1.Controls.Add(this.txtCariAdi);
            this.panel1.Controls.Add(this.bePlasiyerKodu);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.txtCariAdres);
            this.panel1.Controls.Add(this.txtPlasiyerAciklama);
            this.panel1.Controls.Add(this.txtTcKimlikNo);
            this.panel1.Controls.Add(this.txtCariIlce);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.txtCariVno);
            this.panel1.Controls.Add(this.txtCariIl);
            this.panel1.Controls.Add(this.labelControl21);
            this.panel1.Controls.Add(this.txtCariVd);
            this.panel1.Controls.Add(this.lueUlkeKodu);
            this.panel1.Controls.Add(this.txtCariFaks);
            this.panel1.Controls.Add(this.txtCariTel);
            this.panel1.Controls.Add(this.lblHastaTipi);
            this.panel1.Controls.Add(this.cbHastaTipi);
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(317, 294);
            this.panel1.TabIndex = 76;
            // 
            // panelKVKK
            // 
            this.panelKVKK.Controls.Add(this.lIvtKontrol);
            this.panelKVKK.Controls.Add(this.ceEttkArama);
            this.panelKVKK.Controls.Add(this.ceEttkEposta);
            this.panelKVKK.Controls.Add(this.ceEttkSms);
            this.panelKVKK.Controls.Add(this.btnIysGecmis);
            this.panelKVKK.Controls.Add(this.btnIysSozlesme);
            this.panelKVKK.Controls.Add(this.ceEttk);
            this.panelKVKK.Controls.Add(this.ceKvkk);
            this.panelKVKK.Location = new System.Drawing.Point(859, 174);
            this.panelKVKK.Name = "panelKVKK";
            this.panelKVKK.Size = new System.Drawing.Size(132, 122);
            this.panelKVKK.TabIndex = 77;
            // 
            // lIvtKontrol
            // 
            this.lIvtKontrol.Location = new System.Drawing.Point(91, 103);
            this.lIvtKontrol.Name = "lIvtKontrol";
            this.lIvtKontrol.Size = new System.Drawing.Size(34, 13);
            this.lIvtKontrol.TabIndex = 84;
            this.lIvtKontrol.Text = "Kontrol";
            this.lIvtKontrol.Click += new System.EventHandler(this.lIvtKontrol_Click);
            // 
            // ceEttkArama
            // 
            this.ceEttkArama.Enabled = false;
            this.ceEttkArama.EnterMoveNextControl = true;
            this.ceEttkArama.Location = new System.Drawing.Point(14, 81);
            this.ceEttkArama.Name = "ceEttkArama";
            this.ceEttkArama.Properties.Caption = "ARAMA";
            this.ceEttkArama.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceEttkArama.Size = new System.Drawing.Size(111, 20);
            this.ceEttkArama.TabIndex = 83;
            // 
            // ceEttkEposta
            // 
            this.ceEttkEposta.Enabled = false;
            this.ceEttkEposta.EnterMoveNextControl = true;
            this.ceEttkEposta.Location = new System.Drawing.Point(14, 62);
            this.ceEttkEposta.Name = "ceEttkEposta";
            this.ceEttkEposta.Properties.Caption = "E-POSTA";
            this.ceEttkEposta.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceEttkEposta.Size = new System.Drawing.Size(111, 20);
            this.ceEttkEposta.TabIndex = 82;
            // 
            // ceEttkSms
            // 
            this.ceEttkSms.Enabled = false;
            this.ceEttkSms.EnterMoveNextControl = true;
            this.ceEttkSms.Location = new System.Drawing.Point(14, 42);
            this.ceEttkSms.Name = "ceEttkSms";
            this.ceEttkSms.Properties.Caption = "SMS";
            this.ceEttkSms.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceEttkSms.Size = new System.Drawing.Size(111, 20);
            this.ceEttkSms.TabIndex = 81;
            // 
            // btnIysGecmis
            // 
            this.btnIysGecmis.Location = new System.Drawing.Point(44, 103);
            this.btnIysGecmis.Name = "btnIysGecmis";
            this.btnIysGecmis.Size = new System.Drawing.Size(33, 13);
            this.btnIysGecmis.TabIndex = 80;
            this.btnIysGecmis.Text = "Geçmiş";
            this.btnIysGecmis.Click += new System.EventHandler(this.btnIysGecmis_Click);
            // 
            // btnIysSozlesme
            // 
            this.btnIysSozlesme.Location = new System.Drawing.Point(6, 103);
            this.btnIysSozlesme.Name = "btnIysSozlesme";
            this.btnIysSozlesme.Size = new System.Drawing.Size(25, 13);
            this.btnIysSozlesme.TabIndex = 79;
            this.btnIysSozlesme.Text = "Yükle";
            this.btnIysSozlesme.Click += new System.EventHandler(this.btnIysSozlesme_Click);
            // 
            // ceEttk
            // 
            this.ceEttk.EnterMoveNextControl = true;
            this.ceEttk.Location = new System.Drawing.Point(14, 23);
            this.ceEttk.Name = "ceEttk";
            this.ceEttk.Properties.Caption = "ETTK";
            this.ceEttk.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceEttk.Size = new System.Drawing.Size(111, 20);
            this.ceEttk.TabIndex = 77;
            this.ceEttk.CheckedChanged += new System.EventHandler(this.ceEttk_CheckedChanged);
            // 
            // ceKvkk
            // 
            this.ceKvkk.EnterMoveNextControl = true;
            this.ceKvkk.Location = new System.Drawing.Point(14, 3);
            this.ceKvkk.Name = "ceKvkk";
            this.ceKvkk.Properties.Caption = "KVKK";
            this.ceKvkk.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceKvkk.Size = new System.Drawing.Size(111, 20);
            this.ceKvkk.TabIndex = 7;
            // 
            // ceDovizliCari
            // 
            this.ceDovizliCari.EnterMoveNextControl = true;
            this.ceDovizliCari.Location = new System.Drawing.Point(688, 133);
            this.ceDovizliCari.Name = "ceDovizliCari";
        }
    }
}
