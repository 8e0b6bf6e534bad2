/*
 * Loads one customer account by code from either a SQLite or a SQL Server central database into
 * the quick-entry form, together with its extension row's custom fields and the newest consent log
 * row, or resets the form to defaults when no account matches. CariOku builds one parameterized
 * query, picks the database by the central database type, fills the controls, runs the e-invoice
 * check from the tax number or national ID, and then copies the consent state into the checkboxes
 * and the shared _iys object. Vazgec clears the same controls, replaces _iys, clears _cariKodu and
 * may pre-check every consent box depending on the loaded parameters. The two methods share
 * _cariSecildi: CariOku sets it to true only after a full load, and Vazgec sets it to false.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using Britevan.Pridetec.Utilities;
using System;
using System.Windows.Forms;

namespace Britevan.Pridetec.SabitKartIslemleri
{
    public partial class HizliCariGirisi : Form
    {
        /// <summary>
        /// Fills the form from the account whose code is cariKodu, or calls Vazgec when the query
        /// returns no row; every exception is caught and shown through Msg.Err, so callers never
        /// see one, but controls assigned before the failure keep their new values.
        /// </summary>
        public void CariOku(string cariKodu)
        {
            try
            {
                // The returned filter text is appended directly after the WHERE condition on
                // CariKodu, so it must either be empty or continue that WHERE clause as valid SQL.
                string CariDurum = Britevan.Pridetec.FinansIslemleri.CariIslemler.GetCariGenelFilter(false);

                // The same database type decides both queries below; only one of the two database
                // objects is used for a given type.
                Helper.CenterDbDype centerDbType = Helper.GetCenterDbType();
                SQLiteDatabase _sqlite = new SQLiteDatabase();
                MsSQLDatabase _mssql = new MsSQLDatabase();

                // The account code travels as a named parameter and is never concatenated into the
                // SQL text.
                System.Collections.Hashtable htselect = new System.Collections.Hashtable();
                htselect["@CariKodu"] = cariKodu;

                System.Data.DataTable dtCariKarti;
                // The LEFT JOINs keep the account row when no extension or risk row exists; isnull
                // turns the missing numeric custom fields into 0, so the Convert.ToDecimal calls
                // below never receive DBNull, while missing text columns become empty strings
                // through Convert.ToString.
                string query =
                    @"SELECT 
                                      CariKarti.CariKodu,
                                      CariKarti.CariIsim,
                                      CariKarti.CariTelefon,
                                      CariKarti.CariIl,
                                      CariKarti.CariIlce,
                                      CariKarti.UlkeKodu,
                                      CariKarti.CariTipi,
                                      CariKarti.GrupKodu,
                                      CariKarti.Kod1,
                                      CariKarti.Kod2,
                                      CariKarti.Kod3,
                                      CariKarti.Kod4,
                                      CariKarti.Kod5,
                                      CariKarti.CariAdres,
                                      CariKarti.VergiDairesi,
                                      CariKarti.VergiNumarasi,
                                      CariKarti.TcKimlikNo,
                                      CariKarti.Faks,
                                      CariKarti.IskontoOrani,
                                      CariKarti.VadeGunu,
                                      CariKarti.Acik1,
                                      CariKarti.Acik2,
                                      CariKarti.Acik3,
                                      CariKarti.Email,
                                      CariKarti.PlasiyerKodu,
                                      CariKarti.Web,
                                      CariKarti.SirketKodu,
                                      CariKarti.SubeKodu,
                                      CariKarti.FiyatKodu,
                                      CariKarti.Aktif,
                                      CariKarti.SatisFiyatAlani,
                                      CariKarti.DovizliCari,
                                      CariKarti.PostaKodu,
                                      CariKarti.HastaTipi,
                                      CariKartiEk.KullaniciTanimliAlfaSaha1,
                                      CariKartiEk.KullaniciTanimliAlfaSaha2,
                                      CariKartiEk.KullaniciTanimliAlfaSaha3,
                                      CariKartiEk.KullaniciTanimliAlfaSaha4,
                                      CariKartiEk.KullaniciTanimliAlfaSaha5,
                                      CariKartiEk.KullaniciTanimliAlfaSaha6,
                                      CariKartiEk.KullaniciTanimliAlfaSaha7,
                                      CariKartiEk.KullaniciTanimliAlfaSaha8,
                                      CariKartiEk.KullaniciTanimliAlfaSaha9,
                                      isnull(CariKartiEk.KullaniciTanimliNumericSaha1, 0) as KullaniciTanimliNumericSaha1,
                                      isnull(CariKartiEk.KullaniciTanimliNumericSaha2, 0) as KullaniciTanimliNumericSaha2,
                                      isnull(CariKartiEk.KullaniciTanimliNumericSaha3, 0) as KullaniciTanimliNumericSaha3,
                                      isnull(CariKartiEk.KullaniciTanimliNumericSaha4, 0) as KullaniciTanimliNumericSaha4,
                                      isnull(CariKartiEk.KullaniciTanimliNumericSaha5, 0) as KullaniciTanimliNumericSaha5,
                                      isnull(CariKartiEk.KullaniciTanimliNumericSaha6, 0) as KullaniciTanimliNumericSaha6,
                                      isnull(CariKartiEk.KullaniciTanimliNumericSaha7, 0) as KullaniciTanimliNumericSaha7,
                                      isnull(CariKartiEk.KullaniciTanimliNumericSaha8, 0) as KullaniciTanimliNumericSaha8,
                                      isnull(CariKartiEk.KullaniciTanimliNumericSaha9, 0) as KullaniciTanimliNumericSaha9,
                                      CariRiskBilgisi.GrupKodu as RiskGrupKodu,
                                      isnull(CariRiskBilgisi.SiparisRiskKontrol, 0) as SiparisRiskKontrol,
                                      isnull(CariRiskBilgisi.IrsaliyeRiskKontrol, 0) as IrsaliyeRiskKontrol,
                                      isnull(CariRiskBilgisi.FaturaRiskKontrol, 0) as FaturaRiskKontrol,
                                      isnull(CariRiskBilgisi.RiskLimiti, 0) as RiskLimiti,
                                      isnull(CariRiskBilgisi.Teminati, 0) as Teminati,
                                      isnull(CariRiskBilgisi.CariHareketBakiyeRiskOrani, 0) as CariHareketBakiyeRiskOrani,
                                      isnull(CariRiskBilgisi.TeminatRiskOrani, 100) as TeminatRiskOrani,
                                      isnull(CariRiskBilgisi.SenetAsilRiskOrani, 100) as SenetAsilRiskOrani,
                                      isnull(CariRiskBilgisi.SenetCiroRiskOrani, 100) as SenetCiroRiskOrani,
                                      isnull(CariRiskBilgisi.CekAsilRiskOrani, 100) as CekAsilRiskOrani,
                                      isnull(CariRiskBilgisi.CekCiroRiskOrani, 100) as CekCiroRiskOrani,
                                      isnull(CariRiskBilgisi.SiparisRiskOrani, 0) as SiparisRiskOrani,
                                      isnull(CariRiskBilgisi.IrsaliyeRiskOrani, 0) as IrsaliyeRiskOrani,
                                      isnull(CariKartiEk.KVKKTipi, 0) as KVKKTipi,
                                      CariKartiEk.KVKKBelgeNo
                                 FROM CariKarti  WITH(NOLOCK) 
                                LEFT JOIN CariKartiEk  WITH(NOLOCK)  ON CariKarti.CariKodu = CariKartiEk.CariKodu
                                LEFT JOIN CariRiskBilgisi WITH(NOLOCK)  ON CariKarti.CariKodu = CariRiskBilgisi.CariKodu
                                WHERE CariKarti.CariKodu = @CariKodu
                               " + CariDurum;

                if (centerDbType == Helper.CenterDbDype.SQLITE)
                {
                    dtCariKarti = _sqlite.GetDataTable(query, htselect);
                }
                else
                {
                    dtCariKarti = _mssql.GetDataTable(query, htselect);
                }

                // Only the first returned row is read; an empty result counts as an unknown
                // account.
                if (dtCariKarti.Rows.Count > 0)
                {
                    System.Data.DataRow row = dtCariKarti.Rows[0];
                    // beCariKodu takes the code as stored, and that value, not the argument, keys
                    // the consent query further down.
                    beCariKodu.Text = Convert.ToString(row["CariKodu"]);
                    txtCariAdi.Text = Convert.ToString(row["CariIsim"]);
                    txtCariTel.Text = Convert.ToString(row["CariTelefon"]);
                    txtCariIl.Text = Convert.ToString(row["CariIl"]);
                    txtCariIlce.Text = Convert.ToString(row["CariIlce"]);
                    // A null country code becomes an empty string here, not the "TR" default that
                    // Vazgec uses.
                    lueUlkeKodu.EditValue = Convert.ToString(row["UlkeKodu"]);
                    // The account type is only held for now; it selects a radio button after the
                    // custom fields are filled.
                    string cariTipi = Convert.ToString(row["CariTipi"]);
                    beGrupKodu.Text = Convert.ToString(row["GrupKodu"]);
                    beKod1.Text = Convert.ToString(row["Kod1"]);
                    beKod2.Text = Convert.ToString(row["Kod2"]);
                    beKod3.Text = Convert.ToString(row["Kod3"]);
                    beKod4.Text = Convert.ToString(row["Kod4"]);
                    beKod5.Text = Convert.ToString(row["Kod5"]);
                    txtCariAdres.Text = Convert.ToString(row["CariAdres"]);
                    txtCariVd.Text = Convert.ToString(row["VergiDairesi"]);
                    txtCariVno.Text = Convert.ToString(row["VergiNumarasi"]);
                    txtTcKimlikNo.Text = Convert.ToString(row["TcKimlikNo"]);
                    txtCariFaks.Text = Convert.ToString(row["Faks"]);
                    txtEmail.Text = Convert.ToString(row["Email"]);
                    txtPostaKodu.Text = Convert.ToString(row["PostaKodu"]);
                    // Null or empty maps to 0, and any number outside 0..2 also falls back to
                    // index 0, for example 5 gives 0 and 2 stays 2; non-numeric text makes
                    // Convert.ToInt32 throw, which ends in the catch block.
                    int hastaTipi = string.IsNullOrEmpty(Convert.ToString(row["HastaTipi"])) ? 0 : Convert.ToInt32(row["HastaTipi"]);
                    cbHastaTipi.SelectedIndex = (hastaTipi < 0 || hastaTipi > 2) ? 0 : hastaTipi;
                    txtKulSahaAlfa1.Text = Convert.ToString(row["KullaniciTanimliAlfaSaha1"]);
                    txtKulSahaAlfa2.Text = Convert.ToString(row["KullaniciTanimliAlfaSaha2"]);
                    txtKulSahaAlfa3.Text = Convert.ToString(row["KullaniciTanimliAlfaSaha3"]);
                    txtKulSahaAlfa4.Text = Convert.ToString(row["KullaniciTanimliAlfaSaha4"]);
                    txtKulSahaAlfa5.Text = Convert.ToString(row["KullaniciTanimliAlfaSaha5"]);
                    txtKulSahaAlfa6.Text = Convert.ToString(row["KullaniciTanimliAlfaSaha6"]);
                    txtKulSahaAlfa7.Text = Convert.ToString(row["KullaniciTanimliAlfaSaha7"]);
                    txtKulSahaAlfa8.Text = Convert.ToString(row["KullaniciTanimliAlfaSaha8"]);
                    txtKulSahaAlfa9.Text = Convert.ToString(row["KullaniciTanimliAlfaSaha9"]);
                    // These conversions rely on the isnull defaults in the query, since
                    // Convert.ToDecimal cannot convert DBNull.
                    txtKulSahaNum1.Value = Convert.ToDecimal(row["KullaniciTanimliNumericSaha1"]);
                    txtKulSahaNum2.Value = Convert.ToDecimal(row["KullaniciTanimliNumericSaha2"]);
                    txtKulSahaNum3.Value = Convert.ToDecimal(row["KullaniciTanimliNumericSaha3"]);
                    txtKulSahaNum4.Value = Convert.ToDecimal(row["KullaniciTanimliNumericSaha4"]);
                    txtKulSahaNum5.Value = Convert.ToDecimal(row["KullaniciTanimliNumericSaha5"]);
                    txtKulSahaNum6.Value = Convert.ToDecimal(row["KullaniciTanimliNumericSaha6"]);
                    txtKulSahaNum7.Value = Convert.ToDecimal(row["KullaniciTanimliNumericSaha7"]);
                    txtKulSahaNum8.Value = Convert.ToDecimal(row["KullaniciTanimliNumericSaha8"]);
                    txtKulSahaNum9.Value = Convert.ToDecimal(row["KullaniciTanimliNumericSaha9"]);
                    // Each letter checks one radio button; any other value, including empty,
                    // checks none, so the option chosen before this call stays selected.
                    if (cariTipi == "A") rbAlici.Checked = true;
                    else if (cariTipi == "S") rbSatici.Checked = true;
                    else if (cariTipi == "D") rbDiger.Checked = true;
                    else if (cariTipi == "K") rbKefil.Checked = true;
                    else if (cariTipi == "M") rbMuhtahsil.Checked = true;
                    else if (cariTipi == "T") rbToptanci.Checked = true;

                    // The tax number takes priority over the national ID, only one check runs, and
                    // EFaturaMukellefKontrol is not called when both are empty; the tag is hidden then.
                    if (!string.IsNullOrEmpty(txtCariVno.Text))
                    {
                        EFaturaMukellefKontrol(txtCariVno.Text);
                    }
                    else if (!string.IsNullOrEmpty(txtTcKimlikNo.Text))
                    {
                        EFaturaMukellefKontrol(txtTcKimlikNo.Text);
                    }
                    else
                    {
                        labelEfaturatag.Visible = false;
                    }

                    // A fresh parameter table is built for the consent query, keyed on the code
                    // shown in beCariKodu.
                    htselect = new System.Collections.Hashtable();
                    htselect["@CariKodu"] = beCariKodu.Text;
                    // Ordering by Id descending and taking the top row selects the log entry with
                    // the highest Id for this account, so older consent entries are ignored.
                    query = "select top 1 Id, CariKodu, Kvkk, Ettk, Iys, Arama, Mesaj, Eposta, SozlesmeTarihi, SozlesmeNumarasi, Sozlesme, Aciklama, IzinKaynak, DosyaTipi from IysLog WITH(NOLOCK) where CariKodu = @CariKodu order by Id desc";

                    System.Data.DataTable dtIYS;
                    if (centerDbType == Helper.CenterDbDype.SQLITE)
                    {
                        dtIYS = _sqlite.GetDataTable(query, htselect);
                    }
                    else
                    {
                        dtIYS = _mssql.GetDataTable(query, htselect);
                    }

                    // Each flag column must hold a value that Convert.ToBoolean accepts; a DBNull
                    // would throw and end in the catch block.
                    if (dtIYS.Rows.Count > 0)
                    {
                        System.Data.DataRow youIys = dtIYS.Rows[0];
                        ceKvkk.Checked = Convert.ToBoolean(youIys["Kvkk"]);
                        ceEttk.Checked = Convert.ToBoolean(youIys["Ettk"]);
                        ceEttkArama.Checked = Convert.ToBoolean(youIys["Arama"]);
                        ceEttkEposta.Checked = Convert.ToBoolean(youIys["Eposta"]);
                        ceEttkSms.Checked = Convert.ToBoolean(youIys["Mesaj"]);
                        // Null or empty gives a null date; otherwise the value is turned into text
                        // and parsed back with Convert.ToDateTime under the current culture.
                        _iys.SozlesmeTarihi = string.IsNullOrEmpty(Convert.ToString(youIys["SozlesmeTarihi"])) ?
                                                            default(DateTime?) : Convert.ToDateTime(Convert.ToString(youIys["SozlesmeTarihi"]));
                        // The remaining consent details are kept only in _iys, since the form has
                        // no visible control for them.
                        _iys.SozlesmeNumarasi = Convert.ToString(youIys["SozlesmeNumarasi"]);
                        _iys.Sozlesme = Convert.ToString(youIys["Sozlesme"]);
                        _iys.Kaynak = Convert.ToString(youIys["IzinKaynak"]);
                        _iys.Aciklama = Convert.ToString(youIys["Aciklama"]);
                        _iys.DosyaTipi = Convert.ToString(youIys["DosyaTipi"]);
                    }
                    else
                    {
                        // Without a log row every consent value is cleared, so nothing carries
                        // over from a previously loaded account.
                        ceKvkk.Checked = false;
                        ceEttk.Checked = false;
                        ceEttkArama.Checked = false;
                        ceEttkEposta.Checked = false;
                        ceEttkSms.Checked = false;
                        _iys.SozlesmeTarihi = default(DateTime?);
                        _iys.SozlesmeNumarasi = string.Empty;
                        _iys.Sozlesme = string.Empty;
                        _iys.Kaynak = string.Empty;
                        _iys.Aciklama = string.Empty;
                        _iys.DosyaTipi = string.Empty;
                    }

                    // The handler is called directly because assigning Checked its current value
                    // raises no CheckedChanged event, and whatever it derives from ceEttk must
                    // match the loaded state; the null sender is passed as is.
                    ceEttk_CheckedChanged(null, new System.EventArgs());
                    // Set only after every control and _iys are filled, so an exception above
                    // leaves the flag at its earlier value.
                    _cariSecildi = true;
                }
                else
                {
                    // Vazgec leaves beCariKodu alone, so the typed code stays visible while the
                    // rest of the form returns to defaults.
                    Vazgec();
                }
            }
            catch (Exception ex)
            {
                // The message text is shown together with the exception and the form's name.
                Msg.Err("İşlem tamamlanamadı.", ex, "HizliCariGirisi");
            }
        }

        /// <summary>
        /// Resets the form to a blank new account: clears the selection state and validation
        /// errors, puts the default city, district, country and account type back, empties every
        /// text and custom field, and sets the consent boxes from the parameters.
        /// </summary>
        private void Vazgec()
        {
            _cariSecildi = false;
            _cariKodu = string.Empty;
            // Clears earlier validation marks so they don't remain on the emptied controls.
            dxErrorProvider1.ClearErrors();
            txtCariAdi.Text = string.Empty;
            txtCariTel.Text = string.Empty;
            // City and district come from the Security defaults rather than being emptied.
            txtCariIl.Text = Security.VarsayilanSehir;
            txtCariIlce.Text = Security.VarsayilanIlce;
            // Falls back to "TR" when the default country is null or empty.
            lueUlkeKodu.EditValue = !string.IsNullOrEmpty(Security.VarsayilanUlke) ? Security.VarsayilanUlke : "TR";
            // The account type returns to the first option, the same one that "A" selects when
            // loading.
            rbAlici.Checked = true;
            beGrupKodu.Text = string.Empty;
            beKod1.Text = string.Empty;
            beKod2.Text = string.Empty;
            beKod3.Text = string.Empty;
            beKod4.Text = string.Empty;
            beKod5.Text = string.Empty;
            txtCariAdres.Text = string.Empty;
            txtCariVd.Text = string.Empty;
            txtCariVno.Text = string.Empty;
            txtTcKimlikNo.Text = string.Empty;
            txtCariFaks.Text = string.Empty;
            txtEmail.Text = string.Empty;
            // Hides the e-invoice tag and shows the first tab so the form starts from its opening
            // page.
            labelEfaturatag.Visible = false;
            xtraTabControl1.SelectedTabPageIndex = 0;
            txtKulSahaAlfa1.Text = string.Empty;
            txtKulSahaAlfa2.Text = string.Empty;
            txtKulSahaAlfa3.Text = string.Empty;
            txtKulSahaAlfa4.Text = string.Empty;
            txtKulSahaAlfa5.Text = string.Empty;
            txtKulSahaAlfa6.Text = string.Empty;
            txtKulSahaAlfa7.Text = string.Empty;
            txtKulSahaAlfa8.Text = string.Empty;
            txtKulSahaAlfa9.Text = string.Empty;
            // Numeric custom fields go back to zero, matching what the load query gives for
            // missing values.
            txtKulSahaNum1.Value = decimal.Zero;
            txtKulSahaNum2.Value = decimal.Zero;
            txtKulSahaNum3.Value = decimal.Zero;
            txtKulSahaNum4.Value = decimal.Zero;
            txtKulSahaNum5.Value = decimal.Zero;
            txtKulSahaNum6.Value = decimal.Zero;
            txtKulSahaNum7.Value = decimal.Zero;
            txtKulSahaNum8.Value = decimal.Zero;
            txtKulSahaNum9.Value = decimal.Zero;
            // _iys is replaced by a new object instead of having its fields cleared, so the
            // consent details set by CariOku are discarded.
            _iys = new IysLogDTO();
            // All consent boxes are cleared first; the block below may then check all five again.
            ceKvkk.Checked = false;
            ceEttk.Checked = false;
            ceEttkArama.Checked = false;
            ceEttkEposta.Checked = false;
            ceEttkSms.Checked = false;
            txtPostaKodu.Text = string.Empty;
            cbHastaTipi.SelectedIndex = 0;
            // All five boxes are checked only when _magazacilikParametre is present,
            // KVKKUygulansin is true, and at least one of the two parameter strings tested is
            // non-empty; otherwise they stay unchecked.
            if (_magazacilikParametre != null && _genelParametreler != null)
            {
                if (_genelParametreler.KVKKUygulansin
                    && (!string.IsNullOrEmpty(_magazacilikParametre.MobilDevCollectorId) || !string.IsNullOrEmpty(_magazacilikParametre.FigenSoftApiKey)))
                {
                    ceKvkk.Checked = true;
                    ceEttk.Checked = true;
                    ceEttkArama.Checked = true;
                    ceEttkEposta.Checked = true;
                    ceEttkSms.Checked = true;
                }
            }
        }
    }
}
