/*
 * Collects the filter for a trial-balance report, turns it into a MizanRaporKisitDTO, and either
 * opens the report with it or stores it as JSON in user settings. On load, the dates come from the
 * Security.Donem year, then from the current month, then from a DTO passed to the constructor,
 * with each step overriding the one before. The month combo and the cumulative box drive the date
 * editors through one shared handler. Account-code editors normalise their text on validation and
 * open a chart-of-accounts lookup through Rehber.GenelRehber.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Britevan.Pridetec.GenelMuhasebe;
using Newtonsoft.Json;
using Britevan.Pridetec.Properties;
using System;

namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeRapor
{
    public partial class MizanRaporKisit : Form
    {
        /// <summary>
        /// Stays null unless a DTO is passed in; each Rapor, Oku or Sakla click replaces it with a
        /// fresh snapshot.
        /// </summary>
        private MizanRaporKisitDTO _mizanRaporKisit = null;

        public MizanRaporKisit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The DTO is only stored here; Load copies it into the controls after the month defaults,
        /// so its values win.
        /// </summary>
        public MizanRaporKisit(MizanRaporKisitDTO mizanRaporKisit)
        {
            InitializeComponent();
            _mizanRaporKisit = mizanRaporKisit;
        }

        private void MizanRaporKisit_Load(object sender, EventArgs e)
        {
            // Full-year range for the Donem year, built from year, month and day values; the month
            // step below can narrow it.
            deTarih1.DateTime = new DateTime(Security.Donem, 1, 1);
            deTarih2.DateTime = new DateTime(Security.Donem, 12, 31);

            // Mizan Ayı için ilk değer olarak FİİLİ AYI ATA
            var fiiliAy = DateTime.Now.Month; // 1=Ocak, ..., 6=Haziran gibi
            // The bound check keeps SelectedIndex within the twelve designer items; for the sixth
            // month the index becomes 5.
            if (ceMizanAy != null && ceMizanAy.Properties.Items.Count >= fiiliAy)
            {
                ceMizanAy.SelectedIndex = fiiliAy - 1; // Haziran için index 5 olur
                // Called directly so the dates follow the month even if setting the index raises
                // no change event.
                ceMizanAy_SelectedIndexChanged(ceMizanAy, EventArgs.Empty);
            }

            // Stored filter values override both the year and month defaults, but the month combo
            // keeps showing the current month.
            if (_mizanRaporKisit != null)
            {
                deTarih1.DateTime = _mizanRaporKisit.Tarih1;
                deTarih2.DateTime = _mizanRaporKisit.Tarih2;
                beKod1.Text = _mizanRaporKisit.HesapKodu1;
                beKod2.Text = _mizanRaporKisit.HesapKodu2;
                ceSadeceAnaKod.Checked = _mizanRaporKisit.SadeceAnaHesap;
                ceBakiyesizHesap.Checked = _mizanRaporKisit.BakiyesizHesap;
                ceCalismayanHesap.Checked = _mizanRaporKisit.CalismayanHesap;
                ceAcilisFisi.Checked = _mizanRaporKisit.AcilisFisi;
                ceKapanisFisi.Checked = _mizanRaporKisit.KapanisFisi;
                txtHesapOzelKod1.Text = _mizanRaporKisit.HesapOzelKod1;
                txtHesapOzelKod2.Text = _mizanRaporKisit.HesapOzelKod2;
                txtHesapOzelKod3.Text = _mizanRaporKisit.HesapOzelKod3;
                txtFisOzelKod1.Text = _mizanRaporKisit.FisOzelKod1;
                txtFisOzelKod2.Text = _mizanRaporKisit.FisOzelKod2;
                txtFisOzelKod3.Text = _mizanRaporKisit.FisOzelKod3;
                txtSatirOzelKod1.Text = _mizanRaporKisit.SatirOzelKod1;
                txtSatirOzelKod2.Text = _mizanRaporKisit.SatirOzelKod2;
                txtSatirOzelKod3.Text = _mizanRaporKisit.SatirOzelKod3;
                ceExcelSheet.Checked = _mizanRaporKisit.ExcelSheet;
            }
        }

        /// <summary>
        /// Rebuilds the DTO from the controls, stripping the time part from both dates, and opens
        /// the report non-modally, so this dialog stays open for further runs.
        /// </summary>
        private void btnRapor_Click(object sender, EventArgs e)
        {
            _mizanRaporKisit = new MizanRaporKisitDTO()
            {
                Tarih1 = deTarih1.DateTime.Date,
                Tarih2 = deTarih2.DateTime.Date,
                HesapKodu1 = beKod1.Text,
                HesapKodu2 = beKod2.Text,
                SadeceAnaHesap = ceSadeceAnaKod.Checked,
                BakiyesizHesap = ceBakiyesizHesap.Checked,
                CalismayanHesap = ceCalismayanHesap.Checked,
                AcilisFisi = ceAcilisFisi.Checked,
                KapanisFisi = ceKapanisFisi.Checked,
                HesapOzelKod1 = txtHesapOzelKod1.Text,
                HesapOzelKod2 = txtHesapOzelKod2.Text,
                HesapOzelKod3 = txtHesapOzelKod3.Text,
                FisOzelKod1 = txtFisOzelKod1.Text,
                FisOzelKod2 = txtFisOzelKod2.Text,
                FisOzelKod3 = txtFisOzelKod3.Text,
                SatirOzelKod1 = txtSatirOzelKod1.Text,
                SatirOzelKod2 = txtSatirOzelKod2.Text,
                SatirOzelKod3 = txtSatirOzelKod3.Text,
                ExcelSheet = ceExcelSheet.Checked
            };
            
            MizanRaporu f = new MizanRaporu(_mizanRaporKisit);
            f.Show();
        }

        /// <summary>
        /// Reads the JSON written by btnSakla_Click; when deserialisation yields null the controls
        /// keep their current values. The field-to-control mapping must match Load and the two DTO
        /// builders.
        /// </summary>
        private void btnOku_Click(object sender, EventArgs e)
        {
            _mizanRaporKisit = JsonConvert.DeserializeObject<MizanRaporKisitDTO>(Settings.Default.MizanRaporFiltre);

            if (_mizanRaporKisit != null)
            {
                deTarih1.DateTime = _mizanRaporKisit.Tarih1;
                deTarih2.DateTime = _mizanRaporKisit.Tarih2;
                beKod1.Text = _mizanRaporKisit.HesapKodu1;
                beKod2.Text = _mizanRaporKisit.HesapKodu2;
                ceSadeceAnaKod.Checked = _mizanRaporKisit.SadeceAnaHesap;
                ceBakiyesizHesap.Checked = _mizanRaporKisit.BakiyesizHesap;
                ceCalismayanHesap.Checked = _mizanRaporKisit.CalismayanHesap;
                ceAcilisFisi.Checked = _mizanRaporKisit.AcilisFisi;
                ceKapanisFisi.Checked = _mizanRaporKisit.KapanisFisi;
                txtHesapOzelKod1.Text = _mizanRaporKisit.HesapOzelKod1;
                txtHesapOzelKod2.Text = _mizanRaporKisit.HesapOzelKod2;
                txtHesapOzelKod3.Text = _mizanRaporKisit.HesapOzelKod3;
                txtFisOzelKod1.Text = _mizanRaporKisit.FisOzelKod1;
                txtFisOzelKod2.Text = _mizanRaporKisit.FisOzelKod2;
                txtFisOzelKod3.Text = _mizanRaporKisit.FisOzelKod3;
                txtSatirOzelKod1.Text = _mizanRaporKisit.SatirOzelKod1;
                txtSatirOzelKod2.Text = _mizanRaporKisit.SatirOzelKod2;
                txtSatirOzelKod3.Text = _mizanRaporKisit.SatirOzelKod3;
                ceExcelSheet.Checked = _mizanRaporKisit.ExcelSheet;
            }
        }

        /// <summary>
        /// Same snapshot as btnRapor_Click, but serialised to JSON instead of opening the report.
        /// </summary>
        private void btnSakla_Click(object sender, EventArgs e)
        {
            _mizanRaporKisit = new MizanRaporKisitDTO()
            {
                Tarih1 = deTarih1.DateTime.Date,
                Tarih2 = deTarih2.DateTime.Date,
                HesapKodu1 = beKod1.Text,
                HesapKodu2 = beKod2.Text,
                SadeceAnaHesap = ceSadeceAnaKod.Checked,
                BakiyesizHesap = ceBakiyesizHesap.Checked,
                CalismayanHesap = ceCalismayanHesap.Checked,
                AcilisFisi = ceAcilisFisi.Checked,
                KapanisFisi = ceKapanisFisi.Checked,
                HesapOzelKod1 = txtHesapOzelKod1.Text,
                HesapOzelKod2 = txtHesapOzelKod2.Text,
                HesapOzelKod3 = txtHesapOzelKod3.Text,
                FisOzelKod1 = txtFisOzelKod1.Text,
                FisOzelKod2 = txtFisOzelKod2.Text,
                FisOzelKod3 = txtFisOzelKod3.Text,
                SatirOzelKod1 = txtSatirOzelKod1.Text,
                SatirOzelKod2 = txtSatirOzelKod2.Text,
                SatirOzelKod3 = txtSatirOzelKod3.Text,
                ExcelSheet = ceExcelSheet.Checked
            };
            string mizanRaporKisit = JsonConvert.SerializeObject(_mizanRaporKisit);
            Settings.Default.MizanRaporFiltre = mizanRaporKisit;
            // Without Save the new filter would last only until the application exits.
            Settings.Default.Save();
        }

        /// <summary>
        /// Sets Cancel explicitly so callers of ShowDialog see it even when the button's own
        /// DialogResult is bypassed.
        /// </summary>
        private void btnKapat_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Opens the chart-of-accounts lookup and writes the chosen HesapKodu into the editor; the
        /// button argument is not read, so the Ctrl+F2 path can pass null.
        /// </summary>
        private void beKod1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string filter = MuhasebeIslemleri.GetHesapPlaniGenelFilter(true);
            // WHERE 1=1 keeps the statement well formed whatever text GetHesapPlaniGenelFilter
            // returns, because that text is simply appended after it.
            string sql = @"SELECT 
                                        HesapKodu,
                                        HesapAdi,
                                        OzelKod1,
                                        OzelKod2,
                                        OzelKod3,
                                        StokGirisi
                                   FROM HesapPlani  WITH(NOLOCK) WHERE 1=1 " + filter;
            beKod1.Text = Rehber.GenelRehber("Hesap Planı", sql, "HesapKodu");
        }

        /// <summary>
        /// Same lookup as beKod1_ButtonClick, writing into the end-of-range editor.
        /// </summary>
        private void beKod2_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string filter = MuhasebeIslemleri.GetHesapPlaniGenelFilter(true);
            string sql = @"SELECT 
                                        HesapKodu,
                                        HesapAdi,
                                        OzelKod1,
                                        OzelKod2,
                                        OzelKod3,
                                        StokGirisi
                                   FROM HesapPlani  WITH(NOLOCK) WHERE 1=1 " + filter;
            beKod2.Text = Rehber.GenelRehber("Hesap Planı", sql, "HesapKodu");
        }

        /// <summary>
        /// The "Çalışmayan Hesap" option only applies together with "Bakiyesiz Hesap"; both start
        /// disabled in the designer, and unchecking clears it so a disabled box never stays ticked.
        /// </summary>
        private void ceBakiyesizHesap_CheckedChanged(object sender, EventArgs e)
        {
            labelControl7.Enabled = ceBakiyesizHesap.Checked;
            ceCalismayanHesap.Enabled = ceBakiyesizHesap.Checked;

            if (!ceBakiyesizHesap.Checked)
            {
                ceCalismayanHesap.Checked = false;
            }
        }

        /// <summary>
        /// Normalises the start code and copies it into the end code, so entering one code gives a
        /// single-account range; the end code can still be edited afterwards, since
        /// beKod2_Validated touches only itself.
        /// </summary>
        private void beKod1_Validated(object sender, EventArgs e)
        {
            string hesapKodu = MuhasebeIslemleri.HesapKoduDotFind(beKod1.Text);
            beKod1.Text = hesapKodu;
            beKod2.Text = hesapKodu;
        }

        private void beKod1_KeyDown(object sender, KeyEventArgs e)
        {
            // Space sends a dot, the separator the editor's mask accepts between digit groups.
            if (e.KeyCode == Keys.Space)
            {
                SendKeys.Send(".");
            }
            else if (e.Control && e.KeyCode == Keys.F2)
            {
                // Ctrl+F2 opens the same lookup as the editor button.
                beKod1_ButtonClick(null, null);
            }
        }

        /// <summary>
        /// Normalises only the end code; the start code is left as it is.
        /// </summary>
        private void beKod2_Validated(object sender, EventArgs e)
        {
            string hesapKodu = MuhasebeIslemleri.HesapKoduDotFind(beKod2.Text);
            beKod2.Text = hesapKodu;
        }

        private void beKod2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                SendKeys.Send(".");
            }
            else if (e.Control && e.KeyCode == Keys.F2)
            {
                beKod2_ButtonClick(null, null);
            }
        }
        /// <summary>
        /// Maps the combo index to a month of the Donem year and fills both date editors from it.
        /// </summary>
        private void ceMizanAy_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // A negative index means nothing is selected, so the dates are left as they are.
                if (ceMizanAy.SelectedIndex < 0) return;

                int seciliAy = ceMizanAy.SelectedIndex + 1;
                int yil = Security.Donem;

                // Eğer ceMizanKumulatif checkbox'ı işaretliyse
                if (ceMizanKumulatif != null && ceMizanKumulatif.Checked)
                {
                    // 1 Ocak -> Son gün seçilen Aya eşit
                    deTarih1.DateTime = new DateTime(yil, 1, 1);
                    // Cumulative runs from the first of January to the last day of the chosen
                    // month; for index 5 that is the sixth month, and DaysInMonth gives day 30.
                    deTarih2.DateTime = new DateTime(yil, seciliAy, DateTime.DaysInMonth(yil, seciliAy));
                }
                else
                {
                    // Seçilen ayın 1. günü -> Seçilen ayın son günü
                    deTarih1.DateTime = new DateTime(yil, seciliAy, 1);
                    // Single month: for index 1, DaysInMonth returns 28 or 29 depending on whether
                    // the Donem year is a leap year.
                    deTarih2.DateTime = new DateTime(yil, seciliAy, DateTime.DaysInMonth(yil, seciliAy));
                }
            }
            catch (Exception ex)
            {
                // Any exception while building the dates is shown as a message instead of leaving
                // the handler.
                XtraMessageBox.Show("Tarih ayarlanırken hata oluştu: " + ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Toggling cumulative recomputes the range for the month already chosen; with no month
        /// selected, the dates are left as they are.
        /// </summary>
        private void ceMizanKumulatif_CheckedChanged(object sender, EventArgs e)
        {
            if (ceMizanAy.SelectedIndex >= 0)
            {
                ceMizanAy_SelectedIndexChanged(ceMizanAy, EventArgs.Empty);
            }
        }

    }
}
