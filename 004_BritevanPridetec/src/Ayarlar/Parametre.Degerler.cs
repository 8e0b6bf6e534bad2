/*
 * Copies settings between the parameter form's controls and its parameter objects, one pair of
 * methods per settings group (general, sales, purchase, cash register, ticket, customer display,
 * restaurant, production, e-invoice, retail). Goster reads an object and sets checkboxes, text
 * boxes, spin editors, combos and lookups. Topla does the reverse, writing each control's current
 * state back into the object it is given. The overload that runs is picked by the compile-time
 * type of the argument. The two halves must name the same properties in both directions, or a
 * value will show but not save, or save without being shown. Sayi, at the end, turns typed codes
 * into integers for Topla.
 */
using System;

namespace Britevan.Pridetec.Ayarlar
{
    // Moves values between the tabs' controls and the parameter classes: Goster class to screen, Topla screen to class.
    public partial class Parametre
    {
        /// <summary>
        /// Loads the general tab from p and only writes to controls, never to p. A value put on
        /// screen here comes back only when the matching line in Topla(GenelParametreler) reads the
        /// same control, so add or remove a setting in both methods together.
        /// </summary>
        private void Goster(GenelParametreler p)
        {
            cePlasiyerUygulamasi.Checked = p.PlasiyerUygulamasi;
            ceProjeUygulamasi.Checked = p.ProjeUygulamasi;
            ceProjeKoduBosGecsin.Checked = p.ProjeKoduBosGecilsin;
            ceDepoUygulamasi.Checked = p.DepoUygulamasi;
            ceServisUygulamasi.Checked = p.ServisUygulamasi;
            ceVardiyaUygulamasi.Checked = p.VardiyaUygulamasi;
            ceQbEnt.Checked = p.QbEnt;
            ceDepoErpSube.Checked = p.DepoErpSubesiMi;
            // A default warehouse code of zero or less shows as an empty box rather than "0". On
            // the way back Topla runs the text through Sayi, where empty gives 0, so 0 survives a
            // round trip but a stored -3 is shown blank and saved as 0.
            beDepoKodu.Text = p.VarsayilanDepo > 0 ? p.VarsayilanDepo.ToString() : "";
            // The cost system is stored as a plain list position, so the number only maps to the
            // same choice while the combo's items stay in the same order.
            cbMaliyetSistemi.SelectedIndex = p.MaliyetSistemi;
            // The three decimal-place counts are ints widened into the spin editors; Topla casts
            // them back to int.
            seTutarOndalik.Value = p.TutarOndalik;
            seFiyatOndalik.Value = p.FiyatOndalik;
            seMiktarOndalik.Value = p.MiktarOndalik;
            ceGuncelVersiyon.Checked = p.GuncelVersiyonZorunlu;
            ceTwoFactor.Checked = p.TwoFactorCode;
            ceKVKKUygulansin.Checked = p.KVKKUygulansin;
            ceKvkkZorunlu.Checked = p.KVKKZorunluMu;
            txtSmtpSunucu.Text = p.SmtpSunucu;
            seSmtpPort.Value = p.SmtpPort;
            // The SMTP security option is set as a raw value; Topla reads it back with
            // Convert.ToString, so an empty selection saves as an empty string rather than null.
            cbSmtpGuvenlik.EditValue = p.SmtpGuvenlik;
            txtSmtpKullaniciAdi.Text = p.SmtpKullaniciAdi;
            txtSmtpSifre.Text = p.SmtpSifre;
            txtGonderilecekEmailAdresleri.Text = p.GonderilecekEmailAdresleri;
            // The customer card's user-defined field texts come as nine numeric and nine
            // alphanumeric slots, and slot n on screen belongs to property n. Topla copies them
            // back in the same numbering, so renumbering one control without the other swaps two
            // fields.
            ceCariKartKullTanimli.Checked = p.CariKartiKullaniciTanimliSahaKullanilsinMi;
            txtKulSahaSayisal1.Text = p.CariKartiSayisalSaha1;
            txtKulSahaSayisal2.Text = p.CariKartiSayisalSaha2;
            txtKulSahaSayisal3.Text = p.CariKartiSayisalSaha3;
            txtKulSahaSayisal4.Text = p.CariKartiSayisalSaha4;
            txtKulSahaSayisal5.Text = p.CariKartiSayisalSaha5;
            txtKulSahaSayisal6.Text = p.CariKartiSayisalSaha6;
            txtKulSahaSayisal7.Text = p.CariKartiSayisalSaha7;
            txtKulSahaSayisal8.Text = p.CariKartiSayisalSaha8;
            txtKulSahaSayisal9.Text = p.CariKartiSayisalSaha9;
            txtKulSahaAlfa1.Text = p.CariKartiAlfaSayisalSaha1;
            txtKulSahaAlfa2.Text = p.CariKartiAlfaSayisalSaha2;
            txtKulSahaAlfa3.Text = p.CariKartiAlfaSayisalSaha3;
            txtKulSahaAlfa4.Text = p.CariKartiAlfaSayisalSaha4;
            txtKulSahaAlfa5.Text = p.CariKartiAlfaSayisalSaha5;
            txtKulSahaAlfa6.Text = p.CariKartiAlfaSayisalSaha6;
            txtKulSahaAlfa7.Text = p.CariKartiAlfaSayisalSaha7;
            txtKulSahaAlfa8.Text = p.CariKartiAlfaSayisalSaha8;
            txtKulSahaAlfa9.Text = p.CariKartiAlfaSayisalSaha9;
            // Same nine-plus-nine layout as the customer card fields above, but for the stock card
            // and its own set of text boxes.
            ceStokKartKullTanimli.Checked = p.StokKartiKullaniciTanimliSahaKullanilsinMi;
            txtStokKulSahaSayisal1.Text = p.StokKartiSayisalSaha1;
            txtStokKulSahaSayisal2.Text = p.StokKartiSayisalSaha2;
            txtStokKulSahaSayisal3.Text = p.StokKartiSayisalSaha3;
            txtStokKulSahaSayisal4.Text = p.StokKartiSayisalSaha4;
            txtStokKulSahaSayisal5.Text = p.StokKartiSayisalSaha5;
            txtStokKulSahaSayisal6.Text = p.StokKartiSayisalSaha6;
            txtStokKulSahaSayisal7.Text = p.StokKartiSayisalSaha7;
            txtStokKulSahaSayisal8.Text = p.StokKartiSayisalSaha8;
            txtStokKulSahaSayisal9.Text = p.StokKartiSayisalSaha9;
            txtStokKulSahaAlfa1.Text = p.StokKartiAlfaSayisalSaha1;
            txtStokKulSahaAlfa2.Text = p.StokKartiAlfaSayisalSaha2;
            txtStokKulSahaAlfa3.Text = p.StokKartiAlfaSayisalSaha3;
            txtStokKulSahaAlfa4.Text = p.StokKartiAlfaSayisalSaha4;
            txtStokKulSahaAlfa5.Text = p.StokKartiAlfaSayisalSaha5;
            txtStokKulSahaAlfa6.Text = p.StokKartiAlfaSayisalSaha6;
            txtStokKulSahaAlfa7.Text = p.StokKartiAlfaSayisalSaha7;
            txtStokKulSahaAlfa8.Text = p.StokKartiAlfaSayisalSaha8;
            txtStokKulSahaAlfa9.Text = p.StokKartiAlfaSayisalSaha9;
            txtKvkkSeri.Text = p.KVKKSeri;
            txtEttkSeri.Text = p.ETTKSeri;
            ceKVKKSifrele.Checked = p.KVKKSifrele;
            ceKVKKBelgeNoBarkod.Checked = p.KVKKBelgeNoBarkod;
            ceKullaniciBazliErpBaglanti.Checked = p.KullaniciBazliErpBaglanti;
            ceConnectApiKilidi.Checked = p.ConnectApiKilidi;
            ceLogTakibi.Checked = p.LogTakibi;
            ceGecmisLogSilinsin.Checked = p.GecmisLogSilinsin;
            // The month count is loaded whether or not the delete-old-logs box is ticked; this
            // method does not enable or disable controls based on other settings.
            seGecmisLogSilAy.Value = p.GecmisLogSilAy;
            txtParaBirimi.Text = p.ParaBirimiSimge;
            ceOzelFiyatSistemi.Checked = p.OzelFiyatSistemi;
            beFiyatKodu.Text = p.VarsayilanFiyatKodu;
            ceSayimKoduKullanilsin.Checked = p.SayimKoduKullanilsin;
            cbSmsSaglayici.EditValue = p.SmsSaglayici;
            txtSmsKullaniciAdi.Text = p.SmsKullaniciAdi;
            txtSmsSifre.Text = p.SmsSifre;
            txtSmsBaslik.Text = p.SmsBaslik;
            ceDinamikDepo.Checked = p.DinamikDepo;
            beDepoHucre.Text = p.VarsayilanDepoHucre;
            ceKullaniciRaporRead.Checked = p.KullaniciRaporRead;
            ceKullaniciSifreAralik.Checked = p.KullaniciSifreAralik;
            seSifreYenilemeGun.Value = p.SifreYenilemeGun;
            ceKolayLogin.Checked = p.KolayLogin;
            ceSiparislerCariHareketineIslensin.Checked = p.SiparislerCariHareketineIslensin;
            ceSirketSubeSabit.Checked = p.SirketSubeSabit;
            // The fixed company and branch lookups get integer codes here; Topla converts whatever
            // the lookups hold back to int.
            lueSirketKodu.EditValue = p.SabitSirketKodu;
            lueSubeKodu.EditValue = p.SabitSubeKodu;
            ceKapaliFaturaCariHareketIslensin.Checked = p.KapaliFaturaCariHareketIslensin;
            // The checked combo's edit value is set straight from the stored string, and Topla
            // saves its string form, so the text round-trips as the control presents it.
            ccbFiyatGorSatisFiyatlari.EditValue = p.FiyatGorSatisFiyatlari;
            ceFiyatGorBakiye.Checked = p.FiyatGorBakiye;
        }

