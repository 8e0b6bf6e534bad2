/*
 * Builds stock-card variants from every combination of codes picked in the list boxes on a dynamic
 * panel, then shows them in an editable grid. The button handler collects the list boxes and their
 * paired combo boxes and expands the selections into combination strings. It then maps each piece
 * onto a DTO field by the combo's text and looks up the code descriptions. Each card either reuses
 * an existing active card with the same codes and manufacturer code, or gets a new code and name
 * built from '+'-separated templates. After binding, the codes that already exist are loaded into
 * mevcutStokKodlari, which the RowStyle handler reads to paint those rows, and grid layouts are
 * stored as byte blobs in GridSablon. Every query branches on the center database type between the
 * SQLite and MSSQL wrappers.
 */
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Helpers;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Britevan.Pridetec.FinansIslemleri;
using Britevan.Pridetec.Utilities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using static Britevan.Pridetec.Utilities.Helper;
namespace Britevan.Pridetec.SabitKartIslemleri
{
    public partial class HizliStokCogalt : Form
    {
        /// <summary>
        /// Runs the whole generation pass: gather the selectors, expand the combinations, build one
        /// StokKartiDTO per combination, bind the list to the grid, mark existing codes and switch
        /// to the result tab.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            List<GroupControl> groupControls = new List<GroupControl>();
            List<ComboBoxEdit> comboBoxEdits = new List<ComboBoxEdit>();
            List<ListBoxControl> mevcutBoxControls = new List<ListBoxControl>();
            // Looks only one level deep: GroupControl, then a FlowLayoutPanel inside it, then the
            // list boxes and combo boxes inside that panel. Controls nested any deeper are not
            // collected.
            foreach (Control control in flpPanel.Controls)
            {
                if (control is GroupControl)
                {
                    foreach (Control innerControl in control.Controls)
                    {
                        if (innerControl is FlowLayoutPanel)
                        {
                            foreach (Control flpControl in innerControl.Controls)
                            {
                                if (flpControl is ListBoxControl)
                                {
                                    // List boxes are added in panel order, and that order sets the
                                    // order of the segments in each combination string built from
                                    // them.
                                    mevcutBoxControls.Add((ListBoxControl)flpControl);
                                }
                                if (flpControl is ComboBoxEdit)
                                {
                                    // Combo boxes are added in the same traversal order, so the
                                    // nth combo box names the DTO field that takes the nth segment
                                    // of each combination.
                                    comboBoxEdits.Add((ComboBoxEdit)flpControl);
                                }
                            }
                        }
                    }
                    groupControls.Add((GroupControl)control);
                }
            }


            string[] secimler;
            // Each returned entry is split below on '^' into one segment per list box, and each
            // segment on '|', where only the part before the first '|' is kept as the code.
            secimler = SecenekOlustur(mevcutBoxControls, new List<string>());
            // Counters are kept per code prefix. Each is seeded from the database for the first
            // new card with that prefix and then incremented, so new cards in one run get
            // consecutive suffixes even though nothing is saved in between.
            int lastID = 0;
            Dictionary<string, int> sonIDler = new Dictionary<string, int>();
            List<StokKartiDTO> stokKartDTOList = new List<StokKartiDTO>();


            // Mevcut stok kodları optimizasyonu için ana bağlantı ve database nesnelerini öne al
            bool aynıStokKodlarıUret = ceAyniStokKontrol.Checked;
            // The database type and wrapper objects are created once here and passed to the
            // existing-card lookups, so each combination does not build its own.
            // GetGrupKodAciklama still creates its own per call.
            var centerDbTypeGlobal = Britevan.Pridetec.Utilities.Helper.GetCenterDbType();
            var dbSQLiteGlobal = new SQLiteDatabase();
            var dbMSSQLGlobal = new MsSQLDatabase();

