/*
 * Builds the installment sale contract and shows, saves or prints it. SozlesmeBasim reads the
 * customer and each guarantor by account code. It loads the layout named in the combo box, binds a
 * data set of payment amount, goods and installments, and renders it into the viewer. Opening the
 * contract tab previews it, the buttons rerun the build before saving a PDF or printing, and
 * confirm marks the sale done and closes.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Britevan.Pridetec.Ayarlar.DizaynIslemleri;
using Britevan.Pridetec.FinansIslemleri;
using Britevan.Pridetec.SatisIslemleri;
using Britevan.Pridetec.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Britevan.Pridetec.AcikHesapUygulamasi
{
    public partial class TeslimTaksitKefilSozlesme : Form
    {
        /// <summary>
        /// Every call rebuilds the report from scratch, so output follows the current layout
        /// choice; with both flags false it only refreshes the viewer.
        /// </summary>
        public void SozlesmeBasim(bool pdf = false, bool print = false)
        {
            try
            {
                CariKartiDTO musteri = CariIslemler.CariOku(_musteriCariKodu);
                List<CariKartiDTO> cariKefil = new List<CariKartiDTO>();
                // Guarantors keep the order of _cariKefil, one record per entry; an empty list
                // yields no guarantors.
                foreach (CariKefil ck in _cariKefil)
                {
                    CariKartiDTO _ck = CariIslemler.CariOku(ck.KefilCariKodu);
                    cariKefil.Add(_ck);
                }

                DizaynHelper dh = new DizaynHelper();
                DizaynDTO dizayn = dh.DizaynOku(DizaynHelper.DizaynTipi.AcikHesapSozlesme, cbSozlesmeDizayn.Text);
                HizliSatisDizayn report = new HizliSatisDizayn(dizayn.KopyaSayisi);
                report.LoadLayout(dizayn.DizaynYolu);

                var ds = dh.AcikHesapSozlesmeSource(_odemeTutar, 0, 0, musteri, cariKefil, _uruns.ToList(), _taksits.ToList(), "");
                ds.DataSetName = "acikHesapSozlesme";
                report.DataSource = ds;
                // DataMember is set to the same name just given to the data set, so the report
                // binds to that member.
                report.DataMember = ds.DataSetName;
                // The document is generated before the viewer, export or print use it.
                report.CreateDocument();
                dvSozlesmeBasim.DocumentSource = report;

                if (pdf)
                {
                    saveFileDialog1.Filter = "Pdf Dosya|*.pdf";
                    // Cancelling the dialog skips both the export and the message.
                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        string pdfName = saveFileDialog1.FileName;
                        report.ExportToPdf(pdfName);
                        XtraMessageBox.Show("İşlem tamamlandı.", "Pdf Kaydet", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                if (print) report.PrintDialog();
            }
            catch (Exception ex)
            {
                // Any failure, from reading records to exporting, is reported here and not
                // rethrown, so the form stays open.
                Msg.Err("İşlem tamamlanamadı.", ex, "TeslimTaksitKefilSozlesme");
            }

        }
        #region Sözleşme
        private void tabSecenekler_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page == tabPageSozlesme)
            {
                SozlesmeBasim();
            }
        }

        private void btnSozlesmePdf_Click(object sender, EventArgs e)
        {
            SozlesmeBasim(true);
        }

        private void btnSozlesmeBas_Click(object sender, EventArgs e)
        {
            SozlesmeBasim(false, true);
        }
        #endregion Sözleşme
        private void btnSecenekKaydet_Click(object sender, EventArgs e)
        {
            // The flag is set before Close so it already holds once the form has closed.
            islemTamamlandi = true;
            Close();
        }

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
