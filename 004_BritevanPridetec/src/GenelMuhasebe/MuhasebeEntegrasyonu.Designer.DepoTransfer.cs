/*
 * Continues the form's layout setup: the purchase invoice grid and detail, the transfer tab with
 * its direction choice, paging combo and menus, and the start of the cheque tabs.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Britevan.Pridetec.GenelMuhasebe
{
    public partial class MuhasebeEntegrasyonu : Form
    {
        /// <summary>
        /// Only sets properties and wires events, so every control it touches must already be
        /// created before it runs, or these assignments throw NullReferenceException.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.colAlisFaturaAktarimDurumu.ColumnEdit = this.rilueAlisFaturaAktarimDurumu;
            this.colAlisFaturaAktarimDurumu.FieldName = "AktarimDurumu";
            this.colAlisFaturaAktarimDurumu.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colAlisFaturaAktarimDurumu.Name = "colAlisFaturaAktarimDurumu";
            this.colAlisFaturaAktarimDurumu.Visible = true;
            this.colAlisFaturaAktarimDurumu.VisibleIndex = 2;
            this.rilueAlisFaturaAktarimDurumu.AutoHeight = false;
            this.rilueAlisFaturaAktarimDurumu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueAlisFaturaAktarimDurumu.Name = "rilueAlisFaturaAktarimDurumu";
            this.rilueAlisFaturaAktarimDurumu.NullText = "Seçiniz...";
            this.colAlisFaturaMuhasebeEntegeKey.Caption = "Entege Key";
            this.colAlisFaturaMuhasebeEntegeKey.FieldName = "MuhasebeEntegreKey";
            this.colAlisFaturaMuhasebeEntegeKey.Name = "colAlisFaturaMuhasebeEntegeKey";
            this.colAlisFaturaId.Caption = "Id";
            this.colAlisFaturaId.FieldName = "Id";
            this.colAlisFaturaId.Name = "colAlisFaturaId";
            this.colAlisFaturaFaturaNo.Caption = "Fatura No";
            this.colAlisFaturaFaturaNo.FieldName = "FaturaNo";
            this.colAlisFaturaFaturaNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colAlisFaturaFaturaNo.Name = "colAlisFaturaFaturaNo";
            this.colAlisFaturaFaturaNo.Visible = true;
            this.colAlisFaturaFaturaNo.VisibleIndex = 3;
            this.colAlisFaturaEFaturaNo.Caption = "E-Fatura No";
            this.colAlisFaturaEFaturaNo.FieldName = "EFaturaNo";
            this.colAlisFaturaEFaturaNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colAlisFaturaEFaturaNo.Name = "colAlisFaturaEFaturaNo";
            this.colAlisFaturaEFaturaNo.Visible = true;
            this.colAlisFaturaEFaturaNo.VisibleIndex = 4;
            this.colAlisFaturaTarih.Caption = "Tarih";
            this.colAlisFaturaTarih.FieldName = "Tarih";
            this.colAlisFaturaTarih.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colAlisFaturaTarih.Name = "colAlisFaturaTarih";
            this.colAlisFaturaTarih.Visible = true;
            this.colAlisFaturaTarih.VisibleIndex = 5;
            this.colAlisFaturaTipi.Caption = "Tipi";
            this.colAlisFaturaTipi.ColumnEdit = this.rilueAlisFaturaTipi;
            this.colAlisFaturaTipi.FieldName = "Tipi";
            this.colAlisFaturaTipi.Name = "colAlisFaturaTipi";
            this.colAlisFaturaTipi.Visible = true;
            this.colAlisFaturaTipi.VisibleIndex = 6;
            this.rilueAlisFaturaTipi.AutoHeight = false;
            this.rilueAlisFaturaTipi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueAlisFaturaTipi.Name = "rilueAlisFaturaTipi";
            this.rilueAlisFaturaTipi.NullText = "Seçiniz...";
            this.colAlisFaturaCariKodu.Caption = "Cari Kodu";
            this.colAlisFaturaCariKodu.FieldName = "CariKodu";
            this.colAlisFaturaCariKodu.Name = "colAlisFaturaCariKodu";
            this.colAlisFaturaCariKodu.Visible = true;
            this.colAlisFaturaCariKodu.VisibleIndex = 7;
            this.colAlisFaturaCariIsim.Caption = "Cari İsim";
            this.colAlisFaturaCariIsim.FieldName = "CariIsim";
            this.colAlisFaturaCariIsim.Name = "colAlisFaturaCariIsim";
            this.colAlisFaturaCariIsim.Visible = true;
            this.colAlisFaturaCariIsim.VisibleIndex = 8;
            this.colAlisFaturaCariMuhasebeKodu.Caption = "Cari Muhasebe Kodu";
            this.colAlisFaturaCariMuhasebeKodu.FieldName = "CariMuhasebeKodu";
            this.colAlisFaturaCariMuhasebeKodu.Name = "colAlisFaturaCariMuhasebeKodu";
            this.colAlisFaturaCariMuhasebeKodu.Visible = true;
            this.colAlisFaturaCariMuhasebeKodu.VisibleIndex = 9;
            colAlisFaturaBrutTutar.Caption = "Brüt Tutar";
            colAlisFaturaBrutTutar.DisplayFormat.FormatString = "n2";
            colAlisFaturaBrutTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colAlisFaturaBrutTutar.FieldName = "BrutTutar";
            colAlisFaturaBrutTutar.Name = "colAlisFaturaBrutTutar";
            colAlisFaturaBrutTutar.Visible = true;
            colAlisFaturaBrutTutar.VisibleIndex = 10;
            colAlisFaturaTevkifatTutar.Caption = "Tevkifat Tutar";
            colAlisFaturaTevkifatTutar.DisplayFormat.FormatString = "n2";
            colAlisFaturaTevkifatTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colAlisFaturaTevkifatTutar.FieldName = "TevkifatTutar";
            colAlisFaturaTevkifatTutar.Name = "colAlisFaturaTevkifatTutar";
            colAlisFaturaTevkifatTutar.Visible = true;
            colAlisFaturaTevkifatTutar.VisibleIndex = 11;
            colAlisFaturaSatirIskontoTutar.Caption = "Satır İskonto Tutar";
            colAlisFaturaSatirIskontoTutar.DisplayFormat.FormatString = "n2";
            colAlisFaturaSatirIskontoTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colAlisFaturaSatirIskontoTutar.FieldName = "SatirIskontoTutar";
            colAlisFaturaSatirIskontoTutar.Name = "colAlisFaturaSatirIskontoTutar";
            colAlisFaturaSatirIskontoTutar.Visible = true;
            colAlisFaturaSatirIskontoTutar.VisibleIndex = 12;
            colAlisFaturaMalFazlasiIskontoTutar.Caption = "Mal Fazlası İskonto Tutar";
            colAlisFaturaMalFazlasiIskontoTutar.DisplayFormat.FormatString = "n2";
            colAlisFaturaMalFazlasiIskontoTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colAlisFaturaMalFazlasiIskontoTutar.FieldName = "MalFazlasiIskontoTutar";
            colAlisFaturaMalFazlasiIskontoTutar.Name = "colAlisFaturaMalFazlasiIskontoTutar";
            colAlisFaturaMalFazlasiIskontoTutar.Visible = true;
            colAlisFaturaMalFazlasiIskontoTutar.VisibleIndex = 13;
            colAlisFaturaGenelIskonto1Tutar.Caption = "Genel İskonto-1 Tutar";
            colAlisFaturaGenelIskonto1Tutar.DisplayFormat.FormatString = "n2";
            colAlisFaturaGenelIskonto1Tutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colAlisFaturaGenelIskonto1Tutar.FieldName = "GenelIskonto1Tutar";
            colAlisFaturaGenelIskonto1Tutar.Name = "colAlisFaturaGenelIskonto1Tutar";
            colAlisFaturaGenelIskonto1Tutar.Visible = true;
            colAlisFaturaGenelIskonto1Tutar.VisibleIndex = 14;
            colAlisFaturaGenelIskonto2Tutar.Caption = "Genel İskonto-2 Tutar";
            colAlisFaturaGenelIskonto2Tutar.DisplayFormat.FormatString = "n2";
            colAlisFaturaGenelIskonto2Tutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colAlisFaturaGenelIskonto2Tutar.FieldName = "GenelIskonto2Tutar";
            colAlisFaturaGenelIskonto2Tutar.Name = "colAlisFaturaGenelIskonto2Tutar";
            colAlisFaturaGenelIskonto2Tutar.Visible = true;
            colAlisFaturaGenelIskonto2Tutar.VisibleIndex = 15;
            colAlisFaturaGenelIskonto3Tutar.Caption = "Genel İskonto-3 Tutar";
            colAlisFaturaGenelIskonto3Tutar.DisplayFormat.FormatString = "n2";
            colAlisFaturaGenelIskonto3Tutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colAlisFaturaGenelIskonto3Tutar.FieldName = "GenelIskonto3Tutar";
            colAlisFaturaGenelIskonto3Tutar.Name = "colAlisFaturaGenelIskonto3Tutar";
            colAlisFaturaGenelIskonto3Tutar.Visible = true;
            colAlisFaturaGenelIskonto3Tutar.VisibleIndex = 16;
            colAlisFaturaKdv.Caption = "Fatura Toplam Kdv";
            colAlisFaturaKdv.DisplayFormat.FormatString = "n2";
            colAlisFaturaKdv.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colAlisFaturaKdv.FieldName = "Kdv";
            colAlisFaturaKdv.Name = "colAlisFaturaKdv";
            colAlisFaturaKdv.Visible = true;
            colAlisFaturaKdv.VisibleIndex = 17;
            colAlisFaturaGenelToplam.Caption = "Genel Toplam";
            colAlisFaturaGenelToplam.DisplayFormat.FormatString = "n2";
            colAlisFaturaGenelToplam.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colAlisFaturaGenelToplam.FieldName = "GenelToplam";
            colAlisFaturaGenelToplam.Name = "colAlisFaturaGenelToplam";
            colAlisFaturaGenelToplam.Visible = true;
            colAlisFaturaGenelToplam.VisibleIndex = 18;
            gridColumn22.Caption = "Mesaj";
            gridColumn22.FieldName = "Mesaj";
            gridColumn22.Name = "gridColumn22";
            gridColumn22.OptionsColumn.AllowShowHide = false;
            gcAlisFaturaDetay.Controls.Add(this.gridControlAlisFaturaDetay);
            gcAlisFaturaDetay.Dock = System.Windows.Forms.DockStyle.Fill;
            gcAlisFaturaDetay.Location = new System.Drawing.Point(0, 0);
            gcAlisFaturaDetay.Name = "gcAlisFaturaDetay";
            gcAlisFaturaDetay.Size = new System.Drawing.Size(751, 209);
            gcAlisFaturaDetay.TabIndex = 0;
            gcAlisFaturaDetay.Text = "Alış Fatura Detay";
            gridControlAlisFaturaDetay.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControlAlisFaturaDetay.Location = new System.Drawing.Point(2, 23);
            gridControlAlisFaturaDetay.MainView = gridViewAlisFaturaDetay;
            gridControlAlisFaturaDetay.Name = "gridControlAlisFaturaDetay";
            gridControlAlisFaturaDetay.Size = new System.Drawing.Size(747, 184);
            gridControlAlisFaturaDetay.TabIndex = 0;
            gridControlAlisFaturaDetay.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAlisFaturaDetay});
            this.gridViewAlisFaturaDetay.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33});
            this.gridViewAlisFaturaDetay.GridControl = this.gridControlAlisFaturaDetay;
            this.gridViewAlisFaturaDetay.Name = "gridViewAlisFaturaDetay";
            this.gridViewAlisFaturaDetay.OptionsBehavior.Editable = false;
            this.gridViewAlisFaturaDetay.OptionsCustomization.AllowSort = false;
            this.gridViewAlisFaturaDetay.OptionsView.ColumnAutoWidth = false;
            this.gridViewAlisFaturaDetay.OptionsView.ShowGroupPanel = false;
            this.gridViewAlisFaturaDetay.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            gridColumn23.Caption = "Stok Kodu";
            gridColumn23.FieldName = "StokKodu";
            gridColumn23.Name = "gridColumn23";
            gridColumn23.Visible = true;
            gridColumn23.VisibleIndex = 0;
            gridColumn24.Caption = "Stok Adı";
            gridColumn24.FieldName = "StokAdi";
            gridColumn24.Name = "gridColumn24";
            gridColumn24.Visible = true;
            gridColumn24.VisibleIndex = 1;
            gridColumn25.Caption = "Kdv Oranı";
            gridColumn25.DisplayFormat.FormatString = "n2";
            gridColumn25.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn25.FieldName = "Kdv";
            gridColumn25.Name = "gridColumn25";
            gridColumn25.Visible = true;
            gridColumn25.VisibleIndex = 2;
            gridColumn26.Caption = "Miktar";
            gridColumn26.DisplayFormat.FormatString = "n2";
            gridColumn26.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn26.FieldName = "Miktar";
            gridColumn26.Name = "gridColumn26";
            gridColumn26.Visible = true;
            gridColumn26.VisibleIndex = 3;
            gridColumn27.Caption = "Net Fiyat";
            gridColumn27.DisplayFormat.FormatString = "n2";
            gridColumn27.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn27.FieldName = "NetFiyat";
            gridColumn27.Name = "gridColumn27";
            gridColumn27.Visible = true;
            gridColumn27.VisibleIndex = 4;
            gridColumn28.Caption = "Net Tutar";
            gridColumn28.DisplayFormat.FormatString = "n2";
            gridColumn28.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn28.FieldName = "NetTutar";
            gridColumn28.Name = "gridColumn28";
            gridColumn28.Visible = true;
            gridColumn28.VisibleIndex = 5;
            gridColumn29.Caption = "İsk-1 Oran";
            gridColumn29.DisplayFormat.FormatString = "n2";
            gridColumn29.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn29.FieldName = "Iskonto1";
            gridColumn29.Name = "gridColumn29";
            gridColumn30.Caption = "İsk-2 Oran";
            gridColumn30.DisplayFormat.FormatString = "n2";
            gridColumn30.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn30.FieldName = "Iskonto2";
            gridColumn30.Name = "gridColumn30";
            gridColumn31.Caption = "İsk-3 Oran";
            gridColumn31.DisplayFormat.FormatString = "n2";
            gridColumn31.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn31.FieldName = "Iskonto3";
            gridColumn31.Name = "gridColumn31";
            gridColumn32.Caption = "İsk-4 Oran";
            gridColumn32.DisplayFormat.FormatString = "n2";
            gridColumn32.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn32.FieldName = "Iskonto4";
            gridColumn32.Name = "gridColumn32";
            gridColumn33.Caption = "İsk-5 Oran";
            gridColumn33.DisplayFormat.FormatString = "n2";
            gridColumn33.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn33.Name = "gridColumn33";
            tabEntegrasyonDat.Controls.Add(this.rgDatTipi);
            tabEntegrasyonDat.Controls.Add(this.progressBarControl10);
            tabEntegrasyonDat.Controls.Add(this.splitContainerControl3);
            tabEntegrasyonDat.Name = "tabEntegrasyonDat";
            tabEntegrasyonDat.Size = new System.Drawing.Size(783, 509);
            tabEntegrasyonDat.Text = "Depolar Arası Transfer";
            this.rgDatTipi.Dock = System.Windows.Forms.DockStyle.Top;
            this.rgDatTipi.EditValue = "C";
            this.rgDatTipi.EnterMoveNextControl = true;
            this.rgDatTipi.Location = new System.Drawing.Point(0, 0);
            this.rgDatTipi.Name = "rgDatTipi";
            this.rgDatTipi.Properties.Columns = 3;
            this.rgDatTipi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("C", "Giden"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("G", "Gelen")});
            this.rgDatTipi.Size = new System.Drawing.Size(783, 29);
            this.rgDatTipi.TabIndex = 13;
            this.rgDatTipi.SelectedIndexChanged += new System.EventHandler(this.rgDatTipi_SelectedIndexChanged);
            this.progressBarControl10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBarControl10.Location = new System.Drawing.Point(0, 491);
            this.progressBarControl10.Name = "progressBarControl10";
            this.progressBarControl10.Size = new System.Drawing.Size(783, 18);
            this.progressBarControl10.TabIndex = 7;
            this.splitContainerControl3.Anchor = (((System.Windows.Forms.AnchorStyles.Top
                        | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.splitContainerControl3.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl3.Horizontal = false;
            this.splitContainerControl3.Location = new System.Drawing.Point(1, 29);
            this.splitContainerControl3.Name = "splitContainerControl3";
            this.splitContainerControl3.Panel1.Controls.Add(this.gcDat);
            this.splitContainerControl3.Panel1.Text = "Panel1";
            this.splitContainerControl3.Panel2.Controls.Add(this.gcDatDetay);
            this.splitContainerControl3.Panel2.Text = "Panel2";
            this.splitContainerControl3.Size = new System.Drawing.Size(751, 454);
            this.splitContainerControl3.SplitterPosition = 209;
            this.splitContainerControl3.TabIndex = 8;
            gcDat.Controls.Add(this.cbTakeDat);
            gcDat.Controls.Add(this.gridControlDat);
            gcDat.Dock = System.Windows.Forms.DockStyle.Fill;
            gcDat.Location = new System.Drawing.Point(0, 0);
            gcDat.Name = "gcDat";
            gcDat.Size = new System.Drawing.Size(751, 235);
            gcDat.TabIndex = 0;
            gcDat.Text = "D.A.T Giden Listesi";
            this.cbTakeDat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cbTakeDat.EditValue = "100";
            this.cbTakeDat.Location = new System.Drawing.Point(681, 1);
            this.cbTakeDat.Name = "cbTakeDat";
            this.cbTakeDat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTakeDat.Properties.Items.AddRange(new object[] {
            "20",
            "50",
            "100",
            "Tümü"});
            this.cbTakeDat.Size = new System.Drawing.Size(69, 20);
            this.cbTakeDat.TabIndex = 80;
            this.cbTakeDat.SelectedIndexChanged += new System.EventHandler(this.cbTakeDat_SelectedIndexChanged);
            this.gridControlDat.ContextMenuStrip = this.contextMenuStripDat;
            this.gridControlDat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDat.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlDat.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlDat.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDat.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlDat.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControlDat.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControlDat.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControlDat.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControlDat.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControlDat.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControlDat.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlDat.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, "İlk Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, "Önceki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(4, "Sonraki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(5, "Son Sayfa")});
            this.gridControlDat.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlDat_EmbeddedNavigator_ButtonClick);
            this.gridControlDat.Location = new System.Drawing.Point(2, 23);
            this.gridControlDat.MainView = this.gridViewDat;
            this.gridControlDat.Name = "gridControlDat";
            this.gridControlDat.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueDatTipi,
            ripeDatDurum,
            this.rilueDatAktarimDurumu});
            this.gridControlDat.Size = new System.Drawing.Size(747, 210);
            this.gridControlDat.TabIndex = 6;
            this.gridControlDat.UseEmbeddedNavigator = true;
            this.gridControlDat.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDat});
            this.contextMenuStripDat.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDatSeciliKayitlariAktar,
            this.toolStripMenuItem25,
            this.toolStripMenuItem32,
            this.toolStripSeparator19,
            this.toolStripMenuItem38,
            this.toolStripSeparator20,
            this.toolStripDatYenile});
            this.contextMenuStripDat.Name = "contextMenuStripSatisFaturasi";
            this.contextMenuStripDat.Size = new System.Drawing.Size(210, 126);
            this.contextMenuStripDat.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripDat_Opening);
            this.toolStripDatSeciliKayitlariAktar.Name = "toolStripDatSeciliKayitlariAktar";
            this.toolStripDatSeciliKayitlariAktar.Size = new System.Drawing.Size(209, 22);
            this.toolStripDatSeciliKayitlariAktar.Text = "Seçili Kayıtları Aktar";
            this.toolStripDatSeciliKayitlariAktar.Click += new System.EventHandler(this.toolStripDatSeciliKayitlariAktar_Click);
            this.toolStripMenuItem25.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDatBelgeGit,
            this.toolStripDatMuhasebeFis});
            this.toolStripMenuItem25.Name = "toolStripMenuItem25";
            this.toolStripMenuItem25.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem25.Text = "Belgeye Git";
            this.toolStripDatBelgeGit.Name = "toolStripDatBelgeGit";
            this.toolStripDatBelgeGit.Size = new System.Drawing.Size(189, 22);
            this.toolStripDatBelgeGit.Text = "Depolar Arası Transfer";
            this.toolStripDatBelgeGit.Click += new System.EventHandler(this.toolStripDatBelgeGit_Click);
            this.toolStripDatMuhasebeFis.Name = "toolStripDatMuhasebeFis";
            this.toolStripDatMuhasebeFis.Size = new System.Drawing.Size(189, 22);
            this.toolStripDatMuhasebeFis.Text = "Muhasebe Fişi";
            this.toolStripDatMuhasebeFis.Click += new System.EventHandler(this.toolStripDatMuhasebeFis_Click);
            this.toolStripMenuItem32.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDatCariKarti,
            this.toolStripDatStokKarti,
            this.toolStripDatKasaKarti,
            this.toolStripDatBankaKarti});
            this.toolStripMenuItem32.Name = "toolStripMenuItem32";
            this.toolStripMenuItem32.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem32.Text = "Muhasebe Kod Eşleştirme";
            this.toolStripDatCariKarti.Name = "toolStripDatCariKarti";
            this.toolStripDatCariKarti.Size = new System.Drawing.Size(133, 22);
            this.toolStripDatCariKarti.Text = "Cari Kartı";
            this.toolStripDatCariKarti.Click += new System.EventHandler(this.toolStripDatCariKarti_Click);
            this.toolStripDatStokKarti.Name = "toolStripDatStokKarti";
            this.toolStripDatStokKarti.Size = new System.Drawing.Size(133, 22);
            this.toolStripDatStokKarti.Text = "Stok Kartı";
            this.toolStripDatStokKarti.Click += new System.EventHandler(this.toolStripDatStokKarti_Click);
            this.toolStripDatKasaKarti.Name = "toolStripDatKasaKarti";
            this.toolStripDatKasaKarti.Size = new System.Drawing.Size(133, 22);
            this.toolStripDatKasaKarti.Text = "Kasa Kartı";
            this.toolStripDatKasaKarti.Click += new System.EventHandler(this.toolStripDatKasaKarti_Click);
            this.toolStripDatBankaKarti.Name = "toolStripDatBankaKarti";
            this.toolStripDatBankaKarti.Size = new System.Drawing.Size(133, 22);
            this.toolStripDatBankaKarti.Text = "Banka Kartı";
            this.toolStripDatBankaKarti.Click += new System.EventHandler(this.toolStripDatBankaKarti_Click);
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            this.toolStripSeparator19.Size = new System.Drawing.Size(206, 6);
            this.toolStripMenuItem38.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDatTumAylar,
            this.toolStripDatOcak,
            this.toolStripDatSubat,
            this.toolStripDatMart,
            this.toolStripDatNisan,
            this.toolStripDatMayis,
            this.toolStripDatHaziran,
            this.toolStripDatTemmuz,
            this.toolStripDatAgustos,
            this.toolStripDatEylul,
            this.toolStripDatEkim,
            this.toolStripDatKasim,
            this.toolStripDatAralik});
            this.toolStripMenuItem38.Name = "toolStripMenuItem38";
            this.toolStripMenuItem38.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem38.Text = "Aylar";
            this.toolStripDatTumAylar.Name = "toolStripDatTumAylar";
            this.toolStripDatTumAylar.Size = new System.Drawing.Size(129, 22);
            this.toolStripDatTumAylar.Text = "Tüm Aylar";
            this.toolStripDatTumAylar.Click += new System.EventHandler(this.toolStripDatTumAylar_Click);
            this.toolStripDatOcak.Name = "toolStripDatOcak";
            this.toolStripDatOcak.Size = new System.Drawing.Size(129, 22);
            this.toolStripDatOcak.Text = "Ocak";
            this.toolStripDatOcak.Click += new System.EventHandler(this.toolStripDatOcak_Click);
            this.toolStripDatSubat.Name = "toolStripDatSubat";
            this.toolStripDatSubat.Size = new System.Drawing.Size(129, 22);
            this.toolStripDatSubat.Text = "Şubat";
            this.toolStripDatSubat.Click += new System.EventHandler(this.toolStripDatSubat_Click);
            this.toolStripDatMart.Name = "toolStripDatMart";
            this.toolStripDatMart.Size = new System.Drawing.Size(129, 22);
            this.toolStripDatMart.Text = "Mart";
            this.toolStripDatMart.Click += new System.EventHandler(this.toolStripDatMart_Click);
            this.toolStripDatNisan.Name = "toolStripDatNisan";
            this.toolStripDatNisan.Size = new System.Drawing.Size(129, 22);
            this.toolStripDatNisan.Text = "Nisan";
            this.toolStripDatNisan.Click += new System.EventHandler(this.toolStripDatNisan_Click);
            this.toolStripDatMayis.Name = "toolStripDatMayis";
            this.toolStripDatMayis.Size = new System.Drawing.Size(129, 22);
            this.toolStripDatMayis.Text = "Mayıs";
            this.toolStripDatMayis.Click += new System.EventHandler(this.toolStripDatMayis_Click);
            this.toolStripDatHaziran.Name = "toolStripDatHaziran";
            this.toolStripDatHaziran.Size = new System.Drawing.Size(129, 22);
            this.toolStripDatHaziran.Text = "Haziran";
            this.toolStripDatHaziran.Click += new System.EventHandler(this.toolStripDatHaziran_Click);
            this.toolStripDatTemmuz.Name = "toolStripDatTemmuz";
            this.toolStripDatTemmuz.Size = new System.Drawing.Size(129, 22);
            this.toolStripDatTemmuz.Text = "Temmuz";
            this.toolStripDatTemmuz.Click += new System.EventHandler(this.toolStripDatTemmuz_Click);
            this.toolStripDatAgustos.Name = "toolStripDatAgustos";
            this.toolStripDatAgustos.Size = new System.Drawing.Size(129, 22);
            this.toolStripDatAgustos.Text = "Ağustos";
            this.toolStripDatAgustos.Click += new System.EventHandler(this.toolStripDatAgustos_Click);
            this.toolStripDatEylul.Name = "toolStripDatEylul";
            this.toolStripDatEylul.Size = new System.Drawing.Size(129, 22);
            this.toolStripDatEylul.Text = "Eylül";
            this.toolStripDatEylul.Click += new System.EventHandler(this.toolStripDatEylul_Click);
            this.toolStripDatEkim.Name = "toolStripDatEkim";
            this.toolStripDatEkim.Size = new System.Drawing.Size(129, 22);
            this.toolStripDatEkim.Text = "Ekim";
            this.toolStripDatEkim.Click += new System.EventHandler(this.toolStripDatEkim_Click);
            this.toolStripDatKasim.Name = "toolStripDatKasim";
            this.toolStripDatKasim.Size = new System.Drawing.Size(129, 22);
            this.toolStripDatKasim.Text = "Kasım";
            this.toolStripDatKasim.Click += new System.EventHandler(this.toolStripDatKasim_Click);
            this.toolStripDatAralik.Name = "toolStripDatAralik";
            this.toolStripDatAralik.Size = new System.Drawing.Size(129, 22);
            this.toolStripDatAralik.Text = "Aralık";
            this.toolStripDatAralik.Click += new System.EventHandler(this.toolStripDatAralik_Click);
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            this.toolStripSeparator20.Size = new System.Drawing.Size(206, 6);
            this.toolStripDatYenile.Name = "toolStripDatYenile";
            this.toolStripDatYenile.Size = new System.Drawing.Size(209, 22);
            this.toolStripDatYenile.Text = "Yenile";
            this.toolStripDatYenile.Click += new System.EventHandler(this.toolStripDatYenile_Click);
            this.gridViewDat.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDatoverall_count,
            this.coLDatDurum,
            this.colDatAktarimDurumu,
            this.colDatMuhasebeEntegeKey,
            this.colDatId,
            this.colDatFaturaNo,
            this.colDatEFaturaNo,
            this.colDatTarih,
            this.colDatTipi,
            this.colDatCariKodu,
            this.colDatCariIsim,
            this.colDatCariMuhasebeKodu,
            this.colDatBrutTutar,
            this.colDatTevkifatTutar,
            this.colDatSatirIskontoTutar,
            this.colDatMalFazlasiIskontoTutar,
            this.coLDatGenelIskonto1Tutar,
            this.colDatGenelIskonto2Tutar,
            this.colDatGenelIskonto3Tutar,
            this.colDatKdv,
            this.colDatGenelToplam,
            this.colDatMesaj});
            this.gridViewDat.GridControl = this.gridControlDat;
            this.gridViewDat.Name = "gridViewDat";
            this.gridViewDat.OptionsBehavior.Editable = false;
            this.gridViewDat.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
            this.gridViewDat.OptionsSelection.MultiSelect = true;
            this.gridViewDat.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewDat.OptionsView.ColumnAutoWidth = false;
            this.gridViewDat.OptionsView.ShowAutoFilterRow = true;
            this.gridViewDat.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewDat.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewDat_RowCellClick);
            this.gridViewDat.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridViewDat_CustomDrawCell);
            this.gridViewDat.StartSorting += new System.EventHandler(this.gridViewDat_StartSorting);
            this.gridViewDat.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewDat_FocusedRowChanged);
            this.gridViewDat.ColumnFilterChanged += new System.EventHandler(this.gridViewDat_ColumnFilterChanged);
            this.colDatoverall_count.Caption = "overall_count";
            this.colDatoverall_count.FieldName = "overall_count";
            this.colDatoverall_count.Name = "colDatoverall_count";
            this.coLDatDurum.Caption = "Durum";
            this.coLDatDurum.ColumnEdit = ripeDatDurum;
            this.coLDatDurum.FieldName = "Durum";
            this.coLDatDurum.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.coLDatDurum.MaxWidth = 20;
            this.coLDatDurum.Name = "coLDatDurum";
            this.coLDatDurum.OptionsColumn.AllowMove = false;
            this.coLDatDurum.OptionsColumn.FixedWidth = true;
            this.coLDatDurum.OptionsColumn.ShowCaption = false;
            this.coLDatDurum.Visible = true;
            this.coLDatDurum.VisibleIndex = 1;
            this.coLDatDurum.Width = 20;
            ripeDatDurum.Name = "ripeDatDurum";
            ripeDatDurum.NullText = " ";
            ripeDatDurum.ShowMenu = false;
            ripeDatDurum.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.colDatAktarimDurumu.Caption = "Aktarım";
            this.colDatAktarimDurumu.ColumnEdit = this.rilueDatAktarimDurumu;
            this.colDatAktarimDurumu.FieldName = "AktarimDurumu";
            this.colDatAktarimDurumu.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colDatAktarimDurumu.Name = "colDatAktarimDurumu";
            this.colDatAktarimDurumu.Visible = true;
            this.colDatAktarimDurumu.VisibleIndex = 2;
            this.rilueDatAktarimDurumu.AutoHeight = false;
            this.rilueDatAktarimDurumu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueDatAktarimDurumu.Name = "rilueDatAktarimDurumu";
            this.rilueDatAktarimDurumu.NullText = "Seçiniz...";
            this.colDatMuhasebeEntegeKey.Caption = "Entege Key";
            this.colDatMuhasebeEntegeKey.FieldName = "MuhasebeEntegreKey";
            this.colDatMuhasebeEntegeKey.Name = "colDatMuhasebeEntegeKey";
            this.colDatId.Caption = "Id";
            this.colDatId.FieldName = "Id";
            this.colDatId.Name = "colDatId";
            this.colDatFaturaNo.Caption = "Fatura No";
            this.colDatFaturaNo.FieldName = "FaturaNo";
            this.colDatFaturaNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colDatFaturaNo.Name = "colDatFaturaNo";
            this.colDatFaturaNo.Visible = true;
            this.colDatFaturaNo.VisibleIndex = 3;
            this.colDatEFaturaNo.Caption = "E-Fatura No";
            this.colDatEFaturaNo.FieldName = "EFaturaNo";
            this.colDatEFaturaNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colDatEFaturaNo.Name = "colDatEFaturaNo";
            this.colDatEFaturaNo.Visible = true;
            this.colDatEFaturaNo.VisibleIndex = 4;
            this.colDatTarih.Caption = "Tarih";
            this.colDatTarih.FieldName = "Tarih";
            this.colDatTarih.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colDatTarih.Name = "colDatTarih";
            this.colDatTarih.Visible = true;
            this.colDatTarih.VisibleIndex = 5;
            this.colDatTipi.Caption = "Tipi";
            this.colDatTipi.ColumnEdit = this.rilueDatTipi;
            this.colDatTipi.FieldName = "Tipi";
            this.colDatTipi.Name = "colDatTipi";
            this.colDatTipi.Visible = true;
            this.colDatTipi.VisibleIndex = 6;
            this.rilueDatTipi.AutoHeight = false;
            this.rilueDatTipi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueDatTipi.Name = "rilueDatTipi";
            this.rilueDatTipi.NullText = "Seçiniz...";
            this.colDatCariKodu.Caption = "Cari Kodu";
            this.colDatCariKodu.FieldName = "CariKodu";
            this.colDatCariKodu.Name = "colDatCariKodu";
            this.colDatCariKodu.Visible = true;
            this.colDatCariKodu.VisibleIndex = 7;
            this.colDatCariIsim.Caption = "Cari İsim";
            this.colDatCariIsim.FieldName = "CariIsim";
            this.colDatCariIsim.Name = "colDatCariIsim";
            this.colDatCariIsim.Visible = true;
            this.colDatCariIsim.VisibleIndex = 8;
            this.colDatCariMuhasebeKodu.Caption = "Cari Muhasebe Kodu";
            this.colDatCariMuhasebeKodu.FieldName = "CariMuhasebeKodu";
            this.colDatCariMuhasebeKodu.Name = "colDatCariMuhasebeKodu";
            this.colDatCariMuhasebeKodu.Visible = true;
            this.colDatCariMuhasebeKodu.VisibleIndex = 9;
            colDatBrutTutar.Caption = "Brüt Tutar";
            colDatBrutTutar.DisplayFormat.FormatString = "n2";
            colDatBrutTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colDatBrutTutar.FieldName = "BrutTutar";
            colDatBrutTutar.Name = "colDatBrutTutar";
            colDatBrutTutar.Visible = true;
            colDatBrutTutar.VisibleIndex = 10;
            colDatTevkifatTutar.Caption = "Tevkifat Tutar";
            colDatTevkifatTutar.DisplayFormat.FormatString = "n2";
            colDatTevkifatTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colDatTevkifatTutar.FieldName = "TevkifatTutar";
            colDatTevkifatTutar.Name = "colDatTevkifatTutar";
            colDatTevkifatTutar.Visible = true;
            colDatTevkifatTutar.VisibleIndex = 11;
            colDatSatirIskontoTutar.Caption = "Satır İskonto Tutar";
            colDatSatirIskontoTutar.DisplayFormat.FormatString = "n2";
            colDatSatirIskontoTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colDatSatirIskontoTutar.FieldName = "SatirIskontoTutar";
            colDatSatirIskontoTutar.Name = "colDatSatirIskontoTutar";
            colDatSatirIskontoTutar.Visible = true;
            colDatSatirIskontoTutar.VisibleIndex = 12;
            colDatMalFazlasiIskontoTutar.Caption = "Mal Fazlası İskonto Tutar";
            colDatMalFazlasiIskontoTutar.DisplayFormat.FormatString = "n2";
            colDatMalFazlasiIskontoTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colDatMalFazlasiIskontoTutar.FieldName = "MalFazlasiIskontoTutar";
            colDatMalFazlasiIskontoTutar.Name = "colDatMalFazlasiIskontoTutar";
            colDatMalFazlasiIskontoTutar.Visible = true;
            colDatMalFazlasiIskontoTutar.VisibleIndex = 13;
            this.coLDatGenelIskonto1Tutar.Caption = "Genel İskonto-1 Tutar";
            this.coLDatGenelIskonto1Tutar.DisplayFormat.FormatString = "n2";
            this.coLDatGenelIskonto1Tutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coLDatGenelIskonto1Tutar.FieldName = "GenelIskonto1Tutar";
            this.coLDatGenelIskonto1Tutar.Name = "coLDatGenelIskonto1Tutar";
            this.coLDatGenelIskonto1Tutar.Visible = true;
            this.coLDatGenelIskonto1Tutar.VisibleIndex = 14;
            this.colDatGenelIskonto2Tutar.Caption = "Genel İskonto-2 Tutar";
            this.colDatGenelIskonto2Tutar.DisplayFormat.FormatString = "n2";
            this.colDatGenelIskonto2Tutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDatGenelIskonto2Tutar.FieldName = "GenelIskonto2Tutar";
            this.colDatGenelIskonto2Tutar.Name = "colDatGenelIskonto2Tutar";
            this.colDatGenelIskonto2Tutar.Visible = true;
            this.colDatGenelIskonto2Tutar.VisibleIndex = 15;
            this.colDatGenelIskonto3Tutar.Caption = "Genel İskonto-3 Tutar";
            this.colDatGenelIskonto3Tutar.DisplayFormat.FormatString = "n2";
            this.colDatGenelIskonto3Tutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDatGenelIskonto3Tutar.FieldName = "GenelIskonto3Tutar";
            this.colDatGenelIskonto3Tutar.Name = "colDatGenelIskonto3Tutar";
            this.colDatGenelIskonto3Tutar.Visible = true;
            this.colDatGenelIskonto3Tutar.VisibleIndex = 16;
            colDatKdv.Caption = "Fatura Toplam Kdv";
            colDatKdv.DisplayFormat.FormatString = "n2";
            colDatKdv.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colDatKdv.FieldName = "Kdv";
            colDatKdv.Name = "colDatKdv";
            colDatKdv.Visible = true;
            colDatKdv.VisibleIndex = 17;
            colDatGenelToplam.Caption = "Genel Toplam";
            colDatGenelToplam.DisplayFormat.FormatString = "n2";
            colDatGenelToplam.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colDatGenelToplam.FieldName = "GenelToplam";
            colDatGenelToplam.Name = "colDatGenelToplam";
            colDatGenelToplam.Visible = true;
            colDatGenelToplam.VisibleIndex = 18;
            colDatMesaj.Caption = "Mesaj";
            colDatMesaj.FieldName = "Mesaj";
            colDatMesaj.Name = "colDatMesaj";
            colDatMesaj.OptionsColumn.AllowShowHide = false;
            gcDatDetay.Controls.Add(this.gridControlDatDetay);
            gcDatDetay.Dock = System.Windows.Forms.DockStyle.Fill;
            gcDatDetay.Location = new System.Drawing.Point(0, 0);
            gcDatDetay.Name = "gcDatDetay";
            gcDatDetay.Size = new System.Drawing.Size(751, 209);
            gcDatDetay.TabIndex = 0;
            gcDatDetay.Text = "D.A.T Detay";
            gridControlDatDetay.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControlDatDetay.Location = new System.Drawing.Point(2, 23);
            gridControlDatDetay.MainView = this.gridViewDatDetay;
            gridControlDatDetay.Name = "gridControlDatDetay";
            gridControlDatDetay.Size = new System.Drawing.Size(747, 184);
            gridControlDatDetay.TabIndex = 0;
            gridControlDatDetay.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDatDetay});
            this.gridViewDatDetay.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDatDetayStokKodu,
            this.colDatDetayStokAdi,
            this.colDatDetayKdv,
            this.colDatDetayMiktar,
            this.colDatDetayNetFiyat,
            this.colDatDetayNetTutar,
            this.colDatDetayIskonto1,
            this.colDatDetayIskonto2,
            this.colDatDetayIskonto3,
            this.colDatDetayIskonto4,
            this.colDatDetayIskonto5});
            this.gridViewDatDetay.GridControl = gridControlDatDetay;
            this.gridViewDatDetay.Name = "gridViewDatDetay";
            this.gridViewDatDetay.OptionsBehavior.Editable = false;
            this.gridViewDatDetay.OptionsCustomization.AllowSort = false;
            this.gridViewDatDetay.OptionsView.ColumnAutoWidth = false;
            this.gridViewDatDetay.OptionsView.ShowGroupPanel = false;
            this.gridViewDatDetay.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.colDatDetayStokKodu.Caption = "Stok Kodu";
            this.colDatDetayStokKodu.FieldName = "StokKodu";
            this.colDatDetayStokKodu.Name = "colDatDetayStokKodu";
            this.colDatDetayStokKodu.Visible = true;
            this.colDatDetayStokKodu.VisibleIndex = 0;
            this.colDatDetayStokAdi.Caption = "Stok Adı";
            this.colDatDetayStokAdi.FieldName = "StokAdi";
            this.colDatDetayStokAdi.Name = "colDatDetayStokAdi";
            this.colDatDetayStokAdi.Visible = true;
            this.colDatDetayStokAdi.VisibleIndex = 1;
            this.colDatDetayKdv.Caption = "Kdv Oranı";
            this.colDatDetayKdv.DisplayFormat.FormatString = "n2";
            this.colDatDetayKdv.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDatDetayKdv.FieldName = "Kdv";
            this.colDatDetayKdv.Name = "colDatDetayKdv";
            this.colDatDetayKdv.Visible = true;
            this.colDatDetayKdv.VisibleIndex = 2;
            this.colDatDetayMiktar.Caption = "Miktar";
            this.colDatDetayMiktar.DisplayFormat.FormatString = "n2";
            this.colDatDetayMiktar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDatDetayMiktar.FieldName = "Miktar";
            this.colDatDetayMiktar.Name = "colDatDetayMiktar";
            this.colDatDetayMiktar.Visible = true;
            this.colDatDetayMiktar.VisibleIndex = 3;
            this.colDatDetayNetFiyat.Caption = "Net Fiyat";
            this.colDatDetayNetFiyat.DisplayFormat.FormatString = "n2";
            this.colDatDetayNetFiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDatDetayNetFiyat.FieldName = "NetFiyat";
            this.colDatDetayNetFiyat.Name = "colDatDetayNetFiyat";
            this.colDatDetayNetFiyat.Visible = true;
            this.colDatDetayNetFiyat.VisibleIndex = 4;
            this.colDatDetayNetTutar.Caption = "Net Tutar";
            this.colDatDetayNetTutar.DisplayFormat.FormatString = "n2";
            this.colDatDetayNetTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDatDetayNetTutar.FieldName = "NetTutar";
            this.colDatDetayNetTutar.Name = "colDatDetayNetTutar";
            this.colDatDetayNetTutar.Visible = true;
            this.colDatDetayNetTutar.VisibleIndex = 5;
            this.colDatDetayIskonto1.Caption = "İsk-1 Oran";
            this.colDatDetayIskonto1.DisplayFormat.FormatString = "n2";
            this.colDatDetayIskonto1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDatDetayIskonto1.FieldName = "Iskonto1";
            this.colDatDetayIskonto1.Name = "colDatDetayIskonto1";
            this.colDatDetayIskonto2.Caption = "İsk-2 Oran";
            this.colDatDetayIskonto2.DisplayFormat.FormatString = "n2";
            this.colDatDetayIskonto2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDatDetayIskonto2.FieldName = "Iskonto2";
            this.colDatDetayIskonto2.Name = "colDatDetayIskonto2";
            this.colDatDetayIskonto3.Caption = "İsk-3 Oran";
            this.colDatDetayIskonto3.DisplayFormat.FormatString = "n2";
            this.colDatDetayIskonto3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDatDetayIskonto3.FieldName = "Iskonto3";
            this.colDatDetayIskonto3.Name = "colDatDetayIskonto3";
            this.colDatDetayIskonto4.Caption = "İsk-4 Oran";
            this.colDatDetayIskonto4.DisplayFormat.FormatString = "n2";
            this.colDatDetayIskonto4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDatDetayIskonto4.FieldName = "Iskonto4";
            this.colDatDetayIskonto4.Name = "colDatDetayIskonto4";
            this.colDatDetayIskonto5.Caption = "İsk-5 Oran";
            this.colDatDetayIskonto5.DisplayFormat.FormatString = "n2";
            this.colDatDetayIskonto5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDatDetayIskonto5.FieldName = "Iskonto5";
            this.colDatDetayIskonto5.Name = "colDatDetayIskonto5";
            tabEntegrasyonCekSenet.Controls.Add(this.xtraTabControl2);
            tabEntegrasyonCekSenet.Name = "tabEntegrasyonCekSenet";
            tabEntegrasyonCekSenet.Size = new System.Drawing.Size(783, 509);
            tabEntegrasyonCekSenet.Text = "Çek/Senet";
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = tabEntegrasyonMusteriCekleri;
            this.xtraTabControl2.Size = new System.Drawing.Size(783, 509);
            this.xtraTabControl2.TabIndex = 0;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            tabEntegrasyonMusteriCekleri,
            tabEntegrasyonBorcCekleri,
            tabEntegrasyonMusteriSenetleri,
            tabEntegrayonBorcSenetleri});
            tabEntegrasyonMusteriCekleri.Controls.Add(this.gcMusteriCekleri);
            tabEntegrasyonMusteriCekleri.Controls.Add(this.rgMusteriCekleriTipi);
            tabEntegrasyonMusteriCekleri.Controls.Add(this.progressBarControl6);
            tabEntegrasyonMusteriCekleri.Name = "tabEntegrasyonMusteriCekleri";
            tabEntegrasyonMusteriCekleri.Size = new System.Drawing.Size(781, 484);
            tabEntegrasyonMusteriCekleri.Text = "Müşteri Çekleri";
            gcMusteriCekleri.Anchor = (((System.Windows.Forms.AnchorStyles.Top
                        | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            gcMusteriCekleri.Controls.Add(this.cbTakeMusteriCekleri);
            gcMusteriCekleri.Controls.Add(this.gridControlMusteriCekleri);
            gcMusteriCekleri.Location = new System.Drawing.Point(0, 27);
            gcMusteriCekleri.Name = "gcMusteriCekleri";
            gcMusteriCekleri.Size = new System.Drawing.Size(782, 437);
            gcMusteriCekleri.TabIndex = 13;
            gcMusteriCekleri.Text = "Alınan Çekler";
            this.cbTakeMusteriCekleri.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cbTakeMusteriCekleri.EditValue = "100";
            this.cbTakeMusteriCekleri.Location = new System.Drawing.Point(712, 1);
            this.cbTakeMusteriCekleri.Name = "cbTakeMusteriCekleri";
            this.cbTakeMusteriCekleri.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTakeMusteriCekleri.Properties.Items.AddRange(new object[] {
            "20",
            "50",
            "100",
            "Tümü"});
            this.cbTakeMusteriCekleri.Size = new System.Drawing.Size(69, 20);
            this.cbTakeMusteriCekleri.TabIndex = 80;
            this.cbTakeMusteriCekleri.SelectedIndexChanged += new System.EventHandler(this.cbTakeMusteriCekleri_SelectedIndexChanged);
            this.gridControlMusteriCekleri.ContextMenuStrip = this.contextMenuStripMusteriCekleri;
            this.gridControlMusteriCekleri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlMusteriCekleri.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlMusteriCekleri.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlMusteriCekleri.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlMusteriCekleri.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlMusteriCekleri.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControlMusteriCekleri.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControlMusteriCekleri.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControlMusteriCekleri.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControlMusteriCekleri.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControlMusteriCekleri.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControlMusteriCekleri.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlMusteriCekleri.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, "İlk Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, "Önceki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(4, "Sonraki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(5, "Son Sayfa")});
            this.gridControlMusteriCekleri.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlMusteriCekleri_EmbeddedNavigator_ButtonClick);
            this.gridControlMusteriCekleri.Location = new System.Drawing.Point(2, 23);
            this.gridControlMusteriCekleri.MainView = this.gridViewMusteriCekleri;
            this.gridControlMusteriCekleri.Name = "gridControlMusteriCekleri";
            this.gridControlMusteriCekleri.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            ripeMusteriCekleri,
            this.rilueMusteriCekleriAktarimDurumu,
            this.repositoryItemLookUpEdit2});
            this.gridControlMusteriCekleri.Size = new System.Drawing.Size(778, 412);
            this.gridControlMusteriCekleri.TabIndex = 6;
            this.gridControlMusteriCekleri.UseEmbeddedNavigator = true;
            this.gridControlMusteriCekleri.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMusteriCekleri});
            this.contextMenuStripMusteriCekleri.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMusteriCekAktar,
            this.toolStripMenuItem14,
            this.toolStripMenuItem21,
            this.toolStripSeparator11,
            this.toolStripMenuItem28,
            this.toolStripSeparator12,
            this.toolStripMusteriCekYenile});
            this.contextMenuStripMusteriCekleri.Name = "contextMenuStripSatisFaturasi";
            this.contextMenuStripMusteriCekleri.Size = new System.Drawing.Size(210, 126);
            this.contextMenuStripMusteriCekleri.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripMusteriCekleri_Opening);
            this.toolStripMusteriCekAktar.Name = "toolStripMusteriCekAktar";
            this.toolStripMusteriCekAktar.Size = new System.Drawing.Size(209, 22);
            this.toolStripMusteriCekAktar.Text = "Seçili Kayıtları Aktar";
            this.toolStripMusteriCekAktar.Click += new System.EventHandler(this.toolStripMusteriCekAktar_Click);
            this.toolStripMenuItem14.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMusteriCekMuhasebeFis});
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem14.Text = "Belgeye Git";
            this.toolStripMusteriCekMuhasebeFis.Name = "toolStripMusteriCekMuhasebeFis";
            this.toolStripMusteriCekMuhasebeFis.Size = new System.Drawing.Size(149, 22);
            this.toolStripMusteriCekMuhasebeFis.Text = "Muhasebe Fişi";
            this.toolStripMusteriCekMuhasebeFis.Click += new System.EventHandler(this.toolStripMusteriCekMuhasebeFis_Click);
            this.toolStripMenuItem21.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMusteriCekCariKarti,
            this.toolStripMusteriCekBankaKarti});
            this.toolStripMenuItem21.Name = "toolStripMenuItem21";
            this.toolStripMenuItem21.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem21.Text = "Muhasebe Kod Eşleştirme";
            this.toolStripMusteriCekCariKarti.Name = "toolStripMusteriCekCariKarti";
            this.toolStripMusteriCekCariKarti.Size = new System.Drawing.Size(133, 22);
            this.toolStripMusteriCekCariKarti.Text = "Cari Kartı";
        }
    }
}
