/*
 * Fills a fixed-layout XtraReport tax return form from two sources: the company record looked up
 * through the shared Security context, and a list of computed rows that carry a description and an
 * amount. The constructor does all of the work. It marks the three month boxes of the chosen
 * quarter, copies and splits the company's identity fields into their boxes, then pulls each
 * amount out of the row list by its exact description. Each amount is written into its box either
 * as a magnitude or split by sign into a profit box or a loss box. Nothing is bound at print time,
 * so the form shows whatever text the constructor set.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler
{
    public partial class GeciciVergiBeyannamesiDizayn : DevExpress.XtraReports.UI.XtraReport
    {
        #region Parametereler
        /// <summary>
        /// Provides SirketBilgiOku, the lookup that returns the company record used for the header
        /// boxes.
        /// </summary>
        private Ayarlar.ParametreIslemleri parametreIslemleri = new Ayarlar.ParametreIslemleri();
        #endregion
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// period selects the quarter from 1 to 4, and data must already hold every computed row,
        /// because each box is filled once here and nothing refreshes it later.
        /// </summary>
        public GeciciVergiBeyannamesiDizayn(int period, List<MuhasebeGeciciVergiBayannamesiMatrahBilgirimDTO> data)
        {
            // Must run before any Text assignment below, since the designer-generated method is
            // what creates the txt controls being filled.
            InitializeComponent();
            // Prints Security.Donem as the return's year, formatted with the current culture.
            this.txtYili.Text = string.Format("{0}", Security.Donem);
            // Only values 1 to 4 mark anything; any other period leaves all twelve month boxes
            // blank without raising an error.
            switch (period)
            {
                case 1://ocak subat mart
                    this.txtOcak.Text = "X";
                    this.txtSubat.Text = "X";
                    this.txtMart.Text = "X";
                    break;
                case 2://nisan mayis haziran
                    this.txtNisan.Text = "X";
                    this.txtMayis.Text = "X";
                    this.txtHaziran.Text = "X";
                    break;
                case 3://temmuz agustos eylul
                    this.txtTemmuz.Text = "X";
                    this.txtAgustos.Text = "X";
                    this.txtEylul.Text = "X";
                    break;
                case 4://ekim kasim aralik
                    this.txtEkim.Text = "X";
                    this.txtKasim.Text = "X";
                    this.txtAralik.Text = "X";
                    break;
            }

            // When no record comes back for Security.SirketKodu, every header box keeps its
            // designer text and the amounts are still filled below.
            Ayarlar.SirketBilgisi sirketBilgisi = parametreIslemleri.SirketBilgiOku(Security.SirketKodu);
            if (sirketBilgisi != null)
            {
                // Strips any existing suffix and then appends it again, so both "MERKEZ VERGİ
                // DAİRESİ" and "MERKEZ" print as "MERKEZ VERGİ DAİRESİ" with no doubled suffix.
                this.txtVergiDairesi.Text = string.Format("{0} VERGİ DAİRESİ", sirketBilgisi.VergiDairesi.Replace("VERGİ DAİRESİ", "").Trim());
                this.txtİlİlce.Text = sirketBilgisi.Il + " " + sirketBilgisi.Ilce;
                // A company without a tax number falls back to the TcKimlikNo value, so the same
                // box holds whichever identifier is present.
                this.txtVergiNumarasi.Text = !string.IsNullOrEmpty(sirketBilgisi.VergiNumarasi) ? sirketBilgisi.VergiNumarasi : sirketBilgisi.TcKimlikNo;
                this.txtEPosta.Text = sirketBilgisi.Email;
                // Treats Telefon as a 3-digit area code followed by a 7-digit number, so it needs
                // at least 10 characters: "3125551234" gives area "312" and number "5551234". An
                // empty, null or shorter Telefon leaves both boxes empty.
                this.txtAlanKodu.Text = !string.IsNullOrEmpty(sirketBilgisi.Telefon) && sirketBilgisi.Telefon.Length >= 10 ? sirketBilgisi.Telefon.Substring(0, 3) : "";
                this.txtTelefon.Text = !string.IsNullOrEmpty(sirketBilgisi.Telefon) && sirketBilgisi.Telefon.Length >= 10 ? sirketBilgisi.Telefon.Substring(3, 7) : "";
                // The surname box takes at most the first 50 characters of FirmaAdi; a
                // 30-character name fits entirely here.
                this.txtSoyadi.Text = sirketBilgisi.FirmaAdi.Length > 50 ? sirketBilgisi.FirmaAdi.Substring(0, 50) : sirketBilgisi.FirmaAdi;
                // Only names longer than 50 characters put anything in the first-name box, taking
                // the characters from index 50 to the end.
                this.txtAdi.Text = sirketBilgisi.FirmaAdi.Length > 50 ? sirketBilgisi.FirmaAdi.Substring(50, sirketBilgisi.FirmaAdi.Length - 50) : "";
                // The office code is spread one character per box; a code shorter than five
                // characters fills none of them, and characters after the fifth are ignored. For
                // example, "12345" puts "1" through "5" in boxes 1 to 5.
                if (!string.IsNullOrEmpty(sirketBilgisi.VergiDairesiKodu))
                {
                    if (sirketBilgisi.VergiDairesiKodu.Length >= 5)
                    {
                        this.txtVDKod1.Text = sirketBilgisi.VergiDairesiKodu[0].ToString();
                        this.txtVDKod2.Text = sirketBilgisi.VergiDairesiKodu[1].ToString();
                        this.txtVDKod3.Text = sirketBilgisi.VergiDairesiKodu[2].ToString();
                        this.txtVDKod4.Text = sirketBilgisi.VergiDairesiKodu[3].ToString();
                        this.txtVDKod5.Text = sirketBilgisi.VergiDairesiKodu[4].ToString();
                    }
                }
            }
            // Each amount is found by an exact, case-sensitive match on Aciklama, including the
            // Turkish letters, and the first matching row wins if there are duplicates. Every
            // description below must exist in data, because a missing one makes FirstOrDefault
            // return null before Tutar is read.
            decimal TicariKazancKarZarar = data.FirstOrDefault(q => q.Aciklama == "Ticari Kazanç").Tutar;
            decimal YatirimIndirimi = data.FirstOrDefault(q => q.Aciklama == "Yatırım İndirimi").Tutar;
            decimal KalanTicariKazanc = data.FirstOrDefault(q => q.Aciklama == "Kalan Ticari Kazanç").Tutar;
            decimal SerbestMeslekKazanciKarZarar = data.FirstOrDefault(q => q.Aciklama == "Serbest Meslek Kazancı").Tutar;
            decimal KarToplami = data.FirstOrDefault(q => q.Aciklama == "Kar Toplamı").Tutar;
            decimal ZararToplami = data.FirstOrDefault(q => q.Aciklama == "Zarar Toplamı").Tutar;
            decimal Zarar = data.FirstOrDefault(q => q.Aciklama == "Zarar").Tutar;
            decimal Kar = data.FirstOrDefault(q => q.Aciklama == "Kar").Tutar;
            decimal MahsupEdilecekGecmisYilZararlari = data.FirstOrDefault(q => q.Aciklama == "Mahsup Edilecek Geçmiş Yıl Zararları").Tutar;
            decimal IndirimeEsasTutar = data.FirstOrDefault(q => q.Aciklama == "İndirime Esas Tutar").Tutar;
            decimal BagisveYardimlar = data.FirstOrDefault(q => q.Aciklama == "Bağış ve Yardımlar").Tutar;
            decimal BireyselEmeklilikKatkiPayi = data.FirstOrDefault(q => q.Aciklama == "Bireysel Emeklilik Katkı Payı").Tutar;
            decimal EgitimVeSaglikTesisleriBagis = data.FirstOrDefault(q => q.Aciklama == "Eğitim ve Sağlık Tesisleri ile Dini Tesislere İlişkin Bağış ve Yardımlar").Tutar;
            decimal GidaBankacilikKapsamiBagis = data.FirstOrDefault(q => q.Aciklama == "Gıda Bankacılığı Kapsamındaki Bağış ve Yardımlar").Tutar;
            decimal KulturveTurizmBagis = data.FirstOrDefault(q => q.Aciklama == "Kültür ve Turizim Amaçlı Bağış ve Yardımlar").Tutar;
            decimal SponsorlukHarcama = data.FirstOrDefault(q => q.Aciklama == "Sponsorluk Harcamaları").Tutar;
            decimal BkkBagis = data.FirstOrDefault(q => q.Aciklama == "Cumhurbaşkanınca Yapılan Yardım Kampanyalarına Yapılan Bağış ve Yardımlar").Tutar;
            decimal KizilayYesilayBagis = data.FirstOrDefault(q => q.Aciklama == "Türkiye Kızılay Derneği ile Türkiye Yeşilay Cemiyetine Yapılan Nakdi Bağış ve Yardımlar").Tutar;
            decimal BireyselKatilimYatirimcisi = data.FirstOrDefault(q => q.Aciklama == "Bireysel Katılım Yatırımcısı İndirimi").Tutar;
            decimal Arge899Indirim = data.FirstOrDefault(q => q.Aciklama == "AR-GE İndirimi (GVK 89/9 a göre)").Tutar;
            decimal Arge5746Indirim = data.FirstOrDefault(q => q.Aciklama == "AR-GE İndirimi (5746 sayılı kanuna göre)").Tutar;
            decimal GirisimSermayeFonu = data.FirstOrDefault(q => q.Aciklama == "Girişim Sermayesi Fonu İndirimi").Tutar;
            decimal HizmetAraciIndirim = data.FirstOrDefault(q => q.Aciklama == "Hizmet İhracı İndirimi (GVK 89/13)").Tutar;
            decimal SahisSigortaPrimi = data.FirstOrDefault(q => q.Aciklama == "Şahıs Sigorta Primi").Tutar;
            decimal EgitimVeSaglikHarcamasi = data.FirstOrDefault(q => q.Aciklama == "Eğitim ve Sağlık Harcamaları").Tutar;
            decimal DigerIndirimler = data.FirstOrDefault(q => q.Aciklama == "Diğer İndirimler").Tutar;
            // "TOPLAM" is the row that the form prints as the total of the deductions listed above
            // it.
            decimal IndirimToplamlari = data.FirstOrDefault(q => q.Aciklama == "TOPLAM").Tutar;
            decimal DonemZarari = data.FirstOrDefault(q => q.Aciklama == "Dönem Zararı").Tutar;
            decimal GeciciVergiMatrahi = data.FirstOrDefault(q => q.Aciklama == "Geçici Vergi Matrahı").Tutar;
            decimal KvkGeciciVergiMatrahi = data.FirstOrDefault(q => q.Aciklama == "KVK nın 32/A Mad. kapsamında İndirimli Geçici Vergi Matrahı").Tutar;
            // Although it is a rate, this value is read and printed in the same way as the
            // amounts.
            decimal KvkGeciciVergiOrani = data.FirstOrDefault(q => q.Aciklama == "KVK nın 32/A Mad. kapsamı Dışında İndirimli Geçici Vergi Oranı").Tutar;
            decimal GenelOranaTabiGeciciVergiMatrahi = data.FirstOrDefault(q => q.Aciklama == "Genel Orana Tabi Geçici Vergi Matrahı").Tutar;
            decimal HesaplananGeciciVergi = data.FirstOrDefault(q => q.Aciklama == "Hesaplanan Geçici Vergi").Tutar;
            decimal OnceklerdeHesaplananGeciciVergi = data.FirstOrDefault(q => q.Aciklama == "Önceki Dönemlerde Hesaplanan Geçici Vergi").Tutar;
            decimal OdenmesiGerekenGeciciVergi = data.FirstOrDefault(q => q.Aciklama == "Ödenmesi Gereken Geçici Vergi").Tutar;
            decimal MahsupEdilecekTevkifatTutari = data.FirstOrDefault(q => q.Aciklama == "Mahsup Edilecek Tevkifat Tutarı").Tutar;
            decimal MahsupEdilecekGeciciVergiTevkifatTutariToplami = data.FirstOrDefault(q => q.Aciklama == "Mahsup Edilecek Geçici Vergi Tevkifat Tutarı Toplamı").Tutar;
            decimal OdenecekGeciciVergi = data.FirstOrDefault(q => q.Aciklama == "Ödenecek Geçici Vergi").Tutar;
            decimal SonrakiDonemeDevredenTevkifatTutari = data.FirstOrDefault(q => q.Aciklama == "Sonraki Döneme Devreden Tevkifat Tutarı").Tutar;
            decimal SonrakiDonemeDevredenHesaplananGeciciVergi = data.FirstOrDefault(q => q.Aciklama == "Sonraki Döneme Devreden Hesaplanan Geçici Vergi").Tutar;
            decimal DamgaVergisi = data.FirstOrDefault(q => q.Aciklama == "Damga Vergisi").Tutar;
            decimal TablEgitimOgrenimKazanc = data.FirstOrDefault(q => q.Aciklama == "Eğitim ve Öğretim İşletmelerinde Kazanç İstisnası").Tutar;
            decimal TablSerbestBolgeKazanc = data.FirstOrDefault(q => q.Aciklama == "Serbest Bölgelerden Elde Edilen Kazanç İstisnası").Tutar;
            decimal TablTeknoGelisKazanc = data.FirstOrDefault(q => q.Aciklama == "(4691 S.K.) Teknoloji Geliştirme Bölgelerinde Elde Edilen Kazançlar İstisnası").Tutar;
            decimal TablGemiIslKazanc = data.FirstOrDefault(q => q.Aciklama == "Türk Ulusl. Gemi Sic. Kay. Gemi İşl. ve Devr. Sağlanan Kazançlar İstisnası").Tutar;
            decimal TablDigerKazanc = data.FirstOrDefault(q => q.Aciklama == "Diğer İstisnalar").Tutar;
            decimal TablIstiKazanc = data.FirstOrDefault(q => q.Aciklama == "İstisnalar Toplamı").Tutar;

            // A signed amount chooses its box by its sign: 1500 prints "1,500.00" in the profit
            // box, and -1500 prints the same magnitude in the loss box. Zero leaves both boxes
            // untouched.
            if (TicariKazancKarZarar > 0)
            {
                this.txtTicariKazancKar.Text = TicariKazancKarZarar.ToString("n2");
            }
            else if (TicariKazancKarZarar < 0)
            {
                this.txtTicariKazancZarar.Text = Math.Abs(TicariKazancKarZarar).ToString("n2");
            }
            // From here on each box gets the absolute value with two decimals, or an empty string
            // when the amount is zero. The sign is dropped, so -2500 and 2500 both print as
            // "2,500.00", and only the box itself says whether the figure is a profit, a loss or a
            // deduction. The exact separators follow the current culture.
            this.txtYatirimIndirimiZarar.Text = Math.Abs(YatirimIndirimi) > 0 ? Math.Abs(YatirimIndirimi).ToString("n2") : "";
            this.txtKalanTicariKazancKar.Text = Math.Abs(KalanTicariKazanc) > 0 ? Math.Abs(KalanTicariKazanc).ToString("n2") : "";
            // The same sign split as trade income, applied to the self-employment figure.
            if (SerbestMeslekKazanciKarZarar > 0)
            {
                this.txtSerbestMeslekKazanciKar.Text = SerbestMeslekKazanciKarZarar.ToString("n2");
            }
            else if (SerbestMeslekKazanciKarZarar < 0)
            {
                this.txtSerbestMeslekKazanciZarar.Text = Math.Abs(SerbestMeslekKazanciKarZarar).ToString("n2");
            }
            // These four totals use magnitude only, because the form already has separate profit
            // and loss boxes for them.
            this.txtKarToplamiKar.Text = Math.Abs(KarToplami) > 0 ? Math.Abs(KarToplami).ToString("n2") : "";
            this.txtZararToplamiZarar.Text = Math.Abs(ZararToplami) > 0 ? Math.Abs(ZararToplami).ToString("n2") : "";
            this.txtZararZarar.Text = Math.Abs(Zarar) > 0 ? Math.Abs(Zarar).ToString("n2") : "";
            this.txtKarKar.Text = Math.Abs(Kar) > 0 ? Math.Abs(Kar).ToString("n2") : "";
            this.txtMahsupEdilecekGecmisYilZararlariZarar.Text = Math.Abs(MahsupEdilecekGecmisYilZararlari) > 0 ? Math.Abs(MahsupEdilecekGecmisYilZararlari).ToString("n2") : "";
            this.txtIndirimeEsasTutarKar.Text = Math.Abs(IndirimeEsasTutar) > 0 ? Math.Abs(IndirimeEsasTutar).ToString("n2") : "";
            this.txtBagisveYardimlar.Text = Math.Abs(BagisveYardimlar) > 0 ? Math.Abs(BagisveYardimlar).ToString("n2") : "";
            this.txtBireyselEmeklilikKatkiPayi.Text = Math.Abs(BireyselEmeklilikKatkiPayi) > 0 ? Math.Abs(BireyselEmeklilikKatkiPayi).ToString("n2") : "";
            this.txtEgitimveSaglikTesisleriBagis.Text = Math.Abs(EgitimVeSaglikTesisleriBagis) > 0 ? Math.Abs(EgitimVeSaglikTesisleriBagis).ToString("n2") : "";
            this.txtGidaBankacilikKapsamiBagis.Text = Math.Abs(GidaBankacilikKapsamiBagis) > 0 ? Math.Abs(GidaBankacilikKapsamiBagis).ToString("n2") : "";
            this.txtKulturveTurizmBagis.Text = Math.Abs(KulturveTurizmBagis) > 0 ? Math.Abs(KulturveTurizmBagis).ToString("n2") : "";
            this.txtSponsorlukHarcama.Text = Math.Abs(SponsorlukHarcama) > 0 ? Math.Abs(SponsorlukHarcama).ToString("n2") : "";
            this.txtBkkBagis.Text = Math.Abs(BkkBagis) > 0 ? Math.Abs(BkkBagis).ToString("n2") : "";
            this.txtKizilayYesilayBagis.Text = Math.Abs(KizilayYesilayBagis) > 0 ? Math.Abs(KizilayYesilayBagis).ToString("n2") : "";
            this.txtBireyselKatilimYatirimcisi.Text = Math.Abs(BireyselKatilimYatirimcisi) > 0 ? Math.Abs(BireyselKatilimYatirimcisi).ToString("n2") : "";
            this.txtArge899Indirim.Text = Math.Abs(Arge899Indirim) > 0 ? Math.Abs(Arge899Indirim).ToString("n2") : "";
            this.txtArge5746Indirim.Text = Math.Abs(Arge5746Indirim) > 0 ? Math.Abs(Arge5746Indirim).ToString("n2") : "";
            this.txtGirisimSermayeFonu.Text = Math.Abs(GirisimSermayeFonu) > 0 ? Math.Abs(GirisimSermayeFonu).ToString("n2") : "";
            this.txtHizmetAraciIndirim.Text = Math.Abs(HizmetAraciIndirim) > 0 ? Math.Abs(HizmetAraciIndirim).ToString("n2") : "";
            this.txtSahisSigortaPrimi.Text = Math.Abs(SahisSigortaPrimi) > 0 ? Math.Abs(SahisSigortaPrimi).ToString("n2") : "";
            this.txtEgitimveSaglikHarcamasi.Text = Math.Abs(EgitimVeSaglikHarcamasi) > 0 ? Math.Abs(EgitimVeSaglikHarcamasi).ToString("n2") : "";
            this.txtDigerIndirimler.Text = Math.Abs(DigerIndirimler) > 0 ? Math.Abs(DigerIndirimler).ToString("n2") : "";
            // The deductions total is printed as given and is not re-summed from the individual
            // boxes above it.
            this.txtIndirimToplamlari.Text = Math.Abs(IndirimToplamlari) > 0 ? Math.Abs(IndirimToplamlari).ToString("n2") : "";
            this.txtDonemZarari.Text = Math.Abs(DonemZarari) > 0 ? Math.Abs(DonemZarari).ToString("n2") : "";
            // The tax base appears in two places on the form. It is written here and again into
            // the table 2 box below, both from the same value.
            this.txtGeciciVergiMatrahi.Text = Math.Abs(GeciciVergiMatrahi) > 0 ? Math.Abs(GeciciVergiMatrahi).ToString("n2") : "";
            this.txtKvkGeciciVergiMatrahi.Text = Math.Abs(KvkGeciciVergiMatrahi) > 0 ? Math.Abs(KvkGeciciVergiMatrahi).ToString("n2") : "";
            // Written with "n2" like the amounts, so a rate of 20 prints as "20.00".
            this.txtKvkGeciciVergiOrani.Text = Math.Abs(KvkGeciciVergiOrani) > 0 ? Math.Abs(KvkGeciciVergiOrani).ToString("n2") : "";
            this.txtGenelOranaTabiGeciciVergiMatrahi.Text = Math.Abs(GenelOranaTabiGeciciVergiMatrahi) > 0 ? Math.Abs(GenelOranaTabiGeciciVergiMatrahi).ToString("n2") : "";
            this.txtTablo02GeciciVergiMatrahi.Text = Math.Abs(GeciciVergiMatrahi) > 0 ? Math.Abs(GeciciVergiMatrahi).ToString("n2") : "";
            // The table 2 amounts are payment figures, printed as magnitudes. A zero in any of
            // them, such as no withholding carried forward, leaves its box blank instead of
            // showing 0.00.
            this.txtTablo02HesaplananGeciciVergi.Text = Math.Abs(HesaplananGeciciVergi) > 0 ? Math.Abs(HesaplananGeciciVergi).ToString("n2") : "";
            this.txtTablo02OndekiDonemHesGv.Text = Math.Abs(OnceklerdeHesaplananGeciciVergi) > 0 ? Math.Abs(OnceklerdeHesaplananGeciciVergi).ToString("n2") : "";
            this.txtTablo02OdenmesiGerekenGv.Text = Math.Abs(OdenmesiGerekenGeciciVergi) > 0 ? Math.Abs(OdenmesiGerekenGeciciVergi).ToString("n2") : "";
            this.txtTablo02MahsupEdilecekTevTutar.Text = Math.Abs(MahsupEdilecekTevkifatTutari) > 0 ? Math.Abs(MahsupEdilecekTevkifatTutari).ToString("n2") : "";
            this.txtTablo02MahsupTevTutariToplami.Text = Math.Abs(MahsupEdilecekGeciciVergiTevkifatTutariToplami) > 0 ? Math.Abs(MahsupEdilecekGeciciVergiTevkifatTutariToplami).ToString("n2") : "";
            this.txtTablo02OdenecekGeciciVergi.Text = Math.Abs(OdenecekGeciciVergi) > 0 ? Math.Abs(OdenecekGeciciVergi).ToString("n2") : "";
            this.txtTablo02SonrakiDonemTevkifatTutar.Text = Math.Abs(SonrakiDonemeDevredenTevkifatTutari) > 0 ? Math.Abs(SonrakiDonemeDevredenTevkifatTutari).ToString("n2") : "";
            this.txtTablo02SonrakiDonemHesGv.Text = Math.Abs(SonrakiDonemeDevredenHesaplananGeciciVergi) > 0 ? Math.Abs(SonrakiDonemeDevredenHesaplananGeciciVergi).ToString("n2") : "";
            // Stamp duty is written into its table 2 box in the same way as the other payment
            // figures.
            this.txtTablo02DamgaVergisi.Text = Math.Abs(DamgaVergisi) > 0 ? Math.Abs(DamgaVergisi).ToString("n2") : "";
            // The table 3 exemption lines go back to the sign split, each with its own profit and
            // loss box, so a negative exemption amount prints in the loss box.
            if (TablEgitimOgrenimKazanc > 0)
            {
                this.txtTablo03EgitimOgrenimKar.Text = TablEgitimOgrenimKazanc.ToString("n2");
            }
            else if (TablEgitimOgrenimKazanc < 0)
            {
                this.txtTablo03EgitimOgrenimZarar.Text = Math.Abs(TablEgitimOgrenimKazanc).ToString("n2");
            }
            if (TablSerbestBolgeKazanc > 0)
            {
                this.txtTablo03SerbestBolgeKar.Text = TablSerbestBolgeKazanc.ToString("n2");
            }
            else if (TablSerbestBolgeKazanc < 0)
            {
                this.txtTablo03SerbestBolgeZarar.Text = Math.Abs(TablSerbestBolgeKazanc).ToString("n2");
            }
            if (TablTeknoGelisKazanc > 0)
            {
                this.txtTablo03TeknoGelisKar.Text = TablTeknoGelisKazanc.ToString("n2");
            }
            else if (TablTeknoGelisKazanc < 0)
            {
                this.txtTablo03TeknoGelisZarar.Text = Math.Abs(TablTeknoGelisKazanc).ToString("n2");
            }
            if (TablGemiIslKazanc > 0)
            {
                this.txtTablo03GemiIslKar.Text = TablGemiIslKazanc.ToString("n2");
            }
            else if (TablGemiIslKazanc < 0)
            {
                this.txtTablo03GemiIslZarar.Text = Math.Abs(TablGemiIslKazanc).ToString("n2");
            }
            if (TablDigerKazanc > 0)
            {
                this.txtTablo03DigerIstisnaKar.Text = TablDigerKazanc.ToString("n2");
            }
            else if (TablDigerKazanc < 0)
            {
                this.txtTablo03DigerIstisnaZarar.Text = Math.Abs(TablDigerKazanc).ToString("n2");
            }
            // The exemptions total is split by sign like the lines above it, from its own row, and
            // is not summed from them.
            if (TablIstiKazanc > 0)
            {
                this.txtTablo03IstisnalarToplamiKar.Text = TablIstiKazanc.ToString("n2");
            }
            else if (TablIstiKazanc < 0)
            {
                this.txtTablo03IstisnalarToplamiZarar.Text = Math.Abs(TablIstiKazanc).ToString("n2");
            }
        }
    }
}
