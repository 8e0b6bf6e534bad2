/*
 * Runs the customer card form. On load it reads the general parameters, lookup lists and field
 * captions, resets the screen and fills the paged customer list. CariOku reads a card and its side
 * rows into the controls: extra fields, risk data, the newest consent row and branch exclusions.
 * The save button writes the card back. A new card inserts its three main rows in one transaction;
 * an existing card updates each table and inserts a side row when none was updated. _cariKodu is
 * the shared state: empty means a new, unsaved card, and that blocks notes, contacts, deletion,
 * movements and the risk totals. Vazgec resets every control, and CariOku calls it before filling
 * anything, so no value from the previous card survives.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.FinansIslemleri;

namespace Britevan.Pridetec.SabitKartIslemleri
{
    /// <summary>
    /// Customer card: reading a card (code, previous/next), saving (CariKarti, CariKartiEk, CariRiskBilgisi,
    /// İYS consent history, branch exclusions), deleting, the paged customer list, notes and other contact
    /// details (written as they change), risk details, the e-invoice taxpayer query, customer movements.
    /// </summary>
    public partial class CariKarti
    {
        /// <summary>
        /// Replaced on load by the stored parameters, or by a fresh instance when the read returns
        /// null, so flags such as KVKKUygulansin and the caption strings can always be read without
        /// a null check.
        /// </summary>
        private GenelParametreler _genelParametreler = new GenelParametreler();
        /// <summary>Code of the card read on screen; empty while the screen holds a new record.</summary>
        private string _cariKodu = "";
        /// <summary>
        /// Rows per page for Listele. SayfaBoyutu(0) sets it to 0 together with _tumListe, and the
        /// navigator handler returns on _tumListe before it divides by this value.
        /// </summary>
        private int _sayfaBoyutu = 20;
        /// <summary>
        /// Zero-based page index; Listele skips _sayfa * _sayfaBoyutu rows, so page 2 with 20 rows
        /// starts after row 40.
        /// </summary>
        private int _sayfa;
        /// <summary>
        /// True when the whole list is shown with no OFFSET clause. Sorting, filtering or the "all"
        /// menu item set it.
        /// </summary>
        private bool _tumListe;
        /// <summary>
        /// Result of the last e-invoice taxpayer query. It drives the taxpayer label's visibility,
        /// and Vazgec resets it to false.
        /// </summary>
        private bool _mukellef;
        /// <summary>
        /// Title, alias and type from the last taxpayer query, shown by the label's click handler.
        /// </summary>
        private string _unvan = "", _alias = "", _tip = "";
        /// <summary>
        /// Contract details that go with the consent boxes. They are filled from the newest IysLog
        /// row on read or from the contract dialog, and IzinGecmisiYaz writes them with the current
        /// box states when a history row is due.
        /// </summary>
        private IysLogDTO _iys = new IysLogDTO();
        /// <summary>
        /// Branch exclusions for the card. The dialog edits the list; the database sees it only on
        /// save, where the table rows for the code are replaced by this list.
        /// </summary>
        private List<HaricTutulacakSubeDTO> _haricTutulacakSubeler = new List<HaricTutulacakSubeDTO>();
        /// <summary>
        /// Tables bound to the notes and contact grids for _cariKodu. SayfaBasliklari reloads them;
        /// each row is written on its own as the user leaves it.
        /// </summary>
        private DataTable _notlar, _iletisimler;

        /// <summary>
        /// Description tables for the six code boxes, matched by position: index 0 is the group
        /// code and 1 to 5 are Kod1 to Kod5. The same index selects the box, the description box,
        /// the picker title and the exclusion table.
        /// </summary>
        private static readonly string[] KodTablolari = { "CariGrupKodu", "CariRaporKod1", "CariRaporKod2", "CariRaporKod3", "CariRaporKod4", "CariRaporKod5" };
        /// <summary>
        /// Branch exclusion tables passed to the code picker. They are ordered like KodTablolari,
        /// so index i restricts the picker for code box i.
        /// </summary>
        private static readonly string[] KisitTablolari = { "SubeCariGrupKoduHaricTutulacak", "SubeCariKod1HaricTutulacak", "SubeCariKod2HaricTutulacak", "SubeCariKod3HaricTutulacak", "SubeCariKod4HaricTutulacak", "SubeCariKod5HaricTutulacak" };

        public CariKarti()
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
        /// Builds a fresh array on each access, in the same order as KodTablolari, so
        /// KodKutulari[i] pairs with KodAciklamalari[i] and the table names at i.
        /// </summary>
        private ButtonEdit[] KodKutulari => new[] { beGrupKodu, beKod1, beKod2, beKod3, beKod4, beKod5 };
        private TextEdit[] KodAciklamalari => new[] { txtGrupKodAciklama, txtKod1Aciklama, txtKod2Aciklama, txtKod3Aciklama, txtKod4Aciklama, txtKod5Aciklama };
        /// <summary>
        /// The nine user-defined text fields. Index i maps to column KullaniciTanimliAlfaSaha(i+1)
        /// in CariKartiEk, e.g. index 0 to KullaniciTanimliAlfaSaha1.
        /// </summary>
        private TextEdit[] AlfaSahalar => new[] { txtKulSahaAlfa1, txtKulSahaAlfa2, txtKulSahaAlfa3, txtKulSahaAlfa4, txtKulSahaAlfa5, txtKulSahaAlfa6, txtKulSahaAlfa7, txtKulSahaAlfa8, txtKulSahaAlfa9 };
        /// <summary>
        /// The nine user-defined numeric fields. Index i maps to KullaniciTanimliNumericSaha(i+1)
        /// in CariKartiEk.
        /// </summary>
        private SpinEdit[] SayisalSahalar => new[] { txtKulSahaNum1, txtKulSahaNum2, txtKulSahaNum3, txtKulSahaNum4, txtKulSahaNum5, txtKulSahaNum6, txtKulSahaNum7, txtKulSahaNum8, txtKulSahaNum9 };
        private LabelControl[] AlfaEtiketler => new[] { lblKulSahaAlfa1, lblKulSahaAlfa2, lblKulSahaAlfa3, lblKulSahaAlfa4, lblKulSahaAlfa5, lblKulSahaAlfa6, lblKulSahaAlfa7, lblKulSahaAlfa8, lblKulSahaAlfa9 };
        private LabelControl[] SayisalEtiketler => new[] { lblKulSahaNum1, lblKulSahaNum2, lblKulSahaNum3, lblKulSahaNum4, lblKulSahaNum5, lblKulSahaNum6, lblKulSahaNum7, lblKulSahaNum8, lblKulSahaNum9 };

        /// <summary>
        /// Parameters are read first because the user-defined tab, the field captions and the KVKK
        /// panel depend on them. The country and currency lookups get their sources before Vazgec,
        /// so the default country value set there has rows to bind to. Listele runs last to fill
        /// the side list.
        /// </summary>
        private void CariKarti_Load(object sender, EventArgs e)
        {
            try
            {
                _genelParametreler = new ParametreIslemleri().GenelParametreOku() ?? new GenelParametreler();
                var db = KartOrtak.Db();
                lueUlkeKodu.Properties.DataSource = db.GetDataTable("SELECT UlkeKodu, UlkeAdi FROM Ulke WITH(NOLOCK)");
                lueUlkeKodu.Properties.ValueMember = "UlkeKodu";
                lueUlkeKodu.Properties.DisplayMember = "UlkeAdi";
                lueDovizTipi.Properties.DataSource = db.GetDataTable("SELECT Id, Birim, Isim FROM DovizIsim WITH(NOLOCK)");
                lueDovizTipi.Properties.ValueMember = "Id";
                lueDovizTipi.Properties.DisplayMember = "Isim";
                // The user-defined fields tab shows only when the parameter turns it on; the
                // fields are still read and saved either way.
                xtraTabPage2.PageVisible = _genelParametreler.CariKartiKullaniciTanimliSahaKullanilsinMi;
                var gp = _genelParametreler;
                var alfa = new[] { gp.CariKartiAlfaSayisalSaha1, gp.CariKartiAlfaSayisalSaha2, gp.CariKartiAlfaSayisalSaha3, gp.CariKartiAlfaSayisalSaha4, gp.CariKartiAlfaSayisalSaha5, gp.CariKartiAlfaSayisalSaha6, gp.CariKartiAlfaSayisalSaha7, gp.CariKartiAlfaSayisalSaha8, gp.CariKartiAlfaSayisalSaha9 };
                var sayisal = new[] { gp.CariKartiSayisalSaha1, gp.CariKartiSayisalSaha2, gp.CariKartiSayisalSaha3, gp.CariKartiSayisalSaha4, gp.CariKartiSayisalSaha5, gp.CariKartiSayisalSaha6, gp.CariKartiSayisalSaha7, gp.CariKartiSayisalSaha8, gp.CariKartiSayisalSaha9 };
                // Both arrays hold nine parameter captions in field order, so index i labels field
                // i+1.
                for (int i = 0; i < 9; i++)
                {
                    // An empty caption falls back to a numbered label: the third text field with
                    // no caption shows "Saha-3".
                    AlfaEtiketler[i].Text = string.IsNullOrEmpty(alfa[i]) ? "Saha-" + (i + 1) : alfa[i];
                    SayisalEtiketler[i].Text = string.IsNullOrEmpty(sayisal[i]) ? "Saha-" + (i + 1) : sayisal[i];
                }
                panelKVKK.Visible = _genelParametreler.KVKKUygulansin;
                Vazgec();
                Listele();
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "CariKarti");
            }
        }

        private void CariKarti_KeyDown(object sender, KeyEventArgs e)
        {
            // F12 opens the movements window through the menu handler, which returns at once while
            // no card is read.
            if (e.KeyCode == Keys.F12)
                cariHareketleriToolStripMenuItem_Click(sender, e);
        }

        #region Kart okuma, kaydetme, silme

        /// <summary>
        /// Puts the screen into the blank new-card state. It clears the code, the taxpayer flag,
        /// the consent contract and the exclusions, empties the text boxes and zeros the numbers.
        /// The collateral, note and cheque rates go to 100, the card is marked active, and city,
        /// district and country take the user's defaults. It then refreshes the dependent controls,
        /// the risk summary and the other tabs for the empty code.
        /// </summary>
        private void Vazgec()
        {
            _cariKodu = "";
            _mukellef = false;
            _iys = new IysLogDTO();
            dxErrorProvider1.ClearErrors();
            foreach (var t in new BaseEdit[] { beCariKodu, txtCariAdi, txtCariAdres, txtCariTel, txtCariFaks, txtCariVd, txtCariVno, txtTcKimlikNo, txtEmail, txtPostaKodu, txtWebSitesi, txtAciklama1, txtAciklama2, txtAciklama3, bePlasiyerKodu, txtPlasiyerAciklama, beFiyatKodu, txtFiyatAciklama, beCariHareket, txtCariHareket, txtRiskGrupKodu })
                t.Text = "";
            foreach (var t in KodKutulari.Concat<BaseEdit>(KodAciklamalari).Concat(AlfaSahalar))
                t.Text = "";
            foreach (var s in SayisalSahalar.Concat(new[] { seIskontoOrani, seVadeGunu, seRiskLimiti, seRiskTeminati, seOranCariBakiye, seOranSiparis, seOranIrsaliye }))
                s.Value = 0;
            // These rates start at 100 so a new card counts collateral, notes and cheques in full
            // unless changed; the other rates above start at 0.
            foreach (var s in new[] { seOranTeminat, seOranSenetAsil, seOranSenetCiro, seOranCekAsil, seOranCekCiro })
                s.Value = 100;
            foreach (var c in new[] { ceKvkk, ceEttk, ceEttkArama, ceEttkEposta, ceEttkSms, ceDovizliCari, ceSiparisRiskKontrolu, ceIrsaliyeRiskKontrolu, ceFaturaRiskKontrolu, ceSiparisIslemDurmasin, ceIrsaliyeIslemDurmasin, ceFaturaIslemDurmasin })
                c.Checked = false;
            ceAktif.Checked = true;
            txtCariIl.Text = Security.VarsayilanSehir;
            txtCariIlce.Text = Security.VarsayilanIlce;
            // The user's default country is used when set; otherwise the country box gets "TR".
            lueUlkeKodu.EditValue = string.IsNullOrEmpty(Security.VarsayilanUlke) ? "TR" : Security.VarsayilanUlke;
            lueDovizTipi.EditValue = null;
            cbFiyatAlani.SelectedIndex = 0;
            cbHastaTipi.SelectedIndex = 0;
            // -1 in the company and branch boxes means all of them. The validation handlers show
            // "Hepsi" for -1 or empty, and save parses the text to an int.
            beSirket.Text = beSube.Text = "-1";
            beSirketAciklama.Text = beSubeAciklama.Text = "Hepsi";
            labelEfaturatag.Visible = false;
            _haricTutulacakSubeler = new List<HaricTutulacakSubeDTO>();
            // Called directly so the consent channels and the currency box follow the cleared
            // boxes even when a box was already unchecked and no change event would fire.
            ceEttk_CheckedChanged(null, EventArgs.Empty);
            ceDovizliCari_CheckedChanged(null, EventArgs.Empty);
            RiskBilgileri();
            SayfaBasliklari();
        }

        /// <summary>Reads the card with the given code into every tab; false if not found.</summary>
        public bool CariOku(string cariKodu)
        {
            var db = KartOrtak.Db();
            var kosul = new Hashtable { ["@CariKodu"] = cariKodu };
            DataTable dt = db.GetDataTable("SELECT * FROM CariKarti WITH(NOLOCK) WHERE CariKodu = @CariKodu " + CariIslemler.GetCariGenelFilter(false), kosul);
            // Returns before Vazgec, so a missing code leaves the screen untouched;
            // beCariKodu_Validated relies on this to keep what the user typed.
            if (dt.Rows.Count == 0) return false;
            DataRow r = dt.Rows[0];
            // Vazgec clears _cariKodu, so the code is set again right after from the row.
            Vazgec();
            _cariKodu = Convert.ToString(r["CariKodu"]);
            beCariKodu.Text = _cariKodu;
            txtCariAdi.Text = Convert.ToString(r["CariIsim"]);
            txtCariAdres.Text = Convert.ToString(r["CariAdres"]);
            txtCariIl.Text = Convert.ToString(r["CariIl"]);
            txtCariIlce.Text = Convert.ToString(r["CariIlce"]);
            lueUlkeKodu.EditValue = Convert.ToString(r["UlkeKodu"]);
            txtCariTel.Text = Convert.ToString(r["CariTelefon"]);
            txtCariFaks.Text = Convert.ToString(r["Faks"]);
            txtCariVd.Text = Convert.ToString(r["VergiDairesi"]);
            txtCariVno.Text = Convert.ToString(r["VergiNumarasi"]);
            txtTcKimlikNo.Text = Convert.ToString(r["TcKimlikNo"]);
            txtEmail.Text = Convert.ToString(r["Email"]);
            txtPostaKodu.Text = Convert.ToString(r["PostaKodu"]);
            txtWebSitesi.Text = Convert.ToString(r["Web"]);
            txtAciklama1.Text = Convert.ToString(r["Acik1"]);
            txtAciklama2.Text = Convert.ToString(r["Acik2"]);
            txtAciklama3.Text = Convert.ToString(r["Acik3"]);
            bePlasiyerKodu.Text = Convert.ToString(r["PlasiyerKodu"]);
            txtPlasiyerAciklama.Text = CariIslemler.PlasiyerAciklama(bePlasiyerKodu.Text);
            beFiyatKodu.Text = Convert.ToString(r["FiyatKodu"]);
            // Validation handlers are called directly only to fill description boxes; they read
            // the controls, not sender or the event arguments.
            beFiyatKodu_Validated(null, EventArgs.Empty);
            seIskontoOrani.Value = KartOrtak.Sayi(r["IskontoOrani"]);
            seVadeGunu.Value = KartOrtak.Sayi(r["VadeGunu"]);
            // The stored price field index is capped at the last list item: a stored 7 with three
            // items selects index 2.
            cbFiyatAlani.SelectedIndex = Math.Min((int)KartOrtak.Sayi(r["SatisFiyatAlani"]), cbFiyatAlani.Properties.Items.Count - 1);
            ceDovizliCari.Checked = KartOrtak.Evet(r["DovizliCari"]);
            // The currency type is bound only for a foreign-currency customer and null otherwise,
            // matching the check handler, which empties the box when the box is unticked.
            lueDovizTipi.EditValue = ceDovizliCari.Checked ? (object)Convert.ToInt32(KartOrtak.Sayi(r["DovizTipi"])) : null;
            // A stored movement code of 0 shows as an empty box; 12 shows as "12".
            beCariHareket.Text = KartOrtak.Sayi(r["HareketKodu"]) == 0 ? "" : Convert.ToString((int)KartOrtak.Sayi(r["HareketKodu"]));
            beCariHareket_Validated(null, EventArgs.Empty);
            int hastaTipi = (int)KartOrtak.Sayi(r["HastaTipi"]);
            // A patient type outside the list, e.g. -1 or one past the last item, falls back to
            // the first item.
            cbHastaTipi.SelectedIndex = hastaTipi < 0 || hastaTipi >= cbHastaTipi.Properties.Items.Count ? 0 : hastaTipi;
            ceAktif.Checked = KartOrtak.Evet(r["Aktif"]);
            beSirket.Text = Convert.ToString(r["SirketKodu"]);
            beSube.Text = Convert.ToString(r["SubeKodu"]);
            // The company is resolved before the branch because the branch name lookup uses the
            // company code as well.
            beSirket_Validated(null, EventArgs.Empty);
            beSube_Validated(null, EventArgs.Empty);
            for (int i = 0; i < 6; i++)
            {
                // The column for index 0 is GrupKodu; indexes 1 to 5 read Kod1 to Kod5.
                KodKutulari[i].Text = Convert.ToString(r[i == 0 ? "GrupKodu" : "Kod" + i]);
                KodAciklamalari[i].Text = KartOrtak.GrupKodAciklama(KodTablolari[i], KodKutulari[i].Text);
            }

            DataTable ek = db.GetDataTable("SELECT * FROM CariKartiEk WITH(NOLOCK) WHERE CariKodu = @CariKodu", kosul);
            // The row count is in the loop condition, so a card without a CariKartiEk row keeps
            // the blank and zero values Vazgec set.
            for (int i = 0; i < 9 && ek.Rows.Count > 0; i++)
            {
                AlfaSahalar[i].Text = Convert.ToString(ek.Rows[0]["KullaniciTanimliAlfaSaha" + (i + 1)]);
                SayisalSahalar[i].Value = KartOrtak.Sayi(ek.Rows[0]["KullaniciTanimliNumericSaha" + (i + 1)]);
            }

            DataTable risk = db.GetDataTable("SELECT * FROM CariRiskBilgisi WITH(NOLOCK) WHERE CariKodu = @CariKodu", kosul);
            // Without a risk row, the defaults from Vazgec stay, including the 100 rates, and save
            // will insert the row.
            if (risk.Rows.Count > 0)
            {
                DataRow k = risk.Rows[0];
                txtRiskGrupKodu.Text = Convert.ToString(k["GrupKodu"]);
                ceSiparisRiskKontrolu.Checked = KartOrtak.Evet(k["SiparisRiskKontrol"]);
                ceIrsaliyeRiskKontrolu.Checked = KartOrtak.Evet(k["IrsaliyeRiskKontrol"]);
                ceFaturaRiskKontrolu.Checked = KartOrtak.Evet(k["FaturaRiskKontrol"]);
                ceSiparisIslemDurmasin.Checked = KartOrtak.Evet(k["SiparisIslemDurmasin"]);
                ceIrsaliyeIslemDurmasin.Checked = KartOrtak.Evet(k["IrsaliyeIslemDurmasin"]);
                ceFaturaIslemDurmasin.Checked = KartOrtak.Evet(k["FaturaIslemDurmasin"]);
                seRiskLimiti.Value = KartOrtak.Sayi(k["RiskLimiti"]);
                seRiskTeminati.Value = KartOrtak.Sayi(k["Teminati"]);
                seOranCariBakiye.Value = KartOrtak.Sayi(k["CariHareketBakiyeRiskOrani"]);
                seOranTeminat.Value = KartOrtak.Sayi(k["TeminatRiskOrani"]);
                seOranSenetAsil.Value = KartOrtak.Sayi(k["SenetAsilRiskOrani"]);
                seOranSenetCiro.Value = KartOrtak.Sayi(k["SenetCiroRiskOrani"]);
                seOranCekAsil.Value = KartOrtak.Sayi(k["CekAsilRiskOrani"]);
                seOranCekCiro.Value = KartOrtak.Sayi(k["CekCiroRiskOrani"]);
                seOranSiparis.Value = KartOrtak.Sayi(k["SiparisRiskOrani"]);
                seOranIrsaliye.Value = KartOrtak.Sayi(k["IrsaliyeRiskOrani"]);
            }

            // Only the newest history row by Id fills the boxes and _iys; older rows stay as
            // history for the history window.
            DataTable iys = db.GetDataTable("SELECT TOP 1 * FROM IysLog WITH(NOLOCK) WHERE CariKodu = @CariKodu ORDER BY Id DESC", kosul);
            if (iys.Rows.Count > 0)
            {
                DataRow y = iys.Rows[0];
                ceKvkk.Checked = KartOrtak.Evet(y["Kvkk"]);
                ceEttk.Checked = KartOrtak.Evet(y["Ettk"]);
                ceEttkArama.Checked = KartOrtak.Evet(y["Arama"]);
                ceEttkEposta.Checked = KartOrtak.Evet(y["Eposta"]);
                ceEttkSms.Checked = KartOrtak.Evet(y["Mesaj"]);
                _iys = new IysLogDTO
                {
                    SozlesmeTarihi = y["SozlesmeTarihi"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(y["SozlesmeTarihi"]),
                    SozlesmeNumarasi = Convert.ToString(y["SozlesmeNumarasi"]),
                    Sozlesme = Convert.ToString(y["Sozlesme"]),
                    DosyaTipi = Convert.ToString(y["DosyaTipi"]),
                    Aciklama = Convert.ToString(y["Aciklama"]),
                    Kaynak = Convert.ToString(y["IzinKaynak"])
                };
            }
            // Run again after the ETTK box is set from history, so the channel boxes are enabled
            // to match.
            ceEttk_CheckedChanged(null, EventArgs.Empty);
            _haricTutulacakSubeler = db.GetDataTable("SELECT SirketKodu, SubeKodu FROM SubeCariHaricTutulacak WITH(NOLOCK) WHERE CariKodu = @CariKodu", kosul)
                .Rows.Cast<DataRow>().Select(h => new HaricTutulacakSubeDTO { SirketKodu = Convert.ToInt32(h["SirketKodu"]), SubeKodu = Convert.ToInt32(h["SubeKodu"]) }).ToList();
            // The tax number takes priority. The identity number is queried only when the tax
            // number is empty, the same rule as txtTcKimlikNo_Validated.
            if (txtCariVno.Text != "") EFaturaKontrol(txtCariVno.Text);
            else if (txtTcKimlikNo.Text != "") EFaturaKontrol(txtTcKimlikNo.Text);
            dxErrorProvider1.ClearErrors();
            RiskBilgileri();
            SayfaBasliklari();
            return true;
        }

        /// <summary>Customer code/name at the top of the other tabs, and the notes and contact grids.</summary>
        private void SayfaBasliklari()
        {
            foreach (var be in new[] { beCariKodu2, beCariKoduRisk, beCariKodNotlar, beCariKodIletisim }) be.Text = _cariKodu;
            foreach (var t in new[] { txtCariAdi2, txtCariAdiRisk, txtCariIsimNotlar, txtCariIsimIletisim }) t.Text = _cariKodu == "" ? "" : txtCariAdi.Text;
            var kosul = new Hashtable { ["@CariKodu"] = _cariKodu };
            var db = KartOrtak.Db();
            // The constant Sil column gives each row a clickable delete cell; SatirSil reacts only
            // to clicks in this column.
            _notlar = db.GetDataTable("SELECT Id, CariKodu, Tarih, GorusmeTipi, GorusenKisi, Aciklama, 'Sil' AS Sil FROM MusteriNotlari WITH(NOLOCK) WHERE CariKodu = @CariKodu ORDER BY Tarih DESC", kosul);
            _iletisimler = db.GetDataTable("SELECT Id, CariKodu, IletisimTipi, IletisimDegeri, IletisimAciklama, 'Sil' AS Sil, AdiSoyadi FROM IletisimBilgisi WITH(NOLOCK) WHERE CariKodu = @CariKodu", kosul);
            // Every column is made writable so the grid and the code can set any cell, including
            // the Id and Sil values SatirYaz fills in after an insert.
            foreach (var dt in new[] { _notlar, _iletisimler })
                foreach (DataColumn c in dt.Columns) c.ReadOnly = false;
            gcMusteriNotlari.DataSource = _notlar;
            gcIletisimBilgisi.DataSource = _iletisimler;
            gcMusteriNotlari.Enabled = gcIletisimBilgisi.Enabled = _cariKodu != "";
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, marking only that control;
        /// the method returns true only when every check passes. The duplicate-code check runs only
        /// for a new card, because an existing card's code belongs to itself. The tax number must
        /// be exactly 10 characters, so a 9-digit entry fails. The two consent rules apply only
        /// when KVKK is turned on in the parameters.
        /// </summary>
        private bool Dogrula()
        {
            dxErrorProvider1.ClearErrors();
            if (string.IsNullOrWhiteSpace(beCariKodu.Text))
                dxErrorProvider1.SetError(beCariKodu, "'Cari Kodu' boş olamaz!!!");
            else if (_cariKodu == "" && CariIslemler.CariOku(beCariKodu.Text) != null)
                dxErrorProvider1.SetError(beCariKodu, "Bu cari kodu başka bir kartta kullanılıyor!!!");
            else if (string.IsNullOrWhiteSpace(txtCariAdi.Text))
                dxErrorProvider1.SetError(txtCariAdi, "'Cari İsmi' boş olamaz!!!");
            else if (txtCariVno.Text != "" && txtCariVno.Text.Length != 10)
                dxErrorProvider1.SetError(txtCariVno, "'Vergi Numarası' 10 karekter olmalıdır!!!");
            else if (txtTcKimlikNo.Text != "" && !CariIslemler.TcKimlikDogrula(txtTcKimlikNo.Text))
                dxErrorProvider1.SetError(txtTcKimlikNo, "'T.C. Kimlik No' hatalı Lütfen doğru girdiğinizden emin olunuz!!!");
            else if (txtEmail.Text != "" && !Helper.EmailIsValid(txtEmail.Text))
                dxErrorProvider1.SetError(txtEmail, "'E-Mail' hatalı!!!");
            else if (bePlasiyerKodu.Text != "" && !CariIslemler.PlasiyerKoduKontrol(bePlasiyerKodu.Text))
                dxErrorProvider1.SetError(bePlasiyerKodu, "'Plasiyer Kodu' bulunamadı!!!");
            else if (_genelParametreler.KVKKUygulansin && (ceKvkk.Checked || ceEttkArama.Checked || ceEttkSms.Checked) && txtCariTel.Text == "")
                dxErrorProvider1.SetError(txtCariTel, "** KVKK, ARAMA ve SMS işaretlenmiş ise telefon numarası boş olamaz.");
            else if (_genelParametreler.KVKKUygulansin && ceEttkEposta.Checked && txtEmail.Text == "")
                dxErrorProvider1.SetError(txtEmail, "** KVKK, E-POSTA işaretlenmiş ise EMail boş olamaz.");
            else
                return true;
            return false;
        }

        /// <summary>
        /// Builds the parameter tables for the main card, the extra fields and the risk row from
        /// the controls. A new card gets type "A" and a creation stamp, and all three rows go in
        /// one transaction. An existing card gets an edit stamp, its main row is updated, and each
        /// side table is updated or inserted. Exclusions and consent history follow, then the card
        /// is read again and the list reloaded, so the screen shows what was stored.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Validation failure leaves the error mark on the control and writes nothing.
            if (!Dogrula()) return;
            try
            {
                bool yeni = _cariKodu == "";
                string kod = beCariKodu.Text;
                // Unparsable text becomes 0 here: "abc" gives 0, while "-1" (all) stays -1.
                int.TryParse(beSirket.Text, out int sirket);
                int.TryParse(beSube.Text, out int sube);
                int.TryParse(beCariHareket.Text, out int hareket);
                var kart = new Hashtable
                {
                    ["@CariKodu"] = kod,
                    ["@CariIsim"] = txtCariAdi.Text,
                    ["@CariTelefon"] = txtCariTel.Text,
                    ["@CariIl"] = txtCariIl.Text,
                    ["@CariIlce"] = txtCariIlce.Text,
                    ["@UlkeKodu"] = Convert.ToString(lueUlkeKodu.EditValue),
                    ["@CariAdres"] = txtCariAdres.Text,
                    ["@VergiDairesi"] = txtCariVd.Text,
                    ["@VergiNumarasi"] = txtCariVno.Text,
                    ["@TcKimlikNo"] = txtTcKimlikNo.Text,
                    ["@Faks"] = txtCariFaks.Text,
                    ["@IskontoOrani"] = seIskontoOrani.Value,
                    ["@VadeGunu"] = (int)seVadeGunu.Value,
                    ["@Acik1"] = txtAciklama1.Text,
                    ["@Acik2"] = txtAciklama2.Text,
                    ["@Acik3"] = txtAciklama3.Text,
                    ["@Email"] = txtEmail.Text,
                    ["@PlasiyerKodu"] = bePlasiyerKodu.Text,
                    ["@Web"] = txtWebSitesi.Text,
                    ["@PostaKodu"] = txtPostaKodu.Text,
                    ["@SirketKodu"] = sirket,
                    ["@SubeKodu"] = sube,
                    ["@FiyatKodu"] = beFiyatKodu.Text,
                    ["@SatisFiyatAlani"] = Math.Max(0, cbFiyatAlani.SelectedIndex),
                    ["@DovizliCari"] = ceDovizliCari.Checked,
                    ["@DovizTipi"] = ceDovizliCari.Checked && lueDovizTipi.EditValue != null ? Convert.ToInt32(lueDovizTipi.EditValue) : 0,
                    ["@HareketKodu"] = hareket,
                    ["@HastaTipi"] = Math.Max(0, cbHastaTipi.SelectedIndex),
                    ["@Aktif"] = ceAktif.Checked
                };
                // Adds the keys @GrupKodu and @Kod1 to @Kod5, the same columns CariOku reads back.
                for (int i = 0; i < 6; i++) kart[i == 0 ? "@GrupKodu" : "@Kod" + i] = KodKutulari[i].Text;
                var ek = new Hashtable();
                for (int i = 0; i < 9; i++)
                {
                    ek["@KullaniciTanimliAlfaSaha" + (i + 1)] = AlfaSahalar[i].Text;
                    ek["@KullaniciTanimliNumericSaha" + (i + 1)] = SayisalSahalar[i].Value;
                }
                var risk = new Hashtable
                {
                    ["@GrupKodu"] = txtRiskGrupKodu.Text,
                    ["@SiparisRiskKontrol"] = ceSiparisRiskKontrolu.Checked,
                    ["@IrsaliyeRiskKontrol"] = ceIrsaliyeRiskKontrolu.Checked,
                    ["@FaturaRiskKontrol"] = ceFaturaRiskKontrolu.Checked,
                    ["@SiparisIslemDurmasin"] = ceSiparisIslemDurmasin.Checked,
                    ["@IrsaliyeIslemDurmasin"] = ceIrsaliyeIslemDurmasin.Checked,
                    ["@FaturaIslemDurmasin"] = ceFaturaIslemDurmasin.Checked,
                    ["@RiskLimiti"] = seRiskLimiti.Value,
                    ["@Teminati"] = seRiskTeminati.Value,
                    ["@CariHareketBakiyeRiskOrani"] = seOranCariBakiye.Value,
                    ["@TeminatRiskOrani"] = seOranTeminat.Value,
                    ["@SenetAsilRiskOrani"] = seOranSenetAsil.Value,
                    ["@SenetCiroRiskOrani"] = seOranSenetCiro.Value,
                    ["@CekAsilRiskOrani"] = seOranCekAsil.Value,
                    ["@CekCiroRiskOrani"] = seOranCekCiro.Value,
                    ["@SiparisRiskOrani"] = seOranSiparis.Value,
                    ["@IrsaliyeRiskOrani"] = seOranIrsaliye.Value
                };
                var db = KartOrtak.Db();
                var kosul = new Hashtable { ["@CariKodu"] = kod };
                if (yeni)
                {
                    kart["@CariTipi"] = "A";
                    kart["@KayitTarihi"] = DateTime.Now;
                    kart["@KayitYapan"] = Security.KullaniciAdi;
                    // The side tables need the code in their data only on insert; for updates it
                    // travels in the condition table.
                    ek["@CariKodu"] = risk["@CariKodu"] = kod;
                    db.InsertTransaction(new List<InsertList>
                    {
                        new InsertList { TableName = "CariKarti", Data = kart },
                        new InsertList { TableName = "CariKartiEk", Data = ek },
                        new InsertList { TableName = "CariRiskBilgisi", Data = risk }
                    }, false);
                }
                else
                {
                    kart["@DuzeltmeTarihi"] = DateTime.Now;
                    kart["@DuzeltmeYapan"] = Security.KullaniciAdi;
                    db.Update("CariKarti", kart, kosul);
                    // An update count of 0 is taken to mean the card has no row in that table yet,
                    // so one is inserted with the code added.
                    foreach (var (tablo, veri) in new[] { ("CariKartiEk", ek), ("CariRiskBilgisi", risk) })
                        if (db.Update(tablo, veri, kosul) == 0)
                        {
                            veri["@CariKodu"] = kod;
                            db.Insert(tablo, veri, false);
                        }
                }
                // Exclusions are replaced as a whole: every row for the code is deleted, then the
                // current list is inserted; an empty list leaves none.
                db.Delete("SubeCariHaricTutulacak", kosul);
                var haric = _haricTutulacakSubeler.Select(h => new InsertList { TableName = "SubeCariHaricTutulacak", Data = new Hashtable { ["@CariKodu"] = kod, ["@SirketKodu"] = h.SirketKodu, ["@SubeKodu"] = h.SubeKodu } }).ToList();
                if (haric.Count > 0) db.InsertTransaction(haric, false);
                // Runs after the card is written; it adds a history row only when the consents or
                // the contract number changed.
                IzinGecmisiYaz(db, kod);
                // Reading the card again sets _cariKodu for a new card, which enables the notes
                // and contact grids and later saves as updates.
                CariOku(kod);
                Listele();
                XtraMessageBox.Show("Cari kartı kaydedildi.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                Msg.Err("Cari kartı kaydedilemedi.", ex, "CariKarti");
            }
        }

        /// <summary>If the consents or the contract differ from the last record, a new İYS history row is written.</summary>
        private void IzinGecmisiYaz(Veritabani db, string kod)
        {
            DataTable son = db.GetDataTable("SELECT TOP 1 Kvkk, Ettk, Arama, Mesaj, Eposta, SozlesmeNumarasi FROM IysLog WITH(NOLOCK) WHERE CariKodu = @CariKodu ORDER BY Id DESC", new Hashtable { ["@CariKodu"] = kod });
            // The order must match the column order of the query above: Kvkk, Ettk, Arama, Mesaj,
            // Eposta, compared by position in the check below.
            bool[] izinler = { ceKvkk.Checked, ceEttk.Checked, ceEttkArama.Checked, ceEttkSms.Checked, ceEttkEposta.Checked };
            // A card with no history, no consent and no contract gets no empty history row.
            if (son.Rows.Count == 0 && !izinler.Any(i => i) && string.IsNullOrEmpty(_iys.SozlesmeNumarasi)) return;
            // A null contract number compares as empty, like Convert.ToString of a DBNull cell. A
            // changed contract date alone with the same number writes nothing.
            if (son.Rows.Count > 0 && Enumerable.Range(0, 5).All(i => KartOrtak.Evet(son.Rows[0][i]) == izinler[i]) && Convert.ToString(son.Rows[0]["SozlesmeNumarasi"]) == (_iys.SozlesmeNumarasi ?? "")) return;
            db.Insert("IysLog", new Hashtable
            {
                ["@CariKodu"] = kod, ["@Kvkk"] = izinler[0], ["@Ettk"] = izinler[1], ["@Arama"] = izinler[2], ["@Mesaj"] = izinler[3], ["@Eposta"] = izinler[4],
                ["@SozlesmeTarihi"] = _iys.SozlesmeTarihi, ["@SozlesmeNumarasi"] = _iys.SozlesmeNumarasi, ["@Sozlesme"] = _iys.Sozlesme, ["@DosyaTipi"] = _iys.DosyaTipi,
                ["@Aciklama"] = _iys.Aciklama, ["@IzinKaynak"] = _iys.Kaynak, ["@KayitTarihi"] = DateTime.Now, ["@KayitYapan"] = Security.KullaniciAdi
            }, false);
        }

        /// <summary>
        /// A card referenced by any Fatura row is refused, and the user is pointed to making it
        /// passive. Otherwise, after confirmation, the card and its extra, risk, consent history,
        /// notes, contacts and exclusion rows are deleted in one transaction, and the screen is
        /// reset and the list reloaded.
        /// </summary>
        private void btnSil_Click(object sender, EventArgs e)
        {
            if (_cariKodu == "") return;
            try
            {
                var kosul = new Hashtable { ["@CariKodu"] = _cariKodu };
                var db = KartOrtak.Db();
                if (db.GetDataTable("SELECT Id FROM Fatura WITH(NOLOCK) WHERE CariKodu = @CariKodu", kosul).Rows.Count > 0)
                {
                    XtraMessageBox.Show("Bu carinin belgeleri var, silinemez. Kartı pasif yapabilirsiniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (XtraMessageBox.Show(_cariKodu + " cari kartı silinsin mi?", "Sil", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
                db.DeleteTransaction(new[] { "CariKarti", "CariKartiEk", "CariRiskBilgisi", "IysLog", "MusteriNotlari", "IletisimBilgisi", "SubeCariHaricTutulacak" }
                    .Select(t => new DeleteList { TableName = t, Data = new Hashtable { ["@CariKodu"] = _cariKodu } }).ToList(), false);
                Vazgec();
                Listele();
            }
            catch (Exception ex)
            {
                Msg.Err("Cari kartı silinemedi.", ex, "CariKarti");
            }
        }

        private void btnVazgec_Click(object sender, EventArgs e) => Vazgec();

        private void btnOnceki_Click(object sender, EventArgs e) => KomsuKart(false);

        private void btnSonraki_Click(object sender, EventArgs e) => KomsuKart(true);

        /// <summary>
        /// Walks cards in CariKodu order as the database sorts the text. Next takes the smallest
        /// code above the current one; previous takes the largest below it. With no card read there
        /// is no condition, so next gives the first card and previous the last. At either end no
        /// row comes back and the screen stays as it is.
        /// </summary>
        private void KomsuKart(bool sonraki)
        {
            try
            {
                string sql = "SELECT TOP 1 CariKodu FROM CariKarti WITH(NOLOCK) WHERE 1=1 " + CariIslemler.GetCariGenelFilter(false)
                    + (_cariKodu == "" ? "" : sonraki ? " AND CariKodu > @CariKodu" : " AND CariKodu < @CariKodu")
                    + " ORDER BY CariKodu" + (sonraki ? "" : " DESC");
                DataTable dt = KartOrtak.Db().GetDataTable(sql, new Hashtable { ["@CariKodu"] = _cariKodu });
                if (dt.Rows.Count > 0) CariOku(Convert.ToString(dt.Rows[0][0]));
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "CariKarti");
            }
        }

        /// <summary>Button 0 opens the customer pick list; button 1 brings the last code starting with the text.</summary>
        private void beCariKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                if (e.Button.Index == 0)
                {
                    string kod = Rehber.GenelRehber("Cari Kod Rehberi", "SELECT CariKodu, CariIsim, CariIl AS Il, CariIlce AS Ilce, CariTelefon AS Telefon, GrupKodu, Kod1, Kod2, Kod3, Kod4, Kod5 FROM CariKarti WITH(NOLOCK) WHERE 1=1 " + CariIslemler.GetCariGenelFilter(false), "CariKodu");
                    if (kod != "") CariOku(kod);
                    return;
                }
                DataTable dt = KartOrtak.Db().GetDataTable("SELECT TOP 1 CariKodu FROM CariKarti WITH(NOLOCK) WHERE CariKodu LIKE @Onek ORDER BY CariKodu DESC", new Hashtable { ["@Onek"] = beCariKodu.Text + "%" });
                if (dt.Rows.Count > 0) CariOku(Convert.ToString(dt.Rows[0][0]));
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "CariKarti");
            }
        }

        /// <summary>If the typed code belongs to a card, the card is read; else it stays as the code of a new card.</summary>
        private void beCariKodu_Validated(object sender, EventArgs e)
        {
            if (beCariKodu.Text == "" || beCariKodu.Text == _cariKodu) return;
            try
            {
                string yazilan = beCariKodu.Text;
                if (!CariOku(yazilan) && _cariKodu != "")
                {
                    Vazgec();
                    beCariKodu.Text = yazilan;
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "CariKarti");
            }
        }

        #endregion

        #region Kodlar, plasiyer, fiyat listesi, hareket, döviz, şirket/şube

        /// <summary>
        /// Opens the code picker for box i, limited by that code's branch exclusion table. An empty
        /// result means the picker was closed with no pick, and the box is left as it was.
        /// </summary>
        private void KodSec(int i, string baslik)
        {
            string kod = KartOrtak.GrupKodlariRehber(baslik, KodTablolari[i], KisitTablolari[i]);
            if (kod == "") return;
            KodKutulari[i].Text = kod;
            KodAciklamalari[i].Text = KartOrtak.GrupKodAciklama(KodTablolari[i], kod);
        }

        /// <summary>
        /// Refreshes the description after a code is typed; an unknown code gets whatever
        /// GrupKodAciklama returns for it.
        /// </summary>
        private void KodYazildi(int i) => KodAciklamalari[i].Text = KartOrtak.GrupKodAciklama(KodTablolari[i], KodKutulari[i].Text);

        private static readonly string[] KodBasliklari = { "Cari Grup Kodları Rehberi", "Cari Kod-1 Rehberi", "Cari Kod-2 Rehberi", "Cari Kod-3 Rehberi", "Cari Kod-4 Rehberi", "Cari Kod-5 Rehberi" };

        /// <summary>
        /// F2 in a code box opens the same picker as its button.
        /// </summary>
        private void KodTusu(int i, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2) KodSec(i, KodBasliklari[i]);
        }

        private void beGrupKodu_ButtonClick(object sender, ButtonPressedEventArgs e) => KodSec(0, KodBasliklari[0]);
        private void beKod1_ButtonClick(object sender, ButtonPressedEventArgs e) => KodSec(1, KodBasliklari[1]);
        private void beKod2_ButtonClick(object sender, ButtonPressedEventArgs e) => KodSec(2, KodBasliklari[2]);
        private void beKod3_ButtonClick(object sender, ButtonPressedEventArgs e) => KodSec(3, KodBasliklari[3]);
        private void beKod4_ButtonClick(object sender, ButtonPressedEventArgs e) => KodSec(4, KodBasliklari[4]);
        private void beKod5_ButtonClick(object sender, ButtonPressedEventArgs e) => KodSec(5, KodBasliklari[5]);
        private void beGrupKodu_KeyDown(object sender, KeyEventArgs e) => KodTusu(0, e);
        private void beKod1_KeyDown(object sender, KeyEventArgs e) => KodTusu(1, e);
        private void beKod2_KeyDown(object sender, KeyEventArgs e) => KodTusu(2, e);
        private void beKod3_KeyDown(object sender, KeyEventArgs e) => KodTusu(3, e);
        private void beKod4_KeyDown(object sender, KeyEventArgs e) => KodTusu(4, e);
        private void beKod5_KeyDown(object sender, KeyEventArgs e) => KodTusu(5, e);
        private void beGrupKodu_Validated(object sender, EventArgs e) => KodYazildi(0);
        private void beKod1_Validated(object sender, EventArgs e) => KodYazildi(1);
        private void beKod2_Validated(object sender, EventArgs e) => KodYazildi(2);
        private void beKod3_Validated(object sender, EventArgs e) => KodYazildi(3);
        private void beKod4_Validated(object sender, EventArgs e) => KodYazildi(4);
        private void beKod5_Validated(object sender, EventArgs e) => KodYazildi(5);

        private void bePlasiyerKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The salesperson list uses the general salesperson filter with the flag set to true;
            // the pick is then resolved like a typed code.
            string kod = Rehber.GenelRehber("Plasiyer Rehber", "SELECT PlasiyerKodu, PlasiyerAciklama FROM Plasiyer WITH(NOLOCK) WHERE 1=1 " + CariIslemler.GetPlasiyerGenelFilter(true), "PlasiyerKodu");
            if (kod == "") return;
            bePlasiyerKodu.Text = kod;
            bePlasiyerKodu_Validated(sender, e);
        }

        private void bePlasiyerKodu_Validated(object sender, EventArgs e) => txtPlasiyerAciklama.Text = CariIslemler.PlasiyerAciklama(bePlasiyerKodu.Text);

        private void beFiyatKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string kod = Rehber.GenelRehber("Fiyat Listesi Rehberi", "SELECT DISTINCT FiyatKodu, Aciklama FROM FiyatListesi WITH(NOLOCK)", "FiyatKodu");
            if (kod == "") return;
            beFiyatKodu.Text = kod;
            beFiyatKodu_Validated(sender, e);
        }

        private void beFiyatKodu_Validated(object sender, EventArgs e)
        {
            // Shows the description of the first price list row with this code, or empty when no
            // row matches.
            DataTable dt = KartOrtak.Db().GetDataTable("SELECT Aciklama FROM FiyatListesi WITH(NOLOCK) WHERE FiyatKodu = @FiyatKodu", new Hashtable { ["@FiyatKodu"] = beFiyatKodu.Text });
            txtFiyatAciklama.Text = dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : "";
        }

        /// <summary>Customer movement code: button 0 pick list, the plus button opens a new code.</summary>
        private void beCariHareket_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 0)
            {
                string kod = Rehber.GenelRehber("Cari Hareket Kodları", "SELECT GrupKodu, GrupAciklama FROM CariHareketKodu WITH(NOLOCK)", "GrupKodu");
                if (kod != "") beCariHareket.Text = kod;
            }
            else
            {
                DataTable dt = KartOrtak.Db().GetDataTable("SELECT GrupKodu FROM CariHareketKodu WITH(NOLOCK)");
                beCariHareket.Text = Convert.ToString(dt.Rows.Cast<DataRow>().Select(r => { int.TryParse(Convert.ToString(r[0]), out int k); return k; }).DefaultIfEmpty(0).Max() + 1);
            }
            beCariHareket_Validated(sender, e);
        }

        private void beCariHareket_Validated(object sender, EventArgs e) => txtCariHareket.Text = KartOrtak.GrupKodAciklama("CariHareketKodu", beCariHareket.Text);

        private void ceDovizliCari_CheckedChanged(object sender, EventArgs e)
        {
            // The currency type can be picked only for a foreign-currency customer; unticking also
            // empties it, so save stores 0.
            lueDovizTipi.Enabled = ceDovizliCari.Checked;
            if (!ceDovizliCari.Checked) lueDovizTipi.EditValue = null;
        }

        private void beSirket_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string kod = Helper.SirketRehber();
            if (kod == "") return;
            beSirket.Text = kod;
            beSirket_Validated(sender, e);
        }

        private void beSirket_Validated(object sender, EventArgs e)
        {
            // "-1" or empty means all companies and shows "Hepsi"; anything else is looked up by
            // code.
            beSirketAciklama.Text = beSirket.Text == "-1" || beSirket.Text == "" ? "Hepsi" : Helper.GetSirketAdi(beSirket.Text);
        }

        private void beSube_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The branch picker is scoped to the company in the company box.
            string kod = Helper.SubeRehber(beSirket.Text);
            if (kod == "") return;
            beSube.Text = kod;
            beSube_Validated(sender, e);
        }

        private void beSube_Validated(object sender, EventArgs e)
        {
            // Branch names are looked up by company and branch code together; "-1" or empty shows
            // "Hepsi".
            beSubeAciklama.Text = beSube.Text == "-1" || beSube.Text == "" ? "Hepsi" : Helper.GetSubeAdi(beSirket.Text, beSube.Text);
        }

        private void lblHaricTutulacakSubeler_Click(object sender, EventArgs e)
        {
            // The dialog gets the current company, branch and exclusion list; its result replaces
            // the field, and null becomes an empty list. Nothing is written until the card is
            // saved.
            var frm = new HaricTutulacakSube(beSirket.Text, beSube.Text, _haricTutulacakSubeler);
            frm.ShowDialog(this);
            _haricTutulacakSubeler = frm._haricTutulacakSubeDTOs ?? new List<HaricTutulacakSubeDTO>();
            frm.Dispose();
        }

        #endregion

        #region E-fatura, izinler

        /// <summary>For a taxpayer the label shows and the title is written as the name.</summary>
        private void EFaturaKontrol(string no)
        {
            CariIslemler.EFaturaMukellefKontrol(no, out _mukellef, out _unvan, out _alias, out _tip, false);
            labelEfaturatag.Visible = _mukellef;
            if (_mukellef && !string.IsNullOrEmpty(_unvan)) txtCariAdi.Text = _unvan;
        }

        private void txtCariVno_Validated(object sender, EventArgs e)
        {
            // Each change of the tax number triggers a new query; an emptied box leaves the last
            // result in place.
            if (txtCariVno.Text != "") EFaturaKontrol(txtCariVno.Text);
        }

        private void txtTcKimlikNo_Validated(object sender, EventArgs e)
        {
            // The identity number is queried only while the tax number is empty, since the tax
            // number takes priority.
            if (txtCariVno.Text == "" && txtTcKimlikNo.Text != "") EFaturaKontrol(txtTcKimlikNo.Text);
        }

        private void labelEfaturatag_Click(object sender, EventArgs e)
        {
            XtraMessageBox.Show("Unvan: " + _unvan + Environment.NewLine + "Etiket (alias): " + _alias + Environment.NewLine + "Tip: " + _tip, "E-Fatura Mükellefi", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void ceEttk_CheckedChanged(object sender, EventArgs e)
        {
            // The call, e-mail and SMS channels can be changed only while the ETTK box is ticked;
            // unticking keeps their ticks as they are.
            ceEttkArama.Enabled = ceEttkEposta.Enabled = ceEttkSms.Enabled = ceEttk.Checked;
        }

        private void btnIysSozlesme_Click(object sender, EventArgs e)
        {
            // A cancelled dialog changes nothing. On OK the contract fields go into _iys and reach
            // the history on the next save, if IzinGecmisiYaz finds a change.
            var frm = new KvkkSozlesmeYukle(_genelParametreler);
            if (frm.ShowDialog(this) != DialogResult.OK) return;
            _iys.SozlesmeNumarasi = frm.SozlesmeNo;
            _iys.SozlesmeTarihi = frm.SozlesmeTarihi;
            _iys.Sozlesme = frm.Sozlesme;
            _iys.Aciklama = frm.Aciklama;
            _iys.Kaynak = frm.Kaynak;
            _iys.DosyaTipi = frm.DosyaType;
        }

        private void btnIysGecmis_Click(object sender, EventArgs e)
        {
            // Opens the consent history for the code in the box, which can be typed but not yet
            // read.
            new KvkkSozlesmeGecmis(beCariKodu.Text).ShowDialog(this);
        }

        /// <summary>Asks the consent service (MobilDev or FigenSoft) for the phone's consents and fills the boxes.</summary>
        private void lIvtKontrol_Click(object sender, EventArgs e)
        {
            var mp = new ParametreIslemleri().MagazacilikParametreOku();
            string gsm = Helper.RemoveCountryCode(txtCariTel.Text);
            if (mp.IvtFirma == 0 && !string.IsNullOrEmpty(mp.MobilDevCollectorId))
            {
                var c = Helper.GetMobilDevIvtCheck(mp.MobilDevAccessToken, gsm);
                // Each box is ticked only when a reply exists and its status id is 1; a null reply
                // unticks all five.
                ceKvkk.Checked = c != null && c.kvkk.process.id == 1;
                ceEttk.Checked = c != null && c.etkShare == 1;
                ceEttkSms.Checked = c != null && c.msisdn.status.id == 1;
                ceEttkArama.Checked = c != null && c.msisdn.call.id == 1;
                ceEttkEposta.Checked = c != null && c.email.status.id == 1;
                // c cannot be null here, because the e-mail box is ticked only for a non-null
                // reply.
                if (ceEttkEposta.Checked) txtEmail.Text = c.email.email;
            }
            else if (mp.IvtFirma == 1 && !string.IsNullOrEmpty(mp.FigenSoftApiKey))
            {
                var c = Helper.FigenSoftReceiverQuery(mp.FigenSoftApiKey, gsm, txtEmail.Text);
                // A null reply or permission list becomes an empty array, so every ETTK channel
                // box is unticked.
                var etk = c?.ETKPermissions ?? new FgContact[0];
                ceKvkk.Checked = c?.KVKPermissions != null && c.KVKPermissions.Length > 0;
                ceEttk.Checked = etk.Length > 0;
                ceEttkSms.Checked = etk.Any(q => q.PermissionChannel == "SMS");
                ceEttkArama.Checked = etk.Any(q => q.PermissionChannel == "SES");
                ceEttkEposta.Checked = etk.Any(q => q.PermissionChannel == "EPOSTA");
                // First cannot fail here, since the e-mail box is ticked only when such a
                // permission exists; its receiver replaces the e-mail box.
                if (ceEttkEposta.Checked) txtEmail.Text = etk.First(q => q.PermissionChannel == "EPOSTA").Receiver;
            }
            else
                XtraMessageBox.Show("İzin (IVT) servisi parametrelerde tanımlı değil.", "IVT-İzin", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion

        #region Risk, notlar, iletişim, cari hareketleri

        /// <summary>
        /// Risk summary: document balance (sales - purchase invoices), open order and waybill totals with their rates;
        /// reduced by the collateral rate. Cheques/notes are not kept in this installation, so they are zero.
        /// </summary>
        private void RiskBilgileri()
        {
            decimal bakiye = 0, siparis = 0, irsaliye = 0, borc = 0, alacak = 0;
            if (_cariKodu != "")
            {
                try
                {
                    bakiye = CariIslemler.CariBakiyeBul(_cariKodu);
                    // A positive balance shows as debt and a negative one as credit: -250 gives
                    // debt 0 and credit 250.
                    borc = Math.Max(bakiye, 0);
                    alacak = Math.Max(-bakiye, 0);
                    siparis = BelgeToplami("MusteriSiparisi");
                    irsaliye = BelgeToplami("SatisIrsaliyesi");
                }
                catch (Exception ex)
                {
                    // A failed query is only logged. Values computed before the failure stay, and
                    // the rest show zero.
                    Helper.LogKaydet("CariKarti.RiskBilgileri", ex);
                }
            }
            seRiskBorcToplamiInfo.Value = borc;
            seRiskAlacakToplamiInfo.Value = alacak;
            seRiskBorcAlacakBakiyeInfo.Value = bakiye;
            // The collateral shown is the amount typed on the card, not a stored figure.
            seRiskTeminatInfo.Value = seRiskTeminati.Value;
            seRiskSenetAsilInfo.Value = seRiskSenetCiroInfo.Value = seRiskCekAsilInfo.Value = seCekCiroInfo.Value = 0;
            seRiskSiparisInfo.Value = siparis;
            seRiskIrsaliyeInfo.Value = irsaliye;
            seRiskToplamInfo.Value = bakiye * seOranCariBakiye.Value / 100 + siparis * seOranSiparis.Value / 100 + irsaliye * seOranIrsaliye.Value / 100
                - seRiskTeminati.Value * seOranTeminat.Value / 100;
            lblToplamRisk.ForeColor = seRiskLimiti.Value > 0 && seRiskToplamInfo.Value > seRiskLimiti.Value ? Color.Red : SystemColors.ControlText;
        }

        /// <summary>
        /// Turns the document type name into its enum value and sums GenelToplam of that type for
        /// the card. SUM returns one row even when no document matches, so Rows[0] always exists;
        /// its null value goes to KartOrtak.Sayi.
        /// </summary>
        private decimal BelgeToplami(string belgeTipi)
        {
            int tip = (int)Enum.Parse(typeof(SatisIslemleri.FaturaTips), belgeTipi);
            DataTable dt = KartOrtak.Db().GetDataTable("SELECT SUM(GenelToplam) FROM Fatura WITH(NOLOCK) WHERE CariKodu = @CariKodu AND FaturaTip = @FaturaTip", new Hashtable { ["@CariKodu"] = _cariKodu, ["@FaturaTip"] = tip });
            return KartOrtak.Sayi(dt.Rows[0][0]);
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // The risk summary is recomputed each time its tab is opened, so rate and limit
            // changes typed since show there.
            if (e.Page == xtraTabPage3) RiskBilgileri();
        }

        /// <summary>
        /// New note rows start with the card code, the current time, the user's full name and the
        /// delete text.
        /// </summary>
        private void gvMusteriNotlari_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            gvMusteriNotlari.SetRowCellValue(e.RowHandle, "CariKodu", _cariKodu);
            gvMusteriNotlari.SetRowCellValue(e.RowHandle, "Tarih", DateTime.Now);
            gvMusteriNotlari.SetRowCellValue(e.RowHandle, "GorusenKisi", Security.AdiSoyadi);
            gvMusteriNotlari.SetRowCellValue(e.RowHandle, "Sil", "Sil");
        }

        /// <summary>Leaving a row writes the note (new row added, old row updated); a note with no text is refused.</summary>
        private void gvMusteriNotlari_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // A row left with an empty Aciklama is refused; the columns listed are those written
            // to MusteriNotlari.
            e.Valid = SatirYaz(gvMusteriNotlari, e.RowHandle, "MusteriNotlari", "Aciklama", out string hata, "Tarih", "GorusmeTipi", "GorusenKisi", "Aciklama");
            e.ErrorText = hata;
        }

        private void gvIletisimBilgisi_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // Contact rows need IletisimDegeri; type, value, description and name are written to
            // IletisimBilgisi.
            e.Valid = SatirYaz(gvIletisimBilgisi, e.RowHandle, "IletisimBilgisi", "IletisimDegeri", out string hata, "IletisimTipi", "IletisimDegeri", "IletisimAciklama", "AdiSoyadi");
            e.ErrorText = hata;
        }

        /// <summary>
        /// Writes one grid row at once and returns false with a message when it can't. A row with
        /// an Id above 0 is updated by Id. A new row is inserted with the card code and a creation
        /// stamp. Then the highest Id for the card is read back into the row, so later edits update
        /// it rather than insert it again. An exception becomes the message, and the grid keeps the
        /// row invalid.
        /// </summary>
        private bool SatirYaz(GridView view, int satir, string tablo, string zorunlu, out string hata, params string[] kolonlar)
        {
            hata = "";
            if (_cariKodu == "") { hata = "Önce cari kartı seçin."; return false; }
            if (Convert.ToString(view.GetRowCellValue(satir, zorunlu)) == "") { hata = "'" + view.Columns[zorunlu].Caption + "' boş olamaz."; return false; }
            try
            {
                var veri = new Hashtable();
                foreach (var k in kolonlar)
                {
                    object v = view.GetRowCellValue(satir, k);
                    // Empty cells, null or DBNull, are sent as null.
                    veri["@" + k] = v == null || v == DBNull.Value ? null : v;
                }
                var db = KartOrtak.Db();
                int id = (int)KartOrtak.Sayi(view.GetRowCellValue(satir, "Id"));
                if (id > 0)
                    db.Update(tablo, veri, new Hashtable { ["@Id"] = id });
                else
                {
                    veri["@CariKodu"] = _cariKodu;
                    veri["@KayitTarihi"] = DateTime.Now;
                    veri["@KayitYapan"] = Security.KullaniciAdi;
                    db.InsertTransaction(new List<InsertList> { new InsertList { TableName = tablo, Data = veri } }, false);
                    DataTable son = db.GetDataTable("SELECT MAX(Id) FROM " + tablo + " WITH(NOLOCK) WHERE CariKodu = @CariKodu", new Hashtable { ["@CariKodu"] = _cariKodu });
                    view.SetRowCellValue(satir, "Id", Convert.ToInt32(son.Rows[0][0]));
                    view.SetRowCellValue(satir, "Sil", "Sil");
                }
                return true;
            }
            catch (Exception ex)
            {
                hata = ex.Message;
                return false;
            }
        }

        /// <summary>The row whose "Sil" cell is clicked is deleted (after confirmation) from the table and the list.</summary>
        private void SatirSil(GridView view, RowCellClickEventArgs e, string tablo)
        {
            // Reacts only to the Sil column on data rows; negative handles, such as the new-item
            // row, are ignored.
            if (e.Column == null || e.Column.FieldName != "Sil" || e.RowHandle < 0) return;
            int id = (int)KartOrtak.Sayi(view.GetRowCellValue(e.RowHandle, "Id"));
            if (XtraMessageBox.Show("Satır silinsin mi?", "Sil", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            // A row never saved has Id 0, so it is only removed from the grid.
            if (id > 0) KartOrtak.Db().Delete(tablo, new Hashtable { ["@Id"] = id });
            view.DeleteRow(e.RowHandle);
        }

        private void gvMusteriNotlari_RowCellClick(object sender, RowCellClickEventArgs e) => SatirSil(gvMusteriNotlari, e, "MusteriNotlari");

        private void gvIletisimBilgisi_RowCellClick(object sender, RowCellClickEventArgs e) => SatirSil(gvIletisimBilgisi, e, "IletisimBilgisi");

        /// <summary>Edits the note in a large window (Düzenle) or shows it read-only (Aç).</summary>
        private void NotPenceresi(bool duzenle)
        {
            // Uses the focused row and returns when none is focused or the notes table is not
            // loaded.
            int satir = gvMusteriNotlari.FocusedRowHandle;
            if (satir < 0 || _notlar == null || satir >= gvMusteriNotlari.RowCount) return;
            // The using block disposes the window and its controls; the button's OK result closes
            // it.
            using (var frm = new XtraForm { Text = "Not", Size = new Size(520, 360), StartPosition = FormStartPosition.CenterParent })
            {
                var memo = new TextBox { Multiline = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Vertical, ReadOnly = !duzenle, Text = Convert.ToString(gvMusteriNotlari.GetRowCellValue(satir, "Aciklama")) };
                frm.Controls.Add(memo);
                frm.Controls.Add(new SimpleButton { Text = duzenle ? "Kaydet" : "Kapat", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK });
                // Closing with the window button, or the read-only mode, returns without writing.
                if (frm.ShowDialog(this) != DialogResult.OK || !duzenle) return;
                gvMusteriNotlari.SetRowCellValue(satir, "Aciklama", memo.Text);
                // The edited text goes into the row, then through the same save as leaving the
                // row; a refusal is shown as a warning.
                if (!SatirYaz(gvMusteriNotlari, satir, "MusteriNotlari", "Aciklama", out string hata, "Tarih", "GorusmeTipi", "GorusenKisi", "Aciklama"))
                    XtraMessageBox.Show(hata, "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e) => NotPenceresi(true);

        private void açToolStripMenuItem_Click(object sender, EventArgs e) => NotPenceresi(false);

        private void yeniToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Notes can be added only to a read card, matching the grid being disabled for a new
            // one.
            if (_cariKodu == "") return;
            gvMusteriNotlari.AddNewRow();
        }

        private void contextMenuStrip3_Opening(object sender, CancelEventArgs e)
        {
            // The movements item works only when a card is read.
            cariHareketleriToolStripMenuItem.Enabled = _cariKodu != "";
        }

        /// <summary>The customer's documents (by date; sales invoices debit, purchase invoices credit).</summary>
        private void cariHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens a modeless window under the same MDI parent. It has a read-only grid of every
            // Fatura row for the card, ordered by date and then Id, and it is not refreshed after
            // it opens.
            if (_cariKodu == "") return;
            var view = new GridView();
            view.OptionsBehavior.Editable = false;
            var frm = new XtraForm { Text = _cariKodu + " Cari Hareketleri", Size = new Size(800, 450), MdiParent = MdiParent };
            frm.Controls.Add(new GridControl
            {
                Dock = DockStyle.Fill,
                MainView = view,
                DataSource = KartOrtak.Db().GetDataTable("SELECT Tarih, FaturaTip, FaturaNo, Aciklama, GenelToplam FROM Fatura WITH(NOLOCK) WHERE CariKodu = @CariKodu ORDER BY Tarih, Id", new Hashtable { ["@CariKodu"] = _cariKodu })
            });
            frm.Show();
        }

        #endregion

        #region Cari listesi (sayfalı)

        /// <summary>
        /// Builds the list query with the general customer filter, ordered by code. When paged, it
        /// adds the paging clause in the database's dialect: LIMIT/OFFSET for SQLite, OFFSET/FETCH
        /// otherwise, which needs the ORDER BY before it. Example: page 2 with 20 rows skips 40 and
        /// returns rows 41 to 60.
        /// </summary>
        private void Listele()
        {
            try
            {
                string sql = "SELECT CariKodu, CariIsim, CariIl AS Il, CariIlce AS Ilce, CariTelefon AS Telefon, VergiNumarasi, TcKimlikNo, GrupKodu, Kod1, Kod2, Kod3, Kod4, Kod5, Aktif FROM CariKarti WITH(NOLOCK) WHERE 1=1 "
                    + CariIslemler.GetCariGenelFilter(false) + " ORDER BY CariKodu";
                var ht = new Hashtable();
                if (!_tumListe)
                {
                    sql += Helper.GetCenterDbType() == Helper.CenterDbDype.SQLite ? " LIMIT @Adet OFFSET @Atla" : " OFFSET @Atla ROWS FETCH NEXT @Adet ROWS ONLY";
                    ht["@Adet"] = _sayfaBoyutu;
                    ht["@Atla"] = _sayfa * _sayfaBoyutu;
                }
                gridCari.DataSource = KartOrtak.Db().GetDataTable(sql, ht);
            }
            catch (Exception ex)
            {
                Msg.Err("Cari listesi okunamadı.", ex, "CariKarti");
            }
        }

        private void SayfaBoyutu(int adet)
        {
            // 0 means the whole list; any size also moves back to the first page.
            _tumListe = adet == 0;
            _sayfaBoyutu = adet;
            _sayfa = 0;
            Listele();
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e) => SayfaBoyutu(20);
        private void toolStripMenuItem3_Click(object sender, EventArgs e) => SayfaBoyutu(50);
        private void toolStripMenuItem4_Click(object sender, EventArgs e) => SayfaBoyutu(100);
        private void tümüToolStripMenuItem_Click(object sender, EventArgs e) => SayfaBoyutu(0);

        /// <summary>
        /// Handles the first, previous, next and last buttons itself, by image index 0, 1, 4 and 5.
        /// Cards are counted again on each click. The last page is (count - 1) / size: 45 cards at
        /// 20 per page gives 2, so pages 0 to 2; 0 cards gives page 0. Other buttons only reload.
        /// Handled stops the grid's own navigation.
        /// </summary>
        private void gridCari_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (_tumListe || e.Button == null) return;
            int adet = Convert.ToInt32(KartOrtak.Db().GetDataTable("SELECT COUNT(*) FROM CariKarti WITH(NOLOCK) WHERE 1=1 " + CariIslemler.GetCariGenelFilter(false)).Rows[0][0]);
            int son = Math.Max(0, (adet - 1) / _sayfaBoyutu);
            switch (e.Button.ImageIndex)
            {
                case 0: _sayfa = 0; break;
                case 1: _sayfa = Math.Max(0, _sayfa - 1); break;
                case 4: _sayfa = Math.Min(son, _sayfa + 1); break;
                case 5: _sayfa = son; break;
            }
            e.Handled = true;
            Listele();
        }

        private void gridView1_StartSorting(object sender, EventArgs e)
        {
            // Sorting switches to the whole list, so the sort covers every card rather than one
            // page.
            if (!_tumListe) SayfaBoyutu(0);
        }

        private void gridView1_ColumnFilterChanged(object sender, EventArgs e)
        {
            // Filtering also switches to the whole list, so the filter sees every card.
            if (!_tumListe) SayfaBoyutu(0);
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Double-click reads the focused card; an empty code reads nothing.
            string kod = Convert.ToString(gridView1.GetFocusedRowCellValue("CariKodu"));
            if (kod != "") CariOku(kod);
        }

        #endregion
    }
}