        /// <summary>
        /// Writes the general tab back into p, overwriting only the properties listed here; any
        /// other property of the instance keeps the value it already had. Apart from the
        /// conversions noted below, nothing is checked here.
        /// </summary>
        private void Topla(GenelParametreler p)
        {
            p.PlasiyerUygulamasi = cePlasiyerUygulamasi.Checked;
            p.ProjeUygulamasi = ceProjeUygulamasi.Checked;
            p.ProjeKoduBosGecilsin = ceProjeKoduBosGecsin.Checked;
            p.DepoUygulamasi = ceDepoUygulamasi.Checked;
            p.ServisUygulamasi = ceServisUygulamasi.Checked;
            p.VardiyaUygulamasi = ceVardiyaUygulamasi.Checked;
            p.QbEnt = ceQbEnt.Checked;
            p.DepoErpSubesiMi = ceDepoErpSube.Checked;
            // Sayi parses the warehouse code box: "12" gives 12, while an empty box, "12a" or a
            // number too large for int all give 0, so bad input is saved silently as 0.
            p.VarsayilanDepo = Sayi(beDepoKodu.Text);
            // SelectedIndex is the chosen item's position and is stored as is, including -1 when
            // nothing is selected.
            p.MaliyetSistemi = cbMaliyetSistemi.SelectedIndex;
            // The spin editors' values are cut to int with an explicit cast, which drops any
            // fraction toward zero: 2.9 becomes 2 and -2.9 becomes -2.
            p.TutarOndalik = (int)seTutarOndalik.Value;
            p.FiyatOndalik = (int)seFiyatOndalik.Value;
            p.MiktarOndalik = (int)seMiktarOndalik.Value;
            p.GuncelVersiyonZorunlu = ceGuncelVersiyon.Checked;
            p.TwoFactorCode = ceTwoFactor.Checked;
            p.KVKKUygulansin = ceKVKKUygulansin.Checked;
            p.KVKKZorunluMu = ceKvkkZorunlu.Checked;
            p.SmtpSunucu = txtSmtpSunucu.Text;
            p.SmtpPort = (int)seSmtpPort.Value;
            // Convert.ToString turns a null edit value into an empty string, so an unselected
            // combo never stores null here.
            p.SmtpGuvenlik = Convert.ToString(cbSmtpGuvenlik.EditValue);
            p.SmtpKullaniciAdi = txtSmtpKullaniciAdi.Text;
            p.SmtpSifre = txtSmtpSifre.Text;
            p.GonderilecekEmailAdresleri = txtGonderilecekEmailAdresleri.Text;
            p.CariKartiKullaniciTanimliSahaKullanilsinMi = ceCariKartKullTanimli.Checked;
            p.CariKartiSayisalSaha1 = txtKulSahaSayisal1.Text;
            p.CariKartiSayisalSaha2 = txtKulSahaSayisal2.Text;
            p.CariKartiSayisalSaha3 = txtKulSahaSayisal3.Text;
            p.CariKartiSayisalSaha4 = txtKulSahaSayisal4.Text;
            p.CariKartiSayisalSaha5 = txtKulSahaSayisal5.Text;
            p.CariKartiSayisalSaha6 = txtKulSahaSayisal6.Text;
            p.CariKartiSayisalSaha7 = txtKulSahaSayisal7.Text;
            p.CariKartiSayisalSaha8 = txtKulSahaSayisal8.Text;
            p.CariKartiSayisalSaha9 = txtKulSahaSayisal9.Text;
            p.CariKartiAlfaSayisalSaha1 = txtKulSahaAlfa1.Text;
            p.CariKartiAlfaSayisalSaha2 = txtKulSahaAlfa2.Text;
            p.CariKartiAlfaSayisalSaha3 = txtKulSahaAlfa3.Text;
            p.CariKartiAlfaSayisalSaha4 = txtKulSahaAlfa4.Text;
            p.CariKartiAlfaSayisalSaha5 = txtKulSahaAlfa5.Text;
            p.CariKartiAlfaSayisalSaha6 = txtKulSahaAlfa6.Text;
            p.CariKartiAlfaSayisalSaha7 = txtKulSahaAlfa7.Text;
            p.CariKartiAlfaSayisalSaha8 = txtKulSahaAlfa8.Text;
            p.CariKartiAlfaSayisalSaha9 = txtKulSahaAlfa9.Text;
            p.StokKartiKullaniciTanimliSahaKullanilsinMi = ceStokKartKullTanimli.Checked;
            p.StokKartiSayisalSaha1 = txtStokKulSahaSayisal1.Text;
            p.StokKartiSayisalSaha2 = txtStokKulSahaSayisal2.Text;
            p.StokKartiSayisalSaha3 = txtStokKulSahaSayisal3.Text;
            p.StokKartiSayisalSaha4 = txtStokKulSahaSayisal4.Text;
            p.StokKartiSayisalSaha5 = txtStokKulSahaSayisal5.Text;
            p.StokKartiSayisalSaha6 = txtStokKulSahaSayisal6.Text;
            p.StokKartiSayisalSaha7 = txtStokKulSahaSayisal7.Text;
            p.StokKartiSayisalSaha8 = txtStokKulSahaSayisal8.Text;
            p.StokKartiSayisalSaha9 = txtStokKulSahaSayisal9.Text;
            p.StokKartiAlfaSayisalSaha1 = txtStokKulSahaAlfa1.Text;
            p.StokKartiAlfaSayisalSaha2 = txtStokKulSahaAlfa2.Text;
            p.StokKartiAlfaSayisalSaha3 = txtStokKulSahaAlfa3.Text;
            p.StokKartiAlfaSayisalSaha4 = txtStokKulSahaAlfa4.Text;
            p.StokKartiAlfaSayisalSaha5 = txtStokKulSahaAlfa5.Text;
            p.StokKartiAlfaSayisalSaha6 = txtStokKulSahaAlfa6.Text;
            p.StokKartiAlfaSayisalSaha7 = txtStokKulSahaAlfa7.Text;
            p.StokKartiAlfaSayisalSaha8 = txtStokKulSahaAlfa8.Text;
            p.StokKartiAlfaSayisalSaha9 = txtStokKulSahaAlfa9.Text;
            p.KVKKSeri = txtKvkkSeri.Text;
            p.ETTKSeri = txtEttkSeri.Text;
            p.KVKKSifrele = ceKVKKSifrele.Checked;
            p.KVKKBelgeNoBarkod = ceKVKKBelgeNoBarkod.Checked;
            p.KullaniciBazliErpBaglanti = ceKullaniciBazliErpBaglanti.Checked;
            p.ConnectApiKilidi = ceConnectApiKilidi.Checked;
            p.LogTakibi = ceLogTakibi.Checked;
            p.GecmisLogSilinsin = ceGecmisLogSilinsin.Checked;
            p.GecmisLogSilAy = (int)seGecmisLogSilAy.Value;
            p.ParaBirimiSimge = txtParaBirimi.Text;
            p.OzelFiyatSistemi = ceOzelFiyatSistemi.Checked;
            p.VarsayilanFiyatKodu = beFiyatKodu.Text;
            p.SayimKoduKullanilsin = ceSayimKoduKullanilsin.Checked;
            p.SmsSaglayici = Convert.ToString(cbSmsSaglayici.EditValue);
            p.SmsKullaniciAdi = txtSmsKullaniciAdi.Text;
            p.SmsSifre = txtSmsSifre.Text;
            p.SmsBaslik = txtSmsBaslik.Text;
            p.DinamikDepo = ceDinamikDepo.Checked;
            p.VarsayilanDepoHucre = beDepoHucre.Text;
            p.KullaniciRaporRead = ceKullaniciRaporRead.Checked;
            p.KullaniciSifreAralik = ceKullaniciSifreAralik.Checked;
            p.SifreYenilemeGun = (int)seSifreYenilemeGun.Value;
            p.KolayLogin = ceKolayLogin.Checked;
            p.SiparislerCariHareketineIslensin = ceSiparislerCariHareketineIslensin.Checked;
            p.SirketSubeSabit = ceSirketSubeSabit.Checked;
            // A null lookup value is replaced by 0 before conversion, so no company chosen saves
            // as 0. A numeric value or numeric text such as "7" converts to 7; non-numeric text
            // would make Convert.ToInt32 throw a FormatException.
            p.SabitSirketKodu = Convert.ToInt32(lueSirketKodu.EditValue ?? 0);
            p.SabitSubeKodu = Convert.ToInt32(lueSubeKodu.EditValue ?? 0);
            p.KapaliFaturaCariHareketIslensin = ceKapaliFaturaCariHareketIslensin.Checked;
            // The checked combo's edit value is saved through Convert.ToString, giving an empty
            // string when nothing is checked.
            p.FiyatGorSatisFiyatlari = Convert.ToString(ccbFiyatGorSatisFiyatlari.EditValue);
            p.FiyatGorBakiye = ceFiyatGorBakiye.Checked;
        }

