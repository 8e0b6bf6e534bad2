/*
 * Loads a service document by its number and saves it back, together with its grid of device items
 * and each item's two detail texts. Entering a document number fills the header, the bound item
 * list and the detail texts, and sets _servisId, which saving uses to choose between updating an
 * existing document and inserting a new one. Saving builds delete, insert and update lists of
 * column hashtables, runs them against the central database type that Helper reports, then reloads
 * the document. The status read before saving is compared with the new one, and a change sends the
 * customer a message. Grid handlers set each new item's default status, keep the delete column
 * filled and remove a row when that column is clicked.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using Britevan.Pridetec.SatisIslemleri;
using Britevan.Pridetec.ServisUygulamasi.Model;
using Britevan.Pridetec.Utilities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static Britevan.Pridetec.ServisUygulamasi.Model.ServisSmsEmailSablonDTO;

namespace Britevan.Pridetec.ServisUygulamasi
{
    public partial class UrunKabulFormu : Form
    {
        /// <summary>
        /// Runs when the document number field loses focus, and again after every successful save.
        /// It reloads header, items and details from the database so the form always shows stored
        /// values and real ids.
        /// </summary>
        private void beBelgeNo_Validated(object sender, EventArgs e)
        {
            // Text shorter than 15 characters is not looked up as typed. YeniNumara builds a full
            // number from it first, and that number is then searched for.
            if (beBelgeNo.Text.Length < 15)
            {
                beBelgeNo.Text = _faturaIslemleri.YeniNumara(FaturaTips.ServisBelgesi, beBelgeNo.Text);
            }

            // Any exception from numbering, the queries or the conversions below ends up in the
            // single catch. Fields already filled before the failure keep their new values.
            try
            {
                // The same three-part query runs on SQLite or SQL Server, whichever Helper reports
                // as the central database; every lookup in this form branches this way.
                Helper.CenterDbDype centerDbType = Helper.GetCenterDbType();
                SQLiteDatabase dbSQLite = new SQLiteDatabase();
                MsSQLDatabase dbMSSQL = new MsSQLDatabase();
                Hashtable param;
                param = new Hashtable();
                param["@BelgeNo"] = beBelgeNo.Text;
                param["@SirketKodu"] = Security.SirketKodu;
                param["@SubeKodu"] = Security.SubeKodu;

                string query = "select * from ServisBelgeleri WITH(NOLOCK) WHERE BelgeNo = @BelgeNo AND SirketKodu = @SirketKodu AND SubeKodu = @SubeKodu";
                DataTable dt = (centerDbType == Helper.CenterDbDype.SQLite)
                    ? dbSQLite.GetDataTable(query, param)
                    : dbMSSQL.GetDataTable(query, param);

                // At most the first matching row is used. When nothing matches, the else branch
                // marks the form as holding a new document.
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];

                    deTarih.DateTime = Convert.ToDateTime(dr["Tarih"]);
                    beCariKodu.Text = Convert.ToString(dr["CariKodu"]);
                    // Runs the customer field's own Validated handler, as if the code had just
                    // been typed, so customer details load the same way as on manual entry.
                    beCariKodu_Validated(sender, e);
                    cbDurum.Text = Convert.ToString(dr["Durumu"]);
                    deTeslimTarihi.EditValue = dr["TeslimTarihi"];
                    lupPlasiyerKodu.EditValue = Convert.ToString(dr["PlasiyerKodu"]);
                    // Keeps the stored key. The save handler's first query uses it to decide
                    // between the update path and the insert path.
                    _servisId = long.Parse(Convert.ToString(dr["ServisId"]));
                    param = new Hashtable();
                    param["@ServisId"] = _servisId;
                    query = "SELECT * FROM ServisBelgeKalemleri WITH(NOLOCK) WHERE ServisId = @ServisId";
                    dt = (centerDbType == Helper.CenterDbDype.SQLite)
                        ? dbSQLite.GetDataTable(query, param)
                        : dbMSSQL.GetDataTable(query, param);

                    // Maps each stored item row to a DTO. An empty TeslimTarihi becomes null
                    // instead of failing Convert.ToDateTime, and Sil is set to "X" so the delete
                    // column shows text in every row.
                    List<ServisBelgeKalemleriDTO> servisBelgeKalemleriList = dt.AsEnumerable()
                        .Select(k => new ServisBelgeKalemleriDTO
                        {
                            ServisKalemId = long.Parse(k["ServisKalemId"].ToString()),
                            ServisId = long.Parse(k["ServisId"].ToString()),
                            KilitKodu = Convert.ToString(k["KilitKodu"]),
                            UrunModeli = Convert.ToString(k["UrunModeli"]),
                            MemoryKartSifresi = Convert.ToString(k["MemoryKartSifresi"]),
                            BataryaSeriNo = Convert.ToString(k["BataryaSeriNo"]),
                            Imei = Convert.ToString(k["Imei"]),
                            UrunSeriNo = Convert.ToString(k["UrunSeriNo"]),
                            CihazlaTeslimEdilenParcalar = Convert.ToString(k["CihazlaTeslimEdilenParcalar"]),
                            GarantiHariciBirakilanDurum = Convert.ToString(k["GarantiHariciBirakilanDurum"]),
                            TeslimTarihi = string.IsNullOrEmpty(Convert.ToString(k["TeslimTarihi"])) ? (DateTime?)null : Convert.ToDateTime(k["TeslimTarihi"]),
                            CihazArizaBilgisi = Convert.ToString(k["CihazArizaBilgisi"]),
                            CihazOnarimBilgisi = Convert.ToString(k["CihazOnarimBilgisi"]),
                            Diger = Convert.ToString(k["Diger"]),
                            Durumu = Convert.ToString(k["Durumu"]),
                            Sil = "X"
                        }).ToList();

                    Hashtable detayParam = new Hashtable();

                    // Runs one detail query per item, so a document with n items costs n extra
                    // round trips.
                    servisBelgeKalemleriList.ForEach(f =>
                    {
                        detayParam = new Hashtable();
                        detayParam["@ServisKalemId"] = f.ServisKalemId;

                        query = "select * from ServisBelgeKalemDetayBilgi with(nolock) where ServisKalemId = @ServisKalemId";

                        DataTable detayDt = (centerDbType == Helper.CenterDbDype.SQLite)
                            ? dbSQLite.GetDataTable(query, detayParam)
                            : dbMSSQL.GetDataTable(query, detayParam);

                        // Tip "0" rows fill DetayCihazArizaBilgisi and Tip "1" rows fill
                        // DetayOnarimBilgisi; rows with other Tip values are ignored. If two rows
                        // share a Tip, the later one wins.
                        foreach (DataRow detayDr in detayDt.Rows)
                        {
                            if (Convert.ToString(detayDr["Tip"]) == "0") f.DetayCihazArizaBilgisi = Convert.ToString(detayDr["Bilgi"]);
                            if (Convert.ToString(detayDr["Tip"]) == "1") f.DetayOnarimBilgisi = Convert.ToString(detayDr["Bilgi"]);
                        }
                    });

                    // The grid is bound to a BindingList, so grid edits and deletions change
                    // servisBelgeKalemleris directly, and the save handler reads that list.
                    servisBelgeKalemleris = new BindingList<ServisBelgeKalemleriDTO>(servisBelgeKalemleriList);
                    gcUrunBilgisi.DataSource = servisBelgeKalemleris;
                    gvUrunBilgisi.BestFitColumns();

                    // A sale can be started only from a document that exists in the database.
                    btnSatisYap.Enabled = true;
                }
                else
                {
                    btnSatisYap.Enabled = false;
                    // Zero means no stored document. The save handler's lookup by ServisId then
                    // finds nothing and takes the insert path.
                    _servisId = 0;
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "UrunKabulFormu");
            }
        }

        /// <summary>
        /// After each row passes validation its Sil cell is set back to "X", so edits cannot leave
        /// the delete column empty.
        /// </summary>
        private void gvUrunBilgisi_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            gvUrunBilgisi.SetRowCellValue(e.RowHandle, "Sil", "X");
        }

        /// <summary>
        /// Writes the form in one of two ways: when _servisId matches a stored document it updates
        /// the header, updates or inserts items and queues removed items for deletion; otherwise it
        /// inserts a new header with all items. It then executes the queued work, reloads the
        /// document and sends a notification if the status changed.
        /// </summary>
        private void btnFormKaydet_Click(object sender, EventArgs e)
        {
            // A document dated in any year other than the active period Security.Donem is rejected
            // before anything is read or written.
            if (deTarih.DateTime.Year != Security.Donem)
            {
                XtraMessageBox.Show("Aktif Dönem: " + Security.Donem + "\n" +
                    "Lütfen belge tarihinin aktif dönem içinde olduğundan emin olunuz.", "Hata",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // A customer entered on this form but not yet saved is saved first through
                // btnKaydet_Click, so the document's CariKodu refers to a stored customer.
                if (_yeniCari)
                    btnKaydet_Click(sender, e);

                int affected = 0;
                // Cleared here so a later save in this session does not save the customer again.
                _yeniCari = false;
                bool degisiklikVar = false;

                List<InsertList> insertLists = new List<InsertList>();
                List<UpdateList> updateLists = new List<UpdateList>();
                List<DeleteList> deleteLists = new List<DeleteList>();
                Helper.CenterDbDype centerDbType = Helper.GetCenterDbType();
                SQLiteDatabase dbSQLite = new SQLiteDatabase();
                MsSQLDatabase dbMSSQL = new MsSQLDatabase();
                Hashtable param;
                param = new Hashtable();
                param["@ServisId"] = _servisId;
                // Reads the status as stored before this save. It is compared with cbDurum after
                // saving to decide whether to notify the customer.
                string query = "select ServisId, Durumu from ServisBelgeleri WITH(NOLOCK) WHERE ServisId = @ServisId";

                DataTable dt = (centerDbType == Helper.CenterDbDype.SQLite)
                    ? dbSQLite.GetDataTable(query, param)
                    : dbMSSQL.GetDataTable(query, param);

                // Stays empty for a new document, so any chosen status counts as a change and
                // sends a notification.
                string durumBefore = "";

                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    durumBefore = Convert.ToString(dr["Durumu"]);
                }

                // Header column values used by both branches; each branch then adds its own audit
                // columns, and only the insert branch adds BelgeNo.
                Hashtable data = new Hashtable();
                data["@Tarih"] = deTarih.DateTime.Date;
                data["@CariKodu"] = beCariKodu.Text;
                data["@Durumu"] = cbDurum.Text;
                data["@TeslimTarihi"] = deTeslimTarihi.EditValue;
                data["@PlasiyerKodu"] = Convert.ToString(lupPlasiyerKodu.EditValue);
                data["@SirketKodu"] = Security.SirketKodu;
                data["@SubeKodu"] = Security.SubeKodu;

                Hashtable dataDetayBilgi = new Hashtable();
                Hashtable paramDetayBilgi = new Hashtable();

                // A stored row for _servisId means the document already exists, so the header is
                // updated and items are reconciled against the database.
                if (dt.Rows.Count > 0)
                {
                    data["@DuzeltmeYapan"] = Security.KullaniciAdi;
                    data["@DuzeltmeTarihi"] = DateTime.Now;

                    query = "SELECT * FROM ServisBelgeKalemleri WITH(NOLOCK) WHERE ServisId = @ServisId";

                    // Reuses param, which still holds only @ServisId, to fetch the items as they
                    // are stored now.
                    dt = (centerDbType == Helper.CenterDbDype.SQLite)
                        ? dbSQLite.GetDataTable(query, param)
                        : dbMSSQL.GetDataTable(query, param);

                    List<ServisBelgeKalemleriDTO> servisBelgeKalemleriNoDelete = dt.AsEnumerable()
                        .Select(k => new ServisBelgeKalemleriDTO
                        {
                            ServisKalemId = long.Parse(k["ServisKalemId"].ToString()),
                            ServisId = long.Parse(k["ServisId"].ToString()),
                            KilitKodu = Convert.ToString(k["KilitKodu"]),
                            UrunModeli = Convert.ToString(k["UrunModeli"]),
                            MemoryKartSifresi = Convert.ToString(k["MemoryKartSifresi"]),
                            BataryaSeriNo = Convert.ToString(k["BataryaSeriNo"]),
                            Imei = Convert.ToString(k["Imei"]),
                            UrunSeriNo = Convert.ToString(k["UrunSeriNo"]),
                            CihazlaTeslimEdilenParcalar = Convert.ToString(k["CihazlaTeslimEdilenParcalar"]),
                            GarantiHariciBirakilanDurum = Convert.ToString(k["GarantiHariciBirakilanDurum"]),
                            TeslimTarihi = string.IsNullOrEmpty(Convert.ToString(k["TeslimTarihi"])) ? (DateTime?)null : Convert.ToDateTime(k["TeslimTarihi"]),
                            CihazArizaBilgisi = Convert.ToString(k["CihazArizaBilgisi"]),
                            CihazOnarimBilgisi = Convert.ToString(k["CihazOnarimBilgisi"]),
                            Diger = Convert.ToString(k["Diger"]),
                            Durumu = Convert.ToString(k["Durumu"]),
                            Sil = "X"
                        }).ToList();

                    // Grid rows added since loading have ServisKalemId 0, so only stored ids can
                    // match. Example: stored ids 5, 6 and 7 with grid ids 5, 7 and 0 queue id 6
                    // for deletion.
                    List<long> newServisKalemIds = servisBelgeKalemleris.Select(s => s.ServisKalemId).ToList();
                    List<ServisBelgeKalemleriDTO> removeList = servisBelgeKalemleriNoDelete.Where(q => !newServisKalemIds.Contains(q.ServisKalemId)).ToList();
                    if (removeList.Count > 0)
                    {
                        removeList.ForEach(f =>
                        {
                            Hashtable hs = new Hashtable();
                            hs["@ServisKalemId"] = f.ServisKalemId;
                            deleteLists.Add(new DeleteList()
                            {
                                TableName = "ServisBelgeKalemleri",
                                Data = hs
                            });
                        });
                    }

                    Hashtable hsParam = new Hashtable();
                    hsParam["@ServisId"] = _servisId;

                    // The header update is keyed by ServisId. BelgeNo is absent from data here, so
                    // an update never changes the document number.
                    updateLists.Add(new UpdateList()
                    {
                        TableName = "ServisBelgeleri",
                        Data = data,
                        Param = hsParam
                    });

                    // Iterates over a copied list of the bound items; each one becomes an update
                    // when its id is positive and an insert otherwise.
                    servisBelgeKalemleris.ToList().ForEach(f =>
                    {
                        Hashtable dataNew = new Hashtable();
                        dataNew["@KilitKodu"] = f.KilitKodu;
                        dataNew["@UrunModeli"] = f.UrunModeli;
                        dataNew["@MemoryKartSifresi"] = f.MemoryKartSifresi;
                        dataNew["@BataryaSeriNo"] = f.BataryaSeriNo;
                        dataNew["@Imei"] = f.Imei;
                        dataNew["@UrunSeriNo"] = f.UrunSeriNo;
                        dataNew["@CihazlaTeslimEdilenParcalar"] = f.CihazlaTeslimEdilenParcalar;
                        dataNew["@GarantiHariciBirakilanDurum"] = f.GarantiHariciBirakilanDurum;
                        dataNew["@CihazArizaBilgisi"] = f.CihazArizaBilgisi;
                        dataNew["@CihazOnarimBilgisi"] = f.CihazOnarimBilgisi;
                        dataNew["@Diger"] = f.Diger;
                        dataNew["@Durumu"] = f.Durumu;
                        dataNew["@TeslimTarihi"] = f.TeslimTarihi;

                        // A positive id means the item was loaded from the database, so it is
                        // updated in place with editor and edit time added.
                        if (f.ServisKalemId > 0)
                        {
                            dataNew["@DuzeltmeYapan"] = Security.KullaniciAdi;
                            dataNew["@DuzeltmeTarihi"] = DateTime.Now;

                            Hashtable kalemParam = new Hashtable();
                            kalemParam["@ServisKalemId"] = f.ServisKalemId;
                            updateLists.Add(new UpdateList()
                            {
                                TableName = "ServisBelgeKalemleri",
                                Data = dataNew,
                                Param = kalemParam
                            });

                            // Checks whether the item already has detail rows, so they are updated
                            // rather than inserted a second time.
                            query = "select Id, Tip from ServisBelgeKalemDetayBilgi with(nolock) where ServisKalemId = @ServisKalemId";

                            DataTable detayDt = (centerDbType == Helper.CenterDbDype.SQLite)
                                ? dbSQLite.GetDataTable(query, kalemParam)
                                : dbMSSQL.GetDataTable(query, kalemParam);

                            // If any detail row exists, both texts are updated, each keyed by
                            // ServisKalemId and Tip. If none exists, two rows are inserted, Tip 0
                            // for the fault text and Tip 1 for the repair text.
                            if (detayDt.Rows.Count > 0)
                            {
                                paramDetayBilgi = new Hashtable();
                                paramDetayBilgi["@ServisKalemId"] = f.ServisKalemId;
                                paramDetayBilgi["@Tip"] = 0;
                                dataDetayBilgi = new Hashtable();
                                dataDetayBilgi["@Bilgi"] = f.DetayCihazArizaBilgisi;

                                updateLists.Add(new UpdateList()
                                {
                                    TableName = "ServisBelgeKalemDetayBilgi",
                                    Data = dataDetayBilgi,
                                    Param = paramDetayBilgi
                                });

                                paramDetayBilgi = new Hashtable();
                                paramDetayBilgi["@ServisKalemId"] = f.ServisKalemId;
                                paramDetayBilgi["@Tip"] = 1;
                                dataDetayBilgi = new Hashtable();
                                dataDetayBilgi["@Bilgi"] = f.DetayOnarimBilgisi;

                                updateLists.Add(new UpdateList()
                                {
                                    TableName = "ServisBelgeKalemDetayBilgi",
                                    Data = dataDetayBilgi,
                                    Param = paramDetayBilgi
                                });
                            }
                            else
                            {
                                dataDetayBilgi = new Hashtable();
                                dataDetayBilgi["@ServisKalemId"] = f.ServisKalemId;
                                dataDetayBilgi["@Tip"] = 0;
                                dataDetayBilgi["@Bilgi"] = f.DetayCihazArizaBilgisi;

                                insertLists.Add(new InsertList()
                                {
                                    TableName = "ServisBelgeKalemDetayBilgi",
                                    Data = dataDetayBilgi
                                });

                                dataDetayBilgi = new Hashtable();
                                dataDetayBilgi["@ServisKalemId"] = f.ServisKalemId;
                                dataDetayBilgi["@Tip"] = 1;
                                dataDetayBilgi["@Bilgi"] = f.DetayOnarimBilgisi;

                                insertLists.Add(new InsertList()
                                {
                                    TableName = "ServisBelgeKalemDetayBilgi",
                                    Data = dataDetayBilgi
                                });
                            }
                        }
                        else
                        {
                            // A new item under an existing document already knows its ServisId, so
                            // it gets the real key here instead of a null placeholder.
                            dataNew["@ServisId"] = _servisId;
                            dataNew["@SirketKodu"] = Security.SirketKodu;
                            dataNew["@SubeKodu"] = Security.SubeKodu;
                            dataNew["@KayitYapan"] = Security.KullaniciAdi;
                            dataNew["@KayitTarihi"] = DateTime.Now;

                            insertLists.Add(new InsertList()
                            {
                                TableName = "ServisBelgeKalemleri",
                                Data = dataNew
                            });

                            // The detail inserts below leave @ServisKalemId null. LastRows and
                            // LastRowTable point them at ServisBelgeKalemleri, so each must stay
                            // queued right after the item insert it belongs to.
                            Hashtable hskeyId = new Hashtable();
                            hskeyId["@ServisKalemId"] = null;

                            dataDetayBilgi = new Hashtable();
                            dataDetayBilgi["@ServisKalemId"] = null;
                            dataDetayBilgi["@Tip"] = 0;
                            dataDetayBilgi["@Bilgi"] = f.DetayCihazArizaBilgisi;

                            insertLists.Add(new InsertList()
                            {
                                TableName = "ServisBelgeKalemDetayBilgi",
                                Data = dataDetayBilgi,
                                LastRows = hskeyId,
                                LastRowTable = "ServisBelgeKalemleri"
                            });

                            dataDetayBilgi = new Hashtable();
                            dataDetayBilgi["@ServisKalemId"] = null;
                            dataDetayBilgi["@Tip"] = 1;
                            dataDetayBilgi["@Bilgi"] = f.DetayOnarimBilgisi;

                            insertLists.Add(new InsertList()
                            {
                                TableName = "ServisBelgeKalemDetayBilgi",
                                Data = dataDetayBilgi,
                                LastRows = hskeyId,
                                LastRowTable = "ServisBelgeKalemleri"
                            });
                        }
                    });
                }
                else
                {
                    // New document: this check searches by BelgeNo alone, across every company and
                    // branch, for a stored document with the same number.
                    param = new Hashtable();
                    param["@BelgeNo"] = beBelgeNo.Text;
                    query = "select ServisId from ServisBelgeleri WITH(NOLOCK) WHERE BelgeNo = @BelgeNo";

                    dt = (centerDbType == Helper.CenterDbDype.SQLite)
                        ? dbSQLite.GetDataTable(query, param)
                        : dbMSSQL.GetDataTable(query, param);

                    if (dt.Rows.Count > 0)
                    {
                        // On a clash a new number is built from the first character of the current
                        // one, and degisiklikVar makes sure the user is told the number changed.
                        beBelgeNo.Text = _faturaIslemleri.YeniNumara(FaturaTips.ServisBelgesi, beBelgeNo.Text.Substring(0, 1));
                        degisiklikVar = true;
                    }

                    data["@BelgeNo"] = beBelgeNo.Text;
                    data["@KayitYapan"] = Security.KullaniciAdi;
                    data["@KayitTarihi"] = DateTime.Now;

                    // The header insert goes first, ahead of the items that refer to it through
                    // LastRowTable "ServisBelgeleri".
                    insertLists.Add(new InsertList()
                    {
                        TableName = "ServisBelgeleri",
                        Data = data
                    });

                    // For every item three entries are queued in this order: the item, its Tip 0
                    // detail and its Tip 1 detail. This keeps each child right after the row whose
                    // key it leaves null.
                    servisBelgeKalemleris.ToList().ForEach(f =>
                    {
                        Hashtable dataNew = new Hashtable();
                        dataNew["@ServisId"] = null;
                        dataNew["@KilitKodu"] = f.KilitKodu;
                        dataNew["@UrunModeli"] = f.UrunModeli;
                        dataNew["@MemoryKartSifresi"] = f.MemoryKartSifresi;
                        dataNew["@BataryaSeriNo"] = f.BataryaSeriNo;
                        dataNew["@Imei"] = f.Imei;
                        dataNew["@UrunSeriNo"] = f.UrunSeriNo;
                        dataNew["@CihazlaTeslimEdilenParcalar"] = f.CihazlaTeslimEdilenParcalar;
                        dataNew["@GarantiHariciBirakilanDurum"] = f.GarantiHariciBirakilanDurum;
                        dataNew["@CihazArizaBilgisi"] = f.CihazArizaBilgisi;
                        dataNew["@CihazOnarimBilgisi"] = f.CihazOnarimBilgisi;
                        dataNew["@Diger"] = f.Diger;
                        dataNew["@Durumu"] = f.Durumu;
                        dataNew["@TeslimTarihi"] = f.TeslimTarihi;

                        dataNew["@SirketKodu"] = Security.SirketKodu;
                        dataNew["@SubeKodu"] = Security.SubeKodu;
                        dataNew["@KayitYapan"] = Security.KullaniciAdi;
                        dataNew["@KayitTarihi"] = DateTime.Now;

                        Hashtable hsKey = new Hashtable();
                        hsKey["@ServisId"] = null;

                        // ServisId stays null in dataNew; hsKey and LastRowTable name the header
                        // table, so this insert relies on the header insert queued before it.
                        insertLists.Add(new InsertList()
                        {
                            TableName = "ServisBelgeKalemleri",
                            Data = dataNew,
                            LastRows = hsKey,
                            LastRowTable = "ServisBelgeleri"
                        });

                        Hashtable hskeyId = new Hashtable();
                        hskeyId["@ServisKalemId"] = null;

                        dataDetayBilgi = new Hashtable();
                        dataDetayBilgi["@ServisKalemId"] = null;
                        dataDetayBilgi["@Tip"] = 0;
                        dataDetayBilgi["@Bilgi"] = f.DetayCihazArizaBilgisi;

                        insertLists.Add(new InsertList()
                        {
                            TableName = "ServisBelgeKalemDetayBilgi",
                            Data = dataDetayBilgi,
                            LastRows = hskeyId,
                            LastRowTable = "ServisBelgeKalemleri"
                        });

                        dataDetayBilgi = new Hashtable();
                        dataDetayBilgi["@ServisKalemId"] = null;
                        dataDetayBilgi["@Tip"] = 1;
                        dataDetayBilgi["@Bilgi"] = f.DetayOnarimBilgisi;

                        insertLists.Add(new InsertList()
                        {
                            TableName = "ServisBelgeKalemDetayBilgi",
                            Data = dataDetayBilgi,
                            LastRows = hskeyId,
                            LastRowTable = "ServisBelgeKalemleri"
                        });
                    });
                }

                // Deletes run first, then inserts, then updates, each as its own call, and
                // affected adds up the counts they return. Any other database type runs nothing,
                // so affected stays 0.
                switch (centerDbType)
                {
                    case Helper.CenterDbDype.SQLite:
                        affected += dbSQLite.DeleteTransaction(deleteLists, true);
                        affected += dbSQLite.InsertTransaction(insertLists, true);
                        affected += dbSQLite.UpdateTransaction(updateLists, true, 0);
                        break;
                    case Helper.CenterDbDype.MSSQL:
                        affected += dbMSSQL.DeleteTransaction(deleteLists, true);
                        affected += dbMSSQL.InsertTransaction(insertLists, false);
                        affected += dbMSSQL.UpdateTransaction(updateLists, 120);
                        break;
                }

                // Tells the user about a renumbering made during this save, before the success
                // message.
                if (degisiklikVar)
                {
                    XtraMessageBox.Show("Belge numarası " + beBelgeNo.Text + " olarak değiştirilmiştir.",
                        "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                // When nothing was affected, the reload, notification and success message are all
                // skipped silently.
                if (affected > 0)
                {
                    // Reloading brings in the new ids, so the next save updates these rows instead
                    // of inserting them again. For a new document it also sets _servisId, which
                    // the notification below needs.
                    beBelgeNo_Validated(sender, e);

                    // Only the header status is compared; item status changes never send a
                    // notification.
                    if (durumBefore != cbDurum.Text)
                    {
                        // Each known status text is sent as its matching ServisTip. Any other text
                        // falls through with no message.
                        switch (cbDurum.Text)
                        {
                            case "Beklemede":
                                _servisIslemleri.ServisSmsEpostaGonder(ServisTip.Beklemede, _servisId, true);
                                break;
                            case "Serviste":
                                _servisIslemleri.ServisSmsEpostaGonder(ServisTip.Serviste, _servisId, true);
                                break;
                            case "Onarıldı":
                                _servisIslemleri.ServisSmsEpostaGonder(ServisTip.Onarildi, _servisId, true);
                                break;
                            case "Onarılamadı":
                                _servisIslemleri.ServisSmsEpostaGonder(ServisTip.Onarilamadi, _servisId, true);
                                break;
                            case "Teslim Edildi":
                                _servisIslemleri.ServisSmsEpostaGonder(ServisTip.TeslimEdildi, _servisId, true);
                                break;
                        }
                    }

                    XtraMessageBox.Show("Belge başarıyla kaydedilmiştir.",
                        "Belge Kaydet", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "UrunKabulFormu");
            }
        }

        /// <summary>
        /// A new grid row with no status gets "Beklemede", so every new item starts with a status.
        /// </summary>
        private void gvUrunBilgisi_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            string Durumu = Convert.ToString(gvUrunBilgisi.GetRowCellValue(e.RowHandle, "Durumu"));
            if (string.IsNullOrEmpty(Durumu))
            {
                gvUrunBilgisi.SetRowCellValue(e.RowHandle, "Durumu", "Beklemede");
            }
        }

        /// <summary>
        /// The delivery date editor is shown only for "Teslim Edildi". Saving still reads its
        /// EditValue whether it is visible or not.
        /// </summary>
        private void cbDurum_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbDurum.Text == "Teslim Edildi")
            {
                labelControl30.Visible = true;
                deTeslimTarihi.Visible = true;
            }
            else
            {
                labelControl30.Visible = false;
                deTeslimTarihi.Visible = false;
            }
        }

        /// <summary>
        /// A click on any cell in the Sil column removes that row from the grid and the bound list
        /// at once. The database row is removed only on the next save, when the save handler finds
        /// its id missing.
        /// </summary>
        private void gvUrunBilgisi_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            if (e.Column.FieldName == "Sil")
            {
                gvUrunBilgisi.DeleteRow(e.RowHandle);
            }
        }
    }
}
