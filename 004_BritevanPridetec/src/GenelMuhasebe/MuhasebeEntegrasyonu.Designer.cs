namespace Britevan.Pridetec.GenelMuhasebe
{
    partial class MuhasebeEntegrasyonu
    {
        private void InitializeComponentPart2()
        {
            contextMenuStripBankaHareket.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBanka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripeBankaDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueBankaAktarimDurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueBankaFisTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgBankaHavaleEftTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl4.Properties)).BeginInit();
            this.tabEntegrasyonGiderFisleri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcGiderFisleri)).BeginInit();
            this.gcGiderFisleri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbTakeGider.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlGiderFisleri)).BeginInit();
            this.contextMenuStripGider.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGiderFisleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripeGiderDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueGiderAktarimDurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueAlacakliTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueBorcluTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl5.Properties)).BeginInit();
            this.SuspendLayout();
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tabEntegrasyonSatisFaturasi;
            this.xtraTabControl1.Size = new System.Drawing.Size(785, 534);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabEntegrasyonSatisFaturasi,
            this.tabEntegrasyonAlisFaturasi,
            this.tabEntegrasyonDat,
            this.tabEntegrasyonCekSenet,
            this.tabEntegrasyonKasa,
            this.tabEntegrasyonBanka,
            this.tabEntegrasyonGiderFisleri});
            this.tabEntegrasyonSatisFaturasi.Controls.Add(this.progressBarControl1);
            this.tabEntegrasyonSatisFaturasi.Controls.Add(this.splitContainerControl1);
            this.tabEntegrasyonSatisFaturasi.Name = "tabEntegrasyonSatisFaturasi";
            this.tabEntegrasyonSatisFaturasi.Size = new System.Drawing.Size(783, 509);
            this.tabEntegrasyonSatisFaturasi.Text = "Satış Faturaları";
            this.progressBarControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBarControl1.Location = new System.Drawing.Point(0, 491);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Size = new System.Drawing.Size(783, 18);
            this.progressBarControl1.TabIndex = 1;
            this.splitContainerControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(1, 3);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gcSatisFaturaListesi);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gcFisDetay);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(751, 482);
            this.splitContainerControl1.SplitterPosition = 209;
            this.splitContainerControl1.TabIndex = 6;
            this.gcSatisFaturaListesi.Controls.Add(this.cbTake);
            this.gcSatisFaturaListesi.Controls.Add(this.gridFisListesi);
            this.gcSatisFaturaListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSatisFaturaListesi.Location = new System.Drawing.Point(0, 0);
            this.gcSatisFaturaListesi.Name = "gcSatisFaturaListesi";
            this.gcSatisFaturaListesi.Size = new System.Drawing.Size(751, 263);
            this.gcSatisFaturaListesi.TabIndex = 0;
            this.gcSatisFaturaListesi.Text = "Satış Fatura Listesi";
            this.cbTake.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cbTake.EditValue = "100";
            this.cbTake.Location = new System.Drawing.Point(681, 1);
            this.cbTake.Name = "cbTake";
            this.cbTake.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTake.Properties.Items.AddRange(new object[] {
            "20",
            "50",
            "100",
            "Tümü"});
            this.cbTake.Size = new System.Drawing.Size(69, 20);
            this.cbTake.TabIndex = 80;
            this.cbTake.SelectedIndexChanged += new System.EventHandler(this.cbTake_SelectedIndexChanged);
            this.gridFisListesi.ContextMenuStrip = this.contextMenuStripSatisFaturasi;
            this.gridFisListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFisListesi.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridFisListesi.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridFisListesi.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridFisListesi.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridFisListesi.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridFisListesi.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridFisListesi.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridFisListesi.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridFisListesi.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridFisListesi.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridFisListesi.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridFisListesi.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, "İlk Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, "Önceki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(4, "Sonraki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(5, "Son Sayfa")});
            this.gridFisListesi.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridFisListesi_EmbeddedNavigator_ButtonClick);
            this.gridFisListesi.Location = new System.Drawing.Point(2, 23);
            this.gridFisListesi.MainView = this.gridViewFisListesi;
            this.gridFisListesi.Name = "gridFisListesi";
            this.gridFisListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueSatisFaturaTipi,
            this.riSatisFaturaPicDurum,
            this.rilueSatisFaturaAktarim});
            this.gridFisListesi.Size = new System.Drawing.Size(747, 238);
            this.gridFisListesi.TabIndex = 6;
            this.gridFisListesi.UseEmbeddedNavigator = true;
            this.gridFisListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewFisListesi});
            this.contextMenuStripSatisFaturasi.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.seçiliKayıtlarıAktarToolStripMenuItem,
            this.belgeyeGitToolStripMenuItem,
            this.muhasebeKodEşleştirmeToolStripMenuItem,
            this.toolStripSeparator1,
            this.aylarToolStripMenuItem,
            this.toolStripSeparator2,
            this.yenileToolStripMenuItem});
            this.contextMenuStripSatisFaturasi.Name = "contextMenuStripSatisFaturasi";
            this.contextMenuStripSatisFaturasi.Size = new System.Drawing.Size(210, 126);
            this.contextMenuStripSatisFaturasi.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripSatisFaturasi_Opening);
            this.seçiliKayıtlarıAktarToolStripMenuItem.Name = "seçiliKayıtlarıAktarToolStripMenuItem";
            this.seçiliKayıtlarıAktarToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.seçiliKayıtlarıAktarToolStripMenuItem.Text = "Seçili Kayıtları Aktar";
            this.seçiliKayıtlarıAktarToolStripMenuItem.Click += new System.EventHandler(this.seçiliKayıtlarıAktarToolStripMenuItem_Click);
            this.belgeyeGitToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.satışFaturasıToolStripMenuItem,
            this.muhasebeFişiToolStripMenuItem});
            this.belgeyeGitToolStripMenuItem.Name = "belgeyeGitToolStripMenuItem";
            this.belgeyeGitToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.belgeyeGitToolStripMenuItem.Text = "Belgeye Git";
            this.satışFaturasıToolStripMenuItem.Name = "satışFaturasıToolStripMenuItem";
            this.satışFaturasıToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.satışFaturasıToolStripMenuItem.Text = "Satış Faturası";
            this.satışFaturasıToolStripMenuItem.Click += new System.EventHandler(this.satışFaturasıToolStripMenuItem_Click);
            this.muhasebeFişiToolStripMenuItem.Name = "muhasebeFişiToolStripMenuItem";
            this.muhasebeFişiToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.muhasebeFişiToolStripMenuItem.Text = "Muhasebe Fişi";
            this.muhasebeFişiToolStripMenuItem.Click += new System.EventHandler(this.muhasebeFişiToolStripMenuItem_Click);
            this.muhasebeKodEşleştirmeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cariKartıToolStripMenuItem,
            this.stokKartıToolStripMenuItem,
            this.kasaKartıToolStripMenuItem,
            this.bankaKartıToolStripMenuItem,
            this.farklıMalHesabiTanımlaToolStripMenuItem});
            this.muhasebeKodEşleştirmeToolStripMenuItem.Name = "muhasebeKodEşleştirmeToolStripMenuItem";
            this.muhasebeKodEşleştirmeToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.muhasebeKodEşleştirmeToolStripMenuItem.Text = "Muhasebe Kod Eşleştirme";
            this.cariKartıToolStripMenuItem.Name = "cariKartıToolStripMenuItem";
            this.cariKartıToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.cariKartıToolStripMenuItem.Text = "Cari Kartı";
            this.cariKartıToolStripMenuItem.Click += new System.EventHandler(this.cariKartıToolStripMenuItem_Click);
            this.stokKartıToolStripMenuItem.Name = "stokKartıToolStripMenuItem";
            this.stokKartıToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.stokKartıToolStripMenuItem.Text = "Stok Kartı";
            this.stokKartıToolStripMenuItem.Click += new System.EventHandler(this.stokKartıToolStripMenuItem_Click);
            this.kasaKartıToolStripMenuItem.Name = "kasaKartıToolStripMenuItem";
            this.kasaKartıToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.kasaKartıToolStripMenuItem.Text = "Kasa Kartı";
            this.kasaKartıToolStripMenuItem.Click += new System.EventHandler(this.kasaKartıToolStripMenuItem_Click);
            this.bankaKartıToolStripMenuItem.Name = "bankaKartıToolStripMenuItem";
            this.bankaKartıToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.bankaKartıToolStripMenuItem.Text = "Banka Kartı";
            this.bankaKartıToolStripMenuItem.Click += new System.EventHandler(this.bankaKartıToolStripMenuItem_Click);
            this.farklıMalHesabiTanımlaToolStripMenuItem.Name = "farklıMalHesabiTanımlaToolStripMenuItem";
            this.farklıMalHesabiTanımlaToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.farklıMalHesabiTanımlaToolStripMenuItem.Text = "Farklı Mal Hesabi Tanımla";
            this.farklıMalHesabiTanımlaToolStripMenuItem.Click += new System.EventHandler(this.farklıMalHesabiTanımlaToolStripMenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(206, 6);
            this.aylarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tümAylarToolStripMenuItem,
            this.ocakToolStripMenuItem,
            this.şubatToolStripMenuItem,
            this.martToolStripMenuItem,
            this.nisanToolStripMenuItem,
            this.mayısToolStripMenuItem,
            this.haziranToolStripMenuItem,
            this.temmuzToolStripMenuItem,
            this.ağustosToolStripMenuItem,
            this.eylülToolStripMenuItem,
            this.ekimToolStripMenuItem,
            this.kasımToolStripMenuItem,
            this.aralıkToolStripMenuItem});
            this.aylarToolStripMenuItem.Name = "aylarToolStripMenuItem";
            this.aylarToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.aylarToolStripMenuItem.Text = "Aylar";
            this.tümAylarToolStripMenuItem.Name = "tümAylarToolStripMenuItem";
            this.tümAylarToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.tümAylarToolStripMenuItem.Text = "Tüm Aylar";
            this.tümAylarToolStripMenuItem.Click += new System.EventHandler(this.tümAylarToolStripMenuItem_Click);
            this.ocakToolStripMenuItem.Name = "ocakToolStripMenuItem";
            this.ocakToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.ocakToolStripMenuItem.Text = "Ocak";
            this.ocakToolStripMenuItem.Click += new System.EventHandler(this.ocakToolStripMenuItem_Click);
            this.şubatToolStripMenuItem.Name = "şubatToolStripMenuItem";
            this.şubatToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.şubatToolStripMenuItem.Text = "Şubat";
            this.şubatToolStripMenuItem.Click += new System.EventHandler(this.şubatToolStripMenuItem_Click);
            this.martToolStripMenuItem.Name = "martToolStripMenuItem";
            this.martToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.martToolStripMenuItem.Text = "Mart";
            this.martToolStripMenuItem.Click += new System.EventHandler(this.martToolStripMenuItem_Click);
            this.nisanToolStripMenuItem.Name = "nisanToolStripMenuItem";
            this.nisanToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.nisanToolStripMenuItem.Text = "Nisan";
            this.nisanToolStripMenuItem.Click += new System.EventHandler(this.nisanToolStripMenuItem_Click);
            this.mayısToolStripMenuItem.Name = "mayısToolStripMenuItem";
            this.mayısToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.mayısToolStripMenuItem.Text = "Mayıs";
            this.mayısToolStripMenuItem.Click += new System.EventHandler(this.mayısToolStripMenuItem_Click);
            this.haziranToolStripMenuItem.Name = "haziranToolStripMenuItem";
            this.haziranToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.haziranToolStripMenuItem.Text = "Haziran";
            this.haziranToolStripMenuItem.Click += new System.EventHandler(this.haziranToolStripMenuItem_Click);
            this.temmuzToolStripMenuItem.Name = "temmuzToolStripMenuItem";
            this.temmuzToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.temmuzToolStripMenuItem.Text = "Temmuz";
            this.temmuzToolStripMenuItem.Click += new System.EventHandler(this.temmuzToolStripMenuItem_Click);
            this.ağustosToolStripMenuItem.Name = "ağustosToolStripMenuItem";
            this.ağustosToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.ağustosToolStripMenuItem.Text = "Ağustos";
            this.ağustosToolStripMenuItem.Click += new System.EventHandler(this.ağustosToolStripMenuItem_Click);
            this.eylülToolStripMenuItem.Name = "eylülToolStripMenuItem";
            this.eylülToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.eylülToolStripMenuItem.Text = "Eylül";
            this.eylülToolStripMenuItem.Click += new System.EventHandler(this.eylülToolStripMenuItem_Click);
            this.ekimToolStripMenuItem.Name = "ekimToolStripMenuItem";
            this.ekimToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.ekimToolStripMenuItem.Text = "Ekim";
            this.ekimToolStripMenuItem.Click += new System.EventHandler(this.ekimToolStripMenuItem_Click);
            this.kasımToolStripMenuItem.Name = "kasımToolStripMenuItem";
            this.kasımToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.kasımToolStripMenuItem.Text = "Kasım";
            this.kasımToolStripMenuItem.Click += new System.EventHandler(this.kasımToolStripMenuItem_Click);
            this.aralıkToolStripMenuItem.Name = "aralıkToolStripMenuItem";
            this.aralıkToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.aralıkToolStripMenuItem.Text = "Aralık";
            this.aralıkToolStripMenuItem.Click += new System.EventHandler(this.aralıkToolStripMenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(206, 6);
            this.yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
            this.yenileToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.yenileToolStripMenuItem.Click += new System.EventHandler(this.yenileToolStripMenuItem_Click);
            this.gridViewFisListesi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSatisFaturasioverall_count,
            this.colSatisFaturaDurum,
            this.colSatisFaturaAktarim,
            this.colSatisFaturasiMuhasebeEntegeKey,
            this.colSatisFaturaId,
            this.colSatisFaturaNo,
            this.colSatisFaturaEFaturaNo,
            this.colSatisFaturaTarih,
            this.colSatisFaturaTipi,
            this.colSatisFaturaCariKodu,
            this.colSatisFaturaCariIsim,
            this.colSatisFaturaCariMuhasebeKodu,
            this.colSatisFaturaBrutTutar,
            this.colSatisFaturaTevkifatTutar,
            this.colSatisFaturaSatirIskontoTutar,
            this.colSatisFaturaMalFazlasiIskontoTutar,
            this.colSatisFaturaGenelIskonto1Tutar,
            this.colSatisFaturaGenelIskonto2Tutar,
            this.colSatisFaturaGenelIskonto3Tutar,
            this.colSatisFaturaKdv,
            this.colSatisFaturaGenelToplam,
            this.colSatisFaturaMesaj});
            this.gridViewFisListesi.GridControl = this.gridFisListesi;
            this.gridViewFisListesi.Name = "gridViewFisListesi";
            this.gridViewFisListesi.OptionsBehavior.Editable = false;
            this.gridViewFisListesi.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
            this.gridViewFisListesi.OptionsSelection.MultiSelect = true;
            this.gridViewFisListesi.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewFisListesi.OptionsView.ColumnAutoWidth = false;
            this.gridViewFisListesi.OptionsView.ShowAutoFilterRow = true;
            this.gridViewFisListesi.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewFisListesi.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewFisListesi_RowCellClick);
            this.gridViewFisListesi.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridViewFisListesi_CustomDrawCell);
            this.gridViewFisListesi.StartSorting += new System.EventHandler(this.gridViewFisListesi_StartSorting);
            this.gridViewFisListesi.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewFisListesi_FocusedRowChanged);
            this.gridViewFisListesi.ColumnFilterChanged += new System.EventHandler(this.gridViewFisListesi_ColumnFilterChanged);
            this.colSatisFaturasioverall_count.Caption = "overall_count";
            this.colSatisFaturasioverall_count.FieldName = "overall_count";
            this.colSatisFaturasioverall_count.Name = "colSatisFaturasioverall_count";
            this.colSatisFaturaDurum.Caption = "Durum";
            this.colSatisFaturaDurum.ColumnEdit = this.riSatisFaturaPicDurum;
            this.colSatisFaturaDurum.FieldName = "Durum";
            this.colSatisFaturaDurum.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSatisFaturaDurum.MaxWidth = 20;
            this.colSatisFaturaDurum.Name = "colSatisFaturaDurum";
            this.colSatisFaturaDurum.OptionsColumn.AllowMove = false;
            this.colSatisFaturaDurum.OptionsColumn.FixedWidth = true;
            this.colSatisFaturaDurum.OptionsColumn.ShowCaption = false;
            this.colSatisFaturaDurum.Visible = true;
            this.colSatisFaturaDurum.VisibleIndex = 1;
            this.colSatisFaturaDurum.Width = 20;
            this.riSatisFaturaPicDurum.Name = "riSatisFaturaPicDurum";
            this.riSatisFaturaPicDurum.NullText = " ";
            this.riSatisFaturaPicDurum.ShowMenu = false;
            this.riSatisFaturaPicDurum.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.colSatisFaturaAktarim.Caption = "Aktarım";
            this.colSatisFaturaAktarim.ColumnEdit = this.rilueSatisFaturaAktarim;
            this.colSatisFaturaAktarim.FieldName = "AktarimDurumu";
            this.colSatisFaturaAktarim.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSatisFaturaAktarim.Name = "colSatisFaturaAktarim";
            this.colSatisFaturaAktarim.Visible = true;
            this.colSatisFaturaAktarim.VisibleIndex = 2;
            this.rilueSatisFaturaAktarim.AutoHeight = false;
            this.rilueSatisFaturaAktarim.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueSatisFaturaAktarim.Name = "rilueSatisFaturaAktarim";
            this.rilueSatisFaturaAktarim.NullText = "Seçiniz...";
            this.colSatisFaturasiMuhasebeEntegeKey.Caption = "Entege Key";
            this.colSatisFaturasiMuhasebeEntegeKey.FieldName = "MuhasebeEntegreKey";
            this.colSatisFaturasiMuhasebeEntegeKey.Name = "colSatisFaturasiMuhasebeEntegeKey";
            this.colSatisFaturaId.Caption = "Id";
            this.colSatisFaturaId.FieldName = "Id";
            this.colSatisFaturaId.Name = "colSatisFaturaId";
            this.colSatisFaturaNo.Caption = "Fatura No";
            this.colSatisFaturaNo.FieldName = "FaturaNo";
            this.colSatisFaturaNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSatisFaturaNo.Name = "colSatisFaturaNo";
            this.colSatisFaturaNo.Visible = true;
            this.colSatisFaturaNo.VisibleIndex = 3;
            this.colSatisFaturaEFaturaNo.Caption = "E-Fatura No";
            this.colSatisFaturaEFaturaNo.FieldName = "EFaturaNo";
            this.colSatisFaturaEFaturaNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSatisFaturaEFaturaNo.Name = "colSatisFaturaEFaturaNo";
            this.colSatisFaturaEFaturaNo.Visible = true;
            this.colSatisFaturaEFaturaNo.VisibleIndex = 4;
            this.colSatisFaturaTarih.Caption = "Tarih";
            this.colSatisFaturaTarih.FieldName = "Tarih";
            this.colSatisFaturaTarih.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSatisFaturaTarih.Name = "colSatisFaturaTarih";
            this.colSatisFaturaTarih.Visible = true;
            this.colSatisFaturaTarih.VisibleIndex = 5;
            this.colSatisFaturaTipi.Caption = "Tipi";
            this.colSatisFaturaTipi.ColumnEdit = this.rilueSatisFaturaTipi;
            this.colSatisFaturaTipi.FieldName = "Tipi";
            this.colSatisFaturaTipi.Name = "colSatisFaturaTipi";
            this.colSatisFaturaTipi.Visible = true;
            this.colSatisFaturaTipi.VisibleIndex = 6;
            this.rilueSatisFaturaTipi.AutoHeight = false;
            this.rilueSatisFaturaTipi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueSatisFaturaTipi.Name = "rilueSatisFaturaTipi";
            this.rilueSatisFaturaTipi.NullText = "Seçiniz...";
            this.colSatisFaturaCariKodu.Caption = "Cari Kodu";
            this.colSatisFaturaCariKodu.FieldName = "CariKodu";
            this.colSatisFaturaCariKodu.Name = "colSatisFaturaCariKodu";
            this.colSatisFaturaCariKodu.Visible = true;
            this.colSatisFaturaCariKodu.VisibleIndex = 7;
            this.colSatisFaturaCariIsim.Caption = "Cari İsim";
            this.colSatisFaturaCariIsim.FieldName = "CariIsim";
            this.colSatisFaturaCariIsim.Name = "colSatisFaturaCariIsim";
            this.colSatisFaturaCariIsim.Visible = true;
            this.colSatisFaturaCariIsim.VisibleIndex = 8;
            this.colSatisFaturaCariMuhasebeKodu.Caption = "Cari Muhasebe Kodu";
            this.colSatisFaturaCariMuhasebeKodu.FieldName = "CariMuhasebeKodu";
            this.colSatisFaturaCariMuhasebeKodu.Name = "colSatisFaturaCariMuhasebeKodu";
            this.colSatisFaturaCariMuhasebeKodu.Visible = true;
            this.colSatisFaturaCariMuhasebeKodu.VisibleIndex = 9;
            this.colSatisFaturaBrutTutar.Caption = "Brüt Tutar";
            this.colSatisFaturaBrutTutar.DisplayFormat.FormatString = "n2";
            this.colSatisFaturaBrutTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSatisFaturaBrutTutar.FieldName = "BrutTutar";
            this.colSatisFaturaBrutTutar.Name = "colSatisFaturaBrutTutar";
            this.colSatisFaturaBrutTutar.Visible = true;
            this.colSatisFaturaBrutTutar.VisibleIndex = 10;
            this.colSatisFaturaTevkifatTutar.Caption = "Tevkifat Tutar";
            this.colSatisFaturaTevkifatTutar.DisplayFormat.FormatString = "n2";
            this.colSatisFaturaTevkifatTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSatisFaturaTevkifatTutar.FieldName = "TevkifatTutar";
            this.colSatisFaturaTevkifatTutar.Name = "colSatisFaturaTevkifatTutar";
            this.colSatisFaturaTevkifatTutar.Visible = true;
            this.colSatisFaturaTevkifatTutar.VisibleIndex = 11;
            this.colSatisFaturaSatirIskontoTutar.Caption = "Satır İskonto Tutar";
            this.colSatisFaturaSatirIskontoTutar.DisplayFormat.FormatString = "n2";
            this.colSatisFaturaSatirIskontoTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSatisFaturaSatirIskontoTutar.FieldName = "SatirIskontoTutar";
            this.colSatisFaturaSatirIskontoTutar.Name = "colSatisFaturaSatirIskontoTutar";
            this.colSatisFaturaSatirIskontoTutar.Visible = true;
            this.colSatisFaturaSatirIskontoTutar.VisibleIndex = 12;
            this.colSatisFaturaMalFazlasiIskontoTutar.Caption = "Mal Fazlası İskonto Tutar";
            this.colSatisFaturaMalFazlasiIskontoTutar.DisplayFormat.FormatString = "n2";
            this.colSatisFaturaMalFazlasiIskontoTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSatisFaturaMalFazlasiIskontoTutar.FieldName = "MalFazlasiIskontoTutar";
            this.colSatisFaturaMalFazlasiIskontoTutar.Name = "colSatisFaturaMalFazlasiIskontoTutar";
            this.colSatisFaturaMalFazlasiIskontoTutar.Visible = true;
            this.colSatisFaturaMalFazlasiIskontoTutar.VisibleIndex = 13;
            this.colSatisFaturaGenelIskonto1Tutar.Caption = "Genel İskonto-1 Tutar";
            this.colSatisFaturaGenelIskonto1Tutar.DisplayFormat.FormatString = "n2";
            this.colSatisFaturaGenelIskonto1Tutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSatisFaturaGenelIskonto1Tutar.FieldName = "GenelIskonto1Tutar";
            this.colSatisFaturaGenelIskonto1Tutar.Name = "colSatisFaturaGenelIskonto1Tutar";
            this.colSatisFaturaGenelIskonto1Tutar.Visible = true;
            this.colSatisFaturaGenelIskonto1Tutar.VisibleIndex = 14;
            this.colSatisFaturaGenelIskonto2Tutar.Caption = "Genel İskonto-2 Tutar";
            this.colSatisFaturaGenelIskonto2Tutar.DisplayFormat.FormatString = "n2";
            this.colSatisFaturaGenelIskonto2Tutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSatisFaturaGenelIskonto2Tutar.FieldName = "GenelIskonto2Tutar";
            this.colSatisFaturaGenelIskonto2Tutar.Name = "colSatisFaturaGenelIskonto2Tutar";
            this.colSatisFaturaGenelIskonto2Tutar.Visible = true;
            this.colSatisFaturaGenelIskonto2Tutar.VisibleIndex = 15;
            this.colSatisFaturaGenelIskonto3Tutar.Caption = "Genel İskonto-3 Tutar";
            this.colSatisFaturaGenelIskonto3Tutar.DisplayFormat.FormatString = "n2";
            this.colSatisFaturaGenelIskonto3Tutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSatisFaturaGenelIskonto3Tutar.FieldName = "GenelIskonto3Tutar";
            this.colSatisFaturaGenelIskonto3Tutar.Name = "colSatisFaturaGenelIskonto3Tutar";
            this.colSatisFaturaGenelIskonto3Tutar.Visible = true;
            this.colSatisFaturaGenelIskonto3Tutar.VisibleIndex = 16;
            this.colSatisFaturaKdv.Caption = "Fatura Toplam Kdv";
            this.colSatisFaturaKdv.DisplayFormat.FormatString = "n2";
            this.colSatisFaturaKdv.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSatisFaturaKdv.FieldName = "Kdv";
            this.colSatisFaturaKdv.Name = "colSatisFaturaKdv";
            this.colSatisFaturaKdv.Visible = true;
            this.colSatisFaturaKdv.VisibleIndex = 17;
            this.colSatisFaturaGenelToplam.Caption = "Genel Toplam";
            this.colSatisFaturaGenelToplam.DisplayFormat.FormatString = "n2";
            this.colSatisFaturaGenelToplam.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSatisFaturaGenelToplam.FieldName = "GenelToplam";
            this.colSatisFaturaGenelToplam.Name = "colSatisFaturaGenelToplam";
            this.colSatisFaturaGenelToplam.Visible = true;
            this.colSatisFaturaGenelToplam.VisibleIndex = 18;
            this.colSatisFaturaMesaj.Caption = "Mesaj";
            this.colSatisFaturaMesaj.FieldName = "Mesaj";
            this.colSatisFaturaMesaj.Name = "colSatisFaturaMesaj";
            this.colSatisFaturaMesaj.OptionsColumn.AllowShowHide = false;
            this.gcFisDetay.Controls.Add(this.gridFisDetay);
            this.gcFisDetay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcFisDetay.Location = new System.Drawing.Point(0, 0);
            this.gcFisDetay.Name = "gcFisDetay";
            this.gcFisDetay.Size = new System.Drawing.Size(751, 209);
            this.gcFisDetay.TabIndex = 0;
            this.gcFisDetay.Text = "Satış Fatura Detay";
            this.gridFisDetay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFisDetay.Location = new System.Drawing.Point(2, 23);
            this.gridFisDetay.MainView = this.gridViewFisDetay;
            this.gridFisDetay.Name = "gridFisDetay";
            this.gridFisDetay.Size = new System.Drawing.Size(747, 184);
            this.gridFisDetay.TabIndex = 0;
            this.gridFisDetay.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewFisDetay});
            this.gridViewFisDetay.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSatisDetayStokKodu,
            this.colSatisDetayStokAdi,
            this.colSatisDetayKdv,
            this.colSatisDetayMiktar,
            this.colSatisDetayNetFiyat,
            this.colSatisDetayNetTutar,
            this.colSatisDetayIskonto1,
            this.colSatisDetayIskonto2,
            this.colSatisDetayIskonto3,
            this.colSatisDetayIskonto4,
            this.colSatisDetayIskonto5});
            this.gridViewFisDetay.GridControl = this.gridFisDetay;
            this.gridViewFisDetay.Name = "gridViewFisDetay";
            this.gridViewFisDetay.OptionsBehavior.Editable = false;
            this.gridViewFisDetay.OptionsCustomization.AllowSort = false;
            this.gridViewFisDetay.OptionsView.ColumnAutoWidth = false;
            this.gridViewFisDetay.OptionsView.ShowGroupPanel = false;
            this.gridViewFisDetay.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.colSatisDetayStokKodu.Caption = "Stok Kodu";
            this.colSatisDetayStokKodu.FieldName = "StokKodu";
            this.colSatisDetayStokKodu.Name = "colSatisDetayStokKodu";
            this.colSatisDetayStokKodu.Visible = true;
            this.colSatisDetayStokKodu.VisibleIndex = 0;
            this.colSatisDetayStokAdi.Caption = "Stok Adı";
            this.colSatisDetayStokAdi.FieldName = "StokAdi";
            this.colSatisDetayStokAdi.Name = "colSatisDetayStokAdi";
            this.colSatisDetayStokAdi.Visible = true;
            this.colSatisDetayStokAdi.VisibleIndex = 1;
            this.colSatisDetayKdv.Caption = "Kdv Oranı";
            this.colSatisDetayKdv.DisplayFormat.FormatString = "n2";
            this.colSatisDetayKdv.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSatisDetayKdv.FieldName = "Kdv";
            this.colSatisDetayKdv.Name = "colSatisDetayKdv";
            this.colSatisDetayKdv.Visible = true;
            this.colSatisDetayKdv.VisibleIndex = 2;
            this.colSatisDetayMiktar.Caption = "Miktar";
            this.colSatisDetayMiktar.DisplayFormat.FormatString = "n2";
            this.colSatisDetayMiktar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSatisDetayMiktar.FieldName = "Miktar";
            this.colSatisDetayMiktar.Name = "colSatisDetayMiktar";
            this.colSatisDetayMiktar.Visible = true;
            this.colSatisDetayMiktar.VisibleIndex = 3;
            this.colSatisDetayNetFiyat.Caption = "Net Fiyat";
            this.colSatisDetayNetFiyat.DisplayFormat.FormatString = "n2";
            this.colSatisDetayNetFiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSatisDetayNetFiyat.FieldName = "NetFiyat";
            this.colSatisDetayNetFiyat.Name = "colSatisDetayNetFiyat";
            this.colSatisDetayNetFiyat.Visible = true;
            this.colSatisDetayNetFiyat.VisibleIndex = 4;
            this.colSatisDetayNetTutar.Caption = "Net Tutar";
            this.colSatisDetayNetTutar.DisplayFormat.FormatString = "n2";
            this.colSatisDetayNetTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSatisDetayNetTutar.FieldName = "NetTutar";
            this.colSatisDetayNetTutar.Name = "colSatisDetayNetTutar";
            this.colSatisDetayNetTutar.Visible = true;
            this.colSatisDetayNetTutar.VisibleIndex = 5;
            this.colSatisDetayIskonto1.Caption = "İsk-1 Oran";
            this.colSatisDetayIskonto1.DisplayFormat.FormatString = "n2";
            this.colSatisDetayIskonto1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSatisDetayIskonto1.FieldName = "Iskonto1";
            this.colSatisDetayIskonto1.Name = "colSatisDetayIskonto1";
            this.colSatisDetayIskonto2.Caption = "İsk-2 Oran";
            this.colSatisDetayIskonto2.DisplayFormat.FormatString = "n2";
            this.colSatisDetayIskonto2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSatisDetayIskonto2.FieldName = "Iskonto2";
            this.colSatisDetayIskonto2.Name = "colSatisDetayIskonto2";
            this.colSatisDetayIskonto3.Caption = "İsk-3 Oran";
            this.colSatisDetayIskonto3.DisplayFormat.FormatString = "n2";
            this.colSatisDetayIskonto3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSatisDetayIskonto3.FieldName = "Iskonto3";
            this.colSatisDetayIskonto3.Name = "colSatisDetayIskonto3";
            this.colSatisDetayIskonto4.Caption = "İsk-4 Oran";
            this.colSatisDetayIskonto4.DisplayFormat.FormatString = "n2";
            this.colSatisDetayIskonto4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSatisDetayIskonto4.FieldName = "Iskonto4";
            this.colSatisDetayIskonto4.Name = "colSatisDetayIskonto4";
            this.colSatisDetayIskonto5.Caption = "İsk-5 Oran";
            this.colSatisDetayIskonto5.DisplayFormat.FormatString = "n2";
            this.colSatisDetayIskonto5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSatisDetayIskonto5.FieldName = "Iskonto5";
            this.colSatisDetayIskonto5.Name = "colSatisDetayIskonto5";
            this.tabEntegrasyonAlisFaturasi.Controls.Add(this.progressBarControl2);
            this.tabEntegrasyonAlisFaturasi.Controls.Add(this.splitContainerControl2);
            this.tabEntegrasyonAlisFaturasi.Name = "tabEntegrasyonAlisFaturasi";
            this.tabEntegrasyonAlisFaturasi.Size = new System.Drawing.Size(783, 509);
            this.tabEntegrasyonAlisFaturasi.Text = "Alış Faturaları";
            this.progressBarControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBarControl2.Location = new System.Drawing.Point(0, 491);
            this.progressBarControl2.Name = "progressBarControl2";
            this.progressBarControl2.Size = new System.Drawing.Size(783, 18);
            this.progressBarControl2.TabIndex = 7;
            this.splitContainerControl2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.splitContainerControl2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Location = new System.Drawing.Point(1, 1);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.gcAlisFatura);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.gcAlisFaturaDetay);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(751, 482);
            this.splitContainerControl2.SplitterPosition = 209;
            this.splitContainerControl2.TabIndex = 8;
            this.gcAlisFatura.Controls.Add(this.cbTakeAlisFatura);
            this.gcAlisFatura.Controls.Add(this.gridControlAlisFatura);
            this.gcAlisFatura.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAlisFatura.Location = new System.Drawing.Point(0, 0);
            this.gcAlisFatura.Name = "gcAlisFatura";
            this.gcAlisFatura.Size = new System.Drawing.Size(751, 263);
            this.gcAlisFatura.TabIndex = 0;
            this.gcAlisFatura.Text = "Alış Fatura Listesi";
            this.cbTakeAlisFatura.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cbTakeAlisFatura.EditValue = "100";
            this.cbTakeAlisFatura.Location = new System.Drawing.Point(681, 1);
            this.cbTakeAlisFatura.Name = "cbTakeAlisFatura";
            this.cbTakeAlisFatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTakeAlisFatura.Properties.Items.AddRange(new object[] {
            "20",
            "50",
            "100",
            "Tümü"});
            this.cbTakeAlisFatura.Size = new System.Drawing.Size(69, 20);
            this.cbTakeAlisFatura.TabIndex = 80;
            this.cbTakeAlisFatura.SelectedIndexChanged += new System.EventHandler(this.cbTakeAlisFatura_SelectedIndexChanged);
            this.gridControlAlisFatura.ContextMenuStrip = this.contextMenuStripAlisFaturasi;
            this.gridControlAlisFatura.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlAlisFatura.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlAlisFatura.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlAlisFatura.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlAlisFatura.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlAlisFatura.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControlAlisFatura.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControlAlisFatura.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControlAlisFatura.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControlAlisFatura.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControlAlisFatura.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControlAlisFatura.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlAlisFatura.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, "İlk Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, "Önceki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(4, "Sonraki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(5, "Son Sayfa")});
            this.gridControlAlisFatura.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlAlisFatura_EmbeddedNavigator_ButtonClick);
            this.gridControlAlisFatura.Location = new System.Drawing.Point(2, 23);
            this.gridControlAlisFatura.MainView = this.gridViewAlisFatura;
            this.gridControlAlisFatura.Name = "gridControlAlisFatura";
            this.gridControlAlisFatura.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueAlisFaturaTipi,
            this.rilueAlisFaturaDurum,
            this.rilueAlisFaturaAktarimDurumu});
            this.gridControlAlisFatura.Size = new System.Drawing.Size(747, 238);
            this.gridControlAlisFatura.TabIndex = 6;
            this.gridControlAlisFatura.UseEmbeddedNavigator = true;
            this.gridControlAlisFatura.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAlisFatura});
            this.contextMenuStripAlisFaturasi.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.alisFaturaSeciliKayitlarAktarStrip,
            this.toolStripMenuItem2,
            this.toolStripMenuItem5,
            this.toolStripSeparator3,
            this.toolStripMenuItem10,
            this.toolStripSeparator4,
            this.toolStripMenuItem24});
            this.contextMenuStripAlisFaturasi.Name = "contextMenuStripSatisFaturasi";
            this.contextMenuStripAlisFaturasi.Size = new System.Drawing.Size(210, 126);
            this.contextMenuStripAlisFaturasi.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripAlisFaturasi_Opening);
            this.alisFaturaSeciliKayitlarAktarStrip.Name = "alisFaturaSeciliKayitlarAktarStrip";
            this.alisFaturaSeciliKayitlarAktarStrip.Size = new System.Drawing.Size(209, 22);
            this.alisFaturaSeciliKayitlarAktarStrip.Text = "Seçili Kayıtları Aktar";
            this.alisFaturaSeciliKayitlarAktarStrip.Click += new System.EventHandler(this.alisFaturaSeciliKayitlarAktarStrip_Click);
            this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem3,
            this.alisFaturaMuhasebeFisGitStrip});
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem2.Text = "Belgeye Git";
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(149, 22);
            this.toolStripMenuItem3.Text = "Alış Faturası";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            this.alisFaturaMuhasebeFisGitStrip.Name = "alisFaturaMuhasebeFisGitStrip";
            this.alisFaturaMuhasebeFisGitStrip.Size = new System.Drawing.Size(149, 22);
            this.alisFaturaMuhasebeFisGitStrip.Text = "Muhasebe Fişi";
            this.alisFaturaMuhasebeFisGitStrip.Click += new System.EventHandler(this.alisFaturaMuhasebeFisGitStrip_Click);
            this.toolStripMenuItem5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem6,
            this.toolStripMenuItem7,
            this.toolStripMenuItem8,
            this.toolStripMenuItem9,
            this.farklıMalHesabıTanımlaToolStripMenuItem});
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem5.Text = "Muhasebe Kod Eşleştirme";
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem6.Text = "Cari Kartı";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem7.Text = "Stok Kartı";
            this.toolStripMenuItem7.Click += new System.EventHandler(this.toolStripMenuItem7_Click);
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem8.Text = "Kasa Kartı";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem9.Text = "Banka Kartı";
            this.toolStripMenuItem9.Click += new System.EventHandler(this.toolStripMenuItem9_Click);
            this.farklıMalHesabıTanımlaToolStripMenuItem.Name = "farklıMalHesabıTanımlaToolStripMenuItem";
            this.farklıMalHesabıTanımlaToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.farklıMalHesabıTanımlaToolStripMenuItem.Text = "Farklı Mal Hesabı Tanımla";
            this.farklıMalHesabıTanımlaToolStripMenuItem.Click += new System.EventHandler(this.farklıMalHesabıTanımlaToolStripMenuItem_Click);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(206, 6);
            this.toolStripMenuItem10.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.alisFaturaTumAylarStrip,
            this.alisFaturaOcakStrip,
            this.alisFaturaSubatStrip,
            this.alisFaturaMartStrip,
            this.alisFaturaNisanStrip,
            this.alisFaturaMayisStrip,
            this.alisFaturaHaziranStrip,
            this.alisFaturaTemmuzStrip,
            this.alisFaturaAgustosStrip,
            this.alisFaturaEylulStrip,
            this.alisFaturaEkimStrip,
            this.alisFaturaKasimStrip,
            this.alisFaturaAralikStrip});
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem10.Text = "Aylar";
            this.alisFaturaTumAylarStrip.Name = "alisFaturaTumAylarStrip";
            this.alisFaturaTumAylarStrip.Size = new System.Drawing.Size(129, 22);
            this.alisFaturaTumAylarStrip.Text = "Tüm Aylar";
            this.alisFaturaTumAylarStrip.Click += new System.EventHandler(this.alisFaturaTumAylarStrip_Click);
            this.alisFaturaOcakStrip.Name = "alisFaturaOcakStrip";
            this.alisFaturaOcakStrip.Size = new System.Drawing.Size(129, 22);
            this.alisFaturaOcakStrip.Text = "Ocak";
            this.alisFaturaOcakStrip.Click += new System.EventHandler(this.alisFaturaOcakStrip_Click);
            this.alisFaturaSubatStrip.Name = "alisFaturaSubatStrip";
            this.alisFaturaSubatStrip.Size = new System.Drawing.Size(129, 22);
            this.alisFaturaSubatStrip.Text = "Şubat";
            this.alisFaturaSubatStrip.Click += new System.EventHandler(this.alisFaturaSubatStrip_Click);
            this.alisFaturaMartStrip.Name = "alisFaturaMartStrip";
            this.alisFaturaMartStrip.Size = new System.Drawing.Size(129, 22);
            this.alisFaturaMartStrip.Text = "Mart";
            this.alisFaturaMartStrip.Click += new System.EventHandler(this.alisFaturaMartStrip_Click);
            this.alisFaturaNisanStrip.Name = "alisFaturaNisanStrip";
            this.alisFaturaNisanStrip.Size = new System.Drawing.Size(129, 22);
            this.alisFaturaNisanStrip.Text = "Nisan";
            this.alisFaturaNisanStrip.Click += new System.EventHandler(this.alisFaturaNisanStrip_Click);
            this.alisFaturaMayisStrip.Name = "alisFaturaMayisStrip";
            this.alisFaturaMayisStrip.Size = new System.Drawing.Size(129, 22);
            this.alisFaturaMayisStrip.Text = "Mayıs";
            this.alisFaturaMayisStrip.Click += new System.EventHandler(this.alisFaturaMayisStrip_Click);
            this.alisFaturaHaziranStrip.Name = "alisFaturaHaziranStrip";
            this.alisFaturaHaziranStrip.Size = new System.Drawing.Size(129, 22);
            this.alisFaturaHaziranStrip.Text = "Haziran";
            this.alisFaturaHaziranStrip.Click += new System.EventHandler(this.alisFaturaHaziranStrip_Click);
            this.alisFaturaTemmuzStrip.Name = "alisFaturaTemmuzStrip";
            this.alisFaturaTemmuzStrip.Size = new System.Drawing.Size(129, 22);
            this.alisFaturaTemmuzStrip.Text = "Temmuz";
            this.alisFaturaTemmuzStrip.Click += new System.EventHandler(this.alisFaturaTemmuzStrip_Click);
            this.alisFaturaAgustosStrip.Name = "alisFaturaAgustosStrip";
            this.alisFaturaAgustosStrip.Size = new System.Drawing.Size(129, 22);
            this.alisFaturaAgustosStrip.Text = "Ağustos";
            this.alisFaturaAgustosStrip.Click += new System.EventHandler(this.alisFaturaAgustosStrip_Click);
            this.alisFaturaEylulStrip.Name = "alisFaturaEylulStrip";
            this.alisFaturaEylulStrip.Size = new System.Drawing.Size(129, 22);
            this.alisFaturaEylulStrip.Text = "Eylül";
            this.alisFaturaEylulStrip.Click += new System.EventHandler(this.alisFaturaEylulStrip_Click);
            this.alisFaturaEkimStrip.Name = "alisFaturaEkimStrip";
            this.alisFaturaEkimStrip.Size = new System.Drawing.Size(129, 22);
            this.alisFaturaEkimStrip.Text = "Ekim";
            this.alisFaturaEkimStrip.Click += new System.EventHandler(this.alisFaturaEkimStrip_Click);
            this.alisFaturaKasimStrip.Name = "alisFaturaKasimStrip";
            this.alisFaturaKasimStrip.Size = new System.Drawing.Size(129, 22);
            this.alisFaturaKasimStrip.Text = "Kasım";
            this.alisFaturaKasimStrip.Click += new System.EventHandler(this.alisFaturaKasimStrip_Click);
            this.alisFaturaAralikStrip.Name = "alisFaturaAralikStrip";
            this.alisFaturaAralikStrip.Size = new System.Drawing.Size(129, 22);
            this.alisFaturaAralikStrip.Text = "Aralık";
            this.alisFaturaAralikStrip.Click += new System.EventHandler(this.alisFaturaAralikStrip_Click);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(206, 6);
            this.toolStripMenuItem24.Name = "toolStripMenuItem24";
            this.toolStripMenuItem24.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem24.Text = "Yenile";
            this.toolStripMenuItem24.Click += new System.EventHandler(this.toolStripMenuItem24_Click);
            this.gridViewAlisFatura.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAlisFaturaoverall_count,
            this.colAlisFaturaDurum,
            this.colAlisFaturaAktarimDurumu,
            this.colAlisFaturaMuhasebeEntegeKey,
            this.colAlisFaturaId,
            this.colAlisFaturaFaturaNo,
            this.colAlisFaturaEFaturaNo,
            this.colAlisFaturaTarih,
            this.colAlisFaturaTipi,
            this.colAlisFaturaCariKodu,
            this.colAlisFaturaCariIsim,
            this.colAlisFaturaCariMuhasebeKodu,
            this.colAlisFaturaBrutTutar,
            this.colAlisFaturaTevkifatTutar,
            this.colAlisFaturaSatirIskontoTutar,
            this.colAlisFaturaMalFazlasiIskontoTutar,
            this.colAlisFaturaGenelIskonto1Tutar,
            this.colAlisFaturaGenelIskonto2Tutar,
            this.colAlisFaturaGenelIskonto3Tutar,
            this.colAlisFaturaKdv,
            this.colAlisFaturaGenelToplam,
            this.gridColumn22});
            this.gridViewAlisFatura.GridControl = this.gridControlAlisFatura;
            this.gridViewAlisFatura.Name = "gridViewAlisFatura";
            this.gridViewAlisFatura.OptionsBehavior.Editable = false;
            this.gridViewAlisFatura.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
            this.gridViewAlisFatura.OptionsSelection.MultiSelect = true;
            this.gridViewAlisFatura.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewAlisFatura.OptionsView.ColumnAutoWidth = false;
            this.gridViewAlisFatura.OptionsView.ShowAutoFilterRow = true;
            this.gridViewAlisFatura.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewAlisFatura.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewAlisFatura_RowCellClick);
            this.gridViewAlisFatura.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridViewAlisFatura_CustomDrawCell);
            this.gridViewAlisFatura.StartSorting += new System.EventHandler(this.gridViewAlisFatura_StartSorting);
            this.gridViewAlisFatura.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewAlisFatura_FocusedRowChanged);
            this.gridViewAlisFatura.ColumnFilterChanged += new System.EventHandler(this.gridViewAlisFatura_ColumnFilterChanged);
            this.colAlisFaturaoverall_count.Caption = "overall_count";
            this.colAlisFaturaoverall_count.FieldName = "overall_count";
            this.colAlisFaturaoverall_count.Name = "colAlisFaturaoverall_count";
            this.colAlisFaturaDurum.Caption = "Durum";
            this.colAlisFaturaDurum.ColumnEdit = this.rilueAlisFaturaDurum;
            this.colAlisFaturaDurum.FieldName = "Durum";
            this.colAlisFaturaDurum.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colAlisFaturaDurum.MaxWidth = 20;
            this.colAlisFaturaDurum.Name = "colAlisFaturaDurum";
            this.colAlisFaturaDurum.OptionsColumn.AllowMove = false;
            this.colAlisFaturaDurum.OptionsColumn.FixedWidth = true;
            this.colAlisFaturaDurum.OptionsColumn.ShowCaption = false;
            this.colAlisFaturaDurum.Visible = true;
            this.colAlisFaturaDurum.VisibleIndex = 1;
            this.colAlisFaturaDurum.Width = 20;
            this.rilueAlisFaturaDurum.Name = "rilueAlisFaturaDurum";
            this.rilueAlisFaturaDurum.NullText = " ";
            this.rilueAlisFaturaDurum.ShowMenu = false;
            this.rilueAlisFaturaDurum.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.colAlisFaturaAktarimDurumu.Caption = "Aktarım";
        }
    }
}
