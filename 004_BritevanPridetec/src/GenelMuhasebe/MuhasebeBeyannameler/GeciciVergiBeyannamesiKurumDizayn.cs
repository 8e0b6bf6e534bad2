/*
 * Fills a printable quarterly provisional tax return report from the declared quarter, the current
 * company's stored details and a list of labelled amounts. All work happens in the constructor.
 * After the designer controls are created, it marks the three month boxes of the quarter, copies
 * the company's tax office, tax number, address, phone, e-mail and name into their fields, and
 * then looks up each amount by its exact label in the supplied list. Amounts are written with two
 * decimals as absolute values, and zero amounts are left blank, so the sign only decides which box
 * is used for the commercial profit or loss line.
 */
using Britevan.Pridetec.Ayarlar;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler
{
    public partial class GeciciVergiBeyannamesiKurumDizayn : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Used once in the constructor to read the company record for Security.SirketKodu; it is
        /// created with the report, so every instance makes its own.
        /// </summary>
        Britevan.Pridetec.Ayarlar.ParametreIslemleri parametreIslemleri = new Ayarlar.ParametreIslemleri();
        /// <summary>
        /// Everything is filled here, so the report is complete as soon as it is constructed.
        /// InitializeComponent must run first because every txt control it fills is created there.
        /// Each amount is read from data by label, so data must hold the rows the lookups below
        /// expect.
        /// </summary>
        public GeciciVergiBeyannamesiKurumDizayn(int period,List<MuhasebeGeciciVergiBayannamesiMatrahBilgirimDTO> data)
        {
            InitializeComponent();
            txtYili.Text = $"{Security.Donem}";

            // Periods 1 to 4 each put an X in that quarter's three month boxes. For example,
            // period 2 marks April, May and June.
            switch (period)
            {
                case 1:
                    txtOcak.Text = "X";
                    txtSubat.Text = "X";
                    txtMart.Text = "X";
                    break;
                case 2:
                    txtNisan.Text = "X";
                    txtMayis.Text = "X";
                    txtHaziran.Text = "X";
                    break;
                case 3:
                    txtTemmuz.Text = "X";
                    txtAgustos.Text = "X";
                    txtEylul.Text = "X";
                    break;
                case 4:
                    txtEkim.Text = "X";
                    txtKasim.Text = "X";
                    txtAralik.Text = "X";
                    break;
                // Any period outside 1 to 4 leaves every month box empty and still fills the rest
                // of the form.
                default:
                    break;
            }

            // When no company record is returned, all company fields keep their designer defaults
            // and only the month and amount fields are filled.
            Pridetec.Ayarlar.SirketBilgisi sirket = parametreIslemleri.SirketBilgiOku(Security.SirketKodu);
            if (sirket != null)
            {
                // The office name is stripped of the suffix and then given it once, so "X VERGİ
                // DAİRESİ" and "X" both print as "X VERGİ DAİRESİ".
                txtVergiDairesi.Text = $"{sirket.VergiDairesi.Replace("VERGİ DAİRESİ", "").Trim()} VERGİ DAİRESİ";
                txtİlİlce.Text = sirket.Il + " " + sirket.Ilce;
                // Falls back to the identity number when the tax number is null or empty.
                txtVergiNumarasi.Text = !string.IsNullOrEmpty(sirket.VergiNumarasi) ? sirket.VergiNumarasi : sirket.TcKimlikNo;
                txtEPosta.Text = sirket.Email;
                // The stored phone is split by position: the first three characters are the area
                // code and the next seven the number. For example, "2125551234" gives "212" here
                // and "5551234" on the next line. An empty or shorter phone leaves both boxes blank.
                txtAlanKodu.Text = !string.IsNullOrEmpty(sirket.Telefon) && sirket.Telefon.Length >= 10 ? sirket.Telefon.Substring(0, 3) : "";
                txtTelefon.Text = !string.IsNullOrEmpty(sirket.Telefon) && sirket.Telefon.Length >= 10 ? sirket.Telefon.Substring(3, 7) : "";
                // The company name is split across two boxes. With a 60-character name, characters
                // 0 to 49 go into txtSoyadi and characters 50 to 59 into txtAdi. A name of 50
                // characters or fewer leaves txtAdi empty.
                txtSoyadi.Text = sirket.FirmaAdi.Length > 50 ? sirket.FirmaAdi.Substring(0, 50) : sirket.FirmaAdi;
                txtAdi.Text = sirket.FirmaAdi.Length > 50 ? sirket.FirmaAdi.Substring(50, sirket.FirmaAdi.Length - 50) : "";

                // The tax office code is printed one character per box.
                if (!string.IsNullOrEmpty(sirket.VergiDairesiKodu))
                {
                    // Only codes of at least five characters are printed. Only the first five
                    // characters are used, and shorter codes leave all five boxes blank.
                    if (sirket.VergiDairesiKodu.Length >= 5)
                    {
                        txtVDKod1.Text = sirket.VergiDairesiKodu[0].ToString();
                        txtVDKod2.Text = sirket.VergiDairesiKodu[1].ToString();
                        txtVDKod3.Text = sirket.VergiDairesiKodu[2].ToString();
                        txtVDKod4.Text = sirket.VergiDairesiKodu[3].ToString();
                        txtVDKod5.Text = sirket.VergiDairesiKodu[4].ToString();
                    }

                }

            }

            // Each amount is picked by an exact match on Aciklama, and the first matching row wins
            // when a label repeats. The label strings must stay character for character the same
            // as those produced for data, including spacing, case and Turkish letters, or the
            // lookup finds nothing.
            decimal ticariKazanç_Kar_Zarar = data.FirstOrDefault(q => q.Aciklama == "Ticari Bilanço Karı veya Zararı").Tutar;
            decimal KanunenKabulEdilen = data.FirstOrDefault(q => q.Aciklama == "Kanunen Kabul Edilmeyen Giderler (K.K.E.G. TOPLAMI)").Tutar;
            decimal ZararOlsaDahi = data.FirstOrDefault(q => q.Aciklama == "Zarar Olsa Dahi İndirilecek İstisna ve İndirimler").Tutar;
            decimal KarVeIlavelerToplami = data.FirstOrDefault(q => q.Aciklama == "Kar ve İlaveler Toplamı").Tutar;
            decimal ZararVeIndirimlerToplam = data.FirstOrDefault(q => q.Aciklama == "Zarar, İstisna ve İndirimler Toplamı").Tutar;
            decimal ZararlarToplami = data.FirstOrDefault(q => q.Aciklama == "Zarar").Tutar;
            decimal KarlarToplami = data.FirstOrDefault(q => q.Aciklama == "Kar").Tutar;
            // This label is matched literally as written, so its spelling has to agree with the
            // row's Aciklama.
            decimal mahsupEdilecek = data.FirstOrDefault(q => q.Aciklama == "Mahsup Edilecek Geçmiş Yıl Zararları").Tutar;
            decimal Indirime_Esas_Tutar = data.FirstOrDefault(q => q.Aciklama == "İndirime Esas Tutar").Tutar;
            decimal Risturnlar = data.FirstOrDefault(q => q.Aciklama == "Risturnlar (K.V.K Mad. 5/1-i)").Tutar;
            decimal ArGe = data.FirstOrDefault(q => q.Aciklama == "AR-GE İndirimi (K.V.K.Mad.10/1-a)").Tutar;
            decimal ArGeIndirimi = data.FirstOrDefault(q => q.Aciklama == "AR-GE İndirimi (5746 s Kanun Mad.3)").Tutar;
            decimal SponsorlukHarcamaları = data.FirstOrDefault(q => q.Aciklama == "Sponsorluk Harcamaları (K.V.K.Mad.10/1-b)").Tutar;
            decimal BağışYardimları = data.FirstOrDefault(q => q.Aciklama == "Bağış ve Yardımlar (K.V.K.Mad.10/1-c)").Tutar;
            decimal EgitimSaglik = data.FirstOrDefault(q => q.Aciklama == "Eğitim ve Sağlık Tesisleri ile Yurt İnşaatına İlişkin Bağış Yardımlar (K.V.K.Mad.10/1-ç)").Tutar;
            decimal İbadethaneBagislariVeYardimlari = data.FirstOrDefault(q => q.Aciklama == "İbadethanelere ve Dini Tesislere Yapılan Bağış ve Yardımlar (K.V.K.Mad.10/1-ç)").Tutar;
            decimal KulturVeTurizmAmacli = data.FirstOrDefault(q => q.Aciklama == "Kültür ve Turizm Amaçlı Bağış ve Yardımlar (K.V.K.Mad.10/1-d)").Tutar;
            decimal Bkk = data.FirstOrDefault(q => q.Aciklama == "Başbakanlıkça veya Bakanlar Kurulunca Başlatılan Yardım Kampanyalarına Yapılan Bağış ve Yardımlar (K.V.K. Mad. 10/1-e)").Tutar;
            decimal vuk = data.FirstOrDefault(q => q.Aciklama == "VUK 325/A Göre Gİrişim Sermayesi Fonu Olarak Ayrılan Tutarlar (KVK Mad. 10/1-g)").Tutar;
            decimal SaglikHizmetlerineIliskinIndirim = data.FirstOrDefault(q => q.Aciklama == "Sağlık Hizmetlerine İlişkin İndirim (K.V.K. Mad. 10/1-ğ)").Tutar;
            decimal EgitimHizmetlerineIliskinIndirim = data.FirstOrDefault(q => q.Aciklama == "Eğitim hizmetlerine ilişkin indirim (K.V.K. Mad. 10/1-ğ)").Tutar;
            decimal DigerHizmetlerineİliskinIndirim = data.FirstOrDefault(q => q.Aciklama == "Diğer hizmetlere ilişkin indirim (K.V.K. Mad. 10/1-ğ)").Tutar;
            decimal YatirimIndirimi = data.FirstOrDefault(q => q.Aciklama == "Yatırım İndirimi").Tutar;
            decimal DigerIndirimler = data.FirstOrDefault(q => q.Aciklama == "Diğer İndirimler").Tutar;
            // This "TOPLAM" row is the one printed in the total deductions box.
            decimal Toplam = data.FirstOrDefault(q => q.Aciklama == "TOPLAM").Tutar;
            decimal donemZararı = data.FirstOrDefault(q => q.Aciklama == "Dönem Zararı").Tutar;
            decimal safiGeciciVergiMatrahi = data.FirstOrDefault(q => q.Aciklama == "Safi Geçici Vergi Matrahı").Tutar;
            decimal isletmedenCekilen = data.FirstOrDefault(q => q.Aciklama == "İşletmeden Çekilen Enflasyon Düzeltmesi Farkları").Tutar;
            // From here down are the tax computation rows, from the provisional tax base to the
            // amounts carried to the next period and the stamp tax.
            decimal tablo0_2Matrah = data.FirstOrDefault(q => q.Aciklama == "Geçici Vergi Matrahı").Tutar;
            decimal tablo0_2GV = data.FirstOrDefault(q => q.Aciklama == "Hesaplanan Geçici Vergi").Tutar;
            decimal tablo0_2OndekiDonem = data.FirstOrDefault(q => q.Aciklama == "Önceki Dönemlerde Hesaplanan Geçici Vergi").Tutar;
            decimal tablo0_2OdenmesiGereken = data.FirstOrDefault(q => q.Aciklama == "Ödenmesi Gereken Geçici Vergi").Tutar;
            decimal tablo0_2Mahsup = data.FirstOrDefault(q => q.Aciklama == "Mahsup Edilecek Yabancı Ülkelerde Ödenen Vergi Tutarı").Tutar;
            decimal tablo0_2MahsupTevkifat = data.FirstOrDefault(q => q.Aciklama == "Mahsup Edilecek Tevkifat Tutarı").Tutar;
            decimal tablo0_2MahsupVergiToplam = data.FirstOrDefault(q => q.Aciklama == "Mahsup Edilecek Vergiler Toplamı").Tutar;
            decimal odenecekGeciciVergi = data.FirstOrDefault(q => q.Aciklama == "Ödenecek Geçici Vergi").Tutar;
            decimal sonrakiDonemeDevredilecekYabanciUlke = data.FirstOrDefault(q => q.Aciklama == "Sonraki Döneme Devreden Yabancı Ülkelerde Ödenen Vergi Tutarı").Tutar;
            decimal sonrakiDonemeDevredilecekTevkifat = data.FirstOrDefault(q => q.Aciklama == "Sonraki Döneme Devreden Tevkifat Tutarı").Tutar;
            decimal sonrakiDonemeDevredilecekHesaplanan = data.FirstOrDefault(q => q.Aciklama == "Sonraki Döneme Devreden Hesaplanan Geçici Vergi").Tutar;
            decimal damgaVergisi = data.FirstOrDefault(q => q.Aciklama == "Damga Vergisi").Tutar;

            // One signed figure feeds two boxes. A positive value goes to the profit box, and a
            // negative one goes to the loss box as its absolute value. For example, -2500 prints
            // "2,500.00" in txtTicariKazancZarar under an en-US culture. Zero leaves both boxes
            // untouched.
            if (ticariKazanç_Kar_Zarar > 0)
            {
                txtTicariKazancKar.Text = ticariKazanç_Kar_Zarar.ToString("n2");
            }
            else if (ticariKazanç_Kar_Zarar < 0)
            {
                txtTicariKazancZarar.Text = (Math.Abs(ticariKazanç_Kar_Zarar)).ToString("n2");
            }

            // Unlike the lines below, this amount is printed without Math.Abs, so its sign is
            // kept. Zero still prints as blank.
            txtKkeg.Text = KanunenKabulEdilen == 0 ? "" : KanunenKabulEdilen.ToString("n2");
            // Each remaining line follows one rule. Zero prints as an empty box, and any other
            // value prints as its absolute value in "n2" format, which uses the current culture's
            // separators. For example, -1234.5 prints as "1.234,50" under tr-TR.
            txtZodi.Text = ZararOlsaDahi == 0 ? "" : Math.Abs(ZararOlsaDahi).ToString("n2");
            txtKarVeIlavelerToplami.Text = KarVeIlavelerToplami == 0 ? "" : Math.Abs(KarVeIlavelerToplami).ToString("n2");
            txtZararIstisnaveIndirimToplami.Text = ZararVeIndirimlerToplam == 0 ? "" : Math.Abs(ZararVeIndirimlerToplam).ToString("n2");
            txtZararZarar.Text = ZararlarToplami == 0 ? "" : Math.Abs(ZararlarToplami).ToString("n2");
            txtKarKar.Text = KarlarToplami == 0 ? "" : Math.Abs(KarlarToplami).ToString("n2");
            txtMahsupEdilecekGecmisYilZararlariZarar.Text = mahsupEdilecek == 0 ? "" : Math.Abs(mahsupEdilecek).ToString("n2");
            txtIndirimeEsasTutarKar.Text = Indirime_Esas_Tutar == 0 ? "" : Math.Abs(Indirime_Esas_Tutar).ToString("n2");
            txtRisturnlar.Text = Risturnlar == 0 ? "" : Math.Abs(Risturnlar).ToString("n2");
            txtArge1.Text = ArGe == 0 ? "" : Math.Abs(ArGe).ToString("n2");
            txtArge2.Text = ArGeIndirimi == 0 ? "" : Math.Abs(ArGeIndirimi).ToString("n2");
            txtSponsorlukHarcamalari.Text = SponsorlukHarcamaları == 0 ? "" : Math.Abs(SponsorlukHarcamaları).ToString("n2");
            txtBagisYardim.Text = BağışYardimları == 0 ? "" : Math.Abs(BağışYardimları).ToString("n2");
            txtEgitimSaglik.Text = EgitimSaglik == 0 ? "" : Math.Abs(EgitimSaglik).ToString("n2");
            txtIbadethaneBagis.Text = İbadethaneBagislariVeYardimlari == 0 ? "" : Math.Abs(İbadethaneBagislariVeYardimlari).ToString("n2");
            txtKulturTurizm.Text = KulturVeTurizmAmacli == 0 ? "" : Math.Abs(KulturVeTurizmAmacli).ToString("n2");
            txtBkk.Text = Bkk == 0 ? "" : Math.Abs(Bkk).ToString("n2");
            txtVuk.Text = vuk == 0 ? "" : Math.Abs(vuk).ToString("n2");
            txtSaglikHizmet.Text = SaglikHizmetlerineIliskinIndirim == 0 ? "" : Math.Abs(SaglikHizmetlerineIliskinIndirim).ToString("n2");
            txtEgitimHizmetleri.Text = EgitimHizmetlerineIliskinIndirim == 0 ? "" : Math.Abs(EgitimHizmetlerineIliskinIndirim).ToString("n2");
            txtDigerHizmetler.Text = DigerHizmetlerineİliskinIndirim == 0 ? "" : Math.Abs(DigerHizmetlerineİliskinIndirim).ToString("n2");
            txtYatirimIndirimi.Text = YatirimIndirimi == 0 ? "" : Math.Abs(YatirimIndirimi).ToString("n2");
            txtDigerIndiirm.Text = DigerIndirimler == 0 ? "" : Math.Abs(DigerIndirimler).ToString("n2");
            // Because Math.Abs is applied, a negative total and a positive one print the same.
            // Only the zero check tells them apart.
            txtToplamIndirim.Text = Toplam == 0 ? "" : Math.Abs(Toplam).ToString("n2");
            txtDonemZarari.Text = donemZararı == 0 ? "" : Math.Abs(donemZararı).ToString("n2");
            txtSafiGeciciVergiMatrahi.Text = safiGeciciVergiMatrahi == 0 ? "" : Math.Abs(safiGeciciVergiMatrahi).ToString("n2");
            txtEnflasyon.Text = isletmedenCekilen == 0 ? "" : Math.Abs(isletmedenCekilen).ToString("n2");
            // The provisional tax block starts here and follows the same zero-blank,
            // absolute-value rule.
            txtTablo02GeciciVergiMatrahi.Text = tablo0_2Matrah == 0 ? "" : Math.Abs(tablo0_2Matrah).ToString("n2");
            txtTablo02HesaplananGeciciVergi.Text = tablo0_2GV == 0 ? "" : Math.Abs(tablo0_2GV).ToString("n2");
            txtTablo02OndekiDonemHesGv.Text = tablo0_2OndekiDonem == 0 ? "" : Math.Abs(tablo0_2OndekiDonem).ToString("n2");
            txtTablo02OdenmesiGerekenGv.Text = tablo0_2OdenmesiGereken == 0 ? "" : Math.Abs(tablo0_2OdenmesiGereken).ToString("n2");
            // The foreign-paid tax row goes into txtTablo02MahsupEdilecekTevTutar, and the next
            // line puts the withholding row into txtTablo02MahsupTevTutariToplami. Changing either
            // label or control means keeping this pairing.
            txtTablo02MahsupEdilecekTevTutar.Text = tablo0_2Mahsup == 0 ? "" : Math.Abs(tablo0_2Mahsup).ToString("n2");
            txtTablo02MahsupTevTutariToplami.Text = tablo0_2MahsupTevkifat == 0 ? "" : Math.Abs(tablo0_2MahsupTevkifat).ToString("n2");
            txtMahsupVergiToplam.Text = tablo0_2MahsupVergiToplam == 0 ? "" : Math.Abs(tablo0_2MahsupVergiToplam).ToString("n2");
            // The payable provisional tax is shown as an absolute value, so a negative figure in
            // data still prints as a positive amount.
            txtOdenecekGeciciVergi.Text = odenecekGeciciVergi == 0 ? "" : Math.Abs(odenecekGeciciVergi).ToString("n2");
            txtSonrakiDonemeDevYabanciUlke.Text = sonrakiDonemeDevredilecekYabanciUlke == 0 ? "" : Math.Abs(sonrakiDonemeDevredilecekYabanciUlke).ToString("n2");
            txtSonrakiDonemeDevTevkifat.Text = sonrakiDonemeDevredilecekTevkifat == 0 ? "" : Math.Abs(sonrakiDonemeDevredilecekTevkifat).ToString("n2");
            txtSonrakiDonemeDevHesGeciciVergi.Text = sonrakiDonemeDevredilecekHesaplanan == 0 ? "" : Math.Abs(sonrakiDonemeDevredilecekHesaplanan).ToString("n2");
            // The stamp tax is the last field filled. Nothing else on the report is set after
            // this.
            txtDamgaVergisi.Text = damgaVergisi == 0 ? "" : Math.Abs(damgaVergisi).ToString("n2");
        }
    }
}
