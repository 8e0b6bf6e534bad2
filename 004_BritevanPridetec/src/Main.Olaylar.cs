/*
 * Main window events: Main_Load fills the status bar from the session and shows or hides the ribbon
 * pages that the parameters switch on; the background-job timers, alerts and the currency dock.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Britevan.Pridetec.Ayarlar;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace Britevan.Pridetec
{
    public partial class Main
    {
        /// <summary>
        /// Creates one ParametreIslemleri and reads each parameter group from it. The general and
        /// e-document groups go into locals because several lines below use them; the other groups
        /// are read inline where they are needed.
        /// </summary>
        private void Main_Load(object sender, EventArgs e)
        {
            var par = new ParametreIslemleri();
            GenelParametreler gp = par.GenelParametreOku();
            EFaturaParametre ef = par.EFaturaParametreOku();

            // The window title and the company label both look up the company name with the
            // session company code converted to a string.
            Text = "Pridetec - " + Helper.GetSirketAdi(Security.SirketKodu.ToString());
            barLabelSirket.Caption = "Şirket: " + Security.SirketKodu + " - " + Helper.GetSirketAdi(Security.SirketKodu.ToString());
            barLabelSube.Caption = "Şube: " + Security.SubeKodu + " - " + Helper.GetSubeAdi(Security.SirketKodu.ToString(), Security.SubeKodu.ToString());
            // Shows the user's full name, or the login name when the full name is null or empty.
            barLabelUserName.Caption = "Kullanıcı: " + (string.IsNullOrEmpty(Security.AdiSoyadi) ? Security.KullaniciAdi : Security.AdiSoyadi);
            // Shows the executing assembly's version followed by Program.updateVersion in
            // parentheses.
            barVersiyon.Caption = "Versiyon: " + Assembly.GetExecutingAssembly().GetName().Version + " (" + Program.updateVersion + ")";
            barItemData.Caption = "Veritabanı: " + Helper.GetCenterDbType();
            bsiDonem.Caption = "Dönem: " + Security.Donem;
            // Demo sessions show the demo end date in day.month.year form; any other session shows
            // the licensed label.
            barStaticItemLisans.Caption = Security.Demo ? "Demo: " + Security.DemoEndDate.ToString("dd.MM.yyyy") : "Lisanslı";

            // Kept in a field rather than a local, so the special parameters outlive Main_Load.
            _ozelParametres = par.OzelParametreOku();

            // Each ribbon page is shown only when its own parameter flag is true, so turning off a
            // module in the parameters hides its whole page.
            rpServisIslemleri.Visible = gp.ServisUygulamasi;
            rpBiletIslemleri.Visible = par.BiletParametreOku().BiletUygulamasi;
            rpRestoranIslemleri.Visible = par.RestoranParametreOku().RestoranUygulamasiVarMi;
            // One e-document page serves three modules, so it stays visible if any one of
            // e-invoice, e-archive or e-waybill is on.
            rPageEFatura.Visible = ef.EFatura || ef.EArsiv || ef.EIrsaliye;
            rpMagazacilik.Visible = par.MagazacilikParametreOku().MagazacilikVarMi;
            rpDepo.Visible = gp.DepoUygulamasi;
            ribbonPageYazarkasa.Visible = par.YazarkasaParametreOku().YazarKasaBaglantisiVarMi;
            rbgQuickBooks.Visible = gp.QbEnt;
            // Bar buttons use BarItemVisibility instead of a Visible flag; Never hides the button
            // completely.
            barBtnVardiyaAcKapat.Visibility = gp.VardiyaUygulamasi ? BarItemVisibility.Always : BarItemVisibility.Never;
            barBtnPlasiyer.Visibility = gp.PlasiyerUygulamasi ? BarItemVisibility.Always : BarItemVisibility.Never;
            barBtnProje.Visibility = gp.ProjeUygulamasi ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        /// <summary>
        /// Closing is not intercepted, so e.Cancel keeps whatever value the form passes in.
        /// </summary>
        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void Main_MdiChildActivate(object sender, EventArgs e)
        {
        }

        /// <summary>F3: Fiyat Gör.</summary>
        private void Main_KeyDown(object sender, KeyEventArgs e)
        {
            // F3 runs the price-view button's click handler, as if the button had been clicked;
            // other keys pass through unchanged.
            if (e.KeyCode == Keys.F3)
                barBtnFiyatGoster.PerformClick();
        }

        private void ribbonControl1_SelectedPageChanged(object sender, EventArgs e)
        {
        }

        private void ribbonControl1_MinimizedChanged(object sender, EventArgs e)
        {
        }

        private void picLogo_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void ribbonGalleryBarItem1_GalleryItemClick(object sender, GalleryItemClickEventArgs e)
        {
        }

        #region Döviz kurları paneli

        /// <summary>
        /// The currency dock's visibility, button, expand, collapse and resize events are wired to
        /// handlers that do nothing.
        /// </summary>
        private void dockPanel1_VisibilityChanged(object sender, DevExpress.XtraBars.Docking.VisibilityChangedEventArgs e)
        {
        }

        private void dockPanel1_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
        }

        private void dockPanel1_Expanded(object sender, DevExpress.XtraBars.Docking.DockPanelEventArgs e)
        {
        }

        private void dockPanel1_Collapsed(object sender, DevExpress.XtraBars.Docking.DockPanelEventArgs e)
        {
        }

        private void dockPanel1_SizeChanged(object sender, EventArgs e)
        {
        }

        #endregion

        #region Uyarılar (AlertControl)

        /// <summary>
        /// The alert controls' click and closing events are likewise wired to empty handlers.
        /// </summary>
        private void alertControl1_AlertClick(object sender, DevExpress.XtraBars.Alerter.AlertClickEventArgs e)
        {
        }

        private void alertControl1_FormClosing(object sender, DevExpress.XtraBars.Alerter.AlertFormClosingEventArgs e)
        {
        }

        private void alertControl2_AlertClick(object sender, DevExpress.XtraBars.Alerter.AlertClickEventArgs e)
        {
        }

        private void alertControl3_AlertClick(object sender, DevExpress.XtraBars.Alerter.AlertClickEventArgs e)
        {
        }

        #endregion

        #region Zamanlayıcılar

        /// <summary>
        /// The background jobs (ERP, web store, e-invoice taxpayers, tickets, Zoho, automatic report and XML transfer)
        /// are not part of this installation: the timer stops on its first tick.
        /// </summary>
        private static void ZamanlayiciDurdur(object sender)
        {
            ((Timer)sender).Stop();
        }

        /// <summary>
        /// Every tick handler below calls ZamanlayiciDurdur. That method casts sender to the
        /// Windows Forms Timer, so a handler attached to any other timer type would throw
        /// InvalidCastException. A started timer does no work and stops after its first interval.
        /// </summary>
        private void timerStokYazarKasaAktarimKontrol_Tick(object sender, EventArgs e) => ZamanlayiciDurdur(sender);
        private void timerErpSync_Tick(object sender, EventArgs e) => ZamanlayiciDurdur(sender);
        private void timerErpYokFlip_Tick(object sender, EventArgs e) => ZamanlayiciDurdur(sender);
        private void timerSyncSabitler_Tick(object sender, EventArgs e) => ZamanlayiciDurdur(sender);
        private void timerHesapYazdir_Tick(object sender, EventArgs e) => ZamanlayiciDurdur(sender);
        private void timerBiletOnline_Tick(object sender, EventArgs e) => ZamanlayiciDurdur(sender);
        private void timerSiparisAktarim_Tick(object sender, EventArgs e) => ZamanlayiciDurdur(sender);
        private void timerStokKartiAktarim_Tick(object sender, EventArgs e) => ZamanlayiciDurdur(sender);
        private void timerStokBakiyeAktarim_Tick(object sender, EventArgs e) => ZamanlayiciDurdur(sender);
        private void timerTumStokBakiyeAktarim_Tick(object sender, EventArgs e) => ZamanlayiciDurdur(sender);
        private void timerSilinenStokAktarim_Tick(object sender, EventArgs e) => ZamanlayiciDurdur(sender);
        /// <summary>
        /// The session timer follows the same rule, so nothing happens on a session tick either.
        /// </summary>
        private void timerSesion_Tick(object sender, EventArgs e) => ZamanlayiciDurdur(sender);
        private void timerZoho_Tick(object sender, EventArgs e) => ZamanlayiciDurdur(sender);
        private void timerOtoRapor_Tick(object sender, EventArgs e) => ZamanlayiciDurdur(sender);
        private void timerOtoXml_Tick(object sender, EventArgs e) => ZamanlayiciDurdur(sender);
        private void timerEFaturaMukellefGuncelle_Tick(object sender, EventArgs e) => ZamanlayiciDurdur(sender);
        private void timerOtoInventories_Tick(object sender, EventArgs e) => ZamanlayiciDurdur(sender);
        private void timerOtoSiparis_Tick(object sender, EventArgs e) => ZamanlayiciDurdur(sender);
        /// <summary>
        /// Like the others, restarting this timer only produces one more tick that stops it again.
        /// </summary>
        private void timerAppFaturaTalimat_Tick(object sender, EventArgs e) => ZamanlayiciDurdur(sender);

        #endregion
    }
}
