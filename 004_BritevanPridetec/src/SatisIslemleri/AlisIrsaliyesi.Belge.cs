// The designer parts of AlisIrsaliyesi: its own fields (one per "this.x = new T()" line that BelgeFormu does not hold),
// constructor (its document type) and its own event handlers, each handed to the shared BelgeEkrani.
using System;
using System.Windows.Forms;

namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class AlisIrsaliyesi : BelgeFormu
    {
        private System.Windows.Forms.ToolStripMenuItem satıcıSiparişindenİrsaliyeOluşturToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn coLDovizTutar;
        private DevExpress.XtraGrid.Columns.GridColumn coGrup2;
        private System.Windows.Forms.ToolStripMenuItem depolarArasıTransferAktarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem erpProgramınaAktarToolStripMenuItem1;

        public AlisIrsaliyesi()
        {
            InitializeComponent();
            _belge = new BelgeEkrani(this, FaturaTips.AlisIrsaliyesi);
        }

        private void depolarArasıTransferAktarToolStripMenuItem_Click(object sender, EventArgs e) => _belge.depolarArasıTransferAktarToolStripMenuItem_Click(sender, e);
        private void erpProgramınaAktarToolStripMenuItem1_Click(object sender, EventArgs e) => _belge.erpProgramınaAktarToolStripMenuItem_Click(sender, e);
        private void AlisIrsaliyesi_FormClosing(object sender, FormClosingEventArgs e) => _belge.FormClosing(sender, e);
        private void satıcıSiparişindenİrsaliyeOluşturToolStripMenuItem_Click(object sender, EventArgs e) => _belge.satıcıSiparişindenİrsaliyeOluşturToolStripMenuItem_Click(sender, e);
    }
}