        /// <summary>
        /// Loads the sales tab from p. This group holds invoice series texts, VAT and discount
        /// flags, withholding ratio parts, quick-sale options and ten extra description lines with
        /// their required flags; every control set here is read back by Topla(SatisParametre).
        /// </summary>
        private void Goster(SatisParametre p)
        {
            ceSatisMalBaziIskontosuUygulansin.Checked = p.MalBaziIskontosuUygulansin;
            // A discount tier above zero is put in as its text, e.g. 3 becomes "3". Zero or less
            // clears the combo with null, which Topla turns into "" and Sayi into 0, so a stored
            // -1 comes back as 0.
            cbSatisIskontoKademe.EditValue = p.IskontoKademe > 0 ? p.IskontoKademe.ToString() : null;
            ceSatisMalFazlasiIskontosuUygulansin.Checked = p.MalFazlasiIskontosuUygulansin;
            ceSatisSatirBazliProje.Checked = p.SatirBazliProjeKodu;
            ceSatisSatirBazliPlasiyer.Checked = p.SatirBazliPlasiyerKodu;
            ceSatisFarkliBirimlerdenMalCikisiYapilsin.Checked = p.FarkliBirimlerdenMalCikisiYapilsin;
            ceMuhtelifFatCariGiris.Checked = p.MuhtelifFatCariGiris;
            ceSiradakiCariKodu.Checked = p.MuhtelifFatOtoCariKod;
            txtCariKodSeri.Text = p.MuhtelifFatOtoCariKodSeri;
            ceCariKaydetIsareti.Checked = p.MuhtelifFatCariKaydetSecenek;
            ceSatisMalCikisEksiBakiyeGosterilsin.Checked = p.MalCikisindaEksiBakiyeGosterilsin;
            ceSatisEksiBakiyedeIslemDurdurulsun.Checked = p.EksiBakiyedeIslemDurdurulsun;
            ceSatisIrsaliyeFaturadaFiyatDegismesin.Checked = p.IrsaliyeFaturadaFiyatDegismesin;
            ceSatisIrsaliyeFaturadaTutarDegismesin.Checked = p.IrsaliyeFaturadaTutarDegismesin;
            ceSatisGenellikleKdvHaric.Checked = p.GenellikleKdvHaric;
            ceSatisKdvDahilHaricSorulsunMu.Checked = p.KdvDahilHaricHerFaturadaSorulsunMu;
            ceSatisHerSatirdaKdvSorulsun.Checked = p.HerSatirdaKdvSorulsunMu;
            ceSatisGenelIskonto1.Checked = p.GenelIskonto1;
            txtSatisGenelIskonto1Aciklama.Text = p.GenelIskonto1Aciklama;
            ceSatisGenelIskonto2.Checked = p.GenelIskonto2;
            txtSatisGenelIskonto2Aciklama.Text = p.GenelIskonto2Aciklama;
            ceSatisGenelIskonto3.Checked = p.GenelIskonto3;
            txtSatisGenelIskonto3Aciklama.Text = p.GenelIskonto3Aciklama;
            ceSatisEkMaliyet1.Checked = p.EkMaliyet1;
            txtSatisEkMaliyet1Aciklama.Text = p.EkMaliyet1Aciklama;
            ceTevkifat.Checked = p.TevkifatVarMi;
            // The withholding ratio is kept as two separate ints, numerator and denominator, each
            // in its own spin editor; for 2 and 10 the two boxes show 2 and 10, not 0.2.
            seSatisTevkifatPay.Value = p.TevkifatPay;
            seSatisTevkifatPayda.Value = p.TevkifatPayda;
            // The inter-warehouse transfer price type, like the other SelectedIndex settings in
            // this method, is a list position whose meaning depends on the combo's item order.
            cbDATFiyatTipi.SelectedIndex = p.DepolarArasiTransferFiyati;
            ceSatisEkAciklama.Checked = p.EkAciklamaVarMi;
            txtDatSeri.Text = p.DatSeri;
            txtFaturaSeri.Text = p.FaturaSeri;
            txtSiparisSeri.Text = p.SiparisSeri;
            txtFisSeri.Text = p.FisSeri;
            ceTarihDegistirilmesin.Checked = p.TarihDegistirilmesin;
            ceBelgeNoDegistirilmesin.Checked = p.BelgeNoDegistirilmesin;
            ceSatisDovizTakibiYapilsin.Checked = p.DovizTakibiYapilsin;
            cbSatisDovizTipi.EditValue = p.DovizTipi;
            ceSatisUretimOtomatikOlsun.Checked = p.UretimOtomatikOlsun;
            ceSerbestUretim.Checked = p.SerbestUretim;
            // The sales price choice is another list position; a stored number only points at the
            // same price while the items keep their order.
            cbSatisFiyati.SelectedIndex = p.SatisFiyati;
            ceSatisCariKartIskonto.Checked = p.CariKartIskonto;
            ceSatisFiyatAltLimit.Checked = p.FiyatAltLimit;
            ceSatisMalBaziVadeGunu.Checked = p.MalBaziVadeGunu;
            ceSatisOtoSeriUygulamasi.Checked = p.OtoSeriUygulamasi;
            ceSatisSonKullanmaTarihiKontrol.Checked = p.SonKullanmaTarihiKontrol;
            ceSatisKullaniciPlasiyeriOtomatikGelsin.Checked = p.KullaniciPlasiyeriOtomatikGelsin;
            ceHizliSatisSepetYazdirilsinMi.Checked = p.HizliSatisSepetYazdirilsinMi;
            ceKdv0Kontrol.Checked = p.Kdv0Kontrol;
            ceSiparisOnayIslemleriAktif.Checked = p.SiparisOnayIslemleriAktif;
            ceGtipVeMensei.Checked = p.GtipVeMensei;
            ceFaturaSmsGonderilsinMi.Checked = p.FaturaSmsGonderilsinMi;
            ceFaturaTalimatSmsGonderilsinMi.Checked = p.FaturaTalimatSmsGonderilsinMi;
            ceNaceKoduKontrolYapilsinMi.Checked = p.NaceKoduKontrolYapilsinMi;
            ceTaxfreeVarMi.Checked = p.TaxfreeVarMi;
            txtTaxfreeKullaniciAdi.Text = p.TaxfreeKullaniciAdi;
            txtTaxfreeSifre.Text = p.TaxfreeSifre;
            txtShopId.Text = p.TaxfreeShopId;
            cbDil.EditValue = p.TaxfreeDil;
            ceTaxfreeTest.Checked = p.TaxfreeTest;
            ceBasimYapilsin.Checked = p.BasimYapilsin;
            ceHizliSatisOdemeTumuSecili.Checked = p.HizliSatisOdemeTumuSecili;
            ceHizliSatisKurus.Checked = p.HizliSatisKurus;
            // The rounding step for quick sales goes into the spin editor with no conversion, and
            // Topla reads it back with no int cast, so a fractional step is kept.
            seHizliSatisKurus.Value = p.HizliSatisKurusKat;
            ceHizliSatisLog.Checked = p.HizliSatisLog;
            ceMalFazlasiFarkliSatir.Checked = p.MalFazlasiFarkliSatir;
            // The quick-sale document types are one string held by a checked combo; Topla saves
            // its string form.
            ccbHizliSatisBelgeTips.EditValue = p.HizliSatisBelgeTips;
            ceSiparisSatisi.Checked = p.SiparisSatisi;
            ceFisSatisi.Checked = p.FisSatisi;
            beCariKodu.Text = p.HizliSatisCariKodu;
            // The quick-sale working mode is a list position, stored and restored as an index.
            cbHizliSatisCalismaModu.SelectedIndex = p.HizliSatisCalismaModu;
            cePuanUygulamasi.Checked = p.PuanUygulamasi;
            ceMusteriTakipEkrani.Checked = p.MusteriTakipEkrani;
            ceHavaleEft.Checked = p.HavaleEft;
            ceTumGrupSeviye.Checked = p.TumGrupSeviye;
            ceDatYapilsin.Checked = p.DatYapilsin;
            ceHizliSatisOtoAcilsin.Checked = p.HizliSatisOtoAcilsin;
            cbHizliSatisGrup.EditValue = p.HizliSatisGrup;
            cbBarkodsuzGrup.EditValue = p.BarkodsuzGrup;
            beBarkodsuzGrup.Text = p.BarkodsuzGrupKodu;
            ceBedelsizSatabilsin.Checked = p.BedelsizSatabilsin;
            ceIadeAlabilsinMi.Checked = p.IadeAlabilsinMi;
            ceNakitSatisYapilsin.Checked = p.NakitSatisYapilsin;
            // The cash-box lookup gets the stored code, and Topla saves its edit value as text,
            // with "" when nothing is chosen.
            lupKasaKodu.EditValue = p.NakitKasaKodu;
            ceKrediKartiSatisiYapilsin.Checked = p.KrediKartiSatisiYapilsin;
            ceAcikHesapSatisiYapilsin.Checked = p.AcikHesapSatisiYapilsin;
            ceOzelKartSatisiYapilsin.Checked = p.OzelKartSatisiYapilsin;
            seOzelKartIndirim.Value = p.OzelKartIndirim;
            txtOzelKartAciklama.Text = p.OzelKartAciklama;
            ceTeslimCariAdres.Checked = p.TeslimCariAdres;
            // The ten extra description texts map by number to the ten txtAciklama boxes; the
            // matching required flags are set further down with the same numbering.
            txtAciklama1.Text = p.EkAciklama1;
            txtAciklama2.Text = p.EkAciklama2;
            txtAciklama3.Text = p.EkAciklama3;
            txtAciklama4.Text = p.EkAciklama4;
            txtAciklama5.Text = p.EkAciklama5;
            txtAciklama6.Text = p.EkAciklama6;
            txtAciklama7.Text = p.EkAciklama7;
            txtAciklama8.Text = p.EkAciklama8;
            txtAciklama9.Text = p.EkAciklama9;
            txtAciklama10.Text = p.EkAciklama10;
            // Required flag n belongs to description n; Topla reads the ceZorunluAcik boxes in the
            // same order, so keep the two numberings aligned.
            ceZorunluAcik1.Checked = p.EkAciklama1Zorunlu;
            ceZorunluAcik2.Checked = p.EkAciklama2Zorunlu;
            ceZorunluAcik3.Checked = p.EkAciklama3Zorunlu;
            ceZorunluAcik4.Checked = p.EkAciklama4Zorunlu;
            ceZorunluAcik5.Checked = p.EkAciklama5Zorunlu;
            ceZorunluAcik6.Checked = p.EkAciklama6Zorunlu;
            ceZorunluAcik7.Checked = p.EkAciklama7Zorunlu;
            ceZorunluAcik8.Checked = p.EkAciklama8Zorunlu;
            ceZorunluAcik9.Checked = p.EkAciklama9Zorunlu;
            ceZorunluAcik10.Checked = p.EkAciklama10Zorunlu;
        }

