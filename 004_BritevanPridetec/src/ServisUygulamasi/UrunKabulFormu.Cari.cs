/*
 * Runs a service intake screen where staff look up or enter a customer, check e-invoice
 * registration, record received items and save the customer. On load it applies permissions, loads
 * the salesperson and country lists, binds the item grid to servisBelgeKalemleris and assigns a
 * new service document number. When a customer code is entered, CariOku fills the customer fields,
 * runs the e-invoice check and loads the excluded branches into haricTutulacakSubeDTOs; if no
 * customer is found it sets _yeniCari and clears the fields through Vazgec. CariKaydet inserts the
 * customer and CariUpdate updates it, and both write haricTutulacakSubeDTOs to
 * SubeCariHaricTutulacak. Every database call picks SQLite or MSSQL from Helper.GetCenterDbType,
 * and failures are reported through Msg.Err instead of being thrown.
 */
using DevExpress.XtraEditors;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.FinansIslemleri;
using Britevan.Pridetec.SatisIslemleri;
using Britevan.Pridetec.Utilities;
using Britevan.Pridetec.ServisUygulamasi.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Britevan.Pridetec.ServisUygulamasi
{
    public partial class UrunKabulFormu : Form
    {
        private void btnVazgec_Click(object sender, EventArgs e)
        {
            // Vazgec leaves the customer code in place so it can be reused after a failed lookup,
            // so the code is cleared here and focus returns to it for the next entry.
            Vazgec();

            beCariKodu.Text = string.Empty;
            beCariKodu.Focus();
        }
        private void UrunKabulFormu_Load(object sender, EventArgs e)
        {
            // Admins skip the check and keep the designer's button visibility; the same happens
            // when no permission record comes back.
            if (!Security.AdminMi)
            {
                _kullaniciYetki = KullaniciYetkiIslemleri.KullaniciYetkiKontrol(Security.KullaniciId, "Cari Kart");
                if (_kullaniciYetki != null)
                {
                    // The save button serves both insert and update, so either right is enough to
                    // show it.
                    btnKaydet.Visible = _kullaniciYetki.InsertIslem || _kullaniciYetki.UpdateIslem;
                }
            }

            PlasiyerListesiGetir();

            // Binds the grid once to the shared item collection, so items added to that collection
            // show up without rebinding.
            gcUrunBilgisi.DataSource = servisBelgeKalemleris;

            gvUrunBilgisi.BestFitColumns();

            // A number is issued only when the field is empty, so any document number already
            // present is kept and no new one is drawn.
            if (string.IsNullOrEmpty(beBelgeNo.Text))
            {
                beBelgeNo.Text = _faturaIslemleri.YeniNumara(FaturaTips.ServisBelgesi, "0");
                deTarih.DateTime = DateTime.Now;
            }

            _genelParametreler = _parametreIslemleri.GenelParametreOku();

            // The salesperson code, lookup, description and their labels are shown or hidden
            // together based on the general parameter; if no parameters come back, their designer
            // visibility stays.
            if (_genelParametreler != null)
            {
                bePlasiyerKodu.Visible = _genelParametreler.PlasiyerUygulamasi;
                lupPlasiyerKodu.Visible = _genelParametreler.PlasiyerUygulamasi;
                lbllupPlasiyer.Visible = _genelParametreler.PlasiyerUygulamasi;
                txtPlasiyerAciklama.Visible = _genelParametreler.PlasiyerUygulamasi;
                labelControl21.Visible = _genelParametreler.PlasiyerUygulamasi;
            }

            // Defaults company and branch to the session values, then runs their Validated
            // handlers directly, because setting Text in code does not raise Validated.
            beSirket.Text = Security.SirketKodu.ToString();
            beSube.Text = Security.SubeKodu.ToString();

            beSirket_Validated(sender, e);
            beSube_Validated(sender, e);

            beCariKodu.Focus();

            UlkeKoduGetir();

            // Company is editable only when both the company and the branch are central; branch is
            // editable whenever the branch is central.
            beSirket.Enabled = Security.SirketMerkez && Security.SubeMerkez;
            beSube.Enabled = Security.SubeMerkez;
        }

        private void UlkeKoduGetir()
        {
            try
            {
                Helper.CenterDbDype selectedDbType = Helper.GetCenterDbType();

                SQLiteDatabase db = new SQLiteDatabase();
                MsSQLDatabase msDb = new MsSQLDatabase();

                DataTable dt;

                string sqlCommand = @"SELECT 
                                    UlkeKodu, 
                                    UlkeAdi 
                                 FROM Ulke WITH(NOLOCK)";

                // Runs the same SQL text on whichever central database is configured; both
                // database objects are created, but only one is used.
                dt = selectedDbType == Helper.CenterDbDype.SQLite ? db.GetDataTable(sqlCommand) : msDb.GetDataTable(sqlCommand);

                lueUlkeKodu.Properties.DataSource = dt;
                lueUlkeKodu.Properties.ValueMember = "UlkeKodu";
                lueUlkeKodu.Properties.DisplayMember = "UlkeAdi";
                // This default must match a UlkeKodu value in the loaded table, or the lookup
                // shows no selection.
                lueUlkeKodu.EditValue = "TR"; //Default olarak Türkiye getiriyoruz.
            }
            catch (Exception error)
            {
                Msg.Err("İşlem tamamlanamadı.", error, "UrunKabulFormu");
            }
        }

        private void CariOku(string cariKodu)
        {
            try
            {
                string genelFilter = CariIslemler.GetCariGenelFilter(false);
                Helper.CenterDbDype selectedDbType = Helper.GetCenterDbType();

                SQLiteDatabase db = new SQLiteDatabase();
                MsSQLDatabase msDb = new MsSQLDatabase();

                Hashtable hashtable = new Hashtable();
                // The customer code is passed as a parameter, and the same hashtable is reused
                // later for the excluded-branch query.
                hashtable["@CariKodu"] = cariKodu;

                DataTable dt;

                string sqlCommand = @"SELECT 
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
                               " + genelFilter + @"";

                dt = selectedDbType == Helper.CenterDbDype.SQLite ? db.GetDataTable(sqlCommand, hashtable) : msDb.GetDataTable(sqlCommand, hashtable);

                // Only the first matching row is used if more than one comes back.
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];

                    beCariKodu.Text = Convert.ToString(dr["CariKodu"]);
                    txtCariAdi.Text = Convert.ToString(dr["CariIsim"]);
                    // The phone number is formatted for display here; CariKaydet and CariUpdate
                    // strip the spaces again before writing it.
                    txtCariTel.Text = Helper.FormatPhoneDisplay(Convert.ToString(dr["CariTelefon"]));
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
                    seIskontoOrani.Text = Convert.ToString(dr["IskontoOrani"]);
                    seVadeGunu.Text = Convert.ToString(dr["VadeGunu"]);
                    txtCariAciklama1.Text = Convert.ToString(dr["Acik1"]);
                    txtCariAciklama2.Text = Convert.ToString(dr["Acik2"]);
                    txtCariAciklama3.Text = Convert.ToString(dr["Acik3"]);
                    txtEmail.Text = Convert.ToString(dr["Email"]);
                    bePlasiyerKodu.Text = Convert.ToString(dr["PlasiyerKodu"]);
                    txtWebSitesi.Text = Convert.ToString(dr["Web"]);
                    txtPostaKodu.Text = Convert.ToString(dr["PostaKodu"]);

                    // Loads the company and branch stored with the customer, replacing the session
                    // defaults, then calls the Validated handlers because Text assignments do not
                    // raise them.
                    beSirket.Text = Convert.ToString(dr["SirketKodu"]);
                    beSube.Text = Convert.ToString(dr["SubeKodu"]);

                    beSirket_Validated(null, new EventArgs());
                    beSube_Validated(null, new EventArgs());

                    // The tax number takes priority over the national ID; for example, with both
                    // filled only the tax number is checked. txtTcKimlikNo_Validated follows the
                    // same rule.
                    if (!string.IsNullOrEmpty(txtVergiNo.Text))
                    {
                        // If the customer is registered, this check can overwrite the name just
                        // loaded with the name it returns.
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
                        // Called with null for both arguments, so that handler must not use sender
                        // or e.
                        bePlasiyerKodu_Validated(null, null);
                    }
                    else
                    {
                        txtPlasiyerAciklama.Text = string.Empty;
                    }

                    //haricTutulacakSubeDTOs ı al
                    sqlCommand = @"SELECT *
                                 FROM SubeCariHaricTutulacak WITH(NOLOCK) WHERE CariKodu = @CariKodu";


                    DataTable dt2 = selectedDbType == Helper.CenterDbDype.SQLite ? db.GetDataTable(sqlCommand, hashtable) : msDb.GetDataTable(sqlCommand, hashtable);
                    // Replaces the excluded-branch list with the rows stored for this customer; an
                    // empty result gives an empty list, which a later save writes back as no
                    // exclusions.
                    haricTutulacakSubeDTOs = dt2.AsEnumerable().Select(h => new HaricTutulacakSubeDTO
                    {
                        SirketKodu = Convert.ToInt32(h["SirketKodu"]),
                        SubeKodu = Convert.ToInt32(h["SubeKodu"])
                    }).ToList();
                }
                else
                {
                    // An unknown code marks the customer as new, and Vazgec clears the other
                    // fields while keeping the typed code so a new record can be entered under it.
                    _yeniCari = true;
                    Vazgec();
                }
            }
            catch (Exception error)
            {
                Msg.Err("İşlem tamamlanamadı.", error, "UrunKabulFormu");
            }
        }

        /// <summary>
        /// E-Fatura Mükellef kontrolü yapar
        /// </summary>
        private void EFaturaMukellefKontrol(string vergiNo)
        {
            if (!string.IsNullOrEmpty(vergiNo))
            {
                // Only the registration flag and the returned name are used; the fax and web
                // outputs are discarded.
                CariIslemler.EFaturaMukellefKontrol(vergiNo, out bool efaturaKullanici, out string cariIsim, out string faksNumarasi, out string web, true);

                if (efaturaKullanici)
                {
                    labelEfaturatag.Visible = true;
                    // For registered taxpayers, the name returned by the check replaces whatever
                    // was typed or loaded.
                    txtCariAdi.Text = cariIsim;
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
        /// <summary>
        /// Clears every customer field except the code, resets company and branch to the session
        /// values, returns to the first customer tab and disables the sale button. Callers clear
        /// the code themselves when they need to.
        /// </summary>
        private void Vazgec()
        {
            txtCariAdi.Text = string.Empty;
            txtCariTel.Text = string.Empty;
            txtCariIl.Text = string.Empty;
            txtCariIlce.Text = string.Empty;
            // Setting an empty string, and not null, keeps lueUlkeKodu.EditValue.ToString() in the
            // save methods from failing after a reset.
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
            seIskontoOrani.Value = 0;
            seVadeGunu.Value = 0;
            txtCariAciklama1.Text = string.Empty;
            txtCariAciklama2.Text = string.Empty;
            txtCariAciklama3.Text = string.Empty;
            txtEmail.Text = string.Empty;
            lupPlasiyerKodu.EditValue = null;
            bePlasiyerKodu.Text = string.Empty;
            txtPlasiyerAciklama.Text = string.Empty;
            labelEfaturatag.Visible = false;
            txtWebSitesi.Text = string.Empty;

            // Clear empties the existing list object, so any other reference to it also sees it
            // empty; a new list is then assigned to the field.
            haricTutulacakSubeDTOs.Clear();
            haricTutulacakSubeDTOs = new List<HaricTutulacakSubeDTO>();

            beSirket.Text = Security.SirketKodu.ToString();
            beSube.Text = Security.SubeKodu.ToString();

            tabMusteriBilgisi.SelectedTabPage = tabPageCariKart;

            btnSatisYap.Enabled = false;

            txtPostaKodu.Text = string.Empty;

        }

        /// <summary>
        /// Re-runs the e-invoice check each time the tax number is left non-empty. Leaving it empty
        /// does not hide the tag here.
        /// </summary>
        private void txtVergiNo_Validated(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtVergiNo.Text))
            {
                EFaturaMukellefKontrol(txtVergiNo.Text);
            }
        }

        private void txtTcKimlikNo_Validated(object sender, EventArgs e)
        {
            // The national ID is checked only when no tax number is present, which matches the
            // priority used in CariOku. For example, with tax number empty and an ID filled, the
            // ID is checked.
            if (string.IsNullOrEmpty(txtVergiNo.Text) && !string.IsNullOrEmpty(txtTcKimlikNo.Text))
            {
                EFaturaMukellefKontrol(txtTcKimlikNo.Text);
            }
        }
        private void PlasiyerOku(string plasiyerKodu)
        {
            try
            {
                string generalFilter = CariIslemler.GetPlasiyerGenelFilter(false);
                Helper.CenterDbDype selectedDbType = Helper.GetCenterDbType();

                SQLiteDatabase db = new SQLiteDatabase();
                MsSQLDatabase msDb = new MsSQLDatabase();

                Hashtable hashtable = new Hashtable();
                hashtable["@PlasiyerKodu"] = plasiyerKodu;

                DataTable dt;

                string sqlCommand = @"SELECT * FROM Plasiyer WITH(NOLOCK) WHERE PlasiyerKodu = @PlasiyerKodu " + generalFilter + @"";

                dt = selectedDbType == Helper.CenterDbDype.SQLite ? db.GetDataTable(sqlCommand, hashtable) : msDb.GetDataTable(sqlCommand, hashtable);

                // If no salesperson matches, the description box keeps its previous text and is
                // not cleared.
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];

                    txtPlasiyerAciklama.Text = Convert.ToString(dr["PlasiyerAciklama"]);
                }
            }
            catch (Exception error)
            {

                Msg.Err("İşlem tamamlanamadı.", error, "UrunKabulFormu");
            }
        }

        private void CariKaydet()
        {
            try
            {
                // Every customer saved from this screen gets the fixed type "A", whatever type was
                // loaded.
                string cariTipi = "A";
                Helper.CenterDbDype selectedDbType = Helper.GetCenterDbType();

                SQLiteDatabase db = new SQLiteDatabase();
                MsSQLDatabase msDb = new MsSQLDatabase();

                Hashtable hashtable = new Hashtable();

                hashtable["@CariKodu"] = beCariKodu.Text;
                hashtable["@CariIsim"] = txtCariAdi.Text;
                // Spaces are removed before saving; for example, "0212 555 12 34" is stored as
                // "02125551234".
                hashtable["@CariTelefon"] = txtCariTel.Text.Replace(" ", "");
                hashtable["@CariIl"] = txtCariIl.Text;
                hashtable["@CariIlce"] = txtCariIlce.Text;
                // EditValue is never null after UlkeKoduGetir or Vazgec, but it can be if the
                // lookup is cleared in the UI, and a NullReferenceException here lands in the
                // catch and nothing is saved.
                hashtable["@UlkeKodu"] = lueUlkeKodu.EditValue.ToString();
                hashtable["@CariTipi"] = cariTipi;
                hashtable["@GrupKodu"] = beGrupKodu.Text;
                hashtable["@Kod1"] = beKod1.Text;
                hashtable["@Kod2"] = beKod2.Text;
                hashtable["@Kod3"] = beKod3.Text;
                hashtable["@Kod4"] = beKod4.Text;
                hashtable["@Kod5"] = beKod5.Text;
                hashtable["@CariAdres"] = txtCariAdres.Text;
                hashtable["@VergiDairesi"] = txtVergiDairesi.Text;
                hashtable["@VergiNumarasi"] = txtVergiNo.Text;
                hashtable["@TcKimlikNo"] = txtTcKimlikNo.Text;
                hashtable["@Faks"] = txtCariFaks.Text;
                hashtable["@IskontoOrani"] = seIskontoOrani.Value;
                hashtable["@VadeGunu"] = seVadeGunu.Value;
                hashtable["@Acik1"] = txtCariAciklama1.Text;
                hashtable["@Acik2"] = txtCariAciklama2.Text;
                hashtable["@Acik3"] = txtCariAciklama3.Text;
                hashtable["@KayitTarihi"] = DateTime.Now;
                hashtable["@KayitYapan"] = Security.KullaniciAdi;
                hashtable["@Email"] = txtEmail.Text;
                hashtable["@PlasiyerKodu"] = bePlasiyerKodu.Text;
                hashtable["@Web"] = txtWebSitesi.Text;
                hashtable["@PostaKodu"] = txtPostaKodu.Text;

                // Company and branch must be numeric text; otherwise Convert.ToInt32 throws, the
                // catch reports it, and no row is inserted.
                hashtable["@SirketKodu"] = Convert.ToInt32(beSirket.Text);
                hashtable["@SubeKodu"] = Convert.ToInt32(beSube.Text);

                // The customer row is written first and on its own; the excluded-branch rows are
                // written only after this insert reports at least one affected row.
                int result = selectedDbType == Helper.CenterDbDype.SQLite ? db.Insert("CariKarti", hashtable, false) : msDb.Insert("CariKarti", hashtable, false);

                if (result > 0)
                {
                    List<InsertList> insertLists = new List<InsertList>();

                    // Builds one insert per excluded company/branch pair, each with its own
                    // hashtable so the entries do not share data.
                    foreach (var item in haricTutulacakSubeDTOs)
                    {
                        hashtable = new Hashtable();

                        hashtable["@CariKodu"] = beCariKodu.Text;
                        hashtable["@SirketKodu"] = item.SirketKodu;
                        hashtable["@SubeKodu"] = item.SubeKodu;

                        insertLists.Add(new InsertList
                        {
                            TableName = "SubeCariHaricTutulacak",
                            Data = hashtable
                        });
                    }

                    // All excluded-branch rows go through a single InsertTransaction call; with an
                    // empty list, no call is made.
                    if (insertLists.Count > 0)
                    {
                        switch (selectedDbType)
                        {
                            case Helper.CenterDbDype.SQLite:
                                db.InsertTransaction(insertLists, true);
                                break;
                            case Helper.CenterDbDype.MSSQL:

                                msDb.InsertTransaction(insertLists, false);
                                break;
                            // Database types other than SQLite and MSSQL write no excluded-branch
                            // rows.
                            default:
                                break;
                        }
                    }
                }
                else
                {
                    // A zero or negative result skips the excluded-branch rows, and the user is
                    // told to check the data.
                    XtraMessageBox.Show("Kayıt yapılamadı. Lütfen verilerin doğruluğundan emin olun.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception error)
            {
                Msg.Err("İşlem tamamlanamadı.", error, "UrunKabulFormu");
            }
        }

        private void CariUpdate()
        {
            try
            {
                string cariTipi = "A";
                Helper.CenterDbDype selectedDbType = Helper.GetCenterDbType();

                SQLiteDatabase db = new SQLiteDatabase();
                MsSQLDatabase msDb = new MsSQLDatabase();

                Hashtable hashtable = new Hashtable();
                Hashtable whereParams = new Hashtable();

                // CariKodu is not in the set values; it is used only as the key in whereParams, so
                // the update cannot change a customer's code.
                hashtable["@CariIsim"] = txtCariAdi.Text;
                hashtable["@CariTelefon"] = txtCariTel.Text.Replace(" ", "");
                hashtable["@CariIl"] = txtCariIl.Text;
                hashtable["@CariIlce"] = txtCariIlce.Text;
                hashtable["@UlkeKodu"] = lueUlkeKodu.EditValue.ToString();
                hashtable["@CariTipi"] = cariTipi;
                hashtable["@GrupKodu"] = beGrupKodu.Text;
                hashtable["@Kod1"] = beKod1.Text;
                hashtable["@Kod2"] = beKod2.Text;
                hashtable["@Kod3"] = beKod3.Text;
                hashtable["@Kod4"] = beKod4.Text;
                hashtable["@Kod5"] = beKod5.Text;
                hashtable["@CariAdres"] = txtCariAdres.Text;
                hashtable["@VergiDairesi"] = txtVergiDairesi.Text;
                hashtable["@VergiNumarasi"] = txtVergiNo.Text;
                hashtable["@TcKimlikNo"] = txtTcKimlikNo.Text;
                hashtable["@Faks"] = txtCariFaks.Text;
                hashtable["@IskontoOrani"] = seIskontoOrani.Value;
                hashtable["@VadeGunu"] = seVadeGunu.Value;
                hashtable["@Acik1"] = txtCariAciklama1.Text;
                hashtable["@Acik2"] = txtCariAciklama2.Text;
                hashtable["@Acik3"] = txtCariAciklama3.Text;
                hashtable["@DuzeltmeTarihi"] = DateTime.Now;
                hashtable["@DuzeltmeYapan"] = Security.KullaniciAdi;
                // Every update resets the transfer flag to false, marking the record as changed
                // since its last transfer.
                hashtable["@Aktarildi"] = false;
                hashtable["@Email"] = txtEmail.Text;
                hashtable["@PlasiyerKodu"] = bePlasiyerKodu.Text;
                hashtable["@Web"] = txtWebSitesi.Text;

                hashtable["@SirketKodu"] = Convert.ToInt32(beSirket.Text);
                hashtable["@SubeKodu"] = Convert.ToInt32(beSube.Text);
                hashtable["@PostaKodu"] = txtPostaKodu.Text;

                whereParams["@CariKodu"] = beCariKodu.Text;

                // A result of zero means no row matched the code, and the excluded-branch rows are
                // then left as they were.
                int result = selectedDbType == Helper.CenterDbDype.SQLite ? db.Update("CariKarti", hashtable, whereParams) : msDb.Update("CariKarti", hashtable, whereParams);

                if (result > 0)
                {
                    Hashtable parametreler = new Hashtable();

                    parametreler["@CariKodu"] = beCariKodu.Text;

                    switch (selectedDbType)
                    {
                        case Helper.CenterDbDype.SQLite:
                            // All existing exclusions for the customer are deleted and the current
                            // list is inserted again. For example, if {1,2} and {1,3} were stored
                            // and the list now holds only {1,2}, both rows are deleted and {1,2}
                            // is inserted again.
                            db.Delete("SubeCariHaricTutulacak", parametreler);
                            break;
                        case Helper.CenterDbDype.MSSQL:
                            msDb.Delete("SubeCariHaricTutulacak", parametreler);
                            break;
                        default:
                            break;
                    }

                    //haricTutulacak kaydet
                    List<InsertList> insertLists = new List<InsertList>();

                    foreach (var item in haricTutulacakSubeDTOs)
                    {
                        hashtable = new Hashtable();

                        hashtable["@CariKodu"] = beCariKodu.Text;
                        hashtable["@SirketKodu"] = item.SirketKodu;
                        hashtable["@SubeKodu"] = item.SubeKodu;

                        insertLists.Add(new InsertList
                        {
                            TableName = "SubeCariHaricTutulacak",
                            Data = hashtable
                        });
                    }

                    // With an empty list, the delete above leaves the customer with no excluded
                    // branches.
                    if (insertLists.Count > 0)
                    {
                        switch (selectedDbType)
                        {
                            case Helper.CenterDbDype.SQLite:
                                db.InsertTransaction(insertLists, true);
                                break;
                            case Helper.CenterDbDype.MSSQL:
                                msDb.InsertTransaction(insertLists, false);
                                break;
                            default:
                                break;
                        }
                    }
                }
                else
                {
                    XtraMessageBox.Show("Güncelleme yapılamadı. Lütfen verilerin doğruluğundan emin olun.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception error)
            {
                Msg.Err("İşlem tamamlanamadı.", error, "UrunKabulFormu");
            }
        }

        private void txtWebSitesi_Validated(object sender, EventArgs e)
        {
            // Leaving the web site field moves the user to the second customer tab, so tabbing
            // continues onto that page.
            tabMusteriBilgisi.SelectedTabPage = tabPageCariKart2;
        }
    }
}
