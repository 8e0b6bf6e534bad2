/*
 * Moves a chart-of-accounts entry from an old code to a new one, either by merging into an
 * existing account or by creating the new account first. Both codes are typed in or picked from a
 * lookup grid built from the shared rehberQuery plus the ledger filter. On confirmation the old
 * row is read first. If a row with the new code already exists, the user must confirm a merge;
 * otherwise the old row's fields are copied into a new row under the new code. Either path then
 * calls MuhasebeIslemleri.HesapKodDegistir, and every database step runs through the SQLite or
 * MSSQL helper chosen by the centre database type.
 */
using DevExpress.XtraEditors;
using Britevan.Pridetec.Utilities;
using System;
using System.Windows.Forms;

namespace Britevan.Pridetec.GenelMuhasebe
{
    public partial class HesapKodDegisikligi : Form
    {
        /// <summary>
        /// Ledger filter appended to every HesapPlani query here, so the lookups and the existence
        /// checks see the same set of accounts.
        /// </summary>
        string filter = MuhasebeIslemleri.GetHesapPlaniGenelFilter(false);
        /// <summary>
        /// The trailing WHERE 1=1 lets the filter text be concatenated directly after the query.
        /// </summary>
        string rehberQuery = @"SELECT 
                                        HesapKodu,
                                        HesapAdi,
                                        OzelKod1,
                                        OzelKod2,
                                        OzelKod3,
                                        StokGirisi
                                   FROM HesapPlani  WITH(NOLOCK) WHERE 1=1 ";

        public HesapKodDegisikligi()
        {
            InitializeComponent();
        }

        #region Events

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void beEskiCariKod_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The field is replaced with whatever HesapKodu the lookup returns.
            beEskiCariKod.Text = Rehber.GenelRehber("Hesap Planı Rehberi", rehberQuery + filter, "HesapKodu");
        }

        private void beYeniCariKod_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            beYeniCariKod.Text = Rehber.GenelRehber("Hesap Planı Rehberi", rehberQuery + filter, "HesapKodu");
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            // An empty field sets its error marker and stops; ClearErrors removes earlier markers
            // once a field passes.
            if (String.IsNullOrEmpty(beEskiCariKod.Text))
            {
                dxErrorProvider1.SetError(beEskiCariKod, "Bu alan boş geçilemez!!!");
                return;
            }
            else dxErrorProvider1.ClearErrors();

            if (String.IsNullOrEmpty(beYeniCariKod.Text))
            {
                dxErrorProvider1.SetError(beYeniCariKod, "Bu alan boş geçilemez!!!");
                return;
            }
            else dxErrorProvider1.ClearErrors();

