/*
 * Runs the invoice, waybill and order screens through one helper object. The constructor copies
 * the form's designer fields into same-named public fields by reflection, and Yukle then reads the
 * parameter sets, shapes the header controls and item grid columns, and may open a preset
 * document. Header editors validate the document number, customer, dates and type. BelgeGetir
 * resolves a document number, reads the document through faturaIslemler and rebuilds
 * faturaKalemList, the grid's data source, while Vazgec returns the fields to a new-document
 * state. Yukle must run before the other handlers, because Seri, the column rules and many checks
 * read the parameter objects it loads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.FinansIslemleri;
using Britevan.Pridetec.GenelMuhasebe;

namespace Britevan.Pridetec.SatisIslemleri
{
    /// <summary>
    /// Shared workings of the invoice, waybill and order screens (the rules of DepolarArasiTransfer's events of the same
    /// names, by document type): reaches the screen's controls by name; opens a document by number, runs item entry (stock
    /// code, barcode, scale barcode, unit, price, currency, price code, discount, VAT), computes totals, saves, deletes and
    /// prints. Each screen binds its events (the shared ones in BelgeFormu) to this class's methods of the same names.
    /// </summary>
    public partial class BelgeEkrani
    {
        /// <summary>
        /// Form is the screen whose fields are mirrored, and Tip is the document type that the type
        /// tests below read.
        /// </summary>
        public readonly Form Form;
        public readonly FaturaTips Tip;

        /// <summary>
        /// Row data shown in the grid once Yukle binds it; each entry also carries that row's
        /// serials, and the row handlers index it by the grid's data-source row index.
        /// </summary>
        public BindingList<HizliSatisUrunSatisList> faturaKalemList = new BindingList<HizliSatisUrunSatisList>();
        public FaturaIslemleri faturaIslemler = new FaturaIslemleri();
        /// <summary>Document number to load when the screen opens (when opened from another screen).</summary>
        public string BelgeNo;
        /// <summary>
        /// Id of the loaded document, -1 while a new document is entered; BelgeGetir sets it and
        /// Vazgec resets it.
        /// </summary>
        public int _faturaId = -1;
        public bool aktarildi;
        public Guid? _muhasebeEntegreKey;
        public Guid? EFaturaUUID;
        public bool toptanCari;
        public EkAciklamalar _faturaEkAciklamalar = new EkAciklamalar();
        public SatisParametre _satisParametre = new SatisParametre();
        public GenelParametreler _genelParametre = new GenelParametreler();
        public EFaturaParametre _eFaturaParametre;
        public MuhasebeParametre _muhasebeParametre;
        public KullaniciYetkiDTO _kullaniciYetki;
        /// <summary>
        /// Series value passed to SeriGirisi when a new row is validated.
        /// </summary>
        private string _seriNo = "";
        private readonly ParametreIslemleri _parametreIslemleri = new ParametreIslemleri();

        // The screen's controls (fields of the same names; those not on the screen stay null).
        public ButtonEdit beBelgeNo, beCariKodu, bePlasiyerKodu, beProjeKodu, beFiyatKodu;
        public DateEdit deTarih, deVadeTarihi, deTeslimTarihi, deIptalTarih;
        public ComboBoxEdit cbTip;
        public CheckEdit ceKdvDahil, ceInternetSatis;
        public LookUpEdit lueDovizTipi;
        /// <summary>
        /// The general discount, withholding and extra cost editors are used without null checks in
        /// Yukle, BelgeGetir and Vazgec, so each screen must have them.
        /// </summary>
        public SpinEdit seVadeGun, seDovizKuru, seBrutToplam, seMalFazlasiIsk, seSatirIskontosu, seGenelIskonto1Oran, seGenelIskonto2Oran, seGenelIskonto3Oran,
            seGenelIskonto1Tutar, seGenelIskonto2Tutar, seGenelIskonto3Tutar, seAraToplam, seToplamKdv, seGenelToplam, seTevkifatTutar, seFaturaAltMaliyetTutar,
            seKdv1Oran, seKdv2Oran, seKdv3Oran, seKdv4Oran, seKdv5Oran, seKdv1Tutar, seKdv2Tutar, seKdv3Tutar, seKdv4Tutar, seKdv5Tutar;
        public TextEdit txtCariAdi, txtCariAdres, txtCariIlce, txtCariIl, txtVergiDairesi, txtVergiNo, txtTcKimlikNo, txtCariAciklama1, txtCariAciklama2, txtCariAciklama3,
            txtFaturaAciklama, txtIptalBelgeNo, txtEFaturaNo;
        public LabelControl labelControl5, labelControl6, labelControl20, labelControl21, labelControl22, labelControl23, lblOnayDurumu;
        public SimpleButton btnBelgeKaydet, btnBelgeSil, btnYeniBelge, btnBelgeYazdir, btnEkAciklama, btnEFaturaOlustur;
        public Panel panelEFaturaIslem, panelEFaturaSonuc, panelIptal;
        public GroupControl groupControlToplamBilgi, groupControlUstBilgi;
        public DXErrorProvider dxErrorProvider1;
        public GridControl gridFaturaKalem;
        public GridView gridViewFaturaKalem;
        /// <summary>
        /// Row validation and the row editors place their column errors on these columns.
        /// </summary>
        public GridColumn colStokKodu, colPlasiyer, colProje, colKdv, colFiyatKodu;
        public RepositoryItemLookUpEdit repLueDepoKodu;
        public ToolStripMenuItem belgeNumarasıDeğiştirToolStripMenuItem, cariKoduDeğiştirToolStripMenuItem, erpProgramınaAktarToolStripMenuItem, toolStripMuhasebeFisiAc;

        public BelgeEkrani(Form form, FaturaTips tip)
        {
            Form = form;
            Tip = tip;
            // Each public instance field of a Component type (controls, grid columns, repository
            // items, menu items, the error provider) is filled from the form's field of the same
            // name, public or not. A field the form lacks, or one of an unfitting type, stays
            // null, which is why optional controls are null-checked elsewhere.
            foreach (FieldInfo f in GetType().GetFields(BindingFlags.Public | BindingFlags.Instance).Where(f => typeof(Component).IsAssignableFrom(f.FieldType)))
            {
                object kontrol = form.GetType().GetField(f.Name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)?.GetValue(form);
                if (f.FieldType.IsInstanceOfType(kontrol)) f.SetValue(this, kontrol);
            }
            // If the form has no erpProgramınaAktarToolStripMenuItem, the same name with the
            // suffix 1 is tried.
            erpProgramınaAktarToolStripMenuItem = erpProgramınaAktarToolStripMenuItem ?? Alan<ToolStripMenuItem>("erpProgramınaAktarToolStripMenuItem1");
        }

        /// <summary>
        /// Reads any form field by name, public or private, and returns null when the field is
        /// absent or not a T, so callers can test for optional controls.
        /// </summary>
        public T Alan<T>(string ad) where T : class => Form.GetType().GetField(ad, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)?.GetValue(Form) as T;

        #region Belge türü

        public bool Alis => Tip == FaturaTips.AlisFaturasi || Tip == FaturaTips.AlisIrsaliyesi || Tip == FaturaTips.SaticiSiparisi;
        /// <summary>
        /// Orders skip serial entry in the row handlers and take the order series for new numbers.
        /// </summary>
        public bool Siparis => Tip == FaturaTips.MusteriSiparisi || Tip == FaturaTips.SaticiSiparisi;
        /// <summary>Series of a new number: the order series for orders, else the invoice series (sales parameters).</summary>
        private string Seri => (Siparis ? _satisParametre.SiparisSeri : _satisParametre.FaturaSeri) ?? "";

        /// <summary>A document that takes goods out of stock (negative balance is checked).</summary>
        public bool Cikis => Tip == FaturaTips.SatisFaturasi || Tip == FaturaTips.SatisIrsaliyesi;

        /// <summary>
        /// Used as the screen title and as the key for the user's permission lookup in Yukle; any
        /// type not listed falls to the supplier order title.
        /// </summary>
        public string Baslik
        {
            get
            {
                switch (Tip)
                {
                    case FaturaTips.SatisFaturasi: return "Satış Faturası";
                    case FaturaTips.AlisFaturasi: return "Alış Faturası";
                    case FaturaTips.SatisIrsaliyesi: return "Satış İrsaliyesi";
                    case FaturaTips.AlisIrsaliyesi: return "Alış İrsaliyesi";
                    case FaturaTips.MusteriSiparisi: return "Müşteri Siparişi";
                    default: return "Satıcı Siparişi";
                }
            }
        }

        /// <summary>
        /// Maps the document type to the approval operation type; like Baslik, unlisted types fall
        /// to the default case.
        /// </summary>
        private GoogleAuth.IslemTipi OnayTipi
        {
            get
            {
                switch (Tip)
                {
                    case FaturaTips.SatisFaturasi: return GoogleAuth.IslemTipi.SatFat;
                    case FaturaTips.AlisFaturasi: return GoogleAuth.IslemTipi.AlFat;
                    case FaturaTips.SatisIrsaliyesi: return GoogleAuth.IslemTipi.SatIrs;
                    case FaturaTips.AlisIrsaliyesi: return GoogleAuth.IslemTipi.AlIrs;
                    case FaturaTips.MusteriSiparisi: return GoogleAuth.IslemTipi.MusSip;
                    default: return GoogleAuth.IslemTipi.SatSip;
                }
            }
        }

        /// <summary>A document transferred to accounting cannot be edited while the integration is on.</summary>
        public bool Muhasebelesmis => _muhasebeParametre != null && _muhasebeParametre.OnMuhasebeEntegre && _muhasebeEntegreKey.HasValue
            && (Tip == FaturaTips.SatisFaturasi && _muhasebeParametre.SatisFaturaEntegre || Tip == FaturaTips.AlisFaturasi && _muhasebeParametre.AlisFaturaEntegre);

        private static Veritabani Db() => FaturaIslemleri.Db();

        /// <summary>
        /// D returns 0 for null, DBNull or text that does not parse as a decimal in the current
        /// culture. The value is parsed from its string form in that same culture, so a decimal
        /// cell comes back unchanged.
        /// </summary>
        private static decimal D(object o) { decimal d; return o == null || o == DBNull.Value ? 0 : decimal.TryParse(Convert.ToString(o), out d) ? d : 0; }
        private static int I(object o) { int i; return int.TryParse(Convert.ToString(o), out i) ? i : 0; }
        /// <summary>
        /// Rounds to FiyatOndalik places with halves away from zero: with 2 places, 2.345 becomes
        /// 2.35 and -2.345 becomes -2.35. Line amounts use this rounded price times the quantity.
        /// </summary>
        private decimal FiyatYuvarla(decimal d) => Math.Round(d, _genelParametre.FiyatOndalik, MidpointRounding.AwayFromZero);
        /// <summary>
        /// Both read 0 when the currency controls are absent from the screen.
        /// </summary>
        private decimal DovizKuru => seDovizKuru == null ? 0 : seDovizKuru.Value;
        private int DovizTipi => lueDovizTipi == null ? 0 : I(lueDovizTipi.EditValue);

        #endregion

        #region Açılış

        public void Yukle()
        {
            // Admins skip the permission lookup; for other users, a missing permission record
            // leaves the save and delete buttons as designed.
            if (!Security.AdminMi)
            {
                _kullaniciYetki = KullaniciYetkiIslemleri.KullaniciYetkiKontrol(Security.KullaniciId, Baslik);
                if (_kullaniciYetki != null)
                {
                    btnBelgeKaydet.Visible = _kullaniciYetki.InsertIslem || _kullaniciYetki.UpdateIslem;
                    btnBelgeSil.Visible = _kullaniciYetki.DeleteIslem;
                }
            }
            // The parameter sets are read before anything that depends on them. Seri, used for the
            // new number below, reads _satisParametre, so this order must stay.
            _muhasebeParametre = new MuhasebeParametreIslemleri().Oku();
            _genelParametre = _parametreIslemleri.GenelParametreOku();
            _satisParametre = _parametreIslemleri.SatisParametreOku();
            _eFaturaParametre = _parametreIslemleri.EFaturaParametreOku();
            bePlasiyerKodu.Visible = labelControl5.Visible = _genelParametre.PlasiyerUygulamasi;
            beProjeKodu.Visible = labelControl6.Visible = _genelParametre.ProjeUygulamasi;
            deTarih.DateTime = DateTime.Now;
            deVadeTarihi.DateTime = DateTime.Now;
            if (deTeslimTarihi != null) deTeslimTarihi.DateTime = DateTime.Now;
            seVadeGun.Value = 0;
            cbTip.EditValue = "Açık";
            beBelgeNo.Text = faturaIslemler.YeniNumara(Tip, Seri);

            // Currency controls, including the optional labels found by name, follow
            // DovizTakibiYapilsin; the rate stays disabled until a document with a currency is
            // loaded.
            foreach (Control c in new Control[] { lueDovizTipi, seDovizKuru, Alan<Control>("labelDovizTipi"), Alan<Control>("labelDovizKuru") })
                if (c != null) c.Visible = _satisParametre.DovizTakibiYapilsin;
            if (lueDovizTipi != null)
            {
                lueDovizTipi.Properties.DataSource = Db().GetDataTable("SELECT Id, Birim, Isim FROM DovizIsim WITH(NOLOCK)");
                lueDovizTipi.Properties.ValueMember = "Id";
                lueDovizTipi.Properties.DisplayMember = "Birim";
            }
            if (seDovizKuru != null) seDovizKuru.Enabled = false;

            // Binding faturaKalemList here lets the grid reflect later changes to that list. Kolon
            // ignores columns a screen does not have.
            gridFaturaKalem.DataSource = faturaKalemList;
            GridView v = gridViewFaturaKalem;
            Ozet("StokKodu", DevExpress.Data.SummaryItemType.Count, "{0} Kayıt");
            // Summary and display formats take their decimal places from the general parameters;
            // for example, MiktarOndalik 3 gives "{0:n3}".
            Ozet("Miktar", DevExpress.Data.SummaryItemType.Sum, "{0:n" + _genelParametre.MiktarOndalik + "}");
            Ozet("Tutar", DevExpress.Data.SummaryItemType.Sum, "{0:n" + _genelParametre.TutarOndalik + "}");
            foreach (string k in new[] { "Miktar", "StokBakiye", "Birim2", "Birim3", "MalFazlasi" }) Bicim(k, _genelParametre.MiktarOndalik);
            foreach (string k in new[] { "Fiyat", "DovizFiyat", "BirimFiyat" }) Bicim(k, _genelParametre.FiyatOndalik);
            foreach (string k in new[] { "Tutar", "DovizTutar", "Kdv", "Iskonto1", "Iskonto2", "Iskonto3", "Iskonto4", "Iskonto5", "Iskonto6" }) Bicim(k, _genelParametre.TutarOndalik);
            // When IrsaliyeFaturadaFiyatDegismesin is on, price and amount cells become read-only.
            Kolon("Fiyat", c => c.OptionsColumn.AllowEdit = !_satisParametre.IrsaliyeFaturadaFiyatDegismesin);
            Kolon("Tutar", c => c.OptionsColumn.AllowEdit = !_satisParametre.IrsaliyeFaturadaFiyatDegismesin);
            Kolon("Kdv", c => c.Visible = _satisParametre.HerSatirdaKdvSorulsunMu);
            Kolon("MalFazlasi", c => c.Visible = _satisParametre.MalFazlasiIskontosuUygulansin);
            // Discount levels: with MalBaziIskontosuUygulansin on and IskontoKademe 3, Iskonto1 to
            // Iskonto3 show and 4 to 6 are hidden. An IskontoKademe below 1 or above 6 shows all
            // six.
            for (int i = 1; i <= 6; i++)
            {
                int kademe = i;
                Kolon("Iskonto" + i, c => c.Visible = _satisParametre.MalBaziIskontosuUygulansin && (_satisParametre.IskontoKademe < 1 || _satisParametre.IskontoKademe > 6 || kademe <= _satisParametre.IskontoKademe));
            }
            foreach (string k in new[] { "OlcuBirim", "Birim2", "Birim3" }) Kolon(k, c => c.Visible = _satisParametre.FarkliBirimlerdenMalCikisiYapilsin);
            Kolon("PlasiyerKodu", c => c.Visible = _genelParametre.PlasiyerUygulamasi && _satisParametre.SatirBazliPlasiyerKodu);
            Kolon("ProjeKodu", c => c.Visible = _genelParametre.ProjeUygulamasi && _satisParametre.SatirBazliProjeKodu);
            Kolon("DepoKodu", c => c.Visible = _genelParametre.DepoUygulamasi && !_genelParametre.DepoErpSubesiMi);
            // Currency columns stay hidden on every screen regardless of the parameters.
            foreach (string k in new[] { "DovizTipi", "DovizTipiString", "DovizKur", "DovizFiyat", "DovizTutar" }) Kolon(k, c => c.Visible = false);
            foreach (string k in new[] { "TevkifatKodu", "TevkifatOrani", "TevkifatTutari", "KdvTevkifatTutari" }) Kolon(k, c => c.Visible = _satisParametre.TevkifatVarMi);
            if (repLueDepoKodu != null)
            {
                repLueDepoKodu.DataSource = StokIslemler.DepoSource();
                repLueDepoKodu.ValueMember = "DepoKodu";
                repLueDepoKodu.DisplayMember = "DepoKodu";
            }

            deTarih.Enabled = !_satisParametre.TarihDegistirilmesin;
            beBelgeNo.ReadOnly = _satisParametre.BelgeNoDegistirilmesin;
            // Each general discount's rate and amount fields are enabled together by that
            // discount's own parameter.
            seGenelIskonto1Oran.Enabled = seGenelIskonto1Tutar.Enabled = _satisParametre.GenelIskonto1;
            seGenelIskonto2Oran.Enabled = seGenelIskonto2Tutar.Enabled = _satisParametre.GenelIskonto2;
            seGenelIskonto3Oran.Enabled = seGenelIskonto3Tutar.Enabled = _satisParametre.GenelIskonto3;
            seFaturaAltMaliyetTutar.Enabled = _satisParametre.EkMaliyet1;
            labelControl20.Text = _satisParametre.GenelIskonto1Aciklama;
            labelControl21.Text = _satisParametre.GenelIskonto2Aciklama;
            labelControl22.Text = _satisParametre.GenelIskonto3Aciklama;
            labelControl23.Text = _satisParametre.EkMaliyet1Aciklama;
            seTevkifatTutar.Enabled = _satisParametre.TevkifatVarMi;
            ceKdvDahil.Enabled = _satisParametre.KdvDahilHaricHerFaturadaSorulsunMu;
            // KDV-inclusive starts checked unless the parameters say prices are usually exclusive,
            // and the checkbox is editable only when it is asked per document.
            ceKdvDahil.Checked = !_satisParametre.GenellikleKdvHaric;
            btnEkAciklama.Visible = _satisParametre.EkAciklamaVarMi;
            if (panelEFaturaIslem != null && _eFaturaParametre != null)
            {
                // For the e-document panel, sales invoices need e-invoice or e-archive enabled and
                // every other type needs e-waybill; BelgeGetir later hides the panel for documents
                // that already have a UUID.
                panelEFaturaIslem.Visible = Tip == FaturaTips.SatisFaturasi ? _eFaturaParametre.EFatura || _eFaturaParametre.EArsiv : _eFaturaParametre.EIrsaliye;
                if (btnEFaturaOlustur != null) btnEFaturaOlustur.Enabled = true;
            }
            if (ceInternetSatis != null) ceInternetSatis.Visible = _eFaturaParametre != null && _eFaturaParametre.EArsiv;
            gridViewFaturaKalem.BestFitColumns();

            // A preset BelgeNo is loaded through the same path as leaving the number field, with
            // the form as sender, so a value shorter than 15 characters is treated as a series.
            if (!string.IsNullOrEmpty(BelgeNo))
            {
                beBelgeNo.Text = BelgeNo;
                beBelgeNo_Validated(Form, EventArgs.Empty);
            }
            // Aktar, if set, runs once after loading and is then cleared so a second Yukle does
            // not repeat it.
            Aktar?.Invoke(this);
            Aktar = null;
        }

        /// <summary>
        /// Applies the setting only when the grid has a column for that field, so screens can omit
        /// columns.
        /// </summary>
        private void Kolon(string alan, Action<GridColumn> ayar)
        {
            GridColumn c = gridViewFaturaKalem.Columns[alan];
            if (c != null) ayar(c);
        }

        private void Ozet(string alan, DevExpress.Data.SummaryItemType tip, string bicim)
        {
            // Sets the footer summary of the field's column, using the format string exactly as
            // given.
            Kolon(alan, c => { c.SummaryItem.FieldName = alan; c.SummaryItem.SummaryType = tip; c.SummaryItem.DisplayFormat = bicim; });
        }

        private void Bicim(string alan, int ondalik)
        {
            // Numeric display format with the given number of decimals; for example, 2 gives
            // "{0:n2}".
            Kolon(alan, c => { c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric; c.DisplayFormat.FormatString = "{0:n" + ondalik + "}"; });
        }

        #endregion

        #region Rehberler ve üst bilgi

        public void beBelgeNo_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The lookup lists documents of this screen's type for the current period, company and
            // branch, with those integer values written straight into the query text.
            string sql = @"SELECT Fatura.FaturaNo AS BelgeNo, Fatura.CariKodu, CariKarti.CariIsim, Fatura.Tarih, Aciklama, Fatura.GenelToplam AS BelgeTutari
                FROM Fatura WITH(NOLOCK) LEFT JOIN CariKarti WITH(NOLOCK) ON Fatura.CariKodu = CariKarti.CariKodu
                WHERE FaturaTip = " + (int)Tip + " AND Fatura.Donem = " + Security.Donem + " AND Fatura.SirketKodu = " + Security.SirketKodu + " AND Fatura.SubeKodu = " + Security.SubeKodu;
            string no = Rehber.GenelRehber("Fatura/İrsaliye/Sipariş Rehberi", sql, "BelgeNo");
            // An empty choice keeps the current number.
            if (no != "") beBelgeNo.Text = no;
        }

        public void beCariKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string sql = @"SELECT CariKodu, CariIsim, CariIl AS Il, CariIlce AS Ilce, CariTelefon AS Telefon, GrupKodu, Kod1, Kod2, Kod3, Kod4, Kod5, UlkeKodu, Acik1 AS [Aciklama-1]
                FROM CariKarti WITH(NOLOCK) WHERE 1=1 AND Aktif = 1 " + CariIslemler.GetCariGenelFilter(true);
            string kod = Rehber.GenelRehber("Cari Kod Rehberi", sql, "CariKodu");
            if (kod != "") beCariKodu.Text = kod;
        }

        public void bePlasiyerKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The chosen salesperson is written even when the lookup returns nothing, unlike the
            // document and customer lookups.
            bePlasiyerKodu.Text = Rehber.GenelRehber("Plasiyer Rehber", "SELECT PlasiyerKodu, PlasiyerAciklama FROM Plasiyer WITH(NOLOCK) WHERE 1=1 AND Aktif = 1 " + CariIslemler.GetPlasiyerGenelFilter(true), "PlasiyerKodu");
        }

        public void beProjeKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            beProjeKodu.Text = Rehber.GenelRehber("Proje Rehber", "SELECT ProjeKodu, ProjeAciklama, Sorumlu, Durum, Aktif, BaslamaTarihi, BitisTarihi FROM Proje WITH(NOLOCK) WHERE 1=1 AND Aktif = 1 " + CariIslemler.GetProjeGenelFilter(true), "ProjeKodu");
        }

        private const string FiyatKoduSql = "SELECT FiyatKodu, MAX(Aciklama) AS Aciklama, COUNT(*) AS StokSayisi FROM FiyatListesi WITH(NOLOCK) WHERE Aktif = 1 GROUP BY FiyatKodu";

        /// <summary>The document's price code: new items take their price from this code's list.</summary>
        public void beFiyatKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string kod = Rehber.GenelRehber("Fiyat Kodu Rehberi", FiyatKoduSql, "FiyatKodu");
            if (kod != "") beFiyatKodu.Text = kod;
        }

        public void bePlasiyerKodu_Validated(object sender, EventArgs e)
        {
            // A failed check sets the error and returns focus to the field. A passing check clears
            // every error on the provider, including those of other fields.
            if (!CariIslemler.PlasiyerKoduKontrol(bePlasiyerKodu.Text))
            {
                dxErrorProvider1.SetError(bePlasiyerKodu, "'Plasiyer Kodu' Bulunamadı!!!");
                bePlasiyerKodu.Focus();
            }
            else dxErrorProvider1.ClearErrors();
        }

        public void beProjeKodu_Validated(object sender, EventArgs e)
        {
            // With ProjeKoduBosGecilsin on, no project code is checked here, whether empty or not.
            if (_genelParametre.ProjeKoduBosGecilsin) return;
            if (!CariIslemler.ProjeKoduKontrol(beProjeKodu.Text))
            {
                dxErrorProvider1.SetError(beProjeKodu, "'Proje Kodu' Bulunamadı!!!");
                beProjeKodu.Focus();
            }
            else dxErrorProvider1.ClearErrors();
        }

        public void beBelgeNo_Validated(object sender, EventArgs e)
        {
            // Text shorter than 15 characters is taken as a series and replaced by a number from
            // YeniNumara, and an empty text uses Seri. For example, typing "AB" calls
            // YeniNumara(Tip, "AB"), while a 15-character number is looked up as typed.
            if (beBelgeNo.Text.Length < 15) beBelgeNo.Text = faturaIslemler.YeniNumara(Tip, beBelgeNo.Text == "" ? Seri : beBelgeNo.Text);
            // A found document refills the customer fields through beCariKodu_Validated. Otherwise
            // the screen is reset to a new document under this number, unlocked and with no rows.
            if (BelgeGetir())
            {
                if (!string.IsNullOrEmpty(beCariKodu.Text)) beCariKodu_Validated(sender, e);
            }
            else
            {
                beCariKodu.Text = string.Empty;
                CariTemizle();
                cbTip.EditValue = "Açık";
                beBelgeNo.Enabled = true;
                beCariKodu.Enabled = true;
                faturaKalemList.Clear();
                HesaplamalariYap();
            }
        }

        private void CariTemizle()
        {
            foreach (TextEdit t in new[] { txtCariAdi, txtCariAdres, txtCariIlce, txtCariIl, txtVergiDairesi, txtVergiNo, txtTcKimlikNo, txtCariAciklama1, txtCariAciklama2, txtCariAciklama3 })
                if (t != null) t.Text = string.Empty;
        }

        public void beCariKodu_Validated(object sender, EventArgs e)
        {
            try
            {
                dxErrorProvider1.ClearErrors();
                // An empty code, or a code of fifteen zeros, clears the customer fields and the
                // wholesale flag instead of running a lookup.
                if (string.IsNullOrEmpty(beCariKodu.Text) || beCariKodu.Text == "000000000000000")
                {
                    beCariKodu.Text = string.Empty;
                    CariTemizle();
                    toptanCari = false;
                }
                else
                {
                    // The customer must also pass GetCariGenelFilter, and only the first matching
                    // row is used.
                    DataTable dt = Db().GetDataTable("SELECT * FROM CariKarti WITH(NOLOCK) WHERE CariKodu = @CariKodu " + CariIslemler.GetCariGenelFilter(true), new Hashtable { ["@CariKodu"] = beCariKodu.Text });
                    if (dt.Rows.Count > 0)
                    {
                        DataRow dr = dt.Rows[0];
                        txtCariAdi.Text = Convert.ToString(dr["CariIsim"]);
                        txtCariAdres.Text = Convert.ToString(dr["CariAdres"]);
                        txtCariIlce.Text = Convert.ToString(dr["CariIlce"]);
                        txtCariIl.Text = Convert.ToString(dr["CariIl"]);
                        txtVergiDairesi.Text = Convert.ToString(dr["VergiDairesi"]);
                        txtVergiNo.Text = Convert.ToString(dr["VergiNumarasi"]);
                        txtTcKimlikNo.Text = Convert.ToString(dr["TcKimlikNo"]);
                        if (txtCariAciklama1 != null) txtCariAciklama1.Text = Convert.ToString(dr["Acik1"]);
                        if (txtCariAciklama2 != null) txtCariAciklama2.Text = Convert.ToString(dr["Acik2"]);
                        if (txtCariAciklama3 != null) txtCariAciklama3.Text = Convert.ToString(dr["Acik3"]);
                        // toptanCari is true only when CariTipi is exactly "T".
                        toptanCari = Convert.ToString(dr["CariTipi"]) == "T";
                        // A new document takes the customer's price code, salesperson and due days.
                        if (beCariKodu.Enabled && faturaKalemList.Count == 0)
                        {
                            // Optional columns are tested with Columns.Contains so a table without
                            // them does not throw. A salesperson already entered is kept, and zero
                            // due days leave the due date alone.
                            if (beFiyatKodu != null && dt.Columns.Contains("FiyatKodu")) beFiyatKodu.Text = Convert.ToString(dr["FiyatKodu"]);
                            if (dt.Columns.Contains("PlasiyerKodu") && string.IsNullOrEmpty(bePlasiyerKodu.Text)) bePlasiyerKodu.Text = Convert.ToString(dr["PlasiyerKodu"]);
                            if (dt.Columns.Contains("VadeGunu") && I(dr["VadeGunu"]) > 0) { seVadeGun.Value = I(dr["VadeGunu"]); VadeTarihHesapla(); }
                        }
                    }
                    else
                    {
                        dxErrorProvider1.SetError(beCariKodu, "'Cari Kodu' Bulunamadı!!!");
                        beCariKodu.Focus();
                    }
                }
                // While the customer field is enabled, BelgeGetir re-reads the document by number
                // and customer, clearing and rebuilding the item list; for a loaded document the
                // field is disabled and this step is skipped.
                if (beCariKodu.Enabled) BelgeGetir();
            }
            catch (Exception ex)
            {
                // Any exception from the lookup or the field filling is reported with the form's
                // name instead of propagating.
                Msg.Err("İşlem tamamlanamadı.", ex, Form.Name);
            }
        }

        public void deTarih_Validated(object sender, EventArgs e)
        {
            // A document date after the due date pulls the due date forward and zeroes the days,
            // and the days are then recomputed from the two dates.
            if (deTarih.DateTime > deVadeTarihi.DateTime)
            {
                deVadeTarihi.DateTime = deTarih.DateTime;
                seVadeGun.Value = 0;
            }
            VadeGunHesapla();
        }

        /// <summary>
        /// Days come from TimeSpan.Days, which truncates to whole days: a due date 2 days and 20
        /// hours after the document date gives 2, and an earlier due date gives a negative count.
        /// </summary>
        private void VadeGunHesapla() { seVadeGun.Value = (deVadeTarihi.DateTime - deTarih.DateTime).Days; }
        /// <summary>
        /// The reverse calculation sets the due date to the document date plus the day count,
        /// keeping the time of day.
        /// </summary>
        private void VadeTarihHesapla() { deVadeTarihi.DateTime = deTarih.DateTime.AddDays(Convert.ToDouble(seVadeGun.Value)); }
        public void seVadeGun_Validated(object sender, EventArgs e) => VadeTarihHesapla();
        public void deVadeTarihi_Validated(object sender, EventArgs e) => VadeGunHesapla();

        /// <summary>The cancel type asks the number and date of the cancelled document.</summary>
        public void cbTip_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cancelled-document panel shows for both İptal and İade.
            if (panelIptal != null) panelIptal.Visible = Convert.ToString(cbTip.EditValue) == "İptal" || Convert.ToString(cbTip.EditValue) == "İade";
            MuhtelifCariGiris();
        }

        /// <summary>Any value other than Kapalı, Açık, Muhtelif, İade and İptal turns to Açık.</summary>
        public void cbTip_Validated(object sender, EventArgs e)
        {
            // A typed value not among the combo's items is replaced with Açık. The panel update
            // and MuhtelifCariGiris then run as for a selection.
            if (cbTip.Properties.Items.IndexOf(Convert.ToString(cbTip.EditValue)) < 0) cbTip.EditValue = "Açık";
            cbTip_SelectedIndexChanged(sender, e);
        }

        /// <summary>The cancelled/returned document must be a saved sales invoice of this customer; its date comes from it.</summary>
        public void txtIptalBelgeNo_Validated(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtIptalBelgeNo.Text)) return;
            // The referenced document must have this screen's FaturaTip and match the current
            // customer, company and branch; its date goes into deIptalTarih when that control
            // exists.
            DataTable dt = Db().GetDataTable("SELECT Tarih FROM Fatura WITH(NOLOCK) WHERE FaturaTip = @FaturaTip AND FaturaNo = @FaturaNo AND CariKodu = @CariKodu AND SirketKodu = @SirketKodu AND SubeKodu = @SubeKodu",
                new Hashtable { ["@FaturaTip"] = (int)Tip, ["@FaturaNo"] = txtIptalBelgeNo.Text, ["@CariKodu"] = beCariKodu.Text, ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu });
            if (dt.Rows.Count == 0)
                dxErrorProvider1.SetError(txtIptalBelgeNo, "'Belge No' Bulunamadı!!!");
            else
            {
                dxErrorProvider1.ClearErrors();
                if (deIptalTarih != null) deIptalTarih.DateTime = Convert.ToDateTime(dt.Rows[0][0]);
            }
        }

        #endregion

        #region Belge okuma ve temizleme

        /// <summary>
        /// The index is the document's Tipi value: 0 Kapalı, 1 Açık, 2 Muhtelif, 3 İade, 4 İptal.
        /// BelgeGetir maps values of 5 or more to Açık.
        /// </summary>
        private static readonly string[] Tipler = { "Kapalı", "Açık", "Muhtelif", "İade", "İptal" };

        public bool BelgeGetir()
        {
            bool cari = false;
            // Both the grid list and faturaIslemler.fatKalems are emptied before reading, so an
            // unknown number leaves no rows behind.
            faturaKalemList.Clear();
            faturaIslemler.fatKalems.Clear();
            gridFaturaKalem.RefreshDataSource();
            FaturaUst ust = faturaIslemler.Ust();
            // ust is read only after FaturaOku has run with this type, number, company, branch and
            // customer.
            faturaIslemler.FaturaOku(Tip, beBelgeNo.Text, Security.SirketKodu, Security.SubeKodu, beCariKodu.Text);
            _muhasebeEntegreKey = ust.MuhasebeEntegreKey;
            // The title marks documents already posted to accounting.
            if (Muhasebelesmis) Form.Text = Baslik + " - (Muhasebeleşmiş Belge)";
            _faturaId = ust.FaturaId;
            aktarildi = ust.Aktarildi;
            // A FaturaId above 0 means a stored document: the number and customer are locked and
            // the method returns true.
            if (ust.FaturaId > 0)
            {
                cari = true;
                beBelgeNo.Enabled = false;
                beCariKodu.Enabled = false;
                beCariKodu.Text = ust.CariKodu;
                deTarih.DateTime = ust.Tarih;
                deVadeTarihi.DateTime = ust.OdemeTarihi;
                if (deTeslimTarihi != null) deTeslimTarihi.DateTime = ust.TeslimTarihi;
                seVadeGun.Value = ust.OdemeGunu;
                // For example, Tipi 3 selects "İade"; a value past the array falls back to Açık.
                cbTip.EditValue = (int)ust.Tipi < Tipler.Length ? Tipler[(int)ust.Tipi] : "Açık";
                bePlasiyerKodu.Text = ust.PlasiyerKodu;
                beProjeKodu.Text = ust.ProjeKodu;
                if (beFiyatKodu != null) beFiyatKodu.Text = ust.FiyatKodu;
                // A currency type of 0 clears the lookup, and the rate is editable only for a
                // non-zero currency.
                if (lueDovizTipi != null) lueDovizTipi.EditValue = ust.DovizTip == 0 ? null : (object)ust.DovizTip;
                if (seDovizKuru != null) { seDovizKuru.Value = ust.DovizKur; seDovizKuru.Enabled = ust.DovizTip > 0; }
                ceKdvDahil.Checked = ust.KdvDahilMi;
                if (ceInternetSatis != null) ceInternetSatis.Checked = ust.InternetSatis;
                if (txtIptalBelgeNo != null) txtIptalBelgeNo.Text = ust.IptalBelgeNo;
                _faturaEkAciklamalar = new EkAciklamalar();
                // Each EkAciklamalar property is copied from the FaturaUst property of the same
                // name, so every such property must exist on FaturaUst.
                foreach (PropertyInfo p in typeof(EkAciklamalar).GetProperties())
                    p.SetValue(_faturaEkAciklamalar, typeof(FaturaUst).GetProperty(p.Name).GetValue(ust));
                if (txtEFaturaNo != null) txtEFaturaNo.Text = ust.EFaturaNo;
                // A document with an e-document UUID cannot be changed here: number change,
                // e-document creation, save and delete are disabled. A closed document also loses
                // save and delete.
                bool eBelge = ust.EFaturaUUID != null;
                EFaturaUUID = ust.EFaturaUUID;
                if (belgeNumarasıDeğiştirToolStripMenuItem != null) belgeNumarasıDeğiştirToolStripMenuItem.Enabled = !eBelge;
                if (panelEFaturaIslem != null) panelEFaturaIslem.Visible = !eBelge && EBelgeVar;
                if (panelEFaturaSonuc != null) panelEFaturaSonuc.Visible = eBelge;
                btnBelgeSil.Enabled = btnBelgeKaydet.Enabled = !eBelge && !ust.Kapali;
                if (btnEFaturaOlustur != null) btnEFaturaOlustur.Enabled = !eBelge;
                txtFaturaAciklama.Text = ust.Aciklama;
                seGenelIskonto1Oran.Value = ust.GenelIskonto1Oran;
                seGenelIskonto2Oran.Value = ust.GenelIskonto2Oran;
                seGenelIskonto3Oran.Value = ust.GenelIskonto3Oran;
                seGenelIskonto1Tutar.Value = ust.GenelIskonto1Tutar;
                seGenelIskonto2Tutar.Value = ust.GenelIskonto2Tutar;
                seGenelIskonto3Tutar.Value = ust.GenelIskonto3Tutar;
                seTevkifatTutar.Value = ust.TevkifatTutar;
                seFaturaAltMaliyetTutar.Value = ust.EkMaliyetTutar;

                // satir is the item's position in faturaKalemList, passed to OlcuBirimCevir with
                // the item's unit and quantity.
                int satir = -1;
                foreach (FaturaKalem item in faturaIslemler.fatKalems)
                {
                    satir++;
                    // Tutar is rebuilt as quantity times the rounded gross price; for example, 3 ×
                    // 12.35 = 37.05 for a stored 12.345 at two places. DovizTutar is filled only
                    // when the stored rate is above 0, and each serial keeps its Id in both Id and
                    // DBID.
                    var holder = new HizliSatisUrunSatisList
                    {
                        Id = item.Id, StokKodu = item.StokKodu, StokAdi = item.StokAdi, BirimIndex = item.OlcuBirim, OlcuBirim = item.OlcuBirimString,
                        BirimFiyat = item.BirimFiyat, Fiyat = item.BrutFiyat, NetFiyat = item.NetFiyat, Miktar = item.Miktar, MalFazlasi = item.MalFazlasi,
                        Iskonto1 = item.Iskonto1, Iskonto2 = item.Iskonto2, Iskonto3 = item.Iskonto3, Iskonto4 = item.Iskonto4, Iskonto5 = item.Iskonto5, Iskonto6 = item.Iskonto6,
                        Kdv = item.Kdv, DepoKodu = item.DepoKodu, GidenDepo = item.GidenDepo, Birim2 = item.Birim2, Birim3 = item.Birim3,
                        Tutar = item.Miktar * FiyatYuvarla(item.BrutFiyat), StokBakiye = item.StokBakiye,
                        PlasiyerKodu = item.PlasiyerKodu, ProjeKodu = item.ProjeKodu, FiyatKodu = item.FiyatKodu, EkAlan2 = item.EkAlan2, VadeGunu = item.VadeGunu,
                        DovizTipi = item.DovizTipi, DovizKur = item.DovizKur, DovizFiyat = item.DovizFiyat, DovizTutar = item.DovizKur > 0 ? item.Miktar * item.DovizFiyat : 0,
                        SiparisHareketId = item.SiparisHareketId, MusteriSiparisNo = item.MusteriSiparisNo, IrsaliyeNo = item.IrsaliyeNo, IrsaliyeTarihi = item.IrsaliyeTarihi,
                        TeslimTarihi = item.TeslimTarihi, TeslimSekli = item.TeslimSekli, VergiMuafiyet = item.VergiMuafiyet, Puan = item.Puan, Teshir = item.Teshir,
                        TevkifatKodu = item.TevkifatKodu, TevkifatOrani = item.TevkifatOrani, TevkifatTutari = item.TevkifatTutari, KdvTevkifatTutari = item.TevkifatTutari,
                        Grup = item.Grup, Grup1 = item.Grup1, Grup2 = item.Grup2, Grup3 = item.Grup3, Grup4 = item.Grup4, Grup5 = item.Grup5,
                        IskontoTutar = item.IskontoTutar, IskontoluTutar = item.Tutar - item.IskontoTutar,
                        StokSeris = new BindingList<StokSeri>(item.KalemSeri.Select(s => new StokSeri
                        {
                            Id = s.Id, DBID = s.Id, SayimId = s.StokHareketId, SeriNo = s.SeriNo, Miktar = s.Miktar,
                            Aciklama1 = s.Aciklama, Aciklama2 = s.Aciklama2, Aciklama3 = s.Aciklama3, SonKullanmaTarihi = s.SonKullanmaTarihi
                        }).ToList())
                    };
                    faturaKalemList.Add(holder);
                    OlcuBirimCevir(holder.StokKodu, holder.OlcuBirim, holder.Miktar, satir);
                }
                // Orders also show their approval label.
                if (Siparis) OnayDurumuGoster();
            }
            // The grid is refreshed and HesaplamalariYap runs whether or not a document was found.
            gridFaturaKalem.RefreshDataSource();
            gridViewFaturaKalem.BestFitColumns();
            HesaplamalariYap();
            return cari;
        }

        /// <summary>
        /// Uses the same rule as the e-document panel in Yukle.
        /// </summary>
        private bool EBelgeVar => _eFaturaParametre != null && (Tip == FaturaTips.SatisFaturasi ? _eFaturaParametre.EFatura || _eFaturaParametre.EArsiv : _eFaturaParametre.EIrsaliye);

        /// <summary>The order's approval label: the items' approved/refused state and whether the order is open or closed.</summary>
        public void OnayDurumuGoster()
        {
            if (lblOnayDurumu == null) return;
            var k = faturaIslemler.fatKalems;
            // Red is tested first. All items refused gives Reddedildi, all approved gives
            // Onaylandı, any mix gives Onay Bekliyor, and no items shows only the open or closed
            // state; a full label reads, for example, "Kapalı - Onaylandı".
            string onay = k.Count == 0 ? "" : k.All(x => x.Red) ? "Reddedildi" : k.All(x => x.Onay) ? "Onaylandı" : "Onay Bekliyor";
            lblOnayDurumu.Text = (faturaIslemler.Ust().Kapali ? "Kapalı" : "Açık") + (onay == "" ? "" : " - " + onay);
        }

        /// <summary>
        /// Returns the screen to a new document: identifiers and keys are cleared, a fresh number
        /// is taken from Seri, and rows, customer, totals and currency are reset.
        /// </summary>
        public void Vazgec()
        {
            aktarildi = false;
            _faturaId = -1;
            _muhasebeEntegreKey = null;
            EFaturaUUID = null;
            Form.Text = Baslik;
            beBelgeNo.Text = faturaIslemler.YeniNumara(Tip, Seri);
            faturaKalemList.Clear();
            faturaIslemler.fatKalems.Clear();
            beCariKodu.Text = string.Empty;
            CariTemizle();
            cbTip.EditValue = "Açık";
            txtFaturaAciklama.Text = string.Empty;
            _faturaEkAciklamalar = new EkAciklamalar();
            // These spin editors must exist on every screen, since none of them is null-checked.
            foreach (SpinEdit s in new[] { seGenelIskonto1Oran, seGenelIskonto2Oran, seGenelIskonto3Oran, seGenelIskonto1Tutar, seGenelIskonto2Tutar, seGenelIskonto3Tutar, seTevkifatTutar, seFaturaAltMaliyetTutar })
                s.Value = 0;
            if (lueDovizTipi != null) lueDovizTipi.EditValue = null;
            if (seDovizKuru != null) { seDovizKuru.Value = 0; seDovizKuru.Enabled = false; }
            if (lblOnayDurumu != null) lblOnayDurumu.Text = "";
            ceKdvDahil.Checked = !_satisParametre.GenellikleKdvHaric;
            // Save and delete are re-enabled, but a button hidden by permissions in Yukle stays
            // hidden.
            btnBelgeKaydet.Enabled = btnBelgeSil.Enabled = true;
            if (panelEFaturaSonuc != null) panelEFaturaSonuc.Visible = false;
            gridFaturaKalem.RefreshDataSource();
            HesaplamalariYap();
            // The number and customer fields are unlocked last, and focus returns to the number.
            beBelgeNo.Enabled = true;
            beCariKodu.Enabled = true;
            beBelgeNo.Focus();
        }

        #endregion
    }
}
