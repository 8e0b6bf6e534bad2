using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Britevan.Pridetec;
using Britevan.Pridetec.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Pridetec.Tests
{
    /// <summary>
    /// Ortak test hazırlığı: geçici klasörde yeni bir SQLite veritabanı kurar, ayarları ona yöneltir ve
    /// Security'yi ilk kullanıcının girişindeki gibi doldurur (şirket 1, şube 1, bu yıl).
    /// </summary>
    public static class TestVeritabani
    {
        public static string Hazirla()
        {
            string klasor = Path.Combine(Path.GetTempPath(), "pridetec-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);
            string dosya = Path.Combine(klasor, "Pridetec.db");
            Settings.Default.sqltip = "SQLite";
            Settings.Default.hizlisatisConnectionString = "Data Source=" + dosya;
            Assert.True(SQLiteNewDatabase.DatabaseGuncelle(dosya));
            OturumAc();
            return dosya;
        }

        public static void OturumAc()
        {
            Security.KullaniciId = 1;
            Security.KullaniciAdi = "admin";
            Security.AdiSoyadi = "Yönetici";
            Security.AdminMi = true;
            Security.SirketKodu = 1;
            Security.SirketMerkez = true;
            Security.SubeKodu = 1;
            Security.SubeMerkez = true;
            Security.Donem = DateTime.Now.Year;
        }

        public static void OturumuKapat()
        {
            Security.KullaniciId = 0;
            Security.KullaniciAdi = "";
            Security.SirketKodu = 0;
            Security.SubeKodu = 0;
            Security.Donem = 0;
        }
    }

    /// <summary>Pencere testleri için yardımcılar (Xvfb altında çalışır).</summary>
    public static class Gui
    {
        /// <summary>Pencere testlerinin süreç boyunca yaşayan STA iş parçacığı ve ona verilen işler.</summary>
        private sealed class ArayuzIsParcacigi
        {
            public readonly BlockingCollection<Action> Isler = new BlockingCollection<Action>();
            private Control baglam;

            public ArayuzIsParcacigi()
            {
                var t = new Thread(() => { foreach (var gorev in Isler.GetConsumingEnumerable()) gorev(); }) { IsBackground = true };
                t.SetApartmentState(ApartmentState.STA);
                t.Start();
            }

            /// <summary>İlk işte (hatası teste düşsün diye) senkronizasyon bağlamının kontrolünü bu iş parçacığında kurar.</summary>
            public void BaglamiKur()
            {
                if (baglam != null) return;
                baglam = new Control();
                baglam.CreateControl();
                typeof(WindowsFormsSynchronizationContext).GetField("invoke_control", BindingFlags.NonPublic | BindingFlags.Static)?.SetValue(null, baglam);
            }
        }

        private static ArayuzIsParcacigi arayuz;

        /// <summary>
        /// Eylemi pencere testlerinin tek, süreç boyunca yaşayan STA iş parçacığında çalıştırır; hatayı çağırana taşır.
        /// Bütün pencereler aynı iş parçacığında yaşar: Mono'da X olaylarını ikinci bir iş parçacığı da okursa ScrollWindow
        /// beklediği olayı kaçırıp sonsuza dek bekleyebilir. Her testten sonra açık kalan pencereler kapatılır, çalışan
        /// zamanlayıcılar durdurulur (sonraki teste taşmasınlar). Mono'nun WindowsFormsSynchronizationContext'i arka plan
        /// işlerinin (BackgroundWorker) sonuçlarını süreçte ilk yaratılan tek bir kontrole gönderir; o kontrol bu iş
        /// parçacığınınkiyle değiştirilir. Takılan bir test sessizce beklemez, zaman aşımıyla başarısız olur; sonraki test
        /// yeni bir iş parçacığında çalışır.
        /// </summary>
        public static void Sta(Action eylem)
        {
            var ui = arayuz ?? (arayuz = new ArayuzIsParcacigi());
            Exception hata = null;
            var bitti = new ManualResetEventSlim();
            ui.Isler.Add(() =>
            {
                try
                {
                    ui.BaglamiKur();
                    eylem();
                }
                catch (Exception ex) { hata = ex; }
                try { Temizle(); }
                catch (Exception ex) { hata = hata ?? ex; }
                bitti.Set();
            });
            if (!bitti.Wait(TimeSpan.FromMinutes(3)))
            {
                ui.Isler.CompleteAdding();
                arayuz = null;
                throw new TimeoutException("Pencere testi 3 dakikada bitmedi.");
            }
            if (hata != null) throw new Exception(hata.Message, hata);
        }

        /// <summary>Testin açık bıraktığı pencereleri kapatır (başka iş parçacığınınkini kendi iş parçacığında), zamanlayıcılarını durdurur.</summary>
        private static void Temizle()
        {
            foreach (var f in Application.OpenForms.Cast<Form>().ToList())
                if (f.InvokeRequired) f.BeginInvoke(new Action(f.Close));
                else f.Dispose();
            var kuyruklar = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUIX11")?.GetField("MessageQueues", BindingFlags.NonPublic | BindingFlags.Static)?.GetValue(null) as Hashtable;
            var kuyruk = kuyruklar?[Thread.CurrentThread];
            if (kuyruk?.GetType().GetField("timer_list", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(kuyruk) is ArrayList zamanlayicilar)
                foreach (var z in zamanlayicilar.ToArray().OfType<System.Windows.Forms.Timer>()) z.Stop();
            // Kapanan pencerelerin yazı tipleri bu iş parçacığı beklerken sonlandırılır: libgdiplus, sonlandırıcı
            // iş parçacığı yazı tipi silerken bu iş parçacığı çizerse yığınını bozabilir (test süreci çöker).
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>Koşul sağlanana (ya da süre dolana) kadar pencere olaylarını işletir; koşulun sağlanıp sağlanmadığını döner.</summary>
        public static bool Bekle(Func<bool> kosul, int ms = 60000)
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

        public static T Alan<T>(object nesne, string ad)
        {
            return (T)nesne.GetType().GetField(ad, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(nesne);
        }

        public static Control Kontrol(Control ebeveyn, string ad) => ebeveyn.Controls.Find(ad, true).Single();

        /// <summary>
        /// tetik'i çalıştırır; bu sırada açılan kalıcı (modal) pencerenin metinlerini toplar ve pencereyi kapatır.
        /// Önceden açık pencereler (Main gibi) dokunulmadan kalır.
        /// </summary>
        public static string ModalYakala(Action tetik, params Form[] bilinen)
        {
            var metinler = new List<string>();
            bilinen = bilinen.Concat(Application.OpenForms.Cast<Form>()).ToArray();
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => !bilinen.Contains(f) && f.Visible).ToList())
                {
                    timer.Stop();
                    metinler.Add(f.Text);
                    for (var tip = f.GetType(); tip != null; tip = tip.BaseType)
                        foreach (var alan in tip.GetFields(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(a => a.FieldType == typeof(string)))
                            metinler.Add(alan.GetValue(f) as string);
                    metinler.AddRange(f.Controls.Cast<Control>().Select(c => c.Text));
                    f.Close();
                }
            };
            timer.Start();
            tetik();
            timer.Stop();
            return string.Join("\n", metinler.Where(m => !string.IsNullOrEmpty(m)));
        }
    }
}
