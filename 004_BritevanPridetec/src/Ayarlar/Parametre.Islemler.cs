/*
 * Parametre screen: lookups (pick lists and file dialogs), the editable grids, the "more" links, and the
 * actions: copy another branch's parameters, the restaurant manager password, the cash register
 * connection test and the e-invoice taxpayer updates with their progress bars.
 */
using System;
using System.Collections;
using System.Data;
using System.IO.Ports;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Windows.Forms;
using Britevan.Pridetec.Yazarkasa;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Britevan.Pridetec.Ayarlar
{
    public partial class Parametre
    {
        /// <summary>e-Invoice unit codes (target unit choice).</summary>
        private static readonly object[] EFaturaOlcuBirimleri =
        {
            new { Kod = "C62", Aciklama = "Adet" }, new { Kod = "KGM", Aciklama = "Kilogram" }, new { Kod = "GRM", Aciklama = "Gram" },
            new { Kod = "LTR", Aciklama = "Litre" }, new { Kod = "MTR", Aciklama = "Metre" }, new { Kod = "MTK", Aciklama = "Metrekare" },
            new { Kod = "MTQ", Aciklama = "Metreküp" }, new { Kod = "PA", Aciklama = "Paket" }, new { Kod = "BX", Aciklama = "Kutu" },
            new { Kod = "SET", Aciklama = "Set" }, new { Kod = "PR", Aciklama = "Çift" }, new { Kod = "KWH", Aciklama = "Kilovatsaat" }
        };

        private static string TekDeger(string sql, string deger)
        {
            DataTable dt = Tablo(sql, new Hashtable { ["@Kod"] = deger });
            return dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : "";
        }

        #region Rehberler

        /// <summary>
        /// GenelRehber gives an empty string when nothing is picked, and then the box keeps its
        /// current code.
        /// </summary>
        private void beFiyatKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string kod = Rehber.GenelRehber("Fiyat Listesi Rehberi", "select FiyatKodu, Aciklama from FiyatListesi with(nolock)", "FiyatKodu");
            if (!string.IsNullOrEmpty(kod)) beFiyatKodu.Text = kod;
        }

        private void beDepoKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The key column "DepoKodu" is what GenelRehber hands back, so the box receives the
            // code and not the warehouse name.
            string kod = Rehber.GenelRehber("Depo Rehberi", "select DepoKodu, DepoAdi from StokDepo with(nolock)", "DepoKodu");
            if (string.IsNullOrEmpty(kod)) return;
            beDepoKodu.Text = kod;
            // Setting Text in code does not raise Validated, which fires on leaving the control,
            // so it is called directly to fill txtDepoAdi with the picked warehouse's name.
            beDepoKodu_Validated(beDepoKodu, EventArgs.Empty);
        }

        private void beDepoKodu_Validated(object sender, EventArgs e)
        {
            // An empty code clears the name without a query; any other code is looked up, and a
            // code with no row also gives "".
            txtDepoAdi.Text = beDepoKodu.Text.Length == 0 ? "" : TekDeger("select DepoAdi from StokDepo with(nolock) where DepoKodu = @Kod", beDepoKodu.Text);
        }

        private void beDepoHucre_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string kod = Rehber.GenelRehber("Depo Hücre Rehberi", "select HucreKodu, HucreAdi from DepoHucre with(nolock)", "HucreKodu");
            if (string.IsNullOrEmpty(kod)) return;
            beDepoHucre.Text = kod;
            // Called directly for the same reason as in the warehouse lookup, so that txtDepoHucre
            // shows the picked cell's name at once.
            beDepoHucre_Validated(beDepoHucre, EventArgs.Empty);
        }

        private void beDepoHucre_Validated(object sender, EventArgs e)
        {
            txtDepoHucre.Text = beDepoHucre.Text.Length == 0 ? "" : TekDeger("select HucreAdi from DepoHucre with(nolock) where HucreKodu = @Kod", beDepoHucre.Text);
        }

        private void beCariKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // beCariKodu and beKatkiPayiCariKodu use the same customer list, and each handler
            // writes only into its own box.
            string kod = Rehber.GenelRehber("Cari Rehber", "select CariKodu, CariIsim from CariKarti with(nolock)", "CariKodu");
            if (!string.IsNullOrEmpty(kod)) beCariKodu.Text = kod;
        }

        private void beKatkiPayiCariKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string kod = Rehber.GenelRehber("Cari Rehber", "select CariKodu, CariIsim from CariKarti with(nolock)", "CariKodu");
            if (!string.IsNullOrEmpty(kod)) beKatkiPayiCariKodu.Text = kod;
        }

        /// <summary>The no-barcode product group is picked from the code chosen in the list beside it (group code, code 1-5 or alphanumeric field).</summary>
        private void beBarkodsuzGrup_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The list index picks the table. 0 or -1 (nothing chosen) uses StokGrupKodu; 1 to 5
            // use StokRaporKod1 to StokRaporKod5; 6 and up use the distinct values of StokKarti's
            // field number (index - 5), so index 7 reads KullaniciTanimliAlfaSaha2. The alias
            // "GrupKodu" keeps the key column name the same in every case.
            int secim = cbBarkodsuzGrup.SelectedIndex;
            string sql = secim <= 0 ? "select GrupKodu, GrupAciklama from StokGrupKodu with(nolock)"
                : secim <= 5 ? "select GrupKodu, GrupAciklama from StokRaporKod" + secim + " with(nolock)"
                : "select distinct KullaniciTanimliAlfaSaha" + (secim - 5) + " as GrupKodu from StokKarti with(nolock)";
            // The title is built from the list's visible text, so it names the field the user
            // chose.
            string kod = Rehber.GenelRehber("Stok " + cbBarkodsuzGrup.Text + " Rehberi", sql, "GrupKodu");
            if (!string.IsNullOrEmpty(kod)) beBarkodsuzGrup.Text = kod;
        }

        private void beSatisDovizTipi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The key column is the numeric Id, so the box holds the currency's Id and
            // txtSatisDovizTipi shows its name.
            string kod = Rehber.GenelRehber("Döviz Rehberi", "SELECT Id, Birim, Isim FROM DovizIsim", "Id");
            if (string.IsNullOrEmpty(kod)) return;
            beSatisDovizTipi.Text = kod;
            beSatisDovizTipi_Validated(beSatisDovizTipi, EventArgs.Empty);
        }

        private void beSatisDovizTipi_Validated(object sender, EventArgs e)
        {
            // An Id that Sayi reads as 0, which covers an empty box, clears the name without a
            // query.
            txtSatisDovizTipi.Text = Sayi(beSatisDovizTipi.Text) == 0 ? "" : TekDeger("SELECT Isim FROM DovizIsim WHERE Id = @Kod", beSatisDovizTipi.Text);
        }

        private void beMediaYolu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // On cancel the current folder stays in the box.
            if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
                beMediaYolu.Text = folderBrowserDialog1.SelectedPath;
        }

        private void beParaCekmecePath_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The result of ShowDialog is not used here; the path is written by the FileOk
            // handler, which runs only when a file is confirmed.
            openFileDialog1.ShowDialog(this);
        }

        private void openFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            beParaCekmecePath.Text = openFileDialog1.FileName;
        }

        private void cbSeriPort_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            SeriPortlariDoldur(cbSeriPort);
        }

        private void cbTeraziComport_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            SeriPortlariDoldur(cbTeraziComport);
        }

        /// <summary>
        /// Shared by the register and scale port boxes. The list is rebuilt from the ports present
        /// right now. EditValue is saved before the clear and put back after the refill, so a
        /// refresh keeps the port that was chosen.
        /// </summary>
        private static void SeriPortlariDoldur(DevExpress.XtraEditors.ComboBoxEdit cb)
        {
            object secili = cb.EditValue;
            cb.Properties.Items.Clear();
            cb.Properties.Items.AddRange(SerialPort.GetPortNames());
            cb.EditValue = secili;
        }

        /// <summary>With the MobilDev key and secret, opens a session (its token is saved with the tab) and lists the account's consent forms.</summary>
        private void txtMobildevApiSecret_Validated(object sender, EventArgs e)
        {
            // A null session result becomes an empty token. The token is stored in the
            // retail-parameters object, so the Magazacilik Kaydet writes it. Each collector is
            // wrapped as { CollectorId }, the member name ParametreleriGoster sets as display and
            // value member of this lookup.
            _magazacilikParametreleri.MobilDevAccessToken = Helper.MobilDevOturum(txtMobildevApiKey.Text, txtMobildevApiSecret.Text) ?? "";
            lueMobildevCollectorId.Properties.DataSource = Helper.MobilDevCollectors(_magazacilikParametreleri.MobilDevAccessToken).Select(c => new { CollectorId = c }).ToArray();
        }

        #endregion

        #region Tablolar

        /// <summary>Deletes the row whose "Sil" column is clicked.</summary>
        private static void SilTiklandi(object sender, RowCellClickEventArgs e)
        {
            // Shared by every editable grid; sender must be the GridView. Only non-negative
            // handles are real data rows, so clicks on group rows or the new-item row, whose
            // handles XtraGrid makes negative, delete nothing.
            if (e.Column != null && e.Column.FieldName == "Sil" && e.RowHandle >= 0)
                ((GridView)sender).DeleteRow(e.RowHandle);
        }

        private static void AciklamaKontrol(object sender, ValidateRowEventArgs e)
        {
            // Only EBelgeAciklama rows are checked; other row types stay valid. ErrorText is set
            // on every check, but the grid shows it only when Valid is false.
            if (e.Row is EBelgeAciklama satir)
            {
                e.Valid = !string.IsNullOrWhiteSpace(satir.Aciklama);
                e.ErrorText = "Açıklama boş olamaz.";
            }
        }

        private void gridViewOzelParametre_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // Deleting a row removes it from the bound BindingList, and so from _ozelParametreler,
            // which btnGenelParametre_Click saves.
            SilTiklandi(sender, e);
        }

        private void gridViewOzelParametre_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            if (e.Row is OzelParametreDTO satir)
            {
                // A key made only of spaces counts as empty and the row is refused.
                e.Valid = !string.IsNullOrWhiteSpace(satir.Anahtar);
                e.ErrorText = "Anahtar boş olamaz.";
            }
        }

        private void gridViewUretimSaha_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // The same Sil column handling as the other grids; the deleted row leaves the
            // production user-field list bound to this grid.
            SilTiklandi(sender, e);
        }

        private void gridVieweArsivAciklama_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            SilTiklandi(sender, e);
        }

        private void gridVieweArsivAciklama_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            AciklamaKontrol(sender, e);
        }

        private void gridVieweFaturaAciklama_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            SilTiklandi(sender, e);
        }

        private void gridVieweFaturaAciklama_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            AciklamaKontrol(sender, e);
        }

        private void gridVieweFaturaOlcuBirim_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            SilTiklandi(sender, e);
        }

        private void gridVieweFaturaOlcuBirim_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            if (e.Row is EFaturaOlcuBirimEslesme satir)
            {
                // Both units are required; a row with either one blank is refused until it is
                // filled or cancelled.
                e.Valid = !string.IsNullOrWhiteSpace(satir.CenterOlcuBirim) && !string.IsNullOrWhiteSpace(satir.EFaturaOlcuBirim);
                e.ErrorText = "Kaynak ve hedef ölçü birimi seçilmelidir.";
            }
        }

        #endregion

        #region Bağlantılar

        /// <summary>The "more" links beside the document series open the extra series screen; that screen is not in this installation.</summary>
        private static void EkSeriEkraniYok()
        {
            // A message only; no screen is opened and nothing is changed.
            Bilgi("Ek belge serisi tanımları ekranı bu kurulumun parçası değil.");
        }

        /// <summary>
        /// All eight "more" links share this single message.
        /// </summary>
        private void lblUserBelgeSeri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => EkSeriEkraniYok();
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => EkSeriEkraniYok();
        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => EkSeriEkraniYok();
        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => EkSeriEkraniYok();
        private void linkEFaturaSeriDahaFazla_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => EkSeriEkraniYok();
        private void linkEArsivSeriDahaFazla_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => EkSeriEkraniYok();
        private void linkEArsivInternetDahaFazla_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => EkSeriEkraniYok();
        private void linkEIrsaliyeDahaFazla_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => EkSeriEkraniYok();

        #endregion

        #region İşlemler

        /// <summary>Copies the chosen branch's parameters to this branch and reloads the screen.</summary>
        private void diğerŞubelerdenParametreleriKopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The pick is read as the select's columns joined by ';': [0] company code, [1] branch
            // code, [2] company name, [3] branch name. An empty result means nothing was picked.
            string secilen = Rehber.GenelRehber("Şube Rehberi", "select Sube.SirketKodu, Sube.SubeKodu, Sirket.FirmaAdi, Sube.SubeAdi from Sube with(nolock) inner join Sirket with(nolock) on Sirket.SirketKodu = Sube.SirketKodu");
            if (string.IsNullOrEmpty(secilen)) return;
            string[] kod = secilen.Split(';');
            // Any answer other than Yes stops the copy before anything is written.
            if (XtraMessageBoxSor(kod[2] + " / " + kod[3] + " şubesinin parametreleri bu şubeye kopyalansın mı?") != DialogResult.Yes) return;
            // The picked company and branch are the source and the session's company and branch
            // are the target. Convert.ToInt32 needs numeric codes; no exception is caught in this
            // handler.
            _parametreIslemleri.ParametreKopyala(Convert.ToInt32(kod[0]), Convert.ToInt32(kod[1]), Security.SirketKodu, Security.SubeKodu);
            // Reloading replaces every member parameter object, so the screen and any later Kaydet
            // use the copied values and not the ones read before the copy.
            ParametreleriGoster();
            Bilgi("Parametreler kopyalandı.");
        }

        private static DialogResult XtraMessageBoxSor(string soru)
        {
            // Yes/No question used before any action that overwrites data.
            return DevExpress.XtraEditors.XtraMessageBox.Show(soru, "Onay", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        /// <summary>Makes the 6-digit supervisor password asked for bill operations; Kaydet keeps it.</summary>
        private void btnAdisyonSilmeSifresi_Click(object sender, EventArgs e)
        {
            // Four random bytes form a UInt32 from 0 to 4294967295. Modulo 1000000 gives 0 to
            // 999999, and "D6" pads it to six digits, so a value of 42 is shown as "000042".
            var bayt = new byte[4];
            using (var rng = RandomNumberGenerator.Create()) rng.GetBytes(bayt);
            _restoranParametreleri.AdisyonYoneticiSifresi = (BitConverter.ToUInt32(bayt, 0) % 1000000).ToString("D6");
            // The password is only put into the restaurant-parameters object here; nothing is
            // written to the database yet.
            Bilgi("Adisyon yönetici şifresi: " + _restoranParametreleri.AdisyonYoneticiSifresi + Environment.NewLine + "Kaydet ile saklanır.");
        }

        /// <summary>
        /// Tries the chosen cash register: Ingenico devices through the Ingenico service on this computer, Beko
        /// devices through the bridge, the others at their TCP/IP address or serial port.
        /// </summary>
        private void btnYazarkasaBaglantiAc_Click(object sender, EventArgs e)
        {
            // A null model becomes "", which matches no prefix, so the test falls through to the
            // connection-type branches.
            string model = Convert.ToString(cbYazarkasaModeli.EditValue);
            try
            {
                // Ingenico uses the local service at its configured port, and Beko starts the
                // bridge first and then connects to its local port. Otherwise index 1 of the
                // connection type means serial, where opening and disposing the port is the whole
                // test; any other index tries TCP at the address and port in the boxes. Any
                // exception from any branch reaches the catch.
                if (model.StartsWith("Ingenico")) TcpDene(IPAddress.Loopback.ToString(), (int)sePridetecIngenicoServisPort.Value);
                else if (model.StartsWith("Beko")) { ConnectCash.KopruyuBaslat(); TcpDene(IPAddress.Loopback.ToString(), ConnectCash.KopruPort); }
                else if (cbYazarkasaBaglantiTipi.SelectedIndex == 1)
                    using (var port = new SerialPort(Convert.ToString(cbSeriPort.EditValue), (int)seBaudrate.Value)) { port.Open(); }
                else TcpDene(txtIPAdres.Text, (int)seTcpPort.Value);
                // Reached only when the connection or port opened without an exception.
                Bilgi(model + " bağlantısı açıldı.");
            }
            catch (Exception ex)
            {
                Msg.Err(model + " bağlantısı açılamadı.", ex, nameof(Parametre));
            }
        }

        /// <summary>
        /// Connects with a five-second limit. If the wait times out, or the attempt ends without a
        /// connection (a refused connection also ends the wait with Connected false),
        /// SocketError.TimedOut is thrown. EndConnect completes a successful attempt, and disposing
        /// the client closes the connection again.
        /// </summary>
        private static void TcpDene(string adres, int port)
        {
            using (var client = new TcpClient())
            {
                var baglanti = client.BeginConnect(adres, port, null, null);
                if (!baglanti.AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(5)) || !client.Connected)
                    throw new SocketException((int)SocketError.TimedOut);
                client.EndConnect(baglanti);
            }
        }

        private void pbcMukellefBar_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            // Shows the count instead of a percentage, for example "37 / 120". MukellefGuncelle
            // sets Maximum to the number of identifiers and moves Position to the count done so
            // far.
            e.DisplayText = pbcMukellefBar.Position + " / " + pbcMukellefBar.Properties.Maximum;
        }

        private void pbcIrsaliyeMukellefBar_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            e.DisplayText = pbcIrsaliyeMukellefBar.Position + " / " + pbcIrsaliyeMukellefBar.Properties.Maximum;
        }

        #endregion
    }
}
