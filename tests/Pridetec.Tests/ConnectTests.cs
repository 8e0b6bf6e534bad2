using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Britevan.Pridetec;
using Britevan.Pridetec.Connect.XmlIslemleri;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Xunit;

namespace Pridetec.Tests
{
    public class ConnectTests
    {
        /// <summary>Koşul sağlanana (ya da süre dolana) kadar pencere olaylarını işletir.</summary>
        private static bool Bekle(Func<bool> kosul, int ms = 10000)
        {
            var son = DateTime.Now.AddMilliseconds(ms);
            while (!kosul())
            {
                if (DateTime.Now > son) return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        private static Main MainAc()
        {
            var main = new Main();
            main.Show();
            return main;
        }

        private static T EkranAc<T>(Main main, string buton) where T : Form
        {
            Gui.Alan<BarButtonItem>(main, buton).PerformClick();
            var ekran = main.MdiChildren.OfType<T>().Single();
            Application.DoEvents();
            return ekran;
        }

        private static DataTable Sorgu(string sql, Hashtable ht = null) => new SQLiteDatabase().GetDataTable(sql, ht);

        private static string Ayar(string anahtar) => Sorgu("select SettingValue from ConnectSettings where SettingKey = @k", new Hashtable { ["@k"] = anahtar })
            .Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).SingleOrDefault();

        private static DataGridView Tablo(Control grid) => grid.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>().Prepend(c)).OfType<DataGridView>().First();

        /// <summary>
        /// Grid satırına değer yazar (satır -1: grid'de en az bir satır varken yeni satır) ve satırı doğrulatır (ValidateRow).
        /// Mono'da hücre düzenleyicisi açılamadığından ve yeni satırdan çıkış doğrulamayı tetiklemediğinden
        /// (dx-requests.md) değer satırın nesnesine yazılır
        /// ve doğrulama olayı grid'in kendi yöntemiyle çağrılır; geçerli yeni satır, grid'in satırdan çıkışta yaptığı gibi kaydedilmiş sayılır.
        /// </summary>
        private static int SatirYaz(DevExpress.XtraGrid.Views.Grid.GridView gv, int satir, string alan, object deger)
        {
            if (satir < 0)
            {
                gv.FocusedRowHandle = 0;
                gv.AddNewRow();
                satir = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
            }
            gv.SetRowCellValue(satir, alan, deger);
            var args = new DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs(satir, gv.GetRow(satir));
            typeof(DevExpress.XtraGrid.Views.Base.ColumnView).GetMethod("OnValidateRow", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(gv, new object[] { args });
            if (args.Valid && satir == DevExpress.XtraGrid.GridControl.NewItemRowHandle)
                typeof(DevExpress.XtraGrid.Views.Grid.GridView).GetField("pendingNew", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(gv, -1);
            Application.DoEvents();
            return args.Valid ? 0 : -1;
        }

        /// <summary>Hücreye fareyle tıklar.</summary>
        private static void HucreTikla(DevExpress.XtraGrid.Views.Grid.GridView gv, int satir, string alan)
        {
            var tablo = Tablo(gv.GridControl);
            int kolon = tablo.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == alan).Index;
            typeof(DataGridView).GetMethod("OnCellMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(tablo, new object[] { new DataGridViewCellMouseEventArgs(kolon, satir, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
            Application.DoEvents();
        }

        /// <summary>
        /// tetik sırasında açılan kalıcı pencereleri (mesaj kutularını) verilen cevabın butonuyla, buton yoksa sonucu
        /// vererek kapatır; metinlerini döner.
        /// </summary>
        private static string Cevapla(DialogResult cevap, Action tetik)
        {
            var metinler = new List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    metinler.Add(f.Text);
                    metinler.AddRange(f.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
                        .Where(a => a.FieldType == typeof(string)).Select(a => a.GetValue(f) as string));
                    var buton = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == cevap.ToString());
                    if (buton != null) buton.PerformClick();
                    else f.DialogResult = cevap;
                }
            };
            timer.Start();
            try { tetik(); }
            finally { timer.Stop(); }
            return string.Join("\n", metinler.Where(m => !string.IsNullOrEmpty(m)));
        }

