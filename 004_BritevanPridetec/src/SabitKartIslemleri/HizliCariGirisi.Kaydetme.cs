/*
 * Validates and saves a quick customer-entry form. btnKaydet_Click runs its checks in a fixed
 * order and stops at the first failure, marking the editor that failed. If the checks pass, it
 * either inserts the customer through CariKaydet or only updates the pharmacy patient type. Unless
 * the insert failed, it then copies the fields into _cariKartiDto and answers DialogResult.Yes.
 * CariKaydet writes CariKarti, then CariKartiEk and the IysLog consent history, choosing SQLite or
 * MS SQL through Helper.GetCenterDbType. The _iys contract fields are filled by the contract
 * dialog and read by both the consent checks and the history write.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Britevan.Pridetec.FinansIslemleri;
using Britevan.Pridetec.Utilities;
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;
using static Britevan.Pridetec.Helper;

namespace Britevan.Pridetec.SabitKartIslemleri
{
    public partial class HizliCariGirisi : Form
    {
        /// <summary>
        /// Runs every check in order and returns at the first failure, so the user sees one error
        /// at a time. Each passing check calls ClearErrors, which removes all marks from the
        /// provider, not just the mark for that field.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The consent checks run only when general parameters are loaded.
            if (_genelParametreler!=null)
            {
                // Consent is required only when KVKK is both applied and mandatory, the box is
                // unticked and no contract number has been attached through the contract dialog. A
                // stored contract number therefore counts in place of the ticked box.
                if (_genelParametreler.KVKKUygulansin && _genelParametreler.KVKKZorunluMu && !ceKvkk.Checked && string.IsNullOrEmpty(_iys.SozlesmeNumarasi))
                {
                    // Each filled contact field (phone, fax, e-mail) blocks the save on its own.
                    // The error is always attached to the consent box, not to the field.
                    if (!string.IsNullOrEmpty(txtCariTel.Text))
                    {
                        dxErrorProvider1.SetError(ceKvkk, "Telefon numarası için 'KVKK' boş olamaz!!!");
                        return;
                    }
                    else { dxErrorProvider1.ClearErrors(); }
                    if (!string.IsNullOrEmpty(txtCariFaks.Text))
                    {
                        dxErrorProvider1.SetError(ceKvkk, "Faks numarası için 'KVKK' boş olamaz!!!");
                        return;
                    }
                    else { dxErrorProvider1.ClearErrors(); }
                    if (!string.IsNullOrEmpty(txtEmail.Text))
                    {
                        dxErrorProvider1.SetError(ceKvkk, "E-Mail için 'KVKK' boş olamaz!!!");
                        return;
                    }
                    else { dxErrorProvider1.ClearErrors(); }
                    // A filled identity number demands consent unless it is one of the values in
                    // this array, which pass without consent.
                    var _dahaOnceKullanilmis = new string[] { "11111111111", "99999999999" };
                    if (!string.IsNullOrEmpty(txtTcKimlikNo.Text) && !_dahaOnceKullanilmis.Contains(txtTcKimlikNo.Text))
                    {
                        dxErrorProvider1.SetError(ceKvkk, "T.C. Kimlik için 'KVKK' boş olamaz!!!");
                        return;
                    }
                    else { dxErrorProvider1.ClearErrors(); }
                }
            }
            // This block checks that a ticked channel has a matching contact. Any of KVKK, call or
            // SMS needs a phone number, and e-mail consent needs an e-mail address.
            if (_magazacilikParametre!=null && _genelParametreler!=null)
            {
                if (_genelParametreler.KVKKUygulansin && (ceKvkk.Checked || ceEttkArama.Checked || ceEttkSms.Checked) && string.IsNullOrEmpty(txtCariTel.Text))
                {
                    dxErrorProvider1.SetError(txtCariTel, "** KVKK, ARAMA ve SMS işaretlenmiş ise telefon numarası boş olamaz.");
                    return;
                }
                if (_genelParametreler.KVKKUygulansin && ceEttkEposta.Checked && string.IsNullOrEmpty(txtEmail.Text))
                {
                    dxErrorProvider1.SetError(txtEmail, "** KVKK, E-POSTA işaretlenmiş ise EMail boş olamaz.");
                    return;
                }
            }
            // A customer code must be present. Later, CariKaydet may replace it if the code
            // already exists.
            if (string.IsNullOrEmpty(beCariKodu.Text))
            {
                dxErrorProvider1.SetError(beCariKodu, "'Cari Kodu' boş olamaz!!!");
                return;
            }
            else
            {
                dxErrorProvider1.ClearErrors();
            }
            if (string.IsNullOrEmpty(txtCariAdi.Text))
            {
                dxErrorProvider1.SetError(txtCariAdi, "'Cari İsmi' boş olamaz!!!");
                return;
            }
            else
            {
                // When an identity number is given, the name must split on a space into at least
                // two parts. "Ahmet" gives one part and is rejected, while "Ahmet Yilmaz" gives
                // two. A trailing space also yields two parts, because Split keeps the empty
                // piece.
                if (!string.IsNullOrEmpty(txtTcKimlikNo.Text))
                {
                    var _cariAdSoyad = txtCariAdi.Text.Split(' ');
                    if (_cariAdSoyad.Length <= 1)
                    {
                        dxErrorProvider1.SetError(txtCariAdi, "'Cari İsmi' (Ad Soyadı şeklinde olmalıdır.)!!!");
                        return;
                    }
                    else
                    {
                        dxErrorProvider1.ClearErrors();
                    }
                }
                else
                {
                    dxErrorProvider1.ClearErrors();
                }
                // The e-mail format is checked only when the field is filled. An empty e-mail is
                // allowed here.
                if (!string.IsNullOrEmpty(txtEmail.Text))
                {
                    if (!Helper.EmailIsValid(txtEmail.Text))
                    {
                        dxErrorProvider1.SetError(txtEmail, "'E-Mail' hatalı!!!");
                        return;
                    }
                }
                else
                {
                    dxErrorProvider1.ClearErrors();
                }
            }
            // Address, district, province and country are all required. They are checked in that
            // order, one error at a time.
            if (string.IsNullOrEmpty(txtCariAdres.Text))
            {
                dxErrorProvider1.SetError(txtCariAdres, "'Cari Adres' boş olamaz!!!");
                return;
            }
            else
            {
                dxErrorProvider1.ClearErrors();
            }
            if (string.IsNullOrEmpty(txtCariIlce.Text))
            {
                dxErrorProvider1.SetError(txtCariIlce, "'Cari İlçe' boş olamaz!!!");
                return;
            }
            else
            {
                dxErrorProvider1.ClearErrors();
            }
            if (string.IsNullOrEmpty(txtCariIl.Text))
            {
                dxErrorProvider1.SetError(txtCariIl, "'Cari İl' boş olamaz!!!");
                return;
            }
            else
            {
                dxErrorProvider1.ClearErrors();
            }
            if (string.IsNullOrEmpty(Convert.ToString(lueUlkeKodu.EditValue)))
            {
                dxErrorProvider1.SetError(lueUlkeKodu, "'Ülke' boş olamaz!!!");
                return;
            }
            else
            {
                dxErrorProvider1.ClearErrors();
            }

            // At least one of tax number and identity number must be filled. When both are empty,
            // both editors are marked.
            if (string.IsNullOrEmpty(txtCariVno.Text) && string.IsNullOrEmpty(txtTcKimlikNo.Text))
            {
                dxErrorProvider1.SetError(txtCariVno, "'Vergi numarası ve/veya T.C. Kimilik Numarası alanlarından en az biri dolu olmalıdır.' boş olamaz!!!");
                dxErrorProvider1.SetError(txtTcKimlikNo, "'Vergi numarası ve/veya T.C. Kimilik Numarası alanlarından en az biri dolu olmalıdır.' boş olamaz!!!");
                return;
            }
            else
            {
                dxErrorProvider1.ClearErrors();
            }
            // A tax number, when given, must be exactly 10 characters. "12345" (length 5) is
            // rejected. Only the length is tested here.
            if (!string.IsNullOrEmpty(txtCariVno.Text))
            {
                if (txtCariVno.Text.Length != 10)
                {
                    dxErrorProvider1.SetError(txtCariVno, "'Vergi Numarası' 10 karekter olmalıdır!!!");
                    return;
                }
                else
                {
                    dxErrorProvider1.ClearErrors();
                }
            }
            else
            {
                dxErrorProvider1.ClearErrors();
            }

            // The identity number is validated before the emptiness test. Its result matters only
            // when the field is filled, so an empty number never blocks the save.
            bool _TcKimlikDogrulama = CariIslemler.TcKimlikDogrula(txtTcKimlikNo.Text);
            if (!string.IsNullOrEmpty(txtTcKimlikNo.Text))
            {
                if (!_TcKimlikDogrulama)
                {
                    dxErrorProvider1.SetError(txtTcKimlikNo, "'T.C. Kimlik No' hatalı Lütfen doğru girdiğinizden emin olunuz!!!");
                    return;
                }
                else
                {
                    dxErrorProvider1.ClearErrors();
                }
            }
            else
            {
                dxErrorProvider1.ClearErrors();
            }
            // A new record is inserted only when saving is ticked and no existing customer was
            // picked. Otherwise the customer is not re-inserted, and only the patient type is
            // written back if it changed.
            if (ceCariKaydet.Checked && !_cariSecildi)
            {
                if (ceKvkk.Checked)
                    IvtKayit();
                if (!CariKaydet()) return;
            }
            else
            {
                // Cari kaydedilmemiş veya önceden seçilmiş — yine de eczane hasta tipini güncelle
                EczaneHastaTipiniGuncelle();
            }

            // The DTO is filled from the editors after any save. It therefore carries the final
            // code, including one that CariKaydet replaced.
            _cariKartiDto.CariKodu = beCariKodu.Text;
            _cariKartiDto.CariIsim = txtCariAdi.Text;
            _cariKartiDto.CariAdres = txtCariAdres.Text;
            _cariKartiDto.CariIlce = txtCariIlce.Text;
            _cariKartiDto.CariIl = txtCariIl.Text;
            _cariKartiDto.UlkeKodu = Convert.ToString(lueUlkeKodu.EditValue);
            _cariKartiDto.CariTelefon = txtCariTel.Text;
            _cariKartiDto.Faks = txtCariFaks.Text;
            _cariKartiDto.VergiDairesi = txtCariVd.Text;
            _cariKartiDto.VergiNumarasi = txtCariVno.Text;
            _cariKartiDto.TcKimlikNo = txtTcKimlikNo.Text;
            _cariKartiDto.GrupKodu = beGrupKodu.Text;
            _cariKartiDto.Kod1 = beKod1.Text;
            _cariKartiDto.Kod2 = beKod2.Text;
            _cariKartiDto.Kod3 = beKod3.Text;
            _cariKartiDto.Kod4 = beKod4.Text;
            _cariKartiDto.Kod5 = beKod5.Text;
            _cariKartiDto.Email = txtEmail.Text;
            _cariKartiDto.PostaKodu = txtPostaKodu.Text;
            // The patient type comes from the same reader used for the database write, so the DTO
            // and the table agree.
            _cariKartiDto.HastaTipi = EczaneHastaTipiOku();
            // The customer type defaults to "A" when no radio button is checked. Otherwise the
            // first checked button in this order decides it.
            string _cariTipi = "A";
            if (rbAlici.Checked)
            {
                _cariTipi = "A";
            }
            else if (rbDiger.Checked)
            {
                _cariTipi = "D";
            }
            else if (rbKefil.Checked)
            {
                _cariTipi = "K";
            }
            else if (rbMuhtahsil.Checked)
            {
                _cariTipi = "M";
            }
            else if (rbSatici.Checked)
            {
                _cariTipi = "S";
            }
            else if (rbToptanci.Checked)
            {
                _cariTipi = "T";
            }
            _cariKartiDto.CariTipi = _cariTipi;
            // Setting DialogResult on a modally shown form closes it. The caller then reads
            // _cariKartiDto.
            DialogResult = DialogResult.Yes;
        }

        /// <summary>
        /// Returns the combo's selected index as the patient type, but only when the pharmacy
        /// module is on and the index is between 0 and 2. A SelectedIndex of -1 or 3 gives 0. Any
        /// exception also gives 0, so callers always get a value.
        /// </summary>
        private int EczaneHastaTipiOku()
        {
            // Eczane modülü aktif değilse veya seçim geçersizse her zaman 0
            try
            {
                if (_magazacilikParametre == null || !_magazacilikParametre.EczaneUygulamasi) return 0;
                int _secim = cbHastaTipi.SelectedIndex;
                return (_secim >= 0 && _secim <= 2) ? _secim : 0;
            }
            catch { return 0; }
        }

        /// <summary>
        /// Eczane uygulaması aktifse:
        ///   1) Mevcut ComboBox değerini okur (geçersizse 0)
        ///   2) DB'deki HastaTipi'yle karşılaştırır
        ///   3) Farklıysa CariKarti.HastaTipi'yi günceller (try/catch + log)
        /// </summary>
        private void EczaneHastaTipiniGuncelle()
        {
            // Every failure, including the lookup and the update, is caught and logged. The save
            // flow continues either way.
            try
            {
                if (_magazacilikParametre == null || !_magazacilikParametre.EczaneUygulamasi) return;
                // Without a customer code there is no row to target, so nothing is written.
                if (string.IsNullOrWhiteSpace(beCariKodu.Text)) return;

                // Compares the selection with the stored value. For example, stored 1 and selected
                // 1 returns early; stored 0 and selected 2 goes on to the update.
                int _secim = EczaneHastaTipiOku();
                int _eski = CariIslemler.CariHastaTipiBul(beCariKodu.Text);
                if (_secim == _eski) return; // değişiklik yoksa veritabanı yazma gereği yok

                var _merkezType = Helper.GetCenterDbType();
                Hashtable _degerler = new Hashtable();
                _degerler["@HastaTipi"] = _secim;
                Hashtable _sartlar = new Hashtable();
                _sartlar["@CariKodu"] = beCariKodu.Text;
                // Updates the HastaTipi column of CariKarti rows that match the customer code. The
                // affected-row count is kept only for the log line.
                int _etkilenen = (_merkezType == CenterDbDype.SQLite)
                    ? new SQLiteDatabase().Update("CariKarti", _degerler, _sartlar)
                    : new MsSQLDatabase().Update("CariKarti", _degerler, _sartlar);
                Helper.LogKaydet("ECZANE_HASTATIPI|GUNCELLENDI|Cari:" + beCariKodu.Text + "|Eski:" + _eski + "|Yeni:" + _secim + "|Sonuc:" + _etkilenen,
                    "");
            }
            catch (Exception ex)
            {
                Helper.LogKaydet("ECZANE_HASTATIPI|GUNCELLENEMEDI|Cari:" + beCariKodu.Text + "|" + ex.Message, ex);
            }
        }
        /// <summary>
        /// Inserts a new customer into CariKarti, then writes its extra fields and consent history.
        /// Any exception is shown through Msg.Err rather than passed to btnKaydet_Click, and only a
        /// successful insert returns true, so the form stays open after a failure.
        /// </summary>
        private bool CariKaydet()
        {
            try
            {
                bool _uyari = false;
                string _cariTipi = "A";
                var _merkezType = Helper.GetCenterDbType();
                SQLiteDatabase _sqliteDatabase = new SQLiteDatabase();
                MsSQLDatabase _msDb = new MsSQLDatabase();
                Hashtable hashtable;
                string _cariSql;
                DataTable _cariDataTable;
                // Repeats until the code in beCariKodu is not found in CariKarti. Each time the
                // code exists, the editor's second button is pressed and the lookup runs again on
                // the resulting text. _uyari records that the code was changed, so the user can be
                // told after a successful save.
                while (true)
                {
                    // The customer type is recomputed here with the same order and default as in
                    // btnKaydet_Click. The two mappings must be kept in step.
                    if (rbAlici.Checked)
                    {
                        _cariTipi = "A";
                    }
                    else if (rbDiger.Checked)
                    {
                        _cariTipi = "D";
                    }
                    else if (rbKefil.Checked)
                    {
                        _cariTipi = "K";
                    }
                    else if (rbMuhtahsil.Checked)
                    {
                        _cariTipi = "M";
                    }
                    else if (rbSatici.Checked)
                    {
                        _cariTipi = "S";
                    }
                    else if (rbToptanci.Checked)
                    {
                        _cariTipi = "T";
                    }
                    hashtable = new Hashtable();
                    hashtable.Add("@CariKodu", beCariKodu.Text);
                    _cariSql = @"SELECT CariKodu FROM CariKarti WITH(NOLOCK) WHERE CariKodu = @CariKodu";
                    _cariDataTable = (_merkezType == CenterDbDype.SQLite) ?
                        _sqliteDatabase.GetDataTable(_cariSql, hashtable) : _msDb.GetDataTable(_cariSql, hashtable);
                    if (_cariDataTable.Rows.Count > 0)
                    {
                        beCariKodu.PerformClick(beCariKodu.Properties.Buttons[1]);
                        _uyari = true;
                    }
                    else
                    {
                        break;
                    }
                }

                // Şirket/Şube parametresi kontrolü
                OzelParametreDTO _sirketSubeParam = Main._ozelParametres.FirstOrDefault(q =>
                    q.GrupKodu == "CARI" && q.Anahtar == "SIRKETSUBEHEPSI" && q.Deger == "1");

                string _sirketKodu = _sirketSubeParam != null ? "-1" : Security.SirketKodu.ToString();
                string _subeKodu = _sirketSubeParam != null ? "-1" : Security.SubeKodu.ToString();

                Hashtable _degerler = new Hashtable();
                _degerler.Add("@CariKodu", beCariKodu.Text);
                _degerler.Add("@CariIsim", txtCariAdi.Text);
                _degerler.Add("@CariTelefon", txtCariTel.Text);
                _degerler.Add("@CariIl", txtCariIl.Text);
                _degerler.Add("@CariIlce", txtCariIlce.Text);
                _degerler.Add("@UlkeKodu", Convert.ToString(lueUlkeKodu.EditValue));
                _degerler.Add("@CariTipi", _cariTipi);
                _degerler.Add("@GrupKodu", beGrupKodu.Text);
                _degerler.Add("@Kod1", beKod1.Text);
                _degerler.Add("@Kod2", beKod2.Text);
                _degerler.Add("@Kod3", beKod3.Text);
                _degerler.Add("@Kod4", beKod4.Text);
                _degerler.Add("@Kod5", beKod5.Text);
                _degerler.Add("@CariAdres", txtCariAdres.Text);
                _degerler.Add("@VergiDairesi", txtCariVd.Text);
                _degerler.Add("@VergiNumarasi", txtCariVno.Text);
                _degerler.Add("@TcKimlikNo", txtTcKimlikNo.Text);
                _degerler.Add("@Email", txtEmail.Text);
                _degerler.Add("@PostaKodu", txtPostaKodu.Text);
                _degerler.Add("@Faks", txtCariFaks.Text);
                // The record time and user are taken at save time, not when the form was opened.
                _degerler.Add("@KayitTarihi", DateTime.Now);
                _degerler.Add("@KayitYapan", Security.KullaniciAdi);
                _degerler.Add("@SirketKodu", _sirketKodu);
                _degerler.Add("@SubeKodu", _subeKodu);
                // Eczane hasta tipi — eczane aktif değilse 0 yazılır.
                _degerler.Add("@HastaTipi", EczaneHastaTipiOku());
                // Insert returns a count. Only a positive result goes on to the extra fields and
                // consent history, so a failed insert writes neither.
                int _sonuc = (_merkezType == CenterDbDype.SQLite) ? _sqliteDatabase.Insert("CariKarti", _degerler, false) : _msDb.Insert("CariKarti", _degerler, false);
                if (_sonuc > 0)
                {
                    #region CariKartiEk

                    // User-defined alpha and numeric fields are passed as the raw editor text. No
                    // numeric conversion happens here.
                    _degerler = new Hashtable();
                    _degerler.Add("@KullaniciTanimliAlfaSaha1", txtKulSahaAlfa1.Text);
                    _degerler.Add("@KullaniciTanimliAlfaSaha2", txtKulSahaAlfa2.Text);
                    _degerler.Add("@KullaniciTanimliAlfaSaha3", txtKulSahaAlfa3.Text);
                    _degerler.Add("@KullaniciTanimliAlfaSaha4", txtKulSahaAlfa4.Text);
                    _degerler.Add("@KullaniciTanimliAlfaSaha5", txtKulSahaAlfa5.Text);
                    _degerler.Add("@KullaniciTanimliAlfaSaha6", txtKulSahaAlfa6.Text);
                    _degerler.Add("@KullaniciTanimliAlfaSaha7", txtKulSahaAlfa7.Text);
                    _degerler.Add("@KullaniciTanimliAlfaSaha8", txtKulSahaAlfa8.Text);
                    _degerler.Add("@KullaniciTanimliAlfaSaha9", txtKulSahaAlfa9.Text);
                    _degerler.Add("@KullaniciTanimliNumericSaha1", txtKulSahaNum1.Text);
                    _degerler.Add("@KullaniciTanimliNumericSaha2", txtKulSahaNum2.Text);
                    _degerler.Add("@KullaniciTanimliNumericSaha3", txtKulSahaNum3.Text);
                    _degerler.Add("@KullaniciTanimliNumericSaha4", txtKulSahaNum4.Text);
                    _degerler.Add("@KullaniciTanimliNumericSaha5", txtKulSahaNum5.Text);
                    _degerler.Add("@KullaniciTanimliNumericSaha6", txtKulSahaNum6.Text);
                    _degerler.Add("@KullaniciTanimliNumericSaha7", txtKulSahaNum7.Text);
                    _degerler.Add("@KullaniciTanimliNumericSaha8", txtKulSahaNum8.Text);
                    _degerler.Add("@KullaniciTanimliNumericSaha9", txtKulSahaNum9.Text);
                    hashtable = new Hashtable();
                    hashtable.Add("@CariKodu", beCariKodu.Text);
                    _cariSql = @"select CariKodu from CariKartiEk WITH(NOLOCK) where CariKodu = @CariKodu";
                    _cariDataTable = (_merkezType == CenterDbDype.SQLite) ? _sqliteDatabase.GetDataTable(_cariSql, hashtable) : _msDb.GetDataTable(_cariSql, hashtable);
                    // An existing CariKartiEk row for the code is updated, using the code as the
                    // condition. Otherwise a new row is inserted. Only the insert needs CariKodu
                    // among the values, because for the update the code is the condition.
                    if (_cariDataTable.Rows.Count > 0)
                    {
                        switch (_merkezType)
                        {
                            case CenterDbDype.SQLite:
                                _sqliteDatabase.Update("CariKartiEk", _degerler, hashtable);
                                break;
                            case CenterDbDype.MSSQL:
                                _msDb.Update("CariKartiEk", _degerler, hashtable);
                                break;
                            default:
                                break;
                        }
                    }
                    else
                    {
                        _degerler.Add("@CariKodu", beCariKodu.Text);
                        switch (_merkezType)
                        {
                            case CenterDbDype.SQLite:
                                _sqliteDatabase.Insert("CariKartiEk", _degerler, false);
                                break;
                            case CenterDbDype.MSSQL:
                                _msDb.Insert("CariKartiEk", _degerler, false);
                                break;
                            default:
                                break;
                        }
                    }

                    #endregion

                    #region IYS Kayıt

                    // The consent values come from the check boxes, and the contract details from
                    // _iys, which btnIysSozlesme_Click_1 fills.
                    _degerler = new Hashtable();
                    _degerler.Add("@Kvkk", ceKvkk.Checked);
                    _degerler.Add("@Ettk", ceEttk.Checked);
                    _degerler.Add("@Arama", ceEttkArama.Checked);
                    _degerler.Add("@Mesaj", ceEttkSms.Checked);
                    _degerler.Add("@Eposta", ceEttkEposta.Checked);
                    _degerler.Add("@SozlesmeTarihi", _iys.SozlesmeTarihi);
                    _degerler.Add("@SozlesmeNumarasi", _iys.SozlesmeNumarasi);
                    _degerler.Add("@Sozlesme", _iys.Sozlesme);
                    _degerler.Add("@DosyaTipi", _iys.DosyaTipi);
                    _degerler.Add("@Aciklama", _iys.Aciklama);
                    _degerler.Add("@IzinKaynak", _iys.Kaynak);

                    hashtable = new Hashtable();
                    hashtable.Add("@CariKodu", beCariKodu.Text);
                    // Reads only the newest history row for the customer, by highest Id. That row
                    // is the one compared and possibly corrected.
                    _cariSql = @"select top 1 Id, CariKodu, Kvkk, Ettk, Iys, Arama, Mesaj, Eposta, SozlesmeTarihi, SozlesmeNumarasi from IysLog WITH(NOLOCK) where CariKodu = @CariKodu order by Id desc";
                    _cariDataTable = (_merkezType == CenterDbDype.SQLite) ? _sqliteDatabase.GetDataTable(_cariSql, hashtable) : _msDb.GetDataTable(_cariSql, hashtable);
                    if (_cariDataTable.Rows.Count > 0)
                    {
                        // Counts differences across the five consent flags, the contract date and
                        // the contract number. For example, toggling only SMS gives 1, so a new
                        // history row is added.
                        int degisme = 0;
                        DataRow _row = _cariDataTable.Rows[0];
                        bool _kvkk = Convert.ToBoolean(_row["Kvkk"]);
                        bool _ettk = Convert.ToBoolean(_row["Ettk"]);
                        bool _ettkArama = Convert.ToBoolean(_row["Arama"]);
                        bool _ettkMesaj = Convert.ToBoolean(_row["Mesaj"]);
                        bool _ettkEposta = Convert.ToBoolean(_row["Eposta"]);
                        // An empty or null stored date becomes null, so it compares equal to an
                        // _iys date that was never set.
                        DateTime? _sozlesmeTarihi = !string.IsNullOrEmpty(Convert.ToString(_row["SozlesmeTarihi"]))
                            ? (DateTime?)Convert.ToDateTime(Convert.ToString(_row["SozlesmeTarihi"]))
                            : null;
                        string _sozlesmeNo = Convert.ToString(_row["SozlesmeNumarasi"]);

                        if (ceKvkk.Checked != _kvkk) degisme++;
                        if (ceEttk.Checked != _ettk) degisme++;
                        if (ceEttkArama.Checked != _ettkArama) degisme++;
                        if (ceEttkSms.Checked != _ettkMesaj) degisme++;
                        if (ceEttkEposta.Checked != _ettkEposta) degisme++;
                        if (_iys.SozlesmeTarihi != _sozlesmeTarihi) degisme++;
                        if (_iys.SozlesmeNumarasi != _sozlesmeNo) degisme++;

                        // Any change appends a new history row with creation time and user. With
                        // no change, the latest row is rewritten in place by Id and stamped with a
                        // correction time and user, so history grows only when consent changes.
                        if (degisme > 0)
                        {
                            _degerler["@CariKodu"] = beCariKodu.Text;
                            _degerler["@KayitTarihi"] = DateTime.Now;
                            _degerler["@KayitYapan"] = Security.KullaniciAdi;
                            switch (_merkezType)
                            {
                                case CenterDbDype.SQLite:
                                    _sqliteDatabase.Insert("IysLog", _degerler, false);
                                    break;
                                case CenterDbDype.MSSQL:
                                    _msDb.Insert("IysLog", _degerler, false);
                                    break;
                                default:
                                    break;
                            }
                        }
                        else
                        {
                            hashtable = new Hashtable();
                            hashtable.Add("@Id", long.Parse(Convert.ToString(_row["Id"])));
                            _degerler.Add("@DuzeltmeTarihi", DateTime.Now);
                            _degerler.Add("@DuzeltmeYapan", Security.KullaniciAdi);

                            switch (_merkezType)
                            {
                                case CenterDbDype.SQLite:
                                    _sqliteDatabase.Update("IysLog", _degerler, hashtable);
                                    break;
                                case CenterDbDype.MSSQL:
                                    _msDb.Update("IysLog", _degerler, hashtable);
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                    else
                    {
                        // With no earlier history, the first row is always inserted.
                        _degerler["@CariKodu"] = beCariKodu.Text;
                        _degerler["@KayitTarihi"] = DateTime.Now;
                        _degerler["@KayitYapan"] = Security.KullaniciAdi;
                        switch (_merkezType)
                        {
                            case CenterDbDype.SQLite:
                                _sqliteDatabase.Insert("IysLog", _degerler, false);
                                break;
                            case CenterDbDype.MSSQL:
                                _msDb.Insert("IysLog", _degerler, false);
                                break;
                            default:
                                break;
                        }
                    }

                    #endregion

                    // The message that the code was changed appears only after a successful
                    // insert.
                    if (_uyari)
                    {
                        XtraMessageBox.Show("Cari Kodu " + beCariKodu.Text + " olarak değiştirildi.", "Bilgi",
                                                   MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    XtraMessageBox.Show("Kayıt yapılamadı. Lütfen verilerin doğruluğundan emin olun.", "Hata",
                                                           MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return _sonuc > 0;
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "HizliCariGirisi");
                return false;
            }
        }

        /// <summary>
        /// Clears the error marks once a name is entered. ClearErrors also removes marks on other
        /// editors.
        /// </summary>
        private void txtCariAdi_Validated(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtCariAdi.Text))
                dxErrorProvider1.ClearErrors();
        }

        /// <summary>
        /// Queries e-invoice registration for the number and writes the results into the fields
        /// mukellef, unvan, alias and type. A registered number replaces the customer name with the
        /// returned title and forces "save customer" on and locked. An empty or unregistered number
        /// unlocks the box and hides the e-invoice label.
        /// </summary>
        private void EFaturaMukellefKontrol(string vergiNo)
        {
            if (!string.IsNullOrEmpty(vergiNo))
            {
                CariIslemler.EFaturaMukellefKontrol(vergiNo, out mukellef, out unvan, out alias, out type, false);
                if (mukellef)
                {
                    labelEfaturatag.Visible = true;
                    txtCariAdi.Text = unvan;
                    ceCariKaydet.Enabled = false;
                    ceCariKaydet.Checked = true;
                    beCariKodu.Focus();
                }
                else
                {
                    ceCariKaydet.Enabled = true;
                    labelEfaturatag.Visible = false;
                }
            }
            else
            {
                ceCariKaydet.Enabled = true;
                labelEfaturatag.Visible = false;
            }
        }
        private void txtCariVno_Validated(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtCariVno.Text))
            {
                EFaturaMukellefKontrol(txtCariVno.Text);
            }
        }


        /// <summary>
        /// The identity number is checked for e-invoice only while the tax number is empty, so a
        /// tax number always takes precedence.
        /// </summary>
        private void txtTcKimlikNo_Validated(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtCariVno.Text) && !string.IsNullOrEmpty(txtTcKimlikNo.Text))
            {
                EFaturaMukellefKontrol(txtTcKimlikNo.Text);
            }
        }


        /// <summary>
        /// Opens the barcode dialog modally.
        /// </summary>
        private void txtKVKKBelgeNo_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            using (BarkodOku barkodOku = new BarkodOku())
                barkodOku.ShowDialog();
        }

        /// <summary>
        /// The call, e-mail and SMS boxes can be edited only while the general ETTK consent is
        /// ticked. Unticking it disables them but keeps their checked state.
        /// </summary>
        private void ceEttk_CheckedChanged(object sender, EventArgs e)
        {
            ceEttkArama.Enabled = ceEttk.Checked;
            ceEttkEposta.Enabled = ceEttk.Checked;
            ceEttkSms.Enabled = ceEttk.Checked;
        }

        /// <summary>
        /// Copies contract details into _iys only when the dialog returns OK. A filled contract
        /// number then satisfies the mandatory-consent check, and the details are written to IysLog
        /// on save.
        /// </summary>
        private void btnIysSozlesme_Click_1(object sender, System.EventArgs e)
        {
            using (var _form = new KvkkSozlesmeYukle(_genelParametreler))
                if (_form.ShowDialog() == DialogResult.OK)
                {
                    _iys.SozlesmeNumarasi = _form.SozlesmeNo;
                    _iys.SozlesmeTarihi = _form.SozlesmeTarihi;
                    _iys.Sozlesme = _form.Sozlesme;
                    _iys.Aciklama = _form.Aciklama;
                    _iys.Kaynak = _form.Kaynak;
                    _iys.DosyaTipi = _form.DosyaType;
                }
        }

        private void btnIysGecmis_Click_1(object sender, System.EventArgs e)
        {
            // Shows the consent history for the code currently in the editor.
            var _form = new KvkkSozlesmeGecmis(beCariKodu.Text);
            _form.ShowDialog();
        }

        /// <summary>
        /// Acts only after an existing customer was selected. It reloads that customer through
        /// CariOku when the typed code differs from the last loaded one, then remembers the new
        /// code so the same code is not read twice.
        /// </summary>
        private void beCariKodu_Validated(object sender, EventArgs e)
        {
            if (_cariSecildi)
            {
                if (!string.IsNullOrEmpty(beCariKodu.Text))
                    dxErrorProvider1.ClearErrors();
                if (_cariKodu != beCariKodu.Text)
                {
                    CariOku(beCariKodu.Text);
                    _cariKodu = beCariKodu.Text;
                }
            }
        }
    }
}