        /// <summary>
        /// Writes the sales tab back into p, one property per control read in
        /// Goster(SatisParametre), and leaves any other property of the instance untouched.
        /// </summary>
        private void Topla(SatisParametre p)
        {
            p.MalBaziIskontosuUygulansin = ceSatisMalBaziIskontosuUygulansin.Checked;
            // The discount tier is read as edit value, then text, then Sayi: "3" gives 3, while an
            // empty combo gives null, then "", then 0.
            p.IskontoKademe = Sayi(Convert.ToString(cbSatisIskontoKademe.EditValue));
            p.MalFazlasiIskontosuUygulansin = ceSatisMalFazlasiIskontosuUygulansin.Checked;
            p.SatirBazliProjeKodu = ceSatisSatirBazliProje.Checked;
            p.SatirBazliPlasiyerKodu = ceSatisSatirBazliPlasiyer.Checked;
            p.FarkliBirimlerdenMalCikisiYapilsin = ceSatisFarkliBirimlerdenMalCikisiYapilsin.Checked;
            p.MuhtelifFatCariGiris = ceMuhtelifFatCariGiris.Checked;
            p.MuhtelifFatOtoCariKod = ceSiradakiCariKodu.Checked;
            p.MuhtelifFatOtoCariKodSeri = txtCariKodSeri.Text;
            p.MuhtelifFatCariKaydetSecenek = ceCariKaydetIsareti.Checked;
            p.MalCikisindaEksiBakiyeGosterilsin = ceSatisMalCikisEksiBakiyeGosterilsin.Checked;
            p.EksiBakiyedeIslemDurdurulsun = ceSatisEksiBakiyedeIslemDurdurulsun.Checked;
            p.IrsaliyeFaturadaFiyatDegismesin = ceSatisIrsaliyeFaturadaFiyatDegismesin.Checked;
            p.IrsaliyeFaturadaTutarDegismesin = ceSatisIrsaliyeFaturadaTutarDegismesin.Checked;
            p.GenellikleKdvHaric = ceSatisGenellikleKdvHaric.Checked;
            p.KdvDahilHaricHerFaturadaSorulsunMu = ceSatisKdvDahilHaricSorulsunMu.Checked;
            p.HerSatirdaKdvSorulsunMu = ceSatisHerSatirdaKdvSorulsun.Checked;
            p.GenelIskonto1 = ceSatisGenelIskonto1.Checked;
            p.GenelIskonto1Aciklama = txtSatisGenelIskonto1Aciklama.Text;
            p.GenelIskonto2 = ceSatisGenelIskonto2.Checked;
            p.GenelIskonto2Aciklama = txtSatisGenelIskonto2Aciklama.Text;
            p.GenelIskonto3 = ceSatisGenelIskonto3.Checked;
            p.GenelIskonto3Aciklama = txtSatisGenelIskonto3Aciklama.Text;
            p.EkMaliyet1 = ceSatisEkMaliyet1.Checked;
            p.EkMaliyet1Aciklama = txtSatisEkMaliyet1Aciklama.Text;
            p.TevkifatVarMi = ceTevkifat.Checked;
            p.TevkifatPay = (int)seSatisTevkifatPay.Value;
            p.TevkifatPayda = (int)seSatisTevkifatPayda.Value;
            // Stored as the selected position; -1 is saved when no transfer price type is chosen.
            p.DepolarArasiTransferFiyati = cbDATFiyatTipi.SelectedIndex;
            p.EkAciklamaVarMi = ceSatisEkAciklama.Checked;
            p.DatSeri = txtDatSeri.Text;
            p.FaturaSeri = txtFaturaSeri.Text;
            p.SiparisSeri = txtSiparisSeri.Text;
            p.FisSeri = txtFisSeri.Text;
            p.TarihDegistirilmesin = ceTarihDegistirilmesin.Checked;
            p.BelgeNoDegistirilmesin = ceBelgeNoDegistirilmesin.Checked;
            p.DovizTakibiYapilsin = ceSatisDovizTakibiYapilsin.Checked;
            p.DovizTipi = Convert.ToString(cbSatisDovizTipi.EditValue);
            p.UretimOtomatikOlsun = ceSatisUretimOtomatikOlsun.Checked;
            p.SerbestUretim = ceSerbestUretim.Checked;
            p.SatisFiyati = cbSatisFiyati.SelectedIndex;
            p.CariKartIskonto = ceSatisCariKartIskonto.Checked;
            p.FiyatAltLimit = ceSatisFiyatAltLimit.Checked;
            p.MalBaziVadeGunu = ceSatisMalBaziVadeGunu.Checked;
            p.OtoSeriUygulamasi = ceSatisOtoSeriUygulamasi.Checked;
            p.SonKullanmaTarihiKontrol = ceSatisSonKullanmaTarihiKontrol.Checked;
            p.KullaniciPlasiyeriOtomatikGelsin = ceSatisKullaniciPlasiyeriOtomatikGelsin.Checked;
            p.HizliSatisSepetYazdirilsinMi = ceHizliSatisSepetYazdirilsinMi.Checked;
            p.Kdv0Kontrol = ceKdv0Kontrol.Checked;
            p.SiparisOnayIslemleriAktif = ceSiparisOnayIslemleriAktif.Checked;
            p.GtipVeMensei = ceGtipVeMensei.Checked;
            p.FaturaSmsGonderilsinMi = ceFaturaSmsGonderilsinMi.Checked;
            p.FaturaTalimatSmsGonderilsinMi = ceFaturaTalimatSmsGonderilsinMi.Checked;
            p.NaceKoduKontrolYapilsinMi = ceNaceKoduKontrolYapilsinMi.Checked;
            p.TaxfreeVarMi = ceTaxfreeVarMi.Checked;
            p.TaxfreeKullaniciAdi = txtTaxfreeKullaniciAdi.Text;
            p.TaxfreeSifre = txtTaxfreeSifre.Text;
            p.TaxfreeShopId = txtShopId.Text;
            p.TaxfreeDil = Convert.ToString(cbDil.EditValue);
            p.TaxfreeTest = ceTaxfreeTest.Checked;
            p.BasimYapilsin = ceBasimYapilsin.Checked;
            p.HizliSatisOdemeTumuSecili = ceHizliSatisOdemeTumuSecili.Checked;
            p.HizliSatisKurus = ceHizliSatisKurus.Checked;
            // No int cast here, unlike the counts nearby, so a fractional rounding step entered on
            // screen is not cut to a whole number.
            p.HizliSatisKurusKat = seHizliSatisKurus.Value;
            p.HizliSatisLog = ceHizliSatisLog.Checked;
            p.MalFazlasiFarkliSatir = ceMalFazlasiFarkliSatir.Checked;
            p.HizliSatisBelgeTips = Convert.ToString(ccbHizliSatisBelgeTips.EditValue);
            p.SiparisSatisi = ceSiparisSatisi.Checked;
            p.FisSatisi = ceFisSatisi.Checked;
            p.HizliSatisCariKodu = beCariKodu.Text;
            p.HizliSatisCalismaModu = cbHizliSatisCalismaModu.SelectedIndex;
            p.PuanUygulamasi = cePuanUygulamasi.Checked;
            p.MusteriTakipEkrani = ceMusteriTakipEkrani.Checked;
            p.HavaleEft = ceHavaleEft.Checked;
            p.TumGrupSeviye = ceTumGrupSeviye.Checked;
            p.DatYapilsin = ceDatYapilsin.Checked;
            p.HizliSatisOtoAcilsin = ceHizliSatisOtoAcilsin.Checked;
            p.HizliSatisGrup = Convert.ToString(cbHizliSatisGrup.EditValue);
            p.BarkodsuzGrup = Convert.ToString(cbBarkodsuzGrup.EditValue);
            p.BarkodsuzGrupKodu = beBarkodsuzGrup.Text;
            p.BedelsizSatabilsin = ceBedelsizSatabilsin.Checked;
            p.IadeAlabilsinMi = ceIadeAlabilsinMi.Checked;
            p.NakitSatisYapilsin = ceNakitSatisYapilsin.Checked;
            // Convert.ToString gives "" for an empty cash-box lookup, so the code is never saved
            // as null.
            p.NakitKasaKodu = Convert.ToString(lupKasaKodu.EditValue);
            p.KrediKartiSatisiYapilsin = ceKrediKartiSatisiYapilsin.Checked;
            p.AcikHesapSatisiYapilsin = ceAcikHesapSatisiYapilsin.Checked;
            p.OzelKartSatisiYapilsin = ceOzelKartSatisiYapilsin.Checked;
            // The special card discount is taken from the spin editor without an int cast, so a
            // fractional discount keeps its fraction.
            p.OzelKartIndirim = seOzelKartIndirim.Value;
            p.OzelKartAciklama = txtOzelKartAciklama.Text;
            p.TeslimCariAdres = ceTeslimCariAdres.Checked;
            // The ten description texts are copied back in the same numbering used by Goster.
            p.EkAciklama1 = txtAciklama1.Text;
            p.EkAciklama2 = txtAciklama2.Text;
            p.EkAciklama3 = txtAciklama3.Text;
            p.EkAciklama4 = txtAciklama4.Text;
            p.EkAciklama5 = txtAciklama5.Text;
            p.EkAciklama6 = txtAciklama6.Text;
            p.EkAciklama7 = txtAciklama7.Text;
            p.EkAciklama8 = txtAciklama8.Text;
            p.EkAciklama9 = txtAciklama9.Text;
            p.EkAciklama10 = txtAciklama10.Text;
            // Each required flag is saved next to its description by number; a flag is stored even
            // when its text is empty, because nothing here checks the pair.
            p.EkAciklama1Zorunlu = ceZorunluAcik1.Checked;
            p.EkAciklama2Zorunlu = ceZorunluAcik2.Checked;
            p.EkAciklama3Zorunlu = ceZorunluAcik3.Checked;
            p.EkAciklama4Zorunlu = ceZorunluAcik4.Checked;
            p.EkAciklama5Zorunlu = ceZorunluAcik5.Checked;
            p.EkAciklama6Zorunlu = ceZorunluAcik6.Checked;
            p.EkAciklama7Zorunlu = ceZorunluAcik7.Checked;
            p.EkAciklama8Zorunlu = ceZorunluAcik8.Checked;
            p.EkAciklama9Zorunlu = ceZorunluAcik9.Checked;
            p.EkAciklama10Zorunlu = ceZorunluAcik10.Checked;
        }

