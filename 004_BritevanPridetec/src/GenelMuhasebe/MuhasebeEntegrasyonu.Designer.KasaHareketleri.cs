/*
 * Builds the note, cash and bank tabs: grids, page-size boxes, context menus.
 */
namespace Britevan.Pridetec.GenelMuhasebe
{
    public partial class MuhasebeEntegrasyonu : System.Windows.Forms.Form
    {
        /// <summary>
        /// Hooks paging, sorting, filtering and menu events to handlers.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.colMusteriSenetVadeTarihi.Visible = true;
            this.colMusteriSenetVadeTarihi.VisibleIndex = 5;
            // 
            // colMusteriSenetVerenKod
            // 
            this.colMusteriSenetVerenKod.Caption = "Veren Kodu";
            this.colMusteriSenetVerenKod.FieldName = "VerenKod";
            this.colMusteriSenetVerenKod.Name = "colMusteriSenetVerenKod";
            this.colMusteriSenetVerenKod.Visible = true;
            this.colMusteriSenetVerenKod.VisibleIndex = 6;
            // 
            // colMusteriSenetVerenIsim
            // 
            this.colMusteriSenetVerenIsim.Caption = "Veren İsmi";
            this.colMusteriSenetVerenIsim.FieldName = "VerenIsim";
            this.colMusteriSenetVerenIsim.Name = "colMusteriSenetVerenIsim";
            this.colMusteriSenetVerenIsim.Visible = true;
            this.colMusteriSenetVerenIsim.VisibleIndex = 7;
            // 
            // colMusteriSenetTutar
            // 
            this.colMusteriSenetTutar.Caption = "Tutar";
            this.colMusteriSenetTutar.DisplayFormat.FormatString = "n2";
            this.colMusteriSenetTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMusteriSenetTutar.FieldName = "Tutar";
            this.colMusteriSenetTutar.Name = "colMusteriSenetTutar";
            this.colMusteriSenetTutar.Visible = true;
            this.colMusteriSenetTutar.VisibleIndex = 8;
            // 
            // colMusteriSenetMesaj
            // 
            this.colMusteriSenetMesaj.Caption = "Mesaj";
            this.colMusteriSenetMesaj.FieldName = "Mesaj";
            this.colMusteriSenetMesaj.Name = "colMusteriSenetMesaj";
            this.colMusteriSenetMesaj.OptionsColumn.AllowShowHide = false;
            // 
            // rgMusteriSenetleriTipi
            // 
            this.rgMusteriSenetleriTipi.Dock = System.Windows.Forms.DockStyle.Top;
            this.rgMusteriSenetleriTipi.EditValue = "P";
            this.rgMusteriSenetleriTipi.EnterMoveNextControl = true;
            this.rgMusteriSenetleriTipi.Location = new System.Drawing.Point(0, 0);
            this.rgMusteriSenetleriTipi.Name = "rgMusteriSenetleriTipi";
            this.rgMusteriSenetleriTipi.Properties.Columns = 3;
            this.rgMusteriSenetleriTipi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("P", "Alınanlar"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("C", "Ciro Yapılanlar"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("I", "İade Yapılanlar")});
            this.rgMusteriSenetleriTipi.Size = new System.Drawing.Size(781, 29);
            this.rgMusteriSenetleriTipi.TabIndex = 15;
            this.rgMusteriSenetleriTipi.SelectedIndexChanged += new System.EventHandler(this.rgMusteriSenetleriTipi_SelectedIndexChanged);
            // 
            // progressBarControl8
            // 
            this.progressBarControl8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBarControl8.Location = new System.Drawing.Point(0, 466);
            this.progressBarControl8.Name = "progressBarControl8";
            this.progressBarControl8.Size = new System.Drawing.Size(781, 18);
            this.progressBarControl8.TabIndex = 17;
            // 
            // tabEntegrayonBorcSenetleri
            // 
            this.tabEntegrayonBorcSenetleri.Controls.Add(this.gcBorcSenetleri);
            this.tabEntegrayonBorcSenetleri.Controls.Add(this.rgBorcSenetleriTipi);
            this.tabEntegrayonBorcSenetleri.Controls.Add(this.progressBarControl9);
            this.tabEntegrayonBorcSenetleri.Name = "tabEntegrayonBorcSenetleri";
            this.tabEntegrayonBorcSenetleri.Size = new System.Drawing.Size(781, 484);
            this.tabEntegrayonBorcSenetleri.Text = "Borç Senetleri";
            // 
            // gcBorcSenetleri
            // 
            this.gcBorcSenetleri.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcBorcSenetleri.Controls.Add(this.cbTakeBorcSenet);
            this.gcBorcSenetleri.Controls.Add(this.gridControlBorcSenetleri);
            this.gcBorcSenetleri.Location = new System.Drawing.Point(0, 27);
            this.gcBorcSenetleri.Name = "gcBorcSenetleri";
            this.gcBorcSenetleri.Size = new System.Drawing.Size(782, 437);
            this.gcBorcSenetleri.TabIndex = 19;
            this.gcBorcSenetleri.Text = "Ciro Yapılan Çekler";
            // 
            // cbTakeBorcSenet
            // 
            this.cbTakeBorcSenet.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.cbTakeBorcSenet.EditValue = "100";
            this.cbTakeBorcSenet.Location = new System.Drawing.Point(712, 1);
            this.cbTakeBorcSenet.Name = "cbTakeBorcSenet";
            this.cbTakeBorcSenet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTakeBorcSenet.Properties.Items.AddRange(new object[] {
            "20",
            "50",
            "100",
            "Tümü"});
            this.cbTakeBorcSenet.Size = new System.Drawing.Size(69, 20);
            this.cbTakeBorcSenet.TabIndex = 80;
            this.cbTakeBorcSenet.SelectedIndexChanged += new System.EventHandler(this.cbTakeBorcSenet_SelectedIndexChanged);
            // 
            // gridControlBorcSenetleri
            // 
            this.gridControlBorcSenetleri.ContextMenuStrip = this.contextMenuStripBorcSenetleri;
            this.gridControlBorcSenetleri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlBorcSenetleri.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlBorcSenetleri.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlBorcSenetleri.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlBorcSenetleri.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlBorcSenetleri.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControlBorcSenetleri.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControlBorcSenetleri.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControlBorcSenetleri.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControlBorcSenetleri.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControlBorcSenetleri.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControlBorcSenetleri.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlBorcSenetleri.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, "İlk Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, "Önceki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(4, "Sonraki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(5, "Son Sayfa")});
            this.gridControlBorcSenetleri.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlBorcSenetleri_EmbeddedNavigator_ButtonClick);
            this.gridControlBorcSenetleri.Location = new System.Drawing.Point(2, 23);
            this.gridControlBorcSenetleri.MainView = this.gridViewBorcSenetleri;
            this.gridControlBorcSenetleri.Name = "gridControlBorcSenetleri";
            this.gridControlBorcSenetleri.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ripeBorcSenetDurum,
            this.rilueBorcSenetAktarimDurumu});
            this.gridControlBorcSenetleri.Size = new System.Drawing.Size(778, 412);
            this.gridControlBorcSenetleri.TabIndex = 6;
            this.gridControlBorcSenetleri.UseEmbeddedNavigator = true;
            this.gridControlBorcSenetleri.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBorcSenetleri});
            // 
            // contextMenuStripBorcSenetleri
            // 
            this.contextMenuStripBorcSenetleri.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBorcSenetSeciliKayitAktar,
            this.toolStripMenuItem48,
            this.toolStripMenuItem50,
            this.toolStripSeparator17,
            this.toolStripMenuItem52,
            this.toolStripSeparator18,
            this.toolStripBorcSenetYenile});
            this.contextMenuStripBorcSenetleri.Name = "contextMenuStripSatisFaturasi";
            this.contextMenuStripBorcSenetleri.Size = new System.Drawing.Size(210, 126);
            this.contextMenuStripBorcSenetleri.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripBorcSenet_Opening);
            // 
            // toolStripBorcSenetSeciliKayitAktar
            // 
            this.toolStripBorcSenetSeciliKayitAktar.Name = "toolStripBorcSenetSeciliKayitAktar";
            this.toolStripBorcSenetSeciliKayitAktar.Size = new System.Drawing.Size(209, 22);
            this.toolStripBorcSenetSeciliKayitAktar.Text = "Seçili Kayıtları Aktar";
            this.toolStripBorcSenetSeciliKayitAktar.Click += new System.EventHandler(this.toolStripBorcSenetSeciliKayitAktar_Click);
            // 
            // toolStripMenuItem48
            // 
            this.toolStripMenuItem48.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBorcSenetMuhasebeFis});
            this.toolStripMenuItem48.Name = "toolStripMenuItem48";
            this.toolStripMenuItem48.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem48.Text = "Belgeye Git";
            // 
            // toolStripBorcSenetMuhasebeFis
            // 
            this.toolStripBorcSenetMuhasebeFis.Name = "toolStripBorcSenetMuhasebeFis";
            this.toolStripBorcSenetMuhasebeFis.Size = new System.Drawing.Size(149, 22);
            this.toolStripBorcSenetMuhasebeFis.Text = "Muhasebe Fişi";
            this.toolStripBorcSenetMuhasebeFis.Click += new System.EventHandler(this.toolStripBorcSenetMuhasebeFis_Click);
            // 
            // toolStripMenuItem50
            // 
            this.toolStripMenuItem50.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBorcSenetCariKarti});
            this.toolStripMenuItem50.Name = "toolStripMenuItem50";
            this.toolStripMenuItem50.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem50.Text = "Muhasebe Kod Eşleştirme";
            // 
            // toolStripBorcSenetCariKarti
            // 
            this.toolStripBorcSenetCariKarti.Name = "toolStripBorcSenetCariKarti";
            this.toolStripBorcSenetCariKarti.Size = new System.Drawing.Size(122, 22);
            this.toolStripBorcSenetCariKarti.Text = "Cari Kartı";
            this.toolStripBorcSenetCariKarti.Click += new System.EventHandler(this.toolStripBorcSenetCariKarti_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(206, 6);
            // 
            // toolStripMenuItem52
            // 
            this.toolStripMenuItem52.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBorcSenetTumAylar,
            this.toolStripBorcSenetOcak,
            this.toolStripBorcSenetSubat,
            this.toolStripBorcSenetMart,
            this.toolStripBorcSenetNisan,
            this.toolStripBorcSenetMayis,
            this.toolStripBorcSenetHaziran,
            this.toolStripBorcSenetTemmuz,
            this.toolStripBorcSenetAgustos,
            this.toolStripBorcSenetEylul,
            this.toolStripBorcSenetEkim,
            this.toolStripBorcSenetKasim,
            this.toolStripBorcSenetAralik});
            this.toolStripMenuItem52.Name = "toolStripMenuItem52";
            this.toolStripMenuItem52.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem52.Text = "Aylar";
            // 
            // toolStripBorcSenetTumAylar
            // 
            this.toolStripBorcSenetTumAylar.Name = "toolStripBorcSenetTumAylar";
            this.toolStripBorcSenetTumAylar.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcSenetTumAylar.Text = "Tüm Aylar";
            this.toolStripBorcSenetTumAylar.Click += new System.EventHandler(this.toolStripBorcSenetTumAylar_Click);
            // 
            // toolStripBorcSenetOcak
            // 
            this.toolStripBorcSenetOcak.Name = "toolStripBorcSenetOcak";
            this.toolStripBorcSenetOcak.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcSenetOcak.Text = "Ocak";
            this.toolStripBorcSenetOcak.Click += new System.EventHandler(this.toolStripBorcSenetOcak_Click);
            // 
            // toolStripBorcSenetSubat
            // 
            this.toolStripBorcSenetSubat.Name = "toolStripBorcSenetSubat";
            this.toolStripBorcSenetSubat.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcSenetSubat.Text = "Şubat";
            this.toolStripBorcSenetSubat.Click += new System.EventHandler(this.toolStripBorcSenetSubat_Click);
            // 
            // toolStripBorcSenetMart
            // 
            this.toolStripBorcSenetMart.Name = "toolStripBorcSenetMart";
            this.toolStripBorcSenetMart.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcSenetMart.Text = "Mart";
            this.toolStripBorcSenetMart.Click += new System.EventHandler(this.toolStripBorcSenetMart_Click);
            // 
            // toolStripBorcSenetNisan
            // 
            this.toolStripBorcSenetNisan.Name = "toolStripBorcSenetNisan";
            this.toolStripBorcSenetNisan.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcSenetNisan.Text = "Nisan";
            this.toolStripBorcSenetNisan.Click += new System.EventHandler(this.toolStripBorcSenetNisan_Click);
            // 
            // toolStripBorcSenetMayis
            // 
            this.toolStripBorcSenetMayis.Name = "toolStripBorcSenetMayis";
            this.toolStripBorcSenetMayis.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcSenetMayis.Text = "Mayıs";
            this.toolStripBorcSenetMayis.Click += new System.EventHandler(this.toolStripBorcSenetMayis_Click);
            // 
            // toolStripBorcSenetHaziran
            // 
            this.toolStripBorcSenetHaziran.Name = "toolStripBorcSenetHaziran";
            this.toolStripBorcSenetHaziran.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcSenetHaziran.Text = "Haziran";
            this.toolStripBorcSenetHaziran.Click += new System.EventHandler(this.toolStripBorcSenetHaziran_Click);
            // 
            // toolStripBorcSenetTemmuz
            // 
            this.toolStripBorcSenetTemmuz.Name = "toolStripBorcSenetTemmuz";
            this.toolStripBorcSenetTemmuz.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcSenetTemmuz.Text = "Temmuz";
            this.toolStripBorcSenetTemmuz.Click += new System.EventHandler(this.toolStripBorcSenetTemmuz_Click);
            // 
            // toolStripBorcSenetAgustos
            // 
            this.toolStripBorcSenetAgustos.Name = "toolStripBorcSenetAgustos";
            this.toolStripBorcSenetAgustos.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcSenetAgustos.Text = "Ağustos";
            this.toolStripBorcSenetAgustos.Click += new System.EventHandler(this.toolStripBorcSenetAgustos_Click);
            // 
            // toolStripBorcSenetEylul
            // 
            this.toolStripBorcSenetEylul.Name = "toolStripBorcSenetEylul";
            this.toolStripBorcSenetEylul.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcSenetEylul.Text = "Eylül";
            this.toolStripBorcSenetEylul.Click += new System.EventHandler(this.toolStripBorcSenetEylul_Click);
            // 
            // toolStripBorcSenetEkim
            // 
            this.toolStripBorcSenetEkim.Name = "toolStripBorcSenetEkim";
            this.toolStripBorcSenetEkim.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcSenetEkim.Text = "Ekim";
            this.toolStripBorcSenetEkim.Click += new System.EventHandler(this.toolStripBorcSenetEkim_Click);
            // 
            // toolStripBorcSenetKasim
            // 
            this.toolStripBorcSenetKasim.Name = "toolStripBorcSenetKasim";
            this.toolStripBorcSenetKasim.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcSenetKasim.Text = "Kasım";
            this.toolStripBorcSenetKasim.Click += new System.EventHandler(this.toolStripBorcSenetKasim_Click);
            // 
            // toolStripBorcSenetAralik
            // 
            this.toolStripBorcSenetAralik.Name = "toolStripBorcSenetAralik";
            this.toolStripBorcSenetAralik.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcSenetAralik.Text = "Aralık";
            this.toolStripBorcSenetAralik.Click += new System.EventHandler(this.toolStripBorcSenetAralik_Click);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            this.toolStripSeparator18.Size = new System.Drawing.Size(206, 6);
            // 
            // toolStripBorcSenetYenile
            // 
            this.toolStripBorcSenetYenile.Name = "toolStripBorcSenetYenile";
            this.toolStripBorcSenetYenile.Size = new System.Drawing.Size(209, 22);
            this.toolStripBorcSenetYenile.Text = "Yenile";
            this.toolStripBorcSenetYenile.Click += new System.EventHandler(this.toolStripBorcSenetYenile_Click);
            // 
            // gridViewBorcSenetleri
            // 
            this.gridViewBorcSenetleri.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBorcSenetoverall_count,
            this.colBorcSenetMuhasebeEntegreKey,
            this.colBorcSenetDurum,
            this.colBorcSenetAktarimDurumu,
            this.colBorcSenetSenetNo,
            this.colBorcSenetCikisTarihi,
            this.colBorcSenetYeri,
            this.colBorcSenetVadeTarihi,
            this.colBorcSenetVerilenKodu,
            this.colBorcSenetVerilenIsim,
            this.colBorcSenetTutar,
            this.colBorcSenetMesaj});
            this.gridViewBorcSenetleri.GridControl = this.gridControlBorcSenetleri;
            this.gridViewBorcSenetleri.Name = "gridViewBorcSenetleri";
            this.gridViewBorcSenetleri.OptionsBehavior.Editable = false;
            this.gridViewBorcSenetleri.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
            this.gridViewBorcSenetleri.OptionsSelection.MultiSelect = true;
            this.gridViewBorcSenetleri.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewBorcSenetleri.OptionsView.ColumnAutoWidth = false;
            this.gridViewBorcSenetleri.OptionsView.ShowAutoFilterRow = true;
            this.gridViewBorcSenetleri.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewBorcSenetleri.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewBorcSenetleri_RowCellClick);
            this.gridViewBorcSenetleri.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridViewBorcSenetleri_CustomDrawCell);
            this.gridViewBorcSenetleri.StartSorting += new System.EventHandler(this.gridViewBorcSenetleri_StartSorting);
            this.gridViewBorcSenetleri.ColumnFilterChanged += new System.EventHandler(this.gridViewBorcSenetleri_ColumnFilterChanged);
            // 
            // colBorcSenetoverall_count
            // 
            this.colBorcSenetoverall_count.Caption = "overall_count";
            this.colBorcSenetoverall_count.FieldName = "overall_count";
            this.colBorcSenetoverall_count.Name = "colBorcSenetoverall_count";
            // 
            // colBorcSenetMuhasebeEntegreKey
            // 
            this.colBorcSenetMuhasebeEntegreKey.Caption = "Entege Key";
            this.colBorcSenetMuhasebeEntegreKey.FieldName = "MuhasebeEntegreKey";
            this.colBorcSenetMuhasebeEntegreKey.Name = "colBorcSenetMuhasebeEntegreKey";
            // 
            // colBorcSenetDurum
            // 
            this.colBorcSenetDurum.Caption = "Durum";
            this.colBorcSenetDurum.ColumnEdit = this.ripeBorcSenetDurum;
            this.colBorcSenetDurum.FieldName = "Durum";
            this.colBorcSenetDurum.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBorcSenetDurum.MaxWidth = 20;
            this.colBorcSenetDurum.Name = "colBorcSenetDurum";
            this.colBorcSenetDurum.OptionsColumn.AllowMove = false;
            this.colBorcSenetDurum.OptionsColumn.FixedWidth = true;
            this.colBorcSenetDurum.OptionsColumn.ShowCaption = false;
            this.colBorcSenetDurum.Visible = true;
            this.colBorcSenetDurum.VisibleIndex = 1;
            this.colBorcSenetDurum.Width = 20;
            // 
            // ripeBorcSenetDurum
            // 
            this.ripeBorcSenetDurum.Name = "ripeBorcSenetDurum";
            this.ripeBorcSenetDurum.NullText = " ";
            this.ripeBorcSenetDurum.ShowMenu = false;
            this.ripeBorcSenetDurum.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // colBorcSenetAktarimDurumu
            // 
            this.colBorcSenetAktarimDurumu.Caption = "Aktarım";
            this.colBorcSenetAktarimDurumu.ColumnEdit = this.rilueBorcSenetAktarimDurumu;
            this.colBorcSenetAktarimDurumu.FieldName = "AktarimDurumu";
            this.colBorcSenetAktarimDurumu.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBorcSenetAktarimDurumu.Name = "colBorcSenetAktarimDurumu";
            this.colBorcSenetAktarimDurumu.Visible = true;
            this.colBorcSenetAktarimDurumu.VisibleIndex = 2;
            // 
            // rilueBorcSenetAktarimDurumu
            // 
            this.rilueBorcSenetAktarimDurumu.AutoHeight = false;
            this.rilueBorcSenetAktarimDurumu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueBorcSenetAktarimDurumu.Name = "rilueBorcSenetAktarimDurumu";
            this.rilueBorcSenetAktarimDurumu.NullText = "Seçiniz...";
            // 
            // colBorcSenetSenetNo
            // 
            this.colBorcSenetSenetNo.Caption = "Senet No";
            this.colBorcSenetSenetNo.FieldName = "SenetNo";
            this.colBorcSenetSenetNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBorcSenetSenetNo.Name = "colBorcSenetSenetNo";
            this.colBorcSenetSenetNo.Visible = true;
            this.colBorcSenetSenetNo.VisibleIndex = 3;
            // 
            // colBorcSenetCikisTarihi
            // 
            this.colBorcSenetCikisTarihi.Caption = "Çıkış Tarihi";
            this.colBorcSenetCikisTarihi.FieldName = "CikisTarihi";
            this.colBorcSenetCikisTarihi.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBorcSenetCikisTarihi.Name = "colBorcSenetCikisTarihi";
            this.colBorcSenetCikisTarihi.Visible = true;
            this.colBorcSenetCikisTarihi.VisibleIndex = 4;
            // 
            // colBorcSenetYeri
            // 
            this.colBorcSenetYeri.Caption = "Banka";
            this.colBorcSenetYeri.FieldName = "SenetYeri";
            this.colBorcSenetYeri.Name = "colBorcSenetYeri";
            this.colBorcSenetYeri.Visible = true;
            this.colBorcSenetYeri.VisibleIndex = 6;
            // 
            // colBorcSenetVadeTarihi
            // 
            this.colBorcSenetVadeTarihi.Caption = "Vade Tarihi";
            this.colBorcSenetVadeTarihi.FieldName = "VadeTarihi";
            this.colBorcSenetVadeTarihi.Name = "colBorcSenetVadeTarihi";
            this.colBorcSenetVadeTarihi.Visible = true;
            this.colBorcSenetVadeTarihi.VisibleIndex = 5;
            // 
            // colBorcSenetVerilenKodu
            // 
            this.colBorcSenetVerilenKodu.Caption = "Verilen Kodu";
            this.colBorcSenetVerilenKodu.FieldName = "VerilenKodu";
            this.colBorcSenetVerilenKodu.Name = "colBorcSenetVerilenKodu";
            this.colBorcSenetVerilenKodu.Visible = true;
            this.colBorcSenetVerilenKodu.VisibleIndex = 7;
            // 
            // colBorcSenetVerilenIsim
            // 
            this.colBorcSenetVerilenIsim.Caption = "Verilen İsmi";
            this.colBorcSenetVerilenIsim.FieldName = "VerilenIsim";
            this.colBorcSenetVerilenIsim.Name = "colBorcSenetVerilenIsim";
            this.colBorcSenetVerilenIsim.Visible = true;
            this.colBorcSenetVerilenIsim.VisibleIndex = 8;
            // 
            // colBorcSenetTutar
            // 
            this.colBorcSenetTutar.Caption = "Tutar";
            this.colBorcSenetTutar.DisplayFormat.FormatString = "n2";
            this.colBorcSenetTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBorcSenetTutar.FieldName = "Tutar";
            this.colBorcSenetTutar.Name = "colBorcSenetTutar";
            this.colBorcSenetTutar.Visible = true;
            this.colBorcSenetTutar.VisibleIndex = 9;
            // 
            // colBorcSenetMesaj
            // 
            this.colBorcSenetMesaj.Caption = "Mesaj";
            this.colBorcSenetMesaj.FieldName = "Mesaj";
            this.colBorcSenetMesaj.Name = "colBorcSenetMesaj";
            this.colBorcSenetMesaj.OptionsColumn.AllowShowHide = false;
            // 
            // rgBorcSenetleriTipi
            // 
            this.rgBorcSenetleriTipi.Dock = System.Windows.Forms.DockStyle.Top;
            this.rgBorcSenetleriTipi.EditValue = "C";
            this.rgBorcSenetleriTipi.EnterMoveNextControl = true;
            this.rgBorcSenetleriTipi.Location = new System.Drawing.Point(0, 0);
            this.rgBorcSenetleriTipi.Name = "rgBorcSenetleriTipi";
            this.rgBorcSenetleriTipi.Properties.Columns = 3;
            this.rgBorcSenetleriTipi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("C", "Ciro Yapılanlar"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("I", "İade Yapılanlar")});
            this.rgBorcSenetleriTipi.Size = new System.Drawing.Size(781, 29);
            this.rgBorcSenetleriTipi.TabIndex = 18;
            this.rgBorcSenetleriTipi.SelectedIndexChanged += new System.EventHandler(this.rgBorcSenetleriTipi_SelectedIndexChanged);
            // 
            // progressBarControl9
            // 
            this.progressBarControl9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBarControl9.Location = new System.Drawing.Point(0, 466);
            this.progressBarControl9.Name = "progressBarControl9";
            this.progressBarControl9.Size = new System.Drawing.Size(781, 18);
            this.progressBarControl9.TabIndex = 20;
            // 
            // tabEntegrasyonKasa
            // 
            this.tabEntegrasyonKasa.Controls.Add(this.progressBarControl3);
            this.tabEntegrasyonKasa.Controls.Add(this.gcFisTipi);
            this.tabEntegrasyonKasa.Controls.Add(this.rgFisTipi);
            this.tabEntegrasyonKasa.Name = "tabEntegrasyonKasa";
            this.tabEntegrasyonKasa.Size = new System.Drawing.Size(783, 509);
            this.tabEntegrasyonKasa.Text = "Kasa Hareketleri";
            // 
            // progressBarControl3
            // 
            this.progressBarControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBarControl3.Location = new System.Drawing.Point(0, 491);
            this.progressBarControl3.Name = "progressBarControl3";
            this.progressBarControl3.Size = new System.Drawing.Size(783, 18);
            this.progressBarControl3.TabIndex = 8;
            // 
            // gcFisTipi
            // 
            this.gcFisTipi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcFisTipi.Controls.Add(this.cbTakeKasa);
            this.gcFisTipi.Controls.Add(this.gridControlKasaHareket);
            this.gcFisTipi.Location = new System.Drawing.Point(0, 30);
            this.gcFisTipi.Name = "gcFisTipi";
            this.gcFisTipi.Size = new System.Drawing.Size(751, 460);
            this.gcFisTipi.TabIndex = 1;
            this.gcFisTipi.Text = "Tahsil Fişleri Listesi";
            // 
            // cbTakeKasa
            // 
            this.cbTakeKasa.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.cbTakeKasa.EditValue = "100";
            this.cbTakeKasa.Location = new System.Drawing.Point(681, 1);
            this.cbTakeKasa.Name = "cbTakeKasa";
            this.cbTakeKasa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTakeKasa.Properties.Items.AddRange(new object[] {
            "20",
            "50",
            "100",
            "Tümü"});
            this.cbTakeKasa.Size = new System.Drawing.Size(69, 20);
            this.cbTakeKasa.TabIndex = 80;
            this.cbTakeKasa.SelectedIndexChanged += new System.EventHandler(this.cbTakeKasa_SelectedIndexChanged);
            // 
            // gridControlKasaHareket
            // 
            this.gridControlKasaHareket.ContextMenuStrip = this.contextMenuStripKasaHareket;
            this.gridControlKasaHareket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKasaHareket.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlKasaHareket.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlKasaHareket.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlKasaHareket.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlKasaHareket.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControlKasaHareket.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControlKasaHareket.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControlKasaHareket.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControlKasaHareket.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControlKasaHareket.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControlKasaHareket.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlKasaHareket.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, "İlk Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, "Önceki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(4, "Sonraki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(5, "Son Sayfa")});
            this.gridControlKasaHareket.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlKasaHareket_EmbeddedNavigator_ButtonClick);
            this.gridControlKasaHareket.Location = new System.Drawing.Point(2, 23);
            this.gridControlKasaHareket.MainView = this.gridViewKasaHareket;
            this.gridControlKasaHareket.Name = "gridControlKasaHareket";
            this.gridControlKasaHareket.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueKasaHareketDurum,this.rilueKasaHareketAktarimDurumu,this.rilueKasaHareketTip });
            this.gridControlKasaHareket.Size = new System.Drawing.Size(747, 435);
            this.gridControlKasaHareket.TabIndex = 6;
            this.gridControlKasaHareket.UseEmbeddedNavigator = true;
            this.gridControlKasaHareket.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKasaHareket});
            // 
            // contextMenuStripKasaHareket
            // 
            this.contextMenuStripKasaHareket.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripKasaSeciliKayitAktar,
            this.toolStripMenuItem4,
            this.toolStripMenuItem13,
            this.toolStripSeparator5,
            this.toolStripMenuItem18,
            this.toolStripSeparator6,
            this.toolStripMenuItem33});
            this.contextMenuStripKasaHareket.Name = "contextMenuStripSatisFaturasi";
            this.contextMenuStripKasaHareket.Size = new System.Drawing.Size(210, 126);
            this.contextMenuStripKasaHareket.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripKasaHareket_Opening);
            // 
            // toolStripKasaSeciliKayitAktar
            // 
            this.toolStripKasaSeciliKayitAktar.Name = "toolStripKasaSeciliKayitAktar";
            this.toolStripKasaSeciliKayitAktar.Size = new System.Drawing.Size(209, 22);
            this.toolStripKasaSeciliKayitAktar.Text = "Seçili Kayıtları Aktar";
            this.toolStripKasaSeciliKayitAktar.Click += new System.EventHandler(this.toolStripKasaSeciliKayitAktar_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripKasaHareketeGit,
            this.toolStripKasaMuhasebeFisGit});
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem4.Text = "Belgeye Git";
            // 
            // toolStripKasaHareketeGit
            // 
            this.toolStripKasaHareketeGit.Name = "toolStripKasaHareketeGit";
            this.toolStripKasaHareketeGit.Size = new System.Drawing.Size(149, 22);
            this.toolStripKasaHareketeGit.Text = "Kasa Hareket";
            this.toolStripKasaHareketeGit.Click += new System.EventHandler(this.toolStripKasaHareketeGit_Click);
            // 
            // toolStripKasaMuhasebeFisGit
            // 
            this.toolStripKasaMuhasebeFisGit.Name = "toolStripKasaMuhasebeFisGit";
            this.toolStripKasaMuhasebeFisGit.Size = new System.Drawing.Size(149, 22);
            this.toolStripKasaMuhasebeFisGit.Text = "Muhasebe Fişi";
            this.toolStripKasaMuhasebeFisGit.Click += new System.EventHandler(this.toolStripKasaMuhasebeFisGit_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripKasaHareketCariMuhKod,
            this.toolStripKasaHareketKasaMuhKod,
            this.toolStripKasaHareketBankaMuhKod});
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem13.Text = "Muhasebe Kod Eşleştirme";
            // 
            // toolStripKasaHareketCariMuhKod
            // 
            this.toolStripKasaHareketCariMuhKod.Name = "toolStripKasaHareketCariMuhKod";
            this.toolStripKasaHareketCariMuhKod.Size = new System.Drawing.Size(133, 22);
            this.toolStripKasaHareketCariMuhKod.Text = "Cari Kartı";
            this.toolStripKasaHareketCariMuhKod.Click += new System.EventHandler(this.toolStripKasaHareketCariMuhKod_Click);
            // 
            // toolStripKasaHareketKasaMuhKod
            // 
            this.toolStripKasaHareketKasaMuhKod.Name = "toolStripKasaHareketKasaMuhKod";
            this.toolStripKasaHareketKasaMuhKod.Size = new System.Drawing.Size(133, 22);
            this.toolStripKasaHareketKasaMuhKod.Text = "Kasa Kartı";
            this.toolStripKasaHareketKasaMuhKod.Click += new System.EventHandler(this.toolStripKasaHareketKasaMuhKod_Click);
            // 
            // toolStripKasaHareketBankaMuhKod
            // 
            this.toolStripKasaHareketBankaMuhKod.Name = "toolStripKasaHareketBankaMuhKod";
            this.toolStripKasaHareketBankaMuhKod.Size = new System.Drawing.Size(133, 22);
            this.toolStripKasaHareketBankaMuhKod.Text = "Banka Kartı";
            this.toolStripKasaHareketBankaMuhKod.Click += new System.EventHandler(this.toolStripKasaHareketBankaMuhKod_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(206, 6);
            // 
            // toolStripMenuItem18
            // 
            this.toolStripMenuItem18.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripKasaHareketTumAylar,
            this.toolStripKasaHareketOcak,
            this.toolStripKasaHareketSubat,
            this.toolStripKasaHareketMart,
            this.toolStripKasaHareketNisan,
            this.toolStripKasaHareketMayis,
            this.toolStripKasaHareketHaziran,
            this.toolStripKasaHareketTemmuz,
            this.toolStripKasaHareketAgustos,
            this.toolStripKasaHareketEylul,
            this.toolStripKasaHareketEkim,
            this.toolStripKasaHareketKasim,
            this.toolStripKasaHareketAralik});
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            this.toolStripMenuItem18.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem18.Text = "Aylar";
            // 
            // toolStripKasaHareketTumAylar
            // 
            this.toolStripKasaHareketTumAylar.Name = "toolStripKasaHareketTumAylar";
            this.toolStripKasaHareketTumAylar.Size = new System.Drawing.Size(129, 22);
            this.toolStripKasaHareketTumAylar.Text = "Tüm Aylar";
            this.toolStripKasaHareketTumAylar.Click += new System.EventHandler(this.toolStripKasaHareketTumAylar_Click);
            // 
            // toolStripKasaHareketOcak
            // 
            this.toolStripKasaHareketOcak.Name = "toolStripKasaHareketOcak";
            this.toolStripKasaHareketOcak.Size = new System.Drawing.Size(129, 22);
            this.toolStripKasaHareketOcak.Text = "Ocak";
            this.toolStripKasaHareketOcak.Click += new System.EventHandler(this.toolStripKasaHareketOcak_Click);
            // 
            // toolStripKasaHareketSubat
            // 
            this.toolStripKasaHareketSubat.Name = "toolStripKasaHareketSubat";
            this.toolStripKasaHareketSubat.Size = new System.Drawing.Size(129, 22);
            this.toolStripKasaHareketSubat.Text = "Şubat";
            this.toolStripKasaHareketSubat.Click += new System.EventHandler(this.toolStripKasaHareketSubat_Click);
            // 
            // toolStripKasaHareketMart
            // 
            this.toolStripKasaHareketMart.Name = "toolStripKasaHareketMart";
            this.toolStripKasaHareketMart.Size = new System.Drawing.Size(129, 22);
            this.toolStripKasaHareketMart.Text = "Mart";
            this.toolStripKasaHareketMart.Click += new System.EventHandler(this.toolStripKasaHareketMart_Click);
            // 
            // toolStripKasaHareketNisan
            // 
            this.toolStripKasaHareketNisan.Name = "toolStripKasaHareketNisan";
            this.toolStripKasaHareketNisan.Size = new System.Drawing.Size(129, 22);
            this.toolStripKasaHareketNisan.Text = "Nisan";
            this.toolStripKasaHareketNisan.Click += new System.EventHandler(this.toolStripKasaHareketNisan_Click);
            // 
            // toolStripKasaHareketMayis
            // 
            this.toolStripKasaHareketMayis.Name = "toolStripKasaHareketMayis";
            this.toolStripKasaHareketMayis.Size = new System.Drawing.Size(129, 22);
            this.toolStripKasaHareketMayis.Text = "Mayıs";
            this.toolStripKasaHareketMayis.Click += new System.EventHandler(this.toolStripKasaHareketMayis_Click);
            // 
            // toolStripKasaHareketHaziran
            // 
            this.toolStripKasaHareketHaziran.Name = "toolStripKasaHareketHaziran";
            this.toolStripKasaHareketHaziran.Size = new System.Drawing.Size(129, 22);
            this.toolStripKasaHareketHaziran.Text = "Haziran";
            this.toolStripKasaHareketHaziran.Click += new System.EventHandler(this.toolStripKasaHareketHaziran_Click);
            // 
            // toolStripKasaHareketTemmuz
            // 
            this.toolStripKasaHareketTemmuz.Name = "toolStripKasaHareketTemmuz";
            this.toolStripKasaHareketTemmuz.Size = new System.Drawing.Size(129, 22);
            this.toolStripKasaHareketTemmuz.Text = "Temmuz";
            this.toolStripKasaHareketTemmuz.Click += new System.EventHandler(this.toolStripKasaHareketTemmuz_Click);
            // 
            // toolStripKasaHareketAgustos
            // 
            this.toolStripKasaHareketAgustos.Name = "toolStripKasaHareketAgustos";
            this.toolStripKasaHareketAgustos.Size = new System.Drawing.Size(129, 22);
            this.toolStripKasaHareketAgustos.Text = "Ağustos";
            this.toolStripKasaHareketAgustos.Click += new System.EventHandler(this.toolStripKasaHareketAgustos_Click);
            // 
            // toolStripKasaHareketEylul
            // 
            this.toolStripKasaHareketEylul.Name = "toolStripKasaHareketEylul";
            this.toolStripKasaHareketEylul.Size = new System.Drawing.Size(129, 22);
            this.toolStripKasaHareketEylul.Text = "Eylül";
            this.toolStripKasaHareketEylul.Click += new System.EventHandler(this.toolStripKasaHareketEylul_Click);
            // 
            // toolStripKasaHareketEkim
            // 
            this.toolStripKasaHareketEkim.Name = "toolStripKasaHareketEkim";
            this.toolStripKasaHareketEkim.Size = new System.Drawing.Size(129, 22);
            this.toolStripKasaHareketEkim.Text = "Ekim";
            this.toolStripKasaHareketEkim.Click += new System.EventHandler(this.toolStripKasaHareketEkim_Click);
            // 
            // toolStripKasaHareketKasim
            // 
            this.toolStripKasaHareketKasim.Name = "toolStripKasaHareketKasim";
            this.toolStripKasaHareketKasim.Size = new System.Drawing.Size(129, 22);
            this.toolStripKasaHareketKasim.Text = "Kasım";
            this.toolStripKasaHareketKasim.Click += new System.EventHandler(this.toolStripKasaHareketKasim_Click);
            // 
            // toolStripKasaHareketAralik
            // 
            this.toolStripKasaHareketAralik.Name = "toolStripKasaHareketAralik";
            this.toolStripKasaHareketAralik.Size = new System.Drawing.Size(129, 22);
            this.toolStripKasaHareketAralik.Text = "Aralık";
            this.toolStripKasaHareketAralik.Click += new System.EventHandler(this.toolStripKasaHareketAralik_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(206, 6);
            // 
            // toolStripMenuItem33
            // 
            this.toolStripMenuItem33.Name = "toolStripMenuItem33";
            this.toolStripMenuItem33.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem33.Text = "Yenile";
            this.toolStripMenuItem33.Click += new System.EventHandler(this.toolStripMenuItem33_Click);
            // 
            // gridViewKasaHareket
            // 
            this.gridViewKasaHareket.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKasaHareketoverall_count,
            this.colKasaHareketId,
            this.colKasaHareketDurum,
            this.colKasaHareketAktarimDurumu,
            this.colKasaHareketMuhasebeEntegeKey,
            this.colKasaHareketTip,
            this.colKasaHareketFisNo,
            this.colKasaHareketTarih,
            this.colKasaHareketMuhasebeKodu,
            this.colKasaHareketKasaKodu,
            this.colKasaHareketKasaAdi,
            this.colKasaHareketKasaKod,
            this.colKasaHareketAciklama,
            this.colKasaHareketTutar,
            this.colKasaHareketMesaj});
            this.gridViewKasaHareket.GridControl = this.gridControlKasaHareket;
            this.gridViewKasaHareket.Name = "gridViewKasaHareket";
            this.gridViewKasaHareket.OptionsBehavior.Editable = false;
            this.gridViewKasaHareket.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
            this.gridViewKasaHareket.OptionsSelection.MultiSelect = true;
            this.gridViewKasaHareket.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewKasaHareket.OptionsView.ColumnAutoWidth = false;
            this.gridViewKasaHareket.OptionsView.ShowAutoFilterRow = true;
            this.gridViewKasaHareket.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewKasaHareket.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewKasaHareket_RowCellClick);
            this.gridViewKasaHareket.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridViewKasaHareket_CustomDrawCell);
            this.gridViewKasaHareket.StartSorting += new System.EventHandler(this.gridViewKasaHareket_StartSorting);
            this.gridViewKasaHareket.ColumnFilterChanged += new System.EventHandler(this.gridViewKasaHareket_ColumnFilterChanged);
            // 
            // colKasaHareketoverall_count
            // 
            this.colKasaHareketoverall_count.Caption = "overall_count";
            this.colKasaHareketoverall_count.FieldName = "overall_count";
            this.colKasaHareketoverall_count.Name = "colKasaHareketoverall_count";
            // 
            // colKasaHareketId
            // 
            this.colKasaHareketId.Caption = "Id";
            this.colKasaHareketId.FieldName = "Id";
            this.colKasaHareketId.Name = "colKasaHareketId";
            // 
            // colKasaHareketDurum
            // 
            this.colKasaHareketDurum.Caption = "Durum";
            this.colKasaHareketDurum.ColumnEdit = this.rilueKasaHareketDurum;
            this.colKasaHareketDurum.FieldName = "Durum";
            this.colKasaHareketDurum.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colKasaHareketDurum.MaxWidth = 20;
            this.colKasaHareketDurum.Name = "colKasaHareketDurum";
            this.colKasaHareketDurum.OptionsColumn.AllowMove = false;
            this.colKasaHareketDurum.OptionsColumn.FixedWidth = true;
            this.colKasaHareketDurum.OptionsColumn.ShowCaption = false;
            this.colKasaHareketDurum.Visible = true;
            this.colKasaHareketDurum.VisibleIndex = 1;
            this.colKasaHareketDurum.Width = 20;
            // 
            // rilueKasaHareketDurum
            // 
            this.rilueKasaHareketDurum.Name = "rilueKasaHareketDurum";
            this.rilueKasaHareketDurum.NullText = " ";
            this.rilueKasaHareketDurum.ShowMenu = false;
            this.rilueKasaHareketDurum.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // colKasaHareketAktarimDurumu
            // 
            this.colKasaHareketAktarimDurumu.Caption = "Aktarım";
            this.colKasaHareketAktarimDurumu.ColumnEdit = this.rilueKasaHareketAktarimDurumu;
            this.colKasaHareketAktarimDurumu.FieldName = "AktarimDurumu";
            this.colKasaHareketAktarimDurumu.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colKasaHareketAktarimDurumu.Name = "colKasaHareketAktarimDurumu";
            this.colKasaHareketAktarimDurumu.Visible = true;
            this.colKasaHareketAktarimDurumu.VisibleIndex = 2;
            // 
            // rilueKasaHareketAktarimDurumu
            // 
            this.rilueKasaHareketAktarimDurumu.AutoHeight = false;
            this.rilueKasaHareketAktarimDurumu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueKasaHareketAktarimDurumu.Name = "rilueKasaHareketAktarimDurumu";
            this.rilueKasaHareketAktarimDurumu.NullText = "Seçiniz...";
            // 
            // colKasaHareketMuhasebeEntegeKey
            // 
            this.colKasaHareketMuhasebeEntegeKey.Caption = "Entege Key";
            this.colKasaHareketMuhasebeEntegeKey.FieldName = "MuhasebeEntegreKey";
            this.colKasaHareketMuhasebeEntegeKey.Name = "colKasaHareketMuhasebeEntegeKey";
            // 
            // colKasaHareketTip
            // 
            this.colKasaHareketTip.Caption = "Fiş Tipi";
            this.colKasaHareketTip.ColumnEdit = this.rilueKasaHareketTip;
            this.colKasaHareketTip.FieldName = "Tip";
            this.colKasaHareketTip.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colKasaHareketTip.Name = "colKasaHareketTip";
            this.colKasaHareketTip.Visible = true;
            this.colKasaHareketTip.VisibleIndex = 3;
            // 
            // rilueKasaHareketTip
            // 
            this.rilueKasaHareketTip.AutoHeight = false;
            this.rilueKasaHareketTip.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueKasaHareketTip.Name = "rilueKasaHareketTip";
            this.rilueKasaHareketTip.NullText = "Seçiniz...";
            // 
            // colKasaHareketFisNo
            // 
            this.colKasaHareketFisNo.Caption = "Fiş No";
            this.colKasaHareketFisNo.FieldName = "FisNo";
            this.colKasaHareketFisNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colKasaHareketFisNo.Name = "colKasaHareketFisNo";
            this.colKasaHareketFisNo.Visible = true;
            this.colKasaHareketFisNo.VisibleIndex = 4;
            // 
            // colKasaHareketTarih
            // 
            this.colKasaHareketTarih.Caption = "Tarih";
            this.colKasaHareketTarih.FieldName = "Tarih";
            this.colKasaHareketTarih.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colKasaHareketTarih.Name = "colKasaHareketTarih";
            this.colKasaHareketTarih.Visible = true;
            this.colKasaHareketTarih.VisibleIndex = 5;
            // 
            // colKasaHareketMuhasebeKodu
            // 
            this.colKasaHareketMuhasebeKodu.Caption = "Muhasebe Kodu";
            this.colKasaHareketMuhasebeKodu.FieldName = "MuhasebeKodu";
            this.colKasaHareketMuhasebeKodu.Name = "colKasaHareketMuhasebeKodu";
            this.colKasaHareketMuhasebeKodu.Visible = true;
            this.colKasaHareketMuhasebeKodu.VisibleIndex = 6;
            // 
            // colKasaHareketKasaKodu
            // 
            this.colKasaHareketKasaKodu.Caption = "Kasa Kodu";
            this.colKasaHareketKasaKodu.FieldName = "KasaKodu";
            this.colKasaHareketKasaKodu.Name = "colKasaHareketKasaKodu";
            this.colKasaHareketKasaKodu.Visible = true;
            this.colKasaHareketKasaKodu.VisibleIndex = 7;
            // 
            // colKasaHareketKasaAdi
            // 
            this.colKasaHareketKasaAdi.Caption = "Kasa Adı";
            this.colKasaHareketKasaAdi.FieldName = "KasaAdi";
            this.colKasaHareketKasaAdi.Name = "colKasaHareketKasaAdi";
            this.colKasaHareketKasaAdi.Visible = true;
            this.colKasaHareketKasaAdi.VisibleIndex = 8;
            // 
            // colKasaHareketKasaKod
            // 
            this.colKasaHareketKasaKod.Caption = "Kod";
            this.colKasaHareketKasaKod.FieldName = "Kod";
            this.colKasaHareketKasaKod.Name = "colKasaHareketKasaKod";
            this.colKasaHareketKasaKod.Visible = true;
            this.colKasaHareketKasaKod.VisibleIndex = 9;
            // 
            // colKasaHareketAciklama
            // 
            this.colKasaHareketAciklama.Caption = "Açıklama";
            this.colKasaHareketAciklama.FieldName = "Aciklama";
            this.colKasaHareketAciklama.Name = "colKasaHareketAciklama";
            this.colKasaHareketAciklama.Visible = true;
            this.colKasaHareketAciklama.VisibleIndex = 10;
            // 
            // colKasaHareketTutar
            // 
            this.colKasaHareketTutar.Caption = "Tutar";
            this.colKasaHareketTutar.DisplayFormat.FormatString = "n2";
            this.colKasaHareketTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKasaHareketTutar.FieldName = "Tutar";
            this.colKasaHareketTutar.Name = "colKasaHareketTutar";
            this.colKasaHareketTutar.Visible = true;
            this.colKasaHareketTutar.VisibleIndex = 11;
            // 
            // colKasaHareketMesaj
            // 
            this.colKasaHareketMesaj.Caption = "Mesaj";
            this.colKasaHareketMesaj.FieldName = "Mesaj";
            this.colKasaHareketMesaj.Name = "colKasaHareketMesaj";
            this.colKasaHareketMesaj.OptionsColumn.AllowShowHide = false;
            // 
            // rgFisTipi
            // 
            this.rgFisTipi.Dock = System.Windows.Forms.DockStyle.Top;
            this.rgFisTipi.EditValue = "G";
            this.rgFisTipi.EnterMoveNextControl = true;
            this.rgFisTipi.Location = new System.Drawing.Point(0, 0);
            this.rgFisTipi.Name = "rgFisTipi";
            this.rgFisTipi.Properties.Columns = 2;
            this.rgFisTipi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("G", "Tahsil Fişleri"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("C", "Tediye Fişleri")});
            this.rgFisTipi.Size = new System.Drawing.Size(783, 29);
            this.rgFisTipi.TabIndex = 0;
            this.rgFisTipi.SelectedIndexChanged += new System.EventHandler(this.rgFisTipi_SelectedIndexChanged);
            // 
            // tabEntegrasyonBanka
            // 
            this.tabEntegrasyonBanka.Controls.Add(this.gcBankaHavaleEftTipi);
            this.tabEntegrasyonBanka.Controls.Add(this.rgBankaHavaleEftTipi);
            this.tabEntegrasyonBanka.Controls.Add(this.progressBarControl4);
            this.tabEntegrasyonBanka.Name = "tabEntegrasyonBanka";
            this.tabEntegrasyonBanka.Size = new System.Drawing.Size(783, 509);
            this.tabEntegrasyonBanka.Text = "Banka Hareketleri";
            // 
            // gcBankaHavaleEftTipi
            // 
            this.gcBankaHavaleEftTipi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcBankaHavaleEftTipi.Controls.Add(this.cbTakeBanka);
            this.gcBankaHavaleEftTipi.Controls.Add(this.gridControlBanka);
            this.gcBankaHavaleEftTipi.Location = new System.Drawing.Point(0, 30);
            this.gcBankaHavaleEftTipi.Name = "gcBankaHavaleEftTipi";
            this.gcBankaHavaleEftTipi.Size = new System.Drawing.Size(782, 460);
            this.gcBankaHavaleEftTipi.TabIndex = 10;
            this.gcBankaHavaleEftTipi.Text = "Havale / Eft (Cari)";
            // 
            // cbTakeBanka
            // 
            this.cbTakeBanka.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.cbTakeBanka.EditValue = "100";
            this.cbTakeBanka.Location = new System.Drawing.Point(712, 1);
            this.cbTakeBanka.Name = "cbTakeBanka";
            this.cbTakeBanka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTakeBanka.Properties.Items.AddRange(new object[] {
            "20",
            "50",
            "100",
            "Tümü"});
            this.cbTakeBanka.Size = new System.Drawing.Size(69, 20);
            this.cbTakeBanka.TabIndex = 80;
            this.cbTakeBanka.SelectedIndexChanged += new System.EventHandler(this.cbTakeBanka_SelectedIndexChanged);
            // 
            // gridControlBanka
            // 
            this.gridControlBanka.ContextMenuStrip = this.contextMenuStripBankaHareket;
            this.gridControlBanka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlBanka.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlBanka.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlBanka.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlBanka.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlBanka.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControlBanka.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControlBanka.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControlBanka.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControlBanka.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControlBanka.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControlBanka.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlBanka.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, "İlk Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, "Önceki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(4, "Sonraki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(5, "Son Sayfa")});
            this.gridControlBanka.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlBanka_EmbeddedNavigator_ButtonClick);
            this.gridControlBanka.Location = new System.Drawing.Point(2, 23);
            this.gridControlBanka.MainView = this.gridViewBanka;
            this.gridControlBanka.Name = "gridControlBanka";
            this.gridControlBanka.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ripeBankaDurum,
            this.rilueBankaAktarimDurumu,
            this.rilueBankaFisTipi});
            this.gridControlBanka.Size = new System.Drawing.Size(778, 435);
            this.gridControlBanka.TabIndex = 6;
            this.gridControlBanka.UseEmbeddedNavigator = true;
            this.gridControlBanka.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBanka});
            // 
            // contextMenuStripBankaHareket
            // 
            this.contextMenuStripBankaHareket.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBankaSeciliKayitAktar,
            this.toolStripMenuItem11,
            this.toolStripMenuItem15,
            this.toolStripSeparator7,
            this.toolStripMenuItem20,
            this.toolStripSeparator8,
            this.toolStripBankaYenile});
            this.contextMenuStripBankaHareket.Name = "contextMenuStripSatisFaturasi";
            this.contextMenuStripBankaHareket.Size = new System.Drawing.Size(210, 148);
            this.contextMenuStripBankaHareket.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripBankaHareket_Opening);
            // 
            // toolStripBankaSeciliKayitAktar
            // 
            this.toolStripBankaSeciliKayitAktar.Name = "toolStripBankaSeciliKayitAktar";
            this.toolStripBankaSeciliKayitAktar.Size = new System.Drawing.Size(209, 22);
            this.toolStripBankaSeciliKayitAktar.Text = "Seçili Kayıtları Aktar";
            this.toolStripBankaSeciliKayitAktar.Click += new System.EventHandler(this.toolStripBankaSeciliKayitAktar_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBankaHareket,
            this.toolStripBankaMuhasebeFis});
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem11.Text = "Belgeye Git";
            // 
            // toolStripBankaHareket
            // 
            this.toolStripBankaHareket.Name = "toolStripBankaHareket";
            this.toolStripBankaHareket.Size = new System.Drawing.Size(150, 22);
            this.toolStripBankaHareket.Text = "Banka Hareket";
            this.toolStripBankaHareket.Click += new System.EventHandler(this.toolStripBankaHareket_Click);
            // 
            // toolStripBankaMuhasebeFis
            // 
            this.toolStripBankaMuhasebeFis.Name = "toolStripBankaMuhasebeFis";
            this.toolStripBankaMuhasebeFis.Size = new System.Drawing.Size(150, 22);
            this.toolStripBankaMuhasebeFis.Text = "Muhasebe Fişi";
            this.toolStripBankaMuhasebeFis.Click += new System.EventHandler(this.toolStripBankaMuhasebeFis_Click);
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBankaCariKarti,
            this.toolStripBankaBankaKarti});
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem15.Text = "Muhasebe Kod Eşleştirme";
            // 
            // toolStripBankaCariKarti
            // 
            this.toolStripBankaCariKarti.Name = "toolStripBankaCariKarti";
            this.toolStripBankaCariKarti.Size = new System.Drawing.Size(133, 22);
            this.toolStripBankaCariKarti.Text = "Cari Kartı";
            this.toolStripBankaCariKarti.Click += new System.EventHandler(this.toolStripBankaCariKarti_Click);
        }
    }
}
