/*
 * Drives the appointment entry form. The constructors choose new or update mode, and
 * RandevuFormu_Load fills the status list, applies permissions and general parameters, and sets
 * the company and branch. Each code editor has three handlers: a ButtonClick that opens a
 * Rehber.GenelRehber pick list, a KeyDown that maps F2 to that list, and a Validated handler that
 * looks the code up and fills the description box beside it. beRandevuNo_Validated is the hub: it
 * reads the Randevu row for the number, keeps its Id in _randevuId, copies the columns into the
 * editors and then runs the other Validated handlers so their descriptions appear. All validation
 * errors go through the single dxErrorProvider1, and _cariKodu remembers the last customer code
 * loaded so the same code is not read twice.
 */
#pragma warning disable CS8618
#nullable disable warnings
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
using DevExpress.XtraTab;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.FinansIslemleri;
using Britevan.Pridetec.SatisIslemleri;
using Britevan.Pridetec.Utilities;

namespace Britevan.Pridetec.ServisUygulamasi;

public partial class RandevuFormu : Form
{
    /// <summary>
    /// Rights for the "Cari Kartı" area. They are read only for non-admin users and only decide
    /// whether btnKaydet is visible.
    /// </summary>
    private KullaniciYetkiDTO _kullaniciYetki;
    /// <summary>
    /// Rights for the "Randevu Formu" area, deciding btnRandevuKaydet visibility the same way.
    /// </summary>
    private KullaniciYetkiDTO _kullaniciRandevuYetki;
    /// <summary>
    /// Assigned in the update constructor and in RandevuFormu_Load. beProje_Validated reads
    /// ProjeKoduBosGecilsin from it, so that handler depends on this field having been set.
    /// </summary>
    private GenelParametreler _genelParametreler;
    /// <summary>
    /// Last customer code passed to CariOku. It starts null, so the first customer validation
    /// always calls CariOku, even for an empty code.
    /// </summary>
    private string _cariKodu;
    private LabelControl labelControl27;
    private LabelControl labelControl28;
    private GroupControl groupControl1;
    private LabelControl labelControl1;
    private TextEdit txtKurum;
    private ButtonEdit beKurum;
    private LabelControl labelControl2;
    private TextEdit txtUzman;
    private ButtonEdit beUzman;
    private DateEdit deRandevuSaat;
    private ButtonEdit beRandevuNo;
    private LookUpEdit lueDurum;
    private LabelControl labelControl3;
    private TextEdit txtProje;
    private ButtonEdit beProje;
    private LabelControl labelControl5;
    private TextEdit txtPlasiyer;
    private ButtonEdit bePlasiyer;
    private LabelControl labelControl4;
    private GroupControl groupControl2;
    private XtraTabControl tabMusteriBilgisi;
    private XtraTabPage tabPageCariKart;
    private LabelControl labelControl32;
    private TextEdit txtPostaKodu;
    private LabelControl labelControl22;
    private TextEdit txtWebSitesi;
    private LabelControl labelControl21;
    private TextEdit txtPlasiyerAciklama;
    private ButtonEdit bePlasiyerKodu;
    private LabelControl labelControl6;
    private TextEdit txtEmail;
    private LabelControl labelEfaturatag;
    private LabelControl labelControl7;
    private LabelControl labelControl8;
    private TextEdit txtCariFaks;
    private TextEdit txtCariTel;
    private LabelControl labelControl9;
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
    private LabelControl labelControl17;
    private LabelControl labelControl18;
    private TextEdit txtCariAdi;
    private LabelControl labelControl19;
    private ButtonEdit beCariKodu;
    private XtraTabPage tabPageCariKart2;
    private SimpleButton btnVazgec;
    private SimpleButton btnKaydet;
    private GroupBox groupBox2;
    private LabelControl labelControl20;
    private LabelControl labelControl23;
    private LabelControl labelControl24;
    private LabelControl labelControl25;
    private LabelControl labelControl26;
    private LabelControl labelControl29;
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
    private LabelControl labelControl30;
    private LabelControl labelControl31;
    private ButtonEdit beSube;
    private ButtonEdit beSirket;
    private LabelControl labelControl33;
    private SpinEdit seVadeGunu;
    private LabelControl labelControl34;
    private SpinEdit seIskontoOrani;
    private TextEdit beSirketAciklama;
    private TextEdit beSubeAciklama;
    private TextEdit txtHizmet;
    private ButtonEdit beHizmet;
    private LabelControl labelControl35;
    private GroupControl groupControl3;
    private RichTextBox txtRandevuAciklama;
    private SimpleButton btnRandevuKaydet;
    private SimpleButton btnRandevuVazgec;
    private DXErrorProvider dxErrorProvider1;
    private DateEdit deIptalTarihi;
    private LabelControl labelControl36;
    private List<HaricTutulacakSubeDTO> haricTutulacakSubeDTOs = new List<HaricTutulacakSubeDTO>();
    private ParametreIslemleri _parametreIslemleri = new ParametreIslemleri();
    private FaturaIslemleri _faturaIslemleri = new FaturaIslemleri();
    private ServisIslemleri _servisIslemleri = new ServisIslemleri();
    /// <summary>
    /// Id of the Randevu row matching beRandevuNo, and 0 whenever no row was found for the current
    /// number.
    /// </summary>
    private long _randevuId = 0;
    private bool _yeniCari = false;
    private IContainer components = null;