        /// <summary>
        /// Loads the purchase tab. It mirrors the sales tab with purchase controls, but binds only
        /// the withholding numerator and denominator, with no withholding on/off box, and ten
        /// description texts with no required flags.
        /// </summary>
        private void Goster(AlisParametreleri p)
        {
            ceAlisMalBaziIskontosuUygulansin.Checked = p.MalBaziIskontosuUygulansin;
            // Same rule as the sales discount tier: a value of zero or less empties the combo, and
            // Topla saves that as 0.
            cbAlisIskontoKademe.EditValue = p.IskontoKademe > 0 ? p.IskontoKademe.ToString() : null;
            ceAlisMalFazlasiIskontosu.Checked = p.MalFazlasiIskontosuUygulansin;
            // This control's name contains "Satis" but it is the purchase tab's line-based project
            // option; Topla reads the same control into the same property.
            ceAlisSatisSatirBazliProje.Checked = p.SatirBazliProjeKodu;
            ceAlisSatirBazliPlasiyer.Checked = p.SatirBazliPlasiyerKodu;
            ceFarkliBirimlerdenMalGirisiYapilabilsin.Checked = p.FarkliBirimlerdenMalGirisiYapilabilsin;
            ceAlisIrsaliyeFaturadaFiyatDegismesin.Checked = p.IrsaliyeFaturadaFiyatDegismesin;
            ceAlisIrsaliyeFaturadaTutarDegismesin.Checked = p.IrsaliyeFaturadaTutarDegismesin;
            ceAlisGenellikleKdvHaric.Checked = p.GenellikleKdvHaric;
            ceAlisKdvDahilHaricSorulsunMu.Checked = p.KdvDahilHaricHerFaturadaSorulsunMu;
            ceAlisHerSatirdaKdvSorulsun.Checked = p.HerSatirdaKdvSorulsunMu;
            ceAlisGenelIskonto1.Checked = p.GenelIskonto1;
            txtAlisGenelIskonto1Aciklama.Text = p.GenelIskonto1Aciklama;
            ceAlisGenelIskonto2.Checked = p.GenelIskonto2;
            txtAlisGenelIskonto2Aciklama.Text = p.GenelIskonto2Aciklama;
            ceAlisGenelIskonto3.Checked = p.GenelIskonto3;
            txtAlisGenelIskonto3Aciklama.Text = p.GenelIskonto3Aciklama;
            ceAlisEkMaliyet1.Checked = p.EkMaliyet1;
            txtAlisEkMaliyet1Aciklama.Text = p.EkMaliyet1Aciklama;
            seAlisTevkifatPay.Value = p.TevkifatPay;
            seAlisTevkifatPayda.Value = p.TevkifatPayda;
            ceAlisDovizTakibi.Checked = p.DovizTakibiYapilsin;
            cbAlisDovizTip.EditValue = p.DovizTipi;
            // The purchase price choice is a list position and depends on the combo's item order.
            cbAlisFiyati.SelectedIndex = p.AlisFiyati;
            ceAlisFiyatSonGiris.Checked = p.AlisFiyatSonGiris;
            ceAlisCariKartIskonto.Checked = p.CariKartIskonto;
            ceAlisMalBaziVadeGunu.Checked = p.MalBaziVadeGunu;
            ceAlisOtoSeriUygulamasi.Checked = p.OtoSeriUygulamasi;
            ceAlisSonKullanmaTarihiKontrol.Checked = p.SonKullanmaTarihiKontrol;
            ceAlisKullaniciPlasiyeriOtomatikGelsin.Checked = p.KullaniciPlasiyeriOtomatikGelsin;
            ceSaticiSiparisOnayIslemleriAktif.Checked = p.SaticiSiparisOnayIslemleriAktif;
            ceSaticiSiparisIrsaliyeOtoKapatmasin.Checked = p.SaticiSiparisIrsaliyeOtoKapatmasin;
            ceSaticiSiparisBirimFiyatBilgi.Checked = p.SaticiSiparisBirimFiyatBilgi;
            ceAlisEkAciklama.Checked = p.EkAciklamaVarMi;
            txtAlisEkAciklama1.Text = p.EkAciklama1;
            txtAlisEkAciklama2.Text = p.EkAciklama2;
            txtAlisEkAciklama3.Text = p.EkAciklama3;
            txtAlisEkAciklama4.Text = p.EkAciklama4;
            txtAlisEkAciklama5.Text = p.EkAciklama5;
            txtAlisEkAciklama6.Text = p.EkAciklama6;
            txtAlisEkAciklama7.Text = p.EkAciklama7;
            txtAlisEkAciklama8.Text = p.EkAciklama8;
            txtAlisEkAciklama9.Text = p.EkAciklama9;
            txtAlisEkAciklama10.Text = p.EkAciklama10;
        }

