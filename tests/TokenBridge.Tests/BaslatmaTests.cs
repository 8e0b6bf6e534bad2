/*
 * Checks two jobs the bridge does at startup: writing its daily log file, and exiting once the
 * process whose id it was given ends. The log test reads the file that the shared fixture's bridge
 * already wrote. The watchdog test launches a separate bridge process against a throwaway parent.
 */
using System;
using System.Diagnostics;
using System.IO;
using Britevan.TokenBridge;
using Xunit;

namespace TokenBridge.Tests
{
    /// <summary>The start command's own jobs: the log file and the parent watchdog.</summary>
    [Collection("Kopru")]
    public class BaslatmaTests
    {
        private readonly KopruFixture f;
        public BaslatmaTests(KopruFixture f) { this.f = f; }

        [Fact]
        public void Writes_logs_TokenBridge_date_log()
        {
            // The expected name comes from the local date in yyyy-MM-dd form, under a logs folder
            // in the test's base directory.
            string dosya = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logs",
                                        "TokenBridge_" + DateTime.Now.ToString("yyyy-MM-dd") + ".log");
            Assert.Equal(dosya, BridgeLog.DosyaYolu);
            Assert.Contains("TCP dinliyor 127.0.0.1:" + f.Port, File.ReadAllText(dosya));
        }

        [Fact]
        public void Bridge_exits_when_the_parent_process_ends()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BritevanTokenBridge.exe");
            int port = KopruFixture.BosPort();
            using (Process ebeveyn = Process.Start(new ProcessStartInfo("sleep", "120") { UseShellExecute = false }))
            using (Process kopru = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + port + " " + ebeveyn.Id)
                                                 { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true }))
            {
                // Reading both redirected streams asynchronously keeps the child's pipes drained,
                // so it cannot stall on a full output buffer.
                kopru.BeginOutputReadLine();
                kopru.BeginErrorReadLine();
                try
                {
                    KopruFixture.Dinliyor(port);
                    Assert.False(kopru.HasExited);
                    ebeveyn.Kill();
                    // The bridge gets up to 15 seconds to notice that its parent is gone and exit
                    // by itself.
                    Assert.True(kopru.WaitForExit(15000));
                }
                finally { if (!kopru.HasExited) kopru.Kill(); }
            }
        }
    }
}
