using System;
using System.Collections.Generic;
using System.Resources;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSpreadsheet;
using Newtonsoft.Json;
using DevExpress.XtraEditors;


namespace Britevan.Pridetec.GenelMuhasebe
{
    public partial class MuhasebeEntegrasyonu : Form
    {
        // Müşteri Çeki MenuItems

        void InitializeComponentPart4()
        {
            // -- Çek --
            #region Müşteri Çekleri (Tab)

            #region contextMenuStripMusteriCek
            toolStripMusteriCekCariKarti.Click += new System.EventHandler(this.toolStripMusteriCekCariKarti_Click);
            // 
            // toolStripMusteriCekBankaKarti
            // 
            toolStripMusteriCekBankaKarti.Name = "toolStripMusteriCekBankaKarti";
            toolStripMusteriCekBankaKarti.Size = new System.Drawing.Size(133, 22);
            toolStripMusteriCekBankaKarti.Text = "Banka Kartı";
            toolStripMusteriCekBankaKarti.Click += new System.EventHandler(toolStripMusteriCekBankaKarti_Click);
            // 
            // toolStripSeparator11
            // 
            toolStripSeparator11.Name = "toolStripSeparator11";
            toolStripSeparator11.Size = new System.Drawing.Size(206, 6);
            // 
            // toolStripMenuItem28
            // 
            toolStripMenuItem28.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            toolStripMusteriCekTumAylar,
            toolStripMusteriCekOcak,
            toolStripMusteriCekSubat,
            toolStripMusteriCekMart,
            toolStripMusteriCekNisan,
            toolStripMusteriCekMayis,
            toolStripMusteriCekHaziran,
            toolStripMusteriCekTemmuz,
            toolStripMusteriCekAgustos,
            toolStripMusteriCekEylul,
            toolStripMusteriCekEkim,
            toolStripMusteriCekKasim,
            toolStripMusteriCekAralik});
            toolStripMenuItem28.Name = "toolStripMenuItem28";
            toolStripMenuItem28.Size = new System.Drawing.Size(209, 22);
            toolStripMenuItem28.Text = "Aylar";
            // 
            // toolStripMusteriCekTumAylar
            // 
            toolStripMusteriCekTumAylar.Name = "toolStripMusteriCekTumAylar";
            toolStripMusteriCekTumAylar.Size = new System.Drawing.Size(129, 22);
            toolStripMusteriCekTumAylar.Text = "Tüm Aylar";
            toolStripMusteriCekTumAylar.Click += new System.EventHandler(toolStripMusteriCekTumAylar_Click);
            // 
            // toolStripMusteriCekOcak
            // 
            toolStripMusteriCekOcak.Name = "toolStripMusteriCekOcak";
            toolStripMusteriCekOcak.Size = new System.Drawing.Size(129, 22);
            toolStripMusteriCekOcak.Text = "Ocak";
            toolStripMusteriCekOcak.Click += new System.EventHandler(toolStripMusteriCekOcak_Click);
            // 
            // toolStripMusteriCekSubat
            // 
            toolStripMusteriCekSubat.Name = "toolStripMusteriCekSubat";
            toolStripMusteriCekSubat.Size = new System.Drawing.Size(129, 22);
            toolStripMusteriCekSubat.Text = "Şubat";
            toolStripMusteriCekSubat.Click += new System.EventHandler(toolStripMusteriCekSubat_Click);
            // 
            // toolStripMusteriCekMart
            // 
            toolStripMusteriCekMart.Name = "toolStripMusteriCekMart";
            toolStripMusteriCekMart.Size = new System.Drawing.Size(129, 22);
            toolStripMusteriCekMart.Text = "Mart";
            toolStripMusteriCekMart.Click += new System.EventHandler(toolStripMusteriCekMart_Click);
            // 
            // toolStripMusteriCekNisan
            // 
            toolStripMusteriCekNisan.Name = "toolStripMusteriCekNisan";
            toolStripMusteriCekNisan.Size = new System.Drawing.Size(129, 22);
            toolStripMusteriCekNisan.Text = "Nisan";
            toolStripMusteriCekNisan.Click += new System.EventHandler(toolStripMusteriCekNisan_Click);
            // 
            // toolStripMusteriCekMayis
            // 
            toolStripMusteriCekMayis.Name = "toolStripMusteriCekMayis";
            toolStripMusteriCekMayis.Size = new System.Drawing.Size(129, 22);
            toolStripMusteriCekMayis.Text = "Mayıs";
            toolStripMusteriCekMayis.Click += new System.EventHandler(toolStripMusteriCekMayis_Click);
            // 
            // toolStripMusteriCekHaziran
            // 
            toolStripMusteriCekHaziran.Name = "toolStripMusteriCekHaziran";
            toolStripMusteriCekHaziran.Size = new System.Drawing.Size(129, 22);
            toolStripMusteriCekHaziran.Text = "Haziran";
            toolStripMusteriCekHaziran.Click += new System.EventHandler(toolStripMusteriCekHaziran_Click);
            // 
            // toolStripMusteriCekTemmuz
            // 
            toolStripMusteriCekTemmuz.Name = "toolStripMusteriCekTemmuz";
            toolStripMusteriCekTemmuz.Size = new System.Drawing.Size(129, 22);
            toolStripMusteriCekTemmuz.Text = "Temmuz";
            toolStripMusteriCekTemmuz.Click += new System.EventHandler(toolStripMusteriCekTemmuz_Click);
            // 
            // toolStripMusteriCekAgustos
            // 
            toolStripMusteriCekAgustos.Name = "toolStripMusteriCekAgustos";
            toolStripMusteriCekAgustos.Size = new System.Drawing.Size(129, 22);
            toolStripMusteriCekAgustos.Text = "Ağustos";
            toolStripMusteriCekAgustos.Click += new System.EventHandler(toolStripMusteriCekAgustos_Click);
            // 
            // toolStripMusteriCekEylul
            // 
            toolStripMusteriCekEylul.Name = "toolStripMusteriCekEylul";
            toolStripMusteriCekEylul.Size = new System.Drawing.Size(129, 22);
            toolStripMusteriCekEylul.Text = "Eylül";
            toolStripMusteriCekEylul.Click += new System.EventHandler(toolStripMusteriCekEylul_Click);
            // 
            // toolStripMusteriCekEkim
            // 
            toolStripMusteriCekEkim.Name = "toolStripMusteriCekEkim";
            toolStripMusteriCekEkim.Size = new System.Drawing.Size(129, 22);
            toolStripMusteriCekEkim.Text = "Ekim";
            toolStripMusteriCekEkim.Click += new System.EventHandler(toolStripMusteriCekEkim_Click);
            // 
            // toolStripMusteriCekKasim
            // 
            toolStripMusteriCekKasim.Name = "toolStripMusteriCekKasim";
            toolStripMusteriCekKasim.Size = new System.Drawing.Size(129, 22);
            toolStripMusteriCekKasim.Text = "Kasım";
            toolStripMusteriCekKasim.Click += new System.EventHandler(toolStripMusteriCekKasim_Click);
            // 
            // toolStripMusteriCekAralik
            // 
            toolStripMusteriCekAralik.Name = "toolStripMusteriCekAralik";
            toolStripMusteriCekAralik.Size = new System.Drawing.Size(129, 22);
            toolStripMusteriCekAralik.Text = "Aralık";
            toolStripMusteriCekAralik.Click += new System.EventHandler(toolStripMusteriCekAralik_Click);
            // 
            // toolStripSeparator12
            // 
            toolStripSeparator12.Name = "toolStripSeparator12";
            toolStripSeparator12.Size = new System.Drawing.Size(206, 6);
            // 
            // toolStripMusteriCekYenile
            // 
            toolStripMusteriCekYenile.Name = "toolStripMusteriCekYenile";
            toolStripMusteriCekYenile.Size = new System.Drawing.Size(209, 22);
            toolStripMusteriCekYenile.Text = "Yenile";
            toolStripMusteriCekYenile.Click += new System.EventHandler(toolStripMusteriCekYenile_Click);
            #endregion
            #region gridViewMusteriCekleri
            // 
            // gridViewMusteriCekleri
            // 
            this.gridViewMusteriCekleri.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMusteriCeklerioverall_count,
            this.colMusteriCekleriMuhasebeEntegreKey,
            this.colMusteriCekleriDurum,
            this.colMusteriCekleriAktarimDurumu,
            this.colMusteriCekCekNo,
            this.colMusteriCekSeriNo,
            this.colMusteriCekGirisTarihi,
            this.colMusteriCekVadeTarihi,
            this.colMusteriCekVerenKodu,
            this.colMusteriCekVerenIsim,
            this.colMusteriCekTutar,
            this.colMusteriCekMesaj});
            this.gridViewMusteriCekleri.GridControl = this.gridControlMusteriCekleri;
            this.gridViewMusteriCekleri.Name = "gridViewMusteriCekleri";
            this.gridViewMusteriCekleri.OptionsBehavior.Editable = false;
            this.gridViewMusteriCekleri.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
            this.gridViewMusteriCekleri.OptionsSelection.MultiSelect = true;
            this.gridViewMusteriCekleri.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewMusteriCekleri.OptionsView.ColumnAutoWidth = false;
            this.gridViewMusteriCekleri.OptionsView.ShowAutoFilterRow = true;
            this.gridViewMusteriCekleri.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewMusteriCekleri.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewMusteriCekleri_RowCellClick);
            this.gridViewMusteriCekleri.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridViewMusteriCekleri_CustomDrawCell);
            this.gridViewMusteriCekleri.StartSorting += new System.EventHandler(this.gridViewMusteriCekleri_StartSorting);
            this.gridViewMusteriCekleri.ColumnFilterChanged += new System.EventHandler(this.gridViewMusteriCekleri_ColumnFilterChanged);
            // 
            // colMusteriCeklerioverall_count
            // 
            this.colMusteriCeklerioverall_count.Caption = "overall_count";
            this.colMusteriCeklerioverall_count.FieldName = "overall_count";
            this.colMusteriCeklerioverall_count.Name = "colMusteriCeklerioverall_count";
            // 
            // colMusteriCekleriMuhasebeEntegreKey
            // 
            this.colMusteriCekleriMuhasebeEntegreKey.Caption = "Entege Key";
            this.colMusteriCekleriMuhasebeEntegreKey.FieldName = "MuhasebeEntegreKey";
            this.colMusteriCekleriMuhasebeEntegreKey.Name = "colMusteriCekleriMuhasebeEntegreKey";
            // 
            // colMusteriCekleriDurum
            // 
            this.colMusteriCekleriDurum.Caption = "Durum";
            this.colMusteriCekleriDurum.ColumnEdit = this.ripeMusteriCekleri;
            this.colMusteriCekleriDurum.FieldName = "Durum";
            this.colMusteriCekleriDurum.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colMusteriCekleriDurum.MaxWidth = 20;
            this.colMusteriCekleriDurum.Name = "colMusteriCekleriDurum";
            this.colMusteriCekleriDurum.OptionsColumn.AllowMove = false;
            this.colMusteriCekleriDurum.OptionsColumn.FixedWidth = true;
            this.colMusteriCekleriDurum.OptionsColumn.ShowCaption = false;
            this.colMusteriCekleriDurum.Visible = true;
            this.colMusteriCekleriDurum.VisibleIndex = 1;
            this.colMusteriCekleriDurum.Width = 20;
            // 
            // ripeMusteriCekleri
            // 
            this.ripeMusteriCekleri.Name = "ripeMusteriCekleri";
            this.ripeMusteriCekleri.NullText = " ";
            this.ripeMusteriCekleri.ShowMenu = false;
            this.ripeMusteriCekleri.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // colMusteriCekleriAktarimDurumu
            // 
            this.colMusteriCekleriAktarimDurumu.Caption = "Aktarım";
            this.colMusteriCekleriAktarimDurumu.ColumnEdit = this.rilueMusteriCekleriAktarimDurumu;
            this.colMusteriCekleriAktarimDurumu.FieldName = "AktarimDurumu";
            this.colMusteriCekleriAktarimDurumu.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colMusteriCekleriAktarimDurumu.Name = "colMusteriCekleriAktarimDurumu";
            this.colMusteriCekleriAktarimDurumu.Visible = true;
            this.colMusteriCekleriAktarimDurumu.VisibleIndex = 2;
            // 
            // rilueMusteriCekleriAktarimDurumu
            // 
            this.rilueMusteriCekleriAktarimDurumu.AutoHeight = false;
            this.rilueMusteriCekleriAktarimDurumu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueMusteriCekleriAktarimDurumu.Name = "rilueMusteriCekleriAktarimDurumu";
            this.rilueMusteriCekleriAktarimDurumu.NullText = "Seçiniz...";
            // 
            // colMusteriCekCekNo
            // 
            this.colMusteriCekCekNo.Caption = "Çek No";
            this.colMusteriCekCekNo.FieldName = "CekNo";
            this.colMusteriCekCekNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colMusteriCekCekNo.Name = "colMusteriCekCekNo";
            this.colMusteriCekCekNo.Visible = true;
            this.colMusteriCekCekNo.VisibleIndex = 3;
            // 
            // colMusteriCekSeriNo
            // 
            this.colMusteriCekSeriNo.Caption = "Seri No";
            this.colMusteriCekSeriNo.FieldName = "CekSeri";
            this.colMusteriCekSeriNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colMusteriCekSeriNo.Name = "colMusteriCekSeriNo";
            this.colMusteriCekSeriNo.Visible = true;
            this.colMusteriCekSeriNo.VisibleIndex = 4;
            // 
            // colMusteriCekGirisTarihi
            // 
            this.colMusteriCekGirisTarihi.Caption = "Giriş Tarihi";
            this.colMusteriCekGirisTarihi.FieldName = "GirisTarihi";
            this.colMusteriCekGirisTarihi.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colMusteriCekGirisTarihi.Name = "colMusteriCekGirisTarihi";
            this.colMusteriCekGirisTarihi.Visible = true;
            this.colMusteriCekGirisTarihi.VisibleIndex = 5;
            // 
            // colMusteriCekVadeTarihi
            // 
            this.colMusteriCekVadeTarihi.Caption = "Vade Tarihi";
            this.colMusteriCekVadeTarihi.FieldName = "VadeTarihi";
            this.colMusteriCekVadeTarihi.Name = "colMusteriCekVadeTarihi";
            this.colMusteriCekVadeTarihi.Visible = true;
            this.colMusteriCekVadeTarihi.VisibleIndex = 6;
            // 
            // colMusteriCekVerenKodu
            // 
            this.colMusteriCekVerenKodu.Caption = "Veren Kodu";
            this.colMusteriCekVerenKodu.FieldName = "VerenKod";
            this.colMusteriCekVerenKodu.Name = "colMusteriCekVerenKodu";
            this.colMusteriCekVerenKodu.Visible = true;
            this.colMusteriCekVerenKodu.VisibleIndex = 7;
            // 
            // colMusteriCekVerenIsim
            // 
            this.colMusteriCekVerenIsim.Caption = "Veren İsmi";
            this.colMusteriCekVerenIsim.FieldName = "VerenIsim";
            this.colMusteriCekVerenIsim.Name = "colMusteriCekVerenIsim";
            this.colMusteriCekVerenIsim.Visible = true;
            this.colMusteriCekVerenIsim.VisibleIndex = 8;
            // 
            // colMusteriCekTutar
            // 
            this.colMusteriCekTutar.Caption = "Tutar";
            this.colMusteriCekTutar.DisplayFormat.FormatString = "n2";
            this.colMusteriCekTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMusteriCekTutar.FieldName = "Tutar";
            this.colMusteriCekTutar.Name = "colMusteriCekTutar";
            this.colMusteriCekTutar.Visible = true;
            this.colMusteriCekTutar.VisibleIndex = 9;
            // 
            // colMusteriCekMesaj
            // 
            this.colMusteriCekMesaj.Caption = "Mesaj";
            this.colMusteriCekMesaj.FieldName = "Mesaj";
            this.colMusteriCekMesaj.Name = "colMusteriCekMesaj";
            this.colMusteriCekMesaj.OptionsColumn.AllowShowHide = false;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "Seçiniz...";
            #endregion
            #region rgMusteriCekleriTipi
            // 
            // rgMusteriCekleriTipi
            // 
            this.rgMusteriCekleriTipi.Dock = System.Windows.Forms.DockStyle.Top;
            this.rgMusteriCekleriTipi.EditValue = "P";
            this.rgMusteriCekleriTipi.EnterMoveNextControl = true;
            this.rgMusteriCekleriTipi.Location = new System.Drawing.Point(0, 0);
            this.rgMusteriCekleriTipi.Name = "rgMusteriCekleriTipi";
            this.rgMusteriCekleriTipi.Properties.Columns = 3;
            this.rgMusteriCekleriTipi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("P", "Alınanlar"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("C", "Ciro Yapılanlar"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("I", "İade Yapılanlar")});
            this.rgMusteriCekleriTipi.Size = new System.Drawing.Size(781, 29);
            this.rgMusteriCekleriTipi.TabIndex = 12;
            this.rgMusteriCekleriTipi.SelectedIndexChanged += new System.EventHandler(this.rgMusteriCekleriTipi_SelectedIndexChanged);
            #endregion
            #region progressBarControl6
            // 
            // progressBarControl6
            // 
            this.progressBarControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBarControl6.Location = new System.Drawing.Point(0, 466);
            this.progressBarControl6.Name = "progressBarControl6";
            this.progressBarControl6.Size = new System.Drawing.Size(781, 18);
            this.progressBarControl6.TabIndex = 14;
            #endregion
            #region tabEntegrasyonBorcCekleri
            // 
            // tabEntegrasyonBorcCekleri
            // 
            this.tabEntegrasyonBorcCekleri.Controls.Add(this.gcBorcCekleri);
            this.tabEntegrasyonBorcCekleri.Controls.Add(this.rgBorcCekleriTipi);
            this.tabEntegrasyonBorcCekleri.Controls.Add(this.progressBarControl7);
            this.tabEntegrasyonBorcCekleri.Name = "tabEntegrasyonBorcCekleri";
            this.tabEntegrasyonBorcCekleri.Size = new System.Drawing.Size(781, 484);
            this.tabEntegrasyonBorcCekleri.Text = "Borç Çekleri";
            #endregion
            #region gcBorcCekleri
            // 
            // gcBorcCekleri
            // 
            this.gcBorcCekleri.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcBorcCekleri.Controls.Add(this.cbTakeBorcCek);
            this.gcBorcCekleri.Controls.Add(this.gridControlBorcCekleri);
            this.gcBorcCekleri.Location = new System.Drawing.Point(0, 27);
            this.gcBorcCekleri.Name = "gcBorcCekleri";
            this.gcBorcCekleri.Size = new System.Drawing.Size(782, 437);
            this.gcBorcCekleri.TabIndex = 16;
            this.gcBorcCekleri.Text = "Ciro Yapılan Çekler";
            #endregion
            #region cbTakeBorcCek
            // 
            // cbTakeBorcCek
            // 
            this.cbTakeBorcCek.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbTakeBorcCek.EditValue = "100";
            this.cbTakeBorcCek.Location = new System.Drawing.Point(712, 1);
            this.cbTakeBorcCek.Name = "cbTakeBorcCek";
            this.cbTakeBorcCek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTakeBorcCek.Properties.Items.AddRange(new object[] {
            "20",
            "50",
            "100",
            "Tümü"});
            this.cbTakeBorcCek.Size = new System.Drawing.Size(69, 20);
            this.cbTakeBorcCek.TabIndex = 80;
            this.cbTakeBorcCek.SelectedIndexChanged += new System.EventHandler(this.cbTakeBorcCek_SelectedIndexChanged);
            #endregion
            #region gridControlBorcCekleri
            // 
            // gridControlBorcCekleri
            // 
            this.gridControlBorcCekleri.ContextMenuStrip = this.contextMenuStripBorcCek;
            this.gridControlBorcCekleri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlBorcCekleri.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlBorcCekleri.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlBorcCekleri.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlBorcCekleri.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlBorcCekleri.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControlBorcCekleri.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControlBorcCekleri.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControlBorcCekleri.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControlBorcCekleri.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControlBorcCekleri.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControlBorcCekleri.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlBorcCekleri.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, "İlk Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, "Önceki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(4, "Sonraki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(5, "Son Sayfa")});
            this.gridControlBorcCekleri.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(gridControlBorcCekleri_EmbeddedNavigator_ButtonClick);
            this.gridControlBorcCekleri.Location = new System.Drawing.Point(2, 23);
            this.gridControlBorcCekleri.MainView = this.gridViewBorcCekleri;
            this.gridControlBorcCekleri.Name = "gridControlBorcCekleri";
            this.gridControlBorcCekleri.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ripeBorcCekDurum,
            this.rilueBorcCekAktarimDurumu,
            this.repositoryItemLookUpEdit3});
            this.gridControlBorcCekleri.Size = new System.Drawing.Size(778, 412);
            this.gridControlBorcCekleri.TabIndex = 6;
            this.gridControlBorcCekleri.UseEmbeddedNavigator = true;
            this.gridControlBorcCekleri.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBorcCekleri});
            #endregion
            #region contextMenuStripBorcCek
            this.contextMenuStripBorcCek.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBorcCekSeciliKayitAktar,
            this.toolStripMenuItem16,
            this.toolStripMenuItem23,
            this.toolStripSeparator13,
            this.toolStripMenuItem27,
            this.toolStripSeparator14,
            this.toolStripBorcCekYenile});
            this.contextMenuStripBorcCek.Name = "contextMenuStripSatisFaturasi";
            this.contextMenuStripBorcCek.Size = new System.Drawing.Size(210, 126);
            this.contextMenuStripBorcCek.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripBorcCek_Opening);
            // 
            // toolStripBorcCekSeciliKayitAktar
            // 
            this.toolStripBorcCekSeciliKayitAktar.Name = "toolStripBorcCekSeciliKayitAktar";
            this.toolStripBorcCekSeciliKayitAktar.Size = new System.Drawing.Size(209, 22);
            this.toolStripBorcCekSeciliKayitAktar.Text = "Seçili Kayıtları Aktar";
            this.toolStripBorcCekSeciliKayitAktar.Click += new System.EventHandler(this.toolStripBorcCekSeciliKayitAktar_Click);
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBorcCekMuhasebeFis});
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem16.Text = "Belgeye Git";
            // 
            // toolStripBorcCekMuhasebeFis
            // 
            this.toolStripBorcCekMuhasebeFis.Name = "toolStripBorcCekMuhasebeFis";
            this.toolStripBorcCekMuhasebeFis.Size = new System.Drawing.Size(149, 22);
            this.toolStripBorcCekMuhasebeFis.Text = "Muhasebe Fişi";
            this.toolStripBorcCekMuhasebeFis.Click += new System.EventHandler(this.toolStripBorcCekMuhasebeFis_Click);
            // 
            // toolStripMenuItem23
            // 
            this.toolStripMenuItem23.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBorcCekCariKarti});
            this.toolStripMenuItem23.Name = "toolStripMenuItem23";
            this.toolStripMenuItem23.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem23.Text = "Muhasebe Kod Eşleştirme";
            // 
            // toolStripBorcCekCariKarti
            // 
            this.toolStripBorcCekCariKarti.Name = "toolStripBorcCekCariKarti";
            this.toolStripBorcCekCariKarti.Size = new System.Drawing.Size(122, 22);
            this.toolStripBorcCekCariKarti.Text = "Cari Kartı";
            this.toolStripBorcCekCariKarti.Click += new System.EventHandler(this.toolStripBorcCekCariKarti_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(206, 6);
            // 
            // toolStripMenuItem27
            // 
            this.toolStripMenuItem27.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBorcCekTumAylar,
            this.toolStripBorcCekOcak,
            this.toolStripBorcCekSubat,
            this.toolStripBorcCekMart,
            this.toolStripBorcCekNisan,
            this.toolStripBorcCekMayis,
            this.toolStripBorcCekHaziran,
            this.toolStripBorcCekTemmuz,
            this.toolStripBorcCekAgustos,
            this.toolStripBorcCekEylul,
            this.toolStripBorcCekEkim,
            this.toolStripBorcCekKasim,
            this.toolStripBorcCekAralik});
            this.toolStripMenuItem27.Name = "toolStripMenuItem27";
            this.toolStripMenuItem27.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem27.Text = "Aylar";
            // 
            // toolStripBorcCekTumAylar
            // 
            this.toolStripBorcCekTumAylar.Name = "toolStripBorcCekTumAylar";
            this.toolStripBorcCekTumAylar.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcCekTumAylar.Text = "Tüm Aylar";
            this.toolStripBorcCekTumAylar.Click += new System.EventHandler(this.toolStripBorcCekTumAylar_Click);
            // 
            // toolStripBorcCekOcak
            // 
            this.toolStripBorcCekOcak.Name = "toolStripBorcCekOcak";
            this.toolStripBorcCekOcak.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcCekOcak.Text = "Ocak";
            this.toolStripBorcCekOcak.Click += new System.EventHandler(this.toolStripBorcCekOcak_Click);
            // 
            // toolStripBorcCekSubat
            // 
            this.toolStripBorcCekSubat.Name = "toolStripBorcCekSubat";
            this.toolStripBorcCekSubat.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcCekSubat.Text = "Şubat";
            this.toolStripBorcCekSubat.Click += new System.EventHandler(this.toolStripBorcCekSubat_Click);
            // 
            // toolStripBorcCekMart
            // 
            this.toolStripBorcCekMart.Name = "toolStripBorcCekMart";
            this.toolStripBorcCekMart.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcCekMart.Text = "Mart";
            this.toolStripBorcCekMart.Click += new System.EventHandler(this.toolStripBorcCekMart_Click);
            // 
            // toolStripBorcCekNisan
            // 
            this.toolStripBorcCekNisan.Name = "toolStripBorcCekNisan";
            this.toolStripBorcCekNisan.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcCekNisan.Text = "Nisan";
            this.toolStripBorcCekNisan.Click += new System.EventHandler(this.toolStripBorcCekNisan_Click);
            // 
            // toolStripBorcCekMayis
            // 
            this.toolStripBorcCekMayis.Name = "toolStripBorcCekMayis";
            this.toolStripBorcCekMayis.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcCekMayis.Text = "Mayıs";
            this.toolStripBorcCekMayis.Click += new System.EventHandler(this.toolStripBorcCekMayis_Click);
            // 
            // toolStripBorcCekHaziran
            // 
            this.toolStripBorcCekHaziran.Name = "toolStripBorcCekHaziran";
            this.toolStripBorcCekHaziran.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcCekHaziran.Text = "Haziran";
            this.toolStripBorcCekHaziran.Click += new System.EventHandler(this.toolStripBorcCekHaziran_Click);
            // 
            // toolStripBorcCekTemmuz
            // 
            this.toolStripBorcCekTemmuz.Name = "toolStripBorcCekTemmuz";
            this.toolStripBorcCekTemmuz.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcCekTemmuz.Text = "Temmuz";
            this.toolStripBorcCekTemmuz.Click += new System.EventHandler(this.toolStripBorcCekTemmuz_Click);
            // 
            // toolStripBorcCekAgustos
            // 
            this.toolStripBorcCekAgustos.Name = "toolStripBorcCekAgustos";
            this.toolStripBorcCekAgustos.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcCekAgustos.Text = "Ağustos";
            this.toolStripBorcCekAgustos.Click += new System.EventHandler(this.toolStripBorcCekAgustos_Click);
            // 
            // toolStripBorcCekEylul
            // 
            this.toolStripBorcCekEylul.Name = "toolStripBorcCekEylul";
            this.toolStripBorcCekEylul.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcCekEylul.Text = "Eylül";
            this.toolStripBorcCekEylul.Click += new System.EventHandler(this.toolStripBorcCekEylul_Click);
            // 
            // toolStripBorcCekEkim
            // 
            this.toolStripBorcCekEkim.Name = "toolStripBorcCekEkim";
            this.toolStripBorcCekEkim.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcCekEkim.Text = "Ekim";
            this.toolStripBorcCekEkim.Click += new System.EventHandler(this.toolStripBorcCekEkim_Click);
            // 
            // toolStripBorcCekKasim
            // 
            this.toolStripBorcCekKasim.Name = "toolStripBorcCekKasim";
            this.toolStripBorcCekKasim.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcCekKasim.Text = "Kasım";
            this.toolStripBorcCekKasim.Click += new System.EventHandler(this.toolStripBorcCekKasim_Click);
            // 
            // toolStripBorcCekAralik
            // 
            this.toolStripBorcCekAralik.Name = "toolStripBorcCekAralik";
            this.toolStripBorcCekAralik.Size = new System.Drawing.Size(129, 22);
            this.toolStripBorcCekAralik.Text = "Aralık";
            this.toolStripBorcCekAralik.Click += new System.EventHandler(this.toolStripBorcCekAralik_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(206, 6);
            // 
            // toolStripBorcCekYenile
            // 
            this.toolStripBorcCekYenile.Name = "toolStripBorcCekYenile";
            this.toolStripBorcCekYenile.Size = new System.Drawing.Size(209, 22);
            this.toolStripBorcCekYenile.Text = "Yenile";
            this.toolStripBorcCekYenile.Click += new System.EventHandler(this.toolStripBorcCekYenile_Click);
            #endregion
            #region gridViewBorcCekleri
            // 
            // gridViewBorcCekleri
            // 
            this.gridViewBorcCekleri.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBorcCekoverall_count,
            this.colBorcCekMuhasebeEntegreKey,
            this.colBorcCekDurum,
            this.colBorcCekAktarimDurumu,
            this.colBorcCekCekNo,
            this.colBorcCekSeriNo,
            this.colBorcCekCikisTarihi,
            this.colBorcCekBanka,
            this.colBorcCekVadeTarihi,
            this.colBorcCekVerilenKod,
            this.colBorcCekVerilenIsim,
            this.colBorcCekTutar,
            this.colBorcCekMesaj});
            this.gridViewBorcCekleri.GridControl = this.gridControlBorcCekleri;
            this.gridViewBorcCekleri.Name = "gridViewBorcCekleri";
            this.gridViewBorcCekleri.OptionsBehavior.Editable = false;
            this.gridViewBorcCekleri.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
            this.gridViewBorcCekleri.OptionsSelection.MultiSelect = true;
            this.gridViewBorcCekleri.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewBorcCekleri.OptionsView.ColumnAutoWidth = false;
            this.gridViewBorcCekleri.OptionsView.ShowAutoFilterRow = true;
            this.gridViewBorcCekleri.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewBorcCekleri.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewBorcCekleri_RowCellClick);
            this.gridViewBorcCekleri.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridViewBorcCekleri_CustomDrawCell);
            this.gridViewBorcCekleri.StartSorting += new System.EventHandler(this.gridViewBorcCekleri_StartSorting);
            this.gridViewBorcCekleri.ColumnFilterChanged += new System.EventHandler(this.gridViewBorcCekleri_ColumnFilterChanged);
            // 
            // colBorcCekoverall_count
            // 
            this.colBorcCekoverall_count.Caption = "overall_count";
            this.colBorcCekoverall_count.FieldName = "overall_count";
            this.colBorcCekoverall_count.Name = "colBorcCekoverall_count";
            // 
            // colBorcCekMuhasebeEntegreKey
            // 
            this.colBorcCekMuhasebeEntegreKey.Caption = "Entege Key";
            this.colBorcCekMuhasebeEntegreKey.FieldName = "MuhasebeEntegreKey";
            this.colBorcCekMuhasebeEntegreKey.Name = "colBorcCekMuhasebeEntegreKey";
            // 
            // colBorcCekDurum
            // 
            this.colBorcCekDurum.Caption = "Durum";
            this.colBorcCekDurum.ColumnEdit = this.ripeBorcCekDurum;
            this.colBorcCekDurum.FieldName = "Durum";
            this.colBorcCekDurum.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBorcCekDurum.MaxWidth = 20;
            this.colBorcCekDurum.Name = "colBorcCekDurum";
            this.colBorcCekDurum.OptionsColumn.AllowMove = false;
            this.colBorcCekDurum.OptionsColumn.FixedWidth = true;
            this.colBorcCekDurum.OptionsColumn.ShowCaption = false;
            this.colBorcCekDurum.Visible = true;
            this.colBorcCekDurum.VisibleIndex = 1;
            this.colBorcCekDurum.Width = 20;
            // 
            // ripeBorcCekDurum
            // 
            this.ripeBorcCekDurum.Name = "ripeBorcCekDurum";
            this.ripeBorcCekDurum.NullText = " ";
            this.ripeBorcCekDurum.ShowMenu = false;
            this.ripeBorcCekDurum.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // colBorcCekAktarimDurumu
            // 
            this.colBorcCekAktarimDurumu.Caption = "Aktarım";
            this.colBorcCekAktarimDurumu.ColumnEdit = this.rilueBorcCekAktarimDurumu;
            this.colBorcCekAktarimDurumu.FieldName = "AktarimDurumu";
            this.colBorcCekAktarimDurumu.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBorcCekAktarimDurumu.Name = "colBorcCekAktarimDurumu";
            this.colBorcCekAktarimDurumu.Visible = true;
            this.colBorcCekAktarimDurumu.VisibleIndex = 2;
            // 
            // rilueBorcCekAktarimDurumu
            // 
            this.rilueBorcCekAktarimDurumu.AutoHeight = false;
            this.rilueBorcCekAktarimDurumu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueBorcCekAktarimDurumu.Name = "rilueBorcCekAktarimDurumu";
            this.rilueBorcCekAktarimDurumu.NullText = "Seçiniz...";
            // 
            // colBorcCekCekNo
            // 
            this.colBorcCekCekNo.Caption = "Çek No";
            this.colBorcCekCekNo.FieldName = "CekNo";
            this.colBorcCekCekNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBorcCekCekNo.Name = "colBorcCekCekNo";
            this.colBorcCekCekNo.Visible = true;
            this.colBorcCekCekNo.VisibleIndex = 3;
            // 
            // colBorcCekSeriNo
            // 
            this.colBorcCekSeriNo.Caption = "Seri No";
            this.colBorcCekSeriNo.FieldName = "SeriNo";
            this.colBorcCekSeriNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBorcCekSeriNo.Name = "colBorcCekSeriNo";
            this.colBorcCekSeriNo.Visible = true;
            this.colBorcCekSeriNo.VisibleIndex = 4;
            // 
            // colBorcCekCikisTarihi
            // 
            this.colBorcCekCikisTarihi.Caption = "Çıkış Tarihi";
            this.colBorcCekCikisTarihi.FieldName = "CikisTarihi";
            this.colBorcCekCikisTarihi.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBorcCekCikisTarihi.Name = "colBorcCekCikisTarihi";
            this.colBorcCekCikisTarihi.Visible = true;
            this.colBorcCekCikisTarihi.VisibleIndex = 5;
            // 
            // colBorcCekBanka
            // 
            this.colBorcCekBanka.Caption = "Banka";
            this.colBorcCekBanka.FieldName = "CekBanka";
            this.colBorcCekBanka.Name = "colBorcCekBanka";
            this.colBorcCekBanka.Visible = true;
            this.colBorcCekBanka.VisibleIndex = 7;
            // 
            // colBorcCekVadeTarihi
            // 
            this.colBorcCekVadeTarihi.Caption = "Vade Tarihi";
            this.colBorcCekVadeTarihi.FieldName = "VadeTarihi";
            this.colBorcCekVadeTarihi.Name = "colBorcCekVadeTarihi";
            this.colBorcCekVadeTarihi.Visible = true;
            this.colBorcCekVadeTarihi.VisibleIndex = 6;
            // 
            // colBorcCekVerilenKod
            // 
            this.colBorcCekVerilenKod.Caption = "Verilen Kodu";
            this.colBorcCekVerilenKod.FieldName = "VerilenKodu";
            this.colBorcCekVerilenKod.Name = "colBorcCekVerilenKod";
            this.colBorcCekVerilenKod.Visible = true;
            this.colBorcCekVerilenKod.VisibleIndex = 8;
            // 
            // colBorcCekVerilenIsim
            // 
            this.colBorcCekVerilenIsim.Caption = "Verilen İsmi";
            this.colBorcCekVerilenIsim.FieldName = "VerilenIsim";
            this.colBorcCekVerilenIsim.Name = "colBorcCekVerilenIsim";
            this.colBorcCekVerilenIsim.Visible = true;
            this.colBorcCekVerilenIsim.VisibleIndex = 9;
            // 
            // colBorcCekTutar
            // 
            this.colBorcCekTutar.Caption = "Tutar";
            this.colBorcCekTutar.DisplayFormat.FormatString = "n2";
            this.colBorcCekTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBorcCekTutar.FieldName = "Tutar";
            this.colBorcCekTutar.Name = "colBorcCekTutar";
            this.colBorcCekTutar.Visible = true;
            this.colBorcCekTutar.VisibleIndex = 10;
            // 
            // colBorcCekMesaj
            // 
            this.colBorcCekMesaj.Caption = "Mesaj";
            this.colBorcCekMesaj.FieldName = "Mesaj";
            this.colBorcCekMesaj.Name = "colBorcCekMesaj";
            this.colBorcCekMesaj.OptionsColumn.AllowShowHide = false;
            // 
            // repositoryItemLookUpEdit3
            // 
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit3.NullText = "Seçiniz...";
            #endregion
            #region rgBorcCekleriTipi
            // 
            // rgBorcCekleriTipi
            // 
            this.rgBorcCekleriTipi.Dock = System.Windows.Forms.DockStyle.Top;
            this.rgBorcCekleriTipi.EditValue = "C";
            this.rgBorcCekleriTipi.EnterMoveNextControl = true;
            this.rgBorcCekleriTipi.Location = new System.Drawing.Point(0, 0);
            this.rgBorcCekleriTipi.Name = "rgBorcCekleriTipi";
            this.rgBorcCekleriTipi.Properties.Columns = 3;
            this.rgBorcCekleriTipi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("C", "Ciro Yapılanlar"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("I", "İade Yapılanlar")});
            this.rgBorcCekleriTipi.Size = new System.Drawing.Size(781, 29);
            this.rgBorcCekleriTipi.TabIndex = 15;
            this.rgBorcCekleriTipi.SelectedIndexChanged += new System.EventHandler(this.rgBorcCekleriTipi_SelectedIndexChanged);
            #endregion
            #region progressBarControl7
            // 
            // progressBarControl7
            // 
            this.progressBarControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBarControl7.Location = new System.Drawing.Point(0, 466);
            this.progressBarControl7.Name = "progressBarControl7";
            this.progressBarControl7.Size = new System.Drawing.Size(781, 18);
            this.progressBarControl7.TabIndex = 17;
            #endregion
            #endregion
            // -- Senet --
            #region Müşteri Senetleri (Tab)

            #region tabEntegrasyonMusteriSenetleri
            // 
            // tabEntegrasyonMusteriSenetleri
            // 
            this.tabEntegrasyonMusteriSenetleri.Controls.Add(this.gcMusteriSenetleri);
            this.tabEntegrasyonMusteriSenetleri.Controls.Add(this.rgMusteriSenetleriTipi);
            this.tabEntegrasyonMusteriSenetleri.Controls.Add(this.progressBarControl8);
            this.tabEntegrasyonMusteriSenetleri.Name = "tabEntegrasyonMusteriSenetleri";
            this.tabEntegrasyonMusteriSenetleri.Size = new System.Drawing.Size(781, 484);
            this.tabEntegrasyonMusteriSenetleri.Text = "Müşteri Senetleri";
            #endregion
            #region gcMusteriSenetleri
            // 
            // gcMusteriSenetleri
            // 
            this.gcMusteriSenetleri.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcMusteriSenetleri.Controls.Add(this.cbTakeMusteriSenetleri);
            this.gcMusteriSenetleri.Controls.Add(this.gridControlMusteriSenetleri);
            this.gcMusteriSenetleri.Location = new System.Drawing.Point(0, 27);
            this.gcMusteriSenetleri.Name = "gcMusteriSenetleri";
            this.gcMusteriSenetleri.Size = new System.Drawing.Size(782, 437);
            this.gcMusteriSenetleri.TabIndex = 16;
            this.gcMusteriSenetleri.Text = "Alınan Çekler";
            #endregion
            #region cbTakeMusteriSenetleri
            // 
            // cbTakeMusteriSenetleri
            // 
            this.cbTakeMusteriSenetleri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbTakeMusteriSenetleri.EditValue = "100";
            this.cbTakeMusteriSenetleri.Location = new System.Drawing.Point(712, 1);
            this.cbTakeMusteriSenetleri.Name = "cbTakeMusteriSenetleri";
            this.cbTakeMusteriSenetleri.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTakeMusteriSenetleri.Properties.Items.AddRange(new object[] {
            "20",
            "50",
            "100",
            "Tümü"});
            this.cbTakeMusteriSenetleri.Size = new System.Drawing.Size(69, 20);
            this.cbTakeMusteriSenetleri.TabIndex = 80;
            this.cbTakeMusteriSenetleri.SelectedIndexChanged += new System.EventHandler(this.cbTakeMusteriSenet_SelectedIndexChanged);
            #endregion
            #region gridControlMusteriSenetleri
            // 
            // gridControlMusteriSenetleri
            // 
            this.gridControlMusteriSenetleri.ContextMenuStrip = this.contextMenuStripMusteriSenetleri;
            this.gridControlMusteriSenetleri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlMusteriSenetleri.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlMusteriSenetleri.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlMusteriSenetleri.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlMusteriSenetleri.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlMusteriSenetleri.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControlMusteriSenetleri.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControlMusteriSenetleri.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControlMusteriSenetleri.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControlMusteriSenetleri.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControlMusteriSenetleri.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControlMusteriSenetleri.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlMusteriSenetleri.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, "İlk Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, "Önceki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(4, "Sonraki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(5, "Son Sayfa")});
            this.gridControlMusteriSenetleri.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(gridControlMusteriSenetleri_EmbeddedNavigator_ButtonClick);
            this.gridControlMusteriSenetleri.Location = new System.Drawing.Point(2, 23);
            this.gridControlMusteriSenetleri.MainView = this.gridViewMusteriSenetleri;
            this.gridControlMusteriSenetleri.Name = "gridControlMusteriSenetleri";
            this.gridControlMusteriSenetleri.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ripeMusteriSenetDurum,
            this.rilueMusteriSenetAktarimDurumu});
            this.gridControlMusteriSenetleri.Size = new System.Drawing.Size(778, 412);
            this.gridControlMusteriSenetleri.TabIndex = 6;
            this.gridControlMusteriSenetleri.UseEmbeddedNavigator = true;
            this.gridControlMusteriSenetleri.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMusteriSenetleri});
            #endregion
            #region contextMenuStripMusteriSenetleri
            this.contextMenuStripMusteriSenetleri.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMusteriSenetSeciliKayitAktar,
            this.toolStripMenuItem19,
            this.toolStripMenuItem26,
            this.toolStripSeparator15,
            this.toolStripMenuItem31,
            this.toolStripSeparator16,
            this.toolStripMenuMusteriSenetYenile});
            this.contextMenuStripMusteriSenetleri.Name = "contextMenuStripSatisFaturasi";
            this.contextMenuStripMusteriSenetleri.Size = new System.Drawing.Size(210, 126);
            this.contextMenuStripMusteriSenetleri.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripMusteriSenetleri_Opening);
            // 
            // toolStripMusteriSenetSeciliKayitAktar
            // 
            this.toolStripMusteriSenetSeciliKayitAktar.Name = "toolStripMusteriSenetSeciliKayitAktar";
            this.toolStripMusteriSenetSeciliKayitAktar.Size = new System.Drawing.Size(209, 22);
            this.toolStripMusteriSenetSeciliKayitAktar.Text = "Seçili Kayıtları Aktar";
            this.toolStripMusteriSenetSeciliKayitAktar.Click += new System.EventHandler(this.toolStripMusteriSenetAktar_Click);
            // 
            // toolStripMenuItem19
            // 
            this.toolStripMenuItem19.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMusteriSenetMuhasebeFis});
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            this.toolStripMenuItem19.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem19.Text = "Belgeye Git";
            // 
            // toolStripMusteriSenetMuhasebeFis
            // 
            this.toolStripMusteriSenetMuhasebeFis.Name = "toolStripMusteriSenetMuhasebeFis";
            this.toolStripMusteriSenetMuhasebeFis.Size = new System.Drawing.Size(149, 22);
            this.toolStripMusteriSenetMuhasebeFis.Text = "Muhasebe Fişi";
            this.toolStripMusteriSenetMuhasebeFis.Click += new System.EventHandler(this.toolStripMusteriSenetMuhasebeFis_Click);
            // 
            // toolStripMenuItem26
            // 
            this.toolStripMenuItem26.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMusteriSenetCariKarti,
            this.toolStripMusteriSenetBankaKarti});
            this.toolStripMenuItem26.Name = "toolStripMenuItem26";
            this.toolStripMenuItem26.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem26.Text = "Muhasebe Kod Eşleştirme";
            // 
            // toolStripMusteriSenetCariKarti
            // 
            this.toolStripMusteriSenetCariKarti.Name = "toolStripMusteriSenetCariKarti";
            this.toolStripMusteriSenetCariKarti.Size = new System.Drawing.Size(133, 22);
            this.toolStripMusteriSenetCariKarti.Text = "Cari Kartı";
            this.toolStripMusteriSenetCariKarti.Click += new System.EventHandler(this.toolStripMusteriSenetCariKarti_Click);
            // 
            // toolStripMusteriSenetBankaKarti
            // 
            this.toolStripMusteriSenetBankaKarti.Name = "toolStripMusteriSenetBankaKarti";
            this.toolStripMusteriSenetBankaKarti.Size = new System.Drawing.Size(133, 22);
            this.toolStripMusteriSenetBankaKarti.Text = "Banka Kartı";
            this.toolStripMusteriSenetBankaKarti.Click += new System.EventHandler(this.toolStripMusteriSenetBankaKarti_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(206, 6);
            // 
            // toolStripMenuItem31
            // 
            this.toolStripMenuItem31.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMusteriSenetTumAylar,
            this.toolStripMusteriSenetOcak,
            this.toolStripMusteriSenetSubat,
            this.toolStripMusteriSenetMart,
            this.toolStripMusteriSenetNisan,
            this.toolStripMusteriSenetMayis,
            this.toolStripMusteriSenetHaziran,
            this.toolStripMusteriSenetTemmuz,
            this.toolStripMusteriSenetAgustos,
            this.toolStripMusteriSenetEylul,
            this.toolStripMusteriSenetEkim,
            this.toolStripMusteriSenetKasim,
            this.toolStripMusteriSenetAralik});
            this.toolStripMenuItem31.Name = "toolStripMenuItem31";
            this.toolStripMenuItem31.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem31.Text = "Aylar";
            // 
            // toolStripMusteriSenetTumAylar
            // 
            this.toolStripMusteriSenetTumAylar.Name = "toolStripMusteriSenetTumAylar";
            this.toolStripMusteriSenetTumAylar.Size = new System.Drawing.Size(129, 22);
            this.toolStripMusteriSenetTumAylar.Text = "Tüm Aylar";
            this.toolStripMusteriSenetTumAylar.Click += new System.EventHandler(this.toolStripMusteriSenetTumAylar_Click);
            // 
            // toolStripMusteriSenetOcak
            // 
            this.toolStripMusteriSenetOcak.Name = "toolStripMusteriSenetOcak";
            this.toolStripMusteriSenetOcak.Size = new System.Drawing.Size(129, 22);
            this.toolStripMusteriSenetOcak.Text = "Ocak";
            this.toolStripMusteriSenetOcak.Click += new System.EventHandler(this.toolStripMusteriSenetOcak_Click);
            // 
            // toolStripMusteriSenetSubat
            // 
            this.toolStripMusteriSenetSubat.Name = "toolStripMusteriSenetSubat";
            this.toolStripMusteriSenetSubat.Size = new System.Drawing.Size(129, 22);
            this.toolStripMusteriSenetSubat.Text = "Şubat";
            this.toolStripMusteriSenetSubat.Click += new System.EventHandler(this.toolStripMusteriSenetSubat_Click);
            // 
            // toolStripMusteriSenetMart
            // 
            this.toolStripMusteriSenetMart.Name = "toolStripMusteriSenetMart";
            this.toolStripMusteriSenetMart.Size = new System.Drawing.Size(129, 22);
            this.toolStripMusteriSenetMart.Text = "Mart";
            this.toolStripMusteriSenetMart.Click += new System.EventHandler(this.toolStripMusteriSenetMart_Click);
            // 
            // toolStripMusteriSenetNisan
            // 
            this.toolStripMusteriSenetNisan.Name = "toolStripMusteriSenetNisan";
            this.toolStripMusteriSenetNisan.Size = new System.Drawing.Size(129, 22);
            this.toolStripMusteriSenetNisan.Text = "Nisan";
            this.toolStripMusteriSenetNisan.Click += new System.EventHandler(this.toolStripMusteriSenetNisan_Click);
            // 
            // toolStripMusteriSenetMayis
            // 
            this.toolStripMusteriSenetMayis.Name = "toolStripMusteriSenetMayis";
            this.toolStripMusteriSenetMayis.Size = new System.Drawing.Size(129, 22);
            this.toolStripMusteriSenetMayis.Text = "Mayıs";
            this.toolStripMusteriSenetMayis.Click += new System.EventHandler(this.toolStripMusteriSenetMayis_Click);
            // 
            // toolStripMusteriSenetHaziran
            // 
            this.toolStripMusteriSenetHaziran.Name = "toolStripMusteriSenetHaziran";
            this.toolStripMusteriSenetHaziran.Size = new System.Drawing.Size(129, 22);
            this.toolStripMusteriSenetHaziran.Text = "Haziran";
            this.toolStripMusteriSenetHaziran.Click += new System.EventHandler(this.toolStripMusteriSenetHaziran_Click);
            // 
            // toolStripMusteriSenetTemmuz
            // 
            this.toolStripMusteriSenetTemmuz.Name = "toolStripMusteriSenetTemmuz";
            this.toolStripMusteriSenetTemmuz.Size = new System.Drawing.Size(129, 22);
            this.toolStripMusteriSenetTemmuz.Text = "Temmuz";
            this.toolStripMusteriSenetTemmuz.Click += new System.EventHandler(this.toolStripMusteriSenetTemmuz_Click);
            // 
            // toolStripMusteriSenetAgustos
            // 
            this.toolStripMusteriSenetAgustos.Name = "toolStripMusteriSenetAgustos";
            this.toolStripMusteriSenetAgustos.Size = new System.Drawing.Size(129, 22);
            this.toolStripMusteriSenetAgustos.Text = "Ağustos";
            this.toolStripMusteriSenetAgustos.Click += new System.EventHandler(this.toolStripMusteriSenetAgustos_Click);
            // 
            // toolStripMusteriSenetEylul
            // 
            this.toolStripMusteriSenetEylul.Name = "toolStripMusteriSenetEylul";
            this.toolStripMusteriSenetEylul.Size = new System.Drawing.Size(129, 22);
            this.toolStripMusteriSenetEylul.Text = "Eylül";
            this.toolStripMusteriSenetEylul.Click += new System.EventHandler(this.toolStripMusteriSenetEylul_Click);
            // 
            // toolStripMusteriSenetEkim
            // 
            this.toolStripMusteriSenetEkim.Name = "toolStripMusteriSenetEkim";
            this.toolStripMusteriSenetEkim.Size = new System.Drawing.Size(129, 22);
            this.toolStripMusteriSenetEkim.Text = "Ekim";
            this.toolStripMusteriSenetEkim.Click += new System.EventHandler(this.toolStripMusteriSenetEkim_Click);
            // 
            // toolStripMusteriSenetKasim
            // 
            this.toolStripMusteriSenetKasim.Name = "toolStripMusteriSenetKasim";
            this.toolStripMusteriSenetKasim.Size = new System.Drawing.Size(129, 22);
            this.toolStripMusteriSenetKasim.Text = "Kasım";
            this.toolStripMusteriSenetKasim.Click += new System.EventHandler(this.toolStripMusteriSenetKasim_Click);
            // 
            // toolStripMusteriSenetAralik
            // 
            this.toolStripMusteriSenetAralik.Name = "toolStripMusteriSenetAralik";
            this.toolStripMusteriSenetAralik.Size = new System.Drawing.Size(129, 22);
            this.toolStripMusteriSenetAralik.Text = "Aralık";
            this.toolStripMusteriSenetAralik.Click += new System.EventHandler(this.toolStripMusteriSenetAralik_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(206, 6);
            // 
            // toolStripMenuMusteriSenetYenile
            // 
            this.toolStripMenuMusteriSenetYenile.Name = "toolStripMenuMusteriSenetYenile";
            this.toolStripMenuMusteriSenetYenile.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuMusteriSenetYenile.Text = "Yenile";
            this.toolStripMenuMusteriSenetYenile.Click += new System.EventHandler(this.toolStripMusteriSenetYenile_Click);
            #endregion
            #region gridViewMusteriSenetleri
            // 
            // gridViewMusteriSenetleri
            // 
            this.gridViewMusteriSenetleri.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMusteriSenetoverall_count,
            this.colMusteriSenetMuhasebeEntegreKey,
            this.colMusteriSenetDurum,
            this.colMusteriSenetAktarimDurumu,
            this.colMusteriSenetSenetNo,
            this.colMusteriSenetGirisTarihi,
            this.colMusteriSenetVadeTarihi,
            this.colMusteriSenetVerenKod,
            this.colMusteriSenetVerenIsim,
            this.colMusteriSenetTutar,
            this.colMusteriSenetMesaj});
            this.gridViewMusteriSenetleri.GridControl = this.gridControlMusteriSenetleri;
            this.gridViewMusteriSenetleri.Name = "gridViewMusteriSenetleri";
            this.gridViewMusteriSenetleri.OptionsBehavior.Editable = false;
            this.gridViewMusteriSenetleri.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
            this.gridViewMusteriSenetleri.OptionsSelection.MultiSelect = true;
            this.gridViewMusteriSenetleri.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewMusteriSenetleri.OptionsView.ColumnAutoWidth = false;
            this.gridViewMusteriSenetleri.OptionsView.ShowAutoFilterRow = true;
            this.gridViewMusteriSenetleri.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewMusteriSenetleri.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewMusteriSenetleri_RowCellClick);
            this.gridViewMusteriSenetleri.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridViewMusteriSenetleri_CustomDrawCell);
            this.gridViewMusteriSenetleri.StartSorting += new System.EventHandler(this.gridViewMusteriSenetleri_StartSorting);
            this.gridViewMusteriSenetleri.ColumnFilterChanged += new System.EventHandler(this.gridViewMusteriSenetleri_ColumnFilterChanged);
            // 
            // colMusteriSenetoverall_count
            // 
            this.colMusteriSenetoverall_count.Caption = "overall_count";
            this.colMusteriSenetoverall_count.FieldName = "overall_count";
            this.colMusteriSenetoverall_count.Name = "colMusteriSenetoverall_count";
            // 
            // colMusteriSenetMuhasebeEntegreKey
            // 
            this.colMusteriSenetMuhasebeEntegreKey.Caption = "Entege Key";
            this.colMusteriSenetMuhasebeEntegreKey.FieldName = "MuhasebeEntegreKey";
            this.colMusteriSenetMuhasebeEntegreKey.Name = "colMusteriSenetMuhasebeEntegreKey";
            // 
            // colMusteriSenetDurum
            // 
            this.colMusteriSenetDurum.Caption = "Durum";
            this.colMusteriSenetDurum.ColumnEdit = this.ripeMusteriSenetDurum;
            this.colMusteriSenetDurum.FieldName = "Durum";
            this.colMusteriSenetDurum.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colMusteriSenetDurum.MaxWidth = 20;
            this.colMusteriSenetDurum.Name = "colMusteriSenetDurum";
            this.colMusteriSenetDurum.OptionsColumn.AllowMove = false;
            this.colMusteriSenetDurum.OptionsColumn.FixedWidth = true;
            this.colMusteriSenetDurum.OptionsColumn.ShowCaption = false;
            this.colMusteriSenetDurum.Visible = true;
            this.colMusteriSenetDurum.VisibleIndex = 1;
            this.colMusteriSenetDurum.Width = 20;
            // 
            // ripeMusteriSenetDurum
            // 
            this.ripeMusteriSenetDurum.Name = "ripeMusteriSenetDurum";
            this.ripeMusteriSenetDurum.NullText = " ";
            this.ripeMusteriSenetDurum.ShowMenu = false;
            this.ripeMusteriSenetDurum.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // colMusteriSenetAktarimDurumu
            // 
            this.colMusteriSenetAktarimDurumu.Caption = "Aktarım";
            this.colMusteriSenetAktarimDurumu.ColumnEdit = this.rilueMusteriSenetAktarimDurumu;
            this.colMusteriSenetAktarimDurumu.FieldName = "AktarimDurumu";
            this.colMusteriSenetAktarimDurumu.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colMusteriSenetAktarimDurumu.Name = "colMusteriSenetAktarimDurumu";
            this.colMusteriSenetAktarimDurumu.Visible = true;
            this.colMusteriSenetAktarimDurumu.VisibleIndex = 2;
            // 
            // rilueMusteriSenetAktarimDurumu
            // 
            this.rilueMusteriSenetAktarimDurumu.AutoHeight = false;
            this.rilueMusteriSenetAktarimDurumu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueMusteriSenetAktarimDurumu.Name = "rilueMusteriSenetAktarimDurumu";
            this.rilueMusteriSenetAktarimDurumu.NullText = "Seçiniz...";
            // 
            // colMusteriSenetSenetNo
            // 
            this.colMusteriSenetSenetNo.Caption = "Senet No";
            this.colMusteriSenetSenetNo.FieldName = "SenetNo";
            this.colMusteriSenetSenetNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colMusteriSenetSenetNo.Name = "colMusteriSenetSenetNo";
            this.colMusteriSenetSenetNo.Visible = true;
            this.colMusteriSenetSenetNo.VisibleIndex = 3;
            // 
            // colMusteriSenetGirisTarihi
            // 
            this.colMusteriSenetGirisTarihi.Caption = "Giriş Tarihi";
            this.colMusteriSenetGirisTarihi.FieldName = "GirisTarihi";
            this.colMusteriSenetGirisTarihi.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colMusteriSenetGirisTarihi.Name = "colMusteriSenetGirisTarihi";
            this.colMusteriSenetGirisTarihi.Visible = true;
            this.colMusteriSenetGirisTarihi.VisibleIndex = 4;
            // 
            // colMusteriSenetVadeTarihi
            // 
            this.colMusteriSenetVadeTarihi.Caption = "Vade Tarihi";
            this.colMusteriSenetVadeTarihi.FieldName = "VadeTarihi";
            this.colMusteriSenetVadeTarihi.Name = "colMusteriSenetVadeTarihi";
            #endregion
            #endregion
        }
    }
}
