using System;
using System.Windows.Forms;
using Britevan.Pridetec.SabitKartIslemleri;

namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class BelgeEkrani
    {
        private string _oncekiTip;

        /// <summary>
        /// Yeni belgede tip Muhtelif'e geçince, parametre (Muhtelif faturada cari girişi) açıksa müşteri hızlı cari
        /// girişiyle alınır: kaydedilen ya da seçilen cari belgenin carisi olur; kaydedilmeyenin bilgileri belgeye yazılır.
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
