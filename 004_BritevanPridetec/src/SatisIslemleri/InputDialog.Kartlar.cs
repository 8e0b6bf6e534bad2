using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Britevan.Pridetec.SatisIslemleri
{
    /// <summary>
    /// Tek satırlık değer sorma penceresi; kartların kullandığı üyeler (belgelerin sürümüyle birleşir):
    /// String (bir metin), HizliStokSablon (şablon adı), IvtNewRecord (izin için gönderilen doğrulama kodu;
    /// iki kodlu doğrulamada ikinci kod txtInput2'ye).
    /// </summary>
    public partial class InputDialog : XtraForm
    {
        public enum DialogTipi { String, HizliStokSablon, IvtNewRecord, BelgeNoDegistir, CariKodDegistir }

        public TextEdit txtInput = new TextEdit { Location = new Point(12, 32), Size = new Size(300, 20) };
        public TextEdit txtInput2 = new TextEdit { Location = new Point(12, 60), Size = new Size(300, 20) };
        public string ivtDataId;
        private readonly LabelControl lblSoru = new LabelControl { Location = new Point(12, 12), AutoSize = true };

        public InputDialog(DialogTipi tip)
        {
            Size = new Size(340, 160);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Text = tip == DialogTipi.HizliStokSablon ? "Şablon Adı" : tip == DialogTipi.IvtNewRecord ? "İzin Doğrulama" : "Değer Girişi";
            lblSoru.Text = tip == DialogTipi.HizliStokSablon ? "Şablonun adı" : tip == DialogTipi.IvtNewRecord ? "Telefona gönderilen doğrulama kodu" : "Değer";
            txtInput2.Visible = tip == DialogTipi.IvtNewRecord;
            var ok = new SimpleButton { Text = "Tamam", Location = new Point(156, 88), DialogResult = DialogResult.OK };
            var iptal = new SimpleButton { Text = "Vazgeç", Location = new Point(236, 88), DialogResult = DialogResult.Cancel };
            Controls.AddRange(new Control[] { lblSoru, txtInput, txtInput2, ok, iptal });
            AcceptButton = ok;
            CancelButton = iptal;
        }
    }
}
