/*
 * Reformats the last segment of every sub-account code that starts with a given top-level account
 * code. Clicking OK validates that prefix and starts IslemYap on a new thread. IslemYap disables
 * the buttons, loads the matching codes and renames each sub-account through
 * MuhasebeIslemleri.HesapKodDegistir. The last segment is either left-padded with zeros to the
 * chosen width or replaced by a running counter per parent. All control updates from the worker go
 * through BeginInvoke.
 */
using Britevan.Pridetec.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Britevan.Pridetec.GenelMuhasebe
{
    public partial class HesapKoduBicimlendir : Form
    {

        public HesapKoduBicimlendir()
        {
            InitializeComponent();
        }

        #region Events

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(txtHesapKodu.Text))
            {
                dxErrorProvider1.SetError(txtHesapKodu, @"'Hesap Kodu' boş olamaz!!!");
                return;
            }
            else dxErrorProvider1.ClearErrors();

            // The first segment may be at most three characters: '120' and '120.01' pass, while
            // '1200' and '1200.5' are rejected.
            string[] array = txtHesapKodu.Text.Split('.');
            if (array.Length == 1 && txtHesapKodu.Text.Length > 3)
            {
                dxErrorProvider1.SetError(txtHesapKodu, @"'Hesap Kodu' hatalı!!!");
                return;
            }
            else if (array[0].Length > 3)
            {
                dxErrorProvider1.SetError(txtHesapKodu, @"'Hesap Kodu' hatalı!!!");
                return;
            }
            else dxErrorProvider1.ClearErrors();

            // The work runs off the UI thread so the progress bar can repaint, and the click
            // handler returns at once.
            var job = new Thread(() => IslemYap());
            job.Start();
        }

        private void IslemYap()
        {
            btnVazgec.BeginInvoke((Action)delegate ()
            {
                btnVazgec.Enabled = false;
            });

            btnTamam.BeginInvoke((Action)delegate ()
            {
                btnTamam.Enabled = false;
            });

            progressBarControl1.BeginInvoke((Action)delegate ()
            {
                progressBarControl1.Visible = true;
            });

            try
            {
                string filter = MuhasebeIslemleri.GetHesapPlaniGenelFilter(false);
                string param = txtHesapKodu.Text;

                Helper.CenterDbDype centerDbDype = Helper.GetCenterDbType();
                SQLiteDatabase sqlitedb = new SQLiteDatabase();
                MsSQLDatabase mssqldb = new MsSQLDatabase();
                System.Collections.Hashtable pList = new System.Collections.Hashtable();

                // The trailing % turns the LIKE into a prefix match on the entered code.
                pList["@HesapKodu"] = param + "%";
                string query = @"SELECT HesapKodu FROM HesapPlani  WITH(NOLOCK) 
                    WHERE HesapKodu LIKE @HesapKodu " + filter;
                System.Data.DataTable dt = centerDbDype == Helper.CenterDbDype.SQLite ? sqlitedb.GetDataTable(query, pList) : mssqldb.GetDataTable(query, pList);

                // Maximum is the full row count because the bar advances once per row, including
                // rows that are not sub-accounts.
                progressBarControl1.BeginInvoke((Action)delegate ()
                {
                    progressBarControl1.Properties.Maximum = dt.Rows.Count;
                });

                // i is the counter. sayaclar keeps the next counter value per parent, so each
                // parent is numbered from zero even when its rows are not consecutive.
                int i = 0;
                Dictionary<string, int> sayaclar = new Dictionary<string, int>();
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    string kod = Convert.ToString(dr["HesapKodu"]);
                    MuhasebeIslemleri.HesapTipi tip = MuhasebeIslemleri.GetHesapTipi(kod);

                    string[] array = kod.Split('.');
                    string kodu = array[array.Length - 1];
                    string son = "";

                    // Only sub-account (Muavin) codes are renamed; other rows only advance the
                    // progress bar.
                    if (tip == MuhasebeIslemleri.HesapTipi.Muavin)
                    {
                        // anaKod is the code without its last segment, for example '120.01' for
                        // '120.01.7'.
                        string anaKod = String.Join(".", array.Skip(0).Take(array.Length - 1));
                        if (!sayaclar.TryGetValue(anaKod, out i))
                        {
                            i = 0;
                        }

                        if (ceOto.Checked)
                        {
                            // In auto mode with width 5, the first row under '120.01' becomes
                            // '120.01.00000' and the next becomes '120.01.00001'.
                            son = string.Format("{0}.{1}", anaKod, i.ToString().PadLeft(Convert.ToInt32(seKarakterSayisi.Value), '0'));
                            i++;
                            sayaclar[anaKod] = i;
                        }
                        else
                        {
                            // Padding keeps the existing number: '120.01.7' becomes
                            // '120.01.00007'. PadLeft never shortens, so a segment longer than the
                            // width stays as it is.
                            son = string.Format("{0}.{1}", anaKod, kodu.PadLeft(Convert.ToInt32(seKarakterSayisi.Value), '0'));
                        }

                        // Codes that already have the target form are skipped, so no rename is
                        // issued for them.
                        if (son != kod)
                        {
                            MuhasebeIslemleri.HesapKodDegistir(kod, son, false, false);
                        }
                    }

                    progressBarControl1.BeginInvoke((Action)delegate ()
                    {
                        // The increment reads the current EditValue on the UI thread, so the
                        // queued updates add up one by one.
                        progressBarControl1.EditValue = Convert.ToInt32(progressBarControl1.EditValue) + 1;
                    });
                }

            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "HesapKoduBicimlendir");
            }
            finally
            {
                // The buttons are re-enabled whether the loop finished or threw.
                btnVazgec.BeginInvoke((Action)delegate ()
                {
                    btnVazgec.Enabled = true;
                });

                btnTamam.BeginInvoke((Action)delegate ()
                {
                    btnTamam.Enabled = true;
                });
            }

            this.BeginInvoke((Action)delegate ()
            {
                this.Close();
            });
        }

        #endregion

    }
}
