/*
 * Runs a stock-transfer document form between depots or branches. Typing a document number either
 * reuses it or asks for a new one, then BelgeGetir loads the saved header and lines into the form
 * and into faturaKalemList, which backs the item grid. The account, sales rep and project editors
 * check their codes on validation and mark failures through dxErrorProvider1. In the grid, a stock
 * code or barcode is looked up and the row is filled with price, units, depot and amount. The
 * toptanCari flag, set while the account loads, later picks which VAT rate column a stock line
 * uses.
 */
using Britevan.Pridetec.FinansIslemleri;
using Britevan.Pridetec.Utilities;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data.SQLite;
using System.Linq;
using System.Net.Http;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Diagnostics.Contracts;
using System.Xml.Serialization;
using DevExpress.XtraGrid;
using DevExpress.XtraCharts;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.GroupSummaryEditor;
using System.Data.Odbc;
using System.Data.SqlTypes;
using System.Security.Cryptography;
using System.ComponentModel.Design;
using DevExpress.XtraBars;
using DevExpress.XtraSpreadsheet;
using System.Security.Policy;

namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class DepolarArasiTransfer : Form
    {
        /// <summary>
        /// Reloads the document named by beBelgeNo and beCariKodu and returns true only when the
        /// loaded header has an account code, which is how callers tell a saved document from a new
        /// number. Callers use that to either revalidate the loaded codes or reset the form.
        /// </summary>
        private bool BelgeGetir()
        {
            // Stays false when the header has no account code; in that case the grid is left empty
            // but totals are still recalculated below.
            bool cari = false;

            //listeyi temizle
            faturaKalemList.Clear();
            // Both the grid list and the loaded line collection are emptied first, so lines from a
            // previous document never mix with the new one.
            faturaIslemler.fatKalems.Clear();
            gridFaturaKalem.RefreshDataSource();

            //faturayı getir
            FaturaUst ust = faturaIslemler.Ust();
            // The header object is taken before this read, and every header field used below is
            // read from that object.
            faturaIslemler.FaturaOku(FaturaTips.DepolarArasiTransfer, beBelgeNo.Text, Security.SirketKodu, Security.SubeKodu, beCariKodu.Text);
            _muhasebeEntegreKey = ust.MuhasebeEntegreKey;

            if (_muhasebeParametre != null)
            {
                // The title is only marked when pre-accounting and DAT integration are both on and
                // the header carries an accounting key; in every other case the title is left as
                // it was.
                if (_muhasebeParametre.OnMuhasebeEntegre && _muhasebeParametre.DatEntegre && _muhasebeEntegreKey != null)
                {
                    this.Text = "Depolar Arası Transfer - (Muhasebeleşmiş Belge)";
                }
            }

            // Kept in fields so the save, delete and e-invoice actions act on the same loaded
            // document.
            _faturaId = ust.FaturaId;
            aktarildi = ust.Aktarildi;

            //tabloyu getir
            if (!string.IsNullOrEmpty(ust.CariKodu))
            {
                // The number and account editors are locked once a saved document is loaded.
                // beCariKodu_Validated checks Enabled before reloading, so this lock is what stops
                // it from calling back into this method.
                cari = true;
                beBelgeNo.Enabled = false;
                beCariKodu.Enabled = false;
                beCariKodu.Text = ust.CariKodu;
                deTarih.DateTime = ust.Tarih;
                deVadeTarihi.DateTime = ust.OdemeTarihi;
                seVadeGun.Value = ust.OdemeGunu;
                // Maps the stored document type to the combo text; any value not listed falls back
                // to "Açık".
                switch (ust.Tipi)
                {
                    case BelgeTipi.Kapali:
                        cbTip.EditValue = "Kapalı";
                        break;
                    case BelgeTipi.Acik:
                        cbTip.EditValue = "Açık";
                        break;
                    case BelgeTipi.Muhtelif:
                        cbTip.EditValue = "Muhtelif";
                        break;
                    case BelgeTipi.Iade:
                        cbTip.EditValue = "İade";
                        break;
                    default:
                        cbTip.EditValue = "Açık";
                        break;
                }
                bePlasiyerKodu.Text = ust.PlasiyerKodu;
                beProjeKodu.Text = ust.ProjeKodu;
                ceKdvDahil.Checked = ust.KdvDahilMi;
                ceSubeTransfer.Checked = ust.SubelerArasiTransfer;
                // The branch code is shown as text; beSubeKodu_Validated runs on it after this
                // method returns true.
                beSubeKodu.Text = Convert.ToString(ust.GidenSubeKodu);
                // The sixteen extra notes are copied into a fresh object, so edits made in the
                // notes dialog do not touch the header object.
                _faturaEkAciklamalar = new EkAciklamalar
                {
                    EkAciklama1 = ust.EkAciklama1,
                    EkAciklama2 = ust.EkAciklama2,
                    EkAciklama3 = ust.EkAciklama3,
                    EkAciklama4 = ust.EkAciklama4,
                    EkAciklama5 = ust.EkAciklama5,
                    EkAciklama6 = ust.EkAciklama6,
                    EkAciklama7 = ust.EkAciklama7,
                    EkAciklama8 = ust.EkAciklama8,
                    EkAciklama9 = ust.EkAciklama9,
                    EkAciklama10 = ust.EkAciklama10,
                    EkAciklama11 = ust.EkAciklama11,
                    EkAciklama12 = ust.EkAciklama12,
                    EkAciklama13 = ust.EkAciklama13,
                    EkAciklama14 = ust.EkAciklama14,
                    EkAciklama15 = ust.EkAciklama15,
                    EkAciklama16 = ust.EkAciklama16
                };
                txtEFaturaNo.Text = ust.EFaturaNo;
                // A document that already has an e-invoice UUID becomes read-only here: save,
                // delete, renumber and e-invoice creation are turned off and the result panel is
                // shown. Without a UUID all of them are turned back on, so the state left over
                // from the last document is reset.
                if (ust.EFaturaUUID != null)
                {
                    belgeNumarasıDeğiştirToolStripMenuItem.Enabled = false;
                    panelEFaturaIslem.Visible = false;
                    btnBelgeSil.Enabled = false;
                    panelEFaturaSonuc.Visible = true;
                    btnBelgeKaydet.Enabled = false;
                    btnEFaturaOlustur.Enabled = false;
                    EFaturaUUID = ust.EFaturaUUID;
                }
                else
                {
                    belgeNumarasıDeğiştirToolStripMenuItem.Enabled = true;
                    panelEFaturaIslem.Visible = true;
                    btnBelgeSil.Enabled = true;
                    panelEFaturaSonuc.Visible = false;
                    btnBelgeKaydet.Enabled = true;
                    btnEFaturaOlustur.Enabled = true;
                    EFaturaUUID = null;
                }
                txtFaturaAciklama.Text = ust.Aciklama;
                // Totals are loaded as stored; HesaplamalariYap at the end recalculates them from
                // the grid lines.
                seBrutToplam.Value = ust.BrutTutar;
                seMalFazlasiIsk.Value = ust.MalFazlasiIskontoTutar;
                seSatirIskontosu.Value = ust.SatirIskontoTutar;
                seGenelIskonto1Oran.Value = ust.GenelIskonto1Oran;
                seGenelIskonto2Oran.Value = ust.GenelIskonto2Oran;
                seGenelIskonto3Oran.Value = ust.GenelIskonto3Oran;
                seGenelIskonto1Tutar.Value = ust.GenelIskonto1Tutar;
                seGenelIskonto2Tutar.Value = ust.GenelIskonto2Tutar;
                seGenelIskonto3Tutar.Value = ust.GenelIskonto3Tutar;

                // Starts at -1 and is raised before each use, so the first line gets index 0. That
                // matches its position in faturaKalemList, which was cleared at the start.
                int rowSayisi = -1;
                foreach (var item in faturaIslemler.fatKalems)
                {
                    // A single approved line is enough to turn off save and delete for the whole
                    // document. Nothing in the loop turns them back on.
                    if (item.Onay)
                    {
                        btnBelgeKaydet.Enabled = false;
                        btnBelgeSil.Enabled = false;
                    }

                    rowSayisi++;
                    // Each stored line is turned into a grid row object; the stock name and the
                    // stock balance are looked up again instead of being read from the stored
                    // line.
                    HizliSatisUrunSatisList holder = new HizliSatisUrunSatisList();
                    holder.BirimIndex = item.OlcuBirim;
                    holder.BirimFiyat = item.BirimFiyat;
                    holder.OlcuBirim = item.OlcuBirimString;
                    holder.Fiyat = item.BrutFiyat;
                    holder.Id = item.Id;
                    holder.Iskonto1 = item.Iskonto1;
                    holder.Iskonto2 = item.Iskonto2;
                    holder.Iskonto3 = item.Iskonto3;
                    holder.Iskonto4 = item.Iskonto4;
                    holder.Iskonto5 = item.Iskonto5;
                    holder.Iskonto6 = item.Iskonto6;
                    holder.Kdv = item.Kdv;
                    holder.DepoKodu = item.DepoKodu;
                    holder.GidenDepo = item.GidenDepo;
                    holder.MalFazlasi = item.MalFazlasi;
                    holder.Miktar = item.Miktar;
                    holder.NetFiyat = item.NetFiyat;
                    holder.StokAdi = StokIslemler.StokAdiBul(item.StokKodu);
                    holder.StokKodu = item.StokKodu;
                    // The brut price is rounded before it is multiplied. For example BrutFiyat
                    // 2.345 with FiyatOndalik 2 rounds away from zero to 2.35, and with Miktar 3
                    // that gives 7.05.
                    holder.Tutar = item.Miktar * Math.Round(item.BrutFiyat, _genelParametre.FiyatOndalik, MidpointRounding.AwayFromZero);
                    holder.Birim2 = item.Birim2;
                    holder.Birim3 = item.Birim3;
                    // The balance is taken for the line's own depot as of now, not as of the
                    // document date.
                    holder.StokBakiye = StokIslemler.StokBakiye(item.StokKodu, item.DepoKodu, DateTime.Now, false);
                    holder.PlasiyerKodu = item.PlasiyerKodu;
                    holder.ProjeKodu = item.ProjeKodu;
                    // Each row gets its own new list, and every stored serial is copied into it.
                    // Both Id and DBID take the stored serial id.
                    holder.StokSeris = new BindingList<StokSeri>();
                    foreach (var seri in item.KalemSeri)
                    {
                        StokSeri stokSeri = new StokSeri
                        {
                            Aciklama1 = seri.Aciklama,
                            Aciklama2 = seri.Aciklama2,
                            Aciklama3 = seri.Aciklama3,
                            Id = seri.Id,
                            DBID = seri.Id,
                            Miktar = seri.Miktar,
                            SayimId = seri.StokHareketId,
                            SeriNo = seri.SeriNo,
                            SonKullanmaTarihi = seri.SonKullanmaTarihi
                        };
                        holder.StokSeris.Add(stokSeri);
                    }
                    faturaKalemList.Add(holder);

                    // Fills in the unit-conversion values for the row just added, using its row
                    // index in the grid.
                    OlcuBirimCevir(holder.StokKodu, holder.OlcuBirim, holder.Miktar, rowSayisi);
                }
            }

            //grid'i refresh et
            gridFaturaKalem.RefreshDataSource();
            // Columns are fitted only after all rows are added and the data source is refreshed.
            gridViewFaturaKalem.BestFitColumns();

            //hesaplamaları yap
            HesaplamalariYap();

            // True means a saved document with an account was loaded.
            return cari;
        }

        /// <summary>
        /// Runs when the document number editor loses focus. It completes the number, loads the
        /// document and then either revalidates the loaded codes or resets the header for a new
        /// document.
        /// </summary>
        private void beBelgeNo_Validated(object sender, System.EventArgs e)
        {
            //yeni belge no üret
            if (beBelgeNo.Text.Length < 15)
            {
                // Text shorter than 15 characters is passed to YeniNumara and replaced by its
                // result, so a partial or empty entry becomes a full number before the lookup.
                // Text of 15 characters or more is used unchanged.
                beBelgeNo.Text = faturaIslemler.YeniNumara(FaturaTips.DepolarArasiTransfer, beBelgeNo.Text);
            }

            //belge no geldiyse getir artık. ready pls
            if (BelgeGetir())
            {
                // Revalidating the loaded account fills in its name, address and toptanCari flag.
                // Because BelgeGetir has just locked beCariKodu, that handler does not reload the
                // document a second time.
                if (!string.IsNullOrEmpty(beCariKodu.Text)) beCariKodu_Validated(sender, e);
                beSubeKodu_Validated(sender, e);
            }
            else
            {
                //belge kayıtlı değilse inputları temizle
                beCariKodu.Text = string.Empty;
                // A number with no saved document clears every account detail field and sets the
                // type back to "Açık".
                txtCariAdi.Text = string.Empty;
                cbTip.EditValue = "Açık";
                txtCariAdres.Text = string.Empty;
                txtCariIlce.Text = string.Empty;
                txtCariIl.Text = string.Empty;
                txtVergiDairesi.Text = string.Empty;
                txtVergiNo.Text = string.Empty;
                txtTcKimlikNo.Text = string.Empty;
                txtCariAciklama1.Text = string.Empty;
                txtCariAciklama2.Text = string.Empty;
                txtCariAciklama3.Text = string.Empty;
                // Unlocks the number and account editors that an earlier loaded document may have
                // locked.
                beBelgeNo.Enabled = true;
                beCariKodu.Enabled = true;
                faturaKalemList.Clear();
                HesaplamalariYap();//boşaltınca grid üzerindeki değerleri sıfırlaması için
            }
        }

        /// <summary>
        /// Fills the account details for the code in beCariKodu and sets toptanCari. While the
        /// account editor is still editable, it then reloads the document for the current number
        /// and account.
        /// </summary>
        private void beCariKodu_Validated(object sender, System.EventArgs e)
        {
            try
            {
                //load cari
                dxErrorProvider1.ClearErrors();
                // An empty code and the all-zero code are both treated as the miscellaneous
                // account. The code is normalised to fifteen zeros, the detail fields are emptied
                // and the account is not wholesale.
                if (string.IsNullOrEmpty(beCariKodu.Text) || beCariKodu.Text == "000000000000000")
                {
                    beCariKodu.Text = "0".PadLeft(15, '0');
                    txtCariAdi.Text = "MUHTELIF";
                    cbTip.EditValue = "Açık";
                    txtCariAdres.Text = string.Empty;
                    txtCariIlce.Text = string.Empty;
                    txtCariIl.Text = string.Empty;
                    txtVergiDairesi.Text = string.Empty;
                    txtVergiNo.Text = string.Empty;
                    txtTcKimlikNo.Text = string.Empty;
                    txtCariAciklama1.Text = string.Empty;
                    txtCariAciklama2.Text = string.Empty;
                    txtCariAciklama3.Text = string.Empty;
                    toptanCari = false;
                }
                else
                {
                    // The general account filter is appended to the WHERE clause, so an account
                    // that exists but fails the filter is reported as not found.
                    string filter = CariIslemler.GetCariGenelFilter(true);
                    // The same query and parameters go to SQLite or to MS SQL, chosen by the
                    // configured central database type.
                    Helper.CenterDbDype dbType = Helper.GetCenterDbType();
                    var sqlite = new SQLiteDatabase();
                    var mssql = new MsSQLDatabase();

                    var dict = new Hashtable();
                    dict["@CariKodu"] = beCariKodu.Text;

                    // The account code is passed as a parameter; only the filter text is joined
                    // into the SQL.
                    var qry = "SELECT * FROM CariKarti WITH(NOLOCK) WHERE CariKodu = @CariKodu " + filter;
                    var dt = dbType == Helper.CenterDbDype.SQLite ? sqlite.GetDataTable(qry, dict) : mssql.GetDataTable(qry, dict);

                    // Only the first matching row is used.
                    if (dt.Rows.Count > 0)
                    {
                        var dr = dt.Rows[0];
                        txtCariAdi.Text = Convert.ToString(dr["CariIsim"]);
                        txtCariAdres.Text = Convert.ToString(dr["CariAdres"]);
                        txtCariIlce.Text = Convert.ToString(dr["CariIlce"]);
                        txtCariIl.Text = Convert.ToString(dr["CariIl"]);
                        txtVergiDairesi.Text = Convert.ToString(dr["VergiDairesi"]);
                        txtVergiNo.Text = Convert.ToString(dr["VergiNumarasi"]);
                        txtTcKimlikNo.Text = Convert.ToString(dr["TcKimlikNo"]);
                        txtCariAciklama1.Text = Convert.ToString(dr["Acik1"]);
                        txtCariAciklama2.Text = Convert.ToString(dr["Acik2"]);
                        txtCariAciklama3.Text = Convert.ToString(dr["Acik3"]);
                        // Only CariTipi "T" makes the account wholesale; that flag later makes
                        // stock lines use ToptanSatisKdvOrani instead of SatisKdvOran.
                        toptanCari = Convert.ToString(dr["CariTipi"]) == "T";
                    }
                    else
                    {
                        // When the code is not found, the detail fields and toptanCari keep their
                        // previous values; only the error mark and the focus change.
                        dxErrorProvider1.SetError(beCariKodu, "'Cari Kodu' Bulunamadı!!!");
                        beCariKodu.Focus();
                    }
                }
                // Skipped when BelgeGetir has already locked the editor, which happens when a
                // saved document was loaded.
                if (beCariKodu.Enabled) BelgeGetir();
            }
            catch (Exception ex)
            {
                // Any failure in the lookup or reload is shown as an error message and is not
                // thrown further.
                Msg.Err("İşlem tamamlanamadı.", ex, "DepolarArasiTransfer");
            }
        }

        /// <summary>
        /// Checks the sales rep code on validation; a failure marks the editor and takes focus
        /// back.
        /// </summary>
        private void bePlasiyerKodu_Validated(object sender, System.EventArgs e)
        {
            var sonuc = CariIslemler.PlasiyerKoduKontrol(bePlasiyerKodu.Text);
            if (!sonuc)
            {
                dxErrorProvider1.SetError(bePlasiyerKodu, "'Plasiyer Kodu' Bulunamadı!!!");
                bePlasiyerKodu.Focus();
            }
            else
            {
                // ClearErrors removes the marks from every control on the provider, not only this
                // editor, so a valid rep code also clears an earlier account or project error.
                dxErrorProvider1.ClearErrors();
            }
        }

        /// <summary>
        /// Checks the project code only when the parameters do not let it be left empty.
        /// </summary>
        private void beProjeKodu_Validated(object sender, System.EventArgs e)
        {
            // When an empty project code is allowed, no check runs at all, and any earlier error
            // mark on the editor stays.
            if (!_genelParametre.ProjeKoduBosGecilsin)
            {
                var projesonuc = CariIslemler.ProjeKoduKontrol(beProjeKodu.Text);
                if (!projesonuc)
                {
                    dxErrorProvider1.SetError(beProjeKodu, "'Proje Kodu' Bulunamadı!!!");
                    beProjeKodu.Focus();
                }
                else
                {
                    // As with the sales rep, this clears all error marks on the form.
                    dxErrorProvider1.ClearErrors();
                }
            }
        }

        /// <summary>
        /// Opens the stock picker for the grid's stock code cell and writes the chosen code into
        /// the active editor. That text then goes through rbeStokKodu_Validating like a typed code.
        /// </summary>
        private void rbeStokKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string filter = StokIslemler.GetStokGenelFilter(true);
            // The balance column is the sum of entry movements minus exit movements over approved
            // movements of the current company and branch. ISNULL shows 0 for a stock with no
            // movements.
            string sqlStatement =
                @"SELECT 
                                StokKodu,
                                StokAdi,
                                ISNULL((SELECT 
                                    SUM(Giris) - SUM(Cikis) AS Bakiye FROM
                                    (SELECT 
                                    (CASE WHEN GCKod = 'G' THEN Miktar ELSE 0 END) AS Giris,
                                    (CASE WHEN GCKod = 'C' THEN Miktar ELSE 0 END) AS Cikis
                                    FROM StokHareket h with(nolock)
                                    WHERE h.StokKodu = StokKarti.StokKodu AND Onay = 1 AND SirketKodu = " + Security.SirketKodu + @" AND SubeKodu = " + Security.SubeKodu + @") 
                                 AS StokBakiye),0) as Bakiye,
                                SatisFiyat1,
                                SatisFiyat2,
                                SatisFiyat3,
                                SatisFiyat4,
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
                            FROM StokKarti WITH(NOLOCK) WHERE 1=1 AND StokKarti.Aktif = 1  " + filter;

            // In depot mode the balance also counts free goods on both sides, and it is limited to
            // depots returned by the depot filter instead of to the current company and branch.
            if (_genelParametre.DepoUygulamasi)
            {
                var depoFilter = StokIslemler.GetDepoGenelFilter(true);
                sqlStatement =
                    @"SELECT 
                                StokKodu,
                                StokAdi,
                                ISNULL((SELECT 
                                    SUM(Giris) - SUM(Cikis) AS Bakiye FROM
                                    (SELECT 
                                    (CASE WHEN GCKod = 'G' THEN Miktar + MalFazlasi ELSE 0 END) AS Giris,
                                    (CASE WHEN GCKod = 'C' THEN Miktar + MalFazlasi ELSE 0 END) AS Cikis
                                    FROM StokHareket h with(nolock)
                                    WHERE h.StokKodu = StokKarti.StokKodu AND Onay = 1 AND h.DepoKodu IN (select DepoKodu from StokDepo with(nolock) where 1 = 1 "+depoFilter+")) " +
                                    @" AS StokBakiye),0) as Bakiye,
                                SatisFiyat1,
                                SatisFiyat2,
                                SatisFiyat3,
                                SatisFiyat4,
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
                            FROM StokKarti WITH(NOLOCK) WHERE 1=1 AND StokKarti.Aktif = 1 " + filter;
            }

            // The picker returns the StokKodu column of the chosen row.
            var sonuc = Rehber.GenelRehber("Stok Sabit Rehberi", sqlStatement, "StokKodu");
            gridViewFaturaKalem.ActiveEditor.Text = sonuc;
        }

        /// <summary>
        /// Validates the stock code typed or picked in the grid and, when it resolves, fills the
        /// focused row with name, VAT, unit, depot, balance, quantity, unit conversions, price and
        /// amount.
        /// </summary>
        private void rbeStokKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The check below runs on the text exactly as typed, before any barcode splitting.
            var stokKodu = gridViewFaturaKalem.ActiveEditor.Text;
            var sonuc = StokIslemler.StokKoduKontrol(stokKodu);
            if (sonuc)
            {
                gridViewFaturaKalem.ClearColumnErrors();
                try
                {
                    // The quantity stays 1 unless a weighed barcode supplies one.
                    decimal miktar = 1m;

                    // 1.15.2.1056: barkoddan miktarı ayır
                    if ((stokKodu.StartsWith("27") || stokKodu.StartsWith("28") || stokKodu.StartsWith("29")) && stokKodu.Length == 13)
                    {
                        // A 13-character code starting with 27, 28 or 29 carries its quantity in
                        // characters 7 to 11, and the last character is skipped. For example
                        // "2712345012349" gives "01234", which becomes "01,234"; Convert.ToDecimal
                        // reads it with the current culture, so where a comma is the decimal
                        // separator this gives 1.234.
                        var strMiktar = stokKodu.Substring(7, stokKodu.Length - 8).Insert(2, ",");
                        if (stokKodu.StartsWith("28"))
                        {
                            // With the 28 prefix no comma is inserted, so the same digits "01234"
                            // give the whole quantity 1234.
                            strMiktar = stokKodu.Substring(7, stokKodu.Length - 8);
                        }

                        // Only the first seven characters are kept as the code to look up.
                        stokKodu = stokKodu.Substring(0, 7);
                        miktar = Convert.ToDecimal(strMiktar);
                    }

                    var filter = StokIslemler.GetStokGenelFilter(true);
                    // Taken after the split, so for a weighed barcode the serial match below uses
                    // the 7-character prefix and not the full barcode.
                    var passedStockCode = stokKodu;
                    var barkodTipi = 0;
                    // Resolves a barcode to its stock code and returns which unit the barcode is
                    // for; barkodTipi 1 and 2 pick the second and third unit, and any other value
                    // picks the first.
                    StokIslemler.StokKoduBul(stokKodu, out stokKodu, out barkodTipi);

                    var dbType = Helper.GetCenterDbType();
                    var sqlite = new SQLiteDatabase();
                    var mssql = new MsSQLDatabase();

                    var dict = new Hashtable();
                    dict["@StokKodu"] = stokKodu;
                    dict["@SeriNo"] = passedStockCode;
                    // The left joins to Barkodlar and StokSeri can give more than one row per
                    // stock; only the first row is read. SeriNo is filled only when an entry
                    // serial matches the passed code.
                    var sqlStatement =
                        $@"SELECT StokKarti.*, StokSeri.SeriNo, StokResimleri.ResimYolu, StokResimleri.ResimAdi, grup.GrupAciklama as Grup, grup1.GrupAciklama as Grup1, grup2.GrupAciklama as Grup2, grup3.GrupAciklama as Grup3, grup4.GrupAciklama as Grup4, grup5.GrupAciklama as Grup5 FROM StokKarti WITH(NOLOCK) " +
                        $@"  LEFT JOIN StokGrupKodu grup WITH(NOLOCK) on  grup.GrupKodu = StokKarti.GrupKodu" +
                        $@"  LEFT JOIN StokRaporKod1 grup1 WITH(NOLOCK) on  grup1.GrupKodu = StokKarti.Kod1" +
                        $@"  LEFT JOIN StokRaporKod2 grup2 WITH(NOLOCK) on  grup2.GrupKodu = StokKarti.Kod2" +
                        $@"  LEFT JOIN StokRaporKod3 grup3 WITH(NOLOCK) on  grup3.GrupKodu = StokKarti.Kod3" +
                        $@"  LEFT JOIN StokRaporKod4 grup4 WITH(NOLOCK) on  grup4.GrupKodu = StokKarti.Kod4" +
                        $@"  LEFT JOIN StokRaporKod5 grup5 WITH(NOLOCK) on  grup5.GrupKodu = StokKarti.Kod5" +
                        $@"  LEFT JOIN Barkodlar WITH(NOLOCK) ON StokKarti.StokKodu = Barkodlar.StokKodu " +
                        $@"  LEFT JOIN StokResimleri WITH(NOLOCK) ON StokKarti.StokKodu = StokResimleri.StokKodu AND StokResimleri.Varsayilan = 1 " +
                        $@"  LEFT JOIN StokSeri WITH(NOLOCK) ON StokKarti.StokKodu = StokSeri.StokKodu AND StokSeri.GCKod = 'G' AND StokSeri.SeriNo = @SeriNo " +
                        $@"  WHERE  (StokKarti.Aktif = 1) AND (StokKarti.StokKodu = @StokKodu) {filter}";

                    var dt = dbType == Helper.CenterDbDype.SQLite ? sqlite.GetDataTable(sqlStatement, dict) : mssql.GetDataTable(sqlStatement, dict);
                    if (dt.Rows.Count > 0)
                    {
                        var dr = dt.Rows[0];
                        // The serial number is kept in a field for later steps and is cleared on
                        // every failure path below.
                        _seriNo = Convert.ToString(dr["SeriNo"]);
                        var alisFiyat = 0m;
                        // The cost is worked out first; it is only kept when the transfer price
                        // setting is 8.
                        alisFiyat = StokIslemler.MaliyetHesapla((StokIslemler.MaliyetTipi)_genelParametre.MaliyetSistemi, stokKodu, DateTime.Now, null, false, 1m, _seriNo);

                        var fiyatKolon = "SatisFiyat1";
                        // Settings 0 to 3 pick sales prices 1 to 4, and 4 to 7 pick purchase
                        // prices 1 to 4. Setting 8 keeps the calculated cost, and any other value
                        // falls back to sales price 1.
                        switch (_satisParametre.DepolarArasiTransferFiyati)
                        {
                            case 0:
                                fiyatKolon = "SatisFiyat1";
                                break;
                            case 1:
                                fiyatKolon = "SatisFiyat2";
                                break;
                            case 2:
                                fiyatKolon = "SatisFiyat3";
                                break;
                            case 3:
                                fiyatKolon = "SatisFiyat4";
                                break;
                            case 4:
                                fiyatKolon = "AlisFiyat1";
                                break;
                            case 5:
                                fiyatKolon = "AlisFiyat2";
                                break;
                            case 6:
                                fiyatKolon = "AlisFiyat3";
                                break;
                            case 7:
                                fiyatKolon = "AlisFiyat4";
                                break;
                            case 8:
                                break;
                            default:
                                fiyatKolon = "SatisFiyat1";
                                break;
                        }

                        // Every setting except 8 replaces the cost with the stock card price from
                        // the chosen column.
                        if (_satisParametre.DepolarArasiTransferFiyati != 8)
                        {
                            alisFiyat = Convert.ToDecimal(dr[fiyatKolon]);
                        }
                        else if (dbType == Helper.CenterDbDype.MSSQL && !string.IsNullOrEmpty(_seriNo) && ceKdvDahil.Checked)
                        {
                            // For cost pricing on MS SQL with a matched serial and VAT-inclusive
                            // prices, VAT is added. For example a cost of 100 with a rate of 18
                            // becomes 118. The rate column follows toptanCari.
                            var kdvYuzde = Convert.ToDecimal(toptanCari ? dr["ToptanSatisKdvOrani"] : dr["SatisKdvOran"]);
                            alisFiyat *= (1m + kdvYuzde / 100m);
                        }

                        string olcuBirim;
                        // The barcode type decides which unit name the line is entered in.
                        switch (barkodTipi)
                        {
                            case 2:
                                olcuBirim = Convert.ToString(dr["OlcuBirim3"]);
                                break;
                            case 1:
                                olcuBirim = Convert.ToString(dr["OlcuBirim2"]);
                                break;
                            default:
                                olcuBirim = Convert.ToString(dr["OlcuBirim1"]);
                                break;
                        }

                        var olcuBirim1 = Convert.ToString(dr["OlcuBirim1"]);
                        var olcuBirim2 = Convert.ToString(dr["OlcuBirim2"]);
                        var olcuBirim3 = Convert.ToString(dr["OlcuBirim3"]);
                        // Pay1/Payda1 relate the first and second units, and Pay2/Payda2 the first
                        // and third. A zero divisor throws DivideByZeroException, which the catch
                        // below reports.
                        var pay1 = Convert.ToDecimal(dr["Pay1"]);
                        var payda1 = Convert.ToDecimal(dr["Payda1"]);
                        var pay2 = Convert.ToDecimal(dr["Pay2"]);
                        var payda2 = Convert.ToDecimal(dr["Payda2"]);
                        // If the chosen unit name matches none of the three units, both values
                        // stay 1. When names repeat, the first match wins.
                        var birim2 = 1.0m;
                        var birim3 = 1.0m;
                        if (olcuBirim == olcuBirim1)
                        {
                            // Entered in the first unit: for example miktar 2 with Pay1 12 and
                            // Payda1 1 gives birim2 24.
                            birim2 = miktar * pay1 / payda1;
                            birim3 = miktar * pay2 / payda2;
                        }
                        else if (olcuBirim == olcuBirim2)
                        {
                            // Entered in the second unit, the quantity is converted with the
                            // inverse ratio, and birim3 is then worked out from that result, not
                            // from miktar.
                            birim2 = miktar * (payda1 / pay1);
                            birim3 = birim2 * pay2 / payda2;
                        }
                        else if (olcuBirim == olcuBirim3)
                        {
                            // Entered in the third unit, birim2 is the converted amount through
                            // Pay2/Payda2, and birim3 applies Pay1/Payda1 to it.
                            birim2 = miktar * (payda2 / pay2);
                            birim3 = birim2 * pay1 / payda1;
                        }

                        var birim2Decimal = birim2;
                        var tutar = 0.0m;
                        // For the first unit the price is used as it is. For the second or third
                        // unit it is multiplied by birim2; for example a price of 5 with birim2 12
                        // gives 60. Any other barcode type leaves the price at 0.
                        switch (barkodTipi)
                        {
                            case 0:
                                tutar = alisFiyat;
                                break;
                            case 1:
                                tutar = birim2Decimal * alisFiyat;
                                break;
                            case 2:
                                tutar = birim2Decimal * alisFiyat;
                                break;
                        }

                        // The code written to the row comes from the stock card, so a barcode or a
                        // weighed code is replaced by the real stock code.
                        gridViewFaturaKalem.SetFocusedRowCellValue("StokKodu", Convert.ToString(dr["StokKodu"]));
                        gridViewFaturaKalem.SetFocusedRowCellValue("StokAdi", Convert.ToString(dr["StokAdi"]));
                        gridViewFaturaKalem.SetFocusedRowCellValue("Kdv", toptanCari ? Convert.ToString(dr["ToptanSatisKdvOrani"]) : Convert.ToString(dr["SatisKdvOran"]));
                        gridViewFaturaKalem.SetFocusedRowCellValue("BirimIndex", barkodTipi);
                        gridViewFaturaKalem.SetFocusedRowCellValue("OlcuBirim", olcuBirim);
                        // The source depot is DatDuranDepo, or the default depot when that is 0.
                        gridViewFaturaKalem.SetFocusedRowCellValue("DepoKodu", DatDuranDepo == 0 ? _genelParametre.VarsayilanDepo : DatDuranDepo);
                        // This balance is not limited to a depot, unlike the balance BelgeGetir
                        // reads for loaded lines.
                        gridViewFaturaKalem.SetFocusedRowCellValue("StokBakiye", StokIslemler.StokBakiye(Convert.ToString(dr["StokKodu"]), false, null));
                        // The target depot is only written when one has been chosen, so the row
                        // otherwise keeps whatever it already holds.
                        if(DatGidenDepo > 0)gridViewFaturaKalem.SetFocusedRowCellValue("GidenDepo", DatGidenDepo);
                        gridViewFaturaKalem.SetFocusedRowCellValue("Miktar", miktar);
                        gridViewFaturaKalem.SetFocusedRowCellValue("Birim2", birim2);
                        gridViewFaturaKalem.SetFocusedRowCellValue("Birim3", birim3);
                        // Fiyat holds the price for the entered unit, while BirimFiyat keeps the
                        // base price before any unit conversion.
                        gridViewFaturaKalem.SetFocusedRowCellValue("Fiyat", tutar);
                        gridViewFaturaKalem.SetFocusedRowCellValue("BirimFiyat", alisFiyat);
                        // Rounded to the price decimals before it is multiplied, the same way
                        // BelgeGetir works out Tutar for loaded lines.
                        gridViewFaturaKalem.SetFocusedRowCellValue("Tutar", Math.Round(tutar, _genelParametre.FiyatOndalik, MidpointRounding.AwayFromZero) * miktar);
                        // Runs after the row cells are set, using the focused row handle.
                        OlcuBirimCevir(stokKodu, olcuBirim, miktar, gridViewFaturaKalem.FocusedRowHandle);

                        // The header sales rep and project are only copied into brand-new rows,
                        // and only when both the general setting and the per-line setting are on;
                        // rows being edited keep their own values.
                        var yeniKayit = gridViewFaturaKalem.IsNewItemRow(gridViewFaturaKalem.FocusedRowHandle);
                        if (yeniKayit)
                        {
                            if (_genelParametre.PlasiyerUygulamasi && _satisParametre.SatirBazliPlasiyerKodu)
                            {
                                gridViewFaturaKalem.SetFocusedRowCellValue(colPlasiyer, bePlasiyerKodu.Text);
                            }

                            if (_genelParametre.ProjeUygulamasi && _satisParametre.SatirBazliProjeKodu)
                            {
                                gridViewFaturaKalem.SetFocusedRowCellValue(colProje, beProjeKodu.Text);
                            }
                        }
                    }
                    else
                    {
                        // A code that passed the check but matches no active stock under the
                        // filter leaves the editor open without a message.
                        _seriNo = ""; //bulunamadiysa serino'yu temizle
                        e.Cancel = true;
                    }
                }
                catch (Exception ex)
                {
                    // On an error, validation is not cancelled, so the editor closes with whatever
                    // the row already holds.
                    _seriNo = ""; //bulunamadiysa serino'yu temizle
                    Msg.Err("İşlem tamamlanamadı.", ex, "DepolarArasiTransfer");
                }
            }
            else
            {
                _seriNo = ""; //bulunamadiysa serino'yu temizle
                // An unknown code marks the column as critical and keeps the editor open.
                gridViewFaturaKalem.SetColumnError(colStokKodu, "Stok Kodu bulunamadı!!!", ErrorType.Critical);
                e.Cancel = true;
            }
        }
    }
}