            foreach (var item in secimler) // Döngü çıktıları öğelere bölünmüş ve listeye eklenmiş oluyor
            {
                StokKartiDTO stokKartDTO = new StokKartiDTO();
                // For example, "A01|Shirts ^ K1|Red" becomes ["A01|Shirts", "K1|Red"] once the
                // pieces are trimmed.
                var spliCtrl = item.Split('^').Select(s => s.Trim()).ToArray();
                // The templates are split again for every combination even though they do not
                // change inside the loop.
                var splitStokKodu = beStokKodu.Text.Split('+');
                var splitStokAdi = txtStokAdi.Text.Split('+');
                // index follows the combo box position. If a combination has fewer segments than
                // there are combo boxes, the extra fields get "".
                int index = 0;
                string grupKoduAciklama;
                string kod1Aciklama;
                string kod2Aciklama;
                string kod3Aciklama;
                string kod4Aciklama;
                string kod5Aciklama;
                string stokKodu;
                foreach (var comboBoxEdit in comboBoxEdits)
                {
                    // A combo text that matches no case sets no field but still advances index, so
                    // the next combo box stays aligned with its own segment.
                    switch (comboBoxEdit.Text)
                    {
                        case "GrupKodu":
                            // A segment with no '|' is used whole, because Split then returns the
                            // entire string as element 0.
                            stokKartDTO.GrupKodu = spliCtrl.Length > index ? spliCtrl[index].Split('|')[0] : "";
                            break;
                        case "Kod1":
                            stokKartDTO.Kod1 = spliCtrl.Length > index ? spliCtrl[index].Split('|')[0] : "";
                            break;
                        case "Kod2":
                            stokKartDTO.Kod2 = spliCtrl.Length > index ? spliCtrl[index].Split('|')[0] : "";
                            break;
                        case "Kod3":
                            stokKartDTO.Kod3 = spliCtrl.Length > index ? spliCtrl[index].Split('|')[0] : "";
                            break;
                        case "Kod4":
                            stokKartDTO.Kod4 = spliCtrl.Length > index ? spliCtrl[index].Split('|')[0] : "";
                            break;
                        case "Kod5":
                            stokKartDTO.Kod5 = spliCtrl.Length > index ? spliCtrl[index].Split('|')[0] : "";
                            break;

                        case "AlfaSaha1":
                            stokKartDTO.KULL1S = spliCtrl.Length > index ? spliCtrl[index].Split('|')[0] : "";
                            break;
                        case "AlfaSaha2":
                            stokKartDTO.KULL2S = spliCtrl.Length > index ? spliCtrl[index].Split('|')[0] : "";
                            break;
                        case "AlfaSaha3":
                            stokKartDTO.KULL3S = spliCtrl.Length > index ? spliCtrl[index].Split('|')[0] : "";
                            break;
                        case "AlfaSaha4":
                            stokKartDTO.KULL4S = spliCtrl.Length > index ? spliCtrl[index].Split('|')[0] : "";
                            break;
                        case "AlfaSaha5":
                            stokKartDTO.KULL5S = spliCtrl.Length > index ? spliCtrl[index].Split('|')[0] : "";
                            break;
                        case "AlfaSaha6":
                            stokKartDTO.KULL6S = spliCtrl.Length > index ? spliCtrl[index].Split('|')[0] : "";
                            break;
                        case "AlfaSaha7":
                            stokKartDTO.KULL7S = spliCtrl.Length > index ? spliCtrl[index].Split('|')[0] : "";
                            break;
                        case "AlfaSaha8":
                            stokKartDTO.KULL8S = spliCtrl.Length > index ? spliCtrl[index].Split('|')[0] : "";
                            break;
                        case "AlfaSaha9":
                            stokKartDTO.KULL9S = spliCtrl.Length > index ? spliCtrl[index].Split('|')[0] : "";
                            break;
                    }
                    index++;
                }

                // Six lookups per combination, each one a separate query. A code with no matching
                // row gets an empty description.
                grupKoduAciklama = GetGrupKodAciklama("StokGrupKodu", stokKartDTO.GrupKodu);
                kod1Aciklama = GetGrupKodAciklama("StokRaporKod1", stokKartDTO.Kod1);
                kod2Aciklama = GetGrupKodAciklama("StokRaporKod2", stokKartDTO.Kod2);
                kod3Aciklama = GetGrupKodAciklama("StokRaporKod3", stokKartDTO.Kod3);
                kod4Aciklama = GetGrupKodAciklama("StokRaporKod4", stokKartDTO.Kod4);
                kod5Aciklama = GetGrupKodAciklama("StokRaporKod5", stokKartDTO.Kod5);

                stokKartDTO.GrupKoduAciklama = grupKoduAciklama;
                stokKartDTO.Kod1Aciklama = kod1Aciklama;
                stokKartDTO.Kod2Aciklama = kod2Aciklama;
                stokKartDTO.Kod3Aciklama = kod3Aciklama;
                stokKartDTO.Kod4Aciklama = kod4Aciklama;
                stokKartDTO.Kod5Aciklama = kod5Aciklama;

                // Aynı stok kodları üretilecekse, mevcut kodu kontrol et
                stokKodu = "";
                // The reuse lookup runs only when the checkbox is on. Otherwise stokKodu stays ""
                // and every combination becomes a new card.
                if (aynıStokKodlarıUret)
                {
                    stokKodu = MevcutStokKoduBul(
                        stokKartDTO.GrupKodu, 
                        stokKartDTO.Kod1, 
                        stokKartDTO.Kod2, 
                        stokKartDTO.Kod3, 
                        stokKartDTO.Kod4, 
                        stokKartDTO.Kod5,
                        txtUreticiKodu.Text,
                        centerDbTypeGlobal, 
                        dbSQLiteGlobal, 
                        dbMSSQLGlobal);
                }

                // A non-empty code means an active card with identical group codes and
                // manufacturer code was found, so its data is copied instead of generating a new
                // code.
                if (!string.IsNullOrEmpty(stokKodu))
                {
                    // Mevcut stok kartı bulundu, onu kullan
                    stokKartDTO.StokKodu = stokKodu;
                    
                    // Mevcut stok bilgilerini getir
                    var mevcutStok = MevcutStokBilgileriGetir(stokKodu, centerDbTypeGlobal, dbSQLiteGlobal, dbMSSQLGlobal);
                    // If fetching the details fails, the card keeps only the reused code and the
                    // codes set above, and its other fields keep their defaults.
                    if (mevcutStok != null)
                    {
                        stokKartDTO.StokAdi = mevcutStok.StokAdi;
                        stokKartDTO.OlcuBirim1 = mevcutStok.OlcuBirim1;
                        stokKartDTO.OlcuBirim2 = mevcutStok.OlcuBirim2;
                        stokKartDTO.Pay1 = mevcutStok.Pay1;
                        stokKartDTO.Payda1 = mevcutStok.Payda1;
                        stokKartDTO.OlcuBirim3 = mevcutStok.OlcuBirim3;
                        stokKartDTO.Pay2 = mevcutStok.Pay2;
                        stokKartDTO.Payda2 = mevcutStok.Payda2;
                        stokKartDTO.SatisFiyat1 = mevcutStok.SatisFiyat1;
                        stokKartDTO.SatisFiyat2 = mevcutStok.SatisFiyat2;
                        stokKartDTO.SatisFiyat3 = mevcutStok.SatisFiyat3;
                        stokKartDTO.SatisFiyat4 = mevcutStok.SatisFiyat4;
                        stokKartDTO.DovizSatisTipi = mevcutStok.DovizSatisTipi;
                        stokKartDTO.DovizSatisFiyat = mevcutStok.DovizSatisFiyat;
                        stokKartDTO.DovizAlisTipi = mevcutStok.DovizAlisTipi;
                        stokKartDTO.DovizAlisFiyat = mevcutStok.DovizAlisFiyat;
                        stokKartDTO.SatisKdvOran = mevcutStok.SatisKdvOran;
                        stokKartDTO.AlisKdvOran = mevcutStok.AlisKdvOran;
                        stokKartDTO.DepoKodu = mevcutStok.DepoKodu;
                        stokKartDTO.AlisFiyat1 = mevcutStok.AlisFiyat1;
                        stokKartDTO.AlisFiyat2 = mevcutStok.AlisFiyat2;
                        stokKartDTO.AlisFiyat3 = mevcutStok.AlisFiyat3;
                        stokKartDTO.AlisFiyat4 = mevcutStok.AlisFiyat4;
                        stokKartDTO.UreticiKodu = mevcutStok.UreticiKodu;
                        // The balance is always zero in the grid, whether the card is reused or
                        // new.
                        stokKartDTO.Bakiye = 0;
                    }
                }
                else
                {
                    // Yeni stok kartı oluştur
                    string splitStokKoduKod = "";
                    // Width for zero-padding the running number. It comes from the length of any
                    // template part that is not a known name, such as "0000", which gives 4. If
                    // several such parts exist, the last one wins.
                    int basamak = 0;

                    foreach (var part in splitStokKodu)
                    {
                        string ctrlName = "";
                        string sabitDeğer = "";

                        // Eğer "Sabit" ile başlıyorsa, sabit değeri al
                        if (part.StartsWith("Sabit:"))
                        {
                            sabitDeğer = part.Split(':')[1];
                            // ctrlName becomes "Sabit", so the switch falls into the literal case
                            // instead of the padding default.
                            ctrlName = part.Split(':')[0];
                        }
                        else
                        {
                            ctrlName = part;
                        }

                        // Trace: template "GrupKodu+Kod1+0000" with GrupKodu "A01" and Kod1 "K1"
                        // gives prefix "A01K1" and basamak 4.
                        switch (ctrlName)
                        {
                            case "GrupKodu":
                                splitStokKoduKod += stokKartDTO.GrupKodu;
                                break;
                            case "Kod1":
                                splitStokKoduKod += stokKartDTO.Kod1;
                                break;
                            case "Kod2":
                                splitStokKoduKod += stokKartDTO.Kod2;
                                break;
                            case "Kod3":
                                splitStokKoduKod += stokKartDTO.Kod3;
                                break;
                            case "Kod4":
                                splitStokKoduKod += stokKartDTO.Kod4;
                                break;
                            case "Kod5":
                                splitStokKoduKod += stokKartDTO.Kod5;
                                break;

                            case "GrupKoduAciklama":
                                splitStokKoduKod += stokKartDTO.GrupKoduAciklama;
                                break;
                            case "Kod1Aciklama":
                                splitStokKoduKod += stokKartDTO.Kod1Aciklama;
                                break;
                            case "Kod2Aciklama":
                                splitStokKoduKod += stokKartDTO.Kod2Aciklama;
                                break;
                            case "Kod3Aciklama":
                                splitStokKoduKod += stokKartDTO.Kod3Aciklama;
                                break;
                            case "Kod4Aciklama":
                                splitStokKoduKod += stokKartDTO.Kod4Aciklama;
                                break;
                            case "Kod5Aciklama":
                                splitStokKoduKod += stokKartDTO.Kod5Aciklama;
                                break;

                            case "AlfaSaha1":
                                splitStokKoduKod += stokKartDTO.KULL1S;
                                break;
                            case "AlfaSaha2":
                                splitStokKoduKod += stokKartDTO.KULL2S;
                                break;
                            case "AlfaSaha3":
                                splitStokKoduKod += stokKartDTO.KULL3S;
                                break;
                            case "AlfaSaha4":
                                splitStokKoduKod += stokKartDTO.KULL4S;
                                break;
                            case "AlfaSaha5":
                                splitStokKoduKod += stokKartDTO.KULL5S;
                                break;
                            case "AlfaSaha6":
                                splitStokKoduKod += stokKartDTO.KULL6S;
                                break;
                            case "AlfaSaha7":
                                splitStokKoduKod += stokKartDTO.KULL7S;
                                break;
                            case "AlfaSaha8":
                                splitStokKoduKod += stokKartDTO.KULL8S;
                                break;
                            case "AlfaSaha9":
                                splitStokKoduKod += stokKartDTO.KULL9S;
                                break;
                            case "UreticiKodu":
                                splitStokKoduKod += txtUreticiKodu.Text;
                                break;
                            case "Sabit":
                                splitStokKoduKod += sabitDeğer; // Sabit değeri ekle
                                break;
                            default:
                                // An unrecognised part adds no text to the code. Only its length
                                // is used, and that length later pads lastID.
                                basamak = part.Length; // Son uzunluğu al
                                break;
                        }
                    }

                    string splitStokAdiAd = "";

                    foreach (var part in splitStokAdi)
                    {
                        // In the name template every part is prefixed with a space and unknown
                        // parts are copied as literal words. The leading space is removed by Trim
                        // when the name is stored.
                        switch (part)
                        {
                            case "GrupKodu":
                                splitStokAdiAd += " " + stokKartDTO.GrupKodu;
                                break;
                            case "Kod1":
                                splitStokAdiAd += " " + stokKartDTO.Kod1;
                                break;
                            case "Kod2":
                                splitStokAdiAd += " " + stokKartDTO.Kod2;
                                break;
                            case "Kod3":
                                splitStokAdiAd += " " + stokKartDTO.Kod3;
                                break;
                            case "Kod4":
                                splitStokAdiAd += " " + stokKartDTO.Kod4;
                                break;
                            case "Kod5":
                                splitStokAdiAd += " " + stokKartDTO.Kod5;
                                break;

                            case "GrupKoduAciklama":
                                splitStokAdiAd += " " + stokKartDTO.GrupKoduAciklama;
                                break;
                            case "Kod1Aciklama":
                                splitStokAdiAd += " " + stokKartDTO.Kod1Aciklama;
                                break;
                            case "Kod2Aciklama":
                                splitStokAdiAd += " " + stokKartDTO.Kod2Aciklama;
                                break;
                            case "Kod3Aciklama":
                                splitStokAdiAd += " " + stokKartDTO.Kod3Aciklama;
                                break;
                            case "Kod4Aciklama":
                                splitStokAdiAd += " " + stokKartDTO.Kod4Aciklama;
                                break;
                            case "Kod5Aciklama":
                                splitStokAdiAd += " " + stokKartDTO.Kod5Aciklama;
                                break;

                            case "AlfaSaha1":
                                splitStokAdiAd += " " + stokKartDTO.KULL1S;
                                break;
                            case "AlfaSaha2":
                                splitStokAdiAd += " " + stokKartDTO.KULL2S;
                                break;
                            case "AlfaSaha3":
                                splitStokAdiAd += " " + stokKartDTO.KULL3S;
                                break;
                            case "AlfaSaha4":
                                splitStokAdiAd += " " + stokKartDTO.KULL4S;
                                break;
                            case "AlfaSaha5":
                                splitStokAdiAd += " " + stokKartDTO.KULL5S;
                                break;
                            case "AlfaSaha6":
                                splitStokAdiAd += " " + stokKartDTO.KULL6S;
                                break;
                            case "AlfaSaha7":
                                splitStokAdiAd += " " + stokKartDTO.KULL7S;
                                break;
                            case "AlfaSaha8":
                                splitStokAdiAd += " " + stokKartDTO.KULL8S;
                                break;
                            case "AlfaSaha9":
                                splitStokAdiAd += " " + stokKartDTO.KULL9S;
                                break;
                            case "UreticiKodu":
                                splitStokAdiAd += " " + txtUreticiKodu.Text;
                                break;

                            default:
                                splitStokAdiAd += " " + part;
                                break;
                        }
                    }



                    // Eğer split sonucu "" döndüyse ilk 3 harfi ile başlat.
                    if (string.IsNullOrEmpty(splitStokKoduKod))
                    {
                        // Fallback prefix from up to the first three characters of the raw
                        // template text, used when no part produced any text.
                        splitStokKoduKod = beStokKodu.Text.Substring(0, Math.Min(3, beStokKodu.Text.Length));
                    }

                    if (string.IsNullOrWhiteSpace(splitStokAdiAd))
                    {
                        XtraMessageBox.Show("Stok Adı Girilmemiş!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Returning here leaves the handler before any binding, so cards already
                        // built for earlier combinations are discarded and the grid is unchanged.
                        return;
                    }

                    // The last existing code for the prefix is fetched. Its remainder after the
                    // prefix is removed must parse as an integer.
                    var deger = StokIslemler.SonStokKodu(splitStokKoduKod ?? "");
                    // Example: a returned "A01K10007" minus "A01K1" leaves "0007", which gives 7.
                    // The next line makes it 8, and with basamak 4 the code becomes "A01K10008".
                    // Later combinations with the same prefix keep incrementing that prefix's
                    // counter.
                    if (!sonIDler.TryGetValue(splitStokKoduKod, out lastID)) lastID = Convert.ToInt32(deger.Replace(splitStokKoduKod ?? "", ""));
                    lastID++;
                    sonIDler[splitStokKoduKod] = lastID;
                    // When basamak is 0, no number is appended and the code is the prefix alone,
                    // so combinations with the same prefix get the same code.
                    stokKartDTO.StokKodu = basamak != 0 ? splitStokKoduKod.Trim() + lastID.ToString().PadLeft(basamak, '0') : splitStokKoduKod.Trim() ?? "";
                    stokKartDTO.StokAdi = splitStokAdiAd.Trim() ?? "";
                    // New cards take their units, prices, currencies, VAT rates and warehouse from
                    // the form editors, so every new card in a run shares these values.
                    stokKartDTO.OlcuBirim1 = cbeOlcuBirimi1.Text;
                    stokKartDTO.OlcuBirim2 = cbeOlcuBirimi2.Text;
                    stokKartDTO.Pay1 = sePay1.Value;
                    stokKartDTO.Payda1 = sePayda1.Value;
                    stokKartDTO.OlcuBirim3 = cbeOlcuBirimi3.Text;
                    stokKartDTO.Pay2 = sePay2.Value;
                    stokKartDTO.Payda2 = sePayda2.Value;
                    stokKartDTO.SatisFiyat1 = seSatisFiyat1.Value;
                    stokKartDTO.SatisFiyat2 = seSatisFiyat2.Value;
                    stokKartDTO.SatisFiyat3 = seSatisFiyat3.Value;
                    stokKartDTO.SatisFiyat4 = seSatisFiyat4.Value;
                    // Empty or non-numeric editor text gives 0. The same applies to the
                    // purchase currency and warehouse code below.
                    stokKartDTO.DovizSatisTipi = int.TryParse(beSatisDovizTipi.Text, out int satisDovizTipi) ? satisDovizTipi : 0;
                    stokKartDTO.DovizSatisFiyat = seDovizSatisFiyati.Value;
                    stokKartDTO.DovizAlisTipi = int.TryParse(beAlisDovizTİpi.Text, out int alisDovizTipi) ? alisDovizTipi : 0;
                    stokKartDTO.DovizAlisFiyat = seDovizAlisFiyati.Value;
                    stokKartDTO.SatisKdvOran = seSatisKdvOrani.Value;
                    stokKartDTO.AlisKdvOran = seAlisKdvOrani.Value;
                    stokKartDTO.DepoKodu = int.TryParse(beDepoKodu.Text, out int depoKodu) ? depoKodu : 0;
                    stokKartDTO.AlisFiyat1 = seAlisFiyat1.Value;
                    stokKartDTO.AlisFiyat2 = seAlisFiyat2.Value;
                    stokKartDTO.AlisFiyat3 = seAlisFiyat3.Value;
                    stokKartDTO.AlisFiyat4 = seAlisFiyat4.Value;
                    stokKartDTO.UreticiKodu = txtUreticiKodu.Text;
                    stokKartDTO.Bakiye = 0;
                }

                // Reused and new cards go into the same list in combination order.
                stokKartDTOList.Add(stokKartDTO);
            }


            // A BindingList, so edits made in the grid change the DTOs held in resultData.
            resultData = new BindingList<StokKartiDTO>(stokKartDTOList);
            gridControl1.Name = "HizliStokCogalt_Grid";
            gridControl1.DataSource = resultData;
            // StokKodu is not editable. The highlight set built next is keyed on these codes.
            gridView1.Columns["StokKodu"].OptionsColumn.AllowEdit = false;
            
            // Mevcut stok kodlarını kontrol et
            MevcutStokKodlariniYukle(stokKartDTOList);
            
            // RowStyle event'ini ekle
            gridView1.RowStyle -= GridView1_RowStyle;
            // The handler is removed just above before being added again, so repeated clicks keep
            // exactly one subscription. mevcutStokKodlari has already been refilled for the new
            // rows.
            gridView1.RowStyle += GridView1_RowStyle;
            
            Sablons();

            // Columns are fitted after the layout step so the widths match the new data.
            gridView1.BestFitColumns();

            xtraTabControl1.SelectedTabPage = xtraTabPage3;
        }

