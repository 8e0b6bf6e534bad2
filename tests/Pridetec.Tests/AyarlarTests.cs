/*
 * Tests the settings and helper forms of the Pridetec app. Each test runs inside Gui.Sta, fetches
 * controls by field name through A (a wrapper over Gui.Alan), and clicks buttons directly. Most
 * tests first rebuild the SQLite test database with TestVeritabani.Hazirla and add rows with Ekle.
 * Modal dialogs are driven by PencereAcilinca, which polls open forms from a WinForms timer while
 * the dialog's own message loop runs. Some tests change shared static state, such as
 * Security.SubeKodu, Security.AdminMi and Settings.Default, or start stub services as separate
 * mono processes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Britevan.Pridetec;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.FinansIslemleri;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using OtpNet;
using Xunit;

namespace Pridetec.Tests
{
    public class AyarlarTests
    {
        /// <summary>
        /// Inserts one row. Each Hashtable key is a column name prefixed with '@', as
        /// SQLiteDatabase.Insert takes it.
        /// </summary>
        private static void Ekle(string tablo, Hashtable veri) => new SQLiteDatabase().Insert(tablo, veri);

        internal static Parametre ParametreAc(Main main)
        {
            // Opens Parametre the way a user does, through Main's bar button. Last() picks the
            // newest Parametre MDI child, so forms opened earlier do not interfere.
            Gui.Alan<BarButtonItem>(main, "barBtnParametre").PerformClick();
            return main.MdiChildren.OfType<Parametre>().Last();
        }

        /// <summary>
        /// Shorthand for Gui.Alan&lt;T&gt;, which returns the named control of the given form.
        /// </summary>
        private static T A<T>(object form, string ad) => Gui.Alan<T>(form, ad);

        /// <summary>Sekmeyi öne getirir (gizli sekmedeki buton tıklanamaz).</summary>
        internal static void Sekme(Parametre frm, string ad) => A<XtraTabControl>(frm, "xtraTabControl1").SelectedTabPage = A<XtraTabPage>(frm, ad);

        /// <summary>Açılan ilk yeni pencerede eylemi bir zamanlayıcıyla çalıştırır (kalıcı pencereleri sürmek için).</summary>
        private static void PencereAcilinca(Func<Form, bool> eylem, params Form[] bilinen)
        {
            // A Forms timer ticks on the thread that created it, through the message loop. The
            // ticks therefore keep coming while a modal ShowDialog loop is blocking the test code.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Each tick looks at every visible open form not in bilinen. The action returns
                // true once it has done its work, which stops the timer; false keeps the polling
                // going.
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => !bilinen.Contains(f) && f.Visible).ToList())
                    if (eylem(f)) timer.Stop();
            };
            timer.Start();
        }

        /// <summary>Parametre, Main'in butonundan açılır; birkaç sekmede değişip kaydedilen değerler yeniden açınca gelir ve yalnız o şubenindir.</summary>
        [Fact]
        public void ParametreKaydedilirYenidenAcilincaGelirVeSubeyeOzeldir()
        {
            TestVeritabani.Hazirla();
            // A second branch (company 1, branch 2) gives the last part of the test a branch with
            // no saved settings.
            Ekle("Sube", new Hashtable { ["@SirketKodu"] = 1, ["@SubeKodu"] = 2, ["@SubeAdi"] = "Yan Şube", ["@Merkez"] = 0, ["@Aktif"] = 1 });
            Gui.Sta(() =>
            {
                var main = new Main();
                main.Show();
                var frm = ParametreAc(main);
                A<CheckEdit>(frm, "cePlasiyerUygulamasi").Checked = true;
                A<SpinEdit>(frm, "seTutarOndalik").Value = 3;
                // Saving the general settings must show a message containing "kaydedildi". The
                // values were set before the click so that they go into the save.
                Assert.Contains("kaydedildi", Gui.ModalYakala(() => A<SimpleButton>(frm, "btnGenelParametre").PerformClick(), main, frm));
                A<CheckEdit>(frm, "ceSatisMalBaziIskontosuUygulansin").Checked = true;
                A<ComboBoxEdit>(frm, "cbSatisIskontoKademe").EditValue = "3";
                // The discount settings are changed first and the tab is brought forward just
                // before its save button is clicked.
                Sekme(frm, "tabSatisParametre");
                Gui.ModalYakala(() => A<SimpleButton>(frm, "btnSatisParametreKaydet").PerformClick(), main, frm);
                A<CheckEdit>(frm, "ceEFatura").Checked = true;
                A<TextEdit>(frm, "txtEFaturaSeri").Text = "ABC";
                Sekme(frm, "tabEFatura");
                Gui.ModalYakala(() => A<SimpleButton>(frm, "btnEFaturaKaydet").PerformClick(), main, frm);
                frm.Close();

                // A newly opened form must read back every value saved on the three tabs.
                frm = ParametreAc(main);
                Assert.True(A<CheckEdit>(frm, "cePlasiyerUygulamasi").Checked);
                Assert.Equal(3, A<SpinEdit>(frm, "seTutarOndalik").Value);
                Assert.Equal("3", A<ComboBoxEdit>(frm, "cbSatisIskontoKademe").EditValue);
                // The discount-level combo is enabled again on reload, in step with the saved
                // discount checkbox.
                Assert.True(A<ComboBoxEdit>(frm, "cbSatisIskontoKademe").Enabled);
                Assert.Equal("ABC", A<TextEdit>(frm, "txtEFaturaSeri").Text);
                // Reading the sales settings directly gives the saved combo value "3" as the
                // number 3.
                Assert.Equal(3, new ParametreIslemleri().SatisParametreOku().IskontoKademe);
                frm.Close();

                // Switching to branch 2 makes the form read that branch's settings. Branch 2 has
                // nothing saved, so the checkbox is clear and the e-invoice series is empty.
                Security.SubeKodu = 2;
                frm = ParametreAc(main);
                Assert.False(A<CheckEdit>(frm, "cePlasiyerUygulamasi").Checked);
                Assert.Equal("", A<TextEdit>(frm, "txtEFaturaSeri").Text);
                frm.Close();
            });
        }

        /// <summary>Bir seçenek işaretlenince ona bağlı denetimler açılır, kaldırılınca kapanır.</summary>
        [Fact]
        public void BagliSecenekDenetimleriniAcar()
        {
            TestVeritabani.Hazirla();
            Gui.Sta(() =>
            {
                var frm = new Parametre();
                frm.Show();
                // The warehouse panel starts disabled and opens only when its option is checked.
                Assert.False(A<Panel>(frm, "panelDepo").Enabled);
                A<CheckEdit>(frm, "ceDepoUygulamasi").Checked = true;
                Assert.True(A<Panel>(frm, "panelDepo").Enabled);
                Assert.True(A<CheckEdit>(frm, "ceDinamikDepo").Enabled);
                A<CheckEdit>(frm, "ceTevkifat").Checked = true;
                Assert.True(A<SpinEdit>(frm, "seSatisTevkifatPay").Enabled);
                A<CheckEdit>(frm, "ceTevkifat").Checked = false;
                Assert.False(A<SpinEdit>(frm, "seSatisTevkifatPay").Enabled);
                A<CheckEdit>(frm, "ceYazarKasaBaglantisiVarMi").Checked = true;
                // With a register connection and connection type index 1, panel3 is enabled and
                // panel2 is disabled.
                A<ComboBoxEdit>(frm, "cbYazarkasaBaglantiTipi").SelectedIndex = 1;
                Assert.True(A<Panel>(frm, "panel3").Enabled);
                Assert.False(A<Panel>(frm, "panel2").Enabled);
            });
        }

        /// <summary>
        /// İki aşamalı onay: Parametre'de açılınca kurulum QR kodu gösterilir ve işlem listesi kaydedilir; listedeki
        /// bir işlem yönetici olmayan kullanıcıdan kod ister, yanlış kodu reddeder, doğru kodla geçer.
        /// </summary>
        [Fact]
        public void IkiAsamaliOnayKodIsterYanlisKoduReddeder()
        {
            TestVeritabani.Hazirla();
            Gui.Sta(() =>
            {
                var frm = new Parametre();
                frm.Show();
                A<CheckEdit>(frm, "ceTwoFactor").Checked = true;
                var liste = A<CheckedListBoxControl>(frm, "clistTwoFactorIslem");
                // Checks the list item whose Value is "Dat". Single throws unless exactly one such
                // item exists.
                liste.SetItemChecked(Enumerable.Range(0, liste.Items.Count).Single(i => (string)liste.Items[i].Value == "Dat"), true);
                Gui.ModalYakala(() => A<SimpleButton>(frm, "btnGenelParametre").PerformClick(), frm);
                // The QR image is taken after the save, once the two-factor secret exists.
                var qr = (Bitmap)A<PictureEdit>(frm, "pictureEdit1").Image;
                frm.Close();

                var gp = new ParametreIslemleri().GenelParametreOku();
                Assert.True(gp.TwoFactorCode);
                Assert.Equal("Dat", gp.TwoFactorIslem);
                // Resim yalnız koddan ibarettir, öyle okunur (varsayılan arama rastgele anahtarların yaklaşık 75'te birini okuyamıyordu).
                string uri = new ZXing.BarcodeReader { Options = { PureBarcode = true } }.Decode(qr).Text;
                Assert.StartsWith("otpauth://totp/", uri);
                // The secret in the otpauth URI is the Base32 form of the stored pass's UTF-8
                // bytes with the '=' padding removed.
                Assert.Contains("secret=" + Base32Encoding.ToString(Encoding.UTF8.GetBytes(gp.TwoFactorPass)).TrimEnd('='), uri);

                // The user is marked as not an admin, so two-factor applies. Kasa is not in the
                // saved list, so Onay returns true without opening a dialog; no handler is
                // installed yet, and a dialog would block the test.
                Security.AdminMi = false;
                Assert.True(GoogleAuth.Onay(GoogleAuth.IslemTipi.Kasa));
                // The current code comes from the same UTF-8 bytes of the pass. The wrong code is
                // picked so that it always differs from the right one.
                string dogru = new Totp(Encoding.UTF8.GetBytes(gp.TwoFactorPass)).ComputeTotp();
                string hata = null;
                // The handler is registered before Onay(Dat) because that call blocks in the modal
                // code dialog. It enters the wrong code, records the error label, then enters the
                // right code, which closes the dialog.
                PencereAcilinca(f =>
                {
                    if (!(f is GoogleAuth)) return false;
                    A<TextEdit>(f, "txtOnayKod").Text = dogru == "000000" ? "111111" : "000000";
                    A<SimpleButton>(f, "btnTamam").PerformClick();
                    hata = A<LabelControl>(f, "lblHata").Text;
                    A<TextEdit>(f, "txtOnayKod").Text = dogru;
                    A<SimpleButton>(f, "btnTamam").PerformClick();
                    return true;
                });
                Assert.True(GoogleAuth.Onay(GoogleAuth.IslemTipi.Dat));
                Assert.Equal("Geçersiz Onay Kodu!!...", hata);
            });
        }

        /// <summary>Hariç tutulacak şube ve kullanıcı seçicileri satırları listeler, gelen seçimi işaretler ve işaretlenenleri döner.</summary>
        [Fact]
        public void HaricTutulacakSecicileriIsaretlileriDoner()
        {
            TestVeritabani.Hazirla();
            Ekle("Sube", new Hashtable { ["@SirketKodu"] = 1, ["@SubeKodu"] = 2, ["@SubeAdi"] = "Yan Şube", ["@Merkez"] = 0, ["@Aktif"] = 1 });
            Ekle("Kullanicilar", new Hashtable { ["@KullaniciAdi"] = "ali", ["@SirketKodu"] = 1, ["@SubeKodu"] = 1, ["@Aktif"] = 1 });
            Ekle("Kullanicilar", new Hashtable { ["@KullaniciAdi"] = "veli", ["@SirketKodu"] = 2, ["@SubeKodu"] = 1, ["@Aktif"] = 1 });
            Gui.Sta(() =>
            {
                // The branch picker starts with branch 1-2 preselected. Its grid must list both
                // branches with only that row selected.
                var sube = new HaricTutulacakSube("-1", "-1", new List<HaricTutulacakSubeDTO> { new HaricTutulacakSubeDTO { SirketKodu = 1, SubeKodu = 2 } });
                sube.Show();
                var gv = A<GridView>(sube, "gridViewSirketSube");
                Assert.Equal(2, gv.RowCount);
                Assert.Equal("Merkez Şirket - Yan Şube", gv.GetRowCellValue(gv.GetSelectedRows().Single(), "Şirket - Şube"));
                // Selecting row 0 as well means OK must return both branches, compared here in
                // sorted order.
                gv.SelectRow(0);
                A<SimpleButton>(sube, "btnTamam").PerformClick();
                Assert.Equal(new[] { "1-1", "1-2" }, sube._haricTutulacakSubeDTOs.Select(s => s.SirketKodu + "-" + s.SubeKodu).OrderBy(s => s));

                // For company 1, branch 1, the user grid lists admin and ali but not veli, whose
                // company is 2. The preselected ali is the only user returned.
                var kullanici = new HaricTutulacakKullanici(1, 1, new List<HaricTutulacakKullaniciDTO> { new HaricTutulacakKullaniciDTO { KullaniciAdi = "ali" } });
                kullanici.Show();
                gv = A<GridView>(kullanici, "gridViewSirketSube");
                Assert.Equal(new[] { "admin", "ali" }, Enumerable.Range(0, gv.RowCount).Select(i => (string)gv.GetRowCellValue(i, "KullaniciAdi")).OrderBy(k => k));
                A<SimpleButton>(kullanici, "btnTamam").PerformClick();
                Assert.Equal("ali", kullanici._haricTutulacakKullaniciDTOs.Single().KullaniciAdi);
            });
        }

        /// <summary>Programın hata mesajından açılan hata raporu formu boş ad ya da e-postayı reddeder; doldurulunca raporu SMTP parametreleriyle gönderir.</summary>
        [Fact]
        public void HataRaporuBosAdVeEpostayiReddederDoluysaGonderir()
        {
            TestVeritabani.Hazirla();
            using (var smtp = new SmtpYerine())
            {
                // Points the SMTP settings at the local fake server with no transport security,
                // then saves them so the report form uses them.
                var gp = new ParametreIslemleri().GenelParametreOku();
                gp.SmtpSunucu = "127.0.0.1";
                gp.SmtpPort = smtp.Port;
                gp.SmtpGuvenlik = "";
                gp.SmtpKullaniciAdi = "rapor@example.com";
                gp.GonderilecekEmailAdresleri = "destek@example.com";
                new ParametreIslemleri().Kaydet("Genel", gp);
                Gui.Sta(() =>
                {
                    string adHatasi = null, epostaHatasi = null;
                    int gonderilenOnce = -1;
                    PencereAcilinca(f =>
                    {
                        // The first window is the "send error report?" question. Setting
                        // DialogResult on the modal form closes it with Yes. Returning false keeps
                        // the timer waiting for the report form.
                        if (!(f is HataRaporGonder))
                        {
                            f.DialogResult = DialogResult.Yes; // "Hata raporu gönderilsin mi?" sorusuna Evet
                            return false;
                        }
                        var hatalar = A<DXErrorProvider>(f, "dxErrorProvider1");
                        // Three sends: empty name, then empty e-mail, then both filled. The first
                        // two must set errors on the matching fields and send nothing.
                        A<TextEdit>(f, "txtAdiSoyadi").Text = "";
                        A<SimpleButton>(f, "simpleButton1").PerformClick();
                        adHatasi = hatalar.GetError(A<TextEdit>(f, "txtAdiSoyadi"));
                        A<TextEdit>(f, "txtAdiSoyadi").Text = "Ayşe Kaya";
                        A<TextEdit>(f, "txtEmail").Text = "";
                        A<SimpleButton>(f, "simpleButton1").PerformClick();
                        epostaHatasi = hatalar.GetError(A<TextEdit>(f, "txtEmail"));
                        // The message count is captured before the valid send, so the assertion
                        // below proves the two refused attempts sent no mail.
                        gonderilenOnce = smtp.Mesajlar.Count;
                        A<TextEdit>(f, "txtEmail").Text = "ayse@example.com";
                        A<SimpleButton>(f, "simpleButton1").PerformClick();
                        return true;
                    });
                    // Reporting an error starts the chain of question, report form and send. The
                    // call returns only after those dialogs have closed, so the results are ready
                    // for the assertions that follow.
                    Msg.Err("Stok okunamadı.", new Exception("bağlantı yok"), "StokKarti");
                    Assert.Equal("Lütfen İsim Soyisim belirtiniz.", adHatasi);
                    Assert.Equal("Lütfen İsim e-Mail adresi belirtiniz.", epostaHatasi);
                    Assert.Equal(0, gonderilenOnce);
                    // A successful send also closes the report form.
                    Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is HataRaporGonder);
                });
                // Exactly one mail must have reached the fake server. It must be addressed to the
                // configured recipient and carry the report subject.
                string mesaj = smtp.Mesajlar.Single();
                Assert.Contains("RCPT TO:<destek@example.com>", mesaj);
                Assert.Contains("Subject: Pridetec hata raporu", mesaj);
            }
        }

        /// <summary>Sanal POS ayarları on iki taksit oranını "n=oran;" dizisinden açar ve yeniden paketler.</summary>
        [Fact]
        public void SanalPosTaksitOranlariniAcarVePaketler()
        {
            Gui.Sta(() =>
            {
                // Rates are "n=rate;" pairs with a comma as the decimal separator. Installments
                // missing from the string show as 0.
                var dto = new SanalPosAyarlariDTO { TerminalId = "T1", TaksitOranlari = "1=0;2=1,5;12=10" };
                var frm = new SanalPosAyarlari("102", dto);
                frm.Show();
                Assert.Equal(1.5m, A<SpinEdit>(frm, "seTaksit2").Value);
                Assert.Equal(10m, A<SpinEdit>(frm, "seTaksit12").Value);
                A<SpinEdit>(frm, "seTaksit3").Value = 2.25m;
                A<SimpleButton>(frm, "btnTamam").PerformClick();
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal("102", frm._sanalPosAyarlari.HesapKodu);
                Assert.Equal("T1", frm._sanalPosAyarlari.TerminalId);
                // Packing writes all twelve installments in order, with the changed third one as
                // "2,25" and the rest at 0.
                Assert.Equal("1=0;2=1,5;3=2,25;4=0;5=0;6=0;7=0;8=0;9=0;10=0;11=0;12=10", frm._sanalPosAyarlari.TaksitOranlari);
            });
        }

        /// <summary>Parametre'nin depo rehberi seçilen satırın kodunu kutuya, adını yanına yazar.</summary>
        [Fact]
        public void RehberSecilenSatirinKodunuDoner()
        {
            TestVeritabani.Hazirla();
            Ekle("StokDepo", new Hashtable { ["@DepoKodu"] = 1, ["@DepoAdi"] = "Ana Depo" });
            Ekle("StokDepo", new Hashtable { ["@DepoKodu"] = 5, ["@DepoAdi"] = "Yan Depo" });
            Gui.Sta(() =>
            {
                var frm = new Parametre();
                frm.Show();
                PencereAcilinca(f =>
                {
                    // The picker window is recognised by its Name. Row handle 1 is the second row,
                    // the warehouse with code 5, which the test expects to be chosen.
                    if (f.Name != "Rehber") return false;
                    ((GridView)((GridControl)Gui.Kontrol(f, "gridRehber")).MainView).FocusedRowHandle = 1;
                    // OnKeyDown is protected, so it is called through reflection to hand the form
                    // an Enter key as if typed. That key chooses the focused row.
                    typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { new KeyEventArgs(Keys.Enter) });
                    return true;
                }, frm);
                var be = A<ButtonEdit>(frm, "beDepoKodu");
                // Clicking the ButtonEdit's first button opens the picker; the call returns after
                // the picker closes.
                be.PerformClick(be.Properties.Buttons[0]);
                Assert.Equal("5", be.Text);
                Assert.Equal("Yan Depo", A<TextEdit>(frm, "txtDepoAdi").Text);
            });
        }

        /// <summary>Ayarlar, yeni bir user.config'te Program.Main'in ilk açılış adımından (Upgrade, Save) sonra yeniden okunduğu gibi.</summary>
        internal static Britevan.Pridetec.Properties.Settings IlkAcilisAyarlari()
        {
            var ayar = Britevan.Pridetec.Properties.Settings.Default;
            _ = ayar.UpgradeRequired; // Mono user.config'in yolunu ilk okumada belirler
            // Reads the internal static UserLocalFullPath of Mono's settings provider through
            // reflection, to find the user.config file that the first read fixed.
            string userConfig = (string)typeof(SettingsProvider).Assembly.GetType("System.Configuration.CustomizableFileSettingsProvider")
                .GetProperty("UserLocalFullPath", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            if (File.Exists(userConfig)) File.Delete(userConfig); // ilk açılış
            ayar.Reload();
            if (ayar.UpgradeRequired) // Program.Main'deki adım
            {
                ayar.Upgrade();
                ayar.UpgradeRequired = false;
                ayar.Save();
            }
            ayar.Reload(); // sonraki açılış user.config'ten okur
            return ayar;
        }

        /// <summary>stubs/'taki bir stand-in'i ayrı süreç olarak başlatır; dinlemeye başlayınca yazdığı satırı bekler.</summary>
        internal static Process ServisBaslat(string ad, string argumanlar)
        {
            // The stub exe is found four directories above the test's base directory, under
            // stubs/<name>/bin/Debug, and run with mono. Its standard output is redirected so its
            // ready line can be read.
            string exe = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/" + ad + "/bin/Debug/" + ad + ".exe"));
            var servis = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + argumanlar) { UseShellExecute = false, RedirectStandardOutput = true });
            // Blocks until the stub prints its first line. A null line means the process ended
            // without printing one, and the test fails here.
            Assert.NotNull(servis.StandardOutput.ReadLine());
            return servis;
        }

        /// <summary>
        /// Ayarlar Program.Main'in ilk açılış adımından (Upgrade, Save) sonra yeniden okunduğu gibiyken servis adresleri
        /// varsayılanındadır; e-Fatura mükellef güncellemesi numarası olan carileri o adresteki mükellef servisine
        /// (stubs/EFaturaMukellefKontrol) sorar, mükellefleri listeye yazar.
        /// </summary>
        [Fact]
        public void MukellefGuncellemesiCarileriSorarMukellefleriListeyeYazar()
        {
            var ayar = IlkAcilisAyarlari();
            // With a freshly upgraded user.config, the three service addresses are still their
            // defaults.
            Assert.Equal(new[] { "http://localhost:41971/", "http://localhost:41972/", "http://localhost:41973/" }, new[] { ayar.EFaturaMukellefServisi, ayar.MobilDevServisi, ayar.FigenSoftServisi });

            TestVeritabani.Hazirla();
            // C1 has a tax number, C2 an ID number and C3 neither, so two accounts are queried.
            // The stub knows only 1111111111, which gives one registered taxpayer.
            Ekle("CariKarti", new Hashtable { ["@CariKodu"] = "C1", ["@VergiNumarasi"] = "1111111111" });
            Ekle("CariKarti", new Hashtable { ["@CariKodu"] = "C2", ["@TcKimlikNo"] = "22222222222" });
            Ekle("CariKarti", new Hashtable { ["@CariKodu"] = "C3" });
            // A uniquely named temp file holds the records the stub answers with.
            string kayitlar = Path.Combine(Path.GetTempPath(), "mukellef-" + Guid.NewGuid().ToString("N") + ".json");
            File.WriteAllText(kayitlar, "[{\"no\":\"1111111111\",\"unvan\":\"A Ltd\",\"alias\":\"urn:mail:defaultpk@a\",\"tip\":\"OZEL\"}]");
            var servis = ServisBaslat("EFaturaMukellefKontrol", ayar.EFaturaMukellefServisi + " \"" + kayitlar + "\"");
            try
            {
                Gui.Sta(() =>
                {
                    var frm = new Parametre();
                    frm.Show();
                    Sekme(frm, "tabEFatura");
                    A<CheckEdit>(frm, "ceEFatura").Checked = true;
                    string mesaj = Gui.ModalYakala(() =>
                    {
                        A<SimpleButton>(frm, "btnEFaturaCariGuncelle").PerformClick();
                        // Waiting for the button inside the action keeps ModalYakala waiting until
                        // the update has finished. The captured message is then the update's
                        // summary.
                        Gui.Bekle(() => A<SimpleButton>(frm, "btnEFaturaCariGuncelle").Enabled);
                    }, frm);
                    Assert.Contains("2 cari sorgulandı, 1 mükellef", mesaj);
                });
                var liste = new SQLiteDatabase().GetDataTable("select IDENTIFIER, ALIAS from EFaturaMukellef");
                // Only the taxpayer the stub returned is written to the EFaturaMukellef table.
                Assert.Equal("1111111111", liste.Rows.Cast<System.Data.DataRow>().Single()["IDENTIFIER"]);
            }
            finally
            {
                // The stub process is killed in finally so it does not outlive a failing test.
                servis.Kill();
                servis.WaitForExit(5000);
            }
        }

        /// <summary>Parametreler şube başınadır: bir şubeye kaydedilen diğerinde görünmez, kopyalanınca görünür.</summary>
        [Fact]
        public void ParametrelerSubeBasinaTutulurVeKopyalanir()
        {
            TestVeritabani.Hazirla();
            var par = new ParametreIslemleri();
            // Saves sales and custom settings for company 1, branch 1 only. Branch 2 reads a null
            // series and an empty custom list.
            par.Kaydet("Satis", new SatisParametre { DatSeri = "DT" }, 1, 1);
            par.OzelParametreKaydet(new List<OzelParametreDTO> { new OzelParametreDTO { GrupKodu = "G", Anahtar = "A", Deger = "1" } }, 1, 1);
            Assert.Equal("DT", par.Oku<SatisParametre>("Satis", 1, 1).DatSeri);
            Assert.Null(par.Oku<SatisParametre>("Satis", 1, 2).DatSeri);
            Assert.Empty(par.OzelParametreOku(1, 2));
            // Copying from 1/1 to 1/2 brings over both the regular and the custom settings, as the
            // two asserts after it check.
            par.ParametreKopyala(1, 1, 1, 2);
            Assert.Equal("DT", par.Oku<SatisParametre>("Satis", 1, 2).DatSeri);
            Assert.Equal("1", par.OzelParametreOku(1, 2).Single().Deger);
        }

        /// <summary>Ekran hakkı: kaydı olmayan kullanıcıda null (kısıt yok), kaydı olanda haklar.</summary>
        [Fact]
        public void KullaniciYetkisiOkunur()
        {
            TestVeritabani.Hazirla();
            // With no row for user 7 on "Cari Kart" the check returns null. Once a row exists, its
            // 1 and 0 columns read as true and false.
            Assert.Null(KullaniciYetkiIslemleri.KullaniciYetkiKontrol(7, "Cari Kart"));
            Ekle("KullaniciYetki", new Hashtable { ["@KullaniciId"] = 7, ["@Ekran"] = "Cari Kart", ["@InsertIslem"] = 1, ["@UpdateIslem"] = 0, ["@DeleteIslem"] = 0 });
            var yetki = KullaniciYetkiIslemleri.KullaniciYetkiKontrol(7, "Cari Kart");
            Assert.True(yetki.InsertIslem);
            Assert.False(yetki.UpdateIslem);
        }

        /// <summary>Testte e-postaları alan küçük SMTP sunucusu (yerel, kimlik doğrulamasız).</summary>
        private sealed class SmtpYerine : IDisposable
        {
            /// <summary>
            /// Port 0 lets the OS choose a port. Port reads the chosen number from the listener
            /// once it has started.
            /// </summary>
            private readonly TcpListener _dinleyici = new TcpListener(IPAddress.Loopback, 0);
            public readonly List<string> Mesajlar = new List<string>();
            public int Port => ((IPEndPoint)_dinleyici.LocalEndpoint).Port;

            public SmtpYerine()
            {
                _dinleyici.Start();
                // A background thread accepts clients, so a listener left running does not keep
                // the process alive.
                new Thread(Dinle) { IsBackground = true }.Start();
            }

            private void Dinle()
            {
                try
                {
                    // Connections are served one at a time. Each connection gets the 220 greeting
                    // first.
                    while (true)
                        using (var client = _dinleyici.AcceptTcpClient())
                        using (var akis = client.GetStream())
                        using (var oku = new StreamReader(akis))
                        using (var yaz = new StreamWriter(akis) { AutoFlush = true, NewLine = "\r\n" })
                        {
                            var mesaj = new StringBuilder();
                            yaz.WriteLine("220 localhost");
                            for (string satir; (satir = oku.ReadLine()) != null;)
                            {
                                mesaj.AppendLine(satir);
                                // After DATA the server replies 354 and reads body lines until a
                                // lone "." line, then answers 250. QUIT gets 221 and ends the
                                // connection. Every other command is just acknowledged with 250.
                                if (satir.StartsWith("DATA")) { yaz.WriteLine("354 devam"); while ((satir = oku.ReadLine()) != null && satir != ".") mesaj.AppendLine(satir); yaz.WriteLine("250 tamam"); }
                                else if (satir.StartsWith("QUIT")) { yaz.WriteLine("221 hoşçakal"); break; }
                                else yaz.WriteLine("250 tamam");
                            }
                            // The whole conversation is stored once the connection ends. The lock
                            // guards the list, which the test thread also reads.
                            lock (Mesajlar) Mesajlar.Add(mesaj.ToString());
                        }
                }
                catch (SocketException) { }
                catch (ObjectDisposedException) { }
            }

            /// <summary>
            /// Stopping the listener makes the blocked AcceptTcpClient throw. The catches above end
            /// the server thread quietly.
            /// </summary>
            public void Dispose() => _dinleyici.Stop();
        }
    }
}
