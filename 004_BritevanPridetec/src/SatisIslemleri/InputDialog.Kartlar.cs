using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Britevan.Pridetec.SatisIslemleri
{
    /// <summary>
    /// The form of InputDialog the cards use: asks a single value. String (a text), HizliStokSablon (template name),
    /// IvtNewRecord (the verification code sent to the phone for consent; with two-code verification the second code
    /// in txtInput2; ivtDataId is the service's record number).
    /// </summary>
    public partial class InputDialog
    {
        public TextEdit txtInput2;
        public string ivtDataId;

        public InputDialog(DialogTipi tip)
        {
            Controls.Add(new Label { Text = tip == DialogTipi.HizliStokSablon ? "Şablon adı" : tip == DialogTipi.IvtNewRecord ? "Doğrulama kodu" : "Değer", Location = new Point(10, 14), AutoSize = true });
            txtInput = new TextEdit { Location = new Point(110, 10), Width = 240 };
            txtInput2 = new TextEdit { Location = new Point(110, 38), Width = 240, Visible = tip == DialogTipi.IvtNewRecord };
            Controls.Add(txtInput);
            Controls.Add(txtInput2);
            Kur(tip == DialogTipi.HizliStokSablon ? "Şablon Adı" : tip == DialogTipi.IvtNewRecord ? "İzin Doğrulama" : "Değer Girişi", tip == DialogTipi.IvtNewRecord);
        }
    }
}
