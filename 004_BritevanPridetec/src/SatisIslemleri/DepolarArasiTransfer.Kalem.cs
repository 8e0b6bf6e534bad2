/*
 * Event handlers for the transfer line grid keep each row's quantity, price, amount and unit price
 * consistent, merge and check new rows, and show a row's serial numbers. Editing the quantity
 * prices the row at computed cost, while editing the price or the amount derives the other values.
 * Each of these edits ends in HesaplamalariYap. When a new row is committed, ValidateRow may merge
 * it into an earlier line and checks the source warehouse balance. It then stores serials in
 * faturaKalemList at the row's data-source index and checks warehouses, salesperson and project
 * codes before moving focus back to the new item row. Quantity edits on existing rows go through
 * riMiktar_Validating, which repeats the balance and serial checks.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.FinansIslemleri;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class DepolarArasiTransfer : Form
    {

        /// <summary>
        /// Prices the focused row at cost when its quantity changes. The quantity comes from the
        /// editor text because the cell value is not committed yet, and text that does not parse
        /// counts as 0. Tutar is the quantity times the cost rounded to FiyatOndalik places, with
        /// halves rounded away from zero; for example 3 units at a cost of 12.345 with 2 decimals
        /// give 3 × 12.35 = 37.05.
        /// </summary>
        private void riMiktar_ValueChanged(object sender, EventArgs e)
        {
            decimal miktar = 0;
            string text = gridViewFaturaKalem.ActiveEditor.Text;
            decimal.TryParse(text, out miktar);

            decimal maliyet = 0;
            // Cost is computed for the current moment, using the cost system chosen in
            // _genelParametre and the entered quantity.
            maliyet = StokIslemler.MaliyetHesapla((StokIslemler.MaliyetTipi)_genelParametre.MaliyetSistemi, Convert.ToString(gridViewFaturaKalem.GetFocusedRowCellValue("StokKodu")), DateTime.Now, DateTime.Now, false, miktar, "");

            gridViewFaturaKalem.SetFocusedRowCellValue("Tutar", miktar * Math.Round(maliyet, _genelParametre.FiyatOndalik, MidpointRounding.AwayFromZero));

            HesaplamalariYap();

            // Unit conversion runs after the totals are recalculated and uses the editor's
            // quantity and the row's current unit.
            string stokKodu = Convert.ToString(gridViewFaturaKalem.GetFocusedRowCellValue("StokKodu"));
            string olcuBirim = Convert.ToString(gridViewFaturaKalem.GetFocusedRowCellValue("OlcuBirim"));
            OlcuBirimCevir(stokKodu, olcuBirim, miktar, gridViewFaturaKalem.FocusedRowHandle);
        }

        /// <summary>
        /// Keeps the amount and unit price in line with a price typed in the editor, where
        /// unparsable text gives 0. Tutar is the stored quantity times the price rounded to
        /// FiyatOndalik places.
        /// </summary>
        private void riFiyat_ValueChanged(object sender, EventArgs e)
        {
            decimal fiyat = 0;
            string text = gridViewFaturaKalem.ActiveEditor.Text;
            decimal.TryParse(text, out fiyat);

            decimal miktar;
            decimal.TryParse(Convert.ToString(gridViewFaturaKalem.GetFocusedRowCellValue("Miktar")), out miktar);

            gridViewFaturaKalem.SetFocusedRowCellValue("Tutar", miktar * Math.Round(fiyat, _genelParametre.FiyatOndalik, MidpointRounding.AwayFromZero));

            int birimIndex;
            int.TryParse(Convert.ToString(gridViewFaturaKalem.GetFocusedRowCellValue("BirimIndex")), out birimIndex);

            decimal birimFiyat;
            decimal.TryParse(Convert.ToString(gridViewFaturaKalem.GetFocusedRowCellValue("BirimFiyat")), out birimFiyat);

            decimal birim2 = Convert.ToDecimal(gridViewFaturaKalem.GetFocusedRowCellValue("Birim2"));

            // BirimIndex decides how BirimFiyat follows the price. Index 0 copies it, and 1 or 2
            // divide it by Birim2, so a price of 24 with Birim2 12 gives 2. Birim2 must be nonzero
            // for those indexes or the decimal division throws, and any other index leaves
            // BirimFiyat unchanged.
            switch (birimIndex)
            {
                case 0:
                    gridViewFaturaKalem.SetFocusedRowCellValue("BirimFiyat", fiyat);
                    break;
                case 1:
                    gridViewFaturaKalem.SetFocusedRowCellValue("BirimFiyat", fiyat / birim2);
                    break;
                case 2:
                    gridViewFaturaKalem.SetFocusedRowCellValue("BirimFiyat", fiyat / birim2);
                    break;
            }

            HesaplamalariYap();
        }

        /// <summary>
        /// Works backwards from a typed amount: Fiyat becomes the amount divided by the stored
        /// quantity, and a row with quantity 0 is left as it is. For example, an amount of 120
        /// over 5 units sets Fiyat to 24.
        /// </summary>
        private void riTutar_ValueChanged(object sender, EventArgs e)
        {
            decimal tutar = 0;
            string text = gridViewFaturaKalem.ActiveEditor.Text;
            decimal.TryParse(text, out tutar);

            decimal miktar;
            decimal.TryParse(Convert.ToString(gridViewFaturaKalem.GetFocusedRowCellValue("Miktar")), out miktar);
            if (miktar == 0) return;

            gridViewFaturaKalem.SetFocusedRowCellValue("Fiyat", tutar / miktar);

            int birimIndex;
            int.TryParse(Convert.ToString(gridViewFaturaKalem.GetFocusedRowCellValue("BirimIndex")), out birimIndex);

            decimal birimFiyat;
            decimal.TryParse(Convert.ToString(gridViewFaturaKalem.GetFocusedRowCellValue("BirimFiyat")), out birimFiyat);

            decimal birim2 = Convert.ToDecimal(gridViewFaturaKalem.GetFocusedRowCellValue("Birim2"));

            // BirimFiyat is the per-unit amount for index 0, and for indexes 1 and 2 it is further
            // divided by Birim2; with 120, 5 and Birim2 12 that gives 2.
            switch (birimIndex)
            {
                case 0:
                    gridViewFaturaKalem.SetFocusedRowCellValue("BirimFiyat", tutar / miktar);
                    break;
                case 1:
                    gridViewFaturaKalem.SetFocusedRowCellValue("BirimFiyat", tutar / miktar / birim2);
                    break;
                case 2:
                    gridViewFaturaKalem.SetFocusedRowCellValue("BirimFiyat", tutar / miktar / birim2);
                    break;
            }

            HesaplamalariYap();
        }



        /// <summary>
        /// Runs when a row is committed. Blank or unparsable warehouse codes become 0, which the
        /// checks below treat as not entered.
        /// </summary>
        private void gridViewFaturaKalem_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            string stokKodu = Convert.ToString(gridViewFaturaKalem.GetRowCellValue(e.RowHandle, "StokKodu"));
            decimal miktar = Convert.ToDecimal(gridViewFaturaKalem.GetRowCellValue(e.RowHandle, "Miktar"));
            decimal fiyat = Convert.ToDecimal(gridViewFaturaKalem.GetRowCellValue(e.RowHandle, "Fiyat"));
            int depoKodu;
            int.TryParse(Convert.ToString(gridViewFaturaKalem.GetRowCellValue(e.RowHandle, "DepoKodu")), out depoKodu);
            int gidenDepo;
            int.TryParse(Convert.ToString(gridViewFaturaKalem.GetRowCellValue(e.RowHandle, "GidenDepo")), out gidenDepo);

            bool isNewItemRow = gridViewFaturaKalem.IsNewItemRow(e.RowHandle);

            // Only a new row is merged, balance-checked and given serials here. index and miktar2
            // start as the new row's data-source position and quantity and move to the earlier row
            // if a merge happens.
            if (isNewItemRow)
            {
                int index = gridViewFaturaKalem.GetDataSourceRowIndex(e.RowHandle);

                decimal miktar2 = Convert.ToDecimal(gridViewFaturaKalem.GetRowCellValue(e.RowHandle, "Miktar"));
                int birlesenSatir = -1;

                // Only the first row with the same stock code is examined. If its price matches,
                // the new quantity is added into it and the new row is discarded; if the price
                // differs, the loop still stops and the new row stays a separate line. For
                // example, 4 units at 10 plus a new 3 at 10 become one row of 7 with Tutar 70.
                for (int i = 0; i < gridViewFaturaKalem.RowCount; i++)
                {
                    string stokKodu2 = Convert.ToString(gridViewFaturaKalem.GetRowCellValue(i, "StokKodu"));

                    if (stokKodu2 == stokKodu)
                    {
                        decimal fiyat2 = Convert.ToDecimal(gridViewFaturaKalem.GetRowCellValue(i, "Fiyat"));

                        if (fiyat2 == fiyat)
                        {
                            decimal miktar3 = Convert.ToDecimal(gridViewFaturaKalem.GetRowCellValue(i, "Miktar"));

                            gridViewFaturaKalem.SetRowCellValue(i, "Miktar", miktar3 + miktar);
                            gridViewFaturaKalem.SetRowCellValue(i, "Tutar", (miktar3 + miktar) * Math.Round(fiyat2, _genelParametre.FiyatOndalik, MidpointRounding.AwayFromZero));
                            birlesenSatir = i;

                            index = gridViewFaturaKalem.GetDataSourceRowIndex(i);
                            miktar2 = miktar3 + miktar;

                            gridViewFaturaKalem.CancelUpdateCurrentRow();
                            gridViewFaturaKalem.RefreshData();
                        }
                        break;
                    }
                }

                // The source warehouse balance is compared with the total after any merge, so a
                // balance of 5 against a merged total of 7 reports -2. When stopping is
                // configured, the row is discarded and the checks below are skipped; otherwise the
                // message is only a warning.
                if (_satisParametre.MalCikisindaEksiBakiyeGosterilsin)
                {
                    decimal eldekiBakiye = faturaIslemler.StokBakiyeBul(stokKodu, depoKodu);

                    if (eldekiBakiye - miktar2 < 0)
                    {
                        string mesaj = string.Format("Stok Kodu: {0}\n{1} Eksi bakiye", stokKodu, eldekiBakiye - miktar2);
                        if (_satisParametre.EksiBakiyedeIslemDurdurulsun)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(mesaj, "Bilgilendirme", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            if (birlesenSatir >= 0)
                            {
                                gridViewFaturaKalem.SetRowCellValue(birlesenSatir, "Miktar", miktar2 - miktar);
                                gridViewFaturaKalem.SetRowCellValue(birlesenSatir, "Tutar", (miktar2 - miktar) * Math.Round(fiyat, _genelParametre.FiyatOndalik, MidpointRounding.AwayFromZero));
                            }
                            gridViewFaturaKalem.CancelUpdateCurrentRow();
                            gridViewFaturaKalem.RefreshData();
                            return;
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(mesaj, "Bilgilendirme", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }


                // Serials start from a new list built from the item's stored ones, and the item's
                // StokSeris is reassigned only when the selection is accepted.
                List<StokSeri> stokSeris = faturaKalemList[index].StokSeris != null ? faturaKalemList[index].StokSeris.ToList() : new List<StokSeri>();
                SeriGirisi seriGirisi = new SeriGirisi("StokSeri", stokKodu, miktar2, depoKodu, SeriGirisi.SeriTipi.Cikis, stokSeris, _seriNo, false, false);
                // This branch runs when the item needs outgoing serials, their quantities do not
                // add up to the row total, and urunEkleme is set. It then takes the new quantity
                // back out of the first row with the same code and price, undoing the merge above,
                // and discards the pending new row.
                if (seriGirisi._cikisSeri == "E" && seriGirisi.stokSeris.Sum(q => q.Miktar) != miktar2 && seriGirisi.urunEkleme)
                {
                    for (int i = 0; i < gridViewFaturaKalem.RowCount; i++)
                    {
                        string stokKodu2 = Convert.ToString(gridViewFaturaKalem.GetRowCellValue(i, "StokKodu"));

                        if (stokKodu2 == stokKodu)
                        {
                            decimal fiyat2 = Convert.ToDecimal(gridViewFaturaKalem.GetRowCellValue(i, "Fiyat"));

                            if (fiyat2 == fiyat)
                            {
                                decimal miktar3 = Convert.ToDecimal(gridViewFaturaKalem.GetRowCellValue(i, "Miktar"));
                                int puan = Convert.ToInt32(gridViewFaturaKalem.GetRowCellValue(i, "Puan"));

                                gridViewFaturaKalem.SetRowCellValue(i, "Miktar", miktar3 - miktar);
                                gridViewFaturaKalem.SetRowCellValue(i, "Tutar", (miktar3 - miktar) * Math.Round(fiyat2, _genelParametre.FiyatOndalik, MidpointRounding.AwayFromZero));

                                index = gridViewFaturaKalem.GetDataSourceRowIndex(i);
                                miktar2 = miktar3 + miktar;

                                gridViewFaturaKalem.CancelUpdateCurrentRow();
                                gridViewFaturaKalem.RefreshData();
                            }
                            break;
                        }
                    }
                    gridViewFaturaKalem.CancelUpdateCurrentRow();
                    gridViewFaturaKalem.RefreshData();
                }
                else
                {
                    // On acceptance the serials go to the list item at index, which after a merge
                    // is the earlier row.
                    faturaKalemList[index].StokSeris = seriGirisi.stokSeris;
                }
            }

            #region Validation



            // Errors from an earlier attempt are cleared so that only this pass's problems show.
            gridViewFaturaKalem.ClearColumnErrors();

            if (string.IsNullOrEmpty(stokKodu))
            {
                gridViewFaturaKalem.SetColumnError(colStokKodu, "Stok kodu boş geçilemez...");
                gridViewFaturaKalem.SelectCell(e.RowHandle, colStokKodu);
                e.Valid = false;
            }
            else
            {
                // Without the warehouse setting, subeDepoVarMi stays true, which lets a warehouse
                // code of 0 pass the empty checks below.
                bool subeDepoVarMi = true;
                if (_genelParametre.DepoUygulamasi)
                {
                    subeDepoVarMi = StokIslemler.SubeDepo0VarMi(Security.SirketKodu, Security.SubeKodu);
                }

                // For an ordinary transfer, when warehouses are in use and are not ERP-branch
                // warehouses, both warehouses are required unless a warehouse 0 exists, and they
                // must differ. If both are 0 and warehouse 0 exists, the same-warehouse check is
                // the one that fails. Each message is attached to the stock code column while
                // focus moves to the warehouse cell.
                if (!ceSubeTransfer.Checked)
                {
                    if (_genelParametre.DepoUygulamasi && !_genelParametre.DepoErpSubesiMi)
                    {
                        if (!subeDepoVarMi && depoKodu == 0)
                        {
                            gridViewFaturaKalem.SetColumnError(colStokKodu, "Depo kodu boş geçilemez...");
                            gridViewFaturaKalem.SelectCell(e.RowHandle, colDepo);
                            e.Valid = false;
                            return;
                        }
                        else if (!subeDepoVarMi && gidenDepo == 0)
                        {
                            gridViewFaturaKalem.SetColumnError(colStokKodu, "Giden Depo boş geçilemez...");
                            gridViewFaturaKalem.SelectCell(e.RowHandle, colGidenDepo);
                            e.Valid = false;
                            return;
                        }
                        else if (gidenDepo == depoKodu)
                        {
                            gridViewFaturaKalem.SetColumnError(colStokKodu, "Aynı depolar arasında transfer gerçekleştirilemez...");
                            gridViewFaturaKalem.SelectCell(e.RowHandle, colGidenDepo);
                            e.Valid = false;
                            return;
                        }
                    }
                }
                else
                {
                    // For a branch transfer, the source is required only when more than one source
                    // warehouse is listed and the target whenever at least one target is listed.
                    // No same-warehouse check is made here.
                    if (_depos != null && _depos.Rows.Count > 1)
                    {
                        if (!subeDepoVarMi && depoKodu == 0)
                        {
                            gridViewFaturaKalem.SetColumnError(colStokKodu, "Depo kodu boş geçilemez...");
                            gridViewFaturaKalem.SelectCell(e.RowHandle, colDepo);
                            e.Valid = false;
                            return;
                        }
                    }

                    if (_gidenDepos != null && _gidenDepos.Rows.Count >= 1)
                    {
                        if (!subeDepoVarMi && gidenDepo == 0)
                        {
                            gridViewFaturaKalem.SetColumnError(colStokKodu, "Giden Depo boş geçilemez...");
                            gridViewFaturaKalem.SelectCell(e.RowHandle, colGidenDepo);
                            e.Valid = false;
                            return;
                        }
                    }
                }

                // With row-level salesperson codes enabled, the row's code must pass
                // CariIslemler.PlasiyerKoduKontrol; an empty code is passed to the check as well.
                if (_genelParametre.PlasiyerUygulamasi && _satisParametre.SatirBazliPlasiyerKodu)
                {
                    string plasiyerKodu = Convert.ToString(gridViewFaturaKalem.GetRowCellValue(e.RowHandle, "PlasiyerKodu"));
                    bool plasiyerKoduKontrol = CariIslemler.PlasiyerKoduKontrol(plasiyerKodu);
                    if (!plasiyerKoduKontrol)
                    {
                        gridViewFaturaKalem.SetColumnError(colPlasiyer, "Plasiyer kodu bulunamadı...");
                        gridViewFaturaKalem.SelectCell(e.RowHandle, colPlasiyer);
                        e.Valid = false;
                        return;
                    }
                }

                if (_genelParametre.ProjeUygulamasi && _satisParametre.SatirBazliProjeKodu)
                {
                    string projeKodu = Convert.ToString(gridViewFaturaKalem.GetRowCellValue(e.RowHandle, "ProjeKodu"));

                    // An empty project code skips the lookup only when ProjeKoduBosGecilsin allows
                    // blanks; any other value must be found by CariIslemler.ProjeKoduKontrol.
                    if (!_genelParametre.ProjeKoduBosGecilsin || !string.IsNullOrEmpty(projeKodu))
                    {
                        bool projeKoduKontrol = CariIslemler.ProjeKoduKontrol(projeKodu);
                        if (!projeKoduKontrol)
                        {
                            gridViewFaturaKalem.SetColumnError(colProje, "Proje kodu bulunamadı...");
                            gridViewFaturaKalem.SelectCell(e.RowHandle, colProje);
                            e.Valid = false;
                            return;
                        }
                    }
                }

                #endregion

                // The accepted row's warehouses are kept in DatDuranDepo and DatGidenDepo, and
                // each row that passes overwrites them.
                DatDuranDepo = depoKodu;
                DatGidenDepo = gidenDepo;

                // Focus returns to the stock code cell of the new item row so entry can go on with
                // the next line.
                gridFaturaKalem.ForceInitialize();
                gridViewFaturaKalem.FocusedRowHandle = GridControl.NewItemRowHandle;
                gridViewFaturaKalem.FocusedColumn = colStokKodu;

                HesaplamalariYap();

                // The document number and account are locked once a line has been accepted.
                beBelgeNo.Enabled = false;
                beCariKodu.Enabled = false;
            }


        }



        /// <summary>
        /// Enter in the stock code editor runs its validation directly, ignoring the Cancel result
        /// of the fresh arguments. It then starts a new row and puts focus on that row's stock code
        /// cell.
        /// </summary>
        private void rbeStokKodu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                rbeStokKodu_Validating(sender, new CancelEventArgs());

                gridViewFaturaKalem.AddNewRow();
                gridFaturaKalem.ForceInitialize();
                gridViewFaturaKalem.FocusedRowHandle = GridControl.NewItemRowHandle;
                gridViewFaturaKalem.FocusedColumn = colStokKodu;
            }
        }

        /// <summary>
        /// Handles quantity edits on rows already in the list; new rows are checked in
        /// gridViewFaturaKalem_ValidateRow. miktar2 is the committed quantity and miktar is the
        /// typed one.
        /// </summary>
        private void riMiktar_Validating(object sender, CancelEventArgs e)
        {
            bool isNewItemRow = gridViewFaturaKalem.IsNewItemRow(gridViewFaturaKalem.FocusedRowHandle);
            if (!isNewItemRow)
            {
                int index = gridViewFaturaKalem.GetDataSourceRowIndex(gridViewFaturaKalem.FocusedRowHandle);

                string stokKodu = Convert.ToString(gridViewFaturaKalem.GetFocusedRowCellValue("StokKodu"));
                decimal miktar2 = Convert.ToDecimal(gridViewFaturaKalem.GetFocusedRowCellValue("Miktar"));

                int depoKodu = Convert.ToInt32(gridViewFaturaKalem.GetFocusedRowCellValue("DepoKodu"));

                decimal miktar = 0;
                decimal.TryParse(gridViewFaturaKalem.ActiveEditor.Text, out miktar);

                // The balance is compared with the whole new quantity, not the change, so a
                // balance of 5 and a new quantity of 8 report -3.
                if (_satisParametre.MalCikisindaEksiBakiyeGosterilsin)
                {
                    decimal eldekiBakiye = faturaIslemler.StokBakiyeBul(stokKodu, depoKodu);

                    if (eldekiBakiye - miktar < 0)
                    {
                        string mesaj = string.Format("Stok Kodu: {0}\n{1} Eksi bakiye", stokKodu, eldekiBakiye - miktar);
                        if (_satisParametre.EksiBakiyedeIslemDurdurulsun)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(mesaj, "Bilgilendirme", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            gridViewFaturaKalem.CancelUpdateCurrentRow();
                            gridViewFaturaKalem.RefreshData();
                            return;
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(mesaj, "Bilgilendirme", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }

                // Serials are chosen for the new quantity from a new list of the stored ones.
                // Unlike the new-row path, the serial-number argument is empty and urunEkleme is
                // not consulted.
                List<StokSeri> stokSeris = faturaKalemList[index].StokSeris != null ? faturaKalemList[index].StokSeris.ToList() : new List<StokSeri>();
                SeriGirisi seriGirisi = new SeriGirisi("StokSeri", stokKodu, miktar, depoKodu, SeriGirisi.SeriTipi.Cikis, stokSeris, "", false, false);

                // If required outgoing serials do not add up to the new quantity, the cell is
                // reset to the committed quantity and the stored serials are kept.
                if (seriGirisi._cikisSeri == "E" && seriGirisi.stokSeris.Sum(q => q.Miktar) != miktar)
                {
                    gridViewFaturaKalem.SetFocusedRowCellValue("Miktar", miktar2);
                }
                else
                {
                    faturaKalemList[index].StokSeris = seriGirisi.stokSeris;
                }
            }


        }

        /// <summary>
        /// Sets up the detail grid of a row's serial numbers, which expects columns named Id,
        /// SayimId, DBID, SeriNo and Miktar.
        /// </summary>
        private void gridViewFaturaKalem_MasterRowExpanded(object sender, CustomMasterRowEventArgs e)
        {
            GridView view = (GridView)gridViewFaturaKalem.GetDetailView(e.RowHandle, e.RelationIndex);

            view.Columns["Id"].Visible = false;
            view.Columns["SayimId"].Visible = false;
            view.Columns["DBID"].Visible = false;

            view.ViewCaption = "Seri";

            view.Columns["SeriNo"].Caption = "Seri Numaraları";

            // With no new item row and editing turned off, serials cannot be added or changed in
            // this detail grid.
            view.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            view.OptionsBehavior.Editable = false;
            // The footers count the serial numbers and total their quantities.
            view.Columns["SeriNo"].SummaryItem.FieldName = "SeriNo";
            view.Columns["SeriNo"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            view.Columns["SeriNo"].SummaryItem.DisplayFormat = "{0} Kayıt";
            view.Columns["Miktar"].SummaryItem.FieldName = "Miktar";
            view.Columns["Miktar"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            view.Columns["Miktar"].SummaryItem.DisplayFormat = "Toplam: {0}";

            view.BestFitColumns();
        }
    }
}
