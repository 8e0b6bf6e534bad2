/*
 * Shows a status and log window for the bridge, which hides instead of closing when the user
 * dismisses it. The constructor lays out three areas: a header with a coloured dot and status
 * labels, a dark read-only log box, and a footer of buttons. Guncelle reads static state from
 * Program to set the labels, then calls LogYukle to show the last 500 lines of the file at
 * BridgeLog.DosyaYolu. It runs once on Load, on the Yenile button, and every two seconds from the
 * timer while the auto-refresh box is ticked. The timer keeps ticking while the window is hidden,
 * so reopening it shows current data.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;

namespace Britevan.TokenBridge
{
    /// <summary>
    /// Cihaz durumunu ve son log satırlarını gösteren küçük durum & log penceresi.
    /// Kapatıldığında gizlenir.
    /// </summary>
    public class DurumFormu : Form
    {
        private readonly Label _lblDot;
        private readonly Label _lblDurum;
        private readonly Label _lblDetay;
        private readonly RichTextBox _rtb;
        private readonly CheckBox _chkOto;
        private readonly Timer _timer;

        public DurumFormu()
        {
            Text = "Britevan Beko X30TR Entegrasyonu - Durum ve Loglar";
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(800, 560);
            MinimumSize = new Size(600, 380);
            BackColor = Color.White;
            // If the icon cannot be read from the executable, the form keeps its default icon.
            try { Icon = Icon.ExtractAssociatedIcon(Application.ExecutablePath); } catch { }

            // Üst şerit
            var ust = new Panel { Location = new Point(0, 0), Size = new Size(ClientSize.Width, 104),
                                   Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right,
                                   BackColor = Color.FromArgb(247, 247, 245) };
            var lblBaslik = new Label { Text = "Beko X30TR Entegrasyonu", Font = new Font("Segoe UI", 14F, FontStyle.Bold),
                                          AutoSize = true, Location = new Point(16, 12), ForeColor = Color.FromArgb(40, 40, 40) };
            _lblDot = new Label { Text = "●", Font = new Font("Segoe UI", 13F, FontStyle.Bold), AutoSize = true,
                                   Location = new Point(16, 52), ForeColor = Color.Gray };
            _lblDurum = new Label { Text = "Durum aliniyor...", Font = new Font("Segoe UI", 10F, FontStyle.Bold), AutoSize = true,
                                     Location = new Point(38, 54), ForeColor = Color.FromArgb(60, 60, 60) };
            _lblDetay = new Label { Text = "", Font = new Font("Segoe UI", 8F), AutoSize = true, Location = new Point(16, 78),
                                     ForeColor = Color.FromArgb(90, 90, 90) };
            ust.Controls.Add(lblBaslik);
            ust.Controls.Add(_lblDot);
            ust.Controls.Add(_lblDurum);
            ust.Controls.Add(_lblDetay);
            Controls.Add(ust);

            // Log alanı
            _rtb = new RichTextBox { Location = new Point(12, 112), Size = new Size(ClientSize.Width - 24, ClientSize.Height - 112 - 52),
                                      Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right,
                                      ReadOnly = true, BackColor = Color.FromArgb(30, 30, 30), ForeColor = Color.FromArgb(220, 220, 220),
                                      Font = new Font("Consolas", 9F), BorderStyle = BorderStyle.None,
                                      WordWrap = false, ScrollBars = RichTextBoxScrollBars.Both, DetectUrls = false };
            Controls.Add(_rtb);

            // Alt şerit
            var alt = new Panel { Location = new Point(0, ClientSize.Height - 46), Size = new Size(ClientSize.Width, 46),
                                   Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right,
                                   BackColor = Color.FromArgb(247, 247, 245) };
            var btnYenile = new Button { Text = "Yenile", Size = new Size(90, 30), Location = new Point(12, 8) };
            btnYenile.Click += (s, e) => Guncelle();
            var btnKlasor = new Button { Text = "Log Klasorunu Ac", Size = new Size(150, 30), Location = new Point(108, 8) };
            btnKlasor.Click += (s, e) => KlasorAc();
            _chkOto = new CheckBox { Text = "Otomatik yenile", Checked = true, AutoSize = true, Location = new Point(272, 14) };
            // The button sits at x = 800 - 102 = 698, and the right anchor keeps it in the right
            // corner as the form widens.
            var btnKapat = new Button { Text = "Kapat", Size = new Size(90, 30), Location = new Point(ClientSize.Width - 102, 8),
                                         Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            btnKapat.Click += (s, e) => Hide();
            alt.Controls.Add(btnYenile); alt.Controls.Add(btnKlasor); alt.Controls.Add(_chkOto);
            alt.Controls.Add(btnKapat);
            Controls.Add(alt);

            // The checkbox is tested on every tick, so unticking it pauses refreshes without
            // stopping the timer.
            _timer = new Timer { Interval = 2000 };
            _timer.Tick += (s, e) => { if (_chkOto.Checked) Guncelle(); };
            _timer.Start();

            Load += (s, e) => Guncelle();
            FormClosing += (s, e) =>
            {
                // Only a close by the user is cancelled and turned into Hide. Other close reasons,
                // such as application exit or system shutdown, let the form close for real.
                if (e.CloseReason == CloseReason.UserClosing) { e.Cancel = true; Hide(); }
            };
        }

        /// <summary>
        /// Any exception from reading Program state or the log is swallowed, so a failed refresh
        /// leaves the previous display in place.
        /// </summary>
        private void Guncelle()
        {
            try
            {
                bool bagli = Program.SonBagli;
                _lblDot.ForeColor = bagli ? Color.FromArgb(29, 158, 117) : Color.FromArgb(226, 75, 74);
                // When disconnected, HostYuklendi selects between "waiting for device" and
                // "integration starting".
                _lblDurum.Text = bagli ? "Cihaz bagli" : (Program.HostYuklendi ? "Cihaz bekleniyor" : "Entegrasyon baslatiliyor");
                // An empty or null SonId or DllSurum is shown as "-" so the detail line keeps its
                // layout.
                _lblDetay.Text = "Mali No: " + (string.IsNullOrEmpty(Program.SonId) ? "-" : Program.SonId)
                    + "  |  Port: " + Program.Port
                    + "  |  Versiyon: " + Program.KopruSurum
                    + "  |  DLL: " + (string.IsNullOrEmpty(Program.DllSurum) ? "-" : Program.DllSurum)
                    + "  |  Dinleyici: " + Program.OlayDinleyiciSayisi;
                LogYukle();
            }
            catch { }
        }

        private void LogYukle()
        {
            string dosya = BridgeLog.DosyaYolu;
            // When there is no log file, the method returns without clearing the box, so the last
            // loaded text stays visible.
            if (string.IsNullOrEmpty(dosya) || !File.Exists(dosya)) return;
            try
            {
                string metin;
                // FileShare.ReadWrite allows the file to be read while another writer still has it
                // open for writing.
                using (FileStream fs = new FileStream(dosya, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (StreamReader sr = new StreamReader(fs)) { metin = sr.ReadToEnd(); }
                // CRLF is normalised first so that splitting on '\n' leaves no stray '\r'. A
                // trailing newline produces an empty final element, which counts toward the 500.
                string[] satirlar = metin.Replace("\r\n", "\n").Split('\n');
                // With 1200 elements the start is 700 and 500 lines are shown. With 300 elements
                // the start is 0 and all of them are shown.
                int baslangic = Math.Max(0, satirlar.Length - 500);
                string gosterilecek = string.Join("\n", satirlar, baslangic, satirlar.Length - baslangic);
                // Skipping unchanged text avoids a reset every two seconds, which would jump the
                // scroll position back to the end.
                if (_rtb.Text != gosterilecek)
                {
                    _rtb.Text = gosterilecek;
                    // Placing the caret at the end and scrolling to it brings the newest line into
                    // view.
                    _rtb.SelectionStart = _rtb.TextLength;
                    _rtb.ScrollToCaret();
                }
            }
            catch { }
        }

        private void KlasorAc()
        {
            try
            {
                // The path is quoted so folders with spaces open correctly. A missing or empty
                // path does nothing.
                string klasor = BridgeLog.KlasorYolu;
                if (!string.IsNullOrEmpty(klasor) && Directory.Exists(klasor))
                    System.Diagnostics.Process.Start("explorer.exe", "\"" + klasor + "\"");
            }
            catch { }
        }
    }
}
