/*
 * Builds a printable monthly VAT return in the constructor from a period number and a list of
 * amounts whose positions are fixed. It marks one month box with an X, reads the current company's
 * record once through ParametreIslemleri for the header, and then copies each list entry into its
 * form boxes by position. The order of entries is therefore what ties the caller's data to the
 * printed layout. Money is formatted with two decimals and split at the comma into a lira box and
 * a kuruş box, and a zero value leaves its boxes blank. The only arithmetic here is three sums in
 * table 4, and Dispose releases the designer components.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using Britevan.Pridetec.Ayarlar;

namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler
{
    /// <summary>
    /// KDV dizayn 1 beyanname tipi
    /// </summary>
    public partial class Kdv1Beyannamesi1Dizayn : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Used only by the constructor, to read the current company's record for the header boxes.
        /// </summary>
        private readonly ParametreIslemleri parametreIslemleri = new ParametreIslemleri();

        /// <summary>
        /// Designer container that Dispose releases when it has been set.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// KDV dizayn 1 beyanname tipi
        /// </summary>
        public Kdv1Beyannamesi1Dizayn(int period, List<MuhasebeKdv1BeyanMatrahDTO> matrahList)
        {
            // Creates the report's controls, so it has to run before any text box below is
            // assigned.
            InitializeComponent();
            // The year label comes from Security.Donem and not from the period argument, so the
            // caller only chooses the month.
            txtYili.Text = string.Format("Yılı: {0}", Security.Donem);
            // Values 1 to 12 tick exactly one month box, and any other value ticks none, without
            // an error.
            switch (period)
            {
                case 1:
                    txtOcak.Text = "X";
                    break;
                case 2:
                    txtSubat.Text = "X";
                    break;
                case 3:
                    txtMart.Text = "X";
                    break;
                case 4:
                    txtNisan.Text = "X";
                    break;
                case 5:
                    txtMayis.Text = "X";
                    break;
                case 6:
                    txtHaziran.Text = "X";
                    break;
                case 7:
                    txtTemmuz.Text = "X";
                    break;
                case 8:
                    txtAgustos.Text = "X";
                    break;
                case 9:
                    txtEylul.Text = "X";
                    break;
                case 10:
                    txtEkim.Text = "X";
                    break;
                case 11:
                    txtKasim.Text = "X";
                    break;
                case 12:
                    txtAralik.Text = "X";
                    break;
            }
            // When no record is found for Security.SirketKodu, every header box keeps its designer
            // text and the amounts are still filled in.
            Britevan.Pridetec.Ayarlar.SirketBilgisi st = parametreIslemleri.SirketBilgiOku(Security.SirketKodu);
            if (st != null)
            {
                // Removes any "VERGİ DAİRESİ" already in the stored name before appending it, so
                // "KADIKÖY" and "KADIKÖY VERGİ DAİRESİ" both print as "KADIKÖY VERGİ DAİRESİ". The
                // Replace call throws if VergiDairesi is null.
                txtVergiDairesi.Text = string.Format("{0} VERGİ DAİRESİ", st.VergiDairesi.Replace("VERGİ DAİRESİ", "").Trim());
                txtİlİlce.Text = st.Il + " " + st.Ilce;
                // The tax number is preferred, and the national ID number is printed only when the
                // tax number is null or empty.
                txtVergiNumarasi.Text = !string.IsNullOrEmpty(st.VergiNumarasi) ? st.VergiNumarasi : st.TcKimlikNo;
                txtEPosta.Text = st.Email;
                // Takes the first three characters as the area code. A phone string shorter than
                // ten characters leaves both boxes empty.
                txtAlanKodu.Text = !string.IsNullOrEmpty(st.Telefon) && st.Telefon.Length >= 10 ? st.Telefon.Substring(0, 3) : "";
                // Takes the seven characters after the area code. For example, "2161234567"
                // gives "216" and "1234567", and any characters past the tenth are not printed.
                txtTelefon.Text = !string.IsNullOrEmpty(st.Telefon) && st.Telefon.Length >= 10 ? st.Telefon.Substring(3, 7) : "";
                // FirmaAdi must not be null here. Names up to 50 characters go whole into this
                // box, and longer names are cut to their first 50 characters.
                txtSoyadi.Text = st.FirmaAdi.Length > 50 ? st.FirmaAdi.Substring(0, 50) : st.FirmaAdi;
                // Only names longer than 50 characters put anything here: the text from index 50
                // to the end.
                txtAdi.Text = st.FirmaAdi.Length > 50 ? st.FirmaAdi.Substring(50, st.FirmaAdi.Length - 50) : "";
                if (!string.IsNullOrEmpty(st.VergiDairesiKodu))
                {
                    // Each of the first five characters goes into its own box, and characters
                    // after the fifth are not printed. A code shorter than five characters leaves
                    // all five boxes at their designer text.
                    if (st.VergiDairesiKodu.Length >= 5)
                    {
                        txtVDKod1.Text = st.VergiDairesiKodu[0].ToString();
                        txtVDKod2.Text = st.VergiDairesiKodu[1].ToString();
                        txtVDKod3.Text = st.VergiDairesiKodu[2].ToString();
                        txtVDKod4.Text = st.VergiDairesiKodu[3].ToString();
                        txtVDKod5.Text = st.VergiDairesiKodu[4].ToString();
                    }
                }
            }

            // From here on matrahList must hold at least 43 entries, because indexes up to 42 are
            // read outside any handler and a shorter list throws ArgumentOutOfRangeException.
            // Entries 0 to 3 are the four rows of table 1.
            if (matrahList[0].Matrah != 0)
            {
                // Under a culture that writes n2 with a dot for thousands and a comma for
                // decimals, 1234.5 formats as "1.234,50", and this line keeps "1.234" as the lira
                // part. The same split is repeated for every money box below.
                txtTablo01TeslimHizmet1TL.Text = matrahList[0].Matrah.ToString("n2").Split(',')[0];
                // Index 1 of the split is the kuruş part, "50" in the example above. This index
                // exists only when the formatted text contains a comma.
                txtTablo01TeslimHizmet1KR.Text = matrahList[0].Matrah.ToString("n2").Split(',')[1];
            }

            if (matrahList[1].Matrah != 0)
            {
                txtTablo01TeslimHizmet2TL.Text = matrahList[1].Matrah.ToString("n2").Split(',')[0];
                txtTablo01TeslimHizmet2KR.Text = matrahList[1].Matrah.ToString("n2").Split(',')[1];
            }

            if (matrahList[2].Matrah != 0)
            {
                txtTablo01TeslimHizmet3TL.Text = matrahList[2].Matrah.ToString("n2").Split(',')[0];
                txtTablo01TeslimHizmet3KR.Text = matrahList[2].Matrah.ToString("n2").Split(',')[1];
            }

            if (matrahList[3].Matrah != 0)
            {
                txtTablo01TeslimHizmet4TL.Text = matrahList[3].Matrah.ToString("n2").Split(',')[0];
                txtTablo01TeslimHizmet4KR.Text = matrahList[3].Matrah.ToString("n2").Split(',')[1];
            }


            // The VAT column of table 1 reads the Kdv field of the same four entries whose Matrah
            // filled the base column.
            if (matrahList[0].Kdv != 0)
            {
                txtTablo01HesaplananKdv1TL.Text = matrahList[0].Kdv.ToString("n2").Split(',')[0];
                txtTablo01HesaplananKdv1KR.Text = matrahList[0].Kdv.ToString("n2").Split(',')[1];
            }

            if (matrahList[1].Kdv != 0)
            {
                txtTablo01HesaplananKdv2TL.Text = matrahList[1].Kdv.ToString("n2").Split(',')[0];
                txtTablo01HesaplananKdv2KR.Text = matrahList[1].Kdv.ToString("n2").Split(',')[1];
            }

            if (matrahList[2].Kdv != 0)
            {
                txtTablo01HesaplananKdv3TL.Text = matrahList[2].Kdv.ToString("n2").Split(',')[0];
                txtTablo01HesaplananKdv3KR.Text = matrahList[2].Kdv.ToString("n2").Split(',')[1];
            }

            if (matrahList[3].Kdv != 0)
            {
                txtTablo01HesaplananKdv4TL.Text = matrahList[3].Kdv.ToString("n2").Split(',')[0];
                txtTablo01HesaplananKdv4KR.Text = matrahList[3].Kdv.ToString("n2").Split(',')[1];
            }

            // Entries 4 to 7 are the four rows of table 2. Each row supplies its base, rate,
            // withholding share and VAT from the same entry.
            if (matrahList[4].Matrah != 0)
            {
                txtTablo02TeslimHizmet1TL.Text = matrahList[4].Matrah.ToString("n2").Split(',')[0];
                txtTablo02TeslimHizmet1KR.Text = matrahList[4].Matrah.ToString("n2").Split(',')[1];
            }

            if (matrahList[5].Matrah != 0)
            {
                txtTablo02TeslimHizmet2TL.Text = matrahList[5].Matrah.ToString("n2").Split(',')[0];
                txtTablo02TeslimHizmet2KR.Text = matrahList[5].Matrah.ToString("n2").Split(',')[1];
            }

            if (matrahList[6].Matrah != 0)
            {
                txtTablo02TeslimHizmet3TL.Text = matrahList[6].Matrah.ToString("n2").Split(',')[0];
                txtTablo02TeslimHizmet3KR.Text = matrahList[6].Matrah.ToString("n2").Split(',')[1];
            }

            if (matrahList[7].Matrah != 0)
            {
                txtTablo02TeslimHizmet4TL.Text = matrahList[7].Matrah.ToString("n2").Split(',')[0];
                txtTablo02TeslimHizmet4KR.Text = matrahList[7].Matrah.ToString("n2").Split(',')[1];
            }

            // The rate is printed as a whole number with no decimals, for example 18 becomes "18".
            // A rate of zero leaves the box blank.
            if (matrahList[4].Yuzde != 0)
            {
                txtTablo02Kdv1.Text = matrahList[4].Yuzde.ToString("n0");
            }

            if (matrahList[5].Yuzde != 0)
            {
                txtTablo02Kdv2.Text = matrahList[5].Yuzde.ToString("n0");
            }

            if (matrahList[6].Yuzde != 0)
            {
                txtTablo02Kdv3.Text = matrahList[6].Yuzde.ToString("n0");
            }
            if (matrahList[7].Yuzde != 0)
            {
                txtTablo02Kdv4.Text = matrahList[7].Yuzde.ToString("n0");
            }


            // The withholding share is printed exactly as stored, with no formatting, and null or
            // empty text leaves the box blank.
            if (!string.IsNullOrEmpty(matrahList[4].Kesir))
            {
                txtTablo02Tevkifat1.Text = matrahList[4].Kesir;
            }

            if (!string.IsNullOrEmpty(matrahList[5].Kesir))
            {
                txtTablo02Tevkifat2.Text = matrahList[5].Kesir;
            }

            if (!string.IsNullOrEmpty(matrahList[6].Kesir))
            {
                txtTablo02Tevkifat3.Text = matrahList[6].Kesir;
            }
            if (!string.IsNullOrEmpty(matrahList[7].Kesir))
            {
                txtTablo02Tevkifat4.Text = matrahList[7].Kesir;
            }

            // VAT for the table 2 rows, split into lira and kuruş in the same way as the base.
            if (matrahList[4].Kdv != 0)
            {
                txtTablo02HesaplananKdv1TL.Text = matrahList[4].Kdv.ToString("n2").Split(',')[0];
                txtTablo02HesaplananKdv1KR.Text = matrahList[4].Kdv.ToString("n2").Split(',')[1];
            }

            if (matrahList[5].Kdv != 0)
            {
                txtTablo02HesaplananKdv2TL.Text = matrahList[5].Kdv.ToString("n2").Split(',')[0];
                txtTablo02HesaplananKdv2KR.Text = matrahList[5].Kdv.ToString("n2").Split(',')[1];
            }

            if (matrahList[6].Kdv != 0)
            {
                txtTablo02HesaplananKdv3TL.Text = matrahList[6].Kdv.ToString("n2").Split(',')[0];
                txtTablo02HesaplananKdv3KR.Text = matrahList[6].Kdv.ToString("n2").Split(',')[1];
            }

            if (matrahList[7].Kdv != 0)
            {
                txtTablo02HesaplananKdv4TL.Text = matrahList[7].Kdv.ToString("n2").Split(',')[0];
                txtTablo02HesaplananKdv4KR.Text = matrahList[7].Kdv.ToString("n2").Split(',')[1];
            }

            // Entries 8 to 11 are the four rows of table 3.
            if (matrahList[8].Matrah != 0)
            {
                txtTablo03TeslimHizmet1TL.Text = matrahList[8].Matrah.ToString("n2").Split(',')[0];
                txtTablo03TeslimHizmet1KR.Text = matrahList[8].Matrah.ToString("n2").Split(',')[1];
            }

            if (matrahList[9].Matrah != 0)
            {
                txtTablo03TeslimHizmet2TL.Text = matrahList[9].Matrah.ToString("n2").Split(',')[0];
                txtTablo03TeslimHizmet2KR.Text = matrahList[9].Matrah.ToString("n2").Split(',')[1];
            }

            if (matrahList[10].Matrah != 0)
            {
                txtTablo03TeslimHizmet3TL.Text = matrahList[10].Matrah.ToString("n2").Split(',')[0];
                txtTablo03TeslimHizmet3KR.Text = matrahList[10].Matrah.ToString("n2").Split(',')[1];
            }

            if (matrahList[11].Matrah != 0)
            {
                txtTablo03TeslimHizmet4TL.Text = matrahList[11].Matrah.ToString("n2").Split(',')[0];
                txtTablo03TeslimHizmet4KR.Text = matrahList[11].Matrah.ToString("n2").Split(',')[1];
            }

            if (matrahList[8].Kdv != 0)
            {
                txtTablo03HesaplananKdv1TL.Text = matrahList[8].Kdv.ToString("n2").Split(',')[0];
                txtTablo03HesaplananKdv1KR.Text = matrahList[8].Kdv.ToString("n2").Split(',')[1];
            }

            if (matrahList[9].Kdv != 0)
            {
                txtTablo03HesaplananKdv2TL.Text = matrahList[9].Kdv.ToString("n2").Split(',')[0];
                txtTablo03HesaplananKdv2KR.Text = matrahList[9].Kdv.ToString("n2").Split(',')[1];
            }

            if (matrahList[10].Kdv != 0)
            {
                txtTablo03HesaplananKdv3TL.Text = matrahList[10].Kdv.ToString("n2").Split(',')[0];
                txtTablo03HesaplananKdv3KR.Text = matrahList[10].Kdv.ToString("n2").Split(',')[1];
            }

            if (matrahList[11].Kdv != 0)
            {
                txtTablo03HesaplananKdv4TL.Text = matrahList[11].Kdv.ToString("n2").Split(',')[0];
                txtTablo03HesaplananKdv4KR.Text = matrahList[11].Kdv.ToString("n2").Split(',')[1];
            }

            // Entries 12 to 15 supply the table 3 totals, and all four boxes read the Kdv field,
            // including the base-total box.
            if (matrahList[12].Kdv != 0)
            {
                txtTablo03MatrahToplamiTL.Text = matrahList[12].Kdv.ToString("n2").Split(',')[0];
                txtTablo03MatrahToplamiKR.Text = matrahList[12].Kdv.ToString("n2").Split(',')[1];
            }

            if (matrahList[13].Kdv != 0)
            {
                txtTablo03HesaplananKdvToplamiTL.Text = matrahList[13].Kdv.ToString("n2").Split(',')[0];
                txtTablo03HesaplananKdvToplamiKR.Text = matrahList[13].Kdv.ToString("n2").Split(',')[1];
            }

            if (matrahList[14].Kdv != 0)
            {
                txtTablo03IlaveEdilecekKdvTL.Text = matrahList[14].Kdv.ToString("n2").Split(',')[0];
                txtTablo03IlaveEdilecekKdvKR.Text = matrahList[14].Kdv.ToString("n2").Split(',')[1];
            }

            if (matrahList[15].Kdv != 0)
            {
                txtTablo03ToplamKdvTL.Text = matrahList[15].Kdv.ToString("n2").Split(',')[0];
                txtTablo03ToplamKdvKR.Text = matrahList[15].Kdv.ToString("n2").Split(',')[1];
            }

            // Entry 25 is the carried-over amount. It is printed before entries 16 to 24 because
            // the boxes follow the form's order, not the list's order.
            if (matrahList[25].Kdv != 0)
            {
                txtTablo04OncekiDonemdenDevredenKdvTL.Text = matrahList[25].Kdv.ToString("n2").Split(',')[0];
                txtTablo04OncekiDonemdenDevredenKdvKR.Text = matrahList[25].Kdv.ToString("n2").Split(',')[1];
            }

            // Entries 16 to 18 feed one box. The boxes are filled when any single entry is
            // non-zero, so entries that cancel out still print "0" and "00".
            if (matrahList[16].Kdv != 0 || matrahList[17].Kdv != 0 || matrahList[18].Kdv != 0)
            {
                // For example, 100 + 50.25 + 0 gives 150.25, which prints as "150" and "25".
                decimal topkdv = matrahList[16].Kdv + matrahList[17].Kdv + matrahList[18].Kdv;
                txtTablo04YurticiAlimlaraIliskinKdvTL.Text = topkdv.ToString("n2").Split(',')[0];
                txtTablo04YurticiAlimlaraIliskinKdvKR.Text = topkdv.ToString("n2").Split(',')[1];
            }

            // Entries 19 to 21 are summed into one box in the same way.
            if (matrahList[19].Kdv != 0 || matrahList[20].Kdv != 0 || matrahList[21].Kdv != 0)
            {
                decimal topkdv = matrahList[19].Kdv + matrahList[20].Kdv + matrahList[21].Kdv;
                txtTablo04SorumluSifatiylaBeyanEdilenKdvTL.Text = topkdv.ToString("n2").Split(',')[0];
                txtTablo04SorumluSifatiylaBeyanEdilenKdvKR.Text = topkdv.ToString("n2").Split(',')[1];
            }

            // Entries 22 to 24 are summed into the import VAT box in the same way.
            if (matrahList[22].Kdv != 0 || matrahList[23].Kdv != 0 || matrahList[24].Kdv != 0)
            {
                decimal topkdv = matrahList[22].Kdv + matrahList[23].Kdv + matrahList[24].Kdv;
                txtTablo04IthaldeOdenenKdvTL.Text = topkdv.ToString("n2").Split(',')[0];
                txtTablo04IthaldeOdenenKdvKR.Text = topkdv.ToString("n2").Split(',')[1];
            }

            // Entries 26, 28, 29 and 30 each fill a single table 4 box without any summing.
            if (matrahList[26].Kdv != 0)
            {
                txtTablo04MalIadeleriKdvTL.Text = matrahList[26].Kdv.ToString("n2").Split(',')[0];
                txtTablo04MalIadeleriKdvKR.Text = matrahList[26].Kdv.ToString("n2").Split(',')[1];
            }

            if (matrahList[28].Kdv != 0)
            {
                txtTablo04TurkiyeIkametKdvTL.Text = matrahList[28].Kdv.ToString("n2").Split(',')[0];
                txtTablo04TurkiyeIkametKdvKR.Text = matrahList[28].Kdv.ToString("n2").Split(',')[1];
            }

            if (matrahList[29].Kdv != 0)
            {
                txtTablo04KanunGeciciKdvTL.Text = matrahList[29].Kdv.ToString("n2").Split(',')[0];
                txtTablo04KanunGeciciKdvKR.Text = matrahList[29].Kdv.ToString("n2").Split(',')[1];
            }

            if (matrahList[30].Kdv != 0)
            {
                txtTablo04IstisnaOlmayanKdvTL.Text = matrahList[30].Kdv.ToString("n2").Split(',')[0];
                txtTablo04IstisnaOlmayanKdvKR.Text = matrahList[30].Kdv.ToString("n2").Split(',')[1];
            }

            // Entry 31 fills the deduction total box as supplied; it is not computed from the
            // table 4 boxes above.
            if (matrahList[31].Kdv != 0)
            {
                txtTablo04IndirimToplamiTL.Text = matrahList[31].Kdv.ToString("n2").Split(',')[0];
                txtTablo04IndirimToplamiKR.Text = matrahList[31].Kdv.ToString("n2").Split(',')[1];
            }

            // Entries 32 to 35 fill table 5.
            if (matrahList[32].Kdv != 0)
            {
                txtTablo05TecilEdilecekKdvTL.Text = matrahList[32].Kdv.ToString("n2").Split(',')[0];
                txtTablo05TecilEdilecekKdvKR.Text = matrahList[32].Kdv.ToString("n2").Split(',')[1];
            }

            if (matrahList[33].Kdv != 0)
            {
                txtTablo05OdenmesiGerekenKdvTL.Text = matrahList[33].Kdv.ToString("n2").Split(',')[0];
                txtTablo05OdenmesiGerekenKdvKR.Text = matrahList[33].Kdv.ToString("n2").Split(',')[1];
            }

            if (matrahList[34].Kdv != 0)
            {
                txtTablo05IadeEdilmesiKdvTL.Text = matrahList[34].Kdv.ToString("n2").Split(',')[0];
                txtTablo05IadeEdilmesiKdvKR.Text = matrahList[34].Kdv.ToString("n2").Split(',')[1];
            }

            if (matrahList[35].Kdv != 0)
            {
                txtTablo05SonrakiDonemKdvTL.Text = matrahList[35].Kdv.ToString("n2").Split(',')[0];
                txtTablo05SonrakiDonemKdvKR.Text = matrahList[35].Kdv.ToString("n2").Split(',')[1];
            }

            // Any exception while filling table 6 from entries 36 to 39 is caught and ignored.
            // Boxes filled before the failure keep their text, and the rest stay blank.
            try
            {
                if (matrahList[36].Kdv != 0)
                {
                    txtTablo06OzelMatrahTL.Text = matrahList[36].Kdv.ToString("n2").Split(',')[0];
                    txtTablo06OzelMatrahKR.Text = matrahList[36].Kdv.ToString("n2").Split(',')[1];
                }

                if (matrahList[37].Kdv != 0)
                {
                    txtTablo06TeslimveHizmetTL.Text = matrahList[37].Kdv.ToString("n2").Split(',')[0];
                    txtTablo06TeslimveHizmetKR.Text = matrahList[37].Kdv.ToString("n2").Split(',')[1];
                }
                if (matrahList[38].Kdv != 0)
                {
                    txtTablo06TeslimveHizmetKumTL.Text = matrahList[38].Kdv.ToString("n2").Split(',')[0];
                    txtTablo06TeslimveHizmetKumKR.Text = matrahList[38].Kdv.ToString("n2").Split(',')[1];
                }

                if (matrahList[39].Kdv != 0)
                {
                    txtTablo06KrediKartiTL.Text = matrahList[39].Kdv.ToString("n2").Split(',')[0];
                    txtTablo06KrediKartiKR.Text = matrahList[39].Kdv.ToString("n2").Split(',')[1];
                }
            }
            catch (Exception)
            {
            }

            // Entries 40 to 42 fill the special table. Their Matrah fields go to the base boxes
            // here, and their Kdv fields go to the VAT boxes below.
            if (matrahList[40].Matrah != 0)
            {
                txtOzelTablo1TL.Text = matrahList[40].Matrah.ToString("n2").Split(',')[0];
                txtOzelTablo1KR.Text = matrahList[40].Matrah.ToString("n2").Split(',')[1];
            }

            if (matrahList[41].Matrah != 0)
            {
                txtOzelTablo2TL.Text = matrahList[41].Matrah.ToString("n2").Split(',')[0];
                txtOzelTablo2KR.Text = matrahList[41].Matrah.ToString("n2").Split(',')[1];
            }

            if (matrahList[42].Matrah != 0)
            {
                txtOzelTablo3TL.Text = matrahList[42].Matrah.ToString("n2").Split(',')[0];
                txtOzelTablo3KR.Text = matrahList[42].Matrah.ToString("n2").Split(',')[1];
            }

            // VAT for the three special-table rows, taken from the same entries as their bases.
            if (matrahList[40].Kdv != 0)
            {
                txtOzelTabloKdv1TL.Text = matrahList[40].Kdv.ToString("n2").Split(',')[0];
                txtOzelTabloKdv1KR.Text = matrahList[40].Kdv.ToString("n2").Split(',')[1];
            }

            if (matrahList[41].Kdv != 0)
            {
                txtOzelTabloKdv2TL.Text = matrahList[41].Kdv.ToString("n2").Split(',')[0];
                txtOzelTabloKdv2KR.Text = matrahList[41].Kdv.ToString("n2").Split(',')[1];
            }

            if (matrahList[42].Kdv != 0)
            {
                txtOzelTabloKdv3TL.Text = matrahList[42].Kdv.ToString("n2").Split(',')[0];
                txtOzelTabloKdv3KR.Text = matrahList[42].Kdv.ToString("n2").Split(',')[1];
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call, and it is the only case in which
            // the designer container is released. The base class is always disposed afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
