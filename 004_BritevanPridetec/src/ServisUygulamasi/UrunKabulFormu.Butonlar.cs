/*
 * Runs the actions of the service-document intake form: picking a document number from a lookup
 * limited to the current company and branch, deleting or printing the loaded document, marking it
 * delivered, editing each line's fault and repair rich text, and opening a sale for the customer.
 * Deletion and delivery both use the form's _servisId as the key. Both choose the SQLite or MSSQL
 * backend from Helper.GetCenterDbType. After a successful delivery update the form reloads itself
 * through beBelgeNo_Validated before the customer is notified. Exceptions from database and report
 * work are caught and shown through Msg.Err instead of propagating.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Britevan.Pridetec.Utilities;
using Britevan.Pridetec.Ayarlar.DizaynIslemleri;
using Britevan.Pridetec.SatisIslemleri;
using Britevan.Pridetec.ServisUygulamasi.Model;
using System.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using Britevan.Pridetec.Properties;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;

namespace Britevan.Pridetec.ServisUygulamasi
{
    public partial class UrunKabulFormu : Form
    {        
        private void beBelgeNo_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The company and branch codes are concatenated into the WHERE clause, so the lookup
            // lists only this branch's documents. The inner join also drops any document without a
            // matching CariKarti row.
            string sql = @"SELECT S.Durumu, S.BelgeNo, S.Tarih, S.CariKodu, C.CariIsim, C.CariTelefon  
                             FROM ServisBelgeleri S WITH(NOLOCK) 
                              INNER JOIN CariKarti C WITH(NOLOCK) ON S.CariKodu = C.CariKodu
                                WHERE S.SirketKodu = " + Security.SirketKodu + " AND S.SubeKodu = " + Security.SubeKodu;           
            // The BelgeNo value of the row picked in the lookup replaces the text box contents.
            beBelgeNo.Text = Rehber.GenelRehber("Servis Belgeleri Listesi", sql, "BelgeNo");

        }
        private void btnFormSil_Click(object sender, EventArgs e)
        {
            // A document can be deleted only when its date falls in the active period year
            // Security.Donem; any other year shows the error and nothing is deleted.
            if (deTarih.DateTime.Year != Security.Donem)
            {
                XtraMessageBox.Show(string.Format("Aktif Dönem: {0}\nLütfen belge tarihinin aktif dönem içinde olduğundan emin olunuz.", Security.Donem), "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                if (XtraMessageBox.Show("Belge silmek istediğinizden emin misiniz?", "Belge Sil", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    try
                    {
                        int islem = 0;
                        Helper.CenterDbDype dbType = Helper.GetCenterDbType();
                        SQLiteDatabase sqldb = new SQLiteDatabase();
                        MsSQLDatabase mssqldb = new MsSQLDatabase();

                        // The delete is filtered only by ServisId. If the backend type is neither
                        // SQLite nor MSSQL, islem stays 0, so no success message appears and the
                        // form stays open.
                        Hashtable htWhere = new Hashtable();
                        htWhere["@ServisId"] = _servisId;
                        switch (dbType)
                        {
                            case Helper.CenterDbDype.SQLite:
                                islem = sqldb.Delete("ServisBelgeleri", htWhere);
                                break;
                            case Helper.CenterDbDype.MSSQL:
                                islem = mssqldb.Delete("ServisBelgeleri", htWhere);
                                break;
                            default:
                                break;
                        }
                        // The form closes only when at least one row was actually deleted.
                        if (islem > 0)
                        {
                            XtraMessageBox.Show("Belge başarıyla silinmiştir.", "Belge Sil", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        Msg.Err("İşlem tamamlanamadı.", ex, "UrunKabulFormu");
                    }
                }
            }
        }

        private void btnFormYazdir_Click(object sender, EventArgs e)
        {
            try
            {
                DizaynHelper dh = new DizaynHelper();
            
                List<DizaynDTO> List = null;
                // This query only feeds the design picker shown when several designs exist; the
                // design list itself comes from DizaynOku.
                string sqlDizayn = "SELECT Id, DizaynAdi, Aciklama FROM Dizayn WITH(NOLOCK) WHERE DizaynTipi = 'Servis Belgesi'";
                List = dh.DizaynOku(DizaynHelper.DizaynTipi.ServisBelgesi);

                DizaynDTO dto = List.FirstOrDefault();
                // With no design of type ServisBelgesi, nothing is printed and no message is
                // shown.
                if (dto != null)
                {
                    if (List.Count > 1)
                    {
                        // The picker returns the chosen Id as text, which is converted to int and
                        // matched against the already loaded design list.
                        string DizaynId = Rehber.GenelRehber("Dizayn Seç", sqlDizayn, "Id");
                        if (string.IsNullOrEmpty(DizaynId))
                            return;
                        dto = List.FirstOrDefault(q => q.Id == Convert.ToInt32(DizaynId));
                        if (dto == null)
                            return;
                    }

                    // The copy count goes into the report constructor, then the saved layout is
                    // loaded from the design's file path before data is bound.
                    HizliSatisDizayn report = new HizliSatisDizayn(dto.KopyaSayisi);
                    report.LoadLayout(dto.DizaynYolu);
                    DataTable dtmusteri = dh.ServisBelgesiSource(_servisId);
                    // The table is named before binding so that DataMember can refer to it by that
                    // same name.
                    dtmusteri.TableName = "ServisBelgesi";
                    report.DataSource = dtmusteri;
                    report.DataMember = dtmusteri.TableName;

                    // The design's preview flag decides between an on-screen ribbon preview and
                    // printing straight to the design's printer.
                    if (dto.BaskiOnizleme)
                    {
                        report.ShowRibbonPreview();
                    }
                    else
                    {
                        report.Print(dto.YaziciAdi);
                    }
                }
            }
            catch(Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "UrunKabulFormu");
            }
        }

        private void btnTeslimEt_Click(object sender, EventArgs e)
        {
            try
            {
                TeslimAlanKisi kisi = new TeslimAlanKisi();
                // Cancelling the dialog ends the delivery without changes. Closing the dialog with
                // either box empty ends the delivery with an error message.
                if (kisi.ShowDialog() == DialogResult.Cancel)
                    return;
                if (string.IsNullOrEmpty(kisi.txtAdiSoyadi.Text))
                {
                    XtraMessageBox.Show("Teslim alan kişinin adı ve soyadını girmelisiniz.", "Teslim", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (string.IsNullOrEmpty(kisi.txtTelefon.Text))
                {
                    XtraMessageBox.Show("Teslim alan kişinin telefon numarasını girmelisiniz.", "Teslim", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                int islem = 0;
                List<UpdateList> trans = new List<UpdateList>();
                Helper.CenterDbDype dbType = Helper.GetCenterDbType();
                SQLiteDatabase sqldb = new SQLiteDatabase();
                MsSQLDatabase mssqldb = new MsSQLDatabase();
                Hashtable htData = new Hashtable();
                Hashtable htWhere = new Hashtable();
                htWhere["@ServisId"] = _servisId;
                // The same htData and htWhere tables are shared by both updates below. The header
                // and its lines therefore get the same status, delivery time, recipient name and
                // phone for this ServisId.
                htData["@Durumu"] = "Teslim Edildi";
                htData["@TeslimTarihi"] = DateTime.Now;
                htData["@TeslimAlanKisi"] = kisi.txtAdiSoyadi.Text;
                htData["@TeslimAlanTelefon"] = kisi.txtTelefon.Text;
                UpdateList updateServisBelgeleri = new UpdateList()
                {
                    TableName = "ServisBelgeleri",
                    Data = htData,
                    Param = htWhere
                };
                UpdateList updateServisBelgeKalemleri = new UpdateList()
                {
                    TableName = "ServisBelgeKalemleri",
                    Data = htData,
                    Param = htWhere
                };
                trans.Add(updateServisBelgeleri);                
                trans.Add(updateServisBelgeKalemleri);
                
                // Both backends receive the two updates together in a single UpdateTransaction
                // call; islem stays 0 for any other backend type.
                switch (dbType)
                {
                    case Helper.CenterDbDype.SQLite:
                        islem = sqldb.UpdateTransaction(trans, true, 0);
                        break;
                    case Helper.CenterDbDype.MSSQL:
                        islem = mssqldb.UpdateTransaction(trans, 120);
                        break;
                    default:
                        break;
                }
                // On success the form is reloaded first, then the delivered-status SMS/e-mail is
                // sent, and only then the confirmation message appears.
                if (islem > 0)
                {
                    beBelgeNo_Validated(sender, e);
                    _servisIslemleri.ServisSmsEpostaGonder(ServisSmsEmailSablonDTO.ServisTip.TeslimEdildi, _servisId, true);
                    XtraMessageBox.Show("Belge tipi teslim edildi olarak değişmiştir.", "Teslim", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "UrunKabulFormu");
            }
        }
        private void repBeOnarimBilgi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The focused grid row handle is converted to a data-source index so that
            // servisBelgeKalemleris is indexed correctly even when the grid is sorted or filtered.
            int _gvSatis_FocusedRowHandle = gvUrunBilgisi.GetDataSourceRowIndex(gvUrunBilgisi.FocusedRowHandle);
            ArizaOnarimDetayliBilgi frmDetay = new ArizaOnarimDetayliBilgi("Detaylı Onarım Bilgisi", servisBelgeKalemleris[_gvSatis_FocusedRowHandle].DetayOnarimBilgisi);
            frmDetay.ShowDialog();
            // The edited RTF is written back whatever way the dialog was closed. It changes only
            // the in-memory line object, not the database.
            servisBelgeKalemleris[_gvSatis_FocusedRowHandle].DetayOnarimBilgisi = frmDetay.RtfText;
            frmDetay.Dispose();
        }

        private void repBeArizaBilgisi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int _gvSatis_FocusedRowHandle = gvUrunBilgisi.GetDataSourceRowIndex(gvUrunBilgisi.FocusedRowHandle);
            ArizaOnarimDetayliBilgi frmDetay = new ArizaOnarimDetayliBilgi("Detaylı Arıza Bilgisi", servisBelgeKalemleris[_gvSatis_FocusedRowHandle].DetayCihazArizaBilgisi);
            frmDetay.ShowDialog();
            // Same as the repair-info editor, but for the detailed fault text of the focused line.
            servisBelgeKalemleris[_gvSatis_FocusedRowHandle].DetayCihazArizaBilgisi = frmDetay.RtfText;
            frmDetay.Dispose();
        }
        private void btnSatisYap_Click(object sender, EventArgs e)
        {
            // The sale form opens modally and maximized, receiving the customer code text and this
            // document's _servisId.
            HizliSatis frm = new HizliSatis(beCariKodu.Text, _servisId);
            frm.IconOptions.Icon = Resources.logo_black;
            frm.WindowState = FormWindowState.Maximized;
            frm.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
