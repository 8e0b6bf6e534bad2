/*
 * Drives LoginV2 and Main through their controls to check login, session values, ribbon pages and
 * logout. GirisAc types credentials and clicks btnGiris, and AcikMain finds the open Main. Each
 * test then asserts on Security's static fields and on Application.OpenForms right after a click.
 * All UI work runs inside Gui.Sta, after TestVeritabani.Hazirla has prepared the database.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Britevan.Pridetec;
using Britevan.Pridetec.Ayarlar;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Xunit;

namespace Pridetec.Tests
{
    public class GirisVeMainTests
    {
        /// <summary>
        /// Returns the form even when login fails, so callers can still read its label, fields and
        /// visibility.
        /// </summary>
        private static LoginV2 GirisAc(string kullanici, string sifre)
        {
            var login = new LoginV2();
            login.Show();
            Gui.Kontrol(login, "txtKullaniciAdi").Text = kullanici;
            Gui.Kontrol(login, "txtSifre").Text = sifre;
            ((Button)Gui.Kontrol(login, "btnGiris")).PerformClick();
            return login;
        }

        /// <summary>
        /// Null when no Main is open; SingleOrDefault throws if two are open.
        /// </summary>
        private static Main AcikMain() => Application.OpenForms.OfType<Main>().SingleOrDefault();

        /// <summary>İlk kullanıcıyla giriş şirket, şube ve dönemi Security'ye yazar ve Main'i açar.</summary>
        [Fact]
        public void IlkKullaniciIleGirisMainiAcar()
        {
            TestVeritabani.Hazirla();
            TestVeritabani.OturumuKapat();
            Gui.Sta(() =>
            {
                var login = GirisAc("admin", "admin");
                Assert.Equal("admin", Security.KullaniciAdi);
                Assert.Equal(1, Security.SirketKodu);
                Assert.Equal(1, Security.SubeKodu);
                Assert.Equal(DateTime.Now.Year, Security.Donem);
                Assert.True(Security.AdminMi);
                Assert.NotNull(AcikMain());
                // A successful login hides LoginV2 rather than closing it, which lets logout show
                // it again.
                Assert.False(login.Visible);
            });
        }

        /// <summary>Yanlış şifre reddedilir: Main açılmaz, oturum bilgisi yazılmaz.</summary>
        [Fact]
        public void YanlisSifreReddedilir()
        {
            TestVeritabani.Hazirla();
            TestVeritabani.OturumuKapat();
            Gui.Sta(() =>
            {
                var login = GirisAc("admin", "yanlis");
                Assert.Null(AcikMain());
                // A rejected login must leave SirketKodu at the 0 it had after OturumuKapat.
                Assert.Equal(0, Security.SirketKodu);
                Assert.Equal("Kullanıcı adı ya da şifre hatalı.", Gui.Kontrol(login, "lblDurum").Text);
                Assert.True(login.Visible);
            });
        }

        /// <summary>Main şerit sayfalarını ve durum çubuğunu gösterir; parametreyle açılan sayfa (Servis) parametre açıkken görünür.</summary>
        [Fact]
        public void MainSeritSayfalariniVeDurumCubugunuGosterir()
        {
            TestVeritabani.Hazirla();
            Gui.Sta(() =>
            {
                // Main is built here without a login; its captions are expected to show the seeded
                // company, branch and user names.
                var main = new Main();
                main.Show();
                var ribbon = Gui.Alan<RibbonControl>(main, "ribbonControl1");
                var sayfalar = ribbon.Pages.Cast<RibbonPage>().Where(p => p.Visible).Select(p => p.Text).ToList();
                foreach (var s in new[] { "Giriş", "Satış", "Alış", "Sabit Kartlar", "Finans", "Ayarlar", "Raporlar" })
                    Assert.Contains(s, sayfalar);
                // The Servis page stays hidden by default; the second half of the test turns
                // ServisUygulamasi on.
                Assert.DoesNotContain("Servis", sayfalar);
                Assert.Contains("Merkez Şirket", Gui.Alan<BarStaticItem>(main, "barLabelSirket").Caption);
                Assert.Contains("Merkez", Gui.Alan<BarStaticItem>(main, "barLabelSube").Caption);
                Assert.Contains("Yönetici", Gui.Alan<BarStaticItem>(main, "barLabelUserName").Caption);
                main.Close();

                // The flag is saved under Genel, and the test expects only a newly built Main to
                // reflect it, hence the close and the second window.
                var gp = new ParametreIslemleri().GenelParametreOku();
                gp.ServisUygulamasi = true;
                Assert.True(new ParametreIslemleri().Kaydet("Genel", gp));
                main = new Main();
                main.Show();
                Assert.True(Gui.Alan<RibbonPage>(main, "rpServisIslemleri").Visible);
            });
        }

        /// <summary>"Oturum Kapat" Main'i kapatıp girişe döner; "Programı Kapat" giriş penceresini de kapatır.</summary>
        [Fact]
        public void OturumKapatGiriseDonerProgramiKapatCikar()
        {
            TestVeritabani.Hazirla();
            Gui.Sta(() =>
            {
                var login = GirisAc("admin", "admin");
                // Switching user closes Main and shows the hidden login again with the password
                // cleared.
                Gui.Alan<BarButtonItem>(AcikMain(), "barBtnKullaniciDegistir").PerformClick();
                Assert.Null(AcikMain());
                Assert.True(login.Visible);

                Assert.Equal("", Gui.Kontrol(login, "txtSifre").Text);

                // Only the password is retyped; the username still in its field is reused.
                Gui.Kontrol(login, "txtSifre").Text = "admin";
                ((Button)Gui.Kontrol(login, "btnGiris")).PerformClick();
                Gui.Alan<BarButtonItem>(AcikMain(), "barBtnExit").PerformClick();
                Assert.Null(AcikMain());
                // Exit must take the login form along: it is either disposed or hidden, and it is
                // gone from OpenForms.
                Assert.True(login.IsDisposed || !login.Visible);
                Assert.DoesNotContain(login, Application.OpenForms.Cast<Form>());
            });
        }
    }
}