        /// <summary>
        /// Writes the purchase tab back into p, reading the same controls Goster(AlisParametreleri)
        /// sets and leaving other properties as they were.
        /// </summary>
        private void Topla(AlisParametreleri p)
        {
            p.MalBaziIskontosuUygulansin = ceAlisMalBaziIskontosuUygulansin.Checked;
            // Edit value, then Convert.ToString, then Sayi: an empty combo becomes 0 and "2"
            // becomes 2.
            p.IskontoKademe = Sayi(Convert.ToString(cbAlisIskontoKademe.EditValue));
            p.MalFazlasiIskontosuUygulansin = ceAlisMalFazlasiIskontosu.Checked;
            p.SatirBazliProjeKodu = ceAlisSatisSatirBazliProje.Checked;
            p.SatirBazliPlasiyerKodu = ceAlisSatirBazliPlasiyer.Checked;
            p.FarkliBirimlerdenMalGirisiYapilabilsin = ceFarkliBirimlerdenMalGirisiYapilabilsin.Checked;
            p.IrsaliyeFaturadaFiyatDegismesin = ceAlisIrsaliyeFaturadaFiyatDegismesin.Checked;
            p.IrsaliyeFaturadaTutarDegismesin = ceAlisIrsaliyeFaturadaTutarDegismesin.Checked;
            p.GenellikleKdvHaric = ceAlisGenellikleKdvHaric.Checked;
            p.KdvDahilHaricHerFaturadaSorulsunMu = ceAlisKdvDahilHaricSorulsunMu.Checked;
            p.HerSatirdaKdvSorulsunMu = ceAlisHerSatirdaKdvSorulsun.Checked;
            p.GenelIskonto1 = ceAlisGenelIskonto1.Checked;
            p.GenelIskonto1Aciklama = txtAlisGenelIskonto1Aciklama.Text;
            p.GenelIskonto2 = ceAlisGenelIskonto2.Checked;
            p.GenelIskonto2Aciklama = txtAlisGenelIskonto2Aciklama.Text;
            p.GenelIskonto3 = ceAlisGenelIskonto3.Checked;
            p.GenelIskonto3Aciklama = txtAlisGenelIskonto3Aciklama.Text;
            p.EkMaliyet1 = ceAlisEkMaliyet1.Checked;
            p.EkMaliyet1Aciklama = txtAlisEkMaliyet1Aciklama.Text;
            // Both withholding parts are cut to int by the cast, so a fractional entry loses its
            // fraction.
            p.TevkifatPay = (int)seAlisTevkifatPay.Value;
            p.TevkifatPayda = (int)seAlisTevkifatPayda.Value;
            p.DovizTakibiYapilsin = ceAlisDovizTakibi.Checked;
            p.DovizTipi = Convert.ToString(cbAlisDovizTip.EditValue);
            // Saved as the selected position, -1 when nothing is chosen.
            p.AlisFiyati = cbAlisFiyati.SelectedIndex;
            p.AlisFiyatSonGiris = ceAlisFiyatSonGiris.Checked;
            p.CariKartIskonto = ceAlisCariKartIskonto.Checked;
            p.MalBaziVadeGunu = ceAlisMalBaziVadeGunu.Checked;
            p.OtoSeriUygulamasi = ceAlisOtoSeriUygulamasi.Checked;
            p.SonKullanmaTarihiKontrol = ceAlisSonKullanmaTarihiKontrol.Checked;
            p.KullaniciPlasiyeriOtomatikGelsin = ceAlisKullaniciPlasiyeriOtomatikGelsin.Checked;
            p.SaticiSiparisOnayIslemleriAktif = ceSaticiSiparisOnayIslemleriAktif.Checked;
            p.SaticiSiparisIrsaliyeOtoKapatmasin = ceSaticiSiparisIrsaliyeOtoKapatmasin.Checked;
            p.SaticiSiparisBirimFiyatBilgi = ceSaticiSiparisBirimFiyatBilgi.Checked;
            p.EkAciklamaVarMi = ceAlisEkAciklama.Checked;
            p.EkAciklama1 = txtAlisEkAciklama1.Text;
            p.EkAciklama2 = txtAlisEkAciklama2.Text;
            p.EkAciklama3 = txtAlisEkAciklama3.Text;
            p.EkAciklama4 = txtAlisEkAciklama4.Text;
            p.EkAciklama5 = txtAlisEkAciklama5.Text;
            p.EkAciklama6 = txtAlisEkAciklama6.Text;
            p.EkAciklama7 = txtAlisEkAciklama7.Text;
            p.EkAciklama8 = txtAlisEkAciklama8.Text;
            p.EkAciklama9 = txtAlisEkAciklama9.Text;
            p.EkAciklama10 = txtAlisEkAciklama10.Text;
        }

        /// <summary>
        /// Loads the cash register and scale settings. The TCP address and port and the serial port
        /// and baud rate are all filled regardless of the chosen connection type, so both sets are
        /// kept and saved together.
        /// </summary>
        private void Goster(YazarkasaParametreleri p)
        {
            ceYazarKasaBaglantisiVarMi.Checked = p.YazarKasaBaglantisiVarMi;
            cbYazarkasaModeli.EditValue = p.YazarkasaModeli;
            cbYazarkasaBaglantiTipi.EditValue = p.BaglantiTipi;
            txtIPAdres.Text = p.IPAdres;
            seTcpPort.Value = p.TcpPort;
            cbSeriPort.EditValue = p.SeriPort;
            seBaudrate.Value = p.Baudrate;
            txtFiscalId.Text = p.FiscalId;
            sePridetecIngenicoServisPort.Value = p.PridetecIngenicoServisPort;
            ceYazarkasaOtoBaglan.Checked = p.OtoBaglan;
            // The checkbox named for instalments is bound to the cash-only sales flag, and Topla
            // reads it back into the same flag, so the box's ticked state equals that property.
            ceYazarkasaTaksit.Checked = p.SadecePesinSatis;
            // The receipt limit amount goes into the spin editor unconverted, and Topla reads it
            // back without an int cast.
            seFisLimitTutari.Value = p.FisLimitTutari;
            // The receipt print mode is the radio group's edit value; Topla saves it as a string.
            radioGroupFisBasim.EditValue = p.FisBasim;
            cbGonderilecekDepartman.EditValue = p.GonderilecekDepartman;
            // Barcode and price choices to send are list positions, so their meaning follows the
            // combo item order.
            cbGonderilecekBarkod.SelectedIndex = p.GonderilecekBarkod;
            cbGonderilecekFiyat.SelectedIndex = p.GonderilecekFiyat;
            ceYazarkasaTalimatLogu.Checked = p.TalimatLogu;
            ceYazarkasaGmpTrace.Checked = p.GmpTrace;
            ceFaturaIrsaliyeYerineGecer.Checked = p.FaturaIrsaliyeYerineGecer;
            ceParaCekmecesi.Checked = p.ParaCekmecesi;
            beParaCekmecePath.Text = p.ParaCekmecePath;
            ceTeraziBaglantisiVarMi.Checked = p.TeraziBaglantisiVarMi;
            cbTeraziModeli.EditValue = p.TeraziModeli;
            cbTeraziBaglanti.EditValue = p.TeraziBaglanti;
            txtTeraziIpAdresi.Text = p.TeraziIpAdresi;
            seTeraziPort.Value = p.TeraziPort;
            cbTeraziComport.EditValue = p.TeraziComport;
            // The scale baud rate spin editor's name is spelled Bauterate; it is the one Topla
            // reads back into TeraziBaudrate.
            seTeraziBauterate.Value = p.TeraziBaudrate;
        }

        /// <summary>
        /// Writes the cash register and scale tab back into p, every connection field included
        /// whatever connection type is selected.
        /// </summary>
        private void Topla(YazarkasaParametreleri p)
        {
            p.YazarKasaBaglantisiVarMi = ceYazarKasaBaglantisiVarMi.Checked;
            p.YazarkasaModeli = Convert.ToString(cbYazarkasaModeli.EditValue);
            p.BaglantiTipi = Convert.ToString(cbYazarkasaBaglantiTipi.EditValue);
            p.IPAdres = txtIPAdres.Text;
            p.TcpPort = (int)seTcpPort.Value;
            p.SeriPort = Convert.ToString(cbSeriPort.EditValue);
            p.Baudrate = (int)seBaudrate.Value;
            p.FiscalId = txtFiscalId.Text;
            p.PridetecIngenicoServisPort = (int)sePridetecIngenicoServisPort.Value;
            p.OtoBaglan = ceYazarkasaOtoBaglan.Checked;
            // The cash-only sales flag is taken from the instalment-named checkbox, matching the
            // binding in Goster.
            p.SadecePesinSatis = ceYazarkasaTaksit.Checked;
            // The receipt limit keeps the spin editor's value as is, with no truncation to int.
            p.FisLimitTutari = seFisLimitTutari.Value;
            // The radio group's value is saved as text, "" when no option is selected.
            p.FisBasim = Convert.ToString(radioGroupFisBasim.EditValue);
            p.GonderilecekDepartman = Convert.ToString(cbGonderilecekDepartman.EditValue);
            // Both send options are stored as positions, -1 when nothing is selected.
            p.GonderilecekBarkod = cbGonderilecekBarkod.SelectedIndex;
            p.GonderilecekFiyat = cbGonderilecekFiyat.SelectedIndex;
            p.TalimatLogu = ceYazarkasaTalimatLogu.Checked;
            p.GmpTrace = ceYazarkasaGmpTrace.Checked;
            p.FaturaIrsaliyeYerineGecer = ceFaturaIrsaliyeYerineGecer.Checked;
            p.ParaCekmecesi = ceParaCekmecesi.Checked;
            p.ParaCekmecePath = beParaCekmecePath.Text;
            p.TeraziBaglantisiVarMi = ceTeraziBaglantisiVarMi.Checked;
            p.TeraziModeli = Convert.ToString(cbTeraziModeli.EditValue);
            p.TeraziBaglanti = Convert.ToString(cbTeraziBaglanti.EditValue);
            p.TeraziIpAdresi = txtTeraziIpAdresi.Text;
            p.TeraziPort = (int)seTeraziPort.Value;
            p.TeraziComport = Convert.ToString(cbTeraziComport.EditValue);
            // Port and baud rate spin values are cast to int, dropping any fraction.
            p.TeraziBaudrate = (int)seTeraziBauterate.Value;
        }

