/*
 * Shows the cash box entries of one shift in a grid, with a read-only cash difference field beside
 * it. On load, the entries come from VardiyaController and are bound to the grid through a
 * BindingList. For shifts that are not new, the grid is locked. While editing is allowed, each
 * validated row saves the whole list and reloads it, box codes are checked against the Kasa table
 * for the current branch, and the Sil column deletes a row after confirmation. The difference
 * shown is the stored base minus the current sum of TUTAR.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Britevan.Connect.V2.Controllers.AkaryakitController;
using Britevan.Connect.V2.Models.ModelAkaryakits;
using Britevan.Pridetec;
using Britevan.Pridetec.Utilities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Britevan.Connect.V2.Akaryakit
{
    public class VardiyaKasa : Form
    {
        private int VardiyaId;
        private GridControl gcKasa;
        private GridView gridViewKasa;
        private GridColumn colId;
        private GridColumn colVarId;
        private GridColumn colKasaKodu;
        private GridColumn colKasaAdi;
        private GridColumn colTutar;
        private RepositoryItemSpinEdit riseTutar;
        private RepositoryItemButtonEdit ribeKasaKodu;
        private SimpleButton btnTamam;
        private SpinEdit seKasaFarki;
        private LabelControl labelControl1;
        private GridColumn colSil;
        /// <summary>
        /// Decides whether the grid accepts new, edited and deleted entries.
        /// </summary>
        private bool NewVardiya = false;
        private VardiyaController vardiyaController = new VardiyaController();
        /// <summary>
        /// Replaced by a new list on every reload, so a reference to an earlier instance goes
        /// stale.
        /// </summary>
        private BindingList<YY_TBLISTKASA> vardiyaKasaKayitlari = new BindingList<YY_TBLISTKASA>();
        /// <summary>
        /// After Load this holds the passed difference plus the amounts already recorded, so
        /// subtracting the current sum gives the remaining difference.
        /// </summary>
        private decimal KasaFarki = 0;
        private IContainer components = null;

        public VardiyaKasa(int vardiyaId, decimal kasaFarki, bool newVardiya)
        {
            InitializeComponent();
            VardiyaId = vardiyaId;
            KasaFarki = kasaFarki;
            NewVardiya = newVardiya;
        }

        private void VardiyaKasa_Load(object sender, EventArgs e)
        {
            VardiyaKasaListesi();

            // The field first shows the passed difference as it stands, before the loaded amounts
            // are folded into KasaFarki.
            seKasaFarki.Value = KasaFarki;

            // Sum skips null amounts and returns 0 for an empty list, so Value does not throw
            // here; for example, a passed 100 with entries totalling 30 gives 130.
            KasaFarki += vardiyaKasaKayitlari.Sum(s => s.TUTAR).Value;
        }

        public void VardiyaKasaListesi()
        {
            bool basarili = false;
            string mesaj = "";

            vardiyaKasaKayitlari = new BindingList<YY_TBLISTKASA>(vardiyaController.VardiyaKasaListesi(VardiyaId, out basarili, out mesaj));
            gcKasa.DataSource = vardiyaKasaKayitlari;

            // Read-only mode for shifts that are not new: no new item row, no editing and no Sil
            // column.
            if (!NewVardiya)
            {
                gridViewKasa.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                gridViewKasa.OptionsBehavior.Editable = false;
                gridViewKasa.Columns["Sil"].Visible = false;
            }

            if (!basarili)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(mesaj, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void gridViewKasa_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            bool basarili = true;
            string mesaj = "";

            // Every validated row saves the whole list, not just the changed row.
            vardiyaController.VardiyaKasaKaydet(vardiyaKasaKayitlari.ToList(), out basarili, out mesaj);

            if (!basarili)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(mesaj, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Valid = false;
                return;
            }
            else
            {
                // Reloading only on success keeps the user's unsaved row visible when saving
                // fails.
                VardiyaKasaListesi();
            }

            // Example: a base of 130 with entries now totalling 50 shows 80; this runs only when
            // the save succeeded.
            seKasaFarki.Value = KasaFarki - vardiyaKasaKayitlari.Sum(s => s.TUTAR).Value;
        }

        private void ribeKasaKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Lists the boxes of the current branch; the code the user picks in the lookup is
            // written into the active cell editor.
            var query = @"SELECT  
                             	KasaKodu,
                             	KasaAdi
                             FROM Kasa WITH(NOLOCK) WHERE SubeKodu = " + Security.SubeKodu.ToString();

            ((DevExpress.XtraEditors.ButtonEdit)gridViewKasa.ActiveEditor).Text = Rehber.GenelRehber(new MsSQLDatabase(), "Kasa Listesi", query, null, "KasaKodu");
        }

        private void ribeKasaKodu_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                MsSQLDatabase mssqldatabase = new MsSQLDatabase();
                Hashtable hash = new Hashtable();
                hash["@SubeKodu"] = Security.SubeKodu;
                hash["@KasaKodu"] = ((DevExpress.XtraEditors.ButtonEdit)gridViewKasa.ActiveEditor).Text;

                System.Data.DataTable dt = mssqldatabase.GetDataTable(@"select KasaKodu, KasaAdi FROM Kasa WITH(NOLOCK) WHERE SubeKodu = @SubeKodu AND KasaKodu = @KasaKodu", hash);

                // On a match, the box name and the shift id are filled into the focused row so the
                // saved row belongs to this shift.
                if (dt.Rows.Count > 0)
                {
                    this.gridViewKasa.ClearColumnErrors();

                    this.gridViewKasa.SetFocusedRowCellValue(colKasaAdi, Convert.ToString(dt.Rows[0]["KasaAdi"]));
                    this.gridViewKasa.SetFocusedRowCellValue(colVarId, VardiyaId);
                }
                else
                {
                    // Cancelling keeps focus in the editor until a code of this branch is entered.
                    e.Cancel = true;
                    this.gridViewKasa.SetColumnError(this.colKasaKodu, "Kasa Kodu bulunamadı...");
                }

            }
            catch (Exception exc)
            {
                // On an exception the error is reported and the value is not rejected.
                Msg.Err("İşlem tamamlanamadı.", exc, this.Name);
            }
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gridViewKasa_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.Column.FieldName == "Sil")
            {
                if (NewVardiya)
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show("Kayıt silinecek emin misiniz?", "Kayıt Sil", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        int id;
                        // If ID is missing or not a number, id stays 0 and that value is still
                        // sent to VardiyaKasaSil.
                        int.TryParse(Convert.ToString(gridViewKasa.GetRowCellValue(e.RowHandle, "ID")), out id);

                        bool basarili = false;
                        string mesaj = "";

                        vardiyaController.VardiyaKasaSil(id, out basarili, out mesaj);

                        // The grid row is removed only after the controller reports success.
                        if (basarili)
                        {
                            gridViewKasa.DeleteRow(e.RowHandle);
                            seKasaFarki.Value = KasaFarki - vardiyaKasaKayitlari.Sum(s => s.TUTAR).Value;
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(mesaj, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
        }

        private void ribeKasaKodu_KeyDown(object sender, KeyEventArgs e)
        {
            DevExpress.XtraEditors.ButtonEdit editor = (DevExpress.XtraEditors.ButtonEdit)sender;

            // F2 acts like pressing the lookup button and opens the same box list.
            if (e.KeyCode == Keys.F2)
            {
                editor.PerformClick(editor.Properties.Buttons[0]);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout; the grid starts editable with a new item row at the top, and
        /// VardiyaKasaListesi turns this off for shifts that are not new.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(VardiyaKasa));
            gcKasa = new GridControl();
            gridViewKasa = new GridView();
            colId = new GridColumn();
            colVarId = new GridColumn();
            colKasaKodu = new GridColumn();
            ribeKasaKodu = new RepositoryItemButtonEdit();
            colKasaAdi = new GridColumn();
            colTutar = new GridColumn();
            riseTutar = new RepositoryItemSpinEdit();
            colSil = new GridColumn();
            btnTamam = new SimpleButton();
            seKasaFarki = new SpinEdit();
            labelControl1 = new LabelControl();
            ((ISupportInitialize)gcKasa).BeginInit();
            ((ISupportInitialize)gridViewKasa).BeginInit();
            ((ISupportInitialize)ribeKasaKodu).BeginInit();
            ((ISupportInitialize)riseTutar).BeginInit();
            ((ISupportInitialize)seKasaFarki.Properties).BeginInit();
            SuspendLayout();

            gcKasa.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gcKasa.Location = new Point(0, 0);
            gcKasa.MainView = gridViewKasa;
            gcKasa.Name = "gcKasa";
            gcKasa.RepositoryItems.AddRange(new RepositoryItem[] { riseTutar, ribeKasaKodu });
            gcKasa.Size = new Size(800, 450);
            gcKasa.TabIndex = 0;
            gcKasa.ViewCollection.AddRange(new BaseView[] { gridViewKasa });

            gridViewKasa.Columns.AddRange(new GridColumn[] { colId, colVarId, colKasaKodu, colKasaAdi, colTutar, colSil });
            gridViewKasa.GridControl = gcKasa;
            gridViewKasa.Name = "gridViewKasa";
            gridViewKasa.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
            gridViewKasa.OptionsView.ShowFooter = true;
            gridViewKasa.OptionsView.ShowGroupPanel = false;
            gridViewKasa.RowCellClick += gridViewKasa_RowCellClick;
            gridViewKasa.ValidateRow += gridViewKasa_ValidateRow;

            colId.Caption = "Id";
            colId.FieldName = "ID";
            colId.Name = "colId";
            colId.OptionsColumn.AllowEdit = false;

            colVarId.Caption = "VarId";
            colVarId.FieldName = "VAR_ID";
            colVarId.Name = "colVarId";
            colVarId.OptionsColumn.AllowEdit = false;

            colKasaKodu.Caption = "Kasa Kodu";
            colKasaKodu.ColumnEdit = ribeKasaKodu;
            colKasaKodu.FieldName = "KASA_KODU";
            colKasaKodu.Name = "colKasaKodu";
            colKasaKodu.Visible = true;
            colKasaKodu.VisibleIndex = 0;

            ribeKasaKodu.AutoHeight = false;
            ribeKasaKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            ribeKasaKodu.Name = "ribeKasaKodu";
            ribeKasaKodu.ButtonClick += ribeKasaKodu_ButtonClick;
            ribeKasaKodu.KeyDown += ribeKasaKodu_KeyDown;
            ribeKasaKodu.Validating += ribeKasaKodu_Validating;

            colKasaAdi.Caption = "Kasa Adı";
            colKasaAdi.FieldName = "KASA_ADI";
            colKasaAdi.Name = "colKasaAdi";
            colKasaAdi.OptionsColumn.AllowEdit = false;
            colKasaAdi.Visible = true;
            colKasaAdi.VisibleIndex = 1;

            colTutar.Caption = "Tutar";
            colTutar.ColumnEdit = riseTutar;
            colTutar.DisplayFormat.FormatString = "n2";
            colTutar.DisplayFormat.FormatType = FormatType.Numeric;
            colTutar.FieldName = "TUTAR";
            colTutar.Name = "colTutar";
            colTutar.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TUTAR", "{0:n2}") });
            colTutar.Visible = true;
            colTutar.VisibleIndex = 2;

            riseTutar.AutoHeight = false;
            riseTutar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            riseTutar.Name = "riseTutar";

            colSil.AppearanceCell.Options.UseTextOptions = true;
            colSil.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            colSil.Caption = "Sil";
            colSil.FieldName = "Sil";
            colSil.MaxWidth = 50;
            colSil.Name = "colSil";
            colSil.OptionsColumn.AllowEdit = false;
            colSil.Visible = true;
            colSil.VisibleIndex = 3;
            colSil.Width = 50;

            btnTamam.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnTamam.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnTamam.ImageOptions.SvgImage");
            btnTamam.Location = new Point(2, 453);
            btnTamam.Name = "btnTamam";
            btnTamam.Size = new Size(90, 33);
            btnTamam.TabIndex = 1;
            btnTamam.Text = "Tamam";
            btnTamam.Click += btnTamam_Click;

            seKasaFarki.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            seKasaFarki.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seKasaFarki.Location = new Point(616, 460);
            seKasaFarki.Name = "seKasaFarki";
            seKasaFarki.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seKasaFarki.Properties.DisplayFormat.FormatString = "n2";
            seKasaFarki.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            seKasaFarki.Properties.ReadOnly = true;
            seKasaFarki.Size = new Size(131, 20);
            seKasaFarki.TabIndex = 2;

            labelControl1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            labelControl1.Location = new Point(561, 463);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(49, 13);
            labelControl1.TabIndex = 3;
            labelControl1.Text = "Kasa Farkı";

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 488);
            Controls.Add(labelControl1);
            Controls.Add(seKasaFarki);
            Controls.Add(btnTamam);
            Controls.Add(gcKasa);
            Name = "VardiyaKasa";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Kasa Kayıtları";
            WindowState = FormWindowState.Maximized;
            Load += VardiyaKasa_Load;
            ((ISupportInitialize)gcKasa).EndInit();
            ((ISupportInitialize)gridViewKasa).EndInit();
            ((ISupportInitialize)ribeKasaKodu).EndInit();
            ((ISupportInitialize)riseTutar).EndInit();
            ((ISupportInitialize)seKasaFarki.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
