/*
 * Kaydet copies the text of the form's stock-mapping controls into the shared stokSettings object.
 * When a sales channel is selected, it then adds or updates that account's entry in
 * stokSettings.PlatformSettings, one field at a time. Finally it writes the whole object as JSON
 * into a single ConnectSettings row. Control runs in this order: UI-thread check, top-level copy,
 * the per-platform switch, then the database upsert, and any exception along the way ends in
 * Msg.Err. Because stokSettings is changed in place rather than rebuilt, entries saved earlier for
 * other accounts stay in the list and are written again on every save.
 */
using System;
using System.Collections;
using System.Linq;
using Britevan.Pridetec.Connect.Models;
using Britevan.Pridetec.Utilities;
using Newtonsoft.Json;

namespace Britevan.Pridetec.Connect.XmlIslemleri
{
    public partial class TargetDbProcess
    {

        /// <summary>
        /// Kaydet takes no arguments and returns nothing. Its input is the current state of the
        /// form controls plus the stokSettings field, and its output is the ConnectSettings row
        /// keyed "connect-target-stock-settings". Calling it twice with the same form state leaves
        /// stokSettings in the same shape. Every step either overwrites an existing value or adds
        /// one only when it is absent, so repeated saves never grow the lists.
        /// </summary>
        private void Kaydet()
        {
            // The try covers every step, including the thread hop, the conversion of the selected
            // account id and the database work. An exception from any of them goes to the catch at
            // the end instead of to the caller.
            try
            {
                // The controls' Text and EditValue are read on the thread that created the form.
                // When Kaydet is called from another thread, InvokeRequired is true and the whole
                // body is handed to the UI thread.
                if (this.InvokeRequired)
                {
                    // Invoke blocks the calling thread until the re-entered Kaydet finishes on the
                    // UI thread. That inner call sees InvokeRequired as false, so the recursion is
                    // exactly one level deep. Failures inside it are handled by the inner call's
                    // own try and catch.
                    this.Invoke(new Action(() => Kaydet()));
                    // Returning here stops the original, off-thread call from running the body a
                    // second time after the UI-thread call has already saved.
                    return;
                }

                // stokSettings is a field kept between calls and shared with the rest of the
                // class. It is created here only when it is still null. In every other case the
                // existing object is updated in place, so channel entries it already holds survive
                // this save.
                if (stokSettings == null)
                {
                    // A newly created object is filled from the controls below in the same way as
                    // an existing one. The first save and later saves therefore produce the same
                    // layout of properties.
                    stokSettings = new TargetDbStokSettingDto();
                }

                // Each top-level property receives the display text of its control, not a selected
                // key or item object. The saved mapping holds exactly the strings shown in the
                // combo boxes.
                stokSettings.StokKaynak = cbStokKaynak.Text;
                // These top-level assignments are independent of each other and of the channel
                // section below. Their order has no effect on the result, and they run even when
                // no channel is selected.
                stokSettings.StokTablo = cbStokTablo.Text;
                stokSettings.StokKodu = cbStokKodu.Text;
                // StokAdi is filled from cbUrunAdi. The property and the control have different
                // names, so trace this value by the control name when working on the form.
                stokSettings.StokAdi = cbUrunAdi.Text;
                stokSettings.Kategori = cbKategori.Text;
                stokSettings.Marka = cbMarka.Text;
                stokSettings.Cinsiyet = cbCinsiyet.Text;
                // ListeFiyati and SatisFiyati are two separate mappings taken from cbListeFiyati
                // and cbSatisFiyati. Neither one affects the channel-specific price fields written
                // further down.
                stokSettings.ListeFiyati = cbListeFiyati.Text;
                stokSettings.SatisFiyati = cbSatisFiyati.Text;
                stokSettings.Desi = cbDesi.Text;
                stokSettings.Barkod = cbBarkod.Text;
                stokSettings.Etiket = cbEtiket.Text;
                stokSettings.Resim = cbResim.Text;
                stokSettings.VaryasyonKodu = cbVaryasyonKodu.Text;
                stokSettings.VaryasyonKey = cbVaryasyonKey.Text;
                // The control read here is named cbVaryayonValue, which is spelled differently
                // from the VaryasyonValue property. Use that exact name when locating it on the
                // form.
                stokSettings.VaryasyonValue = cbVaryayonValue.Text;
                stokSettings.Kdv = cbKdv.Text;
                stokSettings.Bakiye = cbBakiye.Text;
                stokSettings.Aciklama = cbAciklama.Text;
                // Filter comes from a text box rather than a combo box. It is therefore free text
                // and is stored exactly as typed, with no check on its content.
                stokSettings.Filter = txtFiltre.Text;

                // The list is created before the channel check, so the saved JSON carries an empty
                // list rather than null even when no channel is selected. It also lets every
                // branch below call FirstOrDefault on PlatformSettings without a null check of its
                // own.
                if (stokSettings.PlatformSettings == null) stokSettings.PlatformSettings = new System.Collections.Generic.List<PlatformSettingsDto>();
                // Convert.ToString turns a null or DBNull EditValue into an empty string, so with
                // no selection the whole platform section is skipped. For example, EditValue null
                // becomes "" and is skipped, while EditValue 12 becomes "12" and the section runs.
                if (!string.IsNullOrEmpty(Convert.ToString(cbSatisKanaliSec.EditValue)))
                {
                    // Convert.ToInt32 accepts a numeric value or its text form. A non-numeric
                    // value throws FormatException and jumps to the catch before anything is
                    // written to the database. The top-level properties set above stay changed in
                    // memory in that case.
                    var apiId = Convert.ToInt32(cbSatisKanaliSec.EditValue);

                    // The platform is looked up from the account id. Two accounts on the same
                    // platform therefore take the same branch but keep separate entries, because
                    // every lookup below matches on ApiId as well as Kanal.
                    var platform = ConnectHelper.GetPlatformByApiId(apiId);

                    // Each handled branch follows the same two steps. First it makes sure a
                    // PlatformSettingsDto exists for its Kanal tag and apiId, with a non-null
                    // Alans list. Then it writes one AlanEslesmeDto per control, matched by
                    // FieldName. Cases that only break add nothing, and enum values not listed
                    // fall out of the switch the same way; the database save still runs in both
                    // situations.
                    switch (platform)
                    {
                        // The TRENDYOL branch writes five fields, each from a cbTrendyol control.
                        // Example, first save with apiId 7: the list has no matching entry, so one
                        // is added with an empty Alans. Each of the five checks then finds nothing
                        // and appends, leaving Alans.Count at 5. A second save with apiId 7 finds
                        // every field and only overwrites FieldValue, so the count stays 5.
                        case ConnectEnums.AllPlatformEnum.Trendyol:
                            // Kanal is compared with == on strings, which is an ordinal,
                            // case-sensitive match. An entry stored with different casing would
                            // not be found, and a second entry would be added beside it.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "TRENDYOL" && q.ApiId == apiId) != null)
                            {
                                // An existing entry whose Alans is null is given an empty list
                                // here. Without it, every FieldName lookup that follows would
                                // throw NullReferenceException on that entry.
                                if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "TRENDYOL" && q.ApiId == apiId)
                                        .Alans == null)
                                    stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "TRENDYOL" && q.ApiId == apiId).Alans = new System.Collections.Generic.List<AlanEslesmeDto>();
                            }
                            else
                            {
                                // The new entry is created with its Alans list already in place.
                                // The field steps below can then always find the entry just
                                // ensured and append to it.
                                stokSettings.PlatformSettings.Add(new PlatformSettingsDto()
                                {
                                    ApiId = apiId,
                                    Kanal = "TRENDYOL",
                                    Alans = new System.Collections.Generic.List<AlanEslesmeDto>()
                                });
                            }

                            // Each field step repeats the entry lookup, which scans
                            // PlatformSettings again. FirstOrDefault returns the first match, so
                            // if two entries ever shared the same Kanal and ApiId, only the first
                            // would be read and changed.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "TRENDYOL" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "TRENDYOLHAZIRLAMASURESI") != null)
                            {
                                // Overwriting FieldValue in place keeps the field at its position
                                // in Alans. The field order in the saved JSON is therefore the
                                // order in which the fields were first appended.
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "TRENDYOL" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "TRENDYOLHAZIRLAMASURESI").FieldValue =
                                    cbTrendyolHazirlamaSuresi.Text;
                            }
                            else
                            {
                                // A missing field is appended at the end. A saved list that lacks
                                // only some fields gets the missing ones after the fields it
                                // already had.
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "TRENDYOL" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "TRENDYOLHAZIRLAMASURESI",
                                    FieldValue = cbTrendyolHazirlamaSuresi.Text
                                });
                            }

                            // TRENDYOLFIYAT comes from cbTrendyolFiyat. Like every value here it
                            // is the control's Text, so an empty selection is saved as that text
                            // rather than being skipped or removing the field.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "TRENDYOL" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "TRENDYOLFIYAT") != null)
                            {
                                // Fields are never removed by this method. Clearing a control
                                // overwrites the stored value, but the AlanEslesmeDto stays in the
                                // list.
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "TRENDYOL" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "TRENDYOLFIYAT").FieldValue =
                                    cbTrendyolFiyat.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "TRENDYOL" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "TRENDYOLFIYAT",
                                    FieldValue = cbTrendyolFiyat.Text
                                });
                            }


                            // TRENDYOLINDIRIMLIFIYAT is kept as a field separate from
                            // TRENDYOLFIYAT. FieldName matching uses the same exact,
                            // case-sensitive == comparison as Kanal.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "TRENDYOL" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "TRENDYOLINDIRIMLIFIYAT") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "TRENDYOL" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "TRENDYOLINDIRIMLIFIYAT").FieldValue =
                                    cbTrendyolIndirimliFiyat.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "TRENDYOL" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "TRENDYOLINDIRIMLIFIYAT",
                                    FieldValue = cbTrendyolIndirimliFiyat.Text
                                });
                            }


                            // TRENDYOLKATEGORI reads cbTrendyolKategori and is independent of the
                            // top-level Kategori taken from cbKategori. Both are saved, each in
                            // its own place.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "TRENDYOL" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "TRENDYOLKATEGORI") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "TRENDYOL" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "TRENDYOLKATEGORI").FieldValue =
                                    cbTrendyolKategori.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "TRENDYOL" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "TRENDYOLKATEGORI",
                                    FieldValue = cbTrendyolKategori.Text
                                });
                            }


                            // TRENDYOLBARKOD is the last field of this branch. The top-level
                            // Barkod from cbBarkod is stored separately and is not touched here.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "TRENDYOL" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "TRENDYOLBARKOD") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "TRENDYOL" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "TRENDYOLBARKOD").FieldValue =
                                    cbTrendyolBarkod.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "TRENDYOL" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "TRENDYOLBARKOD",
                                    FieldValue = cbTrendyolBarkod.Text
                                });
                            }
                            // The branch ends after exactly these five fields. Nothing in it reads
                            // or changes entries belonging to other tags or other apiIds.
                            break;
                        // The HB branch runs the same ensure-then-write steps under the tag "HB".
                        // It writes five fields taken from the cbHb controls.
                        case ConnectEnums.AllPlatformEnum.Hepsiburada:
                            // The tag written and searched in this branch is "HB", not the enum
                            // member's name. All the literals in this branch must stay identical,
                            // or each save would add a new entry instead of finding the old one.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "HB" && q.ApiId == apiId) != null)
                            {
                                // As in the other branches, a found entry with a null Alans gets
                                // an empty list before any field is looked up in it.
                                if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "HB" && q.ApiId == apiId)
                                        .Alans == null)
                                    stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "HB" && q.ApiId == apiId).Alans = new System.Collections.Generic.List<AlanEslesmeDto>();
                            }
                            else
                            {
                                stokSettings.PlatformSettings.Add(new PlatformSettingsDto()
                                {
                                    ApiId = apiId,
                                    Kanal = "HB",
                                    Alans = new System.Collections.Generic.List<AlanEslesmeDto>()
                                });
                            }

                            // HBHAZIRLAMASURESI comes from cbHbHazirlamaSuresi. It is the first
                            // field appended when the HB entry is new.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "HB" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "HBHAZIRLAMASURESI") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "HB" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "HBHAZIRLAMASURESI").FieldValue =
                                    cbHbHazirlamaSuresi.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "HB" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "HBHAZIRLAMASURESI",
                                    FieldValue = cbHbHazirlamaSuresi.Text
                                });
                            }

                            // HBHEPSIBURADASKU reads cbHbSku and exists only in this branch. This
                            // branch also writes no barcode field, unlike the TRENDYOL, N11, CS,
                            // PAZARAMA and EPTT branches.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "HB" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "HBHEPSIBURADASKU") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "HB" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "HBHEPSIBURADASKU").FieldValue =
                                    cbHbSku.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "HB" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "HBHEPSIBURADASKU",
                                    FieldValue = cbHbSku.Text
                                });
                            }

                            // For a new HB list the fields are appended in this order:
                            // HBHAZIRLAMASURESI, HBHEPSIBURADASKU, HBFIYAT, HBINDIRIMLIFIYAT,
                            // HBKATEGORI.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "HB" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "HBFIYAT") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "HB" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "HBFIYAT").FieldValue =
                                    cbHbFiyat.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "HB" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "HBFIYAT",
                                    FieldValue = cbHbFiyat.Text
                                });
                            }


                            // HBINDIRIMLIFIYAT is read from cbHbIndirimliFiyat and follows the
                            // same rule: update if present, otherwise append.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "HB" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "HBINDIRIMLIFIYAT") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "HB" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "HBINDIRIMLIFIYAT").FieldValue =
                                    cbHbIndirimliFiyat.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "HB" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "HBINDIRIMLIFIYAT",
                                    FieldValue = cbHbIndirimliFiyat.Text
                                });
                            }


                            // HBKATEGORI reads cbHbKategori and is the last of the five HB fields.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "HB" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "HBKATEGORI") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "HB" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "HBKATEGORI").FieldValue =
                                    cbHbKategori.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "HB" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "HBKATEGORI",
                                    FieldValue = cbHbKategori.Text
                                });
                            }
                            break;
                        // The Amazon case adds nothing, not even an empty PlatformSettingsDto. The
                        // JSON keeps whatever entry for this apiId was already present, or none at
                        // all.
                        case ConnectEnums.AllPlatformEnum.Amazon:
                            break;
                        // The N11 branch writes ten fields, in this order when newly added:
                        // N11HAZIRLAMASURESI, N11URUNDURUMU, N11KARGOSABLONU, N11KATALOGID,
                        // N11FIYAT, N11INDIRIMLIFIYAT, N11KATEGORI, N11OEM, N11MPN, N11BARKOD.
                        case ConnectEnums.AllPlatformEnum.N11:
                            // Entries here are keyed by the literal "N11". Every lookup in this
                            // branch repeats that literal, so all of them must match it exactly.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId) != null)
                            {
                                if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId)
                                        .Alans == null)
                                    stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId).Alans = new System.Collections.Generic.List<AlanEslesmeDto>();
                            }
                            else
                            {
                                stokSettings.PlatformSettings.Add(new PlatformSettingsDto()
                                {
                                    ApiId = apiId,
                                    Kanal = "N11",
                                    Alans = new System.Collections.Generic.List<AlanEslesmeDto>()
                                });
                            }

                            // On a first save for an N11 account, one entry is added and ten
                            // fields are appended to it. Alans.Count becomes 10 and
                            // PlatformSettings.Count grows by one.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "N11HAZIRLAMASURESI") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "N11HAZIRLAMASURESI").FieldValue =
                                    cbN11HazirlamaSuresi.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "N11HAZIRLAMASURESI",
                                    FieldValue = cbN11HazirlamaSuresi.Text
                                });
                            }

                            // N11URUNDURUMU, N11KARGOSABLONU and N11KATALOGID have no counterpart
                            // in the other branches. Their values come from cbN11UrunDurumu,
                            // cbN11KargoSablonu and cbN11KatalogId.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "N11URUNDURUMU") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "N11URUNDURUMU").FieldValue =
                                    cbN11UrunDurumu.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "N11URUNDURUMU",
                                    FieldValue = cbN11UrunDurumu.Text
                                });
                            }

                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "N11KARGOSABLONU") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "N11KARGOSABLONU").FieldValue =
                                    cbN11KargoSablonu.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "N11KARGOSABLONU",
                                    FieldValue = cbN11KargoSablonu.Text
                                });
                            }

                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "N11KATALOGID") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "N11KATALOGID").FieldValue =
                                    cbN11KatalogId.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "N11KATALOGID",
                                    FieldValue = cbN11KatalogId.Text
                                });
                            }

                            // N11FIYAT and N11INDIRIMLIFIYAT form the same price pair as the other
                            // branches. They are read from cbN11Fiyat and cbN11IndirimliFiyat.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "N11FIYAT") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "N11FIYAT").FieldValue =
                                    cbN11Fiyat.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "N11FIYAT",
                                    FieldValue = cbN11Fiyat.Text
                                });
                            }


                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "N11INDIRIMLIFIYAT") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "N11INDIRIMLIFIYAT").FieldValue =
                                    cbN11IndirimliFiyat.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "N11INDIRIMLIFIYAT",
                                    FieldValue = cbN11IndirimliFiyat.Text
                                });
                            }


                            // N11KATEGORI comes from cbN11Kategori. It is stored only inside this
                            // account's entry and never in the top-level Kategori.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "N11KATEGORI") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "N11KATEGORI").FieldValue =
                                    cbN11Kategori.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "N11KATEGORI",
                                    FieldValue = cbN11Kategori.Text
                                });
                            }

                            // N11OEM and N11MPN are also specific to this branch. They come from
                            // cbN11Oem and cbN11Mpn.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "N11OEM") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "N11OEM").FieldValue =
                                    cbN11Oem.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "N11OEM",
                                    FieldValue = cbN11Oem.Text
                                });
                            }

                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "N11MPN") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "N11MPN").FieldValue =
                                    cbN11Mpn.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "N11MPN",
                                    FieldValue = cbN11Mpn.Text
                                });
                            }

                            // N11BARKOD reads cbn11Barkod, whose name starts with a lowercase n,
                            // unlike the other cbN11 controls. Use that exact control name.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "N11BARKOD") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "N11BARKOD").FieldValue =
                                    cbn11Barkod.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "N11" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "N11BARKOD",
                                    FieldValue = cbn11Barkod.Text
                                });
                            }
                            // The N11 branch ends after its tenth field, so a new N11 list always
                            // has N11BARKOD last.
                            break;
                        // The CS branch works under the tag "CS" and writes five fields. It starts
                        // with CSHAZIRLAMASURESI and ends with CSBARKOD.
                        case ConnectEnums.AllPlatformEnum.Ciceksepeti:
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "CS" && q.ApiId == apiId) != null)
                            {
                                if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "CS" && q.ApiId == apiId)
                                        .Alans == null)
                                    stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "CS" && q.ApiId == apiId).Alans = new System.Collections.Generic.List<AlanEslesmeDto>();
                            }
                            else
                            {
                                stokSettings.PlatformSettings.Add(new PlatformSettingsDto()
                                {
                                    ApiId = apiId,
                                    Kanal = "CS",
                                    Alans = new System.Collections.Generic.List<AlanEslesmeDto>()
                                });
                            }

                            // CSHAZIRLAMASURESI, CSFIYAT, CSINDIRIMLIFIYAT and CSKATEGORI are read
                            // from the cbCS controls of the same suffix.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "CS" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "CSHAZIRLAMASURESI") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "CS" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "CSHAZIRLAMASURESI").FieldValue =
                                    cbCSHazirlamaSuresi.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "CS" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "CSHAZIRLAMASURESI",
                                    FieldValue = cbCSHazirlamaSuresi.Text
                                });
                            }

                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "CS" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "CSFIYAT") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "CS" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "CSFIYAT").FieldValue =
                                    cbCSFiyat.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "CS" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "CSFIYAT",
                                    FieldValue = cbCSFiyat.Text
                                });
                            }


                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "CS" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "CSINDIRIMLIFIYAT") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "CS" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "CSINDIRIMLIFIYAT").FieldValue =
                                    cbCSIndirimliFiyat.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "CS" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "CSINDIRIMLIFIYAT",
                                    FieldValue = cbCSIndirimliFiyat.Text
                                });
                            }


                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "CS" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "CSKATEGORI") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "CS" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "CSKATEGORI").FieldValue =
                                    cbCSKategori.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "CS" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "CSKATEGORI",
                                    FieldValue = cbCSKategori.Text
                                });
                            }


                            // CSBARKOD takes its value from cbCicekSepetiBarkod. It is the one
                            // control in this branch not named with the cbCS prefix.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "CS" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "CSBARKOD") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "CS" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "CSBARKOD").FieldValue =
                                    cbCicekSepetiBarkod.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "CS" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "CSBARKOD",
                                    FieldValue = cbCicekSepetiBarkod.Text
                                });
                            }
                            break;
                        // The Morhipo case only breaks, so for that platform just the top-level
                        // stock mapping changes before the save.
                        case ConnectEnums.AllPlatformEnum.Morhipo:
                            break;
                        // The PAZARAMA branch uses the tag "PAZARAMA" and writes five fields from
                        // the cbPazarama controls. The order is preparation time, price,
                        // discounted price, category and barcode, going by the field names'
                        // suffixes.
                        case ConnectEnums.AllPlatformEnum.Pazarama:
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "PAZARAMA" && q.ApiId == apiId) != null)
                            {
                                if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "PAZARAMA" && q.ApiId == apiId)
                                        .Alans == null)
                                    stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "PAZARAMA" && q.ApiId == apiId).Alans = new System.Collections.Generic.List<AlanEslesmeDto>();
                            }
                            else
                            {
                                stokSettings.PlatformSettings.Add(new PlatformSettingsDto()
                                {
                                    ApiId = apiId,
                                    Kanal = "PAZARAMA",
                                    Alans = new System.Collections.Generic.List<AlanEslesmeDto>()
                                });
                            }

                            // PAZARAMAHAZIRLAMASURESI is the first field looked up in the Alans
                            // list that was just ensured to be non-null.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "PAZARAMA" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "PAZARAMAHAZIRLAMASURESI") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "PAZARAMA" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "PAZARAMAHAZIRLAMASURESI").FieldValue =
                                    cbPazaramaHazirlamaSuresi.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "PAZARAMA" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "PAZARAMAHAZIRLAMASURESI",
                                    FieldValue = cbPazaramaHazirlamaSuresi.Text
                                });
                            }

                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "PAZARAMA" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "PAZARAMAFIYAT") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "PAZARAMA" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "PAZARAMAFIYAT").FieldValue =
                                    cbPazaramaFiyat.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "PAZARAMA" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "PAZARAMAFIYAT",
                                    FieldValue = cbPazaramaFiyat.Text
                                });
                            }


                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "PAZARAMA" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "PAZARAMAINDIRIMLIFIYAT") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "PAZARAMA" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "PAZARAMAINDIRIMLIFIYAT").FieldValue =
                                    cbPazaramaIndirimliFiyat.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "PAZARAMA" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "PAZARAMAINDIRIMLIFIYAT",
                                    FieldValue = cbPazaramaIndirimliFiyat.Text
                                });
                            }


                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "PAZARAMA" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "PAZARAMAKATEGORI") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "PAZARAMA" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "PAZARAMAKATEGORI").FieldValue =
                                    cbPazaramaKategori.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "PAZARAMA" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "PAZARAMAKATEGORI",
                                    FieldValue = cbPazaramaKategori.Text
                                });
                            }


                            // PAZARAMABARKOD reads cbPazaramaBarkod and is the last field of this
                            // branch.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "PAZARAMA" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "PAZARAMABARKOD") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "PAZARAMA" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "PAZARAMABARKOD").FieldValue =
                                    cbPazaramaBarkod.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "PAZARAMA" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "PAZARAMABARKOD",
                                    FieldValue = cbPazaramaBarkod.Text
                                });
                            }
                            break;
                        // The EPTT branch stores entries under the tag "EPTT", while its controls
                        // are named with the prefix cbPtt. Search for "EPTT" when reading the
                        // saved JSON.
                        case ConnectEnums.AllPlatformEnum.Eptt:
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "EPTT" && q.ApiId == apiId) != null)
                            {
                                if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "EPTT" && q.ApiId == apiId)
                                        .Alans == null)
                                    stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "EPTT" && q.ApiId == apiId).Alans = new System.Collections.Generic.List<AlanEslesmeDto>();
                            }
                            else
                            {
                                stokSettings.PlatformSettings.Add(new PlatformSettingsDto()
                                {
                                    ApiId = apiId,
                                    Kanal = "EPTT",
                                    Alans = new System.Collections.Generic.List<AlanEslesmeDto>()
                                });
                            }

                            // EPTTHAZIRLAMASURESI comes from cbPttHazirlamaSuresi. Every field
                            // name in this branch carries the EPTT prefix even though the controls
                            // use Ptt.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "EPTT" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "EPTTHAZIRLAMASURESI") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "EPTT" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "EPTTHAZIRLAMASURESI").FieldValue =
                                    cbPttHazirlamaSuresi.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "EPTT" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "EPTTHAZIRLAMASURESI",
                                    FieldValue = cbPttHazirlamaSuresi.Text
                                });
                            }

                            // EPTTFIYAT and EPTTINDIRIMLIFIYAT are read from cbPttFiyat and
                            // cbPttIndirimliFiyat, using the same update-or-append rule as the
                            // other branches.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "EPTT" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "EPTTFIYAT") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "EPTT" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "EPTTFIYAT").FieldValue =
                                    cbPttFiyat.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "EPTT" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "EPTTFIYAT",
                                    FieldValue = cbPttFiyat.Text
                                });
                            }


                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "EPTT" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "EPTTINDIRIMLIFIYAT") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "EPTT" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "EPTTINDIRIMLIFIYAT").FieldValue =
                                    cbPttIndirimliFiyat.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "EPTT" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "EPTTINDIRIMLIFIYAT",
                                    FieldValue = cbPttIndirimliFiyat.Text
                                });
                            }


                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "EPTT" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "EPTTKATEGORI") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "EPTT" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "EPTTKATEGORI").FieldValue =
                                    cbPttKategori.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "EPTT" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "EPTTKATEGORI",
                                    FieldValue = cbPttKategori.Text
                                });
                            }


                            // EPTTBARKOD from cbPttBarkod completes the five EPTT fields.
                            if (stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "EPTT" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "EPTTBARKOD") != null)
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "EPTT" && q.ApiId == apiId)
                                    .Alans
                                    .FirstOrDefault(q => q.FieldName == "EPTTBARKOD").FieldValue =
                                    cbPttBarkod.Text;
                            }
                            else
                            {
                                stokSettings.PlatformSettings.FirstOrDefault(q => q.Kanal == "EPTT" && q.ApiId == apiId).Alans.Add(new AlanEslesmeDto()
                                {
                                    FieldName = "EPTTBARKOD",
                                    FieldValue = cbPttBarkod.Text
                                });
                            }
                            break;
                        // The Tija, Shopify, TSoft, IdeaSoft and WooCommerce cases each only
                        // break. For accounts on those platforms, only the top-level stock mapping
                        // is saved.
                        case ConnectEnums.AllPlatformEnum.Tija:
                            break;
                        case ConnectEnums.AllPlatformEnum.Shopify:
                            break;
                        case ConnectEnums.AllPlatformEnum.TSoft:
                            break;
                        case ConnectEnums.AllPlatformEnum.IdeaSoft:
                            break;
                        case ConnectEnums.AllPlatformEnum.WooCommerce:
                            break;
                    }
                }

                #region Ayarları kaydediyoruz

                // This fixed key identifies the row. There is one stock-settings record for the
                // whole database, and it holds every account's channel fields inside its
                // PlatformSettings list.
                var tblKey = "connect-target-stock-settings";
                var db = new MsSQLDatabase();
                // htSet holds the columns to write, keyed by parameter name with the @ prefix. It
                // starts with only @SettingValue, so an update leaves SettingKey as it is.
                Hashtable htSet = new Hashtable();
                // The entire stokSettings object is serialized, including entries for accounts
                // that are not selected now. JsonConvert with default settings also writes null
                // properties as null.
                htSet["@SettingValue"] = JsonConvert.SerializeObject(stokSettings);
                Hashtable htWhere = new Hashtable();
                // htWhere supplies the @SettingKey parameter to both the existence query and the
                // Update call. The same key therefore decides which row is checked and which is
                // written.
                htWhere["@SettingKey"] = tblKey;
                // The query returns the key column of any row with this key. Only whether a row
                // comes back matters, not what it contains.
                var getCount = @"select [SettingKey] from ConnectSettings with(nolock) where [SettingKey] = @SettingKey";
                var dt = db.GetDataTable(getCount, htWhere);
                // One or more rows means the record exists and is overwritten. Zero rows means
                // this is the first save and a row is inserted.
                if (dt.Rows.Count > 0)
                {
                    db.Update("ConnectSettings", htSet, htWhere);
                }
                else
                {
                    // On the insert path the key is added to htSet, so the new row gets both
                    // SettingKey and SettingValue. This happens only after the existence check has
                    // found no row.
                    htSet["@SettingKey"] = tblKey;
                    db.Insert("ConnectSettings", htSet, false);
                }

                #endregion

            }
            catch (Exception ex)
            {
                // Failures are reported here with the message text and the source name
                // "TargetDbProcess". These include a non-numeric account id and database errors.
                // Changes already made to stokSettings stay in memory, so a later successful save
                // writes them too.
                Msg.Err("İşlem tamamlanamadı.", ex, "TargetDbProcess");
            }
        }


    }
}
