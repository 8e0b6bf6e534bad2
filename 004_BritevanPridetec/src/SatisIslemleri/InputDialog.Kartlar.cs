using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Britevan.Pridetec.SatisIslemleri
{
    /// <summary>
    /// InputDialog'un kartların kullandığı biçimi: tek bir değer sorar. String (bir metin), HizliStokSablon
    /// (şablon adı), IvtNewRecord (izin için telefona gönderilen doğrulama kodu; iki kodlu doğrulamada ikinci kod
    /// txtInput2'ye; ivtDataId servisin kayıt numarasıdır).
    /// </summary>
    public partial class InputDialog
    {
        public TextEdit txtInput2;
        public string ivtDataId;

        public InputDialog(DialogTipi tip)
        {
            Text = tip == DialogTipi.HizliStokSablon ? "Şablon Adı" : tip == DialogTipi.IvtNewRecord ? "İzin Doğrulama" : "Değer Girişi";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(360, tip == DialogTipi.IvtNewRecord ? 118 : 90);
            Controls.Add(new Label { Text = tip == DialogTipi.HizliStokSablon ? "Şablon adı" : tip == DialogTipi.IvtNewRecord ? "Doğrulama kodu" : "Değer", Location = new Point(10, 14), AutoSize = true });
            txtInput = new TextEdit { Location = new Point(110, 10), Width = 240 };
            txtInput2 = new TextEdit { Location = new Point(110, 38), Width = 240, Visible = tip == DialogTipi.IvtNewRecord };
            int y = tip == DialogTipi.IvtNewRecord ? 83 : 55;
            var tamam = new Button { Text = "Tamam", DialogResult = DialogResult.OK, Location = new Point(110, y) };
            var vazgec = new Button { Text = "Vazgeç", DialogResult = DialogResult.Cancel, Location = new Point(200, y) };
            Controls.Add(txtInput);
            Controls.Add(txtInput2);
            Controls.Add(tamam);
            Controls.Add(vazgec);
            AcceptButton = tamam;
            CancelButton = vazgec;
        }
    }
}
