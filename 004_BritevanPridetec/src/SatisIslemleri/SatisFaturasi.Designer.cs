#pragma warning disable 1591

namespace Britevan.Pridetec.SatisIslemleri
{
    partial class SatisFaturasi
    {
        private void InitializeComponentPart2()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            tlpSabitBilgiler.Controls.Add(this.labelControl6, 0, 1);
            tlpSabitBilgiler.Controls.Add(this.beProjeKodu, 1, 1);
            tlpSabitBilgiler.Location = new System.Drawing.Point(4, 72);
            tlpSabitBilgiler.Name = "tlpSabitBilgiler";
            tlpSabitBilgiler.RowCount = 5;
            tlpSabitBilgiler.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlpSabitBilgiler.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlpSabitBilgiler.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlpSabitBilgiler.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlpSabitBilgiler.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlpSabitBilgiler.Size = new System.Drawing.Size(186, 121);
            tlpSabitBilgiler.TabIndex = 34;
            // 
            // btnEkAciklama
            // 
            this.btnEkAciklama.Location = new System.Drawing.Point(69, 92);
            this.btnEkAciklama.Margin = new System.Windows.Forms.Padding(2);
            this.btnEkAciklama.Name = "btnEkAciklama";
            this.btnEkAciklama.Size = new System.Drawing.Size(83, 22);
            this.btnEkAciklama.TabIndex = 14;
            this.btnEkAciklama.Text = "Açıklamalar";
            this.btnEkAciklama.Click += new System.EventHandler(this.btnEkAciklama_Click);
            // 
            // lueDovizTipi
            // 
            this.lueDovizTipi.EnterMoveNextControl = true;
            this.lueDovizTipi.Location = new System.Drawing.Point(70, 69);
            this.lueDovizTipi.Name = "lueDovizTipi";
            this.lueDovizTipi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lueDovizTipi.Properties.Appearance.Options.UseFont = true;
            this.lueDovizTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDovizTipi.Properties.NullText = "Seçiniz...";
            this.lueDovizTipi.Size = new System.Drawing.Size(113, 18);
            this.lueDovizTipi.StyleController = this.styleController1;
            this.lueDovizTipi.TabIndex = 7;
            this.lueDovizTipi.EditValueChanged += new System.EventHandler(this.lueDovizTipi_EditValueChanged);
            // 
            // ceKdvDahil
            // 
            this.ceKdvDahil.EditValue = true;
            this.ceKdvDahil.EnterMoveNextControl = true;
            this.ceKdvDahil.Location = new System.Drawing.Point(2, 92);
            this.ceKdvDahil.Margin = new System.Windows.Forms.Padding(2);
            this.ceKdvDahil.Name = "ceKdvDahil";
            this.ceKdvDahil.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.ceKdvDahil.Properties.Appearance.Options.UseFont = true;
            this.ceKdvDahil.Properties.Caption = "KDV Dahil";
            this.ceKdvDahil.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceKdvDahil.Size = new System.Drawing.Size(62, 20);
            this.ceKdvDahil.StyleController = this.styleController1;
            this.ceKdvDahil.TabIndex = 13;
            this.ceKdvDahil.CheckedChanged += new System.EventHandler(this.ceKdvDahil_CheckedChanged);
            // 
            // labelDovizTipi
            // 
            this.labelDovizTipi.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelDovizTipi.Appearance.Options.UseFont = true;
            this.labelDovizTipi.Location = new System.Drawing.Point(2, 68);
            this.labelDovizTipi.Margin = new System.Windows.Forms.Padding(2);
            this.labelDovizTipi.Name = "labelDovizTipi";
            this.labelDovizTipi.Size = new System.Drawing.Size(42, 11);
            this.labelDovizTipi.TabIndex = 18;
            this.labelDovizTipi.Text = "Döviz Tipi";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(2, 2);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(33, 11);
            this.labelControl5.TabIndex = 11;
            this.labelControl5.Text = "Plasiyer";
            // 
            // bePlasiyerKodu
            // 
            this.bePlasiyerKodu.EnterMoveNextControl = true;
            this.bePlasiyerKodu.Location = new System.Drawing.Point(69, 2);
            this.bePlasiyerKodu.Margin = new System.Windows.Forms.Padding(2);
            this.bePlasiyerKodu.Name = "bePlasiyerKodu";
            this.bePlasiyerKodu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.bePlasiyerKodu.Properties.Appearance.Options.UseFont = true;
            this.bePlasiyerKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bePlasiyerKodu.Properties.MaxLength = 8;
            this.bePlasiyerKodu.Size = new System.Drawing.Size(115, 18);
            this.bePlasiyerKodu.StyleController = this.styleController1;
            this.bePlasiyerKodu.TabIndex = 4;
            this.bePlasiyerKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bePlasiyerKodu_ButtonClick);
            this.bePlasiyerKodu.Validated += new System.EventHandler(this.bePlasiyerKodu_Validated);
            // 
            // beFiyatKodu
            // 
            this.beFiyatKodu.EnterMoveNextControl = true;
            this.beFiyatKodu.Location = new System.Drawing.Point(69, 46);
            this.beFiyatKodu.Margin = new System.Windows.Forms.Padding(2);
            this.beFiyatKodu.Name = "beFiyatKodu";
            this.beFiyatKodu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.beFiyatKodu.Properties.Appearance.Options.UseFont = true;
            this.beFiyatKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beFiyatKodu.Properties.MaxLength = 15;
            this.beFiyatKodu.Size = new System.Drawing.Size(115, 18);
            this.beFiyatKodu.StyleController = this.styleController1;
            this.beFiyatKodu.TabIndex = 6;
            this.beFiyatKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beFiyatKodu_ButtonClick);
            // 
            // lblFiyatKodu
            // 
            this.lblFiyatKodu.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.lblFiyatKodu.Appearance.Options.UseFont = true;
            this.lblFiyatKodu.Location = new System.Drawing.Point(2, 46);
            this.lblFiyatKodu.Margin = new System.Windows.Forms.Padding(2);
            this.lblFiyatKodu.Name = "lblFiyatKodu";
            this.lblFiyatKodu.Size = new System.Drawing.Size(49, 11);
            this.lblFiyatKodu.TabIndex = 16;
            this.lblFiyatKodu.Text = "Fiyat Listesi";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(2, 24);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(46, 11);
            this.labelControl6.TabIndex = 12;
            this.labelControl6.Text = "Proje Kodu";
            // 
            // beProjeKodu
            // 
            this.beProjeKodu.EnterMoveNextControl = true;
            this.beProjeKodu.Location = new System.Drawing.Point(69, 24);
            this.beProjeKodu.Margin = new System.Windows.Forms.Padding(2);
            this.beProjeKodu.Name = "beProjeKodu";
            this.beProjeKodu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.beProjeKodu.Properties.Appearance.Options.UseFont = true;
            this.beProjeKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beProjeKodu.Properties.MaxLength = 15;
            this.beProjeKodu.Size = new System.Drawing.Size(115, 18);
            this.beProjeKodu.StyleController = this.styleController1;
            this.beProjeKodu.TabIndex = 5;
            this.beProjeKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beProjeKodu_ButtonClick);
            this.beProjeKodu.Validated += new System.EventHandler(this.beProjeKodu_Validated);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(7, 2);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(33, 11);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "Numara";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(7, 58);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(15, 11);
            this.labelControl4.TabIndex = 10;
            this.labelControl4.Text = "Tipi";
            // 
            // cbTip
            // 
            this.cbTip.EnterMoveNextControl = true;
            this.cbTip.Location = new System.Drawing.Point(73, 56);
            this.cbTip.Margin = new System.Windows.Forms.Padding(2);
            this.cbTip.Name = "cbTip";
            this.cbTip.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.cbTip.Properties.Appearance.Options.UseFont = true;
            this.cbTip.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTip.Properties.Items.AddRange(new object[] {
            "Kapalı",
            "Açık",
            "Muhtelif",
            "İade",
            "İptal"});
            this.cbTip.Size = new System.Drawing.Size(115, 18);
            this.cbTip.StyleController = this.styleController1;
            this.cbTip.TabIndex = 3;
            this.cbTip.SelectedIndexChanged += new System.EventHandler(this.cbTip_SelectedIndexChanged);
            this.cbTip.Validated += new System.EventHandler(this.cbTip_Validated);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(7, 39);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(21, 11);
            this.labelControl3.TabIndex = 9;
            this.labelControl3.Text = "Tarih";
            // 
            // deTarih
            // 
            this.deTarih.EditValue = null;
            this.deTarih.EnterMoveNextControl = true;
            this.deTarih.Location = new System.Drawing.Point(73, 37);
            this.deTarih.Margin = new System.Windows.Forms.Padding(2);
            this.deTarih.Name = "deTarih";
            this.deTarih.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.deTarih.Properties.Appearance.Options.UseFont = true;
            this.deTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTarih.Size = new System.Drawing.Size(115, 18);
            this.deTarih.StyleController = this.styleController1;
            this.deTarih.TabIndex = 2;
            this.deTarih.Validated += new System.EventHandler(this.deTarih_Validated);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(7, 20);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 11);
            this.labelControl2.TabIndex = 8;
            this.labelControl2.Text = "Cari Kodu";
            // 
            // beCariKodu
            // 
            this.beCariKodu.EnterMoveNextControl = true;
            this.beCariKodu.Location = new System.Drawing.Point(73, 18);
            this.beCariKodu.Margin = new System.Windows.Forms.Padding(2);
            this.beCariKodu.Name = "beCariKodu";
            this.beCariKodu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.beCariKodu.Properties.Appearance.Options.UseFont = true;
            this.beCariKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beCariKodu.Properties.MaxLength = 35;
            this.beCariKodu.Size = new System.Drawing.Size(115, 18);
            this.beCariKodu.StyleController = this.styleController1;
            this.beCariKodu.TabIndex = 1;
            this.beCariKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCariKodu_ButtonClick);
            this.beCariKodu.Validated += new System.EventHandler(this.beCariKodu_Validated);
            // 
            // beBelgeNo
            // 
            this.beBelgeNo.EnterMoveNextControl = true;
            this.beBelgeNo.Location = new System.Drawing.Point(73, 0);
            this.beBelgeNo.Margin = new System.Windows.Forms.Padding(2);
            this.beBelgeNo.Name = "beBelgeNo";
            this.beBelgeNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.beBelgeNo.Properties.Appearance.Options.UseFont = true;
            this.beBelgeNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beBelgeNo.Properties.MaxLength = 15;
            this.beBelgeNo.Size = new System.Drawing.Size(115, 18);
            this.beBelgeNo.StyleController = this.styleController1;
            this.beBelgeNo.TabIndex = 0;
            this.beBelgeNo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beBelgeNo_ButtonClick);
            this.beBelgeNo.Validated += new System.EventHandler(this.beBelgeNo_Validated);
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.InvertTouchScroll = true;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Margin = new System.Windows.Forms.Padding(2);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.groupControlKalemBilgi);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.AutoScroll = true;
            this.splitContainerControl2.Panel2.Controls.Add(this.groupControlToplamBilgi);
            this.splitContainerControl2.Panel2.MinSize = 170;
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(976, 338);
            this.splitContainerControl2.SplitterPosition = 170;
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // groupControlKalemBilgi
            // 
            this.groupControlKalemBilgi.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControlKalemBilgi.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.groupControlKalemBilgi.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.groupControlKalemBilgi.Controls.Add(this.gridFaturaKalem);
            this.groupControlKalemBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlKalemBilgi.Location = new System.Drawing.Point(0, 0);
            this.groupControlKalemBilgi.Margin = new System.Windows.Forms.Padding(2);
            this.groupControlKalemBilgi.Name = "groupControlKalemBilgi";
            this.groupControlKalemBilgi.Size = new System.Drawing.Size(976, 158);
            this.groupControlKalemBilgi.TabIndex = 1;
            this.groupControlKalemBilgi.Text = "Kalem Bilgileri";
            // 
            // gridFaturaKalem
            // 
            this.gridFaturaKalem.ContextMenuStrip = this.contextMenuStrip3;
            this.gridFaturaKalem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFaturaKalem.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            gridLevelNode1.RelationName = "Level1";
            this.gridFaturaKalem.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridFaturaKalem.Location = new System.Drawing.Point(24, 1);
            this.gridFaturaKalem.MainView = this.gridViewFaturaKalem;
            this.gridFaturaKalem.Margin = new System.Windows.Forms.Padding(2);
            this.gridFaturaKalem.Name = "gridFaturaKalem";
            this.gridFaturaKalem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rbeStokKodu,
            this.riSatirKdv,
            this.riMiktar,
            this.riFiyat,
            this.riTutar,
            this.riMalFazlasi,
            this.riIskonto1,
            this.riIskonto2,
            this.riIskonto3,
            this.riIskonto4,
            this.riIskonto5,
            this.riIskonto6,
            this.repItemcbOlcuBirim,
            this.repLueDepoKodu,
            this.repItemEkAlan2,
            this.repCbVergiMuafiyet,
            this.ripbeFiyatKodu,
            this.riDovizFiyat,
            this.riDovizTutar,
            this.riseVadeGunu,
            this.repCbTevkifatKodu,
            this.reSeKdvTevkifatOrani,
            this.repSeKdvTevkifatTutarı,
            this.riDovizKuru,
            this.ribePlasiyerKodu,
            this.ribeProjeKodu,
            this.riceTeshir,
            this.reTeslimSekli});
            this.gridFaturaKalem.Size = new System.Drawing.Size(950, 155);
            this.gridFaturaKalem.TabIndex = 0;
            this.gridFaturaKalem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewFaturaKalem});
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.contextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.serilerToolStripMenuItem,
            this.ürünDestekToolStripMenuItem,
            this.toolStripSeparator1,
            this.cariBazındaStokHareketleriToolStripMenuItem,
            this.stokHareketİzlemeToolStripMenuItem,
            this.toolStripSeparator2,
            this.barkodBasımıToolStripMenuItem});
            this.contextMenuStrip3.Name = "contextMenuStrip1";
            this.contextMenuStrip3.Size = new System.Drawing.Size(210, 126);
            this.contextMenuStrip3.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip3_Opening);
            // 
            // serilerToolStripMenuItem
            // 
            this.serilerToolStripMenuItem.Name = "serilerToolStripMenuItem";
            this.serilerToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.serilerToolStripMenuItem.Text = "Seriler";
            this.serilerToolStripMenuItem.Visible = false;
            this.serilerToolStripMenuItem.Click += new System.EventHandler(this.serilerToolStripMenuItem_Click);
            // 
            // ürünDestekToolStripMenuItem
            // 
            this.ürünDestekToolStripMenuItem.Name = "ürünDestekToolStripMenuItem";
            this.ürünDestekToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.ürünDestekToolStripMenuItem.Text = "Ürün Destek Girişi";
            this.ürünDestekToolStripMenuItem.Click += new System.EventHandler(this.ürünDestekToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(206, 6);
            // 
            // cariBazındaStokHareketleriToolStripMenuItem
            // 
            this.cariBazındaStokHareketleriToolStripMenuItem.Name = "cariBazındaStokHareketleriToolStripMenuItem";
            this.cariBazındaStokHareketleriToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.cariBazındaStokHareketleriToolStripMenuItem.Text = "Cari Bazında Stok Hareket";
            this.cariBazındaStokHareketleriToolStripMenuItem.Click += new System.EventHandler(this.cariBazındaStokHareketleriToolStripMenuItem_Click);
            // 
            // stokHareketİzlemeToolStripMenuItem
            // 
            this.stokHareketİzlemeToolStripMenuItem.Name = "stokHareketİzlemeToolStripMenuItem";
            this.stokHareketİzlemeToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.stokHareketİzlemeToolStripMenuItem.Text = "Stok Hareket İzleme";
            this.stokHareketİzlemeToolStripMenuItem.Click += new System.EventHandler(this.stokHareketİzlemeToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(206, 6);
            // 
            // barkodBasımıToolStripMenuItem
            // 
            this.barkodBasımıToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tekliEtiketBasımıToolStripMenuItem,
            this.çokluEtiketBasımıToolStripMenuItem});
            this.barkodBasımıToolStripMenuItem.Name = "barkodBasımıToolStripMenuItem";
            this.barkodBasımıToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.barkodBasımıToolStripMenuItem.Text = "Barkod Basımı";
            // 
            // tekliEtiketBasımıToolStripMenuItem
            // 
            this.tekliEtiketBasımıToolStripMenuItem.Name = "tekliEtiketBasımıToolStripMenuItem";
            this.tekliEtiketBasımıToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.tekliEtiketBasımıToolStripMenuItem.Text = "Tekli Etiket Basımı";
            this.tekliEtiketBasımıToolStripMenuItem.Click += new System.EventHandler(this.tekliEtiketBasımıToolStripMenuItem_Click);
            // 
            // çokluEtiketBasımıToolStripMenuItem
            // 
            this.çokluEtiketBasımıToolStripMenuItem.Name = "çokluEtiketBasımıToolStripMenuItem";
            this.çokluEtiketBasımıToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.çokluEtiketBasımıToolStripMenuItem.Text = "Çoklu Etiket Basımı";
            this.çokluEtiketBasımıToolStripMenuItem.Click += new System.EventHandler(this.çokluEtiketBasımıToolStripMenuItem_Click);
            // 
            // gridViewFaturaKalem
            // 
            this.gridViewFaturaKalem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStokKodu,
            this.colStokAdi,
            this.colEkAlan2,
            this.colPlasiyer,
            this.colProje,
            this.colDepo,
            this.colStokBakiye,
            this.colFiyatKodu,
            this.colOlcuBirim,
            this.colMiktar,
            this.colBirim2,
            this.colBirim3,
            this.colKdv,
            this.colDovizTipi,
            this.colDovizTipiString,
            this.colDovizKur,
            this.colDovizFiyat,
            this.colDovizTutar,
            this.colFiyat,
            this.colTutar,
            this.colVadeGunu,
            this.colVergiMuafiyet,
            this.colTevkifatKodu,
            this.colTevkifatOrani,
            this.colKdvTevkifatTutari,
            this.colMalFazlasi,
            this.colIskonto1,
            this.colIskonto2,
            this.colIskonto3,
            this.colIskonto4,
            this.colIskonto5,
            this.colIskonto6,
            this.colPuan,
            this.colSil,
            this.colBirimIndex,
            this.colBirimFiyat,
            this.colKarmaKoliVar,
            this.colGrupKodu,
            this.colKod1,
            this.colKod2,
            this.colKod3,
            this.colKod4,
            this.colKod5,
            this.colListeFiyat,
            this.colTeshir,
            this.colTeslimSekli,
            this.colSiparisHareketId,
            this.colMusteriSiparisNo,
            this.colIskontoTutar});
            this.gridViewFaturaKalem.GridControl = this.gridFaturaKalem;
            this.gridViewFaturaKalem.LevelIndent = 0;
            this.gridViewFaturaKalem.Name = "gridViewFaturaKalem";
            this.gridViewFaturaKalem.OptionsCustomization.AllowSort = false;
            this.gridViewFaturaKalem.OptionsView.ColumnAutoWidth = false;
            this.gridViewFaturaKalem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gridViewFaturaKalem.OptionsView.ShowFooter = true;
            this.gridViewFaturaKalem.OptionsView.ShowGroupPanel = false;
            this.gridViewFaturaKalem.PreviewIndent = 0;
            this.gridViewFaturaKalem.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewFaturaKalem_RowCellClick);
            this.gridViewFaturaKalem.MasterRowExpanded += new DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler(this.gridViewFaturaKalem_MasterRowExpanded);
            this.gridViewFaturaKalem.ShownEditor += new System.EventHandler(this.gridViewFaturaKalem_ShownEditor);
            this.gridViewFaturaKalem.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewFaturaKalem_ValidateRow);
            // 
            // colStokKodu
            // 
            this.colStokKodu.Caption = "Stok Kodu";
            this.colStokKodu.ColumnEdit = this.rbeStokKodu;
            this.colStokKodu.FieldName = "StokKodu";
            this.colStokKodu.MinWidth = 100;
            this.colStokKodu.Name = "colStokKodu";
            this.colStokKodu.Visible = true;
            this.colStokKodu.VisibleIndex = 0;
            this.colStokKodu.Width = 100;
            // 
            // rbeStokKodu
            // 
            this.rbeStokKodu.AutoHeight = false;
            this.rbeStokKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rbeStokKodu.Name = "rbeStokKodu";
            this.rbeStokKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rbeStokKodu_ButtonClick);
            this.rbeStokKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rbeStokKodu_KeyDown);
            this.rbeStokKodu.Validating += new System.ComponentModel.CancelEventHandler(this.rbeStokKodu_Validating);
            // 
            // colStokAdi
            // 
            this.colStokAdi.Caption = "StokAdi";
            this.colStokAdi.FieldName = "StokAdi";
            this.colStokAdi.MinWidth = 150;
            this.colStokAdi.Name = "colStokAdi";
            this.colStokAdi.Visible = true;
            this.colStokAdi.VisibleIndex = 1;
            this.colStokAdi.Width = 150;
            // 
            // colEkAlan2
            // 
            this.colEkAlan2.Caption = "Ek Alan-2";
            this.colEkAlan2.ColumnEdit = this.repItemEkAlan2;
            this.colEkAlan2.FieldName = "EkAlan2";
            this.colEkAlan2.Name = "colEkAlan2";
            this.colEkAlan2.Visible = true;
            this.colEkAlan2.VisibleIndex = 2;
            // 
            // repItemEkAlan2
            // 
            this.repItemEkAlan2.AutoHeight = false;
            this.repItemEkAlan2.Name = "repItemEkAlan2";
            this.repItemEkAlan2.Validating += new System.ComponentModel.CancelEventHandler(this.repItemEkAlan2_Validating);
            // 
            // colPlasiyer
            // 
            this.colPlasiyer.Caption = "Plasiyer";
            this.colPlasiyer.ColumnEdit = this.ribePlasiyerKodu;
            this.colPlasiyer.FieldName = "PlasiyerKodu";
            this.colPlasiyer.Name = "colPlasiyer";
            this.colPlasiyer.Visible = true;
            this.colPlasiyer.VisibleIndex = 3;
            // 
            // ribePlasiyerKodu
            // 
            this.ribePlasiyerKodu.AutoHeight = false;
            this.ribePlasiyerKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ribePlasiyerKodu.Name = "ribePlasiyerKodu";
            this.ribePlasiyerKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribePlasiyerKodu_ButtonClick);
            this.ribePlasiyerKodu.Validating += new System.ComponentModel.CancelEventHandler(this.ribePlasiyerKodu_Validating);
            // 
            // colProje
            // 
            this.colProje.Caption = "Proje";
            this.colProje.ColumnEdit = this.ribeProjeKodu;
            this.colProje.FieldName = "ProjeKodu";
            this.colProje.Name = "colProje";
            this.colProje.Visible = true;
            this.colProje.VisibleIndex = 4;
            // 
            // ribeProjeKodu
            // 
            this.ribeProjeKodu.AutoHeight = false;
            this.ribeProjeKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ribeProjeKodu.Name = "ribeProjeKodu";
            this.ribeProjeKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeProjeKodu_ButtonClick);
            this.ribeProjeKodu.Validating += new System.ComponentModel.CancelEventHandler(this.ribeProjeKodu_Validating);
            // 
            // colDepo
            // 
            this.colDepo.Caption = "Depo";
            this.colDepo.ColumnEdit = this.repLueDepoKodu;
            this.colDepo.FieldName = "DepoKodu";
            this.colDepo.Name = "colDepo";
            this.colDepo.Visible = true;
            this.colDepo.VisibleIndex = 5;
            // 
            // repLueDepoKodu
            // 
            this.repLueDepoKodu.AutoHeight = false;
            this.repLueDepoKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repLueDepoKodu.Name = "repLueDepoKodu";
            this.repLueDepoKodu.NullText = "Seçiniz...";
            this.repLueDepoKodu.EditValueChanged += new System.EventHandler(this.repLueDepoKodu_EditValueChanged);
            // 
            // colStokBakiye
            // 
            this.colStokBakiye.Caption = "Bakiye";
            this.colStokBakiye.FieldName = "StokBakiye";
            this.colStokBakiye.Name = "colStokBakiye";
            this.colStokBakiye.OptionsColumn.AllowEdit = false;
            this.colStokBakiye.OptionsColumn.AllowFocus = false;
            this.colStokBakiye.Visible = true;
            this.colStokBakiye.VisibleIndex = 7;
            // 
            // colFiyatKodu
            // 
            this.colFiyatKodu.Caption = "Fiyat Listesi";
            this.colFiyatKodu.ColumnEdit = this.ripbeFiyatKodu;
            this.colFiyatKodu.FieldName = "FiyatKodu";
            this.colFiyatKodu.Name = "colFiyatKodu";
            this.colFiyatKodu.Visible = true;
            this.colFiyatKodu.VisibleIndex = 8;
            // 
            // ripbeFiyatKodu
            // 
            this.ripbeFiyatKodu.AutoHeight = false;
            this.ripbeFiyatKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ripbeFiyatKodu.Name = "ripbeFiyatKodu";
            this.ripbeFiyatKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ripbeFiyatKodu_ButtonClick);
            this.ripbeFiyatKodu.Validating += new System.ComponentModel.CancelEventHandler(this.ripbeFiyatKodu_Validating);
            // 
            // colOlcuBirim
            // 
            this.colOlcuBirim.Caption = "Ç.Değ.";
            this.colOlcuBirim.ColumnEdit = this.repItemcbOlcuBirim;
            this.colOlcuBirim.FieldName = "OlcuBirim";
            this.colOlcuBirim.Name = "colOlcuBirim";
            this.colOlcuBirim.Visible = true;
            this.colOlcuBirim.VisibleIndex = 9;
            // 
            // repItemcbOlcuBirim
            // 
            this.repItemcbOlcuBirim.AutoHeight = false;
            this.repItemcbOlcuBirim.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repItemcbOlcuBirim.Name = "repItemcbOlcuBirim";
            this.repItemcbOlcuBirim.SelectedIndexChanged += new System.EventHandler(this.repItemcbOlcuBirim_SelectedIndexChanged);
            // 
            // colMiktar
            // 
            this.colMiktar.Caption = "Miktar";
            this.colMiktar.ColumnEdit = this.riMiktar;
            this.colMiktar.FieldName = "Miktar";
            this.colMiktar.MinWidth = 100;
            this.colMiktar.Name = "colMiktar";
            this.colMiktar.Visible = true;
            this.colMiktar.VisibleIndex = 10;
            this.colMiktar.Width = 100;
            // 
            // riMiktar
            // 
            this.riMiktar.AutoHeight = false;
            this.riMiktar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riMiktar.Name = "riMiktar";
            this.riMiktar.ValueChanged += new System.EventHandler(this.riMiktar_ValueChanged);
            this.riMiktar.Validating += new System.ComponentModel.CancelEventHandler(this.riMiktar_Validating);
            // 
            // colBirim2
            // 
            this.colBirim2.Caption = "Br-2";
            this.colBirim2.FieldName = "Birim2";
            this.colBirim2.Name = "colBirim2";
            this.colBirim2.OptionsColumn.AllowEdit = false;
            this.colBirim2.Visible = true;
            this.colBirim2.VisibleIndex = 11;
            // 
            // colBirim3
            // 
            this.colBirim3.Caption = "Br-3";
            this.colBirim3.FieldName = "Birim3";
            this.colBirim3.Name = "colBirim3";
            this.colBirim3.OptionsColumn.AllowEdit = false;
            this.colBirim3.Visible = true;
            this.colBirim3.VisibleIndex = 12;
            // 
            // colKdv
            // 
            this.colKdv.Caption = "Kdv";
            this.colKdv.ColumnEdit = this.riSatirKdv;
            this.colKdv.FieldName = "Kdv";
            this.colKdv.MinWidth = 50;
            this.colKdv.Name = "colKdv";
            this.colKdv.Visible = true;
            this.colKdv.VisibleIndex = 13;
            // 
            // riSatirKdv
            // 
            this.riSatirKdv.AutoHeight = false;
            this.riSatirKdv.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riSatirKdv.Name = "riSatirKdv";
            this.riSatirKdv.Validating += new System.ComponentModel.CancelEventHandler(this.riSatirKdv_Validating);
            // 
            // colDovizTipi
            // 
            this.colDovizTipi.Caption = "Doviz Tipi";
            this.colDovizTipi.FieldName = "DovizTipi";
            this.colDovizTipi.Name = "colDovizTipi";
            this.colDovizTipi.OptionsColumn.AllowEdit = false;
            this.colDovizTipi.OptionsColumn.AllowShowHide = false;
            // 
            // colDovizTipiString
            // 
            this.colDovizTipiString.Caption = "Doviz Tipi";
            this.colDovizTipiString.FieldName = "DovizTipiString";
            this.colDovizTipiString.Name = "colDovizTipiString";
            this.colDovizTipiString.OptionsColumn.AllowEdit = false;
            this.colDovizTipiString.Visible = true;
            this.colDovizTipiString.VisibleIndex = 14;
            // 
            // colDovizKur
            // 
            this.colDovizKur.Caption = "Döviz Kuru";
            this.colDovizKur.ColumnEdit = this.riDovizKuru;
            this.colDovizKur.FieldName = "DovizKur";
            this.colDovizKur.Name = "colDovizKur";
            this.colDovizKur.Visible = true;
            this.colDovizKur.VisibleIndex = 15;
            // 
            // riDovizKuru
            // 
            this.riDovizKuru.AutoHeight = false;
            this.riDovizKuru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riDovizKuru.Name = "riDovizKuru";
            this.riDovizKuru.ValueChanged += new System.EventHandler(this.riDovizKuru_ValueChanged);
            // 
            // colDovizFiyat
            // 
            this.colDovizFiyat.Caption = "Döviz Fiyat";
            this.colDovizFiyat.ColumnEdit = this.riDovizFiyat;
            this.colDovizFiyat.FieldName = "DovizFiyat";
            this.colDovizFiyat.Name = "colDovizFiyat";
            this.colDovizFiyat.Visible = true;
            this.colDovizFiyat.VisibleIndex = 16;
            // 
            // riDovizFiyat
            // 
            this.riDovizFiyat.AutoHeight = false;
            this.riDovizFiyat.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riDovizFiyat.Name = "riDovizFiyat";
            this.riDovizFiyat.ValueChanged += new System.EventHandler(this.riDovizFiyat_ValueChanged);
            // 
            // colDovizTutar
            // 
            this.colDovizTutar.Caption = "Döviz Tutar";
            this.colDovizTutar.ColumnEdit = this.riDovizTutar;
            this.colDovizTutar.FieldName = "DovizTutar";
            this.colDovizTutar.Name = "colDovizTutar";
            this.colDovizTutar.Visible = true;
            this.colDovizTutar.VisibleIndex = 17;
            // 
            // riDovizTutar
            // 
            this.riDovizTutar.AutoHeight = false;
            this.riDovizTutar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riDovizTutar.Name = "riDovizTutar";
            this.riDovizTutar.ValueChanged += new System.EventHandler(this.riDovizTutar_ValueChanged);
            // 
            // colFiyat
            // 
            this.colFiyat.Caption = "Fiyat";
            this.colFiyat.ColumnEdit = this.riFiyat;
            this.colFiyat.FieldName = "Fiyat";
            this.colFiyat.MinWidth = 100;
            this.colFiyat.Name = "colFiyat";
            this.colFiyat.Visible = true;
            this.colFiyat.VisibleIndex = 18;
            this.colFiyat.Width = 100;
            // 
            // riFiyat
            // 
            this.riFiyat.AutoHeight = false;
            this.riFiyat.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riFiyat.Name = "riFiyat";
            this.riFiyat.ValueChanged += new System.EventHandler(this.riFiyat_ValueChanged);
            // 
            // colTutar
            // 
            this.colTutar.Caption = "Tutar";
            this.colTutar.ColumnEdit = this.riTutar;
            this.colTutar.FieldName = "Tutar";
            this.colTutar.MinWidth = 100;
            this.colTutar.Name = "colTutar";
            this.colTutar.Visible = true;
            this.colTutar.VisibleIndex = 19;
            this.colTutar.Width = 100;
            // 
            // riTutar
            // 
            this.riTutar.AutoHeight = false;
            this.riTutar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riTutar.Name = "riTutar";
            this.riTutar.ValueChanged += new System.EventHandler(this.riTutar_ValueChanged);
            // 
            // colVadeGunu
            // 
            this.colVadeGunu.Caption = "Vade";
            this.colVadeGunu.ColumnEdit = this.riseVadeGunu;
            this.colVadeGunu.FieldName = "VadeGunu";
            this.colVadeGunu.Name = "colVadeGunu";
            this.colVadeGunu.Visible = true;
            this.colVadeGunu.VisibleIndex = 20;
            // 
            // riseVadeGunu
            // 
            this.riseVadeGunu.AutoHeight = false;
            this.riseVadeGunu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riseVadeGunu.IsFloatValue = false;
            this.riseVadeGunu.Mask.EditMask = "N00";
            this.riseVadeGunu.Name = "riseVadeGunu";
            // 
            // colVergiMuafiyet
            // 
            this.colVergiMuafiyet.Caption = "Vergi Muafiyet Sebebi";
            this.colVergiMuafiyet.ColumnEdit = this.repCbVergiMuafiyet;
            this.colVergiMuafiyet.FieldName = "VergiMuafiyet";
            this.colVergiMuafiyet.Name = "colVergiMuafiyet";
            this.colVergiMuafiyet.Visible = true;
            this.colVergiMuafiyet.VisibleIndex = 21;
            // 
            // repCbVergiMuafiyet
            // 
            this.repCbVergiMuafiyet.AutoHeight = false;
            this.repCbVergiMuafiyet.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repCbVergiMuafiyet.Items.AddRange(new object[] {
            "201 - 17/1 Kültür ve eğitim amacı taşıyan işlemler",
            "202 - 17/2-a Sağlık, çevre ve sosyal yardım amaçlı işlemler",
            "203 - 17/2-b Eğitim ve sosyal yardım amaçlı bedelsiz teslimler",
            "204 - 17/2-c Yabancı diplomatik organ ve hayır kurumlarının bağışlarıyla ilgili mal ve hizmet alışları",
            "205 - 17/2-d Taşınmaz kültür varlıklarına ilişkin teslimler ve mimarlık hizmetleri",
            "206 - 17/2-e Mesleki kuruluşların işlemleri",
            "207 - 17/3 Askeri fabrika",
            "208 - 17/4-c Birleşme, devir, dönüşüm ve bölünme işlemleri",
            "209 - 17/4-e Banka ve sigorta muameleleri vergisi kapsamına giren işlemler",
            "211 - 17/4-h Zirai amaçlı veya köy tüzel kişiliklerince yapılan içme suyu teslimleri",
            "212 - 17/4-ı Serbest bölgelerde verilen hizmetler",
            "213 - 17/4-j Boru hattı ile yapılan petrol ve gaz taşımacılığı",
            "214 - 17/4-k Sanayi bölgelerindeki arsa ve işyeri teslimleri ile konut yapı kooperatiflerinin üyelerine konut teslimleri",
            "215 - 17/4-l Varlık yönetim şirketlerinin işlemleri",
            "216 - 17/4-m Tasarruf mevduatı sigorta fonunun işlemleri",
            "217 - 17/4-n Basın - Yayın ve Enformasyon Genel Müdürlüğüne verilen haber hizmetleri",
            "218 - 17/4-0 Gümrük antrepoları, geçici depolama yerleri, gümrüklü sahalar ve vergisiz satış yapılan mağazalarla ilgili hizmetler",
            "219 - 17/4-p Hazine ve Arsa Ofisi Genel Müdürlüğünün işlemleri",
            "220 - 17/4-r İki Tam Yıl Süreyle Sahip Olunan Taşınmaz ve İştirak Hisseleri Satışları",
            "221 - Geçici 15 Konut yapı kooperatifleri, belediyeler ve sosyal güvenlik kuruluşlarına verilen inşaat taahhüt hizmeti",
            "223 - Geçici 20/1 Teknoloji geliştirme bölgelerinde yapılan işlemler",
            "225 - Geçici 23 Milli Eğitim Bakanlığına Yapılan Bilgisayar Bağışları İle İlgili Teslimler",
            "250 - Diğerleri",
            "301 - 11/1 - a Mal ihracatı",
            "302 - 11/1 - a Hizmet ihracatı",
            "303 - 11/1 - a Roaming hizmetleri",
            "304 - 13/a Deniz hava ve demiryolu taşıma araçlarının teslimi ile inşa, tadil, bakım ve onarımları",
            "305 - 13/b Deniz ve hava taşıma araçları için liman ve hava meydanlarında yapılan hizmetler",
            "306 - 13/c Petrol aramaları",
            "307 - 13/c Kıymetli madenlerin arama, zenginleştirme ve rafinaj faaliyetleri",
            "309 - 13/e Liman ve hava meydanlarının inşası, yenilenmesi ve genişletilmesi",
            "310 - 13/f Ulusal güvenlik amaçlı teslim ve hizmetler",
            "311 - 14 Uluslararası taşımacılık",
            "312 - 15/a Diplomatik organ ve misyonlara yapılan teslim ve hizmetler",
            "313 - 15/b Uluslararası kuruluşlara yapılan teslim ve hizmetler",
            "350 - Diğerleri",
            "351 - İstisna Olmayan Diğer",
            "101 - İhracat İstisnası",
            "102 - Diplomatik İstisna",
            "103 - Askeri Amaçlı İstisna",
            "104 - Petrol Arama Faaliyetlerinde Bulunanlara Yapılan Teslimler",
            "105 - Uluslararası Anlaşmadan Doğan İstisna",
            "106 - Diğer İstisnalar",
            "107 - 7/a Maddesi Kapsamında Yapılan Teslimler",
            "108 - Geçici 5. Madde Kapsamında Yapılan Teslimler",
            "226 - 17/2-b Özel Okulları, Üniversite ve Yüksekokullar Tarafından Verilen Bedelsiz Eğitim Ve Öğretim Hizmetleri",
            "227 - 17/2-b Kanunların Gösterdiği Gerek Üzerine Bedelsiz Olarak Yapılan Teslim ve Hizmetler",
            "228 - 17/2-b Kanunun (17/1) Maddesinde Sayılan Kurum ve Kuruluşlara Bedelsiz Olarak Yapılan Teslimler",
            "229 - 17/2-b Gıda Bankacılığı Faaliyetinde Bulunan Dernek ve Vakıflara Bağışlanan Gıda, Temizlik, Giyecek ve Yakacak Maddeleri",
            "230 - 17/4-g Külçe Altın, Külçe Gümüş Ve Kiymetli Taşlarin Teslimi",
            "231 - 17/4-g Metal Plastik, Lastik, Kauçuk, Kağit, Cam Hurda Ve Atıkların Teslimi",
            "232 - 17/4-g Döviz, Para, Damga Pulu, Değerli Kağıtlar, Hisse Senedi ve Tahvil Teslimleri",
            "234 - 17/4-ş Konut Finansmanı Amacıyla Teminat Gösterilen ve İpotek Konulan Konutların Teslimi",
            "235 - 16/1-c Transit ve Gümrük Antrepo Rejimleri İle Geçici Depolama ve Serbest Bölge Hükümlerinin Uygulandığiı Malların Teslimi",
            "236 - 19/2 Usulüne Göre Yürürlüğe Girmiş Uluslararası Anlaşmalar Kapsamındaki İstisnalar (İade Hakkı Tanınmayan)",
            "237 - 17/4-t 5300 Sayılı Kanuna Göre Düzenlenen Ürün Senetlerinin İhtisas/Ticaret Borsaları Aracılığıyla İlk Teslimlerinden Sonraki Teslim",
            "238 - 17/4-u Varlıkların Varlık Kiralama Şirketlerine Devri İle Bu Varlıkların Varlık Kiralama Şirketlerince Kiralanması ve Devralınan Kuruma Devri",
            "239 - 17/4-y Taşınmazların Finansal Kiralama Şirketlerine Devri, Finansal Kiralama Şirketi Tarafından Devredene Kiralanması ve Devri",
            "240 - 17/4-z Patentli Veya Faydalı Model Belgeli Buluşa İlişkin Gayri Maddi Hakların Kiralanması, Devri ve Satışı",
            "314 - 19/2 Usulüne Göre Yürürlüğe Girmiş Uluslar Arası Anlaşmalar Kapsamındaki İstisnalar",
            "315 - 14/3 İhraç Konusu Eşyayı Taşıyan Kamyon, Çekici ve Yarı Romorklara Yapılan Motorin Teslimleri",
            "316 - 11/1-a Serbest Bölgelerdeki Müşteriler İçin Yapılan Fason Hizmetler",
            "317 - 17/4-s Engellilerin Eğitimleri, Meslekleri ve Günlük Yaşamlarına İlişkin Araç-Gereç ve Bilgisayar Programları",
            "318 - Geçici 29 3996 Sayılı Kanuna Göre Yap-İşlet-Devret Modeli Çerçevesinde Gerçekleştirilecek Projeler",
            "319 - 13/g Başbakanlık Merkez Teşkilatına Yapılan Araç Teslimleri",
            "320 - Geçici 16 (6111 sayılı K.) İSMEP Kapsamında İstanbul İl Özel İdaresi'ne Bağlı",
            "321 - Geçici 26 Birleşmiş Milletler (BM) ile Kuzey Atlantik Antlaşması Teşkilatı (NATO)",
            "322 - 11/1-a Türkiye'de İkamet Etmeyenlere Özel Fatura ile Yapılan Teslimler (Bavul Ticareti)",
            "323 - 13/ğ 5300 Sayılı Kanuna Göre Düzenlenen Ürün Senetlerinin İhtisas/Ticaret Borsaları Aracılığıyla İlk Teslimi",
            "324 - 13/h Türkiye Kızılay Derneğine Yapılan Teslim ve Hizmetler ile Türkiye Kızılay Derneğinin Teslim ve Hizmetleri",
            "325 - 13/ı Yem Teslimleri",
            "326 - 13/ı Gıda, Tarım ve Hayvancılık Bakanlığı Tarafından Tescil Edilmiş Gübrelerin Teslimi",
            "327 - 13/ı Gıda, Tarım ve Hayvancılık Bakanlığı Tarafından Tescil Edilmiş Gübrelerin İçeriğinde Bulunan Hammaddelerin Gübre Üreticilerine Teslimi",
            "501 - Türkiye'de İkamet Etmeyenlere KDV Hesaplanarak Yapılan Satışlar(Yolcu Beraberi Eşya)",
            "328 - 13/i Konut veya İşyeri Teslimleri",
            "330 - KDV 13/j md. Organize Sanayi Bölgeleri ile Küçük Sanayi Sitelerinin İnşasına İlişkin Teslim ve Hizmetler",
            "331 - KDV 13/m  md.  Ar-Ge, Yenilik ve Tasarım Faaliyetlerinde Kullanılmak Üzere Yapılan Yeni Makina ve Teçhizat Teslimlerinde İstisna",
            "332 - KDV Geçici 39. Md.  İmalat Sanayiinde Kullanılmak Üzere Yapılan Yeni Makina ve Teçhizat Teslimlerinde İstisna",
            "333 - 13/k Genel ve Özel Bütçeli Kamu İdarelerine, İl Özel İdarelerine, Belediyelere ve Köylere",
            "334 - 13/l Yabancılara Verilen Sağlık Hizmetlerinde İstisna",
            "335 - KDV 13/n Basılı Kitap ve Süreli Yayınların Teslimleri",
            "336 - Geçici 40 UEFA Müsabakaları Kapsamında Yapılacak Teslim ve Hizmetler",
            "337 - Türk Akım Gaz Boru Hattı Projesine İlişkin Anlaşmanın (9/h) Maddesi Kapsamındaki Gaz Taşıma Hizmetleri",
            "338 - İmalatçıların Mal İhracatları "});
            this.repCbVergiMuafiyet.Name = "repCbVergiMuafiyet";
            // 
            // colTevkifatKodu
            // 
            this.colTevkifatKodu.Caption = "Tevkifat Kodu";
            this.colTevkifatKodu.ColumnEdit = this.repCbTevkifatKodu;
            this.colTevkifatKodu.FieldName = "TevkifatKodu";
            this.colTevkifatKodu.Name = "colTevkifatKodu";
            this.colTevkifatKodu.Visible = true;
            this.colTevkifatKodu.VisibleIndex = 22;
            this.colTevkifatKodu.Width = 37;
            // 
            // repCbTevkifatKodu
            // 
            this.repCbTevkifatKodu.AutoHeight = false;
            this.repCbTevkifatKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        }


    }
}

#pragma warning restore 1591
