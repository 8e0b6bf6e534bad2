/*
 * Drives a form that copies stock lines from an existing invoice into a new one, and also manages
 * grid layouts, grid export and currency lookups. BelgeGetir reads an invoice through the shared
 * faturaIslemler and turns its lines into the faturaKalemList rows. BelgeKaydet later writes those
 * rows through a separate FaturaIslemleri instance as a new open invoice. Sablons adds two grid
 * context-menu commands and stores a GridLayoutDTO in each item's Tag, and the click handlers read
 * the grid back from that Tag. The other handlers fill currency names, restore list-box contents
 * from oldEntrys and write one value into a column on every row.
 */
namespace Britevan.Pridetec.SabitKartIslemleri
{
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraTab;
    using Britevan.Pridetec.FinansIslemleri;
    using Britevan.Pridetec.SatisIslemleri;
    using Britevan.Pridetec.Utilities;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;

    public partial class HizliStokCogalt : Form
    {
        /// <summary>
        /// Removes the stored layout rows from the GridSablon table for the chosen database type.
        /// The form and grid keys are the fixed text "HizliStokYarat" and do not come from the DTO.
        /// The grid from the Tag is only checked for null. If the center database type is neither
        /// SQLite nor MSSQL, the switch matches nothing and no row is deleted.
        /// </summary>
        private void gridVarsayilanSablonGetir_Click(object sender, EventArgs e)
        {
            try
            {
                // A direct cast, so a sender that is not a ToolStripItem throws here and ends up
                // in the catch below.
                ToolStripItem item = (ToolStripItem) sender;
                if (item != null)
                {
                    // The Tag is the GridLayoutDTO that Sablons attached, so this handler only
                    // works on items created there.
                    GridControl grid = (GridControl) ((GridLayoutDTO) item.Tag).Grid;
                    if (grid != null)
                    {
                        // Both database objects are created up front, but only the one matching
                        // the configured center type is used.
                        Helper.CenterDbDype centerDbType = Helper.GetCenterDbType();
                        SQLiteDatabase database = new SQLiteDatabase();
                        MsSQLDatabase database2 = new MsSQLDatabase();
                        Hashtable htPara = new Hashtable();
                        htPara["@FormName"] = "HizliStokYarat";
                        htPara["@GridName"] = "HizliStokYarat";
                        switch (centerDbType)
                        {
                            case Helper.CenterDbDype.SQLite:
                                database.Delete("GridSablon", htPara);
                                break;

                            case Helper.CenterDbDype.MSSQL:
                                database2.Delete("GridSablon", htPara);
                                break;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Any failure, including a bad cast or a database error, is shown to the user and
                // the handler returns without rethrowing.
                Msg.Err("İşlem tamamlanamadı.", exception, "HizliStokCogalt");
            }
        }

        /// <summary>
        /// Calls gridRestoreLayout for gridControl1 under its control name, then adds the save and
        /// reset layout commands to the grid's context menu. Both commands share one DTO that
        /// carries the grid.
        /// </summary>
        private void Sablons()
        {
            string name = this.gridControl1.Name;
            // A main view that is not a GridView reaches gridRestoreLayout as null because of the
            // as cast.
            this.gridRestoreLayout(name, this.gridControl1.MainView as DevExpress.XtraGrid.Views.Grid.GridView);
            GridLayoutDTO dto = new GridLayoutDTO {
                FormName = name,
                Grid = this.gridControl1
            };
            ToolStripSeparator separator1 = new ToolStripSeparator {
                Name = "Separator"
            };
            // If the grid already has a menu, the three items are removed by key before they are
            // added again. Running this twice therefore leaves one copy of each, and no item is
            // left with a second Click handler.
            if (this.gridControl1.ContextMenuStrip != null)
            {
                this.gridControl1.ContextMenuStrip.Items.RemoveByKey("GridSablonSakla");
                this.gridControl1.ContextMenuStrip.Items.RemoveByKey("GridVarsayilanSablonGetir");
                // RemoveByKey removes only the first item with this name.
                this.gridControl1.ContextMenuStrip.Items.RemoveByKey("Separator");
                this.gridControl1.ContextMenuStrip.Items.Add(separator1);
                this.gridControl1.ContextMenuStrip.Items.Add("Grid Şablon Sakla").Name = "GridSablonSakla";
                this.gridControl1.ContextMenuStrip.Items.Add("Grid Varsayılan Şablon Getir").Name = "GridVarsayilanSablonGetir";
                this.gridControl1.ContextMenuStrip.Items["GridSablonSakla"].Tag = dto;
                this.gridControl1.ContextMenuStrip.Items["GridSablonSakla"].Click += new EventHandler(this.gridSablonSakla_Click);
                this.gridControl1.ContextMenuStrip.Items["GridVarsayilanSablonGetir"].Tag = dto;
                this.gridControl1.ContextMenuStrip.Items["GridVarsayilanSablonGetir"].Click += new EventHandler(this.gridVarsayilanSablonGetir_Click);
            }
            else
            {
                // A new menu gets only the two commands, with no separator above them.
                ContextMenuStrip strip = new ContextMenuStrip();
                strip.Items.Add("Grid Şablon Sakla").Name = "GridSablonSakla";
                strip.Items.Add("Grid Varsayılan Şablon Getir").Name = "GridVarsayilanSablonGetir";
                this.gridControl1.ContextMenuStrip = strip;
                this.gridControl1.ContextMenuStrip.Items["GridSablonSakla"].Tag = dto;
                this.gridControl1.ContextMenuStrip.Items["GridSablonSakla"].Click += new EventHandler(this.gridSablonSakla_Click);
                this.gridControl1.ContextMenuStrip.Items["GridVarsayilanSablonGetir"].Tag = dto;
                this.gridControl1.ContextMenuStrip.Items["GridVarsayilanSablonGetir"].Click += new EventHandler(this.gridVarsayilanSablonGetir_Click);
            }
        }

        /// <summary>
        /// The three export handlers share saveFileDialog1 and set its Filter each time, so the
        /// extension list always matches the chosen format. If the dialog is cancelled, nothing is
        /// written.
        /// </summary>
        private void excelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.saveFileDialog1.Filter = "Xlsx|*.xlsx";
            if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.gridView1.ExportToXlsx(this.saveFileDialog1.FileName);
            }
        }

        private void rtfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.saveFileDialog1.Filter = "Rtf|*.rtf";
            if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.gridView1.ExportToRtf(this.saveFileDialog1.FileName);
            }
        }

