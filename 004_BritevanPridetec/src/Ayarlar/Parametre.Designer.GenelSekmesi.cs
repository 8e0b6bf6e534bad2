namespace Britevan.Pridetec.Ayarlar
{
    partial class Parametre
    {
        private void InitializeComponentPart2()
        {
			((System.ComponentModel.ISupportInitialize)(this.ceOzelFiyatSistemi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSiparislerCariHareketineIslensin.Properties)).BeginInit();
			this.panelSirketSube.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lueSubeKodu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueSirketKodu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSirketSubeSabit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceKapaliFaturaCariHareketIslensin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceDepoErpSube.Properties)).BeginInit();
			this.panelDepo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.beDepoKodu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDepoAdi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceDepoUygulamasi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seTutarOndalik.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seFiyatOndalik.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMiktarOndalik.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceProjeUygulamasi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cePlasiyerUygulamasi.Properties)).BeginInit();
			this.tabSatisParametre.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceHizliSatisSepetYazdirilsinMi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisKullaniciPlasiyeriOtomatikGelsin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceKdv0Kontrol.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSiparisOnayIslemleriAktif.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceGtipVeMensei.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceNaceKoduKontrolYapilsinMi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceFaturaTalimatSmsGonderilsinMi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceFaturaSmsGonderilsinMi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl17)).BeginInit();
			this.groupControl17.SuspendLayout();
			this.panelTaxfree.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtShopId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbDil.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceTaxfreeTest.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxfreeSifre.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxfreeKullaniciAdi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceTaxfreeVarMi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisSatirBazliProje.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisSatirBazliPlasiyer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceBasimYapilsin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceHizliSatisOdemeTumuSecili.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisCariKartIskonto.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisFiyatAltLimit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisIrsaliyeFaturadaTutarDegismesin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seHizliSatisKurus.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceHizliSatisKurus.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceHizliSatisLog.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisMalBaziVadeGunu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMalFazlasiFarkliSatir.Properties)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisOtoSeriUygulamasi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisSonKullanmaTarihiKontrol.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ccbHizliSatisBelgeTips.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSiparisSatisi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbDATFiyatTipi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.beCariKodu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbHizliSatisCalismaModu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cePuanUygulamasi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMusteriTakipEkrani.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceHavaleEft.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSiradakiCariKodu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCariKodSeri.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceCariKaydetIsareti.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceTumGrupSeviye.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceDatYapilsin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceFisSatisi.Properties)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDatSeri.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFisSeri.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiparisSeri.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFaturaSeri.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSerbestUretim.Properties)).BeginInit();
			this.pnlSatisEkAciklama.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceTeslimCariAdres.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceZorunluAcik10.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceZorunluAcik9.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceZorunluAcik8.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceZorunluAcik7.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceZorunluAcik6.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceZorunluAcik5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceZorunluAcik4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceZorunluAcik3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceZorunluAcik2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceZorunluAcik1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAciklama1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAciklama10.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAciklama9.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAciklama2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAciklama8.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAciklama3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAciklama7.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAciklama4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAciklama6.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAciklama5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisEkAciklama.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMuhtelifFatCariGiris.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceHizliSatisOtoAcilsin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.beBarkodsuzGrup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbBarkodsuzGrup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbHizliSatisGrup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceBedelsizSatabilsin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIadeAlabilsinMi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceTevkifat.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceBelgeNoDegistirilmesin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceTarihDegistirilmesin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seOzelKartIndirim.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOzelKartAciklama.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceOzelKartSatisiYapilsin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAcikHesapSatisiYapilsin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceKrediKartiSatisiYapilsin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lupKasaKodu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceNakitSatisYapilsin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbSatisFiyati.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisHerSatirdaKdvSorulsun.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisKdvDahilHaricSorulsunMu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisGenellikleKdvHaric.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seSatisTevkifatPayda.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seSatisTevkifatPay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSatisEkMaliyet1Aciklama.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisEkMaliyet1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSatisGenelIskonto3Aciklama.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSatisGenelIskonto2Aciklama.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSatisGenelIskonto1Aciklama.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisGenelIskonto3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisGenelIskonto2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisGenelIskonto1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbSatisIskontoKademe.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisMalBaziIskontosuUygulansin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisMalFazlasiIskontosuUygulansin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbSatisDovizTipi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisDovizTakibiYapilsin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisIrsaliyeFaturadaFiyatDegismesin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisUretimOtomatikOlsun.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisFarkliBirimlerdenMalCikisiYapilsin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisEksiBakiyedeIslemDurdurulsun.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSatisMalCikisEksiBakiyeGosterilsin.Properties)).BeginInit();
			this.tabAlisParametre.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceAlisKullaniciPlasiyeriOtomatikGelsin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSaticiSiparisOnayIslemleriAktif.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSaticiSiparisIrsaliyeOtoKapatmasin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSaticiSiparisBirimFiyatBilgi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAlisSatisSatirBazliProje.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAlisSatirBazliPlasiyer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAlisCariKartIskonto.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAlisIrsaliyeFaturadaTutarDegismesin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAlisMalBaziVadeGunu.Properties)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceAlisOtoSeriUygulamasi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAlisSonKullanmaTarihiKontrol.Properties)).BeginInit();
			this.pnlAlisEkAciklama.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAlisEkAciklama1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlisEkAciklama10.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlisEkAciklama9.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlisEkAciklama2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlisEkAciklama8.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlisEkAciklama3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlisEkAciklama7.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlisEkAciklama4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlisEkAciklama6.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlisEkAciklama5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAlisEkAciklama.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAlisFiyatSonGiris.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbAlisFiyati.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAlisHerSatirdaKdvSorulsun.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAlisKdvDahilHaricSorulsunMu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAlisGenellikleKdvHaric.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seAlisTevkifatPayda.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seAlisTevkifatPay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlisEkMaliyet1Aciklama.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAlisEkMaliyet1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlisGenelIskonto3Aciklama.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlisGenelIskonto2Aciklama.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlisGenelIskonto1Aciklama.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAlisGenelIskonto3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAlisGenelIskonto2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAlisGenelIskonto1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbAlisIskontoKademe.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAlisMalBaziIskontosuUygulansin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAlisMalFazlasiIskontosu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbAlisDovizTip.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAlisDovizTakibi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAlisIrsaliyeFaturadaFiyatDegismesin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceFarkliBirimlerdenMalGirisiYapilabilsin.Properties)).BeginInit();
			this.tabYazarKasa.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelParaCekmece)).BeginInit();
			this.panelParaCekmece.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.beParaCekmecePath.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceParaCekmecesi.Properties)).BeginInit();
			this.panelTerazi.SuspendLayout();
			this.panel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seTeraziBauterate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbTeraziComport.Properties)).BeginInit();
			this.panel6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seTeraziPort.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTeraziIpAdresi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbTeraziModeli.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbTeraziBaglanti.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceTeraziBaglantisiVarMi.Properties)).BeginInit();
			this.panelHugin.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sePridetecIngenicoServisPort.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceYazarkasaTalimatLogu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceYazarkasaGmpTrace.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceFaturaIrsaliyeYerineGecer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceYazarkasaTaksit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seFisLimitTutari.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radioGroupFisBasim.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbGonderilecekBarkod.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbYazarkasaModeli.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbGonderilecekDepartman.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceYazarkasaOtoBaglan.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbGonderilecekFiyat.Properties)).BeginInit();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seBaudrate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbSeriPort.Properties)).BeginInit();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seTcpPort.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIPAdres.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbYazarkasaBaglantiTipi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFiscalId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceYazarKasaBaglantisiVarMi.Properties)).BeginInit();
			this.tabBiletUygulamasi.SuspendLayout();
			this.panel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtBiletUyeCariKodSeri.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceBiletUyeOtoCari.Properties)).BeginInit();
			this.panelInternetParam.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtInternetApiLinki.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seInternetGecerlilikSuresi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seInternetSorgulamaSuresi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceOnlineBilet.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceKisiBazindaBiletBasimi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceKantinSatisiVarMi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seAbonmanBİletGunlukGecisAdedi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seNormalBiletGecerlilikSuresi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbBiletSatisGrupAdi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceBiletUygulamasi.Properties)).BeginInit();
			this.xtraTabMusteriEkrani.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtKayanYazi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seResimGecisSure.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.beMediaYolu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMusteriEkraniOtomatikAcilsin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMusteriEkraniVarMi.Properties)).BeginInit();
			this.tabRestoranUygulamasi.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
			this.groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceIndirim.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceKalemSil.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMasaDegistirme.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIskonto.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMasaBirlestirme.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceFiyatDegistirme.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMasaBolme.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIkram.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAdisyonSilme.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMasaTiklanincaSifreSor.Properties)).BeginInit();
			this.panelOturumSure.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seOturumKapanmaSuresi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceTerminaloturumunuOtomatikKapat.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceTerminalPc.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceRestoranUygulamasiVarMi.Properties)).BeginInit();
			this.tabUretimUygulamasi.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceMusteriSiparisiZorunluMu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridUretimSaha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewUretimSaha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceUretimKullaniciTanimliSaha.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAltKirilimReceteKontrol.Properties)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtSatisDovizTipi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.beSatisDovizTipi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbMiktarBirim.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMiktarCarpan.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMamulMaliyet.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rgMamulFiyatAksiyon.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKirilimBaslik.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMamulAltKirilim.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMamulStokGirisiYapilmasin.Properties)).BeginInit();
			this.tabEFatura.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl12)).BeginInit();
			this.groupControl12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbcIrsaliyeMukellefBar.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceEIrsaliye.Properties)).BeginInit();
			this.panelEIrsaliye.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seOtoEIrsaliyeMukellefZaman.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceEIrsaliyeMukellefOto.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIrsaliyeFiyat.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl13)).BeginInit();
			this.groupControl13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gceIrsaliyeAciklama)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewIrsaliyeAciklama)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txteIrsaliyeSeri.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcKamu)).BeginInit();
			this.gcKamu.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbKamuOdemeKodAciklamaAlan.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbKamuOdemeKodAlan.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbKamuIbanAlan.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
			this.groupControl8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceCariBakiye.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceKurBilgisi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceTahsilatAciklama.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceUrunSeri.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceFaturaPlasiyer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAciklama10.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAciklama9.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAciklama8.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAciklama7.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAciklama6.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAciklama5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAciklama4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAciklama3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAciklama2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAciklama1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
			this.groupControl5.SuspendLayout();
			this.panelEArsivSeri.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
			this.groupControl7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gceArsivAciklama)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridVieweArsivAciklama)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEArsivSeri.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEArsivInternetSeri.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceEArsiv.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
			this.groupControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbcMukellefBar.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceEFatura.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceYatirimTesvikEBelgeAktif.Properties)).BeginInit();
			this.panelEFaturaSeri.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seOtoEFaturaMukellefZaman.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceEFaturaMukellefOtoGuncelle.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
			this.groupControl6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gceFaturaAciklama)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridVieweFaturaAciklama)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEFaturaSeri.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
			this.groupControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gceFaturaOlcu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridVieweFaturaOlcuBirim)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueHedefOlcuBirim)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcDigitalPlanel)).BeginInit();
			this.gcDigitalPlanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceTest.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKisaKod.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSifre.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKullanciAdi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbEntegrator.Properties)).BeginInit();
			this.tabMagazacilikParametre.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl19)).BeginInit();
			this.groupControl19.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceFgMultiCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFigensoftApikey.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbIvtFirma.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl18)).BeginInit();
			this.groupControl18.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lueMobildevCollectorId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMobildevApiSecret.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMobildevApiKey.Properties)).BeginInit();
			this.panelTeshir.SuspendLayout();
			this.panelSeri.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceBakiyedenDussunMu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSeriZorunluMu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceTeshirVarMi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMagazacilikVarMi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceEczaneUygulamasi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.beKatkiPayiCariKodu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ccbFiyatGorSatisFiyatlari.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceFiyatGorBakiye.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
			this.contextMenuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
			this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(2);
			this.xtraTabControl1.MultiLine = DevExpress.Utils.DefaultBoolean.True;
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.tabGenelParametre;
			this.xtraTabControl1.Size = new System.Drawing.Size(1024, 656);
			this.xtraTabControl1.TabIndex = 0;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabGenelParametre,
            this.tabSatisParametre,
            this.tabAlisParametre,
            this.tabYazarKasa,
            this.tabBiletUygulamasi,
            this.xtraTabMusteriEkrani,
            this.tabRestoranUygulamasi,
            this.tabUretimUygulamasi,
            this.tabEFatura,
            this.tabMagazacilikParametre});
			// 
			// tabGenelParametre
			// 
			this.tabGenelParametre.AllowTouchScroll = true;
			this.tabGenelParametre.AutoScroll = true;
			this.tabGenelParametre.Controls.Add(this.lblFiyatGorSatisFiyatlari);
			this.tabGenelParametre.Controls.Add(this.ccbFiyatGorSatisFiyatlari);
			this.tabGenelParametre.Controls.Add(this.ceFiyatGorBakiye);
			this.tabGenelParametre.Controls.Add(this.ceQbEnt);
			this.tabGenelParametre.Controls.Add(this.ceKullaniciBazliErpBaglanti);
			this.tabGenelParametre.Controls.Add(this.ceConnectApiKilidi);
			this.tabGenelParametre.Controls.Add(this.ceProjeKoduBosGecsin);
			this.tabGenelParametre.Controls.Add(this.ceGuncelVersiyon);
			this.tabGenelParametre.Controls.Add(this.groupControl16);
			this.tabGenelParametre.Controls.Add(this.labelControl132);
			this.tabGenelParametre.Controls.Add(this.gcGoogleAuth);
			this.tabGenelParametre.Controls.Add(this.txtParaBirimi);
			this.tabGenelParametre.Controls.Add(this.beFiyatKodu);
			this.tabGenelParametre.Controls.Add(this.lblVarsayilanFiyat);
			this.tabGenelParametre.Controls.Add(this.ceSayimKoduKullanilsin);
			this.tabGenelParametre.Controls.Add(this.groupControl15);
			this.tabGenelParametre.Controls.Add(this.groupControl14);
			this.tabGenelParametre.Controls.Add(this.panelDinamikDepo);
			this.tabGenelParametre.Controls.Add(this.ceDinamikDepo);
			this.tabGenelParametre.Controls.Add(this.ceKullaniciRaporRead);
			this.tabGenelParametre.Controls.Add(this.groupControl11);
			this.tabGenelParametre.Controls.Add(this.ceVardiyaUygulamasi);
			this.tabGenelParametre.Controls.Add(this.ceServisUygulamasi);
			this.tabGenelParametre.Controls.Add(this.groupControl10);
			this.tabGenelParametre.Controls.Add(this.groupControl9);
			this.tabGenelParametre.Controls.Add(this.lblSifreYenilemeGun);
			this.tabGenelParametre.Controls.Add(this.seSifreYenilemeGun);
			this.tabGenelParametre.Controls.Add(this.ceKullaniciSifreAralik);
			this.tabGenelParametre.Controls.Add(this.ceKolayLogin);
			this.tabGenelParametre.Controls.Add(this.ceOzelFiyatSistemi);
			this.tabGenelParametre.Controls.Add(this.ceSiparislerCariHareketineIslensin);
			this.tabGenelParametre.Controls.Add(this.panelSirketSube);
			this.tabGenelParametre.Controls.Add(this.ceSirketSubeSabit);
			this.tabGenelParametre.Controls.Add(this.ceKapaliFaturaCariHareketIslensin);
			this.tabGenelParametre.Controls.Add(this.ceDepoErpSube);
			this.tabGenelParametre.Controls.Add(this.panelDepo);
			this.tabGenelParametre.Controls.Add(this.ceDepoUygulamasi);
			this.tabGenelParametre.Controls.Add(this.groupControl1);
			this.tabGenelParametre.Controls.Add(this.labelControl21);
			this.tabGenelParametre.Controls.Add(this.cbMaliyetSistemi);
			this.tabGenelParametre.Controls.Add(this.btnGenelParametre);
			this.tabGenelParametre.Controls.Add(this.ceProjeUygulamasi);
			this.tabGenelParametre.Controls.Add(this.cePlasiyerUygulamasi);
			this.tabGenelParametre.Margin = new System.Windows.Forms.Padding(2);
			this.tabGenelParametre.Name = "tabGenelParametre";
			this.tabGenelParametre.Size = new System.Drawing.Size(1022, 608);
			this.tabGenelParametre.Text = "Genel Parametreler";
			// 
			// ceQbEnt
			// 
			this.ceQbEnt.Location = new System.Drawing.Point(346, 650);
			this.ceQbEnt.Name = "ceQbEnt";
			this.ceQbEnt.Properties.Caption = "QuickBooks Entegrasyonu Varmı ?";
			this.ceQbEnt.Size = new System.Drawing.Size(247, 20);
			this.ceQbEnt.TabIndex = 162;
			this.ceQbEnt.Visible = false;
			// 
			// ceKullaniciBazliErpBaglanti
			// 
			this.ceKullaniciBazliErpBaglanti.Location = new System.Drawing.Point(346, 671);
			this.ceKullaniciBazliErpBaglanti.Name = "ceKullaniciBazliErpBaglanti";
			this.ceKullaniciBazliErpBaglanti.Properties.Caption = "Kullanıcı Bazlı ERP Bağlantısı";
			this.ceKullaniciBazliErpBaglanti.Size = new System.Drawing.Size(247, 20);
			this.ceKullaniciBazliErpBaglanti.TabIndex = 163;
			// 
			// ceConnectApiKilidi
			// 
			this.ceConnectApiKilidi.Location = new System.Drawing.Point(346, 692);
			this.ceConnectApiKilidi.Name = "ceConnectApiKilidi";
			this.ceConnectApiKilidi.Properties.Caption = "Connect API Ekleme Kilidi";
			this.ceConnectApiKilidi.Size = new System.Drawing.Size(247, 20);
			this.ceConnectApiKilidi.TabIndex = 164;
			// 
			// ceProjeKoduBosGecsin
			// 
			this.ceProjeKoduBosGecsin.Enabled = false;
			this.ceProjeKoduBosGecsin.EnterMoveNextControl = true;
			this.ceProjeKoduBosGecsin.Location = new System.Drawing.Point(30, 40);
			this.ceProjeKoduBosGecsin.Margin = new System.Windows.Forms.Padding(2);
			this.ceProjeKoduBosGecsin.Name = "ceProjeKoduBosGecsin";
			this.ceProjeKoduBosGecsin.Properties.AutoWidth = true;
			this.ceProjeKoduBosGecsin.Properties.Caption = "Proje Kodu Boş Geçilebilsin Mi?";
			this.ceProjeKoduBosGecsin.Size = new System.Drawing.Size(167, 20);
			this.ceProjeKoduBosGecsin.TabIndex = 160;
			// 
			// ceGuncelVersiyon
			// 
			this.ceGuncelVersiyon.EnterMoveNextControl = true;
			this.ceGuncelVersiyon.Location = new System.Drawing.Point(14, 729);
			this.ceGuncelVersiyon.Margin = new System.Windows.Forms.Padding(2);
			this.ceGuncelVersiyon.Name = "ceGuncelVersiyon";
			this.ceGuncelVersiyon.Properties.AutoWidth = true;
			this.ceGuncelVersiyon.Properties.Caption = "Pridetec\'un yeni sürümü varsa güncelleme yapmadan açılmasın.";
			this.ceGuncelVersiyon.Size = new System.Drawing.Size(310, 20);
			this.ceGuncelVersiyon.TabIndex = 159;
			// 
			// groupControl16
			// 
			this.groupControl16.Controls.Add(this.seGecmisLogSilAy);
			this.groupControl16.Controls.Add(this.labelControl133);
			this.groupControl16.Controls.Add(this.ceGecmisLogSilinsin);
			this.groupControl16.Controls.Add(this.ceLogTakibi);
			this.groupControl16.Location = new System.Drawing.Point(14, 625);
			this.groupControl16.Name = "groupControl16";
			this.groupControl16.Size = new System.Drawing.Size(327, 100);
			this.groupControl16.TabIndex = 158;
			this.groupControl16.Text = "Sistem Log Takibi";
			// 
			// seGecmisLogSilAy
			// 
			this.seGecmisLogSilAy.EditValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.seGecmisLogSilAy.Enabled = false;
			this.seGecmisLogSilAy.Location = new System.Drawing.Point(240, 69);
			this.seGecmisLogSilAy.Name = "seGecmisLogSilAy";
			this.seGecmisLogSilAy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.seGecmisLogSilAy.Properties.IsFloatValue = false;
			this.seGecmisLogSilAy.Properties.Mask.EditMask = "N00";
			this.seGecmisLogSilAy.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.seGecmisLogSilAy.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seGecmisLogSilAy.Size = new System.Drawing.Size(69, 20);
			this.seGecmisLogSilAy.TabIndex = 150;
			// 
			// labelControl133
			// 
			this.labelControl133.Enabled = false;
			this.labelControl133.Location = new System.Drawing.Point(33, 72);
			this.labelControl133.Name = "labelControl133";
			this.labelControl133.Size = new System.Drawing.Size(201, 13);
			this.labelControl133.TabIndex = 23;
			this.labelControl133.Text = "Geçmiş log kayıtlarının silinme zamanı  (AY)";
			// 
			// ceGecmisLogSilinsin
			// 
			this.ceGecmisLogSilinsin.Enabled = false;
			this.ceGecmisLogSilinsin.EnterMoveNextControl = true;
			this.ceGecmisLogSilinsin.Location = new System.Drawing.Point(7, 47);
			this.ceGecmisLogSilinsin.Margin = new System.Windows.Forms.Padding(2);
			this.ceGecmisLogSilinsin.Name = "ceGecmisLogSilinsin";
			this.ceGecmisLogSilinsin.Properties.AutoWidth = true;
			this.ceGecmisLogSilinsin.Properties.Caption = "Geçmiş log kayıtları silinsin mi?";
			this.ceGecmisLogSilinsin.Size = new System.Drawing.Size(164, 20);
			this.ceGecmisLogSilinsin.TabIndex = 149;
			// 
			// ceLogTakibi
			// 
			this.ceLogTakibi.EnterMoveNextControl = true;
			this.ceLogTakibi.Location = new System.Drawing.Point(7, 25);
			this.ceLogTakibi.Margin = new System.Windows.Forms.Padding(2);
			this.ceLogTakibi.Name = "ceLogTakibi";
			this.ceLogTakibi.Properties.AutoWidth = true;
			this.ceLogTakibi.Properties.Caption = "Log takibi yapılsın mı?";
			this.ceLogTakibi.Size = new System.Drawing.Size(124, 20);
			this.ceLogTakibi.TabIndex = 148;
			this.ceLogTakibi.CheckedChanged += new System.EventHandler(this.ceLogTakibi_CheckedChanged);
			// 
			// labelControl132
			// 
			this.labelControl132.Location = new System.Drawing.Point(261, 326);
			this.labelControl132.Margin = new System.Windows.Forms.Padding(2);
			this.labelControl132.Name = "labelControl132";
			this.labelControl132.Size = new System.Drawing.Size(132, 13);
			this.labelControl132.TabIndex = 157;
			this.labelControl132.Text = "Varsayılan Para Birimi Simge";
			// 
			// gcGoogleAuth
			// 
			this.gcGoogleAuth.Controls.Add(this.pictureEdit1);
			this.gcGoogleAuth.Controls.Add(this.labelControl131);
			this.gcGoogleAuth.Controls.Add(this.clistTwoFactorIslem);
			this.gcGoogleAuth.Controls.Add(this.ceTwoFactor);
			this.gcGoogleAuth.Location = new System.Drawing.Point(599, 544);
			this.gcGoogleAuth.Name = "gcGoogleAuth";
			this.gcGoogleAuth.Size = new System.Drawing.Size(744, 238);
			this.gcGoogleAuth.TabIndex = 157;
			this.gcGoogleAuth.Text = "Google Authenticator / Two Factor";
			// 
			// pictureEdit1
			// 
			this.pictureEdit1.Location = new System.Drawing.Point(373, 46);
			this.pictureEdit1.Name = "pictureEdit1";
			this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
			this.pictureEdit1.Size = new System.Drawing.Size(219, 187);
			this.pictureEdit1.TabIndex = 19;
			// 
			// labelControl131
			// 
			this.labelControl131.Location = new System.Drawing.Point(377, 29);
			this.labelControl131.Name = "labelControl131";
			this.labelControl131.Size = new System.Drawing.Size(310, 13);
			this.labelControl131.TabIndex = 18;
			this.labelControl131.Text = "Uygulamayı yüklemek için telefon kameranız ile barkodu okutunuz";
			// 
			// clistTwoFactorIslem
			// 
			this.clistTwoFactorIslem.Enabled = false;
			this.clistTwoFactorIslem.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Kasa", "Kasa İşlemleri"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Banka", "Banka İşlemleri"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("SatFat", "Satış Fatura İşlemleri"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("AlFat", "Alış Fatura İşlemleri"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("SatIrs", "Satış İrsaliye İşlemleri"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("AlIrs", "Alış İrsaliye İşlemleri"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("MusSip", "Müşteri Sipariş İşlemleri"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("SatSip", "Satıcı Sipariş İşlemleri"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Dat", "Dat İşlemleri"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("GiderFis", "Gider Fiş İşlemleri"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("StokHareket", "Stok Hareket İşlemleri"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("CariHareket", "Cari Hareket İşlemleri")});
			this.clistTwoFactorIslem.Location = new System.Drawing.Point(5, 46);
			this.clistTwoFactorIslem.Name = "clistTwoFactorIslem";
			this.clistTwoFactorIslem.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
			this.clistTwoFactorIslem.Size = new System.Drawing.Size(362, 187);
			this.clistTwoFactorIslem.TabIndex = 1;
			// 
			// ceTwoFactor
			// 
			this.ceTwoFactor.Location = new System.Drawing.Point(8, 26);
			this.ceTwoFactor.Name = "ceTwoFactor";
			this.ceTwoFactor.Properties.Caption = "Silme işlemlerinde kullanıcıya onay kodu sorulsun";
			this.ceTwoFactor.Size = new System.Drawing.Size(360, 20);
			this.ceTwoFactor.TabIndex = 0;
			this.ceTwoFactor.CheckedChanged += new System.EventHandler(this.ceTwoFactor_CheckedChanged);
			// 
			// txtParaBirimi
			// 
            this.txtParaBirimi.EditValue = "TL";
			this.txtParaBirimi.EnterMoveNextControl = true;
			this.txtParaBirimi.Location = new System.Drawing.Point(398, 323);
			this.txtParaBirimi.Name = "txtParaBirimi";
            this.txtParaBirimi.Properties.MaxLength = 5;
            this.txtParaBirimi.Size = new System.Drawing.Size(100, 20);
			this.txtParaBirimi.TabIndex = 156;
			// 
			// beFiyatKodu
			// 
			this.beFiyatKodu.Enabled = false;
			this.beFiyatKodu.EnterMoveNextControl = true;
			this.beFiyatKodu.Location = new System.Drawing.Point(42, 138);
			this.beFiyatKodu.Margin = new System.Windows.Forms.Padding(2);
			this.beFiyatKodu.Name = "beFiyatKodu";
			this.beFiyatKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.beFiyatKodu.Size = new System.Drawing.Size(188, 20);
			this.beFiyatKodu.TabIndex = 134;
			this.beFiyatKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beFiyatKodu_ButtonClick);
			// 
			// lblVarsayilanFiyat
			// 
			this.lblVarsayilanFiyat.Location = new System.Drawing.Point(42, 121);
			this.lblVarsayilanFiyat.Margin = new System.Windows.Forms.Padding(2);
			this.lblVarsayilanFiyat.Name = "lblVarsayilanFiyat";
			this.lblVarsayilanFiyat.Size = new System.Drawing.Size(108, 13);
			this.lblVarsayilanFiyat.TabIndex = 156;
			this.lblVarsayilanFiyat.Text = "Varsayılan Fiyat Listesi";
			// 
			// ceSayimKoduKullanilsin
			// 
			this.ceSayimKoduKullanilsin.EnterMoveNextControl = true;
			this.ceSayimKoduKullanilsin.Location = new System.Drawing.Point(262, 133);
			this.ceSayimKoduKullanilsin.Margin = new System.Windows.Forms.Padding(2);
			this.ceSayimKoduKullanilsin.Name = "ceSayimKoduKullanilsin";
			this.ceSayimKoduKullanilsin.Properties.AutoWidth = true;
			this.ceSayimKoduKullanilsin.Properties.Caption = "Sayım ekranında sayım kodu özelliği kullanılsın mı?";
			this.ceSayimKoduKullanilsin.Size = new System.Drawing.Size(256, 20);
			this.ceSayimKoduKullanilsin.TabIndex = 154;
			// 
			// groupControl15
			// 
			this.groupControl15.Controls.Add(this.txtSmsBaslik);
			this.groupControl15.Controls.Add(this.labelControl128);
			this.groupControl15.Controls.Add(this.txtSmsSifre);
			this.groupControl15.Controls.Add(this.labelControl127);
			this.groupControl15.Controls.Add(this.txtSmsKullaniciAdi);
			this.groupControl15.Controls.Add(this.labelControl126);
			this.groupControl15.Controls.Add(this.labelControl125);
			this.groupControl15.Controls.Add(this.cbSmsSaglayici);
			this.groupControl15.Location = new System.Drawing.Point(346, 446);
			this.groupControl15.Name = "groupControl15";
			this.groupControl15.Size = new System.Drawing.Size(247, 176);
        }
    }
}
