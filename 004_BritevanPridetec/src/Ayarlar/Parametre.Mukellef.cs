/*
 * Parametre screen, e-document taxpayer updates. The E-Fatura and E-İrsaliye "Mükellef Güncelle" buttons ask the
 * taxpayer service (CariIslemler.EFaturaMukellefKontrol) about every customer card that has a tax or identity
 * number, on their background worker, and keep the taxpayers in the local list (EFaturaMukellef); meanwhile the
 * bar beside the button shows "done / total".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using Britevan.Pridetec.FinansIslemleri;
using DevExpress.XtraEditors;

namespace Britevan.Pridetec.Ayarlar
{
    public partial class Parametre
    {
        /// <summary>
        /// Each e-document type has its own worker, bar and button, so both updates can run side by
        /// side.
        /// </summary>
        private void btnEFaturaCariGuncelle_Click(object sender, EventArgs e)
        {
            MukellefGuncelle(backgroundWorker1, pbcMukellefBar, btnEFaturaCariGuncelle);
        }

        private void btnEIrsaliyeMukelefGuncelle_Click(object sender, EventArgs e)
        {
            MukellefGuncelle(backgroundWorker2, pbcIrsaliyeMukellefBar, btnEIrsaliyeMukelefGuncelle);
        }

        private void MukellefGuncelle(BackgroundWorker islem, ProgressBarControl bar, SimpleButton buton)
        {
            // A second click while this worker is running does nothing.
            if (islem.IsBusy) return;
            // Each customer contributes its tax number, or its identity number when the tax number
            // is empty. Distinct drops repeats, so two cards with the same number are queried
            // once.
            List<string> numaralar = Tablo("select VergiNumarasi, TcKimlikNo from CariKarti with(nolock) where isnull(VergiNumarasi, '') <> '' or isnull(TcKimlikNo, '') <> ''").Rows.Cast<DataRow>()
                .Select(r => Convert.ToString(r["VergiNumarasi"]) != "" ? Convert.ToString(r["VergiNumarasi"]) : Convert.ToString(r["TcKimlikNo"])).Distinct().ToList();
            bar.Properties.Maximum = numaralar.Count;
            bar.Position = 0;
            bar.Visible = true;
            buton.Enabled = false;
            DoWorkEventHandler calis = null;
            // ProgressPercentage carries the count done (i + 1), not a percentage, which matches
            // Maximum being the count.
            ProgressChangedEventHandler ilerle = (s, e) => bar.Position = e.ProgressPercentage;
            RunWorkerCompletedEventHandler bitti = null;
            calis = (s, e) =>
            {
                // The database connection is opened on the worker thread and used only there.
                Veritabani db = Helper.MerkezVeritabani();
                int mukellefSayisi = 0;
                for (int i = 0; i < numaralar.Count; i++)
                {
                    CariIslemler.EFaturaMukellefKontrol(numaralar[i], out bool mukellef, out string unvan, out string alias, out string tip, false);
                    // The old row is deleted first, so a number that is no longer a taxpayer drops
                    // out and a taxpayer is never stored twice.
                    db.Delete("EFaturaMukellef", new Hashtable { ["@IDENTIFIER"] = numaralar[i] });
                    if (mukellef)
                    {
                        db.Insert("EFaturaMukellef", new Hashtable { ["@IDENTIFIER"] = numaralar[i], ["@TITLE"] = unvan, ["@ALIAS"] = alias, ["@TYPE"] = tip });
                        mukellefSayisi++;
                    }
                    islem.ReportProgress(i + 1);
                }
                e.Result = mukellefSayisi;
            };
            bitti = (s, e) =>
            {
                // The handlers are detached once the run ends, so the next click on the same
                // worker does not run them twice.
                islem.DoWork -= calis;
                islem.ProgressChanged -= ilerle;
                islem.RunWorkerCompleted -= bitti;
                bar.Visible = false;
                buton.Enabled = true;
                // e.Result is read only when no error occurred; an exception inside calis arrives
                // here as e.Error.
                if (e.Error != null) Msg.Err("Mükellef listesi güncellenemedi.", e.Error, nameof(Parametre));
                else Bilgi(numaralar.Count + " cari sorgulandı, " + e.Result + " mükellef listede.");
            };
            // ReportProgress throws unless WorkerReportsProgress is true, so it is set before the
            // run starts.
            islem.WorkerReportsProgress = true;
            islem.DoWork += calis;
            islem.ProgressChanged += ilerle;
            islem.RunWorkerCompleted += bitti;
            islem.RunWorkerAsync();
        }
    }
}
