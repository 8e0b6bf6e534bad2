/*
 * A Windows Forms intake form that gathers a customer record and service details through lookup
 * dialogs and field validation, then saves the customer. Button handlers open directory dialogs
 * and write the chosen code into a field. The matching Validated handlers turn each code into its
 * description, and for group codes they create the code if it is missing. The customer field
 * reloads the record and shows the balance only when the code changes, using _cariKodu as its
 * memory. On every database call, the SQLite or MsSQL backend is picked again from
 * Helper.GetCenterDbType. The save button checks the fields in a fixed order and then chooses
 * update or insert based on whether the code already exists under the user's customer filter.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Britevan.Pridetec;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Controls;
using Britevan.Pridetec.FinansIslemleri;
using Britevan.Pridetec.ServisUygulamasi.Model;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.SatisIslemleri;
using System.Security.Cryptography;
using Britevan.Pridetec.Utilities;
using DevExpress.XtraEditors.Repository;


namespace Britevan.Pridetec.ServisUygulamasi
{
    public partial class UrunKabulFormu : Form
    {
        public UrunKabulFormu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the form on an existing document: after the controls are built, it fills the
        /// document number and calls the Validated handler directly with a null sender, so loading
        /// happens without the user ever leaving the field.
        /// </summary>
        public UrunKabulFormu(string belgeNo)
        {
            InitializeComponent();

            beBelgeNo.Text = belgeNo;
            beBelgeNo_Validated(null, new EventArgs());
        }

        ParametreIslemleri _parametreIslemleri = new ParametreIslemleri();

        FaturaIslemleri _faturaIslemleri = new FaturaIslemleri();

        ServisIslemleri _servisIslemleri = new ServisIslemleri();

        /// <summary>
        /// Excluded-branch list; lblHaricTutulacakSubeler_Click replaces the whole list with the
        /// dialog's list only when the dialog returns OK.
        /// </summary>
        List<HaricTutulacakSubeDTO> haricTutulacakSubeDTOs = new List<HaricTutulacakSubeDTO>();

        /// <summary>
        /// BindingList raises ListChanged events on add and remove, so anything bound to it sees
        /// item rows appear and disappear without a manual refresh.
        /// </summary>
        BindingList<ServisBelgeKalemleriDTO> servisBelgeKalemleris = new BindingList<ServisBelgeKalemleriDTO>();

        long _servisId = 0;

        /// <summary>
        /// Rights of the current user; in btnKaydet_Click a null value skips both the update and
        /// insert rights checks for non-admins.
        /// </summary>
        KullaniciYetkiDTO _kullaniciYetki = null;
        bool _yeniCari = false;
        /// <summary>
        /// Customer code loaded last; it starts as null, so the first Validated event always loads,
        /// even when the field is empty, because null differs from an empty string.
        /// </summary>
        string _cariKodu = null;

        GenelParametreler _genelParametreler;

        /// <summary>
        /// Re-entrancy guard: assigning txtCariTel.Text inside EditValueChanged raises
        /// EditValueChanged again, and this flag makes that nested call return at once.
        /// </summary>
        bool _phoneFormatting = false;

        private System.ComponentModel.IContainer components = null;

        private GroupControl groupControl1;
        private XtraTabControl tabMusteriBilgisi;
        private XtraTabPage tabPageCariKart;
        private LabelControl labelControl22;
        private TextEdit txtWebSitesi;
        private LabelControl labelControl21;
        private TextEdit txtPlasiyerAciklama;
        private ButtonEdit bePlasiyerKodu;
        private LabelControl labelControl2;
        private TextEdit txtEmail;
        private LabelControl labelEfaturatag;
        private LabelControl labelControl1;
        private LabelControl labelControl6;
        private TextEdit txtCariFaks;
        private TextEdit txtCariTel;
        private LabelControl labelControl5;
        private LookUpEdit lueUlkeKodu;
        private TextEdit txtCariAciklama3;
        private TextEdit txtCariAciklama2;
        private TextEdit txtCariAciklama1;
        private TextEdit txtTcKimlikNo;
        private TextEdit txtVergiNo;
        private TextEdit txtVergiDairesi;
        private TextEdit txtCariIl;
        private TextEdit txtCariIlce;
        private TextEdit txtCariAdres;
        private LabelControl labelControl16;
        private LabelControl labelControl15;
        private LabelControl labelControl14;
        private LabelControl labelControl13;
        private LabelControl labelControl12;
        private LabelControl labelControl11;
        private LabelControl labelControl10;
        private LabelControl labelControl9;
        private LabelControl labelControl8;
        private TextEdit txtCariAdi;
        private LabelControl labelControl7;
        private ButtonEdit beCariKodu;
        private XtraTabPage tabPageCariKart2;
        private SimpleButton btnVazgec;
        private SimpleButton btnKaydet;
        private GroupBox groupBox2;
        private LabelControl labelControl20;
        private LabelControl labelControl19;
        private LabelControl labelControl18;
        private LabelControl labelControl17;
        private LabelControl labelControl25;
        private LabelControl labelControl26;
        private TextEdit txtKod5Aciklama;
        private TextEdit txtKod4Aciklama;
        private TextEdit txtKod3Aciklama;
        private TextEdit txtKod2Aciklama;
        private TextEdit txtKod1Aciklama;
        private TextEdit txtGrupKodAciklama;
        private ButtonEdit beKod5;
        private ButtonEdit beKod4;
        private ButtonEdit beKod3;
        private ButtonEdit beKod2;
        private ButtonEdit beKod1;
        private ButtonEdit beGrupKodu;
        private HyperlinkLabelControl lblHaricTutulacakSubeler;
        private LabelControl labelControl24;
        private LabelControl labelControl23;
        private ButtonEdit beSube;
        private ButtonEdit beSirket;
        private LabelControl labelControl3;
        private SpinEdit seVadeGunu;
        private LabelControl labelControl4;
        private SpinEdit seIskontoOrani;
        private TextEdit beSirketAciklama;
        private TextEdit beSubeAciklama;
        private GroupControl groupControl2;
        private GridControl gcUrunBilgisi;
        private GridView gvUrunBilgisi;
        private SimpleButton btnTeslimEt;
        private SimpleButton btnFormYazdir;
        private SimpleButton btnFormSil;
        private SimpleButton btnFormKaydet;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private StyleController styleController1;
        private GridColumn gcKilitKodu;
        private GridColumn gcUrunModel;
        private GridColumn gcMemoryKartSifresi;
        private GridColumn gcBataryaSeriNo;
        private GridColumn gcImei;
        private GridColumn gcUrunSeriNo;
        private GridColumn gcTeslimEdilenParcalar;
        private RepositoryItemCheckedComboBoxEdit ripCheckedCbTeslimEdilenParcalar;
        private GridColumn gcGarantiHariciDurum;
        private RepositoryItemCheckedComboBoxEdit ripCheckedCbGarantiHariciDurum;
        private GridColumn gcArizaBilgileri;
        private GridColumn gcDiger;
        private GridColumn gcSil;
        private ButtonEdit beBelgeNo;
        private DateEdit deTarih;
        private LabelControl labelControl28;
        private LabelControl labelControl27;
        private ComboBoxEdit cbDurum;
        private LabelControl labelControl29;
        private LabelControl labelControl30;
        private DateEdit deTeslimTarihi;
        private GridColumn gcDurumu;
        private RepositoryItemComboBox ripCbDurumu;
        private GridColumn gcTeslimTarihi;
        private RepositoryItemDateEdit rpiDeTeslimTarihi;
        private SimpleButton btnSatisYap;
        private LabelControl labelControl31;
        private LabelControl lblUcretToplami;
        private LabelControl lbllupPlasiyer;
        private LookUpEdit lupPlasiyerKodu;
        private TableLayoutPanel tableLayoutPanel1;
        private RepositoryItemButtonEdit repBeArizaBilgisi;
        private GridColumn gcOnarimBilgileri;
        private RepositoryItemButtonEdit repBeOnarimBilgi;
        private LabelControl labelControl32;
        private TextEdit txtPostaKodu;

        private void txtCariTel_Validated(object sender, EventArgs e)
        {
            // Reformats once more when the field loses focus, so text pasted or typed past the
            // live formatting still ends up in display form.
            txtCariTel.Text = Helper.FormatPhoneDisplay(txtCariTel.Text);
        }

        /// <summary>
        /// Reformats the phone number while the user types and puts the caret back after the same
        /// number of digits it followed before, so inserted separators do not push the caret out of
        /// place.
        /// </summary>
        private void txtCariTel_EditValueChanged(object sender, EventArgs e)
        {
            if (_phoneFormatting) return;
            var original = txtCariTel.Text;
            var formatted = Helper.FormatPhoneDisplay(original);
            // When formatting changes nothing, it stops here; the caret stays where the user left
            // it and no further Text assignment or event is triggered.
            if (formatted == original) return;

            // Counts only the digits to the left of the caret, because separators may be added or
            // removed but digits keep their order; the bound on original.Length keeps the index
            // inside the string.
            var caret = txtCariTel.SelectionStart;
            var digits = 0;
            for (var i = 0; i < caret && i < original.Length; i++)
            {
                if (char.IsDigit(original[i])) digits++;
            }

            // The flag is set before the Text assignment and cleared in finally, so an exception
            // from the formatter or the control cannot leave formatting switched off for good.
            _phoneFormatting = true;
            try
            {
                txtCariTel.Text = formatted;
                var newCaret = 0;
                var seen = 0;
                // Walks the formatted text until it has passed as many digits as were counted. For
                // example, with the caret after 3 digits and the formatted text "532 1", it stops
                // at index 3, right after "2". If there were 0 digits, the caret goes to position
                // 0.
                while (newCaret < formatted.Length && seen < digits)
                {
                    if (char.IsDigit(formatted[newCaret])) seen++;
                    newCaret++;
                }
                // skip separators after trailing digit
                while (newCaret < formatted.Length && formatted[newCaret] == ' ')
                    newCaret++;
                txtCariTel.SelectionStart = newCaret;
                // A selection length of zero collapses any selection, so the next keystroke
                // inserts text instead of replacing a range.
                txtCariTel.SelectionLength = 0;
            }
            finally
            {
                _phoneFormatting = false;
            }
        }

        /// <summary>
        /// Fills the salesperson lookup with active salespeople only: the value is PlasiyerKodu and
        /// the shown text is PlasiyerAciklama. On failure it reports the error and keeps the
        /// previous data source.
        /// </summary>
        void PlasiyerListesiGetir()
        {
            try
            {
                // The filter text is appended after "WHERE 1=1 AND Aktif = 1", so it must be empty
                // or begin with its own AND.
                string kisitlama = CariIslemler.GetPlasiyerGenelFilter(true);
                Helper.CenterDbDype centerDbType = Helper.GetCenterDbType();

                SQLiteDatabase _data = new SQLiteDatabase();
                MsSQLDatabase _msSQLData = new MsSQLDatabase();
                DataTable dtModelListesi;
                string query = @"SELECT 
                                PlasiyerKodu,
                                PlasiyerAciklama                            
                             FROM Plasiyer WITH(NOLOCK) WHERE 1=1 AND Aktif = 1 " + kisitlama;

                // Any center type other than SQLite goes to the MsSQL connection; the same query
                // text is sent to both.
                if (centerDbType == Helper.CenterDbDype.SQLite)
                    dtModelListesi = _data.GetDataTable(query);
                else
                    dtModelListesi = _msSQLData.GetDataTable(query);

                lupPlasiyerKodu.Properties.DataSource = dtModelListesi;
                lupPlasiyerKodu.Properties.ValueMember = "PlasiyerKodu";
                lupPlasiyerKodu.Properties.DisplayMember = "PlasiyerAciklama";

            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "UrunKabulFormu");
                return;
            }
        }

        /// <summary>
        /// Button 0 opens the customer directory and writes the chosen code into the field. Button
        /// 1 replaces the text with the highest existing code that starts with what was typed.
        /// Neither one loads the customer; that happens later in beCariKodu_Validated.
        /// </summary>
        private void beCariKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 0)
            {
                string kisitlama = CariIslemler.GetCariGenelFilter(false);

                string query = @"SELECT 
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
                                   FROM CariKarti WITH(NOLOCK) "
                               + "WHERE 1=1 "
                               + kisitlama;

                beCariKodu.Text = Rehber.GenelRehber("Cari Kod Rehberi", query, "CariKodu");
            }

            else if (e.Button.Index == 1)
            {
                try
                {
                    string cariKodu = beCariKodu.Text;
                    Helper.CenterDbDype centerDbType = Helper.GetCenterDbType();

                    SQLiteDatabase _data = new SQLiteDatabase();
                    MsSQLDatabase _msSQLData = new MsSQLDatabase();

                    Hashtable hashtable = new Hashtable();
                    // The typed text becomes a prefix pattern. For example, "120" becomes "120%"
                    // and matches 12001 and 12005; the descending sort puts 12005 first. Empty
                    // text becomes "%", which matches every code, so it returns the highest code
                    // overall.
                    hashtable["@CariKodu"] = cariKodu + "%";

                    string query = "SELECT CariKodu FROM CariKarti WHERE CariKodu LIKE @CariKodu ORDER BY CariKodu DESC";

                    DataTable dtModelListesi;
                    if (centerDbType == Helper.CenterDbDype.SQLite)
                        dtModelListesi = _data.GetDataTable(query, hashtable);
                    else
                        dtModelListesi = _msSQLData.GetDataTable(query, hashtable);

                    // With no match, the field keeps the user's text unchanged.
                    if (dtModelListesi.Rows.Count > 0)
                    {
                        var dr = dtModelListesi.Rows[0];
                        beCariKodu.Text = Convert.ToString(dr["CariKodu"]);
                    }
                }
                catch (Exception ex)
                {
                    Msg.Err("İşlem tamamlanamadı.", ex, "UrunKabulFormu");
                    return;
                }
            }
        }

        /// <summary>
        /// Loads the customer and shows the balance, but only when the code differs from the one
        /// loaded last, so moving focus in and out does not query again.
        /// </summary>
        private void beCariKodu_Validated(object sender, EventArgs e)
        {
            // ClearErrors removes the error icons from every control on the provider, not only
            // this field, so a non-empty code also clears any other pending error.
            if (!string.IsNullOrEmpty(beCariKodu.Text))
                dxErrorProvider1.ClearErrors();

            if (_cariKodu != beCariKodu.Text)
            {
                // CariOku runs before _cariKodu is updated, so if it throws, the stored code stays
                // the same and the next validation tries to load again.
                CariOku(beCariKodu.Text);

                _cariKodu = beCariKodu.Text;

                decimal bakiye = CariIslemler.CariBakiyeBul(_cariKodu);
                // The balance sign picks the label: positive means "Borçlu" in red, negative means
                // "Alacaklı" in green, and zero gets no word but is still green. "{0:c2}" formats
                // the amount as currency with two decimals in the current culture, so a balance of
                // 150.5 shows as 150.50 with the culture's currency symbol, followed by "Borçlu".
                var bakiyeAciklama = bakiye > 0 ? "Borçlu" : bakiye < 0 ? "Alacaklı" : "";

                lblUcretToplami.Text = string.Format("{0:c2} {1}", bakiye, bakiyeAciklama);

                if (bakiye > 0)
                {
                    lblUcretToplami.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    lblUcretToplami.Appearance.ForeColor = Color.Green;
                }
            }
        }

        /// <summary>
        /// Opens the salesperson directory with false passed to the filter call, where
        /// PlasiyerListesiGetir passes true; there is no Aktif = 1 condition here.
        /// </summary>
        private void bePlasiyerKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string kisitlama = CariIslemler.GetPlasiyerGenelFilter(false);

            string query = @"SELECT 
                                PlasiyerKodu,
                                PlasiyerAciklama
                             FROM Plasiyer WITH(NOLOCK) WHERE 1=1 " + kisitlama;

            string model = Rehber.GenelRehber("Plasiyer Rehber", query, "PlasiyerKodu");
            bePlasiyerKodu.Text = model;
        }

        /// <summary>
        /// When the code is rejected, the error is set and focus goes back to the field, so the
        /// user is returned to it. When the code is accepted, the salesperson is read first and
        /// then all error icons are cleared.
        /// </summary>
        private void bePlasiyerKodu_Validated(object sender, EventArgs e)
        {
            var kontrol = CariIslemler.PlasiyerKoduKontrol(bePlasiyerKodu.Text);

            if (!kontrol)
            {
                dxErrorProvider1.SetError(bePlasiyerKodu, @"'Plasiyer Kodu' Bulunamadı!!!");
                bePlasiyerKodu.Focus();
                return;

            }
            else
            {
                PlasiyerOku(bePlasiyerKodu.Text);
                dxErrorProvider1.ClearErrors();
            }
        }

        /// <summary>
        /// Button 0 opens the company directory; button 1 sets the company to "-1", which this form
        /// shows as "Hepsi" for all companies.
        /// </summary>
        private void beSirket_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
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

        /// <summary>
        /// Mirrors the "-1" rule for typed values; any other code is turned into its name through
        /// Helper.GetSirketAdi.
        /// </summary>
        private void beSirket_Validated(object sender, EventArgs e)
        {
            if (beSirket.Text == "-1")
            {
                beSirketAciklama.Text = "Hepsi";
            }
            else
            {
                beSirketAciklama.Text = Helper.GetSirketAdi(beSirket.Text);
            }
        }

        /// <summary>
        /// The branch directory receives the current company code, so the company should be chosen
        /// before the branch; button 1 sets "-1" for all branches, just as the company field does.
        /// </summary>
        private void beSube_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 0)
            {
                beSube.Text = Helper.SubeRehber(beSirket.Text);
            }

            else if (e.Button.Index == 1)
            {
                beSube.Text = "-1";
                beSubeAciklama.Text = "Hepsi";
            }
        }

        /// <summary>
        /// The excluded-branches link is offered only when "-1" (all branches) is chosen and
        /// Security.SubeMerkez is true; picking a specific branch always hides it.
        /// </summary>
        private void beSube_Validated(object sender, EventArgs e)
        {
            if (beSube.Text == "-1")
            {
                beSubeAciklama.Text = "Hepsi";
                lblHaricTutulacakSubeler.Visible = Security.SubeMerkez;
            }
            else
            {
                beSubeAciklama.Text = Helper.GetSubeAdi(beSirket.Text, beSube.Text);
                lblHaricTutulacakSubeler.Visible = false;
            }
        }

        /// <summary>
        /// Girilmek istenen grup kodunu kontrol eder sistemde yoksa ekler var ise grubun açılamasını getirir
        /// </summary>
        /// <param name="tabloAdi">Kontrolün yapacağı tablo adı</param>
        /// <param name="kod">Kontrol edilecek grup kodu</param>
        private string GetGrupKodAciklama(string tabloAdi, string kod, string kisitTabloAdi)
        {
            // The description stays empty when the code is missing and gets inserted, or when an
            // empty code finds no row, so in both cases the caller's description box is cleared.
            string aciklama = "";

            try
            {
                Helper.CenterDbDype centerDbType = Helper.GetCenterDbType();

                SQLiteDatabase _data = new SQLiteDatabase();
                MsSQLDatabase _msSQLData = new MsSQLDatabase();

                Hashtable hashtable = new Hashtable();
                hashtable["@GrupKodu"] = kod;

                // The table name is joined into the SQL text, while the code itself goes in as the
                // @GrupKodu parameter.
                string query = "SELECT GrupAciklama FROM " + tabloAdi + "  WITH(NOLOCK) WHERE GrupKodu = @GrupKodu ";

                DataTable dtModelListesi;
                if (centerDbType == Helper.CenterDbDype.SQLite)
                    dtModelListesi = _data.GetDataTable(query, hashtable);
                else
                    dtModelListesi = _msSQLData.GetDataTable(query, hashtable);

                if (dtModelListesi.Rows.Count > 0)
                {
                    var dr = dtModelListesi.Rows[0];

                    aciklama = Convert.ToString(dr["GrupAciklama"]);
                }
                else
                {
                    // An unknown, non-empty code is added with only the code, the current time and
                    // the user name. For example, typing "X1" into Kod-1 creates a row with no
                    // description, and the box next to it stays empty.
                    if (!string.IsNullOrEmpty(kod))
                    {
                        Hashtable htInsert = new Hashtable();

                        htInsert["@GrupKodu"] = kod;
                        htInsert["@KayitTarihi"] = DateTime.Now;
                        htInsert["@KayitYapan"] = Security.KullaniciAdi;

                        if (centerDbType == Helper.CenterDbDype.SQLite)
                            _data.Insert(tabloAdi, htInsert, false);
                        else
                            _msSQLData.Insert(tabloAdi, htInsert, false);
                    }
                }
            }
            catch (Exception ex)
            {
                // On any error the description comes back empty after the message, so the caller
                // clears its description box instead of keeping an old one.
                Msg.Err("İşlem tamamlanamadı.", ex, "UrunKabulFormu");
                return "";
            }

            return aciklama;
        }

        /// <summary>
        /// Grup kodlarının rehberini getiririr.
        /// </summary>
        /// <param name="rehberAdi">Rehberin adı</param>
        /// <param name="tabloAdi">Tablo_adi</param>
        private string GrupKodlariRehber(string rehberAdi, string tabloAdi, string kisitTabloAdi)
        {
            // The filter is built from the branch exclusion table that is passed in, and it is
            // appended after "WHERE 1=1", so only codes that pass it appear in the directory.
            string kisitlama = CariIslemler.GetCariGrupGenelFilter(kisitTabloAdi);

            return Rehber.GenelRehber(
                rehberAdi,
                "SELECT GrupKodu, GrupAciklama FROM " + tabloAdi + " sg WHERE 1=1 " + kisitlama,
                "GrupKodu"
            );
        }

        /// <summary>
        /// The button and F2 in beGrupKodu_KeyDown open the same directory with the same tables;
        /// Validated then turns the code into a description or creates the code.
        /// </summary>
        private void beGrupKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            beGrupKodu.Text = GrupKodlariRehber("Cari Grup Kodları Rehberi", "CariGrupKodu","SubeCariGrupKoduHaricTutulacak");
        }

        private void beGrupKodu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
                beGrupKodu.Text = GrupKodlariRehber("Cari Grup Kodları Rehberi", "CariGrupKodu","SubeCariGrupKoduHaricTutulacak");
        }

        private void beGrupKodu_Validated(object sender, EventArgs e)
        {
            // Uses the customer group table together with its exclusion table, the same pair the
            // directory uses.
            txtGrupKodAciklama.Text = GetGrupKodAciklama("CariGrupKodu", beGrupKodu.Text, "SubeCariGrupKoduHaricTutulacak");
        }

        /// <summary>
        /// Kod-1 follows the group-code pattern with CariRaporKod1 and its own exclusion table
        /// SubeCariKod1HaricTutulacak.
        /// </summary>
        private void beKod1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            beKod1.Text = GrupKodlariRehber("Cari Kod-1 Rehberi", "CariRaporKod1","SubeCariKod1HaricTutulacak");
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


        /// <summary>
        /// Kod-2 uses the same button, F2 and Validated pattern against CariRaporKod2.
        /// </summary>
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

        /// <summary>
        /// Kod-3 uses the same pattern against CariRaporKod3.
        /// </summary>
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

        /// <summary>
        /// Kod-4 uses the same pattern against CariRaporKod4.
        /// </summary>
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

        /// <summary>
        /// Kod-5 uses the same pattern against CariRaporKod5.
        /// </summary>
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
            // Like the other code fields, this runs on every Validated event, so each time focus
            // leaves the field the table is queried again and a missing code is inserted.
            txtKod5Aciklama.Text = GetGrupKodAciklama("CariRaporKod5", beKod5.Text, "SubeCariKod5HaricTutulacak");
        }

        private void lblHaricTutulacakSubeler_Click(object sender, EventArgs e)
        {
            // The dialog receives the current company, the current branch and the list held so
            // far, so opening it again starts from the earlier choices.
            HaricTutulacakSube haricTutulacakSube = new HaricTutulacakSube(beSirket.Text, beSube.Text, haricTutulacakSubeDTOs);

            DialogResult dr = haricTutulacakSube.ShowDialog();

            if (dr == DialogResult.OK)
            {
                // Only an OK result takes the dialog's list; Cancel or closing the dialog keeps
                // the previous list as it was.
                haricTutulacakSubeDTOs = haricTutulacakSube._haricTutulacakSubeDTOs;
            }

            haricTutulacakSube.Dispose();
        }

        /// <summary>
        /// Cari bilgilerine bakalım girilmiş mi vergi numarası eksiksiz mi
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            #region Gerekli fieldların validasyonu


            // Checks run in a fixed order: customer code, tax number, ID number, company, branch.
            // The first failure marks its control and stops, and since ClearErrors wipes all
            // icons, at most one error shows at a time.
            if (string.IsNullOrEmpty(beCariKodu.Text))
            {
                dxErrorProvider1.SetError(beCariKodu, @"'Cari Kodu' boş olamaz!!!");
                return;
            }
            else
            {
                dxErrorProvider1.ClearErrors();

                if (!string.IsNullOrEmpty(txtVergiNo.Text))
                {
                    // Only the length is checked, not the content: "1234567890" passes,
                    // "123456789" fails, and an empty tax number is allowed.
                    if (txtVergiNo.Text.Length != 10)
                    {
                        dxErrorProvider1.SetError(txtVergiNo, @"'Vergi Numarası' 10 karekter olmalıdır!!!");
                        return;
                    }
                    else
                        dxErrorProvider1.ClearErrors();
                }
                else
                    dxErrorProvider1.ClearErrors();

                if (!string.IsNullOrEmpty(txtTcKimlikNo.Text))
                {
                    // The ID number, when given, must be exactly 11 characters; as with the tax
                    // number, an empty value is accepted.
                    if (txtTcKimlikNo.Text.Length != 11)
                    {
                        dxErrorProvider1.SetError(txtTcKimlikNo, @"'T.C. Kimlik No' 11 karekter olmalıdır!!!");
                        return;
                    }
                    else
                        dxErrorProvider1.ClearErrors();
                }
                else
                    dxErrorProvider1.ClearErrors();

                // Company and branch must not be empty, but "-1" (all) counts as filled in.
                if (string.IsNullOrEmpty(beSirket.Text))
                {
                    dxErrorProvider1.SetError(beSirket, @"'Şirket Kodu' boş olamaz!!!");
                    return;
                }
                else
                {
                    dxErrorProvider1.ClearErrors();
                    if (string.IsNullOrEmpty(beSube.Text))
                    {
                        dxErrorProvider1.SetError(beSube, @"'Şube Kodu' boş olamaz!!!");
                        return;
                    }
                    else
                    {
                        dxErrorProvider1.ClearErrors();
                        // The phone number is reformatted before saving, so the stored value is in
                        // display form even if it was never validated.
                        txtCariTel.Text = Helper.FormatPhoneDisplay(txtCariTel.Text);
                        #endregion

                        string kisitlama = CariIslemler.GetCariGenelFilter(false);

                        string cariKodu = beCariKodu.Text;

                        Helper.CenterDbDype centerDbType = Helper.GetCenterDbType();

                        SQLiteDatabase _data = new SQLiteDatabase();
                        MsSQLDatabase _msSQLData = new MsSQLDatabase();

                        Hashtable hashtable = new Hashtable();
                        hashtable["@CariKodu"] = cariKodu;

                        // The existence check includes the user's customer filter, so "exists"
                        // here means the code is visible under that filter; if no row comes back,
                        // the insert path is taken.
                        string query = @"SELECT CariKodu FROM CariKarti  WITH(NOLOCK) 
                                    WHERE CariKodu = @CariKodu " + kisitlama;

                        DataTable dtModelListesi;
                        if (centerDbType == Helper.CenterDbDype.SQLite)
                            dtModelListesi = _data.GetDataTable(query, hashtable);
                        else
                            dtModelListesi = _msSQLData.GetDataTable(query, hashtable);

                        if (dtModelListesi.Rows.Count > 0)
                        {
                            // Admins skip the rights check; for other users, updating is blocked
                            // only when rights are loaded and UpdateIslem is false.
                            if (!Security.AdminMi)
                            {
                                if (_kullaniciYetki != null)
                                {
                                    if (_kullaniciYetki.UpdateIslem == false)
                                    {
                                        XtraMessageBox.Show("Güncelleme yetkiniz bulunmamaktadır.\nLütfen yöneticiniz ile irtibata geçiniz.", "Yetki", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        return;
                                    }
                                }
                            }

                            CariUpdate();
                        }
                        else
                        {
                            // Inserting follows the same rule with InsertIslem: a null rights
                            // object lets the new record be saved.
                            if (!Security.AdminMi)
                            {
                                if (_kullaniciYetki != null)
                                {
                                    if (_kullaniciYetki.InsertIslem == false)
                                    {
                                        XtraMessageBox.Show("Kayıt yetkiniz bulunmamaktadır.\nLütfen yöneticiniz ile irtibata geçiniz.", "Yetki", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        return;
                                    }
                                }
                            }

                            CariKaydet();
                        }
                    }
                }
            }
        }
    }
}
