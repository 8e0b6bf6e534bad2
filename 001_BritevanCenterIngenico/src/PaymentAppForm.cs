/*
 * Lists the device's payment applications by name, with u16BKMId in brackets, and preselects the
 * first. OK stores the chosen array entry in pstPaymentApplicationInfoSelected, while Cancel
 * leaves that field untouched.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GmpSampleSim;

namespace Britevan.Center.Ingenico
{
    /// <summary>Asks which of the device's bank applications takes the card payment.</summary>
    public class PaymentAppForm : Form
    {
        public ST_PAYMENT_APPLICATION_INFO pstPaymentApplicationInfoSelected;
        private readonly ListBox listBox1 = new ListBox();

        public PaymentAppForm(byte numberOfApplications, ST_PAYMENT_APPLICATION_INFO[] applications)
        {
            Text = "Banka Seçimi";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(300, 230);
            listBox1.SetBounds(10, 10, 280, 170);
            // Bounded by both the count and the array length. For example, a count of 5 with 3
            // entries lists 3, and nothing is read past the array.
            for (int i = 0; i < numberOfApplications && i < applications.Length; i++)
                listBox1.Items.Add(GMP_Tools.GetStringFromBytes(applications[i].name) + " [" + applications[i].u16BKMId + "]");
            if (listBox1.Items.Count > 0)
                listBox1.SelectedIndex = 0;
            Button tamam = new Button { Text = "Tamam", DialogResult = DialogResult.OK, Bounds = new Rectangle(130, 190, 75, 27) };
            Button iptal = new Button { Text = "İptal", DialogResult = DialogResult.Cancel, Bounds = new Rectangle(215, 190, 75, 27) };
            // List positions equal array indexes because items were added in order from 0. With
            // nothing selected, SelectedIndex is -1 and the field becomes null.
            tamam.Click += (s, e) => pstPaymentApplicationInfoSelected = listBox1.SelectedIndex >= 0 ? applications[listBox1.SelectedIndex] : null;
            // PerformClick runs the same Click handler and closes the dialog through the button's
            // DialogResult.
            listBox1.DoubleClick += (s, e) => tamam.PerformClick();
            Controls.AddRange(new Control[] { listBox1, tamam, iptal });
            AcceptButton = tamam;
            CancelButton = iptal;
        }
    }
}
