/*
 * Turns the settings on a product-template form into new stock cards and, on request, an opening
 * purchase waybill or invoice plus barcode labels. btnOlustur_Click reads every editor and each
 * option group in flpPanel into a HizliStokCogaltSablonDTO and stores it as JSON in
 * HizliStokSablon. It then walks resultData to insert missing cards and collect document lines.
 * Those lines go into the shared fields newKalems and faturaKalemList, which BelgeOlusturTh reads
 * on a worker thread, while the belgeOlusuyor flag tells the click handler when it may close the
 * form. cbSablon_SelectedIndexChanged does the reverse trip, filling the editors from a stored
 * template, and SecenekOlustur expands option lists into every combination.
 */
using Britevan.Pridetec.FinansIslemleri;
using Britevan.Pridetec.SatisIslemleri;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Forms;
using static Britevan.Pridetec.SatisIslemleri.HizliBarkodBasimi;

namespace Britevan.Pridetec.SabitKartIslemleri
{
    public partial class HizliStokCogalt : Form
    {
        /// <summary>
        /// Runs the whole create flow from one click: save or update the template, ask for the
        /// document settings, create the cards, start the document thread, print barcodes, then
        /// close the form.
        /// </summary>
        private void btnOlustur_Click(object sender, EventArgs e)
        {
            // The DTO mirrors every editor so that cbSablon_SelectedIndexChanged can restore the
            // same screen, so a field added here must also be read back there.
            var hizliStokCogaltSablonDTO = new HizliStokCogaltSablonDTO();
            hizliStokCogaltSablonDTO.StokKodu = beStokKodu.Text;
            hizliStokCogaltSablonDTO.StokAdi = txtStokAdi.Text;
            hizliStokCogaltSablonDTO.DepoKodu = beDepoKodu.Text;
            hizliStokCogaltSablonDTO.UreticiKodu = txtUreticiKodu.Text;
            hizliStokCogaltSablonDTO.OlcuBr1 = cbeOlcuBirimi1.Text;
            hizliStokCogaltSablonDTO.OlcuBr2 = cbeOlcuBirimi2.Text;
            hizliStokCogaltSablonDTO.OlcuBr3 = cbeOlcuBirimi3.Text;
            // SpinEdit values are decimals, and Convert.ToInt32 rounds halves to even, so a typed
            // 2.5 is stored as 2 and 3.5 as 4.
            hizliStokCogaltSablonDTO.Pay1 = Convert.ToInt32(sePay1.Value);
            hizliStokCogaltSablonDTO.Pay2 = Convert.ToInt32(sePay2.Value);
            hizliStokCogaltSablonDTO.Payda1 = Convert.ToInt32(sePayda1.Value);
            hizliStokCogaltSablonDTO.Payda2 = Convert.ToInt32(sePayda2.Value);
            hizliStokCogaltSablonDTO.SatisKdv = seSatisKdvOrani.Value;
            hizliStokCogaltSablonDTO.AlisKdv = seAlisKdvOrani.Value;
            hizliStokCogaltSablonDTO.SatisKdvTop = seToptanSatisKdvOrani.Value;
            hizliStokCogaltSablonDTO.AlisKdvTop = seToptanAlisKdvOrani.Value;
            hizliStokCogaltSablonDTO.SatisFiyat1 = seSatisFiyat1.Value;
            hizliStokCogaltSablonDTO.SatisFiyat2 = seSatisFiyat2.Value;
            hizliStokCogaltSablonDTO.SatisFiyat3 = seSatisFiyat3.Value;
            hizliStokCogaltSablonDTO.SatisFiyat4 = seSatisFiyat4.Value;
            hizliStokCogaltSablonDTO.AlisFiyat1 = seAlisFiyat1.Value;
            hizliStokCogaltSablonDTO.AlisFiyat2 = seAlisFiyat2.Value;
            hizliStokCogaltSablonDTO.AlisFiyat3 = seAlisFiyat3.Value;
            hizliStokCogaltSablonDTO.AlisFiyat4 = seAlisFiyat4.Value;
            // These text editors hold numbers, and empty or non-numeric text is saved as 0, the
            // value that the Yeni reset writes here.
            hizliStokCogaltSablonDTO.AlisDovizTipi = int.TryParse(beAlisDovizTİpi.Text, out int alisDovizTipi) ? alisDovizTipi : 0;
            hizliStokCogaltSablonDTO.SatisDovizTipi = int.TryParse(beSatisDovizTipi.Text, out int satisDovizTipi) ? satisDovizTipi : 0;
            hizliStokCogaltSablonDTO.SatisDovizFiyati = seDovizSatisFiyati.Value;
            hizliStokCogaltSablonDTO.AlisDovizFiyati = seDovizAlisFiyati.Value;
            hizliStokCogaltSablonDTO.AyniStokOzelliklerineYeniKartOlusturma = ceAyniStokKontrol.Checked;
            // Both collections start empty, so a template with no option groups serializes as
            // empty JSON arrays rather than null, and the foreach over Seceneks at load time still
            // runs.
            hizliStokCogaltSablonDTO.Seceneks = new List<string>();
            hizliStokCogaltSablonDTO.Entrys = new Dictionary<string, string>();

            // Only GroupControls directly inside flpPanel, and only FlowLayoutPanels directly
            // inside those, are scanned; editors nested any deeper are ignored.
            foreach (var item in flpPanel.Controls)
            {
                if (item is DevExpress.XtraEditors.GroupControl groupControl)
                {
                    foreach (var item2 in groupControl.Controls)
                    {
                        if (item2 is FlowLayoutPanel flpItem)
                        {
                            foreach (var item3 in flpItem.Controls)
                            {
                                // The group caption is the key for both kinds of entry, which ties
                                // a combo box's choice and a list box's values to the same option
                                // group.
                                var key = groupControl.Text;
                                if (item3 is DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit)
                                {
                                    // Stored as "comboText|caption"; cbSablon_SelectedIndexChanged
                                    // splits on '|' and reads back the first two parts, so a '|'
                                    // inside either text shifts the pieces.
                                    hizliStokCogaltSablonDTO.Seceneks.Add(comboBoxEdit.Text + "|" + groupControl.Text);
                                }

                                // A fresh list is made for each child control, so only a list box
                                // can produce values; combo boxes and other controls leave it
                                // empty and add no entry.
                                var values = new List<string>();

                                if (item3 is DevExpress.XtraEditors.ListBoxControl listBoxControl)
                                {
                                    var itemCollection = listBoxControl.Items;
                                    foreach (var collItem in itemCollection)
                                    {
                                        values.Add(Convert.ToString(collItem));
                                    }
                                }

                                // Values are joined with ';', so items S, M and L become "S;M;L".
                                // Dictionary.Add throws ArgumentException if two non-empty list
                                // boxes share a caption, so captions must be unique.
                                if (values.Count > 0)
                                {
                                    hizliStokCogaltSablonDTO.Entrys.Add(key, string.Join(";", values));
                                }
                            }
                        }
                    }
                }
            }

            // The literal "Yeni" marks an unsaved template, which is inserted under a name the
            // user types; any other selection overwrites the stored row of that name.
            if (cbSablon.Text == "Yeni")
            {
                InputDialog inputDialog = new InputDialog(InputDialog.DialogTipi.HizliStokSablon);
                // If the name dialog is cancelled nothing is saved, but the flow still goes on to
                // the document dialog below.
                if (inputDialog.ShowDialog() == DialogResult.OK)
                {
                    // Templates are stored in the central database, like the cards further down.
                    var db = KartOrtak.Db();

                    Hashtable huH = new Hashtable();
                    huH["@SablonKey"] = inputDialog.txtInput.Text;
                    // The whole DTO is stored as one JSON string, and loading deserializes it back
                    // into the same type.
                    huH["@SablonValue"] = Newtonsoft.Json.JsonConvert.SerializeObject(hizliStokCogaltSablonDTO);
                    db.Insert("HizliStokSablon", huH, false);
                }
            }
            else
            {
                var db = KartOrtak.Db();

                // Clearing the flag on every template first and then setting it on the selected
                // one leaves at most that template marked as default.
                db.ExecuteNonQuery("update HizliStokSablon set Varsayilan = 0");

                Hashtable huH = new Hashtable();
                Hashtable filterH = new Hashtable();
                filterH["@SablonKey"] = cbSablon.Text;

                huH["@Varsayilan"] = ceVarsayilan.Checked;
                huH["@SablonValue"] = Newtonsoft.Json.JsonConvert.SerializeObject(hizliStokCogaltSablonDTO);
                db.Update("HizliStokSablon", huH, filterH);
            }

            // Cards are created only if this dialog returns OK; otherwise the template is saved
            // and the form stays open.
            HizliStokCogaltDialog hizliStokCogaltDialog = new HizliStokCogaltDialog();

            if (hizliStokCogaltDialog.ShowDialog() == DialogResult.OK)
            {
                // Both buttons stay disabled until Close, so the click cannot start a second run
                // while this one is in progress.
                btnOlustur.Enabled = false;
                btnVazgec.Enabled = false;
                var belgeTipi = FaturaTips.AlisIrsaliyesi;
                bool belgeOlusturuluyor = false;
                bool belgeVarmi = false;
                // The dialog's values are copied to locals so that the worker thread receives
                // plain values instead of reading controls from another thread.
                var belgeNo = hizliStokCogaltDialog.beBelgeNo.Text;
                var cariKodu = hizliStokCogaltDialog.beCariKodu.Text;
                var tarih = hizliStokCogaltDialog.deTarih.DateTime.Date;
                var plasiyerKodu = hizliStokCogaltDialog.bePlasiyerKodu.Text;
                var projeKodu = hizliStokCogaltDialog.beProjeKodu.Text;
                var barkodListesi = hizliStokCogaltDialog.ceBarkod.Checked;
                // The supplier name is looked up once and reused as the description of every
                // document line.
                var cariAdi = CariIslemler.CariAdiBul(cariKodu, "");

                // The choice is matched on its exact display text; any other text creates cards
                // only, with belgeOlusturuluyor left false and belgeTipi unused.
                if (hizliStokCogaltDialog.cbTip.Text == "Stok kartı oluştur ve bakiye girişlerini alış irsaliyesi olarak yap")
                {
                    belgeTipi = FaturaTips.AlisIrsaliyesi;
                    belgeOlusturuluyor = true;
                    // belgeVarmi decides, in BelgeOlusturTh, whether lines are appended to an
                    // existing document or a new document header is saved.
                    belgeVarmi = BelgeGetir(FaturaTips.AlisIrsaliyesi, belgeNo, cariKodu);
                }
                else if (hizliStokCogaltDialog.cbTip.Text == "Stok kartı oluştur ve bakiye girişlerini alış faturası olarak yap")
                {
                    belgeTipi = FaturaTips.AlisFaturasi;
                    belgeOlusturuluyor = true;
                    belgeVarmi = BelgeGetir(FaturaTips.AlisFaturasi, belgeNo, cariKodu);
                }

                // The central database type picks which store receives the cards; a type other
                // than SQLite or MSSQL inserts nothing and leaves rslt at 0.
                var merkezSQLDB = Helper.GetCenterDbType();

                SQLiteDatabase sQLiteDatabase = new SQLiteDatabase();
                MsSQLDatabase msSQLDatabase = new MsSQLDatabase();
                Hashtable huH = new Hashtable();
                Hashtable filterH = new Hashtable();
                // newKalems is rebuilt on every run and holds only this run's lines, while
                // faturaKalemList keeps whatever lines it already held.
                newKalems = new List<HizliSatisUrunSatisList>();

                foreach (var item in resultData)
                {

                    // A card is inserted only for a code that does not exist yet; an existing code
                    // is skipped here but still gets a document line below.
                    var stokVarMi = StokIslemler.StokKoduKontrol(item.StokKodu);
                    if (stokVarMi == false)
                    {
                        huH = new Hashtable();
                        huH["@Tipi"] = "S";
                        huH["@StokKodu"] = item.StokKodu;
                        huH["@StokAdi"] = item.StokAdi;
                        huH["@UreticiKodu"] = item.UreticiKodu;
                        huH["@GrupKodu"] = item.GrupKodu;
                        huH["@Kod1"] = item.Kod1;
                        huH["@Kod2"] = item.Kod2;
                        huH["@Kod3"] = item.Kod3;
                        huH["@Kod4"] = item.Kod4;
                        huH["@Kod5"] = item.Kod5;
                        huH["@Barkod1"] = item.Barkod1;
                        huH["@Barkod2"] = item.Barkod2;
                        huH["@Barkod3"] = item.Barkod3;
                        huH["@OlcuBirim1"] = item.OlcuBirim1;
                        huH["@OlcuBirim2"] = item.OlcuBirim2;
                        huH["@Pay1"] = item.Pay1;
                        huH["@Payda1"] = item.Payda1;
                        huH["@OlcuBirim3"] = item.OlcuBirim3;
                        huH["@Pay2"] = item.Pay2;
                        huH["@Payda2"] = item.Payda2;
                        huH["@SatisFiyat1"] = item.SatisFiyat1;
                        huH["@SatisFiyat2"] = item.SatisFiyat2;
                        huH["@SatisFiyat3"] = item.SatisFiyat3;
                        huH["@SatisFiyat4"] = item.SatisFiyat4;
                        huH["@SatisDovizTipi"] = item.DovizSatisTipi;
                        huH["@SatisDovizFiyat"] = item.DovizSatisFiyat;
                        huH["@AlisDovizTipi"] = item.DovizAlisTipi;
                        huH["@AlisDovizFiyat"] = item.DovizAlisFiyat;
                        huH["@SatisKdvOran"] = item.SatisKdvOran;
                        huH["@AlisKdvOran"] = item.AlisKdvOran;
                        huH["@DepoKodu"] = item.DepoKodu;
                        huH["@AlisFiyat1"] = item.AlisFiyat1;
                        huH["@AlisFiyat2"] = item.AlisFiyat2;
                        huH["@AlisFiyat3"] = item.AlisFiyat3;
                        huH["@AlisFiyat4"] = item.AlisFiyat4;
                        // Boolean flags are stored as "E" or "H", and anything other than true,
                        // including null, gives "H".
                        huH["@GirisSeri"] = item.GirisSeri == true ? "E" : "H";
                        huH["@CikisSeri"] = item.CikisSeri == true ? "E" : "H";
                        huH["@SeriBakiye"] = item.SeriBakiye == true ? "E" : "H";
                        huH["@SeriMiktar"] = item.MiktarKadarSeri == true ? "E" : "H";
                        huH["@KayitTarihi"] = DateTime.Now;
                        huH["@KayitYapan"] = Security.KullaniciAdi;
                        // Every new card gets -1 for SirketKodu and SubeKodu, while the document
                        // rows take their values from Security.
                        huH["@SirketKodu"] = -1;
                        huH["@SubeKodu"] = -1;
                        // The wholesale KDV columns receive the same rates as the item's
                        // SatisKdvOran and AlisKdvOran, not the wholesale editors' values.
                        huH["@ToptanSatisKdvOrani"] = item.SatisKdvOran;
                        huH["@ToptanAlisKdvOrani"] = item.AlisKdvOran;
                        huH["@Aktif"] = true;

                        var rslt = 0;
                        switch (merkezSQLDB)
                        {
                            case Helper.CenterDbDype.SQLite:
                                rslt = sQLiteDatabase.Insert("StokKarti", huH, false);
                                break;
                            case Helper.CenterDbDype.MSSQL:
                                rslt = msSQLDatabase.Insert("StokKarti", huH, false);
                                break;
                        }

                        // The extra-field row in StokKartiEk is written only after the card insert
                        // returns a positive result, and it is keyed by the same StokKodu.
                        if (rslt > 0)
                        {
                            huH = new Hashtable();
                            huH["@StokKodu"] = item.StokKodu;
                            huH["@KullaniciTanimliAlfaSaha1"] = item.KULL1S;
                            huH["@KullaniciTanimliAlfaSaha2"] = item.KULL2S;
                            huH["@KullaniciTanimliAlfaSaha3"] = item.KULL3S;
                            huH["@KullaniciTanimliAlfaSaha4"] = item.KULL4S;
                            huH["@KullaniciTanimliAlfaSaha5"] = item.KULL5S;
                            huH["@KullaniciTanimliAlfaSaha6"] = item.KULL6S;
                            huH["@KullaniciTanimliAlfaSaha7"] = item.KULL7S;
                            huH["@KullaniciTanimliAlfaSaha8"] = item.KULL8S;
                            huH["@KullaniciTanimliNumericSaha1"] = item.KULL1N;
                            huH["@KullaniciTanimliNumericSaha2"] = item.KULL2N;
                            huH["@KullaniciTanimliNumericSaha3"] = item.KULL3N;
                            huH["@KullaniciTanimliNumericSaha4"] = item.KULL4N;
                            huH["@KullaniciTanimliNumericSaha5"] = item.KULL5N;
                            huH["@KullaniciTanimliNumericSaha6"] = item.KULL6N;
                            huH["@KullaniciTanimliNumericSaha7"] = item.KULL7N;
                            huH["@KullaniciTanimliNumericSaha8"] = item.KULL8N;

                            switch (merkezSQLDB)
                            {
                                case Helper.CenterDbDype.SQLite:
                                    sQLiteDatabase.Insert("StokKartiEk", huH, false);
                                    break;
                                case Helper.CenterDbDype.MSSQL:
                                    msSQLDatabase.Insert("StokKartiEk", huH, false);
                                    break;
                            }
                        }
                    }

                    // Each item becomes a zero-priced line whose quantity is its Bakiye. For
                    // example, Bakiye 12 gives a line of 12 in unit index 0 at the purchase KDV
                    // rate, with the supplier name as its description.
                    if (belgeOlusturuluyor)
                    {
                        var newHizliSatisUrunSatisList = new HizliSatisUrunSatisList();
                        newHizliSatisUrunSatisList.BirimIndex = 0;
                        newHizliSatisUrunSatisList.BirimFiyat = 0;
                        newHizliSatisUrunSatisList.OlcuBirim = item.OlcuBirim1;
                        newHizliSatisUrunSatisList.Fiyat = 0;
                        newHizliSatisUrunSatisList.Id = 0;
                        newHizliSatisUrunSatisList.Iskonto1 = 0;
                        newHizliSatisUrunSatisList.Iskonto2 = 0;
                        newHizliSatisUrunSatisList.Iskonto3 = 0;
                        newHizliSatisUrunSatisList.Iskonto4 = 0;
                        newHizliSatisUrunSatisList.Iskonto5 = 0;
                        newHizliSatisUrunSatisList.Iskonto6 = 0;
                        newHizliSatisUrunSatisList.Kdv = item.AlisKdvOran;
                        newHizliSatisUrunSatisList.MalFazlasi = 0;
                        newHizliSatisUrunSatisList.Miktar = item.Bakiye;
                        newHizliSatisUrunSatisList.NetFiyat = 0;
                        newHizliSatisUrunSatisList.StokAdi = item.StokAdi;
                        newHizliSatisUrunSatisList.StokKodu = item.StokKodu;
                        newHizliSatisUrunSatisList.Tutar = 0;
                        newHizliSatisUrunSatisList.DepoKodu = Convert.ToInt32(item.DepoKodu);
                        newHizliSatisUrunSatisList.Aciklama = cariAdi;

                        // The same object goes into both lists: faturaKalemList supplies the
                        // new-document path through its Count, and newKalems supplies the append
                        // path.
                        faturaKalemList.Add(newHizliSatisUrunSatisList);

                        newKalems.Add(newHizliSatisUrunSatisList);
                    }
                }

                if (belgeOlusturuluyor)
                {
                    // The document is written on a separate thread, which receives the locals
                    // captured above as arguments.
                    Thread thread = new Thread(() => BelgeOlusturTh(belgeVarmi, belgeTipi, belgeNo, tarih, cariKodu, projeKodu, plasiyerKodu));
                    belgeOlusuyor = true;
                    thread.Start();
                }

                // Barcode printing runs while the document thread may still be working, and
                // ShowDialog blocks this handler until the label form closes.
                if (barkodListesi)
                {
                    if (resultData.Count > 0)
                    {
                        var hizliBarkodBasimi = new HizliBarkodBasimi();

                        hizliBarkodBasimi.StokKods = new List<StokBarkodListesi>();

                        foreach (var item in resultData)
                        {
                            // One label entry is added per item, with its balance converted by
                            // Convert.ToInt32 into a whole label count.
                            hizliBarkodBasimi.StokKods.Add(
                                new StokBarkodListesi
                                {
                                    StokKodu = item.StokKodu,
                                    Miktar = Convert.ToInt32(item.Bakiye)
                                });
                        }

                        hizliBarkodBasimi.ShowDialog();
                    }
                }

                if (belgeOlusturuluyor)
                {
                    // Spins on belgeOlusuyor, which is set before the thread starts and cleared at
                    // the end of BelgeOlusturTh; the UI thread stays busy in this loop and does not
                    // repaint while it waits.
                    while (belgeOlusuyor)
                    {
                        Thread.MemoryBarrier();

                    }
                    Close();
                }
                else
                {
                    Close();
                }
            }
        }