        /// <summary>
        /// Loads the ticket settings: validity periods, daily pass count, online ticket endpoint
        /// and member account code series.
        /// </summary>
        private void Goster(BiletParametreleri p)
        {
            ceBiletUygulamasi.Checked = p.BiletUygulamasi;
            cbBiletSatisGrupAdi.EditValue = p.BiletSatisGrupAdi;
            seNormalBiletGecerlilikSuresi.Value = p.NormalBiletGecerlilikSuresi;
            // This spin editor's name contains a dotted capital İ; it must be written exactly that
            // way in Topla as well.
            seAbonmanBİletGunlukGecisAdedi.Value = p.AbonmanBiletGunlukGecisAdedi;
            ceKantinSatisiVarMi.Checked = p.KantinSatisiVarMi;
            ceKisiBazindaBiletBasimi.Checked = p.KisiBazindaBiletBasimi;
            ceOnlineBilet.Checked = p.OnlineBilet;
            txtInternetApiLinki.Text = p.InternetApiLinki;
            seInternetGecerlilikSuresi.Value = p.InternetGecerlilikSuresi;
            seInternetSorgulamaSuresi.Value = p.InternetSorgulamaSuresi;
            ceBiletUyeOtoCari.Checked = p.UyeOtoCari;
            txtBiletUyeCariKodSeri.Text = p.UyeCariKodSeri;
        }

        /// <summary>
        /// Writes the ticket settings back into p, casting the time and count spin values to int.
        /// </summary>
        private void Topla(BiletParametreleri p)
        {
            p.BiletUygulamasi = ceBiletUygulamasi.Checked;
            p.BiletSatisGrupAdi = Convert.ToString(cbBiletSatisGrupAdi.EditValue);
            // The validity period and daily pass count are truncated to whole numbers by the cast.
            p.NormalBiletGecerlilikSuresi = (int)seNormalBiletGecerlilikSuresi.Value;
            p.AbonmanBiletGunlukGecisAdedi = (int)seAbonmanBİletGunlukGecisAdedi.Value;
            p.KantinSatisiVarMi = ceKantinSatisiVarMi.Checked;
            p.KisiBazindaBiletBasimi = ceKisiBazindaBiletBasimi.Checked;
            p.OnlineBilet = ceOnlineBilet.Checked;
            p.InternetApiLinki = txtInternetApiLinki.Text;
            p.InternetGecerlilikSuresi = (int)seInternetGecerlilikSuresi.Value;
            p.InternetSorgulamaSuresi = (int)seInternetSorgulamaSuresi.Value;
            p.UyeOtoCari = ceBiletUyeOtoCari.Checked;
            p.UyeCariKodSeri = txtBiletUyeCariKodSeri.Text;
        }

        /// <summary>
        /// Loads the customer display settings: on/off and auto-open flags, media path, media type,
        /// picture interval and scrolling text.
        /// </summary>
        private void Goster(MusteriEkraniParametreleri p)
        {
            ceMusteriEkraniVarMi.Checked = p.MusteriEkraniVarMi;
            ceMusteriEkraniOtomatikAcilsin.Checked = p.MusteriEkraniOtomatikAcilsin;
            beMediaYolu.Text = p.MediaYolu;
            // The media type is held by radioGroup1's edit value and read back as a string by
            // Topla.
            radioGroup1.EditValue = p.MediaTipi;
            // The picture change interval is an int widened into the spin editor.
            seResimGecisSure.Value = p.ResimGecisSure;
            txtKayanYazi.Text = p.KayanYazi;
        }

        /// <summary>
        /// Writes the customer display settings back into p.
        /// </summary>
        private void Topla(MusteriEkraniParametreleri p)
        {
            p.MusteriEkraniVarMi = ceMusteriEkraniVarMi.Checked;
            p.MusteriEkraniOtomatikAcilsin = ceMusteriEkraniOtomatikAcilsin.Checked;
            p.MediaYolu = beMediaYolu.Text;
            // Convert.ToString makes an unselected media type an empty string.
            p.MediaTipi = Convert.ToString(radioGroup1.EditValue);
            p.ResimGecisSure = (int)seResimGecisSure.Value;
            p.KayanYazi = txtKayanYazi.Text;
        }

        /// <summary>
        /// Loads the restaurant settings. The Sifre flags each mark one table action, such as
        /// deleting a ticket, splitting or merging tables, or changing a price, and each is bound
        /// to one checkbox.
        /// </summary>
        private void Goster(RestoranParametreleri p)
        {
            ceRestoranUygulamasiVarMi.Checked = p.RestoranUygulamasiVarMi;
            ceTerminalPc.Checked = p.TerminalPc;
            ceTerminaloturumunuOtomatikKapat.Checked = p.TerminalOturumuOtomatikKapat;
            // The session close time is an int widened into the spin editor; Topla casts it back.
            seOturumKapanmaSuresi.Value = p.OturumKapanmaSuresi;
            ceMasaTiklanincaSifreSor.Checked = p.MasaTiklanincaSifreSor;
            ceAdisyonSilme.Checked = p.SifreAdisyonSilme;
            ceIkram.Checked = p.SifreIkram;
            ceMasaBolme.Checked = p.SifreMasaBolme;
            ceFiyatDegistirme.Checked = p.SifreFiyatDegistirme;
            ceMasaBirlestirme.Checked = p.SifreMasaBirlestirme;
            ceIskonto.Checked = p.SifreIskonto;
            ceMasaDegistirme.Checked = p.SifreMasaDegistirme;
            ceKalemSil.Checked = p.SifreKalemSil;
            ceIndirim.Checked = p.SifreIndirim;
        }

        /// <summary>
        /// Writes the restaurant settings back into p, one flag per checkbox set in
        /// Goster(RestoranParametreleri).
        /// </summary>
        private void Topla(RestoranParametreleri p)
        {
            p.RestoranUygulamasiVarMi = ceRestoranUygulamasiVarMi.Checked;
            p.TerminalPc = ceTerminalPc.Checked;
            p.TerminalOturumuOtomatikKapat = ceTerminaloturumunuOtomatikKapat.Checked;
            // The cast drops any fraction from the session close time.
            p.OturumKapanmaSuresi = (int)seOturumKapanmaSuresi.Value;
            p.MasaTiklanincaSifreSor = ceMasaTiklanincaSifreSor.Checked;
            p.SifreAdisyonSilme = ceAdisyonSilme.Checked;
            p.SifreIkram = ceIkram.Checked;
            p.SifreMasaBolme = ceMasaBolme.Checked;
            p.SifreFiyatDegistirme = ceFiyatDegistirme.Checked;
            p.SifreMasaBirlestirme = ceMasaBirlestirme.Checked;
            p.SifreIskonto = ceIskonto.Checked;
            p.SifreMasaDegistirme = ceMasaDegistirme.Checked;
            p.SifreKalemSil = ceKalemSil.Checked;
            p.SifreIndirim = ceIndirim.Checked;
        }

        /// <summary>
        /// Loads the production settings. The sales currency type uses the same blank-for-zero
        /// display as the default warehouse code.
        /// </summary>
        private void Goster(UretimParametre p)
        {
            ceMusteriSiparisiZorunluMu.Checked = p.MusteriSiparisiZorunluMu;
            ceMamulStokGirisiYapilmasin.Checked = p.MamulStokGirisiYapilmasin;
            ceMamulAltKirilim.Checked = p.MamulAltKirilim;
            txtKirilimBaslik.Text = p.KirilimBaslik;
            ceAltKirilimReceteKontrol.Checked = p.AltKirilimReceteKontrol;
            ceMamulMaliyet.Checked = p.MamulMaliyet;
            // The free cost system is a list position, like the general tab's cost system combo
            // but in its own control.
            cbSerbestMaliyetSistemi.SelectedIndex = p.SerbestMaliyetSistemi;
            // The product price action is set through the rgMamulFiyatAksiyon edit value; Topla
            // saves it as text.
            rgMamulFiyatAksiyon.EditValue = p.MamulFiyatAksiyon;
            // The quantity multiplier goes into the spin editor unconverted, and Topla reads it
            // back without an int cast.
            seMiktarCarpan.Value = p.MiktarCarpan;
            cbMiktarBirim.EditValue = p.MiktarBirim;
            // A currency type above zero shows as its number; zero or less shows blank and,
            // through Sayi in Topla, comes back as 0.
            beSatisDovizTipi.Text = p.SatisDovizTipi > 0 ? p.SatisDovizTipi.ToString() : "";
            ceUretimKullaniciTanimliSaha.Checked = p.KullaniciTanimliSaha;
        }

        /// <summary>
        /// Writes the production settings back into p.
        /// </summary>
        private void Topla(UretimParametre p)
        {
            p.MusteriSiparisiZorunluMu = ceMusteriSiparisiZorunluMu.Checked;
            p.MamulStokGirisiYapilmasin = ceMamulStokGirisiYapilmasin.Checked;
            p.MamulAltKirilim = ceMamulAltKirilim.Checked;
            p.KirilimBaslik = txtKirilimBaslik.Text;
            p.AltKirilimReceteKontrol = ceAltKirilimReceteKontrol.Checked;
            p.MamulMaliyet = ceMamulMaliyet.Checked;
            p.SerbestMaliyetSistemi = cbSerbestMaliyetSistemi.SelectedIndex;
            p.MamulFiyatAksiyon = Convert.ToString(rgMamulFiyatAksiyon.EditValue);
            // Stored without truncation, so a fractional multiplier such as 1.5 is kept.
            p.MiktarCarpan = seMiktarCarpan.Value;
            p.MiktarBirim = Convert.ToString(cbMiktarBirim.EditValue);
            // Sayi turns the currency type text into an int: "2" gives 2, while a blank or
            // non-numeric box gives 0.
            p.SatisDovizTipi = Sayi(beSatisDovizTipi.Text);
            p.KullaniciTanimliSaha = ceUretimKullaniciTanimliSaha.Checked;
        }

