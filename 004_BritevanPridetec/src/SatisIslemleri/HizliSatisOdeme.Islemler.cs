/*
 * Runs the payment step of a quick sale: each Hesapla call copies the caller's lines and the
 * totals area into the document engine, has the engine compute, and shows the results back.
 * GenelToplam and Kalan are read from the engine's header, so they are current only after Hesapla
 * has run. The keypad, TÜMÜ, 1/2, 1/n and product clicks only propose an amount in seTahsilat
 * through TahsilatYaz. A payment button then calls OdemeEkle, which checks and records the
 * collection and, once nothing is left, calls SatisiTamamla: the register first, then Kaydet,
 * which saves with the engine and writes one HizliSatisTahsilat row per collection. Load must run
 * before any payment, because it reads the parameters, series and point balance and makes the
 * first Hesapla call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Britevan.Pridetec.Ayarlar;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Britevan.Pridetec.SatisIslemleri
{
    /// <summary>A collection of the quick sale: payment type (the button's name) and amount.</summary>
    public class HizliSatisTahsilat
    {
        /// <summary>
        /// Holds one of the screen's payment constants or the ÖDEMESİZ text; Kaydet and TahsilatSil
        /// compare it as text against Nakit, AcikHesap and Puan.
        /// </summary>
        public string OdemeTipi { get; set; }
        /// <summary>
        /// OdemeEkle caps this at the rest at the moment it is added; any cash excess goes to the
        /// change and not here.
        /// </summary>
        public decimal Tutar { get; set; }
        /// <summary>Lines paid with this payment when splitting by product.</summary>
        internal List<HizliSatisUrunSatisList> Kalemler = new List<HizliSatisUrunSatisList>();
    }

    /// <summary>
    /// Quick sale payment screen. Computes the lines' totals (line and general discounts, withholding, VAT rates) with the
    /// document engine; splits the payment over the buttons' types: the amount comes from the keypad, TÜMÜ (the rest), 1/2,
    /// 1/n or by choosing the products to pay; with no amount the whole rest is taken. Only cash takes more than the rest
    /// (the excess is change). When the rest reaches zero the sale is saved with the document engine, after its receipt
    /// goes to the register if one is connected, and the collections are written to HizliSatisTahsilat; a saved sale closes the screen with OK.
    /// </summary>
    public partial class HizliSatisOdeme
    {
        /// <summary>
        /// These texts are compared by equality and stored as OdemeTipi in the HizliSatisTahsilat
        /// table; PuanBakiyesi sums spent points by the Puan text, so changing a value changes
        /// which stored rows count as point payments.
        /// </summary>
        public const string Nakit = "NAKİT", KrediKarti = "KREDİ KARTI", Cihazda = "CİHAZDA", AcikHesap = "AÇIK HESAP",
            HavaleEft = "HAVALE/EFT", Puan = "PUAN", OzelKart = "ÖZEL KART";
        /// <summary>
        /// Passed to OdemeEkle like the other types; no check there singles it out, so it cannot
        /// exceed the rest, as with a card.
        /// </summary>
        private string OdemesizOdemeAciklama = "ÖDEMESİZ";

        /// <summary>
        /// The caller's list, not a copy; Hesapla rebuilds the engine's lines in this same order,
        /// and SatirTutari relies on that to find a line's engine row by index.
        /// </summary>
        private readonly BindingList<HizliSatisUrunSatisList> _kalemler;
        /// <summary>
        /// Products chosen for paying by product; OdemeEkle moves them into the next collection's
        /// Kalemler and empties this list.
        /// </summary>
        private readonly BindingList<HizliSatisUrunSatisList> _odenecekler = new BindingList<HizliSatisUrunSatisList>();
        /// <summary>
        /// Public so the caller can read the collections after the screen closes with OK.
        /// </summary>
        public readonly BindingList<HizliSatisTahsilat> Tahsilatlar = new BindingList<HizliSatisTahsilat>();
        /// <summary>
        /// The engine whose Ust() header and fatKalems hold every computed total; GenelToplam,
        /// Kalan, SatirTutari and Kaydet all read from it.
        /// </summary>
        private readonly FaturaIslemleri _fatura = new FaturaIslemleri();
        private readonly string _aciklama;
        private string _cariKodu;
        private EkAciklamalar _ekAciklamalar;
        private YazarkasaParametreleri _yazarkasa = new YazarkasaParametreleri();
        /// <summary>
        /// Filled in Load from the sale parameters; Seri picks one series by the selected document
        /// type.
        /// </summary>
        private string _kasaKodu, _faturaSeri, _fisSeri, _siparisSeri;
        /// <summary>
        /// When set, KalanGoster puts the whole rest into the amount box again after every
        /// recalculation or payment.
        /// </summary>
        private bool _tumuSecili;
        /// <summary>
        /// _paraUstu is above zero only after a completed sale paid with excess cash; while it is,
        /// the keypad, new payments and undoing a collection are all refused.
        /// </summary>
        private decimal _puanBakiye, _paraUstu;
        /// <summary>
        /// Keypad digits so far; Tus parses them with the comma as the decimal separator.
        /// </summary>
        private string _tuslar = "";
        /// <summary>
        /// True only while TahsilatYaz writes seTahsilat, so seTahsilat_EditValueChanged can tell a
        /// code write from typing and keeps _tuslar.
        /// </summary>
        private bool _tuslaGiriliyor;

        /// <summary>Document number of the saved sale; empty if not saved.</summary>
        public string KaydedilenBelgeNo { get; private set; } = "";

        public HizliSatisOdeme(BindingList<HizliSatisUrunSatisList> kalemler, string cariKodu, bool kdvDahil, string aciklama)
        {
            InitializeComponent();
            _kalemler = kalemler;
            // A null customer becomes empty so the Length and IsNullOrEmpty checks in Load,
            // OdemeEkle and Kaydet work without null checks.
            _cariKodu = cariKodu ?? "";
            _aciklama = aciklama;
            ceKdvDahilMi.Checked = kdvDahil;
            // Both product grids get the same columns, including the amount.
            Kolonlar(gridView1, true);
            Kolonlar(gridViewOdenenUrun, true);
            // The collection grid binds these two fields of HizliSatisTahsilat by name.
            gridView2.Columns.Add(new GridColumn { FieldName = "OdemeTipi", Caption = "Ödeme Tipi", Visible = true, VisibleIndex = 0, Width = 200 });
            gridView2.Columns.Add(new GridColumn { FieldName = "Tutar", Caption = "Tutar", Visible = true, VisibleIndex = 1, Width = 140 });
            gridUruns.DataSource = _kalemler;
            gridOdenenUrun.DataSource = _odenecekler;
            gridOdeme.DataSource = Tahsilatlar;
        }

        /// <summary>
        /// Adds bound columns by field name; the Tutar column is added only when tutar is true.
        /// </summary>
        private static void Kolonlar(GridView view, bool tutar)
        {
            view.Columns.Add(new GridColumn { FieldName = "StokKodu", Caption = "Stok Kodu", Visible = true, VisibleIndex = 0, Width = 110 });
            view.Columns.Add(new GridColumn { FieldName = "StokAdi", Caption = "Stok Adı", Visible = true, VisibleIndex = 1, Width = 190 });
            view.Columns.Add(new GridColumn { FieldName = "Miktar", Caption = "Miktar", Visible = true, VisibleIndex = 2, Width = 70 });
            if (tutar) view.Columns.Add(new GridColumn { FieldName = "Tutar", Caption = "Tutar", Visible = true, VisibleIndex = 3, Width = 100 });
        }

        #region Hesap

        /// <summary>Grand total (after discounts, VAT and withholding).</summary>
        public decimal GenelToplam => _fatura.Ust().GenelToplam;

        /// <summary>The part of the grand total not yet taken.</summary>
        public decimal Kalan => GenelToplam - Tahsilatlar.Sum(t => t.Tutar);

        /// <summary>Gives the lines and the totals area's discounts and withholding to the document engine and shows the totals.</summary>
        private void Hesapla()
        {
            // Events raised inside InitializeComponent run before the constructor sets _kalemler;
            // this guard, and the same ones in the belge tipi, radio group and date handlers, skip
            // those calls.
            if (_kalemler == null) return;
            FaturaUst u = _fatura.Ust();
            // The header is filled before HesaplamalariYap; both the rate and the amount of each
            // general discount are sent, and the Validated handlers zero the other one so only one
            // of each pair is non-zero.
            u.KdvDahilMi = ceKdvDahilMi.Checked;
            u.GenelIskonto1Oran = txtGenelIskontoOran1.Value;
            u.GenelIskonto2Oran = txtGenelIskonto2Oran.Value;
            u.GenelIskonto3Oran = txtGenelIskonto3Oran.Value;
            u.GenelIskonto1Tutar = Sayi(txtGenelIskonto1Tutar);
            u.GenelIskonto2Tutar = Sayi(txtGenelIskonto2Tutar);
            u.GenelIskonto3Tutar = Sayi(txtGenelIskonto3Tutar);
            u.TevkifatTutar = Sayi(txtTevkifat);
            // Lines are rebuilt from scratch on every call, so a line edited or removed in
            // _kalemler is reflected here; index order matches _kalemler.
            _fatura.fatKalems.Clear();
            foreach (HizliSatisUrunSatisList k in _kalemler)
                _fatura.fatKalems.Add(new FaturaKalem
                {
                    StokKodu = k.StokKodu, StokAdi = k.StokAdi, BelgeTip = "F", Tip = "B", Miktar = k.Miktar, BrutFiyat = k.Fiyat, BirimFiyat = k.Fiyat,
                    Kdv = k.Kdv, Iskonto1 = k.Iskonto1, Iskonto2 = k.Iskonto2, Iskonto3 = k.Iskonto3, OlcuBirim = k.BirimIndex,
                    DepoKodu = k.DepoKodu, Puan = k.Puan, Aciklama = k.Aciklama
                });
            // After the engine computes, the header values are written back into the boxes, so the
            // boxes show what the engine used.
            _fatura.HesaplamalariYap(false);

            txtGenelIskontoOran1.Value = u.GenelIskonto1Oran;
            txtGenelIskonto2Oran.Value = u.GenelIskonto2Oran;
            txtGenelIskonto3Oran.Value = u.GenelIskonto3Oran;
            txtGenelIskonto1Tutar.EditValue = u.GenelIskonto1Tutar.ToString("n2");
            txtGenelIskonto2Tutar.EditValue = u.GenelIskonto2Tutar.ToString("n2");
            txtGenelIskonto3Tutar.EditValue = u.GenelIskonto3Tutar.ToString("n2");
            txtTevkifat.EditValue = u.TevkifatTutar.ToString("n2");
            txtBrutToplam.EditValue = u.BrutTutar.ToString("n2");
            txtMalFazlasiIskTutar.EditValue = u.MalFazlasiIskontoTutar.ToString("n2");
            txtSatirIskontosu.EditValue = u.SatirIskontoTutar.ToString("n2");
            txtAraToplam.EditValue = u.AraToplam.ToString("n2");
            txtToplamKdv.EditValue = u.KdvTutar.ToString("n2");
            // VAT is grouped by rate in the order rates first appear: lines at 20, 10 and 20 give
            // two groups, %20 then %10. Only five boxes exist; a sixth rate is not shown, and
            // unused boxes show %0 and 0.00.
            var kdvler = _fatura.fatKalems.GroupBy(k => k.Kdv).Select(g => new { Oran = g.Key, Tutar = g.Sum(k => k.KdvTutar) }).ToList();
            var kutular = new[] { txtKdv1, txtKdv2, txtKdv3, txtKdv4, txtKdv5 };
            var etiketler = new[] { lblKdv1, lblKdv2, lblKdv3, lblKdv4, lblKdv5 };
            for (int i = 0; i < kutular.Length; i++)
            {
                etiketler[i].Text = i < kdvler.Count ? "%" + kdvler[i].Oran.ToString("0.##") : "%0";
                kutular[i].EditValue = (i < kdvler.Count ? kdvler[i].Tutar : 0).ToString("n2");
            }
            PuanGoster();
            KalanGoster();
        }

        private void KalanGoster()
        {
            txtTotal.EditValue = GenelToplam.ToString("n2");
            // The same box shows either the change after a completed cash sale or the rest still
            // to take.
            lblKalanText.Text = _paraUstu > 0 ? "Para Üstü :" : "Kalan :";
            txtTotalOdeme.EditValue = (_paraUstu > 0 ? _paraUstu : Kalan).ToString("n2");
            // Proposes the whole rest, clamped at zero, when TÜMÜ is the default; the flag check
            // keeps this from running while a value is already being written.
            if (_tumuSecili && !_tuslaGiriliyor) TahsilatYaz(Math.Max(Kalan, 0));
            gridView1.RefreshData();
        }

        private static decimal Sayi(TextEdit kutu)
        {
            // An empty or unreadable box gives 0, since TryParse leaves d at zero; it parses with
            // the current culture, unlike Tus, which uses the invariant one.
            decimal.TryParse(Convert.ToString(kutu.EditValue), NumberStyles.Number, CultureInfo.CurrentCulture, out decimal d);
            return d;
        }

        /// <summary>The line's amount with VAT after discounts (taken when paying by product).</summary>
        private decimal SatirTutari(HizliSatisUrunSatisList k)
        {
            // Finds the engine row by the product's position in _kalemler, so it holds only after
            // Hesapla has rebuilt fatKalems in that order.
            FaturaKalem kalem = _fatura.fatKalems[_kalemler.IndexOf(k)];
            // Net plus VAT, rounded half away from zero: 10.125 becomes 10.13, so the proposed
            // amount matches two-decimal collections.
            return Math.Round(kalem.NetTutar + kalem.KdvTutar, 2, MidpointRounding.AwayFromZero);
        }

        private void PuanGoster()
        {
            // Points earned by this sale are the sum of the lines' points; the balance box shows
            // the customer's stored balance less point payments taken here.
            txtPuan.EditValue = _kalemler.Sum(k => k.Puan).ToString("0.##");
            txtPuanBakiye.EditValue = _puanBakiye.ToString("n2");
        }

        #endregion

        #region Ödeme

        private void TahsilatYaz(decimal tutar)
        {
            _tuslaGiriliyor = true;
            // Writing the value raises seTahsilat_EditValueChanged; the flag around it tells that
            // handler the keypad text must be kept.
            seTahsilat.Value = tutar;
            _tuslaGiriliyor = false;
        }

        private void Tus(string tus)
        {
            // Once change is shown, the sale is saved and keypad input is ignored.
            if (_paraUstu > 0) return;
            // A second comma is dropped, so "12,5," stays "12,5".
            if (tus == "," && _tuslar.Contains(",")) return;
            _tuslar += tus;
            // The comma becomes a point before parsing: "12,5" gives 12.5 and "12," gives 12; a
            // lone "," does not parse and gives 0.
            decimal.TryParse(_tuslar.Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal tutar);
            TahsilatYaz(tutar);
        }

        /// <summary>
        /// Adds the entered amount (the rest if empty) as the type's collection. Only cash takes more than the rest, the excess
        /// being change; open account needs a customer, points enough point balance. The sale completes when the rest is closed.
        /// </summary>
        private void OdemeEkle(string tip)
        {
            decimal kalan = Kalan;
            // Nothing is added when the rest is already closed or the change of a saved sale is
            // shown.
            if (kalan <= 0 || _paraUstu > 0) return;
            // A zero amount means the whole rest; with rest 80 and an empty box, cash takes 80.
            decimal tutar = seTahsilat.Value > 0 ? seTahsilat.Value : kalan;
            if (tutar > kalan && tip != Nakit)
            {
                XtraMessageBox.Show("Tutar kalan tutardan (" + kalan.ToString("n2") + ") büyük olamaz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (tip == AcikHesap && string.IsNullOrEmpty(_cariKodu))
            {
                XtraMessageBox.Show("Açık hesap satış için cari seçilmelidir.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (tip == Puan && tutar > _puanBakiye)
            {
                XtraMessageBox.Show("Puan bakiyesi (" + _puanBakiye.ToString("n2") + ") yetersiz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Capped at the rest: rest 80 and cash 100 records 80; the other 20 becomes change
            // after the sale is saved.
            var tahsilat = new HizliSatisTahsilat { OdemeTipi = tip, Tutar = Math.Min(tutar, kalan) };
            // Chosen products count as fully paid by this collection, whatever amount was entered.
            foreach (HizliSatisUrunSatisList k in _odenecekler)
            {
                k.OdemesiAlinanMiktar = k.Miktar;
                tahsilat.Kalemler.Add(k);
            }
            _odenecekler.Clear();
            Tahsilatlar.Add(tahsilat);
            // The balance is reduced here so a second point payment is checked against what is
            // left.
            if (tip == Puan) _puanBakiye -= tahsilat.Tutar;
            _tuslar = "";
            TahsilatYaz(0);
            // Kalan is read again after the add; a positive rest only refreshes the display and
            // waits for the next payment.
            if (Kalan > 0)
            {
                KalanGoster();
                return;
            }
            if (!SatisiTamamla())
            {
                // If the sale could not complete, the last payment is undone; the rest can be taken again.
                TahsilatSil(tahsilat);
                return;
            }
            // Uses the amount before capping: 100 entered against a rest of 80 gives 20 change,
            // set only after the save succeeded.
            _paraUstu = tutar - tahsilat.Tutar;
            if (_paraUstu > 0)
            {
                // The screen stays open until the change is given; PARA ÜSTÜ VER closes it.
                KalanGoster();
                btnParaUstu.Visible = true;
                flowLayoutPanel2.Enabled = false;
                return;
            }
            // The caller sees OK only after Kaydet has set KaydedilenBelgeNo.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void TahsilatSil(HizliSatisTahsilat tahsilat)
        {
            // Returns the points and marks the products unpaid again; the products do not go back
            // into _odenecekler, so they must be chosen again to pay by product.
            Tahsilatlar.Remove(tahsilat);
            if (tahsilat.OdemeTipi == Puan) _puanBakiye += tahsilat.Tutar;
            foreach (HizliSatisUrunSatisList k in tahsilat.Kalemler) k.OdemesiAlinanMiktar = 0;
            KalanGoster();
        }

        /// <summary>Sends the receipt if a register is connected, then saves the sale; if a step fails shows the error and returns false.</summary>
        private bool SatisiTamamla()
        {
            // Orders are told apart by the radio group's value; an order is never sent to the
            // register.
            bool siparis = Convert.ToString(radioGroup1.EditValue) == "SIPARIS";
            try
            {
                // The register call comes before saving, so a register error stops the sale before
                // anything is written.
                if (_yazarkasa.YazarKasaBaglantisiVarMi && !siparis)
                    HizliSatis.YazarkasayaGonder(_yazarkasa, _fatura.fatKalems, GenelToplam, Tahsilatlar);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Fiş yazarkasaya gönderilemedi:\n" + ex.Message, "Yazarkasa", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning false makes OdemeEkle undo the collection that closed the rest.
                return false;
            }
            try
            {
                Kaydet(siparis);
                return true;
            }
            catch (Exception ex)
            {
                // A save error is shown through Msg.Err with its source name; OdemeEkle then
                // undoes the last collection so the rest can be taken again.
                Msg.Err("Satış kaydedilemedi.", ex, "HizliSatisOdeme.Kaydet");
                return false;
            }
        }

        private void Kaydet(bool siparis)
        {
            FaturaUst u = _fatura.Ust();
            // The document type follows the radio group: SIPARIS saves a customer order, anything
            // else a sale invoice.
            u.FaturaTip = siparis ? FaturaTips.MusteriSiparisi : FaturaTips.SatisFaturasi;
            // A number shorter than 15 characters is not used as it stands: its text, or the
            // selected series when it is empty, is handed to YeniNumara to produce a new number.
            if (txtBelgeNo.Text.Length < 15) txtBelgeNo.Text = _fatura.YeniNumara(u.FaturaTip, txtBelgeNo.Text.Length > 0 ? txtBelgeNo.Text : Seri());
            u.FaturaNo = txtBelgeNo.Text;
            u.CariKodu = _cariKodu;
            u.Tarih = deTarih.DateTime.Date;
            u.FiyatTarihi = u.TeslimTarihi = u.Tarih;
            u.OdemeGunu = (int)seVadeGun.Value;
            // With no valid due date in the box the sale date is used.
            u.OdemeTarihi = deVadeTarihi.EditValue is DateTime vade ? vade : u.Tarih;
            // Any open account collection makes the document open; otherwise the combo's index is
            // cast to BelgeTipi, with no selection (-1) becoming 0.
            u.Tipi = Tahsilatlar.Any(t => t.OdemeTipi == AcikHesap) ? BelgeTipi.Acik : (BelgeTipi)Math.Max(cbBelgeTipi.SelectedIndex, 0);
            u.PlasiyerKodu = Convert.ToString(lupPlasiyerKodu.EditValue);
            u.ProjeKodu = Convert.ToString(lupProjeKodu.EditValue);
            u.Aciklama = _aciklama;
            // Copies each additional description property onto the header property of the same
            // name; a name FaturaUst lacks is skipped by the null-conditional call.
            if (_ekAciklamalar != null)
                foreach (var p in typeof(EkAciklamalar).GetProperties())
                    typeof(FaturaUst).GetProperty(p.Name)?.SetValue(u, p.GetValue(_ekAciklamalar));
            // Only FIS prints a receipt; invoices and orders both print as an invoice.
            YazdirmaTip yazdirma = Convert.ToString(radioGroup1.EditValue) == "FIS" ? YazdirmaTip.Fis : YazdirmaTip.Fatura;
            // The engine saves the document with the collections; the header's FaturaId is read
            // after this call for the rows below.
            _fatura.Kaydet(0, _kasaKodu, yazdirma, true, Tahsilatlar.ToList(), ceBasim.Checked);

            // One row per collection, all pointing at the saved document; a failure here throws
            // into SatisiTamamla after the engine save has already run.
            var db = FaturaIslemleri.Db();
            foreach (HizliSatisTahsilat t in Tahsilatlar)
                db.Insert("HizliSatisTahsilat", new Hashtable
                {
                    ["@FaturaId"] = u.FaturaId, ["@FaturaTip"] = (int)u.FaturaTip, ["@FaturaNo"] = u.FaturaNo, ["@CariKodu"] = u.CariKodu,
                    ["@Tarih"] = u.Tarih, ["@OdemeTipi"] = t.OdemeTipi, ["@Tutar"] = t.Tutar, ["@KasaKodu"] = t.OdemeTipi == Nakit ? _kasaKodu : null,
                    ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu, ["@KayitTarihi"] = DateTime.Now, ["@KayitYapan"] = Security.KullaniciAdi
                }, true);
            // Set last, so a non-empty number means the whole save went through.
            KaydedilenBelgeNo = u.FaturaNo;
        }

        private string Seri()
        {
            // Any value other than FIS or SIPARIS, including null, uses the invoice series.
            switch (Convert.ToString(radioGroup1.EditValue))
            {
                case "FIS": return _fisSeri;
                case "SIPARIS": return _siparisSeri;
                default: return _faturaSeri;
            }
        }

        /// <summary>The customer's point balance: points earned in sales less payments made with points.</summary>
        private static decimal PuanBakiyesi(string cariKodu)
        {
            var db = FaturaIslemleri.Db();
            var ht = new Hashtable { ["@CariKodu"] = cariKodu ?? "", ["@FaturaTip"] = (int)FaturaTips.SatisFaturasi, ["@Puan"] = Puan };
            object kazanilan = db.GetDataTable("select sum(Puan) from StokHareket with(nolock) where CariKod = @CariKodu and FaturaTip = @FaturaTip", ht).Rows[0][0];
            object harcanan = db.GetDataTable("select sum(Tutar) from HizliSatisTahsilat with(nolock) where CariKodu = @CariKodu and OdemeTipi = @Puan", ht).Rows[0][0];
            // A customer with no rows gives DBNull sums, read as 0; earned 150 and spent 40 gives
            // a balance of 110. Only sale invoices earn points, orders do not.
            return (kazanilan == DBNull.Value ? 0 : Convert.ToDecimal(kazanilan)) - (harcanan == DBNull.Value ? 0 : Convert.ToDecimal(harcanan));
        }

        #endregion

        #region Olaylar

        private void HizliSatisOdeme_Load(object sender, EventArgs e)
        {
            // All parameters are read before any control is set, and Hesapla runs last so the
            // totals use the final settings.
            var parametre = new ParametreIslemleri();
            var genel = parametre.GenelParametreOku();
            var satis = parametre.SatisParametreOku();
            _yazarkasa = parametre.YazarkasaParametreOku();
            _kasaKodu = satis.NakitKasaKodu;
            _faturaSeri = satis.FaturaSeri;
            _fisSeri = satis.FisSeri;
            _siparisSeri = satis.SiparisSeri;
            _tumuSecili = satis.HizliSatisOdemeTumuSecili;
            // The box is checked when printing is off in the parameters.
            ceBasim.Checked = !satis.BasimYapilsin;

            btnNakit.Enabled = satis.NakitSatisYapilsin;
            btnKrediKarti.Enabled = satis.KrediKartiSatisiYapilsin;
            btnAcikHesap.Enabled = satis.AcikHesapSatisiYapilsin;
            btnOzelKart.Enabled = satis.OzelKartSatisiYapilsin;
            if (!string.IsNullOrEmpty(satis.OzelKartAciklama)) btnOzelKart.Text = satis.OzelKartAciklama;
            btnHavaleEft.Enabled = satis.HavaleEft;
            // The points button, its visibility and the points panel all follow the points
            // setting; btnUyeKodu_Click reads a balance only while the panel is visible.
            btnPuan.Visible = btnPuan.Enabled = panelPuan.Visible = satis.PuanUygulamasi;
            btnOdemesiz.Visible = btnOdemesiz.Enabled = satis.BedelsizSatabilsin;
            btnDat.Visible = satis.DatYapilsin;
            // Paying on the device is offered only when a register is connected.
            btnCihazdaOde.Visible = _yazarkasa.YazarKasaBaglantisiVarMi;
            btnEkAciklama.Visible = satis.EkAciklamaVarMi;

            deTarih.Enabled = !satis.TarihDegistirilmesin;
            txtBelgeNo.Properties.ReadOnly = satis.BelgeNoDegistirilmesin;
            txtGenelIskontoOran1.Enabled = txtGenelIskonto1Tutar.Enabled = satis.GenelIskonto1;
            txtGenelIskonto2Oran.Enabled = txtGenelIskonto2Tutar.Enabled = satis.GenelIskonto2;
            txtGenelIskonto3Oran.Enabled = txtGenelIskonto3Tutar.Enabled = satis.GenelIskonto3;
            if (!string.IsNullOrEmpty(satis.GenelIskonto1Aciklama)) labelControl5.Text = satis.GenelIskonto1Aciklama;
            if (!string.IsNullOrEmpty(satis.GenelIskonto2Aciklama)) labelControl6.Text = satis.GenelIskonto2Aciklama;
            if (!string.IsNullOrEmpty(satis.GenelIskonto3Aciklama)) labelControl7.Text = satis.GenelIskonto3Aciklama;
            if (!string.IsNullOrEmpty(satis.EkMaliyet1Aciklama)) labelControl8.Text = satis.EkMaliyet1Aciklama;
            txtTevkifat.Enabled = satis.TevkifatVarMi;
            ceKdvDahilMi.Enabled = satis.KdvDahilHaricHerFaturadaSorulsunMu;

            panel2.Visible = genel.PlasiyerUygulamasi;
            panel1.Visible = genel.ProjeUygulamasi;
            var db = FaturaIslemleri.Db();
            if (genel.PlasiyerUygulamasi)
            {
                lupPlasiyerKodu.Properties.DataSource = db.GetDataTable("select PlasiyerKodu, PlasiyerAciklama from Plasiyer with(nolock) where Aktif = 1");
                lupPlasiyerKodu.Properties.ValueMember = "PlasiyerKodu";
                lupPlasiyerKodu.Properties.DisplayMember = "PlasiyerAciklama";
            }
            if (genel.ProjeUygulamasi)
            {
                lupProjeKodu.Properties.DataSource = db.GetDataTable("select ProjeKodu, ProjeAciklama from Proje with(nolock) where Aktif = 1");
                lupProjeKodu.Properties.ValueMember = "ProjeKodu";
                lupProjeKodu.Properties.DisplayMember = "ProjeAciklama";
            }
            // The balance is read once here and afterwards kept locally by OdemeEkle and
            // TahsilatSil.
            if (satis.PuanUygulamasi && _cariKodu.Length > 0) _puanBakiye = PuanBakiyesi(_cariKodu);

            deTarih.DateTime = DateTime.Today;
            // Derives the due date from today and the days box, before the number and totals are
            // set.
            seVadeGun_Validated(sender, e);
            // Gives the first document number from the default type's series.
            radioGroup1_SelectedIndexChanged(sender, e);
            Hesapla();
            // Opacity is raised only after the form is filled, so it is first shown complete.
            Opacity = 1;
        }

        /// <summary>
        /// F5 and F6 respect the buttons' Enabled state; F7 closes without saving. Keys not listed
        /// are left unhandled for other controls.
        /// </summary>
        private void HizliSatisOdeme_KeyDown(object sender, KeyEventArgs e)
        {
            // Buttons take no focus (AllowFocus = false); a shortcut runs the button's event if it is enabled.
            if (e.KeyCode == Keys.F5 && btnNakit.Enabled) btnNakit_Click(sender, e);
            else if (e.KeyCode == Keys.F6 && btnKrediKarti.Enabled) btnKrediKarti_Click(sender, e);
            else if (e.KeyCode == Keys.F7) btnKapat_Click(sender, e);
            else return;
            e.Handled = true;
        }

        private void btn0_Click(object sender, EventArgs e) => Tus("0");
        private void btn1_Click(object sender, EventArgs e) => Tus("1");
        private void btn2_Click(object sender, EventArgs e) => Tus("2");
        private void btn3_Click(object sender, EventArgs e) => Tus("3");
        private void btn4_Click(object sender, EventArgs e) => Tus("4");
        private void btn5_Click(object sender, EventArgs e) => Tus("5");
        private void btn6_Click(object sender, EventArgs e) => Tus("6");
        private void btn7_Click(object sender, EventArgs e) => Tus("7");
        private void btn8_Click(object sender, EventArgs e) => Tus("8");
        private void btn9_Click(object sender, EventArgs e) => Tus("9");
        private void btnVirgul_Click(object sender, EventArgs e) => Tus(",");

        /// <summary>
        /// Clears the keypad text and the proposed amount; a zero amount still means the whole rest
        /// in OdemeEkle.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            _tuslar = "";
            TahsilatYaz(0);
        }

        private void btnTumu_Click(object sender, EventArgs e)
        {
            _tuslar = "";
            // Clamped at zero, since Kalan goes negative when discounts lower the total below what
            // was taken.
            TahsilatYaz(Math.Max(Kalan, 0));
        }

        private void btn12_Click(object sender, EventArgs e)
        {
            _tuslar = "";
            // Half the rest, rounded half away from zero: 100.01 gives 50.005, proposed as 50.01.
            TahsilatYaz(Math.Round(Math.Max(Kalan, 0) / 2, 2, MidpointRounding.AwayFromZero));
        }

        /// <summary>Splits the rest by the number of people asked; Vazgeç leaves the amount.</summary>
        private void btn1n_Click(object sender, EventArgs e)
        {
            using (var frm = new HizliSatisInputForm())
            {
                frm.Text = "Ödemeyi Böl";
                frm.lblAciklama.Text = "Kişi Sayısı";
                // Any answer other than Yes, or a count below 1, leaves the amount as it was; the
                // count check prevents a division by zero.
                if (frm.ShowDialog(this) != DialogResult.Yes || frm.Deger < 1) return;
                _tuslar = "";
                // The count is truncated, so 3.7 means 3 people; each press divides the current
                // rest: 100 over 3 proposes 33.33.
                TahsilatYaz(Math.Round(Math.Max(Kalan, 0) / decimal.Truncate(frm.Deger), 2, MidpointRounding.AwayFromZero));
            }
        }

        private void seTahsilat_EditValueChanged(object sender, EventArgs e)
        {
            // A typed amount resets the keypad's input.
            if (!_tuslaGiriliyor) _tuslar = "";
        }

        private void btnNakit_Click(object sender, EventArgs e) => OdemeEkle(Nakit);
        private void btnKrediKarti_Click(object sender, EventArgs e) => OdemeEkle(KrediKarti);
        private void btnCihazdaOde_Click(object sender, EventArgs e) => OdemeEkle(Cihazda);
        private void btnAcikHesap_Click(object sender, EventArgs e) => OdemeEkle(AcikHesap);
        private void btnHavaleEft_Click(object sender, EventArgs e) => OdemeEkle(HavaleEft);
        private void btnPuan_Click(object sender, EventArgs e) => OdemeEkle(Puan);
        private void btnOzelKart_Click(object sender, EventArgs e) => OdemeEkle(OzelKart);
        private void btnOdemesiz_Click(object sender, EventArgs e) => OdemeEkle(OdemesizOdemeAciklama);

        private void btnParaUstu_Click(object sender, EventArgs e)
        {
            // Reached only after a completed sale, so the caller gets OK with the saved number.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>Closes without saving the sale; the collections taken are not saved either.</summary>
        private void btnKapat_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>Double-clicking a collection row undoes that collection.</summary>
        private void gridView2_DoubleClick(object sender, EventArgs e)
        {
            // Once change is shown the sale is saved, so collections can no longer be undone.
            if (_paraUstu > 0 || !(gridView2.GetRow(gridView2.FocusedRowHandle) is HizliSatisTahsilat tahsilat)) return;
            TahsilatSil(tahsilat);
        }

        private void gridView2_RowClick(object sender, RowClickEventArgs e)
        {
            // A collection row is undone by double-click (gridView2_DoubleClick); a single click only selects.
        }

        private void gridView2_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // A single cell click only selects too.
        }

        /// <summary>Splitting by product: a clicked, unpaid product moves to the list to pay.</summary>
        private void gridView1_RowClick(object sender, RowClickEventArgs e)
        {
            // Products already paid, or already in the list to pay, are ignored so a product is
            // never counted twice.
            if (!(gridView1.GetRow(e.RowHandle) is HizliSatisUrunSatisList k) || k.OdemesiAlinanMiktar >= k.Miktar || _odenecekler.Contains(k)) return;
            _odenecekler.Add(k);
            _tuslar = "";
            // The proposed amount is the sum of the chosen lines' totals with VAT; a product
            // leaving the list lowers it the same way.
            TahsilatYaz(_odenecekler.Sum(SatirTutari));
        }

        private void gridViewOdenenUrun_RowClick(object sender, RowClickEventArgs e)
        {
            if (!(gridViewOdenenUrun.GetRow(e.RowHandle) is HizliSatisUrunSatisList k)) return;
            _odenecekler.Remove(k);
            _tuslar = "";
            TahsilatYaz(_odenecekler.Sum(SatirTutari));
        }

        private void gridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Paid lines turn gray; lines with zero quantity are not grayed even though their paid
            // quantity equals zero.
            if (gridView1.GetRow(e.RowHandle) is HizliSatisUrunSatisList k && k.Miktar > 0 && k.OdemesiAlinanMiktar >= k.Miktar)
                e.Appearance.ForeColor = Color.Gray;
        }

        private void gridView1_MasterRowExpanded(object sender, CustomMasterRowEventArgs e)
        {
            // Quick sale lines have no detail grid.
        }

        /// <summary>
        /// Switching VAT included or excluded recomputes every line's net and VAT.
        /// </summary>
        private void ceKdvDahilMi_CheckedChanged(object sender, EventArgs e) => Hesapla();

        /// <summary>
        /// A discount's rate and amount exclude each other: changing the rate zeroes its amount and
        /// changing the amount zeroes its rate before the engine recomputes.
        /// </summary>
        private void txtGenelIskontoOran1_Validated(object sender, EventArgs e) { txtGenelIskonto1Tutar.EditValue = "0"; Hesapla(); }
        private void txtGenelIskonto2Oran_Validated(object sender, EventArgs e) { txtGenelIskonto2Tutar.EditValue = "0"; Hesapla(); }
        private void txtGenelIskonto3Oran_Validated(object sender, EventArgs e) { txtGenelIskonto3Tutar.EditValue = "0"; Hesapla(); }
        private void txtGenelIskonto1Tutar_Validated(object sender, EventArgs e) { txtGenelIskontoOran1.Value = 0; Hesapla(); }
        private void txtGenelIskonto2Tutar_Validated(object sender, EventArgs e) { txtGenelIskonto2Oran.Value = 0; Hesapla(); }
        private void txtGenelIskonto3Tutar_Validated(object sender, EventArgs e) { txtGenelIskonto3Oran.Value = 0; Hesapla(); }

        private void txtTevkifat_Validated(object sender, EventArgs e)
        {
            // Checked against the VAT of the last calculation; a larger withholding is reset to
            // zero before recalculating.
            if (Sayi(txtTevkifat) > _fatura.Ust().KdvTutar)
            {
                XtraMessageBox.Show("Tevkifat KDV tutarından büyük olamaz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTevkifat.EditValue = "0";
            }
            Hesapla();
        }

        /// <summary>Discount: the rate asked applies as the first general discount.</summary>
        private void btnHizliIskonto_Click(object sender, EventArgs e)
        {
            using (var frm = new HizliSatisInputForm())
            {
                frm.Text = btnHizliIskonto.Text;
                frm.lblAciklama.Text = "İskonto Oranı (%)";
                if (frm.ShowDialog(this) != DialogResult.Yes) return;
                // The rate is held between 0 and 100, then goes the same way as a typed rate,
                // zeroing the first discount's amount and recomputing.
                txtGenelIskontoOran1.Value = Math.Min(Math.Max(frm.Deger, 0), 100);
                txtGenelIskontoOran1_Validated(sender, e);
            }
        }

        private void cbBelgeTipi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Updates the header without recomputing; Kaydet sets the type again anyway from the
            // combo or the open account rule.
            if (_kalemler != null) _fatura.Ust().Tipi = (BelgeTipi)Math.Max(cbBelgeTipi.SelectedIndex, 0);
        }

        /// <summary>Invoice, receipt or order: the document number is given again from the chosen type's series.</summary>
        private void radioGroup1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_kalemler == null) return;
            FaturaTips tip = Convert.ToString(radioGroup1.EditValue) == "SIPARIS" ? FaturaTips.MusteriSiparisi : FaturaTips.SatisFaturasi;
            // The number is replaced on every switch, so a typed number is lost when the type
            // changes.
            txtBelgeNo.Text = _fatura.YeniNumara(tip, Seri());
        }

        private void txtBelgeNo_Validated(object sender, EventArgs e)
        {
            // Same rule as Kaydet: a number shorter than 15 characters is treated as a prefix and
            // completed by YeniNumara.
            if (txtBelgeNo.Text.Length < 15)
                txtBelgeNo.Text = _fatura.YeniNumara(Convert.ToString(radioGroup1.EditValue) == "SIPARIS" ? FaturaTips.MusteriSiparisi : FaturaTips.SatisFaturasi, txtBelgeNo.Text);
        }

        private void deTarih_EditValueChanged(object sender, EventArgs e)
        {
            // Changing the sale date moves the due date and keeps the number of days.
            if (_kalemler != null) seVadeGun_Validated(sender, e);
        }

        private void seVadeGun_Validated(object sender, EventArgs e)
        {
            // Days to date: a sale on the 10th with 30 days gives a due date 30 days later.
            deVadeTarihi.DateTime = deTarih.DateTime.Date.AddDays((double)seVadeGun.Value);
        }

        private void deVadeTarihi_Validated(object sender, EventArgs e)
        {
            // Date to days: a due date before the sale date gives 0 days, while the due date box
            // keeps the date chosen.
            seVadeGun.Value = Math.Max((deVadeTarihi.DateTime.Date - deTarih.DateTime.Date).Days, 0);
        }

        private void btnEkAciklama_Click(object sender, EventArgs e)
        {
            // The previous descriptions are passed in so they can be edited; the result replaces
            // them and Kaydet copies them to the header.
            _ekAciklamalar = FaturaEkAciklamalar.EkAciklamalar(FaturaEkAciklamalar.AciklamaTip.Satis, _ekAciklamalar, _cariKodu);
        }

        /// <summary>Member card: the sale's customer is chosen from the pick list; with points on, the customer's point balance is read.</summary>
        private void btnUyeKodu_Click(object sender, EventArgs e)
        {
            string cari = Rehber.GenelRehber("Üye Kartı Girişi", "select CariKodu, CariIsim from CariKarti with(nolock) where Aktif = 1", "CariKodu");
            // A cancelled pick keeps the current customer and balance.
            if (string.IsNullOrEmpty(cari)) return;
            _cariKodu = cari;
            btnUyeKodu.Text = cari;
            // The balance is read from the database only while the points panel is visible;
            // otherwise the old balance stays.
            if (panelPuan.Visible) _puanBakiye = PuanBakiyesi(cari);
            PuanGoster();
        }

        /// <summary>The lines go to the depot transfer screen.</summary>
        private void btnDat_Click(object sender, EventArgs e)
        {
            using (var frm = new DepolarArasiTransfer())
            {
                // The transfer screen gets the same line objects, not copies.
                foreach (HizliSatisUrunSatisList k in _kalemler) frm.faturaKalemList.Add(k);
                frm.ShowDialog(this);
            }
        }

        private void btnAvantajKodlari_Click(object sender, EventArgs e)
        {
            // Only shows a message naming the button; no discount code is applied.
            XtraMessageBox.Show("\"" + btnAvantajKodlari.Text + "\" bu kurulumun parçası değil.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void ceCokGecisliBiletBasimi_CheckedChanged(object sender, EventArgs e)
        {
            // The ticket print options (panelBiletBasimSecenek) belong to the ticket application; hidden in the quick sale.
        }

        #endregion
    }
}