        /// <summary>
        /// Paints a row yellow when its StokKodu is in mevcutStokKodlari. Only data rows are
        /// checked, because negative handles are not data rows.
        /// </summary>
        private void GridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            try
            {
                GridView view = sender as GridView;
                if (view == null)
                    return;

                if (e.RowHandle >= 0)
                {
                    string stokKodu = Convert.ToString(view.GetRowCellValue(e.RowHandle, "StokKodu"));
                    if (!String.IsNullOrEmpty(stokKodu))
                    {
                        if (mevcutStokKodlari.Contains(stokKodu))
                        {
                            e.Appearance.BackColor = Color.Yellow;
                            e.Appearance.BackColor2 = Color.LightYellow;
                            e.Appearance.Options.UseBackColor = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are only written to debug output, so a failure in one row does not
                // interrupt grid painting.
                Debug.WriteLine("GridView1_RowStyle Hata: " + ex.Message);
            }
        }

        /// <summary>
        /// Refills mevcutStokKodlari with those of the given codes that exist as active cards,
        /// using one query with a numbered parameter per card.
        /// </summary>
        private void MevcutStokKodlariniYukle(List<StokKartiDTO> stokKarts)
        {
            try
            {
                // Clearing first means codes from a previous run never stay highlighted. If the
                // query fails, the set stays empty.
                mevcutStokKodlari.Clear();
                
                // Biriktirilen stok kodlarını kontrol et
                var hashtable = new Hashtable();
                var parametreler = new List<string>();
                foreach (var stokKart in stokKarts)
                {
                    // Names are numbered by the list count, so three cards give "@StokKodu0,
                    // @StokKodu1, @StokKodu2" in the IN list.
                    string parametre = "@StokKodu" + parametreler.Count;
                    hashtable[parametre] = stokKart.StokKodu;
                    parametreler.Add(parametre);
                }
                string stokKodlariStr = string.Join(", ", parametreler);
                // With no cards there is no IN list to query, so the method returns with the set
                // empty.
                if (string.IsNullOrEmpty(stokKodlariStr))
                    return;

                var centerDbType = Britevan.Pridetec.Utilities.Helper.GetCenterDbType();
                var dbSQLite = new SQLiteDatabase();
                var dbMSSQL = new MsSQLDatabase();

                // Only the generated parameter names are put into the SQL text. The code values go
                // through the hashtable.
                string sqlQuery = $@"
            SELECT DISTINCT StokKodu 
            FROM StokKarti WITH(NOLOCK) 
            WHERE StokKodu IN ({stokKodlariStr}) 
                AND Aktif = 1";

                DataTable dataTable = centerDbType == Britevan.Pridetec.Utilities.Helper.CenterDbDype.SQLite ?
                                         dbSQLite.GetDataTable(sqlQuery, hashtable) :
                                         dbMSSQL.GetDataTable(sqlQuery, hashtable);

                foreach (DataRow row in dataTable.Rows)
                {
                    // DISTINCT keeps each code once even when several cards share it. The set then
                    // answers the RowStyle lookups.
                    mevcutStokKodlari.Add(Convert.ToString(row["StokKodu"]));
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("MevcutStokKodlariniYukle Hata: " + ex.Message);
            }
        }

        /// <summary>
        /// Returns the lowest active StokKodu whose group codes and manufacturer code all equal the
        /// given values, or "" when none match or the query fails. An empty argument becomes
        /// DBNull, so it matches only cards whose column is NULL.
        /// </summary>
        private string MevcutStokKoduBul(string grupKodu, string kod1, string kod2, string kod3, string kod4, string kod5, string ureticiKodu, Britevan.Pridetec.Utilities.Helper.CenterDbDype centerDbType, SQLiteDatabase dbSQLite, MsSQLDatabase dbMSSQL)
        {
            try
            {
                var hashtable = new Hashtable();
                // The cast to object lets both branches of the conditional share one type, because
                // DBNull and string have no common type.
                hashtable["@GrupKodu"] = string.IsNullOrEmpty(grupKodu) ? DBNull.Value : (object)grupKodu;
                hashtable["@Kod1"] = string.IsNullOrEmpty(kod1) ? DBNull.Value : (object)kod1;
                hashtable["@Kod2"] = string.IsNullOrEmpty(kod2) ? DBNull.Value : (object)kod2;
                hashtable["@Kod3"] = string.IsNullOrEmpty(kod3) ? DBNull.Value : (object)kod3;
                hashtable["@Kod4"] = string.IsNullOrEmpty(kod4) ? DBNull.Value : (object)kod4;
                hashtable["@Kod5"] = string.IsNullOrEmpty(kod5) ? DBNull.Value : (object)kod5;
                hashtable["@UreticiKodu"] = string.IsNullOrEmpty(ureticiKodu) ? DBNull.Value : (object)ureticiKodu;

                // Each condition pairs equality with an explicit both-NULL test, because NULL =
                // NULL is not true in SQL. ORDER BY with TOP 1 makes the pick deterministic when
                // several cards match.
                string sqlQuery = @"
            SELECT TOP 1 StokKodu 
            FROM StokKarti WITH(NOLOCK) 
            WHERE 
                (GrupKodu = @GrupKodu OR (@GrupKodu IS NULL AND GrupKodu IS NULL))
                AND (Kod1 = @Kod1 OR (@Kod1 IS NULL AND Kod1 IS NULL))
                AND (Kod2 = @Kod2 OR (@Kod2 IS NULL AND Kod2 IS NULL))
                AND (Kod3 = @Kod3 OR (@Kod3 IS NULL AND Kod3 IS NULL))
                AND (Kod4 = @Kod4 OR (@Kod4 IS NULL AND Kod4 IS NULL))
                AND (Kod5 = @Kod5 OR (@Kod5 IS NULL AND Kod5 IS NULL))
                AND (UreticiKodu = @UreticiKodu OR (@UreticiKodu IS NULL AND UreticiKodu IS NULL))
                AND Aktif = 1
            ORDER BY StokKodu";

                DataTable dataTable = centerDbType == Britevan.Pridetec.Utilities.Helper.CenterDbDype.SQLite ?
                                         dbSQLite.GetDataTable(sqlQuery, hashtable) :
                                         dbMSSQL.GetDataTable(sqlQuery, hashtable);

                if (dataTable.Rows.Count > 0)
                {
                    return Convert.ToString(dataTable.Rows[0]["StokKodu"]);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("MevcutStokKoduBul Hata: " + ex.Message);
            }

            // After an error, the empty result makes the caller treat the combination as new and
            // generate a code for it.
            return string.Empty;
        }

        /// <summary>
        /// Loads one card by exact code into a new DTO, or returns null if no row is found or any
        /// step fails. This query has no Aktif filter.
        /// </summary>
        private StokKartiDTO MevcutStokBilgileriGetir(string stokKodu, Britevan.Pridetec.Utilities.Helper.CenterDbDype centerDbType, SQLiteDatabase dbSQLite, MsSQLDatabase dbMSSQL)
        {
            try
            {
                var hashtable = new Hashtable();
                hashtable["@StokKodu"] = stokKodu;

                // The currency columns are named SatisDovizTipi and AlisDovizTipi here but map to
                // DovizSatisTipi and DovizAlisTipi on the DTO.
                string sqlQuery = @"
            SELECT 
                StokKodu, StokAdi, GrupKodu, Kod1, Kod2, Kod3, Kod4, Kod5,
                OlcuBirim1, OlcuBirim2, Pay1, Payda1, OlcuBirim3, Pay2, Payda2,
                SatisFiyat1, SatisFiyat2, SatisFiyat3, SatisFiyat4,
                SatisDovizTipi, SatisDovizFiyat, AlisDovizTipi, AlisDovizFiyat,
                SatisKdvOran, AlisKdvOran, DepoKodu,
                AlisFiyat1, AlisFiyat2, AlisFiyat3, AlisFiyat4, UreticiKodu
            FROM StokKarti WITH(NOLOCK) 
            WHERE StokKodu = @StokKodu";

                DataTable dataTable = centerDbType == Britevan.Pridetec.Utilities.Helper.CenterDbDype.SQLite ?
                                         dbSQLite.GetDataTable(sqlQuery, hashtable) :
                                         dbMSSQL.GetDataTable(sqlQuery, hashtable);

                if (dataTable.Rows.Count > 0)
                {
                    DataRow row = dataTable.Rows[0];
                    // Convert.ToDecimal and Convert.ToInt32 throw on DBNull, so a NULL in any
                    // numeric column sends control to the catch and the method returns null.
                    // String columns become "" instead.
                    return new StokKartiDTO
                    {
                        StokKodu = Convert.ToString(row["StokKodu"]),
                        StokAdi = Convert.ToString(row["StokAdi"]),
                        GrupKodu = Convert.ToString(row["GrupKodu"]),
                        Kod1 = Convert.ToString(row["Kod1"]),
                        Kod2 = Convert.ToString(row["Kod2"]),
                        Kod3 = Convert.ToString(row["Kod3"]),
                        Kod4 = Convert.ToString(row["Kod4"]),
                        Kod5 = Convert.ToString(row["Kod5"]),
                        OlcuBirim1 = Convert.ToString(row["OlcuBirim1"]),
                        OlcuBirim2 = Convert.ToString(row["OlcuBirim2"]),
                        Pay1 = Convert.ToDecimal(row["Pay1"]),
                        Payda1 = Convert.ToDecimal(row["Payda1"]),
                        OlcuBirim3 = Convert.ToString(row["OlcuBirim3"]),
                        Pay2 = Convert.ToDecimal(row["Pay2"]),
                        Payda2 = Convert.ToDecimal(row["Payda2"]),
                        SatisFiyat1 = Convert.ToDecimal(row["SatisFiyat1"]),
                        SatisFiyat2 = Convert.ToDecimal(row["SatisFiyat2"]),
                        SatisFiyat3 = Convert.ToDecimal(row["SatisFiyat3"]),
                        SatisFiyat4 = Convert.ToDecimal(row["SatisFiyat4"]),
                        DovizSatisTipi = Convert.ToInt32(row["SatisDovizTipi"]),
                        DovizSatisFiyat = Convert.ToDecimal(row["SatisDovizFiyat"]),
                        DovizAlisTipi = Convert.ToInt32(row["AlisDovizTipi"]),
                        DovizAlisFiyat = Convert.ToDecimal(row["AlisDovizFiyat"]),
                        SatisKdvOran = Convert.ToDecimal(row["SatisKdvOran"]),
                        AlisKdvOran = Convert.ToDecimal(row["AlisKdvOran"]),
                        DepoKodu = Convert.ToInt32(row["DepoKodu"]),
                        AlisFiyat1 = Convert.ToDecimal(row["AlisFiyat1"]),
                        AlisFiyat2 = Convert.ToDecimal(row["AlisFiyat2"]),
                        AlisFiyat3 = Convert.ToDecimal(row["AlisFiyat3"]),
                        AlisFiyat4 = Convert.ToDecimal(row["AlisFiyat4"]),
                        UreticiKodu = Convert.ToString(row["UreticiKodu"])
                    };
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "HizliStokCogalt");
            }

            return null;
        }

        /// <summary>
        /// Returns GrupAciklama from the first row of the named table whose GrupKodu equals kod, or
        /// "" if no row is found or the query fails.
        /// </summary>
        private string GetGrupKodAciklama(string tabloAdi, string kod)
        {
            string grupKodAciklamasi = "";
            try
            {
                var centerDbType = Britevan.Pridetec.Utilities.Helper.GetCenterDbType();
                var dbSQLite = new SQLiteDatabase();
                var dbMSSQL = new MsSQLDatabase();

                var hashtable = new System.Collections.Hashtable();
                hashtable["@GrupKodu"] = kod;
                // The table name is put directly into the SQL text, while the code is passed as a
                // parameter. Callers pass fixed table names.
                string sqlQuery = $@"SELECT GrupAciklama FROM {tabloAdi} WHERE GrupKodu = @GrupKodu";

                DataTable dataTable = centerDbType == Britevan.Pridetec.Utilities.Helper.CenterDbDype.SQLite ?
                                         dbSQLite.GetDataTable(sqlQuery, hashtable) :
                                         dbMSSQL.GetDataTable(sqlQuery, hashtable);

                if (dataTable.Rows.Count > 0)
                {
                    DataRow row = dataTable.Rows[0];
                    grupKodAciklamasi = Convert.ToString(row["GrupAciklama"]);
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "HizliStokCogalt");
                grupKodAciklamasi = "";
            }

            return grupKodAciklamasi;
        }

        /// <summary>
        /// Reads the stored layout blob and applies it to the view. The lookup uses the same fixed
        /// FormName/GridName pair that the save handler writes.
        /// </summary>
        private void gridRestoreLayout(string formName, GridView view)
        {
            try
            {
                var centerDbType = Britevan.Pridetec.Utilities.Helper.GetCenterDbType();
                var dbSQLite = new SQLiteDatabase();
                var dbMSSQL = new MsSQLDatabase();

                var hashtable = new Hashtable();
                hashtable["@FormName"] = "HizliStokYarat";
                hashtable["@GridName"] = "HizliStokYarat";

                string sqlQuery = "SELECT GridLayout FROM GridSablon WITH(NOLOCK) WHERE FormName = @FormName AND GridName = @GridName";

                DataTable dataTable = centerDbType == Britevan.Pridetec.Utilities.Helper.CenterDbDype.SQLite ?
                                         dbSQLite.GetDataTable(sqlQuery, hashtable) :
                                         dbMSSQL.GetDataTable(sqlQuery, hashtable);

                if (dataTable.Rows.Count > 0)
                {
                    DataRow row = dataTable.Rows[0];
                    // The column must hold a byte array. Any other type makes the cast throw, and
                    // the catch handles it with the view unchanged.
                    using (MemoryStream memoryStream = new MemoryStream((byte[])row["GridLayout"]))
                    {
                        view.RestoreLayoutFromStream(memoryStream);
                    }
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "HizliStokCogalt");
            }
        }

        /// <summary>
        /// Saves the clicked item's grid layout under the fixed key. The row is updated if it
        /// exists and inserted otherwise.
        /// </summary>
        private void gridSablonSakla_Click(object sender, EventArgs e)
        {
            try
            {
                var itemClicked = (ToolStripItem)sender;
                if (itemClicked != null)
                {
                    // The item's Tag must be a GridLayoutDTO whose Grid is a GridControl,
                    // otherwise the cast throws and the catch handles it.
                    GridControl selectedGridControl = (GridControl)((GridLayoutDTO)itemClicked.Tag).Grid;
                    if (selectedGridControl != null)
                    {
                        MemoryStream memoryStream = new MemoryStream();
                        selectedGridControl.MainView.SaveLayoutToStream(memoryStream);
                        // The serialized layout bytes are what gridRestoreLayout later reads back
                        // from the GridLayout column.
                        byte[] bytesArray = memoryStream.ToArray();

                        var centerDbType = Britevan.Pridetec.Utilities.Helper.GetCenterDbType();
                        var dbSQLite = new SQLiteDatabase();
                        var dbMSSQL = new MsSQLDatabase();

                        var hashtable = new Hashtable();
                        hashtable["@FormName"] = "HizliStokYarat";
                        hashtable["@GridName"] = "HizliStokYarat";

                        // This existence check decides between update and insert. A key pair that
                        // is not found leads to a new row.
                        string sqlQuery = $@"SELECT FormName, GridName FROM GridSablon WITH(NOLOCK) WHERE FormName = @FormName AND GridName = @GridName";

                        DataTable dataTable = centerDbType == Britevan.Pridetec.Utilities.Helper.CenterDbDype.SQLite ?
                                                 dbSQLite.GetDataTable(sqlQuery, hashtable) :
                                                 dbMSSQL.GetDataTable(sqlQuery, hashtable);

                        // hashtable1 holds the values to write, and the key hashtable above
                        // identifies the row to update.
                        var hashtable1 = new Hashtable();
                        hashtable1["@GridLayout"] = bytesArray;

                        if (dataTable.Rows.Count > 0)
                        {
                            switch (centerDbType)
                            {
                                case Britevan.Pridetec.Utilities.Helper.CenterDbDype.SQLite:
                                    dbSQLite.Update("GridSablon", hashtable1, hashtable);
                                    break;
                                case Britevan.Pridetec.Utilities.Helper.CenterDbDype.MSSQL:
                                    dbMSSQL.Update("GridSablon", hashtable1, hashtable);
                                    break;
                            }
                        }
                        else
                        {
                            // An insert has no separate key, so the key columns are added to the
                            // values to make the new row findable by later loads and saves.
                            hashtable1["@FormName"] = "HizliStokYarat";
                            hashtable1["@GridName"] = "HizliStokYarat";

                            switch (centerDbType)
                            {
                                case Britevan.Pridetec.Utilities.Helper.CenterDbDype.SQLite:
                                    dbSQLite.Insert("GridSablon", hashtable1, false);
                                    break;
                                case Britevan.Pridetec.Utilities.Helper.CenterDbDype.MSSQL:
                                    dbMSSQL.Insert("GridSablon", hashtable1, false);
                                    break;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "HizliStokCogalt");
            }
        }
    }
}
