/*
 * Drives real forms end to end: the service intake and appointment screens, the open-account
 * contract's installment plan and guarantor, and the production user-defined fields dialog. Each
 * test prepares a new SQLite database and seeds rows. It then runs the form code inside Gui.Sta on
 * the shared STA thread. Controls are reached by name through Gui.Kontrol and Gui.Alan, and
 * private event handlers are called directly through Cagir. Message boxes and dialogs opened
 * during a button click are answered and closed by ModalIsle, and its collected text is asserted.
 * The appointment test also points Settings.Default.hizlisatisMsSQL at a local TDS server and
 * clears the setting in finally.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Britevan.Pridetec;
using Britevan.Pridetec.AcikHesapUygulamasi;
using Britevan.Pridetec.Properties;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.ServisUygulamasi;
using Britevan.Pridetec.ServisUygulamasi.Model;
using Britevan.Pridetec.UretimIslemleri;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Xunit;

namespace Pridetec.Tests
{
    /// <summary>Servis (randevu, ürün kabul), açık hesap sözleşmesi ve üretim kullanıcı tanımlı sahaları.</summary>
    public class ServisTests
    {
        /// <summary>
        /// Calls the named instance method with (null, EventArgs.Empty), the usual event-handler
        /// arguments, to stand in for an event the test does not raise. If no method has that name,
        /// GetMethod returns null and Invoke throws NullReferenceException.
        /// </summary>
        static void Cagir(object nesne, string metot) =>
            nesne.GetType().GetMethod(metot, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(nesne, new object[] { null, EventArgs.Empty });

        /// <summary>tetik çalışırken açılan her kalıcı pencereyi isle'ye verir (isle pencereyi kapatır); pencerelerin başlıklarını döner.</summary>
        static string ModalIsle(Action tetik, Action<Form> isle, params Form[] bilinen)
        {
            // Collects the title, child-control texts and string fields of every modal window
            // handled, in order.
            var basliklar = new System.Collections.Generic.List<string>();
            // A Windows Forms timer ticks on the UI thread's message loop. While tetik is blocked
            // inside ShowDialog, the dialog's own loop keeps these ticks running, so the handler
            // can act on the dialog tetik is waiting on.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // ToList takes a snapshot because closing a form changes Application.OpenForms
                // during the loop. Forms in bilinen are skipped; unlike Gui.ModalYakala, this
                // method does not add already-open forms to bilinen, so callers pass main
                // themselves.
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !bilinen.Contains(f)).ToList())
                {
                    // Only direct children are read, which covers a message box's label text.
                    basliklar.Add(f.Text + ": " + string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text)));
                    // Walks from the dialog's own class up to, but not including, Form. It gathers
                    // string fields declared at each level, which catches message text kept in
                    // private fields.
                    for (var tip = f.GetType(); tip != typeof(Form); tip = tip.BaseType)
                        basliklar.AddRange(tip.GetFields(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(a => a.FieldType == typeof(string)).Select(a => a.GetValue(f) as string));
                    // isle runs before the close so it can fill inputs and set DialogResult.
                    // Setting DialogResult ends a modal dialog and hides it, so the Visible check
                    // then skips the Close.
                    isle(f);
                    if (f.Visible) f.Close();
                }
            };
            timer.Start();
            // If tetik opens no modal window, nothing is collected and the method returns an empty
            // string.
            tetik();
            timer.Stop();
            return string.Join("\n", basliklar);
        }

        static void CariEkle(string kod, string isim)
        {
            // The customer belongs to company 1, branch 1, the same values OturumAc puts in
            // Security. The phone is stored as bare digits so the form's formatting can be
            // checked.
            new SQLiteDatabase().Insert("CariKarti", new Hashtable { ["@CariKodu"] = kod, ["@CariIsim"] = isim, ["@CariTelefon"] = "5321234567", ["@UlkeKodu"] = "TR", ["@SirketKodu"] = 1, ["@SubeKodu"] = 1 });
        }

        static T Ekran<T>(Main main, string buton) where T : Form
        {
            // Single throws if the click opened no child of type T or left more than one open. A
            // form from an earlier step in the same test must therefore be closed or disposed
            // before the next call.
            Gui.Alan<BarButtonItem>(main, buton).PerformClick();
            return main.MdiChildren.OfType<T>().Single();
        }

        /// <summary>
        /// Servis Listesi butonu ürün kabul formunu açar: müşteriye iki kalemli, arıza metinli belge kaydedilir, numarasıyla
        /// yeniden açılır, teslim edilir ve dizaynıyla önizlenir.
        /// </summary>
        [Fact]
        public void UrunKabulBelgesiKaydedilirAcilirTeslimEdilirBasilir()
        {
            string db = TestVeritabani.Hazirla();
            CariEkle("M001", "Ayşe Yılmaz");
            // The design file sits beside the test database in its temporary folder.
            string dizayn = Path.Combine(Path.GetDirectoryName(db), "servis.repx");
            File.WriteAllText(dizayn, "");
            new SQLiteDatabase().Insert("Dizayn", new Hashtable { ["@DizaynAdi"] = "Servis", ["@DizaynTipi"] = "Servis Belgesi", ["@DizaynYolu"] = dizayn, ["@BaskiOnizleme"] = true, ["@SirketKodu"] = 1, ["@SubeKodu"] = 1 });
            Gui.Sta(() =>
            {
                var main = new Main();
                // Main must be shown so that its bar button can open MDI children.
                main.Show();
                var frm = Ekran<UrunKabulFormu>(main, "barBtnServisListesi");
                string belgeNo = Gui.Kontrol(frm, "beBelgeNo").Text;
                // On a new database the first document number is 1, zero-padded to 15 digits.
                Assert.Equal("000000000000001", belgeNo);

                Gui.Kontrol(frm, "beCariKodu").Text = "M001";
                // Setting Text does not raise Validated, so the handler is called directly. It
                // looks up M001 and fills the name and phone fields.
                Cagir(frm, "beCariKodu_Validated");
                Assert.Equal("Ayşe Yılmaz", Gui.Kontrol(frm, "txtCariAdi").Text);
                // The stored "5321234567" is shown in 3-3-2-2 groups.
                Assert.Equal("532 123 45 67", Gui.Kontrol(frm, "txtCariTel").Text);
                ((ComboBoxEdit)Gui.Kontrol(frm, "cbDurum")).Text = "Serviste";
                // Izgaraya girilmiş iki kalem (bağlı liste, formun belgeyi okurken yaptığı gibi yeniden bağlanır).
                var kalemler = new BindingList<ServisBelgeKalemleriDTO>
                {
                    new ServisBelgeKalemleriDTO { UrunModeli = "Telefon X", Imei = "351111", CihazArizaBilgisi = "Ekran kırık", DetayCihazArizaBilgisi = "Sol üst köşe", Durumu = "Beklemede" },
                    new ServisBelgeKalemleriDTO { UrunModeli = "Tablet Y", CihazArizaBilgisi = "Şarj olmuyor", Durumu = "Beklemede" }
                };
                // Both the private list and the grid's DataSource get the same BindingList, so the
                // save reads exactly the rows the grid shows.
                frm.GetType().GetField("servisBelgeKalemleris", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(frm, kalemler);
                Gui.Alan<DevExpress.XtraGrid.GridControl>(frm, "gcUrunBilgisi").DataSource = kalemler;

                // The success message is just closed; main is passed so it is not treated as a
                // dialog.
                string mesaj = ModalIsle(((SimpleButton)Gui.Kontrol(frm, "btnFormKaydet")).PerformClick, f => { }, main);
                Assert.Contains("Belge başarıyla kaydedilmiştir.", mesaj);
                var sql = new SQLiteDatabase();
                // Joins document, items and item detail rows for the saved number. Ordering by
                // item id and then Tip fixes which row comes first.
                DataTable kalem = sql.GetDataTable("select k.ServisKalemId, k.UrunModeli, d.Tip, d.Bilgi from ServisBelgeleri s join ServisBelgeKalemleri k on k.ServisId = s.ServisId join ServisBelgeKalemDetayBilgi d on d.ServisKalemId = k.ServisKalemId where s.BelgeNo = '" + belgeNo + "' order by k.ServisKalemId, d.Tip");
                // Two items give four detail rows here. The first row holds the first item's
                // detail text.
                Assert.Equal(4, kalem.Rows.Count);
                Assert.Equal("Sol üst köşe", kalem.Rows[0]["Bilgi"]);
                // The entry form is closed before the document is reopened by number.
                frm.Close();

                // The constructor that takes a document number loads that saved document instead
                // of starting a new one.
                var acilan = new UrunKabulFormu(belgeNo);
                acilan.MdiParent = main;
                acilan.Show();
                var okunan = Gui.Alan<BindingList<ServisBelgeKalemleriDTO>>(acilan, "servisBelgeKalemleris");
                // Items come back in the order they were saved.
                Assert.Equal(new[] { "Telefon X", "Tablet Y" }, okunan.Select(k => k.UrunModeli));
                Assert.Equal("Sol üst köşe", okunan[0].DetayCihazArizaBilgisi);
                Assert.Equal("Serviste", ((ComboBoxEdit)Gui.Kontrol(acilan, "cbDurum")).Text);

                mesaj = ModalIsle(((SimpleButton)Gui.Kontrol(acilan, "btnTeslimEt")).PerformClick, f =>
                {
                    // Only the recipient dialog is filled in; any other modal, such as the result
                    // message, is closed by ModalIsle.
                    if (f is TeslimAlanKisi kisi)
                    {
                        kisi.txtAdiSoyadi.Text = "Ali Yılmaz";
                        kisi.txtTelefon.Text = "5329876543";
                        // OK ends the dialog and confirms the handover with the name and phone
                        // entered.
                        kisi.DialogResult = DialogResult.OK;
                    }
                }, main, acilan);
                Assert.Contains("teslim edildi", mesaj);
                // The delivery sets the status on the document header and on both item rows, with
                // the recipient's name.
                Assert.Equal("Teslim Edildi", sql.GetDataTable("select Durumu from ServisBelgeleri").Rows[0][0]);
                Assert.Equal(2, sql.GetDataTable("select * from ServisBelgeKalemleri where Durumu = 'Teslim Edildi' and TeslimAlanKisi = 'Ali Yılmaz'").Rows.Count);
                Assert.Equal("Teslim Edildi", ((ComboBoxEdit)Gui.Kontrol(acilan, "cbDurum")).Text);

                ((SimpleButton)Gui.Kontrol(acilan, "btnFormYazdir")).PerformClick();
                // The preview is found as the only open window that contains a DocumentViewer.
                var onizleme = Application.OpenForms.Cast<Form>().Single(f => f.Controls.OfType<DevExpress.XtraPrinting.Preview.DocumentViewer>().Any());
                var rapor = (DevExpress.XtraReports.UI.XtraReport)onizleme.Controls.OfType<DevExpress.XtraPrinting.Preview.DocumentViewer>().Single().DocumentSource;
                var kaynak = (DataTable)rapor.DataSource;
                // The report source has one row per item (two here), with the customer's name
                // joined in.
                Assert.Equal(2, kaynak.Rows.Count);
                Assert.Equal("Ayşe Yılmaz", kaynak.Rows[0]["CariIsim"]);
            });
        }

        /// <summary>Teslim alan kişi penceresi adı ve telefonu yazılmışken vazgeçilirse belge teslim edilmiş sayılmaz.</summary>
        [Fact]
        public void UrunKabulTeslimindenVazgecilir()
        {
            // This test stands alone with its own new database, so its document is again number 1.
            TestVeritabani.Hazirla();
            CariEkle("M001", "Ayşe Yılmaz");
            Gui.Sta(() =>
            {
                var main = new Main();
                main.Show();
                var frm = Ekran<UrunKabulFormu>(main, "barBtnServisListesi");
                Gui.Kontrol(frm, "beCariKodu").Text = "M001";
                Cagir(frm, "beCariKodu_Validated");
                var kalemler = new BindingList<ServisBelgeKalemleriDTO> { new ServisBelgeKalemleriDTO { UrunModeli = "Telefon X", CihazArizaBilgisi = "Ekran kırık", Durumu = "Beklemede" } };
                frm.GetType().GetField("servisBelgeKalemleris", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(frm, kalemler);
                Gui.Alan<DevExpress.XtraGrid.GridControl>(frm, "gcUrunBilgisi").DataSource = kalemler;
                Assert.Contains("Belge başarıyla kaydedilmiştir.", ModalIsle(((SimpleButton)Gui.Kontrol(frm, "btnFormKaydet")).PerformClick, f => { }, main));

                string mesaj = ModalIsle(((SimpleButton)Gui.Kontrol(frm, "btnTeslimEt")).PerformClick, f =>
                {
                    if (f is TeslimAlanKisi kisi)
                    {
                        kisi.txtAdiSoyadi.Text = "Ali Yılmaz";
                        kisi.txtTelefon.Text = "5329876543";
                        // Cancel is chosen after the fields are filled, so only the choice, not
                        // empty input, can stop the delivery.
                        kisi.DialogResult = DialogResult.Cancel;
                    }
                }, main);
                Assert.DoesNotContain("teslim edildi", mesaj);
                var sql = new SQLiteDatabase();
                // Neither the header nor any item row may record the delivery after cancelling.
                Assert.NotEqual("Teslim Edildi", sql.GetDataTable("select Durumu from ServisBelgeleri").Rows[0][0]);
                Assert.Equal(0, sql.GetDataTable("select * from ServisBelgeKalemleri where TeslimAlanKisi = 'Ali Yılmaz'").Rows.Count);
            });
        }

        /// <summary>
        /// Randevu Listesi butonu randevu formunu açar: müşteriye randevu SQL Server'a (burada SQL Server stand-in'i) kaydedilir,
        /// randevu rehberinden seçilip durumu değiştirilir ve numarasıyla yeni durumuyla okunur; iptal durumu iptal tarihi ister.
        /// </summary>
        [Fact]
        public void RandevuKaydedilirDurumuDegisirYenidenAcilir()
        {
            string db = TestVeritabani.Hazirla();
            CariEkle("M001", "Ayşe Yılmaz");
            // The service card also exists in SQLite, alongside the one on the TDS server inserted
            // below.
            new SQLiteDatabase().Insert("StokKarti", new Hashtable { ["@StokKodu"] = "HZM1", ["@StokAdi"] = "Muayene" });
            // The server keeps its data in sqlserver.db beside the test database and is disposed
            // when the using block ends.
            using (var sunucu = new SqlServerStandIn.TdsSunucu(0, Path.Combine(Path.GetDirectoryName(db), "sqlserver.db")))
            {
                // MsSQLDatabase reads this connection string, so every ms call and the form's
                // appointment queries go to the local server on the port it reports.
                Settings.Default.hizlisatisMsSQL = "Data Source=127.0.0.1," + sunucu.Port + ";Initial Catalog=Pridetec;User ID=sa;Password=sa;Encrypt=false";
                var ms = new MsSQLDatabase();
                // On this new server the expert and institution are the first rows, which is why
                // the loop below enters "1" for both.
                ms.Insert("Uzman", new Hashtable { ["@AdiSoyadi"] = "Zeynep Kaya", ["@Unvan"] = "Dr.", ["@Alan"] = "Diş" });
                ms.Insert("Kurum", new Hashtable { ["@KurumAdi"] = "Merkez Klinik" });
                // Randevu rehberinin sorgusu randevuyu SQL Server'daki cari ve hizmet kartlarıyla birleştirir.
                ms.Insert("CariKarti", new Hashtable { ["@CariKodu"] = "M001", ["@CariIsim"] = "Ayşe Yılmaz", ["@UlkeKodu"] = "TR", ["@SirketKodu"] = 1, ["@SubeKodu"] = 1 });
                ms.Insert("StokKarti", new Hashtable { ["@StokKodu"] = "HZM1", ["@StokAdi"] = "Muayene" });
                // finally clears the connection string so later tests do not reach a server that
                // has already been disposed.
                try
                {
                    Gui.Sta(() =>
                    {
                        var main = new Main();
                        main.Show();
                        var frm = Ekran<RandevuFormu>(main, "barBtnRandevu");
                        string no = Gui.Kontrol(frm, "beRandevuNo").Text;
                        Assert.Equal("000000000000001", no);
                        // Each code is typed and then its matching handler is called. For example,
                        // "beUzman" leads to beUzman_Validated, which fills the display text
                        // checked next.
                        foreach (var (alan, deger) in new[] { ("beUzman", "1"), ("beKurum", "1"), ("beHizmet", "HZM1"), ("beCariKodu", "M001") })
                        {
                            Gui.Kontrol(frm, alan).Text = deger;
                            Cagir(frm, alan + "_Validated");
                        }
                        // The expert text is built as Unvan, AdiSoyadi and Alan: "Dr." + "Zeynep
                        // Kaya" + " - Diş".
                        Assert.Equal("Dr. Zeynep Kaya - Diş", Gui.Kontrol(frm, "txtUzman").Text);
                        Assert.Equal("Ayşe Yılmaz", Gui.Kontrol(frm, "txtCariAdi").Text);
                        var durum = (LookUpEdit)Gui.Kontrol(frm, "lueDurum");
                        // Status 4 requires a cancellation date. With none entered, saving only
                        // shows the warning and the form stays open.
                        durum.EditValue = 4;
                        Assert.Contains("Lütfen iptal tarihini belirtiniz...", ModalIsle(((SimpleButton)Gui.Kontrol(frm, "btnRandevuKaydet")).PerformClick, f => { }, main));
                        // With status 0 the save succeeds and the form disposes itself, as the
                        // next line checks.
                        durum.EditValue = 0;
                        ((SimpleButton)Gui.Kontrol(frm, "btnRandevuKaydet")).PerformClick();
                        Assert.True(frm.IsDisposed);

                        frm = Ekran<RandevuFormu>(main, "barBtnRandevu");
                        var randevuNo = (ButtonEdit)Gui.Kontrol(frm, "beRandevuNo");
                        // The saved appointment took number 1, so a new entry suggests 2.
                        Assert.Equal("000000000000002", randevuNo.Text);
                        // The editor's first button opens the appointment lookup as a modal
                        // dialog. OnKeyDown is protected on Control, so it is called by
                        // reflection. Enter picks the current row, the only saved appointment, and
                        // writes its number back into the editor.
                        ModalIsle(() => randevuNo.PerformClick(randevuNo.Properties.Buttons[0]),
                            f => typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { new KeyEventArgs(Keys.Enter) }), main);
                        Assert.Equal(no, randevuNo.Text);
                        // Loading an existing number switches the form to update mode, shown in
                        // its title.
                        Cagir(frm, "beRandevuNo_Validated");
                        Assert.Equal("Randevu Güncelleme Girişi", frm.Text);
                        // The service name comes from the SQL Server StokKarti row joined to the
                        // appointment.
                        Assert.Equal("Muayene", Gui.Kontrol(frm, "txtHizmet").Text);
                        ((LookUpEdit)Gui.Kontrol(frm, "lueDurum")).EditValue = 1;
                        ((SimpleButton)Gui.Kontrol(frm, "btnRandevuKaydet")).PerformClick();

                        // The third opening loads the appointment by typing its number, without
                        // the lookup.
                        frm = Ekran<RandevuFormu>(main, "barBtnRandevu");
                        Gui.Kontrol(frm, "beRandevuNo").Text = no;
                        Cagir(frm, "beRandevuNo_Validated");
                        Assert.Equal(1, ((LookUpEdit)Gui.Kontrol(frm, "lueDurum")).EditValue);
                        Assert.Equal("M001", Gui.Kontrol(frm, "beCariKodu").Text);
                    });
                    DataTable randevu = ms.GetDataTable("select RandevuNo, Durum, CariKodu, IptalTarihi from Randevu", null);
                    // One row proves the update changed the existing appointment instead of adding
                    // a second one.
                    Assert.Equal(1, randevu.Rows.Count);
                    // The status comes back from the server as a long.
                    Assert.Equal(1L, randevu.Rows[0]["Durum"]);
                    // The cancellation date stays empty because status 4 was never saved.
                    Assert.Equal(DBNull.Value, randevu.Rows[0]["IptalTarihi"]);
                }
                finally { Settings.Default.hizlisatisMsSQL = ""; }
            }
        }

        static TeslimTaksitKefilSozlesme Sozlesme(decimal tutar, params int[] maksimumTaksitler)
        {
            // Makes one product per maximum and splits the total evenly. For example, 1000 with
            // (2, 12) gives S0 and S1 at 500 each, with maximums 2 and 12.
            var urunler = new BindingList<HizliSatisUrunSatisList>(maksimumTaksitler.Select((m, i) => new HizliSatisUrunSatisList
            { StokKodu = "S" + i, StokAdi = "Ürün " + i, Miktar = 1, Fiyat = tutar / maksimumTaksitler.Length, Tutar = tutar / maksimumTaksitler.Length, MaksimumTaksit = m }).ToList());
            // The form is built for sale document "SF1" and customer M001, using the general
            // parameters from the test database.
            var frm = new TeslimTaksitKefilSozlesme(default, "SF1", "M001", tutar, urunler, new ParametreIslemleri().GenelParametreOku());
            frm.Show();
            return frm;
        }

        /// <summary>
        /// Fills in the installment tab as a user would and calls the change and validation
        /// handlers directly where the test needs the form to react before the create button is
        /// clicked.
        /// </summary>
        static void TaksitOlustur(TeslimTaksitKefilSozlesme frm, string periyot, string gun, int sayi, int yuvarlama)
        {
            Gui.Alan<DevExpress.XtraTab.XtraTabControl>(frm, "tabSecenekler").SelectedTabPage = Gui.Alan<DevExpress.XtraTab.XtraTabPage>(frm, "tabPageTaksit");
            ((ComboBoxEdit)Gui.Kontrol(frm, "cbTaksitPeriyodu")).Text = periyot;
            Cagir(frm, "cbTaksitPeriyodu_SelectedIndexChanged");
            ((ComboBoxEdit)Gui.Kontrol(frm, "cbTaksitOdemeGunu")).Text = gun;
            ((SpinEdit)Gui.Kontrol(frm, "seTaksitSayisi")).Value = sayi;
            Cagir(frm, "seTaksitSayisi_Validated");
            ((SpinEdit)Gui.Kontrol(frm, "seYuvarlamaTaksiti")).Value = yuvarlama;
            ((SimpleButton)Gui.Kontrol(frm, "btnTaksitOlustur")).PerformClick();
        }

        /// <summary>
        /// Açık hesap sözleşmesi: aylık plan taksit sayısını ilk ürünün azami taksitiyle sınırlar, vadeleri ayın seçilen gününe
        /// (kısa ayda son güne) koyar ve yuvarlama farkını seçilen taksite (plandan büyükse sonuncusuna) ekler; haftalık plan
        /// haftada birdir. Sıfır taksit tutarı taksit sayısını değiştirmez.
        /// </summary>
        [Fact]
        public void TaksitPlaniSayiTarihVeYuvarlama()
        {
            TestVeritabani.Hazirla();
            Gui.Sta(() =>
            {
                var frm = Sozlesme(1000m, 12);
                // Right after opening, the plan already has 12 installments, the first product's
                // maximum.
                Assert.Equal(12, frm._taksits.Count);

                TaksitOlustur(frm, "Aylık", "31", 3, 2);
                // 1000 / 3 gives three rounded amounts of 333 each. The leftover 1 goes to
                // installment 2, the rounding choice, which gives 333, 334, 333.
                Assert.Equal(new[] { 333m, 334m, 333m }, frm._taksits.Select(t => t.TaksitTutari));
                // Starting from the 1st and adding months avoids overflowing the day. Each
                // expected due date is the last day of the month, which is the 31st where it
                // exists.
                var ay = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                for (int i = 0; i < 3; i++)
                {
                    var vadeAyi = ay.AddMonths(i + 1);
                    Assert.Equal(new DateTime(vadeAyi.Year, vadeAyi.Month, DateTime.DaysInMonth(vadeAyi.Year, vadeAyi.Month)), frm._taksits[i].VadeTarihi);
                }

                TaksitOlustur(frm, "Haftalık", "Pazartesi", 4, 1);
                Assert.Equal(4, frm._taksits.Count);
                Assert.Equal(1000m, frm._taksits.Sum(t => t.TaksitTutari));
                Assert.Equal(DayOfWeek.Monday, frm._taksits[0].VadeTarihi.DayOfWeek);
                // Weekly due dates fall exactly 7 days apart.
                Assert.Equal(7, (frm._taksits[1].VadeTarihi - frm._taksits[0].VadeTarihi).TotalDays);

                frm.Close();
                frm = Sozlesme(1000m, 2, 12);
                TaksitOlustur(frm, "Aylık", "1", 6, 1);
                // 6 installments are requested, but the first product allows only 2, so 1000
                // splits into 500 and 500.
                Assert.Equal(new[] { 500m, 500m }, frm._taksits.Select(t => t.TaksitTutari));

                frm.Close();
                frm = Sozlesme(1000m, 3, 12);
                Gui.Alan<DevExpress.XtraTab.XtraTabControl>(frm, "tabSecenekler").SelectedTabPage = Gui.Alan<DevExpress.XtraTab.XtraTabPage>(frm, "tabPageTaksit");
                // Validating without typing a count applies the first product's maximum of 3.
                Cagir(frm, "seTaksitSayisi_Validated");
                ((SpinEdit)Gui.Kontrol(frm, "seYuvarlamaTaksiti")).Value = 12;
                ((SimpleButton)Gui.Kontrol(frm, "btnTaksitOlustur")).PerformClick();
                // Rounding choice 12 is beyond the 3-installment plan, so the leftover 1 goes to
                // the last installment: 333, 333, 334.
                Assert.Equal(new[] { 333m, 333m, 334m }, frm._taksits.Select(t => t.TaksitTutari));

                ((CheckEdit)Gui.Kontrol(frm, "ceTaksitTutariTaksitOlustur")).Checked = true;
                ((SpinEdit)Gui.Kontrol(frm, "seTaksitTutari")).Value = 0;
                Cagir(frm, "seTaksitTutari_Validated");
                // The count editor keeps its value of 12 after a zero installment amount is
                // validated.
                Assert.Equal(12, ((SpinEdit)Gui.Kontrol(frm, "seTaksitSayisi")).Value);
            });
        }

        /// <summary>
        /// Bir satışın belge numarası, müşterisi ve ürünleriyle doğrudan kurulan açık hesap sözleşmesinde (onu açan ekran yok)
        /// kefil cari olarak kaydedilip listeye eklenir, sözleşme dizaynıyla önizlenir ve Tamam işlemi tamamlanmış sayar.
        /// </summary>
        [Fact]
        public void KefilEklenirSozlesmeOnizlenirKaydedilir()
        {
            string db = TestVeritabani.Hazirla();
            CariEkle("M001", "Ayşe Yılmaz");
            string dizayn = Path.Combine(Path.GetDirectoryName(db), "sozlesme.repx");
            File.WriteAllText(dizayn, "");
            new SQLiteDatabase().Insert("Dizayn", new Hashtable { ["@DizaynAdi"] = "Sözleşme", ["@DizaynTipi"] = "Açık Hesap Sözleşme", ["@DizaynYolu"] = dizayn, ["@SirketKodu"] = 1, ["@SubeKodu"] = 1 });
            Gui.Sta(() =>
            {
                // 900 with one product whose maximum is 3 gives a three-installment default plan.
                var frm = Sozlesme(900m, 3);
                Gui.Alan<DevExpress.XtraTab.XtraTabControl>(frm, "tabSecenekler").SelectedTabPage = Gui.Alan<DevExpress.XtraTab.XtraTabPage>(frm, "tabPageKefil");
                // K001 does not exist yet. Its validation leaves the name and address free to type
                // in, and the save on the next lines creates the guarantor card.
                Gui.Kontrol(frm, "beCariKodu").Text = "K001";
                Cagir(frm, "beCariKodu_Validated");
                Gui.Kontrol(frm, "txtCariAdi").Text = "Mehmet Kefil";
                Gui.Kontrol(frm, "txtCariAdres").Text = "Ankara";
                Gui.Alan<DevExpress.XtraTab.XtraTabControl>(frm, "tabMusteriBilgisi").SelectedTabPage = Gui.Alan<DevExpress.XtraTab.XtraTabPage>(frm, "tabPageCariKart2");
                ((SimpleButton)Gui.Kontrol(frm, "btnKaydet")).PerformClick();
                // The guarantor is stored as a customer card with CariTipi "K".
                Assert.Equal("K", new SQLiteDatabase().GetDataTable("select CariTipi from CariKarti where CariKodu = 'K001'").Rows[0][0]);
                // The in-memory guarantor list gains one entry linked to the sale's customer M001.
                Assert.Equal("Mehmet Kefil", frm._cariKefil.Single().KefilIsim);
                Assert.Equal("M001", frm._cariKefil.Single().MusteriCariKodu);

                // The only design of type "Açık Hesap Sözleşme" is selected automatically.
                Assert.Equal("Sözleşme", ((ComboBoxEdit)Gui.Kontrol(frm, "cbSozlesmeDizayn")).Text);
                frm.SozlesmeBasim();
                var rapor = (DevExpress.XtraReports.UI.XtraReport)((DevExpress.XtraPrinting.Preview.DocumentViewer)Gui.Kontrol(frm, "dvSozlesmeBasim")).DocumentSource;
                var ds = (DataSet)rapor.DataSource;
                // The first table has three rows, one per installment of the default plan, each
                // carrying the customer's name.
                Assert.Equal(3, ds.Tables[0].Rows.Count);
                Assert.Equal("Ayşe Yılmaz", ds.Tables[0].Rows[0]["MusteriIsim"]);
                Assert.Equal("Mehmet Kefil", ds.Tables["Kefiller"].Rows[0]["CariIsim"]);

                Gui.Alan<DevExpress.XtraTab.XtraTabControl>(frm, "tabSecenekler").SelectedTabPage = Gui.Alan<DevExpress.XtraTab.XtraTabPage>(frm, "tabPageSozlesme");
                ((SimpleButton)Gui.Kontrol(frm, "btnSecenekKaydet")).PerformClick();
                // The save button on the contract tab marks the work as completed.
                Assert.True(frm.islemTamamlandi);
            });
        }

        /// <summary>Üretim kullanıcı tanımlı sahaları parametredeki tanımlardan kurulur, girilen değerleri döner; boş zorunlu saha reddedilir.</summary>
        [Fact]
        public void UretimSahalariDegerleriDonerBosZorunluyuReddeder()
        {
            TestVeritabani.Hazirla();
            var prm = new UretimParametre();
            // These are stored under the "Uretim" parameter key. The dialog builds one control per
            // entry, named by FieldName.
            prm.KullaniciSahaFields.Add(new UretimKullaniciSahaFields { FieldName = "Renk", Caption = "Renk", DataType = "ComboBox", DataValues = "Mavi;Kırmızı", Nullable = true });
            prm.KullaniciSahaFields.Add(new UretimKullaniciSahaFields { FieldName = "Adet", Caption = "Adet", DataType = "Integer", Nullable = false });
            prm.KullaniciSahaFields.Add(new UretimKullaniciSahaFields { FieldName = "Not", Caption = "Not", DataType = "Text", Nullable = false });
            Assert.True(new ParametreIslemleri().Kaydet("Uretim", prm));
            Gui.Sta(() =>
            {
                var frm = new UretimKullaniciTanimliSahalar();
                frm.Show();
                var tamam = (SimpleButton)Gui.Kontrol(frm, "btnTamam");
                // Clicking with every field empty keeps the dialog open and puts an error on the
                // Renk control.
                tamam.PerformClick();
                Assert.True(frm.Visible);
                Assert.Equal("'Renk' boş geçilemez.", Gui.Alan<DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider>(frm, "dxErrorProvider1").GetError(Gui.Kontrol(frm, "Renk")));

                ((ComboBoxEdit)Gui.Kontrol(frm, "Renk")).Text = "Mavi";
                ((SpinEdit)Gui.Kontrol(frm, "Adet")).Value = 5;
                Gui.Kontrol(frm, "Not").Text = "Acil";
                tamam.PerformClick();
                // With all three filled, OK closes the dialog with DialogResult.OK.
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal("Mavi", frm.resultKullaniciTanimliSahalar["Renk"]);
                // SpinEdit values are decimal, so the number comes back as 5m.
                Assert.Equal(5m, frm.resultKullaniciTanimliSahalar["Adet"]);
                Assert.Equal("Acil", frm.resultKullaniciTanimliSahalar["Not"]);
            });
        }
    }
}
