/*
 * Loads a customer account into the appointment form's customer panel and saves it back. CariOku
 * reads the record from SQLite or SQL Server, chosen by Helper.GetCenterDbType, and fills the
 * controls. It then calls the Validated handlers directly to refresh the company, branch and
 * sales-rep descriptions and checks e-invoice registration. The group and report code boxes share
 * two helpers: one opens a picker, and one resolves a description, inserting the code when it is
 * not found. The excluded-branch list is shared by CariOku, Vazgec and the exclusion dialog.
 * btnKaydet_Click validates the fields in a fixed order, then picks update or insert by whether
 * the code already exists, subject to permissions.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting.Native;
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

namespace Britevan.Pridetec.ServisUygulamasi
{
    public partial class RandevuFormu : Form
    {
        /// <summary>
        /// Reads one CariKarti row by code and copies each column into its control. If no row
        /// matches, the form is marked as a new customer and every field except the code box is
        /// cleared. Any exception is reported through Msg.Err and leaves the controls as far as
        /// they were filled.
        /// </summary>
        private void CariOku(string cariKodu)
        {
            try
            {
                // The filter text is appended right after the parameterized WHERE condition, so it
                // must be empty or a clause that continues that condition.
                string filter = CariIslemler.GetCariGenelFilter(false);

                // Both database objects are built, but each query uses only the one that matches
                // the center database type.
                Helper.CenterDbDype centerDbType = Helper.GetCenterDbType();
                SQLiteDatabase sqliteDb = new SQLiteDatabase();
                MsSQLDatabase msDb = new MsSQLDatabase();

                Hashtable htParameters = new Hashtable();
                htParameters["@CariKodu"] = cariKodu;

                DataTable dtCari;
                string query = $@"SELECT 
                                      CariKodu,
                                      CariIsim,
                                      CariTelefon,
                                      CariIl,
                                      CariIlce,
                                      UlkeKodu,
                                      CariTipi,
                                      GrupKodu,
                                      Kod1,
                                      Kod2,
                                      Kod3,
                                      Kod4,
                                      Kod5,
                                      CariAdres,
                                      VergiDairesi,
                                      VergiNumarasi,
                                      TcKimlikNo,
                                      Faks,
                                      IskontoOrani,
                                      VadeGunu,
                                      Acik1,
                                      Acik2,
                                      Acik3,
                                      Email,
                                      PostaKodu,
                                      PlasiyerKodu,
                                      Web,
                                      SirketKodu,
                                      SubeKodu
                                 FROM CariKarti  WITH(NOLOCK) WHERE CariKodu = @CariKodu
                               {filter}";
                dtCari = (centerDbType == Helper.CenterDbDype.SQLite) ? sqliteDb.GetDataTable(query, htParameters) : msDb.GetDataTable(query, htParameters);

                // Only the first returned row is read.
                if (dtCari.Rows.Count > 0)
                {
                    DataRow dr = dtCari.Rows[0];
                    beCariKodu.Text = Convert.ToString(dr["CariKodu"]);
                    txtCariAdi.Text = Convert.ToString(dr["CariIsim"]);
                    txtCariTel.Text = Convert.ToString(dr["CariTelefon"]);
                    txtCariIl.Text = Convert.ToString(dr["CariIl"]);
                    txtCariIlce.Text = Convert.ToString(dr["CariIlce"]);
                    lueUlkeKodu.EditValue = Convert.ToString(dr["UlkeKodu"]);

                    string cariTipi = Convert.ToString(dr["CariTipi"]);
                    beGrupKodu.Text = Convert.ToString(dr["GrupKodu"]);
                    beKod1.Text = Convert.ToString(dr["Kod1"]);
                    beKod2.Text = Convert.ToString(dr["Kod2"]);
                    beKod3.Text = Convert.ToString(dr["Kod3"]);
                    beKod4.Text = Convert.ToString(dr["Kod4"]);
                    beKod5.Text = Convert.ToString(dr["Kod5"]);
                    txtCariAdres.Text = Convert.ToString(dr["CariAdres"]);
                    txtVergiDairesi.Text = Convert.ToString(dr["VergiDairesi"]);
                    txtVergiNo.Text = Convert.ToString(dr["VergiNumarasi"]);
                    txtTcKimlikNo.Text = Convert.ToString(dr["TcKimlikNo"]);
                    txtCariFaks.Text = Convert.ToString(dr["Faks"]);
                    // The spin edits are filled through Text here, while Vazgec resets them
                    // through Value to 0.
                    seIskontoOrani.Text = Convert.ToString(dr["IskontoOrani"]);
                    seVadeGunu.Text = Convert.ToString(dr["VadeGunu"]);
                    txtCariAciklama1.Text = Convert.ToString(dr["Acik1"]);
                    txtCariAciklama2.Text = Convert.ToString(dr["Acik2"]);
                    txtCariAciklama3.Text = Convert.ToString(dr["Acik3"]);
                    txtEmail.Text = Convert.ToString(dr["Email"]);
                    bePlasiyerKodu.Text = Convert.ToString(dr["PlasiyerKodu"]);
                    txtWebSitesi.Text = Convert.ToString(dr["Web"]);
                    txtPostaKodu.Text = Convert.ToString(dr["PostaKodu"]);
                    beSirket.Text = Convert.ToString(dr["SirketKodu"]);
                    beSube.Text = Convert.ToString(dr["SubeKodu"]);

                    // These handlers are called directly so the description labels match the
                    // loaded codes. The company must be set before the branch, because
                    // beSube_Validated looks up the branch name using beSirket.Text.
                    beSirket_Validated(null, new EventArgs());
                    beSube_Validated(null, new EventArgs());

                    // The tax number takes precedence: when both the tax number and the national
                    // ID are filled, only the tax number is checked.
                    if (!string.IsNullOrEmpty(txtVergiNo.Text))
                    {
                        // This runs after the name is assigned because a registered e-invoice
                        // payer has its name replaced by the returned firm name.
                        EFaturaMukellefKontrol(txtVergiNo.Text);
                    }
                    else if (!string.IsNullOrEmpty(txtTcKimlikNo.Text))
                    {
                        EFaturaMukellefKontrol(txtTcKimlikNo.Text);
                    }
                    else
                    {
                        labelEfaturatag.Visible = false;
                    }

                    if (!string.IsNullOrEmpty(bePlasiyerKodu.Text))
                    {
                        // The sender and args are unused by the handler, so null is passed. An
                        // unknown code sets an error and moves focus instead of filling the
                        // description.
                        bePlasiyerKodu_Validated(null, null);
                    }
                    else
                    {
                        txtPlasiyerAciklama.Text = string.Empty;
                    }
                    // The excluded-branch rows reuse the same @CariKodu parameter table as the
                    // customer query.
                    query = $@"SELECT *
                                 FROM SubeCariHaricTutulacak WITH(NOLOCK) WHERE CariKodu = @CariKodu";
                    DataTable dtSubeCariHaricTutulacak = (centerDbType == Helper.CenterDbDype.SQLite) ? sqliteDb.GetDataTable(query, htParameters) : msDb.GetDataTable(query, htParameters);
                    // Each row becomes a company/branch pair through Convert.ToInt32. A
                    // non-numeric or null value throws and ends in the catch block below.
                    haricTutulacakSubeDTOs = dtSubeCariHaricTutulacak.AsEnumerable().Select(h => new HaricTutulacakSubeDTO() { SirketKodu = Convert.ToInt32(h["SirketKodu"]), SubeKodu = Convert.ToInt32(h["SubeKodu"]) }).ToList();
                }
                else
                {
                    // Vazgec leaves beCariKodu untouched, so the typed code stays on screen for
                    // entering the new customer.
                    _yeniCari = true;
                    Vazgec();
                }

            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "RandevuFormu");
            }
        }

        /// <summary>
        /// Resets every customer field except the code box, sets company and branch back to the
        /// current user's codes, and selects the customer-card tab. Both CariOku (record not found)
        /// and the cancel button use it.
        /// </summary>
        private void Vazgec()
        {

            txtCariAdi.Text = string.Empty;
            txtCariTel.Text = string.Empty;
            txtCariIl.Text = string.Empty;
            txtCariIlce.Text = string.Empty;
            lueUlkeKodu.EditValue = string.Empty;
            beGrupKodu.Text = string.Empty;
            beKod1.Text = string.Empty;
            beKod2.Text = string.Empty;
            beKod3.Text = string.Empty;
            beKod4.Text = string.Empty;
            beKod5.Text = string.Empty;
            txtCariAdres.Text = string.Empty;
            txtVergiDairesi.Text = string.Empty;
            txtVergiNo.Text = string.Empty;
            txtTcKimlikNo.Text = string.Empty;
            txtCariFaks.Text = string.Empty;
            // The spin edits are reset through Value, giving a numeric 0 rather than empty text.
            seIskontoOrani.Value = 0M;
            seVadeGunu.Value = 0M;
            txtCariAciklama1.Text = string.Empty;
            txtCariAciklama2.Text = string.Empty;
            txtCariAciklama3.Text = string.Empty;
            txtEmail.Text = string.Empty;
            bePlasiyerKodu.Text = string.Empty;
            txtPlasiyerAciklama.Text = string.Empty;
            labelEfaturatag.Visible = false;
            txtWebSitesi.Text = string.Empty;
            // Clear empties the list object itself, which also affects any other holder of the
            // same reference, and then a fresh list is assigned. The field must be non-null here
            // or Clear throws.
            haricTutulacakSubeDTOs.Clear();
            haricTutulacakSubeDTOs = new List<HaricTutulacakSubeDTO>();

            // The company and branch text revert to the logged-in user's values, but their
            // description labels are not recomputed in this method.
            beSirket.Text = Security.SirketKodu.ToString();
            beSube.Text = Security.SubeKodu.ToString();
            tabMusteriBilgisi.SelectedTabPage = tabPageCariKart;
            txtPostaKodu.Text = string.Empty;
        }


        /// <summary>
        /// Asks CariIslemler whether the given tax or ID number is an e-invoice payer. If so, it
        /// shows the e-invoice tag and overwrites the customer name with the returned firm name. An
        /// empty number, or a non-registered one, hides the tag.
        /// </summary>
        private void EFaturaMukellefKontrol(string vergiNo)
        {
            if (!string.IsNullOrEmpty(vergiNo))
            {
                bool eFaturaMukellefAcik; string eFaturaAlias; string firmaAdi; string eFaturaAliasPostaKutusu;

                CariIslemler.EFaturaMukellefKontrol(vergiNo, out eFaturaMukellefAcik, out firmaAdi, out eFaturaAlias, out eFaturaAliasPostaKutusu, true);

                if (eFaturaMukellefAcik)
                {
                    labelEfaturatag.Visible = true;
                    txtCariAdi.Text = firmaAdi;
                }
                else
                {
                    labelEfaturatag.Visible = false;
                }
            }
            else
            {
                labelEfaturatag.Visible = false;
            }
        }

       

        private void beSirket_Validated(object sender, EventArgs e)
        {
            // "-1" is the "all companies" value that the picker's second button sets.
            if (beSirket.Text == "-1")
                beSirketAciklama.Text = "Hepsi";
            else
                beSirketAciklama.Text = Helper.GetSirketAdi(beSirket.Text);
        }

        private void beSube_Validated(object sender, EventArgs e)
        {
            // With all branches selected, the excluded-branches link is shown only when
            // Security.SubeMerkez is true. For a specific branch the link is hidden.
            if (beSube.Text == "-1")
            {
                beSubeAciklama.Text = "Hepsi";
                lblHaricTutulacakSubeler.Visible = Security.SubeMerkez;
            }
            else {
                // The branch name is resolved together with the current company text, so a branch
                // code alone is not enough.
                beSubeAciklama.Text = Helper.GetSubeAdi(beSirket.Text, beSube.Text);
                lblHaricTutulacakSubeler.Visible = false;
            }
        }

        /// <summary>
        /// Checks the sales-rep code through CariIslemler. On failure it flags the box, keeps focus
        /// there and leaves the old description. On success it loads the description and clears the
        /// error provider.
        /// </summary>
        private void bePlasiyerKodu_Validated(object sender, EventArgs e)
        {
            bool plasiyerKoduKontrol = CariIslemler.PlasiyerKoduKontrol(bePlasiyerKodu.Text);
            if (plasiyerKoduKontrol == false)
            {
                dxErrorProvider1.SetError(bePlasiyerKodu, "'Plasiyer Kodu' Bulunamadı!!!");
                bePlasiyerKodu.Focus();
                return;
            }
            else
            {
                PlasiyerOku(bePlasiyerKodu.Text);
                // ClearErrors removes every error on the provider, not only the one on the
                // sales-rep box.
                dxErrorProvider1.ClearErrors();
            }
        }

        /// <summary>
        /// Reads the sales rep's description by code under the general sales-rep filter. When no
        /// row matches, the description box keeps its previous text.
        /// </summary>
        private void PlasiyerOku(string plasiyerKodu)
        {
            try
            {
                string filter = CariIslemler.GetPlasiyerGenelFilter(false);

                Helper.CenterDbDype centerDbType = Helper.GetCenterDbType();
                SQLiteDatabase sqliteDb = new SQLiteDatabase();
                MsSQLDatabase msDb = new MsSQLDatabase();

                Hashtable htParameters = new Hashtable();
                htParameters["@PlasiyerKodu"] = plasiyerKodu;

                DataTable dtStok;
                string query = $@"SELECT * FROM Plasiyer WITH(NOLOCK) WHERE PlasiyerKodu = @PlasiyerKodu {filter}";
                dtStok = (centerDbType == Helper.CenterDbDype.SQLite) ? sqliteDb.GetDataTable(query, htParameters) : msDb.GetDataTable(query, htParameters);

                if (dtStok.Rows.Count > 0)
                {
                    DataRow drStok = dtStok.Rows[0];
                    txtPlasiyerAciklama.Text = Convert.ToString(drStok["PlasiyerAciklama"]);
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "RandevuFormu");
            }
        }

        private void beSirket_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Button 0 opens the company picker and button 1 selects all companies.
            if (e.Button.Index == 0)
            {
                beSirket.Text = Helper.SirketRehber();
            }
            else if (e.Button.Index == 1)
            {
                beSirket.Text = "-1";
                beSirketAciklama.Text = "Hepsi";
            }
        }

        private void beSube_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 0)
            {
                // The branch picker is scoped to the company currently in beSirket.
                beSube.Text = Helper.SubeRehber(beSirket.Text);
            }
            else if (e.Button.Index == 1)
            {
                beSube.Text = "-1";
                beSubeAciklama.Text = "Hepsi";
            }
        }

        private void bePlasiyerKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string filter = CariIslemler.GetPlasiyerGenelFilter(false);

            // "WHERE 1=1" lets the filter text be appended as it is, whether or not it is empty.
            string query = $@"SELECT 
                                PlasiyerKodu,
                                PlasiyerAciklama
                             FROM Plasiyer WITH(NOLOCK) WHERE 1=1 {filter}";

            // Whatever the picker returns is written into the box as it is.
            string selectedCode = Rehber.GenelRehber("Plasiyer Rehber", query, "PlasiyerKodu");
            bePlasiyerKodu.Text = selectedCode;
        }

        /// <summary>
        /// Returns the description of a group or report code from the given table. When the code is
        /// missing and not empty, a row holding only the code, the timestamp and the user is
        /// inserted, and an empty description is returned. An empty code never triggers an insert
        /// and yields an empty string.
        /// </summary>
        private string GetGrupKodAciklama(string tabloAdi, string kod, string kisitTabloAdi)
        {
            string grupKodAciklama = "";
            try
            {
                Helper.CenterDbDype centerDbType = Helper.GetCenterDbType();
                SQLiteDatabase sqliteDb = new SQLiteDatabase();
                MsSQLDatabase msDb = new MsSQLDatabase();

                Hashtable htParameters = new Hashtable();
                htParameters["@GrupKodu"] = kod;

                // The table name is interpolated into the SQL while the code is passed as a
                // parameter. Every caller shown supplies a fixed table-name literal.
                string query = $@"SELECT GrupAciklama FROM {tabloAdi}  WITH(NOLOCK) WHERE GrupKodu = @GrupKodu ";
                DataTable dt = (centerDbType == Helper.CenterDbDype.SQLite) ? sqliteDb.GetDataTable(query, htParameters) : msDb.GetDataTable(query, htParameters);
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    grupKodAciklama = Convert.ToString(dr["GrupAciklama"]);
                }
                else
                {
                    if (!string.IsNullOrEmpty(kod))
                    {
                        Hashtable htpt = new Hashtable();
                        htpt["@GrupKodu"] = kod;
                        // The inserted row carries no GrupAciklama, so the description returned
                        // from this call stays empty.
                        htpt["@KayitTarihi"] = DateTime.Now;
                        htpt["@KayitYapan"] = Security.KullaniciAdi;

                        if (centerDbType == Helper.CenterDbDype.SQLite)
                            sqliteDb.Insert(tabloAdi, htpt, false);
                        else
                            msDb.Insert(tabloAdi, htpt, false);
                    }
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "RandevuFormu");
                // On any failure the caller receives an empty description.
                grupKodAciklama = "";
            }
            return grupKodAciklama;
        }

        /// <summary>
        /// Opens the general picker over the code table, aliased sg, with a filter built from the
        /// matching per-branch exclusion table, and returns the chosen GrupKodu.
        /// </summary>
        private string GrupKodlariRehber(string rehberAdi, string tabloAdi, string kisitTabloAdi)
        {
            string filter = CariIslemler.GetCariGrupGenelFilter(kisitTabloAdi);
            // The filter from GetCariGrupGenelFilter is appended directly after "WHERE 1=1".
            string selectedCode = Rehber.GenelRehber(rehberAdi, $"SELECT GrupKodu, GrupAciklama FROM {tabloAdi} sg WHERE 1=1 " + filter, "GrupKodu");
            return selectedCode;
        }

        /// <summary>
        /// The button and F2 open the same picker. The description is resolved later in the
        /// Validated handler, which may also insert an unknown code.
        /// </summary>
        private void beGrupKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            beGrupKodu.Text = GrupKodlariRehber("Cari Grup Kodları Rehberi", "CariGrupKodu", "SubeCariGrupKoduHaricTutulacak");
        }

        private void beGrupKodu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
                beGrupKodu.Text = GrupKodlariRehber("Cari Grup Kodları Rehberi", "CariGrupKodu", "SubeCariGrupKoduHaricTutulacak");
        }

        private void beGrupKodu_Validated(object sender, EventArgs e)
        {
            // Leaving the box with a code that is not in CariGrupKodu adds that code to the table.
            txtGrupKodAciklama.Text = GetGrupKodAciklama("CariGrupKodu", beGrupKodu.Text, "SubeCariGrupKoduHaricTutulacak");
        }

        /// <summary>
        /// Kod1 through Kod5 repeat the group-code pattern, each with its own CariRaporKodN table
        /// and SubeCariKodNHaricTutulacak exclusion table.
        /// </summary>
        private void beKod1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            beKod1.Text = GrupKodlariRehber("Cari Kod-1 Rehberi", "CariRaporKod1", "SubeCariKod1HaricTutulacak");
        }

        private void beKod1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
                beKod1.Text = GrupKodlariRehber("Cari Kod-1 Rehberi", "CariRaporKod1", "SubeCariKod1HaricTutulacak");
        }

        private void beKod1_Validated(object sender, EventArgs e)
        {
            txtKod1Aciklama.Text = GetGrupKodAciklama("CariRaporKod1", beKod1.Text, "SubeCariKod1HaricTutulacak");
        }

        private void beKod2_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            beKod2.Text = GrupKodlariRehber("Cari Kod-2 Rehberi", "CariRaporKod2", "SubeCariKod2HaricTutulacak");
        }

        private void beKod2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
                beKod2.Text = GrupKodlariRehber("Cari Kod-2 Rehberi", "CariRaporKod2", "SubeCariKod2HaricTutulacak");
        }

        private void beKod2_Validated(object sender, EventArgs e)
        {
            txtKod2Aciklama.Text = GetGrupKodAciklama("CariRaporKod2", beKod2.Text, "SubeCariKod2HaricTutulacak");
        }

        private void beKod3_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            beKod3.Text = GrupKodlariRehber("Cari Kod-3 Rehberi", "CariRaporKod3", "SubeCariKod3HaricTutulacak");
        }
        private void beKod3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
                beKod3.Text = GrupKodlariRehber("Cari Kod-3 Rehberi", "CariRaporKod3", "SubeCariKod3HaricTutulacak");
        }
        private void beKod3_Validated(object sender, EventArgs e)
        {
            txtKod3Aciklama.Text = GetGrupKodAciklama("CariRaporKod3", beKod3.Text, "SubeCariKod3HaricTutulacak");
        }

        private void beKod4_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            beKod4.Text = GrupKodlariRehber("Cari Kod-4 Rehberi", "CariRaporKod4", "SubeCariKod4HaricTutulacak");
        }
        private void beKod4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
                beKod4.Text = GrupKodlariRehber("Cari Kod-4 Rehberi", "CariRaporKod4", "SubeCariKod4HaricTutulacak");
        }
        private void beKod4_Validated(object sender, EventArgs e)
        {
            txtKod4Aciklama.Text = GetGrupKodAciklama("CariRaporKod4", beKod4.Text, "SubeCariKod4HaricTutulacak");

        }

        private void beKod5_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            beKod5.Text = GrupKodlariRehber("Cari Kod-5 Rehberi", "CariRaporKod5", "SubeCariKod5HaricTutulacak");
        }
        private void beKod5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
                beKod5.Text = GrupKodlariRehber("Cari Kod-5 Rehberi", "CariRaporKod5", "SubeCariKod5HaricTutulacak");
        }
        private void beKod5_Validated(object sender, EventArgs e)
        {
            txtKod5Aciklama.Text = GetGrupKodAciklama("CariRaporKod5", beKod5.Text, "SubeCariKod5HaricTutulacak");
        }

        /// <summary>
        /// Opens the exclusion dialog with the current company, branch and list.
        /// </summary>
        private void lblHaricTutulacakSubeler_Click(object sender, EventArgs e)
        {
            HaricTutulacakSube haricTutulacakSube = new HaricTutulacakSube(beSirket.Text, beSube.Text, haricTutulacakSubeDTOs);

            DialogResult response = haricTutulacakSube.ShowDialog();
            if (response == DialogResult.OK)
            {
                // The list is replaced only when the dialog returns OK. Any other result keeps the
                // previous selection.
                haricTutulacakSubeDTOs = haricTutulacakSube._haricTutulacakSubeDTOs;
            }

            haricTutulacakSube.Dispose();
        }

        /// <summary>
        /// Validates in a fixed order (code, tax number, national ID, company, branch), stopping at
        /// the first failure with an error on that control. It then checks whether the code already
        /// exists under the general filter to choose between update and insert, each gated by
        /// permission.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(beCariKodu.Text))
            {
                dxErrorProvider1.SetError(beCariKodu, "'Cari Kodu' boş olamaz!!!");
                return;
            }
            else
                dxErrorProvider1.ClearErrors();

            if (!string.IsNullOrEmpty(txtVergiNo.Text))
            {
                // Only the length is checked: any 10 characters pass, and "123456789" (9
                // characters) is rejected. An empty tax number is allowed.
                if (txtVergiNo.Text.Length != 10)
                {
                    dxErrorProvider1.SetError(txtVergiNo, "'Vergi Numarası' 10 karekter olmalıdır!!!");
                    return;
                }
                else
                    dxErrorProvider1.ClearErrors();
            }
            else
                dxErrorProvider1.ClearErrors();

            if (!string.IsNullOrEmpty(txtTcKimlikNo.Text))
            {
                // Same length-only rule with 11 characters. The tax number and the national ID may
                // both be filled, and both are checked.
                if (txtTcKimlikNo.Text.Length != 11)
                {
                    dxErrorProvider1.SetError(txtTcKimlikNo, "'T.C. Kimlik No' 11 karekter olmalıdır!!!");
                    return;
                }
                else
                    dxErrorProvider1.ClearErrors();
            }
            else
                dxErrorProvider1.ClearErrors();

            if (string.IsNullOrEmpty(beSirket.Text))
            {
                dxErrorProvider1.SetError(beSirket, "'Şirket Kodu' boş olamaz!!!");
                return;
            }
            else
                dxErrorProvider1.ClearErrors();

            if (string.IsNullOrEmpty(beSube.Text))
            {
                dxErrorProvider1.SetError(beSube, "'Şube Kodu' boş olamaz!!!");
                return;
            }
            else
                dxErrorProvider1.ClearErrors();

            // Existence is tested with the same filter that CariOku uses, so a record excluded by
            // the filter takes the insert path.
            string filter = CariIslemler.GetCariGenelFilter(false);
            string cariKodu = beCariKodu.Text;

            Helper.CenterDbDype centerDbType = Helper.GetCenterDbType();
            SQLiteDatabase sqliteDb = new SQLiteDatabase();
            MsSQLDatabase msDb = new MsSQLDatabase();

            Hashtable htParameters = new Hashtable();
            htParameters["@CariKodu"] = cariKodu;

            DataTable dt;
            string query = $@"SELECT CariKodu FROM CariKarti  WITH(NOLOCK) 
                    WHERE CariKodu = @CariKodu {filter}";
            dt = (centerDbType == Helper.CenterDbDype.SQLite) ? sqliteDb.GetDataTable(query, htParameters) : msDb.GetDataTable(query, htParameters);
            if (dt.Rows.Count > 0)
            {
                // Admins always pass. A non-admin is blocked only when a permission record is
                // loaded and denies updates; a null _kullaniciYetki lets the update proceed.
                if (!Security.AdminMi && _kullaniciYetki != null && _kullaniciYetki.UpdateIslem == false)
                {
                    XtraMessageBox.Show("Güncelleme yetkiniz bulunmamaktadır.\nLütfen yöneticiniz ile irtibata geçiniz.", "Yetki", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                CariUpdate();
            }
            else
            {
                // The insert permission follows the same rule, using InsertIslem.
                if (!Security.AdminMi && _kullaniciYetki != null && _kullaniciYetki.InsertIslem == false)
                {
                    XtraMessageBox.Show("Kayıt yetkiniz bulunmamaktadır.\nLütfen yöneticiniz ile irtibata geçiniz.", "Yetki", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                CariKaydet();
            }
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            // Cancel clears the code box as well, unlike Vazgec alone, and returns focus there for
            // a new entry.
            Vazgec();
            beCariKodu.Text = string.Empty;
            beCariKodu.Focus();
        }
    }
}
