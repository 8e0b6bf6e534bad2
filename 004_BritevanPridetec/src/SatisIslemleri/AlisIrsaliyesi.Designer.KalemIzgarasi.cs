/*
 * Lays out the header editors, the item grid's columns, editors and menus, and the totals panel,
 * and wires their event handlers.
 */
#pragma warning disable 1591

namespace Britevan.Pridetec.SatisIslemleri {
    public partial class AlisIrsaliyesi : BelgeFormu {

        private void InitializeComponentPart2() {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // lueDovizTipi
            // 
            this.lueDovizTipi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lueDovizTipi.Properties.Appearance.Options.UseFont = true;
            this.lueDovizTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDovizTipi.Properties.NullText = "Seçiniz...";
            this.lueDovizTipi.Size = new System.Drawing.Size(112, 18);
            this.lueDovizTipi.StyleController = this.styleController1;
            this.lueDovizTipi.TabIndex = 24;
            this.lueDovizTipi.EditValueChanged += new System.EventHandler(this.lueDovizTipi_EditValueChanged);
            // 
            // beProjeKodu
            // 
            this.beProjeKodu.EnterMoveNextControl = true;
            this.beProjeKodu.Location = new System.Drawing.Point(70, 24);
            this.beProjeKodu.Margin = new System.Windows.Forms.Padding(2);
            this.beProjeKodu.Name = "beProjeKodu";
            this.beProjeKodu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.beProjeKodu.Properties.Appearance.Options.UseFont = true;
            this.beProjeKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beProjeKodu.Properties.MaxLength = 15;
            this.beProjeKodu.Size = new System.Drawing.Size(114, 18);
            this.beProjeKodu.StyleController = this.styleController1;
            this.beProjeKodu.TabIndex = 5;
            this.beProjeKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beProjeKodu_ButtonClick);
            this.beProjeKodu.Validated += new System.EventHandler(this.beProjeKodu_Validated);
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
            // labelDovizTipi
            // 
            this.labelDovizTipi.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelDovizTipi.Appearance.Options.UseFont = true;
            this.labelDovizTipi.Location = new System.Drawing.Point(2, 68);
            this.labelDovizTipi.Margin = new System.Windows.Forms.Padding(2);
            this.labelDovizTipi.Name = "labelDovizTipi";
            this.labelDovizTipi.Size = new System.Drawing.Size(42, 11);
            this.labelDovizTipi.TabIndex = 23;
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
            this.bePlasiyerKodu.Location = new System.Drawing.Point(70, 2);
            this.bePlasiyerKodu.Margin = new System.Windows.Forms.Padding(2);
            this.bePlasiyerKodu.Name = "bePlasiyerKodu";
            this.bePlasiyerKodu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.bePlasiyerKodu.Properties.Appearance.Options.UseFont = true;
            this.bePlasiyerKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bePlasiyerKodu.Properties.MaxLength = 8;
            this.bePlasiyerKodu.Size = new System.Drawing.Size(114, 18);
            this.bePlasiyerKodu.StyleController = this.styleController1;
            this.bePlasiyerKodu.TabIndex = 4;
            this.bePlasiyerKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bePlasiyerKodu_ButtonClick);
            this.bePlasiyerKodu.Validated += new System.EventHandler(this.bePlasiyerKodu_Validated);
            // 
            // cbTip
            // 
            this.cbTip.Enabled = false;
            this.cbTip.EnterMoveNextControl = true;
            this.cbTip.Location = new System.Drawing.Point(73, 59);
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
            "İade"});
            this.cbTip.Size = new System.Drawing.Size(115, 18);
            this.cbTip.StyleController = this.styleController1;
            this.cbTip.TabIndex = 3;
            // 
            // deTarih
            // 
            this.deTarih.EditValue = null;
            this.deTarih.EnterMoveNextControl = true;
            this.deTarih.Location = new System.Drawing.Point(73, 40);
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
            // beCariKodu
            // 
            this.beCariKodu.EnterMoveNextControl = true;
            this.beCariKodu.Location = new System.Drawing.Point(73, 20);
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
            this.beBelgeNo.Location = new System.Drawing.Point(73, 2);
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
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(6, 61);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(15, 11);
            this.labelControl4.TabIndex = 10;
            this.labelControl4.Text = "Tipi";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(6, 4);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(33, 11);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "Numara";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(6, 42);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(21, 11);
            this.labelControl3.TabIndex = 9;
            this.labelControl3.Text = "Tarih";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(6, 22);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 11);
            this.labelControl2.TabIndex = 8;
            this.labelControl2.Text = "Cari Kodu";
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
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.Controls.Add(this.groupControlKalemBilgi);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.AutoScroll = true;
            this.splitContainerControl2.Panel2.Controls.Add(this.groupControlToplamBilgi);
            this.splitContainerControl2.Panel2.MinSize = 170;
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1004, 549);
            this.splitContainerControl2.SplitterPosition = 170;
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // groupControlKalemBilgi
            // 
            this.groupControlKalemBilgi.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControlKalemBilgi.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.groupControlKalemBilgi.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.groupControlKalemBilgi.Controls.Add(this.gridFaturaKalem);
            this.groupControlKalemBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlKalemBilgi.Location = new System.Drawing.Point(0, 0);
            this.groupControlKalemBilgi.Margin = new System.Windows.Forms.Padding(2);
            this.groupControlKalemBilgi.Name = "groupControlKalemBilgi";
            this.groupControlKalemBilgi.Size = new System.Drawing.Size(1004, 369);
            this.groupControlKalemBilgi.TabIndex = 1;
            this.groupControlKalemBilgi.Text = "Kalem Bilgileri";
            // 
            // gridFaturaKalem
            // 
            this.gridFaturaKalem.ContextMenuStrip = this.contextMenuStrip3;
            this.gridFaturaKalem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFaturaKalem.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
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
            this.ripbeFiyatKodu,
            this.riDovizFiyat,
            this.riDovizTutar,
            this.riseVadeGunu,
            this.ribePlasiyerKodu,
            this.ribeProjeKodu,
            this.ribeİliskiliSiparisHareketId});
            this.gridFaturaKalem.Size = new System.Drawing.Size(978, 366);
            this.gridFaturaKalem.TabIndex = 0;
            this.gridFaturaKalem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewFaturaKalem});
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.serilerToolStripMenuItem,
            this.toolStripSeparator1,
            this.cariBazındaStokHareketleriToolStripMenuItem,
            this.stokHareketİzlemeToolStripMenuItem,
            this.toolStripSeparator2,
            this.barkodBasımıToolStripMenuItem});
            this.contextMenuStrip3.Name = "contextMenuStrip1";
            this.contextMenuStrip3.Size = new System.Drawing.Size(210, 104);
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
            this.colPlasiyer,
            this.colProje,
            this.colDepoKodu,
            this.colStokBakiye,
            this.colFiyatKodu,
            this.colOlcuBirim,
            this.colMiktar,
            this.colBirim2,
            this.colBirim3,
            this.colKdv,
            this.colDovizFiyat,
            this.coLDovizTutar,
            this.colFiyat,
            this.colTutar,
            this.colVadeGunu,
            this.colMalFazlasi,
            this.colIskonto1,
            this.colIskonto2,
            this.colIskonto3,
            this.colIskonto4,
            this.colIskonto5,
            this.colIskonto6,
            this.colSil,
            this.colBirimIndex,
            this.colBirimFiyat,
            this.colGrup,
            this.colGrup1,
            this.coGrup2,
            this.colGrup3,
            this.colGrup4,
            this.colGrup5,
            this.ColIlisikiliSiparisHareketId,
            this.colEkAlan2});
            this.gridViewFaturaKalem.GridControl = this.gridFaturaKalem;
            this.gridViewFaturaKalem.Name = "gridViewFaturaKalem";
            this.gridViewFaturaKalem.OptionsCustomization.AllowSort = false;
            this.gridViewFaturaKalem.OptionsView.ColumnAutoWidth = false;
            this.gridViewFaturaKalem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gridViewFaturaKalem.OptionsView.ShowFooter = true;
            this.gridViewFaturaKalem.OptionsView.ShowGroupPanel = false;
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
            // colPlasiyer
            // 
            this.colPlasiyer.Caption = "Plasiyer";
            this.colPlasiyer.ColumnEdit = this.ribePlasiyerKodu;
            this.colPlasiyer.FieldName = "PlasiyerKodu";
            this.colPlasiyer.Name = "colPlasiyer";
            this.colPlasiyer.Visible = true;
            this.colPlasiyer.VisibleIndex = 2;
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
            this.colProje.VisibleIndex = 3;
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
            // colDepoKodu
            // 
            this.colDepoKodu.Caption = "Depo";
            this.colDepoKodu.ColumnEdit = this.repLueDepoKodu;
            this.colDepoKodu.FieldName = "DepoKodu";
            this.colDepoKodu.Name = "colDepoKodu";
            this.colDepoKodu.Visible = true;
            this.colDepoKodu.VisibleIndex = 4;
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
            this.colStokBakiye.VisibleIndex = 5;
            // 
            // colFiyatKodu
            // 
            this.colFiyatKodu.Caption = "Fiyat Listesi";
            this.colFiyatKodu.ColumnEdit = this.ripbeFiyatKodu;
            this.colFiyatKodu.FieldName = "FiyatKodu";
            this.colFiyatKodu.Name = "colFiyatKodu";
            this.colFiyatKodu.Visible = true;
            this.colFiyatKodu.VisibleIndex = 6;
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
            this.colOlcuBirim.VisibleIndex = 7;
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
            this.colMiktar.VisibleIndex = 8;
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
            this.colBirim2.VisibleIndex = 9;
            // 
            // colBirim3
            // 
            this.colBirim3.Caption = "Br-3";
            this.colBirim3.FieldName = "Birim3";
            this.colBirim3.Name = "colBirim3";
            this.colBirim3.OptionsColumn.AllowEdit = false;
            this.colBirim3.Visible = true;
            this.colBirim3.VisibleIndex = 10;
            // 
            // colKdv
            // 
            this.colKdv.Caption = "Kdv";
            this.colKdv.ColumnEdit = this.riSatirKdv;
            this.colKdv.FieldName = "Kdv";
            this.colKdv.MinWidth = 50;
            this.colKdv.Name = "colKdv";
            this.colKdv.Visible = true;
            this.colKdv.VisibleIndex = 11;
            // 
            // riSatirKdv
            // 
            this.riSatirKdv.AutoHeight = false;
            this.riSatirKdv.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riSatirKdv.Name = "riSatirKdv";
            // 
            // colDovizFiyat
            // 
            this.colDovizFiyat.Caption = "Döviz Fiyat";
            this.colDovizFiyat.ColumnEdit = this.riDovizFiyat;
            this.colDovizFiyat.FieldName = "DovizFiyat";
            this.colDovizFiyat.Name = "colDovizFiyat";
            this.colDovizFiyat.Visible = true;
            this.colDovizFiyat.VisibleIndex = 12;
            // 
            // riDovizFiyat
            // 
            this.riDovizFiyat.AutoHeight = false;
            this.riDovizFiyat.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riDovizFiyat.Name = "riDovizFiyat";
            this.riDovizFiyat.ValueChanged += new System.EventHandler(this.riDovizFiyat_ValueChanged);
            // 
            // coLDovizTutar
            // 
            this.coLDovizTutar.Caption = "Doviz Tutar";
            this.coLDovizTutar.ColumnEdit = this.riDovizTutar;
            this.coLDovizTutar.FieldName = "DovizTutar";
            this.coLDovizTutar.Name = "coLDovizTutar";
            this.coLDovizTutar.Visible = true;
            this.coLDovizTutar.VisibleIndex = 13;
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
            this.colFiyat.VisibleIndex = 14;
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
            this.colTutar.VisibleIndex = 15;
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
            this.colVadeGunu.VisibleIndex = 16;
            // 
            // riseVadeGunu
            // 
            this.riseVadeGunu.AutoHeight = false;
            this.riseVadeGunu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riseVadeGunu.Name = "riseVadeGunu";
            // 
            // colMalFazlasi
            // 
            this.colMalFazlasi.Caption = "Mal Fazlası";
            this.colMalFazlasi.ColumnEdit = this.riMalFazlasi;
            this.colMalFazlasi.FieldName = "MalFazlasi";
            this.colMalFazlasi.Name = "colMalFazlasi";
            this.colMalFazlasi.Visible = true;
            this.colMalFazlasi.VisibleIndex = 17;
            // 
            // riMalFazlasi
            // 
            this.riMalFazlasi.AutoHeight = false;
            this.riMalFazlasi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riMalFazlasi.Name = "riMalFazlasi";
            // 
            // colIskonto1
            // 
            this.colIskonto1.Caption = "İsk.1";
            this.colIskonto1.ColumnEdit = this.riIskonto1;
            this.colIskonto1.FieldName = "Iskonto1";
            this.colIskonto1.Name = "colIskonto1";
            this.colIskonto1.Visible = true;
            this.colIskonto1.VisibleIndex = 18;
            // 
            // riIskonto1
            // 
            this.riIskonto1.AutoHeight = false;
            this.riIskonto1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riIskonto1.Name = "riIskonto1";
            // 
            // colIskonto2
            // 
            this.colIskonto2.Caption = "İsk.2";
            this.colIskonto2.ColumnEdit = this.riIskonto2;
            this.colIskonto2.FieldName = "Iskonto2";
            this.colIskonto2.Name = "colIskonto2";
            this.colIskonto2.Visible = true;
            this.colIskonto2.VisibleIndex = 19;
            // 
            // riIskonto2
            // 
            this.riIskonto2.AutoHeight = false;
            this.riIskonto2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riIskonto2.Name = "riIskonto2";
            // 
            // colIskonto3
            // 
            this.colIskonto3.Caption = "İsk.3";
            this.colIskonto3.ColumnEdit = this.riIskonto3;
            this.colIskonto3.FieldName = "Iskonto3";
            this.colIskonto3.Name = "colIskonto3";
            this.colIskonto3.Visible = true;
            this.colIskonto3.VisibleIndex = 20;
            // 
            // riIskonto3
            // 
            this.riIskonto3.AutoHeight = false;
            this.riIskonto3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riIskonto3.Name = "riIskonto3";
            // 
            // colIskonto4
            // 
            this.colIskonto4.Caption = "İsk.4";
            this.colIskonto4.ColumnEdit = this.riIskonto4;
            this.colIskonto4.FieldName = "Iskonto4";
            this.colIskonto4.Name = "colIskonto4";
            this.colIskonto4.Visible = true;
            this.colIskonto4.VisibleIndex = 21;
            // 
            // riIskonto4
            // 
            this.riIskonto4.AutoHeight = false;
            this.riIskonto4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riIskonto4.Name = "riIskonto4";
            // 
            // colIskonto5
            // 
            this.colIskonto5.Caption = "İsk.5";
            this.colIskonto5.ColumnEdit = this.riIskonto5;
            this.colIskonto5.FieldName = "Iskonto5";
            this.colIskonto5.Name = "colIskonto5";
            this.colIskonto5.Visible = true;
            this.colIskonto5.VisibleIndex = 22;
            // 
            // riIskonto5
            // 
            this.riIskonto5.AutoHeight = false;
            this.riIskonto5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riIskonto5.Name = "riIskonto5";
            // 
            // colIskonto6
            // 
            this.colIskonto6.Caption = "İsk.6";
            this.colIskonto6.ColumnEdit = this.riIskonto6;
            this.colIskonto6.FieldName = "Iskonto6";
            this.colIskonto6.Name = "colIskonto6";
            this.colIskonto6.Visible = true;
            this.colIskonto6.VisibleIndex = 23;
            // 
            // riIskonto6
            // 
            this.riIskonto6.AutoHeight = false;
            this.riIskonto6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riIskonto6.Name = "riIskonto6";
            // 
            // colSil
            // 
            this.colSil.AppearanceCell.Options.UseTextOptions = true;
            this.colSil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSil.Caption = "Sil";
            this.colSil.FieldName = "Sil";
            this.colSil.Name = "colSil";
            this.colSil.OptionsColumn.AllowEdit = false;
            this.colSil.OptionsColumn.AllowFocus = false;
            this.colSil.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSil.OptionsColumn.AllowIncrementalSearch = false;
            this.colSil.OptionsColumn.AllowMove = false;
            this.colSil.OptionsColumn.AllowShowHide = false;
            this.colSil.OptionsColumn.TabStop = false;
            this.colSil.Visible = true;
            this.colSil.VisibleIndex = 24;
            // 
            // colBirimIndex
            // 
            this.colBirimIndex.Caption = "BirimIndex";
            this.colBirimIndex.FieldName = "BirimIndex";
            this.colBirimIndex.Name = "colBirimIndex";
            // 
            // colBirimFiyat
            // 
            this.colBirimFiyat.Caption = "BirimFiyat";
            this.colBirimFiyat.FieldName = "BirimFiyat";
            this.colBirimFiyat.Name = "colBirimFiyat";
            // 
            // colGrup
            // 
            this.colGrup.Caption = "Grup";
            this.colGrup.FieldName = "Grup";
            this.colGrup.Name = "colGrup";
            this.colGrup.OptionsColumn.AllowEdit = false;
            // 
            // colGrup1
            // 
            this.colGrup1.Caption = "Grup-1";
            this.colGrup1.FieldName = "Grup1";
            this.colGrup1.Name = "colGrup1";
            this.colGrup1.OptionsColumn.AllowEdit = false;
            // 
            // coGrup2
            // 
            this.coGrup2.Caption = "Grup-2";
            this.coGrup2.FieldName = "Grup2";
            this.coGrup2.Name = "coGrup2";
            this.coGrup2.OptionsColumn.AllowEdit = false;
            // 
            // colGrup3
            // 
            this.colGrup3.Caption = "Grup-3";
            this.colGrup3.FieldName = "Grup3";
            this.colGrup3.Name = "colGrup3";
            this.colGrup3.OptionsColumn.AllowEdit = false;
            // 
            // colGrup4
            // 
            this.colGrup4.Caption = "Grup-4";
            this.colGrup4.FieldName = "Grup4";
            this.colGrup4.Name = "colGrup4";
            this.colGrup4.OptionsColumn.AllowEdit = false;
            // 
            // colGrup5
            // 
            this.colGrup5.Caption = "Grup-5";
            this.colGrup5.FieldName = "Grup5";
            this.colGrup5.Name = "colGrup5";
            this.colGrup5.OptionsColumn.AllowEdit = false;
            // 
            // ColIlisikiliSiparisHareketId
            // 
            this.ColIlisikiliSiparisHareketId.Caption = "İlişkili Sipariş Hareket Id";
            this.ColIlisikiliSiparisHareketId.ColumnEdit = this.ribeİliskiliSiparisHareketId;
            this.ColIlisikiliSiparisHareketId.FieldName = "SiparisHareketId";
            this.ColIlisikiliSiparisHareketId.Name = "ColIlisikiliSiparisHareketId";
            // 
            // ribeİliskiliSiparisHareketId
            // 
            this.ribeİliskiliSiparisHareketId.AutoHeight = false;
            this.ribeİliskiliSiparisHareketId.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ribeİliskiliSiparisHareketId.Name = "ribeİliskiliSiparisHareketId";
            this.ribeİliskiliSiparisHareketId.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeİliskiliSiparisHareketId_ButtonClick);
            // 
            // colEkAlan2
            // 
            this.colEkAlan2.Caption = "Ek Alan-2";
            this.colEkAlan2.ColumnEdit = this.repItemEkAlan2;
            this.colEkAlan2.FieldName = "EkAlan2";
            this.colEkAlan2.Name = "colEkAlan2";
            // 
            // repItemEkAlan2
            // 
            this.repItemEkAlan2.AutoHeight = false;
            this.repItemEkAlan2.Name = "repItemEkAlan2";
            // 
            // groupControlToplamBilgi
            // 
            this.groupControlToplamBilgi.AllowTouchScroll = true;
            this.groupControlToplamBilgi.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControlToplamBilgi.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.groupControlToplamBilgi.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.groupControlToplamBilgi.ContextMenuStrip = this.contextMenuStrip1;
            this.groupControlToplamBilgi.Controls.Add(this.labelDovizKuru);
            this.groupControlToplamBilgi.Controls.Add(this.seDovizKuru);
            this.groupControlToplamBilgi.Controls.Add(this.btnBelgeYazdir);
            this.groupControlToplamBilgi.Controls.Add(this.txtFaturaAciklama);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl35);
            this.groupControlToplamBilgi.Controls.Add(this.lblFatIrs);
            this.groupControlToplamBilgi.Controls.Add(this.deVadeTarihi);
            this.groupControlToplamBilgi.Controls.Add(this.seVadeGun);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl34);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl33);
            this.groupControlToplamBilgi.Controls.Add(this.btnYeniBelge);
            this.groupControlToplamBilgi.Controls.Add(this.btnBelgeSil);
            this.groupControlToplamBilgi.Controls.Add(this.btnBelgeKaydet);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl32);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl31);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl30);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl29);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl28);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl27);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl26);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl25);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl24);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl23);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl22);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl21);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl20);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl19);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl18);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl17);
            this.groupControlToplamBilgi.Controls.Add(this.seKdv5Oran);
            this.groupControlToplamBilgi.Controls.Add(this.seKdv4Oran);
            this.groupControlToplamBilgi.Controls.Add(this.seKdv3Oran);
            this.groupControlToplamBilgi.Controls.Add(this.seKdv2Oran);
            this.groupControlToplamBilgi.Controls.Add(this.seKdv1Oran);
            this.groupControlToplamBilgi.Controls.Add(this.seGenelToplam);
            this.groupControlToplamBilgi.Controls.Add(this.seToplamKdv);
            this.groupControlToplamBilgi.Controls.Add(this.seKdv5Tutar);
            this.groupControlToplamBilgi.Controls.Add(this.seKdv4Tutar);
            this.groupControlToplamBilgi.Controls.Add(this.seKdv3Tutar);
            this.groupControlToplamBilgi.Controls.Add(this.seKdv2Tutar);
            this.groupControlToplamBilgi.Controls.Add(this.seKdv1Tutar);
            this.groupControlToplamBilgi.Controls.Add(this.seAraToplam);
            this.groupControlToplamBilgi.Controls.Add(this.seTevkifatTutar);
            this.groupControlToplamBilgi.Controls.Add(this.seFaturaAltMaliyetTutar);
            this.groupControlToplamBilgi.Controls.Add(this.seGenelIskonto3Oran);
            this.groupControlToplamBilgi.Controls.Add(this.seGenelIskonto3Tutar);
            this.groupControlToplamBilgi.Controls.Add(this.seGenelIskonto2Oran);
            this.groupControlToplamBilgi.Controls.Add(this.seGenelIskonto2Tutar);
            this.groupControlToplamBilgi.Controls.Add(this.seGenelIskonto1Oran);
            this.groupControlToplamBilgi.Controls.Add(this.seGenelIskonto1Tutar);
            this.groupControlToplamBilgi.Controls.Add(this.seSatirIskontosu);
            this.groupControlToplamBilgi.Controls.Add(this.seMalFazlasiIsk);
            this.groupControlToplamBilgi.Controls.Add(this.seBrutToplam);
            this.groupControlToplamBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlToplamBilgi.Location = new System.Drawing.Point(0, 0);
            this.groupControlToplamBilgi.Margin = new System.Windows.Forms.Padding(2);
            this.groupControlToplamBilgi.Name = "groupControlToplamBilgi";
            this.groupControlToplamBilgi.Size = new System.Drawing.Size(1004, 170);
            this.groupControlToplamBilgi.TabIndex = 2;
            this.groupControlToplamBilgi.Text = "Toplam Bilgileri";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.depolarArasıTransferAktarToolStripMenuItem,
            this.erpProgramınaAktarToolStripMenuItem1});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(230, 48);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // depolarArasıTransferAktarToolStripMenuItem
            // 
            this.depolarArasıTransferAktarToolStripMenuItem.Name = "depolarArasıTransferAktarToolStripMenuItem";
            this.depolarArasıTransferAktarToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.depolarArasıTransferAktarToolStripMenuItem.Text = "Depolar Arası Transfer\'e Aktar";
            this.depolarArasıTransferAktarToolStripMenuItem.Click += new System.EventHandler(this.depolarArasıTransferAktarToolStripMenuItem_Click);
            // 
            // erpProgramınaAktarToolStripMenuItem1
            // 
            this.erpProgramınaAktarToolStripMenuItem1.Name = "erpProgramınaAktarToolStripMenuItem1";
            this.erpProgramınaAktarToolStripMenuItem1.Size = new System.Drawing.Size(229, 22);
            this.erpProgramınaAktarToolStripMenuItem1.Text = "Erp Programına Aktar";
            this.erpProgramınaAktarToolStripMenuItem1.Click += new System.EventHandler(this.erpProgramınaAktarToolStripMenuItem1_Click);
            // 
            // labelDovizKuru
            // 
            this.labelDovizKuru.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelDovizKuru.Appearance.Options.UseFont = true;
            this.labelDovizKuru.Location = new System.Drawing.Point(537, 131);
            this.labelDovizKuru.Margin = new System.Windows.Forms.Padding(2);
            this.labelDovizKuru.Name = "labelDovizKuru";
            this.labelDovizKuru.Size = new System.Drawing.Size(46, 11);
            this.labelDovizKuru.TabIndex = 62;
            this.labelDovizKuru.Text = "Döviz Kuru";
            // 
            // seDovizKuru
            // 
            this.seDovizKuru.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDovizKuru.EnterMoveNextControl = true;
            this.seDovizKuru.Location = new System.Drawing.Point(536, 146);
            this.seDovizKuru.Margin = new System.Windows.Forms.Padding(2);
            this.seDovizKuru.Name = "seDovizKuru";
            this.seDovizKuru.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seDovizKuru.Properties.Appearance.Options.UseFont = true;
            this.seDovizKuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seDovizKuru.Properties.DisplayFormat.FormatString = "n4";
            this.seDovizKuru.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seDovizKuru.Properties.EditFormat.FormatString = "n4";
            this.seDovizKuru.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seDovizKuru.Size = new System.Drawing.Size(64, 18);
            this.seDovizKuru.StyleController = this.styleController1;
            this.seDovizKuru.TabIndex = 61;
        }
    }
}

#pragma warning restore 1591
