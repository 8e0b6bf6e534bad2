/*
 * Moves items into a `BelgeEkrani` from other documents (orders, waybills, invoices), from the ERP
 * and from Excel, and changes order status. Transfers into this screen go through `BelgedenEkle`,
 * `FaturaHazirla` or `KaynaktanDoldur`. Transfers into a new screen create it with `YeniEkran` and
 * pass a fill action through `EkranAc`, which stores it in the new screen's `Aktar` before showing
 * it. ERP and Excel rows pass one at a time through `KalemEkle`, which resolves the stock, fills
 * defaults and recalculates totals. Every path works on the shared `faturaKalemList` and header
 * editors, and actions on a saved document first pass `KayitliBelge`.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Britevan.Pridetec.ErpIslemleri;
using Britevan.Pridetec.FinansIslemleri;

namespace Britevan.Pridetec.SatisIslemleri
{
    /// <summary>Document to document transfers (order → invoice/waybill, waybill → invoice, transfer), order status, items from the ERP and Excel.</summary>
    public partial class BelgeEkrani
    {
        /// <summary>Runs after the screen loads (for documents filled from another screen).</summary>
        public Action<BelgeEkrani> Aktar;

        /// <summary>Open documents of the customer and type: orders not closed, waybills not invoiced.</summary>
        public static List<string> AcikBelgeler(FaturaTips kaynakTip, FaturaTips hedefTip, string cariKodu)
        {
            // A document is open when `Kapali` is 0 and it has the same customer, company and
            // branch. A waybill source is also dropped once any stock movement of the target type
            // names it in `IrsaliyeNo` for the same customer, so a partly invoiced waybill counts
            // as invoiced.
            string sql = "SELECT FaturaNo FROM Fatura f WITH(NOLOCK) WHERE f.FaturaTip = @Kaynak AND f.CariKodu = @CariKodu AND f.SirketKodu = @SirketKodu AND f.SubeKodu = @SubeKodu AND f.Kapali = 0"
                + (kaynakTip == FaturaTips.SatisIrsaliyesi || kaynakTip == FaturaTips.AlisIrsaliyesi
                    ? " AND NOT EXISTS (SELECT 1 FROM StokHareket h WITH(NOLOCK) WHERE h.FaturaTip = @Hedef AND h.IrsaliyeNo = f.FaturaNo AND h.CariKod = f.CariKodu)" : "")
                + " ORDER BY f.Tarih, f.FaturaNo";
            // Only the document numbers are returned, oldest first.
            return Db().GetDataTable(sql, new Hashtable { ["@Kaynak"] = (int)kaynakTip, ["@Hedef"] = (int)hedefTip, ["@CariKodu"] = cariKodu ?? "", ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu })
                .Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToList();
        }

        /// <summary>
        /// Adds the source documents' items to this document; an empty document takes customer and header from the first source.
        /// An item from an order points at the order line (SiparisHareketId, MusteriSiparisNo), an item from a waybill to an
        /// invoice at the waybill (IrsaliyeNo, IrsaliyeTarihi); an invoice item with a waybill does not take stock out twice.
        /// </summary>
        public void KaynaktanDoldur(FaturaTips kaynakTip, IEnumerable<string> belgeNolar)
        {
            bool siparis = kaynakTip == FaturaTips.MusteriSiparisi || kaynakTip == FaturaTips.SaticiSiparisi;
            // Links rows to the waybill only for waybill → invoice. Other transfers from a waybill
            // leave `IrsaliyeNo` and `IrsaliyeTarihi` null.
            bool irsaliyeden = (kaynakTip == FaturaTips.SatisIrsaliyesi || kaynakTip == FaturaTips.AlisIrsaliyesi) && (Tip == FaturaTips.SatisFaturasi || Tip == FaturaTips.AlisFaturasi);
            // True when the source and this screen are on the same side, purchase or sales.
            // Example: a customer order copied into a supplier order gives false, so no header is
            // copied and the user picks the supplier.
            bool cariAyni = Alis == (kaynakTip == FaturaTips.AlisIrsaliyesi || kaynakTip == FaturaTips.AlisFaturasi || kaynakTip == FaturaTips.SaticiSiparisi);
            foreach (string no in belgeNolar)
            {
                var kaynak = new FaturaIslemleri();
                kaynak.FaturaOku(kaynakTip, no, Security.SirketKodu, Security.SubeKodu, "");
                FaturaUst u = kaynak.Ust();
                // A source that reads back with `FaturaId` ≤ 0 is skipped without a message.
                if (u.FaturaId <= 0) continue;
                // The header is copied while the list is still empty. If the first source has only
                // rejected rows, the next source's header is copied instead.
                if (faturaKalemList.Count == 0 && cariAyni)
                {
                    beCariKodu.Text = u.CariKodu;
                    // The customer handler runs before the remaining header fields are written, so
                    // the source's values are the ones left in place.
                    beCariKodu_Validated(Form, EventArgs.Empty);
                    ceKdvDahil.Checked = u.KdvDahilMi;
                    bePlasiyerKodu.Text = u.PlasiyerKodu;
                    beProjeKodu.Text = u.ProjeKodu;
                    if (beFiyatKodu != null) beFiyatKodu.Text = u.FiyatKodu;
                    // The currency handler runs before the rate is set, so the source's rate
                    // overwrites whatever the handler puts there. Both steps are skipped when the
                    // source has no currency (`DovizTip` 0).
                    if (lueDovizTipi != null && u.DovizTip > 0) { lueDovizTipi.EditValue = u.DovizTip; lueDovizTipi_EditValueChanged(Form, EventArgs.Empty); }
                    if (seDovizKuru != null && u.DovizTip > 0) seDovizKuru.Value = u.DovizKur;
                    seVadeGun.Value = u.OdemeGunu;
                    VadeTarihHesapla();
                }
                // Rejected (`Red`) rows are not carried over.
                foreach (FaturaKalem k in kaynak.fatKalems.Where(k => !k.Red))
                {
                    // `Tutar` uses the rounded price but `DovizTutar` does not. Example: `Miktar`
                    // 2 with `BrutFiyat` 10 gives `Tutar` 2 × `FiyatYuvarla`(10).
                    faturaKalemList.Add(new HizliSatisUrunSatisList
                    {
                        StokKodu = k.StokKodu, StokAdi = k.StokAdi, Miktar = k.Miktar, MalFazlasi = k.MalFazlasi, Fiyat = k.BrutFiyat, ListeFiyat = k.BrutFiyat,
                        BirimFiyat = k.BirimFiyat, BirimIndex = k.OlcuBirim, OlcuBirim = k.OlcuBirimString, Birim2 = k.Birim2, Birim3 = k.Birim3, Kdv = k.Kdv,
                        Iskonto1 = k.Iskonto1, Iskonto2 = k.Iskonto2, Iskonto3 = k.Iskonto3, Iskonto4 = k.Iskonto4, Iskonto5 = k.Iskonto5, Iskonto6 = k.Iskonto6,
                        DepoKodu = k.DepoKodu, PlasiyerKodu = k.PlasiyerKodu, ProjeKodu = k.ProjeKodu, FiyatKodu = k.FiyatKodu, EkAlan2 = k.EkAlan2, VadeGunu = k.VadeGunu,
                        DovizTipi = k.DovizTipi, DovizKur = k.DovizKur, DovizFiyat = k.DovizFiyat, DovizTutar = k.Miktar * k.DovizFiyat, TeslimTarihi = k.TeslimTarihi,
                        Tutar = k.Miktar * FiyatYuvarla(k.BrutFiyat), StokBakiye = k.StokBakiye,
                        SiparisHareketId = siparis ? k.Id : k.SiparisHareketId,
                        MusteriSiparisNo = siparis ? no : k.MusteriSiparisNo,
                        IrsaliyeNo = irsaliyeden ? no : null,
                        IrsaliyeTarihi = irsaliyeden ? u.Tarih : (DateTime?)null,
                        StokSeris = new BindingList<StokSeri>(k.KalemSeri.Select(s => new StokSeri { SeriNo = s.SeriNo, Miktar = s.Miktar, Aciklama1 = s.Aciklama, Aciklama2 = s.Aciklama2, Aciklama3 = s.Aciklama3, SonKullanmaTarihi = s.SonKullanmaTarihi }).ToList())
                    });
                }
            }
            // The grid is refreshed and totals recalculated once, after all sources are added.
            gridFaturaKalem.RefreshDataSource();
            HesaplamalariYap();
        }

        /// <summary>Opens a new document screen; once loaded it is filled from the source documents.</summary>
        private void EkranAc(Form hedef, Action<BelgeEkrani> doldur) => EkranAc(hedef, Form.MdiParent, doldur);

        public static void EkranAc(Form hedef, Form mdiParent, Action<BelgeEkrani> doldur)
        {
            // Reads the private instance field "_belge" by reflection. A form without that field,
            // or with it holding something other than a `BelgeEkrani`, throws here.
            BelgeEkrani b = (BelgeEkrani)hedef.GetType().GetField("_belge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(hedef);
            // Set before `Show`, so the fill action is already in place when the new screen loads.
            b.Aktar = doldur;
            hedef.MdiParent = mdiParent;
            hedef.Show();
        }

        public static Form YeniEkran(FaturaTips tip)
        {
            switch (tip)
            {
                case FaturaTips.SatisFaturasi: return new SatisFaturasi();
                case FaturaTips.AlisFaturasi: return new AlisFaturasi();
                case FaturaTips.SatisIrsaliyesi: return new SatisIrsaliyesi();
                case FaturaTips.AlisIrsaliyesi: return new AlisIrsaliyesi();
                case FaturaTips.MusteriSiparisi: return new MusteriSiparisi();
                // Any type not listed opens a supplier order.
                default: return new SaticiSiparisi();
            }
        }

        private bool KayitliBelge()
        {
            // A document counts as saved once it has an id above 0.
            if (_faturaId > 0) return true;
            XtraMessageBox.Show("Lütfen öncelikle belgeyi kaydediniz.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        /// <summary>Adds the chosen one of the customer's open source documents to this document.</summary>
        private void BelgedenEkle(FaturaTips kaynakTip)
        {
            // Without a customer, the field is marked with an error and no lookup opens.
            if (string.IsNullOrEmpty(beCariKodu.Text))
            {
                dxErrorProvider1.SetError(beCariKodu, "'Cari Kodu' boş geçilemez!...");
                return;
            }
            // Lists every open document of the source type for the customer, without the
            // invoiced-waybill check that `AcikBelgeler` applies.
            string sql = "SELECT FaturaNo AS BelgeNo, Tarih, GenelToplam AS BelgeTutari, Aciklama FROM Fatura WITH(NOLOCK) WHERE FaturaTip = " + (int)kaynakTip
                + " AND Kapali = 0 AND SirketKodu = " + Security.SirketKodu + " AND SubeKodu = " + Security.SubeKodu + " AND CariKodu = @CariKodu";
            string no = Rehber.GenelRehber(Db(), "Sipariş Rehberi", sql, new Hashtable { ["@CariKodu"] = beCariKodu.Text }, "BelgeNo");
            // An empty pick adds nothing.
            if (no != "") KaynaktanDoldur(kaynakTip, new[] { no });
        }

        /// <summary>
        /// The invoice and waybill menu items send the same source type. The kind of result depends
        /// on this screen's own `Tip`.
        /// </summary>
        public void müşteriSiparişlerindenFaturaOluşturToolStripMenuItem_Click(object sender, EventArgs e) => BelgedenEkle(FaturaTips.MusteriSiparisi);
        public void müşteriSiparişlerindenİrsaliyeOluşturToolStripMenuItem_Click(object sender, EventArgs e) => BelgedenEkle(FaturaTips.MusteriSiparisi);
        public void satıcıSiparişindenAlışFaturasıOluşturToolStripMenuItem_Click(object sender, EventArgs e) => BelgedenEkle(FaturaTips.SaticiSiparisi);
        public void satıcıSiparişindenİrsaliyeOluşturToolStripMenuItem_Click(object sender, EventArgs e) => BelgedenEkle(FaturaTips.SaticiSiparisi);

        public void siparişiFaturalaştırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The new screen starts empty, so it takes its header from this order.
            if (KayitliBelge()) EkranAc(new SatisFaturasi(), b => b.KaynaktanDoldur(Tip, new[] { beBelgeNo.Text }));
        }

        public void siparişiİrsaliyeleştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (KayitliBelge()) EkranAc(new SatisIrsaliyesi(), b => b.KaynaktanDoldur(Tip, new[] { beBelgeNo.Text }));
        }

        /// <summary>Opens a new supplier order with the order's items (the user picks the supplier).</summary>
        public void sipariştenSatıcıSiparişiOluşturToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (KayitliBelge()) EkranAc(new SaticiSiparisi(), b => b.KaynaktanDoldur(Tip, new[] { beBelgeNo.Text }));
        }

        /// <summary>Opens a depot transfer with the purchase waybill's items (the user picks the outgoing depot).</summary>
        public void depolarArasıTransferAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!KayitliBelge()) return;
            var dat = new DepolarArasiTransfer();
            // Rows are copied with a stock balance taken now for each row's depot. The waybill's
            // links are not copied.
            foreach (var k in faturaKalemList)
                dat.faturaKalemList.Add(new HizliSatisUrunSatisList
                {
                    StokKodu = k.StokKodu, StokAdi = k.StokAdi, Miktar = k.Miktar, MalFazlasi = k.MalFazlasi, Fiyat = k.Fiyat, BirimFiyat = k.BirimFiyat,
                    BirimIndex = k.BirimIndex, OlcuBirim = k.OlcuBirim, Birim2 = k.Birim2, Birim3 = k.Birim3, Kdv = k.Kdv, DepoKodu = k.DepoKodu,
                    Tutar = k.Tutar, StokBakiye = StokIslemler.StokBakiye(k.StokKodu, k.DepoKodu, DateTime.Now, false), PlasiyerKodu = k.PlasiyerKodu, ProjeKodu = k.ProjeKodu
                });
            dat.MdiParent = Form.MdiParent;
            dat.Show();
        }

        /// <summary>Invoices the waybill: asks the invoice date and number, opens the invoice screen with the waybill's items.</summary>
        public void faturalandırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!KayitliBelge()) return;
            FaturaTips fatura = Alis ? FaturaTips.AlisFaturasi : FaturaTips.SatisFaturasi;
            using (var d = new TopluIrsFatInputDialog(fatura, beCariKodu.Text))
            {
                if (d.ShowDialog() != DialogResult.OK) return;
                // Values are copied into locals while the dialog is still alive, because the
                // lambda runs only when the new screen loads, after the dialog is disposed.
                string no = d.txtFaturaNo.Text;
                DateTime tarih = d.deFaturaTarihi.DateTime;
                string irsaliye = beBelgeNo.Text;
                EkranAc(YeniEkran(fatura), b => b.FaturaHazirla(no, tarih, Tip, new[] { irsaliye }));
            }
        }

        /// <summary>Takes all the customer's uninvoiced waybills into this invoice; asks date and number.</summary>
        public void topluFaturaOluşturToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(beCariKodu.Text))
            {
                dxErrorProvider1.SetError(beCariKodu, "'Cari Kodu' boş geçilemez!...");
                return;
            }
            FaturaTips irsaliye = Alis ? FaturaTips.AlisIrsaliyesi : FaturaTips.SatisIrsaliyesi;
            // Collected before asking for a number, so a customer with nothing to invoice never
            // sees the dialog.
            List<string> acik = AcikBelgeler(irsaliye, Tip, beCariKodu.Text);
            if (acik.Count == 0)
            {
                XtraMessageBox.Show("Faturalanmamış irsaliye bulunamadı.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            using (var d = new TopluIrsFatInputDialog(Tip, beCariKodu.Text))
                if (d.ShowDialog() == DialogResult.OK) FaturaHazirla(d.txtFaturaNo.Text, d.deFaturaTarihi.DateTime, irsaliye, acik);
        }

        /// <summary>
        /// Bulk invoicing from the main window: lists the customers with uninvoiced waybills, asks the chosen customer's
        /// invoice date and number and opens the invoice screen with all its open waybills.
        /// </summary>
        public static void TopluFaturala(Form mdiParent, FaturaTips faturaTip)
        {
            // Any type other than purchase invoice is treated as sales.
            FaturaTips irsaliye = faturaTip == FaturaTips.AlisFaturasi ? FaturaTips.AlisIrsaliyesi : FaturaTips.SatisIrsaliyesi;
            // One row per customer, with the count and total of the open, uninvoiced waybills.
            string sql = @"SELECT f.CariKodu, c.CariIsim, COUNT(*) AS IrsaliyeSayisi, SUM(f.GenelToplam) AS Tutar FROM Fatura f WITH(NOLOCK)
                LEFT JOIN CariKarti c WITH(NOLOCK) ON c.CariKodu = f.CariKodu
                WHERE f.FaturaTip = @Irsaliye AND f.SirketKodu = @SirketKodu AND f.SubeKodu = @SubeKodu AND f.Kapali = 0
                AND NOT EXISTS (SELECT 1 FROM StokHareket h WITH(NOLOCK) WHERE h.FaturaTip = @Fatura AND h.IrsaliyeNo = f.FaturaNo AND h.CariKod = f.CariKodu)
                GROUP BY f.CariKodu, c.CariIsim";
            string cari = Rehber.GenelRehber(Db(), "Faturalanmamış İrsaliyeler", sql,
                new Hashtable { ["@Irsaliye"] = (int)irsaliye, ["@Fatura"] = (int)faturaTip, ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu }, "CariKodu");
            if (cari == "") return;
            // The same open-waybill conditions, read again for the chosen customer.
            List<string> acik = AcikBelgeler(irsaliye, faturaTip, cari);
            using (var d = new TopluIrsFatInputDialog(faturaTip, cari))
            {
                if (d.ShowDialog() != DialogResult.OK) return;
                string no = d.txtFaturaNo.Text;
                DateTime tarih = d.deFaturaTarihi.DateTime;
                EkranAc(YeniEkran(faturaTip), mdiParent, x => x.FaturaHazirla(no, tarih, irsaliye, acik));
            }
        }

        /// <summary>Writes the invoice number and date and adds the waybills' items.</summary>
        public void FaturaHazirla(string faturaNo, DateTime tarih, FaturaTips irsaliyeTip, IEnumerable<string> irsaliyeler)
        {
            // An empty number leaves the screen's current number.
            if (!string.IsNullOrEmpty(faturaNo))
            {
                beBelgeNo.Text = faturaNo;
                beBelgeNo_Validated(Form, EventArgs.Empty);
            }
            deTarih.DateTime = tarih;
            // The date is set and validated before the items are added.
            deTarih_Validated(Form, EventArgs.Empty);
            KaynaktanDoldur(irsaliyeTip, irsaliyeler);
        }

        /// <summary>Waybill number of a purchase invoice line: chosen from the supplier's purchase waybills.</summary>
        public void ribeIrsaliyeNo_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string sql = "SELECT FaturaNo AS IrsaliyeNo, Tarih, GenelToplam FROM Fatura WITH(NOLOCK) WHERE FaturaTip = " + (int)FaturaTips.AlisIrsaliyesi
                + " AND SirketKodu = " + Security.SirketKodu + " AND SubeKodu = " + Security.SubeKodu + " AND CariKodu = @CariKodu";
            string no = Rehber.GenelRehber(Db(), "İrsaliye Rehberi", sql, new Hashtable { ["@CariKodu"] = beCariKodu.Text }, "IrsaliyeNo");
            // With no pick or no open cell editor, nothing changes.
            if (no == "" || V.ActiveEditor == null) return;
            // Both the open editor and the row cell get the number.
            V.ActiveEditor.Text = no;
            V.SetFocusedRowCellValue("IrsaliyeNo", no);
        }

        /// <summary>The order line the row belongs to: chosen from lines of the same stock in the supplier's orders.</summary>
        public void ribeİliskiliSiparisHareketId_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string sql = "SELECT Id AS SiparisHareketId, FisNo AS SiparisNo, Tarih, StokKodu, Miktar, BrutFiyat AS Fiyat FROM StokHareket WITH(NOLOCK) WHERE FaturaTip = " + (int)FaturaTips.SaticiSiparisi
                + " AND SirketKodu = " + Security.SirketKodu + " AND SubeKodu = " + Security.SubeKodu + " AND CariKod = @CariKodu AND StokKodu = @StokKodu";
            string id = Rehber.GenelRehber(Db(), "Sipariş Satırı Rehberi", sql, new Hashtable { ["@CariKodu"] = beCariKodu.Text, ["@StokKodu"] = Convert.ToString(V.GetFocusedRowCellValue("StokKodu")) }, "SiparisHareketId");
            if (id == "" || V.ActiveEditor == null) return;
            V.ActiveEditor.Text = id;
            // Both the open editor and the row cell are set.
            V.SetFocusedRowCellValue("SiparisHareketId", I(id));
        }

        #region Sipariş durumu

        /// <summary>
        /// Runs the status change only for a saved document, then reloads it so the new status
        /// shows.
        /// </summary>
        private void Durum(Action<FaturaIslemleri> islem)
        {
            if (!KayitliBelge()) return;
            islem(faturaIslemler);
            BelgeGetir();
        }

        /// <summary>
        /// `SiparisKapat` false reopens the order and true closes it. `SiparisOnay` gets (true,
        /// false) for approve, (false, true) for reject and (false, false) for waiting.
        /// </summary>
        public void açToolStripMenuItem_Click(object sender, EventArgs e) => Durum(f => f.SiparisKapat(Tip, beBelgeNo.Text, false));
        public void kapatToolStripMenuItem_Click(object sender, EventArgs e) => Durum(f => f.SiparisKapat(Tip, beBelgeNo.Text, true));
        public void onayToolStripMenuItem_Click(object sender, EventArgs e) => Durum(f => f.SiparisOnay(Tip, beBelgeNo.Text, true, false));
        public void redToolStripMenuItem_Click(object sender, EventArgs e) => Durum(f => f.SiparisOnay(Tip, beBelgeNo.Text, false, true));
        public void beklemeToolStripMenuItem_Click(object sender, EventArgs e) => Durum(f => f.SiparisOnay(Tip, beBelgeNo.Text, false, false));

        #endregion

        /// <summary>Cancelling a "tax free" sale: the saved invoice is marked cancelled.</summary>
        public void btnIptalEt_Click(object sender, EventArgs e)
        {
            if (!KayitliBelge()) return;
            // "No" is the default, so pressing Enter does not cancel the document.
            if (XtraMessageBox.Show("Belge iptal edilecek.\nOnaylıyor musunuz?", "İptal", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;
            faturaIslemler.BelgeIptal(Tip, beBelgeNo.Text);
            BelgeGetir();
        }

        /// <summary>Has a purchase invoice chosen in the ERP and takes it into this screen (number, supplier, date and items).</summary>
        public void erpProgramindanAlisFaturasiAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var d = new ErpAlisFaturaAktarDialog())
            {
                if (d.ShowDialog() != DialogResult.OK) return;
                NetsisErp.NetsisBelge belge = new ErpSync().ErpAlisFaturaGet(d.CariKodu, d.FaturaNo);
                if (belge == null)
                {
                    XtraMessageBox.Show("Kayit bulunamadi.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The screen is cleared first, then the ERP number is looked up. When `BelgeGetir`
                // returns true, the import stops there and no ERP items are added.
                Vazgec();
                beBelgeNo.Text = belge.FATIRS_NO;
                if (BelgeGetir()) return;
                beCariKodu.Text = belge.CARI_KODU;
                beCariKodu_Validated(sender, e);
                deTarih.DateTime = belge.TARIH;
                txtFaturaAciklama.Text = belge.ACIKLAMA;
                // Each ERP row goes through `KalemEkle`. Its result is not checked, so unresolved
                // stock codes are skipped silently.
                foreach (var k in belge.Kalemler) KalemEkle(k.STOK_KODU, k.STHAR_GCMIK, k.STHAR_BF, k.STHAR_KDV, k.DEPO_KODU);
            }
        }

        /// <summary>Adds an item: the stock code or barcode is resolved; with no price (0) the document's price, with no VAT (-1) the card's rate.</summary>
        public bool KalemEkle(string kod, decimal miktar, decimal fiyat, decimal kdv, int depoKodu)
        {
            // The code may be a stock code or a barcode. When it resolves to nothing, no row is
            // added and false is returned.
            if (!StokIslemler.StokKoduBul(kod, out string stokKodu, out int barkodTipi)) return false;
            System.Data.DataRow dr = StokSatiri(stokKodu);
            if (dr == null) return false;
            // Only a price of exactly 0 triggers the lookup with the document's price code.
            if (fiyat == 0) fiyat = FiyatBul(dr, beFiyatKodu?.Text);
            // Only a negative VAT is replaced, so 0 stays a zero rate. Purchases read
            // `AlisKdvOran`, wholesale customers `ToptanSatisKdvOrani`, and everything else
            // `SatisKdvOran`.
            if (kdv < 0) kdv = D(dr[Alis ? "AlisKdvOran" : toptanCari ? "ToptanSatisKdvOrani" : "SatisKdvOran"]);
            // Depot 0 means the default depot from the general parameters; units 2 and 3 start at
            // 1.
            faturaKalemList.Add(new HizliSatisUrunSatisList
            {
                StokKodu = stokKodu, StokAdi = Convert.ToString(dr["StokAdi"]), Miktar = miktar, Fiyat = fiyat, ListeFiyat = fiyat, BirimFiyat = fiyat, Kdv = kdv,
                OlcuBirim = Convert.ToString(dr["OlcuBirim1"]), Birim2 = 1, Birim3 = 1, DepoKodu = depoKodu == 0 ? _genelParametre.VarsayilanDepo : depoKodu,
                Tutar = miktar * FiyatYuvarla(fiyat), FiyatKodu = beFiyatKodu?.Text, VadeGunu = I(seVadeGun.Value),
                PlasiyerKodu = bePlasiyerKodu.Text, ProjeKodu = beProjeKodu.Text, StokBakiye = StokIslemler.StokBakiye(stokKodu, false, null)
            });
            // The currency values of the new last row are computed before the grid is refreshed.
            DovizSatiriHesapla(faturaKalemList.Count - 1);
            gridFaturaKalem.RefreshDataSource();
            HesaplamalariYap();
            return true;
        }

        /// <summary>Takes items from an Excel file: the first sheet's first row is the header; reads StokKodu (or Barkod), Miktar, Fiyat, Kdv.</summary>
        public void excelİleKalemBilgileriGirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var d = new OpenFileDialog { Filter = "Excel|*.xlsx" })
                if (d.ShowDialog() == DialogResult.OK) ExceldenKalemAl(d.FileName);
        }

        public int ExceldenKalemAl(string dosya)
        {
            int eklenen = 0;
            var bulunamayan = new List<string>();
            try
            {
                using (var kitap = new ClosedXML.Excel.XLWorkbook(dosya))
                {
                    var sayfa = kitap.Worksheets.First();
                    // Header names are trimmed and lower-cased. Two columns with the same name
                    // make `ToDictionary` throw before any row is added, and the catch below
                    // reports it.
                    var baslik = sayfa.Row(1).CellsUsed().ToDictionary(c => c.GetString().Trim().ToLowerInvariant(), c => c.Address.ColumnNumber);
                    // Returns the column of the first name found, or 0 when none is found.
                    Func<string[], int> kolon = adlar => adlar.Select(a => baslik.TryGetValue(a, out int n) ? n : 0).FirstOrDefault(n => n > 0);
                    int stok = kolon(new[] { "stokkodu", "stok kodu", "barkod" }), miktar = kolon(new[] { "miktar" }), fiyat = kolon(new[] { "fiyat" }), kdv = kolon(new[] { "kdv" });
                    // Without a stock header, column A is read as the code.
                    if (stok == 0) stok = 1;
                    foreach (var satir in sayfa.RowsUsed().Skip(1))
                    {
                        string kod = satir.Cell(stok).GetString().Trim();
                        if (kod == "") continue;
                        // A missing quantity column gives 1, a missing price 0 (the price is then
                        // looked up) and a missing VAT -1 (the card's rate). Example: a row with
                        // only a code adds 1 unit at the looked-up price and the card's VAT.
                        decimal m = miktar > 0 ? D(satir.Cell(miktar).GetString()) : 1, f = fiyat > 0 ? D(satir.Cell(fiyat).GetString()) : 0, k = kdv > 0 ? D(satir.Cell(kdv).GetString()) : -1;
                        // A quantity of 0 is also turned into 1.
                        if (KalemEkle(kod, m == 0 ? 1 : m, f, k, 0)) eklenen++; else bulunamayan.Add(kod);
                    }
                }
                // Unresolved codes are reported together after every row has been tried.
                if (bulunamayan.Count > 0)
                    XtraMessageBox.Show("Bulunamayan stok kodları:\n" + string.Join("\n", bulunamayan), "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                // Rows added before a failure stay in the list, and the count returned includes
                // them.
                Msg.Err("İşlem tamamlanamadı.", ex, Form.Name);
            }
            return eklenen;
        }
    }
}
