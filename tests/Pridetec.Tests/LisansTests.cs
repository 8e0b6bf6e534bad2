/*
 * Checks that a machine with no stored key is refused a license, both by Protect.CheckLicense and
 * through the Lisans form, and that starting the program then shows only that form. Both tests
 * first clear the Protection and UiScope settings. The second test also saves them, then runs
 * Program.Main while a timer records and closes each form that opens.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Britevan.Pridetec;
using Britevan.Pridetec.Properties;
using Xunit;

namespace Pridetec.Tests
{
    public class LisansTests
    {
        /// <summary>Anahtarı olmayan bu makinede lisans geçmez; Lisans penceresi makine kodunu gösterir ve yanlış anahtarı kabul etmez.</summary>
        [Fact]
        public void AnahtarsizMakinedeLisansReddedilir()
        {
            // Both settings are emptied so that no earlier key or scope is left for the check to
            // find.
            Settings.Default.Protection = "";
            Settings.Default.UiScope = "";
            Assert.False(Protect.CheckLicense());
            // A made-up key string must fail, just as no key does.
            Assert.False(Protect.CheckLicense("bu-bir-anahtar-degil"));

            Gui.Sta(() =>
            {
                using (var frm = new Lisans())
                {
                    frm.Show();
                    // The machine code is six groups of five uppercase hex digits, joined by
                    // hyphens.
                    Assert.Matches("^[0-9A-F]{5}(-[0-9A-F]{5}){5}$", Gui.Kontrol(frm, "txtMakineKodu").Text);
                    Gui.Kontrol(frm, "txtLisansAnahtari").Text = "bu-bir-anahtar-degil";
                    ((Button)Gui.Kontrol(frm, "btnKaydet")).PerformClick();
                    // A rejected key leaves DialogResult at something other than Yes, shows the
                    // invalid-key message and writes nothing to Protection.
                    Assert.NotEqual(DialogResult.Yes, frm.DialogResult);
                    Assert.Equal("Lisans anahtarı geçersiz.", Gui.Kontrol(frm, "lblDurum").Text);
                    Assert.Equal("", Settings.Default.Protection);
                }
            });
        }

        /// <summary>Lisansı olmayan makinede program Lisans penceresini gösterir; kapatılınca başka pencere açmadan biter.</summary>
        [Fact]
        public void LisanssizBaslangicLisansPenceresindeBiter()
        {
            Settings.Default.Protection = "";
            Settings.Default.UiScope = "";
            // The cleared values are saved so they are stored before Main runs, not only held in
            // memory.
            Settings.Default.Save();
            var gorulen = new List<string>();
            Gui.Sta(() =>
            {
                // A Windows Forms timer ticks on this thread's message loop, and Main's message
                // loop keeps that loop pumping.
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    // ToList takes a copy because closing a form changes Application.OpenForms
                    // during the loop.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        gorulen.Add(f.GetType().Name);
                        // The license form is left through its exit button. Any other form is
                        // closed directly, but its name is still recorded.
                        if (f is Lisans) ((Button)Gui.Kontrol(f, "btnCikis")).PerformClick();
                        else f.Close();
                    }
                };
                timer.Start();
                // Main is non-public and static, so it is found by reflection and invoked with an
                // empty argument array. Invoke returns when Main does.
                typeof(Lisans).Assembly.GetType("Britevan.Pridetec.Program")
                    .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)
                    .Invoke(null, new object[] { new string[0] });
                timer.Stop();
            });
            Assert.Contains("Lisans", gorulen);
            // Every recorded form is the license form, so no other window opened.
            Assert.All(gorulen, ad => Assert.Equal("Lisans", ad));
        }
    }
}
