/*
 * Collects a new account's details on a modal form, and can either pick an existing account code
 * or propose the next code in a numbered series. On load it reads the general, sales and store
 * parameters. These decide whether the consent group, the user-defined fields tab and the
 * patient-type picker are shown, and whether a code is generated at once. Every query asks
 * Helper.GetCenterDbType whether to use SQLite or SQL Server and runs the same SQL text on either.
 * Group and report code boxes open a shared lookup by button or F2, and after validation they fill
 * a description box, adding unknown codes to their table.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.FinansIslemleri;
using Britevan.Pridetec.Utilities;

using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;


namespace Britevan.Pridetec.SabitKartIslemleri
{
    public partial class HizliCariGirisi : Form
    {
        public HizliCariGirisi()
        {
            // Creates the controls declared below; every handler and the Load step assume they
            // already exist, so nothing may touch them before this call.
            InitializeComponent();
        }
        /// <summary>
        /// Reads the three parameter sets once in HizliCariGirisi_Load; the results are cached in
        /// the fields below and read by later handlers.
        /// </summary>
        ParametreIslemleri _parametreIslemleri = new ParametreIslemleri();
        public CariKartiDTO _cariKartiDto = new CariKartiDTO();
        GenelParametreler _genelParametreler;
        /// <summary>
        /// Holds the sales parameters; null is allowed, and beCariKodu_ButtonClick then keeps the
        /// default series "0" and Load skips auto-numbering.
        /// </summary>
        SatisParametre _satisParametre;
        /// <summary>
        /// Holds the store parameters; only the pharmacy flag is read, and a null value hides the
        /// patient-type controls.
        /// </summary>
        MagazacilikParametre _magazacilikParametre;
        string _cariKodu;

        bool mukellef = false;
        string unvan = string.Empty;
        string alias = string.Empty;
        string type = string.Empty;
        IysLogDTO _iys = new IysLogDTO();

        /// <summary>
        /// Set to true when a code comes from the account lookup and to false when one is
        /// generated, so it records which path last filled beCariKodu.
        /// </summary>
        bool _cariSecildi = false;


        private DevExpress.XtraEditors.StyleController styleController1;
        /// <summary>
        /// Public, so code outside the form can read or set whether the account code is editable
        /// and generated.
        /// </summary>
        public DevExpress.XtraEditors.CheckEdit ceCariKaydet;

        /// <summary>
        /// Presets the account code. Because Load only auto-generates a code when beCariKodu is
        /// empty, a code passed here is kept and no number is proposed.
        /// </summary>
        public HizliCariGirisi(string cariKodu)
        {
            InitializeComponent();
            beCariKodu.Text = cariKodu;
        }
        /// <summary>
        /// Fills the country lookup with code as value and name as display, then selects "TR". Load
        /// later overwrites that choice with the user's default country.
        /// </summary>
        private void UlkeKoduGetir()
        {
            try
            {
                var dbType = Helper.GetCenterDbType();
                var sqlite = new SQLiteDatabase();
                var mssql = new MsSQLDatabase();

                System.Data.DataTable dt;
                var sql = @"SELECT 
                                    UlkeKodu, 
                                    UlkeAdi 
                                 FROM Ulke WITH(NOLOCK)";
                // The same SQL text goes to whichever engine the centre database uses; the branch
                // only picks the database object.
                if (dbType == Helper.CenterDbDype.SQLite)
                    dt = sqlite.GetDataTable(sql);
                else
                    dt = mssql.GetDataTable(sql);

                lueUlkeKodu.Properties.DataSource = dt;

                lueUlkeKodu.Properties.ValueMember = "UlkeKodu";
                lueUlkeKodu.Properties.DisplayMember = "UlkeAdi";
                lueUlkeKodu.EditValue = "TR";
            }
            catch (Exception ex)
            {
                // On failure the lookup stays unbound and only the error message is shown; Load
                // still goes on afterwards.
                Msg.Err("İşlem tamamlanamadı.", ex, "HizliCariGirisi");
            }
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a form shown with ShowDialog closes it, and the caller reads
            // No as cancelled.
            DialogResult = DialogResult.No;
        }

        /// <summary>
        /// Ties code editing to the save check box: when it is checked the code can be typed and
        /// the generate button (index 1) works. When it is not, the box is read-only, holds a fixed
        /// string, and generation is off.
        /// </summary>
        private void ceCariKaydet_CheckedChanged(object sender, EventArgs e)
        {
            beCariKodu.ReadOnly = !ceCariKaydet.Checked;
            if (beCariKodu.ReadOnly == false)
            {
                // Only the generate button is switched; the lookup button at index 0 keeps its
                // state either way.
                beCariKodu.Properties.Buttons[1].Enabled = true;
            }
            else
            {
                // Overwrites any typed or generated code.
                beCariKodu.Text = "000000000000000";
                beCariKodu.Properties.Buttons[1].Enabled = false;
            }
        }
        /// <summary>
        /// Shows a two-column lookup over the named code table and returns the chosen GrupKodu; the
        /// return value always replaces the box text.
        /// </summary>
        private string GrupKodlariRehber(string rehberAdi, string tabloAdi)
        {
            // tabloAdi is joined into the SQL text, so only the fixed table names used by the
            // handlers below may be passed here.
            return Rehber.GenelRehber(rehberAdi, "SELECT GrupKodu, GrupAciklama FROM " + tabloAdi, "GrupKodu");
        }

        private void beGrupKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            beGrupKodu.Text = GrupKodlariRehber("Cari Grup Kodları Rehberi", "CariGrupKodu");
        }

        private void beGrupKodu_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 opens the same lookup as the box's button, so the keyboard and the mouse give the
            // same result.
            if (e.KeyCode == Keys.F2)
                beGrupKodu.Text = GrupKodlariRehber("Cari Grup Kodları Rehberi", "CariGrupKodu");
        }

        private void beKod1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            beKod1.Text = GrupKodlariRehber("Cari Kod-1 Rehberi", "CariRaporKod1");
        }

        private void beKod1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
                beKod1.Text = GrupKodlariRehber("Cari Kod-1 Rehberi", "CariRaporKod1");
        }

        private void beKod2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            beKod2.Text = GrupKodlariRehber("Cari Kod-2 Rehberi", "CariRaporKod2");
        }

        private void beKod2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
                beKod2.Text = GrupKodlariRehber("Cari Kod-2 Rehberi", "CariRaporKod2");
        }

        private void beKod3_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            beKod3.Text = GrupKodlariRehber("Cari Kod-3 Rehberi", "CariRaporKod3");
        }

        private void beKod3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
                beKod3.Text = GrupKodlariRehber("Cari Kod-3 Rehberi", "CariRaporKod3");
        }

        private void beKod4_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            beKod4.Text = GrupKodlariRehber("Cari Kod-4 Rehberi", "CariRaporKod4");
        }

        private void beKod4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
                beKod4.Text = GrupKodlariRehber("Cari Kod-4 Rehberi", "CariRaporKod4");
        }

        private void beKod5_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            beKod5.Text = GrupKodlariRehber("Cari Kod-5 Rehberi", "CariRaporKod5");
        }

        private void beKod5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
                beKod5.Text = GrupKodlariRehber("Cari Kod-5 Rehberi", "CariRaporKod5");
        }

        /// <summary>
        /// Returns the description for a group or report code. When the code is not found and is
        /// not empty, it inserts a row holding just the code, the current time and the current
        /// user, and returns "". For example, typing a new "ABC" adds it to the table with an empty
        /// description; the next lookup then finds it and returns that empty description.
        /// </summary>
        private string GetGrupKodAciklama(string tabloAdi, string kod)
        {
            var result = "";
            try
            {
                var dbType = Helper.GetCenterDbType();
                var sqlite = new SQLiteDatabase();
                var mssql = new MsSQLDatabase();

                Hashtable ht = new Hashtable();
                // The code is passed as a parameter rather than joined into the text; only the
                // table name is concatenated.
                ht["@GrupKodu"] = kod;

                var sql1 = "SELECT GrupAciklama FROM " + tabloAdi + "  WITH(NOLOCK) WHERE GrupKodu = @GrupKodu";
              
                System.Data.DataTable dt;
                if (dbType == Helper.CenterDbDype.SQLite)                
                    dt = sqlite.GetDataTable(sql1, ht);                
                else               
                    dt = mssql.GetDataTable(sql1, ht);               

                // Only the first matching row is used, so if the table holds duplicate codes the
                // first one returned wins.
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];

                    result = Convert.ToString(dr["GrupAciklama"]);
                }
                else
                {
                    // An empty box finds no row and inserts nothing, so clearing a code just
                    // clears its description.
                    if (!string.IsNullOrEmpty(kod))
                    {
                        Hashtable ht2 = new Hashtable();
                        ht2["@GrupKodu"] = kod;
                        ht2["@KayitTarihi"] = DateTime.Now;
                        ht2["@KayitYapan"] = Security.KullaniciAdi;

                        if (dbType == Helper.CenterDbDype.SQLite) sqlite.Insert(tabloAdi, ht2, false);
                        else mssql.Insert(tabloAdi, ht2, false);
                    }
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "HizliCariGirisi");
                // Any failure in the query or insert gives an empty description instead of leaving
                // the old text.
                result = "";
            }
            return result;
        }
        /// <summary>
        /// Validated runs after the box loses focus and passes validation, so the description
        /// follows whatever was typed or picked; an unknown code is added to its table at this
        /// point.
        /// </summary>
        private void beGrupKodu_Validated(object sender, EventArgs e)
        {
            txtGrupKodAciklama.Text = GetGrupKodAciklama("CariGrupKodu", beGrupKodu.Text);
        }

        private void beKod1_Validated(object sender, EventArgs e)
        {
            txtKod1Aciklama.Text = GetGrupKodAciklama("CariRaporKod1", beKod1.Text);
        }

        private void beKod2_Validated(object sender, EventArgs e)
        {
            txtKod2Aciklama.Text = GetGrupKodAciklama("CariRaporKod2", beKod2.Text);
        }

        private void beKod3_Validated(object sender, EventArgs e)
        {
            txtKod3Aciklama.Text = GetGrupKodAciklama("CariRaporKod3", beKod3.Text);
        }

        private void beKod4_Validated(object sender, EventArgs e)
        {
            txtKod4Aciklama.Text = GetGrupKodAciklama("CariRaporKod4", beKod4.Text);
        }

        private void beKod5_Validated(object sender, EventArgs e)
        {
            txtKod5Aciklama.Text = GetGrupKodAciklama("CariRaporKod5", beKod5.Text);
        }

        /// <summary>
        /// Sets up the form in a fixed order. It reads the parameters first because the visibility,
        /// labels and auto-numbering below depend on them. Then it loads countries, applies the
        /// parameter switches, optionally generates a code, and applies the user's defaults last so
        /// they win over earlier values.
        /// </summary>
        private void HizliCariGirisi_Load(object sender, EventArgs e)
        {
            _genelParametreler = _parametreIslemleri.GenelParametreOku();
            _satisParametre = _parametreIslemleri.SatisParametreOku();
            _magazacilikParametre = _parametreIslemleri.MagazacilikParametreOku();

            txtCariAdi.Focus();

            UlkeKoduGetir();


            // If the general parameters are missing, this whole block is skipped, so the consent
            // group, the tab page and the field labels keep their designer settings.
            if (_genelParametreler != null)
            {
                gbKVKK.Visible = _genelParametreler.KVKKUygulansin;

                xtraTabPage2.PageVisible = _genelParametreler.CariKartiKullaniciTanimliSahaKullanilsinMi;
                // Each user-defined field label shows its configured name, or "Saha-n" when the
                // name is empty; for example, an empty CariKartiAlfaSayisalSaha3 gives "Saha-3".
                lblKulSahaAlfa1.Text = string.IsNullOrEmpty(_genelParametreler.CariKartiAlfaSayisalSaha1) ? "Saha-1" : _genelParametreler.CariKartiAlfaSayisalSaha1;
                lblKulSahaAlfa2.Text = string.IsNullOrEmpty(_genelParametreler.CariKartiAlfaSayisalSaha2) ? "Saha-2" : _genelParametreler.CariKartiAlfaSayisalSaha2;
                lblKulSahaAlfa3.Text = string.IsNullOrEmpty(_genelParametreler.CariKartiAlfaSayisalSaha3) ? "Saha-3" : _genelParametreler.CariKartiAlfaSayisalSaha3;
                lblKulSahaAlfa4.Text = string.IsNullOrEmpty(_genelParametreler.CariKartiAlfaSayisalSaha4) ? "Saha-4" : _genelParametreler.CariKartiAlfaSayisalSaha4;
                lblKulSahaAlfa5.Text = string.IsNullOrEmpty(_genelParametreler.CariKartiAlfaSayisalSaha5) ? "Saha-5" : _genelParametreler.CariKartiAlfaSayisalSaha5;
                lblKulSahaAlfa6.Text = string.IsNullOrEmpty(_genelParametreler.CariKartiAlfaSayisalSaha6) ? "Saha-6" : _genelParametreler.CariKartiAlfaSayisalSaha6;
                lblKulSahaAlfa7.Text = string.IsNullOrEmpty(_genelParametreler.CariKartiAlfaSayisalSaha7) ? "Saha-7" : _genelParametreler.CariKartiAlfaSayisalSaha7;
                lblKulSahaAlfa8.Text = string.IsNullOrEmpty(_genelParametreler.CariKartiAlfaSayisalSaha8) ? "Saha-8" : _genelParametreler.CariKartiAlfaSayisalSaha8;
                lblKulSahaAlfa9.Text = string.IsNullOrEmpty(_genelParametreler.CariKartiAlfaSayisalSaha9) ? "Saha-9" : _genelParametreler.CariKartiAlfaSayisalSaha9;

                lblKulSahaNum1.Text = string.IsNullOrEmpty(_genelParametreler.CariKartiSayisalSaha1) ? "Saha-1" : _genelParametreler.CariKartiSayisalSaha1;
                lblKulSahaNum2.Text = string.IsNullOrEmpty(_genelParametreler.CariKartiSayisalSaha2) ? "Saha-2" : _genelParametreler.CariKartiSayisalSaha2;
                lblKulSahaNum3.Text = string.IsNullOrEmpty(_genelParametreler.CariKartiSayisalSaha3) ? "Saha-3" : _genelParametreler.CariKartiSayisalSaha3;
                lblKulSahaNum4.Text = string.IsNullOrEmpty(_genelParametreler.CariKartiSayisalSaha4) ? "Saha-4" : _genelParametreler.CariKartiSayisalSaha4;
                lblKulSahaNum5.Text = string.IsNullOrEmpty(_genelParametreler.CariKartiSayisalSaha5) ? "Saha-5" : _genelParametreler.CariKartiSayisalSaha5;
                lblKulSahaNum6.Text = string.IsNullOrEmpty(_genelParametreler.CariKartiSayisalSaha6) ? "Saha-6" : _genelParametreler.CariKartiSayisalSaha6;
                lblKulSahaNum7.Text = string.IsNullOrEmpty(_genelParametreler.CariKartiSayisalSaha7) ? "Saha-7" : _genelParametreler.CariKartiSayisalSaha7;
                lblKulSahaNum8.Text = string.IsNullOrEmpty(_genelParametreler.CariKartiSayisalSaha8) ? "Saha-8" : _genelParametreler.CariKartiSayisalSaha8;
                lblKulSahaNum9.Text = string.IsNullOrEmpty(_genelParametreler.CariKartiSayisalSaha9) ? "Saha-9" : _genelParametreler.CariKartiSayisalSaha9;

            }

            // The patient-type label and combo are shown and enabled only in pharmacy mode; a null
            // store parameter counts as off.
            bool eczaneUygulamasi = (_magazacilikParametre != null && _magazacilikParametre.EczaneUygulamasi);
            lblHastaTipi.Visible = eczaneUygulamasi;
            cbHastaTipi.Visible = eczaneUygulamasi;
            cbHastaTipi.Enabled = eczaneUygulamasi;


            if (_satisParametre != null)
            {
                // The save check box starts from the sales parameter.
                ceCariKaydet.Checked = _satisParametre.MuhtelifFatCariKaydetSecenek;
                // Auto-numbering runs only when no code was passed to the constructor, saving is
                // on and the auto-code parameter is set; the click goes to button index 1, the
                // generate branch of beCariKodu_ButtonClick.
                if (string.IsNullOrEmpty(beCariKodu.Text) && ceCariKaydet.Checked && _satisParametre.MuhtelifFatOtoCariKod)
                {
                    beCariKodu.PerformClick(beCariKodu.Properties.Buttons[1]); // buton tıklandı 
                }
            }

            Vazgec();

            // The address box starts with the same default city value as the city box.
            txtCariAdres.Text = Security.VarsayilanSehir;
            txtCariIl.Text = Security.VarsayilanSehir;
            txtCariIlce.Text = Security.VarsayilanIlce;
            // The identity number box starts with this fixed eleven-digit value.
            txtTcKimlikNo.Text = "11111111111";
            // This replaces the "TR" chosen in UlkeKoduGetir with the user's default country; the
            // check below puts "TR" back when that default is empty.
            lueUlkeKodu.EditValue = Security.VarsayilanUlke;

            txtCariAdi.Focus();
            // Focusing and selecting all means the user's first keystroke replaces the name text.
            txtCariAdi.SelectAll();

            if (String.IsNullOrEmpty(Security.VarsayilanUlke))
            {
                lueUlkeKodu.EditValue = "TR";
            }

        }

        /// <summary>
        /// Button 0 opens a lookup over existing accounts, narrowed by the common account filter.
        /// Button 1 proposes the next free code in the configured series.
        /// </summary>
        private void beCariKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 0)
            {
                // The returned filter is joined after "WHERE 1=1", so it must be empty or start
                // with a condition joiner such as AND.
                string cariGenelFilter = CariIslemler.GetCariGenelFilter(false);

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
                               " + cariGenelFilter;

                beCariKodu.Text = Rehber.GenelRehber("Cari Kod Rehberi", sql, "CariKodu");
                // The flag is set whatever the lookup returns, including an empty result.
                _cariSecildi = true;

            }
            else if (e.Button.Index == 1)
            {
                // The new code is always built as the series prefix plus a counter of at least six
                // digits.
                _cariSecildi = false;
                try
                {
                    // Without sales parameters, or with auto-coding off, the series is "0".
                    string seriKodu = "0";

                    if (_satisParametre != null)
                    {
                        if (_satisParametre.MuhtelifFatOtoCariKod)
                        {
                            seriKodu = _satisParametre.MuhtelifFatOtoCariKodSeri;
                        }
                    }

                    // Any existing box text becomes the search prefix. On the automatic call from
                    // Load the box is empty, so the search runs on the series alone; the new code
                    // is still built from seriKodu.
                    string prefix = !string.IsNullOrEmpty(beCariKodu.Text) ? beCariKodu.Text : seriKodu;


                    var dbType = Helper.GetCenterDbType();
                    var sqlite = new SQLiteDatabase();
                    var mssql = new MsSQLDatabase();

                    Hashtable ht = new Hashtable();
                    // The trailing % makes the LIKE match every code that starts with the prefix.
                    ht["@Prefix"] = prefix + "%";

                    // DESC ordering compares strings, so the top row is the greatest number only
                    // while all suffixes in the series share the same padded width.
                    string query = "SELECT TOP 1 CariKodu FROM CariKarti WHERE CariKodu LIKE @Prefix ORDER BY CariKodu DESC";
                    System.Data.DataTable dt;
                    if (dbType == Helper.CenterDbDype.SQLite)
                        dt = sqlite.GetDataTable(query, ht);
                    else
                        dt = mssql.GetDataTable(query, ht);
                    // No code starts with the box text, such as an unsaved proposal or the fixed
                    // placeholder: the search runs again on the series alone.
                    if (dt.Rows.Count == 0 && prefix != seriKodu)
                    {
                        ht["@Prefix"] = seriKodu + "%";
                        dt = dbType == Helper.CenterDbDype.SQLite ? sqlite.GetDataTable(query, ht) : mssql.GetDataTable(query, ht);
                    }


                    if (dt.Rows.Count > 0)
                    {
                        DataRow dr = dt.Rows[0];


                        string cariKodu = Convert.ToString(dr["CariKodu"]);

                        int iKodu;
                        // Takes the characters after the series and parses them. For example, with
                        // series "0" and last code "0000123" the suffix "000123" gives 123. A
                        // suffix that is not a number leaves iKodu at 0, so the proposal becomes
                        // the first code of the series.
                        int.TryParse(cariKodu.Substring(seriKodu.Length, cariKodu.Length - seriKodu.Length), out iKodu);


                        // Continuing the example, 123 + 1 = 124, padded to "000124", gives
                        // "0000124". A counter past 999999 yields seven digits, because PadLeft
                        // only adds and never cuts.
                        beCariKodu.Text = seriKodu + (iKodu + 1).ToString().PadLeft(6, '0');
                    }
                    else
                    {
                        // No code in the series yet: the first proposal is the series followed by
                        // "000001", for example "0000001".
                        beCariKodu.Text = seriKodu + 1.ToString().PadLeft(6, '0');
                    }
                }
                catch (Exception ex)
                {
                    // On failure the box keeps its previous text, and _cariSecildi stays false.
                    Msg.Err("İşlem tamamlanamadı.", ex, "HizliCariGirisi");
                }
            }
        }
    }
}
