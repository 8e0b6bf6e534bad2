/*
 * Links ribbon buttons into page groups, fills the status bar, sets timer intervals and tick
 * handlers, and lays out the sync log grid, logo and right-docked currency-rate grid. Only
 * timerOtoRapor and timerOtoXml start enabled here.
 */
#pragma warning disable CS0169
#pragma warning disable CS0618
#pragma warning disable CS0114
#pragma warning disable CS0162
#pragma warning disable CS0252
#pragma warning disable CS0219
#pragma warning disable CS0414
#pragma warning disable CS0108
#pragma warning disable CS0067
#pragma warning disable CS0693
#pragma warning disable CS0168
#pragma warning disable CS0693
#pragma warning disable CS0472
#pragma warning disable CS0162
#pragma warning disable CS0219
using System;
using System.Collections.Generic;

namespace Britevan.Pridetec
{
    public partial class Main : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Properties are set before the closing EndInit and ResumeLayout calls. Those calls must
        /// stay last so each control applies its settings after all of them are assigned.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions customHeaderButtonImageOptions1 = new DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.Text = "\u0130\u015Flemler";
            // 
            // rPageEFatura
            // 
            this.rPageEFatura.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rPageGroupEFatura,
            this.rPageGroupEArsiv,
            this.rPageGroupEIrsaliye,
            this.ribbonPageGroup8});
            this.rPageEFatura.Name = "rPageEFatura";
            this.rPageEFatura.Text = "E-Fatura";
            this.rPageEFatura.Visible = false;
            this.rPageGroupEFatura.ItemLinks.Add(this.barBtnEFatura);
            this.rPageGroupEFatura.Name = "rPageGroupEFatura";
            this.rPageGroupEFatura.Text = "E-Fatura";
            this.rPageGroupEArsiv.ItemLinks.Add(this.barBtnEArsiv);
            this.rPageGroupEArsiv.Name = "rPageGroupEArsiv";
            this.rPageGroupEArsiv.Text = "E-Ar\u015Fiv";
            this.rPageGroupEIrsaliye.ItemLinks.Add(this.barBtnEIrsaliye);
            this.rPageGroupEIrsaliye.Name = "rPageGroupEIrsaliye";
            this.rPageGroupEIrsaliye.Text = "E-\u0130rsaliye";
            this.ribbonPageGroup8.ItemLinks.Add(this.barBtnKontor);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "Kont\u00F6r \u0130\u015Flemleri";
            // 
            // ribbonPageAyarlar
            // 
            this.ribbonPageAyarlar.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupAyarKayit,
            this.ribbonPageGroupAyarKullanici,
            this.ribbonPageGroup5});
            this.ribbonPageAyarlar.KeyTip = "AY";
            this.ribbonPageAyarlar.Name = "ribbonPageAyarlar";
            this.ribbonPageAyarlar.Text = "Ayarlar";
            this.ribbonPageGroupAyarKayit.ItemLinks.Add(this.barBtnParametre);
            this.ribbonPageGroupAyarKayit.ItemLinks.Add(this.barBtnDizayn);
            this.ribbonPageGroupAyarKayit.Name = "ribbonPageGroupAyarKayit";
            this.ribbonPageGroupAyarKayit.Text = "Kay\u0131t";
            this.ribbonPageGroupAyarKullanici.ItemLinks.Add(this.barBtnSirketTanimlari);
            this.ribbonPageGroupAyarKullanici.ItemLinks.Add(this.barBtnSubeTanimlari);
            this.ribbonPageGroupAyarKullanici.ItemLinks.Add(this.barBtnKullaniciGrup);
            this.ribbonPageGroupAyarKullanici.ItemLinks.Add(this.barBtnKullanicilar);
            this.ribbonPageGroupAyarKullanici.ItemLinks.Add(this.barBtnOzelRehber);
            this.ribbonPageGroupAyarKullanici.ItemLinks.Add(this.barBtnExcelTransfer);
            this.ribbonPageGroupAyarKullanici.Name = "ribbonPageGroupAyarKullanici";
            this.ribbonPageGroupAyarKullanici.Text = "Tan\u0131mlamalar";
            this.ribbonPageGroup5.ItemLinks.Add(this.barBtnOracleAktar);
            this.ribbonPageGroup5.ItemLinks.Add(this.barBtnBrimerixGunSonu);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "\u00D6zel Uygulamalar";
            // 
            // ribbonPageRaporlar
            // 
            this.ribbonPageRaporlar.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgDashboard,
            this.ribbonPageGroup13,
            this.ribbonPageGroup2});
            this.ribbonPageRaporlar.KeyTip = "R";
            this.ribbonPageRaporlar.Name = "ribbonPageRaporlar";
            this.ribbonPageRaporlar.Text = "Raporlar";
            this.rpgDashboard.ItemLinks.Add(this.barBtnDashboard1);
            this.rpgDashboard.Name = "rpgDashboard";
            this.rpgDashboard.Text = "Dashboard";
            this.ribbonPageGroup13.ItemLinks.Add(this.barBtnRaporTumRaporlar);
            this.ribbonPageGroup13.ItemLinks.Add(this.barBtnRaporCariRaporlar);
            this.ribbonPageGroup13.ItemLinks.Add(this.barBtnRaporStokRaporlar);
            this.ribbonPageGroup13.ItemLinks.Add(this.barBtnRaporFinansRaporlar);
            this.ribbonPageGroup13.ItemLinks.Add(this.barBtnRaporRestoranRaporlar);
            this.ribbonPageGroup13.ItemLinks.Add(this.barBtnRaporBiletRaporlar);
            this.ribbonPageGroup13.ItemLinks.Add(this.barBtnRaporLogRaporlar);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.Text = "Raporlar";
            this.ribbonPageGroup2.ItemLinks.Add(this.barBtnRaporOlustur);
            this.ribbonPageGroup2.ItemLinks.Add(this.barSubRaporAc);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "\u00D6zel Raporlar";
            // 
            // rpMuhasebe
            // 
            this.rpMuhasebe.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgMuhasebeKayit,
            this.rpgMuhasebeIslemler,
            this.rpgMuhasebeRaporlar,
            this.rpgEntegrasyon,
            this.rpgEDefter});
            this.rpMuhasebe.Name = "rpMuhasebe";
            this.rpMuhasebe.Text = "Muhasebe";
            this.rpgMuhasebeKayit.ItemLinks.Add(this.barBtnHesapPlani);
            this.rpgMuhasebeKayit.ItemLinks.Add(this.barBtnFisIslemleri);
            this.rpgMuhasebeKayit.ItemLinks.Add(this.barBtnEvrakSihirbazi);
            this.rpgMuhasebeKayit.Name = "rpgMuhasebeKayit";
            this.rpgMuhasebeKayit.Text = "Kay\u0131t";
            this.rpgMuhasebeIslemler.ItemLinks.Add(this.barSubItemMuhasebeFisIslemleri);
            this.rpgMuhasebeIslemler.ItemLinks.Add(this.barSubBeyannameler);
            this.rpgMuhasebeIslemler.ItemLinks.Add(this.barSubBildirimler);
            this.rpgMuhasebeIslemler.Name = "rpgMuhasebeIslemler";
            this.rpgMuhasebeIslemler.Text = "\u0130\u015Flemler";
            this.rpgMuhasebeRaporlar.ItemLinks.Add(this.barBtnEvrakKayitRaporu);
            this.rpgMuhasebeRaporlar.ItemLinks.Add(this.barBtnMizan);
            this.rpgMuhasebeRaporlar.ItemLinks.Add(this.barBtnGelirTablosu);
            this.rpgMuhasebeRaporlar.ItemLinks.Add(this.barBtnBilanco);
            this.rpgMuhasebeRaporlar.ItemLinks.Add(this.barBtnKebirDefteri);
            this.rpgMuhasebeRaporlar.ItemLinks.Add(this.barBtnMuavinDefteri);
            this.rpgMuhasebeRaporlar.ItemLinks.Add(this.barBtnYevmiyeDefteri);
            this.rpgMuhasebeRaporlar.ItemLinks.Add(this.barBtnTersBakiyeKontrolRaporu);
            this.rpgMuhasebeRaporlar.ItemLinks.Add(this.barBtnIndirilecekKdvListesi);
            this.rpgMuhasebeRaporlar.Name = "rpgMuhasebeRaporlar";
            this.rpgMuhasebeRaporlar.Text = "Raporlar";
            this.rpgEntegrasyon.ItemLinks.Add(this.barBtnEntegrasyonParametre);
            this.rpgEntegrasyon.ItemLinks.Add(this.barSubItemKodEslestirme);
            this.rpgEntegrasyon.ItemLinks.Add(this.barBtnEntegrasyon);
            this.rpgEntegrasyon.Name = "rpgEntegrasyon";
            this.rpgEntegrasyon.Text = "Entegrasyon";
            this.rpgEDefter.ItemLinks.Add(this.barBtnEDefterHazirlik);
            this.rpgEDefter.ItemLinks.Add(this.barBtnEDefterAktarim);
            this.rpgEDefter.ItemLinks.Add(this.barBtnEDefterParametre);
            this.rpgEDefter.Name = "rpgEDefter";
            this.rpgEDefter.Text = "E-Defter";
            // 
            // rpConnect
            // 
            this.rpConnect.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgConnectSiparis,
            this.rpgConnectStok,
            this.rpgConnectAyarlar,
            this.mesajlasma,
            this.rbgAkaryakitIslemleri,
            this.rbgYazarkasaIslemleri,
            this.rbgDivaEntegrasyon,
            this.rbgQuickBooks});
            this.rpConnect.Name = "rpConnect";
            this.rpConnect.Text = "Connect";
            this.rpgConnectSiparis.ItemLinks.Add(this.barBtnSiparisler);
            this.rpgConnectSiparis.Name = "rpgConnectSiparis";
            this.rpgConnectSiparis.Text = "Sipari\u015F \u0130\u015Flemleri";
            this.rpgConnectStok.ItemLinks.Add(this.barBtnMarkalar);
            this.rpgConnectStok.ItemLinks.Add(this.barBtnKategoriler);
            this.rpgConnectStok.ItemLinks.Add(this.barBtnUrunler);
            this.rpgConnectStok.Name = "rpgConnectStok";
            this.rpgConnectStok.Text = "Stok \u0130\u015Flemleri";
            this.rpgConnectAyarlar.ItemLinks.Add(this.barBtnConnectApiBaglanti);
            this.rpgConnectAyarlar.ItemLinks.Add(this.barBtnFaturaAyar);
            this.rpgConnectAyarlar.ItemLinks.Add(this.barBtnDigerDb);
            this.rpgConnectAyarlar.ItemLinks.Add(this.barBtnSiparisAyar);
            this.rpgConnectAyarlar.Name = "rpgConnectAyarlar";
            this.rpgConnectAyarlar.Text = "Ayarlar";
            this.mesajlasma.ItemLinks.Add(this.soruCevap);
            this.mesajlasma.Name = "mesajlasma";
            this.mesajlasma.Text = "Mesajla\u015Fma";
            this.rbgAkaryakitIslemleri.ItemLinks.Add(this.barBtnYeniVardiya);
            this.rbgAkaryakitIslemleri.ItemLinks.Add(this.barBtnVardiyaListesi);
            this.rbgAkaryakitIslemleri.ItemLinks.Add(this.barBtnAkaryakitSubeTanim);
            this.rbgAkaryakitIslemleri.ItemLinks.Add(this.barBtnCariPlakaTanim);
            this.rbgAkaryakitIslemleri.ItemLinks.Add(this.barBtnUrunEslestirme);
            this.rbgAkaryakitIslemleri.Name = "rbgAkaryakitIslemleri";
            this.rbgAkaryakitIslemleri.Text = "Akaryak\u0131t \u0130\u015Flemleri";
            this.rbgYazarkasaIslemleri.ItemLinks.Add(this.barBtnConnectYazarkasaParametre);
            this.rbgYazarkasaIslemleri.Name = "rbgYazarkasaIslemleri";
            this.rbgYazarkasaIslemleri.Text = "Yazarkasa \u0130\u015Flemleri";
            this.rbgDivaEntegrasyon.ItemLinks.Add(this.barBtnSatisFaturalari);
            this.rbgDivaEntegrasyon.ItemLinks.Add(this.barBtnDivaGrupKodlari);
            this.rbgDivaEntegrasyon.ItemLinks.Add(this.barBtnDivaKampanyalar);
            this.rbgDivaEntegrasyon.Name = "rbgDivaEntegrasyon";
            this.rbgDivaEntegrasyon.Text = "Diva";
            this.rbgQuickBooks.ItemLinks.Add(this.barBtnQb);
            this.rbgQuickBooks.Name = "rbgQuickBooks";
            this.rbgQuickBooks.Text = "QuickBooks Settings";
            // 
            // rpDepo
            // 
            this.rpDepo.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgDepoIslemler,
            this.ribbonPageGroup12,
            this.ribbonPageGroup6});
            this.rpDepo.Name = "rpDepo";
            this.rpDepo.Text = "Depo";
            this.rpgDepoIslemler.ItemLinks.Add(this.barBtnSiparisToplama);
            this.rpgDepoIslemler.ItemLinks.Add(this.barBtnSiparisPaketleme);
            this.rpgDepoIslemler.ItemLinks.Add(this.barBtnDepoSevkiyat);
            this.rpgDepoIslemler.Name = "rpgDepoIslemler";
            this.rpgDepoIslemler.Text = "\u0130\u015Flemler";
            this.ribbonPageGroup12.ItemLinks.Add(this.barBtnDepoDat);
            this.ribbonPageGroup12.ItemLinks.Add(this.barBtnDepoDatOnay);
            this.ribbonPageGroup12.ItemLinks.Add(this.barBtnDepoSayim);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.Text = "Kay\u0131t";
            this.ribbonPageGroup6.ItemLinks.Add(this.barBtnDepoAyarlari);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "Ayarlar";
            // 
            // rpMagazacilik
            // 
            this.rpMagazacilik.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup10,
            this.ribbonPageGroup9,
            this.ribbonPageGroup11});
            this.rpMagazacilik.Name = "rpMagazacilik";
            this.rpMagazacilik.Text = "Mağaza";
            this.ribbonPageGroup10.ItemLinks.Add(this.barBtnMagazaHizliSatis);
            this.ribbonPageGroup10.ItemLinks.Add(this.barBtnMagazaFiyatGor);
            this.ribbonPageGroup10.ItemLinks.Add(this.barBtnMagazaMusteriEkrani);
            this.ribbonPageGroup10.ItemLinks.Add(this.barBtnMagazaDegisimKarti);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.Text = "Satış İşlemleri";
            this.ribbonPageGroup9.ItemLinks.Add(this.barBtnMagazaStokHareket);
            this.ribbonPageGroup9.ItemLinks.Add(this.barBtnTeshir);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.Text = "Stok İşlemleri";
            this.ribbonPageGroup11.ItemLinks.Add(this.barBtnMagazaGunSonu);
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.Text = "Gün Sonu İşlemleri";

            repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.ShowTitle = true;
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.barVersiyon);
            this.ribbonStatusBar1.ItemLinks.Add(this.barItemData);
            this.ribbonStatusBar1.ItemLinks.Add(this.barLabelSirket);
            this.ribbonStatusBar1.ItemLinks.Add(this.barLabelSube);
            this.ribbonStatusBar1.ItemLinks.Add(this.barLabelUserName);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItemOtoSyncSayim);
            this.ribbonStatusBar1.ItemLinks.Add(this.bsiSyncZaman);
            this.ribbonStatusBar1.ItemLinks.Add(this.barLabelVardiya);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItemLisans);
            this.ribbonStatusBar1.ItemLinks.Add(this.TimerKontrol);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 589);
            this.ribbonStatusBar1.Margin = new System.Windows.Forms.Padding(2);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(968, 24);
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtraTabbedMdiManager1.MdiParent = this;
            // 
            // timerStokYazarKasaAktarimKontrol
            // 
            this.timerStokYazarKasaAktarimKontrol.Interval = 2000;
            this.timerStokYazarKasaAktarimKontrol.Tick += new System.EventHandler(this.timerStokYazarKasaAktarimKontrol_Tick);
            // 
            // alertControl1
            // 
            this.alertControl1.AlertClick += new DevExpress.XtraBars.Alerter.AlertClickEventHandler(this.alertControl1_AlertClick);
            this.alertControl1.FormClosing += new DevExpress.XtraBars.Alerter.AlertFormClosingEventHandler(this.alertControl1_FormClosing);
            // 
            // timerErpSync
            // 
            this.timerErpSync.Interval = 1000;
            this.timerErpSync.Tick += new System.EventHandler(this.timerErpSync_Tick);
            // 
            // timerErpYokFlip
            // 
            this.timerErpYokFlip.Interval = 1000;
            this.timerErpYokFlip.Tick += new System.EventHandler(this.timerErpYokFlip_Tick);
            // 
            // timerSyncSabitler
            // 
            this.timerSyncSabitler.Interval = 3600000;
            this.timerSyncSabitler.Tick += new System.EventHandler(this.timerSyncSabitler_Tick);
            // 
            // alertControl2
            // 
            this.alertControl2.AlertClick += new DevExpress.XtraBars.Alerter.AlertClickEventHandler(this.alertControl2_AlertClick);
            // 
            // timerHesapYazdir
            // 
            this.timerHesapYazdir.Interval = 1000;
            this.timerHesapYazdir.Tick += new System.EventHandler(this.timerHesapYazdir_Tick);
            // 
            // timerBiletOnline
            // 
            this.timerBiletOnline.Interval = 60000;
            this.timerBiletOnline.Tick += new System.EventHandler(this.timerBiletOnline_Tick);
            // 
            // alertControl3
            // 
            this.alertControl3.AlertClick += new DevExpress.XtraBars.Alerter.AlertClickEventHandler(this.alertControl3_AlertClick);
            // 
            // timerSiparisAktarim
            // 
            this.timerSiparisAktarim.Tick += new System.EventHandler(this.timerSiparisAktarim_Tick);
            // 
            // timerStokKartiAktarim
            // 
            this.timerStokKartiAktarim.Tick += new System.EventHandler(this.timerStokKartiAktarim_Tick);
            // 
            // timerStokBakiyeAktarim
            // 
            this.timerStokBakiyeAktarim.Tick += new System.EventHandler(this.timerStokBakiyeAktarim_Tick);
            // 
            // timerTumStokBakiyeAktarim
            // 
            this.timerTumStokBakiyeAktarim.Tick += new System.EventHandler(this.timerTumStokBakiyeAktarim_Tick);
            // 
            // timerSilinenStokAktarim
            // 
            this.timerSilinenStokAktarim.Tick += new System.EventHandler(this.timerSilinenStokAktarim_Tick);
            // 
            // timerSesion
            // 
            this.timerSesion.Interval = 1000;
            this.timerSesion.Tick += new System.EventHandler(this.timerSesion_Tick);
            // 
            // gridSenkLog
            // 
            this.gridSenkLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridSenkLog.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gridSenkLog.Location = new System.Drawing.Point(11, 372);
            this.gridSenkLog.MainView = this.gridViewSenkLog;
            this.gridSenkLog.Margin = new System.Windows.Forms.Padding(2);
            this.gridSenkLog.Name = "gridSenkLog";
            this.gridSenkLog.Size = new System.Drawing.Size(396, 214);
            this.gridSenkLog.TabIndex = 3;
            this.gridSenkLog.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSenkLog});
            this.gridSenkLog.Visible = false;
            // 
            // gridViewSenkLog
            // 
            this.gridViewSenkLog.GridControl = this.gridSenkLog;
            this.gridViewSenkLog.LevelIndent = 0;
            this.gridViewSenkLog.Name = "gridViewSenkLog";
            this.gridViewSenkLog.OptionsBehavior.Editable = false;
            this.gridViewSenkLog.OptionsSelection.MultiSelect = true;
            this.gridViewSenkLog.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewSenkLog.OptionsView.ColumnAutoWidth = false;
            this.gridViewSenkLog.OptionsView.ShowGroupPanel = false;
            this.gridViewSenkLog.PreviewIndent = 0;
            // 
            // picLogo
            // 
            this.picLogo.Cursor = System.Windows.Forms.Cursors.Default;
            this.picLogo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picLogo.EditValue = global::Britevan.Pridetec.Properties.Resources.myo_bg_deneme;
            this.picLogo.Location = new System.Drawing.Point(0, 158);
            this.picLogo.Name = "picLogo";
            this.picLogo.Properties.AllowFocused = false;
            this.picLogo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picLogo.Properties.Appearance.Options.UseBackColor = true;
            this.picLogo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picLogo.Properties.ShowMenu = false;
            this.picLogo.Size = new System.Drawing.Size(796, 431);
            this.picLogo.TabIndex = 6;
            this.picLogo.EditValueChanged += new System.EventHandler(this.picLogo_EditValueChanged);
            // 
            // timerZoho
            // 
            this.timerZoho.Interval = 60000;
            this.timerZoho.Tick += new System.EventHandler(this.timerZoho_Tick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Cari Kart\u0131";
            this.barButtonItem6.Id = 165;
            this.barButtonItem6.ImageOptions.Image = global::Britevan.Pridetec.Properties.Resources.user_plus_solid;
            this.barButtonItem6.ImageOptions.LargeImage = global::Britevan.Pridetec.Properties.Resources.user_plus_solid;
            this.barButtonItem6.LargeWidth = 75;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // timerOtoRaporMail
            // 
            this.timerOtoRaporMail.Interval = 10000;
            // 
            // timerOtoRapor
            // 
            this.timerOtoRapor.Enabled = true;
            this.timerOtoRapor.Interval = 10000;
            this.timerOtoRapor.Tick += new System.EventHandler(this.timerOtoRapor_Tick);
            // 
            // timerOtoXml
            // 
            this.timerOtoXml.Enabled = true;
            this.timerOtoXml.Interval = 30000;
            this.timerOtoXml.Tick += new System.EventHandler(this.timerOtoXml_Tick);
            // 
            // timerEFaturaMukellefGuncelle
            // 
            this.timerEFaturaMukellefGuncelle.Interval = 1200000;
            this.timerEFaturaMukellefGuncelle.Tick += new System.EventHandler(this.timerEFaturaMukellefGuncelle_Tick);
            // 
            // dockManager1
            // 
            this.dockManager1.DockingOptions.ShowCloseButton = false;
            this.dockManager1.Form = this;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane",
            "DevExpress.XtraBars.TabFormControl",
            "DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormControl",
            "DevExpress.XtraBars.ToolbarForm.ToolbarFormControl"});
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            customHeaderButtonImageOptions1.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.CommonPalette;
            customHeaderButtonImageOptions1.SvgImageSize = new System.Drawing.Size(10, 10);
            this.dockPanel1.CustomHeaderButtons.AddRange(new DevExpress.XtraBars.Docking2010.IButton[] {
            new DevExpress.XtraBars.Docking.CustomHeaderButton("", false, customHeaderButtonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, serializableAppearanceObject1, null, -1)});
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel1.ID = new System.Guid("41b8f1df-7f3b-4f6b-9475-6873d34b578a");
            this.dockPanel1.Location = new System.Drawing.Point(796, 158);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(172, 200);
            this.dockPanel1.Size = new System.Drawing.Size(172, 431);
            this.dockPanel1.Text = "Döviz Kurları";
            this.dockPanel1.VisibilityChanged += new DevExpress.XtraBars.Docking.VisibilityChangedEventHandler(this.dockPanel1_VisibilityChanged);
            this.dockPanel1.CustomButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.dockPanel1_CustomButtonClick);
            this.dockPanel1.Expanded += new DevExpress.XtraBars.Docking.DockPanelEventHandler(this.dockPanel1_Expanded);
            this.dockPanel1.Collapsed += new DevExpress.XtraBars.Docking.DockPanelEventHandler(this.dockPanel1_Collapsed);
            this.dockPanel1.SizeChanged += new System.EventHandler(this.dockPanel1_SizeChanged);
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.gridControlDoviz);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 26);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(165, 402);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // gridControlDoviz
            // 
            this.gridControlDoviz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDoviz.Location = new System.Drawing.Point(0, 0);
            this.gridControlDoviz.MainView = this.gridViewDoviz;
            this.gridControlDoviz.MenuManager = this.ribbonControl1;
            this.gridControlDoviz.Name = "gridControlDoviz";
            this.gridControlDoviz.Size = new System.Drawing.Size(165, 402);
            this.gridControlDoviz.TabIndex = 10;
            this.gridControlDoviz.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDoviz});
            // 
            // gridViewDoviz
            // 
            this.gridViewDoviz.GridControl = this.gridControlDoviz;
            this.gridViewDoviz.Name = "gridViewDoviz";
            this.gridViewDoviz.OptionsBehavior.Editable = false;
            this.gridViewDoviz.OptionsView.ShowGroupPanel = false;
            this.gridViewDoviz.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewDoviz.OptionsView.ShowIndicator = false;
            // 
            // timerOtoInventories
            // 
            this.timerOtoInventories.Interval = 30000;
            this.timerOtoInventories.Tick += new System.EventHandler(this.timerOtoInventories_Tick);

            // 
            // timerOtoSiparis
            // 
            this.timerOtoSiparis.Interval = 1000;
            this.timerOtoSiparis.Tick += new System.EventHandler(this.timerOtoSiparis_Tick);
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "Markalar";
            this.barButtonItem11.Id = 197;
            this.barButtonItem11.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._9842428_tag_price_label_icon;
            this.barButtonItem11.Name = "barButtonItem11";
            
            // 
            // timerAppFaturaTalimat
            // 
            this.timerAppFaturaTalimat.Interval = 1000;
            this.timerAppFaturaTalimat.Tick += new System.EventHandler(this.timerAppFaturaTalimat_Tick);

            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(968, 613);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(this.gridSenkLog);
            this.Controls.Add(this.dockPanel1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("Main.IconOptions.Icon")));
            this.IconOptions.Image = global::Britevan.Pridetec.Properties.Resources.Pridetec_Logo_svg;
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Main";
            this.Ribbon = this.ribbonControl1;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StatusBar = this.ribbonStatusBar1;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.Load += new System.EventHandler(this.Main_Load);
            this.MdiChildActivate += new System.EventHandler(this.Main_MdiChildActivate);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Main_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSenkLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSenkLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDoviz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDoviz)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0618
#pragma warning restore CS0114
#pragma warning restore CS0162
#pragma warning restore CS0252
#pragma warning restore CS0219
#pragma warning restore CS0414
#pragma warning restore CS0108
#pragma warning restore CS0693
#pragma warning restore CS0168
#pragma warning restore CS0067
#pragma warning restore CS0693
#pragma warning restore CS0472
#pragma warning restore CS0162
#pragma warning restore CS0219
