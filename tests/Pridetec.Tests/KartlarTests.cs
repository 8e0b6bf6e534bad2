/*
 * Exercises the customer and stock card forms, the quick-entry forms and the static
 * CariIslemler/StokIslemler helpers against a prepared SQLite database. Each test opens real
 * WinForms/DevExpress forms, either through Main's bar buttons (Ac) or directly. It fills and
 * clicks controls looked up by field name (Yaz, Tikla) and calls non-public handlers by reflection
 * (Cagir). Modal dialogs that block the triggering call are answered by timer helpers (EvetDe,
 * Modallar) that scan Application.OpenForms on each tick. Results are then checked by querying the
 * tables through Sorgu, so the order of steps inside a test matters.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Britevan.Pridetec;
using Britevan.Pridetec.FinansIslemleri;
using Britevan.Pridetec.SabitKartIslemleri;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Xunit;

namespace Pridetec.Tests
{
    /// <summary>Cari/stok kartları, hızlı giriş ekranları ve ortak kart işlemleri (CariIslemler, StokIslemler).</summary>
    public class KartlarTests
    {
        /// <summary>
        /// A new SQLiteDatabase is created on every call, so the test class keeps no connection of
        /// its own between queries.
        /// </summary>
        private static SQLiteDatabase Db() => new SQLiteDatabase();

        /// <summary>
        /// The named bar button must open exactly one MDI child of type T; Single throws if the
        /// click opened none or more than one.
        /// </summary>
        private static T Ac<T>(string dugme) where T : Form
        {
            var main = new Main();
            main.Show();
            Gui.Alan<BarButtonItem>(main, dugme).PerformClick();
            return main.MdiChildren.OfType<T>().Single();
        }

        private static void Yaz(Form f, string alan, object deger)
        {
            var k = Gui.Alan<Control>(f, alan);
            // A SpinEdit gets a decimal Value, so arguments such as 5000 or 12.5m arrive as
            // numbers. Any other control gets its Text through Convert.ToString, and "" clears it.
            if (k is SpinEdit se) se.Value = Convert.ToDecimal(deger);
            else k.Text = Convert.ToString(deger);
        }

        /// <summary>
        /// The cast throws if the named control is not a SimpleButton, so only real buttons may be
        /// passed.
        /// </summary>
        private static void Tikla(Form f, string dugme) => ((SimpleButton)Gui.Alan<Control>(f, dugme)).PerformClick();

        /// <summary>
        /// The handler is found by name among public and non-public instance methods and invoked
        /// with the given sender and event arguments. This reaches handlers such as
        /// ButtonEdit_KeyDown or lIvtKontrol_Click that the test cannot fire through user input. An
        /// overloaded name makes GetMethod throw, and a missing name leaves a null to be invoked.
        /// </summary>
        private static void Cagir(Form f, string metot, params object[] arg) =>
            f.GetType().GetMethod(metot, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).Invoke(f, arg);

        /// <summary>tetik'in açtığı kalıcı pencerede (onay sorusu) Evet'e basar.</summary>
        private static void EvetDe(Action tetik, Form bilinen)
        {
            // The timer is started before tetik because tetik does not return while the dialog is
            // open. The WinForms timer ticks through the message loop the modal dialog runs, so
            // Tick can find that dialog.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // ToList takes a snapshot, because clicking Yes can close a form and change
                // OpenForms during the loop; the known form is skipped so its own buttons are
                // never pressed.
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f != bilinen && f.Visible).ToList())
                {
                    // A button counts as the Yes answer by its DialogResult or by the text "Yes"
                    // or "Evet", so both message box styles are covered.
                    var evet = f.Controls.OfType<Button>().FirstOrDefault(b => b.DialogResult == DialogResult.Yes || b.Text == "Yes" || b.Text == "Evet");
                    if (evet == null) continue;
                    // Stopping before the click keeps a later tick from pressing Yes on another
                    // dialog; stopping again after tetik covers the case where no dialog appeared.
                    timer.Stop();
                    evet.PerformClick();
                }
            };
            timer.Start();
            tetik();
            timer.Stop();
        }

        /// <summary>tetik'in sırayla açtığı kalıcı pencereleri (ilk görünen yeni pencere) sırayla adımlara verir.</summary>
        private static void Modallar(Action tetik, Form bilinen, params Action<Form>[] adimlar)
        {
            int sira = 0;
            // Forms already given a step are remembered, so a dialog still visible on a later tick
            // is not handed the next step as well.
            var islenen = new System.Collections.Generic.HashSet<Form>();
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // Only visible modal forms other than the known one qualify, and the first
                // unhandled one gets the next step. With two steps, the first dialog gets step 0
                // and the next distinct dialog step 1.
                var f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x != bilinen && x.Visible && x.Modal && !islenen.Contains(x));
                // Once every step has been used, further dialogs are ignored by the timer.
                if (f == null || sira >= adimlar.Length) return;
                islenen.Add(f);
                adimlar[sira++](f);
            };
            timer.Start();
            tetik();
            timer.Stop();
        }

        private static DataTable Sorgu(string sql, string kod) => Db().GetDataTable(sql, new Hashtable { ["@Kod"] = kod });

        /// <summary>Cari kartı (Main'in düğmesinden): iki cari eklenir, biri koduyla bulunup değiştirilir, biri silinir; risk ve kullanıcı sahası yazılır; eksik alan ve kullanılan kod reddedilir.</summary>
        [Fact]
        public void CariKarti_ekle_bul_degistir_sil()
        {
            TestVeritabani.Hazirla();
            Gui.Sta(() =>
            {
                var frm = Ac<CariKarti>("barBtnCariKarti");
                var hata = Gui.Alan<DXErrorProvider>(frm, "dxErrorProvider1");
                foreach (var (kod, ad) in new[] { ("C001", "Ahmet Yılmaz"), ("C002", "Ayşe Kaya") })
                {
                    // btnVazgec is pressed before each entry; the count check below relies on C002
                    // being saved as a second card rather than an edit of C001.
                    Tikla(frm, "btnVazgec");
                    Yaz(frm, "beCariKodu", kod);
                    Yaz(frm, "txtCariAdi", ad);
                    Yaz(frm, "txtCariVno", "1234567890");
                    Yaz(frm, "beGrupKodu", "TOPTAN");
                    Yaz(frm, "seRiskLimiti", 5000);
                    Yaz(frm, "txtKulSahaAlfa1", "mavi");
                    Gui.ModalYakala(() => Tikla(frm, "btnKaydet"), frm);
                }
                // The LIKE pattern "C00%" matches both saved codes, so a count of 2 proves that
                // both inserts happened.
                Assert.Equal(2, Sorgu("SELECT * FROM CariKarti WHERE CariKodu LIKE @Kod", "C00%").Rows.Count);
                // Risk limit and the user-defined alpha field are stored outside CariKarti, in
                // CariRiskBilgisi and CariKartiEk, so each is checked in its own table.
                Assert.Equal(5000m, Convert.ToDecimal(Sorgu("SELECT RiskLimiti FROM CariRiskBilgisi WHERE CariKodu = @Kod", "C001").Rows[0][0]));
                Assert.Equal("mavi", Sorgu("SELECT KullaniciTanimliAlfaSaha1 FROM CariKartiEk WHERE CariKodu = @Kod", "C002").Rows[0][0]);

                // koduyla bulunur, değiştirilir
                Tikla(frm, "btnVazgec");
                // CariOku returns true when the code exists and loads the card into the form
                // fields, which the name check confirms.
                Assert.True(((CariKarti)frm).CariOku("C001"));
                Assert.Equal("Ahmet Yılmaz", Gui.Alan<Control>(frm, "txtCariAdi").Text);
                Yaz(frm, "txtCariAdi", "Ahmet Yılmaz Ltd");
                Gui.ModalYakala(() => Tikla(frm, "btnKaydet"), frm);
                Assert.Equal("Ahmet Yılmaz Ltd", Sorgu("SELECT CariIsim FROM CariKarti WHERE CariKodu = @Kod", "C001").Rows[0][0]);

                // eksik isim ve kullanılan kod reddedilir
                Tikla(frm, "btnVazgec");
                Yaz(frm, "beCariKodu", "C003");
                // This save is not wrapped in Gui.ModalYakala; the outcome is read from the
                // DXErrorProvider text on the empty name field.
                Tikla(frm, "btnKaydet");
                Assert.Contains("boş olamaz", hata.GetError(Gui.Alan<Control>(frm, "txtCariAdi")));
                // Reusing C002 on a new card must fail with "kullanılıyor" on the code field, and
                // the stored name of C002 must stay "Ayşe Kaya".
                Yaz(frm, "beCariKodu", "C002");
                Yaz(frm, "txtCariAdi", "Başka");
                Tikla(frm, "btnKaydet");
                Assert.Contains("kullanılıyor", hata.GetError(Gui.Alan<Control>(frm, "beCariKodu")));
                Assert.Equal("Ayşe Kaya", Sorgu("SELECT CariIsim FROM CariKarti WHERE CariKodu = @Kod", "C002").Rows[0][0]);

                // sil
                ((CariKarti)frm).CariOku("C002");
                EvetDe(() => Tikla(frm, "btnSil"), frm);
                Assert.Empty(Sorgu("SELECT * FROM CariKarti WHERE CariKodu = @Kod", "C002").Rows);
                // Deleting the card also removes its CariKartiEk row, and the grid is left with
                // one row, C001.
                Assert.Empty(Sorgu("SELECT * FROM CariKartiEk WHERE CariKodu = @Kod", "C002").Rows);
                Assert.Equal(1, Gui.Alan<DevExpress.XtraGrid.Views.Grid.GridView>(frm, "gridView1").RowCount);
            });
        }

        /// <summary>Hızlı cari girişi (satış faturasında tip Muhtelif seçilince açılır): seriden kod üretir, eksik adres reddedilir, cariyi kaydedip faturaya döner.</summary>
        [Fact]
        public void HizliCariGirisi_cariyi_kaydedip_faturaya_doner()
        {
            TestVeritabani.Hazirla();
            // The sales settings enable quick customer entry for Muhtelif invoices with automatic
            // codes from series "M"; the first generated code is expected to be M000001.
            new Britevan.Pridetec.Ayarlar.ParametreIslemleri().Kaydet("Satis", new Britevan.Pridetec.Ayarlar.SatisParametre { MuhtelifFatCariGiris = true, MuhtelifFatCariKaydetSecenek = true, MuhtelifFatOtoCariKod = true, MuhtelifFatOtoCariKodSeri = "M" });
            Gui.Sta(() =>
            {
                var fatura = Ac<Britevan.Pridetec.SatisIslemleri.SatisFaturasi>("barBtnSatisFaturasi");
                string hata = null;
                // Setting cbTip to Muhtelif opens the HizliCariGirisi modal, and the single step
                // fills it, tries to save with an empty address, then saves again.
                Modallar(() => Gui.Alan<ComboBoxEdit>(fatura, "cbTip").EditValue = "Muhtelif", fatura, f =>
                {
                    var frm = (HizliCariGirisi)f;
                    Yaz(frm, "txtCariAdi", "Ali Veli");
                    Yaz(frm, "txtCariIlce", "Kadıköy");
                    Yaz(frm, "txtCariIl", "İstanbul");
                    Yaz(frm, "txtCariAdres", "");
                    Tikla(frm, "btnKaydet");
                    // The error is read inside the step, while the dialog is still open, because
                    // the second successful save returns control to the invoice.
                    hata = Gui.Alan<DXErrorProvider>(frm, "dxErrorProvider1").GetError(Gui.Alan<Control>(frm, "txtCariAdres"));
                    Yaz(frm, "txtCariAdres", "Moda Cd. 1");
                    Tikla(frm, "btnKaydet");
                });
                Assert.Contains("boş olamaz", hata);
                // After the dialog closes, the invoice shows the generated code and name, and the
                // card is in CariKarti with the corrected address.
                Assert.Equal("M000001", Gui.Alan<Control>(fatura, "beCariKodu").Text);
                Assert.Equal("Ali Veli", Gui.Alan<Control>(fatura, "txtCariAdi").Text);
                Assert.Equal("Moda Cd. 1", Sorgu("SELECT CariAdres FROM CariKarti WHERE CariKodu = @Kod", "M000001").Rows[0][0]);
            });
        }

        /// <summary>Hızlı cari girişi: var olan bir cari okununca e-postası da kutusuna gelir.</summary>
        [Fact]
        public void HizliCariGirisi_okunan_carinin_epostasini_gosterir()
        {
            TestVeritabani.Hazirla();
            // The card with an e-mail is inserted directly into the table, and the form is opened
            // on its own rather than from an invoice.
            Db().Insert("CariKarti", new Hashtable { ["@CariKodu"] = "C1", ["@CariIsim"] = "Ali Veli", ["@Email"] = "ali@example.com", ["@SirketKodu"] = -1, ["@SubeKodu"] = -1, ["@Aktif"] = true });
            Gui.Sta(() =>
            {
                var frm = new HizliCariGirisi();
                frm.Show();
                frm.CariOku("C1");
                Assert.Equal("ali@example.com", Gui.Alan<Control>(frm, "txtEmail").Text);
            });
        }

        /// <summary>Hızlı stok çoğaltma (stok kartının menüsünün açtığı gibi): iki seçenek listesinin bütün birleşimleri kart olur, şablon saklanır, var olan kod tekrar eklenmez.</summary>
        [Fact]
        public void HizliStokCogalt_iki_secenek_listesinden_kartlar()
        {
            TestVeritabani.Hazirla();
            // TS-MAVI-S already exists under the name "Eski"; it is one of the combinations, so
            // generation must leave it as it is.
            Db().Insert("StokKarti", new Hashtable { ["@StokKodu"] = "TS-MAVI-S", ["@StokAdi"] = "Eski", ["@SirketKodu"] = -1, ["@SubeKodu"] = -1, ["@Aktif"] = true });
            Gui.Sta(() =>
            {
                var frm = new HizliStokCogalt();
                frm.Show();
                // The code template joins pieces with '+': "Sabit:" pieces are literal text and
                // AlfaSaha1/AlfaSaha2 take the option values. KIRMIZI with S gives TS-KIRMIZI-S,
                // while the name template gives "Tişört KIRMIZI M" for KIRMIZI with M.
                Yaz(frm, "beStokKodu", "Sabit:TS-+AlfaSaha1+Sabit:-+AlfaSaha2");
                Yaz(frm, "txtStokAdi", "Tişört+AlfaSaha1+AlfaSaha2");
                Yaz(frm, "cbeOlcuBirimi1", "AD");
                Yaz(frm, "seSatisFiyat1", 100);
                Yaz(frm, "beSatisDovizTipi", "");
                // btnSablonIleri moves from the template fields to the option step.
                Tikla(frm, "btnSablonIleri");
                var secenek = Gui.Alan<ButtonEdit>(frm, "beSecenekDeger");
                var panel = Gui.Alan<FlowLayoutPanel>(frm, "flpPanel");
                foreach (var (ad, alan, degerler) in new[] { ("Renk", "AlfaSaha1", new[] { "KIRMIZI", "MAVI" }), ("Beden", "AlfaSaha2", new[] { "S", "M", "L" }) })
                {
                    secenek.Text = ad;
                    // The first button of beSecenekDeger adds an option group named after the
                    // text. Its controls are then found under the names "gc", "flp", "cb" and "be"
                    // followed by that name.
                    secenek.PerformClick(secenek.Properties.Buttons[0]);
                    var kutu = panel.Controls["gc" + ad].Controls["flp" + ad];
                    // The combo in the group binds the option to a card field, here Renk to
                    // AlfaSaha1 and Beden to AlfaSaha2.
                    kutu.Controls["cb" + ad].Text = alan;
                    var be = (ButtonEdit)kutu.Controls["be" + ad];
                    foreach (var d in degerler)
                    {
                        be.Text = d;
                        // The Enter handler is called by reflection to add each typed value to the
                        // option's list.
                        Cagir(frm, "ButtonEdit_KeyDown", be, new KeyEventArgs(Keys.Return));
                    }
                }
                // simpleButton1 builds the combinations into gridView1; DoEvents lets pending
                // messages run before the grid is read.
                Tikla(frm, "simpleButton1");
                Application.DoEvents();
                var sonuc = Gui.Alan<DevExpress.XtraGrid.Views.Grid.GridView>(frm, "gridView1");
                var kodlar = Enumerable.Range(0, 6).Select(i => Convert.ToString(sonuc.GetRowCellValue(i, "StokKodu"))).ToList();
                // The first option varies slowest: 2 colours × 3 sizes give 6 codes, KIRMIZI-S,
                // -M, -L and then MAVI-S, -M, -L.
                Assert.Equal(new[] { "TS-KIRMIZI-S", "TS-KIRMIZI-M", "TS-KIRMIZI-L", "TS-MAVI-S", "TS-MAVI-M", "TS-MAVI-L" }, kodlar);
                Assert.Equal("Tişört KIRMIZI M", sonuc.GetRowCellValue(1, "StokAdi"));

                // btnOlustur first asks for a template name in an InputDialog, answered with
                // "Tişört", then shows a dialog whose "Oluştur" button confirms creation.
                Modallar(() => Tikla(frm, "btnOlustur"), frm,
                    f => { ((Britevan.Pridetec.SatisIslemleri.InputDialog)f).txtInput.Text = "Tişört"; f.DialogResult = DialogResult.OK; },
                    f => ((SimpleButton)f.Controls.Cast<Control>().First(c => c.Text == "Oluştur")).PerformClick());
                // Six TS- rows include the old TS-MAVI-S, whose name is still "Eski", so the
                // existing code was neither added again nor overwritten.
                Assert.Equal(6, Sorgu("SELECT * FROM StokKarti WHERE StokKodu LIKE @Kod", "TS-%").Rows.Count);
                Assert.Equal("Eski", Sorgu("SELECT StokAdi FROM StokKarti WHERE StokKodu = @Kod", "TS-MAVI-S").Rows[0][0]);
                var yeni = Sorgu("SELECT * FROM StokKarti WHERE StokKodu = @Kod", "TS-KIRMIZI-L").Rows[0];
                // Unit and price from the template fields are copied to each new card, and the
                // option value lands in StokKartiEk's alpha field.
                Assert.Equal(("AD", 100m), (yeni["OlcuBirim1"], Convert.ToDecimal(yeni["SatisFiyat1"])));
                Assert.Equal("KIRMIZI", Sorgu("SELECT KullaniciTanimliAlfaSaha1 FROM StokKartiEk WHERE StokKodu = @Kod", "TS-KIRMIZI-L").Rows[0][0]);
                // The template is stored under the name given in the dialog, and its value keeps
                // each field/option pair, e.g. "AlfaSaha2|Beden".
                Assert.Contains("AlfaSaha2|Beden", Convert.ToString(Sorgu("SELECT SablonValue FROM HizliStokSablon WHERE SablonKey = @Kod", "Tişört").Rows[0][0]));
            });
        }

        /// <summary>Hızlı stok çoğaltma: kod şablonu seçenekle başlayıp sayıyla bitince her önek kendi son kodundan sayar.</summary>
        [Fact]
        public void HizliStokCogalt_her_onek_kendi_son_kodundan_sayar()
        {
            TestVeritabani.Hazirla();
            Db().Insert("StokKarti", new Hashtable { ["@StokKodu"] = "MAV002", ["@StokAdi"] = "Eski", ["@SirketKodu"] = -1, ["@SubeKodu"] = -1, ["@Aktif"] = true });
            Gui.Sta(() =>
            {
                var frm = new HizliStokCogalt();
                frm.Show();
                // "AlfaSaha1+000" ends in a three-digit counter. MAV002 exists, so MAV continues
                // at MAV003, while KRM has no code yet and starts at KRM001.
                Yaz(frm, "beStokKodu", "AlfaSaha1+000");
                Yaz(frm, "txtStokAdi", "Tişört+AlfaSaha1");
                Tikla(frm, "btnSablonIleri");
                var secenek = Gui.Alan<ButtonEdit>(frm, "beSecenekDeger");
                secenek.Text = "Renk";
                secenek.PerformClick(secenek.Properties.Buttons[0]);
                var kutu = Gui.Alan<FlowLayoutPanel>(frm, "flpPanel").Controls["gcRenk"].Controls["flpRenk"];
                kutu.Controls["cbRenk"].Text = "AlfaSaha1";
                var be = (ButtonEdit)kutu.Controls["beRenk"];
                foreach (var d in new[] { "KRM", "MAV" })
                {
                    be.Text = d;
                    Cagir(frm, "ButtonEdit_KeyDown", be, new KeyEventArgs(Keys.Return));
                }
                Tikla(frm, "simpleButton1");
                var sonuc = Gui.Alan<DevExpress.XtraGrid.Views.Grid.GridView>(frm, "gridView1");
                Assert.Equal(new[] { "KRM001", "MAV003" }, Enumerable.Range(0, 2).Select(i => Convert.ToString(sonuc.GetRowCellValue(i, "StokKodu"))));
            });
        }

        /// <summary>Hızlı stok çoğaltma şablonu: saklanan toptan alış ve satış KDV oranları şablon seçilince kendi kutularına gelir.</summary>
        [Fact]
        public void HizliStokCogalt_sablon_toptan_kdv_oranlarini_geri_yukler()
        {
            TestVeritabani.Hazirla();
            Gui.Sta(() =>
            {
                var frm = new HizliStokCogalt();
                frm.Show();
                // KDV rates 1 and 10 are entered, and the template is saved as "Toptan"; the
                // second dialog is cancelled.
                Yaz(frm, "seToptanAlisKdvOrani", 1);
                Yaz(frm, "seToptanSatisKdvOrani", 10);
                Tikla(frm, "btnSablonIleri");
                Tikla(frm, "simpleButton1");
                Modallar(() => Tikla(frm, "btnOlustur"), frm,
                    f => { ((Britevan.Pridetec.SatisIslemleri.InputDialog)f).txtInput.Text = "Toptan"; f.DialogResult = DialogResult.OK; },
                    f => f.DialogResult = DialogResult.Cancel);
                frm.Close();

                // A fresh form instance is used, so the rates can only come back from the stored
                // template when cbSablon selects it.
                frm = new HizliStokCogalt();
                frm.Show();
                Gui.Alan<ComboBoxEdit>(frm, "cbSablon").EditValue = "Toptan";
                Assert.Equal((1m, 10m), (Gui.Alan<SpinEdit>(frm, "seToptanAlisKdvOrani").Value, Gui.Alan<SpinEdit>(frm, "seToptanSatisKdvOrani").Value));
            });
        }

        /// <summary>Stok kartı (Main'in düğmesinden): birim, fiyat ve barkodla iki kart eklenir, biri değiştirilir, biri silinir; eksik alan ve kullanılan kod reddedilir.</summary>
        [Fact]
        public void StokKarti_ekle_degistir_sil()
        {
            TestVeritabani.Hazirla();
            Gui.Sta(() =>
            {
                var frm = Ac<StokKarti>("barBtnStokKarti");
                var hata = Gui.Alan<DXErrorProvider>(frm, "dxErrorProvider1");
                // Each stock card is entered with code, name, unit, barcode, price and a KDV rate
                // of 20.
                foreach (var (kod, ad, barkod, fiyat) in new[] { ("ST001", "Kalem", "8690001", 12.5m), ("ST002", "Silgi", "8690002", 4m) })
                {
                    Tikla(frm, "btnVazgec");
                    Yaz(frm, "beStokKodu", kod);
                    Yaz(frm, "txtStokAdi", ad);
                    Yaz(frm, "cbeOlcuBirimi1", "AD");
                    Yaz(frm, "txtBarkod1", barkod);
                    Yaz(frm, "seSatisFiyat1", fiyat);
                    Yaz(frm, "seSatisKdvOrani", 20);
                    Gui.ModalYakala(() => Tikla(frm, "btnKaydet"), frm);
                }
                var st = Sorgu("SELECT * FROM StokKarti WHERE StokKodu = @Kod", "ST001").Rows[0];
                // The row is compared as one tuple, with price and KDV rate converted to decimal,
                // e.g. ("Kalem", "AD", "8690001", 12.5m, 20m).
                Assert.Equal(("Kalem", "AD", "8690001", 12.5m, 20m), (st["StokAdi"], st["OlcuBirim1"], st["Barkod1"], Convert.ToDecimal(st["SatisFiyat1"]), Convert.ToDecimal(st["SatisKdvOran"])));

                // barkodla okunur, değiştirilir
                Tikla(frm, "btnVazgec");
                // StokOku accepts a barcode: 8690002 loads ST002, and its price is then changed to
                // 5.
                Assert.True(((StokKarti)frm).StokOku("8690002"));
                Yaz(frm, "seSatisFiyat1", 5);
                Gui.ModalYakala(() => Tikla(frm, "btnKaydet"), frm);
                Assert.Equal(5m, Convert.ToDecimal(Sorgu("SELECT SatisFiyat1 FROM StokKarti WHERE StokKodu = @Kod", "ST002").Rows[0][0]));

                // eksik ad, kullanılan kod ve başka kartın barkodu reddedilir
                Tikla(frm, "btnVazgec");
                Yaz(frm, "beStokKodu", "ST003");
                // The unit is filled again after btnVazgec, so the first failure can only come
                // from the missing name.
                Yaz(frm, "cbeOlcuBirimi1", "AD");
                Tikla(frm, "btnKaydet");
                Assert.Contains("boş olamaz", hata.GetError(Gui.Alan<Control>(frm, "txtStokAdi")));
                Yaz(frm, "beStokKodu", "ST001");
                Yaz(frm, "txtStokAdi", "Yeni");
                Tikla(frm, "btnKaydet");
                Assert.Contains("kullanılıyor", hata.GetError(Gui.Alan<Control>(frm, "beStokKodu")));
                Yaz(frm, "beStokKodu", "ST003");
                Yaz(frm, "txtBarkod1", "8690001");
                Tikla(frm, "btnKaydet");
                // A barcode already used by ST001 is rejected, with the owning card's code in the
                // error text; no attempt saved ST003.
                Assert.Contains("ST001", hata.GetError(Gui.Alan<Control>(frm, "txtBarkod1")));
                Assert.Empty(Sorgu("SELECT * FROM StokKarti WHERE StokKodu = @Kod", "ST003").Rows);

                // sil
                ((StokKarti)frm).StokOku("ST001");
                // ST001 is loaded, then deleted after EvetDe answers the question, leaving one
                // grid row.
                EvetDe(() => Tikla(frm, "btnSil"), frm);
                Assert.Empty(Sorgu("SELECT * FROM StokKarti WHERE StokKodu = @Kod", "ST001").Rows);
                Assert.Equal(1, Gui.Alan<DevExpress.XtraGrid.Views.Grid.GridView>(frm, "gridView1").RowCount);
            });
        }

        /// <summary>
        /// İzin (IVT) kontrolü, ayarlar ilk açılıştaki gibiyken: MobilDev Parametre'den seçilir (anahtar ve gizli anahtar girilince
        /// izin formları servisten gelir), hızlı cari girişi izinleri servise kaydedip telefona giden kodla doğrular; Sabit Kartlar /
        /// Kişiler > Cari Kartı'nda aynı telefonun Kontrol'ü izin kutularını servisteki (stubs/MobilDev) kayıttan doldurur.
        /// </summary>
        [Fact]
        public void CariKarti_izin_kontrolu_kutulari_MobilDev_kaydindan_doldurur()
        {
            // The first-start settings are captured before the database is prepared and are used
            // to start the MobilDev stub with the form name FORM1.
            var ayar = AyarlarTests.IlkAcilisAyarlari();
            TestVeritabani.Hazirla();
            new Britevan.Pridetec.Ayarlar.ParametreIslemleri().Kaydet("Satis", new Britevan.Pridetec.Ayarlar.SatisParametre { MuhtelifFatCariGiris = true, MuhtelifFatCariKaydetSecenek = true, MuhtelifFatOtoCariKod = true, MuhtelifFatOtoCariKodSeri = "M" });
            var servis = AyarlarTests.ServisBaslat("MobilDev", ayar.MobilDevServisi + " FORM1");
            try
            {
                Gui.Sta(() =>
                {
                    var main = new Main();
                    main.Show();
                    var par = AyarlarTests.ParametreAc(main);
                    Gui.Alan<CheckEdit>(par, "ceKVKKUygulansin").Checked = true;
                    // KVKK is enabled and saved through the general parameters before the store
                    // settings are edited.
                    Gui.ModalYakala(() => Tikla(par, "btnGenelParametre"), main, par);
                    AyarlarTests.Sekme(par, "tabMagazacilikParametre");
                    Gui.Alan<ComboBoxEdit>(par, "cbIvtFirma").SelectedIndex = 0; // Mobildev
                    Yaz(par, "txtMobildevApiKey", "anahtar");
                    Yaz(par, "txtMobildevApiSecret", "gizli");
                    // The Validated handler is called directly, in place of leaving the box. It
                    // fills the collector list that FORM1 is then chosen from.
                    Cagir(par, "txtMobildevApiSecret_Validated", par, EventArgs.Empty); // kutudan çıkılınca
                    // The lookup's first child control is a ComboBox; FindStringExact returns -1
                    // if FORM1 did not arrive.
                    var formlar = (ComboBox)Gui.Alan<Control>(par, "lueMobildevCollectorId").Controls[0];
                    formlar.SelectedIndex = formlar.FindStringExact("FORM1");
                    Gui.ModalYakala(() => Tikla(par, "btnMagazacilikKaydet"), main, par);
                    par.Close();

                    Gui.Alan<BarButtonItem>(main, "barBtnSatisFaturasi").PerformClick();
                    var fatura = main.MdiChildren.OfType<Britevan.Pridetec.SatisIslemleri.SatisFaturasi>().Single();
                    string sms = null;
                    Modallar(() => Gui.Alan<ComboBoxEdit>(fatura, "cbTip").EditValue = "Muhtelif", fatura, f =>
                    {
                        foreach (var (alan, deger) in new[] { ("txtCariAdi", "Ali Veli"), ("txtCariIlce", "Kadıköy"), ("txtCariIl", "İstanbul"), ("txtCariAdres", "Moda Cd. 1"), ("txtCariTel", "5321234567"), ("txtEmail", "ali@example.com") })
                            Yaz(f, alan, deger);
                        Gui.Alan<CheckEdit>(f, "ceEttkArama").Checked = false;
                        f.BeginInvoke((Action)(() => Tikla(f, "btnKaydet"))); // Mono'nun zamanlayıcısı iç içe çalışmaz: doğrulama penceresi bu adım bitince gelir
                    }, f =>
                    {
                        // The next line of the stub's standard output carries the verification
                        // code; the text after the last space is typed into the dialog.
                        sms = servis.StandardOutput.ReadLine(); // telefona giden doğrulama kodu
                        ((Britevan.Pridetec.SatisIslemleri.InputDialog)f).txtInput.Text = sms.Substring(sms.LastIndexOf(' ') + 1);
                        f.DialogResult = DialogResult.OK;
                    });
                    // The SMS line must name the phone entered in the quick form.
                    Assert.Contains("5321234567", sms);

                    Gui.Alan<BarButtonItem>(main, "barBtnKisilerCariKarti").PerformClick();
                    var kart = main.MdiChildren.OfType<CariKarti>().Single();
                    // The phone is typed in another format, "0532 123 45 67", and the check must
                    // still find the record saved for 5321234567.
                    Yaz(kart, "txtCariTel", "0532 123 45 67");
                    Cagir(kart, "lIvtKontrol_Click", kart, EventArgs.Empty);
                    // Only the phone-call permission is expected unchecked, matching ceEttkArama
                    // being cleared before the save.
                    Assert.Equal(new[] { true, true, true, false, true }, new[] { "ceKvkk", "ceEttk", "ceEttkSms", "ceEttkArama", "ceEttkEposta" }.Select(c => Gui.Alan<CheckEdit>(kart, c).Checked));
                    Assert.Equal("ali@example.com", Gui.Alan<Control>(kart, "txtEmail").Text);
                });
            }
            finally
            {
                // The stub process is killed even when an assertion fails, with up to five seconds
                // allowed for it to exit.
                servis.Kill();
                servis.WaitForExit(5000);
            }
        }

        /// <summary>
        /// Checks CariIslemler and StokIslemler helpers directly on inserted rows: branch filter,
        /// name lookup, ID validation, last code, barcode lookup, balance, cost and depot checks.
        /// </summary>
        [Fact]
        public void Cari_ve_stok_islemleri_sube_kisitina_kod_ve_barkoda_uyar()
        {
            TestVeritabani.Hazirla();
            var db = Db();
            // C1 is common (-1/-1) but excluded for company 1 branch 1, C2 belongs to branch 2,
            // and C3 is inactive in branch 1.
            db.Insert("CariKarti", new Hashtable { ["@CariKodu"] = "C1", ["@CariIsim"] = "Bir", ["@SirketKodu"] = -1, ["@SubeKodu"] = -1, ["@Aktif"] = true });
            db.Insert("CariKarti", new Hashtable { ["@CariKodu"] = "C2", ["@CariIsim"] = "İki", ["@SirketKodu"] = 1, ["@SubeKodu"] = 2, ["@Aktif"] = true });
            db.Insert("CariKarti", new Hashtable { ["@CariKodu"] = "C3", ["@CariIsim"] = "Üç", ["@SirketKodu"] = 1, ["@SubeKodu"] = 1, ["@Aktif"] = false });
            db.Insert("SubeCariHaricTutulacak", new Hashtable { ["@CariKodu"] = "C1", ["@SirketKodu"] = 1, ["@SubeKodu"] = 1 });
            // The filter is appended after "WHERE 1=1 ", so it must be a fragment that continues
            // the condition. With aktif false one row passes, with aktif true none.
            Func<bool, int> say = aktif => db.GetDataTable("SELECT CariKodu FROM CariKarti WITH(NOLOCK) WHERE 1=1 " + CariIslemler.GetCariGenelFilter(aktif)).Rows.Count;
            Assert.Equal(1, say(false));
            Assert.Equal(0, say(true));
            // CariAdiBul returns the name when the code exists and the given default otherwise,
            // e.g. "yok" for C9.
            Assert.Equal("İki", CariIslemler.CariAdiBul("C2", ""));
            Assert.Equal("yok", CariIslemler.CariAdiBul("C9", "yok"));

            // Valid and invalid cases: 10000000146 passes but 10000000147, differing only in the
            // last digit, fails, and a 4-digit input fails.
            Assert.True(CariIslemler.TcKimlikDogrula("11111111111"));
            Assert.True(CariIslemler.TcKimlikDogrula("10000000146"));
            Assert.False(CariIslemler.TcKimlikDogrula("10000000147"));
            Assert.False(CariIslemler.TcKimlikDogrula("1234"));

            db.Insert("StokKarti", new Hashtable { ["@StokKodu"] = "ST0009", ["@StokAdi"] = "Kalem", ["@Barkod2"] = "869000", ["@SirketKodu"] = -1, ["@SubeKodu"] = -1, ["@Aktif"] = true });
            db.Insert("StokKarti", new Hashtable { ["@StokKodu"] = "ST0012", ["@StokAdi"] = "Silgi", ["@SirketKodu"] = -1, ["@SubeKodu"] = -1, ["@Aktif"] = true });
            db.Insert("StokKarti", new Hashtable { ["@StokKodu"] = "STX", ["@StokAdi"] = "Diğer", ["@SirketKodu"] = -1, ["@SubeKodu"] = -1, ["@Aktif"] = true });
            // Of ST0009, ST0012 and STX, ST0012 is returned as the last ST code; with no KZ codes
            // the result is "KZ0".
            Assert.Equal("ST0012", StokIslemler.SonStokKodu("ST"));
            Assert.Equal("KZ0", StokIslemler.SonStokKodu("KZ"));
            // A barcode stored in Barkod2 resolves to ST0009 with unit 1.
            StokIslemler.StokKoduBul("869000", out string stok, out int birim);
            Assert.Equal(("ST0009", 1), (stok, birim));

            // Two receipts of 10 at 5 and 10 at 7, then an issue of 12, leave a balance of 20 − 12
            // = 8.
            foreach (var (gc, miktar, fiyat) in new[] { ("G", 10m, 5m), ("G", 10m, 7m), ("C", 12m, 0m) })
                db.Insert("StokHareket", new Hashtable { ["@StokKodu"] = "ST0009", ["@GCKod"] = gc, ["@Miktar"] = miktar, ["@NetFiyat"] = fiyat, ["@NetTutar"] = miktar * fiyat, ["@DepoKodu"] = 0,
                    ["@Onay"] = true, ["@Tarih"] = DateTime.Today, ["@FaturaTip"] = (int)(gc == "G" ? Britevan.Pridetec.SatisIslemleri.FaturaTips.AlisFaturasi : Britevan.Pridetec.SatisIslemleri.FaturaTips.SatisFaturasi), ["@SirketKodu"] = 1, ["@SubeKodu"] = 1 });
            Assert.Equal(8m, StokIslemler.StokBakiye("ST0009", false, null));
            Assert.Equal(8m, StokIslemler.StokBakiye("ST0009", 0, DateTime.Now, false));
            // Weighted average gives (50 + 70) / 20 = 6; FIFO uses the first 10 at 5 and 2 at 7
            // for the issue, leaving 8 at 7, so the cost is 7.
            Assert.Equal(6m, StokIslemler.MaliyetHesapla(StokIslemler.MaliyetTipi.AgirlikliOrtalama, "ST0009", DateTime.Now, null, false, 1, ""));
            Assert.Equal(7m, StokIslemler.MaliyetHesapla(StokIslemler.MaliyetTipi.FifoMaliyet, "ST0009", DateTime.Now, null, false, 1, ""));
            // Depot 0 is inserted with company and branch -1, and it counts for company 1 branch
            // 1.
            db.Insert("StokDepo", new Hashtable { ["@DepoKodu"] = 0, ["@DepoAdi"] = "Merkez", ["@SirketKodu"] = -1, ["@SubeKodu"] = -1, ["@Aktif"] = true });
            Assert.True(StokIslemler.SubeDepo0VarMi(1, 1));
        }
    }
}
