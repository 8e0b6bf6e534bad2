/*
 * Oracle GL transfer: from the voucher lines of the session's company, branch and period, copies the vouchers not yet
 * written (NET1_Transaction_ID = ReferansNo on a line of the same COMPANY, SUBCOMPANY and accounting year) to the
 * staging table (the draft table when ceDraft is ticked); with aktarimTarih only that day's. The account goes to the
 * Oracle account of the longest matching account code prefix, or
 * keeps its own code; the other segments come from the match, or from the default settings when empty. The copied lines show in gridControl2.
 */
using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Britevan.Pridetec.OzelUygulama
{
    public partial class BrimerixOracleEntegrasyon
    {
        /// <summary>
        /// Mappings are loaded before anything is queried. Controls are updated through Invoke or
        /// BeginInvoke, so this method can run on a worker thread.
        /// </summary>
        private void AktarimYap()
        {
            try
            {
                // Both mappings are read again on every run. StagingSatiri reads them through
                // these fields, so they must be set before any row is built.
                _defaultMapping = _oracleMapping.DefaultMappingOku(Security.SirketKodu, Security.SubeKodu);
                _accountMappings = _oracleMapping.AccountMappingOku(Security.SirketKodu, Security.SubeKodu);
                // Without default settings, nothing is queried or inserted; only the status text
                // changes.
                if (_defaultMapping == null)
                {
                    Islem("Aktarım ayarları yapılmamış.");
                    return;
                }
                // The table name is joined into the SQL text rather than passed as a parameter. It
                // is always one of these two fixed literals.
                string tablo = ceDraft.Checked ? "XXGL_NETC_EXPORT_STG_DRAFT" : "XXGL_NETC_EXPORT_STG";
                Veritabani db = Helper.MerkezVeritabani();
                // The year window is half-open: for Donem Y, DonemBasi is 1 January of Y and
                // DonemSonu is 1 January of Y+1, so every time within year Y matches. Null Company
                // or SubCompany becomes "" to match the isnull(..., '') comparison in the query.
                var ht = new Hashtable
                {
                    ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu, ["@Donem"] = Security.Donem,
                    ["@Company"] = _defaultMapping.Company ?? "", ["@SubCompany"] = _defaultMapping.SubCompany ?? "",
                    ["@DonemBasi"] = new DateTime(Security.Donem, 1, 1), ["@DonemSonu"] = new DateTime(Security.Donem + 1, 1, 1)
                };
                // The exclusion works per voucher. If any staged row has this ReferansNo for the
                // same company, subcompany and year, all of that voucher's lines are left out, so
                // a rerun adds nothing for it.
                string sql = @"select f.ReferansNo, f.YevmiyeNo, f.Tarih, d.HesapKodu, p.HesapAdi, d.EvrakTarihi, d.EvrakNo, d.Aciklama, d.BorcAlacak, d.Tutar
                               from MuhasebeFis f with(nolock)
                               inner join MuhasebeFisDetay d with(nolock) on f.SirketKodu = d.SirketKodu and f.SubeKodu = d.SubeKodu
                                    and f.Donem = d.Donem and f.ReferansNo = d.ReferansNo
                               left join HesapPlani p with(nolock) on p.SirketKodu = d.SirketKodu and p.SubeKodu = d.SubeKodu and p.HesapKodu = d.HesapKodu
                               where f.SirketKodu = @SirketKodu and f.SubeKodu = @SubeKodu and f.Donem = @Donem
                               and not exists (select 1 from " + tablo + @" s where s.NET1_Transaction_ID = f.ReferansNo
                                    and isnull(s.COMPANY, '') = @Company and isnull(s.SUBCOMPANY, '') = @SubCompany
                                    and s.ACCOUNTING_DATE >= @DonemBasi and s.ACCOUNTING_DATE < @DonemSonu)";
                // The day filter is appended before the order by clause is added, and only the
                // date part is passed.
                if (aktarimTarih.HasValue)
                {
                    sql += " and f.Tarih = @Tarih";
                    ht["@Tarih"] = aktarimTarih.Value.Date;
                }
                // Ordering by entry number and then reference keeps each voucher's lines together.
                // The line numbering below depends on that.
                DataTable satirlar = db.GetDataTable(sql + " order by f.YevmiyeNo, f.ReferansNo, d.SiraNo", ht);

                pbcIslemDurum.Invoke(new Action(() =>
                {
                    pbcIslemDurum.Properties.Maximum = satirlar.Rows.Count;
                    pbcIslemDurum.EditValue = 0;
                }));
                // satirNo restarts at 1 whenever ReferansNo changes. References R1, R1, R2 get
                // line numbers 1, 2, 1.
                string referans = null;
                int satirNo = 0;
                for (int i = 0; i < satirlar.Rows.Count; i++)
                {
                    DataRow r = satirlar.Rows[i];
                    satirNo = Convert.ToString(r["ReferansNo"]) == referans ? satirNo + 1 : 1;
                    referans = Convert.ToString(r["ReferansNo"]);
                    // Each line is inserted separately. A failure jumps to catch, and rows
                    // inserted before it are not removed here.
                    db.Insert(tablo, StagingSatiri(r, satirNo), false);

                    // Invoke waits for the UI thread, so the captured i is read before the loop
                    // advances.
                    pbcIslemDurum.Invoke(new Action(() => pbcIslemDurum.EditValue = i + 1));
                    Islem(string.Format("Muhasebe fişleri aktarılıyor. Kayıt: {0}/{1}", i + 1, satirlar.Rows.Count));
                }
                Islem(string.Format("Aktarım tamamlandı: {0} satır aktarıldı.", satirlar.Rows.Count));
                // The grid shows the source lines returned by the query, not the staging rows
                // built from them.
                gridControl2.Invoke(new Action(() => gridControl2.DataSource = satirlar));
            }
            catch (Exception ex) when (!(ex is ThreadAbortException))
            {
                // The filter lets ThreadAbortException pass, so an aborted thread shows no error
                // box.
                Msg.Err("İşlem tamamlanamadı.", ex, "BrimerixOracleEntegrasyon");
            }
            finally
            {
                // BeginInvoke does not wait. It is skipped once the form is disposed or has no
                // handle, so finally does not touch a closed form.
                if (!IsDisposed && IsHandleCreated)
                    BeginInvoke(new Action(() => btnAktarim.Text = "Aktarımı Başlat"));
            }
        }

        /// <summary>Staging table columns of one voucher line.</summary>
        private Hashtable StagingSatiri(DataRow r, int satirNo)
        {
            string hesapKodu = Convert.ToString(r["HesapKodu"]);
            // The longest matching prefix wins. For account 600.01.001, mappings 600 and 600.01
            // both match, and 600.01 is chosen. Empty codes are excluded because every string
            // starts with "".
            var eslesme = _accountMappings.Where(m => !string.IsNullOrEmpty(m.HesapKodu) && hesapKodu.StartsWith(m.HesapKodu)).OrderByDescending(m => m.HesapKodu.Length).FirstOrDefault();
            // Account, cost centre and profit centre each fall back on their own. A match with
            // only Account set still takes the default cost and profit centres.
            string hesap = string.IsNullOrEmpty(eslesme?.Account) ? hesapKodu : eslesme.Account;
            string masrafMerkezi = string.IsNullOrEmpty(eslesme?.CostCenter) ? _defaultMapping.CostCenter : eslesme.CostCenter;
            string karMerkezi = string.IsNullOrEmpty(eslesme?.ProfitCentre) ? _defaultMapping.ProfitCentre : eslesme.ProfitCentre;
            DateTime tarih = Convert.ToDateTime(r["Tarih"]);
            decimal tutar = Convert.ToDecimal(r["Tutar"]);
            // Only "B" means debit; any other value is written as a credit.
            bool borc = Convert.ToString(r["BorcAlacak"]) == "B";
            // JeSource "X" with accounting date 5 March 2024 gives the batch "X 20240305", and the
            // journal name adds the entry number after it.
            string batch = _defaultMapping.JeSource + " " + tarih.ToString("yyyyMMdd");
            // With invariant culture, PERIOD_NAME for March 2024 is "MAR-24". Each DR/CR pair
            // holds the amount on one side and null on the other. The six segments are joined with
            // dots in the order company, subcompany, LOB, account, cost centre, profit centre.
            return new Hashtable
            {
                ["@ENTRY_NO"] = r["YevmiyeNo"],
                ["@NET1_Transaction_ID"] = r["ReferansNo"],
                ["@JE_LINE_NUM"] = satirNo,
                ["@BOOKS_ID"] = _defaultMapping.BooksId,
                ["@Transaction_Date"] = r["EvrakTarihi"] == DBNull.Value ? tarih : Convert.ToDateTime(r["EvrakTarihi"]),
                ["@ACCOUNTING_DATE"] = tarih,
                ["@PERIOD_NAME"] = tarih.ToString("MMM-yy", CultureInfo.InvariantCulture).ToUpperInvariant(),
                ["@DATA_SOURCE"] = _defaultMapping.JeSource,
                ["@USER_JE_SOURCE_NAME"] = _defaultMapping.JeSource,
                ["@USER_JE_CATEGORY_NAME"] = _defaultMapping.JeCategory,
                ["@ACTUAL_FLAG"] = "A",
                ["@BATCH_NAME"] = batch,
                ["@JOURNAL_NAME"] = batch + " " + Convert.ToString(r["YevmiyeNo"]),
                ["@ENTERED_CURRENCY_CODE"] = _defaultMapping.ParaBirimi,
                ["@FUNCTIONAL_CURRENCY_CODE"] = _defaultMapping.ParaBirimi,
                ["@ENTERED_DR"] = borc ? tutar : (object)null,
                ["@ENTERED_CR"] = borc ? (object)null : tutar,
                ["@ACCOUNTED_DR"] = borc ? tutar : (object)null,
                ["@ACCOUNTED_CR"] = borc ? (object)null : tutar,
                ["@COMPANY"] = _defaultMapping.Company,
                ["@SUBCOMPANY"] = _defaultMapping.SubCompany,
                ["@LOB"] = _defaultMapping.Lob,
                ["@ACCOUNT"] = hesap,
                ["@ACCOUNT_DESCRIPTION"] = r["HesapAdi"],
                ["@COST_CENTER"] = masrafMerkezi,
                ["@PROFIT_CENTRE"] = karMerkezi,
                ["@GL_CONCATENATED_SEGMENTS"] = string.Join(".", _defaultMapping.Company, _defaultMapping.SubCompany, _defaultMapping.Lob, hesap, masrafMerkezi, karMerkezi),
                ["@JOURNAL_LINE_DESC"] = r["Aciklama"],
                ["@REF_NO"] = r["EvrakNo"],
                ["@CREATED_BY"] = Security.KullaniciAdi,
                ["@STATUS"] = "NEW",
                ["@CREATION_DATE"] = DateTime.Now
            };
        }
    }
}
