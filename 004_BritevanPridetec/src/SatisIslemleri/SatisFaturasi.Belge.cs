// The designer parts of SatisFaturasi: its own fields (one per "this.x = new T()" line that BelgeFormu does not hold),
// constructor (its document type) and its own event handlers, each handed to the shared BelgeEkrani.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class SatisFaturasi : BelgeFormu
    {
        /// <summary>
        /// Fields from here to lblEFatura are set up by the InitializeComponent parts; of the menu
        /// items, müşteri siparişleri and toplu fatura get their own BelgeEkrani handlers, while
        /// the three SMS items and ürün destek go to ServisYok.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem müşteriSiparişlerindenFaturaOluşturToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem topluFaturaOluşturToolStripMenuItem;
        private System.Windows.Forms.TableLayoutPanel tlpSabitBilgiler;
        private System.Windows.Forms.ToolStripMenuItem ürünDestekToolStripMenuItem;
        /// <summary>
        /// A grid repository check editor; its CheckedChanged is forwarded to BelgeEkrani, and
        /// InitializeComponentPart5 ends its initialization with the other repository items.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceTeshir;
        private System.Windows.Forms.ToolStripMenuItem eFaturayıSmsOlarakGönderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ürünTalimatlarınıSmsOlarakGönderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem faturaVeTalimatSmsGonderToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton btnIptalEt;
        private DevExpress.XtraEditors.TextEdit txtEFaturaNo;
        private DevExpress.XtraEditors.CheckEdit ceInternetSatis;
        private System.Windows.Forms.Panel panelIptal;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.TextEdit txtIptalBelgeNo;
        private DevExpress.XtraEditors.DateEdit deIptalTarih;
        private DevExpress.XtraEditors.LabelControl lblOdemeAdi;
        private DevExpress.XtraEditors.LabelControl lblEFatura;

        public SatisFaturasi()
        {
            // InitializeComponent runs first, so the controls exist before the form is handed to a
            // new BelgeEkrani with FaturaTips.SatisFaturasi as its document type.
            InitializeComponent();
            // Every forwarding handler below dereferences _belge, so it has to be assigned before
            // any of their events can fire.
            _belge = new BelgeEkrani(this, FaturaTips.SatisFaturasi);
        }

        /// <summary>
        /// Each handler is a one-line pass-through: the designer's wiring stays on this form, while
        /// the logic lives in the shared BelgeEkrani and receives the same sender and event args.
        /// </summary>
        private void repCbTevkifatKodu_EditValueChanged(object sender, EventArgs e) => _belge.repCbTevkifatKodu_EditValueChanged(sender, e);
        private void reSeKdvTevkifatOrani_ValueChanged(object sender, EventArgs e) => _belge.reSeKdvTevkifatOrani_ValueChanged(sender, e);
        private void riceTeshir_CheckedChanged(object sender, EventArgs e) => _belge.riceTeshir_CheckedChanged(sender, e);
        /// <summary>
        /// These three SMS items, and ürün destek below, all call ServisYok, so they get the same
        /// response whichever item is clicked.
        /// </summary>
        private void eFaturayıSmsOlarakGönderToolStripMenuItem_Click(object sender, EventArgs e) => _belge.ServisYok(sender, e);
        private void ürünTalimatlarınıSmsOlarakGönderToolStripMenuItem_Click(object sender, EventArgs e) => _belge.ServisYok(sender, e);
        private void faturaVeTalimatSmsGonderToolStripMenuItem_Click(object sender, EventArgs e) => _belge.ServisYok(sender, e);
        private void btnIptalEt_Click(object sender, EventArgs e) => _belge.btnIptalEt_Click(sender, e);
        private void ceInternetSatis_CheckedChanged(object sender, EventArgs e) => _belge.ceInternetSatis_CheckedChanged(sender, e);
        private void txtIptalBelgeNo_Validated(object sender, EventArgs e) => _belge.txtIptalBelgeNo_Validated(sender, e);
        private void cbTip_SelectedIndexChanged(object sender, EventArgs e) => _belge.cbTip_SelectedIndexChanged(sender, e);
        private void ürünDestekToolStripMenuItem_Click(object sender, EventArgs e) => _belge.ServisYok(sender, e);
        /// <summary>
        /// Passes the CancelEventArgs through unchanged, so BelgeEkrani can set e.Cancel to reject
        /// the edited VAT value.
        /// </summary>
        private void riSatirKdv_Validating(object sender, CancelEventArgs e) => _belge.riSatirKdv_Validating(sender, e);
        private void müşteriSiparişlerindenFaturaOluşturToolStripMenuItem_Click(object sender, EventArgs e) => _belge.müşteriSiparişlerindenFaturaOluşturToolStripMenuItem_Click(sender, e);
        private void topluFaturaOluşturToolStripMenuItem_Click(object sender, EventArgs e) => _belge.topluFaturaOluşturToolStripMenuItem_Click(sender, e);
        /// <summary>
        /// InitializeComponentPart5 wires this to FormClosing; BelgeEkrani.FormClosing receives the
        /// FormClosingEventArgs and so can cancel the close.
        /// </summary>
        private void SatisFaturasi_FormClosing(object sender, FormClosingEventArgs e) => _belge.FormClosing(sender, e);
    }
}
