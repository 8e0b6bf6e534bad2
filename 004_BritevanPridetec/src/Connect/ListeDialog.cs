/*
 * Window that edits a list in a grid (KategoriOznitelik, StoreProcedureParameters, AktarimParametre): clicking
 * the "Sil" column deletes the row; Tamam ends the edit and closes with OK when Tamamla() returns true.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Britevan.Pridetec
{
    /// <summary>
    /// Base window for the list editors: a subclass calls Kolon in the order the columns should
    /// appear, binds gcListe.DataSource and may override Tamamla to check or collect the edits.
    /// </summary>
    public class ListeDialog : XtraForm
    {
        protected readonly GridControl gcListe = new GridControl { Dock = DockStyle.Fill, Name = "gcListe" };
        protected readonly GridView gvListe = new GridView { Name = "gvListe" };
        protected readonly PanelControl pnlButonlar = new PanelControl { Dock = DockStyle.Bottom, Height = 40, Name = "pnlButonlar" };
        protected readonly SimpleButton btnTamam = new SimpleButton { Text = "Tamam", Name = "btnTamam", Location = new System.Drawing.Point(10, 6), Size = new System.Drawing.Size(90, 28) };
        protected readonly SimpleButton btnVazgec = new SimpleButton { Text = "Vazgeç", Name = "btnVazgec", Location = new System.Drawing.Point(110, 6), Size = new System.Drawing.Size(90, 28) };

        public ListeDialog()
        {
            // Links the grid and its view both ways, so gvListe is the view the grid draws.
            gcListe.MainView = gvListe;
            gcListe.ViewCollection.Add(gvListe);
            gvListe.GridControl = gcListe;
            gvListe.OptionsView.ShowGroupPanel = false;
            // A click on any cell of the column whose field is Sil deletes that row at once, with
            // no confirmation; subclasses add that column as not editable so the click is not
            // taken as an edit.
            gvListe.RowCellClick += (s, e) => { if (e.Column.FieldName == "Sil") gvListe.DeleteRow(e.RowHandle); };
            btnTamam.Click += (s, e) =>
            {
                // Commits the cell still being edited to the bound object, so Tamamla sees the
                // last value typed.
                gvListe.CloseEditor();
                // When Tamamla returns false the window stays open and DialogResult is left
                // unchanged.
                if (!Tamamla()) return;
                DialogResult = DialogResult.OK;
                Close();
            };
            btnVazgec.Click += (s, e) => { DialogResult = DialogResult.Cancel; Close(); };
            pnlButonlar.Controls.AddRange(new Control[] { btnTamam, btnVazgec });
            // Adding the grid before the panel makes the panel take the bottom strip first, and
            // the filling grid gets the rest.
            Controls.Add(gcListe);
            Controls.Add(pnlButonlar);
            ClientSize = new System.Drawing.Size(560, 360);
            StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>Adds the next column to the grid.</summary>
        protected GridColumn Kolon(string baslik, string alan, bool duzenlenir = true, RepositoryItem editor = null)
        {
            // VisibleIndex is the count of columns already added, so columns appear in call order:
            // the first call gets 0, the second 1.
            var kolon = new GridColumn { Caption = baslik, FieldName = alan, Name = "col" + alan, ColumnEdit = editor, Visible = true, VisibleIndex = gvListe.Columns.Count };
            kolon.OptionsColumn.AllowEdit = duzenlenir;
            // The editor is registered with the grid's repository so the column can use it.
            if (editor != null) gcListe.RepositoryItems.Add(editor);
            gvListe.Columns.Add(kolon);
            return kolon;
        }

        /// <summary>Runs on Tamam; returning false keeps the window open.</summary>
        protected virtual bool Tamamla() => true;
    }
}