            try
            {
                // Both helpers are constructed up front, and the centre database type decides at
                // each step which one runs the statement.
                Helper.CenterDbDype centerDbDype = Helper.GetCenterDbType();
                SQLiteDatabase sqlitedb = new SQLiteDatabase();
                MsSQLDatabase mssqldb = new MsSQLDatabase();
                System.Collections.Hashtable pList = new System.Collections.Hashtable();

                pList["@HesapKodu"] = beEskiCariKod.Text;
                // The same query serves for both the old and the new code; only the parameter
                // table changes.
                string query = "SELECT * FROM HesapPlani WITH(NOLOCK) WHERE HesapKodu = @HesapKodu " + filter;
                System.Data.DataTable dtW = centerDbDype == Helper.CenterDbDype.SQLite ? sqlitedb.GetDataTable(query, pList) : mssqldb.GetDataTable(query, pList);
                // When the old code has no row, nothing is written, and the dialog still closes at
                // the end.
                if (dtW.Rows.Count > 0)
                {
                    System.Data.DataRow drW = dtW.Rows[0];

                    // From here on, pList holds the new code, and the rollback delete further down
                    // relies on this to remove the newly inserted row.
                    pList = new System.Collections.Hashtable();
                    pList["@HesapKodu"] = beYeniCariKod.Text;
                    // This separate parameter table, keyed by the old code, is used only to delete
                    // the old row.
                    System.Collections.Hashtable eskiList = new System.Collections.Hashtable();
                    eskiList["@HesapKodu"] = beEskiCariKod.Text;
                    System.Data.DataTable dtN = centerDbDype == Helper.CenterDbDype.SQLite ? sqlitedb.GetDataTable(query, pList) : mssqldb.GetDataTable(query, pList);
                    // A row already under the new code means a merge, and the user must confirm
                    // it; No is the default button.
                    if (dtN.Rows.Count > 0)
                    {
                        if (XtraMessageBox.Show("Girmiş olduğunu yeni hesap kodu sistemde var.\nVirman yapılacak onaylıyor musunuz?", "Virman", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            // The merge path passes true as the third argument. The old row is
                            // removed only if the move reports success and the checkbox is ticked.
                            bool b = MuhasebeIslemleri.HesapKodDegistir(beEskiCariKod.Text, beYeniCariKod.Text, true);
                            if (b && ceEskiKodSilinsinMi.Checked)
                            {
                                switch (centerDbDype)
                                {
                                    case Helper.CenterDbDype.SQLite:
                                        sqlitedb.Delete("HesapPlani", eskiList);
                                        break;
                                    case Helper.CenterDbDype.MSSQL:
                                        mssqldb.Delete("HesapPlani", eskiList);
                                        break;
                                }
                            }
                        }
                    }
                    else
                    {
                        // With no row under the new code, the old row's name, special codes, stock
                        // flag, company and branch are copied into a new row, stamped with the
                        // current time and user.
                        System.Collections.Hashtable item = new System.Collections.Hashtable();
                        item["@HesapKodu"] = beYeniCariKod.Text;
                        item["@HesapAdi"] = Convert.ToString(drW["HesapAdi"]);
                        item["@OzelKod1"] = Convert.ToString(drW["OzelKod1"]);
                        item["@OzelKod2"] = Convert.ToString(drW["OzelKod2"]);
                        item["@OzelKod3"] = Convert.ToString(drW["OzelKod3"]);
                        item["@StokGirisi"] = Convert.ToString(drW["StokGirisi"]);
                        item["@SirketKodu"] = Convert.ToInt32(drW["SirketKodu"]);
                        item["@SubeKodu"] = Convert.ToInt32(drW["SubeKodu"]);
                        item["@KayitTarihi"] = DateTime.Now;
                        item["@KayitYapan"] = Security.KullaniciAdi;
                        // Insert returns an affected-row count, and zero skips the move entirely.
                        int result = centerDbDype == Helper.CenterDbDype.SQLite ? sqlitedb.Insert("HesapPlani", item) : mssqldb.Insert("HesapPlani", item);
                        if (result > 0)
                        {
                            bool b = MuhasebeIslemleri.HesapKodDegistir(beEskiCariKod.Text, beYeniCariKod.Text);
                            if (b && ceEskiKodSilinsinMi.Checked)
                            {
                                switch (centerDbDype)
                                {
                                    case Helper.CenterDbDype.SQLite:
                                        sqlitedb.Delete("HesapPlani", eskiList);
                                        break;
                                    case Helper.CenterDbDype.MSSQL:
                                        mssqldb.Delete("HesapPlani", eskiList);
                                        break;
                                }
                            }
                            // If the move fails, the row just inserted under the new code is
                            // deleted through pList, so the old code remains the only account.
                            if (!b)
                            {
                                switch (centerDbDype)
                                {
                                    case Helper.CenterDbDype.SQLite:
                                        sqlitedb.Delete("HesapPlani", pList);
                                        break;
                                    case Helper.CenterDbDype.MSSQL:
                                        mssqldb.Delete("HesapPlani", pList);
                                        break;
                                }
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Any exception is reported, and the dialog then closes as in the other paths.
                Msg.Err("İşlem tamamlanamadı.", ex, "HesapKodDegisikligi");
            }
            this.Close();
        }

        #endregion
    }
}
