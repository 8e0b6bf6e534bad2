/*
 * Fills a printable withholding VAT return layout from a list of rows that are read by fixed
 * position rather than by any key. The constructor first builds the designer controls. It then
 * looks up the current company through the parameter service to print its name and the period.
 * Finally it copies rows by absolute index into the full withholding block, the partial
 * withholding block and the summary totals. Amounts are formatted with "n2" and left blank when
 * exactly zero, while descriptions and fractions are copied as they are. The caller must keep the
 * index layout: 1–10 are full rows and 11 their total, 13–32 are partial rows and 33 their total,
 * 34–37 are the summary, and indexes 0 and 12 are never read.
 */
using Britevan.Pridetec.Ayarlar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraPrinting;

namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler
{
    public partial class Kdv2Beyannamesi1Dizayn : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Each report instance creates its own parameter service. It is used only once, in the
        /// constructor, to read the company record.
        /// </summary>
        ParametreIslemleri parametreIslemleri = new ParametreIslemleri();
        /// <summary>
        /// Disposed in Dispose when not null. It stays null unless the designer code assigns a
        /// container to it.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The list needs at least 38 entries, or the first missing index throws
        /// ArgumentOutOfRangeException. A null list, or a null entry at any index that is read,
        /// throws NullReferenceException when it is accessed. Extra entries past index 37 are
        /// ignored.
        /// </summary>
        public Kdv2Beyannamesi1Dizayn(DateTime startDate, DateTime endDate, List<MuhasebeKdv2Beyan1DTO> data)
        {
            // This must run before any assignment below, because it creates the txt controls. If
            // it ran later, every control reference would still be null.
            InitializeComponent();
            #region Şirket Bilgileri
            // The company code comes from Security.SirketKodu, so the printed name follows
            // whichever company is current when the report is constructed.
            SirketBilgisi sirketBilgisi = parametreIslemleri.SirketBilgiOku(Security.SirketKodu);
            // When no company record is found, both the firm name and the period keep their
            // designer text. The period is skipped too, even though it depends only on the two
            // dates.
            if (sirketBilgisi != null)
            {
                txtFirmaAdi.Text = sirketBilgisi.FirmaAdi;
                // Both dates print as two-digit day, two-digit month and four-digit year,
                // separated by dots, and any time of day is dropped.
                txtDonem.Text = string.Format("Dönem : {0:dd.MM.yyyy} - {1:dd.MM.yyyy}", startDate, endDate);
            }
            #endregion
        #region 200
            // Full withholding rows use the control number as the list index, so control 01 reads
            // data[1] and control 10 reads data[10]. The description is copied unchanged, and a
            // null description shows as an empty field.
            txtTamTevkifatIslemTuru01.Text = data[1].Aciklama;
            // "n2" gives group separators and two decimals in the current culture, so 1234.5
            // prints as "1,234.50" under en-US and "1.234,50" under tr-TR. Only an exact zero is
            // blanked, so a value like 0.001 still prints as "0.00".
            txtTamTevkifatMatrah01.Text = data[1].Matrah == 0 ? "" : data[1].Matrah.ToString("n2");
            // The rate uses the same formatting, so a rate of 18 prints as "18.00" with no percent
            // sign. A zero rate leaves the cell empty.
            txtTamKdvOran01.Text = data[1].Oran == 0 ? "" : data[1].Oran.ToString("n2");
            txtTamTevkifatVergi01.Text = data[1].Kdv == 0 ? "" : data[1].Kdv.ToString("n2");
            txtTamTevkifatIslemTuru02.Text = data[2].Aciklama;
            txtTamTevkifatMatrah02.Text = data[2].Matrah == 0 ? "" : data[2].Matrah.ToString("n2");
            txtTamKdvOran02.Text = data[2].Oran == 0 ? "" : data[2].Oran.ToString("n2");
            txtTamTevkifatVergi02.Text = data[2].Kdv == 0 ? "" : data[2].Kdv.ToString("n2");
            txtTamTevkifatIslemTuru03.Text = data[3].Aciklama;
            txtTamTevkifatMatrah03.Text = data[3].Matrah == 0 ? "" : data[3].Matrah.ToString("n2");
            txtTamKdvOran03.Text = data[3].Oran == 0 ? "" : data[3].Oran.ToString("n2");
            txtTamTevkifatVergi03.Text = data[3].Kdv == 0 ? "" : data[3].Kdv.ToString("n2");
            txtTamTevkifatIslemTuru04.Text = data[4].Aciklama;
            txtTamTevkifatMatrah04.Text = data[4].Matrah == 0 ? "" : data[4].Matrah.ToString("n2");
            txtTamKdvOran04.Text = data[4].Oran == 0 ? "" : data[4].Oran.ToString("n2");
            txtTamTevkifatVergi04.Text = data[4].Kdv == 0 ? "" : data[4].Kdv.ToString("n2");
            txtTamTevkifatIslemTuru05.Text = data[5].Aciklama;
            txtTamTevkifatMatrah05.Text = data[5].Matrah == 0 ? "" : data[5].Matrah.ToString("n2");
            txtTamKdvOran05.Text = data[5].Oran == 0 ? "" : data[5].Oran.ToString("n2");
            txtTamTevkifatVergi05.Text = data[5].Kdv == 0 ? "" : data[5].Kdv.ToString("n2");
            txtTamTevkifatIslemTuru06.Text = data[6].Aciklama;
            txtTamTevkifatMatrah06.Text = data[6].Matrah == 0 ? "" : data[6].Matrah.ToString("n2");
            txtTamKdvOran06.Text = data[6].Oran == 0 ? "" : data[6].Oran.ToString("n2");
            txtTamTevkifatVergi06.Text = data[6].Kdv == 0 ? "" : data[6].Kdv.ToString("n2");
            txtTamTevkifatIslemTuru07.Text = data[7].Aciklama;
            txtTamTevkifatMatrah07.Text = data[7].Matrah == 0 ? "" : data[7].Matrah.ToString("n2");
            txtTamKdvOran07.Text = data[7].Oran == 0 ? "" : data[7].Oran.ToString("n2");
            txtTamTevkifatVergi07.Text = data[7].Kdv == 0 ? "" : data[7].Kdv.ToString("n2");
            txtTamTevkifatIslemTuru08.Text = data[8].Aciklama;
            txtTamTevkifatMatrah08.Text = data[8].Matrah == 0 ? "" : data[8].Matrah.ToString("n2");
            txtTamKdvOran08.Text = data[8].Oran == 0 ? "" : data[8].Oran.ToString("n2");
            txtTamTevkifatVergi08.Text = data[8].Kdv == 0 ? "" : data[8].Kdv.ToString("n2");
            txtTamTevkifatIslemTuru09.Text = data[9].Aciklama;
            txtTamTevkifatMatrah09.Text = data[9].Matrah == 0 ? "" : data[9].Matrah.ToString("n2");
            txtTamKdvOran09.Text = data[9].Oran == 0 ? "" : data[9].Oran.ToString("n2");
            txtTamTevkifatVergi09.Text = data[9].Kdv == 0 ? "" : data[9].Kdv.ToString("n2");
            txtTamTevkifatIslemTuru10.Text = data[10].Aciklama;
            txtTamTevkifatMatrah10.Text = data[10].Matrah == 0 ? "" : data[10].Matrah.ToString("n2");
            txtTamKdvOran10.Text = data[10].Oran == 0 ? "" : data[10].Oran.ToString("n2");
            txtTamTevkifatVergi10.Text = data[10].Kdv == 0 ? "" : data[10].Kdv.ToString("n2");
            // The total is taken as supplied from data[11].Kdv and is not summed from rows 1–10
            // here. The Aciklama, Matrah and Oran fields of data[11] are never shown.
            txtTamTevkifatVergiTotal.Text = data[11].Kdv == 0 ? "" : data[11].Kdv.ToString("n2");
        #endregion
        #region 250
            // Partial withholding rows are shifted by twelve, so control NN reads data[NN + 12].
            // For example, control 01 reads data[13] and control 20 reads data[32]. Index 12 sits
            // between the two blocks and is never read.
            txtKismiTevkifatIslemTuru01.Text = data[13].Aciklama;
            txtKismiTevkifatMatrah01.Text = data[13].Matrah == 0 ? "" : data[13].Matrah.ToString("n2");
            txtKismiKdvOran01.Text = data[13].Oran == 0 ? "" : data[13].Oran.ToString("n2");
            txtKismiTevkifatVergi01.Text = data[13].Kdv == 0 ? "" : data[13].Kdv.ToString("n2");
            // The fraction is a string copied without a zero or empty check, so whatever text the
            // row carries, such as "5/10", appears as given. A null value shows an empty field.
            txtKismiTevkifatOran01.Text = data[13].Kesir;
            txtKismiTevkifatIslemTuru02.Text = data[14].Aciklama;
            txtKismiTevkifatMatrah02.Text = data[14].Matrah == 0 ? "" : data[14].Matrah.ToString("n2");
            txtKismiKdvOran02.Text = data[14].Oran == 0 ? "" : data[14].Oran.ToString("n2");
            txtKismiTevkifatVergi02.Text = data[14].Kdv == 0 ? "" : data[14].Kdv.ToString("n2");
            txtKismiTevkifatOran02.Text = data[14].Kesir;
            txtKismiTevkifatIslemTuru03.Text = data[15].Aciklama;
            txtKismiTevkifatMatrah03.Text = data[15].Matrah == 0 ? "" : data[15].Matrah.ToString("n2");
            txtKismiKdvOran03.Text = data[15].Oran == 0 ? "" : data[15].Oran.ToString("n2");
            txtKismiTevkifatVergi03.Text = data[15].Kdv == 0 ? "" : data[15].Kdv.ToString("n2");
            txtKismiTevkifatOran03.Text = data[15].Kesir;
            txtKismiTevkifatIslemTuru04.Text = data[16].Aciklama;
            txtKismiTevkifatMatrah04.Text = data[16].Matrah == 0 ? "" : data[16].Matrah.ToString("n2");
            txtKismiKdvOran04.Text = data[16].Oran == 0 ? "" : data[16].Oran.ToString("n2");
            txtKismiTevkifatVergi04.Text = data[16].Kdv == 0 ? "" : data[16].Kdv.ToString("n2");
            txtKismiTevkifatOran04.Text = data[16].Kesir;
            txtKismiTevkifatIslemTuru05.Text = data[17].Aciklama;
            txtKismiTevkifatMatrah05.Text = data[17].Matrah == 0 ? "" : data[17].Matrah.ToString("n2");
            txtKismiKdvOran05.Text = data[17].Oran == 0 ? "" : data[17].Oran.ToString("n2");
            txtKismiTevkifatVergi05.Text = data[17].Kdv == 0 ? "" : data[17].Kdv.ToString("n2");
            txtKismiTevkifatOran05.Text = data[17].Kesir;
            txtKismiTevkifatIslemTuru06.Text = data[18].Aciklama;
            txtKismiTevkifatMatrah06.Text = data[18].Matrah == 0 ? "" : data[18].Matrah.ToString("n2");
            txtKismiKdvOran06.Text = data[18].Oran == 0 ? "" : data[18].Oran.ToString("n2");
            txtKismiTevkifatVergi06.Text = data[18].Kdv == 0 ? "" : data[18].Kdv.ToString("n2");
            txtKismiTevkifatOran06.Text = data[18].Kesir;
            txtKismiTevkifatIslemTuru07.Text = data[19].Aciklama;
            txtKismiTevkifatMatrah07.Text = data[19].Matrah == 0 ? "" : data[19].Matrah.ToString("n2");
            txtKismiKdvOran07.Text = data[19].Oran == 0 ? "" : data[19].Oran.ToString("n2");
            txtKismiTevkifatVergi07.Text = data[19].Kdv == 0 ? "" : data[19].Kdv.ToString("n2");
            txtKismiTevkifatOran07.Text = data[19].Kesir;
            txtKismiTevkifatIslemTuru08.Text = data[20].Aciklama;
            txtKismiTevkifatMatrah08.Text = data[20].Matrah == 0 ? "" : data[20].Matrah.ToString("n2");
            txtKismiKdvOran08.Text = data[20].Oran == 0 ? "" : data[20].Oran.ToString("n2");
            txtKismiTevkifatVergi08.Text = data[20].Kdv == 0 ? "" : data[20].Kdv.ToString("n2");
            txtKismiTevkifatOran08.Text = data[20].Kesir;
            txtKismiTevkifatIslemTuru09.Text = data[21].Aciklama;
            txtKismiTevkifatMatrah09.Text = data[21].Matrah == 0 ? "" : data[21].Matrah.ToString("n2");
            txtKismiKdvOran09.Text = data[21].Oran == 0 ? "" : data[21].Oran.ToString("n2");
            txtKismiTevkifatVergi09.Text = data[21].Kdv == 0 ? "" : data[21].Kdv.ToString("n2");
            txtKismiTevkifatOran09.Text = data[21].Kesir;
            txtKismiTevkifatIslemTuru10.Text = data[22].Aciklama;
            txtKismiTevkifatMatrah10.Text = data[22].Matrah == 0 ? "" : data[22].Matrah.ToString("n2");
            txtKismiKdvOran10.Text = data[22].Oran == 0 ? "" : data[22].Oran.ToString("n2");
            txtKismiTevkifatVergi10.Text = data[22].Kdv == 0 ? "" : data[22].Kdv.ToString("n2");
            txtKismiTevkifatOran10.Text = data[22].Kesir;
            // The same offset of twelve continues through the second half of the block, so control
            // 15 reads data[27].
            txtKismiTevkifatIslemTuru11.Text = data[23].Aciklama;
            txtKismiTevkifatMatrah11.Text = data[23].Matrah == 0 ? "" : data[23].Matrah.ToString("n2");
            txtKismiKdvOran11.Text = data[23].Oran == 0 ? "" : data[23].Oran.ToString("n2");
            txtKismiTevkifatVergi11.Text = data[23].Kdv == 0 ? "" : data[23].Kdv.ToString("n2");
            txtKismiTevkifatOran11.Text = data[23].Kesir;
            txtKismiTevkifatIslemTuru12.Text = data[24].Aciklama;
            txtKismiTevkifatMatrah12.Text = data[24].Matrah == 0 ? "" : data[24].Matrah.ToString("n2");
            txtKismiKdvOran12.Text = data[24].Oran == 0 ? "" : data[24].Oran.ToString("n2");
            txtKismiTevkifatVergi12.Text = data[24].Kdv == 0 ? "" : data[24].Kdv.ToString("n2");
            txtKismiTevkifatOran12.Text = data[24].Kesir;
            txtKismiTevkifatIslemTuru13.Text = data[25].Aciklama;
            txtKismiTevkifatMatrah13.Text = data[25].Matrah == 0 ? "" : data[25].Matrah.ToString("n2");
            txtKismiKdvOran13.Text = data[25].Oran == 0 ? "" : data[25].Oran.ToString("n2");
            txtKismiTevkifatVergi13.Text = data[25].Kdv == 0 ? "" : data[25].Kdv.ToString("n2");
            txtKismiTevkifatOran13.Text = data[25].Kesir;
            txtKismiTevkifatIslemTuru14.Text = data[26].Aciklama;
            txtKismiTevkifatMatrah14.Text = data[26].Matrah == 0 ? "" : data[26].Matrah.ToString("n2");
            txtKismiKdvOran14.Text = data[26].Oran == 0 ? "" : data[26].Oran.ToString("n2");
            txtKismiTevkifatVergi14.Text = data[26].Kdv == 0 ? "" : data[26].Kdv.ToString("n2");
            txtKismiTevkifatOran14.Text = data[26].Kesir;
            txtKismiTevkifatIslemTuru15.Text = data[27].Aciklama;
            txtKismiTevkifatMatrah15.Text = data[27].Matrah == 0 ? "" : data[27].Matrah.ToString("n2");
            txtKismiKdvOran15.Text = data[27].Oran == 0 ? "" : data[27].Oran.ToString("n2");
            txtKismiTevkifatVergi15.Text = data[27].Kdv == 0 ? "" : data[27].Kdv.ToString("n2");
            txtKismiTevkifatOran15.Text = data[27].Kesir;
            txtKismiTevkifatIslemTuru16.Text = data[28].Aciklama;
            txtKismiTevkifatMatrah16.Text = data[28].Matrah == 0 ? "" : data[28].Matrah.ToString("n2");
            txtKismiKdvOran16.Text = data[28].Oran == 0 ? "" : data[28].Oran.ToString("n2");
            txtKismiTevkifatVergi16.Text = data[28].Kdv == 0 ? "" : data[28].Kdv.ToString("n2");
            txtKismiTevkifatOran16.Text = data[28].Kesir;
            txtKismiTevkifatIslemTuru17.Text = data[29].Aciklama;
            txtKismiTevkifatMatrah17.Text = data[29].Matrah == 0 ? "" : data[29].Matrah.ToString("n2");
            txtKismiKdvOran17.Text = data[29].Oran == 0 ? "" : data[29].Oran.ToString("n2");
            txtKismiTevkifatVergi17.Text = data[29].Kdv == 0 ? "" : data[29].Kdv.ToString("n2");
            txtKismiTevkifatOran17.Text = data[29].Kesir;
            txtKismiTevkifatIslemTuru18.Text = data[30].Aciklama;
            txtKismiTevkifatMatrah18.Text = data[30].Matrah == 0 ? "" : data[30].Matrah.ToString("n2");
            txtKismiKdvOran18.Text = data[30].Oran == 0 ? "" : data[30].Oran.ToString("n2");
            txtKismiTevkifatVergi18.Text = data[30].Kdv == 0 ? "" : data[30].Kdv.ToString("n2");
            txtKismiTevkifatOran18.Text = data[30].Kesir;
            txtKismiTevkifatIslemTuru19.Text = data[31].Aciklama;
            txtKismiTevkifatMatrah19.Text = data[31].Matrah == 0 ? "" : data[31].Matrah.ToString("n2");
            txtKismiKdvOran19.Text = data[31].Oran == 0 ? "" : data[31].Oran.ToString("n2");
            txtKismiTevkifatVergi19.Text = data[31].Kdv == 0 ? "" : data[31].Kdv.ToString("n2");
            txtKismiTevkifatOran19.Text = data[31].Kesir;
            txtKismiTevkifatIslemTuru20.Text = data[32].Aciklama;
            txtKismiTevkifatMatrah20.Text = data[32].Matrah == 0 ? "" : data[32].Matrah.ToString("n2");
            txtKismiKdvOran20.Text = data[32].Oran == 0 ? "" : data[32].Oran.ToString("n2");
            txtKismiTevkifatVergi20.Text = data[32].Kdv == 0 ? "" : data[32].Kdv.ToString("n2");
            txtKismiTevkifatOran20.Text = data[32].Kesir;
            // The partial withholding total comes only from data[33].Kdv, with the same rule of
            // blank when zero. Like the full total, it is not recomputed from the rows above.
            txtKismiTevkifatVergiTotal.Text = data[33].Kdv == 0 ? "" : data[33].Kdv.ToString("n2");
        #endregion
        #region 350
            // Each of the four summary fields reads only the Kdv property of its row, indexes 34
            // to 37 in order. This includes the base total field, so the other properties of these
            // rows are never displayed.
            txtKdvVergiMatrahiTotal.Text = data[34].Kdv == 0 ? "" : data[34].Kdv.ToString("n2");
            txtTevkifKdvTotal.Text = data[35].Kdv == 0 ? "" : data[35].Kdv.ToString("n2");
            txtIlaveKdvTotal.Text = data[36].Kdv == 0 ? "" : data[36].Kdv.ToString("n2");
            txtOdenmesiGerekenKdvTotal.Text = data[37].Kdv == 0 ? "" : data[37].Kdv.ToString("n2");
            #endregion
        }

        /// <summary>
        /// Follows the standard dispose pattern. The components container is released only on an
        /// explicit Dispose, when disposing is true, and not from a finalizer. The base report then
        /// releases its own resources in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