        private static void Olay(Control kontrol, string olay) =>
            typeof(Control).GetMethod("On" + olay, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(kontrol, new object[] { EventArgs.Empty });

        /// <summary>
        /// "Dış Veritabanı Bağlantı" kayıtlı bağlantıyı okur, otomatik çalışma seçimini kaydeder; hedef sunucuya
        /// bağlanılamayınca bunu bildirir.
        /// </summary>
        [Fact]
        public void DisVeritabaniEkraniAyarlariOkurKaydederBaglantiHatasiniBildirir()
        {
            TestVeritabani.Hazirla();
            new SQLiteDatabase().Insert("ConnectSettings", new Hashtable { ["@SettingKey"] = "connect-target-connection", ["@SettingValue"] = "127.0.0.1,1;Hedef;sa;gizli" });
            Gui.Sta(() =>
            {
                var main = MainAc();
                var ekran = EkranAc<TargetDbProcess>(main, "barBtnDigerDb");
                Assert.Equal("127.0.0.1,1", Gui.Alan<ComboBoxEdit>(ekran, "cbMSSQLSunucu").Text);
                Assert.Equal("Hedef", Gui.Alan<ComboBoxEdit>(ekran, "cbMSSQLDatabase").Text);
                Assert.Equal("sa", Gui.Alan<TextEdit>(ekran, "txtMSSQLKullaniciAdi").Text);

                Gui.Alan<CheckEdit>(ekran, "ceNewStock").Checked = true;
                Assert.Equal("True", Ayar("connect-target-new-stock-oto"));

                string mesaj = Gui.ModalYakala(() => Olay(Gui.Alan<TextEdit>(ekran, "txtMSSQLSifre"), "Validated"), main);
                Assert.Contains("Veritabanı Bağlantısı başarısız.", mesaj);
                Assert.Equal("127.0.0.1,1;Hedef;sa;gizli", Ayar("connect-target-connection"));
            });
        }

        /// <summary>Stok eşleştirmesi, son değişiklikten 0,75 sn sonra bir kez kaydedilir; araya giren değişiklik beklemeyi yeniler.</summary>
        [Fact]
        public void StokEslestirmesiGecikmeliKaydedilir()
        {
            TestVeritabani.Hazirla();
            Gui.Sta(() =>
            {
                var ekran = EkranAc<TargetDbProcess>(MainAc(), "barBtnDigerDb");
                var debouncer = Gui.Alan<Britevan.Pridetec.Utilities.Debouncer>(ekran, "_searchDebouncer");
                Gui.Alan<ComboBoxEdit>(ekran, "cbStokTablo").Text = "STOKLAR";
                debouncer.Invoke();
                Bekle(() => false, 500);
                Gui.Alan<ComboBoxEdit>(ekran, "cbStokKodu").Text = "KOD";
                debouncer.Invoke();
                Bekle(() => false, 500);
                Assert.Null(Ayar("connect-target-stock-settings"));
                Assert.True(Bekle(() => Ayar("connect-target-stock-settings") != null, 2000));
                var ayar = Newtonsoft.Json.JsonConvert.DeserializeObject<Britevan.Pridetec.Connect.Models.TargetDbStokSettingDto>(Ayar("connect-target-stock-settings"));
                Assert.Equal("STOKLAR", ayar.StokTablo);
                Assert.Equal("KOD", ayar.StokKodu);
            });
        }

        /// <summary>Elle başlatılan aktarım, hedef veritabanına bağlanamayınca bunu durum satırında bildirir ve butonu geri açar.</summary>
        [Fact]
        public void AktarimHedefeBaglanamayincaDurumBildirir()
        {
            TestVeritabani.Hazirla();
            var db = new SQLiteDatabase();
            db.Insert("ConnectSettings", new Hashtable { ["@SettingKey"] = "connect-target-connection", ["@SettingValue"] = "127.0.0.1,1;Hedef;sa;gizli" });
            db.Insert("ConnectSettings", new Hashtable { ["@SettingKey"] = "connect-target-stock-settings", ["@SettingValue"] = "{\"StokTablo\":\"STOKLAR\",\"StokKodu\":\"KOD\"}" });
            Gui.Sta(() =>
            {
                var ekran = EkranAc<TargetDbProcess>(MainAc(), "barBtnDigerDb");
                var buton = Gui.Alan<SimpleButton>(ekran, "btnNewStock");
                buton.PerformClick();
                var durum = Gui.Alan<LabelControl>(ekran, "lblNewStockStatus");
                Assert.True(Bekle(() => durum.Text.StartsWith("Hedef veritabanına bağlanılamadı") && buton.Enabled), durum.Text);

                Gui.Alan<SimpleButton>(ekran, "btnSiparisAktar").PerformClick();
                var siparis = Gui.Alan<LabelControl>(ekran, "lblSiparis");
                Assert.True(Bekle(() => siparis.Text == "Sipariş prosedürü tanımlanmamış."), siparis.Text);
            });
        }

        /// <summary>Kampanya grubu eklenir, adı değiştirilir ve (onayla) silinir; her adım tabloya yazılır ve listeye yansır.</summary>
        [Fact]
        public void KampanyaGrubuEklenirDegistirilirSilinir()
        {
            TestVeritabani.Hazirla();
            new SQLiteDatabase().Insert("DivaKampanyaGruplari", new Hashtable { ["@GrupAdi"] = "Yaz" });
            Func<string[]> gruplar = () => Sorgu("select GrupAdi from DivaKampanyaGruplari order by Id").Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray();
            Gui.Sta(() =>
            {
                var main = MainAc();
                var ekran = EkranAc<Britevan.Pridetec.Connect.Diva.DivaKampanyaGruplari>(main, "barBtnDivaGrupKodlari");
                var gv = Gui.Alan<DevExpress.XtraGrid.Views.Grid.GridView>(ekran, "gvKampanyaGruplari");
                Func<string[]> liste = () => ((IEnumerable<Britevan.Pridetec.Connect.Models.ModelDiva.DivaKampanyaGruplariDto>)gv.GridControl.DataSource).Select(g => g.GrupAdi).ToArray();
                SatirYaz(gv, -1, "GrupAdi", "Kış");
                Assert.Equal(new[] { "Yaz", "Kış" }, gruplar());
                Assert.Equal(gruplar(), liste());

                SatirYaz(gv, 0, "GrupAdi", "Yaz Sonu");
                Assert.Equal(new[] { "Yaz Sonu", "Kış" }, gruplar());

                string mesaj = Cevapla(DialogResult.No, () => HucreTikla(gv, 1, "Sil"));
                Assert.Contains("Kayıt silinencek devam edilsin mi?", mesaj);
                Assert.Equal(2, gruplar().Length);
                Cevapla(DialogResult.Yes, () => HucreTikla(gv, 1, "Sil"));
                Assert.Equal(new[] { "Yaz Sonu" }, gruplar());
                Assert.Equal(gruplar(), liste());
            });
        }
    }
}
