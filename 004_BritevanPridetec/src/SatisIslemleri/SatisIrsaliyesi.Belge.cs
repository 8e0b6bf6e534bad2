// The designer parts of SatisIrsaliyesi: its own fields (one per "this.x = new T()" line that BelgeFormu does not hold),
// constructor (its document type) and its own event handlers, each handed to the shared BelgeEkrani.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class SatisIrsaliyesi : BelgeFormu
    {
        private System.Windows.Forms.ToolStripMenuItem müşteriSiparişlerindenİrsaliyeOluşturToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riDovizKur;
        private DevExpress.XtraEditors.ButtonEdit txtEFaturaNo;

        public SatisIrsaliyesi()
        {
            InitializeComponent();
            _belge = new BelgeEkrani(this, FaturaTips.SatisIrsaliyesi);
        }

        private void txtEFaturaNo_ButtonClick(object sender, ButtonPressedEventArgs e) => _belge.txtEFaturaNo_ButtonClick(sender, e);
        private void SatisIrsaliyesi_FormClosing(object sender, FormClosingEventArgs e) => _belge.FormClosing(sender, e);
        private void riDovizKur_ValueChanged(object sender, EventArgs e) => _belge.riDovizKuru_ValueChanged(sender, e);
        private void müşteriSiparişlerindenİrsaliyeOluşturToolStripMenuItem_Click(object sender, EventArgs e) => _belge.müşteriSiparişlerindenİrsaliyeOluşturToolStripMenuItem_Click(sender, e);
    }
}
