/*
 * Collects the extra terms of a credit sale: a delivery date for each sold item, an installment
 * plan for the amount owed, guarantors, and the customer account card. The constructor only stores
 * the sale data it is given. Load then sets permissions and binds three grids to the BindingList
 * fields, so grid edits change those same lists and the objects in them. It formats columns with
 * the decimal counts from the general parameters and fills the company, branch and account fields.
 * It ends by setting the installment count and building a first plan through the same handler the
 * create-installments button uses. The apply-to-all button copies one chosen date into every
 * visible product row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using Britevan.Pridetec.Ayarlar;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Services;
using DevExpress.XtraRichEdit.Services.Implementation;
namespace Britevan.Pridetec.AcikHesapUygulamasi
{
    public partial class TeslimTaksitKefilSozlesme : Form
    {
        /// <summary>
        /// Filled in Load only for non-admin users, from the "Cari Kart" permission lookup; for
        /// admins it stays unset and the save button keeps its designer visibility.
        /// </summary>
        private Ayarlar.KullaniciYetkiDTO _kullaniciYetki;
        private Ayarlar.GenelParametreler _genelParametre;
        /// <summary>
        /// Load reads this; when it is null or empty, no account is read into the card.
        /// </summary>
        private string _cariKodu;
        /// <summary>
        /// Customer account code passed to the constructor.
        /// </summary>
        private string _musteriCariKodu;
        private string _belgeNo;
        private SatisIslemleri.FaturaTips _faturaTip;
        private DevExpress.XtraTab.XtraTabControl tabSecenekler;
        private DevExpress.XtraTab.XtraTabPage tabPageTeslimTarihleri;
        private DevExpress.XtraTab.XtraTabPage tabPageTaksit;
        private DevExpress.XtraTab.XtraTabPage tabPageKefil;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.GridControl gcUrunTeslimTarihleri;
        private DevExpress.XtraGrid.Views.Grid.GridView gvUrunTeslimTarihleri;
        private DevExpress.XtraEditors.DateEdit deTeslimTarihi;
        private DevExpress.XtraEditors.SimpleButton btnTeslimTarihiniTumuneUygula;
        private DevExpress.XtraEditors.SimpleButton btnTaksitOlustur;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit seTaksitSayisi;
        private DevExpress.XtraEditors.SpinEdit seToplamKalanTutar;
        private DevExpress.XtraGrid.GridControl gcTaksit;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTaksit;
        private DevExpress.XtraGrid.GridControl gcKefil;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKefil;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraTab.XtraTabControl tabMusteriBilgisi;
        private DevExpress.XtraTab.XtraTabPage tabPageCariKart;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit txtWebSitesi;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit txtPlasiyerAciklama;
        private DevExpress.XtraEditors.ButtonEdit bePlasiyerKodu;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.LabelControl labelEfaturatag;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtCariFaks;
        private DevExpress.XtraEditors.TextEdit txtCariTel;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LookUpEdit lueUlkeKodu;
        private DevExpress.XtraEditors.TextEdit txtCariAciklama3;
        private DevExpress.XtraEditors.TextEdit txtCariAciklama2;
        private DevExpress.XtraEditors.TextEdit txtCariAciklama1;
        private DevExpress.XtraEditors.TextEdit txtTcKimlikNo;
        private DevExpress.XtraEditors.TextEdit txtVergiNo;
        private DevExpress.XtraEditors.TextEdit txtVergiDairesi;
        private DevExpress.XtraEditors.TextEdit txtCariIl;
        private DevExpress.XtraEditors.TextEdit txtCariIlce;
        private DevExpress.XtraEditors.TextEdit txtCariAdres;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit txtCariAdi;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.ButtonEdit beCariKodu;
        private DevExpress.XtraTab.XtraTabPage tabPageCariKart2;
        private DevExpress.XtraEditors.SimpleButton btnVazgec;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit txtKod5Aciklama;
        private DevExpress.XtraEditors.TextEdit txtKod4Aciklama;
        private DevExpress.XtraEditors.TextEdit txtKod3Aciklama;
        private DevExpress.XtraEditors.TextEdit txtKod2Aciklama;
        private DevExpress.XtraEditors.TextEdit txtKod1Aciklama;
        private DevExpress.XtraEditors.TextEdit txtGrupKodAciklama;
        private DevExpress.XtraEditors.ButtonEdit beKod5;
        private DevExpress.XtraEditors.ButtonEdit beKod4;
        private DevExpress.XtraEditors.ButtonEdit beKod3;
        private DevExpress.XtraEditors.ButtonEdit beKod2;
        private DevExpress.XtraEditors.ButtonEdit beKod1;
        private DevExpress.XtraEditors.ButtonEdit beGrupKodu;
        private DevExpress.XtraEditors.HyperlinkLabelControl lblHaricTutulacakSubeler;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.ButtonEdit beSube;
        private DevExpress.XtraEditors.ButtonEdit beSirket;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.SpinEdit seVadeGunu;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.SpinEdit seIskontoOrani;
        private DevExpress.XtraEditors.TextEdit beSirketAciklama;
        private DevExpress.XtraEditors.TextEdit beSubeAciklama;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraTab.XtraTabPage tabPageSozlesme;
        private DevExpress.XtraPrinting.Preview.DocumentViewer dvSozlesmeBasim;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraPrinting.Preview.DocumentViewerBarManager documentViewerBarManager1;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraEditors.SimpleButton btnSecenekKaydet;
        private DevExpress.XtraEditors.SimpleButton btnSozlesmeBas;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.ComboBoxEdit cbTaksitOdemeGunu;
        private DevExpress.XtraEditors.ComboBoxEdit cbTaksitPeriyodu;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.SpinEdit seYuvarlamaTaksiti;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.SpinEdit seTaksitTutari;
        private DevExpress.XtraEditors.CheckEdit ceTaksitTutariTaksitOlustur;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraEditors.StyleController styleController1;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.ComboBoxEdit cbSozlesmeDizayn;
        private DevExpress.XtraEditors.SimpleButton btnSozlesmePdf;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        /// <summary>
        /// Starts as an empty list.
        /// </summary>
        private List<HaricTutulacakSubeDTO> haricTutulacakSubeDTOs = new List<HaricTutulacakSubeDTO>();
        /// <summary>
        /// Public completion flag, false until some code sets it.
        /// </summary>
        public bool islemTamamlandi = false;
        /// <summary>
        /// Amount still owed on the sale; Load copies it into seToplamKalanTutar as the starting
        /// total for the installment plan.
        /// </summary>
        public decimal _odemeTutar = 0;
        /// <summary>
        /// The constructor replaces this empty list with the caller's list, so dates set in the
        /// product grid change the caller's own row objects.
        /// </summary>
        public BindingList<HizliSatisUrunSatisList> _uruns = new BindingList<HizliSatisUrunSatisList>();
        /// <summary>
        /// Bound to the installment grid in Load; the plan rows live here.
        /// </summary>
        public BindingList<TaksitDTO> _taksits = new BindingList<TaksitDTO>();
        /// <summary>
        /// Bound to the guarantor grid in Load, so rows added or removed in the grid change this
        /// list.
        /// </summary>
        public BindingList<CariKefil> _cariKefil = new BindingList<CariKefil>();
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Only stores the arguments; no control is filled until Load. Load reads
        /// genelParametreler's decimal settings before its own null check, so it must not be null,
        /// and stokHareket must not be null either because Load binds and queries it.
        /// </summary>
        public TeslimTaksitKefilSozlesme(SatisIslemleri.FaturaTips faturaTip,string belgeNo, string musteriCariKodu, decimal odemeTutar, BindingList<HizliSatisUrunSatisList> stokHareket, Ayarlar.GenelParametreler genelParametreler)
        {
            InitializeComponent();
            _genelParametre = genelParametreler;
            _uruns = stokHareket;
            _odemeTutar = odemeTutar;
            _musteriCariKodu = musteriCariKodu;
            _faturaTip = faturaTip;
            _belgeNo = belgeNo;
        }


        /// <summary>
        /// The order matters: grids are bound before their columns are looked up by field name, and
        /// company, branch, account and installment count are set before the first plan is built in
        /// the last step.
        /// </summary>
        private void TeslimTaksitKefilSozlesme_Load(object sender, EventArgs e)
        {
            // Admins skip the permission lookup; if the lookup returns null, the save button's
            // visibility is left as it is.
            if (!Security.AdminMi)
            {
                _kullaniciYetki = Ayarlar.KullaniciYetkiIslemleri.KullaniciYetkiKontrol(Security.KullaniciId, "Cari Kart");
                if (_kullaniciYetki != null)
                {
                    // Save stays visible when either insert or update is allowed and is hidden
                    // only when both are denied.
                    btnKaydet.Visible = _kullaniciYetki.InsertIslem || _kullaniciYetki.UpdateIslem ? true : false;
                }
            }
            DizaynListesi();
            // The period handler is run once by hand, so whatever it sets from the current period
            // choice is in place before the plan is built at the end of Load.
            cbTaksitPeriyodu_SelectedIndexChanged(sender, e);
            // Default date for the apply-to-all button.
            deTeslimTarihi.DateTime = DateTime.Now;

            // Binding makes the grid create columns from the row type's properties. The lines
            // below look columns up by field name, so a renamed or removed property makes
            // Columns[...] return null and the next property access throws a
            // NullReferenceException.
            gcUrunTeslimTarihleri.DataSource = _uruns;

            //Gizle
            gvUrunTeslimTarihleri.Columns["Resim"].Visible = false;
            // Hides the item's internal and pricing fields, leaving the product, amount and
            // delivery-date columns visible.
            gvUrunTeslimTarihleri.Columns["Id"].Visible = false;
            gvUrunTeslimTarihleri.Columns["index"].Visible = false;
            gvUrunTeslimTarihleri.Columns["odemeIndex"].Visible = false;
            gvUrunTeslimTarihleri.Columns["PluNo"].Visible = false;
            gvUrunTeslimTarihleri.Columns["Birim2"].Visible = false;
            gvUrunTeslimTarihleri.Columns["Birim3"].Visible = false;
            gvUrunTeslimTarihleri.Columns["BirimIndex"].Visible = false;
            gvUrunTeslimTarihleri.Columns["BirimFiyat"].Visible = false;
            gvUrunTeslimTarihleri.Columns["DepoKodu"].Visible = false;
            gvUrunTeslimTarihleri.Columns["GidenDepo"].Visible = false;
            gvUrunTeslimTarihleri.Columns["IrsaliyeNo"].Visible = false;
            gvUrunTeslimTarihleri.Columns["IrsaliyeTarihi"].Visible = false;
            gvUrunTeslimTarihleri.Columns["BiletMi"].Visible = false;
            gvUrunTeslimTarihleri.Columns["BiletTipi"].Visible = false;
            gvUrunTeslimTarihleri.Columns["OlcuBirim"].Visible = false;
            gvUrunTeslimTarihleri.Columns["Tip"].Visible = false;
            gvUrunTeslimTarihleri.Columns["Silindi"].Visible = false;

            gvUrunTeslimTarihleri.Columns["Iskonto1"].Visible = false;
            gvUrunTeslimTarihleri.Columns["OdemesiAlinanMiktar"].Visible = false;
            gvUrunTeslimTarihleri.Columns["Iskonto2"].Visible = false;
            gvUrunTeslimTarihleri.Columns["Iskonto3"].Visible = false;
            gvUrunTeslimTarihleri.Columns["Iskonto4"].Visible = false;
            gvUrunTeslimTarihleri.Columns["Iskonto5"].Visible = false;
            gvUrunTeslimTarihleri.Columns["Iskonto6"].Visible = false;
            gvUrunTeslimTarihleri.Columns["VergiMuafiyet"].Visible = false;
            gvUrunTeslimTarihleri.Columns["Sil"].Visible = false;
            gvUrunTeslimTarihleri.Columns["MalFazlasi"].Visible = false;
            gvUrunTeslimTarihleri.Columns["Kdv"].Visible = false;
            gvUrunTeslimTarihleri.Columns["VaryasyonId"].Visible = false;
            gvUrunTeslimTarihleri.Columns["EkAlan2"].Visible = false;
            gvUrunTeslimTarihleri.Columns["Aciklama"].Visible = false;
            gvUrunTeslimTarihleri.Columns["NetFiyat"].Visible = false;
            gvUrunTeslimTarihleri.Columns["SilinmislerDusulmusToplam"].Visible = false;
            gvUrunTeslimTarihleri.Columns["KampanyaKodu"].Visible = false;
            gvUrunTeslimTarihleri.Columns["SiparisHareketId"].Visible = false;
            //Disable Et
            gvUrunTeslimTarihleri.Columns["StokKodu"].OptionsColumn.AllowEdit = false;

            // Product, quantity, price and amount columns are read-only; TeslimTarihi is not
            // listed, so each row's delivery date can still be edited in the grid.
            gvUrunTeslimTarihleri.Columns["StokAdi"].OptionsColumn.AllowEdit = false;
            gvUrunTeslimTarihleri.Columns["Miktar"].OptionsColumn.AllowEdit = false;
            gvUrunTeslimTarihleri.Columns["Fiyat"].OptionsColumn.AllowEdit = false;
            gvUrunTeslimTarihleri.Columns["Tutar"].OptionsColumn.AllowEdit = false;
            gvUrunTeslimTarihleri.Columns["FiyatKodu"].OptionsColumn.AllowEdit = false;
            gvUrunTeslimTarihleri.Columns["MaksimumTaksit"].OptionsColumn.AllowEdit = false;

            gvUrunTeslimTarihleri.Columns["MaksimumTaksit"].Caption = "Taksit";
            // Sum summary over the line amounts of all rows.
            gvUrunTeslimTarihleri.Columns["Tutar"].SummaryItem.FieldName = "Tutar";
            gvUrunTeslimTarihleri.Columns["Tutar"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;

            // The hidden SilinmislerDusulmusToplam column also gets a sum summary and a display
            // format.
            gvUrunTeslimTarihleri.Columns["SilinmislerDusulmusToplam"].SummaryItem.FieldName = "SilinmislerDusulmusToplam";
            gvUrunTeslimTarihleri.Columns["SilinmislerDusulmusToplam"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;

            gvUrunTeslimTarihleri.Columns["Miktar"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The format string is built from a setting: MiktarOndalik = 3 gives "{0:n3}", so
            // 1234.5 shows as 1,234.500, with separators taken from the current culture.
            gvUrunTeslimTarihleri.Columns["Miktar"].DisplayFormat.FormatString = "{0:n" + _genelParametre.MiktarOndalik.ToString() + "}";

            gvUrunTeslimTarihleri.Columns["Kdv"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // Kdv uses the price decimal count, not the amount decimal count.
            gvUrunTeslimTarihleri.Columns["Kdv"].DisplayFormat.FormatString = "{0:n" + _genelParametre.FiyatOndalik.ToString() + "}";

            gvUrunTeslimTarihleri.Columns["Fiyat"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvUrunTeslimTarihleri.Columns["Fiyat"].DisplayFormat.FormatString = "{0:n" + _genelParametre.FiyatOndalik.ToString() + "}";

            gvUrunTeslimTarihleri.Columns["Tutar"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvUrunTeslimTarihleri.Columns["Tutar"].DisplayFormat.FormatString = "{0:n" + _genelParametre.TutarOndalik.ToString() + "}";

            gvUrunTeslimTarihleri.Columns["SilinmislerDusulmusToplam"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvUrunTeslimTarihleri.Columns["SilinmislerDusulmusToplam"].DisplayFormat.FormatString = "{0:n" + _genelParametre.TutarOndalik.ToString() + "}";

            gvUrunTeslimTarihleri.BestFitColumns();

            // Starting total that the installment plan splits.
            seToplamKalanTutar.Value = _odemeTutar;

            gcTaksit.DataSource = _taksits;

            gvTaksit.Columns["Id"].Visible = false;
            gvTaksit.Columns["TahsilatId"].Visible = false;

            // TaksitSayisi is read-only, and its Count summary counts plan rows: twelve rows show
            // "Taksit: 12".
            gvTaksit.Columns["TaksitSayisi"].OptionsColumn.AllowEdit = false;
            gvTaksit.Columns["TaksitSayisi"].SummaryItem.FieldName = "TaksitSayisi";
            gvTaksit.Columns["TaksitSayisi"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            gvTaksit.Columns["TaksitSayisi"].SummaryItem.DisplayFormat = "Taksit: {0}";

            gvTaksit.Columns["TaksitTutari"].SummaryItem.FieldName = "TaksitTutari";
            gvTaksit.Columns["TaksitTutari"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // With TutarOndalik = 2 the footer format becomes "Toplam: {0:n2}", so the amounts 500
            // and 500 show as "Toplam: 1,000.00".
            gvTaksit.Columns["TaksitTutari"].SummaryItem.DisplayFormat = "Toplam: {0:n" + _genelParametre.TutarOndalik.ToString() + "}";

            gvTaksit.Columns["TaksitTutari"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvTaksit.Columns["TaksitTutari"].DisplayFormat.FormatString = "{0:n" + _genelParametre.TutarOndalik.ToString() + "}";
            // A spin editor stays on the amount column, so single installment amounts can still be
            // changed after the plan is built.
            var taksitTutariSpinEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            gvTaksit.Columns["TaksitTutari"].ColumnEdit = taksitTutariSpinEdit;

            gcKefil.DataSource = _cariKefil;
            // Key and link fields of the guarantor row are hidden.
            gvKefil.Columns["Id"].Visible = false;
            gvKefil.Columns["MusteriCariKodu"].Visible = false;
            gvKefil.Columns["TahsilatId"].Visible = false;
            // Centers the content of the Sil column cells.
            gvKefil.Columns["Sil"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            // Widths are fitted only after binding, so they follow the bound data.
            gvKefil.BestFitColumns();
            gvTaksit.BestFitColumns();

            //Cari Kart
            if (_genelParametre != null)
            {
                //Hide Plasiyer
                bePlasiyerKodu.Visible = _genelParametre.PlasiyerUygulamasi;
                // Salesperson code, description and label are shown only when the salesperson
                // setting is on; if the parameters are null they keep their designer state.
                txtPlasiyerAciklama.Visible = _genelParametre.PlasiyerUygulamasi;
                labelControl21.Visible = _genelParametre.PlasiyerUygulamasi;
            }

            // Company and branch start from the logged-in session.
            beSirket.Text = Security.SirketKodu.ToString();
            beSube.Text = Security.SubeKodu.ToString();

            // Setting Text in code does not raise Validated, so both handlers are run by hand to
            // process the values just set.
            beSirket_Validated(sender, e);
            beSube_Validated(sender, e);

            beCariKodu.Focus();

            UlkeKoduGetir();

            // The account is read only when a code is present; otherwise the card stays empty for
            // entry.
            if (!string.IsNullOrEmpty(_cariKodu))
            {
                beCariKodu.Text = _cariKodu;
                CariOku(beCariKodu.Text);
            }

            // The company field can be changed only when the session is at both the central
            // company and the central branch; the branch field only needs the central branch.
            beSirket.Enabled = Security.SirketMerkez && Security.SubeMerkez;
            beSube.Enabled = Security.SubeMerkez;


            // Sorting in descending order and taking the first value gives the largest
            // MaksimumTaksit: items allowing 3, 6 and 12 installments give 12. If there are no
            // items, FirstOrDefault returns the type's default, which is zero for a number.
            seTaksitSayisi.Value = _uruns.Select(s=>s.MaksimumTaksit).OrderByDescending(o=>o).FirstOrDefault();

            // Builds the first plan at once from the owed total and the count just set, so the
            // installment tab opens already filled.
            btnTaksitOlustur_Click(sender, e);
        }
        /// <summary>
        /// Goes through row handles 0 to RowCount-1; RowCount counts only the rows the view
        /// currently shows, so rows hidden by a filter are not changed.
        /// </summary>
        private void btnTeslimTarihiniTumuneUygula_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvUrunTeslimTarihleri.RowCount; i++)
            {
                // Writing through the view updates the bound object, so the date lands on the
                // matching item in _uruns.
                gvUrunTeslimTarihleri.SetRowCellValue(i, "TeslimTarihi", deTeslimTarihi.DateTime);
            }
        }

    }
}