        /// <summary>
        /// Writes the opening document on a worker thread. With belgeVarmi it adds newKalems as
        /// StokHareket rows to the document described by fatUst; otherwise it builds a new
        /// FaturaUst header and hands it to BelgeKaydet. belgeOlusuyor is set for the duration so
        /// that btnOlustur_Click can wait for the work to end.
        /// </summary>
        private void BelgeOlusturTh(bool belgeVarmi, FaturaTips belgeTipi, string belgeNo,
            DateTime tarih, string cariKodu, string projeKodu, string plasiyerKodu)
        {
            belgeOlusuyor = true;
            if (belgeVarmi)
            {
                // fatUst is only read in this branch, so it must already hold the existing
                // document's header; all rows are collected and passed to InsertTransaction in a
                // single call.
                var insertList = new List<InsertList>();
                foreach (var item in newKalems)
                {
                    var huH = new Hashtable();
                    huH["@StokKodu"] = item.StokKodu;
                    huH["@FisNo"] = fatUst.FaturaNo;
                    huH["@Miktar"] = item.Miktar;
                    // GCKod, Tip and BelgeTipi are fixed for every row, and OlcuBirim is always 0,
                    // matching the unit index 0 set on each line.
                    huH["@GCKod"] = "G";
                    huH["@Tarih"] = fatUst.Tarih;
                    huH["@NetFiyat"] = item.NetFiyat;
                    huH["@BrutFiyat"] = item.Fiyat;
                    huH["@Kdv"] = item.Kdv;
                    huH["@DepoKodu"] = item.DepoKodu;
                    huH["@Aciklama"] = item.Aciklama;
                    huH["@Iskonto1"] = item.Iskonto1;
                    huH["@Iskonto2"] = item.Iskonto2;
                    huH["@Iskonto3"] = item.Iskonto3;
                    huH["@Iskonto4"] = item.Iskonto4;
                    huH["@Iskonto5"] = item.Iskonto5;
                    huH["@Iskonto6"] = item.Iskonto6;
                    huH["@MalFazlasi"] = item.MalFazlasi;
                    huH["@DovizTipi"] = item.DovizTipi;
                    huH["@DovizFiyat"] = item.DovizFiyat;
                    huH["@DovizKur"] = item.DovizKur;
                    // Customer and salesperson come from the existing header, not from the values
                    // chosen in the dialog.
                    huH["@CariKod"] = fatUst.CariKodu;
                    huH["@PlasiyerKodu"] = fatUst.PlasiyerKodu;
                    huH["@EkAlan"] = "";
                    huH["@EkAlan2"] = item.EkAlan2;
                    huH["@Tip"] = "H";
                    huH["@BelgeTipi"] = "F";
                    huH["@OlcuBirim"] = 0;
                    huH["@FaturaTip"] = (int)fatUst.FaturaTip;
                    huH["@GidenDepo"] = item.GidenDepo;
                    huH["@IrsaliyeNo"] = item.IrsaliyeNo;
                    huH["@IrsaliyeTarihi"] = item.IrsaliyeTarihi;
                    huH["@KayitTarihi"] = DateTime.Now;
                    huH["@KayitYapan"] = Security.KullaniciAdi;
                    huH["@Onay"] = true;
                    huH["@Red"] = false;
                    huH["@KampanyaKodu"] = item.KampanyaKodu;
                    huH["@VergiMuafiyet"] = item.VergiMuafiyet;
                    huH["@TeslimTarihi"] = item.TeslimTarihi;
                    huH["@SirketKodu"] = Security.SirketKodu;
                    huH["@SubeKodu"] = Security.SubeKodu;
                    huH["@SiparisHareketId"] = item.SiparisHareketId;
                    huH["@FiyatKodu"] = item.FiyatKodu;
                    huH["@Puan"] = item.Puan;
                    huH["@VadeGunu"] = item.VadeGunu;
                    huH["@TevkifatKodu"] = item.TevkifatKodu;
                    huH["@TevkifatOrani"] = item.TevkifatOrani;
                    huH["@TevkifatTutari"] = item.TevkifatTutari;
                    // The null-conditional operator stores null when a line has no
                    // BiletRezervasyonDetay.
                    huH["@BiletSeansId"] = item.BiletRezervasyonDetay?.Id;
                    huH["@RezervasyonTarih"] = item.BiletRezervasyonDetay?.Tarih;

                    insertList.Add(new InsertList { TableName = "StokHareket", Data = huH });
                }

                // This branch writes to the central database.
                var db = KartOrtak.Db();
                db.InsertTransaction(insertList, false);

            }
            else
            {
                // A fresh header replaces fatUst, and its line count is faturaKalemList.Count
                // rather than newKalems.Count.
                fatUst = new FaturaUst();
                fatUst.FaturaTip = belgeTipi;
                fatUst.FaturaNo = belgeNo;
                fatUst.Tarih = tarih;
                fatUst.CariKodu = cariKodu;
                fatUst.FaturaKalemAdedi = faturaKalemList.Count;
                // The GIB number reuses belgeNo and every date field takes the dialog date; KDV is
                // marked as included and no currency is set.
                fatUst.GibFaturaNo = belgeNo;
                fatUst.KdvDahilMi = true;
                fatUst.ProjeKodu = projeKodu;
                fatUst.PlasiyerKodu = plasiyerKodu;
                fatUst.Tipi = BelgeTipi.Acik;
                fatUst.OdemeGunu = 0;
                fatUst.OdemeTarihi = tarih;
                fatUst.TeslimTarihi = tarih;
                fatUst.FiyatTarihi = tarih;
                fatUst.Aciklama = string.Empty;
                fatUst.FiyatKodu = string.Empty;
                fatUst.DovizTip = 0;
                fatUst.DovizTutar = 0;

                BelgeKaydet(fatUst);
            }
            belgeOlusuyor = false;
        }

