/*
 * Recomputes the transfer document's totals from the line list and writes them back to the
 * screen's spin editors, and saves, deletes or resets the document. HesaplamalariYap is the single
 * recalculation point: every discount, VAT-mode, row-delete and unit-change handler ends by
 * calling it, so the totals always follow the grid. Save and delete go through the same gates in
 * order: accounting-integration lock, then user rights or two-factor approval, then a check that
 * the document year equals the active period. BelgeKaydet copies the screen state into a
 * FaturaIslemleri header and lines and persists them. Vazgec clears everything and asks for a
 * fresh document number.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Britevan.Pridetec.ErpIslemleri;
using Britevan.Pridetec.FinansIslemleri;
using Britevan.Pridetec.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class DepolarArasiTransfer : Form
    {
        #region Calculation Methods
        /// <summary>
        /// Works in two passes: a per-line pass that applies six cascading line discounts and
        /// collects VAT per rate, then a document pass that applies three cascading general
        /// discounts and scales each rate's VAT by them. VAT-included and VAT-excluded prices
        /// follow separate branches in both passes. Results go to the spin editors at the end; for
        /// an empty line list every total ends at zero.
        /// </summary>
        public void HesaplamalariYap()
        {
            decimal satirIskontosu = 0;
            decimal malFazlasiIskonto = 0;
            decimal brutToplam = 0;
            decimal genelToplam = 0;
            decimal toplamKdv = 0;
            // Line gross amount, reused across iterations of the loop below.
            decimal brutTutar;
            decimal genelIskonto1Oran;
            // TryParse leaves the value at zero when the editor text does not parse, so a blank
            // field counts as no discount.
            decimal.TryParse(seGenelIskonto1Oran.Text, out genelIskonto1Oran);
            decimal genelIskonto2Oran;
            decimal.TryParse(seGenelIskonto2Oran.Text, out genelIskonto2Oran);
            decimal genelIskonto3Oran;
            decimal.TryParse(seGenelIskonto3Oran.Text, out genelIskonto3Oran);
            decimal genelIskonto1Tutar;
            decimal.TryParse(seGenelIskonto1Tutar.Text, out genelIskonto1Tutar);
            decimal genelIskonto2Tutar;
            decimal.TryParse(seGenelIskonto2Tutar.Text, out genelIskonto2Tutar);
            decimal genelIskonto3Tutar;
            decimal.TryParse(seGenelIskonto3Tutar.Text, out genelIskonto3Tutar);
            // Holds one VAT accumulator per distinct VAT rate.
            Dictionary<decimal, decimal> kalemKdvs = new Dictionary<decimal, decimal>();
            // Grouping by rate first means each rate is added once, so Add never meets a duplicate
            // key; the loop below can then index by item.Kdv directly.
            faturaKalemList.GroupBy(q => q.Kdv).ToList().ForEach(f => kalemKdvs.Add(f.Key, 0));

            foreach (HizliSatisUrunSatisList item in faturaKalemList)
            {
                // Price is rounded to FiyatOndalik before multiplying and the product to
                // TutarOndalik, both away from zero; e.g. with 2 price decimals, Fiyat 10.005
                // becomes 10.01, and Miktar 3 gives 30.03.
                brutTutar = Math.Round(item.Miktar * Math.Round(item.Fiyat, _genelParametre.FiyatOndalik, MidpointRounding.AwayFromZero), _genelParametre.TutarOndalik, MidpointRounding.AwayFromZero);
                if (ceKdvDahil.Checked)
                {
                    // Strips VAT out of an inclusive price: Fiyat 118 at 18% gives NetFiyat 100.
                    // This overwrites NetFiyat on the list item itself.
                    item.NetFiyat = item.Fiyat / (1 + (item.Kdv / 100));

                    decimal netTutar = Math.Round(item.Miktar * Math.Round(item.NetFiyat, _genelParametre.FiyatOndalik, MidpointRounding.AwayFromZero), _genelParametre.TutarOndalik, MidpointRounding.AwayFromZero);

                    // Each discount applies to what the previous ones left, not to the original
                    // amount: with netTutar 100, Iskonto1 10 and Iskonto2 10 the line loses 10
                    // then 9, for 19 in total.
                    decimal fiyatIskonto1 = netTutar * (item.Iskonto1 / 100);
                    decimal fiyatIskonto2 = (netTutar - fiyatIskonto1) * (item.Iskonto2 / 100);
                    decimal fiyatIskonto3 = (netTutar - fiyatIskonto1 - fiyatIskonto2) * (item.Iskonto3 / 100);
                    decimal fiyatIskonto4 = (netTutar - fiyatIskonto1 - fiyatIskonto2 - fiyatIskonto3) * (item.Iskonto4 / 100);
                    decimal fiyatIskonto5 = (netTutar - fiyatIskonto1 - fiyatIskonto2 - fiyatIskonto3 - fiyatIskonto4) * (item.Iskonto5 / 100);
                    decimal fiyatIskonto6 = (netTutar - fiyatIskonto1 - fiyatIskonto2 - fiyatIskonto3 - fiyatIskonto4 - fiyatIskonto5) * (item.Iskonto6 / 100);

                    decimal kalemIskonto = fiyatIskonto1 + fiyatIskonto2 + fiyatIskonto3 + fiyatIskonto4 + fiyatIskonto5 + fiyatIskonto6;


                    satirIskontosu += kalemIskonto;
                    // Free goods (MalFazlasi) are valued at the VAT-exclusive price in this branch
                    // and at the entered price in the other.
                    malFazlasiIskonto += (item.MalFazlasi * item.NetFiyat);

                    decimal satirNetTutar = brutTutar - kalemIskonto;



                    // VAT in this branch is taken on the VAT-exclusive amount after line
                    // discounts, while the gross total accumulates the undiscounted VAT-exclusive
                    // amount.
                    decimal satirBrutToplam = netTutar - kalemIskonto;
                    brutToplam += netTutar;
                    // The expression reduces to satirBrutToplam * Kdv / 100; e.g. 81 at 18% adds
                    // 14.58 to the 18% bucket.
                    kalemKdvs[item.Kdv] += satirBrutToplam - (satirBrutToplam - (satirBrutToplam * item.Kdv / 100));
                    // toplamKdv and genelToplam are recomputed on every iteration from the running
                    // sums, so after the loop they hold the values for all lines.
                    toplamKdv = Math.Round(kalemKdvs.Sum(q => q.Value), _genelParametre.TutarOndalik, MidpointRounding.AwayFromZero);
                    // At this point genelToplam is rounded gross minus line discounts plus VAT,
                    // i.e. before any general discount.
                    genelToplam = Math.Round(brutToplam, _genelParametre.TutarOndalik, MidpointRounding.AwayFromZero) - (satirIskontosu) + toplamKdv;
                }
                else
                {
                    // Same six-step cascade as above, but on the gross amount, because prices here
                    // already exclude VAT.
                    decimal satirIskonto1 = brutTutar * (item.Iskonto1 / 100);
                    decimal satirIskonto2 = (brutTutar - satirIskonto1) * (item.Iskonto2 / 100);
                    decimal satirIskonto3 = (brutTutar - satirIskonto1 - satirIskonto2) * (item.Iskonto3 / 100);
                    decimal satirIskonto4 = (brutTutar - satirIskonto1 - satirIskonto2 - satirIskonto3) * (item.Iskonto4 / 100);
                    decimal satirIskonto5 = (brutTutar - satirIskonto1 - satirIskonto2 - satirIskonto3 - satirIskonto4) * (item.Iskonto5 / 100);
                    decimal satirIskonto6 = (brutTutar - satirIskonto1 - satirIskonto2 - satirIskonto3 - satirIskonto4 - satirIskonto5) * (item.Iskonto6 / 100);

                    decimal kalemIskonto = satirIskonto1 + satirIskonto2 + satirIskonto3 + satirIskonto4 + satirIskonto5 + satirIskonto6;

                    satirIskontosu += kalemIskonto;
                    malFazlasiIskonto += (item.MalFazlasi * item.Fiyat);
                    brutToplam += brutTutar;
                    decimal satirNetTutar = brutTutar - kalemIskonto;
                    // Equal to satirNetTutar * Kdv / 100: a discounted line of 100 at 8% adds 8 to
                    // the 8% bucket.
                    kalemKdvs[item.Kdv] += satirNetTutar * (1 + (item.Kdv / 100)) - satirNetTutar;
                    toplamKdv = Math.Round(kalemKdvs.Sum(q => q.Value), _genelParametre.TutarOndalik, MidpointRounding.AwayFromZero);

                    genelToplam = Math.Round(brutToplam, _genelParametre.TutarOndalik, MidpointRounding.AwayFromZero) - satirIskontosu + toplamKdv;
                }
            }

            // For each general discount a positive rate wins and its amount is derived from the
            // rate; only when the rate is zero is a positive amount used and turned into a rate.
            // Each level works on what the previous levels left. The two branches differ only in
            // the base: here the VAT-inclusive genelToplam, below the VAT-exclusive total.
            if (ceKdvDahil.Checked)
            {
                // Example: genelToplam 200 with rate 10 gives amount 20; with rate 0 and amount 20
                // the derived rate is 20 / 200 * 100 = 10.
                if (genelIskonto1Oran > 0)
                    genelIskonto1Tutar = (genelToplam) * genelIskonto1Oran / 100;
                else if (genelIskonto1Tutar > 0 && genelToplam != 0)
                    genelIskonto1Oran = ((genelToplam) - (genelToplam - genelIskonto1Tutar)) / (genelToplam) * 100;

                // Second level uses the base minus the first amount: (200 - 20) at 5% gives 9.
                if (genelIskonto2Oran > 0)
                    genelIskonto2Tutar = (genelToplam - genelIskonto1Tutar) * genelIskonto2Oran / 100;
                else if (genelIskonto2Tutar > 0 && genelToplam - genelIskonto1Tutar != 0)
                    genelIskonto2Oran = ((genelToplam - genelIskonto1Tutar) - (genelToplam - genelIskonto1Tutar - genelIskonto2Tutar)) / (genelToplam - genelIskonto1Tutar) * 100;

                if (genelIskonto3Oran > 0)
                    genelIskonto3Tutar = (genelToplam - genelIskonto1Tutar - genelIskonto2Tutar) * genelIskonto3Oran / 100;
                else if (genelIskonto3Tutar > 0 && genelToplam - genelIskonto1Tutar - genelIskonto2Tutar != 0)
                    genelIskonto3Oran = ((genelToplam - genelIskonto1Tutar - genelIskonto2Tutar) - (genelToplam - genelIskonto1Tutar - genelIskonto2Tutar - genelIskonto3Tutar)) / (genelToplam - genelIskonto1Tutar - genelIskonto2Tutar) * 100;

                // Document total after all three general discounts, taken from the VAT-inclusive
                // base.
                decimal kalemKdvToplam = genelToplam - genelIskonto1Tutar - genelIskonto2Tutar - genelIskonto3Tutar;
                Dictionary<decimal, decimal> genelKdvList = new Dictionary<decimal, decimal>();
                // Each rate's VAT is reduced by the three general rates in sequence, so
                // amount-entered discounts affect VAT through the rates derived above: VAT 18 with
                // rates 10 and 5 becomes 16.2, then 15.39.
                foreach (var kdv in kalemKdvs)
                {
                    var key = kdv.Key;
                    var val = kdv.Value;
                    val = kalemKdvs[key] - kalemKdvs[key] * genelIskonto1Oran / 100;
                    val -= val * genelIskonto2Oran / 100;
                    val -= val * genelIskonto3Oran / 100;
                    genelKdvList.Add(key, val);
                }
                toplamKdv = genelKdvList.Sum(q => q.Value);

                genelToplam = kalemKdvToplam;
                brutToplam = genelToplam - toplamKdv + satirIskontosu + genelIskonto1Tutar + genelIskonto2Tutar + genelIskonto3Tutar + malFazlasiIskonto;
            }
            else
            {
                // VAT-exclusive total after line discounts; it is the base for the general
                // discounts in this branch.
                decimal noKdvToplam = genelToplam - toplamKdv;
                // Free goods are added to gross here so that subtracting them again for the
                // sub-total leaves the discounted amount.
                brutToplam += malFazlasiIskonto;
                if (genelIskonto1Oran > 0)
                    genelIskonto1Tutar = (noKdvToplam) * genelIskonto1Oran / 100;
                else if (genelIskonto1Tutar > 0 && noKdvToplam != 0)
                    genelIskonto1Oran = ((noKdvToplam) - (noKdvToplam - genelIskonto1Tutar)) / (noKdvToplam) * 100;

                if (genelIskonto2Oran > 0)
                    genelIskonto2Tutar = (noKdvToplam - genelIskonto1Tutar) * genelIskonto2Oran / 100;
                else if (genelIskonto2Tutar > 0 && noKdvToplam - genelIskonto1Tutar != 0)
                    genelIskonto2Oran = ((noKdvToplam - genelIskonto1Tutar) - (noKdvToplam - genelIskonto1Tutar - genelIskonto2Tutar)) / (noKdvToplam - genelIskonto1Tutar) * 100;

                if (genelIskonto3Oran > 0)
                    genelIskonto3Tutar = (noKdvToplam - genelIskonto1Tutar - genelIskonto2Tutar) * genelIskonto3Oran / 100;
                else if (genelIskonto3Tutar > 0 && noKdvToplam - genelIskonto1Tutar - genelIskonto2Tutar != 0)
                    genelIskonto3Oran = ((noKdvToplam - genelIskonto1Tutar - genelIskonto2Tutar) - (noKdvToplam - genelIskonto1Tutar - genelIskonto2Tutar - genelIskonto3Tutar)) / (noKdvToplam - genelIskonto1Tutar - genelIskonto2Tutar) * 100;

                decimal kalemKdvToplam = noKdvToplam - genelIskonto1Tutar - genelIskonto2Tutar - genelIskonto3Tutar;
                Dictionary<decimal, decimal> genelKdvList = new Dictionary<decimal, decimal>();
                foreach (var kdv in kalemKdvs)
                {
                    var key = kdv.Key;
                    var val = kdv.Value;
                    val = kalemKdvs[key] - kalemKdvs[key] * genelIskonto1Oran / 100;
                    val -= val * genelIskonto2Oran / 100;
                    val -= val * genelIskonto3Oran / 100;
                    genelKdvList.Add(key, val);
                }
                toplamKdv = genelKdvList.Sum(q => q.Value);

                // Final total is the discounted VAT-exclusive amount plus the VAT already reduced
                // by the general discounts.
                genelToplam = kalemKdvToplam + toplamKdv;
            }

            seBrutToplam.Value = brutToplam;
            seMalFazlasiIsk.Value = malFazlasiIskonto;
            seSatirIskontosu.Value = satirIskontosu;
            seGenelIskonto1Oran.Value = genelIskonto1Oran;
            seGenelIskonto2Oran.Value = genelIskonto2Oran;
            seGenelIskonto3Oran.Value = genelIskonto3Oran;
            seGenelIskonto1Tutar.Value = genelIskonto1Tutar;
            seGenelIskonto2Tutar.Value = genelIskonto2Tutar;
            seGenelIskonto3Tutar.Value = genelIskonto3Tutar;
            // Sub-total is the gross less every kind of discount, before VAT.
            seAraToplam.Value = brutToplam - malFazlasiIskonto - satirIskontosu - genelIskonto1Tutar - genelIskonto2Tutar - genelIskonto3Tutar;
            // The five rate slots are reset so the loop below can fill the first slot still at
            // zero with each new rate, in the dictionary's enumeration order; rates beyond the
            // fifth get no slot.
            seKdv1Oran.Value = 0;
            seKdv2Oran.Value = 0;
            seKdv3Oran.Value = 0;
            seKdv4Oran.Value = 0;
            seKdv5Oran.Value = 0;
            seKdv1Tutar.Value = 0;
            seKdv2Tutar.Value = 0;
            seKdv3Tutar.Value = 0;
            seKdv4Tutar.Value = 0;
            seKdv5Tutar.Value = 0;
            foreach (var kdv in kalemKdvs)
            {
                var key = kdv.Key;
                var val = kdv.Value;
                // Same general-discount scaling as in the branches above, repeated here to get the
                // per-rate amount for display.
                val = kalemKdvs[key] - kalemKdvs[key] * genelIskonto1Oran / 100;
                val -= val * genelIskonto2Oran / 100;
                val -= val * genelIskonto3Oran / 100;
                // A 0% rate leaves its slot reading zero, so the next rate is written into that
                // same slot.
                if (seKdv1Oran.Value == 0)
                {
                    seKdv1Oran.Value = key;
                }
                else if (seKdv2Oran.Value == 0)
                {
                    seKdv2Oran.Value = key;
                }
                else if (seKdv3Oran.Value == 0)
                {
                    seKdv3Oran.Value = key;
                }
                else if (seKdv4Oran.Value == 0)
                {
                    seKdv4Oran.Value = key;
                }
                else if (seKdv5Oran.Value == 0)
                {
                    seKdv5Oran.Value = key;
                }

                // The amount goes to whichever slot now shows this rate, so each rate's VAT lands
                // beside its own rate.
                if (seKdv1Oran.Value == key)
                {
                    seKdv1Tutar.Value = val;
                }

                if (seKdv2Oran.Value == key)
                {
                    seKdv2Tutar.Value = val;
                }

                if (seKdv3Oran.Value == key)
                {
                    seKdv3Tutar.Value = val;
                }

                if (seKdv4Oran.Value == key)
                {
                    seKdv4Tutar.Value = val;
                }

                if (seKdv5Oran.Value == key)
                {
                    seKdv5Tutar.Value = val;
                }
            }
            seToplamKdv.Value = toplamKdv;
            seGenelToplam.Value = genelToplam;
        }
        #endregion

        #region Events
        private void ceKdvDahil_CheckedChanged(object sender, EventArgs e)
        {
            // Switching VAT mode changes which branch prices through, so every total is
            // recomputed.
            HesaplamalariYap();
        }

        private void seGenelIskonto1Oran_Validated(object sender, EventArgs e)
        {
            // Clearing the amount makes the recalculation derive it from the newly entered rate;
            // since a positive rate always wins, the two fields cannot both drive the discount.
            seGenelIskonto1Tutar.Value = 0;
            HesaplamalariYap();
        }

        private void seGenelIskonto2Oran_Validated(object sender, EventArgs e)
        {
            seGenelIskonto2Tutar.Value = 0;
            HesaplamalariYap();
        }

        private void seGenelIskonto3Oran_Validated(object sender, EventArgs e)
        {
            seGenelIskonto3Tutar.Value = 0;
            HesaplamalariYap();
        }

        private void seGenelIskonto1Tutar_Validated(object sender, EventArgs e)
        {
            // A positive rate would take priority over the typed amount, so the rate is zeroed
            // first and then rederived from the amount.
            seGenelIskonto1Oran.Value = 0;
            HesaplamalariYap();
        }

        private void seGenelIskonto2Tutar_Validated(object sender, EventArgs e)
        {
            seGenelIskonto2Oran.Value = 0;
            HesaplamalariYap();
        }

        private void seGenelIskonto3Tutar_Validated(object sender, EventArgs e)
        {
            seGenelIskonto3Oran.Value = 0;
            HesaplamalariYap();
        }

        private void seTevkifatTutar_Validated(object sender, EventArgs e)
        {
            HesaplamalariYap();
        }

        private void gridViewFaturaKalem_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // Only clicks in the Sil column delete; the totals are recomputed after the row is
            // removed.
            if (e.Column.FieldName == "Sil")
            {
                gridViewFaturaKalem.DeleteRow(e.RowHandle);
                HesaplamalariYap();
            }
        }
        #endregion

        #region Transfer Methods
        /// <summary>
        /// Returns the screen to an empty new document: clears the transfer flag, both line lists,
        /// the account fields and all totals, and reselects VAT mode from the sales parameters.
        /// </summary>
        private void Vazgec()
        {
            aktarildi = false;
            beBelgeNo.Text = string.Empty;
            // A new number is requested with an empty current number, for the transfer document
            // type.
            beBelgeNo.Text = faturaIslemler.YeniNumara(FaturaTips.DepolarArasiTransfer, beBelgeNo.Text);
            faturaKalemList.Clear();
            // The FaturaIslemleri instance keeps its own line list, which is cleared along with
            // the screen list.
            faturaIslemler.fatKalems.Clear();
            beCariKodu.Text = string.Empty;
            txtCariAdi.Text = string.Empty;
            cbTip.EditValue = "Açık";
            txtCariAdres.Text = string.Empty;
            txtCariIlce.Text = string.Empty;
            txtCariIl.Text = string.Empty;
            txtVergiDairesi.Text = string.Empty;
            txtVergiNo.Text = string.Empty;
            txtTcKimlikNo.Text = string.Empty;
            txtCariAciklama1.Text = string.Empty;
            txtCariAciklama2.Text = string.Empty;
            txtCariAciklama3.Text = string.Empty;
            seBrutToplam.Value = 0;
            seMalFazlasiIsk.Value = 0;
            seSatirIskontosu.Value = 0;
            seGenelIskonto1Oran.Value = 0;
            seGenelIskonto2Oran.Value = 0;
            seGenelIskonto3Oran.Value = 0;
            seGenelIskonto1Tutar.Value = 0;
            seGenelIskonto2Tutar.Value = 0;
            seGenelIskonto3Tutar.Value = 0;
            seKdv1Oran.Value = 0;
            seKdv2Oran.Value = 0;
            seKdv3Oran.Value = 0;
            seKdv1Tutar.Value = 0;
            seKdv2Tutar.Value = 0;
            seKdv3Tutar.Value = 0;
            // VAT-included is the default unless sales parameters say prices are usually
            // VAT-excluded.
            ceKdvDahil.Checked = !_satisParametre.GenellikleKdvHaric;
            faturaKalemList.Clear();
            gridFaturaKalem.RefreshDataSource();
            gridViewFaturaKalem.BestFitColumns();
            // Recomputing on the now empty list rewrites every total field, including those not
            // reset above.
            HesaplamalariYap();
            // Number and account fields are enabled again for a new entry.
            beBelgeNo.Enabled = true;
            beCariKodu.Enabled = true;
            beBelgeNo.Focus();
        }

        private void btnYeniBelge_Click(object sender, EventArgs e)
        {
            // No is the default button, so Enter does not discard the document.
            DialogResult result = XtraMessageBox.Show("Mevcut belge iptal edilecek.\nYeni belge oluşturmak istediğinizden emin misiniz?", "Yeni Belge", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (result == DialogResult.Yes)
            {
                Vazgec();
            }
        }

        private void btnBelgeSil_Click(object sender, EventArgs e)
        {
            //Muhasebe fişi entegrasyonu kontrolü
            if (_muhasebeParametre != null)
            {
                // A document counts as posted to accounting only when both integration flags are
                // on and an accounting key is present; such a document must have its accounting
                // voucher removed before it can be deleted.
                if (_muhasebeParametre.OnMuhasebeEntegre && _muhasebeParametre.DatEntegre && _muhasebeEntegreKey.HasValue)
                {
                    XtraMessageBox.Show("Muhasebeleşmiş belge için silme yapılamaz.\nİşlem yapabilmek için öncelikle muhasebe fişini silmeniz gerekmektedir.", "Muhasebeleşmiş Belge", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            // Two-factor approval for this operation type; a refusal ends the delete with no
            // further message.
            if (!GoogleAuth.Onay(GoogleAuth.IslemTipi.Dat)) return;

            // The document year must equal the active period year.
            if (deTarih.DateTime.Year != Security.Donem)
            {
                XtraMessageBox.Show($"Aktif Dönem: {Security.Donem}\nLütfen belge tarihinin aktif dönem içinde olduğundan emin olunuz.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                DialogResult result = XtraMessageBox.Show("Mevcut belge silinecek.\nOnaylıyor musunuz?", "Belge Sil", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (result == DialogResult.Yes)
                {
                    // The delete is keyed by type, document number and account code; the screen is
                    // reset only when it reports success.
                    bool sil = faturaIslemler.FaturaSil(FaturaTips.DepolarArasiTransfer, beBelgeNo.Text, beCariKodu.Text);
                    if (sil)
                    {
                        XtraMessageBox.Show("Belge Başarıyla Silinmiştir.", "Belge Sil", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        Vazgec();
                    }
                }
            }
        }

        private void btnBelgeKaydet_Click(object sender, EventArgs e)
        {
            //Muhasebe fişi entegrasyonu kontrolü
            if (_muhasebeParametre != null)
            {
                // Same accounting lock as for delete, checked before any rights so a posted
                // document cannot be edited by anyone.
                if (_muhasebeParametre.OnMuhasebeEntegre && _muhasebeParametre.DatEntegre && _muhasebeEntegreKey.HasValue)
                {
                    XtraMessageBox.Show("Muhasebeleşmiş belge için düzenleme yapılamaz.\nİşlem yapabilmek için öncelikle muhasebe fişini silmeniz gerekmektedir.", "Muhasebeleşmiş Belge", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            if (_faturaId > 0) //Duzenleme Ekranindan acilmissa...
            {
                // Admins skip the rights check, and when no rights record is loaded no right is
                // checked either.
                if (!Security.AdminMi) //Admin degilse
                {
                    if (_kullaniciYetki != null) //Yetki varsa
                    {
                        if (!_kullaniciYetki.UpdateIslem) //Guncelleme yetkisi yoksa...
                        {
                            XtraMessageBox.Show("Güncelleme yetkiniz bulunmamaktadır.\nLütfen yöneticiniz ile irtibata geçiniz.", "Yetki", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                }
            }
            else //Yeni kayit ise...
            {
                if (!Security.AdminMi) //Admin degilse
                {
                    if (_kullaniciYetki != null) //Yetki varsa
                    {
                        if (!_kullaniciYetki.InsertIslem) //Eklemek yetkisi yoksa...
                        {
                            XtraMessageBox.Show("Kayıt yetkiniz bulunmamaktadır.\nLütfen yöneticiniz ile irtibata geçiniz.", "Yetki", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                }
            }

            // For a branch-to-branch transfer the target branch code must exist; the error is
            // shown on the field and the save stops.
            if (ceSubeTransfer.Checked)
            {
                if (!SubeKoduKontrol())
                {
                    dxErrorProvider1.SetError(beSubeKodu, "'Şube Kodu' bulunamadı!...");
                    return;
                }
                else
                    dxErrorProvider1.ClearErrors();
            }

            // An out-of-period date cancels the pending grid row edit and refreshes the grid
            // instead of saving.
            if (deTarih.DateTime.Year != Security.Donem)
            {
                XtraMessageBox.Show($"Aktif Dönem: {Security.Donem}\nLütfen belge tarihinin aktif dönem içinde olduğundan emin olunuz.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                gridViewFaturaKalem.CancelUpdateCurrentRow();
                gridViewFaturaKalem.RefreshData();
            }
            else
            {
                bool kaydet = BelgeKaydet();
                if (kaydet)
                {
                    btnEFaturaOlustur.Enabled = true;
                    // Re-runs the document-number handler so the screen reflects the document just
                    // saved.
                    beBelgeNo_Validated(sender, e);
                    // No keeps the saved document open for edits or printing; Yes clears the
                    // screen.
                    DialogResult result = XtraMessageBox.Show("Belge başarıyla kaydedilmiştir.\nYeni belge girişi yapmak için eveti tıklayınız.\nMevcut belgede değişiklik veya basım yapmak için hayırı tıklayınız.", "Yeni belge", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                    if (result == DialogResult.Yes)
                    {
                        Vazgec();
                    }
                }
                // When the form was given a BelgeNo the form closes after the save attempt.
                if (!string.IsNullOrEmpty(BelgeNo))
                {
                    Close();
                }
            }
        }

        /// <summary>
        /// Builds a header and lines on a fresh FaturaIslemleri, lets it recalculate and saves. Any
        /// exception, including a non-numeric branch code or discount text, is reported and makes
        /// the method return false.
        /// </summary>
        private bool BelgeKaydet()
        {
            bool islem = false;
            try
            {
                FaturaIslemleri fatIslem = new FaturaIslemleri();
                // An empty screen number gets a new number; otherwise the displayed number is
                // reused, which for an existing document keeps its identity.
                var fatNo = string.IsNullOrEmpty(beBelgeNo.Text) ? fatIslem.YeniNumara(FaturaTips.DepolarArasiTransfer, "0") : beBelgeNo.Text;
                FaturaUst fatUst = fatIslem.Ust();
                fatUst.FaturaTip = FaturaTips.DepolarArasiTransfer;
                fatUst.FaturaNo = fatNo;
                fatUst.Tarih = deTarih.DateTime.Date;
                // Without an account code a fixed code of fifteen zeros is stored.
                fatUst.CariKodu = string.IsNullOrEmpty(beCariKodu.Text) ? "000000000000000" : beCariKodu.Text;
                fatUst.FaturaKalemAdedi = faturaKalemList.Count;
                fatUst.GibFaturaNo = fatNo;
                fatUst.KdvDahilMi = ceKdvDahil.Checked;
                fatUst.ProjeKodu = Convert.ToString(beProjeKodu.EditValue);
                fatUst.PlasiyerKodu = Convert.ToString(bePlasiyerKodu.EditValue);
                fatUst.Tipi = BelgeTipi.Acik;
                // Payment days and due date come from the due-date fields kept in step by the
                // handlers below; delivery and price dates both take the document date.
                fatUst.OdemeGunu = Convert.ToInt32(seVadeGun.Value);
                fatUst.OdemeTarihi = deVadeTarihi.DateTime.Date;
                fatUst.TeslimTarihi = deTarih.DateTime.Date;
                fatUst.FiyatTarihi = deTarih.DateTime.Date;
                fatUst.SubelerArasiTransfer = ceSubeTransfer.Checked;
                fatUst.GidenSirketKodu = DatGidenSirket;
                // An empty branch code stores null; Convert.ToInt32 on non-numeric text throws and
                // ends the save in the catch block.
                fatUst.GidenSubeKodu = string.IsNullOrEmpty(beSubeKodu.Text) ? (int?)null : Convert.ToInt32(beSubeKodu.Text);
                fatUst.Aktarildi = aktarildi;
                fatUst.Aciklama = txtFaturaAciklama.Text;
                fatUst.EkAciklama1 = _faturaEkAciklamalar.EkAciklama1;
                fatUst.EkAciklama2 = _faturaEkAciklamalar.EkAciklama2;
                fatUst.EkAciklama3 = _faturaEkAciklamalar.EkAciklama3;
                fatUst.EkAciklama4 = _faturaEkAciklamalar.EkAciklama4;
                fatUst.EkAciklama5 = _faturaEkAciklamalar.EkAciklama5;
                fatUst.EkAciklama6 = _faturaEkAciklamalar.EkAciklama6;
                fatUst.EkAciklama7 = _faturaEkAciklamalar.EkAciklama7;
                fatUst.EkAciklama8 = _faturaEkAciklamalar.EkAciklama8;
                fatUst.EkAciklama9 = _faturaEkAciklamalar.EkAciklama9;
                fatUst.EkAciklama10 = _faturaEkAciklamalar.EkAciklama10;
                fatUst.EkAciklama11 = _faturaEkAciklamalar.EkAciklama11;
                fatUst.EkAciklama12 = _faturaEkAciklamalar.EkAciklama12;
                fatUst.EkAciklama13 = _faturaEkAciklamalar.EkAciklama13;
                fatUst.EkAciklama14 = _faturaEkAciklamalar.EkAciklama14;
                fatUst.EkAciklama15 = _faturaEkAciklamalar.EkAciklama15;
                fatUst.EkAciklama16 = _faturaEkAciklamalar.EkAciklama16;
                bool cariVergiLevhali = false;
                CariKartiDTO cariOku = CariIslemler.CariOku(fatUst.CariKodu);
                if (cariOku != null)
                {
                    // Only a "T" account type counts as having a tax plate; the flag is passed to
                    // every line created below.
                    cariVergiLevhali = cariOku.CariTipi == "T";
                }
                foreach (HizliSatisUrunSatisList item in faturaKalemList)
                {
                    FaturaKalem fatKalem = fatIslem.YeniKalem(item.StokKodu, cariVergiLevhali, true);
                    fatKalem.Id = item.Id;
                    // Saved quantity is the already-paid quantity plus the quantity on the screen.
                    fatKalem.Miktar = (item.OdemesiAlinanMiktar + item.Miktar);
                    // Both prices take the entered Fiyat, not the NetFiyat the screen derived in
                    // VAT-included mode.
                    fatKalem.NetFiyat = item.Fiyat;
                    fatKalem.BrutFiyat = item.Fiyat;
                    fatKalem.Iskonto1 = item.Iskonto1;
                    fatKalem.Iskonto2 = item.Iskonto2;
                    fatKalem.Iskonto3 = item.Iskonto3;
                    fatKalem.Iskonto4 = item.Iskonto4;
                    fatKalem.Iskonto5 = item.Iskonto5;
                    fatKalem.Iskonto6 = item.Iskonto6;
                    fatKalem.MalFazlasi = item.MalFazlasi;
                    fatKalem.Kdv = item.Kdv;
                    // Salesperson and project come from the line or from the header, as the sales
                    // parameters choose.
                    fatKalem.PlasiyerKodu = _satisParametre.SatirBazliPlasiyerKodu ? item.PlasiyerKodu : fatUst.PlasiyerKodu;
                    fatKalem.ProjeKodu = _satisParametre.SatirBazliProjeKodu ? item.ProjeKodu : fatUst.ProjeKodu;
                    fatKalem.BelgeTip = "F";
                    fatKalem.Tip = "B";
                    // The line description records the route: own branch and target branch for a
                    // branch transfer, otherwise source and target depot.
                    fatKalem.Aciklama = ceSubeTransfer.Checked ? $"{Security.SubeKodu}-{beSubeKodu.Text}" : $"{item.DepoKodu}-{item.GidenDepo}";
                    fatKalem.OlcuBirim = item.BirimIndex;
                    fatKalem.Birim2 = item.Birim2;
                    fatKalem.Birim3 = item.Birim3;
                    fatKalem.BirimFiyat = item.BirimFiyat;
                    fatKalem.GidenDepo = item.GidenDepo;
                    fatKalem.DepoKodu = item.DepoKodu;
                    fatKalem.Onay = true;
                    fatKalem.Red = false;
                    // Every serial number attached to the screen line is copied onto the saved
                    // line.
                    foreach (StokSeri serino in item.StokSeris)
                    {
                        fatKalem.SeriEkle(serino.DBID, serino.SeriNo, serino.Miktar, serino.Aciklama1, serino.Aciklama2, serino.Aciklama3, serino.SonKullanmaTarihi);
                    }
                }
                // Only the general discount rates are saved; amounts typed on screen were already
                // turned into rates by the screen's HesaplamalariYap.
                fatUst.GenelIskonto1Oran = Convert.ToDecimal(seGenelIskonto1Oran.Text);
                fatUst.GenelIskonto2Oran = Convert.ToDecimal(seGenelIskonto2Oran.Text);
                fatUst.GenelIskonto3Oran = Convert.ToDecimal(seGenelIskonto3Oran.Text);
                // The engine's own recalculation runs before Kaydet so the stored totals are
                // computed from the lines just added.
                fatIslem.HesaplamalariYap(false);
                islem = fatIslem.Kaydet(_faturaId, "0", YazdirmaTip.Fis, true, null, false);
                // The number used for saving is written back to the screen.
                beBelgeNo.Text = fatUst.FaturaNo;
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "DepolarArasiTransfer");
            }

            return islem;
        }

        private void deTarih_Validated(object sender, EventArgs e)
        {
            // A due date earlier than the document date is pulled up to it with zero payment days.
            if (deTarih.DateTime > deVadeTarihi.DateTime)
            {
                deVadeTarihi.DateTime = deTarih.DateTime;
                seVadeGun.Value = 0;
            }
            VadeGunHesapla();
        }

        private void VadeGunHesapla()
        {
            // Only whole days count: a due date ten and a half days later gives 10.
            TimeSpan fark = deVadeTarihi.DateTime - deTarih.DateTime;
            seVadeGun.Value = fark.Days;
        }

        private void VadeTarihHesapla()
        {
            // Due date is the document date plus the day count, e.g. thirty days after the
            // document date for 30.
            deVadeTarihi.DateTime = deTarih.DateTime.AddDays(Convert.ToDouble(seVadeGun.Value));
        }

        private void seVadeGun_Validated(object sender, EventArgs e)
        {
            // Editing the day count moves the due date; editing the due date recomputes the days,
            // so the two stay consistent.
            VadeTarihHesapla();
        }

        private void deVadeTarihi_Validated(object sender, EventArgs e)
        {
            VadeGunHesapla();
        }

        private void repItemcbOlcuBirim_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Quantity and unit price are read from the focused row before OlcuBirimCevir runs.
            string stokKodu = Convert.ToString(gridViewFaturaKalem.GetFocusedRowCellValue("StokKodu"));
            decimal miktar = Convert.ToDecimal(gridViewFaturaKalem.GetFocusedRowCellValue("Miktar"));
            decimal fiyat = Convert.ToDecimal(gridViewFaturaKalem.GetFocusedRowCellValue("BirimFiyat"));
            ComboBoxEdit cb = (ComboBoxEdit)gridViewFaturaKalem.ActiveEditor;
            OlcuBirimCevir(stokKodu, cb.Text, miktar, gridViewFaturaKalem.FocusedRowHandle);
            // This coefficient is read from the row after OlcuBirimCevir has run.
            decimal birimKatsayi2 = Convert.ToDecimal(gridViewFaturaKalem.GetFocusedRowCellValue("Birim2"));
            // The new price depends on the selected unit index; any other index leaves the price
            // unchanged.
            switch (cb.SelectedIndex)
            {
                case 0:
                    gridViewFaturaKalem.SetFocusedRowCellValue("Fiyat", fiyat);
                    break;

                case 1:
                    gridViewFaturaKalem.SetFocusedRowCellValue("Fiyat", birimKatsayi2 * fiyat);
                    break;

                case 2:
                    gridViewFaturaKalem.SetFocusedRowCellValue("Fiyat", birimKatsayi2 * fiyat);
                    break;

                default:
                    break;
            }
            // The chosen index is stored on the row and later saved as the line's measure unit.
            gridViewFaturaKalem.SetFocusedRowCellValue("BirimIndex", cb.SelectedIndex);
            // Row amount is quantity times the price rounded to FiyatOndalik away from zero; the
            // totals are then rebuilt from the list.
            gridViewFaturaKalem.SetFocusedRowCellValue("Tutar", miktar * Math.Round(Convert.ToDecimal(gridViewFaturaKalem.GetFocusedRowCellValue("Fiyat")), _genelParametre.FiyatOndalik, MidpointRounding.AwayFromZero));
            HesaplamalariYap();
        }
        #endregion
    }
}