    public RandevuFormu()
    {
        this.InitializeComponent();
        Text = "Yeni Randevu Girişi";
    }

    /// <summary>
    /// Opens an existing appointment by putting its number into beRandevuNo and loading it before
    /// the form is shown.
    /// </summary>
    public RandevuFormu(string belgeNo)
    {
        this.InitializeComponent();
        Text = "Randevu Güncelleme Girişi";
        beRandevuNo.Text = belgeNo;
        _genelParametreler = _parametreIslemleri.GenelParametreOku();
        // The Validated handler is called directly because setting Text in code does not raise it.
        // It runs before Load, so Load later sees a non-empty number and skips its new-appointment
        // branch.
        beRandevuNo_Validated(null, new EventArgs());
    }
    
    private void RandevuFormu_Load(object sender, EventArgs e)
    {
        // Integer keys 0 to 4 are what EditValue holds and what the Durum column stores. Only the
        // Value text is shown, because the Key column and the header are hidden below.
        lueDurum.Properties.DataSource = new[]
        {
            new { Key = 0, Value = "Beklemede" },
            new { Key = 1, Value = "Bilgilendirildi" },
            new { Key = 2, Value = "Ulaşılamadı" },
            new { Key = 3, Value = "Randevu Tarihi Değişti" },
            new { Key = 4, Value = "Randevu İptal Edildi" }
        };
        lueDurum.Properties.ValueMember = "Key";
        lueDurum.Properties.DisplayMember = "Value";
        // PopulateColumns builds the columns from the data source, so Columns["Key"] exists only
        // after this call.
        lueDurum.Properties.PopulateColumns();
        lueDurum.Properties.Columns["Key"].Visible = false;
        lueDurum.Properties.ShowHeader = false;

        // Admins skip both checks and keep the designer's button visibility. For other users a
        // null rights record also leaves the button as designed, and a record shows it when either
        // insert or update is allowed.
        if (!Security.AdminMi)
        {
            _kullaniciYetki = KullaniciYetkiIslemleri.KullaniciYetkiKontrol(Security.KullaniciId, "Cari Kartı");
            if (_kullaniciYetki is not null)
                btnKaydet.Visible = _kullaniciYetki.InsertIslem || _kullaniciYetki.UpdateIslem;

            _kullaniciRandevuYetki = KullaniciYetkiIslemleri.KullaniciYetkiKontrol(Security.KullaniciId, "Randevu Formu");
            if (_kullaniciRandevuYetki is not null)
                btnRandevuKaydet.Visible = _kullaniciRandevuYetki.InsertIslem || _kullaniciRandevuYetki.UpdateIslem;
        }

        #region Yeni Randevu Girişi
        // Empty only when the parameterless constructor was used, because the other constructor
        // already filled the number.
        if (string.IsNullOrEmpty(beRandevuNo.Text))
        {
            // The number comes from YeniNumara for the RandevuBelgesi type, the date defaults to
            // now and the status to key 0.
            beRandevuNo.Text = _faturaIslemleri.YeniNumara(FaturaTips.RandevuBelgesi, beRandevuNo.Text);
            deRandevuSaat.DateTime = DateTime.Now;
            lueDurum.EditValue = 0;
        } 
        #endregion

        // When parameters are read, PlasiyerUygulamasi shows or hides both the appointment's and
        // the customer card's Plasiyer controls, and ProjeUygulamasi does the same for the Proje
        // controls. When the result is null, designer visibility stays.
        _genelParametreler = _parametreIslemleri.GenelParametreOku();
        if (_genelParametreler is not null)
        {
            bePlasiyerKodu.Visible = _genelParametreler.PlasiyerUygulamasi;
            bePlasiyer.Visible = _genelParametreler.PlasiyerUygulamasi;
            txtPlasiyer.Visible = _genelParametreler.PlasiyerUygulamasi;
            labelControl4.Visible = _genelParametreler.PlasiyerUygulamasi;
            txtPlasiyerAciklama.Visible = _genelParametreler.PlasiyerUygulamasi;
            labelControl21.Visible = _genelParametreler.PlasiyerUygulamasi;
            labelControl5.Visible = _genelParametreler.ProjeUygulamasi;
            beProje.Visible = _genelParametreler.ProjeUygulamasi;
            txtProje.Visible = _genelParametreler.ProjeUygulamasi;
        }

        // Company and branch start as the logged-in user's, and their Validated handlers are run
        // directly so these values are processed at load.
        beSirket.Text = Security.SirketKodu.ToString();
        beSube.Text = Security.SubeKodu.ToString();

        beSirket_Validated(sender, e);
        beSube_Validated(sender, e);

        UlkeKoduGetir();

        // The company can be changed only at a head-office company and head-office branch. The
        // branch can be changed by any user at a head-office branch.
        beSirket.Enabled = Security.SirketMerkez && Security.SubeMerkez;
        beSube.Enabled = Security.SubeMerkez;
    }