        /// <summary>
        /// Builds every combination of the list boxes' items by recursion, consuming
        /// listBoxControls from the front: each call takes the first list, joins its items onto
        /// each partial string with '^', removes that list and recurses until none remain. For
        /// [S,M] and [Red,Blue] the result is S^Red, S^Blue, M^Red, M^Blue. The caller's list is
        /// emptied, and ls may be filled in place.
        /// </summary>
        private string[] SecenekOlustur(List<DevExpress.XtraEditors.ListBoxControl> listBoxControls, List<string> ls)
        {
            // When no lists are left, the accumulated strings are the result; called with no lists
            // at all, it returns ls as given.
            if (listBoxControls.Count == 0)
            {
                return ls.ToArray();
            }
            else if (ls.Count == 0)
            {
                foreach (var item in listBoxControls[0].Items)
                    ls.Add(Convert.ToString(item));

                listBoxControls.RemoveAt(0);

                return SecenekOlustur(listBoxControls, ls);
            }
            else
            {
                List<string> out_ = new List<string>();
                foreach (var item in ls)
                {
                    foreach (var item2 in listBoxControls[0].Items)
                    {
                        // For example, partial "S" and item "Red" give "S^Red".
                        out_.Add(item + "^" + item2);
                    }
                }

                listBoxControls.RemoveAt(0);

                return SecenekOlustur(listBoxControls, out_);
            }
        }

