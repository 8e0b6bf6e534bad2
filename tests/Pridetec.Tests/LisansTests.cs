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
            Settings.Default.Protection = "";
            Settings.Default.UiScope = "";
            Assert.False(Protect.CheckLicense());
            Assert.False(Protect.CheckLicense("bu-bir-anahtar-degil"));

            Gui.Sta(() =>
            {
                using (var frm = new Lisans())
                {
                    frm.Show();
                    Assert.Matches("^[0-9A-F]{5}(-[0-9A-F]{5}){5}$", Gui.Kontrol(frm, "txtMakineKodu").Text);
                    Gui.Kontrol(frm, "txtLisansAnahtari").Text = "bu-bir-anahtar-degil";
                    ((Button)Gui.Kontrol(frm, "btnKaydet")).PerformClick();
                    Assert.NotEqual(DialogResult.Yes, frm.DialogResult);
                    Assert.Equal("Lisans anahtarı geçersiz.", Gui.Kontrol(frm, "lblDurum").Text);
                    Assert.Equal("", Settings.Default.Protection);
                }
            });
        }
    }
}
