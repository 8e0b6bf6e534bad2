/*
 * Parametre screen logic. Each tab's values belong to the session's company and branch: Load reads every
 * tab and shows it, each tab's Kaydet button writes that tab back. Ticking an option enables the controls
 * that depend on it; lookups fill their box from a pick list (Rehber) or a file dialog; the grids hold the
 * custom parameters, production user fields, e-document texts and unit matches. The company and branch
 * boxes beside "this terminal's company and branch are fixed" hold that fixed company and branch.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Google.Authenticator;
using ZXing;
using ZXing.QrCode;

namespace Britevan.Pridetec.Ayarlar
{
    public partial class Parametre
    {
        /// <summary>
        /// A single instance serves every read, save, copy and custom-parameter call on this
        /// screen.
        /// </summary>
        private readonly ParametreIslemleri _parametreIslemleri = new ParametreIslemleri();
        /// <summary>
        /// The tab objects are filled by ParametreleriGoster and filled from the controls by Topla
        /// just before each tab's Kaydet, so they hold the values that get written.
        /// </summary>
        private GenelParametreler _genelParametreler;
        private SatisParametre _satisParametreleri;
        private AlisParametreleri _alisParametreleri;
        private YazarkasaParametreleri _yazarkasaParametreleri;
        private BiletParametreleri _biletParametreleri;
        private MusteriEkraniParametreleri _musteriEkraniParametreleri;
        private RestoranParametreleri _restoranParametreleri;
        private UretimParametre _uretimParametre;
        private EFaturaParametre _eFaturaParametreleri;
        private MagazacilikParametre _magazacilikParametreleri;
        /// <summary>
        /// Wraps the custom-parameter list so the grid can add and delete rows;
        /// btnGenelParametre_Click saves its contents.
        /// </summary>
        private BindingList<OzelParametreDTO> _ozelParametreler;

        public Parametre()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every query on this screen goes to the database returned by Helper.MerkezVeritabani; ht
        /// holds the @-named parameters.
        /// </summary>
        private static DataTable Tablo(string sql, Hashtable ht = null)
        {
            return Helper.MerkezVeritabani().GetDataTable(sql, ht);
        }

        private static void Bilgi(string mesaj)
        {
            XtraMessageBox.Show(mesaj, "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// The lookup sources are set before ParametreleriGoster, so the saved company, cash box
        /// and unit codes can show their names. An exception at any step stops the rest of loading
        /// and shows one error.
        /// </summary>
        private void Parametre_Load(object sender, EventArgs e)
        {
            try
            {
                lueSirketKodu.Properties.DataSource = Tablo("select SirketKodu, FirmaAdi from Sirket with(nolock) where Aktif = 1");
                lueSirketKodu.Properties.DisplayMember = "FirmaAdi";
                lueSirketKodu.Properties.ValueMember = "SirketKodu";
                // Only the cash boxes of the session's branch are offered.
                lupKasaKodu.Properties.DataSource = Tablo("select KasaKodu, KasaAdi from Kasa with(nolock) where SubeKodu = @SubeKodu", new Hashtable { ["@SubeKodu"] = Security.SubeKodu });
                lupKasaKodu.Properties.DisplayMember = "KasaAdi";
                lupKasaKodu.Properties.ValueMember = "KasaKodu";
                // The unit lookup shows Aciklama and stores Kod.
                lueHedefOlcuBirim.DataSource = EFaturaOlcuBirimleri;
                lueHedefOlcuBirim.DisplayMember = "Aciklama";
                lueHedefOlcuBirim.ValueMember = "Kod";
                ParametreleriGoster();
            }
            catch (Exception ex)
            {
                Msg.Err("Parametreler okunamadı.", ex, nameof(Parametre));
            }
        }

        /// <summary>Reads and shows every tab of the session's company and branch.</summary>
        private void ParametreleriGoster()
        {
            Text = "Parametre - " + Helper.GetSirketAdi(Security.SirketKodu.ToString()) + " / " + Helper.GetSubeAdi(Security.SirketKodu.ToString(), Security.SubeKodu.ToString());
            // Each read replaces the member object, so edits not yet saved are dropped whenever
            // this runs again, for example after a copy.
            _genelParametreler = _parametreIslemleri.GenelParametreOku();
            _satisParametreleri = _parametreIslemleri.SatisParametreOku();
            _alisParametreleri = _parametreIslemleri.AlisParametreOku();
            _yazarkasaParametreleri = _parametreIslemleri.YazarkasaParametreOku();
            _biletParametreleri = _parametreIslemleri.BiletParametreOku();
            _musteriEkraniParametreleri = _parametreIslemleri.MusteriEkraniParametreOku();
            _restoranParametreleri = _parametreIslemleri.RestoranParametreOku();
            _uretimParametre = _parametreIslemleri.UretimParametreOku();
            _eFaturaParametreleri = _parametreIslemleri.EFaturaParametreOku();
            _magazacilikParametreleri = _parametreIslemleri.MagazacilikParametreOku();

            // Seeded with the saved collector id alone, so the lookup can show it before a
            // MobilDev session lists the account's collectors.
            lueMobildevCollectorId.Properties.DataSource = new[] { new { CollectorId = _magazacilikParametreleri.MobilDevCollectorId } };
            lueMobildevCollectorId.Properties.DisplayMember = lueMobildevCollectorId.Properties.ValueMember = "CollectorId";

            Goster(_genelParametreler);
            // TwoFactorIslem is a comma list such as "1,3"; an item is ticked when its value is in
            // the list. btnGenelParametre_Click writes it with string.Join(","), without spaces,
            // which this split expects.
            for (int i = 0; i < clistTwoFactorIslem.Items.Count; i++)
                clistTwoFactorIslem.SetItemChecked(i, _genelParametreler.TwoFactorIslem.Split(',').Contains(Convert.ToString(clistTwoFactorIslem.Items[i].Value)));
            Goster(_satisParametreleri);
            Goster(_alisParametreleri);
            Goster(_yazarkasaParametreleri);
            Goster(_biletParametreleri);
            Goster(_musteriEkraniParametreleri);
            Goster(_restoranParametreleri);
            Goster(_uretimParametre);
            Goster(_eFaturaParametreleri);
            Goster(_magazacilikParametreleri);

            // BindingList wraps the given list rather than copying it, so grid adds and deletes
            // change the parameter objects' own lists, which the Kaydet handlers then save.
            _ozelParametreler = new BindingList<OzelParametreDTO>(_parametreIslemleri.OzelParametreOku());
            gridOzelParametre.DataSource = _ozelParametreler;
            gridUretimSaha.DataSource = new BindingList<UretimKullaniciSahaFields>(_uretimParametre.KullaniciSahaFields);
            gceFaturaAciklama.DataSource = new BindingList<EBelgeAciklama>(_eFaturaParametreleri.FaturaAciklamalari);
            gceArsivAciklama.DataSource = new BindingList<EBelgeAciklama>(_eFaturaParametreleri.ArsivAciklamalari);
            gceIrsaliyeAciklama.DataSource = new BindingList<EBelgeAciklama>(_eFaturaParametreleri.IrsaliyeAciklamalari);
            gceFaturaOlcu.DataSource = new BindingList<EFaturaOlcuBirimEslesme>(_eFaturaParametreleri.OlcuBirimleri);
            // Validated does not fire on load, so the name boxes for the saved warehouse, cell and
            // currency codes are filled here.
            beDepoKodu_Validated(beDepoKodu, EventArgs.Empty);
            beDepoHucre_Validated(beDepoHucre, EventArgs.Empty);
            beSatisDovizTipi_Validated(beSatisDovizTipi, EventArgs.Empty);
            // These options' controls are enabled in the designer; disable them when the saved option is off.
            ceCariKartKullTanimli_CheckedChanged(ceCariKartKullTanimli, EventArgs.Empty);
            ceStokKartKullTanimli_CheckedChanged(ceStokKartKullTanimli, EventArgs.Empty);
            ceMamulAltKirilim_CheckedChanged(ceMamulAltKirilim, EventArgs.Empty);
        }

        /// <summary>Writes the tab (and its extra row, if any) and tells the user the result.</summary>
        private bool Kaydet<T>(string tip, T parametreler, Action ekKayit = null)
        {
            try
            {
                ekKayit?.Invoke();
                _parametreIslemleri.Kaydet(tip, parametreler);
                Bilgi("Parametreler kaydedildi.");
                return true;
            }
            catch (Exception ex)
            {
                Msg.Err("Parametreler kaydedilemedi.", ex, nameof(Parametre));
                return false;
            }
        }

        #region Kaydet

        private void btnGenelParametre_Click(object sender, EventArgs e)
        {
            // The custom-parameter grid's open cell edit is posted before the save runs, so a
            // value still being typed is included.
            Topla(_genelParametreler);
            // Checked values are joined as, for example, "1,3", the form ParametreleriGoster
            // splits when ticking the items.
            _genelParametreler.TwoFactorIslem = string.Join(",", clistTwoFactorIslem.CheckedValues);
            gridViewOzelParametre.PostEditor();
            Kaydet("Genel", _genelParametreler, () =>
            {
                _parametreIslemleri.OzelParametreKaydet(_ozelParametreler.ToList(), Security.SirketKodu, Security.SubeKodu);
                // The custom parameters are read back into Main._ozelParametres so that other
                // screens see the saved set.
                Main._ozelParametres = _parametreIslemleri.OzelParametreOku();
            });
        }

        private void btnSatisParametreKaydet_Click(object sender, EventArgs e)
        {
            Topla(_satisParametreleri);
            Kaydet("Satis", _satisParametreleri);
        }

        private void btnAlisParametreKaydet_Click(object sender, EventArgs e)
        {
            Topla(_alisParametreleri);
            Kaydet("Alis", _alisParametreleri);
        }

        private void btnYazarkasaParametreBaglan_Click(object sender, EventArgs e)
        {
            Topla(_yazarkasaParametreleri);
            Kaydet("Yazarkasa", _yazarkasaParametreleri);
        }

        private void btnBiletParametreKaydet_Click(object sender, EventArgs e)
        {
            Topla(_biletParametreleri);
            Kaydet("Bilet", _biletParametreleri);
        }

        private void btnMusteriEkranParametreKaydet_Click(object sender, EventArgs e)
        {
            Topla(_musteriEkraniParametreleri);
            Kaydet("MusteriEkrani", _musteriEkraniParametreleri);
        }

        private void btnRestoranParametreKaydet_Click(object sender, EventArgs e)
        {
            Topla(_restoranParametreleri);
            Kaydet("Restoran", _restoranParametreleri);
        }

        private void btnUretimParametreKaydet_Click(object sender, EventArgs e)
        {
            // The open cell edit is posted first so that it is in the list before the save.
            gridViewUretimSaha.PostEditor();
            Topla(_uretimParametre);
            // A user field left without a name gets "KullaniciSaha" plus its order, so Sira 4
            // becomes "KullaniciSaha4".
            foreach (var saha in _uretimParametre.KullaniciSahaFields.Where(s => string.IsNullOrEmpty(s.FieldName)))
                saha.FieldName = "KullaniciSaha" + saha.Sira;
            Kaydet("Uretim", _uretimParametre);
        }

        private void btnEFaturaKaydet_Click(object sender, EventArgs e)
        {
            // All four grids write straight into the e-invoice object's lists, so each open cell
            // edit is posted before Topla and the save.
            gridVieweFaturaAciklama.PostEditor();
            gridVieweArsivAciklama.PostEditor();
            gridViewIrsaliyeAciklama.PostEditor();
            gridVieweFaturaOlcuBirim.PostEditor();
            Topla(_eFaturaParametreleri);
            Kaydet("EFatura", _eFaturaParametreleri);
        }

        private void btnMagazacilikParametreKaydet_Click(object sender, EventArgs e)
        {
            Topla(_magazacilikParametreleri);
            Kaydet("Magazacilik", _magazacilikParametreleri);
        }

        #endregion

        #region Bağlı seçenekler

        private void ceLogTakibi_CheckedChanged(object sender, EventArgs e)
        {
            // One option enables the old-log deletion choice, its month count and the label of
            // that count.
            ceGecmisLogSilinsin.Enabled = seGecmisLogSilAy.Enabled = labelControl133.Enabled = ceLogTakibi.Checked;
        }

        private void ceTwoFactor_CheckedChanged(object sender, EventArgs e)
        {
            clistTwoFactorIslem.Enabled = ceTwoFactor.Checked;
            pictureEdit1.Image = null;
            // The picture is cleared first, so unticking, or a call before the parameters are
            // loaded, leaves no code on screen.
            if (!ceTwoFactor.Checked || _genelParametreler == null) return;
            // The key is made only once, as the first 16 hex characters of a new Guid. It is kept
            // in the general-parameters object and written by the Genel Kaydet.
            if (string.IsNullOrEmpty(_genelParametreler.TwoFactorPass))
                _genelParametreler.TwoFactorPass = Guid.NewGuid().ToString("N").Substring(0, 16);
            // Setup code for the authenticator app; its key is TwoFactorPass, which GoogleAuth checks.
            var kurulum = new TwoFactorAuthenticator().GenerateSetupCode("Pridetec", "Sirket" + Security.SirketKodu + "-Sube" + Security.SubeKodu, _genelParametreler.TwoFactorPass, false);
            // A 200x200 QR image of the otpauth URI with a one-module margin, for scanning by the
            // authenticator app.
            var yazici = new BarcodeWriter { Format = BarcodeFormat.QR_CODE, Options = new QrCodeEncodingOptions { Width = 200, Height = 200, Margin = 1 } };
            pictureEdit1.Image = yazici.Write(kurulum.OtpauthUri);
        }

        private void ceOzelFiyatSistemi_CheckedChanged(object sender, EventArgs e)
        {
            beFiyatKodu.Enabled = ceOzelFiyatSistemi.Checked;
        }

        private void ceKullaniciSifreAralik_CheckedChanged(object sender, EventArgs e)
        {
            seSifreYenilemeGun.Enabled = lblSifreYenilemeGun.Enabled = ceKullaniciSifreAralik.Checked;
        }

        private void ceProjeUygulamasi_CheckedChanged(object sender, EventArgs e)
        {
            ceProjeKoduBosGecsin.Enabled = ceProjeUygulamasi.Checked;
        }

        private void ceDepoUygulamasi_CheckedChanged(object sender, EventArgs e)
        {
            // The main option turns on the warehouse panel and both sub-options; the
            // dynamic-warehouse panel also depends on its own checkbox.
            panelDepo.Enabled = ceDepoErpSube.Enabled = ceDinamikDepo.Enabled = ceDepoUygulamasi.Checked;
        }

        private void ceDinamikDepo_CheckedChanged(object sender, EventArgs e)
        {
            panelDinamikDepo.Enabled = ceDinamikDepo.Checked;
        }

        private void ceKVKKUygulansin_CheckedChanged(object sender, EventArgs e)
        {
            ceKVKKSifrele.Enabled = ceKVKKBelgeNoBarkod.Enabled = ceKVKKUygulansin.Checked;
        }

        private void ceCariKartKullTanimli_CheckedChanged(object sender, EventArgs e)
        {
            gcCariKartSayisalSaha.Enabled = gcCariKartAlfaSaha.Enabled = ceCariKartKullTanimli.Checked;
        }

        private void ceStokKartKullTanimli_CheckedChanged(object sender, EventArgs e)
        {
            gcStokKartSayisalSaha.Enabled = gcStokKartAlfaSaha.Enabled = ceStokKartKullTanimli.Checked;
        }

        private void ceTaxfreeVarMi_CheckedChanged(object sender, EventArgs e)
        {
            panelTaxfree.Enabled = ceTaxfreeVarMi.Checked;
        }

        private void ceHizliSatisKurus_CheckedChanged(object sender, EventArgs e)
        {
            seHizliSatisKurus.Enabled = ceHizliSatisKurus.Checked;
        }

        /// <summary>Receipt sale and order sale as the usual sale exclude each other.</summary>
        private void ceSiparisSatisi_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing the other box raises its handler, which changes nothing because that box is
            // now unchecked, so the two handlers cannot loop.
            if (ceSiparisSatisi.Checked) ceFisSatisi.Checked = false;
        }

        private void ceFisSatisi_CheckedChanged(object sender, EventArgs e)
        {
            if (ceFisSatisi.Checked) ceSiparisSatisi.Checked = false;
        }

        private void ceSiradakiCariKodu_CheckedChanged(object sender, EventArgs e)
        {
            txtCariKodSeri.Enabled = ceSiradakiCariKodu.Checked;
        }

        private void ceMuhtelifFatCariGiris_CheckedChanged(object sender, EventArgs e)
        {
            ceCariKaydetIsareti.Enabled = ceMuhtelifFatCariGiris.Checked;
        }

        private void ceSatisUretimOtomatikOlsun_CheckedChanged(object sender, EventArgs e)
        {
            ceSerbestUretim.Enabled = ceSatisUretimOtomatikOlsun.Checked;
        }

        private void ceSerbestUretim_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ceSatisEkAciklama_CheckedChanged(object sender, EventArgs e)
        {
            pnlSatisEkAciklama.Enabled = ceSatisEkAciklama.Checked;
        }

        private void ceTevkifat_CheckedChanged(object sender, EventArgs e)
        {
            seSatisTevkifatPay.Enabled = seSatisTevkifatPayda.Enabled = labelControl3.Enabled = labelControl4.Enabled = ceTevkifat.Checked;
        }

        private void ceOzelKartSatisiYapilsin_CheckedChanged(object sender, EventArgs e)
        {
            seOzelKartIndirim.Enabled = txtOzelKartAciklama.Enabled = labelControl17.Enabled = ceOzelKartSatisiYapilsin.Checked;
        }

        private void ceNakitSatisYapilsin_CheckedChanged(object sender, EventArgs e)
        {
            lupKasaKodu.Enabled = labelControl16.Enabled = ceNakitSatisYapilsin.Checked;
        }

        private void ceSatisEkMaliyet1_CheckedChanged(object sender, EventArgs e)
        {
            txtSatisEkMaliyet1Aciklama.Enabled = ceSatisEkMaliyet1.Checked;
        }

        private void ceSatisGenelIskonto1_CheckedChanged(object sender, EventArgs e)
        {
            txtSatisGenelIskonto1Aciklama.Enabled = ceSatisGenelIskonto1.Checked;
        }

        private void ceSatisGenelIskonto2_CheckedChanged(object sender, EventArgs e)
        {
            txtSatisGenelIskonto2Aciklama.Enabled = ceSatisGenelIskonto2.Checked;
        }

        private void ceSatisGenelIskonto3_CheckedChanged(object sender, EventArgs e)
        {
            txtSatisGenelIskonto3Aciklama.Enabled = ceSatisGenelIskonto3.Checked;
        }

        private void ceSatisMalBaziIskontosuUygulansin_CheckedChanged(object sender, EventArgs e)
        {
            cbSatisIskontoKademe.Enabled = labelControl2.Enabled = ceSatisMalBaziIskontosuUygulansin.Checked;
        }

        private void ceSatisMalFazlasiIskontosuUygulansin_CheckedChanged(object sender, EventArgs e)
        {
            ceMalFazlasiFarkliSatir.Enabled = ceSatisMalFazlasiIskontosuUygulansin.Checked;
        }

        private void ceSatisDovizTakibiYapilsin_CheckedChanged(object sender, EventArgs e)
        {
            cbSatisDovizTipi.Enabled = labelControl1.Enabled = ceSatisDovizTakibiYapilsin.Checked;
        }

        /// <summary>If the price cannot change, neither can the amount (documents lock both columns together).</summary>
        private void ceSatisIrsaliyeFaturadaFiyatDegismesin_CheckedChanged(object sender, EventArgs e)
        {
            // The amount option is disabled, not cleared, so its saved value stays as it was.
            ceSatisIrsaliyeFaturadaTutarDegismesin.Enabled = !ceSatisIrsaliyeFaturadaFiyatDegismesin.Checked;
        }

        private void ceSatisMalCikisEksiBakiyeGosterilsin_CheckedChanged(object sender, EventArgs e)
        {
            ceSatisEksiBakiyedeIslemDurdurulsun.Enabled = ceSatisMalCikisEksiBakiyeGosterilsin.Checked;
        }

        private void ceAlisEkAciklama_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlisEkAciklama.Enabled = ceAlisEkAciklama.Checked;
        }

        private void ceAlisEkMaliyet1_CheckedChanged(object sender, EventArgs e)
        {
            txtAlisEkMaliyet1Aciklama.Enabled = ceAlisEkMaliyet1.Checked;
        }

        private void ceAlisGenelIskonto1_CheckedChanged(object sender, EventArgs e)
        {
            txtAlisGenelIskonto1Aciklama.Enabled = ceAlisGenelIskonto1.Checked;
        }

        private void ceAlisGenelIskonto2_CheckedChanged(object sender, EventArgs e)
        {
            txtAlisGenelIskonto2Aciklama.Enabled = ceAlisGenelIskonto2.Checked;
        }

        private void ceAlisGenelIskonto3_CheckedChanged(object sender, EventArgs e)
        {
            txtAlisGenelIskonto3Aciklama.Enabled = ceAlisGenelIskonto3.Checked;
        }

        private void ceAlisMalBaziIskontosuUygulansin_CheckedChanged(object sender, EventArgs e)
        {
            cbAlisIskontoKademe.Enabled = labelControl7.Enabled = ceAlisMalBaziIskontosuUygulansin.Checked;
        }

        private void ceAlisDovizTakibi_CheckedChanged(object sender, EventArgs e)
        {
            cbAlisDovizTip.Enabled = labelControl8.Enabled = ceAlisDovizTakibi.Checked;
        }

        private void ceAlisIrsaliyeFaturadaFiyatDegismesin_CheckedChanged(object sender, EventArgs e)
        {
            // The purchase tab follows the same rule as the sales price and amount options.
            ceAlisIrsaliyeFaturadaTutarDegismesin.Enabled = !ceAlisIrsaliyeFaturadaFiyatDegismesin.Checked;
        }

        private void ceYazarKasaBaglantisiVarMi_CheckedChanged(object sender, EventArgs e)
        {
            panelHugin.Enabled = ceYazarKasaBaglantisiVarMi.Checked;
        }

        private void cbYazarkasaBaglantiTipi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 enables the TCP/IP panel and index 1 the serial panel; the connection test
            // also treats index 1 as serial.
            panel2.Enabled = cbYazarkasaBaglantiTipi.SelectedIndex == 0;
            panel3.Enabled = cbYazarkasaBaglantiTipi.SelectedIndex == 1;
        }

        /// <summary>Barcode and price choice for the register only on Hugin (product management).</summary>
        private void cbYazarkasaModeli_SelectedIndexChanged(object sender, EventArgs e)
        {
            string model = Convert.ToString(cbYazarkasaModeli.EditValue);
            // A null model gives "", which hides these controls.
            cbGonderilecekBarkod.Visible = labelControl20.Visible = cbGonderilecekFiyat.Visible = labelControl18.Visible = model.StartsWith("Hugin");
        }

        private void ceParaCekmecesi_CheckedChanged(object sender, EventArgs e)
        {
            panelParaCekmece.Enabled = ceParaCekmecesi.Checked;
        }

        private void ceTeraziBaglantisiVarMi_CheckedChanged(object sender, EventArgs e)
        {
            panelTerazi.Enabled = ceTeraziBaglantisiVarMi.Checked;
        }

        private void cbTeraziBaglanti_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The scale uses the same index rule: 0 enables panel6 and 1 enables panel5.
            panel6.Enabled = cbTeraziBaglanti.SelectedIndex == 0;
            panel5.Enabled = cbTeraziBaglanti.SelectedIndex == 1;
        }

        private void ceBiletUygulamasi_CheckedChanged(object sender, EventArgs e)
        {
            panel4.Enabled = ceBiletUygulamasi.Checked;
        }

        private void ceOnlineBilet_CheckedChanged(object sender, EventArgs e)
        {
            panelInternetParam.Enabled = ceOnlineBilet.Checked;
        }

        private void ceRestoranUygulamasiVarMi_CheckedChanged(object sender, EventArgs e)
        {
            // The supervisor-password button is usable only when the restaurant option is ticked.
            btnAdisyonSilmeSifresi.Enabled = ceRestoranUygulamasiVarMi.Checked;
        }

        private void ceTerminaloturumunuOtomatikKapat_CheckedChanged(object sender, EventArgs e)
        {
            panelOturumSure.Enabled = ceTerminaloturumunuOtomatikKapat.Checked;
        }

        private void ceUretimKullaniciTanimliSaha_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling the grid blocks edits, but its rows stay in the production parameters and
            // are still saved.
            gridUretimSaha.Enabled = ceUretimKullaniciTanimliSaha.Checked;
        }

        private void ceMamulAltKirilim_CheckedChanged(object sender, EventArgs e)
        {
            txtKirilimBaslik.Enabled = ceAltKirilimReceteKontrol.Enabled = ceMamulAltKirilim.Checked;
        }

        private void ceMamulMaliyet_CheckedChanged(object sender, EventArgs e)
        {
            cbSerbestMaliyetSistemi.Enabled = ceMamulMaliyet.Checked;
        }

        private void ceEFatura_CheckedChanged(object sender, EventArgs e)
        {
            panelEFaturaSeri.Enabled = ceEFatura.Checked;
        }

        private void ceEArsiv_CheckedChanged(object sender, EventArgs e)
        {
            panelEArsivSeri.Enabled = ceEArsiv.Checked;
        }

        private void ceEIrsaliye_CheckedChanged(object sender, EventArgs e)
        {
            panelEIrsaliye.Enabled = ceEIrsaliye.Checked;
        }

        private void cbEntegrator_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void ceMagazacilikVarMi_CheckedChanged(object sender, EventArgs e)
        {
            panelTeshir.Enabled = ceMagazacilikVarMi.Checked;
        }

        private void ceTeshirVarMi_CheckedChanged(object sender, EventArgs e)
        {
            panelSeri.Enabled = ceTeshirVarMi.Checked;
        }

        private void ceEczaneUygulamasi_CheckedChanged(object sender, EventArgs e)
        {
            // Visibility, not the enabled state, depends on the pharmacy option, so the
            // contribution customer fields disappear when it is off.
            lblKatkiPayiCariKodu.Visible = beKatkiPayiCariKodu.Visible = ceEczaneUygulamasi.Checked;
        }

        /// <summary>The chosen company's branches fill the fixed-branch list.</summary>
        private void lueSirketKodu_EditValueChanged(object sender, EventArgs e)
        {
            // The branch is cleared before the new list is set, so no branch of the previously
            // chosen company stays selected.
            lueSubeKodu.EditValue = null;
            // A null company becomes 0, so an empty choice gives the company-0 query instead of an
            // error.
            lueSubeKodu.Properties.DataSource = Tablo("select SubeKodu, SubeAdi from Sube with(nolock) where SirketKodu = @SirketKodu and Aktif = 1",
                new Hashtable { ["@SirketKodu"] = Convert.ToInt32(lueSirketKodu.EditValue ?? 0) });
            lueSubeKodu.Properties.DisplayMember = "SubeAdi";
            lueSubeKodu.Properties.ValueMember = "SubeKodu";
        }

        #endregion
    }
}