    // Randevu Kaydetme ve Vazgeçme
    private void btnRandevuVazgec_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void beRandevuNo_Validated(object sender, EventArgs e)
    {
        #region Yeni Randevu Girişi
        // Any number shorter than 15 characters, including an empty one, is replaced by what
        // YeniNumara returns for the typed text. Text of 15 or more characters is looked up as
        // typed.
        if (beRandevuNo.Text.Length < 15)
        {
            beRandevuNo.Text = _faturaIslemleri.YeniNumara(FaturaTips.RandevuBelgesi, beRandevuNo.Text);
        } 
        #endregion

        try
        {
            // Parameterised lookup of the appointment; with(nolock) reads without waiting on row
            // locks.
            string sqlsorgu = "select * from Randevu with(nolock) where RandevuNo = @RandevuNo";
            MsSQLDatabase dbislemleri = new MsSQLDatabase();
            var parametreler = new Hashtable
            {
                { "@RandevuNo", beRandevuNo.Text }
            };
            DataTable dt = dbislemleri.GetDataTable(sqlsorgu, parametreler);
            // Only the first matching row is used.
            if (dt.Rows.Count > 0)
            {
                #region Randevu Güncelleme
                Text = "Randevu Güncelleme Girişi";
                DataRow row = dt.Rows[0];
                _randevuId = Convert.ToInt64(row["Id"]);
                deRandevuSaat.DateTime = Convert.ToDateTime(row["RandevuTarihi"]);
                beUzman.Text = Convert.ToString(row["UzmanId"]);
                beKurum.Text = Convert.ToString(row["KurumId"]);
                beHizmet.Text = Convert.ToString(row["StokKodu"]);
                bePlasiyer.Text = Convert.ToString(row["PlasiyerKodu"]);
                beProje.Text = Convert.ToString(row["ProjeKodu"]);
                // Converted to int so it matches the int Key values of the status list.
                lueDurum.EditValue = Convert.ToInt32(row["Durum"]);
                beCariKodu.Text = Convert.ToString(row["CariKodu"]);
                txtRandevuAciklama.Text = Convert.ToString(row["Aciklama"]);
                // Convert.ToString turns a database null into an empty string, so a missing
                // cancellation date empties deIptalTarihi.
                if (!string.IsNullOrEmpty(Convert.ToString(row["IptalTarihi"])))
                {
                    deIptalTarihi.DateTime = Convert.ToDateTime(row["IptalTarihi"]);
                }
                else
                {
                    deIptalTarihi.EditValue = null;
                }

                // Running the Validated handlers fills each description box from the loaded codes.
                // The Plasiyer and Proje handlers run only when the row holds a code for them. The
                // customer check runs first because it clears every error on the provider.
                beCariKodu_Validated(sender, e);
                beUzman_Validated(sender, e);
                beKurum_Validated(sender, e);
                beHizmet_Validated(sender, e);
                if (!string.IsNullOrEmpty(bePlasiyer.Text)) bePlasiyer_Validated(sender, e);
                if (!string.IsNullOrEmpty(beProje.Text)) beProje_Validated(sender, e);
                #endregion
            }
            else
            {
                #region Yeni Randevu Girişi
                // With no row the form is in new mode with _randevuId at 0, and the other editors
                // keep whatever they already held.
                Text = "Yeni Randevu Girişi";
                _randevuId = 0; 
                #endregion
            }
        }
        catch (Exception exception)
        {
            Msg.Err("İşlem tamamlanamadı.", exception, nameof(RandevuFormu));
        }
    }

