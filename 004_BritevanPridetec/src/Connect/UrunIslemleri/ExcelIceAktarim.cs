/*
 * Modal dialog where the user picks which fields an import updates and which platforms receive
 * them. The form loads the available platforms into the checked list when it opens. radioGroup1
 * and clbPlatforms are public so the caller can read both choices after the dialog returns OK.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;


namespace Britevan.Pridetec.Connect.UrunIslemleri
{
    public partial class ExcelIceAktarim : Form
    {
        public ExcelIceAktarim()
        {
            InitializeComponent();
        }

        private void ExcelIceAktarim_Load(object sender, EventArgs e)
        {
            var availablePlatforms = ConnectHelper.GetAvailablePlatforms();
            clbPlatforms.DataSource = availablePlatforms;
            // Each checked item gives its ApiId as its value, while the list shows DukkanAdi as
            // its text.
            clbPlatforms.ValueMember = "ApiId";
            clbPlatforms.DisplayMember = "DukkanAdi";
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            // With nothing checked the dialog stays open, so an OK result always means at least
            // one platform was chosen.
            if (clbPlatforms.CheckedItemsCount == 0)
            {
                XtraMessageBox.Show("Lütfen en az 1 platform seçiniz!...", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
