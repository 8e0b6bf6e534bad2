using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Britevan.Pridetec.SatisIslemleri;

namespace Britevan.Pridetec.EFaturaIslemleri
{
    /// <summary>Has the recipient confirmed before an e-waybill/e-invoice is made: shows the document's customer details.</summary>
    public partial class EIrsaliyeCaris : Form
    {
        public EIrsaliyeCaris(int faturaId)
        {
            Text = "e-Belge Alıcı Bilgileri";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(460, 200);
            DataTable dt = FaturaIslemleri.Db().GetDataTable(@"select f.FaturaNo, f.CariKodu, c.CariIsim, c.VergiDairesi, c.VergiNumarasi, c.TcKimlikNo, c.CariAdres, c.CariIl, c.CariIlce
                from Fatura f with(nolock) left join CariKarti c with(nolock) on c.CariKodu = f.CariKodu where f.Id = @Id", new Hashtable { ["@Id"] = faturaId });
            int y = 10;
            if (dt.Rows.Count > 0)
                foreach (DataColumn c in dt.Columns)
                {
                    Controls.Add(new Label { Text = c.ColumnName + ": " + Convert.ToString(dt.Rows[0][c]), Location = new Point(10, y), AutoSize = true });
                    y += 18;
                }
            else
                Controls.Add(new Label { Text = "Belge kaydedilmemiş.", Location = new Point(10, y), AutoSize = true });
            var tamam = new Button { Text = "Oluştur", DialogResult = DialogResult.OK, Location = new Point(280, 165), Enabled = dt.Rows.Count > 0 };
            var vazgec = new Button { Text = "Vazgeç", DialogResult = DialogResult.Cancel, Location = new Point(370, 165) };
            Controls.Add(tamam);
            Controls.Add(vazgec);
            AcceptButton = tamam;
            CancelButton = vazgec;
        }
    }
}