    private void beRandevuNo_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        // The inner joins list only appointments whose CariKarti, Uzman, Kurum and StokKarti rows
        // all exist. The list is limited to the user's company and branch, whose codes are written
        // into the query text.
        string sorgu = @"SELECT r.RandevuNo, r.RandevuTarihi, c.CariKodu, c.CariIsim, c.CariTelefon, u.AdiSoyadi as Uzman, k.KurumAdi as Kurum, s.StokAdi as Hizmet
                             FROM Randevu r WITH(NOLOCK) 
                              INNER JOIN CariKarti c WITH(NOLOCK) ON r.CariKodu = c.CariKodu
                                INNER JOIN Uzman u with(nolock) on r.UzmanId = u.Id
                                  INNER JOIN Kurum k with(nolock) on r.KurumId = k.Id
                                    INNER JOIN StokKarti s with(nolock) on r.StokKodu = s.StokKodu
                                WHERE r.SirketKodu = " + Security.SirketKodu.ToString() + " AND r.SubeKodu = " + Security.SubeKodu.ToString();
        // The chosen RandevuNo replaces the editor text; the record itself is loaded later by
        // beRandevuNo_Validated.
        beRandevuNo.Text = Rehber.GenelRehber(new MsSQLDatabase(),
            "Randevu Listesi", 
            sorgu, null,
            "RandevuNo"
        );
    }

    private void beRandevuNo_KeyDown(object sender, KeyEventArgs e)
    {
        // F2 opens the same pick list as the button. The null arguments do no harm because the
        // click handler never reads them.
        if (e.KeyCode == Keys.F2) beRandevuNo_ButtonClick(null, null);
    }
    
    private void beUzman_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        beUzman.Text = Rehber.GenelRehber(new MsSQLDatabase(),
            "Uzman Listesi", 
            "select Id, AdiSoyadi, Unvan, Alan, Telefon from Uzman with(nolock) where Aktif = 1", null,
            "Id"
        );
    }

    private void beUzman_Validated(object sender, EventArgs e)
    {
        dxErrorProvider1.SetError(beUzman, string.Empty);
        try
        {
            int id;
            // Non-numeric or empty text leaves id at 0, so it is looked up as Id 0.
            int.TryParse(beUzman.Text, out id);
            // Uzman rows with Aktif other than 1 fail the lookup just like unknown Ids.
            string sqlsorgu = "select * from Uzman with(nolock) where Aktif = 1 and Id = @Id";
            MsSQLDatabase dbislemleri = new MsSQLDatabase();
            var parametreler = new Hashtable
            {
                { "@Id", id }
            };
            DataTable dt = dbislemleri.GetDataTable(sqlsorgu, parametreler);
            if (dt.Rows.Count > 0)
            {
                DataRow row = dt.Rows[0];
                // Shows title, name and field. For example, Unvan "Dr.", AdiSoyadi "A B" and Alan
                // "X" give "Dr. A B - X".
                txtUzman.Text = $"{row["Unvan"]} {row["AdiSoyadi"]} - {row["Alan"]}";
            }
            else
            {
                // For an unknown code, the error icon is set, the description cleared, and the
                // text selected with focus returned so the user can retype at once.
                dxErrorProvider1.SetError(beUzman, "Hatalı Uzman Kodu!!!");
                txtUzman.Text = string.Empty;
                beUzman.SelectAll();
                beUzman.Focus();
            }
        }
        catch (Exception exception)
        {
            Msg.Err("İşlem tamamlanamadı.", exception, nameof(RandevuFormu));
        }
    }

    private void beUzman_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.F2) beUzman_ButtonClick(null, null);
    }

    private void beKurum_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        beKurum.Text = Rehber.GenelRehber(new MsSQLDatabase(),
            "Kurum Listesi", 
            "select Id, KurumAdi, Ilce, Sehir from Kurum with(nolock) where Aktif = 1", null,
            "Id"
        );
    }

    private void beKurum_Validated(object sender, EventArgs e)
    {
        dxErrorProvider1.SetError(beKurum, string.Empty);
        try
        {
            int id;
            // As with Uzman, non-numeric text is looked up as Id 0, and Kurum rows with Aktif
            // other than 1 count as not found.
            int.TryParse(beKurum.Text, out id);
            string sqlsorgu = "select * from Kurum with(nolock) where Aktif = 1 and Id = @Id";
            MsSQLDatabase dbislemleri = new MsSQLDatabase();
            var parametreler = new Hashtable
            {
                { "@Id", id }
            };
            DataTable dt = dbislemleri.GetDataTable(sqlsorgu, parametreler);
            if (dt.Rows.Count > 0)
            {
                DataRow row = dt.Rows[0];
                txtKurum.Text = Convert.ToString(row["KurumAdi"]);
            }
            else
            {
                dxErrorProvider1.SetError(beKurum, "Hatalı Kurum Kodu!!!");
                txtKurum.Text = string.Empty;
                beKurum.SelectAll();
                beKurum.Focus();
            }
        }
        catch (Exception exception)
        {
            Msg.Err("İşlem tamamlanamadı.", exception, nameof(RandevuFormu));
        }
    }

    private void beKurum_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.F2) beKurum_ButtonClick(null, null);
    }

    private void beHizmet_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        // The filter text from GetStokGenelFilter is appended after WHERE 1=1, which lets it start
        // with AND. Only rows with Aktif = 1 are listed.
        string stokFilter = StokIslemler.GetStokGenelFilter(true);

        string query = @"SELECT 
                                StokKodu,
                                StokAdi,
                                UreticiKodu,
                                GrupKodu,
                                Kod1,
                                Kod2,
                                Kod3,
                                Kod4,
                                Kod5,
                                Barkod1,
                                Barkod2,
                                Barkod3
                            FROM StokKarti WITH(NOLOCK) WHERE 1=1 AND StokKarti.Aktif = 1 " + stokFilter;

        string secilen = Rehber.GenelRehber("Stok Sabit Rehberi", query, "StokKodu");

        beHizmet.Text         = secilen;
    }

    private void beHizmet_Validated(object sender, EventArgs e)
    {
        dxErrorProvider1.SetError(beHizmet, string.Empty);
        // The returned name doubles as the existence check: a null or empty name is treated as a
        // wrong code.
        txtHizmet.Text = StokIslemler.StokAdiBul(beHizmet.Text);
        if (string.IsNullOrEmpty(txtHizmet.Text))
        {
            dxErrorProvider1.SetError(beHizmet, "Hatalı Hizmet Kodu!!!");
            beHizmet.SelectAll();
            beHizmet.Focus();
        }
    }

    private void beHizmet_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.F2) beHizmet_ButtonClick(null, null);
    }

    private void bePlasiyer_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        // The Plasiyer list has no active filter of its own; any restriction comes from
        // GetPlasiyerGenelFilter.
        string plasiyerFilter = CariIslemler.GetPlasiyerGenelFilter(false);

        string query = @"SELECT 
                                PlasiyerKodu,
                                PlasiyerAciklama
                             FROM Plasiyer WITH(NOLOCK) WHERE 1=1 " + plasiyerFilter;

        string secilen = Rehber.GenelRehber("Plasiyer Rehber", query, "PlasiyerKodu");

        bePlasiyer.Text = secilen;
    }

    private void bePlasiyer_Validated(object sender, EventArgs e)
    {
        // No ClearErrors runs before the check. A code that fails sets the error and takes focus
        // but leaves txtPlasiyer with its previous text; a code that passes fills the description
        // and then clears this editor's error.
        bool kodVarMi = CariIslemler.PlasiyerKoduKontrol(bePlasiyer.Text);
        if (!kodVarMi)
        {
            dxErrorProvider1.SetError(bePlasiyer, "'Plasiyer Kodu' Bulunamadı!!!");
            bePlasiyer.Focus();
        }
        else
        {
            txtPlasiyer.Text = CariIslemler.PlasiyerAciklama(bePlasiyer.Text);
            dxErrorProvider1.SetError(bePlasiyer, string.Empty);
        }
    }

    private void bePlasiyer_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.F2) bePlasiyer_ButtonClick(null, null);
    }

    private void beProje_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        // Same pattern as the stock list: rows with Aktif = 1 plus the GetProjeGenelFilter text.
        string projeFilter = CariIslemler.GetProjeGenelFilter(true);

        string query = @"SELECT 
                                ProjeKodu,
                                ProjeAciklama,
                                Sorumlu,
                                Durum,
                                Aktif,
                                BaslamaTarihi,
                                BitisTarihi
                             FROM Proje WITH(NOLOCK) WHERE 1=1 AND Aktif = 1  " + projeFilter;

        string secilen = Rehber.GenelRehber("Proje Rehber", query, "ProjeKodu");

        beProje.Text = secilen;
    }

    private void beProje_Validated(object sender, EventArgs e)
    {
        // When ProjeKoduBosGecilsin is set, the code is not checked at all and txtProje is not
        // refreshed. Otherwise it follows the Plasiyer pattern.
        if (!_genelParametreler.ProjeKoduBosGecilsin)
        {
            bool kodVarMi = CariIslemler.ProjeKoduKontrol(beProje.Text);
            if (!kodVarMi)
            {
                dxErrorProvider1.SetError(beProje, "'Proje Kodu' Bulunamadı!!!");
                beProje.Focus();
            }
            else
            {
                txtProje.Text = CariIslemler.ProjeAciklama(beProje.Text);
                dxErrorProvider1.SetError(beProje, string.Empty);
            }
        }
    }

    private void beProje_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.F2) beProje_ButtonClick(null, null);
    }

    private void beCariKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        // The customer list has no fixed active filter; the rows shown depend only on
        // GetCariGenelFilter.
        string cariFilter = CariIslemler.GetCariGenelFilter(false);
        
        string query = $@"SELECT 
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
                               {cariFilter}";
        beCariKodu.Text = Rehber.GenelRehber("Cari Kod Rehberi", query, "CariKodu");
    }

    private void beCariKodu_Validated(object sender, EventArgs e)
    {
        // Errors are cleared only for a non-empty code, so an empty code leaves earlier errors
        // visible.
        if (!string.IsNullOrEmpty(beCariKodu.Text)) dxErrorProvider1.ClearErrors();

        // Reloads only when the code differs from the last loaded one. Leaving an unchanged "C001"
        // does nothing, while switching to "C002" calls CariOku and records "C002".
        if (_cariKodu != beCariKodu.Text)
        {
            CariOku(beCariKodu.Text);
            _cariKodu = beCariKodu.Text;
        }
    }

    private void beCariKodu_KeyDown(object sender, KeyEventArgs e)
    {
        // F2 opens the same customer pick list as the button.
        if (e.KeyCode == Keys.F2) beCariKodu_ButtonClick(null, null);
    }
}

#nullable restore
