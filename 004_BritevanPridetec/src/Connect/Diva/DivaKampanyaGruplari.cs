/*
 * Keeps the rows of the DivaKampanyaGruplari table in an editable grid. On load the table is read
 * into a BindingList and bound to the grid. Each committed grid row is then inserted or updated,
 * depending on whether it came from the new-item row. Clicking the "Sil" cell asks for
 * confirmation and deletes the row by Id. Every insert, update or delete is followed by a full
 * reload, even when the write failed, so the grid shows stored rows rather than local edits.
 * Non-admin permissions are applied to the grid after the first load.
 */
using DevExpress.XtraEditors;
using Britevan.Pridetec.Connect.Models.ModelDiva;
using Britevan.Pridetec.Utilities;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Britevan.Pridetec.Connect.Diva
{
    public class DivaKampanyaGruplari : Form
    {
        /// <summary>
        /// Stays null for admins and whenever the permission check returns null; in both cases the
        /// grid keeps its designer settings: a new-item row at the top, editable cells and the
        /// delete column.
        /// </summary>
        Ayarlar.KullaniciYetkiDTO _kullaniciYetki;
        private DevExpress.XtraGrid.GridControl gcKampanyaGruplari;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKampanyaGruplari;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colGrupAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colSil;
        /// <summary>
        /// Replaced rather than refilled on every load, and the grid is rebound to the new instance
        /// each time.
        /// </summary>
        BindingList<DivaKampanyaGruplariDto> kampanyaGruplaris = new BindingList<DivaKampanyaGruplariDto>();
        private IContainer components = null;

        public DivaKampanyaGruplari()
        {
            InitializeComponent();
        }

        private void DivaKampanyaGruplari_Load(object sender, System.EventArgs e)
        {
            GetKampanyaGruplari();
            if (!Security.AdminMi)
            {
                _kullaniciYetki = Ayarlar.KullaniciYetkiIslemleri.KullaniciYetkiKontrol(Security.KullaniciId, "Diva Kampanya Grupları");
                if (_kullaniciYetki != null)
                {
                    gvKampanyaGruplari.OptionsView.NewItemRowPosition = _kullaniciYetki.InsertIslem ? DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top : DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
                    gvKampanyaGruplari.OptionsBehavior.Editable = _kullaniciYetki.UpdateIslem;
                    // Removing the "Sil" column leaves RowCellClick nothing to react to, so
                    // deleting becomes unreachable for this user.
                    if (!_kullaniciYetki.DeleteIslem)
                        gvKampanyaGruplari.Columns.Remove(gvKampanyaGruplari.Columns["Sil"]);
                }
            }
        }

        void GetKampanyaGruplari()
        {
            try
            {
                // Reads every column but maps only Id and GrupAdi. Sil is always the constant "X",
                // so each row shows a clickable mark in the delete column.
                var query = $@"select * from DivaKampanyaGruplari with(nolock)";
                MsSQLDatabase db = new MsSQLDatabase();
                DataTable table = db.GetDataTable(query);
                kampanyaGruplaris = new BindingList<DivaKampanyaGruplariDto>(table.AsEnumerable().Select(d => new DivaKampanyaGruplariDto()
                {
                    Id = System.Convert.ToInt32(d["Id"]),
                    GrupAdi = System.Convert.ToString(d["GrupAdi"]),
                    Sil = "X"
                }).ToList());
                gcKampanyaGruplari.DataSource = kampanyaGruplaris;
                gvKampanyaGruplari.BestFitColumns();
            }
            catch (System.Exception ex)
            {

                Msg.Err("İşlem tamamlanamadı.", ex, "DivaKampanyaGruplari");
            }
        }

        private void gvKampanyaGruplari_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // The new-item row has no Id yet, so it is inserted; any other row is updated by its
            // Id. Example: typing a name into the top row and leaving it inserts that name, while
            // renaming an existing row updates only that row's GrupAdi.
            if (gvKampanyaGruplari.IsNewItemRow(e.RowHandle))
            {
                Kaydet(e.RowHandle);
            }
            else
            {
                Guncelle(e.RowHandle);
            }
        }

        void Kaydet(int rowHandle)
        {
            try
            {
                // Only GrupAdi is sent and Id is not. A null cell becomes an empty string through
                // Convert.ToString.
                var grupAdi = System.Convert.ToString(gvKampanyaGruplari.GetRowCellValue(rowHandle, "GrupAdi"));

                MsSQLDatabase db = new MsSQLDatabase();
                System.Collections.Hashtable htDeger = new System.Collections.Hashtable();
                htDeger["@GrupAdi"] = grupAdi;

                var result = db.Insert("DivaKampanyaGruplari", htDeger, false);
            }
            catch (System.Exception ex)
            {

                Msg.Err("İşlem tamamlanamadı.", ex, "DivaKampanyaGruplari");
            }
            // Runs outside the try, so the grid reloads even after a failed insert, and the
            // unsaved row disappears from it.
            GetKampanyaGruplari();
        }

        void Guncelle(int rowHandle)
        {
            try
            {
                var id = System.Convert.ToInt32(gvKampanyaGruplari.GetRowCellValue(rowHandle, "Id"));
                var grupAdi = System.Convert.ToString(gvKampanyaGruplari.GetRowCellValue(rowHandle, "GrupAdi"));

                MsSQLDatabase db = new MsSQLDatabase();
                System.Collections.Hashtable htPrimaryKeys = new System.Collections.Hashtable();
                htPrimaryKeys["@Id"] = id;
                System.Collections.Hashtable htDeger = new System.Collections.Hashtable();
                htDeger["@GrupAdi"] = grupAdi;

                // The edit is accepted by the grid whether or not this succeeds, because e.Valid
                // is never set. The reload that follows then shows whatever name is stored.
                var result = db.Update("DivaKampanyaGruplari", htDeger, htPrimaryKeys);
            }
            catch (System.Exception ex)
            {

                Msg.Err("İşlem tamamlanamadı.", ex, "DivaKampanyaGruplari");
            }
            GetKampanyaGruplari();
        }

        void Sil(int rowHandle)
        {
            try
            {
                var id = System.Convert.ToInt32(gvKampanyaGruplari.GetRowCellValue(rowHandle, "Id"));
                MsSQLDatabase db = new MsSQLDatabase();
                System.Collections.Hashtable htPrimaryKeys = new System.Collections.Hashtable();
                htPrimaryKeys["@Id"] = id;
                var result = db.Delete("DivaKampanyaGruplari", htPrimaryKeys);
            }
            catch (System.Exception ex)
            {

                Msg.Err("İşlem tamamlanamadı.", ex, "DivaKampanyaGruplari");
            }
            // Reloading rebinds the grid, so the deleted row vanishes along with any row handles
            // taken before the call.
            GetKampanyaGruplari();
        }

        private void gvKampanyaGruplari_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // Only clicks in the "Sil" column lead to a delete. Clicks on other cells are left to
            // normal grid behaviour.
            if (e.Column.FieldName == "Sil")
            {
                // Answering No leaves the database and grid untouched.
                if (XtraMessageBox.Show("Kayıt silinencek devam edilsin mi?", "Sil", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Sil(e.RowHandle);
                }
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

        private void InitializeComponent()
        {
            this.gcKampanyaGruplari = new DevExpress.XtraGrid.GridControl();
            this.gvKampanyaGruplari = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrupAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSil = new DevExpress.XtraGrid.Columns.GridColumn();
            ((ISupportInitialize)(this.gcKampanyaGruplari)).BeginInit();
            ((ISupportInitialize)(this.gvKampanyaGruplari)).BeginInit();
            this.SuspendLayout();
            // 
            // gcKampanyaGruplari
            // 
            this.gcKampanyaGruplari.Dock = DockStyle.Fill;
            this.gcKampanyaGruplari.Location = new System.Drawing.Point(0, 0);
            this.gcKampanyaGruplari.MainView = this.gvKampanyaGruplari;
            this.gcKampanyaGruplari.Name = "gcKampanyaGruplari";
            this.gcKampanyaGruplari.Size = new System.Drawing.Size(800, 450);
            this.gcKampanyaGruplari.TabIndex = 0;
            this.gcKampanyaGruplari.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKampanyaGruplari});
            // 
            // gvKampanyaGruplari
            // 
            this.gvKampanyaGruplari.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colGrupAdi,
            this.colSil});
            this.gvKampanyaGruplari.GridControl = this.gcKampanyaGruplari;
            this.gvKampanyaGruplari.Name = "gvKampanyaGruplari";
            this.gvKampanyaGruplari.OptionsView.ColumnAutoWidth = false;
            this.gvKampanyaGruplari.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvKampanyaGruplari.OptionsView.ShowGroupPanel = false;
            this.gvKampanyaGruplari.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvKampanyaGruplari_RowCellClick);
            this.gvKampanyaGruplari.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvKampanyaGruplari_ValidateRow);
            // 
            // colId
            // 
            this.colId.Caption = "Id";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.AllowEdit = false;
            this.colId.OptionsColumn.AllowFocus = false;
            this.colId.OptionsColumn.AllowShowHide = false;
            // 
            // colGrupAdi
            // 
            this.colGrupAdi.Caption = "Grup Adı";
            this.colGrupAdi.FieldName = "GrupAdi";
            this.colGrupAdi.Name = "colGrupAdi";
            this.colGrupAdi.Visible = true;
            this.colGrupAdi.VisibleIndex = 0;
            // 
            // colSil
            // 
            this.colSil.AppearanceCell.Options.UseTextOptions = true;
            this.colSil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSil.AppearanceHeader.Options.UseTextOptions = true;
            this.colSil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSil.Caption = "#";
            this.colSil.FieldName = "Sil";
            this.colSil.MaxWidth = 40;
            this.colSil.Name = "colSil";
            this.colSil.OptionsColumn.AllowEdit = false;
            this.colSil.Visible = true;
            this.colSil.VisibleIndex = 1;
            this.colSil.Width = 40;
            // 
            // DivaKampanyaGruplari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.gcKampanyaGruplari);
            this.Name = "DivaKampanyaGruplari";
            this.Text = "Grup Kodları";
            this.Load += new System.EventHandler(this.DivaKampanyaGruplari_Load);
            ((ISupportInitialize)(this.gcKampanyaGruplari)).EndInit();
            ((ISupportInitialize)(this.gvKampanyaGruplari)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
