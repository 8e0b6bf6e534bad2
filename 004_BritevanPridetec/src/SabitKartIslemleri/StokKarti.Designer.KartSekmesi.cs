namespace Britevan.Pridetec.SabitKartIslemleri
{
    public partial class StokKarti : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3()
        {
            // 
            // btnRezervAyarlari
            // 
            this.btnRezervAyarlari.Name = "btnRezervAyarlari";
            this.btnRezervAyarlari.Size = new System.Drawing.Size(94, 16);
            this.btnRezervAyarlari.TabIndex = 31;
            this.btnRezervAyarlari.TabStop = true;
            this.btnRezervAyarlari.Text = "Rezerv Ayarları";
            this.btnRezervAyarlari.Visible = false;
            this.btnRezervAyarlari.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnRezervAyarlari_LinkClicked);
            // 
            // panelBiletParametre
            // 
            this.panelBiletParametre.Controls.Add(this.seBiletCarpan);
            this.panelBiletParametre.Controls.Add(this.labelControl34);
            this.panelBiletParametre.Enabled = false;
            this.panelBiletParametre.Location = new System.Drawing.Point(8, 42);
            this.panelBiletParametre.Margin = new System.Windows.Forms.Padding(4);
            this.panelBiletParametre.Name = "panelBiletParametre";
            this.panelBiletParametre.Size = new System.Drawing.Size(216, 30);
            this.panelBiletParametre.TabIndex = 6;
            // 
            // seBiletCarpan
            // 
            this.seBiletCarpan.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seBiletCarpan.Location = new System.Drawing.Point(123, 2);
            this.seBiletCarpan.Margin = new System.Windows.Forms.Padding(4);
            this.seBiletCarpan.Name = "seBiletCarpan";
            this.seBiletCarpan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seBiletCarpan.Properties.IsFloatValue = false;
            this.seBiletCarpan.Properties.Mask.EditMask = "N00";
            this.seBiletCarpan.Properties.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.seBiletCarpan.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seBiletCarpan.Size = new System.Drawing.Size(93, 24);
            this.seBiletCarpan.TabIndex = 58;
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(4, 6);
            this.labelControl34.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(98, 16);
            this.labelControl34.TabIndex = 0;
            this.labelControl34.Text = "Geçiş Çarpan 1 X";
            // 
            // rgBiletTipi
            // 
            this.rgBiletTipi.EditValue = 'N';
            this.rgBiletTipi.Enabled = false;
            this.rgBiletTipi.Location = new System.Drawing.Point(125, 14);
            this.rgBiletTipi.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rgBiletTipi.Name = "rgBiletTipi";
            this.rgBiletTipi.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgBiletTipi.Properties.Appearance.Options.UseBackColor = true;
            this.rgBiletTipi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgBiletTipi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem('N', "Normal"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem('A', "Abonman"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem('R', "Rezerv")});
            this.rgBiletTipi.Size = new System.Drawing.Size(233, 26);
            this.rgBiletTipi.TabIndex = 57;
            this.rgBiletTipi.SelectedIndexChanged += new System.EventHandler(this.rgBiletTipi_SelectedIndexChanged);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // exceldenStokYükleToolStripMenuItem
            // 
            this.exceldenStokYükleToolStripMenuItem.Name = "exceldenStokYükleToolStripMenuItem";
            this.exceldenStokYükleToolStripMenuItem.Size = new System.Drawing.Size(216, 24);
            this.exceldenStokYükleToolStripMenuItem.Text = "Excelden Stok Yükle";
            this.exceldenStokYükleToolStripMenuItem.Click += new System.EventHandler(this.exceldenStokYükleToolStripMenuItem_Click);
            // 
            // stoklarıExceleAktarToolStripMenuItem
            // 
            this.stoklarıExceleAktarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tümüToolStripMenuItem1,
            this.filtrelenmişToolStripMenuItem});
            this.stoklarıExceleAktarToolStripMenuItem.Name = "stoklarıExceleAktarToolStripMenuItem";
            this.stoklarıExceleAktarToolStripMenuItem.Size = new System.Drawing.Size(216, 24);
            this.stoklarıExceleAktarToolStripMenuItem.Text = "Stokları Excel\'e Aktar";
            // 
            // tümüToolStripMenuItem1
            // 
            this.tümüToolStripMenuItem1.Name = "tümüToolStripMenuItem1";
            this.tümüToolStripMenuItem1.Size = new System.Drawing.Size(168, 26);
            this.tümüToolStripMenuItem1.Text = "Tümü";
            this.tümüToolStripMenuItem1.Click += new System.EventHandler(this.tümüToolStripMenuItem1_Click);
            // 
            // filtrelenmişToolStripMenuItem
            // 
            this.filtrelenmişToolStripMenuItem.Name = "filtrelenmişToolStripMenuItem";
            this.filtrelenmişToolStripMenuItem.Size = new System.Drawing.Size(168, 26);
            this.filtrelenmişToolStripMenuItem.Text = "Filtrelenmiş";
            this.filtrelenmişToolStripMenuItem.Click += new System.EventHandler(this.filtrelenmişToolStripMenuItem_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exceldenStokYükleToolStripMenuItem,
            this.stoklarıExceleAktarToolStripMenuItem,
            this.toolStripSeparator3,
            this.topluİşlemlerToolStripMenuItem,
            this.barkodBasToolStripMenuItem,
            this.toolStripSeparator2,
            this.listelemeToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(217, 136);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(213, 6);
            // 
            // topluİşlemlerToolStripMenuItem
            // 
            this.topluİşlemlerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fiyatDeğiştirToolStripMenuItem,
            this.alışFiyatDeğiştirToolStripMenuItem,
            this.satışKdvOranıDeğiştirToolStripMenuItem,
            this.alışKdvOranıDeğiştirToolStripMenuItem});
            this.topluİşlemlerToolStripMenuItem.Name = "topluİşlemlerToolStripMenuItem";
            this.topluİşlemlerToolStripMenuItem.Size = new System.Drawing.Size(216, 24);
            this.topluİşlemlerToolStripMenuItem.Text = "Toplu İşlemler";
            // 
            // fiyatDeğiştirToolStripMenuItem
            // 
            this.fiyatDeğiştirToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.satışFiyatToolStripMenuItem,
            this.alışFiyatToolStripMenuItem});
            this.fiyatDeğiştirToolStripMenuItem.Name = "fiyatDeğiştirToolStripMenuItem";
            this.fiyatDeğiştirToolStripMenuItem.Size = new System.Drawing.Size(245, 26);
            this.fiyatDeğiştirToolStripMenuItem.Text = "Fiyat Değiştir";
            // 
            // satışFiyatToolStripMenuItem
            // 
            this.satışFiyatToolStripMenuItem.Name = "satışFiyatToolStripMenuItem";
            this.satışFiyatToolStripMenuItem.Size = new System.Drawing.Size(158, 26);
            this.satışFiyatToolStripMenuItem.Text = "Satış Fiyat";
            this.satışFiyatToolStripMenuItem.Click += new System.EventHandler(this.satışFiyatToolStripMenuItem_Click);
            // 
            // alışFiyatToolStripMenuItem
            // 
            this.alışFiyatToolStripMenuItem.Name = "alışFiyatToolStripMenuItem";
            this.alışFiyatToolStripMenuItem.Size = new System.Drawing.Size(158, 26);
            this.alışFiyatToolStripMenuItem.Text = "Alış Fiyat";
            this.alışFiyatToolStripMenuItem.Click += new System.EventHandler(this.alışFiyatToolStripMenuItem_Click);
            // 
            // alışFiyatDeğiştirToolStripMenuItem
            // 
            this.alışFiyatDeğiştirToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.satışKdvToolStripMenuItem,
            this.alışKdvToolStripMenuItem});
            this.alışFiyatDeğiştirToolStripMenuItem.Name = "alışFiyatDeğiştirToolStripMenuItem";
            this.alışFiyatDeğiştirToolStripMenuItem.Size = new System.Drawing.Size(245, 26);
            this.alışFiyatDeğiştirToolStripMenuItem.Text = "Perakende Kdv Değiştir";
            // 
            // satışKdvToolStripMenuItem
            // 
            this.satışKdvToolStripMenuItem.Name = "satışKdvToolStripMenuItem";
            this.satışKdvToolStripMenuItem.Size = new System.Drawing.Size(152, 26);
            this.satışKdvToolStripMenuItem.Text = "Satış Kdv";
            this.satışKdvToolStripMenuItem.Click += new System.EventHandler(this.satışKdvToolStripMenuItem_Click);
            // 
            // alışKdvToolStripMenuItem
            // 
            this.alışKdvToolStripMenuItem.Name = "alışKdvToolStripMenuItem";
            this.alışKdvToolStripMenuItem.Size = new System.Drawing.Size(152, 26);
            this.alışKdvToolStripMenuItem.Text = "Alış Kdv";
            this.alışKdvToolStripMenuItem.Click += new System.EventHandler(this.alışKdvToolStripMenuItem_Click);
            // 
            // satışKdvOranıDeğiştirToolStripMenuItem
            // 
            this.satışKdvOranıDeğiştirToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.satışKdvToolStripMenuItem1,
            this.alışKdvToolStripMenuItem1});
            this.satışKdvOranıDeğiştirToolStripMenuItem.Name = "satışKdvOranıDeğiştirToolStripMenuItem";
            this.satışKdvOranıDeğiştirToolStripMenuItem.Size = new System.Drawing.Size(245, 26);
            this.satışKdvOranıDeğiştirToolStripMenuItem.Text = "Toptan Kdv Değiştir";
            // 
            // satışKdvToolStripMenuItem1
            // 
            this.satışKdvToolStripMenuItem1.Name = "satışKdvToolStripMenuItem1";
            this.satışKdvToolStripMenuItem1.Size = new System.Drawing.Size(152, 26);
            this.satışKdvToolStripMenuItem1.Text = "Satış Kdv";
            this.satışKdvToolStripMenuItem1.Click += new System.EventHandler(this.satışKdvToolStripMenuItem1_Click);
            // 
            // alışKdvToolStripMenuItem1
            // 
            this.alışKdvToolStripMenuItem1.Name = "alışKdvToolStripMenuItem1";
            this.alışKdvToolStripMenuItem1.Size = new System.Drawing.Size(152, 26);
            this.alışKdvToolStripMenuItem1.Text = "Alış Kdv";
            this.alışKdvToolStripMenuItem1.Click += new System.EventHandler(this.alışKdvToolStripMenuItem1_Click);
            // 
            // alışKdvOranıDeğiştirToolStripMenuItem
            // 
            this.alışKdvOranıDeğiştirToolStripMenuItem.Name = "alışKdvOranıDeğiştirToolStripMenuItem";
            this.alışKdvOranıDeğiştirToolStripMenuItem.Size = new System.Drawing.Size(245, 26);
            this.alışKdvOranıDeğiştirToolStripMenuItem.Text = "İskonto Değiştir";
            this.alışKdvOranıDeğiştirToolStripMenuItem.Click += new System.EventHandler(this.alışKdvOranıDeğiştirToolStripMenuItem_Click);
            // 
            // barkodBasToolStripMenuItem
            // 
            this.barkodBasToolStripMenuItem.Name = "barkodBasToolStripMenuItem";
            this.barkodBasToolStripMenuItem.Size = new System.Drawing.Size(216, 24);
            this.barkodBasToolStripMenuItem.Text = "Barkod Bas";
            this.barkodBasToolStripMenuItem.Click += new System.EventHandler(this.barkodBasToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(213, 6);
            // 
            // listelemeToolStripMenuItem
            // 
            this.listelemeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.tümüToolStripMenuItem});
            this.listelemeToolStripMenuItem.Name = "listelemeToolStripMenuItem";
            this.listelemeToolStripMenuItem.Size = new System.Drawing.Size(216, 24);
            this.listelemeToolStripMenuItem.Text = "Listeleme";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(129, 26);
            this.toolStripMenuItem2.Text = "20";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(129, 26);
            this.toolStripMenuItem3.Text = "50";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(129, 26);
            this.toolStripMenuItem4.Text = "100";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
            // 
            // tümüToolStripMenuItem
            // 
            this.tümüToolStripMenuItem.Name = "tümüToolStripMenuItem";
            this.tümüToolStripMenuItem.Size = new System.Drawing.Size(129, 26);
            this.tümüToolStripMenuItem.Text = "Tümü";
            this.tümüToolStripMenuItem.Click += new System.EventHandler(this.tümüToolStripMenuItem_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(1211, 172);
            this.btnKaydet.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(96, 34);
            this.btnKaydet.TabIndex = 59;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnSil
            // 
            this.btnSil.Location = new System.Drawing.Point(1211, 208);
            this.btnSil.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(96, 34);
            this.btnSil.TabIndex = 60;
            this.btnSil.Text = "Sil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnVazgec
            // 
            this.btnVazgec.Location = new System.Drawing.Point(1211, 244);
            this.btnVazgec.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(96, 34);
            this.btnVazgec.TabIndex = 61;
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // btnOnceki
            // 
            this.btnOnceki.Location = new System.Drawing.Point(1211, 279);
            this.btnOnceki.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnOnceki.Name = "btnOnceki";
            this.btnOnceki.Size = new System.Drawing.Size(96, 34);
            this.btnOnceki.TabIndex = 62;
            this.btnOnceki.Text = "Önceki Kayıt";
            this.btnOnceki.Click += new System.EventHandler(this.btnOnceki_Click);
            // 
            // btnSonraki
            // 
            this.btnSonraki.Location = new System.Drawing.Point(1211, 315);
            this.btnSonraki.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSonraki.Name = "btnSonraki";
            this.btnSonraki.Size = new System.Drawing.Size(96, 34);
            this.btnSonraki.TabIndex = 63;
            this.btnSonraki.Text = "Sonraki Kayıt";
            this.btnSonraki.Click += new System.EventHandler(this.btnSonraki_Click);
            // 
            // gridView1
            // 
            this.gridView1.DetailHeight = 431;
            this.gridView1.GridControl = this.gridStok;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 1067;
            this.gridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.StartSorting += new System.EventHandler(this.gridView1_StartSorting);
            this.gridView1.ColumnFilterChanged += new System.EventHandler(this.gridView1_ColumnFilterChanged);
            this.gridView1.SubstituteFilter += new System.EventHandler<DevExpress.Data.SubstituteFilterEventArgs>(this.gridView1_SubstituteFilter);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // gridStok
            // 
            this.gridStok.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridStok.ContextMenuStrip = this.contextMenuStrip1;
            this.gridStok.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridStok.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridStok.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridStok.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridStok.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridStok.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridStok.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridStok.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridStok.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridStok.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridStok.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridStok.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, "İlk Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, "Önceki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(4, "Sonraki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(5, "Son Sayfa")});
            this.gridStok.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridStok.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridStok_EmbeddedNavigator_ButtonClick);
            this.gridStok.Location = new System.Drawing.Point(1, 426);
            this.gridStok.MainView = this.gridView1;
            this.gridStok.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridStok.Name = "gridStok";
            this.gridStok.Size = new System.Drawing.Size(1435, 400);
            this.gridStok.TabIndex = 64;
            this.gridStok.UseEmbeddedNavigator = true;
            this.gridStok.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // btnBarkodBasim
            // 
            this.btnBarkodBasim.Location = new System.Drawing.Point(1211, 351);
            this.btnBarkodBasim.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnBarkodBasim.Name = "btnBarkodBasim";
            this.btnBarkodBasim.Size = new System.Drawing.Size(96, 34);
            this.btnBarkodBasim.TabIndex = 64;
            this.btnBarkodBasim.Text = "Barkod Bas";
            this.btnBarkodBasim.Click += new System.EventHandler(this.btnBarkodBasim_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Excel 2003|*.xls|Excel 2007|*.xlsx";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileName = "Stok Listesi";
            this.saveFileDialog1.Filter = "Excel 2007|*.xlsx";
            this.saveFileDialog1.Title = "Excel Aktar";
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Location = new System.Drawing.Point(549, 464);
            this.gridControl1.MainView = this.gridView2;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(711, 319);
            this.gridControl1.TabIndex = 67;
            this.gridControl1.Visible = false;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.DetailHeight = 431;
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsEditForm.PopupEditFormWidth = 1067;
            this.gridView2.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // beSubeAciklama
            // 
            this.beSubeAciklama.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.beSubeAciklama.Enabled = false;
            this.beSubeAciklama.Location = new System.Drawing.Point(1204, 62);
            this.beSubeAciklama.Margin = new System.Windows.Forms.Padding(4);
            this.beSubeAciklama.Name = "beSubeAciklama";
            this.beSubeAciklama.Properties.ReadOnly = true;
            this.beSubeAciklama.Size = new System.Drawing.Size(3373, 22);
            this.beSubeAciklama.TabIndex = 77;
            // 
            // beSirketAciklama
            // 
            this.beSirketAciklama.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.beSirketAciklama.Enabled = false;
            this.beSirketAciklama.Location = new System.Drawing.Point(1204, 20);
            this.beSirketAciklama.Margin = new System.Windows.Forms.Padding(4);
            this.beSirketAciklama.Name = "beSirketAciklama";
            this.beSirketAciklama.Properties.ReadOnly = true;
            this.beSirketAciklama.Size = new System.Drawing.Size(3373, 22);
            this.beSirketAciklama.TabIndex = 76;
            // 
            // beSirket
            // 
            this.beSirket.EnterMoveNextControl = true;
            this.beSirket.Location = new System.Drawing.Point(1073, 20);
            this.beSirket.Margin = new System.Windows.Forms.Padding(4);
            this.beSirket.Name = "beSirket";
            this.beSirket.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.beSirket.Properties.Mask.EditMask = "f0";
            this.beSirket.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.beSirket.Size = new System.Drawing.Size(128, 22);
            this.beSirket.StyleController = this.styleController1;
            this.beSirket.TabIndex = 37;
            this.beSirket.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSirket_ButtonClick);
            this.beSirket.Validated += new System.EventHandler(this.beSirket_Validated);
            // 
            // beSube
            // 
            this.beSube.EnterMoveNextControl = true;
            this.beSube.Location = new System.Drawing.Point(1073, 62);
            this.beSube.Margin = new System.Windows.Forms.Padding(4);
            this.beSube.Name = "beSube";
            this.beSube.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.beSube.Properties.Mask.EditMask = "f0";
            this.beSube.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.beSube.Size = new System.Drawing.Size(128, 22);
            this.beSube.StyleController = this.styleController1;
            this.beSube.TabIndex = 38;
            this.beSube.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSube_ButtonClick);
            this.beSube.Validated += new System.EventHandler(this.beSube_Validated);
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(1073, 1);
            this.labelControl23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(33, 16);
            this.labelControl23.TabIndex = 74;
            this.labelControl23.Text = "Şirket";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(1073, 44);
            this.labelControl24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(29, 16);
            this.labelControl24.TabIndex = 75;
            this.labelControl24.Text = "Şube";
            // 
            // lblHaricTutulacakSubeler
            // 
            this.lblHaricTutulacakSubeler.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHaricTutulacakSubeler.Location = new System.Drawing.Point(1075, 90);
            this.lblHaricTutulacakSubeler.Margin = new System.Windows.Forms.Padding(4);
            this.lblHaricTutulacakSubeler.Name = "lblHaricTutulacakSubeler";
            this.lblHaricTutulacakSubeler.Size = new System.Drawing.Size(130, 16);
            this.lblHaricTutulacakSubeler.TabIndex = 78;
            this.lblHaricTutulacakSubeler.Text = "Hariç tutulacak şubeler";
            this.lblHaricTutulacakSubeler.Click += new System.EventHandler(this.lblHaricTutulacakSubeler_Click);
            // 
            // txtUreticiKodu
            // 
            this.txtUreticiKodu.EnterMoveNextControl = true;
            this.txtUreticiKodu.Location = new System.Drawing.Point(308, 62);
            this.txtUreticiKodu.Margin = new System.Windows.Forms.Padding(4);
            this.txtUreticiKodu.Name = "txtUreticiKodu";
            this.txtUreticiKodu.Properties.MaxLength = 35;
            this.txtUreticiKodu.Size = new System.Drawing.Size(128, 22);
            this.txtUreticiKodu.StyleController = this.styleController1;
            this.txtUreticiKodu.TabIndex = 4;
            // 
            // seOkcDepartman
            // 
            this.seOkcDepartman.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seOkcDepartman.Location = new System.Drawing.Point(1209, 118);
            this.seOkcDepartman.Margin = new System.Windows.Forms.Padding(4);
            this.seOkcDepartman.Name = "seOkcDepartman";
            this.seOkcDepartman.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seOkcDepartman.Properties.IsFloatValue = false;
            this.seOkcDepartman.Properties.Mask.EditMask = "N00";
            this.seOkcDepartman.Size = new System.Drawing.Size(97, 24);
            this.seOkcDepartman.TabIndex = 39;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(225, 65);
            this.labelControl21.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(68, 16);
            this.labelControl21.TabIndex = 80;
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
            this.groupBox8.Location = new System.Drawing.Point(4, 188);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox8.Size = new System.Drawing.Size(297, 76);
            this.groupBox8.TabIndex = 13;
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
            this.seToptanAlisKdvOrani.Location = new System.Drawing.Point(196, 44);
            this.seToptanAlisKdvOrani.Margin = new System.Windows.Forms.Padding(4);
            this.seToptanAlisKdvOrani.Name = "seToptanAlisKdvOrani";
            this.seToptanAlisKdvOrani.Properties.Appearance.Options.UseTextOptions = true;
            this.seToptanAlisKdvOrani.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seToptanAlisKdvOrani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seToptanAlisKdvOrani.Properties.DisplayFormat.FormatString = "n2";
            this.seToptanAlisKdvOrani.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seToptanAlisKdvOrani.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seToptanAlisKdvOrani.Properties.Mask.EditMask = "n";
            this.seToptanAlisKdvOrani.Size = new System.Drawing.Size(96, 24);
            this.seToptanAlisKdvOrani.StyleController = this.styleController1;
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
            this.seToptanSatisKdvOrani.Location = new System.Drawing.Point(196, 17);
            this.seToptanSatisKdvOrani.Margin = new System.Windows.Forms.Padding(4);
            this.seToptanSatisKdvOrani.Name = "seToptanSatisKdvOrani";
            this.seToptanSatisKdvOrani.Properties.Appearance.Options.UseTextOptions = true;
            this.seToptanSatisKdvOrani.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seToptanSatisKdvOrani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seToptanSatisKdvOrani.Properties.DisplayFormat.FormatString = "n2";
            this.seToptanSatisKdvOrani.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seToptanSatisKdvOrani.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seToptanSatisKdvOrani.Properties.Mask.EditMask = "n";
            this.seToptanSatisKdvOrani.Size = new System.Drawing.Size(96, 24);
            this.seToptanSatisKdvOrani.StyleController = this.styleController1;
            this.seToptanSatisKdvOrani.TabIndex = 13;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(5, 48);
            this.labelControl13.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(70, 16);
            this.labelControl13.TabIndex = 12;
            this.labelControl13.Text = "Per/Top Alış";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(5, 21);
            this.labelControl14.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(78, 16);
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
            this.seAlisKdvOrani.Location = new System.Drawing.Point(95, 44);
            this.seAlisKdvOrani.Margin = new System.Windows.Forms.Padding(4);
            this.seAlisKdvOrani.Name = "seAlisKdvOrani";
            this.seAlisKdvOrani.Properties.Appearance.Options.UseTextOptions = true;
            this.seAlisKdvOrani.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seAlisKdvOrani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAlisKdvOrani.Properties.DisplayFormat.FormatString = "n2";
            this.seAlisKdvOrani.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAlisKdvOrani.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seAlisKdvOrani.Properties.Mask.EditMask = "n";
            this.seAlisKdvOrani.Size = new System.Drawing.Size(96, 24);
            this.seAlisKdvOrani.StyleController = this.styleController1;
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
            this.seSatisKdvOrani.Location = new System.Drawing.Point(95, 17);
            this.seSatisKdvOrani.Margin = new System.Windows.Forms.Padding(4);
            this.seSatisKdvOrani.Name = "seSatisKdvOrani";
            this.seSatisKdvOrani.Properties.Appearance.Options.UseTextOptions = true;
            this.seSatisKdvOrani.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seSatisKdvOrani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSatisKdvOrani.Properties.DisplayFormat.FormatString = "n2";
            this.seSatisKdvOrani.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSatisKdvOrani.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seSatisKdvOrani.Properties.Mask.EditMask = "n";
            this.seSatisKdvOrani.Size = new System.Drawing.Size(96, 24);
            this.seSatisKdvOrani.StyleController = this.styleController1;
            this.seSatisKdvOrani.TabIndex = 12;
            // 
            // beDepoKodu
            // 
            this.beDepoKodu.EditValue = "0";
            this.beDepoKodu.EnterMoveNextControl = true;
            this.beDepoKodu.Location = new System.Drawing.Point(96, 60);
            this.beDepoKodu.Margin = new System.Windows.Forms.Padding(4);
            this.beDepoKodu.Name = "beDepoKodu";
            this.beDepoKodu.Properties.Appearance.Options.UseTextOptions = true;
            this.beDepoKodu.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.beDepoKodu.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.beDepoKodu.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.beDepoKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beDepoKodu.Properties.Mask.EditMask = "d";
            this.beDepoKodu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.beDepoKodu.Properties.MaxLength = 8;
            this.beDepoKodu.Size = new System.Drawing.Size(116, 22);
            this.beDepoKodu.StyleController = this.styleController1;
            this.beDepoKodu.TabIndex = 3;
            this.beDepoKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beDepoKodu_ButtonClick);
            this.beDepoKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beDepoKodu_KeyDown);
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(13, 63);
            this.labelControl33.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(61, 16);
            this.labelControl33.TabIndex = 48;
            this.labelControl33.Text = "Depo Kodu";
            // 
            // ceGirisSeri
            // 
            this.ceGirisSeri.Location = new System.Drawing.Point(7, 16);
            this.ceGirisSeri.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ceGirisSeri.Name = "ceGirisSeri";
            this.ceGirisSeri.Properties.Caption = "Mal alışında seri takibi var mı?";
            this.ceGirisSeri.Size = new System.Drawing.Size(211, 24);
            this.ceGirisSeri.TabIndex = 51;
            // 
            // ceCikisSeri
            // 
            this.ceCikisSeri.Location = new System.Drawing.Point(7, 39);
            this.ceCikisSeri.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ceCikisSeri.Name = "ceCikisSeri";
            this.ceCikisSeri.Properties.Caption = "Mal satışında seri takibi var mı?";
            this.ceCikisSeri.Size = new System.Drawing.Size(211, 24);
            this.ceCikisSeri.TabIndex = 52;
            // 
            // ceSeriMiktar
            // 
            this.ceSeriMiktar.Location = new System.Drawing.Point(7, 85);
            this.ceSeriMiktar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ceSeriMiktar.Name = "ceSeriMiktar";
            this.ceSeriMiktar.Properties.Caption = "Miktar kadar seri sorulsun mu?";
            this.ceSeriMiktar.Size = new System.Drawing.Size(211, 24);
            this.ceSeriMiktar.TabIndex = 54;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.ceSeriMiktar);
            this.groupBox9.Controls.Add(this.ceSeriBakiye);
            this.groupBox9.Controls.Add(this.ceCikisSeri);
            this.groupBox9.Controls.Add(this.ceGirisSeri);
            this.groupBox9.Location = new System.Drawing.Point(843, 0);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox9.Size = new System.Drawing.Size(224, 107);
            this.groupBox9.TabIndex = 50;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Seri Takibi";
            // 
            // ceSeriBakiye
            // 
            this.ceSeriBakiye.Location = new System.Drawing.Point(7, 63);
            this.ceSeriBakiye.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ceSeriBakiye.Name = "ceSeriBakiye";
            this.ceSeriBakiye.Properties.Caption = "Seri bakiye takibi yapılsın mı?";
            this.ceSeriBakiye.Size = new System.Drawing.Size(212, 24);
            this.ceSeriBakiye.TabIndex = 53;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.linkKarmaKoliBilesen);
            this.groupBox12.Controls.Add(this.ceKarmaKoliStok);
            this.groupBox12.Location = new System.Drawing.Point(308, 188);
            this.groupBox12.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox12.Size = new System.Drawing.Size(461, 42);
            this.groupBox12.TabIndex = 81;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Karma Koli";
            // 
            // linkKarmaKoliBilesen
            // 
            this.linkKarmaKoliBilesen.AutoSize = true;
            this.linkKarmaKoliBilesen.Location = new System.Drawing.Point(288, 20);
            this.linkKarmaKoliBilesen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkKarmaKoliBilesen.Name = "linkKarmaKoliBilesen";
            this.linkKarmaKoliBilesen.Size = new System.Drawing.Size(119, 16);
            this.linkKarmaKoliBilesen.TabIndex = 58;
            this.linkKarmaKoliBilesen.TabStop = true;
            this.linkKarmaKoliBilesen.Text = "Koli bileşen kayıtları";
            this.linkKarmaKoliBilesen.Visible = false;
            this.linkKarmaKoliBilesen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKarmaKoliBilesen_LinkClicked);
            // 
            // ceKarmaKoliStok
            // 
            this.ceKarmaKoliStok.Location = new System.Drawing.Point(11, 16);
            this.ceKarmaKoliStok.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ceKarmaKoliStok.Name = "ceKarmaKoliStok";
            this.ceKarmaKoliStok.Properties.Caption = "Bu stok kartını koli stoğu olarak kullan";
            this.ceKarmaKoliStok.Size = new System.Drawing.Size(271, 24);
            this.ceKarmaKoliStok.TabIndex = 57;
            this.ceKarmaKoliStok.CheckedChanged += new System.EventHandler(this.ceKarmaKoliStok_CheckedChanged);
            // 
            // ceAktif
            // 
            this.ceAktif.EditValue = true;
            this.ceAktif.Location = new System.Drawing.Point(1211, 145);
            this.ceAktif.Margin = new System.Windows.Forms.Padding(4);
            this.ceAktif.Name = "ceAktif";
            this.ceAktif.Properties.Caption = "Aktif";
            this.ceAktif.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceAktif.Size = new System.Drawing.Size(96, 24);
            this.ceAktif.TabIndex = 77;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1439, 428);
            this.xtraTabControl1.TabIndex = 82;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.tabDepo,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.AutoScroll = true;
            this.xtraTabPage1.ContextMenuStrip = this.contextMenuStrip3;
            this.xtraTabPage1.Controls.Add(this.txtMarka);
            this.xtraTabPage1.Controls.Add(this.beMarka);
            this.xtraTabPage1.Controls.Add(this.labelControl41);
            this.xtraTabPage1.Controls.Add(this.groupBox15);
            this.xtraTabPage1.Controls.Add(this.groupBox14);
            this.xtraTabPage1.Controls.Add(this.groupBox13);
            this.xtraTabPage1.Controls.Add(this.labelControl1);
            this.xtraTabPage1.Controls.Add(this.beStokKodu);
            this.xtraTabPage1.Controls.Add(this.txtStokAdi);
            this.xtraTabPage1.Controls.Add(this.ceAktif);
            this.xtraTabPage1.Controls.Add(this.labelControl3);
            this.xtraTabPage1.Controls.Add(this.groupBox12);
            this.xtraTabPage1.Controls.Add(this.groupBox2);
            this.xtraTabPage1.Controls.Add(this.groupBox11);
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Controls.Add(this.labelControl25);
            this.xtraTabPage1.Controls.Add(this.groupBox3);
            this.xtraTabPage1.Controls.Add(this.labelControl21);
            this.xtraTabPage1.Controls.Add(this.groupBox4);
            this.xtraTabPage1.Controls.Add(this.seOkcDepartman);
            this.xtraTabPage1.Controls.Add(this.groupBox8);
            this.xtraTabPage1.Controls.Add(this.txtUreticiKodu);
            this.xtraTabPage1.Controls.Add(this.beDepoKodu);
            this.xtraTabPage1.Controls.Add(this.lblHaricTutulacakSubeler);
            this.xtraTabPage1.Controls.Add(this.labelControl33);
            this.xtraTabPage1.Controls.Add(this.labelControl24);
            this.xtraTabPage1.Controls.Add(this.groupBox9);
            this.xtraTabPage1.Controls.Add(this.labelControl23);
            this.xtraTabPage1.Controls.Add(this.btnKaydet);
            this.xtraTabPage1.Controls.Add(this.beSube);
            this.xtraTabPage1.Controls.Add(this.btnSil);
            this.xtraTabPage1.Controls.Add(this.beSirket);
            this.xtraTabPage1.Controls.Add(this.btnVazgec);
            this.xtraTabPage1.Controls.Add(this.beSirketAciklama);
            this.xtraTabPage1.Controls.Add(this.btnOnceki);
            this.xtraTabPage1.Controls.Add(this.beSubeAciklama);
            this.xtraTabPage1.Controls.Add(this.btnSonraki);
            this.xtraTabPage1.Controls.Add(this.groupBox10);
            this.xtraTabPage1.Controls.Add(this.btnBarkodBasim);
            this.xtraTabPage1.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1437, 398);
            this.xtraTabPage1.Text = "Stok Kartı";
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.f12StokHareketleriToolStripMenuItem});
            this.contextMenuStrip3.Name = "contextMenuStrip3";
            this.contextMenuStrip3.Size = new System.Drawing.Size(222, 28);
            this.contextMenuStrip3.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip3_Opening);
            // 
            // f12StokHareketleriToolStripMenuItem
            // 
            this.f12StokHareketleriToolStripMenuItem.Name = "f12StokHareketleriToolStripMenuItem";
            this.f12StokHareketleriToolStripMenuItem.Size = new System.Drawing.Size(221, 24);
            this.f12StokHareketleriToolStripMenuItem.Text = "(F12) Stok Hareketleri";
            this.f12StokHareketleriToolStripMenuItem.Click += new System.EventHandler(this.f12StokHareketleriToolStripMenuItem_Click);
            // 
            // txtMarka
            // 
            this.txtMarka.Location = new System.Drawing.Point(684, 6);
            this.txtMarka.Margin = new System.Windows.Forms.Padding(4);
            this.txtMarka.Name = "txtMarka";
            this.txtMarka.Properties.ReadOnly = true;
            this.txtMarka.Size = new System.Drawing.Size(140, 22);
            this.txtMarka.TabIndex = 88;
            // 
            // beMarka
            // 
            this.beMarka.EnterMoveNextControl = true;
            this.beMarka.Location = new System.Drawing.Point(548, 6);
            this.beMarka.Margin = new System.Windows.Forms.Padding(4);
            this.beMarka.Name = "beMarka";
            this.beMarka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beMarka.Properties.MaxLength = 8;
            this.beMarka.Size = new System.Drawing.Size(133, 22);
            this.beMarka.StyleController = this.styleController1;
            this.beMarka.TabIndex = 87;
            this.beMarka.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beMarka_ButtonClick);
            this.beMarka.Validated += new System.EventHandler(this.beMarka_Validated);
        }
    }
}
