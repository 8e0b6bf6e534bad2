/*
 * Continues the form's control setup. It wires the bank tab's month, refresh and grid column
 * settings, and builds the expense voucher tab with a page-size combo (20, 50, 100, Tümü), a
 * checkbox-select grid paged through four custom navigator buttons, and a context menu. It then
 * sizes the form, hooks its Load event and ends initialization of every control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraVerticalGrid;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Printing;
using DevExpress.XtraPrinting.Native;
using System.IO.Compression;
using System.Net.Http.Headers;
using System.Net.Mail;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraPdfViewer;

namespace Britevan.Pridetec.GenelMuhasebe
{
    public partial class MuhasebeEntegrasyonu : Form
    {

        /// <summary>
        /// The EndInit and ResumeLayout calls at the end close each control's batch initialization,
        /// so every property setting and event hookup must come before them.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.toolStripBankaBankaKarti.Name = "toolStripBankaBankaKarti";
            this.toolStripBankaBankaKarti.Size = new System.Drawing.Size(133, 22);
            this.toolStripBankaBankaKarti.Text = "Banka Kartı";
            this.toolStripBankaBankaKarti.Click += new System.EventHandler(this.toolStripBankaBankaKarti_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(206, 6);
            // 
            // toolStripMenuItem20
            // 
            this.toolStripMenuItem20.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBankaTumAylar,
            this.toolStripBankaOcak,
            this.toolStripBankaSubat,
            this.toolStripBankaMart,
            this.toolStripBankaNisan,
            this.toolStripBankaMayis,
            this.toolStripBankaHaziran,
            this.toolStripBankaTemmuz,
            this.toolStripBankaAgustos,
            this.toolStripBankaEylul,
            this.toolStripBankaEkim,
            this.toolStripBankaKasim,
            this.toolStripBankaAralik});
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem20.Text = "Aylar";
            // 
            // toolStripBankaTumAylar
            // 
            this.toolStripBankaTumAylar.Name = "toolStripBankaTumAylar";
            this.toolStripBankaTumAylar.Size = new System.Drawing.Size(129, 22);
            this.toolStripBankaTumAylar.Text = "Tüm Aylar";
            this.toolStripBankaTumAylar.Click += new System.EventHandler(this.toolStripBankaTumAylar_Click);
            // 
            // toolStripBankaOcak
            // 
            this.toolStripBankaOcak.Name = "toolStripBankaOcak";
            this.toolStripBankaOcak.Size = new System.Drawing.Size(129, 22);
            this.toolStripBankaOcak.Text = "Ocak";
            this.toolStripBankaOcak.Click += new System.EventHandler(this.toolStripBankaOcak_Click);
            // 
            // toolStripBankaSubat
            // 
            this.toolStripBankaSubat.Name = "toolStripBankaSubat";
            this.toolStripBankaSubat.Size = new System.Drawing.Size(129, 22);
            this.toolStripBankaSubat.Text = "Şubat";
            this.toolStripBankaSubat.Click += new System.EventHandler(this.toolStripBankaSubat_Click);
            // 
            // toolStripBankaMart
            // 
            this.toolStripBankaMart.Name = "toolStripBankaMart";
            this.toolStripBankaMart.Size = new System.Drawing.Size(129, 22);
            this.toolStripBankaMart.Text = "Mart";
            this.toolStripBankaMart.Click += new System.EventHandler(this.toolStripBankaMart_Click);
            // 
            // toolStripBankaNisan
            // 
            this.toolStripBankaNisan.Name = "toolStripBankaNisan";
            this.toolStripBankaNisan.Size = new System.Drawing.Size(129, 22);
            this.toolStripBankaNisan.Text = "Nisan";
            this.toolStripBankaNisan.Click += new System.EventHandler(this.toolStripBankaNisan_Click);
            // 
            // toolStripBankaMayis
            // 
            this.toolStripBankaMayis.Name = "toolStripBankaMayis";
            this.toolStripBankaMayis.Size = new System.Drawing.Size(129, 22);
            this.toolStripBankaMayis.Text = "Mayıs";
            this.toolStripBankaMayis.Click += new System.EventHandler(this.toolStripBankaMayis_Click);
            // 
            // toolStripBankaHaziran
            // 
            this.toolStripBankaHaziran.Name = "toolStripBankaHaziran";
            this.toolStripBankaHaziran.Size = new System.Drawing.Size(129, 22);
            this.toolStripBankaHaziran.Text = "Haziran";
            this.toolStripBankaHaziran.Click += new System.EventHandler(this.toolStripBankaHaziran_Click);
            // 
            // toolStripBankaTemmuz
            // 
            this.toolStripBankaTemmuz.Name = "toolStripBankaTemmuz";
            this.toolStripBankaTemmuz.Size = new System.Drawing.Size(129, 22);
            this.toolStripBankaTemmuz.Text = "Temmuz";
            this.toolStripBankaTemmuz.Click += new System.EventHandler(this.toolStripBankaTemmuz_Click);
            // 
            // toolStripBankaAgustos
            // 
            this.toolStripBankaAgustos.Name = "toolStripBankaAgustos";
            this.toolStripBankaAgustos.Size = new System.Drawing.Size(129, 22);
            this.toolStripBankaAgustos.Text = "Ağustos";
            this.toolStripBankaAgustos.Click += new System.EventHandler(this.toolStripBankaAgustos_Click);
            // 
            // toolStripBankaEylul
            // 
            this.toolStripBankaEylul.Name = "toolStripBankaEylul";
            this.toolStripBankaEylul.Size = new System.Drawing.Size(129, 22);
            this.toolStripBankaEylul.Text = "Eylül";
            this.toolStripBankaEylul.Click += new System.EventHandler(this.toolStripBankaEylul_Click);
            // 
            // toolStripBankaEkim
            // 
            this.toolStripBankaEkim.Name = "toolStripBankaEkim";
            this.toolStripBankaEkim.Size = new System.Drawing.Size(129, 22);
            this.toolStripBankaEkim.Text = "Ekim";
            this.toolStripBankaEkim.Click += new System.EventHandler(this.toolStripBankaEkim_Click);
            // 
            // toolStripBankaKasim
            // 
            this.toolStripBankaKasim.Name = "toolStripBankaKasim";
            this.toolStripBankaKasim.Size = new System.Drawing.Size(129, 22);
            this.toolStripBankaKasim.Text = "Kasım";
            this.toolStripBankaKasim.Click += new System.EventHandler(this.toolStripBankaKasim_Click);
            // 
            // toolStripBankaAralik
            // 
            this.toolStripBankaAralik.Name = "toolStripBankaAralik";
            this.toolStripBankaAralik.Size = new System.Drawing.Size(129, 22);
            this.toolStripBankaAralik.Text = "Aralık";
            this.toolStripBankaAralik.Click += new System.EventHandler(this.toolStripBankaAralik_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(206, 6);
            // 
            // toolStripBankaYenile
            // 
            this.toolStripBankaYenile.Name = "toolStripBankaYenile";
            this.toolStripBankaYenile.Size = new System.Drawing.Size(209, 22);
            this.toolStripBankaYenile.Text = "Yenile";
            this.toolStripBankaYenile.Click += new System.EventHandler(this.toolStripBankaYenile_Click);
            // 
            // gridViewBanka
            // 
            this.gridViewBanka.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBankaoverall_count,
            this.colBankaId,
            this.colBankaDurum,
            this.colBankaAktarimDurumu,
            this.colBankaMuhasebeEntegreKey,
            this.colBankaFisTipi,
            this.colBankaBelgeNo,
            this.colBankaTarih,
            this.colBankaMuhasebeKodu,
            this.colBankaHesapKodu,
            this.colBankaHesapAdi,
            this.colBankaKod,
            this.colBankaAciklama,
            this.colBankaTutar,
            this.colBankaMasraf,
            this.colBankaMesaj});
            this.gridViewBanka.GridControl = this.gridControlBanka;
            this.gridViewBanka.Name = "gridViewBanka";
            this.gridViewBanka.OptionsBehavior.Editable = false;
            this.gridViewBanka.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
            this.gridViewBanka.OptionsSelection.MultiSelect = true;
            this.gridViewBanka.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewBanka.OptionsView.ColumnAutoWidth = false;
            this.gridViewBanka.OptionsView.ShowAutoFilterRow = true;
            this.gridViewBanka.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewBanka.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewBanka_RowCellClick);
            this.gridViewBanka.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridViewBanka_CustomDrawCell);
            this.gridViewBanka.StartSorting += new System.EventHandler(this.gridViewBanka_StartSorting);
            this.gridViewBanka.ColumnFilterChanged += new System.EventHandler(this.gridViewBanka_ColumnFilterChanged);
            // 
            // colBankaoverall_count
            // 
            this.colBankaoverall_count.Caption = "overall_count";
            this.colBankaoverall_count.FieldName = "overall_count";
            this.colBankaoverall_count.Name = "colBankaoverall_count";
            // 
            // colBankaId
            // 
            this.colBankaId.Caption = "Id";
            this.colBankaId.FieldName = "Id";
            this.colBankaId.Name = "colBankaId";
            // 
            // colBankaDurum
            // 
            this.colBankaDurum.Caption = "Durum";
            this.colBankaDurum.ColumnEdit = this.ripeBankaDurum;
            this.colBankaDurum.FieldName = "Durum";
            this.colBankaDurum.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBankaDurum.MaxWidth = 20;
            this.colBankaDurum.Name = "colBankaDurum";
            this.colBankaDurum.OptionsColumn.AllowMove = false;
            this.colBankaDurum.OptionsColumn.FixedWidth = true;
            this.colBankaDurum.OptionsColumn.ShowCaption = false;
            this.colBankaDurum.Visible = true;
            this.colBankaDurum.VisibleIndex = 1;
            this.colBankaDurum.Width = 20;
            // 
            // ripeBankaDurum
            // 
            this.ripeBankaDurum.Name = "ripeBankaDurum";
            this.ripeBankaDurum.NullText = " ";
            this.ripeBankaDurum.ShowMenu = false;
            this.ripeBankaDurum.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // colBankaAktarimDurumu
            // 
            this.colBankaAktarimDurumu.Caption = "Aktarım";
            this.colBankaAktarimDurumu.ColumnEdit = this.rilueBankaAktarimDurumu;
            this.colBankaAktarimDurumu.FieldName = "AktarimDurumu";
            this.colBankaAktarimDurumu.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBankaAktarimDurumu.Name = "colBankaAktarimDurumu";
            this.colBankaAktarimDurumu.Visible = true;
            this.colBankaAktarimDurumu.VisibleIndex = 2;
            // 
            // rilueBankaAktarimDurumu
            // 
            this.rilueBankaAktarimDurumu.AutoHeight = false;
            this.rilueBankaAktarimDurumu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueBankaAktarimDurumu.Name = "rilueBankaAktarimDurumu";
            this.rilueBankaAktarimDurumu.NullText = "Seçiniz...";
            // 
            // colBankaMuhasebeEntegreKey
            // 
            this.colBankaMuhasebeEntegreKey.Caption = "Entege Key";
            this.colBankaMuhasebeEntegreKey.FieldName = "MuhasebeEntegreKey";
            this.colBankaMuhasebeEntegreKey.Name = "colBankaMuhasebeEntegreKey";
            // 
            // colBankaFisTipi
            // 
            this.colBankaFisTipi.Caption = "Fiş Tipi";
            this.colBankaFisTipi.ColumnEdit = this.rilueBankaFisTipi;
            this.colBankaFisTipi.FieldName = "BorcAlacak";
            this.colBankaFisTipi.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBankaFisTipi.Name = "colBankaFisTipi";
            this.colBankaFisTipi.Visible = true;
            this.colBankaFisTipi.VisibleIndex = 3;
            // 
            // rilueBankaFisTipi
            // 
            this.rilueBankaFisTipi.AutoHeight = false;
            this.rilueBankaFisTipi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueBankaFisTipi.Name = "rilueBankaFisTipi";
            this.rilueBankaFisTipi.NullText = "Seçiniz...";
            // 
            // colBankaBelgeNo
            // 
            this.colBankaBelgeNo.Caption = "Belge No";
            this.colBankaBelgeNo.FieldName = "BelgeNo";
            this.colBankaBelgeNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBankaBelgeNo.Name = "colBankaBelgeNo";
            this.colBankaBelgeNo.Visible = true;
            this.colBankaBelgeNo.VisibleIndex = 4;
            // 
            // colBankaTarih
            // 
            this.colBankaTarih.Caption = "Tarih";
            this.colBankaTarih.FieldName = "Tarih";
            this.colBankaTarih.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBankaTarih.Name = "colBankaTarih";
            this.colBankaTarih.Visible = true;
            this.colBankaTarih.VisibleIndex = 5;
            // 
            // colBankaMuhasebeKodu
            // 
            this.colBankaMuhasebeKodu.Caption = "Muhasebe Kodu";
            this.colBankaMuhasebeKodu.FieldName = "MuhasebeKodu";
            this.colBankaMuhasebeKodu.Name = "colBankaMuhasebeKodu";
            this.colBankaMuhasebeKodu.Visible = true;
            this.colBankaMuhasebeKodu.VisibleIndex = 6;
            // 
            // colBankaHesapKodu
            // 
            this.colBankaHesapKodu.Caption = "Hesap Kodu";
            this.colBankaHesapKodu.FieldName = "HesapKodu";
            this.colBankaHesapKodu.Name = "colBankaHesapKodu";
            this.colBankaHesapKodu.Visible = true;
            this.colBankaHesapKodu.VisibleIndex = 7;
            // 
            // colBankaHesapAdi
            // 
            this.colBankaHesapAdi.Caption = "Hesap Adı";
            this.colBankaHesapAdi.FieldName = "HesapAdi";
            this.colBankaHesapAdi.Name = "colBankaHesapAdi";
            this.colBankaHesapAdi.Visible = true;
            this.colBankaHesapAdi.VisibleIndex = 8;
            // 
            // colBankaKod
            // 
            this.colBankaKod.Caption = "Kod";
            this.colBankaKod.FieldName = "Kod";
            this.colBankaKod.Name = "colBankaKod";
            this.colBankaKod.Visible = true;
            this.colBankaKod.VisibleIndex = 9;
            // 
            // colBankaAciklama
            // 
            this.colBankaAciklama.Caption = "Açıklama";
            this.colBankaAciklama.FieldName = "Aciklama";
            this.colBankaAciklama.Name = "colBankaAciklama";
            this.colBankaAciklama.Visible = true;
            this.colBankaAciklama.VisibleIndex = 10;
            // 
            // colBankaTutar
            // 
            this.colBankaTutar.Caption = "Tutar";
            this.colBankaTutar.DisplayFormat.FormatString = "n2";
            this.colBankaTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBankaTutar.FieldName = "Tutar";
            this.colBankaTutar.Name = "colBankaTutar";
            this.colBankaTutar.Visible = true;
            this.colBankaTutar.VisibleIndex = 11;
            // 
            // colBankaMasraf
            // 
            this.colBankaMasraf.Caption = "İşlem Masrafı";
            this.colBankaMasraf.DisplayFormat.FormatString = "n2";
            this.colBankaMasraf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBankaMasraf.FieldName = "IslemMasrafi";
            this.colBankaMasraf.Name = "colBankaMasraf";
            this.colBankaMasraf.Visible = true;
            this.colBankaMasraf.VisibleIndex = 12;
            // 
            // colBankaMesaj
            // 
            this.colBankaMesaj.Caption = "Mesaj";
            this.colBankaMesaj.FieldName = "Mesaj";
            this.colBankaMesaj.Name = "colBankaMesaj";
            this.colBankaMesaj.OptionsColumn.AllowShowHide = false;
            //
            // rgBankaHavaleEftTipi
            //
            this.rgBankaHavaleEftTipi.Dock = System.Windows.Forms.DockStyle.Top;
            this.rgBankaHavaleEftTipi.EditValue = "C";
            this.rgBankaHavaleEftTipi.EnterMoveNextControl = true;
            this.rgBankaHavaleEftTipi.Location = new System.Drawing.Point(0, 0);
            this.rgBankaHavaleEftTipi.Name = "rgBankaHavaleEftTipi";
            this.rgBankaHavaleEftTipi.Properties.Columns = 4;
            this.rgBankaHavaleEftTipi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("C", "Havale/Eft (Cari)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("B", "Havale/Eft (Bankalar Arası)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("V", "Virman (Bankalar Arası)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("H", "Pos İşlemleri (Cari)")});
            this.rgBankaHavaleEftTipi.Size = new System.Drawing.Size(783, 29);
            this.rgBankaHavaleEftTipi.TabIndex = 9;
            this.rgBankaHavaleEftTipi.SelectedIndexChanged += new System.EventHandler(this.rgBankaHavaleEftTipi_SelectedIndexChanged);
            //
            // progressBarControl4
            //
            this.progressBarControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBarControl4.Location = new System.Drawing.Point(0, 491);
            this.progressBarControl4.Name = "progressBarControl4";
            this.progressBarControl4.Size = new System.Drawing.Size(783, 18);
            this.progressBarControl4.TabIndex = 11;
            //
            // tabEntegrasyonGiderFisleri
            //
            this.tabEntegrasyonGiderFisleri.Controls.Add(this.gcGiderFisleri);
            this.tabEntegrasyonGiderFisleri.Controls.Add(this.progressBarControl5);
            this.tabEntegrasyonGiderFisleri.Name = "tabEntegrasyonGiderFisleri";
            this.tabEntegrasyonGiderFisleri.Size = new System.Drawing.Size(783, 509);
            this.tabEntegrasyonGiderFisleri.Text = "Gider Fişleri";
            //
            // gcGiderFisleri
            //
            this.gcGiderFisleri.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gcGiderFisleri.Controls.Add(this.cbTakeGider);
            this.gcGiderFisleri.Controls.Add(this.gridControlGiderFisleri);
            this.gcGiderFisleri.Location = new System.Drawing.Point(0, 1);
            this.gcGiderFisleri.Name = "gcGiderFisleri";
            this.gcGiderFisleri.Size = new System.Drawing.Size(751, 488);
            this.gcGiderFisleri.TabIndex = 12;
            this.gcGiderFisleri.Text = "Gider Fişleri";
            //
            // cbTakeGider
            //
            this.cbTakeGider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbTakeGider.EditValue = "100";
            this.cbTakeGider.Location = new System.Drawing.Point(681, 1);
            this.cbTakeGider.Name = "cbTakeGider";
            this.cbTakeGider.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTakeGider.Properties.Items.AddRange(new object[] {
            "20",
            "50",
            "100",
            "Tümü"});
            this.cbTakeGider.Size = new System.Drawing.Size(69, 20);
            this.cbTakeGider.TabIndex = 80;
            this.cbTakeGider.SelectedIndexChanged += new System.EventHandler(this.cbTakeGider_SelectedIndexChanged);
            //
            // gridControlGiderFisleri
            //
            this.gridControlGiderFisleri.ContextMenuStrip = this.contextMenuStripGider;
            this.gridControlGiderFisleri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlGiderFisleri.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlGiderFisleri.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlGiderFisleri.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlGiderFisleri.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlGiderFisleri.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControlGiderFisleri.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControlGiderFisleri.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControlGiderFisleri.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControlGiderFisleri.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControlGiderFisleri.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControlGiderFisleri.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlGiderFisleri.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, "İlk Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, "Önceki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(4, "Sonraki Sayfa"),
            new DevExpress.XtraEditors.NavigatorCustomButton(5, "Son Sayfa")});
            this.gridControlGiderFisleri.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlGiderFisleri_EmbeddedNavigator_ButtonClick);
            this.gridControlGiderFisleri.Location = new System.Drawing.Point(2, 23);
            this.gridControlGiderFisleri.MainView = this.gridViewGiderFisleri;
            this.gridControlGiderFisleri.Name = "gridControlGiderFisleri";
            this.gridControlGiderFisleri.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ripeGiderDurum,
            this.rilueGiderAktarimDurumu,
            this.rilueAlacakliTipi,
            this.rilueBorcluTipi});
            this.gridControlGiderFisleri.Size = new System.Drawing.Size(747, 463);
            this.gridControlGiderFisleri.TabIndex = 6;
            this.gridControlGiderFisleri.UseEmbeddedNavigator = true;
            this.gridControlGiderFisleri.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewGiderFisleri});
            //
            // contextMenuStripGider
            //
            this.contextMenuStripGider.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripGiderSeciliKayitAktar,
            this.toolStripMenuItem12,
            this.toolStripMenuItem17,
            this.toolStripSeparator9,
            this.toolStripMenuItem22,
            this.toolStripSeparator10,
            this.toolStripGiderYenile});
            this.contextMenuStripGider.Name = "contextMenuStripSatisFaturasi";
            this.contextMenuStripGider.Size = new System.Drawing.Size(210, 126);
            this.contextMenuStripGider.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripGider_Opening);
            //
            // toolStripGiderSeciliKayitAktar
            //
            this.toolStripGiderSeciliKayitAktar.Name = "toolStripGiderSeciliKayitAktar";
            this.toolStripGiderSeciliKayitAktar.Size = new System.Drawing.Size(209, 22);
            this.toolStripGiderSeciliKayitAktar.Text = "Seçili Kayıtları Aktar";
            this.toolStripGiderSeciliKayitAktar.Click += new System.EventHandler(this.toolStripGiderSeciliKayitAktar_Click);
            //
            // toolStripMenuItem12
            //
            this.toolStripMenuItem12.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripGiderGiderHareket,
            this.toolStripGiderMuhasebeFis});
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem12.Text = "Belgeye Git";
            //
            // toolStripGiderGiderHareket
            //
            this.toolStripGiderGiderHareket.Name = "toolStripGiderGiderHareket";
            this.toolStripGiderGiderHareket.Size = new System.Drawing.Size(149, 22);
            this.toolStripGiderGiderHareket.Text = "Gider Hareket";
            this.toolStripGiderGiderHareket.Click += new System.EventHandler(this.toolStripGiderGiderHareket_Click);
            //
            // toolStripGiderMuhasebeFis
            //
            this.toolStripGiderMuhasebeFis.Name = "toolStripGiderMuhasebeFis";
            this.toolStripGiderMuhasebeFis.Size = new System.Drawing.Size(149, 22);
            this.toolStripGiderMuhasebeFis.Text = "Muhasebe Fişi";
            this.toolStripGiderMuhasebeFis.Click += new System.EventHandler(this.toolStripGiderMuhasebeFis_Click);
            //
            // toolStripMenuItem17
            //
            this.toolStripMenuItem17.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripGiderCariKarti,
            this.toolStripGiderBankaKarti,
            this.toolStripGiderGiderKarti,
            this.toolStripGiderKasaKarti});
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem17.Text = "Muhasebe Kod Eşleştirme";
            //
            // toolStripGiderCariKarti
            //
            this.toolStripGiderCariKarti.Name = "toolStripGiderCariKarti";
            this.toolStripGiderCariKarti.Size = new System.Drawing.Size(133, 22);
            this.toolStripGiderCariKarti.Text = "Cari Kartı";
            this.toolStripGiderCariKarti.Click += new System.EventHandler(this.toolStripGiderCariKarti_Click);
            //
            // toolStripGiderBankaKarti
            //
            this.toolStripGiderBankaKarti.Name = "toolStripGiderBankaKarti";
            this.toolStripGiderBankaKarti.Size = new System.Drawing.Size(133, 22);
            this.toolStripGiderBankaKarti.Text = "Banka Kartı";
            this.toolStripGiderBankaKarti.Click += new System.EventHandler(this.toolStripGiderBankaKarti_Click);
            //
            // toolStripGiderGiderKarti
            //
            this.toolStripGiderGiderKarti.Name = "toolStripGiderGiderKarti";
            this.toolStripGiderGiderKarti.Size = new System.Drawing.Size(133, 22);
            this.toolStripGiderGiderKarti.Text = "Gider Kartı";
            this.toolStripGiderGiderKarti.Click += new System.EventHandler(this.toolStripGiderGiderKarti_Click);
            //
            // toolStripGiderKasaKarti
            //
            this.toolStripGiderKasaKarti.Name = "toolStripGiderKasaKarti";
            this.toolStripGiderKasaKarti.Size = new System.Drawing.Size(133, 22);
            this.toolStripGiderKasaKarti.Text = "Kasa Kartı";
            this.toolStripGiderKasaKarti.Click += new System.EventHandler(this.toolStripGiderKasaKarti_Click);
            //
            // toolStripSeparator9
            //
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(206, 6);
            //
            // toolStripMenuItem22
            //
            this.toolStripMenuItem22.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripGiderTumAylar,
            this.toolStripGiderOcak,
            this.toolStripGiderSubat,
            this.toolStripGiderMart,
            this.toolStripGiderNisan,
            this.toolStripGiderMayis,
            this.toolStripGiderHaziran,
            this.toolStripGiderTemmuz,
            this.toolStripGiderAgustos,
            this.toolStripGiderEylul,
            this.toolStripGiderEkim,
            this.toolStripGiderKasim,
            this.toolStripGiderAralik});
            this.toolStripMenuItem22.Name = "toolStripMenuItem22";
            this.toolStripMenuItem22.Size = new System.Drawing.Size(209, 22);
            this.toolStripMenuItem22.Text = "Aylar";
            //
            // toolStripGiderTumAylar
            //
            this.toolStripGiderTumAylar.Name = "toolStripGiderTumAylar";
            this.toolStripGiderTumAylar.Size = new System.Drawing.Size(129, 22);
            this.toolStripGiderTumAylar.Text = "Tüm Aylar";
            this.toolStripGiderTumAylar.Click += new System.EventHandler(this.toolStripGiderTumAylar_Click);
            //
            // toolStripGiderOcak
            //
            this.toolStripGiderOcak.Name = "toolStripGiderOcak";
            this.toolStripGiderOcak.Size = new System.Drawing.Size(129, 22);
            this.toolStripGiderOcak.Text = "Ocak";
            this.toolStripGiderOcak.Click += new System.EventHandler(this.toolStripGiderOcak_Click);
            //
            // toolStripGiderSubat
            //
            this.toolStripGiderSubat.Name = "toolStripGiderSubat";
            this.toolStripGiderSubat.Size = new System.Drawing.Size(129, 22);
            this.toolStripGiderSubat.Text = "Şubat";
            this.toolStripGiderSubat.Click += new System.EventHandler(this.toolStripGiderSubat_Click);
            //
            // toolStripGiderMart
            //
            this.toolStripGiderMart.Name = "toolStripGiderMart";
            this.toolStripGiderMart.Size = new System.Drawing.Size(129, 22);
            this.toolStripGiderMart.Text = "Mart";
            this.toolStripGiderMart.Click += new System.EventHandler(this.toolStripGiderMart_Click);
            //
            // toolStripGiderNisan
            //
            this.toolStripGiderNisan.Name = "toolStripGiderNisan";
            this.toolStripGiderNisan.Size = new System.Drawing.Size(129, 22);
            this.toolStripGiderNisan.Text = "Nisan";
            this.toolStripGiderNisan.Click += new System.EventHandler(this.toolStripGiderNisan_Click);
            //
            // toolStripGiderMayis
            //
            this.toolStripGiderMayis.Name = "toolStripGiderMayis";
            this.toolStripGiderMayis.Size = new System.Drawing.Size(129, 22);
            this.toolStripGiderMayis.Text = "Mayıs";
            this.toolStripGiderMayis.Click += new System.EventHandler(this.toolStripGiderMayis_Click);
            //
            // toolStripGiderHaziran
            //
            this.toolStripGiderHaziran.Name = "toolStripGiderHaziran";
            this.toolStripGiderHaziran.Size = new System.Drawing.Size(129, 22);
            this.toolStripGiderHaziran.Text = "Haziran";
            this.toolStripGiderHaziran.Click += new System.EventHandler(this.toolStripGiderHaziran_Click);
            //
            // toolStripGiderTemmuz
            //
            this.toolStripGiderTemmuz.Name = "toolStripGiderTemmuz";
            this.toolStripGiderTemmuz.Size = new System.Drawing.Size(129, 22);
            this.toolStripGiderTemmuz.Text = "Temmuz";
            this.toolStripGiderTemmuz.Click += new System.EventHandler(this.toolStripGiderTemmuz_Click);
            //
            // toolStripGiderAgustos
            //
            this.toolStripGiderAgustos.Name = "toolStripGiderAgustos";
            this.toolStripGiderAgustos.Size = new System.Drawing.Size(129, 22);
            this.toolStripGiderAgustos.Text = "Ağustos";
            this.toolStripGiderAgustos.Click += new System.EventHandler(this.toolStripGiderAgustos_Click);
            //
            // toolStripGiderEylul
            //
            this.toolStripGiderEylul.Name = "toolStripGiderEylul";
            this.toolStripGiderEylul.Size = new System.Drawing.Size(129, 22);
            this.toolStripGiderEylul.Text = "Eylül";
            this.toolStripGiderEylul.Click += new System.EventHandler(this.toolStripGiderEylul_Click);
            //
            // toolStripGiderEkim
            //
            this.toolStripGiderEkim.Name = "toolStripGiderEkim";
            this.toolStripGiderEkim.Size = new System.Drawing.Size(129, 22);
            this.toolStripGiderEkim.Text = "Ekim";
            this.toolStripGiderEkim.Click += new System.EventHandler(this.toolStripGiderEkim_Click);
            //
            // toolStripGiderKasim
            //
            this.toolStripGiderKasim.Name = "toolStripGiderKasim";
            this.toolStripGiderKasim.Size = new System.Drawing.Size(129, 22);
            this.toolStripGiderKasim.Text = "Kasım";
            this.toolStripGiderKasim.Click += new System.EventHandler(this.toolStripGiderKasim_Click);
            //
            // toolStripGiderAralik
            //
            this.toolStripGiderAralik.Name = "toolStripGiderAralik";
            this.toolStripGiderAralik.Size = new System.Drawing.Size(129, 22);
            this.toolStripGiderAralik.Text = "Aralık";
            this.toolStripGiderAralik.Click += new System.EventHandler(this.toolStripGiderAralik_Click);
            //
            // toolStripSeparator10
            //
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(206, 6);
            //
            // toolStripGiderYenile
            //
            this.toolStripGiderYenile.Name = "toolStripGiderYenile";
            this.toolStripGiderYenile.Size = new System.Drawing.Size(209, 22);
            this.toolStripGiderYenile.Text = "Yenile";
            this.toolStripGiderYenile.Click += new System.EventHandler(this.toolStripGiderYenile_Click);
            //
            // gridViewGiderFisleri
            //
            this.gridViewGiderFisleri.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGideroverall_count,
            this.colGiderId,
            this.colGiderMuhasebeEntegeKey,
            this.colGiderMesaj,
            this.colGiderDurum,
            this.colGiderAktarimDurumu,
            this.colGiderGiderKodu,
            this.colGiderGiderIsmi,
            this.colGiderTarih,
            this.colGiderFisNo,
            this.colGiderMuhasebeKodu,
            this.colGiderAlacakliTipi,
            this.colGiderAlacakliKodu,
            this.colGiderAlacakli,
            this.colGiderBorcluTipi,
            this.colGiderBorcluKodu,
            this.colGiderBorclu,
            this.colGiderAciklama,
            this.colGiderKdvDahilTutar,
            this.colGiderKdvTutar,
            this.colGiderKdvHaricTutar,
            this.colGiderKdvOran});
            this.gridViewGiderFisleri.GridControl = this.gridControlGiderFisleri;
            this.gridViewGiderFisleri.Name = "gridViewGiderFisleri";
            this.gridViewGiderFisleri.OptionsBehavior.Editable = false;
            this.gridViewGiderFisleri.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
            this.gridViewGiderFisleri.OptionsSelection.MultiSelect = true;
            this.gridViewGiderFisleri.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewGiderFisleri.OptionsView.ColumnAutoWidth = false;
            this.gridViewGiderFisleri.OptionsView.ShowAutoFilterRow = true;
            this.gridViewGiderFisleri.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewGiderFisleri.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewGiderFisleri_RowCellClick);
            this.gridViewGiderFisleri.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridViewGiderFisleri_CustomDrawCell);
            this.gridViewGiderFisleri.StartSorting += new System.EventHandler(this.gridViewGiderFisleri_StartSorting);
            this.gridViewGiderFisleri.ColumnFilterChanged += new System.EventHandler(this.gridViewGiderFisleri_ColumnFilterChanged);
            // 
            // colGideroverall_count
            // 
            this.colGideroverall_count.Caption = "overall_count";
            this.colGideroverall_count.FieldName = "overall_count";
            this.colGideroverall_count.Name = "colGideroverall_count";
            // 
            // colGiderId
            // 
            this.colGiderId.Caption = "Id";
            this.colGiderId.FieldName = "Id";
            this.colGiderId.Name = "colGiderId";
            // 
            // colGiderMuhasebeEntegeKey
            // 
            this.colGiderMuhasebeEntegeKey.Caption = "Entege Key";
            this.colGiderMuhasebeEntegeKey.FieldName = "MuhasebeEntegreKey";
            this.colGiderMuhasebeEntegeKey.Name = "colGiderMuhasebeEntegeKey";
            // 
            // colGiderMesaj
            // 
            this.colGiderMesaj.Caption = "Mesaj";
            this.colGiderMesaj.FieldName = "Mesaj";
            this.colGiderMesaj.Name = "colGiderMesaj";
            this.colGiderMesaj.OptionsColumn.AllowShowHide = false;
            // 
            // colGiderDurum
            // 
            this.colGiderDurum.Caption = "Durum";
            this.colGiderDurum.ColumnEdit = this.ripeGiderDurum;
            this.colGiderDurum.FieldName = "Durum";
            this.colGiderDurum.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colGiderDurum.MaxWidth = 20;
            this.colGiderDurum.Name = "colGiderDurum";
            this.colGiderDurum.OptionsColumn.AllowMove = false;
            this.colGiderDurum.OptionsColumn.FixedWidth = true;
            this.colGiderDurum.OptionsColumn.ShowCaption = false;
            this.colGiderDurum.Visible = true;
            this.colGiderDurum.VisibleIndex = 1;
            this.colGiderDurum.Width = 20;
            // 
            // ripeGiderDurum
            // 
            this.ripeGiderDurum.Name = "ripeGiderDurum";
            this.ripeGiderDurum.NullText = " ";
            this.ripeGiderDurum.ShowMenu = false;
            this.ripeGiderDurum.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // colGiderAktarimDurumu
            // 
            this.colGiderAktarimDurumu.Caption = "Aktarım";
            this.colGiderAktarimDurumu.ColumnEdit = this.rilueGiderAktarimDurumu;
            this.colGiderAktarimDurumu.FieldName = "AktarimDurumu";
            this.colGiderAktarimDurumu.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colGiderAktarimDurumu.Name = "colGiderAktarimDurumu";
            this.colGiderAktarimDurumu.Visible = true;
            this.colGiderAktarimDurumu.VisibleIndex = 2;
            // 
            // rilueGiderAktarimDurumu
            // 
            this.rilueGiderAktarimDurumu.AutoHeight = false;
            this.rilueGiderAktarimDurumu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueGiderAktarimDurumu.Name = "rilueGiderAktarimDurumu";
            this.rilueGiderAktarimDurumu.NullText = "-";
            // 
            // colGiderGiderKodu
            // 
            this.colGiderGiderKodu.Caption = "Gider Kodu";
            this.colGiderGiderKodu.FieldName = "GiderKodu";
            this.colGiderGiderKodu.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colGiderGiderKodu.Name = "colGiderGiderKodu";
            this.colGiderGiderKodu.Visible = true;
            this.colGiderGiderKodu.VisibleIndex = 3;
            // 
            // colGiderGiderIsmi
            // 
            this.colGiderGiderIsmi.Caption = "Gider Adı";
            this.colGiderGiderIsmi.FieldName = "GiderIsmi";
            this.colGiderGiderIsmi.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colGiderGiderIsmi.Name = "colGiderGiderIsmi";
            this.colGiderGiderIsmi.Visible = true;
            this.colGiderGiderIsmi.VisibleIndex = 4;
            // 
            // colGiderTarih
            // 
            this.colGiderTarih.Caption = "Tarih";
            this.colGiderTarih.FieldName = "Tarih";
            this.colGiderTarih.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colGiderTarih.Name = "colGiderTarih";
            this.colGiderTarih.Visible = true;
            this.colGiderTarih.VisibleIndex = 5;
            // 
            // colGiderFisNo
            // 
            this.colGiderFisNo.Caption = "Fiş No";
            this.colGiderFisNo.FieldName = "FisNo";
            this.colGiderFisNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colGiderFisNo.Name = "colGiderFisNo";
            this.colGiderFisNo.Visible = true;
            this.colGiderFisNo.VisibleIndex = 6;
            // 
            // colGiderMuhasebeKodu
            // 
            this.colGiderMuhasebeKodu.Caption = "Muhasebe Kodu";
            this.colGiderMuhasebeKodu.FieldName = "MuhasebeKodu";
            this.colGiderMuhasebeKodu.Name = "colGiderMuhasebeKodu";
            this.colGiderMuhasebeKodu.Visible = true;
            this.colGiderMuhasebeKodu.VisibleIndex = 7;
            // 
            // colGiderAlacakliTipi
            // 
            this.colGiderAlacakliTipi.Caption = "Alacaklı Tipi";
            this.colGiderAlacakliTipi.ColumnEdit = this.rilueAlacakliTipi;
            this.colGiderAlacakliTipi.FieldName = "AlacakliTipi";
            this.colGiderAlacakliTipi.Name = "colGiderAlacakliTipi";
            this.colGiderAlacakliTipi.Visible = true;
            this.colGiderAlacakliTipi.VisibleIndex = 8;
            // 
            // rilueAlacakliTipi
            // 
            this.rilueAlacakliTipi.AutoHeight = false;
            this.rilueAlacakliTipi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueAlacakliTipi.Name = "rilueAlacakliTipi";
            this.rilueAlacakliTipi.NullText = "-";
            // 
            // colGiderAlacakliKodu
            // 
            this.colGiderAlacakliKodu.Caption = "Alacaklı Kodu";
            this.colGiderAlacakliKodu.FieldName = "AlacakliKodu";
            this.colGiderAlacakliKodu.Name = "colGiderAlacakliKodu";
            this.colGiderAlacakliKodu.Visible = true;
            this.colGiderAlacakliKodu.VisibleIndex = 9;
            // 
            // colGiderAlacakli
            // 
            this.colGiderAlacakli.Caption = "Alacaklı";
            this.colGiderAlacakli.FieldName = "Alacakli";
            this.colGiderAlacakli.Name = "colGiderAlacakli";
            this.colGiderAlacakli.Visible = true;
            this.colGiderAlacakli.VisibleIndex = 10;
            // 
            // colGiderBorcluTipi
            // 
            this.colGiderBorcluTipi.Caption = "Borçlu Tipi";
            this.colGiderBorcluTipi.ColumnEdit = this.rilueBorcluTipi;
            this.colGiderBorcluTipi.FieldName = "BorcluTipi";
            this.colGiderBorcluTipi.Name = "colGiderBorcluTipi";
            this.colGiderBorcluTipi.Visible = true;
            this.colGiderBorcluTipi.VisibleIndex = 11;
            // 
            // rilueBorcluTipi
            // 
            this.rilueBorcluTipi.AutoHeight = false;
            this.rilueBorcluTipi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueBorcluTipi.Name = "rilueBorcluTipi";
            this.rilueBorcluTipi.NullText = "-";
            // 
            // colGiderBorcluKodu
            // 
            this.colGiderBorcluKodu.Caption = "Borçlu Kodu";
            this.colGiderBorcluKodu.FieldName = "BorcluKodu";
            this.colGiderBorcluKodu.Name = "colGiderBorcluKodu";
            this.colGiderBorcluKodu.Visible = true;
            this.colGiderBorcluKodu.VisibleIndex = 12;
            // 
            // colGiderBorclu
            // 
            this.colGiderBorclu.Caption = "Borçlu";
            this.colGiderBorclu.FieldName = "Borclu";
            this.colGiderBorclu.Name = "colGiderBorclu";
            this.colGiderBorclu.Visible = true;
            this.colGiderBorclu.VisibleIndex = 13;
            // 
            // colGiderAciklama
            // 
            this.colGiderAciklama.Caption = "Açıklama";
            this.colGiderAciklama.FieldName = "Aciklama";
            this.colGiderAciklama.Name = "colGiderAciklama";
            this.colGiderAciklama.Visible = true;
            this.colGiderAciklama.VisibleIndex = 14;
            // 
            // colGiderKdvDahilTutar
            // 
            this.colGiderKdvDahilTutar.Caption = "Tutar";
            this.colGiderKdvDahilTutar.DisplayFormat.FormatString = "n2";
            this.colGiderKdvDahilTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGiderKdvDahilTutar.FieldName = "KdvDahilTutar";
            this.colGiderKdvDahilTutar.Name = "colGiderKdvDahilTutar";
            this.colGiderKdvDahilTutar.Visible = true;
            this.colGiderKdvDahilTutar.VisibleIndex = 15;
            // 
            // colGiderKdvTutar
            // 
            this.colGiderKdvTutar.Caption = "Kdv Tutar";
            this.colGiderKdvTutar.DisplayFormat.FormatString = "n2";
            this.colGiderKdvTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGiderKdvTutar.FieldName = "KdvTutar";
            this.colGiderKdvTutar.Name = "colGiderKdvTutar";
            this.colGiderKdvTutar.Visible = true;
            this.colGiderKdvTutar.VisibleIndex = 16;
            // 
            // colGiderKdvHaricTutar
            // 
            this.colGiderKdvHaricTutar.Caption = "Kdv Hariç Tutar";
            this.colGiderKdvHaricTutar.DisplayFormat.FormatString = "n2";
            this.colGiderKdvHaricTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGiderKdvHaricTutar.FieldName = "KdvHaricTutar";
            this.colGiderKdvHaricTutar.Name = "colGiderKdvHaricTutar";
            this.colGiderKdvHaricTutar.Visible = true;
            this.colGiderKdvHaricTutar.VisibleIndex = 17;
            // 
            // colGiderKdvOran
            // 
            this.colGiderKdvOran.Caption = "Kdv Oran";
            this.colGiderKdvOran.DisplayFormat.FormatString = "n2";
            this.colGiderKdvOran.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGiderKdvOran.FieldName = "KdvOran";
            this.colGiderKdvOran.Name = "colGiderKdvOran";
            this.colGiderKdvOran.Visible = true;
            this.colGiderKdvOran.VisibleIndex = 18;
            //
            // progressBarControl5
            //
            this.progressBarControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBarControl5.Location = new System.Drawing.Point(0, 491);
            this.progressBarControl5.Name = "progressBarControl5";
            this.progressBarControl5.Size = new System.Drawing.Size(783, 18);
            this.progressBarControl5.TabIndex = 13;
            //
            // MuhasebeEntegrasyonu
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(785, 534);
            this.Controls.Add(this.xtraTabControl1);
            this.Name = "MuhasebeEntegrasyonu";
            this.Text = "Muhasebe Entegrasyonu";
            this.Load += new System.EventHandler(this.MuhasebeEntegrasyonu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tabEntegrasyonSatisFaturasi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSatisFaturaListesi)).EndInit();
            this.gcSatisFaturaListesi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbTake.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFisListesi)).EndInit();
            this.contextMenuStripSatisFaturasi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFisListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSatisFaturaPicDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueSatisFaturaAktarim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueSatisFaturaTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFisDetay)).EndInit();
            this.gcFisDetay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridFisDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFisDetay)).EndInit();
            this.tabEntegrasyonAlisFaturasi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).EndInit();
            this.splitContainerControl2.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).EndInit();
            this.splitContainerControl2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAlisFatura)).EndInit();
            this.gcAlisFatura.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbTakeAlisFatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAlisFatura)).EndInit();
            this.contextMenuStripAlisFaturasi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAlisFatura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueAlisFaturaDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueAlisFaturaAktarimDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueAlisFaturaTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAlisFaturaDetay)).EndInit();
            this.gcAlisFaturaDetay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAlisFaturaDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAlisFaturaDetay)).EndInit();
            this.tabEntegrasyonDat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgDatTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3.Panel1)).EndInit();
            this.splitContainerControl3.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3.Panel2)).EndInit();
            this.splitContainerControl3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).EndInit();
            this.splitContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDat)).EndInit();
            this.gcDat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbTakeDat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDat)).EndInit();
            this.contextMenuStripDat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripeDatDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueDatAktarimDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueDatTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDatDetay)).EndInit();
            this.gcDatDetay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDatDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDatDetay)).EndInit();
            this.tabEntegrasyonCekSenet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.tabEntegrasyonMusteriCekleri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMusteriCekleri)).EndInit();
            this.gcMusteriCekleri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbTakeMusteriCekleri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMusteriCekleri)).EndInit();
            this.contextMenuStripMusteriCekleri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMusteriCekleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripeMusteriCekleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueMusteriCekleriAktarimDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgMusteriCekleriTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl6.Properties)).EndInit();
            this.tabEntegrasyonBorcCekleri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBorcCekleri)).EndInit();
            this.gcBorcCekleri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbTakeBorcCek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBorcCekleri)).EndInit();
            this.contextMenuStripBorcCek.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBorcCekleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripeBorcCekDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueBorcCekAktarimDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgBorcCekleriTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl7.Properties)).EndInit();
            this.tabEntegrasyonMusteriSenetleri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMusteriSenetleri)).EndInit();
            this.gcMusteriSenetleri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbTakeMusteriSenetleri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMusteriSenetleri)).EndInit();
            this.contextMenuStripMusteriSenetleri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMusteriSenetleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripeMusteriSenetDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueMusteriSenetAktarimDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgMusteriSenetleriTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl8.Properties)).EndInit();
            this.tabEntegrayonBorcSenetleri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBorcSenetleri)).EndInit();
            this.gcBorcSenetleri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbTakeBorcSenet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBorcSenetleri)).EndInit();
            this.contextMenuStripBorcSenetleri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBorcSenetleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripeBorcSenetDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueBorcSenetAktarimDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgBorcSenetleriTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl9.Properties)).EndInit();
            this.tabEntegrasyonKasa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFisTipi)).EndInit();
            this.gcFisTipi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbTakeKasa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKasaHareket)).EndInit();
            this.contextMenuStripKasaHareket.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKasaHareket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueKasaHareketDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueKasaHareketAktarimDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueKasaHareketTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgFisTipi.Properties)).EndInit();
            this.tabEntegrasyonBanka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBankaHavaleEftTipi)).EndInit();
            this.gcBankaHavaleEftTipi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbTakeBanka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBanka)).EndInit();
            this.contextMenuStripBankaHareket.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBanka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripeBankaDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueBankaAktarimDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueBankaFisTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgBankaHavaleEftTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl4.Properties)).EndInit();
            this.tabEntegrasyonGiderFisleri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcGiderFisleri)).EndInit();
            this.gcGiderFisleri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbTakeGider.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlGiderFisleri)).EndInit();
            this.contextMenuStripGider.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGiderFisleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripeGiderDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueGiderAktarimDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueAlacakliTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueBorcluTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl5.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
