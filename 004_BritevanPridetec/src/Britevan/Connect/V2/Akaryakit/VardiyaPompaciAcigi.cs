/*
 * Shows the pump-attendant shortfalls recorded for one shift in a grid, saves each edited row
 * through VardiyaController when the row is validated, and keeps a read-only cash difference box
 * in step with the grid total. The constructor stores the shift id, the starting cash difference
 * and whether the shift is new. The Load handler then fills the grid and sets the base value that
 * each later validation subtracts the current total from. Only a new shift can be edited.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using Britevan.Connect.V2.Controllers;
using Britevan.Connect.V2.Controllers.AkaryakitController;
using Britevan.Connect.V2.Models;
using Britevan.Connect.V2.Models.ModelAkaryakits;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Britevan.Connect.V2.Akaryakit
{
    public partial class VardiyaPompaciAcigi : Form
    {
        VardiyaController vardiyaController = new VardiyaController();
        /// <summary>
        /// Grid data source, replaced on each load, so the validation handler and the totals always
        /// read the list bound last.
        /// </summary>
        BindingList<YY_TBLISTPOMPACI> pompaciAcigiListesi = new BindingList<YY_TBLISTPOMPACI>();
        public VardiyaPompaciAcigi(int vardiyaId, decimal kasaFarki, bool newVardiya)
        {
            InitializeComponent();
            VardiyaId = vardiyaId;
            KasaFarki = kasaFarki;
            NewVardiya = newVardiya;
        }
        int VardiyaId = 0;
        decimal KasaFarki = 0;
        /// <summary>
        /// False makes the grid read-only once the list is loaded.
        /// </summary>
        bool NewVardiya = false;
        private void VardiyaPompaciAcigi_Load(object sender, System.EventArgs e)
        {
            PompaciAcigiListesi();
            // The box shows the passed difference before the next line changes the base. For
            // example, a passed value of -100 with loaded shortfalls of 40 shows -100 and leaves a
            // base of -60; an empty list sums to 0.
            seKasaFarki.Value = KasaFarki;
            KasaFarki = KasaFarki + pompaciAcigiListesi.Sum(s => s.TUTAR).Value;
        }

        public void PompaciAcigiListesi()
        {
            bool IslemSonuc = false;
            string Hata = "";
            // Rows are bound even when the controller reports failure, and the error is shown only
            // after binding.
            pompaciAcigiListesi = new BindingList<YY_TBLISTPOMPACI>(vardiyaController.VardiyaPompaciAcikListesi(VardiyaId, out IslemSonuc, out Hata));
            gcPompaci.DataSource = pompaciAcigiListesi;
            gridViewPompaci.BestFitColumns();
            if (!NewVardiya)
            {
                gridViewPompaci.OptionsBehavior.Editable = false;
            }
            if (!IslemSonuc)
            {
                XtraMessageBox.Show(Hata, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void gridViewPompaci_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            bool IslemSonuc = false;
            string Hata = "";
            YY_TBLISTPOMPACI pompaciAcigi = new YY_TBLISTPOMPACI();
            // A missing or non-numeric ID leaves Id at 0.
            int.TryParse(Convert.ToString(gridViewPompaci.GetRowCellValue(e.RowHandle, "ID")), out int Id);
            string cariKodu = Convert.ToString(gridViewPompaci.GetRowCellValue(e.RowHandle, "CARI_KODU"));
            if (!decimal.TryParse(Convert.ToString(gridViewPompaci.GetRowCellValue(e.RowHandle, "TUTAR")), out decimal tutar))
            {
                e.Valid = false;
                return;
            }

            // Eğer satır geçerliyse işleme devam et
            if (!gridViewPompaci.HasColumnErrors)
            {
                pompaciAcigi.ID = Id;
                pompaciAcigi.VAR_ID = VardiyaId;
                pompaciAcigi.CARI_KODU = cariKodu;
                pompaciAcigi.TUTAR = tutar;
                vardiyaController.VardiyaPompaciAcikKaydet(pompaciAcigi, out IslemSonuc, out Hata);
                if (!IslemSonuc)
                {
                    XtraMessageBox.Show(Hata, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Valid = false;
                    return;
                }
            }
            else
            {
                e.Valid = false; // Satırın doğrulanmamasını sağlar
            }
            // Recomputed unless the save reported failure. With a base of -60, editing the total to 70
            // shows -130.
            seKasaFarki.Value = KasaFarki - pompaciAcigiListesi.Sum(s => s.TUTAR).Value;

        }


        private void btnTamam_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
