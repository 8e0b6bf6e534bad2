/*
 * Supplies the transfer document screen's state and its two lookup handlers. The
 * designer-generated controls in `InitializeComponent` are created first by both constructors. The
 * four-argument constructor then replaces the default document number, detail-view flag, company
 * and branch values. The parameterless one keeps the current session's company and branch taken
 * from `Security`. Line items live in the public `faturaKalemList`. The two lookup handlers each
 * build a SQL query and pass it to `Rehber.GenelRehber`, writing the returned column value
 * straight into `beBelgeNo` or `beCariKodu`.
 */
using DevExpress.Spreadsheet;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.FinansIslemleri;
using Britevan.Pridetec.GenelMuhasebe;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Britevan.Pridetec.SatisIslemleri {
    public partial class DepolarArasiTransfer : Form {
        /// <summary>
        /// Document number passed in through the four-argument constructor; it stays empty when the
        /// parameterless constructor is used.
        /// </summary>
        private string _fisNo = "";
        /// <summary>
        /// Detail-view flag; it is only true when the four-argument constructor receives true for
        /// `hareketDetayGoruntuleme`.
        /// </summary>
        private bool _hareketDetayGoruntule = false;
        /// <summary>
        /// Field initializers read the session's company and branch codes when the form is
        /// constructed. The four-argument constructor overwrites both afterwards, so those defaults
        /// only survive with the parameterless constructor.
        /// </summary>
        private int _hareketSirketKodu = Security.SirketKodu;
        private int _hareketSubeKodu = Security.SubeKodu;
        private string _seriNo = "";
        private bool aktarildi = false;
        /// <summary>
        /// Both lookup tables start as empty `DataTable` instances rather than null, so code that
        /// reads them before they are filled sees zero rows instead of throwing.
        /// </summary>
        private DataTable _depos = new DataTable();
        private DataTable _gidenDepos = new DataTable();
        private Ayarlar.SatisParametre _satisParametre;
        private Ayarlar.GenelParametreler _genelParametre;
        private Ayarlar.EFaturaParametre _eFaturaParametre;
        private Ayarlar.KullaniciYetkiDTO _kullaniciYetki;
        /// <summary>
        /// These helper objects are created per form instance, before any constructor body runs.
        /// </summary>
        private EkAciklamalar _faturaEkAciklamalar = new EkAciklamalar();
        private ParametreIslemleri _parametreIslemleri = new ParametreIslemleri();
        private FaturaIslemleri faturaIslemler = new FaturaIslemleri();
        /// <summary>
        /// Line items for the document. A `BindingList` raises `ListChanged` when items are added
        /// or removed, so any grid bound to it refreshes without manual calls. The field is public,
        /// so code outside the form can read or fill it.
        /// </summary>
        public BindingList<HizliSatisUrunSatisList> faturaKalemList = new BindingList<HizliSatisUrunSatisList>();
        /// <summary>
        /// Starts at -1 rather than 0, so a value of zero or more only appears once something
        /// assigns it.
        /// </summary>
        private int _faturaId = -1;
        private bool toptanCari = false;
        private bool eIrsaliye = false;
        private MuhasebeParametre _muhasebeParametre;
        private MuhasebeParametreIslemleri _muhasebeParametreIslemleri = new MuhasebeParametreIslemleri();
        /// <summary>
        /// Nullable, so it stays null until a key is assigned.
        /// </summary>
        private Guid? _muhasebeEntegreKey;
        /// <summary>
        /// Designer container; it stays null unless the designer code creates components that need
        /// it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Designer-generated controls; they are only non-null after `InitializeComponent` has run,
        /// which both constructors do first.
        /// </summary>
        private GridColumn colIskonto5;
        private RepositoryItemSpinEdit riIskonto5;
        private RepositoryItemSpinEdit riIskonto2;
        private DateEdit deVadeTarihi;
        private SpinEdit seVadeGun;
        private StyleController styleController1;
        private LabelControl labelControl34;
        private LabelControl labelControl33;
        private SimpleButton btnYeniBelge;
        private SimpleButton btnBelgeSil;
        private SimpleButton btnBelgeKaydet;
        private RepositoryItemSpinEdit riIskonto3;
        private GridColumn colIskonto4;
        private RepositoryItemSpinEdit riIskonto4;
        private LabelControl labelControl32;
        private LabelControl labelControl31;
        private LabelControl labelControl30;
        private LabelControl labelControl29;
        private LabelControl labelControl28;
        private LabelControl labelControl27;
        private LabelControl labelControl26;
        private LabelControl labelControl25;
        private LabelControl labelControl24;
        private GridColumn colIskonto3;
        private LabelControl labelControl23;
        private LabelControl labelControl22;
        private LabelControl labelControl21;
        private LabelControl labelControl20;
        private LabelControl labelControl19;
        private LabelControl labelControl18;
        private LabelControl labelControl17;
        private SpinEdit seKdv5Oran;
        private SpinEdit seKdv4Oran;
        private SpinEdit seKdv3Oran;
        private SpinEdit seKdv2Oran;
        private SpinEdit seKdv1Oran;
        private SpinEdit seGenelToplam;
        private SpinEdit seToplamKdv;
        private SpinEdit seKdv5Tutar;
        private SpinEdit seKdv4Tutar;
        private SpinEdit seKdv3Tutar;
        private SpinEdit seKdv2Tutar;
        private SpinEdit seKdv1Tutar;
        private SpinEdit seAraToplam;
        private SpinEdit seTevkifatTutar;
        private SpinEdit seFaturaAltMaliyetTutar;
        private SpinEdit seGenelIskonto3Oran;
        private SpinEdit seGenelIskonto3Tutar;
        private SpinEdit seGenelIskonto2Oran;
        private SpinEdit seGenelIskonto2Tutar;
        private SpinEdit seGenelIskonto1Oran;
        private SpinEdit seGenelIskonto1Tutar;
        private SpinEdit seSatirIskontosu;
        private SpinEdit seMalFazlasiIsk;
        private SpinEdit seBrutToplam;
        private RepositoryItemSpinEdit riIskonto6;
        private GridColumn colSil;
        private GridColumn colBirimIndex;
        private GridColumn colBirimFiyat;
        private GroupControl groupControlToplamBilgi;
        private GridColumn colIskonto2;
        private GridColumn colIskonto6;
        private DXErrorProvider dxErrorProvider1;
        private SplitContainerControl splitContainerControl1;
        private GroupControl groupControlUstBilgi;
        private GroupBox groupBox2;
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
        private GroupBox groupBox1;
        private CheckEdit ceKdvDahil;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private LabelControl labelControl4;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private ButtonEdit beProjeKodu;
        private ButtonEdit bePlasiyerKodu;
        private DateEdit deTarih;
        private ComboBoxEdit cbTip;
        private SplitContainerControl splitContainerControl2;
        private GroupControl groupControlKalemBilgi;
        private GridControl gridFaturaKalem;
        private GridView gridViewFaturaKalem;
        private GridColumn colStokKodu;
        private RepositoryItemButtonEdit rbeStokKodu;
        private GridColumn colStokAdi;
        private GridColumn colDepo;
        private RepositoryItemLookUpEdit repLueDepoKodu;
        private GridColumn colOlcuBirim;
        private RepositoryItemComboBox repItemcbOlcuBirim;
        private GridColumn colMiktar;
        private RepositoryItemSpinEdit riMiktar;
        private GridColumn colBirim2;
        private GridColumn colBirim3;
        private GridColumn colKdv;
        private RepositoryItemSpinEdit riSatirKdv;
        private GridColumn colFiyat;
        private RepositoryItemSpinEdit riFiyat;
        private GridColumn colTutar;
        private RepositoryItemSpinEdit riTutar;
        private GridColumn colMalFazlasi;
        private RepositoryItemSpinEdit riMalFazlasi;
        private GridColumn colIskonto1;
        private RepositoryItemSpinEdit riIskonto1;
        private GridColumn colGidenDepo;
        private RepositoryItemLookUpEdit repItemGidenDepo;
        /// <summary>
        /// `beBelgeNo` and `beCariKodu` are public, unlike the other controls, so code outside the
        /// form can read or set the document number and customer code text directly.
        /// </summary>
        public ButtonEdit beBelgeNo;
        public ButtonEdit beCariKodu;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem belgeNumarasıDeğiştirToolStripMenuItem;
        private CheckEdit ceSubeTransfer;
        private LabelControl labelControl35;
        private ButtonEdit beSubeKodu;
        private ToolStripMenuItem cariKodDeğiştirToolStripMenuItem;
        private ContextMenuStrip contextMenuStrip3;
        private ToolStripMenuItem erpProgramınaAktarToolStripMenuItem;
        private SimpleButton btnBelgeYazdir;
        private TextEdit txtFaturaAciklama;
        private LabelControl labelControl36;
        private SimpleButton btnEkAciklama;
        private Panel panelEFaturaSonuc;
        private TextEdit txtEFaturaNo;
        private LabelControl labelControl38;
        private Panel panelEFaturaIslem;
        private SimpleButton btnEFaturaOlustur;
        private GridColumn colStokBakiye;
        private ToolStripMenuItem toolStripMuhasebeFisiAc;
        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem serilerToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem cariBazındaStokHareketleriToolStripMenuItem;
        private ToolStripMenuItem stokHareketİzlemeToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem barkodBasımıToolStripMenuItem;
        private ToolStripMenuItem tekliEtiketBasımıToolStripMenuItem;
        private ToolStripMenuItem çokluEtiketBasımıToolStripMenuItem;
        private GridColumn colPlasiyer;
        private RepositoryItemButtonEdit ribePlasiyerKodu;
        private GridColumn colProje;
        private RepositoryItemButtonEdit ribeProjeKodu;

        /// <summary>
        /// Public settable properties that callers can assign after construction; the nullable ones
        /// stay null when never set.
        /// </summary>
        public string BelgeNo { get; set; }
        public int DatDuranDepo { get; set; }
        public int DatGidenDepo { get; set; }
        /// <summary>
        /// Nullable, so "no target company" can be told apart from a company code of 0.
        /// </summary>
        public int? DatGidenSirket { get; set; }
        public Guid? EFaturaUUID { get; set; }

        public DepolarArasiTransfer() {
            InitializeComponent();
        }

        /// <summary>
        /// For example, `new DepolarArasiTransfer("A1", true, 2, 5)` leaves `_fisNo` as "A1" and
        /// `_hareketDetayGoruntule` true. It sets `_hareketSirketKodu` to 2 and `_hareketSubeKodu`
        /// to 5, whatever the session's company and branch are.
        /// </summary>
        public DepolarArasiTransfer(string fisNo, bool hareketDetayGoruntuleme, int sirketKodu, int subeKodu) {
            InitializeComponent();
            this._fisNo = fisNo;
            _hareketDetayGoruntule = hareketDetayGoruntuleme;
            this._hareketSirketKodu = sirketKodu;
            this._hareketSubeKodu = subeKodu;
        }


        #region "Rehberler"

        /// <summary>
        /// Opens the document lookup. The query filters on `Security.Donem`, `Security.SirketKodu`
        /// and `Security.SubeKodu`, not on `_hareketSirketKodu` or `_hareketSubeKodu`. A form
        /// opened with other company or branch codes therefore still lists the session's documents.
        /// </summary>
        private void beBelgeNo_ButtonClick(object sender, ButtonPressedEventArgs e) {
            // The `LEFT JOIN` keeps documents whose customer code has no `CariKarti` row, with
            // `CariIsim` coming back null for them. `WITH(NOLOCK)` reads without taking shared
            // locks, so rows from uncommitted transactions can appear. `FaturaTip` is compared
            // with the fixed text '8', and the session values are concatenated into the statement
            // as text.
            var cSql = @"SELECT 
                                    Fatura.FaturaNo AS BelgeNo,
                                    Fatura.CariKodu,
                                    CAriKarti.CariIsim,
                                    Fatura.Tarih,
                                    Aciklama,
                                    Fatura.GenelToplam AS BelgeTutari
                                   FROM Fatura  WITH(NOLOCK) 
                                   LEFT JOIN CariKarti  WITH(NOLOCK) ON Fatura.CariKodu = CariKarti.CariKodu
                                   WHERE FaturaTip = '8' AND Fatura.Donem = " + Security.Donem + @" AND Fatura.SirketKodu = " + Security.SirketKodu + @" AND Fatura.SubeKodu = " + Security.SubeKodu + @"";
            // `FaturaNo` is aliased to `BelgeNo`, and that alias is the column name handed over as
            // the third argument. Whatever `GenelRehber` returns replaces the box's current text.
            beBelgeNo.Text = Rehber.GenelRehber("Fatura/İrsaliye/Sipariş Rehberi", cSql, "BelgeNo");
        }

        /// <summary>
        /// Opens the customer lookup over active customer cards only.
        /// </summary>
        private void beCariKodu_ButtonClick(object sender, ButtonPressedEventArgs e) {
            // The filter string from `GetCariGenelFilter(true)` is appended after `Aktif = 1` with
            // no connector in between. Any non-empty filter therefore has to start with its own
            // `AND` or `OR`.
            var cariGenelFilter = CariIslemler.GetCariGenelFilter(true);

            // `WHERE 1=1` gives the query a condition that is always true, so every following
            // condition, including the appended filter, can begin with a connector. Several
            // columns are renamed, such as `CariIl` to `Il` and `Acik1` to `[Aciklama-1]`. The
            // brackets are needed because of the hyphen.
            var cSql = @"SELECT 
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
                                   FROM CariKarti WITH(NOLOCK) WHERE 1=1 AND Aktif = 1  " + cariGenelFilter;
            // The value taken from the picked row comes from the `CariKodu` column, which the
            // query leaves unaliased. It overwrites `beCariKodu.Text` in the same way as the
            // document lookup.
            beCariKodu.Text = Rehber.GenelRehber("Cari Kod Rehberi", cSql, "CariKodu");
        }
        #endregion
    }
}
