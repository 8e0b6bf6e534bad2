// The designer parts of MusteriSiparisi: its own fields (one per "this.x = new T()" line that BelgeFormu does not hold),
// constructor (its document type) and its own event handlers, each handed to the shared BelgeEkrani.
using System;

namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class MusteriSiparisi : BelgeFormu
    {
        /// <summary>
        /// Menu items built by this form's own designer code rather than by BelgeFormu; each one's
        /// Click goes to a same-named handler at the bottom of this class.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem siparişİşlemleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem açToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kapatToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem siparişiİrsaliyeleştirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem siparişiFaturalaştırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sipariştenSatıcıSiparişiOluşturToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn colDovizKuru;
        /// <summary>
        /// Parent of the Onay, Red and Bekleme items; InitializeComponentPart4 adds those three to
        /// its DropDownItems.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem siparişOnayİşlemleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem onayToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem redToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem beklemeToolStripMenuItem;

        public MusteriSiparisi()
        {
            // Builds every control first, so the form handed to BelgeEkrani below already has its
            // fields set.
            InitializeComponent();
            // The shared BelgeEkrani gets this form and the FaturaTips.MusteriSiparisi type; every
            // handler below calls through the _belge stored here.
            _belge = new BelgeEkrani(this, FaturaTips.MusteriSiparisi);
        }

        /// <summary>
        /// Each handler reads _belge only when a click arrives, by which time the constructor has
        /// assigned it. Sender and e pass through unchanged, so the BelgeEkrani method sees the
        /// original menu item.
        /// </summary>
        private void onayToolStripMenuItem_Click(object sender, EventArgs e) => _belge.onayToolStripMenuItem_Click(sender, e);
        private void redToolStripMenuItem_Click(object sender, EventArgs e) => _belge.redToolStripMenuItem_Click(sender, e);
        private void beklemeToolStripMenuItem_Click(object sender, EventArgs e) => _belge.beklemeToolStripMenuItem_Click(sender, e);
        private void açToolStripMenuItem_Click(object sender, EventArgs e) => _belge.açToolStripMenuItem_Click(sender, e);
        private void kapatToolStripMenuItem_Click(object sender, EventArgs e) => _belge.kapatToolStripMenuItem_Click(sender, e);
        private void siparişiİrsaliyeleştirToolStripMenuItem_Click(object sender, EventArgs e) => _belge.siparişiİrsaliyeleştirToolStripMenuItem_Click(sender, e);
        private void siparişiFaturalaştırToolStripMenuItem_Click(object sender, EventArgs e) => _belge.siparişiFaturalaştırToolStripMenuItem_Click(sender, e);
        private void sipariştenSatıcıSiparişiOluşturToolStripMenuItem_Click(object sender, EventArgs e) => _belge.sipariştenSatıcıSiparişiOluşturToolStripMenuItem_Click(sender, e);
    }
}
