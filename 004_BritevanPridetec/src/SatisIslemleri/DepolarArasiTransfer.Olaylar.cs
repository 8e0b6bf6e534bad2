/*
 * Drives a Windows Forms screen for a stock-transfer document whose rows live in faturaKalemList
 * and are shown in gridViewFaturaKalem. Stock-card and branch lookups call Helper.GetCenterDbType
 * and then run the same parameterized query against either SQLite or MS SQL. When the
 * branch-transfer box is ticked, the branch code editor is shown; validating a code stores that
 * branch's company in DatGidenSirket and rebinds the receiving-depot column to that branch's
 * depots. Menu actions print the document, change its number or account code, manage serials and
 * labels, open the linked voucher, or hand the document to the ERP sync. Most of these actions
 * reload the document through BelgeGetir or beBelgeNo_Validated. The state they share (_faturaId,
 * aktarildi, _muhasebeEntegreKey, the parameter objects) is read here to decide what is allowed.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.Ayarlar.DizaynIslemleri;
using Britevan.Pridetec.EFaturaIslemleri;
using Britevan.Pridetec.ErpIslemleri;
using Britevan.Pridetec.FinansIslemleri;
using Britevan.Pridetec.GenelMuhasebe;
using Britevan.Pridetec.Utilities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;


namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class DepolarArasiTransfer : Form
    {

        #region Global Değişkenler
        /// <summary>
        /// Editor for the target branch code. ceSubeTransfer_CheckedChanged shows or hides it, and
        /// beSubeKodu_Validated uses it only while that box is ticked.
        /// </summary>
        #endregion

        #region Fatura Ana Bölümü

        #region Kod Blokları

        /// <summary>
        /// Fills the unit combo each time its editor opens, with the three unit names of the stock
        /// card that matches the row's code. An empty name becomes "-", so the list always has
        /// three items in order: item 0 is unit 1, item 1 is unit 2, item 2 is unit 3.
        /// </summary>
        private void gridViewFaturaKalem_ShownEditor(object sender, EventArgs e)
        {
            GridView view = sender as GridView;

            // Only the unit column gets this list; every other column's editor is left alone.
            if (view.FocusedColumn.FieldName == "OlcuBirim")
            {
                string filter = StokIslemler.GetStokGenelFilter(true);

                ComboBoxEdit editor = view.ActiveEditor as ComboBoxEdit;
                // Cleared first so units from a row edited earlier are not added again.
                editor.Properties.Items.Clear();

                string stokKodu = Convert.ToString(gridViewFaturaKalem.GetFocusedRowCellValue("StokKodu"));

                Helper.CenterDbDype centerType = Helper.GetCenterDbType();
                SQLiteDatabase sqlitedb = new SQLiteDatabase();
                MsSQLDatabase mssqldb = new MsSQLDatabase();
                Hashtable pm = new Hashtable();

                // The same text is bound to all four parameters, so a value typed as a barcode
                // still finds its card.
                pm["@StokKodu"] = stokKodu;
                pm["@Barkod1"] = stokKodu;
                pm["@Barkod2"] = stokKodu;
                pm["@Barkod3"] = stokKodu;

                // The general stock filter is appended after the parenthesized OR group, so it
                // limits every kind of match.
                string sql = "SELECT * FROM StokKarti WITH(NOLOCK) WHERE (StokKodu = @StokKodu OR Barkod1 = @Barkod1 OR Barkod2 = @Barkod2 OR Barkod3 = @Barkod3) " + filter;

                DataTable dt = centerType == Helper.CenterDbDype.SQLite ? sqlitedb.GetDataTable(sql, pm) : mssqldb.GetDataTable(sql, pm);

                // With no matching card the combo stays empty.
                if (dt.Rows.Count > 0)
                {
                    // If several cards match, only the first row returned is used.
                    DataRow dr = dt.Rows[0];

                    string olcuBirim1 = Convert.ToString(dr["OlcuBirim1"]);
                    string olcuBirim2 = Convert.ToString(dr["OlcuBirim2"]);
                    string olcuBirim3 = Convert.ToString(dr["OlcuBirim3"]);
                    decimal pay1 = Convert.ToDecimal(dr["Pay1"]);
                    decimal payda1 = Convert.ToDecimal(dr["Payda1"]);
                    decimal pay2 = Convert.ToDecimal(dr["Pay2"]);
                    decimal payda2 = Convert.ToDecimal(dr["Payda2"]);

                    editor.Properties.Items.Add(string.IsNullOrEmpty(olcuBirim1) ? "-" : olcuBirim1);
                    editor.Properties.Items.Add(string.IsNullOrEmpty(olcuBirim2) ? "-" : olcuBirim2);
                    editor.Properties.Items.Add(string.IsNullOrEmpty(olcuBirim3) ? "-" : olcuBirim3);
                }
            }
        }

        /// <summary>
        /// Converts a quantity from the unit it is entered in into the other two units and writes
        /// the results into Birim2 and Birim3 of the given row. pay1/payda1 is the ratio from unit
        /// 1 to unit 2, and pay2/payda2 is the ratio from unit 1 to unit 3. Example with pay1=1,
        /// payda1=12, pay2=1, payda2=144: entering 24 in unit 1 gives Birim2 = 24*1/12 = 2 and
        /// Birim3 = 24*1/144 ≈ 0.1667.
        /// </summary>
        private void OlcuBirimCevir(string stokKodu, string mevcutOlcuBirim, decimal miktar, int kalemHandle)
        {
            string filter = StokIslemler.GetStokGenelFilter(true);

            Helper.CenterDbDype centerType = Helper.GetCenterDbType();
            SQLiteDatabase sqlitedb = new SQLiteDatabase();
            MsSQLDatabase mssqldb = new MsSQLDatabase();
            Hashtable pm = new Hashtable();

            pm["@StokKodu"] = stokKodu;
            pm["@Barkod1"] = stokKodu;
            pm["@Barkod2"] = stokKodu;
            pm["@Barkod3"] = stokKodu;

            string sql = "SELECT * FROM StokKarti WITH(NOLOCK) WHERE (StokKodu = @StokKodu OR Barkod1 = @Barkod1 OR Barkod2 = @Barkod2 OR Barkod3 = @Barkod3) " + filter;

            DataTable dt = centerType == Helper.CenterDbDype.SQLite ? sqlitedb.GetDataTable(sql, pm) : mssqldb.GetDataTable(sql, pm);

            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];

                string olcuBirim1 = Convert.ToString(dr["OlcuBirim1"]);
                string olcuBirim2 = Convert.ToString(dr["OlcuBirim2"]);
                string olcuBirim3 = Convert.ToString(dr["OlcuBirim3"]);
                decimal pay1 = Convert.ToDecimal(dr["Pay1"]);
                decimal payda1 = Convert.ToDecimal(dr["Payda1"]);
                decimal pay2 = Convert.ToDecimal(dr["Pay2"]);
                decimal payda2 = Convert.ToDecimal(dr["Payda2"]);

                // Both results start at 1; if the current unit matches none of the three names, 1
                // is written to both cells.
                decimal katSayi1 = 1;
                decimal katSayi2 = 1;

                // Units are matched by exact, case-sensitive string comparison against the card's
                // names.
                if (mevcutOlcuBirim == olcuBirim1)
                {
                    katSayi1 = (miktar * pay1) / payda1;
                    katSayi2 = (miktar * pay2) / payda2;
                }
                else if (mevcutOlcuBirim == olcuBirim2)
                {
                    // From unit 2, the quantity is first turned back into unit 1 with payda1/pay1
                    // and then into unit 3. With the example ratios, 2 in unit 2 gives Birim2 =
                    // 2*12 = 24 (the unit-1 amount) and Birim3 = 24/144 ≈ 0.1667.
                    katSayi1 = (miktar * (payda1 / pay1));
                    katSayi2 = (katSayi1 * pay2) / payda2;
                }
                else if (mevcutOlcuBirim == olcuBirim3)
                {
                    // From unit 3, katSayi1 is the unit-1 amount (miktar*payda2/pay2), and
                    // katSayi2 converts that amount into unit 2 with pay1/payda1.
                    katSayi1 = (miktar * (payda2 / pay2));
                    katSayi2 = (katSayi1 * pay1) / payda1;
                }

                // Writes to the handle passed in rather than the focused row, so any row can be
                // converted.
                gridViewFaturaKalem.SetRowCellValue(kalemHandle, "Birim2", katSayi1);
                gridViewFaturaKalem.SetRowCellValue(kalemHandle, "Birim3", katSayi2);
            }
        }

        /// <summary>
        /// Changes the document number through InputDialog once the dialog returns OK.
        /// </summary>
        private void belgeNumarasıDeğiştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            InputDialog inputDialog = new InputDialog(FaturaTips.DepolarArasiTransfer, InputDialog.DialogTipi.BelgeNoDegistir);
            DialogResult dialogResult = inputDialog.ShowDialog();

            if (dialogResult == DialogResult.OK)
            {
                // A document not yet saved (_faturaId <= 0) only gets its text box updated, with
                // the input trimmed and blank input ignored. A saved document changes its number
                // through BelgeNoDegistir with the old and the new number, and the box changes
                // only if that call succeeds.
                if (_faturaId <= 0)
                {
                    if (!string.IsNullOrWhiteSpace(inputDialog.txtInput.Text))
                        beBelgeNo.Text = inputDialog.txtInput.Text.Trim();
                }
                else
                {
                    if (faturaIslemler.BelgeNoDegistir(FaturaTips.DepolarArasiTransfer, _faturaId, beBelgeNo.Text, inputDialog.txtInput.Text))
                    {
                        beBelgeNo.Text = inputDialog.txtInput.Text;

                        faturaIslemler.FaturaOku(FaturaTips.DepolarArasiTransfer, beBelgeNo.Text, Security.SirketKodu, Security.SubeKodu, beCariKodu.Text);
                    }
                }
            }
        }

        /// <summary>
        /// The branch box and its label are shown and hidden together, following the checkbox.
        /// </summary>
        private void ceSubeTransfer_CheckedChanged(object sender, EventArgs e)
        {
            beSubeKodu.Visible = ceSubeTransfer.Checked;
            labelControl35.Visible = ceSubeTransfer.Checked;
        }

        /// <summary>
        /// Opens a lookup of active branches other than the user's own branch and puts the chosen
        /// SubeKodu into the box.
        /// </summary>
        private void beSubeKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string subeFilter = " AND SubeKodu != " + Security.SubeKodu;
            string sql = "SELECT * FROM Sube WITH(NOLOCK) WHERE Aktif = 1" + subeFilter;
            beSubeKodu.Text = Rehber.GenelRehber("Şube Rehberi", sql, "SubeKodu");
        }

        /// <summary>
        /// Checks the branch code only while branch transfer is ticked. An empty code sets an error
        /// and puts focus back in the box; an unknown code sets an error. A valid code loads the
        /// receiving company and that branch's depots.
        /// </summary>
        private void beSubeKodu_Validated(object sender, EventArgs e)
        {
            if (ceSubeTransfer.Checked)
            {
                if (string.IsNullOrEmpty(beSubeKodu.Text))
                {
                    dxErrorProvider1.SetError(beSubeKodu, "'Şube Kodu' boş geçilemez!...");
                    beSubeKodu.Select();
                }
                else
                {
                    if (!SubeKoduKontrol())
                    {
                        dxErrorProvider1.SetError(beSubeKodu, "'Şube Kodu' bulunamadı!...");
                    }
                    else
                    {
                        // Starts with the user's own company and is replaced only if the branch
                        // row is found again.
                        int gidenSirket = Security.SirketKodu;

                        Helper.CenterDbDype centerType = Helper.GetCenterDbType();
                        SQLiteDatabase sqlitedb = new SQLiteDatabase();
                        MsSQLDatabase mssqldb = new MsSQLDatabase();
                        Hashtable pm = new Hashtable();
                        pm["@SubeKodu"] = beSubeKodu.Text;

                        string sql = "select * from Sube WITH(NOLOCK) WHERE Aktif = 1 AND SubeKodu = @SubeKodu";

                        DataTable dt = centerType == Helper.CenterDbDype.SQLite ? sqlitedb.GetDataTable(sql, pm) : mssqldb.GetDataTable(sql, pm);

                        if (dt.Rows.Count > 0)
                        {
                            gidenSirket = Convert.ToInt32(dt.Rows[0]["SirketKodu"]);
                            // Stores the receiving company in DatGidenSirket for later use by the
                            // form.
                            this.DatGidenSirket = gidenSirket;
                        }

                        // Convert.ToInt32 requires the branch code to be numeric; non-numeric text
                        // throws here.
                        _gidenDepos = StokIslemler.GidenSubeDepoSource(gidenSirket, Convert.ToInt32(beSubeKodu.Text));

                        repItemGidenDepo.DataSource = _gidenDepos;
                        // The depot code is used both as the stored value and as the displayed
                        // text.
                        repItemGidenDepo.ValueMember = "DepoKodu";
                        repItemGidenDepo.DisplayMember = "DepoKodu";

                        // ClearErrors removes every error on dxErrorProvider1, not only the one on
                        // this box.
                        dxErrorProvider1.ClearErrors();
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when an active branch with the typed code exists. A database error is
        /// shown to the user and the method then returns false.
        /// </summary>
        private Boolean SubeKoduKontrol()
        {
            Boolean deger = false;
            try
            {
                Helper.CenterDbDype centerType = Helper.GetCenterDbType();
                SQLiteDatabase sqlitedb = new SQLiteDatabase();
                MsSQLDatabase mssqldb = new MsSQLDatabase();
                Hashtable pm = new Hashtable();
                pm["@SubeKodu"] = beSubeKodu.Text;

                string sql = "select * from Sube WITH(NOLOCK) WHERE Aktif = 1 AND SubeKodu = @SubeKodu";

                DataTable dt = centerType == Helper.CenterDbDype.SQLite ? sqlitedb.GetDataTable(sql, pm) : mssqldb.GetDataTable(sql, pm);

                if (dt.Rows.Count > 0)
                {
                    deger = true;
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "DepolarArasiTransfer");
            }

            return deger;
        }

        /// <summary>
        /// Unlike the document-number change, this always goes through CariKoduDegistir with the
        /// current _faturaId. Only on success does the box take the new code and the document get
        /// re-read with it.
        /// </summary>
        private void cariKodDeğiştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            InputDialog inputDialog = new InputDialog(FaturaTips.DepolarArasiTransfer, InputDialog.DialogTipi.CariKodDegistir);
            DialogResult dialogResult = inputDialog.ShowDialog();

            if (dialogResult == DialogResult.OK)
            {
                if (faturaIslemler.CariKoduDegistir(FaturaTips.DepolarArasiTransfer, _faturaId, beCariKodu.Text, inputDialog.txtInput.Text))
                {
                    beCariKodu.Text = inputDialog.txtInput.Text;

                    faturaIslemler.FaturaOku(FaturaTips.DepolarArasiTransfer, beBelgeNo.Text, Security.SirketKodu, Security.SubeKodu, beCariKodu.Text);
                }
            }
        }

        #endregion

        #region Fatura Ana Bölümü Events
        /// <summary>
        /// Asks for confirmation only when the grid has rows and the document has not been saved
        /// (_faturaId == 0).
        /// </summary>
        private void DepolarArasiTransfer_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (gridViewFaturaKalem.RowCount > 0 && _faturaId == 0)
            {
                if (XtraMessageBox.Show("Belgeyi kaydetmeden çıkmak istediğinizden emin misiniz?", "Uyarı", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    // Answering No cancels only a close started by the user; closes for other
                    // reasons, such as a Windows shutdown, still go ahead.
                    if (e.CloseReason == CloseReason.UserClosing)
                    {
                        e.Cancel = true;
                    }
                }
            }
        }

        /// <summary>
        /// Sends the document to the ERP program.
        /// </summary>
        private void erpProgramınaAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This text is set in contextMenuStrip3_Opening when aktarildi is true. In that case
            // the transferred flag is reset first so the sync sends the document again.
            if (erpProgramınaAktarToolStripMenuItem.Text == "Erp Programına Tekrar Aktar")
            {
                faturaIslemler.FaturaAktarildiDurumuSifirla(FaturaTips.DepolarArasiTransfer, beBelgeNo.Text);
            }

            // Reloads the document only after a successful sync, so the shown transfer status is
            // refreshed.
            if (ErpSyncStatus.ErpSyncRun(FaturaTips.DepolarArasiTransfer, beBelgeNo.Text))
            {
                BelgeGetir();
            }
        }

        /// <summary>
        /// This handler only switches the ERP item to the re-send text; it never restores the
        /// original text.
        /// </summary>
        private void contextMenuStrip3_Opening(object sender, CancelEventArgs e)
        {
            if (aktarildi)
            {
                erpProgramınaAktarToolStripMenuItem.Text = "Erp Programına Tekrar Aktar";
            }

            // The voucher item is hidden first and shown only when pre-accounting and DAT
            // integration are both on and a voucher key exists.
            toolStripMuhasebeFisiAc.Visible = false;

            if (_muhasebeParametre != null)
            {
                if (_muhasebeParametre.OnMuhasebeEntegre && _muhasebeParametre.DatEntegre && _muhasebeEntegreKey.HasValue)
                {
                    toolStripMuhasebeFisiAc.Visible = true;
                }
            }
        }

        /// <summary>
        /// Prints the transfer with a report design, or shows the e-waybill PDF when the e-waybill
        /// parameter is on.
        /// </summary>
        private void btnBelgeYazdir_Click(object sender, EventArgs e)
        {
            try
            {
                Boolean eIrsaliye = false;

                if (_eFaturaParametre != null)
                {
                    if (_eFaturaParametre.EIrsaliye)
                    {
                        eIrsaliye = true;
                    }
                }

                // Runs the calculations first so the printed figures are current.
                HesaplamalariYap();

                DizaynHelper dizaynHelper = new DizaynHelper();

                if (eIrsaliye)
                {
                    List<DizaynDTO> lst = dizaynHelper.DizaynOku(DizaynHelper.DizaynTipi.EIrsaliye);
                    DizaynDTO qwe = lst.FirstOrDefault();

                    // With more than one e-waybill design, the user picks one by Id from a lookup.
                    if (lst.Count > 1)
                    {
                        string sql = "SELECT Id, DizaynAdi, Aciklama FROM Dizayn WITH(NOLOCK) WHERE DizaynTipi = 'E-İrsaliye'";
                        var dizaynId = Rehber.GenelRehber("Dizayn Seç", sql, "Id");
                        qwe = lst.FirstOrDefault(q => q.Id == Convert.ToInt32(dizaynId));
                    }

                    // The PDF is fetched by the document's UUID in the outgoing direction. Without
                    // a UUID the user is told to create the e-waybill first.
                    if (EFaturaUUID.HasValue)
                    {
                        faturaIslemler.EIrsaliyePDF(EFaturaUUID.Value, dpEIrsaliyeTestService.Direction.Outgoing);
                    }
                    else
                    {
                        XtraMessageBox.Show(@"Lütfen öncelikle e-İrsaliye oluşturunuz.", @"Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    List<DizaynDTO> dizaynlar = null;
                    dizaynlar = dizaynHelper.DizaynOku(DizaynHelper.DizaynTipi.DepolarArasiTransfer);
                    string sql = "SELECT Id, DizaynAdi, Aciklama FROM Dizayn WITH(NOLOCK) WHERE DizaynTipi = 'Depolar Arası Transfer'";

                    // With no transfer design at all, an error is shown instead of printing.
                    DizaynDTO dizayn = dizaynlar.FirstOrDefault();
                    if (dizayn != null)
                    {
                        // With more than one design, the user picks one by Id; with exactly one,
                        // it is used directly.
                        if (dizaynlar.Count > 1)
                        {
                            var dizaynId = Rehber.GenelRehber("Dizayn Seç", sql, "Id");
                            dizayn = dizaynlar.FirstOrDefault(q => q.Id == Convert.ToInt32(dizaynId));
                        }

                        // The report is built with the copy count stored on the design.
                        HizliSatisDizayn rpr = new HizliSatisDizayn(dizayn.KopyaSayisi);
                        rpr.LoadLayout(dizayn.DizaynYolu);
                        DataTable dt = dizaynHelper.DepolarArasiTransferSource(beBelgeNo.Text, beCariKodu.Text);
                        // The table is named "Dat" and that name is used as DataMember, so the
                        // layout's bindings resolve against that member name.
                        dt.TableName = "Dat";

                        rpr.DataSource = dt;
                        rpr.DataMember = dt.TableName;

                        // The design decides between a ribbon preview and direct printing to its
                        // configured printer.
                        if (dizayn.BaskiOnizleme)
                        {
                            rpr.ShowRibbonPreview();
                        }
                        else
                        {
                            rpr.Print(dizayn.YaziciAdi);
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show("Dizayn bulunamadı!..", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "DepolarArasiTransfer");
            }
        }

        private void btnEkAciklama_Click(object sender, EventArgs e)
        {
            // Passes in the current extra-notes list and stores the edited list returned for this
            // account.
            _faturaEkAciklamalar = FaturaEkAciklamalar.EkAciklamalar(FaturaEkAciklamalar.AciklamaTip.Satis, _faturaEkAciklamalar, beCariKodu.Text);
        }

        /// <summary>
        /// After the recipient dialog returns OK, the e-waybill is saved, and on success the
        /// document is reloaded through beBelgeNo_Validated.
        /// </summary>
        private void btnEFaturaOlustur_Click(object sender, EventArgs e)
        {
            EIrsaliyeCaris eIrsaliyeCaris = new EIrsaliyeCaris(_faturaId);
            if (eIrsaliyeCaris.ShowDialog() == DialogResult.OK)
            {
                var result = faturaIslemler.EFaturaKaydet(FaturaTips.DepolarArasiTransfer, beBelgeNo.Text, beCariKodu.Text);

                if (result)
                {
                    beBelgeNo_Validated(sender, e);
                }
            }
        }

        #endregion

        #region Fatura Ana Bölüm Kalem Events

        /// <summary>
        /// Refreshes the row's stock balance when its depot changes.
        /// </summary>
        private void repLueDepoKodu_EditValueChanged(object sender, EventArgs e)
        {
            string stokKodu = Convert.ToString(gridViewFaturaKalem.GetFocusedRowCellValue("StokKodu"));

            // The new depot is read from the active editor's text because it is not yet committed
            // to the row. Text that cannot be parsed leaves depoKodu at 0.
            int depoKodu;
            int.TryParse(gridViewFaturaKalem.ActiveEditor.Text, out depoKodu);

            // The balance is taken as of the current moment.
            gridViewFaturaKalem.SetFocusedRowCellValue("StokBakiye", StokIslemler.StokBakiye(stokKodu, depoKodu, DateTime.Now, false));
        }

        #endregion

        #region Fatura Ana Bölümü Kalem Context Menu Events
        /// <summary>
        /// Once an integrated voucher exists, the number and account-code changes are disabled;
        /// this handler does not enable them again.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (_muhasebeParametre != null)
            {
                if (_muhasebeParametre.OnMuhasebeEntegre && _muhasebeParametre.DatEntegre && _muhasebeEntegreKey.HasValue)
                {
                    belgeNumarasıDeğiştirToolStripMenuItem.Enabled = false;
                    cariKodDeğiştirToolStripMenuItem.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Opens the linked voucher. The key has a value here because the menu item is shown only
        /// when it does. The document is reloaded afterwards.
        /// </summary>
        private void toolStripMuhasebeFisiAc_Click(object sender, EventArgs e)
        {
            YevmiyeFisi yevmiyeFisi = new YevmiyeFisi(_muhasebeEntegreKey.Value);
            yevmiyeFisi.ShowDialog();
            BelgeGetir();
        }

        /// <summary>
        /// Collects outgoing serials for the focused row and stores them on its item in
        /// faturaKalemList.
        /// </summary>
        private void serilerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The data-source index, not the visible row index, is used to address
                // faturaKalemList, so it points at the right item even when the grid is sorted or
                // filtered.
                int focusedRowIndex = gridViewFaturaKalem.GetFocusedDataSourceRowIndex();

                string stokKodu = Convert.ToString(gridViewFaturaKalem.GetFocusedRowCellValue("StokKodu"));
                string depoKodu = Convert.ToString(gridViewFaturaKalem.GetFocusedRowCellValue("DepoKodu"));
                decimal miktar = Convert.ToDecimal(gridViewFaturaKalem.GetFocusedRowCellValue("Miktar"));
                int depOdu;
                int.TryParse(depoKodu, out depOdu);

                // A row without serials starts from an empty list. ToList passes a new list, not
                // the item's own collection.
                List<StokSeri> allSeri = faturaKalemList[focusedRowIndex].StokSeris != null ? faturaKalemList[focusedRowIndex].StokSeris.ToList() : new List<StokSeri>();

                SeriGirisi seriGirisi = new SeriGirisi("StokSeri", stokKodu, miktar, depOdu, SeriGirisi.SeriTipi.Cikis, allSeri);

                // When _cikisSeri is "E" and the serial quantities do not add up to the row
                // quantity, the row edit is cancelled and the row's serials stay as they were.
                if (seriGirisi._cikisSeri == "E" && seriGirisi.stokSeris.Sum(q => q.Miktar) != miktar)
                {
                    gridViewFaturaKalem.CancelUpdateCurrentRow();
                    gridViewFaturaKalem.RefreshData();
                }
                else
                {
                    faturaKalemList[focusedRowIndex].StokSeris = seriGirisi.stokSeris;
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "DepolarArasiTransfer");
            }
        }

        /// <summary>
        /// Shows the stock's movements limited to this document's account.
        /// </summary>
        private void cariBazındaStokHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string stokKodu = Convert.ToString(gridViewFaturaKalem.GetFocusedRowCellValue("StokKodu"));
            StokHareketIzleme stokHareket = new StokHareketIzleme(stokKodu, beCariKodu.Text);
            stokHareket.ShowDialog();
        }

        /// <summary>
        /// An empty account code shows the stock's movements for all accounts.
        /// </summary>
        private void stokHareketİzlemeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string stokKodu = Convert.ToString(gridViewFaturaKalem.GetFocusedRowCellValue("StokKodu"));
            StokHareketIzleme stokHareket = new StokHareketIzleme(stokKodu, "");
            stokHareket.ShowDialog();
        }

        /// <summary>
        /// Prints labels for the focused row. Convert.ToInt32 rounds each value to an even nearest
        /// whole number, so a quantity of 2.5 gives 2. The label count is quantity plus free goods.
        /// </summary>
        private void tekliEtiketBasımıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string stokKodu = Convert.ToString(gridViewFaturaKalem.GetFocusedRowCellValue("StokKodu"));
            int miktar = Convert.ToInt32(gridViewFaturaKalem.GetFocusedRowCellValue("Miktar"));
            int malFazlasi = Convert.ToInt32(gridViewFaturaKalem.GetFocusedRowCellValue("MalFazlasi"));

            // A row with no stock code prints nothing.
            if (!string.IsNullOrEmpty(stokKodu))
            {
                HizliBarkodBasimi hizliBarkodBasimi = new HizliBarkodBasimi();
                hizliBarkodBasimi.StokKods = new List<HizliBarkodBasimi.StokBarkodListesi>();
                hizliBarkodBasimi.StokKods.Add(new HizliBarkodBasimi.StokBarkodListesi() { StokKodu = stokKodu, Miktar = miktar + malFazlasi });
                hizliBarkodBasimi.ShowDialog();
            }
        }

        /// <summary>
        /// Prints labels for every row in the document. Here quantity and free goods are added
        /// before rounding, so 1.4 + 1.4 = 2.8 gives 3 labels.
        /// </summary>
        private void çokluEtiketBasımıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (faturaKalemList.Count > 0)

            {
                HizliBarkodBasimi hizliBarkodBasimi = new HizliBarkodBasimi();
                hizliBarkodBasimi.StokKods = new List<HizliBarkodBasimi.StokBarkodListesi>();
                foreach (var item in faturaKalemList)
                {
                    hizliBarkodBasimi.StokKods.Add(new HizliBarkodBasimi.StokBarkodListesi()
                    {
                        StokKodu = item.StokKodu,
                        Miktar = Convert.ToInt32(item.Miktar + item.MalFazlasi)
                    });
                }
                hizliBarkodBasimi.ShowDialog();
            }
        }
        #endregion

        #region Fatura Ana Bölüm Kalem Repository

        /// <summary>
        /// Lookup of active sales reps; the chosen code is written into the active cell editor.
        /// </summary>
        private void ribePlasiyerKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string plasiyerFilter = CariIslemler.GetPlasiyerGenelFilter(true);
            string sql = @"SELECT 
                                PlasiyerKodu,
                                PlasiyerAciklama
                             FROM Plasiyer WITH(NOLOCK) WHERE 1=1 AND Aktif = 1  " + plasiyerFilter;
            var plasiyerKodu = Rehber.GenelRehber("Plasiyer Rehber", sql, "PlasiyerKodu");
            gridViewFaturaKalem.ActiveEditor.Text = plasiyerKodu;
        }

        /// <summary>
        /// An unknown rep code marks the column with an error and cancels validation, which keeps
        /// the editor open.
        /// </summary>
        private void ribePlasiyerKodu_Validating(object sender, CancelEventArgs e)
        {
            ButtonEdit be = (ButtonEdit)sender;
            Boolean result = FinansIslemleri.CariIslemler.PlasiyerKoduKontrol(be.Text);
            if (!result)
            {
                gridViewFaturaKalem.SetColumnError(colPlasiyer, "'Plasiyer Kodu' Bulunamadı!!!");
                e.Cancel = true;
            }
        }

        private void ribeProjeKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string projeFilter = CariIslemler.GetProjeGenelFilter(true);
            string sql = @"SELECT 
                                ProjeKodu,
                                ProjeAciklama,
                                Sorumlu,
                                Durum,
                                Aktif,
                                BaslamaTarihi,
                                BitisTarihi
                             FROM Proje WITH(NOLOCK) WHERE 1=1 AND Aktif = 1  " + projeFilter;
            var cariKodu = Rehber.GenelRehber("Proje Rehber", sql, "ProjeKodu");
            gridViewFaturaKalem.ActiveEditor.Text = cariKodu;
        }

        /// <summary>
        /// The project code is checked only when empty codes are not allowed (ProjeKoduBosGecilsin
        /// false); otherwise any value, including empty, is accepted.
        /// </summary>
        private void ribeProjeKodu_Validating(object sender, CancelEventArgs e)
        {
            if (_genelParametre.ProjeKoduBosGecilsin == false)
            {
                ButtonEdit be = (ButtonEdit)sender;
                Boolean result = FinansIslemleri.CariIslemler.ProjeKoduKontrol(be.Text);
                if (!result)
                {
                    gridViewFaturaKalem.SetColumnError(colProje, "'Proje Kodu' Bulunamadı!!!");
                    e.Cancel = true;
                }
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Disposes the designer's components before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
