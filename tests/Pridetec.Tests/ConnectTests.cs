/*
 * Drives the connector screens, the campaign-group grid, the shift screens and the ledger export
 * end to end by opening real forms on an STA thread through the Gui helpers; some tests instead
 * call the integration and controller classes directly. Most tests start a local TDS server with
 * SqlServer(), which points the hizlisatisMsSQL setting at it, so every parameterless
 * MsSQLDatabase afterwards reads and writes there. They seed rows, open Main and a child form
 * through its ribbon button, act on editors and grids, and read back tables or form state. Modal
 * dialogs are answered by timer-driven helpers (Cevapla, Adimlar), which only fire while the
 * triggering action pumps messages.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Britevan.Connect.V2.Akaryakit;
using Britevan.Connect.V2.Controllers.AkaryakitController;
using Britevan.Connect.V2.Models.ModelAkaryakits;
using Britevan.Pridetec;
using Britevan.Pridetec.Connect.Models;
using Britevan.Pridetec.Connect.Websiteleri.WooCommerce;
using Britevan.Pridetec.Connect.Websiteleri.WooCommerce.ProductModels;
using Britevan.Pridetec.Connect.XmlIslemleri;
using Britevan.Pridetec.OzelUygulama;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Newtonsoft.Json.Linq;
using WooCommerceStandIn;
using Xunit;

namespace Pridetec.Tests
{
    /// <summary>
    /// Tests share static state: the hizlisatisMsSQL setting and VardiyaController.VardiyaKlasoru.
    /// xUnit runs the methods of one class one after another, which keeps these settings from being
    /// overwritten mid-test.
    /// </summary>
    public class ConnectTests
    {
        /// <summary>Koşul sağlanana (ya da süre dolana) kadar pencere olaylarını işletir.</summary>
        private static bool Bekle(Func<bool> kosul, int ms = 60000) => Gui.Bekle(kosul, ms);

        private static Main MainAc()
        {
            // Must run on the STA thread that Gui.Sta provides, since the form and its MDI
            // children are created on the calling thread.
            var main = new Main();
            // Showing the form creates its handle, which the MDI children opened by EkranAc need.
            main.Show();
            return main;
        }

        private static T EkranAc<T>(Main main, string buton) where T : Form
        {
            // Clicking the ribbon item runs the same handler a user click would, which opens the
            // child screen.
            Gui.Alan<BarButtonItem>(main, buton).PerformClick();
            // Single throws when there are zero or several children of type T, so each test opens
            // a given screen only once per Main.
            var ekran = main.MdiChildren.OfType<T>().Single();
            // Lets queued load and layout messages of the new screen run before the caller starts
            // asserting.
            Application.DoEvents();
            return ekran;
        }

        /// <summary>Connect tablolarının tutulduğu SQL Server'da (MsSQLDatabase) sorgu.</summary>
        private static DataTable Sorgu(string sql, Hashtable ht = null) => new MsSQLDatabase().GetDataTable(sql, ht);

        private sealed class SqlSunucu : IDisposable
        {
            /// <summary>
            /// Owned by this wrapper: created in the constructor and disposed in Dispose.
            /// </summary>
            private readonly SqlServerStandIn.TdsSunucu _sunucu;

            public SqlSunucu(string veritabani)
            {
                // The server's data file is placed in the same directory as the test database
                // returned by TestVeritabani.Hazirla.
                _sunucu = new SqlServerStandIn.TdsSunucu(0, Path.Combine(Path.GetDirectoryName(veritabani), "sqlserver.db"));
                // The port is read back from the running server and built into the connection
                // string; this must happen before any parameterless MsSQLDatabase is created,
                // because that reads this setting.
                Britevan.Pridetec.Properties.Settings.Default.hizlisatisMsSQL = "Data Source=127.0.0.1," + _sunucu.Port + ";Initial Catalog=Pridetec;User ID=sa;Password=sa;Encrypt=false";
            }

            public int Port => _sunucu.Port;

            public void Dispose()
            {
                // The setting is cleared before the server stops, so code running after the test
                // cannot reach a closed server through it.
                Britevan.Pridetec.Properties.Settings.Default.hizlisatisMsSQL = "";
                _sunucu.Dispose();
            }
        }

        /// <summary>
        /// Yeni test veritabanı ve SQL Server: Connect, Diva ve vardiya ekranları kayıtlarını MsSQLDatabase ile (ayar
        /// hizlisatisMsSQL) SQL Server'da tutar; burada SQL Server stand-in'i (stubs/SqlServer).
        /// </summary>
        private static SqlSunucu SqlServer() => new SqlSunucu(TestVeritabani.Hazirla());

        /// <summary>
        /// SingleOrDefault returns null for a missing key and throws if the key is stored twice;
        /// Convert.ToString turns a DBNull value into an empty string.
        /// </summary>
        private static string Ayar(string anahtar) => Sorgu("select SettingValue from ConnectSettings where SettingKey = @k", new Hashtable { ["@k"] = anahtar })
            .Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).SingleOrDefault();

        /// <summary>
        /// Searches only the grid's children and their children, each child before its own
        /// children, and takes the first DataGridView; deeper nesting makes First throw.
        /// </summary>
        private static DataGridView Tablo(Control grid) => grid.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>().Prepend(c)).OfType<DataGridView>().First();

        /// <summary>
        /// Kullanıcı gibi grid satırına yazar (satır -1: yeni satır): hücrenin düzenleyicisini açar, değeri yazıp onaylar,
        /// sonra satırdan çıkar (başka satır yoksa yeni satıra geçer); grid satırı doğrular.
        /// </summary>
        private static void SatirYaz(DevExpress.XtraGrid.Views.Grid.GridView gv, int satir, params (string Alan, object Deger)[] degerler)
        {
            // A negative row selects the grid's new-item row, so values written there append a
            // record.
            gv.FocusedRowHandle = satir < 0 ? DevExpress.XtraGrid.GridControl.NewItemRowHandle : satir;
            foreach (var d in degerler)
            {
                // Each field/value pair is applied in the given order, with the focused column
                // taken from the field name.
                gv.FocusedColumn = gv.Columns[d.Alan];
                gv.ShowEditor();
                gv.ActiveEditor.EditValue = d.Deger;
                // PostEditor pushes the typed value into the row before CloseEditor ends editing.
                gv.PostEditor();
                gv.CloseEditor();
            }
            // First row index other than the focused and the target row; FirstOrDefault falls back
            // to 0 when there is none. Example: editing row 0 of two rows gives 1.
            int sonraki = Enumerable.Range(0, gv.RowCount).FirstOrDefault(i => i != gv.FocusedRowHandle && i != satir);
            // Leaving the row is what makes the grid validate and save it. Moving to another row
            // needs one to exist: more than 0 rows when appending, more than 1 when editing.
            // Otherwise AddNewRow moves focus to a fresh row, which also leaves the edited one.
            if (gv.RowCount > (satir < 0 ? 0 : 1)) gv.FocusedRowHandle = sonraki;
            else gv.AddNewRow();
            // Runs the save and refresh messages queued by the row change before the caller reads
            // the database.
            Application.DoEvents();
        }

        /// <summary>Hücreye fareyle tıklar.</summary>
        private static void HucreTikla(DevExpress.XtraGrid.Views.Grid.GridView gv, int satir, string alan)
        {
            var tablo = Tablo(gv.GridControl);
            // The column is found by its DataPropertyName; First throws when no column is bound to
            // that field.
            int kolon = tablo.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == alan).Index;
            // OnCellMouseClick is protected, so reflection raises it; this runs the form's
            // CellMouseClick handlers as one left click on that cell.
            typeof(DataGridView).GetMethod("OnCellMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(tablo, new object[] { new DataGridViewCellMouseEventArgs(kolon, satir, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
            // Processes whatever the click handler queued, such as a refresh after a delete.
            Application.DoEvents();
        }

        /// <summary>
        /// tetik sırasında açılan kalıcı pencereleri (mesaj kutularını) verilen cevabın butonuyla, buton yoksa sonucu
        /// vererek kapatır; metinlerini döner.
        /// </summary>
        private static string Cevapla(DialogResult cevap, Action tetik)
        {
            var metinler = new List<string>();
            // A Windows Forms timer ticks on the UI thread only while messages are pumped, so
            // tetik must show a modal dialog or wait with Bekle; otherwise no tick ever fires.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Snapshotted with ToList because closing forms changes Application.OpenForms
                // during the loop.
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    metinler.Add(f.Text);
                    // Besides the caption, every string field of the dialog is read through
                    // reflection, private ones included, because message text may only be held in
                    // such a field; nulls are dropped in the final join.
                    metinler.AddRange(f.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
                        .Where(a => a.FieldType == typeof(string)).Select(a => a.GetValue(f) as string));
                    // The & mnemonic marker is removed and the caption is compared with the enum
                    // name, e.g. DialogResult.Yes matches "Yes", so only English button captions
                    // match.
                    var buton = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == cevap.ToString());
                    // Without a matching button, setting DialogResult on a modal form closes it
                    // with that result.
                    Action kapat = () => { if (buton != null) buton.PerformClick(); else f.DialogResult = cevap; };
                    // Başka iş parçacığının açtığı pencere (ürünün arka plan işinin mesajı) kendi iş parçacığında kapanır.
                    if (f.InvokeRequired) f.BeginInvoke(kapat); else kapat();
                }
            };
            timer.Start();
            // The finally block stops the timer even when tetik throws, so later actions are not
            // answered by accident.
            try { tetik(); }
            finally { timer.Stop(); }
            // A dialog still open on a later tick is read again, so texts may repeat; callers only
            // check with Contains.
            return string.Join("\n", metinler.Where(m => !string.IsNullOrEmpty(m)));
        }

        /// <summary>tetik sırasında açılan kalıcı pencereleri, açıldıkları sırayla adımlara verir (her pencereye bir adım).</summary>
        private static void Adimlar(Action tetik, params Action<Form>[] adimlar)
        {
            // Forms that have already received a step, so each dialog gets exactly one.
            var islenen = new HashSet<Form>();
            int sira = 0;
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // LastOrDefault takes the most recently opened unhandled modal, so a dialog opened
                // by a step receives the next step.
                var f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Visible && x.Modal && !islenen.Contains(x));
                // Dialogs beyond the number of steps are left alone; if fewer dialogs appear, the
                // remaining steps never run and nothing reports it.
                if (f == null || sira >= adimlar.Length) return;
                islenen.Add(f);
                var adim = adimlar[sira++];
                // BeginInvoke queues the step on the form's own thread, so it runs after this tick
                // handler returns instead of nested inside it.
                f.BeginInvoke(new Action(() => adim(f)));
            };
            timer.Start();
            try { tetik(); }
            finally { timer.Stop(); }
        }

        /// <summary>
        /// Depth-first list of all descendants, each control before its own children.
        /// </summary>
        private static IEnumerable<Control> Tum(Control c) => c.Controls.Cast<Control>().SelectMany(x => Tum(x).Prepend(x));

        /// <summary>Dosya açma/kaydetme penceresinde dosya adını yazar ve onaylar.</summary>
        private static void DosyaSec(Form f, string yol)
        {
            // Matches only the exact ComboBox type with DropDown style, the editable file-name
            // box, and skips derived combo boxes.
            Tum(f).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = yol;
            // Works only when the dialog buttons carry the English captions "Open" or "Save".
            Tum(f).OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
        }

        /// <summary>
        /// Looks only at the form's direct children; the &amp; mnemonic marker is ignored when
        /// comparing captions.
        /// </summary>
        private static void Buton(Form f, string metin) => f.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == metin).PerformClick();

        /// <summary>
        /// Builds the protected handler name, e.g. "Validated" gives OnValidated, and raises it
        /// with empty arguments without focus changes.
        /// </summary>
        private static void Olay(Control kontrol, string olay) =>
            typeof(Control).GetMethod("On" + olay, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(kontrol, new object[] { EventArgs.Empty });

        /// <summary>
        /// "Dış Veritabanı Bağlantı" kayıtlı bağlantıyı okur, otomatik çalışma seçimini kaydeder; hedef sunucuya
        /// bağlanılamayınca bunu bildirir.
        /// </summary>
        [Fact]
        public void DisVeritabaniEkraniAyarlariOkurKaydederBaglantiHatasiniBildirir()
        {
            // using var disposes the server when the method ends, after Gui.Sta has returned.
            using var sunucu = SqlServer();
            // The stored value has four semicolon-separated parts; the test expects the first
            // three in the server, database and user fields, and the server part names port 1 on
            // loopback so the connection attempt fails.
            new MsSQLDatabase().Insert("ConnectSettings", new Hashtable { ["@SettingKey"] = "connect-target-connection", ["@SettingValue"] = "127.0.0.1,1;Hedef;sa;gizli" });
            Gui.Sta(() =>
            {
                var main = MainAc();
                var ekran = EkranAc<TargetDbProcess>(main, "barBtnDigerDb");
                Assert.Equal("127.0.0.1,1", Gui.Alan<ComboBoxEdit>(ekran, "cbMSSQLSunucu").Text);
                Assert.Equal("Hedef", Gui.Alan<ComboBoxEdit>(ekran, "cbMSSQLDatabase").Text);
                Assert.Equal("sa", Gui.Alan<TextEdit>(ekran, "txtMSSQLKullaniciAdi").Text);

                Gui.Alan<CheckEdit>(ekran, "ceNewStock").Checked = true;
                // The check box change is expected to be stored at once: the value is read back
                // without waiting, as the string "True".
                Assert.Equal("True", Ayar("connect-target-new-stock-oto"));

                // Raising Validated on the password box makes the screen try the connection;
                // ModalYakala returns the text of the message it shows.
                string mesaj = Gui.ModalYakala(() => Olay(Gui.Alan<TextEdit>(ekran, "txtMSSQLSifre"), "Validated"), main);
                Assert.Contains("Veritabanı Bağlantısı başarısız.", mesaj);
                // The failed attempt must leave the stored connection unchanged.
                Assert.Equal("127.0.0.1,1;Hedef;sa;gizli", Ayar("connect-target-connection"));
            });
        }

        /// <summary>Hedefi SQL Server stand-in'indeki "Hedef" veritabanı olan, mağaza hesabı (ConnectApi satırı) olmayan ekranı Main'den açar.</summary>
        private static TargetDbProcess HedefliEkran(SqlSunucu sunucu)
        {
            // Points the screen at the "Hedef" database on the same local server, so opening it
            // connects successfully.
            new MsSQLDatabase().Insert("ConnectSettings", new Hashtable { ["@SettingKey"] = "connect-target-connection", ["@SettingValue"] = "127.0.0.1," + sunucu.Port + ";Hedef;sa;sa" });
            // Opens a new Main, so it must be called inside Gui.Sta.
            return EkranAc<TargetDbProcess>(MainAc(), "barBtnDigerDb");
        }

        /// <summary>
        /// A missing key becomes the JSON literal "null", which deserializes to null instead of
        /// DeserializeObject throwing on a null string.
        /// </summary>
        private static TargetDbStokSettingDto StokAyari() => Newtonsoft.Json.JsonConvert.DeserializeObject<TargetDbStokSettingDto>(Ayar("connect-target-stock-settings") ?? "null");

        /// <summary>Mağaza hesabı yokken ekran hedefe bağlanıp açılır; stok eşleştirmesi ekranın değişiklik kancasıyla kaydedilir.</summary>
        [Fact]
        public void MagazaHesabiYokkenStokEslestirmesiKaydedilir()
        {
            using var sunucu = SqlServer();
            Gui.Sta(() =>
            {
                var ekran = HedefliEkran(sunucu);
                Gui.Alan<ComboBoxEdit>(ekran, "cbStokTablo").Text = "STOKLAR";
                // Polls for up to 3 seconds, so the save may complete after the text change
                // returns.
                Assert.True(Bekle(() => StokAyari()?.StokTablo == "STOKLAR", 3000));
            });
        }

        /// <summary>Kategori sekmesinde kayıtlı eşleşmesi olmayan mağazaya geçilince önceki mağazanın eşleşmeleri gösterilmez.</summary>
        [Fact]
        public void KayitsizMagazayaGecinceKategoriEslesmesiBosGelir()
        {
            using var sunucu = SqlServer();
            var db = new MsSQLDatabase();
            // Two stores are inserted in this order; the test later selects them as 1 and 2.
            db.Insert("ConnectApi", new Hashtable { ["@Platform"] = 1, ["@DukkanAdi"] = "Trendyol Mağaza" });
            db.Insert("ConnectApi", new Hashtable { ["@Platform"] = 4, ["@DukkanAdi"] = "N11 Mağaza" });
            // Category mappings exist only under the key ending in "-1", i.e. for the first store.
            db.Insert("ConnectSettings", new Hashtable { ["@SettingKey"] = "connect-target-category-settings-1", ["@SettingValue"] = "[{\"KategoriName\":\"Giyim\",\"KanalKategori\":\"411\"}]" });
            Gui.Sta(() =>
            {
                var ekran = HedefliEkran(sunucu);
                var magaza = Gui.Alan<LookUpEdit>(ekran, "cbKategoriPlatform");
                var eslesmeler = Gui.Alan<DevExpress.XtraGrid.GridControl>(ekran, "gridControl1");
                magaza.EditValue = 1;
                // Store 1 shows its one stored mapping (Giyim → 411).
                Assert.Single((IList)eslesmeler.DataSource);
                magaza.EditValue = 2;
                // Store 2 has no stored mappings, so the list must be empty rather than still
                // showing store 1's rows.
                Assert.Empty((IList)eslesmeler.DataSource);
            });
        }

        /// <summary>
        /// Değişiklikten hemen sonra kapatılan pencere, bekleyen kaydı kapanmadan yapar (kapanırken doğrulanan bağlantı
        /// kutusu ayarları yeniden okusa da).
        /// </summary>
        [Fact]
        public void KapatilanPencereSonDegisikligiKaydeder()
        {
            using var sunucu = SqlServer();
            // Stored stock settings that already name the table, so only the code column changes
            // in this test.
            new MsSQLDatabase().Insert("ConnectSettings", new Hashtable { ["@SettingKey"] = "connect-target-stock-settings", ["@SettingValue"] = "{\"StokTablo\":\"STOKLAR\"}" });
            Gui.Sta(() =>
            {
                var ekran = HedefliEkran(sunucu);
                Gui.Alan<ComboBoxEdit>(ekran, "cbStokKodu").Text = "KOD";
                // Close is called right after the change, with no wait in between.
                ekran.Close();
                // Read without waiting: the pending save must have finished while the window was
                // closing.
                Assert.Equal("KOD", StokAyari()?.StokKodu);
            });
        }

        /// <summary>"Aktarılamayan siparişler" SQL Server'daki faturalanmamış siparişleri listeler.</summary>
        [Fact]
        public void AktarilamayanSiparislerListelenir()
        {
            using var sunucu = SqlServer();
            var db = new MsSQLDatabase();
            // Two orders with extension rows; only the second is marked as invoiced.
            foreach (var (id, no, faturalandi) in new[] { (1, "S-1", false), (2, "S-2", true) })
            {
                db.Insert("ConnectSiparis", new Hashtable { ["@Id"] = id, ["@ApiId"] = 1, ["@SiparisNo"] = no, ["@MusteriIsim"] = "Ayşe Yılmaz", ["@Toplam"] = 100m });
                db.Insert("ConnectSiparisEk", new Hashtable { ["@SiparisId"] = id, ["@Faturalandi"] = faturalandi });
            }
            DataTable liste = null;
            Gui.Sta(() =>
            {
                var main = MainAc();
                var ekran = EkranAc<TargetDbProcess>(main, "barBtnDigerDb");
                // The button opens one modal list; the step copies its grid data source and closes
                // it, which ends the modal loop and lets PerformClick return.
                Adimlar(() => Gui.Alan<SimpleButton>(ekran, "btnSiparisLog").PerformClick(), f =>
                {
                    liste = (f.Controls.Find("gridRehber", true).SingleOrDefault() as DevExpress.XtraGrid.GridControl)?.DataSource as DataTable;
                    f.Close();
                });
            });
            // Checked after Gui.Sta returns; a missing grid leaves liste null and fails the
            // comparison. Only the uninvoiced S-1 is expected.
            Assert.Equal(new[] { "S-1" }, liste?.Rows.Cast<DataRow>().Select(r => (string)r["SiparisNo"]));
        }

        /// <summary>Elle başlatılan aktarım, hedef veritabanına bağlanamayınca bunu durum satırında bildirir ve butonu geri açar.</summary>
        [Fact]
        public void AktarimHedefeBaglanamayincaDurumBildirir()
        {
            using var sunucu = SqlServer();
            var db = new MsSQLDatabase();
            // Port 1 on loopback, so the transfer cannot connect to the target database.
            db.Insert("ConnectSettings", new Hashtable { ["@SettingKey"] = "connect-target-connection", ["@SettingValue"] = "127.0.0.1,1;Hedef;sa;gizli" });
            db.Insert("ConnectSettings", new Hashtable { ["@SettingKey"] = "connect-target-stock-settings", ["@SettingValue"] = "{\"StokTablo\":\"STOKLAR\",\"StokKodu\":\"KOD\"}" });
            Gui.Sta(() =>
            {
                var ekran = EkranAc<TargetDbProcess>(MainAc(), "barBtnDigerDb");
                var buton = Gui.Alan<SimpleButton>(ekran, "btnNewStock");
                buton.PerformClick();
                var durum = Gui.Alan<LabelControl>(ekran, "lblNewStockStatus");
                // Waits up to the default 60 seconds for both the failure text and the re-enabled
                // button; the current label text is the failure message.
                Assert.True(Bekle(() => durum.Text.StartsWith("Hedef veritabanına bağlanılamadı") && buton.Enabled), durum.Text);

                Gui.Alan<SimpleButton>(ekran, "btnSiparisAktar").PerformClick();
                var siparis = Gui.Alan<LabelControl>(ekran, "lblSiparis");
                // Without an order procedure in the settings, the order transfer stops with this
                // status.
                Assert.True(Bekle(() => siparis.Text == "Sipariş prosedürü tanımlanmamış."), siparis.Text);
            });
        }

        /// <summary>
        /// Stok aktarımları (hedef: SQL Server stand-in'i): yeni işaretli stok eşleştirmeyle Connect ürünlerine, mağaza alanı,
        /// kategori eşleşmesi ve özniteliği mağaza alanlarına yazılır ve işareti kalkar; bakiye aktarımı yalnız bakiyeyi yazar.
        /// </summary>
        [Fact]
        public void StoklarHedeftenConnectUrunlerineAktarilir()
        {
            using var sunucu = SqlServer();
            // This instance names server, database and user explicitly, so it works on "Hedef"
            // rather than on the Connect tables.
            var hedef = new MsSQLDatabase("127.0.0.1," + sunucu.Port, "Hedef", "sa", "sa");
            hedef.ExecuteNonQuery("CREATE TABLE STOKLAR (KOD nvarchar(20), AD nvarchar(100), KATEGORI nvarchar(50), FIYAT decimal(18,2), TY_FIYAT decimal(18,2), MIKTAR decimal(18,2), RENK nvarchar(20))");
            hedef.ExecuteNonQuery("CREATE TABLE TijaStokMiktar (StokKodu nvarchar(20), NewStock int, Changed int, QuantityChanged int)");
            // S1 is flagged as new (NewStock 1) and S2 is not, so only S1 should be transferred.
            foreach (var (kod, ad, yeni) in new[] { ("S1", "Tişört", 1), ("S2", "Gömlek", 0) })
            {
                hedef.Insert("STOKLAR", new Hashtable { ["@KOD"] = kod, ["@AD"] = ad, ["@KATEGORI"] = "Giyim", ["@FIYAT"] = 100m, ["@TY_FIYAT"] = 110m, ["@MIKTAR"] = 3m, ["@RENK"] = "Kırmızı" });
                hedef.Insert("TijaStokMiktar", new Hashtable { ["@StokKodu"] = kod, ["@NewStock"] = yeni, ["@Changed"] = 0, ["@QuantityChanged"] = 0 });
            }
            var db = new MsSQLDatabase();
            // Seeds three settings: the connection, the stock column mapping with platform fields
            // for ApiId 3, and category mappings under the key ending in "-3" for that same ApiId.
            foreach (var (anahtar, deger) in new[]
            {
                ("connect-target-connection", "127.0.0.1," + sunucu.Port + ";Hedef;sa;sa"),
                ("connect-target-stock-settings", "{\"StokTablo\":\"STOKLAR\",\"StokKodu\":\"KOD\",\"StokAdi\":\"AD\",\"Kategori\":\"KATEGORI\",\"SatisFiyati\":\"FIYAT\",\"Bakiye\":\"MIKTAR\",\"Filter\":\"s.KOD <> 'X'\","
                    + "\"PlatformSettings\":[{\"ApiId\":3,\"Kanal\":\"TRENDYOL\",\"Alans\":[{\"FieldName\":\"TRENDYOLFIYAT\",\"FieldValue\":\"TY_FIYAT\"}]}]}"),
                ("connect-target-category-settings-3", "[{\"KategoriName\":\"Giyim\",\"KanalKategori\":\"411\",\"Oznitelikler\":[{\"OznitelikAdi\":\"Renk\",\"Kolon\":\"RENK\"}]}]")
            })
                db.Insert("ConnectSettings", new Hashtable { ["@SettingKey"] = anahtar, ["@SettingValue"] = deger });

            var cores = new TargetDbCores();
            var durum = new List<string>();
            var ilerleme = new List<(int, int)>();
            // Handlers are attached before the call; the assertions follow directly, so
            // SetNewProducts completes on this thread.
            cores.newStockStatus += durum.Add;
            cores.newStockProgressbar += (d, m) => ilerleme.Add((d, m));
            cores.SetNewProducts();
            // Trace: one flagged stock gives the status "1 stok aktarıldı." and a single progress
            // report (1 of 1).
            Assert.StartsWith("1 stok aktarıldı.", durum.Last());
            Assert.Equal(new[] { (1, 1) }, ilerleme);
            var urun = Sorgu("select StokKodu, StokAdi, SatisFiyati, Bakiye from ConnectUrun").Rows.Cast<DataRow>().Single();
            Assert.Equal(("S1", "Tişört", 100m, 3m), ((string)urun[0], (string)urun[1], Convert.ToDecimal(urun[2]), Convert.ToDecimal(urun[3])));
            // Platform fields are stored as name/value strings per stock code and ApiId.
            var alanlar = Sorgu("select Alan, Deger from ConnectUrunPlatform where StokKodu = 'S1' and ApiId = 3").Rows.Cast<DataRow>().ToDictionary(r => (string)r[0], r => Convert.ToString(r[1]));
            // The stock's KATEGORI value Giyim is mapped to the store category 411.
            Assert.Equal("411", alanlar["KATEGORI"]);
            // The Renk attribute takes its value from the RENK column and is stored under the key
            // "OZNITELIK:Renk".
            Assert.Equal("Kırmızı", alanlar["OZNITELIK:Renk"]);
            // The platform price is read from TY_FIYAT and stored as text, so it is parsed with
            // the invariant culture.
            Assert.Equal(110m, decimal.Parse(alanlar["TRENDYOLFIYAT"], System.Globalization.CultureInfo.InvariantCulture));
            // The new-stock flag is cleared in the target, so the next run does not transfer S1
            // again.
            Assert.Equal(0L, Convert.ToInt64(hedef.GetDataTable("select NewStock from TijaStokMiktar where StokKodu = 'S1'").Rows[0][0]));

            // Both the name and the quantity change in the target, but only QuantityChanged is
            // flagged.
            hedef.ExecuteNonQuery("update STOKLAR set MIKTAR = 5, AD = 'Değişti' where KOD = 'S1'");
            hedef.ExecuteNonQuery("update TijaStokMiktar set QuantityChanged = 1 where StokKodu = 'S1'");
            cores.SetQuantityProducts();
            urun = Sorgu("select StokAdi, Bakiye from ConnectUrun").Rows.Cast<DataRow>().Single();
            // The quantity transfer writes only the balance: the name stays "Tişört" while Bakiye
            // becomes 5.
            Assert.Equal(("Tişört", 5m), ((string)urun[0], Convert.ToDecimal(urun[1])));
        }

        /// <summary>Kampanya grubu eklenir, adı değiştirilir ve (onayla) silinir; her adım tabloya yazılır ve listeye yansır.</summary>
        [Fact]
        public void KampanyaGrubuEklenirDegistirilirSilinir()
        {
            using var sunucu = SqlServer();
            // Reads group names in Id order, which is the order they were inserted.
            Func<string[]> gruplar = () => Sorgu("select GrupAdi from DivaKampanyaGruplari order by Id").Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray();
            Gui.Sta(() =>
            {
                var main = MainAc();
                var ekran = EkranAc<Britevan.Pridetec.Connect.Diva.DivaKampanyaGruplari>(main, "barBtnDivaGrupKodlari");
                var gv = Gui.Alan<DevExpress.XtraGrid.Views.Grid.GridView>(ekran, "gvKampanyaGruplari");
                // Reads the grid's own data source, so the table and the list on screen can be
                // compared.
                Func<string[]> liste = () => ((IEnumerable<Britevan.Pridetec.Connect.Models.ModelDiva.DivaKampanyaGruplariDto>)gv.GridControl.DataSource).Select(g => g.GrupAdi).ToArray();
                // Each call writes into the new-item row and leaves it, which saves one group.
                SatirYaz(gv, -1, ("GrupAdi", "Yaz"));
                SatirYaz(gv, -1, ("GrupAdi", "Kış"));
                Assert.Equal(new[] { "Yaz", "Kış" }, gruplar());
                Assert.Equal(gruplar(), liste());

                // Renames the first row in place; the group count stays at two.
                SatirYaz(gv, 0, ("GrupAdi", "Yaz Sonu"));
                Assert.Equal(new[] { "Yaz Sonu", "Kış" }, gruplar());

                // Answering No to the confirmation must keep both groups; the captured text holds
                // the confirmation message.
                string mesaj = Cevapla(DialogResult.No, () => HucreTikla(gv, 1, "Sil"));
                Assert.Contains("Kayıt silinencek devam edilsin mi?", mesaj);
                Assert.Equal(2, gruplar().Length);
                // Answering Yes deletes row 1, the "Kış" group.
                Cevapla(DialogResult.Yes, () => HucreTikla(gv, 1, "Sil"));
                Assert.Equal(new[] { "Yaz Sonu" }, gruplar());
                Assert.Equal(gruplar(), liste());
            });
        }

        /// <summary>Mağazaya, mağaza sahibi ya da alışveriş yapan gibi doğrudan REST ile kayıt ekler (kategori, sipariş).</summary>
        private static int MagazayaEkle(WooCommerceApiDto api, string kaynak, string json)
        {
            using (var web = new WebClient { Encoding = System.Text.Encoding.UTF8 })
            {
                web.Headers[HttpRequestHeader.ContentType] = "application/json";
                // UploadString sends a POST with the JSON body to the given REST resource.
                string cevap = web.UploadString("https://" + api.Domain + "/wp-json/wc/v3/" + kaynak + "?consumer_key=" + api.ApiKey + "&consumer_secret=" + api.ApiSecret, json);
                // The cast to int throws when the response has no id.
                return (int)JObject.Parse(cevap)["id"];
            }
        }

        /// <summary>Yerel WooCommerce mağazasına (stubs/WooCommerce) bağlanan hesap; sertifikası kendinden imzalıdır.</summary>
        private static WooCommerceApiDto WooHesabi(WooCommerceStore magaza, string gizli = "cs_test")
        {
            ServicePointManager.ServerCertificateValidationCallback = (o, sertifika, zincir, hata) => true;
            return new WooCommerceApiDto { Domain = magaza.Domain, Version = "v3", ApiKey = "ck_test", ApiSecret = gizli };
        }

        /// <summary>
        /// WooCommerce: varyasyonlu ürün ve varyasyonu oluşturulur, ürünler ve kategoriler listelenir, stok ve fiyatlar
        /// toplu güncellenir, siparişler listelenir ve birinin durumu değiştirilir.
        /// </summary>
        [Fact]
        public async Task WooCommerceUrunStokFiyatVeSiparisIsleri()
        {
            using (var magaza = new WooCommerceStore("ck_test", "cs_test"))
            {
                var api = WooHesabi(magaza);
                var urunler = new ProductIntegration();
                // Created directly over REST, so GetCategories must find exactly this one
                // category.
                int kategoriId = MagazayaEkle(api, "products/categories", "{\"name\":\"Giyim\"}");
                var kategoriler = await urunler.GetCategories(api);
                Assert.True(kategoriler.Success, kategoriler.Message);
                Assert.Equal("Giyim", kategoriler.WooCategories.Single().name);

                // A variable product whose Beden attribute is marked for variations, which the
                // variation created below needs.
                var urun = await urunler.CreateProduct(api, new CreateProductRequest
                {
                    name = "Tişört", type = "variable", sku = "TS-1", regular_price = "100.00",
                    categories = new List<WooCategoryRef> { new WooCategoryRef { id = kategoriId } },
                    attributes = new List<WooAttribute> { new WooAttribute { name = "Beden", variation = true, options = new List<string> { "S", "M" } } }
                });
                Assert.True(urun.Success, urun.Message);
                int urunId = urun.Products.Single().id;
                var varyasyon = await urunler.CreateProductVarition(api, urunId, new CreateProductVaritionRequest
                {
                    sku = "TS-1-M", regular_price = "100.00", attributes = new List<WooVariationAttribute> { new WooVariationAttribute { name = "Beden", option = "M" } }
                });
                Assert.True(varyasyon.Success, varyasyon.Message);
                int varyasyonId = varyasyon.Varitions.Single().id;

                // The product is expected to list exactly the new variation and to be linked to
                // the created category.
                var liste = await urunler.GetProducts(api, "TS-1");
                Assert.Equal(new[] { varyasyonId }, liste.Products.Single().variations);
                Assert.Equal(kategoriId, liste.Products.Single().categories.Single().id);

                // Four batch updates: product stock 7, variation stock 3, product prices 120.00
                // regular and 99.90 sale, variation regular price 110.00.
                var stok = new UpdateStockInventoryRequest();
                stok.update.Add(new StockInventoryItem { id = urunId, stock_quantity = 7 });
                Assert.True((await urunler.UpdateStockInventory(api, stok)).Success);
                var varyasyonStok = new UpdateStockInventoryRequest();
                varyasyonStok.update.Add(new StockInventoryItem { id = varyasyonId, stock_quantity = 3 });
                Assert.True((await urunler.UpdateStockVariantInventory(api, urunId, varyasyonStok)).Success);
                var fiyat = new UpdateStockPriceRequest();
                fiyat.update.Add(new StockPriceItem { id = urunId, regular_price = "120.00", sale_price = "99.90" });
                Assert.True((await urunler.UpdateStockPrice(api, fiyat)).Success);
                var varyasyonFiyat = new UpdateStockPriceRequest();
                varyasyonFiyat.update.Add(new StockPriceItem { id = varyasyonId, regular_price = "110.00" });
                Assert.True((await urunler.UpdateStockVariantPrice(api, urunId, varyasyonFiyat)).Success);

                var guncel = (await urunler.GetProducts(api)).Products.Single();
                // WooCommerce reports the active price: the 99.90 sale price overrides the 120.00
                // regular price, while the variation has no sale price and shows 110.00.
                Assert.Equal(7, guncel.stock_quantity);
                Assert.Equal("99.90", guncel.price);
                var guncelVaryasyon = (await urunler.GetProductVaritions(api, urunId)).Varitions.Single();
                Assert.Equal(3, guncelVaryasyon.stock_quantity);
                Assert.Equal("110.00", guncelVaryasyon.price);

                // A pending order with one line for the created variation.
                int siparisId = MagazayaEkle(api, "orders", "{\"status\":\"pending\",\"total\":\"99.90\",\"line_items\":[{\"product_id\":" + urunId + ",\"variation_id\":" + varyasyonId + ",\"quantity\":1}]}");
                var siparisler = new OrderIntegration();
                var bekleyen = await siparisler.GetOrders(api, "pending");
                Assert.True(bekleyen.Success, bekleyen.Message);
                Assert.Equal(urunId, bekleyen.Orders.Single().line_items.Single().product_id);
                // UpdateOrderStatus with only the order id is expected to move the order to
                // "processing", after which no pending order remains.
                Assert.True((await siparisler.UpdateOrderStatus(api, siparisId.ToString())).Success);
                Assert.Equal("processing", (await siparisler.GetOrders(api, orderNo: siparisId.ToString())).Orders.Single().status);
                Assert.Empty((await siparisler.GetOrders(api, "pending")).Orders);
            }
        }

        /// <summary>WooCommerce cevabı başarı değilse (yetkisiz, olmayan kayıt, ulaşılamayan mağaza) sonuç başarısızdır ve nedeni taşır.</summary>
        [Fact]
        public async Task WooCommerceBasarisizCevaplariBildirir()
        {
            WooCommerceApiDto kapali;
            using (var magaza = new WooCommerceStore("ck_test", "cs_test"))
            {
                // A wrong consumer secret must fail and carry WooCommerce's authentication error
                // code in the message.
                var yetkisiz = await new ProductIntegration().GetProducts(WooHesabi(magaza, "yanlis"));
                Assert.False(yetkisiz.Success);
                Assert.Contains("woocommerce_rest_authentication_error", yetkisiz.Message);

                var api = WooHesabi(magaza);
                // Id 999 was never created, so the update and the order status change must both
                // fail.
                var olmayan = await new ProductIntegration().UpdateProduct(api, new UpdateProductRequest { id = 999, name = "Yok" });
                Assert.False(olmayan.Success);
                Assert.Contains("Invalid ID.", olmayan.Message);
                var olmayanSiparis = await new OrderIntegration().UpdateOrderStatus(api, "999");
                Assert.False(olmayanSiparis.Success);
                kapali = api;
            }
            // The store has been disposed by now, so the request cannot reach it; the result must
            // fail with no order list.
            var ulasilamayan = await new OrderIntegration().GetOrders(kapali);
            Assert.False(ulasilamayan.Success);
            Assert.Null(ulasilamayan.Orders);
        }

        /// <summary>Geçici klasöre 5 Mart vardiyasını (iki pompacı) ve başka günün vardiyasını yazar; klasörü ayar yapar.</summary>
        private static string VardiyaDosyalari()
        {
            // A unique folder per call keeps files from other runs out of the listing.
            string klasor = Path.Combine(Path.GetTempPath(), "vardiya-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);
            File.WriteAllLines(Path.Combine(klasor, "V20250305-1.txt"), new[] { "VARDIYA|1|05.03.2025|1250.500|1000.00", "POMPACI|120.01|Ali Veli", "POMPACI|120.02|Can Demir" });
            // A second file for another day, which the date query must leave out.
            File.WriteAllLines(Path.Combine(klasor, "V20250306-1.txt"), new[] { "VARDIYA|2|06.03.2025|10.000|100.00" });
            // Static setting read by VardiyaController; every later controller and screen uses
            // this folder.
            VardiyaController.VardiyaKlasoru = klasor;
            return klasor;
        }

        /// <summary>
        /// "Yeni Vardiya": günün vardiya dosyası listelenip alınır, kasa kaydı ve pompacı açığı girilir; kasa farkı her
        /// girişte ve silinen kasa kaydından sonra kalan tutarı gösterir.
        /// </summary>
        [Fact]
        public void VardiyaAlinirKasaVePompaciAcigiGirilir()
        {
            using var sunucu = SqlServer();
            VardiyaDosyalari();
            // Kasa K01 exists so the cash grid can resolve its name, which is checked later as
            // "Merkez Kasa".
            new MsSQLDatabase().Insert("Kasa", new Hashtable { ["@SubeKodu"] = 1, ["@KasaKodu"] = "K01", ["@KasaAdi"] = "Merkez Kasa" });
            int listelenen = -1;
            string mesaj = null;
            var farklar = new List<decimal>();
            decimal silinince = -1;
            Gui.Sta(() =>
            {
                var main = MainAc();
                // Five steps for five dialogs in opening order: shift pick, success message, cash
                // form, confirmation, attendant form.
                Adimlar(() => Gui.Alan<BarButtonItem>(main, "barBtnYeniVardiya").PerformClick(),
                    f =>
                    {
                        Gui.Alan<DateEdit>(f, "deTarih").DateTime = new DateTime(2025, 3, 5);
                        Gui.Alan<SimpleButton>(f, "btnSorgula").PerformClick();
                        // Only the file for the queried day is expected in the list.
                        listelenen = ((IList)Gui.Alan<DevExpress.XtraGrid.GridControl>(f, "gcVardiyaAl").DataSource).Count;
                        Gui.Alan<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridViewVardiyaAl").FocusedRowHandle = 0;
                        Gui.Alan<SimpleButton>(f, "btnVeriAl").PerformClick();
                    },
                    f =>
                    {
                        // The message text is held in the dialog's msgbox_text field.
                        mesaj = Gui.Alan<string>(f, "msgbox_text");
                        Buton(f, "OK");
                    },
                    f =>
                    {
                        var fark = Gui.Alan<SpinEdit>(f, "seKasaFarki");
                        var gv = Gui.Alan<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridViewKasa");
                        farklar.Add(fark.Value);
                        // Trace: the difference starts at 1000; entering 900 on K01 leaves 100.
                        SatirYaz(gv, -1, ("KASA_KODU", "K01"), ("TUTAR", 900m));
                        farklar.Add(fark.Value);
                        SatirYaz(gv, -1, ("KASA_KODU", "K01"), ("TUTAR", 50m));
                        // The 50 entry is deleted again, so the difference goes back to 100.
                        HucreTikla(gv, 1, "Sil");
                        silinince = fark.Value;
                        Gui.Alan<SimpleButton>(f, "btnTamam").PerformClick();
                    },
                    f => Buton(f, "Yes"),
                    f =>
                    {
                        var fark = Gui.Alan<SpinEdit>(f, "seKasaFarki");
                        farklar.Add(fark.Value);
                        // Entering 60 for the first attendant lowers the difference from 100 to
                        // 40.
                        SatirYaz(Gui.Alan<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridViewPompaci"), 0, ("TUTAR", 60m));
                        farklar.Add(fark.Value);
                        Gui.Alan<SimpleButton>(f, "btnTamam").PerformClick();
                    });
            });
            Assert.Equal(1, listelenen);
            Assert.Equal("Vardiya alım başarılı.", mesaj);
            Assert.Equal(new[] { 1000m, 100m, 100m, 40m }, farklar);
            Assert.Equal(100m, silinince);
            Assert.Equal("V20250305-1.txt", Sorgu("select Dosya from AkaryakitIstVar").Rows.Cast<DataRow>().Single()[0]);
            // Only the 900 entry stays in the cash table; the deleted 50 is gone.
            var kasa = Sorgu("select KASA_ADI, TUTAR from YY_TBLISTKASA where KASA_KODU = 'K01'").Rows.Cast<DataRow>().Single();
            Assert.Equal(("Merkez Kasa", 900m), ((string)kasa[0], Convert.ToDecimal(kasa[1])));
            // The first attendant holds 60 and the second keeps 0, ordered by account code.
            Assert.Equal(new[] { 60m, 0m }, Sorgu("select TUTAR from YY_TBLISTPOMPACI order by CARI_KODU").Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r[0])));
        }

        /// <summary>
        /// Vardiya kuralları: aynı dosya ikinci kez alınmaz, silinen kasa kaydı kasa farkına geri eklenir, vardiya klasörü
        /// yoksa bu bildirilir.
        /// </summary>
        [Fact]
        public void VardiyaIkinciKezAlinmazSilinenKasaFarkaDoner()
        {
            using var sunucu = SqlServer();
            string klasor = VardiyaDosyalari();
            var vc = new VardiyaController();
            string dosya = Path.Combine(klasor, "V20250305-1.txt");
            // The first import succeeds and returns the shift id used below.
            int id = vc.VardiyaIceAktar(new DateTime(2025, 3, 5), dosya, out bool tamam, out string mesaj);
            Assert.True(tamam, mesaj);
            // Importing the same file again must be refused with this message.
            vc.VardiyaIceAktar(new DateTime(2025, 3, 5), dosya, out tamam, out mesaj);
            Assert.False(tamam);
            Assert.Equal("Bu vardiya dosyası daha önce alınmış.", mesaj);

            vc.VardiyaKasaKaydet(new List<YY_TBLISTKASA> { new YY_TBLISTKASA { VAR_ID = id, KASA_KODU = "K01", TUTAR = 700m } }, out tamam, out mesaj);
            // Trace: 1000 minus the 700 cash entry gives 300.
            Assert.Equal(300m, vc.VardiyaKasaFarki(id, out tamam, out mesaj));
            vc.VardiyaKasaSil(vc.VardiyaKasaListesi(id, out tamam, out mesaj).Single().ID, out tamam, out mesaj);
            // Deleting the only cash entry adds its 700 back, restoring 1000.
            Assert.Equal(1000m, vc.VardiyaKasaFarki(id, out tamam, out mesaj));

            // With the folder removed, fetching today's file must report the missing folder.
            Directory.Delete(klasor, true);
            vc.VardiyaDosyasiAl(DateTime.Today, out tamam, out mesaj);
            Assert.False(tamam);
            Assert.StartsWith("Vardiya klasörü bulunamadı", mesaj);
        }

        /// <summary>
        /// "Oracle Aktar": e-fatura mükellef listesi (| ayraçlı, başlıklı, satıra bölünmüş kayıtlı) alınır, muhasebe fişi
        /// satırları hesap eşleştirmesiyle Oracle GL ara tablosuna aktarılır (başka şirketin aynı numaralı satırı onu
        /// engellemez, ikinci aktarım aynı fişi yazmaz) ve ara tablo
        /// xlsx'e yazılır.
        /// </summary>
        [Fact]
        public void MukellefListesiAlinirGlAktarilirExcelYazilir()
        {
            // Only the SQLite test database is needed; no SQL Server is started here.
            TestVeritabani.Hazirla();
            string klasor = Path.Combine(Path.GetTempPath(), "oracle-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);
            string mukellef = Path.Combine(klasor, "mukellef.txt"), excel = Path.Combine(klasor, "stg.xlsx");
            // The header is followed by one full record and one split across two lines; the split
            // parts are expected to join into the title "B A.Ş.".
            File.WriteAllLines(mukellef, new[]
            {
                "IDENTIFIER|ALIAS|TITLE|TYPE|REGISTER_TIME|INACTIVE_DATE",
                "1234567890|urn:mail:defaultpk@a.com|A Ltd|Özel|01.02.2020|",
                "9876543210|urn:mail:defaultpk@b.com|B",
                " A.Ş.|Özel|05.06.2021|"
            });
            var db = new SQLiteDatabase();
            // Shared keys for the voucher; each insert copies them with new Hashtable(fis), so
            // row-specific keys do not leak into the next insert.
            var fis = new Hashtable { ["@SirketKodu"] = 1, ["@SubeKodu"] = 1, ["@Donem"] = DateTime.Now.Year, ["@ReferansNo"] = 1 };
            db.Insert("MuhasebeFis", new Hashtable(fis) { ["@YevmiyeNo"] = 7, ["@Tarih"] = DateTime.Today });
            int sira = 0;
            // A balanced voucher: debit 1180 on 120.01.001 equals credits 1000 on 600.01 plus 180
            // on 391.01.
            foreach (var (hesap, ba, tutar) in new[] { ("120.01.001", "B", 1180m), ("600.01", "A", 1000m), ("391.01", "A", 180m) })
                db.Insert("MuhasebeFisDetay", new Hashtable(fis) { ["@SiraNo"] = ++sira, ["@HesapKodu"] = hesap, ["@BorcAlacak"] = ba, ["@Tutar"] = tutar, ["@EvrakNo"] = "F-1", ["@Aciklama"] = "Satış faturası" });
            db.Insert("HesapPlani", new Hashtable { ["@SirketKodu"] = 1, ["@SubeKodu"] = 1, ["@HesapKodu"] = "600.01", ["@HesapAdi"] = "Yurt İçi Satışlar" });
            // A staging row for company "02" with transaction id "1"; the transfer into company
            // "01" must not be blocked by it.
            db.Insert("XXGL_NETC_EXPORT_STG", new Hashtable { ["@NET1_Transaction_ID"] = "1", ["@COMPANY"] = "02", ["@SUBCOMPANY"] = "00", ["@ACCOUNTING_DATE"] = DateTime.Today }, false);
            Gui.Sta(() =>
            {
                var ekran = EkranAc<BrimerixOracleEntegrasyon>(MainAc(), "barBtnOracleAktar");
                Adimlar(() => Gui.Alan<SimpleButton>(ekran, "btnAktarimAyar").PerformClick(), f =>
                {
                    var varsayilan = (DefaultMappingDTO)Gui.Alan<PropertyGrid>(f, "pgVarsayilan").SelectedObject;
                    (varsayilan.BooksId, varsayilan.Company, varsayilan.SubCompany, varsayilan.Lob, varsayilan.CostCenter, varsayilan.ProfitCentre) = ("2021", "01", "00", "10", "000", "P1");
                    var gv = Gui.Alan<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvListe");
                    // Mappings by account prefix: "120" and "600" get Oracle accounts, "600" also
                    // gets cost center C60; 391.01 has no mapping and keeps its own code.
                    SatirYaz(gv, -1, ("HesapKodu", "120"), ("Account", "1200100"));
                    SatirYaz(gv, -1, ("HesapKodu", "600"), ("Account", "6000100"), ("CostCenter", "C60"));
                    Gui.Alan<SimpleButton>(f, "btnTamam").PerformClick();
                });
                var islem = Gui.Alan<LabelControl>(ekran, "lblIslem");
                // The file dialog is filled with the taxpayer file path; the label reports when
                // the import finishes.
                Adimlar(() => Gui.Alan<SimpleButton>(ekran, "btnExcelEFaturaCari").PerformClick(), f => DosyaSec(f, mukellef));
                Assert.True(Bekle(() => islem.Text == "İşlem: Mukellef Bilgileri aktarıldı."), islem.Text);

                var aktarim = Gui.Alan<SimpleButton>(ekran, "btnAktarim");
                // Runs the transfer twice, confirming each with Yes and waiting until the button
                // caption returns to "Aktarımı Başlat".
                for (int i = 0; i < 2; i++)
                {
                    Adimlar(() => aktarim.PerformClick(), f => Buton(f, "Yes"));
                    Assert.True(Bekle(() => islem.Text.StartsWith("İşlem: Aktarım tamamlandı") && aktarim.Text == "Aktarımı Başlat"), islem.Text);
                }
                // The second run must write nothing because the voucher was already transferred.
                Assert.Equal("İşlem: Aktarım tamamlandı: 0 satır aktarıldı.", islem.Text);

                Gui.Alan<SimpleButton>(ekran, "btnOracleTabloExcel").PerformClick();
                Assert.True(Gui.Alan<GroupControl>(ekran, "gcTarihAralik").Visible);
                // Checking "all records" must disable the date-range editors.
                Gui.Alan<CheckEdit>(ekran, "ceTumKayitlar").Checked = true;
                Assert.False(Gui.Alan<DateEdit>(ekran, "deTarih1").Enabled);
                Adimlar(() => Gui.Alan<SimpleButton>(ekran, "btnExcelAktar").PerformClick(), f => DosyaSec(f, excel));
                Assert.True(Bekle(() => Application.OpenForms.Cast<Form>().Any(f => f.Modal && f.Text == "Bilgi")));
                // Waits for the info dialog, then answers OK while waiting for it to close.
                Cevapla(DialogResult.OK, () => Bekle(() => !Application.OpenForms.Cast<Form>().Any(f => f.Modal && f.Text == "Bilgi")));
            });
            Assert.Equal(new[] { "A Ltd", "B A.Ş." }, new SQLiteDatabase().GetDataTable("select TITLE from EFaturaMukellef order by IDENTIFIER").Rows.Cast<DataRow>().Select(r => (string)r[0]));
            var stg = new SQLiteDatabase().GetDataTable("select ACCOUNT, ENTERED_DR, ENTERED_CR, GL_CONCATENATED_SEGMENTS from XXGL_NETC_EXPORT_STG where COMPANY = '01' order by JE_LINE_NUM");
            Assert.Equal(new[] { "1200100", "6000100", "391.01" }, stg.Rows.Cast<DataRow>().Select(r => (string)r["ACCOUNT"]));
            // Segments are joined with dots in the order company, subcompany, LOB, account, cost
            // center, profit center, so the 600 mapping gives "01.00.10.6000100.C60.P1".
            Assert.Equal("01.00.10.6000100.C60.P1", stg.Rows[1]["GL_CONCATENATED_SEGMENTS"]);
            Assert.Equal(1180m, Convert.ToDecimal(stg.Rows[0]["ENTERED_DR"]));
            Assert.Equal(180m, Convert.ToDecimal(stg.Rows[2]["ENTERED_CR"]));
            using (var kitap = new ClosedXML.Excel.XLWorkbook(excel))
                Assert.Equal(5, kitap.Worksheet(1).RowsUsed().Count());
        }
    }
}