        /// <summary>
        /// Loads the e-invoice, e-archive and e-dispatch settings, the integrator credentials and
        /// the flags for which extra details are printed on the documents.
        /// </summary>
        private void Goster(EFaturaParametre p)
        {
            ceEFatura.Checked = p.EFatura;
            txtEFaturaSeri.Text = p.EFaturaSeri;
            ceEFaturaMukellefOtoGuncelle.Checked = p.EFaturaMukellefOtoGuncelle;
            // The automatic taxpayer update timing is an int shown in a spin editor and cast back
            // to int in Topla.
            seOtoEFaturaMukellefZaman.Value = p.OtoEFaturaMukellefZaman;
            ceEArsiv.Checked = p.EArsiv;
            txtEArsivSeri.Text = p.EArsivSeri;
            txtEArsivInternetSeri.Text = p.EArsivInternetSeri;
            ceEIrsaliye.Checked = p.EIrsaliye;
            txteIrsaliyeSeri.Text = p.EIrsaliyeSeri;
            ceEIrsaliyeMukellefOto.Checked = p.EIrsaliyeMukellefOto;
            seOtoEIrsaliyeMukellefZaman.Value = p.OtoEIrsaliyeMukellefZaman;
            ceIrsaliyeFiyat.Checked = p.IrsaliyeFiyat;
            cbEntegrator.EditValue = p.Entegrator;
            txtKullanciAdi.Text = p.KullaniciAdi;
            txtSifre.Text = p.Sifre;
            txtKisaKod.Text = p.KisaKod;
            ceTest.Checked = p.Test;
            ceYatirimTesvikEBelgeAktif.Checked = p.YatirimTesvikEBelgeAktif;
            // Here Aciklama1 to Aciklama10 are on/off flags bound to checkboxes, unlike the sales
            // tab where the numbered descriptions are texts.
            ceAciklama1.Checked = p.Aciklama1;
            ceAciklama2.Checked = p.Aciklama2;
            ceAciklama3.Checked = p.Aciklama3;
            ceAciklama4.Checked = p.Aciklama4;
            ceAciklama5.Checked = p.Aciklama5;
            ceAciklama6.Checked = p.Aciklama6;
            ceAciklama7.Checked = p.Aciklama7;
            ceAciklama8.Checked = p.Aciklama8;
            ceAciklama9.Checked = p.Aciklama9;
            ceAciklama10.Checked = p.Aciklama10;
            ceFaturaPlasiyer.Checked = p.PlasiyerBilgisi;
            ceUrunSeri.Checked = p.UrunSeriBilgisi;
            ceTahsilatAciklama.Checked = p.TahsilatBilgisi;
            ceKurBilgisi.Checked = p.KurBilgisi;
            ceCariBakiye.Checked = p.CariBakiyeBilgisi;
            // The three public-payment field selections are stored as strings and set as combo
            // edit values.
            cbKamuIbanAlan.EditValue = p.KamuIbanAlan;
            cbKamuOdemeKodAlan.EditValue = p.KamuOdemeKodAlan;
            cbKamuOdemeKodAciklamaAlan.EditValue = p.KamuOdemeKodAciklamaAlan;
        }

        /// <summary>
        /// Writes the e-document settings back into p, reading the same controls
        /// Goster(EFaturaParametre) sets.
        /// </summary>
        private void Topla(EFaturaParametre p)
        {
            p.EFatura = ceEFatura.Checked;
            p.EFaturaSeri = txtEFaturaSeri.Text;
            p.EFaturaMukellefOtoGuncelle = ceEFaturaMukellefOtoGuncelle.Checked;
            // Both automatic update timings are cast to int, dropping any fraction.
            p.OtoEFaturaMukellefZaman = (int)seOtoEFaturaMukellefZaman.Value;
            p.EArsiv = ceEArsiv.Checked;
            p.EArsivSeri = txtEArsivSeri.Text;
            p.EArsivInternetSeri = txtEArsivInternetSeri.Text;
            p.EIrsaliye = ceEIrsaliye.Checked;
            p.EIrsaliyeSeri = txteIrsaliyeSeri.Text;
            p.EIrsaliyeMukellefOto = ceEIrsaliyeMukellefOto.Checked;
            p.OtoEIrsaliyeMukellefZaman = (int)seOtoEIrsaliyeMukellefZaman.Value;
            p.IrsaliyeFiyat = ceIrsaliyeFiyat.Checked;
            p.Entegrator = Convert.ToString(cbEntegrator.EditValue);
            p.KullaniciAdi = txtKullanciAdi.Text;
            p.Sifre = txtSifre.Text;
            p.KisaKod = txtKisaKod.Text;
            p.Test = ceTest.Checked;
            p.YatirimTesvikEBelgeAktif = ceYatirimTesvikEBelgeAktif.Checked;
            // The ten description flags are read back in the same numbering they were shown in.
            p.Aciklama1 = ceAciklama1.Checked;
            p.Aciklama2 = ceAciklama2.Checked;
            p.Aciklama3 = ceAciklama3.Checked;
            p.Aciklama4 = ceAciklama4.Checked;
            p.Aciklama5 = ceAciklama5.Checked;
            p.Aciklama6 = ceAciklama6.Checked;
            p.Aciklama7 = ceAciklama7.Checked;
            p.Aciklama8 = ceAciklama8.Checked;
            p.Aciklama9 = ceAciklama9.Checked;
            p.Aciklama10 = ceAciklama10.Checked;
            p.PlasiyerBilgisi = ceFaturaPlasiyer.Checked;
            p.UrunSeriBilgisi = ceUrunSeri.Checked;
            p.TahsilatBilgisi = ceTahsilatAciklama.Checked;
            p.KurBilgisi = ceKurBilgisi.Checked;
            p.CariBakiyeBilgisi = ceCariBakiye.Checked;
            // Convert.ToString saves an empty combo as "" for each of the three public-payment
            // fields.
            p.KamuIbanAlan = Convert.ToString(cbKamuIbanAlan.EditValue);
            p.KamuOdemeKodAlan = Convert.ToString(cbKamuOdemeKodAlan.EditValue);
            p.KamuOdemeKodAciklamaAlan = Convert.ToString(cbKamuOdemeKodAciklamaAlan.EditValue);
        }

        /// <summary>
        /// Loads the retail settings: display stock options, pharmacy mode with its contribution
        /// account code, and the keys and templates of two external services.
        /// </summary>
        private void Goster(MagazacilikParametre p)
        {
            ceMagazacilikVarMi.Checked = p.MagazacilikVarMi;
            ceTeshirVarMi.Checked = p.TeshirVarMi;
            ceSeriZorunluMu.Checked = p.TeshirSeriZorunluMu;
            ceBakiyedenDussunMu.Checked = p.TeshirBakiyedenDussunMu;
            ceEczaneUygulamasi.Checked = p.EczaneUygulamasi;
            beKatkiPayiCariKodu.Text = p.KatkiPayiCariKodu;
            // The IvtFirma choice is a list position, tied to the combo's item order.
            cbIvtFirma.SelectedIndex = p.IvtFirma;
            txtMobildevApiKey.Text = p.MobilDevApiKey;
            txtMobildevApiSecret.Text = p.MobilDevApiSecret;
            // The collector id is put into the lookup as the stored string; Topla reads the edit
            // value back as text.
            lueMobildevCollectorId.EditValue = p.MobilDevCollectorId;
            txtFigensoftApikey.Text = p.FigenSoftApiKey;
            txtFigensoftKanitFormu.Text = p.FigenSoftKanitTemplate;
            ceFgMultiCode.Checked = p.FigenSoftMultiCode;
        }

        /// <summary>
        /// Writes the retail settings back into p.
        /// </summary>
        private void Topla(MagazacilikParametre p)
        {
            p.MagazacilikVarMi = ceMagazacilikVarMi.Checked;
            p.TeshirVarMi = ceTeshirVarMi.Checked;
            p.TeshirSeriZorunluMu = ceSeriZorunluMu.Checked;
            p.TeshirBakiyedenDussunMu = ceBakiyedenDussunMu.Checked;
            p.EczaneUygulamasi = ceEczaneUygulamasi.Checked;
            p.KatkiPayiCariKodu = beKatkiPayiCariKodu.Text;
            // Saved as the selected position, -1 when nothing is selected.
            p.IvtFirma = cbIvtFirma.SelectedIndex;
            p.MobilDevApiKey = txtMobildevApiKey.Text;
            p.MobilDevApiSecret = txtMobildevApiSecret.Text;
            // Convert.ToString gives "" when no collector is chosen in the lookup.
            p.MobilDevCollectorId = Convert.ToString(lueMobildevCollectorId.EditValue);
            p.FigenSoftApiKey = txtFigensoftApikey.Text;
            p.FigenSoftKanitTemplate = txtFigensoftKanitFormu.Text;
            p.FigenSoftMultiCode = ceFgMultiCode.Checked;
        }

        /// <summary>
        /// Turns typed text into an int for Topla, with 0 for anything int.TryParse rejects: null,
        /// "", "12a" and "3000000000" all give 0, while " 12 " gives 12 and "-5" gives -5. A real 0
        /// and a bad entry therefore save the same way.
        /// </summary>
        private static int Sayi(string metin) => int.TryParse(metin, out int sayi) ? sayi : 0;
    }
}
