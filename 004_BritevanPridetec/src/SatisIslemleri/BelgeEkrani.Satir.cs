/*
 * Handles editing in the item grid of the invoice, waybill and order screens: row validation,
 * quantity changes, row deletion, the serial detail view and the row-level lookup editors for
 * salesperson, project, price code, VAT, withholding and display flag. New rows and changed
 * quantities go through EksiBakiyeUygun for the negative-balance check and then through a
 * SeriGirisi dialog. That dialog's serial list is stored on the matching faturaKalemList entry, so
 * grid rows and that list must stay aligned by data-source index. Several handlers call
 * HesaplamalariYap after writing values into the focused row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Britevan.Pridetec.FinansIslemleri;

namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class BelgeEkrani
    {
        /// <summary>
        /// Serial direction is entry for purchase types (Alis covers the purchase invoice, purchase
        /// waybill and supplier order) and exit for every other type, including customer orders,
        /// which Cikis leaves out of the negative-balance check.
        /// </summary>
        private SeriGirisi.SeriTipi SeriYonu => Alis ? SeriGirisi.SeriTipi.Giris : SeriGirisi.SeriTipi.Cikis;

        /// <summary>
        /// Negative balance check on goods out (when the parameter is on): warns if balance − quantity drops below zero; if
        /// stopping is chosen, undoes the row and returns false.
        /// </summary>
        private bool EksiBakiyeUygun(string stokKodu, int depoKodu, decimal miktar)
        {
            // No balance lookup happens unless the document takes goods out and the parameter is
            // on, so customer orders and purchase types pass at once.
            if (!Cikis || !_satisParametre.MalCikisindaEksiBakiyeGosterilsin) return true;
            decimal eldekiBakiye = faturaIslemler.StokBakiyeBul(stokKodu, depoKodu);
            // The whole line quantity is compared, not the change. With a balance of 3 and a
            // quantity of 5 the result is -2, which the message shows; a result of exactly 0
            // passes.
            if (eldekiBakiye - miktar >= 0) return true;
            string mesaj = string.Format("Stok Kodu: {0}\n{1} Eksi bakiye", stokKodu, eldekiBakiye - miktar);
            // When stopping is on, the current row's pending edit is cancelled and the grid
            // refreshed before false is returned, so callers must not go on using that row's
            // edited values.
            if (_satisParametre.EksiBakiyedeIslemDurdurulsun)
            {
                XtraMessageBox.Show(mesaj, "Bilgilendirme", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                V.CancelUpdateCurrentRow();
                V.RefreshData();
                return false;
            }
            // Otherwise the warning only informs, and the row is accepted.
            XtraMessageBox.Show(mesaj, "Bilgilendirme", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return true;
        }

        /// <summary>
        /// On row validation (like DepolarArasiTransfer.gridViewFaturaKalem_ValidateRow): a new row is added to the first row
        /// of the same stock and price, the negative balance and serials are checked; a row with an empty stock code or an
        /// invalid depot, salesperson or project code is refused.
        /// </summary>
        public void gridViewFaturaKalem_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // All three values are read through D and I, so an empty or unparsable cell counts as
            // 0.
            string stokKodu = Convert.ToString(V.GetRowCellValue(e.RowHandle, "StokKodu"));
            decimal miktar = D(V.GetRowCellValue(e.RowHandle, "Miktar")), fiyat = D(V.GetRowCellValue(e.RowHandle, "Fiyat"));
            int depoKodu = I(V.GetRowCellValue(e.RowHandle, "DepoKodu"));
            // Merging and serial entry run only for the new-item row with a stock code; an empty
            // code falls through to the error further down.
            if (V.IsNewItemRow(e.RowHandle) && !string.IsNullOrEmpty(stokKodu))
            {
                // index starts as the new row's data-source position and moves to the merged row's
                // position, so the serials below attach to the row that keeps the quantity.
                int index = V.GetDataSourceRowIndex(e.RowHandle);
                decimal toplam = miktar;
                int birlesenSatir = -1;
                // Only the first row with the same stock code is examined, because the loop breaks
                // there whether or not it merged; a later row with a matching price is never used.
                // Example: the stock's first row has quantity 3 at price 10 and the new row has 2
                // at 10. That row becomes 5, its Tutar becomes 5 × FiyatYuvarla(10) = 50, toplam
                // becomes 5, and the new row's edit is cancelled.
                for (int i = 0; i < V.RowCount; i++)
                {
                    if (Convert.ToString(V.GetRowCellValue(i, "StokKodu")) != stokKodu) continue;
                    // The i != e.RowHandle test keeps the new row from merging into itself.
                    if (D(V.GetRowCellValue(i, "Fiyat")) == fiyat && i != e.RowHandle)
                    {
                        decimal eski = D(V.GetRowCellValue(i, "Miktar"));
                        V.SetRowCellValue(i, "Miktar", eski + miktar);
                        V.SetRowCellValue(i, "Tutar", (eski + miktar) * FiyatYuvarla(fiyat));
                        DovizSatiriHesapla(i);
                        index = V.GetDataSourceRowIndex(i);
                        toplam = eski + miktar;
                        birlesenSatir = i;
                        // The new row's pending edit is dropped because its quantity now lives on
                        // the merged row.
                        V.CancelUpdateCurrentRow();
                        V.RefreshData();
                    }
                    break;
                }
                // The balance check uses the merged total, 5 in the example above, not only the
                // added 2.
                if (!EksiBakiyeUygun(stokKodu, depoKodu, toplam))
                {
                    // On refusal, a merged row is put back to its old quantity (5 − 2 = 3) and
                    // amount. This path returns without setting e.Valid to false.
                    if (birlesenSatir >= 0)
                    {
                        V.SetRowCellValue(birlesenSatir, "Miktar", toplam - miktar);
                        V.SetRowCellValue(birlesenSatir, "Tutar", (toplam - miktar) * FiyatYuvarla(fiyat));
                        DovizSatiriHesapla(birlesenSatir);
                    }
                    return;
                }
                // Orders skip serial entry, and the bounds check skips it when index does not
                // point into faturaKalemList.
                if (!Siparis && index >= 0 && index < faturaKalemList.Count)
                {
                    var mevcut = faturaKalemList[index].StokSeris?.ToList() ?? new List<StokSeri>();
                    // The dialog starts from the row's existing serials, or an empty list, and
                    // gets the merged quantity toplam with _seriNo as its series value.
                    var seriGirisi = new SeriGirisi("StokSeri", stokKodu, toplam, depoKodu, SeriYonu, mevcut, _seriNo, false, false);
                    // When the dialog's _cikisSeri is "E" and urunEkleme is set, the row edit is
                    // cancelled and nothing is stored; otherwise its stokSeris replace the row's
                    // list.
                    if (seriGirisi._cikisSeri == "E" && seriGirisi.urunEkleme)
                    {
                        V.CancelUpdateCurrentRow();
                        V.RefreshData();
                        return;
                    }
                    faturaKalemList[index].StokSeris = seriGirisi.stokSeris;
                }
            }

            // Column errors from an earlier attempt are cleared before the rule checks, which run
            // in order and stop at the first failure.
            V.ClearColumnErrors();
            if (string.IsNullOrEmpty(stokKodu))
            {
                V.SetColumnError(colStokKodu, "Stok kodu boş geçilemez...");
                V.SelectCell(e.RowHandle, colStokKodu);
                e.Valid = false;
                return;
            }
            // Depot 0 is refused only when depots are in use, the branch is not an ERP branch, and
            // StokIslemler.SubeDepo0VarMi returns false for the current company and branch.
            if (_genelParametre.DepoUygulamasi && !_genelParametre.DepoErpSubesiMi && depoKodu == 0 && !StokIslemler.SubeDepo0VarMi(Security.SirketKodu, Security.SubeKodu))
            {
                V.SetColumnError(colStokKodu, "Depo kodu boş geçilemez...");
                e.Valid = false;
                return;
            }
            // Row salesperson codes are checked only when both the salesperson feature and
            // row-level salesperson codes are on.
            if (_genelParametre.PlasiyerUygulamasi && _satisParametre.SatirBazliPlasiyerKodu && !CariIslemler.PlasiyerKoduKontrol(Convert.ToString(V.GetRowCellValue(e.RowHandle, "PlasiyerKodu"))))
            {
                V.SetColumnError(colPlasiyer, "Plasiyer kodu bulunamadı...");
                V.SelectCell(e.RowHandle, colPlasiyer);
                e.Valid = false;
                return;
            }
            if (_genelParametre.ProjeUygulamasi && _satisParametre.SatirBazliProjeKodu)
            {
                string projeKodu = Convert.ToString(V.GetRowCellValue(e.RowHandle, "ProjeKodu"));
                // An empty project code passes only when ProjeKoduBosGecilsin is on; any other
                // code must pass ProjeKoduKontrol.
                if ((!_genelParametre.ProjeKoduBosGecilsin || !string.IsNullOrEmpty(projeKodu)) && !CariIslemler.ProjeKoduKontrol(projeKodu))
                {
                    V.SetColumnError(colProje, "Proje kodu bulunamadı...");
                    V.SelectCell(e.RowHandle, colProje);
                    e.Valid = false;
                    return;
                }
            }
            // After a row is accepted, focus moves to the stock code cell of the new-item row so
            // entry continues on a fresh line, and the document number and customer code are
            // locked.
            gridFaturaKalem.ForceInitialize();
            V.FocusedRowHandle = GridControl.NewItemRowHandle;
            V.FocusedColumn = colStokKodu;
            HesaplamalariYap();
            beBelgeNo.Enabled = false;
            beCariKodu.Enabled = false;
        }

        /// <summary>When a saved row's quantity changes, negative balance and serials are checked again.</summary>
        public void riMiktar_Validating(object sender, CancelEventArgs e)
        {
            // Only saved rows with an open editor are rechecked; the new-item row goes through
            // gridViewFaturaKalem_ValidateRow instead.
            if (V.IsNewItemRow(V.FocusedRowHandle) || V.ActiveEditor == null) return;
            int index = V.GetDataSourceRowIndex(V.FocusedRowHandle);
            string stokKodu = Convert.ToString(V.GetFocusedRowCellValue("StokKodu"));
            // eski is the quantity held in faturaKalemList before this edit. ElementAtOrDefault
            // yields null, and so 0, when index is out of range.
            decimal eski = D(faturaKalemList.ElementAtOrDefault(index)?.Miktar ?? 0);
            int depoKodu = I(V.GetFocusedRowCellValue("DepoKodu"));
            // The new quantity checked here is the editor's pending value.
            decimal miktar = EditorDegeri();
            // A refused balance cancels the validation, which keeps the editor on the rejected
            // value.
            if (!EksiBakiyeUygun(stokKodu, depoKodu, miktar)) { e.Cancel = true; return; }
            if (Siparis || index < 0) return;
            // Serial entry runs again with the new quantity and the row's current serials; an
            // empty series value is passed here, while new rows pass _seriNo.
            var seriGirisi = new SeriGirisi("StokSeri", stokKodu, miktar, depoKodu, SeriYonu, faturaKalemList[index].StokSeris?.ToList() ?? new List<StokSeri>(), "", false, false);
            // If the dialog reports "E" and the serials' sum differs from the new quantity, the
            // quantity reverts to eski. Example: changing 5 to 6 while the serials still total 5
            // restores 5.
            if (seriGirisi._cikisSeri == "E" && seriGirisi.stokSeris.Sum(q => q.Miktar) != miktar)
                V.SetFocusedRowCellValue("Miktar", eski);
            else
                faturaKalemList[index].StokSeris = seriGirisi.stokSeris;
        }

        public void gridViewFaturaKalem_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // Only a click in the Sil column deletes the row; a null column never matches Sil.
            if (e.Column?.FieldName != "Sil") return;
            V.DeleteRow(e.RowHandle);
            HesaplamalariYap();
        }

        public void gridViewFaturaKalem_MasterRowExpanded(object sender, CustomMasterRowEventArgs e)
        {
            // The serial detail view is made read-only: identifier columns are hidden, the caption
            // set and the new-item row removed.
            if (!(V.GetDetailView(e.RowHandle, e.RelationIndex) is GridView view)) return;
            foreach (string k in new[] { "Id", "SayimId", "DBID" }) if (view.Columns[k] != null) view.Columns[k].Visible = false;
            view.ViewCaption = "Seri";
            if (view.Columns["SeriNo"] != null) view.Columns["SeriNo"].Caption = "Seri Numaraları";
            view.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            view.OptionsBehavior.Editable = false;
            view.BestFitColumns();
        }

        public void repLueDepoKodu_EditValueChanged(object sender, EventArgs e)
        {
            // The balance is read for the depot typed in the editor, with DateTime.Now as the
            // date. Unparsable text gives depot 0 through I.
            V.SetFocusedRowCellValue("StokBakiye", StokIslemler.StokBakiye(Convert.ToString(V.GetFocusedRowCellValue("StokKodu")), I(V.ActiveEditor?.Text), DateTime.Now, false));
        }

        #region Satır rehberleri

        public void ribePlasiyerKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The chosen code is written to the active cell editor even when it is empty, whereas
            // the price code lookup below writes only a non-empty choice.
            string kod = Rehber.GenelRehber("Plasiyer Rehber", "SELECT PlasiyerKodu, PlasiyerAciklama FROM Plasiyer WITH(NOLOCK) WHERE 1=1 AND Aktif = 1 " + CariIslemler.GetPlasiyerGenelFilter(true), "PlasiyerKodu");
            if (V.ActiveEditor != null) V.ActiveEditor.Text = kod;
        }

        public void ribePlasiyerKodu_Validating(object sender, CancelEventArgs e)
        {
            // Any text that PlasiyerKoduKontrol rejects keeps the editor open with a column error.
            if (!CariIslemler.PlasiyerKoduKontrol(((BaseEdit)sender).Text))
            {
                V.SetColumnError(colPlasiyer, "'Plasiyer Kodu' Bulunamadı!!!");
                e.Cancel = true;
            }
        }

        public void ribeProjeKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string kod = Rehber.GenelRehber("Proje Rehber", "SELECT ProjeKodu, ProjeAciklama, Sorumlu, Durum, Aktif, BaslamaTarihi, BitisTarihi FROM Proje WITH(NOLOCK) WHERE 1=1 AND Aktif = 1 " + CariIslemler.GetProjeGenelFilter(true), "ProjeKodu");
            if (V.ActiveEditor != null) V.ActiveEditor.Text = kod;
        }

        public void ribeProjeKodu_Validating(object sender, CancelEventArgs e)
        {
            // When ProjeKoduBosGecilsin is on, no project code is checked here at all. Row
            // validation, by contrast, still checks non-empty codes in that case.
            if (!_genelParametre.ProjeKoduBosGecilsin && !CariIslemler.ProjeKoduKontrol(((BaseEdit)sender).Text))
            {
                V.SetColumnError(colProje, "'Proje Kodu' Bulunamadı!!!");
                e.Cancel = true;
            }
        }

        public void ripbeFiyatKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string kod = Rehber.GenelRehber("Fiyat Kodu Rehberi", FiyatKoduSql, "FiyatKodu");
            if (V.ActiveEditor != null && kod != "") V.ActiveEditor.Text = kod;
        }

        /// <summary>The row's price code must be in the list (or empty); a changed code takes the row's price from that list.</summary>
        public void ripbeFiyatKodu_Validating(object sender, CancelEventArgs e)
        {
            string kod = ((BaseEdit)sender).Text;
            // An empty price code is accepted and leaves the row's price unchanged.
            if (string.IsNullOrEmpty(kod)) return;
            var stok = StokSatiri(Convert.ToString(V.GetFocusedRowCellValue("StokKodu")));
            // The code only needs at least one active price list row; the row's stock plays no
            // part in this existence check.
            var dt = Db().GetDataTable("SELECT Fiyat FROM FiyatListesi WITH(NOLOCK) WHERE Aktif = 1 AND FiyatKodu = @FiyatKodu", new System.Collections.Hashtable { ["@FiyatKodu"] = kod });
            if (dt.Rows.Count == 0)
            {
                V.SetColumnError(colFiyatKodu, "'Fiyat Kodu' Bulunamadı!!!");
                e.Cancel = true;
                return;
            }
            // When no stock row is found for the row's stock code, the code is accepted without
            // repricing.
            if (stok == null) return;
            // Repricing example with FiyatOndalik 2: FiyatBul returns 12.345 and Miktar is 4, so
            // Fiyat and BirimFiyat become 12.345 and Tutar becomes 4 × 12.35 = 49.40.
            decimal fiyat = FiyatBul(stok, kod);
            V.SetFocusedRowCellValue("FiyatKodu", kod);
            V.SetFocusedRowCellValue("Fiyat", fiyat);
            V.SetFocusedRowCellValue("BirimFiyat", fiyat);
            V.SetFocusedRowCellValue("Tutar", D(V.GetFocusedRowCellValue("Miktar")) * FiyatYuvarla(fiyat));
            DovizSatiriHesapla(V.FocusedRowHandle);
            HesaplamalariYap();
        }

        /// <summary>The extra field is free text; leading and trailing blanks are dropped.</summary>
        public void repItemEkAlan2_Validating(object sender, CancelEventArgs e)
        {
            // The trimmed text is written back only when it differs, so unchanged text leaves the
            // editor untouched.
            if (sender is BaseEdit be && be.Text != be.Text.Trim()) be.Text = be.Text.Trim();
        }

        /// <summary>The row's VAT rate must be 0-100.</summary>
        public void riSatirKdv_Validating(object sender, CancelEventArgs e)
        {
            decimal kdv;
            // Parsing follows the current culture and the range is inclusive: 0 and 100 pass,
            // while -1, 100.5 or non-numeric text are refused.
            if (!decimal.TryParse(((BaseEdit)sender).Text, out kdv) || kdv < 0 || kdv > 100)
            {
                V.SetColumnError(colKdv, "KDV oranı 0 ile 100 arasında olmalıdır.");
                e.Cancel = true;
                return;
            }
            V.SetFocusedRowCellValue("Kdv", kdv);
            HesaplamalariYap();
        }

        /// <summary>Choosing a withholding code ("601-... | 40") writes the row's code and rate (percent of the VAT).</summary>
        public void repCbTevkifatKodu_EditValueChanged(object sender, EventArgs e)
        {
            // Parsing example: "K1 - text | 50" gives code "K1" and rate 50, and "K1" alone gives
            // code "K1" and rate 0. A non-numeric tail after the last bar also leaves 0, since
            // TryParse sets its output to 0 on failure.
            string secim = (sender as BaseEdit)?.Text ?? "";
            string kod = secim.Split('-')[0].Trim();
            decimal oran = 0;
            if (secim.Contains("|")) decimal.TryParse(secim.Substring(secim.LastIndexOf('|') + 1).Trim(), out oran);
            V.SetFocusedRowCellValue("TevkifatKodu", kod);
            V.SetFocusedRowCellValue("TevkifatOrani", oran);
            HesaplamalariYap();
        }

        public void reSeKdvTevkifatOrani_ValueChanged(object sender, EventArgs e)
        {
            // Unlike the code list above, this editor sets only the rate and leaves TevkifatKodu
            // as it is.
            V.SetFocusedRowCellValue("TevkifatOrani", EditorDegeri());
            HesaplamalariYap();
        }

        public void riceTeshir_CheckedChanged(object sender, EventArgs e)
        {
            // Only a CheckEdit sender updates Teshir, and HesaplamalariYap is not called for this
            // flag.
            if (sender is CheckEdit ce) V.SetFocusedRowCellValue("Teshir", ce.Checked);
        }

        #endregion
    }
}