        private void btnSablonIleri_Click(object sender, EventArgs e)
        {
            // Moves to the second tab without validating or saving the template.
            xtraTabControl1.SelectedTabPage = xtraTabPage2;
        }

        private void cbSablon_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Yeni resets every editor to neutral defaults: conversion factors 1, rates and prices
            // 0, and "0" in the currency type editors so that the later Convert.ToInt32 calls
            // parse. It also removes all option groups.
            if (cbSablon.Text == "Yeni")
            {
                beStokKodu.Text = string.Empty;
                txtStokAdi.Text = string.Empty;
                beDepoKodu.Text = "0";
                txtUreticiKodu.Text = string.Empty;
                cbeOlcuBirimi1.Text = string.Empty;
                cbeOlcuBirimi2.Text = string.Empty;
                cbeOlcuBirimi3.Text = string.Empty;
                sePay1.Value = 1;
                sePay2.Value = 1;
                sePayda1.Value = 1;
                sePayda2.Value = 1;
                seSatisKdvOrani.Value = 0;
                seAlisKdvOrani.Value = 0;
                seToptanAlisKdvOrani.Value = 0;
                seToptanSatisKdvOrani.Value = 0;
                seSatisFiyat1.Value = 0;
                seSatisFiyat2.Value = 0;
                seSatisFiyat3.Value = 0;
                seSatisFiyat4.Value = 0;
                seAlisFiyat1.Value = 0;
                seAlisFiyat2.Value = 0;
                seAlisFiyat3.Value = 0;
                seAlisFiyat4.Value = 0;
                beAlisDovizTİpi.Text = "0";
                beSatisDovizTipi.Text = "0";
                seDovizAlisFiyati.Value = 0;
                seDovizSatisFiyati.Value = 0;
                ceAyniStokKontrol.Checked = false;
                flpPanel.Controls.Clear();
            }
            else
            {
                var db = KartOrtak.Db();

                Hashtable filterH = new Hashtable();
                filterH["@SablonKey"] = cbSablon.Text;

                // The NOLOCK hint reads the template row without taking shared locks.
                var queryStr = @"select * from HizliStokSablon with(nolock) where SablonKey = @SablonKey";

                var dbResult = db.GetDataTable(queryStr, filterH);

                // An unknown key, or a stored JSON value of null, leaves the editors as they were;
                // only the first matching row is used.
                if (dbResult.Rows.Count > 0)
                {
                    DataRow dr = dbResult.Rows[0];

                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<HizliStokCogaltSablonDTO>(Convert.ToString(dr["SablonValue"]));

                    if (result != null)
                    {
                        beStokKodu.Text = result.StokKodu;
                        txtStokAdi.Text = result.StokAdi;
                        beDepoKodu.Text = result.DepoKodu;
                        txtUreticiKodu.Text = result.UreticiKodu;
                        cbeOlcuBirimi1.Text = result.OlcuBr1;
                        cbeOlcuBirimi2.Text = result.OlcuBr2;
                        cbeOlcuBirimi3.Text = result.OlcuBr3;
                        sePay1.Value = result.Pay1;
                        sePay2.Value = result.Pay2;
                        sePayda1.Value = result.Payda1;
                        sePayda2.Value = result.Payda2;
                        seSatisKdvOrani.Value = result.SatisKdv;
                        seAlisKdvOrani.Value = result.AlisKdv;
                        seToptanAlisKdvOrani.Value = result.AlisKdvTop;
                        seToptanSatisKdvOrani.Value = result.SatisKdvTop;
                        seSatisFiyat1.Value = result.SatisFiyat1;
                        seSatisFiyat2.Value = result.SatisFiyat2;
                        seSatisFiyat3.Value = result.SatisFiyat3;
                        seSatisFiyat4.Value = result.SatisFiyat4;
                        seAlisFiyat1.Value = result.AlisFiyat1;
                        seAlisFiyat2.Value = result.AlisFiyat2;
                        seAlisFiyat3.Value = result.AlisFiyat3;
                        seAlisFiyat4.Value = result.AlisFiyat4;
                        beAlisDovizTİpi.Text = result.AlisDovizTipi.ToString();
                        beSatisDovizTipi.Text = result.SatisDovizTipi.ToString();
                        seDovizAlisFiyati.Value = result.AlisDovizFiyati;
                        seDovizSatisFiyati.Value = result.SatisDovizFiyati;
                        ceAyniStokKontrol.Checked = result.AyniStokOzelliklerineYeniKartOlusturma;
                        // The stored list-box values are kept in oldEntrys rather than being
                        // pushed into controls here.
                        oldEntrys = result.Entrys;

                        // Each "comboText|caption" string saved by btnOlustur_Click is split back
                        // apart, and SecenekKontrolEkle receives the caption first and the combo
                        // text second.
                        foreach (var item in result.Seceneks)
                        {
                            var tip = item.Split('|')[0];
                            var key = item.Split('|')[1];
                            SecenekKontrolEkle(key, tip);
                        }
                    }
                }
            }
        }
    }
}
