/*
 * Shows the voucher that the integration wrote for one document, found by the key given to the
 * constructor. The constructor only builds the layout and wires the events; the database is read
 * in Load, first the MuhasebeFis header by key, then the MuhasebeFisDetay lines by that header's
 * company, branch, period and reference number. The delete button runs
 * MuhasebeIslemleri.EntegrasyonGeriAl and closes with DialogResult.OK, so a caller that shows the
 * form as a dialog can tell that the transfer was undone.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Britevan.Pridetec.GenelMuhasebe
{
    /// <summary>
    /// A document's voucher (by the integration key): header, lines and debit/credit totals. "Fişi Sil" deletes the voucher
    /// and clears the document's key; the document can then be transferred and edited again.
    /// </summary>
    public partial class YevmiyeFisi : Form
    {
        /// <summary>
        /// Integration key of the document; the load and the delete both use this one value.
        /// </summary>
        private readonly Guid _anahtar;
        private readonly Label lblBaslik = new Label { Name = "lblBaslik", Dock = DockStyle.Top, Height = 28, TextAlign = ContentAlignment.MiddleLeft };
        private readonly DataGridView gridFis = new DataGridView { Name = "gridFis", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells };
        private readonly Label lblToplam = new Label { Name = "lblToplam", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft };
        private readonly Button btnFisSil = new Button { Name = "btnFisSil", Text = "Fişi Sil", Dock = DockStyle.Right, Width = 110 };

        public YevmiyeFisi(Guid muhasebeEntegreKey)
        {
            _anahtar = muhasebeEntegreKey;
            Text = "Yevmiye Fişi";
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(900, 480);
            // The order of adding matters: WinForms docks from the last added control to the
            // first, so the bottom panel and the top label take their edges before the grid, added
            // first, fills what is left; inside the panel the button takes the right edge and the
            // total label fills the rest.
            var alt = new Panel { Dock = DockStyle.Bottom, Height = 32 };
            alt.Controls.Add(lblToplam);
            alt.Controls.Add(btnFisSil);
            Controls.Add(gridFis);
            Controls.Add(lblBaslik);
            Controls.Add(alt);
            btnFisSil.Click += btnFisSil_Click;
            Load += YevmiyeFisi_Load;
        }

        private void YevmiyeFisi_Load(object sender, EventArgs e)
        {
            try
            {
                var db = MuhasebeIslemleri.Veritabani();
                DataTable ust = db.GetDataTable("SELECT * FROM MuhasebeFis WITH(NOLOCK) WHERE MuhasebeEntegreKey = @Key", new Hashtable { ["@Key"] = _anahtar });
                // With no voucher under this key there is nothing to undo, so the delete button is
                // turned off.
                if (ust.Rows.Count == 0)
                {
                    lblBaslik.Text = "Bu belgenin muhasebe fişi yok.";
                    btnFisSil.Enabled = false;
                    return;
                }
                DataRow r = ust.Rows[0];
                lblBaslik.Text = string.Format("Yevmiye No: {0}   Referans No: {1}   Tarih: {2:dd.MM.yyyy}   {3}", r["YevmiyeNo"], r["ReferansNo"], r["Tarih"], r["Aciklama"]);
                // The account name comes from a subquery filtered only by company, so a code
                // defined in several branches can match several chart rows; MAX keeps it to one
                // value. Each line's amount lands in Borc or Alacak by BorcAlacak, and the other
                // column gets 0.
                DataTable dt = db.GetDataTable(@"SELECT d.SiraNo, d.HesapKodu, (SELECT MAX(p.HesapAdi) FROM HesapPlani p WITH(NOLOCK) WHERE p.HesapKodu = d.HesapKodu AND p.SirketKodu = d.SirketKodu) AS HesapAdi,
                        d.Aciklama, d.EvrakNo, CASE WHEN d.BorcAlacak = 'B' THEN d.Tutar ELSE 0 END AS Borc, CASE WHEN d.BorcAlacak = 'A' THEN d.Tutar ELSE 0 END AS Alacak
                    FROM MuhasebeFisDetay d WITH(NOLOCK)
                    WHERE d.SirketKodu = @SirketKodu AND d.SubeKodu = @SubeKodu AND d.Donem = @Donem AND d.ReferansNo = @ReferansNo ORDER BY d.SiraNo",
                    new Hashtable { ["@SirketKodu"] = r["SirketKodu"], ["@SubeKodu"] = r["SubeKodu"], ["@Donem"] = r["Donem"], ["@ReferansNo"] = r["ReferansNo"] });
                gridFis.DataSource = dt;
                lblToplam.Text = string.Format("Borç: {0:n2}   Alacak: {1:n2}", dt.Rows.Cast<DataRow>().Sum(x => Convert.ToDecimal(x["Borc"])), dt.Rows.Cast<DataRow>().Sum(x => Convert.ToDecimal(x["Alacak"])));
            }
            catch (Exception ex)
            {
                Msg.Err("Muhasebe fişi okunamadı.", ex, "YevmiyeFisi");
            }
        }

        private void btnFisSil_Click(object sender, EventArgs e)
        {
            // No is the default button, so pressing Enter does not delete the voucher.
            if (XtraMessageBox.Show("Muhasebe fişi silinecek, belgenin aktarımı geri alınacak.\nOnaylıyor musunuz?", "Fişi Sil", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;
            try
            {
                // If undoing throws, the form stays open and shows the error.
                MuhasebeIslemleri.EntegrasyonGeriAl(_anahtar);
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Msg.Err("Muhasebe fişi silinemedi.", ex, "YevmiyeFisi");
            }
        }
    }
}
