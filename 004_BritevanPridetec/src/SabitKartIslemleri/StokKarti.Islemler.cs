/*
 * Runs the stock card screen. A card is read from StokKarti and StokKartiEk into the editors,
 * edited, validated and written back, with the paged list in the lower grid and lookup, bulk
 * change, Excel, barcode, picture and code-change actions around it. _stokKodu is the shared
 * state: empty means the screen holds a new record, so saving inserts and card-bound menus do
 * nothing, while a code means saving updates that card. Every path that shows a card goes through
 * StokOku, which restarts timerDelay so depot balances load a moment later. Vazgec resets to a
 * blank new record, and writes that change the card set call Listele afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.FinansIslemleri;
using Britevan.Pridetec.SatisIslemleri;
using static Britevan.Pridetec.SatisIslemleri.HizliBarkodBasimi;

namespace Britevan.Pridetec.SabitKartIslemleri
{
    /// <summary>
    /// Stock card: reading a card (code, barcode, previous/next), saving (StokKarti, StokKartiEk, branch
    /// exclusions), deleting, the paged stock list, depot balances, bulk price/VAT/discount change,
    /// Excel export and import, barcode printing, picture, stock code change, quick stock copy.
    /// </summary>
    public partial class StokKarti
    {
        /// <summary>
        /// Starts as a default instance and is replaced in Load; VarsayilanDepo feeds Vazgec, and
        /// FiyatOndalik sets price rounding.
        /// </summary>
        private GenelParametreler _genelParametreler = new GenelParametreler();
        /// <summary>Code of the card read on screen; empty while the screen holds a new record.</summary>
        private string _stokKodu = "";
        /// <summary>
        /// _sayfaBoyutu is the number of rows per page, _sayfa the zero-based page index, and
        /// _tumListe is true when paging is off; SayfaBoyutu sets all three together.
        /// </summary>
        private int _sayfaBoyutu = 20;
        private int _sayfa;
        private bool _tumListe;
        /// <summary>
        /// Branch exclusions for the card on screen, held in memory after StokOku or the exclusion
        /// dialog and written to SubeStokHaricTutulacak only when the card is saved.
        /// </summary>
        private List<HaricTutulacakSubeDTO> _haricTutulacakSubeler = new List<HaricTutulacakSubeDTO>();

        /// <summary>
        /// Parallel by index with KisitTablolari, KodKutulari and KodAciklamalari: index 0 is the
        /// group code, indexes 1 to 5 are Kod1 to Kod5.
        /// </summary>
        private static readonly string[] KodTablolari = { "StokGrupKodu", "StokRaporKod1", "StokRaporKod2", "StokRaporKod3", "StokRaporKod4", "StokRaporKod5" };
        private static readonly string[] KisitTablolari = { "SubeStokGrupKoduHaricTutulacak", "SubeStokKod1HaricTutulacak", "SubeStokKod2HaricTutulacak", "SubeStokKod3HaricTutulacak", "SubeStokKod4HaricTutulacak", "SubeStokKod5HaricTutulacak" };

        public StokKarti()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each access builds a fresh array over the same controls. Index order matches
        /// KodTablolari, and AlfaSahalar/SayisalSahalar index i maps to StokKartiEk's ...Saha(i+1).
        /// </summary>
        private ButtonEdit[] KodKutulari => new[] { beGrupKodu, beKod1, beKod2, beKod3, beKod4, beKod5 };
        private TextEdit[] KodAciklamalari => new[] { txtGrupKodAciklama, txtKod1Aciklama, txtKod2Aciklama, txtKod3Aciklama, txtKod4Aciklama, txtKod5Aciklama };
        private TextEdit[] AlfaSahalar => new[] { txtKulSahaAlfa1, txtKulSahaAlfa2, txtKulSahaAlfa3, txtKulSahaAlfa4, txtKulSahaAlfa5, txtKulSahaAlfa6, txtKulSahaAlfa7, txtKulSahaAlfa8, txtKulSahaAlfa9 };
        private SpinEdit[] SayisalSahalar => new[] { txtKulSahaNum1, txtKulSahaNum2, txtKulSahaNum3, txtKulSahaNum4, txtKulSahaNum5, txtKulSahaNum6, txtKulSahaNum7, txtKulSahaNum8, txtKulSahaNum9 };

        private void StokKarti_Load(object sender, EventArgs e)
        {
            try
            {
                // Parameters are read before Vazgec, because Vazgec fills the depot from
                // VarsayilanDepo; a null result falls back to defaults.
                _genelParametreler = new ParametreIslemleri().GenelParametreOku() ?? new GenelParametreler();
                var db = KartOrtak.Db();
                lueUlkeKodu.Properties.DataSource = db.GetDataTable("SELECT UlkeKodu, UlkeAdi FROM Ulke WITH(NOLOCK)");
                lueUlkeKodu.Properties.ValueMember = "UlkeKodu";
                lueUlkeKodu.Properties.DisplayMember = "UlkeAdi";
                // UNION removes duplicates across the three unit columns and empty units are
                // dropped, so each combo lists every unit in use once.
                var birimler = db.GetDataTable("SELECT OlcuBirim1 AS Birim FROM StokKarti WITH(NOLOCK) UNION SELECT OlcuBirim2 FROM StokKarti WITH(NOLOCK) UNION SELECT OlcuBirim3 FROM StokKarti WITH(NOLOCK)")
                    .Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).Where(b => b != "").ToArray();
                foreach (var cb in new[] { cbeOlcuBirimi1, cbeOlcuBirimi2, cbeOlcuBirimi3 })
                    cb.Properties.Items.AddRange(birimler);
                // The screen is set to the new-record state first, then the list is loaded.
                Vazgec();
                Listele();
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "StokKarti");
            }
        }

        private void StokKarti_KeyDown(object sender, KeyEventArgs e)
        {
            // F12 opens stock movements only when a card is read; Escape drops back to a blank new
            // record without asking.
            if (e.KeyCode == Keys.F12 && _stokKodu != "")
                f12StokHareketleriToolStripMenuItem_Click(sender, e);
            else if (e.KeyCode == Keys.Escape)
                Vazgec();
        }

        #region Kart okuma, kaydetme, silme

        private void Vazgec()
        {
            // Clearing _stokKodu is what makes the next save an insert.
            _stokKodu = "";
            dxErrorProvider1.ClearErrors();
            foreach (var t in new BaseEdit[] { beStokKodu, txtStokAdi, txtUreticiKodu, txtBarkod1, txtBarkod2, txtBarkod3, cbeOlcuBirimi1, cbeOlcuBirimi2, cbeOlcuBirimi3, beMarka, txtMarka, txtOzelAlan, txtGtip, beSatisDovizTipi, beAlisDovizTİpi, txtSatisDovizTipi, txtAlisDovizTipi, cbTevkifat, cbVergiMuafiyet })
                t.Text = "";
            foreach (var t in KodKutulari.Concat<BaseEdit>(KodAciklamalari).Concat(AlfaSahalar))
                t.Text = "";
            foreach (var s in new[] { seSatisFiyat1, seSatisFiyat2, seSatisFiyat3, seSatisFiyat4, seAlisFiyat1, seAlisFiyat2, seAlisFiyat3, seAlisFiyat4, seDovizSatisFiyati, seDovizAlisFiyati, seSatisKdvOrani, seAlisKdvOrani, seToptanSatisKdvOrani, seToptanAlisKdvOrani, sePuanDegeri, seEksiBakiyeKisit, seRiskSuresi, seRiskAdedi, seOkcDepartman, seIskontoOrani, seIskontoOrani2, seIskontoOrani3, seVadeGunu }.Concat(SayisalSahalar))
                s.Value = 0;
            // Unit ratios and the ticket multiplier default to 1, not 0.
            sePay1.Value = sePayda1.Value = sePay2.Value = sePayda2.Value = seBiletCarpan.Value = 1;
            // The depot comes from the general parameters; company and branch "-1" are the "Hepsi"
            // (all) value that the Validated handlers also recognise.
            beDepoKodu.Text = Convert.ToString(_genelParametreler.VarsayilanDepo);
            beSirket.Text = beSube.Text = "-1";
            beSirketAciklama.Text = beSubeAciklama.Text = "Hepsi";
            ceAktif.Checked = true;
            ceGirisSeri.Checked = ceCikisSeri.Checked = ceSeriMiktar.Checked = ceSeriBakiye.Checked = false;
            ceKarmaKoliStok.Checked = ceBiletKartiMi.Checked = ceTevkifat.Checked = ceVergiMuafiyet.Checked = false;
            rgKartTipi.EditValue = 'S';
            rgBiletTipi.EditValue = 'N';
            lueUlkeKodu.EditValue = null;
            _haricTutulacakSubeler = new List<HaricTutulacakSubeDTO>();
            // The handlers are called directly, so the Enabled state of the mixed-parcel, ticket,
            // tevkifat and tax exemption controls follows the reset check boxes even when Checked
            // did not change and no event fired.
            ceKarmaKoliStok_CheckedChanged(null, EventArgs.Empty);
            ceBiletKartiMi_CheckedChanged(null, EventArgs.Empty);
            ceTevkifat_CheckedChanged(null, EventArgs.Empty);
            ceVergiMuafiyet_CheckedChanged(null, EventArgs.Empty);
            ımageSlider1.BackgroundImage = null;
            gcDepo.DataSource = null;
            SayfaBasliklari();
        }

        /// <summary>Reads the card with the given code (or barcode) to the screen; false if not found.</summary>
        public bool StokOku(string kod)
        {
            // The input may be a code or a barcode; StokKoduBul's return value is ignored, and
            // only its out code goes into the query.
            StokIslemler.StokKoduBul(kod, out string stokKodu, out _);
            var db = KartOrtak.Db();
            // The LEFT JOIN keeps cards that have no StokKartiEk row; their free fields come back
            // as DBNull, which Sayi and Convert.ToString turn into 0 and "".
            DataTable dt = db.GetDataTable("SELECT StokKarti.*, StokKartiEk.KullaniciTanimliAlfaSaha1, StokKartiEk.KullaniciTanimliAlfaSaha2, StokKartiEk.KullaniciTanimliAlfaSaha3, " +
                "StokKartiEk.KullaniciTanimliAlfaSaha4, StokKartiEk.KullaniciTanimliAlfaSaha5, StokKartiEk.KullaniciTanimliAlfaSaha6, StokKartiEk.KullaniciTanimliAlfaSaha7, " +
                "StokKartiEk.KullaniciTanimliAlfaSaha8, StokKartiEk.KullaniciTanimliAlfaSaha9, StokKartiEk.KullaniciTanimliNumericSaha1, StokKartiEk.KullaniciTanimliNumericSaha2, " +
                "StokKartiEk.KullaniciTanimliNumericSaha3, StokKartiEk.KullaniciTanimliNumericSaha4, StokKartiEk.KullaniciTanimliNumericSaha5, StokKartiEk.KullaniciTanimliNumericSaha6, " +
                "StokKartiEk.KullaniciTanimliNumericSaha7, StokKartiEk.KullaniciTanimliNumericSaha8, StokKartiEk.KullaniciTanimliNumericSaha9 " +
                "FROM StokKarti WITH(NOLOCK) LEFT JOIN StokKartiEk WITH(NOLOCK) ON StokKarti.StokKodu = StokKartiEk.StokKodu WHERE StokKarti.StokKodu = @StokKodu " + StokIslemler.GetStokGenelFilter(false),
                new Hashtable { ["@StokKodu"] = stokKodu });
            // No row, including a card excluded by GetStokGenelFilter, leaves the screen untouched
            // and returns false.
            if (dt.Rows.Count == 0) return false;
            DataRow r = dt.Rows[0];
            _stokKodu = Convert.ToString(r["StokKodu"]);
            beStokKodu.Text = _stokKodu;
            txtStokAdi.Text = Convert.ToString(r["StokAdi"]);
            txtUreticiKodu.Text = Convert.ToString(r["UreticiKodu"]);
            txtBarkod1.Text = Convert.ToString(r["Barkod1"]);
            txtBarkod2.Text = Convert.ToString(r["Barkod2"]);
            txtBarkod3.Text = Convert.ToString(r["Barkod3"]);
            cbeOlcuBirimi1.Text = Convert.ToString(r["OlcuBirim1"]);
            cbeOlcuBirimi2.Text = Convert.ToString(r["OlcuBirim2"]);
            cbeOlcuBirimi3.Text = Convert.ToString(r["OlcuBirim3"]);
            sePay1.Value = KartOrtak.Sayi(r["Pay1"]);
            sePayda1.Value = KartOrtak.Sayi(r["Payda1"]);
            sePay2.Value = KartOrtak.Sayi(r["Pay2"]);
            sePayda2.Value = KartOrtak.Sayi(r["Payda2"]);
            var fiyatlar = new[] { seSatisFiyat1, seSatisFiyat2, seSatisFiyat3, seSatisFiyat4, seAlisFiyat1, seAlisFiyat2, seAlisFiyat3, seAlisFiyat4 };
            var fiyatKolonlari = new[] { "SatisFiyat1", "SatisFiyat2", "SatisFiyat3", "SatisFiyat4", "AlisFiyat1", "AlisFiyat2", "AlisFiyat3", "AlisFiyat4" };
            for (int i = 0; i < fiyatlar.Length; i++) fiyatlar[i].Value = KartOrtak.Sayi(r[fiyatKolonlari[i]]);
            // Currency ids go through Sayi, so DBNull shows as "0"; DovizIsim then fills in the
            // name.
            beSatisDovizTipi.Text = Convert.ToString(KartOrtak.Sayi(r["SatisDovizTipi"]));
            beAlisDovizTİpi.Text = Convert.ToString(KartOrtak.Sayi(r["AlisDovizTipi"]));
            txtSatisDovizTipi.Text = DovizIsim(beSatisDovizTipi.Text);
            txtAlisDovizTipi.Text = DovizIsim(beAlisDovizTİpi.Text);
            seDovizSatisFiyati.Value = KartOrtak.Sayi(r["SatisDovizFiyat"]);
            seDovizAlisFiyati.Value = KartOrtak.Sayi(r["AlisDovizFiyat"]);
            seSatisKdvOrani.Value = KartOrtak.Sayi(r["SatisKdvOran"]);
            seAlisKdvOrani.Value = KartOrtak.Sayi(r["AlisKdvOran"]);
            seToptanSatisKdvOrani.Value = KartOrtak.Sayi(r["ToptanSatisKdvOrani"]);
            seToptanAlisKdvOrani.Value = KartOrtak.Sayi(r["ToptanAlisKdvOrani"]);
            beDepoKodu.Text = Convert.ToString(KartOrtak.Sayi(r["DepoKodu"]));
            ceGirisSeri.Checked = KartOrtak.Evet(r["GirisSeri"]);
            ceCikisSeri.Checked = KartOrtak.Evet(r["CikisSeri"]);
            ceSeriBakiye.Checked = KartOrtak.Evet(r["SeriBakiye"]);
            ceSeriMiktar.Checked = KartOrtak.Evet(r["SeriMiktar"]);
            sePuanDegeri.Value = KartOrtak.Sayi(r["PuanDegeri"]);
            seEksiBakiyeKisit.Value = KartOrtak.Sayi(r["EksiBakiyeKisit"]);
            seRiskSuresi.Value = KartOrtak.Sayi(r["RiskSuresi"]);
            seRiskAdedi.Value = KartOrtak.Sayi(r["RiskAdedi"]);
            seOkcDepartman.Value = KartOrtak.Sayi(r["OkcDepartman"]);
            beMarka.Text = Convert.ToString(r["Marka"]);
            // Looking up the brand description also inserts an unknown brand into StokMarka, as
            // GrupKodAciklama does for any code.
            txtMarka.Text = beMarka.Text == "" ? "" : KartOrtak.GrupKodAciklama("StokMarka", beMarka.Text);
            txtOzelAlan.Text = Convert.ToString(r["OzelAlan"]);
            seIskontoOrani.Value = KartOrtak.Sayi(r["IskontoOrani"]);
            seIskontoOrani2.Value = KartOrtak.Sayi(r["IskontoOrani2"]);
            seIskontoOrani3.Value = KartOrtak.Sayi(r["IskontoOrani3"]);
            ceTevkifat.Checked = KartOrtak.Evet(r["Tevkifat"]);
            // The saved code is the part before the dash; ListedenSec finds the full list text for
            // it.
            cbTevkifat.Text = ListedenSec(cbTevkifat, Convert.ToString(r["TevkifatKodu"]));
            ceVergiMuafiyet.Checked = KartOrtak.Evet(r["VergiMuafiyet"]);
            cbVergiMuafiyet.Text = ListedenSec(cbVergiMuafiyet, Convert.ToString(r["VergiMuafiyetKodu"]));
            seVadeGunu.Value = KartOrtak.Sayi(r["VadeGunu"]);
            lueUlkeKodu.EditValue = r["MenseUlkeKodu"] == DBNull.Value ? null : r["MenseUlkeKodu"];
            txtGtip.Text = Convert.ToString(r["Gtip"]);
            // Only the first character of Tipi/BiletTipi is used; empty values fall back to 'S'
            // and 'N', the same defaults Vazgec sets.
            rgKartTipi.EditValue = Convert.ToString(r["Tipi"]) == "" ? 'S' : Convert.ToString(r["Tipi"])[0];
            ceKarmaKoliStok.Checked = KartOrtak.Evet(r["KarmaKoli"]);
            ceBiletKartiMi.Checked = KartOrtak.Evet(r["BiletKartiMi"]);
            rgBiletTipi.EditValue = Convert.ToString(r["BiletTipi"]) == "" ? 'N' : Convert.ToString(r["BiletTipi"])[0];
            seBiletCarpan.Value = KartOrtak.Sayi(r["BiletCarpan"]);
            ceAktif.Checked = KartOrtak.Evet(r["Aktif"]);
            beSirket.Text = Convert.ToString(r["SirketKodu"]);
            beSube.Text = Convert.ToString(r["SubeKodu"]);
            // Called directly to refresh the company and branch names without waiting for a focus
            // change.
            beSirket_Validated(null, EventArgs.Empty);
            beSube_Validated(null, EventArgs.Empty);
            for (int i = 0; i < 6; i++)
            {
                // The column follows the index: i 0 reads GrupKodu, i 3 reads Kod3. Each
                // description lookup may insert an absent code, as GrupKodAciklama does.
                KodKutulari[i].Text = Convert.ToString(r[i == 0 ? "GrupKodu" : "Kod" + i]);
                KodAciklamalari[i].Text = KartOrtak.GrupKodAciklama(KodTablolari[i], KodKutulari[i].Text);
            }
            for (int i = 0; i < 9; i++)
            {
                AlfaSahalar[i].Text = Convert.ToString(r["KullaniciTanimliAlfaSaha" + (i + 1)]);
                SayisalSahalar[i].Value = KartOrtak.Sayi(r["KullaniciTanimliNumericSaha" + (i + 1)]);
            }
            // The exclusions are reloaded for this card, replacing the in-memory list of any
            // previous card.
            _haricTutulacakSubeler = db.GetDataTable("SELECT SirketKodu, SubeKodu FROM SubeStokHaricTutulacak WITH(NOLOCK) WHERE StokKodu = @StokKodu", new Hashtable { ["@StokKodu"] = _stokKodu })
                .Rows.Cast<DataRow>().Select(h => new HaricTutulacakSubeDTO { SirketKodu = Convert.ToInt32(h["SirketKodu"]), SubeKodu = Convert.ToInt32(h["SubeKodu"]) }).ToList();
            DataTable resim = db.GetDataTable("SELECT ResimYolu FROM StokResimleri WITH(NOLOCK) WHERE StokKodu = @StokKodu ORDER BY Varsayilan DESC", new Hashtable { ["@StokKodu"] = _stokKodu });
            // ORDER BY Varsayilan DESC puts the default picture first; it is shown only if its
            // stored path exists on this machine.
            ımageSlider1.BackgroundImage = resim.Rows.Count > 0 && File.Exists(Convert.ToString(resim.Rows[0][0])) ? Image.FromFile(Convert.ToString(resim.Rows[0][0])) : null;
            ımageSlider1.BackgroundImageLayout = ImageLayout.Zoom;
            dxErrorProvider1.ClearErrors();
            SayfaBasliklari();
            // Stop then Start restarts the delay, so quick successive reads (e.g. repeated next
            // clicks) load depot balances once, after the last one.
            timerDelay.Stop();
            timerDelay.Start();
            return true;
        }

        /// <summary>The list item starting with the code (like "601-..."); else the code itself.</summary>
        private static string ListedenSec(ComboBoxEdit cb, string kod)
        {
            // Example: with the item "601-..." and kod "601", the item text is returned; a code
            // not in the list is returned as it stands, so it still shows.
            if (kod == "") return "";
            return cb.Properties.Items.Cast<object>().Select(Convert.ToString).FirstOrDefault(s => s.Split('-')[0].Trim() == kod) ?? kod;
        }

        private void SayfaBasliklari()
        {
            beCariKodu2.Text = beStokKodu3.Text = _stokKodu;
            // The name is copied only for a read card; for a new record the other tabs' headers
            // stay blank.
            txtCariAdi2.Text = txtStokAdi3.Text = _stokKodu == "" ? "" : txtStokAdi.Text;
        }

        private bool Dogrula()
        {
            // Checks stop at the first failure and mark only that editor. Code, name and first
            // unit must be filled, a new card's code must be unused, and every filled barcode must
            // not resolve to another card.
            dxErrorProvider1.ClearErrors();
            if (string.IsNullOrWhiteSpace(beStokKodu.Text))
            {
                dxErrorProvider1.SetError(beStokKodu, "'Stok Kodu' boş olamaz!!!");
                return false;
            }
            if (string.IsNullOrWhiteSpace(txtStokAdi.Text))
            {
                dxErrorProvider1.SetError(txtStokAdi, "'Stok Adı' boş olamaz!!!");
                return false;
            }
            if (string.IsNullOrWhiteSpace(cbeOlcuBirimi1.Text))
            {
                dxErrorProvider1.SetError(cbeOlcuBirimi1, "'Ölçü Birim-1' boş olamaz!!!");
                return false;
            }
            // Applies only to new records; an existing card changes its code through
            // StokKoduDegistir.
            if (_stokKodu == "" && StokIslemler.StokKoduKontrol(beStokKodu.Text))
            {
                dxErrorProvider1.SetError(beStokKodu, "Bu stok kodu başka bir kartta kullanılıyor!!!");
                return false;
            }
            foreach (var barkod in new[] { txtBarkod1, txtBarkod2, txtBarkod3 }.Where(b => b.Text != ""))
            {
                // A barcode that resolves to this same card passes, so re-saving a card does not
                // trip on its own barcodes.
                if (StokIslemler.StokKoduBul(barkod.Text, out string sahibi, out _) && sahibi != beStokKodu.Text)
                {
                    dxErrorProvider1.SetError(barkod, "Bu barkod " + sahibi + " stok kartında kullanılıyor!!!");
                    return false;
                }
            }
            return true;
        }

        private Hashtable KartDegerleri()
        {
            // Unparsable boxes become 0 via TryParse; e.g. an empty depot box saves DepoKodu 0.
            int.TryParse(beDepoKodu.Text, out int depo);
            int.TryParse(beSatisDovizTipi.Text, out int satisDoviz);
            int.TryParse(beAlisDovizTİpi.Text, out int alisDoviz);
            int.TryParse(beSirket.Text, out int sirket);
            int.TryParse(beSube.Text, out int sube);
            // Keys are StokKarti column names with an @ prefix, the shape db.Insert/Update
            // receive. Serial flags go as "E"/"H" and the other flags as bool, and KartOrtak.Evet
            // reads both back. Tevkifat and tax exemption codes keep only the text before the
            // dash, and only when their box is checked.
            var ht = new Hashtable
            {
                ["@Tipi"] = Convert.ToString(rgKartTipi.EditValue ?? 'S'),
                ["@StokKodu"] = beStokKodu.Text,
                ["@StokAdi"] = txtStokAdi.Text,
                ["@UreticiKodu"] = txtUreticiKodu.Text,
                ["@Barkod1"] = txtBarkod1.Text,
                ["@Barkod2"] = txtBarkod2.Text,
                ["@Barkod3"] = txtBarkod3.Text,
                ["@OlcuBirim1"] = cbeOlcuBirimi1.Text,
                ["@OlcuBirim2"] = cbeOlcuBirimi2.Text,
                ["@OlcuBirim3"] = cbeOlcuBirimi3.Text,
                ["@Pay1"] = sePay1.Value,
                ["@Payda1"] = sePayda1.Value,
                ["@Pay2"] = sePay2.Value,
                ["@Payda2"] = sePayda2.Value,
                ["@SatisFiyat1"] = seSatisFiyat1.Value,
                ["@SatisFiyat2"] = seSatisFiyat2.Value,
                ["@SatisFiyat3"] = seSatisFiyat3.Value,
                ["@SatisFiyat4"] = seSatisFiyat4.Value,
                ["@AlisFiyat1"] = seAlisFiyat1.Value,
                ["@AlisFiyat2"] = seAlisFiyat2.Value,
                ["@AlisFiyat3"] = seAlisFiyat3.Value,
                ["@AlisFiyat4"] = seAlisFiyat4.Value,
                ["@SatisDovizTipi"] = satisDoviz,
                ["@SatisDovizFiyat"] = seDovizSatisFiyati.Value,
                ["@AlisDovizTipi"] = alisDoviz,
                ["@AlisDovizFiyat"] = seDovizAlisFiyati.Value,
                ["@SatisKdvOran"] = seSatisKdvOrani.Value,
                ["@AlisKdvOran"] = seAlisKdvOrani.Value,
                ["@ToptanSatisKdvOrani"] = seToptanSatisKdvOrani.Value,
                ["@ToptanAlisKdvOrani"] = seToptanAlisKdvOrani.Value,
                ["@DepoKodu"] = depo,
                ["@GirisSeri"] = ceGirisSeri.Checked ? "E" : "H",
                ["@CikisSeri"] = ceCikisSeri.Checked ? "E" : "H",
                ["@SeriBakiye"] = ceSeriBakiye.Checked ? "E" : "H",
                ["@SeriMiktar"] = ceSeriMiktar.Checked ? "E" : "H",
                ["@PuanDegeri"] = sePuanDegeri.Value,
                ["@EksiBakiyeKisit"] = seEksiBakiyeKisit.Value,
                ["@RiskSuresi"] = (int)seRiskSuresi.Value,
                ["@RiskAdedi"] = seRiskAdedi.Value,
                ["@OkcDepartman"] = (int)seOkcDepartman.Value,
                ["@Marka"] = beMarka.Text,
                ["@OzelAlan"] = txtOzelAlan.Text,
                ["@IskontoOrani"] = seIskontoOrani.Value,
                ["@IskontoOrani2"] = seIskontoOrani2.Value,
                ["@IskontoOrani3"] = seIskontoOrani3.Value,
                ["@Tevkifat"] = ceTevkifat.Checked,
                ["@TevkifatKodu"] = ceTevkifat.Checked ? cbTevkifat.Text.Split('-')[0].Trim() : "",
                ["@VergiMuafiyet"] = ceVergiMuafiyet.Checked,
                ["@VergiMuafiyetKodu"] = ceVergiMuafiyet.Checked ? cbVergiMuafiyet.Text.Split('-')[0].Trim() : "",
                ["@VadeGunu"] = (int)seVadeGunu.Value,
                ["@MenseUlkeKodu"] = Convert.ToString(lueUlkeKodu.EditValue),
                ["@Gtip"] = txtGtip.Text,
                ["@KarmaKoli"] = ceKarmaKoliStok.Checked,
                ["@BiletKartiMi"] = ceBiletKartiMi.Checked,
                ["@BiletTipi"] = Convert.ToString(rgBiletTipi.EditValue ?? 'N'),
                ["@BiletCarpan"] = seBiletCarpan.Value,
                ["@SirketKodu"] = sirket,
                ["@SubeKodu"] = sube,
                ["@Aktif"] = ceAktif.Checked
            };
            // GrupKodu and Kod1..Kod5 are added by index, the same mapping StokOku reads with.
            for (int i = 0; i < 6; i++) ht[i == 0 ? "@GrupKodu" : "@Kod" + i] = KodKutulari[i].Text;
            return ht;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (!Dogrula()) return;
            try
            {
                // The mode comes from _stokKodu, not from the typed code: empty means insert.
                bool yeni = _stokKodu == "";
                var kart = KartDegerleri();
                var ek = new Hashtable();
                for (int i = 0; i < 9; i++)
                {
                    ek["@KullaniciTanimliAlfaSaha" + (i + 1)] = AlfaSahalar[i].Text;
                    ek["@KullaniciTanimliNumericSaha" + (i + 1)] = SayisalSahalar[i].Value;
                }
                var kosul = new Hashtable { ["@StokKodu"] = beStokKodu.Text };
                var db = KartOrtak.Db();
                if (yeni)
                {
                    kart["@KayitTarihi"] = DateTime.Now;
                    kart["@KayitYapan"] = Security.KullaniciAdi;
                    // A new card's StokKarti row, StokKartiEk row and branch exclusions go out in
                    // one InsertTransaction call.
                    var liste = new List<InsertList> { new InsertList { TableName = "StokKarti", Data = kart } };
                    ek["@StokKodu"] = beStokKodu.Text;
                    liste.Add(new InsertList { TableName = "StokKartiEk", Data = ek });
                    liste.AddRange(HaricTutulacaklar(beStokKodu.Text));
                    db.InsertTransaction(liste, false);
                }
                else
                {
                    kart["@DuzeltmeTarihi"] = DateTime.Now;
                    kart["@DuzeltmeYapan"] = Security.KullaniciAdi;
                    db.Update("StokKarti", kart, kosul);
                    // A card with no StokKartiEk row, such as one added by the Excel import (which
                    // writes only StokKarti), updates zero rows here, so the row is inserted
                    // instead.
                    if (db.Update("StokKartiEk", ek, kosul) == 0)
                    {
                        ek["@StokKodu"] = beStokKodu.Text;
                        db.Insert("StokKartiEk", ek, false);
                    }
                    // Exclusions are replaced as a whole: all rows for the code are deleted, then
                    // the in-memory list is inserted; an empty list leaves none.
                    db.Delete("SubeStokHaricTutulacak", kosul);
                    var liste = HaricTutulacaklar(beStokKodu.Text);
                    if (liste.Count > 0) db.InsertTransaction(liste, false);
                }
                string kod = beStokKodu.Text;
                // Re-reading refreshes descriptions and depot balances and keeps the screen on the
                // saved card.
                StokOku(kod);
                Listele();
                XtraMessageBox.Show("Stok kartı kaydedildi.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                Msg.Err("Stok kartı kaydedilemedi.", ex, "StokKarti");
            }
        }

        private List<InsertList> HaricTutulacaklar(string stokKodu)
        {
            return _haricTutulacakSubeler.Select(h => new InsertList
            {
                TableName = "SubeStokHaricTutulacak",
                Data = new Hashtable { ["@StokKodu"] = stokKodu, ["@SirketKodu"] = h.SirketKodu, ["@SubeKodu"] = h.SubeKodu }
            }).ToList();
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            // There is nothing to delete on a new record.
            if (_stokKodu == "") return;
            try
            {
                var ht = new Hashtable { ["@StokKodu"] = _stokKodu };
                var db = KartOrtak.Db();
                // Any movement row blocks deletion; the message points to deactivating the card
                // instead.
                if (db.GetDataTable("SELECT Id FROM StokHareket WITH(NOLOCK) WHERE StokKodu = @StokKodu", ht).Rows.Count > 0)
                {
                    XtraMessageBox.Show("Bu stoğun hareketleri var, silinemez. Kartı pasif yapabilirsiniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (XtraMessageBox.Show(_stokKodu + " stok kartı silinsin mi?", "Sil", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
                // The card and every dependent row keyed by StokKodu in these five tables go in
                // one DeleteTransaction call.
                db.DeleteTransaction(new[] { "StokKarti", "StokKartiEk", "Barkodlar", "StokResimleri", "SubeStokHaricTutulacak" }
                    .Select(t => new DeleteList { TableName = t, Data = new Hashtable { ["@StokKodu"] = _stokKodu } }).ToList(), false);
                Vazgec();
                Listele();
            }
            catch (Exception ex)
            {
                Msg.Err("Stok kartı silinemedi.", ex, "StokKarti");
            }
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            Vazgec();
        }

        private void btnOnceki_Click(object sender, EventArgs e) => KomsuKart(false);

        private void btnSonraki_Click(object sender, EventArgs e) => KomsuKart(true);

        /// <summary>Previous/next card in code order (the first or last card while on a new record).</summary>
        private void KomsuKart(bool sonraki)
        {
            try
            {
                // With _stokKodu empty there is no bound, so next gives the first card and
                // previous (with DESC) the last. Example: on "B", next runs StokKodu > 'B' ORDER
                // BY StokKodu and takes the top row. At either end no row comes back and the
                // screen stays as it is.
                string sql = "SELECT TOP 1 StokKodu FROM StokKarti WITH(NOLOCK) WHERE 1=1 " + StokIslemler.GetStokGenelFilter(false)
                    + (_stokKodu == "" ? "" : sonraki ? " AND StokKodu > @StokKodu" : " AND StokKodu < @StokKodu")
                    + " ORDER BY StokKodu" + (sonraki ? "" : " DESC");
                DataTable dt = KartOrtak.Db().GetDataTable(sql, new Hashtable { ["@StokKodu"] = _stokKodu });
                if (dt.Rows.Count > 0) StokOku(Convert.ToString(dt.Rows[0][0]));
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "StokKarti");
            }
        }

        private void beStokKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string kod = Rehber.GenelRehber("Stok Rehberi", "SELECT StokKodu, StokAdi, Barkod1, GrupKodu, Kod1, Kod2, Kod3, Kod4, Kod5, SatisFiyat1 FROM StokKarti WITH(NOLOCK) WHERE 1=1 " + StokIslemler.GetStokGenelFilter(false), "StokKodu");
            // An empty result means the lookup closed without a pick.
            if (kod != "") StokOku(kod);
        }

        /// <summary>If the typed code (or barcode) belongs to a card, the card is read; else it stays as the code of a new card.</summary>
        private void beStokKodu_Validated(object sender, EventArgs e)
        {
            // Skips empty input and the code already read, so leaving the box does not reread the
            // card.
            if (beStokKodu.Text == "" || beStokKodu.Text == _stokKodu) return;
            try
            {
                string yazilan = beStokKodu.Text;
                if (!StokOku(yazilan))
                {
                    // When nothing matches, the typed code becomes a new card's code. The screen
                    // is cleared only if a card was read, and the typed code and name are put back
                    // after the clear.
                    string ad = txtStokAdi.Text;
                    if (_stokKodu != "") Vazgec();
                    beStokKodu.Text = yazilan;
                    txtStokAdi.Text = ad;
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "StokKarti");
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // One-shot: the timer is stopped first, so balances are not reloaded on every
            // interval.
            timerDelay.Stop();
            DepoBakiyeleri();
        }

        /// <summary>Depot balances of the card read (depot tab).</summary>
        private void DepoBakiyeleri()
        {
            if (_stokKodu == "") return;
            try
            {
                // Each depot's balance is the signed sum over approved movements (Onay = 1): G
                // rows add and all others subtract, with MalFazlasi counted like quantity.
                // Example: G 10 with 2 free plus one other row of 5 gives 7. A depot with no
                // movements gets NULL.
                gcDepo.DataSource = KartOrtak.Db().GetDataTable(
                    "SELECT StokDepo.DepoKodu, StokDepo.DepoAdi, (SELECT SUM(CASE WHEN GCKod = 'G' THEN 1 ELSE -1 END * (ISNULL(Miktar, 0) + ISNULL(MalFazlasi, 0))) FROM StokHareket WITH(NOLOCK) " +
                    "WHERE StokHareket.StokKodu = @StokKodu AND StokHareket.DepoKodu = StokDepo.DepoKodu AND Onay = 1) AS Bakiye FROM StokDepo WITH(NOLOCK) WHERE 1=1 " + StokIslemler.GetDepoGenelFilter(false),
                    new Hashtable { ["@StokKodu"] = _stokKodu });
            }
            catch (Exception ex)
            {
                // Errors are only logged, not shown, because this runs from the timer.
                Helper.LogKaydet("StokKarti.DepoBakiyeleri", ex);
            }
        }

        private void gvDepo_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Negative balances are painted red; Sayi turns NULL into 0, so depots without
            // movements stay in the normal colour.
            if (e.Column != null && e.Column.FieldName == "Bakiye" && KartOrtak.Sayi(e.CellValue) < 0)
            {
                e.Appearance.ForeColor = Color.Red;
                e.Appearance.Options.UseForeColor = true;
            }
        }

        #endregion

        #region Kodlar, depo, döviz, şirket/şube

        private void KodSec(int i, string baslik)
        {
            // i selects both the code table and its exclusion table; an empty result leaves the
            // box as it was.
            string kod = KartOrtak.GrupKodlariRehber(baslik, KodTablolari[i], KisitTablolari[i]);
            if (kod == "") return;
            KodKutulari[i].Text = kod;
            KodAciklamalari[i].Text = KartOrtak.GrupKodAciklama(KodTablolari[i], kod);
        }

        private void beGrupKodu_ButtonClick(object sender, ButtonPressedEventArgs e) => KodSec(0, "Stok Grup Kodları Rehberi");
        private void beKod1_ButtonClick(object sender, ButtonPressedEventArgs e) => KodSec(1, "Stok Kod-1 Rehberi");
        private void beKod2_ButtonClick(object sender, ButtonPressedEventArgs e) => KodSec(2, "Stok Kod-2 Rehberi");
        private void beKod3_ButtonClick(object sender, ButtonPressedEventArgs e) => KodSec(3, "Stok Kod-3 Rehberi");
        private void beKod4_ButtonClick(object sender, ButtonPressedEventArgs e) => KodSec(4, "Stok Kod-4 Rehberi");
        private void beKod5_ButtonClick(object sender, ButtonPressedEventArgs e) => KodSec(5, "Stok Kod-5 Rehberi");

        private void beMarka_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string kod = Rehber.GenelRehber("Marka Rehberi", "SELECT GrupKodu, GrupAciklama FROM StokMarka WITH(NOLOCK)", "GrupKodu");
            if (kod == "") return;
            beMarka.Text = kod;
            // Calls Validated directly so the description fills in at once.
            beMarka_Validated(sender, e);
        }

        private void beMarka_Validated(object sender, EventArgs e)
        {
            txtMarka.Text = KartOrtak.GrupKodAciklama("StokMarka", beMarka.Text);
        }

        private void DepoSec()
        {
            string kod = Rehber.GenelRehber("Depo Rehberi", "SELECT DepoKodu, DepoAdi FROM StokDepo WITH(NOLOCK) WHERE 1=1 " + StokIslemler.GetDepoGenelFilter(true), "DepoKodu");
            if (kod != "") beDepoKodu.Text = kod;
        }

        private void beDepoKodu_ButtonClick(object sender, ButtonPressedEventArgs e) => DepoSec();

        private void beDepoKodu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2) DepoSec();
        }

        private static string DovizIsim(string id)
        {
            // A non-numeric id becomes 0 and is looked up as Id 0; an id with no row gives "".
            int.TryParse(id, out int no);
            DataTable dt = KartOrtak.Db().GetDataTable("SELECT Isim FROM DovizIsim WITH(NOLOCK) WHERE Id = @Id", new Hashtable { ["@Id"] = no });
            return dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : "";
        }

        private static string DovizSec() => Rehber.GenelRehber("Döviz Rehberi", "SELECT Id, Birim, Isim FROM DovizIsim WITH(NOLOCK)", "Id");

        private void beSatisDovizTipi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string id = DovizSec();
            if (id == "") return;
            beSatisDovizTipi.Text = id;
            beSatisDovizTipi_Validated(sender, e);
        }

        private void beSatisDovizTipi_KeyDown(object sender, KeyEventArgs e)
        {
            // Null is passed as the event args; the click handler only forwards them to Validated.
            if (e.KeyCode == Keys.F2) beSatisDovizTipi_ButtonClick(sender, null);
        }

        private void beSatisDovizTipi_Validated(object sender, EventArgs e) => txtSatisDovizTipi.Text = DovizIsim(beSatisDovizTipi.Text);

        private void beAlisDovizTİpi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string id = DovizSec();
            if (id == "") return;
            beAlisDovizTİpi.Text = id;
            beAlisDovizTİpi_Validated(sender, e);
        }

        private void beAlisDovizTİpi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2) beAlisDovizTİpi_ButtonClick(sender, null);
        }

        private void beAlisDovizTİpi_Validated(object sender, EventArgs e) => txtAlisDovizTipi.Text = DovizIsim(beAlisDovizTİpi.Text);

        private void beSirket_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string kod = Helper.SirketRehber();
            if (kod == "") return;
            beSirket.Text = kod;
            beSirket_Validated(sender, e);
        }

        private void beSirket_Validated(object sender, EventArgs e)
        {
            // "-1" and an empty box both mean all companies; the same holds for branches below.
            beSirketAciklama.Text = beSirket.Text == "-1" || beSirket.Text == "" ? "Hepsi" : Helper.GetSirketAdi(beSirket.Text);
        }

        private void beSube_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string kod = Helper.SubeRehber(beSirket.Text);
            if (kod == "") return;
            beSube.Text = kod;
            beSube_Validated(sender, e);
        }

        private void beSube_Validated(object sender, EventArgs e)
        {
            beSubeAciklama.Text = beSube.Text == "-1" || beSube.Text == "" ? "Hepsi" : Helper.GetSubeAdi(beSirket.Text, beSube.Text);
        }

        private void lblHaricTutulacakSubeler_Click(object sender, EventArgs e)
        {
            // The dialog starts from the current list; its result replaces the in-memory list
            // (null becomes empty), which is saved only with the card.
            var frm = new HaricTutulacakSube(beSirket.Text, beSube.Text, _haricTutulacakSubeler);
            frm.ShowDialog(this);
            _haricTutulacakSubeler = frm._haricTutulacakSubeDTOs ?? new List<HaricTutulacakSubeDTO>();
            frm.Dispose();
        }

        #endregion

        #region Fiyat, vergi, bilet, karma koli seçenekleri

        /// <summary>Clicking the price label asks the price without VAT and writes the price with VAT.</summary>
        private void KdvDahilFiyat(SpinEdit fiyat, SpinEdit kdv, string baslik)
        {
            // The prompt starts from the current price without VAT, rounded to 4 places; OK writes
            // the entry back with VAT added, rounded to FiyatOndalik. Example: a price of 118 at
            // 18% shows 100, and entering 110 writes 129.8. Cancel changes nothing.
            decimal? haric = KartOrtak.SayiSor(baslik, "KDV hariç fiyat (KDV %" + kdv.Value.ToString("0.##") + ")", fiyat.Value == 0 ? 0 : Math.Round(fiyat.Value / (1 + kdv.Value / 100), 4));
            if (haric.HasValue) fiyat.Value = Math.Round(haric.Value * (1 + kdv.Value / 100), _genelParametreler.FiyatOndalik);
        }

        private void linkSatisFiyat1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => KdvDahilFiyat(seSatisFiyat1, seSatisKdvOrani, "Satış Fiyat-1");
        private void linkSatisFiyat2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => KdvDahilFiyat(seSatisFiyat2, seSatisKdvOrani, "Satış Fiyat-2");
        private void linkSatisFiyat3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => KdvDahilFiyat(seSatisFiyat3, seSatisKdvOrani, "Satış Fiyat-3");
        private void linkSatisFiyat4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => KdvDahilFiyat(seSatisFiyat4, seSatisKdvOrani, "Satış Fiyat-4");
        private void linkAlisFiyat1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => KdvDahilFiyat(seAlisFiyat1, seAlisKdvOrani, "Alış Fiyat-1");
        private void linkAlisFiyat2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => KdvDahilFiyat(seAlisFiyat2, seAlisKdvOrani, "Alış Fiyat-2");
        private void linkAlisFiyat3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => KdvDahilFiyat(seAlisFiyat3, seAlisKdvOrani, "Alış Fiyat-3");
        private void linkAlisFiyat4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => KdvDahilFiyat(seAlisFiyat4, seAlisKdvOrani, "Alış Fiyat-4");

        private void ceTevkifat_CheckedChanged(object sender, EventArgs e) => cbTevkifat.Enabled = ceTevkifat.Checked;

        private void ceVergiMuafiyet_CheckedChanged(object sender, EventArgs e) => cbVergiMuafiyet.Enabled = ceVergiMuafiyet.Checked;

        private void ceBiletKartiMi_CheckedChanged(object sender, EventArgs e)
        {
            panelBiletParametre.Enabled = ceBiletKartiMi.Checked;
            rgBiletTipi_SelectedIndexChanged(sender, e);
        }

        private void rgBiletTipi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The reservation settings link is active only for ticket cards whose ticket type is
            // R.
            btnRezervAyarlari.Enabled = ceBiletKartiMi.Checked && Convert.ToString(rgBiletTipi.EditValue) == "R";
        }

        private void btnRezervAyarlari_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            XtraMessageBox.Show("\"Rezerv Ayarları\" ekranı bu kurulumun parçası değil.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void ceKarmaKoliStok_CheckedChanged(object sender, EventArgs e) => linkKarmaKoliBilesen.Enabled = ceKarmaKoliStok.Checked;

        private void linkKarmaKoliBilesen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            XtraMessageBox.Show("\"Koli bileşen kayıtları\" ekranı bu kurulumun parçası değil.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>Barcodes beyond the three barcode boxes (Barkodlar table): edited in unit order.</summary>
        private void lblDahaFazlaBarkod_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Extra barcodes need a card that has been read.
            if (_stokKodu == "") return;
            var db = KartOrtak.Db();
            var kosul = new Hashtable { ["@StokKodu"] = _stokKodu };
            DataTable dt = db.GetDataTable("SELECT Barkod, BarkodTipi FROM Barkodlar WITH(NOLOCK) WHERE StokKodu = @StokKodu", kosul);
            using (var frm = new XtraForm { Text = _stokKodu + " barkodları", Size = new Size(420, 320), StartPosition = FormStartPosition.CenterParent })
            {
                var view = new GridView();
                // The bottom new-item row lets the user add barcodes straight into dt.
                view.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
                frm.Controls.Add(new GridControl { Dock = DockStyle.Fill, MainView = view, DataSource = dt });
                frm.Controls.Add(new SimpleButton { Text = "Kaydet", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK });
                if (frm.ShowDialog(this) != DialogResult.OK) return;
                // Commits a cell still being edited, so its value is in dt before the rows are
                // read.
                view.CloseEditor();
                // Deleted rows and blank barcodes are dropped; BarkodTipi goes through Sayi, so an
                // empty type saves 0.
                var liste = dt.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Convert.ToString(r["Barkod"]) != "")
                    .Select(r => new InsertList { TableName = "Barkodlar", Data = new Hashtable { ["@StokKodu"] = _stokKodu, ["@Barkod"] = Convert.ToString(r["Barkod"]), ["@BarkodTipi"] = (int)KartOrtak.Sayi(r["BarkodTipi"]) } }).ToList();
                // The card's Barkodlar rows are replaced: all are deleted, then the kept rows are
                // inserted, so an emptied grid removes every extra barcode.
                db.Delete("Barkodlar", kosul);
                if (liste.Count > 0) db.InsertTransaction(liste, false);
            }
        }

        #endregion

        #region Stok listesi (sayfalı)

        /// <summary>The stock list in the lower grid: the chosen page size, or all.</summary>
        private void Listele()
        {
            try
            {
                // ORDER BY precedes the paging clause; SQL Server's OFFSET/FETCH needs it, and it
                // keeps pages stable.
                string sql = "SELECT StokKodu, StokAdi, Barkod1, OlcuBirim1, GrupKodu, Kod1, Kod2, Kod3, Kod4, Kod5, SatisFiyat1, AlisFiyat1, SatisKdvOran, Aktif FROM StokKarti WITH(NOLOCK) WHERE 1=1 "
                    + StokIslemler.GetStokGenelFilter(false) + " ORDER BY StokKodu";
                var ht = new Hashtable();
                if (!_tumListe)
                {
                    // SQLite uses LIMIT/OFFSET, other centre databases OFFSET ... FETCH. Example:
                    // page 2 with 20 rows per page skips 40 and takes 20.
                    sql += Helper.GetCenterDbType() == Helper.CenterDbDype.SQLite ? " LIMIT @Adet OFFSET @Atla" : " OFFSET @Atla ROWS FETCH NEXT @Adet ROWS ONLY";
                    ht["@Adet"] = _sayfaBoyutu;
                    ht["@Atla"] = _sayfa * _sayfaBoyutu;
                }
                gridStok.DataSource = KartOrtak.Db().GetDataTable(sql, ht);
            }
            catch (Exception ex)
            {
                Msg.Err("Stok listesi okunamadı.", ex, "StokKarti");
            }
        }

        /// <summary>
        /// Counts with the same filter as Listele, so the last page matches the list.
        /// </summary>
        private int KartSayisi() => Convert.ToInt32(KartOrtak.Db().GetDataTable("SELECT COUNT(*) FROM StokKarti WITH(NOLOCK) WHERE 1=1 " + StokIslemler.GetStokGenelFilter(false)).Rows[0][0]);

        private void SayfaBoyutu(int adet)
        {
            // 0 means no paging; any size change returns to the first page.
            _tumListe = adet == 0;
            _sayfaBoyutu = adet;
            _sayfa = 0;
            Listele();
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e) => SayfaBoyutu(20);
        private void toolStripMenuItem3_Click(object sender, EventArgs e) => SayfaBoyutu(50);
        private void toolStripMenuItem4_Click(object sender, EventArgs e) => SayfaBoyutu(100);
        private void tümüToolStripMenuItem_Click(object sender, EventArgs e) => SayfaBoyutu(0);

        /// <summary>Navigator buttons: first, previous, next, last page.</summary>
        private void gridStok_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (_tumListe || e.Button == null) return;
            // The last page index comes from the count: 45 cards at 20 per page gives (45-1)/20 =
            // 2, i.e. pages 0–2; with no cards, (-1)/20 is 0 in integer division.
            int son = Math.Max(0, (KartSayisi() - 1) / _sayfaBoyutu);
            // Image indexes 0, 1, 4 and 5 are first, previous, next and last; other buttons keep
            // the page and only relist.
            switch (e.Button.ImageIndex)
            {
                case 0: _sayfa = 0; break;
                case 1: _sayfa = Math.Max(0, _sayfa - 1); break;
                case 4: _sayfa = Math.Min(son, _sayfa + 1); break;
                case 5: _sayfa = son; break;
            }
            // Marked handled so the grid does not also run its own row navigation.
            e.Handled = true;
            Listele();
        }

        /// <summary>The list grows to all rows so sorting and filtering apply to the whole list.</summary>
        private void gridView1_StartSorting(object sender, EventArgs e)
        {
            // Sorting or filtering a single page would only reorder those rows, so the list
            // switches to all rows first; the filter handlers below do the same.
            if (!_tumListe) SayfaBoyutu(0);
        }

        private void gridView1_ColumnFilterChanged(object sender, EventArgs e)
        {
            if (!_tumListe) SayfaBoyutu(0);
        }

        private void gridView1_SubstituteFilter(object sender, DevExpress.Data.SubstituteFilterEventArgs e)
        {
            if (!_tumListe) SayfaBoyutu(0);
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            string kod = Convert.ToString(gridView1.GetFocusedRowCellValue("StokKodu"));
            if (kod != "") StokOku(kod);
        }

        /// <summary>Stock codes in the (filtered) list.</summary>
        private List<string> ListedekiKodlar()
        {
            var kodlar = new List<string>();
            // RowCount and row handles follow the view, so only rows that pass the grid filter are
            // collected, in display order.
            for (int i = 0; i < gridView1.RowCount; i++)
                kodlar.Add(Convert.ToString(gridView1.GetRowCellValue(i, "StokKodu")));
            return kodlar.Where(k => k != "").ToList();
        }

        #endregion

        #region Toplu işlemler, Excel, barkod, resim, menüler

        /// <summary>Changes a column of the listed cards: prices rise/fall by a percentage, rates take the new value.</summary>
        private void TopluDegistir(string kolon, string baslik, bool yuzdeArtis)
        {
            // Works on every row ListedekiKodlar returns, so a grid filter narrows the set; an
            // empty list asks nothing.
            var kodlar = ListedekiKodlar();
            if (kodlar.Count == 0) return;
            decimal? deger = KartOrtak.SayiSor(baslik, yuzdeArtis ? "Listedeki " + kodlar.Count + " kart için artış yüzdesi (-: indirim)" : "Listedeki " + kodlar.Count + " kart için yeni oran", 0);
            if (!deger.HasValue) return;
            try
            {
                var db = KartOrtak.Db();
                foreach (var kod in kodlar)
                {
                    var kosul = new Hashtable { ["@StokKodu"] = kod };
                    decimal yeni = deger.Value;
                    if (yuzdeArtis)
                    {
                        // Each card's current value is read on its own; the column name comes from
                        // the fixed menu handlers below.
                        DataTable dt = db.GetDataTable("SELECT " + kolon + " FROM StokKarti WITH(NOLOCK) WHERE StokKodu = @StokKodu", kosul);
                        // Example: 200 with 10 becomes 220, and with -10 becomes 180, rounded to
                        // FiyatOndalik places; NULL counts as 0 and stays 0.
                        yeni = Math.Round(KartOrtak.Sayi(dt.Rows[0][0]) * (1 + deger.Value / 100), _genelParametreler.FiyatOndalik);
                    }
                    // Cards are updated one by one, so an exception ends the loop with the earlier
                    // cards already changed.
                    db.Update("StokKarti", new Hashtable { ["@" + kolon] = yeni, ["@DuzeltmeTarihi"] = DateTime.Now, ["@DuzeltmeYapan"] = Security.KullaniciAdi }, kosul);
                }
                Listele();
                // The card on screen is reread so its editors show the new value.
                if (_stokKodu != "") StokOku(_stokKodu);
            }
            catch (Exception ex)
            {
                Msg.Err("Toplu değişiklik yapılamadı.", ex, "StokKarti");
            }
        }

        private void satışFiyatToolStripMenuItem_Click(object sender, EventArgs e) => TopluDegistir("SatisFiyat1", "Satış Fiyat Değiştir", true);
        private void alışFiyatToolStripMenuItem_Click(object sender, EventArgs e) => TopluDegistir("AlisFiyat1", "Alış Fiyat Değiştir", true);
        private void satışKdvToolStripMenuItem_Click(object sender, EventArgs e) => TopluDegistir("SatisKdvOran", "Perakende Satış Kdv Değiştir", false);
        private void alışKdvToolStripMenuItem_Click(object sender, EventArgs e) => TopluDegistir("AlisKdvOran", "Perakende Alış Kdv Değiştir", false);
        private void satışKdvToolStripMenuItem1_Click(object sender, EventArgs e) => TopluDegistir("ToptanSatisKdvOrani", "Toptan Satış Kdv Değiştir", false);
        private void alışKdvToolStripMenuItem1_Click(object sender, EventArgs e) => TopluDegistir("ToptanAlisKdvOrani", "Toptan Alış Kdv Değiştir", false);
        private void alışKdvOranıDeğiştirToolStripMenuItem_Click(object sender, EventArgs e) => TopluDegistir("IskontoOrani", "İskonto Değiştir", false);

        private void ExceleAktar()
        {
            saveFileDialog1.Filter = "Xlsx|*.xlsx";
            if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
                gridView1.ExportToXlsx(saveFileDialog1.FileName);
        }

        private void tümüToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Switches to the full list first, so the export holds every card rather than one
            // page.
            SayfaBoyutu(0);
            ExceleAktar();
        }

        private void filtrelenmişToolStripMenuItem_Click(object sender, EventArgs e) => ExceleAktar();

        /// <summary>
        /// Loads cards from an xlsx whose first sheet's header row holds StokKarti column names: updates the row
        /// with an existing StokKodu, else adds it.
        /// </summary>
        private void exceldenStokYükleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "Xlsx|*.xlsx";
            if (openFileDialog1.ShowDialog(this) != DialogResult.OK) return;
            try
            {
                var satirlar = XlsxOku(openFileDialog1.FileName);
                // A sheet that has only a header, or nothing at all, returns without a message.
                if (satirlar.Count < 2) return;
                var db = KartOrtak.Db();
                // WHERE 1=0 returns only the column set, not rows; headers are matched
                // case-insensitively and unknown headers are ignored.
                var kolonlar = new HashSet<string>(db.GetDataTable("SELECT * FROM StokKarti WITH(NOLOCK) WHERE 1=0").Columns.Cast<DataColumn>().Select(c => c.ColumnName), StringComparer.OrdinalIgnoreCase);
                var baslik = satirlar[0];
                int kodSira = baslik.FindIndex(b => b.Equals("StokKodu", StringComparison.OrdinalIgnoreCase));
                if (kodSira < 0) throw new InvalidDataException("İlk satırda StokKodu kolonu yok.");
                int adet = 0;
                // Rows too short to reach the StokKodu cell, or with that cell empty, are skipped.
                foreach (var satir in satirlar.Skip(1).Where(s => s.Count > kodSira && s[kodSira] != ""))
                {
                    // Only known columns are copied and Id is skipped; cell values go in as text.
                    var veri = new Hashtable();
                    for (int i = 0; i < baslik.Count && i < satir.Count; i++)
                        if (kolonlar.Contains(baslik[i]) && !baslik[i].Equals("Id", StringComparison.OrdinalIgnoreCase))
                            veri["@" + baslik[i]] = satir[i];
                    var kosul = new Hashtable { ["@StokKodu"] = satir[kodSira] };
                    // StokKoduKontrol decides insert or update. New rows get the record stamp and
                    // company/branch -1 unless the sheet supplies them; only StokKarti is written.
                    if (!StokIslemler.StokKoduKontrol(satir[kodSira]))
                    {
                        veri["@KayitTarihi"] = DateTime.Now;
                        veri["@KayitYapan"] = Security.KullaniciAdi;
                        if (!veri.ContainsKey("@SirketKodu")) veri["@SirketKodu"] = -1;
                        if (!veri.ContainsKey("@SubeKodu")) veri["@SubeKodu"] = -1;
                        db.Insert("StokKarti", veri, false);
                    }
                    else
                        db.Update("StokKarti", veri, kosul);
                    // Counts inserts and updates together.
                    adet++;
                }
                Listele();
                XtraMessageBox.Show(adet + " stok kartı yüklendi.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                Msg.Err("Excel dosyası yüklenemedi.", ex, "StokKarti");
            }
        }

        /// <summary>Cell texts of the xlsx's first sheet (shared and inline strings, numbers).</summary>
        private static List<List<string>> XlsxOku(string dosya)
        {
            // The SpreadsheetML main namespace, needed to match the element names.
            XNamespace ns = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
            using (var zip = ZipFile.OpenRead(dosya))
            {
                var paylasilan = new List<string>();
                var ss = zip.GetEntry("xl/sharedStrings.xml");
                // A shared string may be split into rich-text runs, so all its t elements are
                // joined; a workbook without sharedStrings.xml keeps an empty list.
                if (ss != null)
                    using (var s = ss.Open())
                        paylasilan = XDocument.Load(s).Descendants(ns + "si").Select(si => string.Concat(si.Descendants(ns + "t").Select(t => t.Value))).ToList();
                // Takes the worksheet entry whose path sorts first; First throws when the package
                // has no worksheet.
                var sayfa = zip.Entries.Where(z => z.FullName.StartsWith("xl/worksheets/sheet")).OrderBy(z => z.FullName).First();
                using (var s = sayfa.Open())
                    return XDocument.Load(s).Descendants(ns + "row").Select(row =>
                    {
                        var hucreler = new List<string>();
                        foreach (var c in row.Elements(ns + "c"))
                        {
                            string r = (string)c.Attribute("r") ?? "";
                            // Column letters become a zero-based index in base 26: "A7" gives 0
                            // and "AB12" gives 1*26+2-1 = 27. Skipped cells are padded with "" so
                            // each value lands at its column; e.g. A then C adds one blank for B.
                            // A cell without r gives -1 and is simply appended.
                            int sutun = r.TakeWhile(char.IsLetter).Aggregate(0, (t, h) => t * 26 + (char.ToUpperInvariant(h) - 'A' + 1)) - 1;
                            while (sutun > hucreler.Count) hucreler.Add("");
                            string tip = (string)c.Attribute("t");
                            // Inline strings join their t runs; other cells take v as stored, so
                            // numbers and dates keep their raw text form.
                            string deger = tip == "inlineStr" ? string.Concat(c.Descendants(ns + "t").Select(t => t.Value)) : (string)c.Element(ns + "v") ?? "";
                            // Type s means v is an index into the shared strings.
                            hucreler.Add(tip == "s" ? paylasilan[int.Parse(deger)] : deger);
                        }
                        return hucreler;
                    }).ToList();
            }
        }

        private void BarkodBas(IEnumerable<string> kodlar)
        {
            // Each code is sent with quantity 1.
            var frm = new HizliBarkodBasimi { StokKods = kodlar.Select(k => new StokBarkodListesi { StokKodu = k, Miktar = 1 }).ToList() };
            frm.ShowDialog(this);
        }

        private void btnBarkodBasim_Click(object sender, EventArgs e)
        {
            if (_stokKodu != "") BarkodBas(new[] { _stokKodu });
        }

        private void barkodBasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Selected rows take priority; with none selected, the whole filtered list is printed.
            var kodlar = gridView1.GetSelectedRows().Select(i => Convert.ToString(gridView1.GetRowCellValue(i, "StokKodu"))).Where(k => k != "").ToList();
            BarkodBas(kodlar.Count > 0 ? kodlar : ListedekiKodlar());
        }

        private void resimYükleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_stokKodu == "") return;
            openFileDialog1.Filter = "Resim|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
            if (openFileDialog1.ShowDialog(this) != DialogResult.OK) return;
            try
            {
                var db = KartOrtak.Db();
                // A card's first picture becomes its default.
                bool ilk = db.GetDataTable("SELECT Id FROM StokResimleri WITH(NOLOCK) WHERE StokKodu = @StokKodu", new Hashtable { ["@StokKodu"] = _stokKodu }).Rows.Count == 0;
                // Only the file path is stored, so StokOku can show the picture only while that
                // path exists.
                db.Insert("StokResimleri", new Hashtable { ["@StokKodu"] = _stokKodu, ["@ResimYolu"] = openFileDialog1.FileName, ["@ResimAdi"] = Path.GetFileName(openFileDialog1.FileName), ["@Varsayilan"] = ilk }, false);
                ımageSlider1.BackgroundImage = Image.FromFile(openFileDialog1.FileName);
                ımageSlider1.BackgroundImageLayout = ImageLayout.Zoom;
            }
            catch (Exception ex)
            {
                Msg.Err("Resim yüklenemedi.", ex, "StokKarti");
            }
        }

        private void contextMenuStrip2_Opening(object sender, CancelEventArgs e)
        {
            // Code change and movements (below) are enabled only when a card is read.
            stokKodDeğişikliğiToolStripMenuItem.Enabled = _stokKodu != "";
        }

        private void contextMenuStrip3_Opening(object sender, CancelEventArgs e)
        {
            f12StokHareketleriToolStripMenuItem.Enabled = _stokKodu != "";
        }

        private void f12StokHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_stokKodu == "") return;
            var frm = new StokHareketIzleme(_stokKodu, "");
            frm.MdiParent = MdiParent;
            frm.Show();
        }

        /// <summary>Changes the card's code in every stock table the code appears in. A used code is refused.</summary>
        private void stokKodDeğişikliğiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_stokKodu == "") return;
            var input = new InputDialog(InputDialog.DialogTipi.String);
            input.Text = "Stok Kod Değişikliği";
            input.txtInput.Text = _stokKodu;
            if (input.ShowDialog(this) != DialogResult.OK) return;
            // The input is trimmed before the change.
            StokKoduDegistir(input.txtInput.Text.Trim());
        }

        private bool StokKoduDegistir(string yeniKod)
        {
            // An empty or unchanged code does nothing and returns false.
            if (yeniKod == "" || yeniKod == _stokKodu) return false;
            if (StokIslemler.StokKoduKontrol(yeniKod))
            {
                XtraMessageBox.Show(yeniKod + " stok kodu başka bir kartta kullanılıyor.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            try
            {
                // In every listed table, movements and serials included, StokKodu is set from the
                // old code to the new one in one UpdateTransaction call.
                var liste = new[] { "StokKarti", "StokKartiEk", "Barkodlar", "StokResimleri", "SubeStokHaricTutulacak", "StokHareket", "StokSeri" }
                    .Select(t => new UpdateList { TableName = t, Data = new Hashtable { ["@StokKodu"] = yeniKod }, Param = new Hashtable { ["@StokKodu"] = _stokKodu } }).ToList();
                // SQLite runs its own UpdateTransaction overload; otherwise a new MsSQLDatabase
                // runs it. Both receive 30.
                if (KartOrtak.Db() is SQLiteDatabase sqlite) sqlite.UpdateTransaction(liste, false, 30);
                else new MsSQLDatabase().UpdateTransaction(liste, 30);
                // The card is reread under its new code.
                StokOku(yeniKod);
                Listele();
                return true;
            }
            catch (Exception ex)
            {
                Msg.Err("Stok kodu değiştirilemedi.", ex, "StokKarti");
                return false;
            }
        }

        private void hızlıStokÇoğaltToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With a card read, its code is passed to the copy form; otherwise the form opens
            // empty. The list is refreshed after the form closes.
            var frm = _stokKodu == "" ? new HizliStokCogalt() : new HizliStokCogalt(_stokKodu);
            frm.ShowDialog(this);
            Listele();
        }

        #endregion
    }
}
