/*
 * Drives the bridge's tray menu and status window through the fixture, running each control access
 * on the tray thread and finding controls by their text. Log tests write a unique line with
 * BridgeLog.Yaz and look for it in the window's rich text box. The last test closes the bridge
 * with Kapat and starts a fresh one, so later tests in the collection still have a bridge.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Britevan.TokenBridge;
using Xunit;

namespace TokenBridge.Tests
{
    /// <summary>The tray menu, the status and log window, and "Kapat".</summary>
    [Collection("Kopru")]
    public class TrayTests
    {
        private readonly KopruFixture f;
        public TrayTests(KopruFixture f) { this.f = f; }

        private DurumFormu Form { get { return KopruFixture.Alan<DurumFormu>("_durumForm"); } }

        /// <summary>
        /// Depth-first search that returns the first control of type T, also matching its text when
        /// metin is given; it returns null if none is found.
        /// </summary>
        private static T Kontrol<T>(Control kok, string metin = null) where T : Control
        {
            foreach (Control c in kok.Controls)
            {
                if (c is T && (metin == null || c.Text == metin)) return (T)c;
                T alt = Kontrol<T>(c, metin);
                if (alt != null) return alt;
            }
            return null;
        }

        private static string Metinler(Control kok)
        {
            // Joins the text of every nested control, one per line, so Contains checks can match a
            // label anywhere in the form.
            return string.Join("\n", kok.Controls.Cast<Control>().Select(c => c.Text + "\n" + Metinler(c)));
        }

        private DurumFormu Ac()
        {
            // Hiding a window left open by an earlier test means the menu click must show it again
            // for the Visible check to pass.
            f.Ui(() => { if (Form != null) Form.Hide(); f.Menu("Durum ve Loglar").PerformClick(); });
            return Form;
        }

        private string LogMetni(DurumFormu form) { return f.Ui(() => Kontrol<RichTextBox>(form).Text); }

        private static bool Bekle(Func<bool> kosul)
        {
            var sure = Stopwatch.StartNew();
            // Polls every 100 ms and gives up after 8 seconds.
            while (!kosul()) { if (sure.ElapsedMilliseconds > 8000) return false; Thread.Sleep(100); }
            return true;
        }

        [Fact]
        public void Durum_ve_Loglar_opens_the_status_window()
        {
            DurumFormu form = Ac();
            Assert.True(f.Ui(() => form.Visible));
            string metin = f.Ui(() => Metinler(form));
            Assert.Contains("Cihaz bagli", metin);
            Assert.Contains("Mali No: " + KopruFixture.CihazId, metin);
            Assert.Contains("Port: " + f.Port, metin);
            Assert.Contains("TCP dinliyor 127.0.0.1:" + f.Port, LogMetni(form));
        }

        [Fact]
        public void Yenile_reloads_the_log()
        {
            DurumFormu form = Ac();
            f.Ui(() => Kontrol<CheckBox>(form, "Otomatik yenile").Checked = false);
            string satir = "yenile " + Guid.NewGuid();
            BridgeLog.Yaz("test", satir);
            // Auto-refresh is off, so the line must still be missing after this wait and appear
            // only once Yenile is pressed.
            Thread.Sleep(2500);
            Assert.DoesNotContain(satir, LogMetni(form));
            f.Ui(() => Kontrol<Button>(form, "Yenile").PerformClick());
            Assert.Contains(satir, LogMetni(form));
        }

        [Fact]
        public void Otomatik_yenile_reloads_the_log_by_itself()
        {
            DurumFormu form = Ac();
            f.Ui(() => Kontrol<CheckBox>(form, "Otomatik yenile").Checked = true);
            string satir = "otomatik " + Guid.NewGuid();
            BridgeLog.Yaz("test", satir);
            Assert.True(Bekle(() => LogMetni(form).Contains(satir)));
        }

        [Fact]
        public void Log_Klasorunu_Ac_opens_the_log_folder_in_the_file_browser()
        {
            // A stand-in file browser on PATH records the folder it is asked to open.
            string dizin = Path.Combine(Path.GetTempPath(), "tb-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dizin);
            string kayit = Path.Combine(dizin, "acilan.txt");
            string explorer = Path.Combine(dizin, "explorer.exe");
            // The script writes its first argument to acilan.txt; putting its folder first on PATH
            // makes it the explorer.exe that gets found.
            File.WriteAllText(explorer, "#!/bin/sh\necho \"$1\" > '" + kayit + "'\n");
            Process.Start("chmod", "+x " + explorer).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", dizin + Path.PathSeparator + path);
            try
            {
                DurumFormu form = Ac();
                f.Ui(() => Kontrol<Button>(form, "Log Klasorunu Ac").PerformClick());
                Assert.True(Bekle(() => File.Exists(kayit) && File.ReadAllText(kayit).Length > 0));
                Assert.Equal(BridgeLog.KlasorYolu, File.ReadAllText(kayit).Trim());
            }
            finally
            {
                // Restoring PATH and deleting the folder keeps the script out of reach of later
                // tests.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(dizin, true);
            }
        }

        [Fact]
        public void Kapat_ends_the_bridge()
        {
            Thread ana = f.AnaThread;
            f.Ui(() => f.Menu("Kapat").PerformClick());
            Assert.True(ana.Join(10000));
            // Kapat ended the shared bridge, so Baslat starts another one on a new port for the
            // rest of the collection and for the fixture's Dispose.
            f.Baslat();
        }
    }
}
