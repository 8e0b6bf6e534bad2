/*
 * Populates a DevExpress XtraReport form with one month's withholding return, and all of the work
 * happens inside the constructor. The caller passes a month number, a flag for future filings, a
 * list of tax rows and a list of employee rows. The company record is read through the parameter
 * service using the session's company code. Control runs straight down the constructor: month box,
 * header data, table one by fixed row index, summary rows, employee counts, then table two. Each
 * amount is split into a whole-lira box and a two-digit kuruş box, and zero amounts leave both
 * boxes blank instead of printing zeros.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;
using Britevan.Pridetec.Ayarlar;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler
{
    public partial class MuhtasarBeyannameDizayn : XtraReport
    {
        /// <summary>
        /// Created with each report instance and used only once, to read the company record by
        /// Security.SirketKodu.
        /// </summary>
        ParametreIslemleri parametreIslemleri = new ParametreIslemleri();


        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The lists are read by position, not by any key. vergiTabiTable needs at least 31 entries
        /// (indices 0 to 30) and calisanBilgiTable needs at least 2. Rows 0 to 14 are the per-type
        /// lines, 15 is the totals line, 16 to 23 are summary lines read from
        /// GelirVergisiKesintiTutari, and 24 to 30 are table-two lines read from GariSafiTutari.
        /// </summary>
        public MuhtasarBeyannameDizayn(int period, bool sonrakiDonemBeyan, List<MuhasebeMuhtasarVergiTabiIslemlerDTO> vergiTabiTable, List<MuhasebeMuhtasarCalisanBilgiDTO> calisanBilgiTable)
        {
            // Must run before anything else here, because the txt controls that the rest of the
            // constructor writes into are set up by it.
            InitializeComponent();
            txtYili.Text = string.Format("Yılı: {0}", Security.Donem);
            // Only values 1 to 12 mark a month box, for example 3 puts an "X" in txtMart. Any
            // other value falls to default, so no month is marked and no error is raised.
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
                default:
                    break;
            }
            // When no company record comes back, the whole header block is skipped and only the
            // period and table data appear on the form.
            var sirket = parametreIslemleri.SirketBilgiOku(Security.SirketKodu);
            if (sirket != null)
            {
                // Any "VERGİ DAİRESİ" already in the stored name is removed before it is appended
                // again, so the suffix prints exactly once. For example, "MERKEZ VERGİ DAİRESİ"
                // and "MERKEZ" both print as "MERKEZ VERGİ DAİRESİ".
                txtVergiDairesi.Text = string.Format("{0} VERGİ DAİRESİ", sirket.VergiDairesi.Replace("VERGİ DAİRESİ", "").Trim());
                txtİlİlce.Text = sirket.Il + " " + sirket.Ilce;
                // A tax number takes priority over TcKimlikNo. The identity number is used only
                // when VergiNumarasi is null or empty.
                txtVergiNumarasi.Text = !string.IsNullOrEmpty(sirket.VergiNumarasi) ? sirket.VergiNumarasi : sirket.TcKimlikNo;
                txtEPosta.Text = sirket.Email;
                // When Telefon holds at least ten characters, the first three go to the area code
                // box and the next seven go to the number box; for
                // "0123456789" that gives "012" and "3456789". Any characters after the tenth are
                // not printed, and a shorter Telefon leaves both boxes empty.
                txtAlanKodu.Text = !string.IsNullOrEmpty(sirket.Telefon) && sirket.Telefon.Length >= 10 ? sirket.Telefon.Substring(0, 3) : "";
                txtTelefon.Text = !string.IsNullOrEmpty(sirket.Telefon) && sirket.Telefon.Length >= 10 ? sirket.Telefon.Substring(3, 7) : "";
                // FirmaAdi must be non-null here. Names up to 50 characters go entirely into
                // txtSoyadi and leave txtAdi empty. A 70-character name puts characters 1 to 50 in
                // txtSoyadi and the remaining 20 in txtAdi.
                txtSoyadi.Text = sirket.FirmaAdi.Length > 50 ? sirket.FirmaAdi.Substring(0, 50) : sirket.FirmaAdi;
                txtAdi.Text = sirket.FirmaAdi.Length > 50 ? sirket.FirmaAdi.Substring(50, sirket.FirmaAdi.Length - 50) : "";
                // These four lines read MaliMusavir with no null check, so the company record is
                // expected to always carry an advisor object when it exists.
                txtDuzenleyenVergiKimlikNo.Text = sirket.MaliMusavir.VergiSicilNo;
                txtDuzenleyenTcKimlikNo.Text = sirket.MaliMusavir.TcKimlikNo;
                txtDuzenleyenEposta.Text = sirket.MaliMusavir.EPosta;
                txtDuzenleyenAdiSoyadi.Text = sirket.MaliMusavir.Adi + " " + sirket.MaliMusavir.Soyadi;
                // The full, untruncated FirmaAdi is used here, unlike the 50-character split
                // above.
                txtVergiSorumluAdiSoyadi.Text = sirket.FirmaAdi;
                // The code is spread one character per box across five boxes. Codes shorter than
                // five characters leave all five boxes blank. Characters after the fifth are
                // ignored, so "123456" shows as 1, 2, 3, 4, 5.
                if (!string.IsNullOrEmpty(sirket.VergiDairesiKodu) && sirket.VergiDairesiKodu.Length >= 5)
                {
                    txtVDKod1.Text = sirket.VergiDairesiKodu[0].ToString();
                    txtVDKod2.Text = sirket.VergiDairesiKodu[1].ToString();
                    txtVDKod3.Text = sirket.VergiDairesiKodu[2].ToString();
                    txtVDKod4.Text = sirket.VergiDairesiKodu[3].ToString();
                    txtVDKod5.Text = sirket.VergiDairesiKodu[4].ToString();
                }
            }

            // The payment-type codes for the fifteen table-one rows are copied as given, including
            // null, with no zero check unlike the amounts below.
            txtTablo01Kod01.Text = vergiTabiTable[0].OdemeTuru;
            txtTablo01Kod02.Text = vergiTabiTable[1].OdemeTuru;
            txtTablo01Kod03.Text = vergiTabiTable[2].OdemeTuru;
            txtTablo01Kod04.Text = vergiTabiTable[3].OdemeTuru;
            txtTablo01Kod05.Text = vergiTabiTable[4].OdemeTuru;
            txtTablo01Kod06.Text = vergiTabiTable[5].OdemeTuru;
            txtTablo01Kod07.Text = vergiTabiTable[6].OdemeTuru;
            txtTablo01Kod08.Text = vergiTabiTable[7].OdemeTuru;
            txtTablo01Kod09.Text = vergiTabiTable[8].OdemeTuru;
            txtTablo01Kod10.Text = vergiTabiTable[9].OdemeTuru;
            txtTablo01Kod11.Text = vergiTabiTable[10].OdemeTuru;
            txtTablo01Kod12.Text = vergiTabiTable[11].OdemeTuru;
            txtTablo01Kod13.Text = vergiTabiTable[12].OdemeTuru;
            txtTablo01Kod14.Text = vergiTabiTable[13].OdemeTuru;
            txtTablo01Kod15.Text = vergiTabiTable[14].OdemeTuru;

            // Every amount in this file follows this pattern. The value is formatted with "n2" and
            // split at the comma, so the current culture must use a comma as the decimal mark and
            // no comma in group separators. For example, 1234.5 becomes "1.234,50", giving TL
            // "1.234" and KR "50". A negative value keeps its minus sign in the TL part. A zero
            // value skips the block, so both boxes stay empty.
            if (vergiTabiTable[0].GariSafiTutari != 0)
            {
                txtTablo01Gayrisafi01TL.Text = vergiTabiTable[0].GariSafiTutari.ToString("n2").Split(',')[0];
                txtTablo01Gayrisafi01KR.Text = vergiTabiTable[0].GariSafiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[1].GariSafiTutari != 0)
            {
                txtTablo01Gayrisafi02TL.Text = vergiTabiTable[1].GariSafiTutari.ToString("n2").Split(',')[0];
                txtTablo01Gayrisafi02KR.Text = vergiTabiTable[1].GariSafiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[2].GariSafiTutari != 0)
            {
                txtTablo01Gayrisafi03TL.Text = vergiTabiTable[2].GariSafiTutari.ToString("n2").Split(',')[0];
                txtTablo01Gayrisafi03KR.Text = vergiTabiTable[2].GariSafiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[3].GariSafiTutari != 0)
            {
                txtTablo01Gayrisafi04TL.Text = vergiTabiTable[3].GariSafiTutari.ToString("n2").Split(',')[0];
                txtTablo01Gayrisafi04KR.Text = vergiTabiTable[3].GariSafiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[4].GariSafiTutari != 0)
            {
                txtTablo01Gayrisafi05TL.Text = vergiTabiTable[4].GariSafiTutari.ToString("n2").Split(',')[0];
                txtTablo01Gayrisafi05KR.Text = vergiTabiTable[4].GariSafiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[5].GariSafiTutari != 0)
            {
                txtTablo01Gayrisafi06TL.Text = vergiTabiTable[5].GariSafiTutari.ToString("n2").Split(',')[0];
                txtTablo01Gayrisafi06KR.Text = vergiTabiTable[5].GariSafiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[6].GariSafiTutari != 0)
            {
                txtTablo01Gayrisafi07TL.Text = vergiTabiTable[6].GariSafiTutari.ToString("n2").Split(',')[0];
                txtTablo01Gayrisafi07KR.Text = vergiTabiTable[6].GariSafiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[7].GariSafiTutari != 0)
            {
                txtTablo01Gayrisafi08TL.Text = vergiTabiTable[7].GariSafiTutari.ToString("n2").Split(',')[0];
                txtTablo01Gayrisafi08KR.Text = vergiTabiTable[7].GariSafiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[8].GariSafiTutari != 0)
            {
                txtTablo01Gayrisafi09TL.Text = vergiTabiTable[8].GariSafiTutari.ToString("n2").Split(',')[0];
                txtTablo01Gayrisafi09KR.Text = vergiTabiTable[8].GariSafiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[9].GariSafiTutari != 0)
            {
                txtTablo01Gayrisafi10TL.Text = vergiTabiTable[9].GariSafiTutari.ToString("n2").Split(',')[0];
                txtTablo01Gayrisafi10KR.Text = vergiTabiTable[9].GariSafiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[10].GariSafiTutari != 0)
            {
                txtTablo01Gayrisafi11TL.Text = vergiTabiTable[10].GariSafiTutari.ToString("n2").Split(',')[0];
                txtTablo01Gayrisafi11KR.Text = vergiTabiTable[10].GariSafiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[11].GariSafiTutari != 0)
            {
                txtTablo01Gayrisafi12TL.Text = vergiTabiTable[11].GariSafiTutari.ToString("n2").Split(',')[0];
                txtTablo01Gayrisafi12KR.Text = vergiTabiTable[11].GariSafiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[12].GariSafiTutari != 0)
            {
                txtTablo01Gayrisafi13TL.Text = vergiTabiTable[12].GariSafiTutari.ToString("n2").Split(',')[0];
                txtTablo01Gayrisafi13KR.Text = vergiTabiTable[12].GariSafiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[13].GariSafiTutari != 0)
            {
                txtTablo01Gayrisafi14TL.Text = vergiTabiTable[13].GariSafiTutari.ToString("n2").Split(',')[0];
                txtTablo01Gayrisafi14KR.Text = vergiTabiTable[13].GariSafiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[14].GariSafiTutari != 0)
            {
                txtTablo01Gayrisafi15TL.Text = vergiTabiTable[14].GariSafiTutari.ToString("n2").Split(',')[0];
                txtTablo01Gayrisafi15KR.Text = vergiTabiTable[14].GariSafiTutari.ToString("n2").Split(',')[1];
            }


            // Same lira and kuruş split as the gross amounts above, applied to the income tax
            // deduction of each of the fifteen rows. A row can show a gross amount with a blank
            // deduction, or the reverse, because each field is checked against zero separately.
            if (vergiTabiTable[0].GelirVergisiKesintiTutari != 0)
            {
                txtTablo01GvKesinti01TL.Text = vergiTabiTable[0].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo01GvKesinti01KR.Text = vergiTabiTable[0].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[1].GelirVergisiKesintiTutari != 0)
            {
                txtTablo01GvKesinti02TL.Text = vergiTabiTable[1].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo01GvKesinti02KR.Text = vergiTabiTable[1].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[2].GelirVergisiKesintiTutari != 0)
            {
                txtTablo01GvKesinti03TL.Text = vergiTabiTable[2].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo01GvKesinti03KR.Text = vergiTabiTable[2].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[3].GelirVergisiKesintiTutari != 0)
            {
                txtTablo01GvKesinti04TL.Text = vergiTabiTable[3].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo01GvKesinti04KR.Text = vergiTabiTable[3].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[4].GelirVergisiKesintiTutari != 0)
            {
                txtTablo01GvKesinti05TL.Text = vergiTabiTable[4].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo01GvKesinti05KR.Text = vergiTabiTable[4].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[5].GelirVergisiKesintiTutari != 0)
            {
                txtTablo01GvKesinti06TL.Text = vergiTabiTable[5].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo01GvKesinti06KR.Text = vergiTabiTable[5].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[6].GelirVergisiKesintiTutari != 0)
            {
                txtTablo01GvKesinti07TL.Text = vergiTabiTable[6].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo01GvKesinti07KR.Text = vergiTabiTable[6].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[7].GelirVergisiKesintiTutari != 0)
            {
                txtTablo01GvKesinti08TL.Text = vergiTabiTable[7].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo01GvKesinti08KR.Text = vergiTabiTable[7].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[8].GelirVergisiKesintiTutari != 0)
            {
                txtTablo01GvKesinti09TL.Text = vergiTabiTable[8].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo01GvKesinti09KR.Text = vergiTabiTable[8].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[9].GelirVergisiKesintiTutari != 0)
            {
                txtTablo01GvKesinti10TL.Text = vergiTabiTable[9].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo01GvKesinti10KR.Text = vergiTabiTable[9].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[10].GelirVergisiKesintiTutari != 0)
            {
                txtTablo01GvKesinti11TL.Text = vergiTabiTable[10].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo01GvKesinti11KR.Text = vergiTabiTable[10].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[11].GelirVergisiKesintiTutari != 0)
            {
                txtTablo01GvKesinti12TL.Text = vergiTabiTable[11].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo01GvKesinti12KR.Text = vergiTabiTable[11].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[12].GelirVergisiKesintiTutari != 0)
            {
                txtTablo01GvKesinti13TL.Text = vergiTabiTable[12].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo01GvKesinti13KR.Text = vergiTabiTable[12].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[13].GelirVergisiKesintiTutari != 0)
            {
                txtTablo01GvKesinti14TL.Text = vergiTabiTable[13].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo01GvKesinti14KR.Text = vergiTabiTable[13].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[14].GelirVergisiKesintiTutari != 0)
            {
                txtTablo01GvKesinti15TL.Text = vergiTabiTable[14].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo01GvKesinti15KR.Text = vergiTabiTable[14].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }



            // Row 15 holds the totals line. Its gross total and deduction total are checked
            // separately, so either can be blank while the other is printed. The totals are taken
            // from the list as given and are not recomputed from rows 0 to 14.
            if (vergiTabiTable[15].GariSafiTutari != 0)
            {
                txtTablo01GayrisafiTotalTL.Text = vergiTabiTable[15].GariSafiTutari.ToString("n2").Split(',')[0];
                txtTablo01GayrisafiTotalKR.Text = vergiTabiTable[15].GariSafiTutari.ToString("n2").Split(',')[1];

            }
            if (vergiTabiTable[15].GelirVergisiKesintiTutari != 0)
            {
                txtTablo01GvKesintiTotalTL.Text = vergiTabiTable[15].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo01GvKesintiTotalKR.Text = vergiTabiTable[15].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }
            // From row 16 to row 23, only GelirVergisiKesintiTutari is read. Each row feeds one
            // single-amount line of the form, and any GariSafiTutari these rows carry is ignored.
            if (vergiTabiTable[16].GelirVergisiKesintiTutari != 0)
            {
                txtTablo015084KanunTL.Text = vergiTabiTable[16].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo015084KanunKR.Text = vergiTabiTable[16].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[17].GelirVergisiKesintiTutari != 0)
            {
                txtTablo015746KanunTL.Text = vergiTabiTable[17].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo015746KanunKR.Text = vergiTabiTable[17].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }

            // Row 18 feeds the remaining income tax line. As with the other summary rows, the
            // value is printed as supplied, with no arithmetic done here.
            if (vergiTabiTable[18].GelirVergisiKesintiTutari != 0)
            {
                txtTablo01TsKalanGVTutariTL.Text = vergiTabiTable[18].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo01TsKalanGVTutariKR.Text = vergiTabiTable[18].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[19].GelirVergisiKesintiTutari != 0)
            {
                txtTablo01VergiKesMahsupTL.Text = vergiTabiTable[19].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo01VergiKesMahsupKR.Text = vergiTabiTable[19].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }
            // Row 20 feeds the asset-financing line, using the same zero check and split as the
            // other summary rows.
            if (vergiTabiTable[20].GelirVergisiKesintiTutari != 0)
            {
                txtTablo01VarlikFinansmanTL.Text = vergiTabiTable[20].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo01VarlikFinansmanKR.Text = vergiTabiTable[20].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[21].GelirVergisiKesintiTutari != 0)
            {
                txtTablo01AgiGvMahsupTL.Text = vergiTabiTable[21].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo01AgiGvMahsupKR.Text = vergiTabiTable[21].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }
            // Rows 22 and 23 are the last ones read from the deduction field. The code reads these
            // rows from the deduction field even though the table-two rows that follow are read
            // from the gross field.
            if (vergiTabiTable[22].GelirVergisiKesintiTutari != 0)
            {
                txtTablo01MevMahsupKesintiTutarTL.Text = vergiTabiTable[22].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo01MevMahsupKesintiTutarKR.Text = vergiTabiTable[22].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[23].GelirVergisiKesintiTutari != 0)
            {
                txtTablo01MahsupEdilecekToplamVergiTL.Text = vergiTabiTable[23].GelirVergisiKesintiTutari.ToString("n2").Split(',')[0];
                txtTablo01MahsupEdilecekToplamVergiKR.Text = vergiTabiTable[23].GelirVergisiKesintiTutari.ToString("n2").Split(',')[1];
            }

            // A check mark appears only when sonrakiDonemBeyan is true. Otherwise the box is set
            // to an empty string, not left untouched.
            txtBundanSonrakiBeyanVarYok.Text = sonrakiDonemBeyan ? "✓" : "";

            // These three counters start at zero and are printed further down only if they end up
            // non-zero. They collect values from the first two employee rows only; any further
            // entries in calisanBilgiTable are never read.
            var ucretCalisanSayisi = 0;
            var muafIstidmaMatrahCalisanSayisi = 0;
            var sgkPrimOdeyenCalisanSayisi = 0;



            // Row 0's ToplamCalisan goes to the minimum-wage box and row 1's goes to the
            // other-wage box. Each is also added to the wage-earner total.
            if (calisanBilgiTable[0].ToplamCalisan != 0)
            {
                txtAsgariUcretAylik.Text = calisanBilgiTable[0].ToplamCalisan.ToString();
                ucretCalisanSayisi += calisanBilgiTable[0].ToplamCalisan;
            }

            if (calisanBilgiTable[1].ToplamCalisan != 0)
            {
                txtDigerUcretAylik.Text = calisanBilgiTable[1].ToplamCalisan.ToString();
                ucretCalisanSayisi += calisanBilgiTable[1].ToplamCalisan;
            }



            // The total is the sum of the two rows, for example 3 + 2 = 5. It is printed only when
            // non-zero, so a month with no employees leaves all three wage boxes blank.
            if (ucretCalisanSayisi != 0)
            {
                txtToplamUcretAylik.Text = ucretCalisanSayisi.ToString();
            }



            // The GvMuafIst values of both rows are added into one count, and the SgkMuafIst
            // values are added into a separate count. Skipping a zero value does not change either
            // sum, so each count equals the plain sum of the two rows.
            if (calisanBilgiTable[0].GvMuafIst != 0)
            {
                muafIstidmaMatrahCalisanSayisi += calisanBilgiTable[0].GvMuafIst;
            }
            if (calisanBilgiTable[0].SgkMuafIst != 0)
            {
                sgkPrimOdeyenCalisanSayisi += calisanBilgiTable[0].SgkMuafIst;
            }

            if (calisanBilgiTable[1].GvMuafIst != 0)
            {
                muafIstidmaMatrahCalisanSayisi += calisanBilgiTable[1].GvMuafIst;
            }
            if (calisanBilgiTable[1].SgkMuafIst != 0)
            {
                sgkPrimOdeyenCalisanSayisi += calisanBilgiTable[1].SgkMuafIst;
            }

            // Both exemption counts are printed only when non-zero, matching the blank-on-zero
            // rule used for the amounts.
            if (muafIstidmaMatrahCalisanSayisi != 0)
            {
                txtGelirVergisiMuaf.Text = muafIstidmaMatrahCalisanSayisi.ToString();
            }
            if (sgkPrimOdeyenCalisanSayisi != 0)
            {
                txtSgkMuaf.Text = sgkPrimOdeyenCalisanSayisi.ToString();
            }



            // Table two is read from rows 24 to 30 using GariSafiTutari. Each row feeds one line,
            // with the same zero check and lira/kuruş split as above.
            if (vergiTabiTable[24].GariSafiTutari != 0)
            {
                txtTablo02Matrah17aTL.Text = vergiTabiTable[24].GariSafiTutari.ToString("n2").Split(',')[0];
                txtTablo02Matrah17aKR.Text = vergiTabiTable[24].GariSafiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[25].GariSafiTutari != 0)
            {
                txtTablo02TahakkukEden19TL.Text = vergiTabiTable[25].GariSafiTutari.ToString("n2").Split(',')[0];
                txtTablo02TahakkukEden19KR.Text = vergiTabiTable[25].GariSafiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[26].GariSafiTutari != 0)
            {
                txtTablo02Mahsup23TL.Text = vergiTabiTable[26].GariSafiTutari.ToString("n2").Split(',')[0];
                txtTablo02Mahsup23KR.Text = vergiTabiTable[26].GariSafiTutari.ToString("n2").Split(',')[1];
            }
            // The amount to pay and the amount to refund come from separate rows, 27 and 28, and
            // are printed independently. Both can appear if the list supplies both as non-zero.
            if (vergiTabiTable[27].GariSafiTutari != 0)
            {
                txtTablo02VergiTevOdenecekTL.Text = vergiTabiTable[27].GariSafiTutari.ToString("n2").Split(',')[0];
                txtTablo02VergiTevOdenecekKR.Text = vergiTabiTable[27].GariSafiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[28].GariSafiTutari != 0)
            {
                txtTablo02VergiTevIadeEdilecekTL.Text = vergiTabiTable[28].GariSafiTutari.ToString("n2").Split(',')[0];
                txtTablo02VergiTevIadeEdilecekKR.Text = vergiTabiTable[28].GariSafiTutari.ToString("n2").Split(',')[1];
            }
            if (vergiTabiTable[29].GariSafiTutari != 0)
            {
                txtTablo02TevDamgaVerOdencekTL.Text = vergiTabiTable[29].GariSafiTutari.ToString("n2").Split(',')[0];
                txtTablo02TevDamgaVerOdencekKR.Text = vergiTabiTable[29].GariSafiTutari.ToString("n2").Split(',')[1];
            }
            // Row 30 is the last index read, which is why vergiTabiTable needs at least 31
            // entries. Anything after it in the list is ignored.
            if (vergiTabiTable[30].GariSafiTutari != 0)
            {
                txtTablo02BeyVerOdencekTL.Text = vergiTabiTable[30].GariSafiTutari.ToString("n2").Split(',')[0];
                txtTablo02BeyVerOdencekKR.Text = vergiTabiTable[30].GariSafiTutari.ToString("n2").Split(',')[1];
            }
        }
    }
}