        private void pdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.saveFileDialog1.Filter = "Pdf|*.pdf";
            if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.gridView1.ExportToPdf(this.saveFileDialog1.FileName);
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // Switches back to xtraTabPage1.
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
        }

        /// <summary>
        /// Loads the invoice given by type, number and current-account code into faturaKalemList
        /// and returns true only when a header was found. Both lists are cleared first, so a failed
        /// lookup leaves faturaKalemList empty. Success is judged by fatUst, which is taken from
        /// Ust() before FaturaOku runs and must have a non-empty CariKodu afterwards.
        /// </summary>
        private bool BelgeGetir(FaturaTips faturaTip, string belgeNo, string cariKodu)
        {
            bool flag = false;
            this.faturaKalemList.Clear();
            this.faturaIslemler.fatKalems.Clear();
            this.fatUst = this.faturaIslemler.Ust();
            // The company and branch codes come from Security, so only the current session's
            // company and branch are searched.
            this.faturaIslemler.FaturaOku(faturaTip, belgeNo, Security.SirketKodu, Security.SubeKodu, cariKodu);
            if (!string.IsNullOrEmpty(this.fatUst.CariKodu))
            {
                flag = true;
                // Each FaturaKalem becomes one HizliSatisUrunSatisList row in the same order. The
                // let clause calls GetFKalems only to build the serial list for the StokSeris
                // field.
                this.faturaKalemList = new BindingList<HizliSatisUrunSatisList>((from FaturaKalem fatKalem in this.faturaIslemler.fatKalems
                                                                                 let fKalem = this.GetFKalems(fatKalem)
                                                                                 select new HizliSatisUrunSatisList {
                                                                                     // BirimIndex keeps the numeric unit and OlcuBirim
                                                                                     // keeps its display text, from OlcuBirimString.
                                                                                     BirimIndex = fatKalem.OlcuBirim,
                                                                                     BirimFiyat = fatKalem.BirimFiyat,
                                                                                     OlcuBirim = fatKalem.OlcuBirimString,
                                                                                     Fiyat = fatKalem.BrutFiyat,
                                                                                     Id = fatKalem.Id,
                                                                                     Iskonto1 = fatKalem.Iskonto1,
                                                                                     Iskonto2 = fatKalem.Iskonto2,
                                                                                     Iskonto3 = fatKalem.Iskonto3,
                                                                                     Iskonto4 = fatKalem.Iskonto4,
                                                                                     Iskonto5 = fatKalem.Iskonto5,
                                                                                     Iskonto6 = fatKalem.Iskonto6,
                                                                                     Kdv = fatKalem.Kdv,
                                                                                     MalFazlasi = fatKalem.MalFazlasi,
                                                                                     Miktar = fatKalem.Miktar,
                                                                                     NetFiyat = fatKalem.NetFiyat,
                                                                                     StokAdi = fatKalem.StokAdi,
                                                                                     StokKodu = fatKalem.StokKodu,
                                                                                     Tutar = fatKalem.Miktar * fatKalem.BrutFiyat,
                                                                                     Birim2 = fatKalem.Birim2,
                                                                                     Birim3 = fatKalem.Birim3,
                                                                                     FiyatKodu = fatKalem.FiyatKodu,
                                                                                     Grup = fatKalem.Grup,
                                                                                     Grup1 = fatKalem.Grup1,
                                                                                     Grup2 = fatKalem.Grup2,
                                                                                     Grup3 = fatKalem.Grup3,
                                                                                     Grup4 = fatKalem.Grup4,
                                                                                     Grup5 = fatKalem.Grup5,
                                                                                     DepoKodu = fatKalem.DepoKodu,
                                                                                     VadeGunu = fatKalem.VadeGunu,
                                                                                     StokBakiye = fatKalem.StokBakiye,
                                                                                     StokSeris = fKalem.StokSeris
                                                                                 }).ToList());
            }
            return flag;
        }

        /// <summary>
        /// Wraps the line's serial entries in a throwaway row object so the query in BelgeGetir can
        /// read its StokSeris. An empty KalemSeri gives an empty list. Cast throws if an element is
        /// not a KalemSeri.
        /// </summary>
        private HizliSatisUrunSatisList GetFKalems(FaturaKalem fatKalem)
        {
            HizliSatisUrunSatisList list = new HizliSatisUrunSatisList {
                StokSeris = new BindingList<StokSeri>(Enumerable.ToList<StokSeri>(Enumerable.Select<KalemSeri, StokSeri>(Enumerable.Cast<KalemSeri>(fatKalem.KalemSeri), kalemSeri => new StokSeri {
                    Aciklama1 = kalemSeri.Aciklama,
                    Aciklama2 = kalemSeri.Aciklama2,
                    Aciklama3 = kalemSeri.Aciklama3,
                    Id = kalemSeri.Id,
                    DBID = kalemSeri.Id,
                    Miktar = kalemSeri.Miktar,
                    SayimId = kalemSeri.StokHareketId,
                    SeriNo = kalemSeri.SeriNo,
                    SonKullanmaTarihi = kalemSeri.SonKullanmaTarihi
                })))
            };
            return list;
        }

        /// <summary>
        /// Builds and saves a new invoice from the header ust and the current faturaKalemList rows,
        /// and returns the result of Kaydet. It uses a fresh FaturaIslemleri instance, so the
        /// shared faturaIslemler that BelgeGetir read from is not touched. Any exception is
        /// reported and gives false.
        /// </summary>
        private bool BelgeKaydet(FaturaUst ust)
        {
            bool flag = false;
            try
            {
                FaturaIslemleri belgeYonetici = new FaturaIslemleri();
                FaturaUst fatUst = belgeYonetici.Ust();
                fatUst.FaturaTip = ust.FaturaTip;
                fatUst.FaturaNo = ust.FaturaNo;
                fatUst.Tarih = ust.Tarih;
                fatUst.CariKodu = ust.CariKodu;
                // The line count is taken from faturaKalemList before the loop adds the lines.
                fatUst.FaturaKalemAdedi = this.faturaKalemList.Count;
                // The GIB number is set to the same value as the invoice number.
                fatUst.GibFaturaNo = ust.FaturaNo;
                fatUst.KdvDahilMi = ust.KdvDahilMi;
                fatUst.ProjeKodu = ust.ProjeKodu;
                fatUst.PlasiyerKodu = ust.PlasiyerKodu;
                // The document is always saved as Acik and with Aktarildi false, whatever those
                // fields held in ust.
                fatUst.Tipi = BelgeTipi.Acik;
                fatUst.OdemeGunu = ust.OdemeGunu;
                fatUst.OdemeTarihi = ust.OdemeTarihi;
                fatUst.TeslimTarihi = ust.TeslimTarihi;
                // The price date is the invoice date, not any price date in ust.
                fatUst.FiyatTarihi = ust.Tarih;
                fatUst.Aciklama = ust.Aciklama;
                fatUst.FiyatKodu = ust.FiyatKodu;
                fatUst.DovizTip = ust.DovizTip;
                fatUst.DovizTutar = ust.DovizTutar;
                fatUst.EkAciklama1 = ust.EkAciklama1;
                fatUst.EkAciklama2 = ust.EkAciklama2;
                fatUst.EkAciklama3 = ust.EkAciklama3;
                fatUst.EkAciklama4 = ust.EkAciklama4;
                fatUst.EkAciklama5 = ust.EkAciklama5;
                fatUst.EkAciklama6 = ust.EkAciklama6;
                fatUst.EkAciklama7 = ust.EkAciklama7;
                fatUst.EkAciklama8 = ust.EkAciklama8;
                fatUst.EkAciklama9 = ust.EkAciklama9;
                fatUst.EkAciklama10 = ust.EkAciklama10;
                fatUst.Aktarildi = false;
                bool kdvlimi = false;
                // kdvlimi is true only when the account's CariTipi is "T". If no account is found,
                // it stays false.
                CariKartiDTO dto = CariIslemler.CariOku(fatUst.CariKodu);
                if (dto != null)
                {
                    kdvlimi = dto.CariTipi == "T";
                }
                foreach (HizliSatisUrunSatisList list in this.faturaKalemList)
                {
                    // Each row makes a new line from its stock code through
                    // belgeYonetici.YeniKalem, passing kdvlimi and true. Price, discount, unit,
                    // warehouse and currency fields are then copied from the row.
                    FaturaKalem fkalem = belgeYonetici.YeniKalem(list.StokKodu, kdvlimi, true);
                    // The line keeps the row's Id, which for rows from BelgeGetir is the Id of the
                    // line that was read.
                    fkalem.Id = list.Id;
                    // The saved quantity adds OdemesiAlinanMiktar to Miktar. For example, 2
                    // already paid and 5 entered give 7.
                    fkalem.Miktar = list.OdemesiAlinanMiktar + list.Miktar;
                    // Net and gross price are both set to the row's Fiyat. Discounts are applied
                    // later by HesaplamalariYap.
                    fkalem.NetFiyat = list.Fiyat;
                    fkalem.BrutFiyat = list.Fiyat;
                    fkalem.Iskonto1 = list.Iskonto1;
                    fkalem.Iskonto2 = list.Iskonto2;
                    fkalem.Iskonto3 = list.Iskonto3;
                    fkalem.Iskonto4 = list.Iskonto4;
                    fkalem.Iskonto5 = list.Iskonto5;
                    fkalem.Iskonto6 = list.Iskonto6;
                    fkalem.MalFazlasi = list.MalFazlasi;
                    fkalem.Kdv = list.Kdv;
                    fkalem.PlasiyerKodu = fatUst.PlasiyerKodu;
                    fkalem.BelgeTip = "F";
                    fkalem.Tip = "H";
                    // Every line's Aciklama is set to the account name, or left empty when no
                    // account is found.
                    fkalem.Aciklama = (dto != null) ? dto.CariIsim : string.Empty;
                    fkalem.OlcuBirim = list.BirimIndex;
                    fkalem.Birim2 = list.Birim2;
                    fkalem.Birim3 = list.Birim3;
                    fkalem.BirimFiyat = list.BirimFiyat;
                    fkalem.DepoKodu = list.DepoKodu;
                    fkalem.EkAlan = string.Empty;
                    fkalem.FiyatKodu = list.FiyatKodu;
                    fkalem.Onay = true;
                    fkalem.Red = false;
                    fkalem.SiparisHareketId = list.SiparisHareketId;
                    fkalem.VadeGunu = list.VadeGunu;
                    fkalem.DovizFiyat = list.DovizFiyat;
                    fkalem.DovizKur = list.DovizKur;
                    fkalem.DovizTipi = list.DovizTipi;
                    // Serials are copied only when the row has a StokSeris list. Each one is added
                    // with its DBID and expiry date.
                    if (list.StokSeris != null)
                    {
                        foreach (StokSeri seri in list.StokSeris)
                        {
                            fkalem.SeriEkle(seri.DBID, seri.SeriNo, seri.Miktar, seri.Aciklama1, seri.Aciklama2, seri.Aciklama3, seri.SonKullanmaTarihi);
                        }
                    }
                }
                // Withholding and the three general discount rates are set after all lines exist.
                // This comes just before HesaplamalariYap, which computes the totals used by
                // Kaydet.
                fatUst.TevkifatTutar = ust.TevkifatTutar;
                fatUst.GenelIskonto1Oran = ust.GenelIskonto1Oran;
                fatUst.GenelIskonto2Oran = ust.GenelIskonto2Oran;
                fatUst.GenelIskonto3Oran = ust.GenelIskonto3Oran;
                belgeYonetici.HesaplamalariYap(false);
                // Saves under ust.FaturaId with receipt print type. The returned flag is the
                // method's result.
                flag = belgeYonetici.Kaydet(ust.FaturaId, "0", YazdirmaTip.Fis, true, null, false);
            }
            catch (Exception exception)
            {
                Msg.Err("İşlem tamamlanamadı.", exception, "HizliStokCogalt");
            }
            return flag;
        }

        /// <summary>
        /// Lets the user pick a currency Id for the purchase field. The name textbox is filled by
        /// the Validated handler below, not here.
        /// </summary>
        private void beAlisDovizTİpi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            this.beAlisDovizTİpi.Text = this.DovizRehber();
        }

        private void beAlisDovizTİpi_Validated(object sender, EventArgs e)
        {
            this.txtAlisDovizTipi.Text = this.GetDovizIsim(this.beAlisDovizTİpi.Text);
        }

        private void beSatisDovizTipi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            this.beSatisDovizTipi.Text = this.DovizRehber();
        }

        private void beSatisDovizTipi_Validated(object sender, EventArgs e)
        {
            this.txtSatisDovizTipi.Text = this.GetDovizIsim(this.beSatisDovizTipi.Text);
        }

        /// <summary>
        /// Opens the generic lookup over the DovizIsim table and returns the selected row's Id
        /// column as text.
        /// </summary>
        private string DovizRehber()
        {
            return Rehber.GenelRehber("Döviz Rehberi", "SELECT Id, Birim, Isim FROM DovizIsim", "Id");
        }

        /// <summary>
        /// Looks up the currency name for a numeric Id in the configured database. It returns an
        /// empty string when the Id is not found or when any error occurs.
        /// </summary>
        private string GetDovizIsim(string dovizId)
        {
            string str = "";
            try
            {
                int num;
                // The TryParse result is ignored. Text that is not a number leaves num at 0, so
                // the query searches for Id 0.
                int.TryParse(dovizId, out num);
                Helper.CenterDbDype centerDbType = Helper.GetCenterDbType();
                SQLiteDatabase database = new SQLiteDatabase();
                MsSQLDatabase database2 = new MsSQLDatabase();
                Hashtable htPara = new Hashtable();
                // The Id is passed as the @Id parameter rather than joined into the SQL text.
                htPara["@Id"] = num;
                string cmd = "SELECT Isim FROM DovizIsim WHERE Id = @Id";
                DataTable table = (centerDbType == Helper.CenterDbDype.SQLite) ? database.GetDataTable(cmd, htPara) : database2.GetDataTable(cmd, htPara);
                if (table.Rows.Count > 0)
                {
                    DataRow row = table.Rows[0];
                    str = Convert.ToString(row["Isim"]);
                }
            }
            catch (Exception exception)
            {
                Msg.Err("İşlem tamamlanamadı.", exception, "HizliStokCogalt");
                str = "";
            }
            return str;
        }

        /// <summary>
        /// Refills list boxes from oldEntrys, matching each GroupControl in flpPanel by its caption
        /// text against the entry keys. Only list boxes that sit directly inside a FlowLayoutPanel
        /// within the group are changed. Groups with no matching key or an empty value keep their
        /// items.
        /// </summary>
        private void btnOnceki_Click(object sender, EventArgs e)
        {
            if (this.oldEntrys != null)
            {
                foreach (object obj2 in this.flpPanel.Controls)
                {
                    if (obj2 is DevExpress.XtraEditors.GroupControl)
                    {
                        DevExpress.XtraEditors.GroupControl grp = (DevExpress.XtraEditors.GroupControl) obj2;
                        // Where never returns null, so the null check below always passes. An
                        // empty match is caught by the empty-value test on FirstOrDefault's
                        // result.
                        IEnumerable<KeyValuePair<string, string>> source = Enumerable.Where<KeyValuePair<string, string>>(this.oldEntrys, new Func<KeyValuePair<string, string>, bool>(q => q.Key == grp.Text));
                        // If no key matches, FirstOrDefault gives a default pair whose Value is
                        // null, so the group is skipped. If several keys match, the first one
                        // wins.
                        if ((source != null) && !string.IsNullOrEmpty(Enumerable.FirstOrDefault<KeyValuePair<string, string>>(source).Value))
                        {
                            // The value is split on semicolons. For example, "A;B;C" gives three
                            // items, and "A;;B" gives an empty middle item.
                            string[] strArray = Enumerable.FirstOrDefault<KeyValuePair<string, string>>(source).Value.Split(new char[] { ';' });
                            foreach (object obj3 in grp.Controls)
                            {
                                if (obj3 is FlowLayoutPanel)
                                {
                                    foreach (object obj4 in ((FlowLayoutPanel) obj3).Controls)
                                    {
                                        // Every list box in the group is cleared and given the
                                        // same items.
                                        if (obj4 is DevExpress.XtraEditors.ListBoxControl)
                                        {
                                            ((DevExpress.XtraEditors.ListBoxControl) obj4).Items.Clear();
                                            ((DevExpress.XtraEditors.ListBoxControl) obj4).Items.AddRange(strArray);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Asks for one text value and writes it into the focused column of each row from 0 to
        /// RowCount - 1. The value is always a string, whatever the column's type. If the dialog is
        /// cancelled, nothing changes.
        /// </summary>
        private void tümSatırlaraSabitVeriGirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            InputDialog dialog = new InputDialog(InputDialog.DialogTipi.String);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                for (int i = 0; i < this.gridView1.RowCount; i++)
                {
                    this.gridView1.SetRowCellValue(i, this.gridView1.FocusedColumn, dialog.txtInput.Text);
                }
            }
        }

        /// <summary>
        /// Disposes the components container only when called from Dispose rather than from the
        /// finalizer, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
