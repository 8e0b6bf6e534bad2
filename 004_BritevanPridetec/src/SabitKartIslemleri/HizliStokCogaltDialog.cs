/*
 * Modal options dialog shown before quick stock copy creates the cards. The caller reads the
 * public editors after the dialog closes with OK. The combo choice drives the form. With the
 * cards-only option the document fields stay disabled. With either document option, the OK click
 * requires a document number and a customer code that CariIslemler.CariOku can resolve. Customer,
 * salesperson and project codes are picked through Rehber.GenelRehber lookups, narrowed by the
 * matching CariIslemler filters.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Britevan.Pridetec.FinansIslemleri;

namespace Britevan.Pridetec.SabitKartIslemleri
{
    /// <summary>
    /// Asked before quick stock copy makes the cards: cards only, or balances entered with a purchase waybill or
    /// invoice (document no, customer, date, salesperson, project), and whether to print the barcode list.
    /// With a document, document no and customer code are required.
    /// </summary>
    public class HizliStokCogaltDialog : XtraForm
    {
        /// <summary>
        /// These three texts serve both as the combo items and as the values compared against
        /// cbTip.Text, so editing one keeps the list and the checks in step.
        /// </summary>
        public const string SadeceKart = "Sadece stok kartı oluştur";
        public const string Irsaliye = "Stok kartı oluştur ve bakiye girişlerini alış irsaliyesi olarak yap";
        public const string Fatura = "Stok kartı oluştur ve bakiye girişlerini alış faturası olarak yap";

        /// <summary>
        /// Public so the caller can read the choices after OK; the constructor only places and
        /// wires them.
        /// </summary>
        public ComboBoxEdit cbTip = new ComboBoxEdit();
        public ButtonEdit beBelgeNo = new ButtonEdit();
        public ButtonEdit beCariKodu = new ButtonEdit();
        public DateEdit deTarih = new DateEdit();
        public ButtonEdit bePlasiyerKodu = new ButtonEdit();
        public ButtonEdit beProjeKodu = new ButtonEdit();
        public CheckEdit ceBarkod = new CheckEdit();
        /// <summary>
        /// Shows a validation error beside the offending editor; every OK click clears it first.
        /// </summary>
        private readonly DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider hata = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();

        public HizliStokCogaltDialog()
        {
            Text = "Stok Kartlarını Oluştur";
            ClientSize = new Size(520, 250);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            cbTip.Properties.Items.AddRange(new object[] { SadeceKart, Irsaliye, Fatura });
            // Typing is disabled, so cbTip.Text can only hold one of the three constants.
            cbTip.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cbTip.Text = SadeceKart;
            deTarih.DateTime = DateTime.Today;
            ceBarkod.Properties.Caption = "Oluşan kartlar için barkod bas";
            int y = 12;
            // Each label/editor pair gets a 28-pixel row, with labels at x 12 and editors at x
            // 110; the final y places the buttons under the last row. The empty label goes with
            // the barcode check box, whose caption carries its own text.
            foreach (var (etiket, kontrol) in new (string, Control)[] { ("İşlem", cbTip), ("Belge No", beBelgeNo), ("Cari Kodu", beCariKodu), ("Tarih", deTarih), ("Plasiyer Kodu", bePlasiyerKodu), ("Proje Kodu", beProjeKodu), ("", ceBarkod) })
            {
                Controls.Add(new LabelControl { Text = etiket, Location = new Point(12, y + 3), AutoSize = true });
                kontrol.Location = new Point(110, y);
                kontrol.Size = new Size(395, 20);
                Controls.Add(kontrol);
                y += 28;
            }
            // Only these three editors get a lookup button; the document number is typed.
            foreach (var be in new[] { beCariKodu, bePlasiyerKodu, beProjeKodu })
                be.Properties.Buttons.Add(new EditorButton());
            beCariKodu.ButtonClick += (s, e) => beCariKodu.Text = Rehber.GenelRehber("Cari Kod Rehberi", "SELECT CariKodu, CariIsim FROM CariKarti WITH(NOLOCK) WHERE 1=1 " + CariIslemler.GetCariGenelFilter(true), "CariKodu");
            bePlasiyerKodu.ButtonClick += (s, e) => bePlasiyerKodu.Text = Rehber.GenelRehber("Plasiyer Rehber", "SELECT PlasiyerKodu, PlasiyerAciklama FROM Plasiyer WITH(NOLOCK) WHERE 1=1 " + CariIslemler.GetPlasiyerGenelFilter(true), "PlasiyerKodu");
            beProjeKodu.ButtonClick += (s, e) => beProjeKodu.Text = Rehber.GenelRehber("Proje Rehber", "SELECT ProjeKodu, ProjeAciklama FROM Proje WITH(NOLOCK) WHERE 1=1 " + CariIslemler.GetProjeGenelFilter(true), "ProjeKodu");
            // Document fields are enabled whenever either document option is chosen; the date and
            // barcode box stay enabled in every mode.
            cbTip.SelectedIndexChanged += (s, e) => beBelgeNo.Enabled = beCariKodu.Enabled = bePlasiyerKodu.Enabled = beProjeKodu.Enabled = cbTip.Text != SadeceKart;
            // Set by hand because the initial text is the cards-only option, and
            // SelectedIndexChanged was subscribed after that text was set, so it has not run.
            beBelgeNo.Enabled = beCariKodu.Enabled = bePlasiyerKodu.Enabled = beProjeKodu.Enabled = false;
            var tamam = new SimpleButton { Text = "Oluştur", Location = new Point(345, y + 4), Size = new Size(78, 26) };
            var vazgec = new SimpleButton { Text = "Vazgeç", Location = new Point(427, y + 4), Size = new Size(78, 26), DialogResult = DialogResult.Cancel };
            tamam.Click += (s, e) =>
            {
                hata.ClearErrors();
                // Checks stop at the first failure: an empty document number first, then a
                // customer code for which CariOku returns null. In cards-only mode neither check
                // runs and OK is set at once; setting DialogResult closes the modal form.
                if (cbTip.Text != SadeceKart && string.IsNullOrWhiteSpace(beBelgeNo.Text))
                    hata.SetError(beBelgeNo, "'Belge No' boş olamaz!!!");
                else if (cbTip.Text != SadeceKart && CariIslemler.CariOku(beCariKodu.Text) == null)
                    hata.SetError(beCariKodu, "'Cari Kodu' bulunamadı!!!");
                else
                    DialogResult = DialogResult.OK;
            };
            Controls.Add(tamam);
            Controls.Add(vazgec);
            // Escape maps to Vazgeç, whose Cancel result closes without validation; no
            // AcceptButton is set, so Enter does not run the checks.
            CancelButton = vazgec;
        }
    }
}
