/*
 * Sets position, size, caption and tab order for the SMS credential fields, the custom parameter
 * grid, the default warehouse cell panel, the KVKK options and the user-defined field tabs, and
 * attaches their change, click and validation handlers.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Data.Filtering;
using System.Collections.Generic;
using DevExpress.XtraLayout;
using System.Data.SQLite;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraTab;
using DevExpress.XtraDataLayout;
using Application = System.Windows.Forms.Application;
using Color = System.Drawing.Color;
using GridColumn = DevExpress.XtraGrid.Columns.GridColumn;
using System.Net.NetworkInformation;


namespace Britevan.Pridetec.Ayarlar
{
    public partial class Parametre : Form
    {
        #region DEĞİŞKENLER

        #region BASİT

        /// <summary>
        /// Every control used here must already exist, because a null field would throw
        /// NullReferenceException on its first property assignment.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // groupControl15
            // 
            ((System.Windows.Forms.Control)(this.groupControl15)).TabIndex = 153;
            ((System.Windows.Forms.Control)(this.groupControl15)).Text = "Sms Bilgileri";
            // 
            // txtSmsBaslik
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtSmsBaslik)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtSmsBaslik)).Location = new System.Drawing.Point(86, 94);
            ((System.Windows.Forms.Control)(this.txtSmsBaslik)).Name = "txtSmsBaslik";
            ((System.Windows.Forms.Control)(this.txtSmsBaslik)).Size = new System.Drawing.Size(156, 20);
            ((System.Windows.Forms.Control)(this.txtSmsBaslik)).TabIndex = 157;
            // 
            // labelControl128
            // 
            ((System.Windows.Forms.Control)(this.labelControl128)).Location = new System.Drawing.Point(5, 97);
            ((System.Windows.Forms.Control)(this.labelControl128)).Name = "labelControl128";
            ((System.Windows.Forms.Control)(this.labelControl128)).Size = new System.Drawing.Size(26, 13);
            ((System.Windows.Forms.Control)(this.labelControl128)).TabIndex = 158;
            ((System.Windows.Forms.Control)(this.labelControl128)).Text = "Başlık";
            // 
            // txtSmsSifre
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtSmsSifre)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtSmsSifre)).Location = new System.Drawing.Point(86, 73);
            ((System.Windows.Forms.Control)(this.txtSmsSifre)).Name = "txtSmsSifre";
            this.txtSmsSifre.Properties.UseSystemPasswordChar = true;
            ((System.Windows.Forms.Control)(this.txtSmsSifre)).Size = new System.Drawing.Size(156, 20);
            ((System.Windows.Forms.Control)(this.txtSmsSifre)).TabIndex = 24;
            // 
            // labelControl127
            // 
            ((System.Windows.Forms.Control)(this.labelControl127)).Location = new System.Drawing.Point(5, 75);
            ((System.Windows.Forms.Control)(this.labelControl127)).Name = "labelControl127";
            ((System.Windows.Forms.Control)(this.labelControl127)).Size = new System.Drawing.Size(22, 13);
            ((System.Windows.Forms.Control)(this.labelControl127)).TabIndex = 156;
            ((System.Windows.Forms.Control)(this.labelControl127)).Text = "Şifre";
            // 
            // txtSmsKullaniciAdi
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtSmsKullaniciAdi)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtSmsKullaniciAdi)).Location = new System.Drawing.Point(86, 52);
            ((System.Windows.Forms.Control)(this.txtSmsKullaniciAdi)).Name = "txtSmsKullaniciAdi";
            ((System.Windows.Forms.Control)(this.txtSmsKullaniciAdi)).Size = new System.Drawing.Size(156, 20);
            ((System.Windows.Forms.Control)(this.txtSmsKullaniciAdi)).TabIndex = 23;
            // 
            // labelControl126
            // 
            ((System.Windows.Forms.Control)(this.labelControl126)).Location = new System.Drawing.Point(5, 54);
            ((System.Windows.Forms.Control)(this.labelControl126)).Name = "labelControl126";
            ((System.Windows.Forms.Control)(this.labelControl126)).Size = new System.Drawing.Size(55, 13);
            ((System.Windows.Forms.Control)(this.labelControl126)).TabIndex = 155;
            ((System.Windows.Forms.Control)(this.labelControl126)).Text = "Kullanıcı Adı";
            // 
            // labelControl125
            // 
            ((System.Windows.Forms.Control)(this.labelControl125)).Location = new System.Drawing.Point(5, 33);
            ((System.Windows.Forms.Control)(this.labelControl125)).Name = "labelControl125";
            ((System.Windows.Forms.Control)(this.labelControl125)).Size = new System.Drawing.Size(70, 13);
            ((System.Windows.Forms.Control)(this.labelControl125)).TabIndex = 23;
            ((System.Windows.Forms.Control)(this.labelControl125)).Text = "Sağlayıcı Firma";
            // 
            // cbSmsSaglayici
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.cbSmsSaglayici)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.cbSmsSaglayici)).Location = new System.Drawing.Point(86, 31);
            ((System.Windows.Forms.Control)(this.cbSmsSaglayici)).Name = "cbSmsSaglayici";
            this.cbSmsSaglayici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSmsSaglayici.Properties.Items.AddRange(new object[] {
            "Dokare",
            "Nac Telekom",
            "FigenSoft",
            "Verimor"});
            ((System.Windows.Forms.Control)(this.cbSmsSaglayici)).Size = new System.Drawing.Size(156, 20);
            ((System.Windows.Forms.Control)(this.cbSmsSaglayici)).TabIndex = 154;

            // 
            // groupControl14
            // 
            ((System.Windows.Forms.Control)(this.groupControl14)).Controls.Add((System.Windows.Forms.Control)(this.gridOzelParametre));
            ((System.Windows.Forms.Control)(this.groupControl14)).Location = new System.Drawing.Point(974, 5);
            ((System.Windows.Forms.Control)(this.groupControl14)).Name = "groupControl14";
            ((System.Windows.Forms.Control)(this.groupControl14)).Size = new System.Drawing.Size(369, 536);
            ((System.Windows.Forms.Control)(this.groupControl14)).TabIndex = 152;
            ((System.Windows.Forms.Control)(this.groupControl14)).Text = "Özel Parametre Tanımlamaları";
            // 
            // gridOzelParametre
            // 
            ((System.Windows.Forms.Control)(this.gridOzelParametre)).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)(this.gridOzelParametre)).Location = new System.Drawing.Point(2, 23);
            this.gridOzelParametre.MainView = this.gridViewOzelParametre;
            ((System.Windows.Forms.Control)(this.gridOzelParametre)).Name = "gridOzelParametre";
            ((System.Windows.Forms.Control)(this.gridOzelParametre)).Size = new System.Drawing.Size(365, 511);
            ((System.Windows.Forms.Control)(this.gridOzelParametre)).TabIndex = 0;
            this.gridOzelParametre.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewOzelParametre});
            // 
            // gridViewOzelParametre
            // 
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.gridViewOzelParametre)).GridControl = this.gridOzelParametre;
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.gridViewOzelParametre)).Name = "gridViewOzelParametre";
            this.gridViewOzelParametre.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gridViewOzelParametre.OptionsView.ShowGroupPanel = false;
            this.gridViewOzelParametre.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewOzelParametre_RowCellClick);
            ((DevExpress.XtraGrid.Views.Base.ColumnView)(this.gridViewOzelParametre)).ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewOzelParametre_ValidateRow);
            // 
            // panelDinamikDepo
            // 
            this.panelDinamikDepo.Controls.Add((System.Windows.Forms.Control)(this.beDepoHucre));
            this.panelDinamikDepo.Controls.Add((System.Windows.Forms.Control)(this.txtDepoHucre));
            this.panelDinamikDepo.Controls.Add((System.Windows.Forms.Control)(this.labelControl114));
            this.panelDinamikDepo.Enabled = false;
            this.panelDinamikDepo.Location = new System.Drawing.Point(286, 93);
            this.panelDinamikDepo.Margin = new System.Windows.Forms.Padding(2);
            this.panelDinamikDepo.Name = "panelDinamikDepo";
            this.panelDinamikDepo.Size = new System.Drawing.Size(252, 36);
            this.panelDinamikDepo.TabIndex = 151;
            // 
            // beDepoHucre
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.beDepoHucre)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.beDepoHucre)).Location = new System.Drawing.Point(2, 15);
            ((System.Windows.Forms.Control)(this.beDepoHucre)).Margin = new System.Windows.Forms.Padding(2);
            ((System.Windows.Forms.Control)(this.beDepoHucre)).Name = "beDepoHucre";
            this.beDepoHucre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((System.Windows.Forms.Control)(this.beDepoHucre)).Size = new System.Drawing.Size(84, 20);
            ((System.Windows.Forms.Control)(this.beDepoHucre)).TabIndex = 131;
            this.beDepoHucre.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beDepoHucre_ButtonClick);
            ((System.Windows.Forms.Control)(this.beDepoHucre)).Validated += new System.EventHandler(this.beDepoHucre_Validated);
            // 
            // txtDepoHucre
            // 
            ((System.Windows.Forms.Control)(this.txtDepoHucre)).Enabled = false;
            ((System.Windows.Forms.Control)(this.txtDepoHucre)).Location = new System.Drawing.Point(90, 15);
            ((System.Windows.Forms.Control)(this.txtDepoHucre)).Margin = new System.Windows.Forms.Padding(2);
            ((System.Windows.Forms.Control)(this.txtDepoHucre)).Name = "txtDepoHucre";
            ((System.Windows.Forms.Control)(this.txtDepoHucre)).Size = new System.Drawing.Size(160, 20);
            ((System.Windows.Forms.Control)(this.txtDepoHucre)).TabIndex = 133;
            // 
            // labelControl114
            // 
            ((System.Windows.Forms.Control)(this.labelControl114)).Location = new System.Drawing.Point(2, 1);
            ((System.Windows.Forms.Control)(this.labelControl114)).Margin = new System.Windows.Forms.Padding(2);
            ((System.Windows.Forms.Control)(this.labelControl114)).Name = "labelControl114";
            ((System.Windows.Forms.Control)(this.labelControl114)).Size = new System.Drawing.Size(80, 13);
            ((System.Windows.Forms.Control)(this.labelControl114)).TabIndex = 132;
            ((System.Windows.Forms.Control)(this.labelControl114)).Text = "Varsayılan Hücre";
            // 
            // ceDinamikDepo
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.ceDinamikDepo)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.ceDinamikDepo)).Enabled = false;
            ((System.Windows.Forms.Control)(this.ceDinamikDepo)).Location = new System.Drawing.Point(419, 16);
            ((System.Windows.Forms.Control)(this.ceDinamikDepo)).Margin = new System.Windows.Forms.Padding(2);
            ((System.Windows.Forms.Control)(this.ceDinamikDepo)).Name = "ceDinamikDepo";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(this.ceDinamikDepo.Properties)).AutoWidth = true;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(this.ceDinamikDepo.Properties)).Caption = "Dinamik Depo Uygulaması var mı?";
            ((System.Windows.Forms.Control)(this.ceDinamikDepo)).Size = new System.Drawing.Size(181, 20);
            ((System.Windows.Forms.Control)(this.ceDinamikDepo)).TabIndex = 150;
            this.ceDinamikDepo.CheckedChanged += new System.EventHandler(this.ceDinamikDepo_CheckedChanged);
            // 
            // ceKullaniciRaporRead
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.ceKullaniciRaporRead)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.ceKullaniciRaporRead)).Location = new System.Drawing.Point(262, 251);
            ((System.Windows.Forms.Control)(this.ceKullaniciRaporRead)).Margin = new System.Windows.Forms.Padding(2);
            ((System.Windows.Forms.Control)(this.ceKullaniciRaporRead)).Name = "ceKullaniciRaporRead";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(this.ceKullaniciRaporRead.Properties)).AutoWidth = true;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(this.ceKullaniciRaporRead.Properties)).Caption = "Raporlarda sadece kullanıcının girdiği kayıtlar listelensin";
            ((System.Windows.Forms.Control)(this.ceKullaniciRaporRead)).Size = new System.Drawing.Size(284, 20);
            ((System.Windows.Forms.Control)(this.ceKullaniciRaporRead)).TabIndex = 149;
            // 
            // groupControl11
            // 
            ((System.Windows.Forms.Control)(this.groupControl11)).Controls.Add((System.Windows.Forms.Control)(this.ceKvkkZorunlu));
            ((System.Windows.Forms.Control)(this.groupControl11)).Controls.Add((System.Windows.Forms.Control)(this.labelControl111));
            ((System.Windows.Forms.Control)(this.groupControl11)).Controls.Add((System.Windows.Forms.Control)(this.labelControl110));
            ((System.Windows.Forms.Control)(this.groupControl11)).Controls.Add((System.Windows.Forms.Control)(this.txtEttkSeri));
            ((System.Windows.Forms.Control)(this.groupControl11)).Controls.Add((System.Windows.Forms.Control)(this.txtKvkkSeri));
            ((System.Windows.Forms.Control)(this.groupControl11)).Controls.Add((System.Windows.Forms.Control)(this.ceKVKKSifrele));
            ((System.Windows.Forms.Control)(this.groupControl11)).Controls.Add((System.Windows.Forms.Control)(this.ceKVKKBelgeNoBarkod));
            ((System.Windows.Forms.Control)(this.groupControl11)).Controls.Add((System.Windows.Forms.Control)(this.ceKVKKUygulansin));
            ((System.Windows.Forms.Control)(this.groupControl11)).Location = new System.Drawing.Point(14, 349);
            ((System.Windows.Forms.Control)(this.groupControl11)).Name = "groupControl11";
            ((System.Windows.Forms.Control)(this.groupControl11)).Size = new System.Drawing.Size(579, 94);
            ((System.Windows.Forms.Control)(this.groupControl11)).TabIndex = 1;
            ((System.Windows.Forms.Control)(this.groupControl11)).Text = "Kişisel Verileri Koruma Kanunu (KVKK)";
            // 
            // ceKvkkZorunlu
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.ceKvkkZorunlu)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.ceKvkkZorunlu)).Location = new System.Drawing.Point(143, 22);
            ((System.Windows.Forms.Control)(this.ceKvkkZorunlu)).Margin = new System.Windows.Forms.Padding(2);
            ((System.Windows.Forms.Control)(this.ceKvkkZorunlu)).Name = "ceKvkkZorunlu";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(this.ceKvkkZorunlu.Properties)).AutoWidth = true;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(this.ceKvkkZorunlu.Properties)).Caption = "KVKK Zorunlu Olsun mu?";
            ((System.Windows.Forms.Control)(this.ceKvkkZorunlu)).Size = new System.Drawing.Size(138, 20);
            ((System.Windows.Forms.Control)(this.ceKvkkZorunlu)).TabIndex = 155;
            // 
            // labelControl111
            // 
            ((System.Windows.Forms.Control)(this.labelControl111)).Location = new System.Drawing.Point(304, 44);
            ((System.Windows.Forms.Control)(this.labelControl111)).Margin = new System.Windows.Forms.Padding(2);
            ((System.Windows.Forms.Control)(this.labelControl111)).Name = "labelControl111";
            ((System.Windows.Forms.Control)(this.labelControl111)).Size = new System.Drawing.Size(45, 13);
            ((System.Windows.Forms.Control)(this.labelControl111)).TabIndex = 154;
            ((System.Windows.Forms.Control)(this.labelControl111)).Text = "ETTK Seri";
            // 
            // labelControl110
            // 
            ((System.Windows.Forms.Control)(this.labelControl110)).Location = new System.Drawing.Point(304, 25);
            ((System.Windows.Forms.Control)(this.labelControl110)).Margin = new System.Windows.Forms.Padding(2);
            ((System.Windows.Forms.Control)(this.labelControl110)).Name = "labelControl110";
            ((System.Windows.Forms.Control)(this.labelControl110)).Size = new System.Drawing.Size(45, 13);
            ((System.Windows.Forms.Control)(this.labelControl110)).TabIndex = 153;
            ((System.Windows.Forms.Control)(this.labelControl110)).Text = "KVKK Seri";
            // 
            // txtEttkSeri
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtEttkSeri)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtEttkSeri)).Location = new System.Drawing.Point(364, 43);
            ((System.Windows.Forms.Control)(this.txtEttkSeri)).Name = "txtEttkSeri";
            this.txtEttkSeri.Properties.MaxLength = 10;
            ((System.Windows.Forms.Control)(this.txtEttkSeri)).Size = new System.Drawing.Size(100, 20);
            ((System.Windows.Forms.Control)(this.txtEttkSeri)).TabIndex = 152;
            // 
            // txtKvkkSeri
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtKvkkSeri)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtKvkkSeri)).Location = new System.Drawing.Point(364, 22);
            ((System.Windows.Forms.Control)(this.txtKvkkSeri)).Name = "txtKvkkSeri";
            this.txtKvkkSeri.Properties.MaxLength = 10;
            ((System.Windows.Forms.Control)(this.txtKvkkSeri)).Size = new System.Drawing.Size(100, 20);
            ((System.Windows.Forms.Control)(this.txtKvkkSeri)).TabIndex = 1;
            // 
            // ceKVKKSifrele
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.ceKVKKSifrele)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.ceKVKKSifrele)).Enabled = false;
            ((System.Windows.Forms.Control)(this.ceKVKKSifrele)).Location = new System.Drawing.Point(4, 65);
            ((System.Windows.Forms.Control)(this.ceKVKKSifrele)).Margin = new System.Windows.Forms.Padding(2);
            ((System.Windows.Forms.Control)(this.ceKVKKSifrele)).Name = "ceKVKKSifrele";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(this.ceKVKKSifrele.Properties)).AutoWidth = true;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(this.ceKVKKSifrele.Properties)).Caption = "KVKK verileri veritabanına şifrelenerek kaydedilsin";
            ((System.Windows.Forms.Control)(this.ceKVKKSifrele)).Size = new System.Drawing.Size(259, 20);
            ((System.Windows.Forms.Control)(this.ceKVKKSifrele)).TabIndex = 151;
            ((System.Windows.Forms.Control)(this.ceKVKKSifrele)).Visible = false;
            // 
            // ceKVKKBelgeNoBarkod
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.ceKVKKBelgeNoBarkod)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.ceKVKKBelgeNoBarkod)).Enabled = false;
            ((System.Windows.Forms.Control)(this.ceKVKKBelgeNoBarkod)).Location = new System.Drawing.Point(4, 43);
            ((System.Windows.Forms.Control)(this.ceKVKKBelgeNoBarkod)).Margin = new System.Windows.Forms.Padding(2);
            ((System.Windows.Forms.Control)(this.ceKVKKBelgeNoBarkod)).Name = "ceKVKKBelgeNoBarkod";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(this.ceKVKKBelgeNoBarkod.Properties)).AutoWidth = true;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(this.ceKVKKBelgeNoBarkod.Properties)).Caption = "KVKK Belge numarası sadece barkod okutularak girilebilsin";
            ((System.Windows.Forms.Control)(this.ceKVKKBelgeNoBarkod)).Size = new System.Drawing.Size(296, 20);
            ((System.Windows.Forms.Control)(this.ceKVKKBelgeNoBarkod)).TabIndex = 150;
            // 
            // ceKVKKUygulansin
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.ceKVKKUygulansin)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.ceKVKKUygulansin)).Location = new System.Drawing.Point(4, 22);
            ((System.Windows.Forms.Control)(this.ceKVKKUygulansin)).Margin = new System.Windows.Forms.Padding(2);
            ((System.Windows.Forms.Control)(this.ceKVKKUygulansin)).Name = "ceKVKKUygulansin";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(this.ceKVKKUygulansin.Properties)).AutoWidth = true;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(this.ceKVKKUygulansin.Properties)).Caption = "KVKK Uygulansın mı?";
            ((System.Windows.Forms.Control)(this.ceKVKKUygulansin)).Size = new System.Drawing.Size(120, 20);
            ((System.Windows.Forms.Control)(this.ceKVKKUygulansin)).TabIndex = 149;
            this.ceKVKKUygulansin.CheckedChanged += new System.EventHandler(this.ceKVKKUygulansin_CheckedChanged);
            // 
            // ceVardiyaUygulamasi
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.ceVardiyaUygulamasi)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.ceVardiyaUygulamasi)).Location = new System.Drawing.Point(14, 328);
            ((System.Windows.Forms.Control)(this.ceVardiyaUygulamasi)).Margin = new System.Windows.Forms.Padding(2);
            ((System.Windows.Forms.Control)(this.ceVardiyaUygulamasi)).Name = "ceVardiyaUygulamasi";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(this.ceVardiyaUygulamasi.Properties)).AutoWidth = true;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(this.ceVardiyaUygulamasi.Properties)).Caption = "Vardiya Uygulaması var mı?";
            ((System.Windows.Forms.Control)(this.ceVardiyaUygulamasi)).Size = new System.Drawing.Size(153, 20);
            ((System.Windows.Forms.Control)(this.ceVardiyaUygulamasi)).TabIndex = 148;
            // 
            // ceServisUygulamasi
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.ceServisUygulamasi)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.ceServisUygulamasi)).Location = new System.Drawing.Point(14, 306);
            ((System.Windows.Forms.Control)(this.ceServisUygulamasi)).Margin = new System.Windows.Forms.Padding(2);
            ((System.Windows.Forms.Control)(this.ceServisUygulamasi)).Name = "ceServisUygulamasi";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(this.ceServisUygulamasi.Properties)).AutoWidth = true;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(this.ceServisUygulamasi.Properties)).Caption = "Servis Uygulaması var mı?";
            ((System.Windows.Forms.Control)(this.ceServisUygulamasi)).Size = new System.Drawing.Size(146, 20);
            ((System.Windows.Forms.Control)(this.ceServisUygulamasi)).TabIndex = 147;

            // 
            // groupControl10
            // 
            ((System.Windows.Forms.Control)(this.groupControl10)).Controls.Add((System.Windows.Forms.Control)(this.xtraTabControl2));
            ((System.Windows.Forms.Control)(this.groupControl10)).Location = new System.Drawing.Point(599, 5);
            ((System.Windows.Forms.Control)(this.groupControl10)).Name = "groupControl10";
            ((System.Windows.Forms.Control)(this.groupControl10)).Size = new System.Drawing.Size(372, 536);
            ((System.Windows.Forms.Control)(this.groupControl10)).TabIndex = 146;
            ((System.Windows.Forms.Control)(this.groupControl10)).Text = "Kullanıcı Tanımlı Sahalar";
            // 
            // xtraTabControl2
            // 
            ((System.Windows.Forms.Control)(this.xtraTabControl2)).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)(this.xtraTabControl2)).Location = new System.Drawing.Point(2, 23);
            ((System.Windows.Forms.Control)(this.xtraTabControl2)).Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage1;
            ((System.Windows.Forms.Control)(this.xtraTabControl2)).Size = new System.Drawing.Size(368, 511);
            ((System.Windows.Forms.Control)(this.xtraTabControl2)).TabIndex = 0;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            ((System.Windows.Forms.Control)(this.xtraTabPage1)).Controls.Add((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha));
            ((System.Windows.Forms.Control)(this.xtraTabPage1)).Controls.Add((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha));
            ((System.Windows.Forms.Control)(this.xtraTabPage1)).Controls.Add((System.Windows.Forms.Control)(this.ceCariKartKullTanimli));
            ((System.Windows.Forms.Control)(this.xtraTabPage1)).Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(366, 486);
            ((System.Windows.Forms.Control)(this.xtraTabPage1)).Text = "Cari Kartı";
            // 
            // gcCariKartSayisalSaha
            // 
            ((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl78));
            ((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl79));
            ((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl80));
            ((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl81));
            ((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl82));
            ((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl83));
            ((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl84));
            ((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl85));
            ((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl86));
            ((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtKulSahaSayisal9));
            ((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtKulSahaSayisal8));
            ((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtKulSahaSayisal7));
            ((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtKulSahaSayisal6));
            ((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtKulSahaSayisal5));
            ((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtKulSahaSayisal4));
            ((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtKulSahaSayisal3));
            ((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtKulSahaSayisal2));
            ((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtKulSahaSayisal1));
            ((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha)).Location = new System.Drawing.Point(4, 255);
            ((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha)).Name = "gcCariKartSayisalSaha";
            ((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha)).Size = new System.Drawing.Size(355, 225);
            ((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha)).TabIndex = 145;
            ((System.Windows.Forms.Control)(this.gcCariKartSayisalSaha)).Text = "Sayısal Sahalar";
            // 
            // labelControl78
            // 
            ((System.Windows.Forms.Control)(this.labelControl78)).Location = new System.Drawing.Point(5, 201);
            ((System.Windows.Forms.Control)(this.labelControl78)).Name = "labelControl78";
            ((System.Windows.Forms.Control)(this.labelControl78)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.labelControl78)).TabIndex = 17;
            ((System.Windows.Forms.Control)(this.labelControl78)).Text = "Saha-9";
            // 
            // labelControl79
            // 
            ((System.Windows.Forms.Control)(this.labelControl79)).Location = new System.Drawing.Point(5, 179);
            ((System.Windows.Forms.Control)(this.labelControl79)).Name = "labelControl79";
            ((System.Windows.Forms.Control)(this.labelControl79)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.labelControl79)).TabIndex = 16;
            ((System.Windows.Forms.Control)(this.labelControl79)).Text = "Saha-8";
            // 
            // labelControl80
            // 
            ((System.Windows.Forms.Control)(this.labelControl80)).Location = new System.Drawing.Point(5, 157);
            ((System.Windows.Forms.Control)(this.labelControl80)).Name = "labelControl80";
            ((System.Windows.Forms.Control)(this.labelControl80)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.labelControl80)).TabIndex = 15;
            ((System.Windows.Forms.Control)(this.labelControl80)).Text = "Saha-7";
            // 
            // labelControl81
            // 
            ((System.Windows.Forms.Control)(this.labelControl81)).Location = new System.Drawing.Point(5, 135);
            ((System.Windows.Forms.Control)(this.labelControl81)).Name = "labelControl81";
            ((System.Windows.Forms.Control)(this.labelControl81)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.labelControl81)).TabIndex = 14;
            ((System.Windows.Forms.Control)(this.labelControl81)).Text = "Saha-6";
            // 
            // labelControl82
            // 
            ((System.Windows.Forms.Control)(this.labelControl82)).Location = new System.Drawing.Point(5, 113);
            ((System.Windows.Forms.Control)(this.labelControl82)).Name = "labelControl82";
            ((System.Windows.Forms.Control)(this.labelControl82)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.labelControl82)).TabIndex = 13;
            ((System.Windows.Forms.Control)(this.labelControl82)).Text = "Saha-5";
            // 
            // labelControl83
            // 
            ((System.Windows.Forms.Control)(this.labelControl83)).Location = new System.Drawing.Point(5, 91);
            ((System.Windows.Forms.Control)(this.labelControl83)).Name = "labelControl83";
            ((System.Windows.Forms.Control)(this.labelControl83)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.labelControl83)).TabIndex = 12;
            ((System.Windows.Forms.Control)(this.labelControl83)).Text = "Saha-4";
            // 
            // labelControl84
            // 
            ((System.Windows.Forms.Control)(this.labelControl84)).Location = new System.Drawing.Point(5, 69);
            ((System.Windows.Forms.Control)(this.labelControl84)).Name = "labelControl84";
            ((System.Windows.Forms.Control)(this.labelControl84)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.labelControl84)).TabIndex = 11;
            ((System.Windows.Forms.Control)(this.labelControl84)).Text = "Saha-3";
            // 
            // labelControl85
            // 
            ((System.Windows.Forms.Control)(this.labelControl85)).Location = new System.Drawing.Point(5, 47);
            ((System.Windows.Forms.Control)(this.labelControl85)).Name = "labelControl85";
            ((System.Windows.Forms.Control)(this.labelControl85)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.labelControl85)).TabIndex = 10;
            ((System.Windows.Forms.Control)(this.labelControl85)).Text = "Saha-2";
            // 
            // labelControl86
            // 
            ((System.Windows.Forms.Control)(this.labelControl86)).Location = new System.Drawing.Point(5, 26);
            ((System.Windows.Forms.Control)(this.labelControl86)).Name = "labelControl86";
            ((System.Windows.Forms.Control)(this.labelControl86)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.labelControl86)).TabIndex = 9;
            ((System.Windows.Forms.Control)(this.labelControl86)).Text = "Saha-1";
            // 
            // txtKulSahaSayisal9
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtKulSahaSayisal9)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal9)).Location = new System.Drawing.Point(53, 199);
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal9)).Name = "txtKulSahaSayisal9";
            this.txtKulSahaSayisal9.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal9)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal9)).TabIndex = 8;
            // 
            // txtKulSahaSayisal8
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtKulSahaSayisal8)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal8)).Location = new System.Drawing.Point(53, 177);
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal8)).Name = "txtKulSahaSayisal8";
            this.txtKulSahaSayisal8.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal8)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal8)).TabIndex = 7;
            // 
            // txtKulSahaSayisal7
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtKulSahaSayisal7)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal7)).Location = new System.Drawing.Point(53, 155);
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal7)).Name = "txtKulSahaSayisal7";
            this.txtKulSahaSayisal7.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal7)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal7)).TabIndex = 6;
            // 
            // txtKulSahaSayisal6
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtKulSahaSayisal6)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal6)).Location = new System.Drawing.Point(53, 133);
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal6)).Name = "txtKulSahaSayisal6";
            this.txtKulSahaSayisal6.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal6)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal6)).TabIndex = 5;
            // 
            // txtKulSahaSayisal5
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtKulSahaSayisal5)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal5)).Location = new System.Drawing.Point(53, 111);
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal5)).Name = "txtKulSahaSayisal5";
            this.txtKulSahaSayisal5.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal5)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal5)).TabIndex = 4;
            // 
            // txtKulSahaSayisal4
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtKulSahaSayisal4)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal4)).Location = new System.Drawing.Point(53, 89);
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal4)).Name = "txtKulSahaSayisal4";
            this.txtKulSahaSayisal4.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal4)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal4)).TabIndex = 3;
            // 
            // txtKulSahaSayisal3
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtKulSahaSayisal3)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal3)).Location = new System.Drawing.Point(53, 67);
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal3)).Name = "txtKulSahaSayisal3";
            this.txtKulSahaSayisal3.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal3)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal3)).TabIndex = 2;
            // 
            // txtKulSahaSayisal2
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtKulSahaSayisal2)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal2)).Location = new System.Drawing.Point(53, 45);
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal2)).Name = "txtKulSahaSayisal2";
            this.txtKulSahaSayisal2.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal2)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal2)).TabIndex = 1;
            // 
            // txtKulSahaSayisal1
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtKulSahaSayisal1)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal1)).Location = new System.Drawing.Point(53, 24);
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal1)).Name = "txtKulSahaSayisal1";
            this.txtKulSahaSayisal1.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal1)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtKulSahaSayisal1)).TabIndex = 0;
            // 
            // gcCariKartAlfaSaha
            // 
            ((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.lblKulSahaAlfa9));
            ((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.lblKulSahaAlfa8));
            ((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.lblKulSahaAlfa7));
            ((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.lblKulSahaAlfa6));
            ((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.lblKulSahaAlfa5));
            ((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.lblKulSahaAlfa4));
            ((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.lblKulSahaAlfa3));
            ((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.lblKulSahaAlfa2));
            ((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.lblKulSahaAlfa1));
            ((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtKulSahaAlfa9));
            ((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtKulSahaAlfa8));
            ((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtKulSahaAlfa7));
            ((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtKulSahaAlfa6));
            ((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtKulSahaAlfa5));
            ((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtKulSahaAlfa4));
            ((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtKulSahaAlfa3));
            ((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtKulSahaAlfa2));
            ((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtKulSahaAlfa1));
            ((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha)).Location = new System.Drawing.Point(4, 26);
            ((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha)).Name = "gcCariKartAlfaSaha";
            ((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha)).Size = new System.Drawing.Size(355, 225);
            ((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha)).TabIndex = 144;
            ((System.Windows.Forms.Control)(this.gcCariKartAlfaSaha)).Text = "Alfa Sayısal Sahalar";
            // 
            // lblKulSahaAlfa9
            // 
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa9)).Location = new System.Drawing.Point(5, 201);
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa9)).Name = "lblKulSahaAlfa9";
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa9)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa9)).TabIndex = 17;
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa9)).Text = "Saha-9";
            // 
            // lblKulSahaAlfa8
            // 
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa8)).Location = new System.Drawing.Point(5, 179);
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa8)).Name = "lblKulSahaAlfa8";
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa8)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa8)).TabIndex = 16;
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa8)).Text = "Saha-8";
            // 
            // lblKulSahaAlfa7
            // 
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa7)).Location = new System.Drawing.Point(5, 157);
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa7)).Name = "lblKulSahaAlfa7";
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa7)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa7)).TabIndex = 15;
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa7)).Text = "Saha-7";
            // 
            // lblKulSahaAlfa6
            // 
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa6)).Location = new System.Drawing.Point(5, 135);
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa6)).Name = "lblKulSahaAlfa6";
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa6)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa6)).TabIndex = 14;
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa6)).Text = "Saha-6";
            // 
            // lblKulSahaAlfa5
            // 
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa5)).Location = new System.Drawing.Point(5, 113);
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa5)).Name = "lblKulSahaAlfa5";
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa5)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa5)).TabIndex = 13;
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa5)).Text = "Saha-5";
            // 
            // lblKulSahaAlfa4
            // 
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa4)).Location = new System.Drawing.Point(5, 91);
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa4)).Name = "lblKulSahaAlfa4";
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa4)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa4)).TabIndex = 12;
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa4)).Text = "Saha-4";
            // 
            // lblKulSahaAlfa3
            // 
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa3)).Location = new System.Drawing.Point(5, 69);
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa3)).Name = "lblKulSahaAlfa3";
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa3)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa3)).TabIndex = 11;
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa3)).Text = "Saha-3";
            // 
            // lblKulSahaAlfa2
            // 
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa2)).Location = new System.Drawing.Point(5, 47);
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa2)).Name = "lblKulSahaAlfa2";
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa2)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa2)).TabIndex = 10;
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa2)).Text = "Saha-2";
            // 
            // lblKulSahaAlfa1
            // 
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa1)).Location = new System.Drawing.Point(5, 26);
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa1)).Name = "lblKulSahaAlfa1";
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa1)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa1)).TabIndex = 9;
            ((System.Windows.Forms.Control)(this.lblKulSahaAlfa1)).Text = "Saha-1";
            // 
            // txtKulSahaAlfa9
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtKulSahaAlfa9)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa9)).Location = new System.Drawing.Point(54, 199);
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa9)).Name = "txtKulSahaAlfa9";
            this.txtKulSahaAlfa9.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa9)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa9)).TabIndex = 8;
            // 
            // txtKulSahaAlfa8
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtKulSahaAlfa8)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa8)).Location = new System.Drawing.Point(54, 177);
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa8)).Name = "txtKulSahaAlfa8";
            this.txtKulSahaAlfa8.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa8)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa8)).TabIndex = 7;
            // 
            // txtKulSahaAlfa7
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtKulSahaAlfa7)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa7)).Location = new System.Drawing.Point(54, 155);
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa7)).Name = "txtKulSahaAlfa7";
            this.txtKulSahaAlfa7.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa7)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa7)).TabIndex = 6;
            // 
            // txtKulSahaAlfa6
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtKulSahaAlfa6)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa6)).Location = new System.Drawing.Point(54, 133);
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa6)).Name = "txtKulSahaAlfa6";
            this.txtKulSahaAlfa6.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa6)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa6)).TabIndex = 5;
            // 
            // txtKulSahaAlfa5
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtKulSahaAlfa5)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa5)).Location = new System.Drawing.Point(54, 111);
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa5)).Name = "txtKulSahaAlfa5";
            this.txtKulSahaAlfa5.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa5)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa5)).TabIndex = 4;
            // 
            // txtKulSahaAlfa4
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtKulSahaAlfa4)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa4)).Location = new System.Drawing.Point(54, 89);
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa4)).Name = "txtKulSahaAlfa4";
            this.txtKulSahaAlfa4.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa4)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa4)).TabIndex = 3;
            // 
            // txtKulSahaAlfa3
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtKulSahaAlfa3)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa3)).Location = new System.Drawing.Point(54, 67);
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa3)).Name = "txtKulSahaAlfa3";
            this.txtKulSahaAlfa3.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa3)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa3)).TabIndex = 2;
            // 
            // txtKulSahaAlfa2
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtKulSahaAlfa2)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa2)).Location = new System.Drawing.Point(54, 45);
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa2)).Name = "txtKulSahaAlfa2";
            this.txtKulSahaAlfa2.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa2)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa2)).TabIndex = 1;
            // 
            // txtKulSahaAlfa1
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtKulSahaAlfa1)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa1)).Location = new System.Drawing.Point(54, 24);
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa1)).Name = "txtKulSahaAlfa1";
            this.txtKulSahaAlfa1.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa1)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtKulSahaAlfa1)).TabIndex = 0;
            // 
            // ceCariKartKullTanimli
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.ceCariKartKullTanimli)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.ceCariKartKullTanimli)).Location = new System.Drawing.Point(5, 5);
            ((System.Windows.Forms.Control)(this.ceCariKartKullTanimli)).Margin = new System.Windows.Forms.Padding(2);
            ((System.Windows.Forms.Control)(this.ceCariKartKullTanimli)).Name = "ceCariKartKullTanimli";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(this.ceCariKartKullTanimli.Properties)).AutoWidth = true;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(this.ceCariKartKullTanimli.Properties)).Caption = "Cari kartında kullanıcı tanımlı sahalar kullanılsın mı?";
            ((System.Windows.Forms.Control)(this.ceCariKartKullTanimli)).Size = new System.Drawing.Size(259, 20);
            ((System.Windows.Forms.Control)(this.ceCariKartKullTanimli)).TabIndex = 143;
            this.ceCariKartKullTanimli.CheckedChanged += new System.EventHandler(this.ceCariKartKullTanimli_CheckedChanged);
            // 
            // xtraTabPage2
            // 
            ((System.Windows.Forms.Control)(this.xtraTabPage2)).Controls.Add((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha));
            ((System.Windows.Forms.Control)(this.xtraTabPage2)).Controls.Add((System.Windows.Forms.Control)(this.gcStokKartAlfaSaha));
            ((System.Windows.Forms.Control)(this.xtraTabPage2)).Controls.Add((System.Windows.Forms.Control)(this.ceStokKartKullTanimli));
            ((System.Windows.Forms.Control)(this.xtraTabPage2)).Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(366, 486);
            ((System.Windows.Forms.Control)(this.xtraTabPage2)).Text = "Stok Kartı";
            // 
            // gcStokKartSayisalSaha
            // 
            ((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl90));
            ((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl91));
            ((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl92));
            ((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl93));
            ((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl94));
            ((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl95));
            ((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl96));
            ((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl97));
            ((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl98));
            ((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal9));
            ((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal8));
            ((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal7));
            ((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal6));
            ((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal5));
            ((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal4));
            ((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal3));
            ((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal2));
            ((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal1));
            ((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha)).Location = new System.Drawing.Point(4, 256);
            ((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha)).Name = "gcStokKartSayisalSaha";
            ((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha)).Size = new System.Drawing.Size(355, 225);
            ((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha)).TabIndex = 148;
            ((System.Windows.Forms.Control)(this.gcStokKartSayisalSaha)).Text = "Sayısal Sahalar";
            // 
            // labelControl90
            // 
            ((System.Windows.Forms.Control)(this.labelControl90)).Location = new System.Drawing.Point(5, 201);
            ((System.Windows.Forms.Control)(this.labelControl90)).Name = "labelControl90";
            ((System.Windows.Forms.Control)(this.labelControl90)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.labelControl90)).TabIndex = 17;
            ((System.Windows.Forms.Control)(this.labelControl90)).Text = "Saha-9";
            // 
            // labelControl91
            // 
            ((System.Windows.Forms.Control)(this.labelControl91)).Location = new System.Drawing.Point(5, 179);
            ((System.Windows.Forms.Control)(this.labelControl91)).Name = "labelControl91";
            ((System.Windows.Forms.Control)(this.labelControl91)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.labelControl91)).TabIndex = 16;
            ((System.Windows.Forms.Control)(this.labelControl91)).Text = "Saha-8";
            // 
            // labelControl92
            // 
            ((System.Windows.Forms.Control)(this.labelControl92)).Location = new System.Drawing.Point(5, 157);
            ((System.Windows.Forms.Control)(this.labelControl92)).Name = "labelControl92";
            ((System.Windows.Forms.Control)(this.labelControl92)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.labelControl92)).TabIndex = 15;
            ((System.Windows.Forms.Control)(this.labelControl92)).Text = "Saha-7";
            // 
            // labelControl93
            // 
            ((System.Windows.Forms.Control)(this.labelControl93)).Location = new System.Drawing.Point(5, 135);
            ((System.Windows.Forms.Control)(this.labelControl93)).Name = "labelControl93";
            ((System.Windows.Forms.Control)(this.labelControl93)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.labelControl93)).TabIndex = 14;
            ((System.Windows.Forms.Control)(this.labelControl93)).Text = "Saha-6";
            // 
            // labelControl94
            // 
            ((System.Windows.Forms.Control)(this.labelControl94)).Location = new System.Drawing.Point(5, 113);
            ((System.Windows.Forms.Control)(this.labelControl94)).Name = "labelControl94";
            ((System.Windows.Forms.Control)(this.labelControl94)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.labelControl94)).TabIndex = 13;
            ((System.Windows.Forms.Control)(this.labelControl94)).Text = "Saha-5";
            // 
            // labelControl95
            // 
            ((System.Windows.Forms.Control)(this.labelControl95)).Location = new System.Drawing.Point(5, 91);
            ((System.Windows.Forms.Control)(this.labelControl95)).Name = "labelControl95";
            ((System.Windows.Forms.Control)(this.labelControl95)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.labelControl95)).TabIndex = 12;
            ((System.Windows.Forms.Control)(this.labelControl95)).Text = "Saha-4";
            // 
            // labelControl96
            // 
            ((System.Windows.Forms.Control)(this.labelControl96)).Location = new System.Drawing.Point(5, 69);
            ((System.Windows.Forms.Control)(this.labelControl96)).Name = "labelControl96";
            ((System.Windows.Forms.Control)(this.labelControl96)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.labelControl96)).TabIndex = 11;
            ((System.Windows.Forms.Control)(this.labelControl96)).Text = "Saha-3";
            // 
            // labelControl97
            // 
            ((System.Windows.Forms.Control)(this.labelControl97)).Location = new System.Drawing.Point(5, 47);
            ((System.Windows.Forms.Control)(this.labelControl97)).Name = "labelControl97";
            ((System.Windows.Forms.Control)(this.labelControl97)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.labelControl97)).TabIndex = 10;
            ((System.Windows.Forms.Control)(this.labelControl97)).Text = "Saha-2";
            // 
            // labelControl98
            // 
            ((System.Windows.Forms.Control)(this.labelControl98)).Location = new System.Drawing.Point(5, 26);
            ((System.Windows.Forms.Control)(this.labelControl98)).Name = "labelControl98";
            ((System.Windows.Forms.Control)(this.labelControl98)).Size = new System.Drawing.Size(34, 13);
            ((System.Windows.Forms.Control)(this.labelControl98)).TabIndex = 9;
            ((System.Windows.Forms.Control)(this.labelControl98)).Text = "Saha-1";
            // 
            // txtStokKulSahaSayisal9
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtStokKulSahaSayisal9)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal9)).Location = new System.Drawing.Point(52, 199);
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal9)).Name = "txtStokKulSahaSayisal9";
            this.txtStokKulSahaSayisal9.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal9)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal9)).TabIndex = 8;
            // 
            // txtStokKulSahaSayisal8
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtStokKulSahaSayisal8)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal8)).Location = new System.Drawing.Point(52, 177);
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal8)).Name = "txtStokKulSahaSayisal8";
            this.txtStokKulSahaSayisal8.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal8)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal8)).TabIndex = 7;
            // 
            // txtStokKulSahaSayisal7
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtStokKulSahaSayisal7)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal7)).Location = new System.Drawing.Point(52, 155);
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal7)).Name = "txtStokKulSahaSayisal7";
            this.txtStokKulSahaSayisal7.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal7)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal7)).TabIndex = 6;
            // 
            // txtStokKulSahaSayisal6
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtStokKulSahaSayisal6)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal6)).Location = new System.Drawing.Point(52, 133);
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal6)).Name = "txtStokKulSahaSayisal6";
            this.txtStokKulSahaSayisal6.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal6)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal6)).TabIndex = 5;
            // 
            // txtStokKulSahaSayisal5
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtStokKulSahaSayisal5)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal5)).Location = new System.Drawing.Point(52, 111);
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal5)).Name = "txtStokKulSahaSayisal5";
            this.txtStokKulSahaSayisal5.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal5)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal5)).TabIndex = 4;
            // 
            // txtStokKulSahaSayisal4
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtStokKulSahaSayisal4)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal4)).Location = new System.Drawing.Point(52, 89);
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal4)).Name = "txtStokKulSahaSayisal4";
            this.txtStokKulSahaSayisal4.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal4)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal4)).TabIndex = 3;
            // 
            // txtStokKulSahaSayisal3
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtStokKulSahaSayisal3)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal3)).Location = new System.Drawing.Point(52, 67);
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal3)).Name = "txtStokKulSahaSayisal3";
            this.txtStokKulSahaSayisal3.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal3)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal3)).TabIndex = 2;
            // 
            // txtStokKulSahaSayisal2
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtStokKulSahaSayisal2)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal2)).Location = new System.Drawing.Point(52, 45);
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal2)).Name = "txtStokKulSahaSayisal2";
            this.txtStokKulSahaSayisal2.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal2)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal2)).TabIndex = 1;
            // 
            // txtStokKulSahaSayisal1
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.txtStokKulSahaSayisal1)).EnterMoveNextControl = true;
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal1)).Location = new System.Drawing.Point(52, 24);
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal1)).Name = "txtStokKulSahaSayisal1";
            this.txtStokKulSahaSayisal1.Properties.MaxLength = 30;
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal1)).Size = new System.Drawing.Size(297, 20);
            ((System.Windows.Forms.Control)(this.txtStokKulSahaSayisal1)).TabIndex = 0;
            // 
            // gcStokKartAlfaSaha
            // 
            ((System.Windows.Forms.Control)(this.gcStokKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl99));
            ((System.Windows.Forms.Control)(this.gcStokKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl100));
            ((System.Windows.Forms.Control)(this.gcStokKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl101));
            ((System.Windows.Forms.Control)(this.gcStokKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl102));
            ((System.Windows.Forms.Control)(this.gcStokKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl103));
            ((System.Windows.Forms.Control)(this.gcStokKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl104));
            ((System.Windows.Forms.Control)(this.gcStokKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl105));
            ((System.Windows.Forms.Control)(this.gcStokKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl106));
            ((System.Windows.Forms.Control)(this.gcStokKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.labelControl107));
            ((System.Windows.Forms.Control)(this.gcStokKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtStokKulSahaAlfa9));
            ((System.Windows.Forms.Control)(this.gcStokKartAlfaSaha)).Controls.Add((System.Windows.Forms.Control)(this.txtStokKulSahaAlfa8));
        }

        #endregion

        #endregion
    }
}
