/*
 * Collects a customer account code, an invoice number or both for an ERP purchase invoice import,
 * and lets the user type either value or fill it from two lookups. The account lookup runs a query
 * through Rehber.GenelRehber and keeps the first ';'-separated part of the result. The invoice
 * lookup asks ErpSync for a list filtered by both current field values and shows it in a grid
 * picker built in code. Callers read CariKodu and FaturaNo after ShowDialog returns OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Britevan.Pridetec.ErpIslemleri;
using Britevan.Pridetec.Utilities;

namespace Britevan.Pridetec.SatisIslemleri
{
    /// <summary>
    /// ERP'den (Netsis) Alış Faturası aktarma: Cari Kodu veya Fatura Numarası ile filtreleme.
    /// </summary>
    public partial class ErpAlisFaturaAktarDialog : Form
    {
        /// <summary>
        /// Both values are trimmed, so a field holding only spaces reads as an empty string.
        /// </summary>
        public string CariKodu => ((Control)txtCariKodu).Text.Trim();
        public string FaturaNo => ((Control)txtFaturaNo).Text.Trim();

        public ErpAlisFaturaAktarDialog()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The dialog closes with OK only when at least one field has non-whitespace text;
            // otherwise it warns and stays open with DialogResult unset.
            if (string.IsNullOrWhiteSpace(((Control)txtCariKodu).Text) && string.IsNullOrWhiteSpace(((Control)txtFaturaNo).Text))
            {
                MessageBox.Show("Lütfen en az bir arama kriteri girin (Cari Kodu veya Fatura Numarası).", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void txtCariKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // The filter text is appended straight after WHERE 1=1, so it must be empty or
                // begin with its own AND clause for the query to stay valid.
                string ayraci = FinansIslemleri.CariIslemler.GetCariGenelFilter(false);
                string squery = @"SELECT CariKodu, CariIsim, CariIl, CariIlce, CariTelefon, VergiDairesi, VergiNumarasi, TcKimlikNo
                                 FROM CariKarti WITH(NOLOCK) WHERE 1=1 " + ayraci;
                string sonuc = Rehber.GenelRehber("Cari Rehber", squery);
                // A null or empty result means nothing was picked, and the field keeps its text;
                // otherwise only the text before the first ';' is kept, so "A1;B;C" gives "A1".
                if (!string.IsNullOrEmpty(sonuc))
                    ((Control)txtCariKodu).Text = sonuc.Split(';')[0];
            }
            catch (Exception ex)
            {
                Msg.Err("Islem tamamlanamadi.", ex, "ErpAlisFaturaAktarDialog");
            }
        }

        private void txtFaturaNo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                ErpSync objErpAktar = new ErpSync();
                // Both fields' current text goes to the ERP call as filters, so whatever is typed
                // before the button is pressed shapes the list.
                DataTable dt = objErpAktar.ErpAlisFaturaListesiGet(((Control)txtCariKodu).Text.Trim(), ((Control)txtFaturaNo).Text.Trim());
                Cursor.Current = Cursors.Default;

                if (dt == null || dt.Rows.Count == 0)
                {
                    MessageBox.Show("Kayit bulunamadi.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                DataRow seciliFatura = NetsisFaturaSec(dt);
                if (seciliFatura != null)
                {
                    ((Control)txtFaturaNo).Text = Convert.ToString(seciliFatura["FATIRS_NO"]);
                    // The account code is filled from the chosen row only when the field is blank
                    // and the table has that column, so a typed code is never overwritten.
                    if (string.IsNullOrWhiteSpace(((Control)txtCariKodu).Text) && dt.Columns.Contains("CARI_KODU"))
                        ((Control)txtCariKodu).Text = Convert.ToString(seciliFatura["CARI_KODU"]);
                }
            }
            catch (Exception ex)
            {
                // The cursor is reset here as well, because an exception from the ERP call skips
                // the reset after it.
                Cursor.Current = Cursors.Default;
                Msg.Err("Islem tamamlanamadi.", ex, "ErpAlisFaturaAktarDialog");
            }
        }

        /// <summary>
        /// Shows dt in a modal read-only grid and returns the row chosen with Sec, Enter or a
        /// double-click, or null when the picker is closed any other way.
        /// </summary>
        private static DataRow NetsisFaturaSec(DataTable dt)
        {
            using (var form = new Form())
            {
                form.Text = "Netsis Alis Fatura Rehberi";
                form.StartPosition = FormStartPosition.CenterParent;
                form.Width = 800;
                form.Height = 480;
                form.FormBorderStyle = FormBorderStyle.Sizable;
                form.MinimizeBox = false;

                var grid = new DataGridView();
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.AllowUserToDeleteRows = false;
                grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                grid.MultiSelect = false;
                grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
                grid.DataSource = dt;

                // A one-element array lets the sec lambda pass the chosen row back to this method
                // after ShowDialog returns.
                var secilenHolder = new DataRow[1];

                var panel = new Panel();
                panel.Dock = DockStyle.Bottom;
                panel.Height = 44;
                var btnSec = new Button { Text = "Sec", Width = 90, Height = 30, Top = 7 };
                // Button positions come from the form's starting client width, and the right
                // anchor keeps them at the right edge when the form is resized.
                btnSec.Left = form.ClientSize.Width - 200;
                btnSec.Anchor = AnchorStyles.Top | AnchorStyles.Right;
                var btnKapat = new Button { Text = "Kapat", Width = 90, Height = 30, Top = 7 };
                btnKapat.Left = form.ClientSize.Width - 100;
                btnKapat.Anchor = AnchorStyles.Top | AnchorStyles.Right;

                EventHandler sec = (s, ev) =>
                {
                    // With no current row nothing happens and the picker stays open.
                    if (grid.CurrentRow != null && grid.CurrentRow.DataBoundItem is DataRowView rv)
                    {
                        secilenHolder[0] = rv.Row;
                        form.DialogResult = DialogResult.OK;
                        form.Close();
                    }
                };
                btnSec.Click += sec;
                // A RowIndex of -1 is the column header, so double-clicking it does not select
                // anything.
                grid.CellDoubleClick += (s, ev) => { if (ev.RowIndex >= 0) sec(s, ev); };
                btnKapat.Click += (s, ev) => { form.DialogResult = DialogResult.Cancel; form.Close(); };

                panel.Controls.Add(btnSec);
                panel.Controls.Add(btnKapat);
                form.Controls.Add(grid);
                form.Controls.Add(panel);
                form.AcceptButton = btnSec;
                form.CancelButton = btnKapat;

                // Closing with the window's close box gives Cancel, so null is returned and the
                // caller leaves its fields unchanged.
                return form.ShowDialog() == DialogResult.OK ? secilenHolder[0] : null;
            }
        }
    }
}
