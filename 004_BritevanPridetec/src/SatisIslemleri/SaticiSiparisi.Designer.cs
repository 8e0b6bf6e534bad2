namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class SaticiSiparisi : BelgeFormu
    {
        private void InitializeComponentPart2()
        {
            ((DevExpress.XtraEditors.Repository.RepositoryItem)deTeslimTarihi.Properties).Appearance.Options.UseFont = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)deTeslimTarihi.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)deTeslimTarihi.Properties.CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deTeslimTarihi.Size = new System.Drawing.Size(115, 18);
            deTeslimTarihi.StyleController = styleController1;
            deTeslimTarihi.TabIndex = 8;
            // 
            // labelControl36
            // 
            labelControl36.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl36.Appearance.Options.UseFont = true;
            labelControl36.Location = new System.Drawing.Point(2, 92);
            labelControl36.Margin = new System.Windows.Forms.Padding(2);
            labelControl36.Name = "labelControl36";
            labelControl36.Size = new System.Drawing.Size(53, 11);
            labelControl36.TabIndex = 20;
            labelControl36.Text = "Teslim Tarihi";
            // 
            // ceKdvDahil
            // 
            ceKdvDahil.EditValue = true;
            ceKdvDahil.EnterMoveNextControl = true;
            ceKdvDahil.Location = new System.Drawing.Point(2, 114);
            ceKdvDahil.Margin = new System.Windows.Forms.Padding(2);
            ceKdvDahil.Name = "ceKdvDahil";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)ceKdvDahil.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)ceKdvDahil.Properties).Appearance.Options.UseFont = true;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)ceKdvDahil.Properties).Caption = "KDV Dahil";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)ceKdvDahil.Properties).GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            ceKdvDahil.Size = new System.Drawing.Size(61, 20);
            ceKdvDahil.StyleController = styleController1;
            ceKdvDahil.TabIndex = 13;
            ceKdvDahil.CheckedChanged += ceKdvDahil_CheckedChanged;
            // 
            // beFiyatKodu
            // 
            beFiyatKodu.EnterMoveNextControl = true;
            beFiyatKodu.Location = new System.Drawing.Point(67, 46);
            beFiyatKodu.Margin = new System.Windows.Forms.Padding(2);
            beFiyatKodu.Name = "beFiyatKodu";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)beFiyatKodu.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)beFiyatKodu.Properties).Appearance.Options.UseFont = true;
            beFiyatKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)beFiyatKodu.Properties).MaxLength = 15;
            beFiyatKodu.Size = new System.Drawing.Size(115, 18);
            beFiyatKodu.StyleController = styleController1;
            beFiyatKodu.TabIndex = 6;
            beFiyatKodu.ButtonClick += beFiyatKodu_ButtonClick;
            // 
            // lblFiyatKodu
            // 
            lblFiyatKodu.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            lblFiyatKodu.Appearance.Options.UseFont = true;
            lblFiyatKodu.Location = new System.Drawing.Point(2, 46);
            lblFiyatKodu.Margin = new System.Windows.Forms.Padding(2);
            lblFiyatKodu.Name = "lblFiyatKodu";
            lblFiyatKodu.Size = new System.Drawing.Size(49, 11);
            lblFiyatKodu.TabIndex = 20;
            lblFiyatKodu.Text = "Fiyat Listesi";
            // 
            // btnEkAciklama
            // 
            btnEkAciklama.Location = new System.Drawing.Point(67, 114);
            btnEkAciklama.Margin = new System.Windows.Forms.Padding(2);
            btnEkAciklama.Name = "btnEkAciklama";
            btnEkAciklama.Size = new System.Drawing.Size(83, 22);
            btnEkAciklama.TabIndex = 21;
            btnEkAciklama.Text = "Açıklamalar";
            btnEkAciklama.Click += btnEkAciklama_Click;
            // 
            // lueDovizTipi
            // 
            lueDovizTipi.EnterMoveNextControl = true;
            lueDovizTipi.Location = new System.Drawing.Point(68, 69);
            lueDovizTipi.Name = "lueDovizTipi";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)lueDovizTipi.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)lueDovizTipi.Properties).Appearance.Options.UseFont = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)lueDovizTipi.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ((DevExpress.XtraEditors.Repository.RepositoryItem)lueDovizTipi.Properties).NullText = "Seçiniz...";
            lueDovizTipi.Size = new System.Drawing.Size(115, 18);
            lueDovizTipi.StyleController = styleController1;
            lueDovizTipi.TabIndex = 7;
            lueDovizTipi.EditValueChanged += lueDovizTipi_EditValueChanged;
            // 
            // labelDovizTipi
            // 
            labelDovizTipi.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelDovizTipi.Appearance.Options.UseFont = true;
            labelDovizTipi.Location = new System.Drawing.Point(2, 68);
            labelDovizTipi.Margin = new System.Windows.Forms.Padding(2);
            labelDovizTipi.Name = "labelDovizTipi";
            labelDovizTipi.Size = new System.Drawing.Size(42, 11);
            labelDovizTipi.TabIndex = 19;
            labelDovizTipi.Text = "Döviz Tipi";
            // 
            // beProjeKodu
            // 
            beProjeKodu.EnterMoveNextControl = true;
            beProjeKodu.Location = new System.Drawing.Point(67, 24);
            beProjeKodu.Margin = new System.Windows.Forms.Padding(2);
            beProjeKodu.Name = "beProjeKodu";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)beProjeKodu.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)beProjeKodu.Properties).Appearance.Options.UseFont = true;
            beProjeKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)beProjeKodu.Properties).MaxLength = 15;
            beProjeKodu.Size = new System.Drawing.Size(115, 18);
            beProjeKodu.StyleController = styleController1;
            beProjeKodu.TabIndex = 5;
            beProjeKodu.ButtonClick += beProjeKodu_ButtonClick;
            beProjeKodu.Validated += beProjeKodu_Validated;
            // 
            // labelControl6
            // 
            labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl6.Appearance.Options.UseFont = true;
            labelControl6.Location = new System.Drawing.Point(2, 24);
            labelControl6.Margin = new System.Windows.Forms.Padding(2);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(46, 11);
            labelControl6.TabIndex = 12;
            labelControl6.Text = "Proje Kodu";
            // 
            // labelControl5
            // 
            labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl5.Appearance.Options.UseFont = true;
            labelControl5.Location = new System.Drawing.Point(2, 2);
            labelControl5.Margin = new System.Windows.Forms.Padding(2);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(33, 11);
            labelControl5.TabIndex = 11;
            labelControl5.Text = "Plasiyer";
            // 
            // bePlasiyerKodu
            // 
            bePlasiyerKodu.EnterMoveNextControl = true;
            bePlasiyerKodu.Location = new System.Drawing.Point(67, 2);
            bePlasiyerKodu.Margin = new System.Windows.Forms.Padding(2);
            bePlasiyerKodu.Name = "bePlasiyerKodu";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)bePlasiyerKodu.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)bePlasiyerKodu.Properties).Appearance.Options.UseFont = true;
            bePlasiyerKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)bePlasiyerKodu.Properties).MaxLength = 8;
            bePlasiyerKodu.Size = new System.Drawing.Size(115, 18);
            bePlasiyerKodu.StyleController = styleController1;
            bePlasiyerKodu.TabIndex = 4;
            bePlasiyerKodu.ButtonClick += bePlasiyerKodu_ButtonClick;
            bePlasiyerKodu.Validated += bePlasiyerKodu_Validated;
            // 
            // cbTip
            // 
            cbTip.Enabled = false;
            cbTip.EnterMoveNextControl = true;
            cbTip.Location = new System.Drawing.Point(70, 58);
            cbTip.Margin = new System.Windows.Forms.Padding(2);
            cbTip.Name = "cbTip";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)cbTip.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)cbTip.Properties).Appearance.Options.UseFont = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)cbTip.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbTip.Properties.Items.AddRange(new object[] { "Kapalı", "Açık", "Muhtelif", "İade" });
            cbTip.Size = new System.Drawing.Size(115, 18);
            cbTip.StyleController = styleController1;
            cbTip.TabIndex = 3;
            // 
            // deTarih
            // 
            deTarih.EditValue = null;
            deTarih.EnterMoveNextControl = true;
            deTarih.Location = new System.Drawing.Point(70, 39);
            deTarih.Margin = new System.Windows.Forms.Padding(2);
            deTarih.Name = "deTarih";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)deTarih.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)deTarih.Properties).Appearance.Options.UseFont = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)deTarih.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)deTarih.Properties.CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deTarih.Size = new System.Drawing.Size(115, 18);
            deTarih.StyleController = styleController1;
            deTarih.TabIndex = 2;
            deTarih.Validated += deTarih_Validated;
            // 
            // beCariKodu
            // 
            beCariKodu.EnterMoveNextControl = true;
            beCariKodu.Location = new System.Drawing.Point(70, 19);
            beCariKodu.Margin = new System.Windows.Forms.Padding(2);
            beCariKodu.Name = "beCariKodu";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)beCariKodu.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)beCariKodu.Properties).Appearance.Options.UseFont = true;
            beCariKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)beCariKodu.Properties).MaxLength = 35;
            beCariKodu.Size = new System.Drawing.Size(115, 18);
            beCariKodu.StyleController = styleController1;
            beCariKodu.TabIndex = 1;
            beCariKodu.ButtonClick += beCariKodu_ButtonClick;
            beCariKodu.Validated += beCariKodu_Validated;
            // 
            // beBelgeNo
            // 
            beBelgeNo.EnterMoveNextControl = true;
            beBelgeNo.Location = new System.Drawing.Point(70, 1);
            beBelgeNo.Margin = new System.Windows.Forms.Padding(2);
            beBelgeNo.Name = "beBelgeNo";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)beBelgeNo.Properties).Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)beBelgeNo.Properties).Appearance.Options.UseFont = true;
            beBelgeNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)beBelgeNo.Properties).MaxLength = 15;
            beBelgeNo.Size = new System.Drawing.Size(115, 18);
            beBelgeNo.StyleController = styleController1;
            beBelgeNo.TabIndex = 0;
            beBelgeNo.ButtonClick += beBelgeNo_ButtonClick;
            beBelgeNo.Validated += beBelgeNo_Validated;
            // 
            // labelControl4
            // 
            labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl4.Appearance.Options.UseFont = true;
            labelControl4.Location = new System.Drawing.Point(5, 60);
            labelControl4.Margin = new System.Windows.Forms.Padding(2);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(15, 11);
            labelControl4.TabIndex = 10;
            labelControl4.Text = "Tipi";
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Location = new System.Drawing.Point(5, 3);
            labelControl1.Margin = new System.Windows.Forms.Padding(2);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(33, 11);
            labelControl1.TabIndex = 7;
            labelControl1.Text = "Numara";
            // 
            // labelControl3
            // 
            labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl3.Appearance.Options.UseFont = true;
            labelControl3.Location = new System.Drawing.Point(5, 41);
            labelControl3.Margin = new System.Windows.Forms.Padding(2);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(21, 11);
            labelControl3.TabIndex = 9;
            labelControl3.Text = "Tarih";
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Location = new System.Drawing.Point(5, 21);
            labelControl2.Margin = new System.Windows.Forms.Padding(2);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(41, 11);
            labelControl2.TabIndex = 8;
            labelControl2.Text = "Cari Kodu";
            // 
            // splitContainerControl2
            // 
            splitContainerControl2.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainerControl2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            splitContainerControl2.Horizontal = false;
            splitContainerControl2.InvertTouchScroll = true;
            splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            splitContainerControl2.Margin = new System.Windows.Forms.Padding(2);
            splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            splitContainerControl2.Panel1.Controls.Add(groupControlKalemBilgi);
            splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            splitContainerControl2.Panel2.AutoScroll = true;
            splitContainerControl2.Panel2.Controls.Add(groupControlToplamBilgi);
            splitContainerControl2.Panel2.MinSize = 170;
            splitContainerControl2.Panel2.Text = "Panel2";
            splitContainerControl2.Size = new System.Drawing.Size(1004, 550);
            splitContainerControl2.SplitterPosition = 170;
            splitContainerControl2.TabIndex = 0;
            splitContainerControl2.Text = "splitContainerControl2";
            // 
            // groupControlKalemBilgi
            // 
            groupControlKalemBilgi.AppearanceCaption.Options.UseTextOptions = true;
            groupControlKalemBilgi.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            groupControlKalemBilgi.CaptionLocation = DevExpress.Utils.Locations.Top;
            groupControlKalemBilgi.Controls.Add(gridFaturaKalem);
            groupControlKalemBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControlKalemBilgi.Location = new System.Drawing.Point(0, 0);
            groupControlKalemBilgi.Margin = new System.Windows.Forms.Padding(2);
            groupControlKalemBilgi.Name = "groupControlKalemBilgi";
            groupControlKalemBilgi.Size = new System.Drawing.Size(1004, 370);
            groupControlKalemBilgi.TabIndex = 1;
            groupControlKalemBilgi.Text = "Kalem Bilgileri";
            // 
            // gridFaturaKalem
            // 
            gridFaturaKalem.ContextMenuStrip = contextMenuStrip3;
            gridFaturaKalem.Dock = System.Windows.Forms.DockStyle.Fill;
            gridFaturaKalem.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            gridFaturaKalem.Location = new System.Drawing.Point(24, 1);
            gridFaturaKalem.MainView = gridViewFaturaKalem;
            gridFaturaKalem.Margin = new System.Windows.Forms.Padding(2);
            gridFaturaKalem.Name = "gridFaturaKalem";
            gridFaturaKalem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { rbeStokKodu, riSatirKdv, riMiktar, riFiyat, riTutar, riMalFazlasi, riIskonto1, riIskonto2, riIskonto3, riIskonto4, riIskonto5, riIskonto6, repItemcbOlcuBirim, repLueDepoKodu, repItemEkAlan2, ripbeFiyatKodu, riDovizFiyat, riDovizTutar, riDateTeslimTarihi, riseVadeGunu, ribePlasiyerKodu, ribeProjeKodu });
            gridFaturaKalem.Size = new System.Drawing.Size(978, 367);
            gridFaturaKalem.TabIndex = 0;
            gridFaturaKalem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewFaturaKalem });
            // 
            // contextMenuStrip3
            // 
            contextMenuStrip3.ImageScalingSize = new System.Drawing.Size(32, 32);
            contextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { serilerToolStripMenuItem, toolStripSeparator1, cariBazındaStokHareketleriToolStripMenuItem, stokHareketİzlemeToolStripMenuItem, toolStripSeparator2, barkodBasımıToolStripMenuItem, excelİleKalemBilgileriGirToolStripMenuItem });
            contextMenuStrip3.Name = "contextMenuStrip1";
            contextMenuStrip3.Size = new System.Drawing.Size(213, 148);
            contextMenuStrip3.Opening += contextMenuStrip3_Opening;
            // 
            // serilerToolStripMenuItem
            // 
            serilerToolStripMenuItem.Name = "serilerToolStripMenuItem";
            serilerToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            serilerToolStripMenuItem.Text = "Seriler";
            serilerToolStripMenuItem.Visible = false;
            serilerToolStripMenuItem.Click += serilerToolStripMenuItem_Click;
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(209, 6);
            // 
            // cariBazındaStokHareketleriToolStripMenuItem
            // 
            cariBazındaStokHareketleriToolStripMenuItem.Name = "cariBazındaStokHareketleriToolStripMenuItem";
            cariBazındaStokHareketleriToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            cariBazındaStokHareketleriToolStripMenuItem.Text = "Cari Bazında Stok Hareket";
            cariBazındaStokHareketleriToolStripMenuItem.Click += cariBazındaStokHareketleriToolStripMenuItem_Click;
            // 
            // stokHareketİzlemeToolStripMenuItem
            // 
            stokHareketİzlemeToolStripMenuItem.Name = "stokHareketİzlemeToolStripMenuItem";
            stokHareketİzlemeToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            stokHareketİzlemeToolStripMenuItem.Text = "Stok Hareket İzleme";
            stokHareketİzlemeToolStripMenuItem.Click += stokHareketİzlemeToolStripMenuItem_Click;
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new System.Drawing.Size(209, 6);
            // 
            // barkodBasımıToolStripMenuItem
            // 
            barkodBasımıToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { tekliEtiketBasımıToolStripMenuItem, çokluEtiketBasımıToolStripMenuItem });
            barkodBasımıToolStripMenuItem.Name = "barkodBasımıToolStripMenuItem";
            barkodBasımıToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            barkodBasımıToolStripMenuItem.Text = "Barkod Basımı";
            // 
            // tekliEtiketBasımıToolStripMenuItem
            // 
            tekliEtiketBasımıToolStripMenuItem.Name = "tekliEtiketBasımıToolStripMenuItem";
            tekliEtiketBasımıToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            tekliEtiketBasımıToolStripMenuItem.Text = "Tekli Etiket Basımı";
            tekliEtiketBasımıToolStripMenuItem.Click += tekliEtiketBasımıToolStripMenuItem_Click;
            // 
            // çokluEtiketBasımıToolStripMenuItem
            // 
            çokluEtiketBasımıToolStripMenuItem.Name = "çokluEtiketBasımıToolStripMenuItem";
            çokluEtiketBasımıToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            çokluEtiketBasımıToolStripMenuItem.Text = "Çoklu Etiket Basımı";
            çokluEtiketBasımıToolStripMenuItem.Click += çokluEtiketBasımıToolStripMenuItem_Click;
            // 
            // gridViewFaturaKalem
            // 
            gridViewFaturaKalem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colStokKodu, colStokAdi, colEkAlan2, colPlasiyer, colProje, colDepo, colFiyatKodu, colOlcuBirim, colMiktar, colBirim2, colBirim3, colKdv, colDovizFiyat, colDovizTutar, colFiyat, colTutar, colVadeGunu, colMalFazlasi, colIskonto1, colIskonto2, colIskonto3, colIskonto4, colIskonto5, colIskonto6, TeslimTarihi, colSil, colBirimIndex, colBirimFiyat, colKarmaKoliVar, colSiparisHareketId });
            gridViewFaturaKalem.GridControl = gridFaturaKalem;
            gridViewFaturaKalem.Name = "gridViewFaturaKalem";
            gridViewFaturaKalem.OptionsCustomization.AllowSort = false;
            gridViewFaturaKalem.OptionsView.ColumnAutoWidth = false;
            gridViewFaturaKalem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            gridViewFaturaKalem.OptionsView.ShowFooter = true;
            gridViewFaturaKalem.OptionsView.ShowGroupPanel = false;
            gridViewFaturaKalem.RowCellClick += gridViewFaturaKalem_RowCellClick;
            gridViewFaturaKalem.MasterRowExpanded += gridViewFaturaKalem_MasterRowExpanded;
            gridViewFaturaKalem.ShownEditor += gridViewFaturaKalem_ShownEditor;
            gridViewFaturaKalem.ValidateRow += gridViewFaturaKalem_ValidateRow;
            // 
            // colStokKodu
            // 
            colStokKodu.Caption = "Stok Kodu";
            colStokKodu.ColumnEdit = rbeStokKodu;
            colStokKodu.FieldName = "StokKodu";
            colStokKodu.MinWidth = 100;
            colStokKodu.Name = "colStokKodu";
            colStokKodu.Visible = true;
            colStokKodu.VisibleIndex = 0;
            colStokKodu.Width = 100;
            // 
            // rbeStokKodu
            // 
            rbeStokKodu.AutoHeight = false;
            rbeStokKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            rbeStokKodu.Name = "rbeStokKodu";
            rbeStokKodu.ButtonClick += rbeStokKodu_ButtonClick;
            rbeStokKodu.KeyDown += rbeStokKodu_KeyDown;
            rbeStokKodu.Validating += rbeStokKodu_Validating;
            // 
            // colStokAdi
            // 
            colStokAdi.Caption = "StokAdi";
            colStokAdi.FieldName = "StokAdi";
            colStokAdi.MinWidth = 150;
            colStokAdi.Name = "colStokAdi";
            colStokAdi.Visible = true;
            colStokAdi.VisibleIndex = 1;
            colStokAdi.Width = 150;
            // 
            // colEkAlan2
            // 
            colEkAlan2.Caption = "EkAlan2";
            colEkAlan2.ColumnEdit = repItemEkAlan2;
            colEkAlan2.FieldName = "EkAlan2";
            colEkAlan2.Name = "colEkAlan2";
            colEkAlan2.Visible = true;
            colEkAlan2.VisibleIndex = 2;
            // 
            // repItemEkAlan2
            // 
            repItemEkAlan2.AutoHeight = false;
            repItemEkAlan2.Name = "repItemEkAlan2";
            repItemEkAlan2.Validating += repItemEkAlan2_Validating;
            // 
            // colPlasiyer
            // 
            colPlasiyer.Caption = "Plasiyer";
            colPlasiyer.ColumnEdit = ribePlasiyerKodu;
            colPlasiyer.FieldName = "PlasiyerKodu";
            colPlasiyer.Name = "colPlasiyer";
            colPlasiyer.Visible = true;
            colPlasiyer.VisibleIndex = 3;
            // 
            // ribePlasiyerKodu
            // 
            ribePlasiyerKodu.AutoHeight = false;
            ribePlasiyerKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            ribePlasiyerKodu.Name = "ribePlasiyerKodu";
            ribePlasiyerKodu.ButtonClick += ribePlasiyerKodu_ButtonClick;
            ribePlasiyerKodu.Validating += ribePlasiyerKodu_Validating;
            // 
            // colProje
            // 
            colProje.Caption = "Proje";
            colProje.ColumnEdit = ribeProjeKodu;
            colProje.FieldName = "ProjeKodu";
            colProje.Name = "colProje";
            colProje.Visible = true;
            colProje.VisibleIndex = 4;
            // 
            // ribeProjeKodu
            // 
            ribeProjeKodu.AutoHeight = false;
            ribeProjeKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            ribeProjeKodu.Name = "ribeProjeKodu";
            ribeProjeKodu.ButtonClick += ribeProjeKodu_ButtonClick;
            ribeProjeKodu.Validating += ribeProjeKodu_Validating;
            // 
            // colDepo
            // 
            colDepo.Caption = "Depo";
            colDepo.ColumnEdit = repLueDepoKodu;
            colDepo.FieldName = "DepoKodu";
            colDepo.Name = "colDepo";
            colDepo.Visible = true;
            colDepo.VisibleIndex = 5;
            // 
            // repLueDepoKodu
            // 
            repLueDepoKodu.AutoHeight = false;
            repLueDepoKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repLueDepoKodu.Name = "repLueDepoKodu";
            repLueDepoKodu.NullText = "Seçiniz...";
            // 
            // colFiyatKodu
            // 
            colFiyatKodu.Caption = "Fiyat Listesi";
            colFiyatKodu.ColumnEdit = ripbeFiyatKodu;
            colFiyatKodu.FieldName = "FiyatKodu";
            colFiyatKodu.Name = "colFiyatKodu";
            colFiyatKodu.Visible = true;
            colFiyatKodu.VisibleIndex = 6;
            // 
            // ripbeFiyatKodu
            // 
            ripbeFiyatKodu.AutoHeight = false;
            ripbeFiyatKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            ripbeFiyatKodu.Name = "ripbeFiyatKodu";
            ripbeFiyatKodu.ButtonClick += ripbeFiyatKodu_ButtonClick;
            ripbeFiyatKodu.Validating += ripbeFiyatKodu_Validating;
            // 
            // colOlcuBirim
            // 
            colOlcuBirim.Caption = "Ç.Değ.";
            colOlcuBirim.ColumnEdit = repItemcbOlcuBirim;
            colOlcuBirim.FieldName = "OlcuBirim";
            colOlcuBirim.Name = "colOlcuBirim";
            colOlcuBirim.Visible = true;
            colOlcuBirim.VisibleIndex = 7;
            // 
            // repItemcbOlcuBirim
            // 
            repItemcbOlcuBirim.AutoHeight = false;
            repItemcbOlcuBirim.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repItemcbOlcuBirim.Name = "repItemcbOlcuBirim";
            repItemcbOlcuBirim.SelectedIndexChanged += repItemcbOlcuBirim_SelectedIndexChanged;
            // 
            // colMiktar
            // 
            colMiktar.Caption = "Miktar";
            colMiktar.ColumnEdit = riMiktar;
            colMiktar.FieldName = "Miktar";
            colMiktar.MinWidth = 100;
            colMiktar.Name = "colMiktar";
            colMiktar.Visible = true;
            colMiktar.VisibleIndex = 8;
            colMiktar.Width = 100;
            // 
            // riMiktar
            // 
            riMiktar.AutoHeight = false;
            riMiktar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            riMiktar.Name = "riMiktar";
            riMiktar.ValueChanged += riMiktar_ValueChanged;
            riMiktar.Validating += riMiktar_Validating;
            // 
            // colBirim2
            // 
            colBirim2.Caption = "Br-2";
            colBirim2.FieldName = "Birim2";
            colBirim2.Name = "colBirim2";
            colBirim2.OptionsColumn.AllowEdit = false;
            colBirim2.Visible = true;
            colBirim2.VisibleIndex = 9;
            // 
            // colBirim3
            // 
            colBirim3.Caption = "Br-3";
            colBirim3.FieldName = "Birim3";
            colBirim3.Name = "colBirim3";
            colBirim3.OptionsColumn.AllowEdit = false;
            colBirim3.Visible = true;
            colBirim3.VisibleIndex = 10;
            // 
            // colKdv
            // 
            colKdv.Caption = "Kdv";
            colKdv.ColumnEdit = riSatirKdv;
            colKdv.FieldName = "Kdv";
            colKdv.MinWidth = 50;
            colKdv.Name = "colKdv";
            colKdv.Visible = true;
            colKdv.VisibleIndex = 11;
            // 
            // riSatirKdv
            // 
            riSatirKdv.AutoHeight = false;
            riSatirKdv.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            riSatirKdv.Name = "riSatirKdv";
            // 
            // colDovizFiyat
            // 
            colDovizFiyat.Caption = "Döviz Fiyat";
            colDovizFiyat.ColumnEdit = riDovizFiyat;
            colDovizFiyat.FieldName = "DovizFiyat";
            colDovizFiyat.Name = "colDovizFiyat";
            colDovizFiyat.Visible = true;
            colDovizFiyat.VisibleIndex = 12;
            // 
            // riDovizFiyat
            // 
            riDovizFiyat.AutoHeight = false;
            riDovizFiyat.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            riDovizFiyat.Name = "riDovizFiyat";
            riDovizFiyat.ValueChanged += riDovizFiyat_ValueChanged;
            // 
            // colDovizTutar
            // 
            colDovizTutar.Caption = "Doviz Tutar";
            colDovizTutar.ColumnEdit = riDovizTutar;
            colDovizTutar.FieldName = "DovizTutar";
            colDovizTutar.Name = "colDovizTutar";
            colDovizTutar.Visible = true;
            colDovizTutar.VisibleIndex = 13;
            // 
            // riDovizTutar
            // 
            riDovizTutar.AutoHeight = false;
            riDovizTutar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            riDovizTutar.Name = "riDovizTutar";
            riDovizTutar.ValueChanged += riDovizTutar_ValueChanged;
            // 
            // colFiyat
            // 
            colFiyat.Caption = "Fiyat";
            colFiyat.ColumnEdit = riFiyat;
            colFiyat.FieldName = "Fiyat";
            colFiyat.MinWidth = 100;
            colFiyat.Name = "colFiyat";
            colFiyat.Visible = true;
            colFiyat.VisibleIndex = 14;
            colFiyat.Width = 100;
            // 
            // riFiyat
            // 
            riFiyat.AutoHeight = false;
            riFiyat.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            riFiyat.Name = "riFiyat";
            riFiyat.ValueChanged += riFiyat_ValueChanged;
            // 
            // colTutar
            // 
            colTutar.Caption = "Tutar";
            colTutar.ColumnEdit = riTutar;
            colTutar.FieldName = "Tutar";
            colTutar.MinWidth = 100;
            colTutar.Name = "colTutar";
            colTutar.Visible = true;
            colTutar.VisibleIndex = 15;
            colTutar.Width = 100;
            // 
            // riTutar
            // 
            riTutar.AutoHeight = false;
            riTutar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            riTutar.Name = "riTutar";
            riTutar.ValueChanged += riTutar_ValueChanged;
            // 
            // colVadeGunu
            // 
            colVadeGunu.Caption = "Vade";
            colVadeGunu.ColumnEdit = riseVadeGunu;
            colVadeGunu.FieldName = "VadeGunu";
            colVadeGunu.Name = "colVadeGunu";
            colVadeGunu.Visible = true;
            colVadeGunu.VisibleIndex = 16;
            // 
            // riseVadeGunu
            // 
            riseVadeGunu.AutoHeight = false;
            riseVadeGunu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            riseVadeGunu.Name = "riseVadeGunu";
            // 
            // colMalFazlasi
            // 
            colMalFazlasi.Caption = "Mal Fazlası";
            colMalFazlasi.ColumnEdit = riMalFazlasi;
            colMalFazlasi.FieldName = "MalFazlasi";
            colMalFazlasi.Name = "colMalFazlasi";
            colMalFazlasi.Visible = true;
            colMalFazlasi.VisibleIndex = 17;
            // 
            // riMalFazlasi
            // 
            riMalFazlasi.AutoHeight = false;
            riMalFazlasi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            riMalFazlasi.Name = "riMalFazlasi";
            // 
            // colIskonto1
            // 
            colIskonto1.Caption = "İsk.1";
            colIskonto1.ColumnEdit = riIskonto1;
            colIskonto1.FieldName = "Iskonto1";
            colIskonto1.Name = "colIskonto1";
            colIskonto1.Visible = true;
            colIskonto1.VisibleIndex = 18;
            // 
            // riIskonto1
            // 
            riIskonto1.AutoHeight = false;
            riIskonto1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            riIskonto1.Name = "riIskonto1";
            // 
            // colIskonto2
            // 
            colIskonto2.Caption = "İsk.2";
            colIskonto2.ColumnEdit = riIskonto2;
            colIskonto2.FieldName = "Iskonto2";
            colIskonto2.Name = "colIskonto2";
            colIskonto2.Visible = true;
            colIskonto2.VisibleIndex = 19;
            // 
            // riIskonto2
            // 
            riIskonto2.AutoHeight = false;
            riIskonto2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            riIskonto2.Name = "riIskonto2";
            // 
            // colIskonto3
            // 
            colIskonto3.Caption = "İsk.3";
            colIskonto3.ColumnEdit = riIskonto3;
            colIskonto3.FieldName = "Iskonto3";
            colIskonto3.Name = "colIskonto3";
            colIskonto3.Visible = true;
            colIskonto3.VisibleIndex = 20;
            // 
            // riIskonto3
            // 
            riIskonto3.AutoHeight = false;
            riIskonto3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            riIskonto3.Name = "riIskonto3";
            // 
            // colIskonto4
            // 
            colIskonto4.Caption = "İsk.4";
            colIskonto4.ColumnEdit = riIskonto4;
            colIskonto4.FieldName = "Iskonto4";
            colIskonto4.Name = "colIskonto4";
            colIskonto4.Visible = true;
            colIskonto4.VisibleIndex = 21;
            // 
            // riIskonto4
            // 
            riIskonto4.AutoHeight = false;
            riIskonto4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            riIskonto4.Name = "riIskonto4";
            // 
            // colIskonto5
            // 
            colIskonto5.Caption = "İsk.5";
            colIskonto5.ColumnEdit = riIskonto5;
            colIskonto5.FieldName = "Iskonto5";
            colIskonto5.Name = "colIskonto5";
            colIskonto5.Visible = true;
            colIskonto5.VisibleIndex = 22;
            // 
            // riIskonto5
            // 
            riIskonto5.AutoHeight = false;
            riIskonto5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            riIskonto5.Name = "riIskonto5";
            // 
            // colIskonto6
            // 
            colIskonto6.Caption = "İsk.6";
            colIskonto6.ColumnEdit = riIskonto6;
            colIskonto6.FieldName = "Iskonto6";
            colIskonto6.Name = "colIskonto6";
            colIskonto6.Visible = true;
            colIskonto6.VisibleIndex = 23;
            // 
            // riIskonto6
            // 
            riIskonto6.AutoHeight = false;
            riIskonto6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            riIskonto6.Name = "riIskonto6";
            // 
            // TeslimTarihi
            // 
            TeslimTarihi.Caption = "Teslim Tarihi";
            TeslimTarihi.ColumnEdit = riDateTeslimTarihi;
            TeslimTarihi.FieldName = "TeslimTarihi";
            TeslimTarihi.Name = "TeslimTarihi";
            TeslimTarihi.Visible = true;
            TeslimTarihi.VisibleIndex = 24;
            // 
            // riDateTeslimTarihi
            // 
            riDateTeslimTarihi.AutoHeight = false;
            riDateTeslimTarihi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            riDateTeslimTarihi.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            riDateTeslimTarihi.Name = "riDateTeslimTarihi";
            // 
            // colSil
            // 
            colSil.AppearanceCell.Options.UseTextOptions = true;
            colSil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colSil.Caption = "Sil";
            colSil.FieldName = "Sil";
            colSil.Name = "colSil";
            colSil.OptionsColumn.AllowEdit = false;
            colSil.OptionsColumn.AllowFocus = false;
            colSil.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            colSil.OptionsColumn.AllowIncrementalSearch = false;
            colSil.OptionsColumn.AllowMove = false;
            colSil.OptionsColumn.AllowShowHide = false;
            colSil.OptionsColumn.TabStop = false;
            colSil.Visible = true;
            colSil.VisibleIndex = 25;
            // 
            // colBirimIndex
            // 
            colBirimIndex.Caption = "BirimIndex";
            colBirimIndex.FieldName = "BirimIndex";
            colBirimIndex.Name = "colBirimIndex";
            // 
            // colBirimFiyat
            // 
            colBirimFiyat.Caption = "BirimFiyat";
            colBirimFiyat.FieldName = "BirimFiyat";
            colBirimFiyat.Name = "colBirimFiyat";
            // 
            // colKarmaKoliVar
            // 
            colKarmaKoliVar.Caption = "KarmaKoliVar";
            colKarmaKoliVar.FieldName = "KarmaKoliVar";
            colKarmaKoliVar.Name = "colKarmaKoliVar";
            // 
            // colSiparisHareketId
            // 
            colSiparisHareketId.Caption = "Sipariş Hareket Id";
            colSiparisHareketId.FieldName = "SiparisHareketId";
            colSiparisHareketId.Name = "colSiparisHareketId";
            // 
            // groupControlToplamBilgi
            // 
            groupControlToplamBilgi.AllowTouchScroll = true;
            groupControlToplamBilgi.AppearanceCaption.Options.UseTextOptions = true;
            groupControlToplamBilgi.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            groupControlToplamBilgi.CaptionLocation = DevExpress.Utils.Locations.Top;
            groupControlToplamBilgi.ContextMenuStrip = contextMenuStrip2;
            groupControlToplamBilgi.Controls.Add(lblOnayDurumu);
            groupControlToplamBilgi.Controls.Add(lblMusteriSipNo);
            groupControlToplamBilgi.Controls.Add(labelDovizKuru);
            groupControlToplamBilgi.Controls.Add(seDovizKuru);
            groupControlToplamBilgi.Controls.Add(btnBelgeYazdir);
            groupControlToplamBilgi.Controls.Add(txtFaturaAciklama);
            groupControlToplamBilgi.Controls.Add(labelControl35);
            groupControlToplamBilgi.Controls.Add(lblFatIrs);
            groupControlToplamBilgi.Controls.Add(deVadeTarihi);
            groupControlToplamBilgi.Controls.Add(seVadeGun);
            groupControlToplamBilgi.Controls.Add(labelControl34);
            groupControlToplamBilgi.Controls.Add(labelControl33);
            groupControlToplamBilgi.Controls.Add(btnYeniBelge);
            groupControlToplamBilgi.Controls.Add(btnBelgeSil);
            groupControlToplamBilgi.Controls.Add(btnBelgeKaydet);
            groupControlToplamBilgi.Controls.Add(labelControl32);
            groupControlToplamBilgi.Controls.Add(labelControl31);
            groupControlToplamBilgi.Controls.Add(labelControl30);
            groupControlToplamBilgi.Controls.Add(labelControl29);
            groupControlToplamBilgi.Controls.Add(labelControl28);
            groupControlToplamBilgi.Controls.Add(labelControl27);
            groupControlToplamBilgi.Controls.Add(labelControl26);
            groupControlToplamBilgi.Controls.Add(labelControl25);
            groupControlToplamBilgi.Controls.Add(labelControl24);
            groupControlToplamBilgi.Controls.Add(labelControl23);
            groupControlToplamBilgi.Controls.Add(labelControl22);
            groupControlToplamBilgi.Controls.Add(labelControl21);
            groupControlToplamBilgi.Controls.Add(labelControl20);
            groupControlToplamBilgi.Controls.Add(labelControl19);
            groupControlToplamBilgi.Controls.Add(labelControl18);
            groupControlToplamBilgi.Controls.Add(labelControl17);
            groupControlToplamBilgi.Controls.Add(seKdv5Oran);
            groupControlToplamBilgi.Controls.Add(seKdv4Oran);
            groupControlToplamBilgi.Controls.Add(seKdv3Oran);
            groupControlToplamBilgi.Controls.Add(seKdv2Oran);
            groupControlToplamBilgi.Controls.Add(seKdv1Oran);
            groupControlToplamBilgi.Controls.Add(seGenelToplam);
            groupControlToplamBilgi.Controls.Add(seToplamKdv);
            groupControlToplamBilgi.Controls.Add(seKdv5Tutar);
            groupControlToplamBilgi.Controls.Add(seKdv4Tutar);
            groupControlToplamBilgi.Controls.Add(seKdv3Tutar);
            groupControlToplamBilgi.Controls.Add(seKdv2Tutar);
            groupControlToplamBilgi.Controls.Add(seKdv1Tutar);
            groupControlToplamBilgi.Controls.Add(seAraToplam);
            groupControlToplamBilgi.Controls.Add(seTevkifatTutar);
            groupControlToplamBilgi.Controls.Add(seFaturaAltMaliyetTutar);
            groupControlToplamBilgi.Controls.Add(seGenelIskonto3Oran);
            groupControlToplamBilgi.Controls.Add(seGenelIskonto3Tutar);
            groupControlToplamBilgi.Controls.Add(seGenelIskonto2Oran);
            groupControlToplamBilgi.Controls.Add(seGenelIskonto2Tutar);
            groupControlToplamBilgi.Controls.Add(seGenelIskonto1Oran);
            groupControlToplamBilgi.Controls.Add(seGenelIskonto1Tutar);
            groupControlToplamBilgi.Controls.Add(seSatirIskontosu);
        }
    }
}
