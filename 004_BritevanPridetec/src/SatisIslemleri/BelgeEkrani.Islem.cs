/*
 * Keeps a sales document screen's totals, storage, printing and menus in step with its item grid.
 * HesaplamalariYap sends the items in faturaKalemList and the general discounts through
 * FaturaHesap.Hesapla, then writes the results back onto each row and into the footer editors.
 * Saving builds a fresh FaturaIslemleri from the header controls and the items, recalculates it
 * and stores it under _faturaId. The loaded faturaIslemler is only read for state that must
 * survive a save, such as the closed flag and old item approvals. Most menu actions end with
 * BelgeGetir so the screen reflects what was stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Britevan.Pridetec.Ayarlar.DizaynIslemleri;
using Britevan.Pridetec.EFaturaIslemleri;
using Britevan.Pridetec.ErpIslemleri;
using Britevan.Pridetec.FinansIslemleri;
using Britevan.Pridetec.GenelMuhasebe;

namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class BelgeEkrani
    {
        #region Hesaplamalar

        /// <summary>Computes the totals from the items (FaturaHesap) and writes them to the total fields.</summary>
        public void HesaplamalariYap()
        {
            // Builds one HesapSatiri per item in list order; Hesapla fills the computed fields on
            // these same objects, and the loop below pairs satirlar[i] with faturaKalemList[i] by
            // index, so both lists must keep the same count and order.
            var satirlar = faturaKalemList.Select(k => new HesapSatiri
            {
                Miktar = k.Miktar, Fiyat = k.Fiyat, Kdv = k.Kdv, MalFazlasi = k.MalFazlasi,
                Iskonto1 = k.Iskonto1, Iskonto2 = k.Iskonto2, Iskonto3 = k.Iskonto3, Iskonto4 = k.Iskonto4, Iskonto5 = k.Iskonto5, Iskonto6 = k.Iskonto6
            }).ToList();
            // Each general discount is passed as both a rate and an amount; the results are
            // written back to both editors, so whichever side the user set drives the other side.
            var h = FaturaHesap.Hesapla(satirlar,
                ceKdvDahil.Checked,
                new[] { seGenelIskonto1Oran.Value, seGenelIskonto2Oran.Value, seGenelIskonto3Oran.Value },
                new[] { seGenelIskonto1Tutar.Value, seGenelIskonto2Tutar.Value, seGenelIskonto3Tutar.Value },
                _genelParametre.FiyatOndalik, _genelParametre.TutarOndalik);
            for (int i = 0; i < faturaKalemList.Count; i++)
            {
                HizliSatisUrunSatisList k = faturaKalemList[i];
                k.NetFiyat = satirlar[i].NetFiyat;
                k.IskontoTutar = satirlar[i].IskontoTutar;
                // The discounted amount is the row's gross minus its discount, e.g. gross 100 and
                // discount 15 give 85.
                k.IskontoluTutar = satirlar[i].BrutTutar - satirlar[i].IskontoTutar;
                // Withholding is the row's VAT times its rate over 100, rounded away from zero to
                // the amount decimals, e.g. VAT 18.00 at rate 50 gives 9.00; a rate of zero or
                // less gives 0, and both withholding fields get the same value.
                k.TevkifatTutari = k.KdvTevkifatTutari = k.TevkifatOrani > 0 ? Math.Round(satirlar[i].KdvTutar * k.TevkifatOrani / 100, _genelParametre.TutarOndalik, MidpointRounding.AwayFromZero) : 0;
            }
            // When any row has a withholding rate, the footer value becomes the row sum and
            // overrides a manual entry; otherwise the amount typed into seTevkifatTutar is kept,
            // so manual entry only counts when no row carries a rate.
            decimal tevkifat = faturaKalemList.Any(k => k.TevkifatOrani > 0) ? faturaKalemList.Sum(k => k.TevkifatTutari) : seTevkifatTutar.Value;
            seTevkifatTutar.Value = tevkifat;
            seBrutToplam.Value = h.BrutToplam;
            seMalFazlasiIsk.Value = h.MalFazlasiIskonto;
            seSatirIskontosu.Value = h.SatirIskontosu;
            // The editors are overwritten with the derived values, so an entered amount shows up
            // as its matching rate and the reverse.
            seGenelIskonto1Oran.Value = h.GenelIskontoOran[0];
            seGenelIskonto2Oran.Value = h.GenelIskontoOran[1];
            seGenelIskonto3Oran.Value = h.GenelIskontoOran[2];
            seGenelIskonto1Tutar.Value = h.GenelIskontoTutar[0];
            seGenelIskonto2Tutar.Value = h.GenelIskontoTutar[1];
            seGenelIskonto3Tutar.Value = h.GenelIskontoTutar[2];
            seAraToplam.Value = h.AraToplam;
            var oranlar = new[] { seKdv1Oran, seKdv2Oran, seKdv3Oran, seKdv4Oran, seKdv5Oran };
            var tutarlar = new[] { seKdv1Tutar, seKdv2Tutar, seKdv3Tutar, seKdv4Tutar, seKdv5Tutar };
            // There are five fixed VAT slots filled from h.Kdvler rate/amount pairs; with two
            // distinct rates, slots 0 and 1 are filled and slots 2 to 4 are zeroed, and any pairs
            // beyond five are not shown.
            for (int i = 0; i < 5; i++)
            {
                oranlar[i].Value = i < h.Kdvler.Count ? h.Kdvler[i].Key : 0;
                tutarlar[i].Value = i < h.Kdvler.Count ? h.Kdvler[i].Value : 0;
            }
            seToplamKdv.Value = h.ToplamKdv;
            // The displayed grand total is net of withholding, e.g. 118 with withholding 9 shows
            // 109.
            seGenelToplam.Value = h.GenelToplam - tevkifat;
        }

        public void ceKdvDahil_CheckedChanged(object sender, EventArgs e) => HesaplamalariYap();
        /// <summary>
        /// Editing a rate clears the matching amount so Hesapla derives the amount from the rate;
        /// the three Tutar handlers below do the reverse.
        /// </summary>
        public void seGenelIskonto1Oran_Validated(object sender, EventArgs e) { seGenelIskonto1Tutar.Value = 0; HesaplamalariYap(); }
        public void seGenelIskonto2Oran_Validated(object sender, EventArgs e) { seGenelIskonto2Tutar.Value = 0; HesaplamalariYap(); }
        public void seGenelIskonto3Oran_Validated(object sender, EventArgs e) { seGenelIskonto3Tutar.Value = 0; HesaplamalariYap(); }
        public void seGenelIskonto1Tutar_Validated(object sender, EventArgs e) { seGenelIskonto1Oran.Value = 0; HesaplamalariYap(); }
        public void seGenelIskonto2Tutar_Validated(object sender, EventArgs e) { seGenelIskonto2Oran.Value = 0; HesaplamalariYap(); }
        public void seGenelIskonto3Tutar_Validated(object sender, EventArgs e) { seGenelIskonto3Oran.Value = 0; HesaplamalariYap(); }
        public void seTevkifatTutar_Validated(object sender, EventArgs e) => HesaplamalariYap();

        #endregion

        #region Kaydet, sil, yeni

        public void btnYeniBelge_Click(object sender, EventArgs e)
        {
            // No is the default button, so pressing Enter keeps the current document.
            if (XtraMessageBox.Show("Mevcut belge iptal edilecek.\nYeni belge oluşturmak istediğinizden emin misiniz?", "Yeni Belge", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                Vazgec();
        }

        private bool DonemUygun()
        {
            // Only the year of the document date is compared with the active period; a date in any
            // other year is refused with a message.
            if (deTarih.DateTime.Year == Security.Donem) return true;
            XtraMessageBox.Show($"Aktif Dönem: {Security.Donem}\nLütfen belge tarihinin aktif dönem içinde olduğundan emin olunuz.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        public void btnBelgeSil_Click(object sender, EventArgs e)
        {
            // A posted document is refused before any approval prompt or confirmation is shown.
            if (Muhasebelesmis)
            {
                XtraMessageBox.Show("Muhasebeleşmiş belge için silme yapılamaz.\nİşlem yapabilmek için öncelikle muhasebe fişini silmeniz gerekmektedir.", "Muhasebeleşmiş Belge", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The steps run in a fixed order: external approval, then period check, then
            // confirmation, then FaturaSil. A refusal at any step returns without deleting, and
            // the screen is reset only when the delete succeeds.
            if (!GoogleAuth.Onay(OnayTipi)) return;
            if (!DonemUygun()) return;
            if (XtraMessageBox.Show("Mevcut belge silinecek.\nOnaylıyor musunuz?", "Belge Sil", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;
            if (faturaIslemler.FaturaSil(Tip, beBelgeNo.Text, beCariKodu.Text))
            {
                XtraMessageBox.Show("Belge Başarıyla Silinmiştir.", "Belge Sil", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Vazgec();
            }
        }

        public void btnBelgeKaydet_Click(object sender, EventArgs e)
        {
            if (Muhasebelesmis)
            {
                XtraMessageBox.Show("Muhasebeleşmiş belge için düzenleme yapılamaz.\nİşlem yapabilmek için öncelikle muhasebe fişini silmeniz gerekmektedir.", "Muhasebeleşmiş Belge", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Admins skip this check, and it is also skipped when there is no permission record.
            // An existing document (_faturaId > 0) needs the update right; a new one needs the
            // insert right.
            if (!Security.AdminMi && _kullaniciYetki != null && !(_faturaId > 0 ? _kullaniciYetki.UpdateIslem : _kullaniciYetki.InsertIslem))
            {
                XtraMessageBox.Show(_faturaId > 0 ? "Güncelleme yetkiniz bulunmamaktadır.\nLütfen yöneticiniz ile irtibata geçiniz." : "Kayıt yetkiniz bulunmamaktadır.\nLütfen yöneticiniz ile irtibata geçiniz.", "Yetki", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The customer code may be empty only for the Muhtelif type.
            bool cariYok = string.IsNullOrEmpty(beCariKodu.Text) || beCariKodu.Text == "000000000000000";
            // Because && binds tighter than ||, this fails when there is no customer and the type
            // is not Muhtelif, or when a code is given but not found; CariKoduKontrol is called
            // only when a code is present.
            if (cariYok && Convert.ToString(cbTip.EditValue) != "Muhtelif" || !cariYok && !CariIslemler.CariKoduKontrol(beCariKodu.Text))
            {
                dxErrorProvider1.SetError(beCariKodu, cariYok ? "'Cari Kodu' boş geçilemez!..." : "'Cari Kodu' Bulunamadı!!!");
                XtraMessageBox.Show(cariYok ? "'Cari Kodu' boş geçilemez!..." : "'Cari Kodu' Bulunamadı!!!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (!DonemUygun())
            {
                // On a period mismatch, the grid's pending row edit is dropped and the grid is
                // redrawn before returning.
                V.CancelUpdateCurrentRow();
                V.RefreshData();
                return;
            }
            if (BelgeKaydet())
            {
                // After a successful save, the e-document button is enabled and the
                // document-number handler reruns with the number BelgeKaydet wrote back.
                if (btnEFaturaOlustur != null) btnEFaturaOlustur.Enabled = true;
                beBelgeNo_Validated(sender, e);
                if (XtraMessageBox.Show("Belge başarıyla kaydedilmiştir.\nYeni belge girişi yapmak için eveti tıklayınız.\nMevcut belgede değişiklik veya basım yapmak için hayırı tıklayınız.", "Yeni belge", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    Vazgec();
            }
        }

        /// <summary>Moves the screen's header and items to a new FaturaIslemleri and saves it (like DepolarArasiTransfer.BelgeKaydet).</summary>
        public bool BelgeKaydet()
        {
            try
            {
                // A new FaturaIslemleri is filled from the controls rather than editing
                // faturaIslemler; the loaded instance is only consulted for the closed flag and
                // old item approvals.
                var fatIslem = new FaturaIslemleri();
                // An empty number field gets a fresh number from YeniNumara for the type and
                // series; otherwise the typed number is kept, and both FaturaNo and GibFaturaNo
                // get it.
                string fatNo = string.IsNullOrEmpty(beBelgeNo.Text) ? fatIslem.YeniNumara(Tip, Seri) : beBelgeNo.Text;
                FaturaUst u = fatIslem.Ust();
                u.FaturaTip = Tip;
                u.FaturaNo = fatNo;
                u.GibFaturaNo = fatNo;
                u.Tarih = deTarih.DateTime.Date;
                // An empty customer code is stored as the same fixed code that the save check
                // treats as no customer.
                u.CariKodu = string.IsNullOrEmpty(beCariKodu.Text) ? "000000000000000" : beCariKodu.Text;
                u.KdvDahilMi = ceKdvDahil.Checked;
                u.ProjeKodu = Convert.ToString(beProjeKodu.EditValue);
                u.PlasiyerKodu = Convert.ToString(bePlasiyerKodu.EditValue);
                u.FiyatKodu = beFiyatKodu?.Text;
                // The combo text is looked up in Tipler and its index is cast to BelgeTipi, so
                // Tipler must list the names in enum order; unknown text falls back to Acik.
                int tipIndex = Array.IndexOf(Tipler, Convert.ToString(cbTip.EditValue));
                u.Tipi = tipIndex < 0 ? BelgeTipi.Acik : (BelgeTipi)tipIndex;
                u.OdemeGunu = Convert.ToInt32(seVadeGun.Value);
                u.OdemeTarihi = deVadeTarihi.DateTime.Date;
                // When the delivery date editor is null, the document date is used instead.
                u.TeslimTarihi = deTeslimTarihi != null ? deTeslimTarihi.DateTime.Date : deTarih.DateTime.Date;
                u.FiyatTarihi = deTarih.DateTime.Date;
                u.Aktarildi = aktarildi;
                u.Aciklama = txtFaturaAciklama.Text;
                u.DovizTip = DovizTipi;
                u.DovizKur = DovizKuru;
                u.InternetSatis = ceInternetSatis != null && ceInternetSatis.Checked;
                u.IptalBelgeNo = txtIptalBelgeNo?.Text;
                // The closed flag is carried over only when the loaded document is this same id; a
                // new document is saved open.
                u.Kapali = faturaIslemler.Ust().FaturaId == _faturaId && faturaIslemler.Ust().Kapali;
                u.MuhasebeEntegreKey = _muhasebeEntegreKey;
                u.TevkifatTutar = seTevkifatTutar.Value;
                u.EkMaliyetTutar = seFaturaAltMaliyetTutar.Value;
                // Each EkAciklamalar property is copied by name onto FaturaUst through reflection.
                // FaturaUst must have a property of each name, or the call throws, the catch below
                // reports it and the method returns false.
                foreach (PropertyInfo p in typeof(EkAciklamalar).GetProperties())
                    typeof(FaturaUst).GetProperty(p.Name).SetValue(u, p.GetValue(_faturaEkAciklamalar));
                CariKartiDTO cari = CariIslemler.CariOku(u.CariKodu);
                // This is true only when the customer record exists and its type is "T"; it is
                // passed to YeniKalem for every item.
                bool vergiLevhali = cari != null && cari.CariTipi == "T";
                // Rows without a stock code are skipped, so empty grid rows are never saved.
                foreach (HizliSatisUrunSatisList item in faturaKalemList.Where(k => !string.IsNullOrEmpty(k.StokKodu)))
                {
                    FaturaKalem k = fatIslem.YeniKalem(item.StokKodu, vergiLevhali, true);
                    k.Id = item.Id;
                    // The saved quantity adds the already-paid quantity to the row quantity, e.g.
                    // 2 paid plus 3 entered saves 5.
                    k.Miktar = item.OdemesiAlinanMiktar + item.Miktar;
                    // Net and gross price both start as the entered price, before the
                    // recalculation at the end runs.
                    k.NetFiyat = k.BrutFiyat = item.Fiyat;
                    k.Iskonto1 = item.Iskonto1; k.Iskonto2 = item.Iskonto2; k.Iskonto3 = item.Iskonto3;
                    k.Iskonto4 = item.Iskonto4; k.Iskonto5 = item.Iskonto5; k.Iskonto6 = item.Iskonto6;
                    k.MalFazlasi = item.MalFazlasi;
                    k.Kdv = item.Kdv;
                    // The row's salesperson and project are used only when the sales parameters
                    // enable per-row values; otherwise the header's values are copied.
                    k.PlasiyerKodu = _satisParametre.SatirBazliPlasiyerKodu ? item.PlasiyerKodu : u.PlasiyerKodu;
                    k.ProjeKodu = _satisParametre.SatirBazliProjeKodu ? item.ProjeKodu : u.ProjeKodu;
                    k.BelgeTip = "F";
                    k.Tip = "B";
                    k.Aciklama = txtCariAdi?.Text;
                    k.OlcuBirim = item.BirimIndex;
                    k.Birim2 = item.Birim2;
                    k.Birim3 = item.Birim3;
                    k.BirimFiyat = item.BirimFiyat;
                    k.DepoKodu = item.DepoKodu;
                    k.FiyatKodu = item.FiyatKodu;
                    k.EkAlan2 = item.EkAlan2;
                    k.VadeGunu = item.VadeGunu;
                    k.DovizTipi = item.DovizTipi;
                    k.DovizKur = item.DovizKur;
                    k.DovizFiyat = item.DovizFiyat;
                    k.SiparisHareketId = item.SiparisHareketId;
                    k.MusteriSiparisNo = item.MusteriSiparisNo;
                    k.IrsaliyeNo = item.IrsaliyeNo;
                    k.IrsaliyeTarihi = item.IrsaliyeTarihi;
                    k.TeslimTarihi = item.TeslimTarihi;
                    k.TeslimSekli = item.TeslimSekli;
                    k.VergiMuafiyet = item.VergiMuafiyet;
                    k.Puan = item.Puan;
                    k.Teshir = item.Teshir;
                    k.TevkifatKodu = item.TevkifatKodu;
                    k.TevkifatOrani = item.TevkifatOrani;
                    // Existing rows are matched by id to keep their approval and rejection flags;
                    // new rows (Id 0) never match and get Onay true and Red false.
                    FaturaKalem eski = faturaIslemler.fatKalems.FirstOrDefault(x => x.Id == item.Id && item.Id > 0);
                    k.Onay = eski?.Onay ?? true;
                    k.Red = eski?.Red ?? false;
                    // A null serial list is treated as empty.
                    foreach (StokSeri s in item.StokSeris ?? new BindingList<StokSeri>())
                        k.SeriEkle(s.DBID, s.SeriNo, s.Miktar, s.Aciklama1, s.Aciklama2, s.Aciklama3, s.SonKullanmaTarihi);
                }
                // Only the general discount rates go on the header. Since the screen calculation
                // writes a derived rate back for an entered amount, an amount discount reaches the
                // stored document as its equivalent rate.
                u.GenelIskonto1Oran = seGenelIskonto1Oran.Value;
                u.GenelIskonto2Oran = seGenelIskonto2Oran.Value;
                u.GenelIskonto3Oran = seGenelIskonto3Oran.Value;
                // Totals are recomputed on the new instance before Kaydet, so stored figures come
                // from this calculation and not from the footer editors.
                fatIslem.HesaplamalariYap(false);
                // _faturaId decides whether an existing record is updated; zero or less saves a
                // new one.
                bool sonuc = fatIslem.Kaydet(_faturaId, "0", YazdirmaTip.Fis, true, null, false);
                // The number, possibly freshly allocated, is written back whatever sonuc is.
                beBelgeNo.Text = u.FaturaNo;
                return sonuc;
            }
            catch (Exception ex)
            {
                // Any exception is shown and reported as false, so the caller shows no success
                // message.
                Msg.Err("İşlem tamamlanamadı.", ex, Form.Name);
                return false;
            }
        }

        public void FormClosing(object sender, FormClosingEventArgs e)
        {
            // The warning appears only for an unsaved document with rows that the user is closing;
            // answering No cancels the close.
            if (V.RowCount > 0 && _faturaId <= 0 && e.CloseReason == CloseReason.UserClosing
                && XtraMessageBox.Show("Belgeyi kaydetmeden çıkmak istediğinizden emin misiniz?", "Uyarı", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                e.Cancel = true;
        }

        #endregion

        #region Yazdır, ek açıklama, e-belge

        /// <summary>Prints the document with its design (asks when there are several); for an e-document opens its view.</summary>
        public void btnBelgeYazdir_Click(object sender, EventArgs e)
        {
            try
            {
                // Totals are refreshed first. A document with an e-document UUID opens its PDF
                // view instead of a design print.
                HesaplamalariYap();
                if (EFaturaUUID.HasValue)
                {
                    faturaIslemler.EIrsaliyePDF(EFaturaUUID.Value, dpEIrsaliyeTestService.Direction.Outgoing);
                    return;
                }
                DizaynlaBas(Tip, beBelgeNo.Text, beCariKodu.Text);
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, Form.Name);
            }
        }

        /// <summary>Prints a saved document with its type's design (picked if there are several): preview or the design's printer.</summary>
        public static void DizaynlaBas(FaturaTips tip, string belgeNo, string cariKodu)
        {
            // The design type is parsed from the FaturaTips name, so each FaturaTips name must
            // exist in DizaynTipi, or Enum.Parse throws.
            var dizaynTipi = (DizaynHelper.DizaynTipi)Enum.Parse(typeof(DizaynHelper.DizaynTipi), tip.ToString());
            var dizaynHelper = new DizaynHelper();
            List<DizaynDTO> dizaynlar = dizaynHelper.DizaynOku(dizaynTipi);
            DizaynDTO dizayn = dizaynlar.FirstOrDefault();
            if (dizayn == null)
            {
                XtraMessageBox.Show("Dizayn bulunamadı!..", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // With several designs, the user picks one by Id from a lookup; cancelling or an
            // unmatched Id returns without printing, while a single design is used directly.
            if (dizaynlar.Count > 1)
            {
                string id = Rehber.GenelRehber("Dizayn Seç", "SELECT Id, DizaynAdi, Aciklama FROM Dizayn WITH(NOLOCK) WHERE DizaynTipi = '" + DizaynHelper.DizaynTipiAdi(dizaynTipi) + "'", "Id");
                dizayn = dizaynlar.FirstOrDefault(q => q.Id == I(id));
                if (dizayn == null) return;
            }
            // The copy count comes from the design; the data table is named after the type and the
            // same name is set as DataMember so the layout binds to it.
            var rpr = new HizliSatisDizayn(dizayn.KopyaSayisi);
            rpr.LoadLayout(dizayn.DizaynYolu);
            DataTable dt = dizaynHelper.BelgeSource(tip, belgeNo, cariKodu);
            dt.TableName = tip.ToString();
            rpr.DataSource = dt;
            rpr.DataMember = dt.TableName;
            // The design's preview flag chooses between the ribbon preview and printing straight
            // to its printer.
            if (dizayn.BaskiOnizleme) rpr.ShowRibbonPreview();
            else rpr.Print(dizayn.YaziciAdi);
        }

        public void btnEkAciklama_Click(object sender, EventArgs e)
        {
            // The returned notes replace the stored ones; BelgeKaydet later copies them onto the
            // header.
            _faturaEkAciklamalar = FaturaEkAciklamalar.EkAciklamalar(Alis ? FaturaEkAciklamalar.AciklamaTip.Alis : FaturaEkAciklamalar.AciklamaTip.Satis, _faturaEkAciklamalar, beCariKodu.Text);
        }

        /// <summary>For a saved document, has the recipient confirmed, makes the e-document and rereads the document.</summary>
        public void btnEFaturaOlustur_Click(object sender, EventArgs e)
        {
            // An e-document needs a stored id, so unsaved documents are refused.
            if (_faturaId <= 0)
            {
                XtraMessageBox.Show("Lütfen öncelikle belgeyi kaydediniz.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The number handler reruns only when the dialog returns OK and EFaturaKaydet
            // succeeds.
            using (var frm = new EIrsaliyeCaris(_faturaId))
                if (frm.ShowDialog() == DialogResult.OK && faturaIslemler.EFaturaKaydet(Tip, beBelgeNo.Text, beCariKodu.Text))
                    beBelgeNo_Validated(sender, e);
        }

        /// <summary>The e-document number's button opens the document's e-document view.</summary>
        public void txtEFaturaNo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (EFaturaUUID.HasValue) faturaIslemler.EIrsaliyePDF(EFaturaUUID.Value, dpEIrsaliyeTestService.Direction.Outgoing);
            else XtraMessageBox.Show(@"Lütfen öncelikle e-İrsaliye oluşturunuz.", @"Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>An internet sale is an e-archive document.</summary>
        public void ceInternetSatis_CheckedChanged(object sender, EventArgs e) { }

        #endregion

        #region Menüler

        public void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // For a posted document, the number and customer change entries are disabled; nothing
            // here enables them again.
            if (!Muhasebelesmis) return;
            if (belgeNumarasıDeğiştirToolStripMenuItem != null) belgeNumarasıDeğiştirToolStripMenuItem.Enabled = false;
            if (cariKoduDeğiştirToolStripMenuItem != null) cariKoduDeğiştirToolStripMenuItem.Enabled = false;
        }

        /// <summary>Item menu: serial and stock movement entries are enabled only on a row with a stock code.</summary>
        public void contextMenuStrip2_Opening(object sender, CancelEventArgs e)
        {
            // The focused row's stock code decides, and every non-separator item is enabled or
            // disabled alike.
            bool satir = !string.IsNullOrEmpty(Convert.ToString(V.GetFocusedRowCellValue("StokKodu")));
            if (sender is ContextMenuStrip menu)
                foreach (ToolStripItem item in menu.Items) if (!(item is ToolStripSeparator)) item.Enabled = satir;
        }

        public void contextMenuStrip3_Opening(object sender, CancelEventArgs e)
        {
            // The export click handler compares against this exact label to decide whether to
            // reset the export status first, so the two strings must stay equal.
            if (aktarildi && erpProgramınaAktarToolStripMenuItem != null) erpProgramınaAktarToolStripMenuItem.Text = "Erp Programına Tekrar Aktar";
            if (toolStripMuhasebeFisiAc != null) toolStripMuhasebeFisiAc.Visible = Muhasebelesmis;
        }

        public void belgeNumarasıDeğiştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var d = new InputDialog(Tip, InputDialog.DialogTipi.BelgeNoDegistir))
            {
                if (d.ShowDialog() != DialogResult.OK) return;
                // An unsaved document only changes the number field, and a blank entry is ignored;
                // a saved one is renamed in storage first and reloaded only on success.
                if (_faturaId <= 0)
                {
                    if (!string.IsNullOrWhiteSpace(d.txtInput.Text)) beBelgeNo.Text = d.txtInput.Text.Trim();
                }
                else if (faturaIslemler.BelgeNoDegistir(Tip, _faturaId, beBelgeNo.Text, d.txtInput.Text))
                {
                    beBelgeNo.Text = d.txtInput.Text.Trim();
                    BelgeGetir();
                }
            }
        }

        public void cariKoduDeğiştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var d = new InputDialog(Tip, InputDialog.DialogTipi.CariKodDegistir))
            {
                // The customer change is stored first; only on success is the field updated, the
                // document reloaded and the customer handler rerun.
                if (d.ShowDialog() == DialogResult.OK && faturaIslemler.CariKoduDegistir(Tip, _faturaId, beCariKodu.Text, d.txtInput.Text))
                {
                    beCariKodu.Text = d.txtInput.Text.Trim();
                    BelgeGetir();
                    beCariKodu_Validated(sender, e);
                }
            }
        }

        public void cariBakiyesiGörüntüleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(beCariKodu.Text)) return;
            XtraMessageBox.Show(beCariKodu.Text + " - " + txtCariAdi.Text + "\nBakiye: " + CariIslemler.CariBakiyeBul(beCariKodu.Text).ToString("n" + _genelParametre.TutarOndalik), "Cari Bakiye", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public void erpProgramınaAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A re-export first resets the exported status; the document is reloaded only when the
            // sync reports success.
            if (erpProgramınaAktarToolStripMenuItem?.Text == "Erp Programına Tekrar Aktar") faturaIslemler.FaturaAktarildiDurumuSifirla(Tip, beBelgeNo.Text);
            if (ErpSyncStatus.ErpSyncRun(Tip, beBelgeNo.Text)) BelgeGetir();
        }

        public void toolStripMuhasebeFisiAc_Click(object sender, EventArgs e)
        {
            // Without a posting key nothing opens; after the voucher dialog closes, the document
            // is reloaded so posting changes show.
            if (!_muhasebeEntegreKey.HasValue) return;
            new YevmiyeFisi(_muhasebeEntegreKey.Value).ShowDialog();
            BelgeGetir();
        }

        public void serilerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                int index = V.GetFocusedDataSourceRowIndex();
                // This guards against no focused row (negative index) and against an index outside
                // the item list.
                if (index < 0 || index >= faturaKalemList.Count) return;
                string stokKodu = Convert.ToString(V.GetFocusedRowCellValue("StokKodu"));
                decimal miktar = D(V.GetFocusedRowCellValue("Miktar"));
                var seriGirisi = new SeriGirisi("StokSeri", stokKodu, miktar, I(V.GetFocusedRowCellValue("DepoKodu")), SeriYonu, faturaKalemList[index].StokSeris?.ToList() ?? new List<StokSeri>(), "", false, true);
                // For outbound serials, the serial quantities must add up to the row quantity;
                // e.g. a row of 5 with serials totalling 4 cancels the edit and keeps the old
                // serial list.
                if (seriGirisi._cikisSeri == "E" && seriGirisi.stokSeris.Sum(q => q.Miktar) != miktar)
                {
                    V.CancelUpdateCurrentRow();
                    V.RefreshData();
                }
                else faturaKalemList[index].StokSeris = seriGirisi.stokSeris;
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, Form.Name);
            }
        }

        public void cariBazındaStokHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new StokHareketIzleme(Convert.ToString(V.GetFocusedRowCellValue("StokKodu")), beCariKodu.Text).ShowDialog();
        }

        public void stokHareketİzlemeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new StokHareketIzleme(Convert.ToString(V.GetFocusedRowCellValue("StokKodu")), "").ShowDialog();
        }

        public void tekliEtiketBasımıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string stokKodu = Convert.ToString(V.GetFocusedRowCellValue("StokKodu"));
            if (string.IsNullOrEmpty(stokKodu)) return;
            var b = new HizliBarkodBasimi { StokKods = new List<HizliBarkodBasimi.StokBarkodListesi>() };
            // Quantity and free goods are each converted to int on their own, which rounds to the
            // nearest even on ties, e.g. 2.5 gives 2.
            b.StokKods.Add(new HizliBarkodBasimi.StokBarkodListesi { StokKodu = stokKodu, Miktar = Convert.ToInt32(V.GetFocusedRowCellValue("Miktar")) + Convert.ToInt32(V.GetFocusedRowCellValue("MalFazlasi")) });
            b.ShowDialog();
        }

        public void çokluEtiketBasımıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (faturaKalemList.Count == 0) return;
            // Here the sum is converted once, e.g. 1.4 plus 1.4 gives 3 labels where separate
            // conversion would give 2; rows without a stock code are included too.
            var b = new HizliBarkodBasimi { StokKods = faturaKalemList.Select(k => new HizliBarkodBasimi.StokBarkodListesi { StokKodu = k.StokKodu, Miktar = Convert.ToInt32(k.Miktar + k.MalFazlasi) }).ToList() };
            b.ShowDialog();
        }

        /// <summary>SMS, ticket and product support services are not in this installation; the user is told.</summary>
        public void ServisYok(object sender, EventArgs e)
        {
            // The message quotes the clicked menu item's text; a sender that is not a
            // ToolStripItem gives empty quotes.
            XtraMessageBox.Show("\"" + (sender as ToolStripItem)?.Text + "\" servisi bu kurulumun parçası değil.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion
    }
}
