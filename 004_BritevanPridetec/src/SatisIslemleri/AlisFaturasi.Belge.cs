// The designer parts of AlisFaturasi: its own fields (one per "this.x = new T()" line that BelgeFormu does not hold),
// constructor (its document type) and its own event handlers, each handed to the shared BelgeEkrani.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class AlisFaturasi : BelgeFormu
    {
        /// <summary>
        /// These menu items are created and wired to the handlers below inside InitializeComponent,
        /// so they are null until the constructor has called it.
        /// </summary>
        private ToolStripMenuItem satıcıSiparişindenAlışFaturasıOluşturToolStripMenuItem;
        private ToolStripMenuItem biletlerToolStripMenuItem;
        private ToolStripMenuItem tekEtiketBasımıToolStripMenuItem;
        private ToolStripMenuItem topluEtiketBasımıToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox riceTeshir;
        private DevExpress.XtraGrid.Columns.GridColumn ColIrsaliyeNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeIrsaliyeNo;
        private ToolStripMenuItem erpProgramindanAlisFaturasiAktarToolStripMenuItem;

        public AlisFaturasi()
        {
            InitializeComponent();
            // InitializeComponent runs first so every control exists before BelgeEkrani is given
            // this form; every handler below goes through _belge, so none may fire before this
            // assignment.
            _belge = new BelgeEkrani(this, FaturaTips.AlisFaturasi);
        }

        private void erpProgramindanAlisFaturasiAktarToolStripMenuItem_Click(object sender, EventArgs e) => _belge.erpProgramindanAlisFaturasiAktarToolStripMenuItem_Click(sender, e);
        /// <summary>
        /// The same FormClosingEventArgs is passed on, so if BelgeEkrani sets Cancel, the form
        /// stays open.
        /// </summary>
        private void AlisFaturasi_FormClosing(object sender, FormClosingEventArgs e) => _belge.FormClosing(sender, e);
        private void satıcıSiparişindenAlışFaturasıOluşturToolStripMenuItem_Click(object sender, EventArgs e) => _belge.satıcıSiparişindenAlışFaturasıOluşturToolStripMenuItem_Click(sender, e);
        /// <summary>
        /// This item is routed to ServisYok, not to a handler of its own.
        /// </summary>
        private void biletlerToolStripMenuItem_Click(object sender, EventArgs e) => _belge.ServisYok(sender, e);
        /// <summary>
        /// Single-label printing maps to the shared tekli handler, and bulk printing below maps to
        /// the çoklu handler, so the names differ between the two classes.
        /// </summary>
        private void tekEtiketBasımıToolStripMenuItem_Click(object sender, EventArgs e) => _belge.tekliEtiketBasımıToolStripMenuItem_Click(sender, e);
        private void topluEtiketBasımıToolStripMenuItem_Click(object sender, EventArgs e) => _belge.çokluEtiketBasımıToolStripMenuItem_Click(sender, e);
        private void ribeIrsaliyeNo_ButtonClick(object sender, ButtonPressedEventArgs e) => _belge.ribeIrsaliyeNo_ButtonClick(sender, e);
    }
}
