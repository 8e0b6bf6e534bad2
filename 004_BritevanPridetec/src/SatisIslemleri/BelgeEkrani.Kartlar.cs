using System;
using System.Windows.Forms;
using Britevan.Pridetec.SabitKartIslemleri;

namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class BelgeEkrani
    {
        private string _oncekiTip;

        /// <summary>
        /// When a new document's type turns Muhtelif and the parameter (customer entry on Muhtelif invoices) is on, the customer
        /// comes from quick customer entry: a saved or chosen customer becomes the document's; an unsaved one's details go on the document.
        /// </summary>
        private void MuhtelifCariGiris()
        {
            string tip = Convert.ToString(cbTip.EditValue);
            bool ac = tip == "Muhtelif" && _oncekiTip != "Muhtelif" && _satisParametre.MuhtelifFatCariGiris && beCariKodu.Enabled;
            _oncekiTip = tip;
            if (!ac) return;
            using (var frm = new HizliCariGirisi(beCariKodu.Text))
            {
                if (frm.ShowDialog(Form) != DialogResult.Yes) return;
                var c = frm._cariKartiDto;
                beCariKodu.Text = c.CariKodu;
                beCariKodu_Validated(cbTip, EventArgs.Empty);
                if (beCariKodu.Text != "") return;
                txtCariAdi.Text = c.CariIsim;
                txtCariAdres.Text = c.CariAdres;
                txtCariIlce.Text = c.CariIlce;
                txtCariIl.Text = c.CariIl;
                txtVergiDairesi.Text = c.VergiDairesi;
                txtVergiNo.Text = c.VergiNumarasi;
                txtTcKimlikNo.Text = c.TcKimlikNo;
            }
        }
    }
}
