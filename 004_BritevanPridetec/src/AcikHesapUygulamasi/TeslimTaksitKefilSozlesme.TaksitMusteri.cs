/*
 * Builds a monthly or weekly installment schedule and fills the customer, salesperson and country
 * fields of a partial form class. btnTaksitOlustur_Click divides _odemeTutar into whole-number
 * installments and dates them from the payment day offered by
 * cbTaksitPeriyodu_SelectedIndexChanged. It then adds the summed rounding remainder to the
 * installment chosen in seYuvarlamaTaksiti. Customer data comes from beCariKodu's lookup or
 * Validated event into CariOku, which fills the fields, runs the e-invoice check and the
 * salesperson lookup, and falls back to Vazgec when no row matches. Each query goes to SQLite or
 * SQL Server, picked per call by Helper.GetCenterDbType, and failures are reported through
 * Msg.Err.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraRichEdit;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.FinansIslemleri;
using Britevan.Pridetec.Utilities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Helper = Britevan.Pridetec.Utilities.Helper;


namespace Britevan.Pridetec.AcikHesapUygulamasi
{
    public partial class TeslimTaksitKefilSozlesme : Form
    {
        #region Taksit Oluştur Tab
        /// <summary>
        /// Splits the amount due into equal installments rounded to whole units and dates them one
        /// month or one week apart, starting one period after the starting date. The rounding
        /// remainder is added to one chosen installment so the schedule still sums to the amount
        /// due. Example: 1000 over 3 gives 333.33..., so each row gets 333, the remainder 0.99...
        /// rounds to 1.00 and the chosen row becomes 334.
        /// </summary>
        private void btnTaksitOlustur_Click(object sender, EventArgs e)
        {
            // ToList copies the current rows before the Clear, so regenerated rows at the same
            // position reuse their existing Id while extra rows get Id 0.
            var taksitler = _taksits.ToList();
            _taksits.Clear();
            int taksitSayisi = 0;

            // Only ever receives the first product's MaksimumTaksit; its maximum becomes the spin
            // editor's upper limit at the end, and becomes 0 when neither period is selected.
            List<int> list = new List<int>();
            if (cbTaksitPeriyodu.Text == "Aylık")
            {
                decimal yuvarlamaFarkiHesabi = 0;
                list.Add(_uruns.FirstOrDefault().MaksimumTaksit);

                // The Day of the AyinSonGunu result caps the chosen payment day, so choosing day
                // 31 in a 30-day month gives day 30 instead of an exception from the DateTime
                // constructor.
                var sonGun = DateTime.Now.AyinSonGunu();
                int taksitGunu = Convert.ToInt32(cbTaksitOdemeGunu.Text) <= sonGun.Day ? Convert.ToInt32(cbTaksitOdemeGunu.Text) : sonGun.Day;
                var datetime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, taksitGunu);

                // The installment count is the smaller of the entered count and the first
                // product's MaksimumTaksit, and MaksimumTaksit is used when they are equal. A
                // result of 0 is forced to 1 on the following line so the division below cannot
                // fail.
                int taksitTutarBolum = _uruns.FirstOrDefault().MaksimumTaksit > Convert.ToInt32(seTaksitSayisi.Value)
                    ? Convert.ToInt32(seTaksitSayisi.Value)
                    : _uruns.FirstOrDefault().MaksimumTaksit;

                taksitTutarBolum = taksitTutarBolum == 0 ? 1 : taksitTutarBolum;
                decimal taksitTutari = _odemeTutar / taksitTutarBolum;
                taksitSayisi = 0;

                for (int i = 0; i < taksitTutarBolum; i++)
                {

                    taksitSayisi = taksitSayisi + 1;
                    // Each step moves one month from the previous date and then clamps the day
                    // again, so a short month does not shift later ones: with day 31 chosen in
                    // January, Jan 31 becomes Feb 28, and Mar 28 is then raised back to Mar 31.
                    datetime = datetime.AddMonths(1);
                    sonGun = datetime.AyinSonGunu();
                    taksitGunu = Convert.ToInt32(cbTaksitOdemeGunu.Text) <= sonGun.Day ? Convert.ToInt32(cbTaksitOdemeGunu.Text) : sonGun.Day;
                    datetime = new DateTime(datetime.Year, datetime.Month, taksitGunu);

                    // Math.Round with no mode rounds halves to the even neighbour, so 62.5 becomes
                    // 62; the difference of 0.5 per row is still collected in yuvarlamaFarkiHesabi
                    // and added back at the end.
                    decimal yuvarlanmisTutar = Math.Round(taksitTutari, 0);
                    yuvarlamaFarkiHesabi = yuvarlamaFarkiHesabi + (taksitTutari - yuvarlanmisTutar);

                    var existingTaksit = _taksits.FirstOrDefault(q => q.TaksitSayisi == taksitSayisi);
                    if (existingTaksit != null)
                    {
                        existingTaksit.TaksitTutari = existingTaksit.TaksitTutari + yuvarlanmisTutar;
                    }
                    else
                    {
                        _taksits.Add(new TaksitDTO
                        {
                            Id = taksitler.Count > i ? taksitler[i].Id : 0,
                            VadeTarihi = datetime,
                            OdemeTarihi = datetime,
                            TaksitSayisi = taksitSayisi,
                            TaksitTutari = yuvarlanmisTutar
                        });
                    }
                }

                // The remainder, rounded to two decimals, goes to the installment numbered in
                // seYuvarlamaTaksiti. That number is used as a 1-based index into _taksits and is
                // kept between 1 and the count just generated. For 250 over 4 rows of 62, the
                // remainder 2.00 makes that row 64.
                _taksits[Math.Min(Math.Max(Convert.ToInt32(seYuvarlamaTaksiti.Value), 1), _taksits.Count) - 1].TaksitTutari += Math.Round(yuvarlamaFarkiHesabi, 2);
                gcTaksit.DataSource = _taksits;
                gvTaksit.BestFitColumns();
            }
            else if (cbTaksitPeriyodu.Text == "Haftalık")
            {
                // weekStart starts as the first day of the current month and keeps that value only
                // when the payment-day text matches none of the cases below.
                int day = 1;
                var weekStart = new DateTime(DateTime.Now.Year, DateTime.Now.Month, day);
                // The current ISO 8601 week number and Helper.WeekToDate give resultWeek. Each day
                // name adds its offset to it, from 0 for Pazartesi up to 6 for Pazar; these are
                // the same names cbTaksitOdemeGunu is filled with for Haftalık.
                var resultWeekId = Helper.GetIso8601WeekOfYear(DateTime.Now);
                var resultWeek = Helper.WeekToDate(DateTime.Now.Year, resultWeekId);

                switch (cbTaksitOdemeGunu.Text)
                {
                    case "Pazartesi":
                        weekStart = resultWeek;
                        break;
                    case "Salı":
                        weekStart = resultWeek.AddDays(1);
                        break;
                    case "Çarşamba":
                        weekStart = resultWeek.AddDays(2);
                        break;
                    case "Perşembe":
                        weekStart = resultWeek.AddDays(3);
                        break;
                    case "Cuma":
                        weekStart = resultWeek.AddDays(4);
                        break;
                    case "Cumartesi":
                        weekStart = resultWeek.AddDays(5);
                        break;
                    case "Pazar":
                        weekStart = resultWeek.AddDays(6);
                        break;
                    default:
                        break;
                }
                // From here the weekly branch repeats the monthly amount and remainder logic; only
                // the dating differs.
                decimal yuvarlamaFarkiHesabi = 0;
                list.Add(_uruns.FirstOrDefault().MaksimumTaksit);
                int taksitTutarBolum = _uruns.FirstOrDefault().MaksimumTaksit > Convert.ToInt32(seTaksitSayisi.Value)
                    ? Convert.ToInt32(seTaksitSayisi.Value)
                    : _uruns.FirstOrDefault().MaksimumTaksit;
                taksitTutarBolum = taksitTutarBolum == 0 ? 1 : taksitTutarBolum;
                decimal taksitTutari = _odemeTutar / taksitTutarBolum;

                taksitSayisi = 0;
                for (int i = 0; i < taksitTutarBolum; i++)
                {
                    taksitSayisi = taksitSayisi + 1;
                    // Every installment falls exactly seven days after the previous one, and the
                    // first falls one week after the chosen weekday of the current week.
                    weekStart = weekStart.AddDays(7);

                    decimal yuvarlanmisTutar = Math.Round(taksitTutari, 0);
                    yuvarlamaFarkiHesabi = yuvarlamaFarkiHesabi + (taksitTutari - yuvarlanmisTutar);

                    var existingTaksit = _taksits.FirstOrDefault(q => q.TaksitSayisi == taksitSayisi);
                    if (existingTaksit != null)
                    {
                        existingTaksit.TaksitTutari += yuvarlanmisTutar;
                    }
                    else
                    {
                        _taksits.Add(new TaksitDTO
                        {
                            Id = taksitler.Count > i ? taksitler[i].Id : 0,
                            VadeTarihi = weekStart,
                            OdemeTarihi = weekStart,
                            TaksitSayisi = taksitSayisi,
                            TaksitTutari = yuvarlanmisTutar
                        });
                    }
                }

                // Same 1-based remainder placement as in the monthly branch, with the same range
                // limit.
                _taksits[Math.Min(Math.Max(Convert.ToInt32(seYuvarlamaTaksiti.Value), 1), _taksits.Count) - 1].TaksitTutari += Math.Round(yuvarlamaFarkiHesabi, 2);
                gcTaksit.DataSource = _taksits;
                gvTaksit.BestFitColumns();
            }

            var max = list.OrderByDescending(o => o).FirstOrDefault();
            // Limits later entries in seTaksitSayisi to the first product's MaksimumTaksit.
            seTaksitSayisi.Properties.MaxValue = max;
        }
        /// <summary>
        /// Refills the payment-day choices for the selected period and preselects today: a day
        /// number from 1 to 31 for Aylık, or today's weekday name for Haftalık. Clearing first
        /// keeps the choices from piling up when the period is switched back and forth, and any
        /// other period text leaves the list empty.
        /// </summary>
        private void cbTaksitPeriyodu_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbTaksitOdemeGunu.Properties.Items.Clear();

            if (cbTaksitPeriyodu.Text == "Aylık")
            {
                // Day numbers past a month's length are still offered because the schedule builder
                // caps them to that month's last day.
                for (int i = 1; i < 32; i++)
                {
                    cbTaksitOdemeGunu.Properties.Items.Add(i);
                }

                cbTaksitOdemeGunu.Text = DateTime.Now.Day.ToString();
            }
            else if (cbTaksitPeriyodu.Text == "Haftalık")
            {
                cbTaksitOdemeGunu.Properties.Items.Add("Pazartesi");
                cbTaksitOdemeGunu.Properties.Items.Add("Salı");
                cbTaksitOdemeGunu.Properties.Items.Add("Çarşamba");
                cbTaksitOdemeGunu.Properties.Items.Add("Perşembe");
                cbTaksitOdemeGunu.Properties.Items.Add("Cuma");
                cbTaksitOdemeGunu.Properties.Items.Add("Cumartesi");
                cbTaksitOdemeGunu.Properties.Items.Add("Pazar");

                // Maps DayOfWeek to the same names that the weekly switch in
                // btnTaksitOlustur_Click turns into day offsets.
                switch (DateTime.Now.DayOfWeek)
                {
                    case DayOfWeek.Sunday:
                        cbTaksitOdemeGunu.Text = "Pazar";
                        break;
                    case DayOfWeek.Monday:
                        cbTaksitOdemeGunu.Text = "Pazartesi";
                        break;
                    case DayOfWeek.Tuesday:
                        cbTaksitOdemeGunu.Text = "Salı";
                        break;
                    case DayOfWeek.Wednesday:
                        cbTaksitOdemeGunu.Text = "Çarşamba";
                        break;
                    case DayOfWeek.Thursday:
                        cbTaksitOdemeGunu.Text = "Perşembe";
                        break;
                    case DayOfWeek.Friday:
                        cbTaksitOdemeGunu.Text = "Cuma";
                        break;
                    case DayOfWeek.Saturday:
                        cbTaksitOdemeGunu.Text = "Cumartesi";
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// When the amount checkbox is set, the count is derived from the remaining total and the
        /// typed amount. Convert.ToInt32 rounds halves to even, so 1000 / 300 = 3.33 gives 3 and
        /// 1000 / 400 = 2.5 gives 2.
        /// </summary>
        private void seTaksitTutari_Validated(object sender, EventArgs e)
        {
            if (ceTaksitTutariTaksitOlustur.Checked && seTaksitTutari.Value != 0)
            {
                seTaksitSayisi.Value = Convert.ToInt32(seToplamKalanTutar.Value / seTaksitTutari.Value);
            }
        }
        /// <summary>
        /// Keeps the rounding installment selector within the new count and shows the whole-number
        /// amount per installment, for example 1000 / 3 shown as 333. The schedule itself is built
        /// from _odemeTutar when btnTaksitOlustur_Click runs.
        /// </summary>
        private void seTaksitSayisi_Validated(object sender, EventArgs e)
        {
            seYuvarlamaTaksiti.Properties.MaxValue = seTaksitSayisi.Value;
            decimal taksitTutari = seToplamKalanTutar.Value / seTaksitSayisi.Value;
            seTaksitTutari.Value = Math.Round(taksitTutari, 0);
        }
        #endregion

        #region Müşteri Bilgisi Tab
        #region Genel
        /// <summary>
        /// Button 0 opens the customer lookup with the general customer filter applied; button 1
        /// completes a typed prefix to the highest matching CariKodu.
        /// </summary>
        private void beCariKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 0)
            {
                // The filter text is appended after the always-true WHERE 1=1 clause of the lookup
                // query.
                string Hsart = CariIslemler.GetCariGenelFilter(false);
                string sql = @"SELECT 
                                        CariKodu,
                                        CariIsim,
                                        CariIl AS Il,
                                        CariIlce AS Ilce,
                                        CariTelefon AS Telefon,
                                        GrupKodu,
                                        Kod1,
                                        Kod2,
                                        Kod3,
                                        Kod4,
                                        Kod5,
                                        UlkeKodu,
                                        Acik1 AS [Aciklama-1]
                                   FROM CariKarti WITH(NOLOCK)  WHERE 1=1 
                               " + Hsart;

                beCariKodu.Text = Rehber.GenelRehber("Cari Kod Rehberi", sql, "CariKodu");
            }
            else if (e.Button.Index == 1)
            {
                try
                {
                    string cariKodu = beCariKodu.Text;
                    // Both database objects are created, but only the one matching the configured
                    // center database type runs the query; the same pattern recurs in every query
                    // method below.
                    Helper.CenterDbDype dbType = Helper.GetCenterDbType();
                    SQLiteDatabase dbSqlite = new SQLiteDatabase();
                    MsSQLDatabase dbMssql = new MsSQLDatabase();

                    Hashtable hs = new Hashtable();
                    // The trailing % makes this a prefix match, and DESC ordering puts the largest
                    // code first: typing 120 with codes 120.01 and 120.05 present yields 120.05.
                    // With no match, the text stays as typed.
                    hs["@CariKodu"] = cariKodu + "%";
                    string sql = "SELECT CariKodu FROM CariKarti WHERE CariKodu LIKE @CariKodu ORDER BY CariKodu DESC";
                    DataTable dt = dbType == Helper.CenterDbDype.CenterDB_SQLite ? dbSqlite.GetDataTable(sql, hs) : dbMssql.GetDataTable(sql, hs);
                    if (dt.Rows.Count > 0)
                    {
                        DataRow row = dt.Rows[0];
                        beCariKodu.Text = Convert.ToString(row["CariKodu"]);
                    }
                }
                catch (Exception ex)
                {
                    Msg.Err("İşlem tamamlanamadı.", ex, "TeslimTaksitKefilSozlesme");
                }
            }
        }

        /// <summary>
        /// Loads one customer row, limited by the general customer filter, into the form and then
        /// refreshes what depends on it: company and branch, the e-invoice tag, the salesperson
        /// description and the excluded-branch list. When no row matches, Vazgec clears the form.
        /// An exception is shown through Msg.Err and leaves the fields already set as they are.
        /// </summary>
        private void CariOku(string cariKodu)
        {
            try
            {
                string Hsart = CariIslemler.GetCariGenelFilter(false);
                Helper.CenterDbDype dbType = Helper.GetCenterDbType();
                SQLiteDatabase dbSqlite = new SQLiteDatabase();
                MsSQLDatabase dbMssql = new MsSQLDatabase();

                Hashtable hs = new Hashtable();
                hs["@CariKodu"] = cariKodu;
                DataTable dt;
                string sql = @"SELECT 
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
                                      PlasiyerKodu,
                                      Web,
                                      SirketKodu,
                                      SubeKodu
                                 FROM CariKarti  WITH(NOLOCK) WHERE CariKodu = @CariKodu
                               " + Hsart;
                dt = dbType == Helper.CenterDbDype.CenterDB_SQLite ? dbSqlite.GetDataTable(sql, hs) : dbMssql.GetDataTable(sql, hs);
                if (dt.Rows.Count > 0)
                {
                    DataRow row = dt.Rows[0];
                    beCariKodu.Text = Convert.ToString(row["CariKodu"]);
                    txtCariAdi.Text = Convert.ToString(row["CariIsim"]);
                    txtCariTel.Text = Convert.ToString(row["CariTelefon"]);
                    txtCariIl.Text = Convert.ToString(row["CariIl"]);
                    txtCariIlce.Text = Convert.ToString(row["CariIlce"]);
                    lueUlkeKodu.EditValue = Convert.ToString(row["UlkeKodu"]);
                    string cariTipi = Convert.ToString(row["CariTipi"]);
                    beGrupKodu.Text = Convert.ToString(row["GrupKodu"]);
                    beKod1.Text = Convert.ToString(row["Kod1"]);
                    beKod2.Text = Convert.ToString(row["Kod2"]);
                    beKod3.Text = Convert.ToString(row["Kod3"]);
                    beKod4.Text = Convert.ToString(row["Kod4"]);
                    beKod5.Text = Convert.ToString(row["Kod5"]);
                    txtCariAdres.Text = Convert.ToString(row["CariAdres"]);
                    txtVergiDairesi.Text = Convert.ToString(row["VergiDairesi"]);
                    txtVergiNo.Text = Convert.ToString(row["VergiNumarasi"]);
                    txtTcKimlikNo.Text = Convert.ToString(row["TcKimlikNo"]);
                    txtCariFaks.Text = Convert.ToString(row["Faks"]);
                    seIskontoOrani.Text = Convert.ToString(row["IskontoOrani"]);
                    seVadeGunu.Text = Convert.ToString(row["VadeGunu"]);
                    txtCariAciklama1.Text = Convert.ToString(row["Acik1"]);
                    txtCariAciklama2.Text = Convert.ToString(row["Acik2"]);
                    txtCariAciklama3.Text = Convert.ToString(row["Acik3"]);
                    txtEmail.Text = Convert.ToString(row["Email"]);
                    bePlasiyerKodu.Text = Convert.ToString(row["PlasiyerKodu"]);
                    txtWebSitesi.Text = Convert.ToString(row["Web"]);
                    beSirket.Text = Convert.ToString(row["SirketKodu"]);
                    beSube.Text = Convert.ToString(row["SubeKodu"]);

                    // Setting Text from code does not raise Validated, so the company and branch
                    // handlers are called directly to act on the loaded codes.
                    beSirket_Validated(null, new EventArgs());
                    beSube_Validated(null, new EventArgs());

                    // The tax number takes precedence over the identity number for the e-invoice
                    // check, as in the two Validated handlers at the end; with neither, the tag
                    // is hidden.
                    if (!string.IsNullOrEmpty(txtVergiNo.Text))
                    {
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

                    // Salesperson validation and the description lookup run only for a non-empty
                    // code; otherwise the description left from a previous customer is cleared.
                    if (!string.IsNullOrEmpty(bePlasiyerKodu.Text))
                    {
                        bePlasiyerKodu_Validated(null, null);
                    }
                    else
                    {
                        txtPlasiyerAciklama.Text = string.Empty;
                    }

                    sql = @"SELECT *
                                 FROM SubeCariHaricTutulacak WITH(NOLOCK) WHERE CariKodu = @CariKodu";

                    // Reuses hs, whose @CariKodu still holds this customer's code, to load the
                    // rows of SubeCariHaricTutulacak for it into haricTutulacakSubeDTOs, replacing
                    // the previous list.
                    DataTable dt2 = dbType == Helper.CenterDbDype.CenterDB_SQLite ? dbSqlite.GetDataTable(sql, hs) : dbMssql.GetDataTable(sql, hs);
                    haricTutulacakSubeDTOs = (from DataRow h in dt2.AsEnumerable()
                                                  select new HaricTutulacakSubeDTO()
                                                  {
                                                      SirketKodu = Convert.ToInt32(h["SirketKodu"]),
                                                      SubeKodu = Convert.ToInt32(h["SubeKodu"]),
                                                  }).ToList();
                }
                else
                {
                    Vazgec();
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "TeslimTaksitKefilSozlesme");
            }
        }

        /// <summary>
        /// When the number is registered, shows the e-invoice tag and replaces the customer name
        /// with the one returned by CariIslemler.EFaturaMukellefKontrol. Otherwise, and for an
        /// empty number, it hides the tag.
        /// </summary>
        void EFaturaMukellefKontrol(string vergiNo)
        {
            if (!string.IsNullOrEmpty(vergiNo))
            {
                CariIslemler.EFaturaMukellefKontrol(vergiNo, out bool isEFatura, out string cariAdi, out _, out _, true);

                if (isEFatura)
                {
                    labelEfaturatag.Visible = true;
                    txtCariAdi.Text = cariAdi;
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
        /// Resets the customer fields after an unknown code but leaves beCariKodu as typed. It puts
        /// company and branch back to Security.SirketKodu and Security.SubeKodu and returns the
        /// customer tabs to the card page.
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
            seIskontoOrani.Value = 0;
            seVadeGunu.Value = 0;
            txtCariAciklama1.Text = string.Empty;
            txtCariAciklama2.Text = string.Empty;
            txtCariAciklama3.Text = string.Empty;
            txtEmail.Text = string.Empty;
            bePlasiyerKodu.Text = string.Empty;
            txtPlasiyerAciklama.Text = string.Empty;
            labelEfaturatag.Visible = false;
            txtWebSitesi.Text = string.Empty;
            haricTutulacakSubeDTOs.Clear();
            haricTutulacakSubeDTOs = new List<HaricTutulacakSubeDTO>();
            beSirket.Text = Security.SirketKodu.ToString();
            beSube.Text = Security.SubeKodu.ToString();
            tabMusteriBilgisi.SelectedTabPage = tabPageCariKart;
        }

        /// <summary>
        /// Loads the customer only when the code differs from the last one read, so leaving the
        /// field again does not overwrite edits. _cariKodu is updated even when no row was found,
        /// so the same unknown code does not clear the form again.
        /// </summary>
        private void beCariKodu_Validated(object sender, EventArgs e)
        {
            // ClearErrors removes every error on dxErrorProvider1, not just this field's, whenever
            // a code is present.
            if (!string.IsNullOrEmpty(beCariKodu.Text)) dxErrorProvider1.ClearErrors();

            if (_cariKodu != beCariKodu.Text)
            {
                CariOku(beCariKodu.Text);
                _cariKodu = beCariKodu.Text;
            }
        }
        #endregion
        #region Müşteri Tip Bilgileri
        /// <summary>
        /// Binds the country lookup to all rows of Ulke, storing UlkeKodu and showing UlkeAdi, and
        /// preselects TR; CariOku later overwrites the selection with the customer's own code.
        /// </summary>
        void UlkeKoduGetir()
        {
            try
            {
                Helper.CenterDbDype dbType = Helper.GetCenterDbType();
                SQLiteDatabase dbSqlite = new SQLiteDatabase();
                MsSQLDatabase dbMssql = new MsSQLDatabase();

                DataTable dt;
                string sql = @"SELECT 
                                    UlkeKodu, 
                                    UlkeAdi 
                                 FROM Ulke WITH(NOLOCK)";
                dt = dbType == Helper.CenterDbDype.CenterDB_SQLite ? dbSqlite.GetDataTable(sql) : dbMssql.GetDataTable(sql);

                lueUlkeKodu.Properties.DataSource = dt;
                lueUlkeKodu.Properties.ValueMember = "UlkeKodu";
                lueUlkeKodu.Properties.DisplayMember = "UlkeAdi";
                lueUlkeKodu.EditValue = "TR";
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "TeslimTaksitKefilSozlesme");
            }
        }
        #endregion

        #region Müşteri Kod Bilgileri
        /// <summary>
        /// Opens the salesperson lookup with the general salesperson filter appended after WHERE
        /// 1=1 and puts the chosen code into the field, which its Validated handler checks when
        /// focus leaves.
        /// </summary>
        private void bePlasiyerKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string Hsart = CariIslemler.GetPlasiyerGenelFilter(false);
            string sql = @"SELECT 
                                PlasiyerKodu,
                                PlasiyerAciklama
                             FROM Plasiyer WITH(NOLOCK) WHERE 1=1 " + Hsart;

            string kisiKodu = Rehber.GenelRehber("Plasiyer Rehber", sql, "PlasiyerKodu");
            bePlasiyerKodu.Text = kisiKodu;
        }

        /// <summary>
        /// An unknown code marks the field with an error and returns focus to it; a known one fills
        /// the description and clears all provider errors. CariOku also calls this directly with
        /// null arguments, which neither branch reads.
        /// </summary>
        private void bePlasiyerKodu_Validated(object sender, EventArgs e)
        {
            bool result = Britevan.Pridetec.FinansIslemleri.CariIslemler.PlasiyerKoduKontrol(bePlasiyerKodu.Text);
            if (!result)
            {
                dxErrorProvider1.SetError(bePlasiyerKodu, "'Plasiyer Kodu' Bulunamadı!!!");
                bePlasiyerKodu.Focus();
            }
            else
            {
                PlasiyerOku(bePlasiyerKodu.Text);
                dxErrorProvider1.ClearErrors();
            }
        }
        /// <summary>
        /// Fills only the salesperson description; with no matching row, the previous description
        /// stays in place.
        /// </summary>
        private void PlasiyerOku(string plasiyerKodu)
        {
            try
            {
                string Hsart = CariIslemler.GetPlasiyerGenelFilter(false);
                Helper.CenterDbDype dbType = Helper.GetCenterDbType();
                SQLiteDatabase dbSqlite = new SQLiteDatabase();
                MsSQLDatabase dbMssql = new MsSQLDatabase();

                Hashtable hs = new Hashtable();
                hs["@PlasiyerKodu"] = plasiyerKodu;
                DataTable dt;
                string sql = @"SELECT * FROM Plasiyer WITH(NOLOCK) WHERE PlasiyerKodu = @PlasiyerKodu " + Hsart;
                dt = dbType == Helper.CenterDbDype.CenterDB_SQLite ? dbSqlite.GetDataTable(sql, hs) : dbMssql.GetDataTable(sql, hs);
                if (dt.Rows.Count > 0)
                {
                    DataRow row = dt.Rows[0];
                    txtPlasiyerAciklama.Text = Convert.ToString(row["PlasiyerAciklama"]);
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "TeslimTaksitKefilSozlesme");
            }
        }
        #endregion

        #region Fatura Bilgileri
        /// <summary>
        /// Runs the e-invoice check for a non-empty tax number; clearing the field leaves an
        /// existing tag visible.
        /// </summary>
        private void txtVergiNo_Validated(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtVergiNo.Text))
            {
                EFaturaMukellefKontrol(txtVergiNo.Text);
            }
        }
        /// <summary>
        /// The identity number is checked only while no tax number is entered, so the tax number's
        /// result keeps priority.
        /// </summary>
        private void txtTcKimlikNo_Validated(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtVergiNo.Text) && !string.IsNullOrEmpty(txtTcKimlikNo.Text))
            {
                EFaturaMukellefKontrol(txtTcKimlikNo.Text);
            }
        }
        #endregion 
        #endregion        
    }
}
