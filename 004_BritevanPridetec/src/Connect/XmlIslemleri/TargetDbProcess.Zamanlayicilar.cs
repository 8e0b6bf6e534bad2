/*
 * Runs four automatic transfer jobs and shows the orders that have not been transferred yet. Each
 * job has its own timer, checkbox and seconds counter. On every tick while its checkbox is ticked,
 * the counter drops by one and the remaining time is written into the checkbox text as mm:ss. When
 * the counter falls below one, the timer stops and the job's own click handler runs, so an
 * automatic start takes the same path as pressing the button. Ticks while the checkbox is cleared
 * change nothing and leave the counter where it stood.
 */
using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;


namespace Britevan.Pridetec.Connect.XmlIslemleri
{
    public partial class TargetDbProcess : Form
    {
        #region Siparis Btn Event

        private void btnSiparisLog_Click(object sender, EventArgs e)
        {
            // The inner join keeps only orders that have a ConnectSiparisEk row, and Faturalandi =
            // 0 keeps the uninvoiced ones. with(nolock) reads without taking shared locks, so rows
            // that are not yet committed can appear in the list.
            string query = "select Id,\r\n" +
                                        "   SiparisTarihi,\r\n" +
                                        "   SiparisNo,\r\n" +
                                        "   MusteriIsim,\r\n" +
                                        "   MusteriEmail,\r\n" +
                                        "   Toplam,\r\n" +
                                        "   FaturaAciklama\r\n" +
                                        "   from ConnectSiparis cs with(nolock)\r\n" +
                                        "   inner join ConnectSiparisEk ce with(nolock) on cs.Id = ce.SiparisId\r\n" +
                                        "   where ce.Faturalandi = 0";

            // Id is passed as the key column, alongside the list title and the query.
            Rehber.GenelRehber(new MsSQLDatabase(), "Aktarılmayan Sipariş Listesi", query, null, "Id");
        }



        #region Timer Tick Siparis
        private void timerSiparis_Tick(object sender, EventArgs e)
        {

            if (ceSiparisOto.Checked)
            {
                _totalSiparisSeconds--;

                // The test is below one rather than equal to zero, so a counter that is already
                // zero or less still fires once and stops. For example, at 1 the decrement gives 0
                // and the job starts.
                if (_totalSiparisSeconds < 1)
                {
                    // The timer stops before the handler runs, so later ticks cannot start the job
                    // again. This method neither restarts the timer nor resets the counter.
                    timerSiparis.Stop();
                    ceSiparisOto.Text = "Otomatik çalışsın | " + "00" + ":" + "00";
                    btnSiparisAktar_Click(sender, e);
                }
                else
                {
                    // On every tick that is still counting down, the job's three progress handlers
                    // are removed. Removing a handler that is not attached does nothing on a C#
                    // event.
                    targetDbCores.siparisRun -= TargetDbCores_siparisRun;
                    targetDbCores.siparisProgressbar -= TargetDbCores_siparisProgressbar;
                    targetDbCores.siparisStatus -= TargetDbCores_siparisStatus;


                    // For example, 125 seconds before the tick becomes 124, which gives 2 minutes
                    // and 4 seconds and shows as 02:04. D2 pads each part to two digits, so more
                    // than 99 minutes would show three digits.
                    int minutes = _totalSiparisSeconds / 60;
                    int remainingSeconds = _totalSiparisSeconds % 60;

                    ceSiparisOto.Text = "Otomatik çalışsın | " + string.Format("{0:D2}:{1:D2}", minutes, remainingSeconds);
                }
            }

        }
        #endregion

        #endregion


        #region Yeni Stok Events
        #region Timer Tick Yeni Stok
        private void timerNewStock_Tick(object sender, EventArgs e)
        {
            if (ceNewStock.Checked)
            {
                _totalNewStockSeconds--;

                if (_totalNewStockSeconds < 1)
                {
                    timerNewStock.Stop();
                    ceNewStock.Text = "Otomatik çalışsın | " + "00" + ":" + "00";
                    // Same stop-then-run order as the order job; this job starts through
                    // btnTest_Click.
                    btnTest_Click(sender, e);
                }
                else
                {
                    targetDbCores.newStockRun -= TargetDbCores_newStockRun;
                    targetDbCores.newStockProgressbar -= TargetDbCores_newStockProgressbar;
                    targetDbCores.newStockStatus -= TargetDbCores_newStockStatus;

                    int minutes = _totalNewStockSeconds / 60;
                    int remainingSeconds = _totalNewStockSeconds % 60;

                    ceNewStock.Text = "Otomatik çalışsın | " + string.Format("{0:D2}:{1:D2}", minutes, remainingSeconds);
                }
            }
        }
        #endregion

        #endregion

        #region Stok Guncelle Events
        #region Timer Tick Stok Guncelle

        private void timerUpdateStock_Tick(object sender, EventArgs e)
        {
            if (ceUpdateStock.Checked)
            {
                _totalUpdateStockSeconds--;

                if (_totalUpdateStockSeconds < 1)
                {
                    timerUpdateStock.Stop();
                    ceUpdateStock.Text = "Otomatik çalışsın | " + "00" + ":" + "00";
                    // Same stop-then-run order as the order job; here the handler is
                    // btnUpdateStock_Click.
                    btnUpdateStock_Click(sender, e);
                }
                else
                {
                    targetDbCores.updateStockRun -= TargetDbCores_updateStockRun;
                    targetDbCores.updateStockProgressbar -= TargetDbCores_updateStockProgressbar;
                    targetDbCores.updateStockStatus -= TargetDbCores_updateStockStatus;


                    int minutes = _totalUpdateStockSeconds / 60;
                    int remainingSeconds = _totalUpdateStockSeconds % 60;

                    ceUpdateStock.Text = "Otomatik çalışsın | " + string.Format("{0:D2}:{1:D2}", minutes, remainingSeconds);
                }
            }

        }
        #endregion

        #endregion





        #region Stok Guncelle Quantity Events
        #region Timer Tick Stok Guncelle Quantity
        private void timerQuantityStock_Tick(object sender, EventArgs e)
        {
            if (ceUpdateQuantity.Checked)
            {
                _totalQuantityStockSeconds--;

                if (_totalQuantityStockSeconds < 1)
                {
                    timerQuantityStock.Stop();
                    ceUpdateQuantity.Text = "Otomatik çalışsın | " + "00" + ":" + "00";
                    // Same stop-then-run order as the order job; the quantity update starts
                    // through simpleButton1_Click.
                    simpleButton1_Click(sender, e);
                }
                else
                {
                    targetDbCores.quantityStockRun -= TargetDbCores_quantityStockRun;
                    targetDbCores.quantityStockProgressbar -= TargetDbCores_quantityStockProgressbar;
                    targetDbCores.quantityStockStatus -= TargetDbCores_quantityStockStatus;

                    int minutes = _totalQuantityStockSeconds / 60;
                    int remainingSeconds = _totalQuantityStockSeconds % 60;

                    ceUpdateQuantity.Text = "Otomatik çalışsın | " + string.Format("{0:D2}:{1:D2}", minutes, remainingSeconds);
                }
            }

        }
        #endregion

        #endregion




        /// <summary>
        /// Releases the components held by the designer only on an explicit dispose, not from a
        /// finalizer, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The debouncer's timer would otherwise still call Kaydet on the closed form.
            if (disposing) _searchDebouncer.Dispose();
            base.Dispose(disposing);
        }
    }
}
