/*
 * Lets the user pick a date, lists the shift files the controller finds for that date, tints rows
 * whose file is already recorded for the current branch, and imports the focused row's file. On a
 * successful import the form closes with DialogResult.OK and exposes the new shift's id and number
 * through VardiyaId and VardiyaNo, so a caller that opens it as a dialog reads them after it
 * returns.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using Britevan.Connect.V2.Controllers.AkaryakitController;
using Britevan.Connect.V2.Models.ModelAkaryakits;
using Britevan.Pridetec;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Britevan.Connect.V2.Akaryakit
{
    public partial class VardiyaVeriAl : Form
    {
        VardiyaController vardiyaController = new VardiyaController();
        /// <summary>
        /// Null when the parameterless constructor is used, so Load falls back to the current date.
        /// </summary>
        DateTime? Tarih;
        public int VardiyaId { get; set; }
        public int VardiyaNo { get; set; }

        public VardiyaVeriAl()
        {
            InitializeComponent();
        }
        public VardiyaVeriAl(DateTime tarih)
        {
            InitializeComponent();
            Tarih = tarih;
        }

        private void VardiyaVeriAl_Load(object sender, EventArgs e)
        {

            deTarih.DateTime = Tarih ?? DateTime.Now;
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSorgula_Click(object sender, EventArgs e)
        {
            bool IslemSonuc = false;
            string Hata = "";
            // When the query fails, the grid keeps its previous rows.
            List<VardiyaAlDTO> Liste = vardiyaController.VardiyaDosyasiAl(deTarih.DateTime, out IslemSonuc, out Hata);
            if (IslemSonuc)
            {
                gcVardiyaAl.DataSource = Liste;
            }
            else
            {
                XtraMessageBox.Show(Hata, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnVeriAl_Click(object sender, EventArgs e)
        {
            // Dosya is a hidden column read from the focused row's data. A null cell gives an
            // empty file name and a shift number of 0.
            string Dosya = Convert.ToString(gridViewVardiyaAl.GetFocusedRowCellValue(colDosya));
            VardiyaNo = Convert.ToInt32(gridViewVardiyaAl.GetFocusedRowCellValue(colNo));
            bool IslemSonuc = false;
            string Hata = "";
            VardiyaId = vardiyaController.VardiyaIceAktar(deTarih.DateTime, Dosya, out IslemSonuc, out Hata);
            if (IslemSonuc)
            {

                XtraMessageBox.Show("Vardiya alım başarılı.", "Başarılı", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                DialogResult = DialogResult.None;
                XtraMessageBox.Show(Hata, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void gridViewVardiyaAl_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            try
            {
                string Dosya = Convert.ToString(gridViewVardiyaAl.GetRowCellValue(e.RowHandle, colDosya));
                string DosyaAdi = Path.GetFileName(Dosya);

                // Runs a database query each time the grid styles a row. It matches on the file
                // name alone, with the directory part dropped, and on the signed-in branch code.
                MsSQLDatabase db = new MsSQLDatabase();
                Hashtable ht = new Hashtable();
                ht["@Dosya"] = DosyaAdi;
                ht["@SubeKodu"] = Britevan.Pridetec.Security.SubeKodu;
                string sorgu = @"select * from [dbo].[AkaryakitIstVar] WITH(NOLOCK) WHERE Dosya = @Dosya AND SubeKodu = @SubeKodu";
                var dt = db.GetDataTable(sorgu, ht);
                if (dt.Rows.Count > 0)
                {
                    // Any match marks the file as already imported. An exception is swallowed and
                    // leaves the default row colour.
                    e.Appearance.BackColor = Color.LightGreen;
                }
            }
            catch
            {

            }

        }
        /// <summary>
        /// Subscribed to RowCellStyle but empty, so cell appearance comes only from RowStyle.
        /// </summary>
        private void gridViewVardiyaAl_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {

        }
    }
}
