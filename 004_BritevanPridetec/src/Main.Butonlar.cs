/*
 * Ribbon button handlers. A button whose screen is in this build opens it as a tabbed MDI child;
 * the others tell the user that their screen is not part of this installation.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace Britevan.Pridetec
{
    public partial class Main
    {
        /// <summary>Tells the user when a button whose screen is not in this installation is clicked.</summary>
        private void EkranYok(ItemClickEventArgs e)
        {
            // The message is built from the clicked item's Caption, so one helper serves every
            // button without a screen, and the text always names the button as the user sees it.
            // Changing a caption in the ribbon designer changes the message with no edit here. The
            // box is modal with only an OK button, and its result is not used, so each calling
            // handler simply ends once the user closes it.
            XtraMessageBox.Show("\"" + e.Item.Caption + "\" ekranı bu kurulumun parçası değil.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Every handler in this partial class has the ItemClickEventHandler shape (sender,
        /// ItemClickEventArgs) because the ribbon items are bound to these methods by name.
        /// Renaming a method here means rebinding the item's ItemClick event, otherwise the build
        /// breaks.
        /// </summary>
        private void barBtnErp_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The event args are passed on so the helper can read the item's Caption; sender is
            // not needed for that.
            EkranYok(e);
        }

        private void barBtnExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Closes the main form directly and leaves OturumKapatildi as it is. The user-switch
            // handler sets that flag before calling Close, so the flag is what separates the two
            // paths.
            Close();
        }

        private void barBtnDatabaseIslemleri_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Shown modally with Main as owner, so it stays above Main and this handler waits
            // until it closes. The using block then disposes it, because a form shown with
            // ShowDialog is only hidden, not disposed, when it closes.
            using (var frm = new DatabaseKurulum())
                frm.ShowDialog(this);
        }

        private void barBtnHizliSatis_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each click builds a new instance, so repeated clicks open several copies rather than
            // bringing an open one forward. MdiParent is set before Show so the form opens inside
            // Main as a child window instead of as a separate top-level window.
            var frm = new SatisIslemleri.HizliSatis(); frm.MdiParent = this; frm.Show();
        }

        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The item's name gives no hint of its screen; it opens the sales invoice form with
            // the same create, set parent and show steps.
            var frm = new SatisIslemleri.SatisFaturasi(); frm.MdiParent = this; frm.Show();
        }

        private void barBtnSatisIrsaliyesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new SatisIslemleri.SatisIrsaliyesi(); frm.MdiParent = this; frm.Show();
        }

        private void barBtnMusteriSiparisi_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new SatisIslemleri.MusteriSiparisi(); frm.MdiParent = this; frm.Show();
        }

        private void barBtnDat_ItemClick(object sender, ItemClickEventArgs e)
        {
            // barBtnDepoDat further down opens the same form type, and each button creates its own
            // independent instance.
            var frm = new SatisIslemleri.DepolarArasiTransfer(); frm.MdiParent = this; frm.Show();
        }

        private void barBtnDatOnay_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Unlike barBtnDat just above, this item has no screen here and only shows the notice.
            EkranYok(e);
        }

        private void batBtnAlisFaturasi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The handler keeps its batBtn spelling because the ribbon item is bound to this exact
            // name.
            var frm = new SatisIslemleri.AlisFaturasi(); frm.MdiParent = this; frm.Show();
        }

        private void barBtnAlisIrsaliyesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new SatisIslemleri.AlisIrsaliyesi(); frm.MdiParent = this; frm.Show();
        }

        private void barBtnSaticiSiparisi_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new SatisIslemleri.SaticiSiparisi(); frm.MdiParent = this; frm.Show();
        }

        private void barBtnCariKarti_ItemClick(object sender, ItemClickEventArgs e)
        {
            // barBtnKisilerCariKarti opens the same CariKarti type, and each click on either
            // button makes a separate instance.
            var frm = new SabitKartIslemleri.CariKarti(); frm.MdiParent = this; frm.Show();
        }

        private void barBtnStokKarti_ItemClick(object sender, ItemClickEventArgs e)
        {
            // barBtnStoklarStokKarti opens this same form type, so the two buttons lead to
            // identical screens.
            var frm = new SabitKartIslemleri.StokKarti(); frm.MdiParent = this; frm.Show();
        }

        private void barBtnHizliOdeme_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barButtonItem16_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The handler name does not identify the item. The notice names it through its Caption
            // at run time, and that is how to tell which ribbon button reaches this method.
            EkranYok(e);
        }

        private void barButtonItem17_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barButtonItem18_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnSayim_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnParametre_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The Parametre form comes from the Ayarlar namespace. As with the other child forms,
            // nothing checks whether one is already open.
            var frm = new Ayarlar.Parametre(); frm.MdiParent = this; frm.Show();
        }

        private void barBtnRecete_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnDizayn_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnPlasiyer_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnProje_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnDepo_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnKasaTanim_ItemClick(object sender, ItemClickEventArgs e)
        {
            // To bring a screen like this into the build, this call is replaced by the create, set
            // MdiParent and Show steps used by the handlers that open forms.
            EkranYok(e);
        }

        private void barBtnBankaTanim_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnBankaSube_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnBankaHesap_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnKullanicilar_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnCariGrupKodu_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnCariKod1_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnCariKod2_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnCariKod3_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnCariKod4_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnCariKod5_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStokGrupKodu_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Shares the notice path; the caption passed in is the only thing that varies between
            // these handlers.
            EkranYok(e);
        }

        private void barBtnStokKod1_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStokKod2_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStokKod3_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStokKod4_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStokKod5_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnKasiyer_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnUrunYonetim_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnRaporlar_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnBorcCekleri_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        /// <summary>
        /// The non-ASCII letter in the handler name is legal in a C# identifier, and the item
        /// binding refers to this exact spelling.
        /// </summary>
        private void barBtnBırcSenetleri_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnBankaHareket_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnCariHareket_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStokHareket_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnKasaHareket_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnTopluIrs_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Both bulk-invoicing buttons call the same static TopluFaturala, passing Main as the
            // owner window and a FaturaTips value. Here the value is SatisFaturasi; no form is
            // created in this handler itself.
            SatisIslemleri.BelgeEkrani.TopluFaturala(this, SatisIslemleri.FaturaTips.SatisFaturasi);
        }

        private void barBtnTopluAlisIrsFat_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same entry point as the sales button, but with AlisFaturasi; the type value is the
            // only thing that differs between the two calls.
            SatisIslemleri.BelgeEkrani.TopluFaturala(this, SatisIslemleri.FaturaTips.AlisFaturasi);
        }

        private void barBtnFiyatGoster_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnKullaniciDegistir_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The flag is set before Close because Close raises FormClosing and FormClosed
            // synchronously. Setting it afterwards would let any handler of those events see the
            // old value.
            OturumKapatildi = true;
            // From here the closing runs exactly as for the exit button; only the flag set above
            // marks this as a user switch.
            Close();
        }

        private void barBtnBosFis_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnIngenicoKasiyer_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnIngenicoFunc_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnPromosyon_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnMusteriEkran_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnRaporOlustur_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnBiletler_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnYillikUyelik_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnRestoranYaziciAyari_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnRestoranKullaniciMasaGrupEsles_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnVaryasyon_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnOracleAktar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the integration form from the OzelUygulama namespace as a child of Main.
            var frm = new OzelUygulama.BrimerixOracleEntegrasyon(); frm.MdiParent = this; frm.Show();
        }

        private void barBtnEntegre_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnDoviz_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStokSeriTakibi_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnSirketTanimlari_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnEFatura_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnEArsiv_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnSubeTanimlari_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnResimYoneticisi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // One of the many items that reach only the notice; it has no form of its own to open.
            EkranYok(e);
        }

        private void barBtnFiyatListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnDegisimKarti_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnServisListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the intake form from ServisUygulamasi. The appointment button further down
            // opens the other form from that namespace.
            var frm = new ServisUygulamasi.UrunKabulFormu(); frm.MdiParent = this; frm.Show();
        }

        private void barBtnVardiyaAcKapat_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barLabelVardiya_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A label item raises ItemClick just as a button does, so it is routed to the same
            // notice.
            EkranYok(e);
        }

        private void barBtnGuncelleme_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new AppUpdate();
            // Shown modally with Main as owner; this handler does not return until the update form
            // closes.
            frm.ShowDialog(this);
        }

        private void barBtnOzelRehber_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnGiderKarti_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnGiderFisi_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnBiletKill_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnDashboard1_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnEkranKlavyesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnSerbestRapor_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnEIrsaliye_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnKontor_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnExcelTransfer_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnKisilerCariKarti_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new SabitKartIslemleri.CariKarti(); frm.MdiParent = this; frm.Show();
        }

        private void barBtnKisilerCariGrupKodu_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnKisilerKod1_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnConnectApiBaglanti_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reaches only the notice, so clicking this item changes no state in Main.
            EkranYok(e);
        }

        private void barBtnSiparisler_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnFaturaAyar_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnMarkalar_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnSbtMarkalar_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnKategoriler_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnUrunler_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnGrupHareket_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnLisans_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A modal licence dialog, disposed by the using block once it closes, in the same way
            // as the database setup dialog.
            using (var frm = new Lisans())
                frm.ShowDialog(this);
        }

        private void barButtonItem10_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnDigerDb_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The name Connect is looked up first in Britevan.Pridetec and then in Britevan, the
            // enclosing namespaces, so this form comes from the first Connect namespace found.
            var frm = new Connect.XmlIslemleri.TargetDbProcess(); frm.MdiParent = this; frm.Show();
        }

        private void barBtnSiparisToplama_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnSiparisPaketleme_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnDepoSevkiyat_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnTeshir_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnUzman_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnKurum_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnRandevu_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the appointment form as a new MDI child on each click.
            var frm = new ServisUygulamasi.RandevuFormu(); frm.MdiParent = this; frm.Show();
        }

        private void barBtnMagazaHizliSatis_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the same HizliSatis type as barBtnHizliSatis, and each button makes its own
            // instance.
            var frm = new SatisIslemleri.HizliSatis(); frm.MdiParent = this; frm.Show();
        }

        private void barBtnMagazaFiyatGor_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnMagazaMusteriEkrani_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnMagazaDegisimKarti_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnMagazaStokHareket_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnMagazaGunSonu_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnDepoDat_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the same transfer form type as barBtnDat, again as a new child instance per
            // click.
            var frm = new SatisIslemleri.DepolarArasiTransfer(); frm.MdiParent = this; frm.Show();
        }

        private void barBtnDepoDatOnay_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnDepoSayim_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnRaporCariRaporlar_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnRaporStokRaporlar_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnRaporFinansRaporlar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Falls through to the notice; it shares the notice path with the report buttons next
            // to it.
            EkranYok(e);
        }

        private void barBtnRaporTumRaporlar_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnRaporRestoranRaporlar_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnRaporBiletRaporlar_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnRaporLogRaporlar_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnSiparisAyar_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnYeniVardiya_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The shift data dialog is modal, and its VardiyaId is read only after it returns OK.
            // A cancelled or closed dialog therefore opens nothing.
            var frm = new Britevan.Connect.V2.Akaryakit.VardiyaVeriAl();
            // Passing true marks the shift as new, and VardiyaAc passes that flag on to both
            // follow-up dialogs.
            if (frm.ShowDialog(this) == DialogResult.OK) VardiyaAc(frm.VardiyaId, true);
        }

        private void barBtnVardiyaListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Shows a lookup over the current branch's shifts, newest Tarih first and, within one
            // date, highest VardiyaNo first. The branch goes in as the @SubeKodu parameter from
            // Security.SubeKodu, not spliced into the SQL text. with(nolock) makes SQL Server read
            // the table without taking shared locks. The last argument names the column whose
            // value comes back as a string, here ID.
            string id = Rehber.GenelRehber(new MsSQLDatabase(), "Vardiya Listesi", "select ID, VardiyaNo, Tarih, Dosya, ToplamMiktar, ToplamTutar from AkaryakitIstVar with(nolock) where SubeKodu = @SubeKodu order by Tarih desc, VardiyaNo desc",
                new System.Collections.Hashtable { ["@SubeKodu"] = Security.SubeKodu }, "ID");
            // A null or empty result skips opening any shift. Otherwise Convert.ToInt32 parses the
            // returned ID and throws FormatException if it is not an integer. Passing false opens
            // an existing shift, so both dialogs get yeni = false.
            if (!string.IsNullOrEmpty(id)) VardiyaAc(System.Convert.ToInt32(id), false);
        }

        /// <summary>Opens the shift's cash lines, then the attendants' shortfalls, with the cash difference left; only a new shift is edited.</summary>
        private void VardiyaAc(int vardiyaId, bool yeni)
        {
            // One controller instance serves both difference lookups below.
            var vardiya = new Britevan.Connect.V2.Controllers.AkaryakitController.VardiyaController();
            // VardiyaKasaFarki is evaluated as a constructor argument just before the cash dialog
            // is built, and its two out values are discarded. ShowDialog blocks here until the
            // dialog closes.
            new Britevan.Connect.V2.Akaryakit.VardiyaKasa(vardiyaId, vardiya.VardiyaKasaFarki(vardiyaId, out _, out _), yeni).ShowDialog(this);
            // The difference is computed again rather than reused from the line above. Because
            // this runs only after the cash dialog has closed, the figure handed to the shortfall
            // dialog reflects the data as it stands at that point. This dialog opens whatever
            // result the first one returned.
            new Britevan.Connect.V2.Akaryakit.VardiyaPompaciAcigi(vardiyaId, vardiya.VardiyaKasaFarki(vardiyaId, out _, out _), yeni).ShowDialog(this);
        }

        private void barBtnAkaryakitSubeTanim_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnConnectYazarkasaParametre_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnCariPlakaTanim_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only the notice is shown; the shift buttons above are the ones in this group that
            // open screens.
            EkranYok(e);
        }

        private void barBtnUrunEslestirme_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnDepoAyarlari_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnSatisFaturalari_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnDivaGrupKodlari_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the campaign groups form. Connect resolves through the enclosing namespaces as
            // for the other Connect screens.
            var frm = new Connect.Diva.DivaKampanyaGruplari(); frm.MdiParent = this; frm.Show();
        }

        private void barBtnDivaKampanyalar_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnSysetmTesting_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnQb_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnEDefterParametre_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnEDefterHazirlik_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnEDefterAktarim_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnKisilerKod2_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnKisilerKod3_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnKisilerKod4_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnKisilerKod5_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnKisilerCariHareketleri_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnKisilerBorcAlacakDokumu_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnKisilerCariHareketRaporu_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStoklarStokKarti_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The same StokKarti type as barBtnStokKarti, opened as a separate instance.
            var frm = new SabitKartIslemleri.StokKarti(); frm.MdiParent = this; frm.Show();
        }

        private void barBtnStoklarStokHareketleri_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStoklarSeriKayitlari_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStoklarSayim_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStoklarRecete_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reaches only the notice. The stock card button in this group is the one that opens a
            // form.
            EkranYok(e);
        }

        private void barBtnStoklarDepoTanimlama_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStoklarFiyatListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStoklarResimYoneticisi_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStoklarKampanya_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStoklarStokHareketRaporu_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStoklarStokBakiyeRaporu_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStoklarStokMaliyetRaporu_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStoklarStokSatisRaporu_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStoklarStokKarlilikRaporu_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStoklarStokGrupKodu_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStoklarKod1_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStoklarKod2_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStoklarKod3_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStoklarKod4_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnStoklarKod5_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnSmsEpostaSablon_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnBrimerixGunSonu_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnSirketeFaturaGonder_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Like the other notice handlers, it returns as soon as the user dismisses the message
            // box.
            EkranYok(e);
        }

        private void barBtnGelenFatura_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnPersonel_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnSifreChange_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnHesapPlani_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnFisIslemleri_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnEvrakSihirbazi_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnOtomatikKiraKayitlari_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnOtomatikKdvMahsupIslemleri_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnDonemBasiOtomatikAcilis_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnDonemSonuOtomatikKapanis_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnHesapPlanBakim_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Modal and owned by Main; the form is built and shown in one statement without
            // keeping a reference.
            new GenelMuhasebe.HesapKodDegisikligi().ShowDialog(this);
        }

        private void barBtnFisDegerToplam_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnYevmiyeNumaralandirma_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnReferansNoNumaralandir_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnFisIcerikBirlestirme_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnEvrakTuruIslemleri_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnEvrakTuruDuzenleme_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnSihirbazHazirlama_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnSihirbazHazirlamaKdv_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnSihirbazKapanis_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Falls back to the notice, as the other wizard items next to it do.
            EkranYok(e);
        }

        private void barBtnSihirbazGruplari_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnEvrakKayitRaporu_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnMizan_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the report filter form from GenelMuhasebe.MuhasebeRapor as an MDI child.
            var frm = new GenelMuhasebe.MuhasebeRapor.MizanRaporKisit(); frm.MdiParent = this; frm.Show();
        }

        private void barBtnGelirTablosu_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnBilanco_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnKebirDefteri_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnMuavinDefteri_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnYevmiyeDefteri_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The filter covers the whole year in Security.Donem, which is used as a calendar
            // year. For a Donem of Y, Tarih1 is 1 January Y and Tarih2 is 31 December Y, both at
            // midnight.
            var kisit = new GenelMuhasebe.YevmiyeDefterKisitDTO { Tarih1 = new System.DateTime(Security.Donem, 1, 1), Tarih2 = new System.DateTime(Security.Donem, 12, 31) };
            // The report is built from that filter and opened straight in its preview; nothing
            // here is parented to Main.
            new GenelMuhasebe.MuhasebeRapor.YevmiyeDefteriStandartDizayn(kisit).ShowPreview();
        }

        private void barBtnTersBakiyeKontrolRaporu_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnIndirilecekKdvListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnKdv1Beyanname_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Sec gets Main as owner and the item's Caption, so the chooser is labelled like the
            // button that opened it. The false passed here, against true in the two ceyrek
            // handlers below, is the only argument that differs.
            int ay = GenelMuhasebe.MuhasebeBeyannameler.BeyannameDonemi.Sec(this, e.Item.Caption, false);
            // Only a positive choice goes on. The calculation runs with Security.Donem and the
            // chosen value, and its result is passed into the design constructor before the
            // preview opens.
            if (ay > 0) new GenelMuhasebe.MuhasebeBeyannameler.Kdv1Beyannamesi1Dizayn(ay, GenelMuhasebe.MuhasebeBeyannameler.BeyannameHesaplama.Kdv1(Security.Donem, ay)).ShowPreview();
        }

        private void barBtnKdv2Beyanname_ItemClick(object sender, ItemClickEventArgs e)
        {
            int ay = GenelMuhasebe.MuhasebeBeyannameler.BeyannameDonemi.Sec(this, e.Item.Caption, false);
            // The date is built before the ay > 0 check, so Math.Max lifts 0 or a negative value
            // to 1. Without it, new DateTime would throw ArgumentOutOfRangeException whenever
            // nothing is chosen. A value above 12 would still throw.
            var tarih1 = new System.DateTime(Security.Donem, System.Math.Max(ay, 1), 1);
            // The end date is the last day of the chosen month. For ay = 2, tarih1 is 1 February,
            // AddMonths(1) gives 1 March and AddDays(-1) gives 28 or 29 February, depending on the
            // year. The same range is computed twice, once for the design and once for Kdv2.
            if (ay > 0) new GenelMuhasebe.MuhasebeBeyannameler.Kdv2Beyannamesi1Dizayn(tarih1, tarih1.AddMonths(1).AddDays(-1), GenelMuhasebe.MuhasebeBeyannameler.BeyannameHesaplama.Kdv2(tarih1, tarih1.AddMonths(1).AddDays(-1))).ShowPreview();
        }

        private void barBtnMuhtasarBeyanname_ItemClick(object sender, ItemClickEventArgs e)
        {
            int ay = GenelMuhasebe.MuhasebeBeyannameler.BeyannameDonemi.Sec(this, e.Item.Caption, false);
            // Muhtasar takes the period year and the chosen value, while MuhtasarCalisanlar takes
            // no arguments. Both results go into the design together with false.
            if (ay > 0) new GenelMuhasebe.MuhasebeBeyannameler.MuhtasarBeyannameDizayn(ay, false, GenelMuhasebe.MuhasebeBeyannameler.BeyannameHesaplama.Muhtasar(Security.Donem, ay), GenelMuhasebe.MuhasebeBeyannameler.BeyannameHesaplama.MuhtasarCalisanlar()).ShowPreview();
        }

        private void barBtnGeciciVergiBeyannamesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Passing true asks Sec for the other period kind. The result, stored as ceyrek,
            // drives both the calculation and the design.
            int ceyrek = GenelMuhasebe.MuhasebeBeyannameler.BeyannameDonemi.Sec(this, e.Item.Caption, true);
            // As with the monthly returns, a zero or negative choice does nothing.
            if (ceyrek > 0) new GenelMuhasebe.MuhasebeBeyannameler.GeciciVergiBeyannamesiDizayn(ceyrek, GenelMuhasebe.MuhasebeBeyannameler.BeyannameHesaplama.GeciciVergi(Security.Donem, ceyrek)).ShowPreview();
        }

        private void barBtnKurumlarVergisiBeyannamesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            int ceyrek = GenelMuhasebe.MuhasebeBeyannameler.BeyannameDonemi.Sec(this, e.Item.Caption, true);
            // Same flow as the handler above, but using the Kurum variants of both the calculation
            // and the design.
            if (ceyrek > 0) new GenelMuhasebe.MuhasebeBeyannameler.GeciciVergiBeyannamesiKurumDizayn(ceyrek, GenelMuhasebe.MuhasebeBeyannameler.BeyannameHesaplama.GeciciVergiKurum(Security.Donem, ceyrek)).ShowPreview();
        }

        private void barBtnGelirVergisiBeyannamesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnBaBsBildirim_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Modal and owned by Main, constructed and shown in one expression.
            new GenelMuhasebe.MuhasebeBildirimler.BaBsTanimlamalari().ShowDialog(this);
        }

        private void barBtnKesinMizan_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnEntegrasyonParametre_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnKodEslestirCariKartlari_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnKodEslestirmeStokKartlari_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        /// <summary>
        /// Only the notice; none of the code-matching items in this group has a form here.
        /// </summary>
        private void barBtnKodEslestirmeKasaKartlari_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnKodEslestirmeBankaHesapKartlari_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnKodEslestirmeGiderKarti_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnEntegrasyon_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the integration form from GenelMuhasebe as an MDI child.
            var frm = new GenelMuhasebe.MuhasebeEntegrasyonu(); frm.MdiParent = this; frm.Show();
        }

        private void barBtnKullaniciGrup_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnMusSipIrsFat_ItemClick(object sender, ItemClickEventArgs e)
        {
            EkranYok(e);
        }

        private void barBtnLogMonitor_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Like the other notice handlers, it only shows the message box naming this item.
            EkranYok(e);
        }
    }
}
