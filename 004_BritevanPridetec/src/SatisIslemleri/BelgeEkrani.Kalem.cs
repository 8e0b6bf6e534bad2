/*
 * Handles the item rows of the invoice grid: stock lookup and entry, unit conversion, and keeping
 * quantity, price, amount and foreign-currency cells consistent with one another. Entering a stock
 * code or scanned barcode fills the whole row from the stock card. After that, each cell editor's
 * ValueChanged handler derives the other cells from the edited value and then calls
 * HesaplamalariYap to refresh document totals. DovizSatiriHesapla and Katsayilar are the shared
 * helpers: one derives the currency cells from the local price, the other turns a quantity in one
 * unit into the other two units.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Britevan.Pridetec.FinansIslemleri;

namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class BelgeEkrani
    {
        /// <summary>
        /// Shorthand for the item grid view; every handler below reads and writes the focused row
        /// through it.
        /// </summary>
        private GridView V => gridViewFaturaKalem;

        #region Stok kodu

        public void rbeStokKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Limits which movements count toward the balance: with the warehouse option on, only
            // warehouses passing the general warehouse filter count; otherwise only the current
            // company and branch count.
            string depo = _genelParametre.DepoUygulamasi
                ? " AND h.DepoKodu IN (select DepoKodu from StokDepo with(nolock) where 1 = 1 " + StokIslemler.GetDepoGenelFilter(true) + ")"
                : " AND SirketKodu = " + Security.SirketKodu + " AND SubeKodu = " + Security.SubeKodu;
            // Bakiye adds Miktar + MalFazlasi for G movements and subtracts it for C movements,
            // counting only Onay = 1 rows; for example G 10+1 and C 4 give 7.
            string sql = @"SELECT StokKodu, StokAdi,
                    ISNULL((SELECT SUM(CASE WHEN GCKod = 'G' THEN Miktar + MalFazlasi WHEN GCKod = 'C' THEN -(Miktar + MalFazlasi) ELSE 0 END)
                        FROM StokHareket h WITH(NOLOCK) WHERE h.StokKodu = StokKarti.StokKodu AND Onay = 1" + depo + @"), 0) AS Bakiye,
                    SatisFiyat1, SatisFiyat2, SatisFiyat3, SatisFiyat4, AlisFiyat1, UreticiKodu, GrupKodu, Kod1, Kod2, Kod3, Kod4, Kod5, Barkod1, Barkod2, Barkod3
                FROM StokKarti WITH(NOLOCK) WHERE 1=1 AND StokKarti.Aktif = 1 " + StokIslemler.GetStokGenelFilter(true);
            string kod = Rehber.GenelRehber("Stok Sabit Rehberi", sql, "StokKodu");
            // The chosen code goes into the open editor only when the lookup returns a non-empty
            // code, so that validation runs on it like a typed code.
            if (V.ActiveEditor != null && kod != "") V.ActiveEditor.Text = kod;
        }

        public void rbeStokKodu_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter triggers this, so barcode scanning can continue row after row.
            if (e.KeyCode != Keys.Return) return;
            // Fills the current row first, then opens a new item row focused on the stock code
            // column for the next entry.
            rbeStokKodu_Validating(sender, new CancelEventArgs());
            V.AddNewRow();
            gridFaturaKalem.ForceInitialize();
            V.FocusedRowHandle = GridControl.NewItemRowHandle;
            V.FocusedColumn = colStokKodu;
        }

        /// <summary>The stock's price in this document: from the price code list if there, else purchase price 1 or sales price 1.</summary>
        private decimal FiyatBul(DataRow stok, string fiyatKodu)
        {
            if (!string.IsNullOrEmpty(fiyatKodu))
            {
                // Only an active price-list row for this price code and stock is used; the first
                // row wins if there are several.
                DataTable dt = Db().GetDataTable("SELECT Fiyat FROM FiyatListesi WITH(NOLOCK) WHERE Aktif = 1 AND FiyatKodu = @FiyatKodu AND StokKodu = @StokKodu",
                    new Hashtable { ["@FiyatKodu"] = fiyatKodu, ["@StokKodu"] = Convert.ToString(stok["StokKodu"]) });
                if (dt.Rows.Count > 0) return D(dt.Rows[0][0]);
            }
            // With no price code, or no list entry, the card price is used: AlisFiyat1 on purchase
            // documents, SatisFiyat1 otherwise.
            return D(stok[Alis ? "AlisFiyat1" : "SatisFiyat1"]);
        }

        private DataRow StokSatiri(string stokKodu)
        {
            // Returns null when the code is inactive, unknown or excluded by the general stock
            // filter; callers treat null as "no stock".
            DataTable dt = Db().GetDataTable("SELECT * FROM StokKarti WITH(NOLOCK) WHERE (StokKarti.Aktif = 1) AND (StokKarti.StokKodu = @StokKodu) " + StokIslemler.GetStokGenelFilter(true),
                new Hashtable { ["@StokKodu"] = stokKodu });
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        /// <summary>
        /// Resolves the typed stock code or barcode and fills the row (like DepolarArasiTransfer.rbeStokKodu_Validating):
        /// a scale barcode gives the quantity; the barcode's unit becomes the row's unit; the price comes from the document's
        /// price code or the card, the VAT from the card by wholesale customer/purchase. An unknown code keeps the row open.
        /// </summary>
        public void rbeStokKodu_Validating(object sender, CancelEventArgs e)
        {
            if (V.ActiveEditor == null) return;
            string stokKodu = V.ActiveEditor.Text;
            if (!StokIslemler.StokKoduKontrol(stokKodu))
            {
                // _seriNo is cleared on every path that does not find a stock, so a serial number
                // from an earlier row is not carried over.
                _seriNo = "";
                V.SetColumnError(colStokKodu, "Stok Kodu bulunamadı!!!", ErrorType.Critical);
                e.Cancel = true;
                return;
            }
            V.ClearColumnErrors();
            try
            {
                decimal miktar = 1m;
                // For a 13-character code starting with 27, 28 or 29, the first 7 characters are
                // the stock code and characters 8–12 give the quantity. The final character is not
                // used.
                if ((stokKodu.StartsWith("27") || stokKodu.StartsWith("28") || stokKodu.StartsWith("29")) && stokKodu.Length == 13)
                {
                    // With 28 the five digits are a whole number, e.g. "00150" gives 150.
                    // Otherwise a comma is inserted after two digits, e.g. "01234" becomes
                    // "01,234", which Convert.ToDecimal reads under the current culture.
                    string strMiktar = stokKodu.StartsWith("28") ? stokKodu.Substring(7, stokKodu.Length - 8) : stokKodu.Substring(7, stokKodu.Length - 8).Insert(2, ",");
                    stokKodu = stokKodu.Substring(0, 7);
                    miktar = Convert.ToDecimal(strMiktar);
                }
                string okunan = stokKodu;
                // StokKoduBul maps a code or barcode to the card's stock code and reports which
                // barcode matched. barkodTipi selects OlcuBirim1, 2 or 3 below.
                StokIslemler.StokKoduBul(stokKodu, out stokKodu, out int barkodTipi);
                DataRow dr = StokSatiri(stokKodu);
                if (dr == null)
                {
                    _seriNo = "";
                    e.Cancel = true;
                    return;
                }
                // If the raw scanned text is a serial number recorded on an incoming (G) movement
                // of this stock, it is kept in _seriNo.
                DataTable seri = Db().GetDataTable("SELECT SeriNo FROM StokSeri WITH(NOLOCK) WHERE StokKodu = @StokKodu AND GCKod = 'G' AND SeriNo = @SeriNo",
                    new Hashtable { ["@StokKodu"] = stokKodu, ["@SeriNo"] = okunan });
                _seriNo = seri.Rows.Count > 0 ? Convert.ToString(seri.Rows[0][0]) : "";

                string fiyatKodu = beFiyatKodu?.Text ?? "";
                decimal birimFiyat = FiyatBul(dr, fiyatKodu);
                string olcuBirim = Convert.ToString(dr[barkodTipi == 2 ? "OlcuBirim3" : barkodTipi == 1 ? "OlcuBirim2" : "OlcuBirim1"]);
                decimal birim2 = 1, birim3 = 1;
                Katsayilar(dr, olcuBirim, miktar, ref birim2, ref birim3);
                // A barcode of another unit gets the base unit price multiplied by Birim2. For
                // example, a unit price of 5 and Birim2 of 24 give 120.
                decimal fiyat = barkodTipi == 0 ? birimFiyat : birim2 * birimFiyat;
                // VAT rate comes from AlisKdvOran on purchases, otherwise ToptanSatisKdvOrani for
                // a wholesale customer, else SatisKdvOran.
                decimal kdv = D(dr[Alis ? "AlisKdvOran" : toptanCari ? "ToptanSatisKdvOrani" : "SatisKdvOran"]);

                V.SetFocusedRowCellValue("StokKodu", Convert.ToString(dr["StokKodu"]));
                V.SetFocusedRowCellValue("StokAdi", Convert.ToString(dr["StokAdi"]));
                V.SetFocusedRowCellValue("Kdv", kdv);
                V.SetFocusedRowCellValue("BirimIndex", barkodTipi);
                V.SetFocusedRowCellValue("OlcuBirim", olcuBirim);
                V.SetFocusedRowCellValue("DepoKodu", _genelParametre.VarsayilanDepo);
                V.SetFocusedRowCellValue("StokBakiye", StokIslemler.StokBakiye(Convert.ToString(dr["StokKodu"]), false, null));
                V.SetFocusedRowCellValue("Miktar", miktar);
                V.SetFocusedRowCellValue("Birim2", birim2);
                V.SetFocusedRowCellValue("Birim3", birim3);
                V.SetFocusedRowCellValue("Fiyat", fiyat);
                V.SetFocusedRowCellValue("ListeFiyat", fiyat);
                V.SetFocusedRowCellValue("BirimFiyat", birimFiyat);
                V.SetFocusedRowCellValue("FiyatKodu", fiyatKodu);
                // The amount uses the rounded price times quantity; the same rule is repeated in
                // every handler below.
                V.SetFocusedRowCellValue("Tutar", FiyatYuvarla(fiyat) * miktar);
                V.SetFocusedRowCellValue("VadeGunu", I(seVadeGun.Value));
                if (deTeslimTarihi != null) V.SetFocusedRowCellValue("TeslimTarihi", deTeslimTarihi.DateTime.Date);
                foreach (string k in new[] { "GrupKodu", "Kod1", "Kod2", "Kod3", "Kod4", "Kod5" }) V.SetFocusedRowCellValue(k, Convert.ToString(dr[k]));
                // Runs after Fiyat and Miktar are set, because the currency cells are derived from
                // them.
                DovizSatiriHesapla(V.FocusedRowHandle);
                // Salesperson and project codes are copied from the header only into a new row, so
                // editing an existing row keeps its own codes.
                if (V.IsNewItemRow(V.FocusedRowHandle))
                {
                    if (_genelParametre.PlasiyerUygulamasi && _satisParametre.SatirBazliPlasiyerKodu) V.SetFocusedRowCellValue("PlasiyerKodu", bePlasiyerKodu.Text);
                    if (_genelParametre.ProjeUygulamasi && _satisParametre.SatirBazliProjeKodu) V.SetFocusedRowCellValue("ProjeKodu", beProjeKodu.Text);
                }
            }
            catch (Exception ex)
            {
                _seriNo = "";
                Msg.Err("İşlem tamamlanamadı.", ex, Form.Name);
            }
        }

        #endregion

        #region Birimler

        /// <summary>The quantity in the entered unit expressed in the other two units (the DepolarArasiTransfer.OlcuBirimCevir rule).</summary>
        private static void Katsayilar(DataRow dr, string olcuBirim, decimal miktar, ref decimal birim2, ref decimal birim3)
        {
            // Pay/Payda pairs are the card's conversion ratios from unit 1 to units 2 and 3.
            decimal pay1 = D(dr["Pay1"]), payda1 = D(dr["Payda1"]), pay2 = D(dr["Pay2"]), payda2 = D(dr["Payda2"]);
            // If any ratio is zero the ref values are left as the caller set them (1 in both
            // callers), which avoids dividing by zero.
            if (pay1 == 0 || payda1 == 0 || pay2 == 0 || payda2 == 0) return;
            // Example: Pay1 = 12, Payda1 = 1 and quantity 2 in unit 1 give Birim2 = 24. A unit
            // matching none of the three names leaves both values unchanged.
            if (olcuBirim == Convert.ToString(dr["OlcuBirim1"])) { birim2 = miktar * pay1 / payda1; birim3 = miktar * pay2 / payda2; }
            else if (olcuBirim == Convert.ToString(dr["OlcuBirim2"])) { birim2 = miktar * (payda1 / pay1); birim3 = birim2 * pay2 / payda2; }
            else if (olcuBirim == Convert.ToString(dr["OlcuBirim3"])) { birim2 = miktar * (payda2 / pay2); birim3 = birim2 * pay1 / payda1; }
        }

        private void OlcuBirimCevir(string stokKodu, string olcuBirim, decimal miktar, int satir)
        {
            // Unlike StokSatiri, this lookup also matches barcodes and does not filter on Aktif;
            // it uses the first matching card.
            DataTable dt = Db().GetDataTable("SELECT * FROM StokKarti WITH(NOLOCK) WHERE (StokKodu = @StokKodu OR Barkod1 = @StokKodu OR Barkod2 = @StokKodu OR Barkod3 = @StokKodu) " + StokIslemler.GetStokGenelFilter(true),
                new Hashtable { ["@StokKodu"] = stokKodu ?? "" });
            if (dt.Rows.Count == 0) return;
            decimal b2 = 1, b3 = 1;
            Katsayilar(dt.Rows[0], olcuBirim, miktar, ref b2, ref b3);
            V.SetRowCellValue(satir, "Birim2", b2);
            V.SetRowCellValue(satir, "Birim3", b3);
        }

        public void gridViewFaturaKalem_ShownEditor(object sender, EventArgs e)
        {
            // Runs only when the unit combo opens. It lists the card's three units in order, with
            // "-" for an empty one, so the selected index matches BirimIndex and OlcuBirim1..3.
            if (V.FocusedColumn?.FieldName != "OlcuBirim" || !(V.ActiveEditor is ComboBoxEdit editor)) return;
            editor.Properties.Items.Clear();
            DataRow dr = StokSatiri(Convert.ToString(V.GetFocusedRowCellValue("StokKodu")));
            if (dr == null) return;
            foreach (string k in new[] { "OlcuBirim1", "OlcuBirim2", "OlcuBirim3" })
                editor.Properties.Items.Add(string.IsNullOrEmpty(Convert.ToString(dr[k])) ? "-" : Convert.ToString(dr[k]));
        }

        public void repItemcbOlcuBirim_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!(V.ActiveEditor is ComboBoxEdit cb)) return;
            string stokKodu = Convert.ToString(V.GetFocusedRowCellValue("StokKodu"));
            decimal miktar = D(V.GetFocusedRowCellValue("Miktar"));
            decimal fiyat = D(V.GetFocusedRowCellValue("BirimFiyat"));
            // Recomputes Birim2/Birim3 for the new unit before they are read back as the
            // conversion factor.
            OlcuBirimCevir(stokKodu, cb.Text, miktar, V.FocusedRowHandle);
            decimal katsayi = D(V.GetFocusedRowCellValue("Birim2"));
            // Index 0 restores the base unit price. Another unit gets Birim2 / quantity × unit
            // price; e.g. Birim2 24, quantity 2 and unit price 5 give 60.
            if (cb.SelectedIndex == 0) V.SetFocusedRowCellValue("Fiyat", fiyat);
            else if (cb.SelectedIndex > 0) V.SetFocusedRowCellValue("Fiyat", miktar == 0 ? 0 : katsayi / miktar * fiyat);
            V.SetFocusedRowCellValue("BirimIndex", cb.SelectedIndex);
            V.SetFocusedRowCellValue("Tutar", miktar * FiyatYuvarla(D(V.GetFocusedRowCellValue("Fiyat"))));
            DovizSatiriHesapla(V.FocusedRowHandle);
            HesaplamalariYap();
        }

        #endregion

        #region Miktar, fiyat, tutar, döviz

        /// <summary>
        /// Gives 0 when there is no active editor or its text does not parse as a decimal.
        /// </summary>
        private decimal EditorDegeri() { decimal d; decimal.TryParse(V.ActiveEditor?.Text, out d); return d; }

        public void riMiktar_ValueChanged(object sender, EventArgs e)
        {
            decimal miktar = EditorDegeri();
            // Tutar is computed from the new quantity before Miktar is stored, since the cell
            // still holds the old value.
            V.SetFocusedRowCellValue("Tutar", miktar * FiyatYuvarla(D(V.GetFocusedRowCellValue("Fiyat"))));
            V.SetFocusedRowCellValue("Miktar", miktar);
            DovizSatiriHesapla(V.FocusedRowHandle);
            HesaplamalariYap();
            // Unit conversions are refreshed last, for the new quantity.
            OlcuBirimCevir(Convert.ToString(V.GetFocusedRowCellValue("StokKodu")), Convert.ToString(V.GetFocusedRowCellValue("OlcuBirim")), miktar, V.FocusedRowHandle);
        }

        private void BirimFiyatYaz(decimal fiyat)
        {
            decimal birim2 = D(V.GetFocusedRowCellValue("Birim2")), miktar = D(V.GetFocusedRowCellValue("Miktar"));
            int birimIndex = I(V.GetFocusedRowCellValue("BirimIndex"));
            // Reverses the unit-price rule of the unit combo. For example, price 60, quantity 2
            // and Birim2 24 give a unit price of 5; with BirimIndex 0 or Birim2 0 the price is
            // taken as-is.
            V.SetFocusedRowCellValue("BirimFiyat", birimIndex == 0 || birim2 == 0 ? fiyat : fiyat * miktar / birim2);
        }

        public void riFiyat_ValueChanged(object sender, EventArgs e)
        {
            decimal fiyat = EditorDegeri();
            V.SetFocusedRowCellValue("Fiyat", fiyat);
            V.SetFocusedRowCellValue("Tutar", D(V.GetFocusedRowCellValue("Miktar")) * FiyatYuvarla(fiyat));
            BirimFiyatYaz(fiyat);
            DovizSatiriHesapla(V.FocusedRowHandle);
            HesaplamalariYap();
        }

        public void riTutar_ValueChanged(object sender, EventArgs e)
        {
            decimal tutar = EditorDegeri(), miktar = D(V.GetFocusedRowCellValue("Miktar"));
            // With zero quantity no price can be derived, so the edit leaves the row's cells
            // unchanged.
            if (miktar == 0) return;
            V.SetFocusedRowCellValue("Tutar", tutar);
            V.SetFocusedRowCellValue("Fiyat", tutar / miktar);
            BirimFiyatYaz(tutar / miktar);
            DovizSatiriHesapla(V.FocusedRowHandle);
            HesaplamalariYap();
        }

        /// <summary>In a foreign-currency document, the row's currency, rate, currency price and amount come from the local price.</summary>
        private void DovizSatiriHesapla(int satir)
        {
            int tip = DovizTipi;
            decimal kur = D(V.GetRowCellValue(satir, "DovizKur"));
            // A row without its own rate falls back to the document rate.
            if (kur == 0) kur = DovizKuru;
            decimal fiyat = D(V.GetRowCellValue(satir, "Fiyat")), miktar = D(V.GetRowCellValue(satir, "Miktar"));
            V.SetRowCellValue(satir, "DovizTipi", tip);
            V.SetRowCellValue(satir, "DovizTipiString", tip == 0 ? "" : lueDovizTipi?.Text);
            V.SetRowCellValue(satir, "DovizKur", tip == 0 ? 0 : kur);
            // Example: Fiyat 350, rate 35 and quantity 4 give DovizFiyat 10 and DovizTutar 40. A
            // local-currency document (tip 0) or zero rate zeroes all currency cells.
            V.SetRowCellValue(satir, "DovizFiyat", tip == 0 || kur == 0 ? 0 : fiyat / kur);
            V.SetRowCellValue(satir, "DovizTutar", tip == 0 || kur == 0 ? 0 : fiyat / kur * miktar);
        }

        /// <summary>A typed currency price gives the local price through the rate.</summary>
        public void riDovizFiyat_ValueChanged(object sender, EventArgs e)
        {
            decimal dovizFiyat = EditorDegeri(), kur = D(V.GetFocusedRowCellValue("DovizKur"));
            if (kur == 0) kur = DovizKuru;
            // DovizSatiriHesapla is not called here, so the typed currency price is kept rather
            // than derived again.
            decimal fiyat = dovizFiyat * kur;
            V.SetFocusedRowCellValue("DovizFiyat", dovizFiyat);
            V.SetFocusedRowCellValue("DovizTutar", dovizFiyat * D(V.GetFocusedRowCellValue("Miktar")));
            V.SetFocusedRowCellValue("Fiyat", fiyat);
            V.SetFocusedRowCellValue("Tutar", D(V.GetFocusedRowCellValue("Miktar")) * FiyatYuvarla(fiyat));
            BirimFiyatYaz(fiyat);
            HesaplamalariYap();
        }

        public void riDovizTutar_ValueChanged(object sender, EventArgs e)
        {
            decimal dovizTutar = EditorDegeri(), miktar = D(V.GetFocusedRowCellValue("Miktar")), kur = D(V.GetFocusedRowCellValue("DovizKur"));
            if (miktar == 0) return;
            if (kur == 0) kur = DovizKuru;
            V.SetFocusedRowCellValue("DovizTutar", dovizTutar);
            V.SetFocusedRowCellValue("DovizFiyat", dovizTutar / miktar);
            V.SetFocusedRowCellValue("Fiyat", dovizTutar / miktar * kur);
            // Tutar here is the currency amount times the rate, without FiyatYuvarla.
            V.SetFocusedRowCellValue("Tutar", dovizTutar * kur);
            BirimFiyatYaz(dovizTutar / miktar * kur);
            HesaplamalariYap();
        }

        /// <summary>When the row's rate changes, the local price is found again, keeping the currency price.</summary>
        public void riDovizKuru_ValueChanged(object sender, EventArgs e)
        {
            decimal kur = EditorDegeri(), dovizFiyat = D(V.GetFocusedRowCellValue("DovizFiyat"));
            V.SetFocusedRowCellValue("DovizKur", kur);
            // With no currency price only the rate is stored; the local price stays as it was.
            if (dovizFiyat == 0) return;
            V.SetFocusedRowCellValue("Fiyat", dovizFiyat * kur);
            V.SetFocusedRowCellValue("Tutar", D(V.GetFocusedRowCellValue("Miktar")) * FiyatYuvarla(dovizFiyat * kur));
            HesaplamalariYap();
        }

        /// <summary>Choosing a currency enables the rate (1 when empty); the items are converted to the currency.</summary>
        public void lueDovizTipi_EditValueChanged(object sender, EventArgs e)
        {
            bool doviz = DovizTipi > 0;
            if (seDovizKuru != null)
            {
                seDovizKuru.Enabled = doviz;
                // A currency document gets a rate of at least 1, and a local one gets 0, so rates
                // below are never left at a stale value.
                if (doviz && seDovizKuru.Value == 0) seDovizKuru.Value = 1;
                if (!doviz) seDovizKuru.Value = 0;
            }
            foreach (string k in new[] { "DovizTipiString", "DovizKur", "DovizFiyat", "DovizTutar" }) Kolon(k, c => c.Visible = doviz);
            // Each item's own rate is cleared so DovizSatiriHesapla picks up the document rate;
            // the list index is passed as the row handle.
            for (int i = 0; i < faturaKalemList.Count; i++) { faturaKalemList[i].DovizKur = 0; DovizSatiriHesapla(i); }
            gridFaturaKalem.RefreshDataSource();
        }

        /// <summary>When the document rate changes, items with a currency price get their local price at the new rate.</summary>
        public void seDovizKuru_Validated(object sender, EventArgs e)
        {
            decimal kur = DovizKuru;
            // Only items in a foreign currency are touched; all of them take the new rate.
            foreach (var k in faturaKalemList.Where(k => k.DovizTipi > 0))
            {
                k.DovizKur = kur;
                // Items with a zero currency price keep their local price.
                if (k.DovizFiyat != 0)
                {
                    k.Fiyat = k.DovizFiyat * kur;
                    k.Tutar = k.Miktar * FiyatYuvarla(k.Fiyat);
                }
            }
            // The items are changed on the list objects directly, so the grid is refreshed before
            // totals are recalculated.
            gridFaturaKalem.RefreshDataSource();
            HesaplamalariYap();
        }

        #endregion
    }
}
