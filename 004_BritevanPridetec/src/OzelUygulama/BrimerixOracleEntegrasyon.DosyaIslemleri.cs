/*
 * Lets the user load the e-invoice taxpayer list from a pipe-delimited text file into the
 * EFaturaMukellef table, and write the general-ledger staging table to an xlsx file. Each job
 * starts from a button click that gets a path through a file dialog, then runs on its own thread.
 * The import worker reports through the pbcIslemDurum progress bar and Islem. The progress bar's
 * counter also decides which lines get parsed. The export worker reads the draft check box, the
 * all-records check box and the two date editors when it runs. Both workers choose SQLite or SQL
 * Server through Helper.GetCenterDbType and send the same SQL text to the matching database class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.Utilities;

namespace Britevan.Pridetec.OzelUygulama
{
    public partial class BrimerixOracleEntegrasyon  : Form
    {
        /// <summary>
        /// Stops the worker thread held in th when the form closes, if one was ever assigned.
        /// </summary>
        private void BrimerixOracleEntegrasyon_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (th != null) th.Abort();
        }

        private void btnAktarimAyar_Click(object sender, EventArgs e)
        {
            // Shows the transfer settings dialog modally; nothing is read back from it here.
            AktarimParametre frmAktarimParametre = new AktarimParametre();
            frmAktarimParametre.ShowDialog();
        }

        private void btnExcelEFaturaCari_Click(object sender, EventArgs e)
        {
            if(openFileDialog1.ShowDialog()==DialogResult.OK)
            {
                // The path is kept in a field because the worker started below takes no arguments
                // and reads it from there.
                _efaturaMukellefExcelDosyaYolu = openFileDialog1.FileName;
                if (!string.IsNullOrEmpty(_efaturaMukellefExcelDosyaYolu))
                {
                    thExcelMukellef = new Thread(ExcelEFaturaMukellefAktar);
                    thExcelMukellef.Start();
                }
            }
        }
        /// <summary>
        /// Reads the whole file first and treats each line as one taxpayer record, except the first
        /// line, which is skipped as a header. A record broken over several lines is rebuilt in
        /// gecici until it splits into at least six fields. Only identifiers not yet in
        /// EFaturaMukellef are inserted and stored rows are left untouched, so importing the same
        /// file twice adds nothing the second time.
        /// </summary>
        private void ExcelEFaturaMukellefAktar()
        {
            try
            {
                // Disabled for the whole run and re-enabled in finally, so a second import is not
                // started from this button while one is running.
                btnExcelEFaturaCari.Enabled = false;
                var dbType = Helper.GetCenterDbType();
                SQLiteDatabase  sqLiteDatabase  = new SQLiteDatabase();
                MsSQLDatabase   msSqLiteDatabase = new MsSQLDatabase();
                // The counter starts at 0, and the loop below passes over a line whenever the
                // counter is still 0.
                pbcIslemDurum.Invoke(new Action(() =>
                {
                    pbcIslemDurum.EditValue = 0;
                }));

                // Every line is read into memory before any database work, so the total is known
                // for the progress bar maximum.
                StreamReader objReader = new StreamReader(File.OpenRead(_efaturaMukellefExcelDosyaYolu));
                List<string>  lines    = new List<string>();
                while (!objReader.EndOfStream)
                {
                    string line = objReader.ReadLine();
                    lines.Add(line);
                }

                // An empty file skips the loop and the final status message.
                if (lines.Count > 0)
                {
                    pbcIslemDurum.Invoke(new Action(() =>
                    {
                        pbcIslemDurum.Properties.Maximum = lines.Count;
                    }));

                    string gecici = "";
                    foreach (string line in lines)
                    {
                        // The counter equals the index of the current line, so index 0 (the
                        // header) is skipped but still counted below.
                        if (Convert.ToInt32(pbcIslemDurum.EditValue) > 0)
                        {
                            // Text held over from earlier lines is joined to this line with no
                            // separator before the split. Removing " | " first drops any pipe that
                            // has a space on each side, so "A | B" becomes "AB" and adds no extra
                            // field.
                            var alanlar = !string.IsNullOrEmpty(gecici) ? (gecici + line).Replace(" | ","").Split('|') : line.Replace(" | ", "").Split('|');
                            // Fewer than six fields means the record continues on the next line.
                            // For example, "1|a|b" gives three fields and is held until later
                            // lines complete it.
                            if(alanlar.Length <6)
                            {
                                gecici += line;
                            }
                            else
                            {
                                try
                                {
                                    // Cleared before parsing, so a failure in this record does not
                                    // carry its text into the next one.
                                    gecici = "";
                                    // Double quotes are turned into spaces and trimmed off the
                                    // ends. The last field also has semicolons removed the same
                                    // way.
                                    string Identifier   = alanlar[0].Replace('"', ' ').Trim();
                                    string Alias        = alanlar[1].Replace('"', ' ').Trim();
                                    string Title        = alanlar[2].Replace('"', ' ').Trim();
                                    string Type         = alanlar[3].Replace('"', ' ').Trim();
                                    string Register_Time = alanlar[4].Replace('"', ' ').Trim();
                                    string Inactive_Date = alanlar[5].Replace('"', ' ').Replace(';', ' ').Trim();
                                    // Seven or more fields are read as a title that itself
                                    // contained a pipe: fields 2 and 3 are joined into Title and
                                    // the rest shift by one. For a|b|c|d|e|f|g, Title is "cd",
                                    // Type is "e", Register_Time is "f" and Inactive_Date is "g";
                                    // an eighth field or later is ignored.
                                    if (alanlar.Length >= 7)
                                    {
                                        Identifier    = alanlar[0].Replace('"', ' ').Trim();
                                        Alias         = alanlar[1].Replace('"', ' ').Trim();
                                        Title         = alanlar[2].Replace('"', ' ').Trim() + alanlar[3].Replace('"', ' ').Trim();
                                        Type          = alanlar[4].Replace('"', ' ').Trim();
                                        Register_Time = alanlar[5].Replace('"', ' ').Trim();
                                        Inactive_Date = alanlar[6].Replace('"', ' ').Replace(';',' ').Trim();
                                    }
                                    
                                    Hashtable htMukellef = new Hashtable();
                                    htMukellef["@IDENTIFIER"]    = Identifier;
                                    htMukellef["@ALIAS"]         = Alias;
                                    htMukellef["@TITLE"]         = Title;
                                    htMukellef["@TYPE"]          = Type;
                                    // An empty date becomes null. Non-empty text that
                                    // Convert.ToDateTime cannot parse in the current culture
                                    // throws and goes to the inner catch, which drops only this
                                    // record.
                                    htMukellef["@REGISTER_TIME"] = !string.IsNullOrEmpty(Register_Time) ? (DateTime?)Convert.ToDateTime(Register_Time) : null;
                                    htMukellef["@INACTIVE_DATE"] = !string.IsNullOrEmpty(Inactive_Date) ? (DateTime?)Convert.ToDateTime(Inactive_Date) : null;
                                    

                                    Hashtable htEfatMukellef = new Hashtable();
                                    htEfatMukellef["@IDENTIFIER"] = Identifier;
                                    // Looks the identifier up first; the insert below runs only
                                    // when no row has it, and this is the only duplicate check.
                                    string   sqlEfatMukellef = "SELECT * FROM EFaturaMukellef WITH(NOLOCK) WHERE IDENTIFIER = @IDENTIFIER";
                                    DataTable efatMukellef   = dbType == Helper.CenterDbDype.SQLite ? sqLiteDatabase.GetDataTable(sqlEfatMukellef, htEfatMukellef) : msSqLiteDatabase.GetDataTable(sqlEfatMukellef, htEfatMukellef);
                                    if (efatMukellef.Rows.Count == 0)
                                    {
                                        // The switch has no default, so any other database type
                                        // inserts nothing.
                                        switch (dbType)
                                        {
                                            case Helper.CenterDbDype.SQLite:
                                                sqLiteDatabase.Insert("EFaturaMukellef", htMukellef, false);
                                                break;
                                            case Helper.CenterDbDype.MSSQL:
                                                msSqLiteDatabase.Insert("EFaturaMukellef", htMukellef, false);
                                                break;
                                        }
                                    }
                                    
                                }
                                catch (Exception ex)
                                {
                                    // An error in one record is reported, and the loop goes on to
                                    // the next line.
                                    Msg.Err("İşlem tamamlanamadı.", ex, "BrimerixOracleEntegrasyon");
                                }
                            }
                        }
                        // Raised for every line, including the header and partial lines, so it
                        // ends at lines.Count and the guard above sees at least 1 from the second
                        // line on.
                        pbcIslemDurum.Invoke(new Action(() =>
                        {
                            pbcIslemDurum.EditValue = Convert.ToInt32(pbcIslemDurum.EditValue) + 1;
                        }));
                        // Reports the count after the increment against the total, for example
                        // "Kayıt: 5/120".
                        Islem("Mukellef Bilgileri Aktarılıyor. Kayıt: " + pbcIslemDurum.EditValue + "/" + pbcIslemDurum.Properties.Maximum);
                    }
                    Islem("Mukellef Bilgileri aktarıldı.");
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside a single record, such as the file failing to open, and
                // ends the whole import.
                Msg.Err("İşlem tamamlanamadı.", ex, "BrimerixOracleEntegrasyon");
            }
            finally
            {
                btnExcelEFaturaCari.Enabled = true;
            }
        }

        private void btnOracleTabloExcel_Click(object sender, EventArgs e)
        {
            // Only shows the date range panel; the export itself starts from btnExcelAktar.
            gcTarihAralik.Visible = true;
        }

        private void ceTumKayitlar_CheckedChanged(object sender, EventArgs e)
        {
            // The date editors are locked while all records are wanted, which matches the branch
            // in OracleTable2Excel that ignores them.
            deTarih1.Enabled = !ceTumKayitlar.Checked;
            deTarih2.Enabled = !ceTumKayitlar.Checked;
        }

        private void btnExcelAktar_Click(object sender, EventArgs e)
        {
            if(saveFileDialog1.ShowDialog()==DialogResult.OK)
            {
                if (!string.IsNullOrEmpty(saveFileDialog1.FileName))
                {
                    // The worker reads saveFileDialog1.FileName and the form's check boxes when it
                    // runs, not when this button was clicked.
                    thOracle2Excel = new Thread(OracleTable2Excel);
                    thOracle2Excel.Start();
                }
            }
        }

        /// <summary>
        /// Loads the chosen staging table, with or without a date filter, into a DataTable, binds
        /// it to gridControl1 and uses the grid's own xlsx export to write the file.
        /// </summary>
        private void OracleTable2Excel()
        {
            try
            {
                // ceDraft selects the draft staging table; both tables are read with the same
                // column list.
                var tableName = ceDraft.Checked ? "dbo.XXGL_NETC_EXPORT_STG_DRAFT" : "dbo.XXGL_NETC_EXPORT_STG";
                var           dbType          = Helper.GetCenterDbType();
                SQLiteDatabase  sqLiteDatabase  = new SQLiteDatabase();
                MsSQLDatabase   msSqLiteDatabase = new MsSQLDatabase();
                DataTable       outputTable     = new DataTable();
                // The unfiltered query is used as is when all records are requested and replaced
                // when a range is set.
                string          sql             = @"SELECT [ENTRY_NO]
      ,[NET1_Transaction_ID]
      ,[JE_LINE_NUM]
      ,[BOOKS_ID]
      ,[Transaction_Date]
      ,[ACCOUNTING_DATE]
      ,[PERIOD_NAME]
      ,[DATA_SOURCE]
      ,[USER_JE_SOURCE_NAME]
      ,[USER_JE_CATEGORY_NAME]
      ,[ACTUAL_FLAG]
      ,[BATCH_NAME]
      ,[JOURNAL_NAME]
      ,[ENTERED_CURRENCY_CODE]
      ,[FUNCTIONAL_CURRENCY_CODE]
      ,[CURRENCY_CONVERSION_DATE]
      ,[CURRENCY_CONVERSION_RATE]
      ,[ENTERED_CR]
      ,[ENTERED_DR]
      ,[ACCOUNTED_CR]
      ,[ACCOUNTED_DR]
      ,[SUBCOMPANY]
      ,[SUBCOMPANY_DESCRIPTION]
      ,[LOB]
      ,[LOB_DESCRIPTION]
      ,[ACCOUNT]
      ,[ACCOUNT_DESCRIPTION]
      ,[COST_CENTER]
      ,[COST_CENTER_DESCRIPTION]
      ,[PROFIT_CENTRE]
      ,[PROFIT_CENTRE_DESCRIPTION]
      ,[FUTURE1]
      ,[FUTURE1_DESCRIPTION]
      ,[FUTURE2]
      ,[FUTURE2_DESCRIPTION]
      ,[COMPANY]
      ,[COMPANY_DESCRIPTION]
      ,[INTER_COMPANY]
      ,[INTER_COMPANY_DESCRIPTION]
      ,[LOCAL_ANALYSIS]
      ,[LOCAL_ANALYSIS_DESCRIPTION]
      ,[GL_CONCATENATED_SEGMENTS]
      ,[JOURNAL_LINE_DESC]
      ,[CUSTOMER_NAME]
      ,[CUSTOMER_NO]
      ,[PROPERTY_NAME]
      ,[UNIT_NO]
      ,[Brand_Name]
      ,[Lease_No]
      ,[REF_NO]
      ,[Org_No]
      ,[Context]
      ,[CREATED_BY]
      ,[STATUS]
      ,[ERROR_CODE]
      ,[ERROR_MESSAGE]
      ,[DATE_CREATED_NET1_STG]
      ,[CREATION_DATE]
      ,[HETLLOG]
      ,[Export_Date]
      ,[REV_CODE]
      ,[Charge_Code]
      ,[CUSTOMER_INV_NUM]
      ,[TENANT_BANK_NAME]
      ,[Brimerix_Bank_Name]
      ,[CUR_CONVER_TYPE]
      ,[Tax_Office]
      ,[VAT_REGISTRATION_NO]
      ,[Mersis_No]
      ,[Address]
      ,[City]
      ,[Country]
      ,[Charge_Type]
      ,[E_INV_CREATE_N_Y]
      ,[EMAIL]
      ,[FROM_DATE]
      ,[TO_DATE]
      ,[DAYS_DUE]
      ,[DUE_DAYS]
       FROM "+ tableName + " WITH(NOLOCK)";
                // With a range set, the same columns are read with an inclusive BETWEEN on
                // Transaction_Date.
                if (!ceTumKayitlar.Checked)
                {
                    Hashtable htParams = new Hashtable();
                    // .Date removes the time, so both bounds are midnight of the chosen days, and
                    // choosing the same day for both asks for that one date.
                    htParams["@Tarih1"]     = deTarih1.DateTime.Date;
                    htParams["@Tarih2"] = deTarih2.DateTime.Date;
                    sql = @"SELECT [ENTRY_NO]
      ,[NET1_Transaction_ID]
      ,[JE_LINE_NUM]
      ,[BOOKS_ID]
      ,[Transaction_Date]
      ,[ACCOUNTING_DATE]
      ,[PERIOD_NAME]
      ,[DATA_SOURCE]
      ,[USER_JE_SOURCE_NAME]
      ,[USER_JE_CATEGORY_NAME]
      ,[ACTUAL_FLAG]
      ,[BATCH_NAME]
      ,[JOURNAL_NAME]
      ,[ENTERED_CURRENCY_CODE]
      ,[FUNCTIONAL_CURRENCY_CODE]
      ,[CURRENCY_CONVERSION_DATE]
      ,[CURRENCY_CONVERSION_RATE]
      ,[ENTERED_CR]
      ,[ENTERED_DR]
      ,[ACCOUNTED_CR]
      ,[ACCOUNTED_DR]
      ,[SUBCOMPANY]
      ,[SUBCOMPANY_DESCRIPTION]
      ,[LOB]
      ,[LOB_DESCRIPTION]
      ,[ACCOUNT]
      ,[ACCOUNT_DESCRIPTION]
      ,[COST_CENTER]
      ,[COST_CENTER_DESCRIPTION]
      ,[PROFIT_CENTRE]
      ,[PROFIT_CENTRE_DESCRIPTION]
      ,[FUTURE1]
      ,[FUTURE1_DESCRIPTION]
      ,[FUTURE2]
      ,[FUTURE2_DESCRIPTION]
      ,[COMPANY]
      ,[COMPANY_DESCRIPTION]
      ,[INTER_COMPANY]
      ,[INTER_COMPANY_DESCRIPTION]
      ,[LOCAL_ANALYSIS]
      ,[LOCAL_ANALYSIS_DESCRIPTION]
      ,[GL_CONCATENATED_SEGMENTS]
      ,[JOURNAL_LINE_DESC]
      ,[CUSTOMER_NAME]
      ,[CUSTOMER_NO]
      ,[PROPERTY_NAME]
      ,[UNIT_NO]
      ,[Brand_Name]
      ,[Lease_No]
      ,[REF_NO]
      ,[Org_No]
      ,[Context]
      ,[CREATED_BY]
      ,[STATUS]
      ,[ERROR_CODE]
      ,[ERROR_MESSAGE]
      ,[DATE_CREATED_NET1_STG]
      ,[CREATION_DATE]
      ,[HETLLOG]
      ,[Export_Date]
      ,[REV_CODE]
      ,[Charge_Code]
      ,[CUSTOMER_INV_NUM]
      ,[TENANT_BANK_NAME]
      ,[Brimerix_Bank_Name]
      ,[CUR_CONVER_TYPE]
      ,[Tax_Office]
      ,[VAT_REGISTRATION_NO]
      ,[Mersis_No]
      ,[Address]
      ,[City]
      ,[Country]
      ,[Charge_Type]
      ,[E_INV_CREATE_N_Y]
      ,[EMAIL]
      ,[FROM_DATE]
      ,[TO_DATE]
      ,[DAYS_DUE]
      ,[DUE_DAYS] FROM " + tableName + " WITH(NOLOCK) WHERE Transaction_Date BETWEEN @Tarih1 AND @Tarih2";
                    // The dates are passed as Hashtable parameters. Only tableName is joined into
                    // the text, and it is always one of two fixed names.
                    outputTable = dbType == Helper.CenterDbDype.SQLite ? sqLiteDatabase.GetDataTable(sql, htParams) : msSqLiteDatabase.GetDataTable(sql, htParams);
                }
                else
                {
                    outputTable = dbType == Helper.CenterDbDype.SQLite ? sqLiteDatabase.GetDataTable(sql) : msSqLiteDatabase.GetDataTable(sql);
                }

                // Binding and export run on the grid's UI thread, which paints it meanwhile.
                gridControl1.Invoke(new Action(() =>
                {
                    gridControl1.DataSource = outputTable;
                    // Writes the bound table as an xlsx workbook to the path chosen in the save
                    // dialog.
                    gridControl1.ExportToXlsx(saveFileDialog1.FileName);
                }));
                XtraMessageBox.Show("Aktarım işlemi bitti.","Bilgi",MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Any failure in the query or the export is reported here, and the completion
                // message is then not shown.
                Msg.Err("İşlem tamamlanamadı.", ex, "BrimerixOracleEntegrasyon");
            }
        }

        private void BrimerixOracleEntegrasyon_Load(object sender, EventArgs e)
        {
            // Both ends default to today, so a range left unchanged covers one day.
            deTarih1.DateTime = DateTime.Now;
            deTarih2.DateTime = DateTime.Now;
            // Loads the general parameters into _genelParametreler when the form opens.
            _genelParametreler = _parametreIslemleri.GenelParametreOku();
        }

        /// <summary>
        /// Releases the designer components only on an explicit dispose, then hands over to the
        /// Form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
