/*
 * Shows a small fixed-size dialog that checks for an update once it appears. It sends the version
 * in Program.updateVersion to the version server on a background thread and then shows one of
 * three results in its label. Any failure of the request is shown as the server being unreachable.
 * A body of exactly "UPDATE" means a newer version exists, and any other body means the program is
 * current.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Britevan.Pridetec
{
    /// <summary>
    /// Update check: asks the version server about this version (Program.updateVersion) and shows the answer
    /// ("UPDATE" means a newer version). Says so when the server cannot be reached.
    /// </summary>
    public class AppUpdate : Form
    {
        private Label lblDurum;
        private Button btnKapat;

        public AppUpdate()
        {
            lblDurum = new Label { Name = "lblDurum", Text = "Güncelleme denetleniyor...", Location = new Point(12, 15), Size = new Size(360, 40) };
            btnKapat = new Button { Text = "Kapat", Location = new Point(297, 60), Width = 75, DialogResult = DialogResult.OK };
            btnKapat.Click += (s, e) => Close();
            Text = "Güncelleme";
            ClientSize = new Size(384, 95);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Controls.AddRange(new Control[] { lblDurum, btnKapat });
            // The check starts on Shown rather than in the constructor, so the dialog is already
            // visible while the request is running.
            Shown += AppUpdate_Shown;
        }

        /// <summary>
        /// Because this is an async void handler, the code after the await resumes on the UI
        /// thread, so the label is set from that thread.
        /// </summary>
        private async void AppUpdate_Shown(object sender, EventArgs e)
        {
            string cevap = await Task.Run(() =>
            {
                try
                {
                    var istek = WebRequest.Create($"http://manager.example/Setup/center-new-version.php?v={Program.updateVersion}");
                    // The 5000 ms limit bounds the wait in GetResponse. A timeout throws and is
                    // reported as unreachable.
                    istek.Timeout = 5000;
                    using (var yanit = istek.GetResponse())
                    using (var reader = new StreamReader(yanit.GetResponseStream()))
                        return reader.ReadToEnd();
                }
                catch
                {
                    // DNS failures, timeouts and HTTP error statuses that make GetResponse throw
                    // all become null here.
                    return null;
                }
            });
            // The user may close the dialog before the request ends. Writing to the disposed label
            // would fail, so the handler returns first.
            if (IsDisposed) return;
            // The comparison is exact and case-sensitive, so a body such as "update" or "UPDATE"
            // followed by a newline counts as current.
            lblDurum.Text = cevap == null ? "Güncelleme sunucusuna ulaşılamadı."
                : cevap == "UPDATE" ? "Yeni bir sürüm var. Lütfen programı güncelleyiniz."
                : "Program güncel (sürüm " + Program.updateVersion + ").";
        }
    }
}
