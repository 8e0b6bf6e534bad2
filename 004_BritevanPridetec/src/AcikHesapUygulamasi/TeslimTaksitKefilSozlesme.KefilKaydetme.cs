/*
 * Saves a guarantor's account card from the form's editors into whichever central database the
 * helper reports, SQLite or SQL Server. Before saving, it checks the required fields and the
 * user's rights. It then inserts or updates depending on whether the code already exists under the
 * general account filter. After a successful write, the branch exclusions picked in the dialog
 * become rows of SubeCariHaricTutulacak, the guarantor joins the in-memory list shown in gcKefil,
 * and the form is reset. Group-code editors share one lookup helper and one description helper,
 * the guarantor grid deletes rows from its Sil column, and design names for the contract are
 * loaded for the session's company and branch.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.FinansIslemleri;
using Britevan.Pridetec.Utilities;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Britevan.Pridetec.AcikHesapUygulamasi
{
    public partial class TeslimTaksitKefilSozlesme
    {
        /// <summary>
        /// Inserts a new card of type "K" built from every editor. Only when the insert reports
        /// more than zero rows does it add the guarantor to the list, write the branch exclusions
        /// and reset the form. Any exception, such as non-numeric company or branch text in
        /// Convert.ToInt32 or a null country EditValue, is caught by the outer handler and reported
        /// through Msg.Err.
        /// </summary>
        private void CariKaydet()
        {
            try
            {
                // Every card written by this form gets the same fixed type code, and CariUpdate
                // writes the same value.
                string CariTipi = "K";
                // Both database objects are built, but the center type picks which one each read
                // or write goes through, so every call site branches on cenDB.
                Helper.CenterDbDype cenDB = Helper.GetCenterDbType();
                SQLiteDatabase local = new SQLiteDatabase();
                MsSQLDatabase center = new MsSQLDatabase();

                Hashtable htKasa = new Hashtable();
                htKasa["@CariKodu"] = beCariKodu.Text;
                htKasa["@CariIsim"] = txtCariAdi.Text;
                htKasa["@CariTelefon"] = txtCariTel.Text;
                htKasa["@CariIl"] = txtCariIl.Text;
                htKasa["@CariIlce"] = txtCariIlce.Text;
                htKasa["@UlkeKodu"] = lueUlkeKodu.EditValue.ToString();
                htKasa["@CariTipi"] = CariTipi;
                htKasa["@GrupKodu"] = beGrupKodu.Text;
                htKasa["@Kod1"] = beKod1.Text;
                htKasa["@Kod2"] = beKod2.Text;
                htKasa["@Kod3"] = beKod3.Text;
                htKasa["@Kod4"] = beKod4.Text;
                htKasa["@Kod5"] = beKod5.Text;
                htKasa["@CariAdres"] = txtCariAdres.Text;
                htKasa["@VergiDairesi"] = txtVergiDairesi.Text;
                htKasa["@VergiNumarasi"] = txtVergiNo.Text;
                htKasa["@TcKimlikNo"] = txtTcKimlikNo.Text;
                htKasa["@Faks"] = txtCariFaks.Text;
                // Spin editor values go in as numbers rather than text, unlike the text boxes
                // around them.
                htKasa["@IskontoOrani"] = seIskontoOrani.Value;
                htKasa["@VadeGunu"] = seVadeGunu.Value;
                htKasa["@Acik1"] = txtCariAciklama1.Text;
                htKasa["@Acik2"] = txtCariAciklama2.Text;
                htKasa["@Acik3"] = txtCariAciklama3.Text;
                // Creation stamp and user are set only on insert, while CariUpdate writes
                // DuzeltmeTarihi and DuzeltmeYapan instead.
                htKasa["@KayitTarihi"] = DateTime.Now;
                htKasa["@KayitYapan"] = Security.KullaniciAdi;
                htKasa["@Email"] = txtEmail.Text;
                htKasa["@PlasiyerKodu"] = bePlasiyerKodu.Text;
                htKasa["@Web"] = txtWebSitesi.Text;
                // btnKaydet_Click guarantees these are non-empty but not numeric. "-1", set by the
                // second editor button and shown as "Hepsi", converts to -1 and is stored as such.
                htKasa["@SirketKodu"] = Convert.ToInt32(beSirket.Text);
                htKasa["@SubeKodu"] = Convert.ToInt32(beSube.Text);
                // A result above zero is the only success test. Any other value shows the error
                // box and leaves the form filled so the user can retry.
                int result = cenDB == Helper.CenterDbDype.SQLite ? local.Insert("CariKarti", htKasa, false) : center.Insert("CariKarti", htKasa, false);
                if (result > 0)
                {
                    // The guarantor is added to the grid list before the exclusion rows are
                    // written, so it stays listed even if the exclusion insert then throws.
                    KefilKaydet();
                    List<InsertList> inList = new List<InsertList>();
                    // haricTutulacakSubeDTOs holds the list last confirmed with OK in the
                    // exclusion dialog. Each entry becomes one row of card code, company and
                    // branch; for example, two selected branches give two rows.
                    foreach (HaricTutulacakSubeDTO sube in haricTutulacakSubeDTOs)
                    {
                        htKasa = new Hashtable();
                        htKasa["@CariKodu"] = beCariKodu.Text;
                        htKasa["@SirketKodu"] = sube.SirketKodu;
                        htKasa["@SubeKodu"] = sube.SubeKodu;

                        inList.Add(new InsertList
                        {
                            TableName = "SubeCariHaricTutulacak",
                            Data = htKasa

                        });
                    }
                    // With no exclusions chosen, no transaction is opened at all.
                    if (inList.Count > 0)
                    {
                        switch (cenDB)
                        {
                            case Helper.CenterDbDype.SQLite:
                                // The second argument is true for SQLite and false for SQL Server,
                                // the same pairing CariUpdate uses.
                                local.InsertTransaction(inList, true);
                                break;
                            case Helper.CenterDbDype.MSSQL:
                                center.InsertTransaction(inList, false);
                                break;
                        }
                    }
                    // After Vazgec, the code box is emptied and focused separately so the next
                    // guarantor can be typed straight away.
                    Vazgec();
                    beCariKodu.Text = string.Empty;
                    beCariKodu.Focus();
                }
                else { DevExpress.XtraEditors.XtraMessageBox.Show("Kayıt yapılamadı. Lütfen verilerin doğruluğundan emin olun.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }
            catch (Exception ex) { Msg.Err("İşlem tamamlanamadı.", ex, "TeslimTaksitKefilSozlesme"); }
        }

        /// <summary>
        /// Updates every editable column of the card whose CariKodu matches the code box and clears
        /// its Aktarildi flag. It then replaces the card's branch exclusions wholesale with the
        /// dialog's current list. Errors are handled the same way as in CariKaydet.
        /// </summary>
        private void CariUpdate()
        {
            try
            {
                string CariTipi = "K";
                Helper.CenterDbDype cenDB = Helper.GetCenterDbType();
                SQLiteDatabase local = new SQLiteDatabase();
                MsSQLDatabase center = new MsSQLDatabase();

                Hashtable htKasa = new Hashtable();
                Hashtable htWhere = new Hashtable();

                htKasa["@CariIsim"] = txtCariAdi.Text;
                htKasa["@CariTelefon"] = txtCariTel.Text;
                htKasa["@CariIl"] = txtCariIl.Text;
                htKasa["@CariIlce"] = txtCariIlce.Text;
                htKasa["@UlkeKodu"] = lueUlkeKodu.EditValue.ToString();
                htKasa["@CariTipi"] = CariTipi;
                htKasa["@GrupKodu"] = beGrupKodu.Text;
                htKasa["@Kod1"] = beKod1.Text;
                htKasa["@Kod2"] = beKod2.Text;
                htKasa["@Kod3"] = beKod3.Text;
                htKasa["@Kod4"] = beKod4.Text;
                htKasa["@Kod5"] = beKod5.Text;
                htKasa["@CariAdres"] = txtCariAdres.Text;
                htKasa["@VergiDairesi"] = txtVergiDairesi.Text;
                htKasa["@VergiNumarasi"] = txtVergiNo.Text;
                htKasa["@TcKimlikNo"] = txtTcKimlikNo.Text;
                htKasa["@Faks"] = txtCariFaks.Text;
                htKasa["@IskontoOrani"] = seIskontoOrani.Value;
                htKasa["@VadeGunu"] = seVadeGunu.Value;
                htKasa["@Acik1"] = txtCariAciklama1.Text;
                htKasa["@Acik2"] = txtCariAciklama2.Text;
                htKasa["@Acik3"] = txtCariAciklama3.Text;
                htKasa["@DuzeltmeTarihi"] = DateTime.Now;
                htKasa["@DuzeltmeYapan"] = Security.KullaniciAdi;
                // Aktarildi is reset to false on every update, while the insert path never sets
                // it.
                htKasa["@Aktarildi"] = false;
                htKasa["@Email"] = txtEmail.Text;
                htKasa["@PlasiyerKodu"] = bePlasiyerKodu.Text;
                htKasa["@Web"] = txtWebSitesi.Text;
                htKasa["@SirketKodu"] = Convert.ToInt32(beSirket.Text);
                htKasa["@SubeKodu"] = Convert.ToInt32(beSube.Text);
                // The code is used only in the where table and never in the set table, so an
                // update cannot change a card's key.
                htWhere["@CariKodu"] = beCariKodu.Text;
                // The guarantor is added to the list before the update runs, so it is listed even
                // when the update affects no rows and the error box appears.
                KefilKaydet();
                int result = cenDB == Helper.CenterDbDype.SQLite ? local.Update("CariKarti", htKasa, htWhere) : center.Update("CariKarti", htKasa, htWhere);
                if (result > 0)
                {
                    #region Harıc Tutulacak Şube

                    // Deleting all exclusion rows for the code first makes the saved set equal the
                    // current list. Branches unticked since the last save disappear, and an empty
                    // list leaves the card with no exclusions.
                    Hashtable htKasaHariString = new Hashtable();
                    htKasaHariString["@CariKodu"] = beCariKodu.Text;
                    switch (cenDB)
                    {
                        case Helper.CenterDbDype.SQLite:
                            local.Delete("SubeCariHaricTutulacak", htKasaHariString);
                            break;
                        case Helper.CenterDbDype.MSSQL:
                            center.Delete("SubeCariHaricTutulacak", htKasaHariString);
                            break;
                    }

                    // Same row building as in CariKaydet: one row per confirmed branch, keyed by
                    // the card code.
                    List<InsertList> inList = new List<InsertList>();
                    foreach (HaricTutulacakSubeDTO sube in haricTutulacakSubeDTOs)
                    {
                        htKasa = new Hashtable();
                        htKasa["@CariKodu"] = beCariKodu.Text;
                        htKasa["@SirketKodu"] = sube.SirketKodu;
                        htKasa["@SubeKodu"] = sube.SubeKodu;

                        inList.Add(new InsertList
                        {
                            TableName = "SubeCariHaricTutulacak",
                            Data = htKasa

                        });
                    }
                    if (inList.Count > 0)
                    {
                        switch (cenDB)
                        {
                            case Helper.CenterDbDype.SQLite:
                                local.InsertTransaction(inList, true);
                                break;
                            case Helper.CenterDbDype.MSSQL:
                                center.InsertTransaction(inList, false);
                                break;
                        }
                    }
                    #endregion

                    // Reset happens only when the card update itself succeeded.
                    Vazgec();
                    beCariKodu.Text = string.Empty;
                    beCariKodu.Focus();
                }
                else { DevExpress.XtraEditors.XtraMessageBox.Show("Güncelleme yapılamadı. Lütfen verilerin doğruluğundan emin olun.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }
            catch (Exception ex) { Msg.Err("İşlem tamamlanamadı.", ex, "TeslimTaksitKefilSozlesme"); }
        }

        /// <summary>
        /// Adds the current card to _cariKefil at most once, matching on KefilCariKodu against the
        /// code box. Saving the same guarantor again therefore keeps the first entry with its
        /// original fields. Id 0 marks the entry as not yet stored, which gvKefil_RowCellClick
        /// relies on to drop it without a stored row. MusteriCariKodu links it to the customer of
        /// the contract, and "X" is the text shown in the Sil column the user clicks to remove it.
        /// </summary>
        public void KefilKaydet()
        {
            try
            {
                CariKefil _cari = _cariKefil.FirstOrDefault(q => q.KefilCariKodu == beCariKodu.Text);
                if (_cari == null)
                {
                    _cariKefil.Add(new CariKefil
                    {
                        Id = 0,
                        TahsilatId = 0,
                        KefilAdres = txtCariAdres.Text,
                        KefilCariKodu = beCariKodu.Text,
                        KefilEmail = txtEmail.Text,
                        KefilIl = txtCariIl.Text,
                        KefilIlce = txtCariIlce.Text,
                        KefilIsim = txtCariAdi.Text,
                        KefilTelefon = txtCariTel.Text,
                        MusteriCariKodu = _musteriCariKodu,
                        Sil = "X"
                    });

                    // The grid is refreshed explicitly after the add and its columns resized to
                    // fit the new content.
                    gcKefil.RefreshDataSource();
                    gvKefil.BestFitColumns();
                }
            }
            catch (Exception ex) { Msg.Err("İşlem tamamlanamadı.", ex, "TeslimTaksitKefilSozlesme"); }
        }

        /// <summary>
        /// Leaving the web site box, the last field here, switches to tabPageCariKart2 so keyboard
        /// entry carries on onto the second page.
        /// </summary>
        private void txtWebSitesi_Validated(object sender, EventArgs e)
        {
            tabMusteriBilgisi.SelectedTabPage = tabPageCariKart2;
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            Vazgec();
            beCariKodu.Text = string.Empty;
            beCariKodu.Focus();
        }

        /// <summary>
        /// Checks fields in a fixed order and stops at the first failure with an error on that
        /// control, then decides between update and insert. Only lengths are checked: a tax number
        /// must have 10 characters and an identity number 11 when filled. For example, "123" in the
        /// tax box stops the save, while an empty one passes. ClearErrors wipes every error on the
        /// provider, so only the latest failure is ever marked.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(beCariKodu.Text))
            {
                dxErrorProvider1.SetError(beCariKodu, "'Cari Kodu' boş olamaz!!!");
                return;
            }
            else
            {
                dxErrorProvider1.ClearErrors();
            }

            if (!string.IsNullOrEmpty(txtVergiNo.Text))
            {
                if (!(txtVergiNo.Text.Length == 10))
                {
                    dxErrorProvider1.SetError(txtVergiNo, "'Vergi Numarası' 10 karekter olmalıdır!!!");
                    return;
                }
                else
                {
                    dxErrorProvider1.ClearErrors();
                }
            }
            else
            {
                dxErrorProvider1.ClearErrors();
            }

            if (!string.IsNullOrEmpty(txtTcKimlikNo.Text))
            {
                if (!(txtTcKimlikNo.Text.Length == 11))
                {
                    dxErrorProvider1.SetError(txtTcKimlikNo, "'T.C. Kimlik No' 11 karekter olmalıdır!!!");
                    return;
                }
                else
                {
                    dxErrorProvider1.ClearErrors();
                }
            }
            else
            {
                dxErrorProvider1.ClearErrors();
            }

            // The branch is checked only after the company passes, because the branch lookup is
            // scoped by the company text.
            if (string.IsNullOrEmpty(beSirket.Text))
            {
                dxErrorProvider1.SetError(beSirket, "'Şirket Kodu' boş olamaz!!!");
                return;
            }
            else
            {
                dxErrorProvider1.ClearErrors();

                if (string.IsNullOrEmpty(beSube.Text))
                {
                    dxErrorProvider1.SetError(beSube, "'Şube Kodu' boş olamaz!!!");
                    return;
                }
                else
                {
                    dxErrorProvider1.ClearErrors();
                }
            }

            // The general account filter is appended after the code condition. A code that exists
            // but falls outside the filter therefore counts as new and goes to CariKaydet.
            string filter = CariIslemler.GetCariGenelFilter(false);

            string arananCariKodu = beCariKodu.Text;
            Helper.CenterDbDype cenDB = Helper.GetCenterDbType();
            SQLiteDatabase local = new SQLiteDatabase();
            MsSQLDatabase center = new MsSQLDatabase();
            Hashtable ht = new Hashtable();
            ht["@CariKodu"] = arananCariKodu;

            string sqlCari = @"SELECT CariKodu FROM CariKarti  WITH(NOLOCK) 
                    WHERE CariKodu = @CariKodu " + filter;

            DataTable dt = cenDB == Helper.CenterDbDype.SQLite ? local.GetDataTable(sqlCari, ht) : center.GetDataTable(sqlCari, ht);
            // Any matching row means the card exists and is updated; no row means it is inserted.
            if (dt.Rows.Count > 0)
            {
                // Admins skip the rights check, and so does a user whose _kullaniciYetki is null.
                // Only an explicit false for UpdateIslem or InsertIslem blocks the save.
                if (!Security.AdminMi)
                {
                    if (_kullaniciYetki != null)
                    {
                        if (_kullaniciYetki.UpdateIslem == false)
                        {
                            XtraMessageBox.Show("Güncelleme yetkiniz bulunmamaktadır.\nLütfen yöneticiniz ile irtibata geçiniz.", "Yetki", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                }
                CariUpdate();
            }
            else
            {
                if (!Security.AdminMi)
                {
                    if (_kullaniciYetki != null)
                    {
                        if (_kullaniciYetki.InsertIslem == false)
                        {
                            XtraMessageBox.Show("Kayıt yetkiniz bulunmamaktadır.\nLütfen yöneticiniz ile irtibata geçiniz.", "Yetki", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                }
                CariKaydet();
            }
        }

        /// <summary>
        /// Opens the exclusion dialog with the current company and branch text and the current
        /// list. Only OK replaces haricTutulacakSubeDTOs with the dialog's list; cancelling keeps
        /// the previous choice for the next save.
        /// </summary>
        private void lblHaricTutulacakSubeler_Click(object sender, EventArgs e)
        {
            using (HaricTutulacakSube haricTutulacakSube = new HaricTutulacakSube(beSirket.Text, beSube.Text, haricTutulacakSubeDTOs))
            {
                var result = haricTutulacakSube.ShowDialog();
                if (result == DialogResult.OK) { haricTutulacakSubeDTOs = haricTutulacakSube._haricTutulacakSubeDTOs; }
            }
        }

        /// <summary>
        /// The first button fills the company from the lookup list. The second sets "-1", shown as
        /// "Hepsi", and fills the description directly.
        /// </summary>
        private void beSirket_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 0) { beSirket.Text = Helper.SirketRehber(); }
            else if (e.Button.Index == 1) { beSirket.Text = "-1"; beSirketAciklama.Text = "Hepsi"; }
        }

        /// <summary>
        /// Typed or picked codes get their description on validation, with "-1" shown as "Hepsi"
        /// instead of being looked up.
        /// </summary>
        private void beSirket_Validated(object sender, EventArgs e)
        {
            if (beSirket.Text == "-1") beSirketAciklama.Text = "Hepsi";
            else beSirketAciklama.Text = Helper.GetSirketAdi(beSirket.Text);
        }

        /// <summary>
        /// Same two buttons as the company editor, with the branch lookup limited to the company
        /// currently in beSirket.
        /// </summary>
        private void beSube_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 0) { beSube.Text = Helper.SubeRehber(beSirket.Text); }
            else if (e.Button.Index == 1) { beSube.Text = "-1"; beSubeAciklama.Text = "Hepsi"; }
        }

        /// <summary>
        /// The exclusion link is visible only when the branch is "-1" and Security.SubeMerkez is
        /// true. Hiding it does not clear haricTutulacakSubeDTOs, which both save paths still
        /// write.
        /// </summary>
        private void beSube_Validated(object sender, EventArgs e)
        {
            if (beSube.Text == "-1") { beSubeAciklama.Text = "Hepsi"; lblHaricTutulacakSubeler.Visible = Security.SubeMerkez; }
            else { beSubeAciklama.Text = Helper.GetSubeAdi(beSirket.Text, beSube.Text); lblHaricTutulacakSubeler.Visible = false; }
        }

        #region Grup Kodları

        /// <summary>
        /// Returns GrupAciklama of the first row in tabloAdi whose GrupKodu equals kod. When no row
        /// exists and kod is not empty, it inserts a row holding just the code, time and user, and
        /// returns an empty description. For example, validating "A1" in beKod1 for the first time
        /// creates it in CariRaporKod1 with a blank description box, and a null description later
        /// converts to "" as well. Any exception also yields "".
        /// </summary>
        private string GetGrupKodAciklama(string tabloAdi, string kod, string kisitTabloAdi)
        {
            string aciklama = "";
            try
            {
                Helper.CenterDbDype cenDB = Helper.GetCenterDbType();
                SQLiteDatabase local = new SQLiteDatabase();
                MsSQLDatabase center = new MsSQLDatabase();

                Hashtable ht = new Hashtable();
                ht["@GrupKodu"] = kod;

                // The table name is concatenated into the text, and the callers here pass only
                // fixed table names.
                string sql = "SELECT GrupAciklama FROM " + tabloAdi + "  WITH(NOLOCK) WHERE GrupKodu = @GrupKodu ";

                DataTable dt = cenDB == Helper.CenterDbDype.SQLite ? local.GetDataTable(sql, ht) : center.GetDataTable(sql, ht);
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    aciklama = Convert.ToString(dr["GrupAciklama"]);
                }
                else
                {
                    // An empty code never creates a row; it just leaves the description empty.
                    if (!string.IsNullOrEmpty(kod))
                    {
                        Hashtable htKasa = new Hashtable();
                        htKasa["@GrupKodu"] = kod;
                        htKasa["@KayitTarihi"] = DateTime.Now;
                        htKasa["@KayitYapan"] = Security.KullaniciAdi;
                        int result = cenDB == Helper.CenterDbDype.SQLite ? local.Insert(tabloAdi, htKasa, false) : center.Insert(tabloAdi, htKasa, false);
                    }
                }
            }
            catch (Exception ex) { Msg.Err("İşlem tamamlanamadı.", ex, "TeslimTaksitKefilSozlesme"); aciklama = ""; }
            return aciklama;
        }

        /// <summary>
        /// Opens the general lookup over GrupKodu and GrupAciklama of tabloAdi and returns the
        /// chosen GrupKodu. The "WHERE 1=1" lets the filter text built from kisitTabloAdi be
        /// appended without a WHERE of its own.
        /// </summary>
        private string GrupKodlariRehber(string rehberAdi, string tabloAdi, string kisitTabloAdi)
        {
            string filter = CariIslemler.GetCariGrupGenelFilter(kisitTabloAdi);
            return Rehber.GenelRehber(rehberAdi, "SELECT GrupKodu, GrupAciklama FROM " + tabloAdi + " sg WHERE 1=1 " + filter, "GrupKodu");
        }

        /// <summary>
        /// The button and F2 open the same lookup, and the returned code overwrites the editor
        /// text.
        /// </summary>
        private void beGrupKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            beGrupKodu.Text = GrupKodlariRehber("Cari Grup Kodları Rehberi", "CariGrupKodu", "SubeCariGrupKoduHaricTutulacak");
        }

        private void beGrupKodu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2) beGrupKodu.Text = GrupKodlariRehber("Cari Grup Kodları Rehberi", "CariGrupKodu", "SubeCariGrupKoduHaricTutulacak");
        }

        /// <summary>
        /// Validation fills the description box next to the code, creating the code as a side
        /// effect if it is new.
        /// </summary>
        private void beGrupKodu_Validated(object sender, EventArgs e)
        {
            txtGrupKodAciklama.Text = GetGrupKodAciklama("CariGrupKodu", beGrupKodu.Text, "SubeCariGrupKoduHaricTutulacak");
        }

        /// <summary>
        /// Kod1 to Kod5 repeat the group code trio, each with its own code table and exclusion
        /// table name.
        /// </summary>
        private void beKod1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            beKod1.Text = GrupKodlariRehber("Cari Kod-1 Rehberi", "CariRaporKod1", "SubeCariKod1HaricTutulacak");
        }

        private void beKod1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2) beKod1.Text = GrupKodlariRehber("Cari Kod-1 Rehberi", "CariRaporKod1", "SubeCariKod1HaricTutulacak");
        }

        private void beKod1_Validated(object sender, EventArgs e)
        {
            txtKod1Aciklama.Text = GetGrupKodAciklama("CariRaporKod1", beKod1.Text, "SubeCariKod1HaricTutulacak");
        }

        private void beKod2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            beKod2.Text = GrupKodlariRehber("Cari Kod-2 Rehberi", "CariRaporKod2", "SubeCariKod2HaricTutulacak");
        }

        private void beKod2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2) beKod2.Text = GrupKodlariRehber("Cari Kod-2 Rehberi", "CariRaporKod2", "SubeCariKod2HaricTutulacak");
        }

        private void beKod2_Validated(object sender, EventArgs e)
        {
            txtKod2Aciklama.Text = GetGrupKodAciklama("CariRaporKod2", beKod2.Text, "SubeCariKod2HaricTutulacak");
        }

        private void beKod3_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            beKod3.Text = GrupKodlariRehber("Cari Kod-3 Rehberi", "CariRaporKod3", "SubeCariKod3HaricTutulacak");
        }

        private void beKod3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2) beKod3.Text = GrupKodlariRehber("Cari Kod-3 Rehberi", "CariRaporKod3", "SubeCariKod3HaricTutulacak");
        }

        private void beKod3_Validated(object sender, EventArgs e)
        {
            txtKod3Aciklama.Text = GetGrupKodAciklama("CariRaporKod3", beKod3.Text, "SubeCariKod3HaricTutulacak");
        }

        private void beKod4_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            beKod4.Text = GrupKodlariRehber("Cari Kod-4 Rehberi", "CariRaporKod4", "SubeCariKod4HaricTutulacak");
        }

        private void beKod4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2) beKod4.Text = GrupKodlariRehber("Cari Kod-4 Rehberi", "CariRaporKod4", "SubeCariKod4HaricTutulacak");
        }

        private void beKod4_Validated(object sender, EventArgs e)
        {
            txtKod4Aciklama.Text = GetGrupKodAciklama("CariRaporKod4", beKod4.Text, "SubeCariKod4HaricTutulacak");
        }

        private void beKod5_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            beKod5.Text = GrupKodlariRehber("Cari Kod-5 Rehberi", "CariRaporKod5", "SubeCariKod5HaricTutulacak");
        }

        private void beKod5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2) beKod5.Text = GrupKodlariRehber("Cari Kod-5 Rehberi", "CariRaporKod5", "SubeCariKod5HaricTutulacak");
        }

        /// <summary>
        /// Like the other code editors, Kod5's description comes from CariRaporKod5.
        /// </summary>
        private void beKod5_Validated(object sender, EventArgs e)
        {
            txtKod5Aciklama.Text = GetGrupKodAciklama("CariRaporKod5", beKod5.Text, "SubeCariKod5HaricTutulacak");
        }

        #endregion

        /// <summary>
        /// A click in the Sil column asks for confirmation, deletes the CariKefil row by Id, then
        /// removes the grid row at the clicked handle.
        /// </summary>
        private void gvKefil_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.Column.FieldName == "Sil")
            {
                if (XtraMessageBox.Show("Silmek istediğinizden emin misiniz?", "Kayıt Silinecek", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    try
                    {
                        // The Id comes from the focused row. If it cannot be parsed, the result is
                        // ignored and rowID stays 0, the same as an unsaved guarantor.
                        long.TryParse(Convert.ToString(gvKefil.GetFocusedRowCellValue("Id")), out long rowID);

                        Helper.CenterDbDype cenDB = Helper.GetCenterDbType();
                        SQLiteDatabase local = new SQLiteDatabase();
                        MsSQLDatabase center = new MsSQLDatabase();

                        Hashtable ht = new Hashtable();
                        ht["@Id"] = rowID;
                        int result = 0;
                        switch (cenDB)
                        {
                            case Helper.CenterDbDype.SQLite:
                                result = local.Delete("CariKefil", ht);
                                break;
                            case Helper.CenterDbDype.MSSQL:
                                result = center.Delete("CariKefil", ht);
                                break;
                        }

                        // A stored row is removed from the grid only when the delete affected
                        // rows. An unsaved one with Id 0 is always removed; for example, a
                        // guarantor just added by KefilKaydet disappears even though the delete
                        // matched nothing.
                        if (result > 0 || rowID == 0)
                        {
                            gvKefil.DeleteRow(e.RowHandle);
                        }
                    }
                    catch (Exception ex) { Msg.Err("İşlem tamamlanamadı.", ex, "TeslimTaksitKefilSozlesme"); }
                }
            }
        }

        #region Sozlesme Dizayn

        /// <summary>
        /// Fills the design combo with DizaynAdi of every Dizayn row of type "Açık Hesap Sözleşme"
        /// for the session's company and branch, then selects the first name. With no rows the
        /// combo stays empty and its text is left unchanged.
        /// </summary>
        public void DizaynListesi()
        {
            try
            {
                // Clearing first keeps repeated calls from listing the same names twice.
                cbSozlesmeDizayn.Properties.Items.Clear();
                Helper.CenterDbDype cenDB = Helper.GetCenterDbType();
                SQLiteDatabase local = new SQLiteDatabase();
                MsSQLDatabase center = new MsSQLDatabase();

                Hashtable ht = new Hashtable();
                ht["@DizaynTipi"] = "Açık Hesap Sözleşme";
                ht["@SirketKodu"] = Security.SirketKodu;
                ht["@SubeKodu"] = Security.SubeKodu;
                string sql = "SELECT * FROM Dizayn WITH(NOLOCK) WHERE DizaynTipi = @DizaynTipi AND SirketKodu = @SirketKodu AND SubeKodu = @SubeKodu";

                // Unlike the save paths, company and branch come from the session, not from the
                // form's editors.
                DataTable dt = cenDB == Helper.CenterDbDype.SQLite ? local.GetDataTable(sql, ht) : center.GetDataTable(sql, ht);
                foreach (DataRow dr in dt.Rows)
                {
                    cbSozlesmeDizayn.Properties.Items.Add(Convert.ToString(dr["DizaynAdi"]));
                }

                if (dt.Rows.Count > 0)
                {
                    cbSozlesmeDizayn.Text = Convert.ToString(dt.Rows[0]["DizaynAdi"]);
                }
            }
            catch (Exception ex) { Msg.Err("İşlem tamamlanamadı.", ex, "TeslimTaksitKefilSozlesme"); }
        }


        #endregion

        /// <summary>
        /// Each design change calls SozlesmeBasim with both flags false, so the contract output
        /// follows the selected design name.
        /// </summary>
        private void cbSozlesmeDizayn_SelectedIndexChanged(object sender, EventArgs e)
        {
            SozlesmeBasim(false, false);
        }
    }
}
