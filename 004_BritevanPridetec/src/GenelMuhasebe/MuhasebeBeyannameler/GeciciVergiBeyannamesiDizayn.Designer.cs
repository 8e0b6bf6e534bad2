using DevExpress.XtraPrinting;
namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler
{
    /// <summary>
    /// <para>Developer Express Inc.'in XtraReports sınıfından miras alan GeciciVergiBeyannamesiDizayn sınıfını tanımlar.</para>
    /// <para>XtraReport, dinamik rapor oluşturmak için temel sınıftır.</para>
    /// </summary>
    public partial class GeciciVergiBeyannamesiDizayn : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart2()
        {
            // 
            // xrTableCell143
            // 
            this.xrTableCell143.StylePriority.UseBorders = false;
            this.xrTableCell143.StylePriority.UseTextAlignment = false;
            this.xrTableCell143.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell143.Weight = 0.9722677547298118D;
            // 
            // xrTableCell144
            // 
            this.xrTableCell144.Multiline = true;
            this.xrTableCell144.Name = "xrTableCell144";
            this.xrTableCell144.Weight = 0.028001423998198126D;
            // 
            // txtTablo02GeciciVergiMatrahi
            // 
            this.txtTablo02GeciciVergiMatrahi.BorderColor = System.Drawing.Color.Red;
            this.txtTablo02GeciciVergiMatrahi.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.txtTablo02GeciciVergiMatrahi.Multiline = true;
            this.txtTablo02GeciciVergiMatrahi.Name = "txtTablo02GeciciVergiMatrahi";
            this.txtTablo02GeciciVergiMatrahi.StylePriority.UseBorderColor = false;
            this.txtTablo02GeciciVergiMatrahi.StylePriority.UseBorders = false;
            this.txtTablo02GeciciVergiMatrahi.StylePriority.UseTextAlignment = false;
            this.txtTablo02GeciciVergiMatrahi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtTablo02GeciciVergiMatrahi.Weight = 0.8694437024226598D;
            // 
            // xrTableRow37
            // 
            this.xrTableRow37.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell146,
            this.xrTableCell147,
            this.xrTableCell148,
            this.txtTablo02HesaplananGeciciVergi});
            this.xrTableRow37.Name = "xrTableRow37";
            this.xrTableRow37.Weight = 1D;
            // 
            // xrTableCell146
            // 
            this.xrTableCell146.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell146.Multiline = true;
            this.xrTableCell146.Name = "xrTableCell146";
            this.xrTableCell146.StylePriority.UseForeColor = false;
            this.xrTableCell146.Text = "Hesaplanan Geçici Vergi";
            this.xrTableCell146.Weight = 2.130287460663588D;
            // 
            // xrTableCell147
            // 
            this.xrTableCell147.Multiline = true;
            this.xrTableCell147.Name = "xrTableCell147";
            this.xrTableCell147.StylePriority.UseBorderColor = false;
            this.xrTableCell147.StylePriority.UseBorders = false;
            this.xrTableCell147.StylePriority.UseTextAlignment = false;
            this.xrTableCell147.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell147.Weight = 0.9722677547298118D;
            // 
            // xrTableCell148
            // 
            this.xrTableCell148.Multiline = true;
            this.xrTableCell148.Name = "xrTableCell148";
            this.xrTableCell148.Weight = 0.028001423998198126D;
            // 
            // txtTablo02HesaplananGeciciVergi
            // 
            this.txtTablo02HesaplananGeciciVergi.BorderColor = System.Drawing.Color.Red;
            this.txtTablo02HesaplananGeciciVergi.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.txtTablo02HesaplananGeciciVergi.Multiline = true;
            this.txtTablo02HesaplananGeciciVergi.Name = "txtTablo02HesaplananGeciciVergi";
            this.txtTablo02HesaplananGeciciVergi.StylePriority.UseBorderColor = false;
            this.txtTablo02HesaplananGeciciVergi.StylePriority.UseBorders = false;
            this.txtTablo02HesaplananGeciciVergi.StylePriority.UseTextAlignment = false;
            this.txtTablo02HesaplananGeciciVergi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtTablo02HesaplananGeciciVergi.Weight = 0.869443360608402D;
            // 
            // xrTableRow38
            // 
            this.xrTableRow38.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell150,
            this.txtTablo02OndekiDonemHesGv,
            this.xrTableCell152,
            this.xrTableCell153});
            this.xrTableRow38.Name = "xrTableRow38";
            this.xrTableRow38.Weight = 1D;
            // 
            // xrTableCell150
            // 
            this.xrTableCell150.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell150.Multiline = true;
            this.xrTableCell150.Name = "xrTableCell150";
            this.xrTableCell150.StylePriority.UseForeColor = false;
            this.xrTableCell150.Text = "Önceki Dönemlerde Hesaplanan Geçici Vergi";
            this.xrTableCell150.Weight = 2.130287460663588D;
            // 
            // txtTablo02OndekiDonemHesGv
            // 
            this.txtTablo02OndekiDonemHesGv.BorderColor = System.Drawing.Color.Red;
            this.txtTablo02OndekiDonemHesGv.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.txtTablo02OndekiDonemHesGv.Multiline = true;
            this.txtTablo02OndekiDonemHesGv.Name = "txtTablo02OndekiDonemHesGv";
            this.txtTablo02OndekiDonemHesGv.StylePriority.UseBorderColor = false;
            this.txtTablo02OndekiDonemHesGv.StylePriority.UseBorders = false;
            this.txtTablo02OndekiDonemHesGv.StylePriority.UseTextAlignment = false;
            this.txtTablo02OndekiDonemHesGv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtTablo02OndekiDonemHesGv.Weight = 0.9722677547298118D;
            // 
            // xrTableCell152
            // 
            this.xrTableCell152.Multiline = true;
            this.xrTableCell152.Name = "xrTableCell152";
            this.xrTableCell152.Weight = 0.028001423998198126D;
            // 
            // xrTableCell153
            // 
            this.xrTableCell153.Multiline = true;
            this.xrTableCell153.Name = "xrTableCell153";
            this.xrTableCell153.StylePriority.UseBorderColor = false;
            this.xrTableCell153.StylePriority.UseBorders = false;
            this.xrTableCell153.StylePriority.UseTextAlignment = false;
            this.xrTableCell153.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell153.Weight = 0.869443360608402D;
            // 
            // xrTableRow39
            // 
            this.xrTableRow39.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell154,
            this.xrTableCell155,
            this.xrTableCell156,
            this.txtTablo02OdenmesiGerekenGv});
            this.xrTableRow39.Name = "xrTableRow39";
            this.xrTableRow39.Weight = 1D;
            // 
            // xrTableCell154
            // 
            this.xrTableCell154.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell154.Multiline = true;
            this.xrTableCell154.Name = "xrTableCell154";
            this.xrTableCell154.StylePriority.UseForeColor = false;
            this.xrTableCell154.Text = "Ödenmesi Gereken Geçici Vergi";
            this.xrTableCell154.Weight = 2.130287460663588D;
            // 
            // xrTableCell155
            // 
            this.xrTableCell155.Multiline = true;
            this.xrTableCell155.Name = "xrTableCell155";
            this.xrTableCell155.StylePriority.UseBorderColor = false;
            this.xrTableCell155.StylePriority.UseBorders = false;
            this.xrTableCell155.StylePriority.UseTextAlignment = false;
            this.xrTableCell155.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell155.Weight = 0.9722677547298118D;
            // 
            // xrTableCell156
            // 
            this.xrTableCell156.Multiline = true;
            this.xrTableCell156.Name = "xrTableCell156";
            this.xrTableCell156.Weight = 0.028001423998198126D;
            // 
            // txtTablo02OdenmesiGerekenGv
            // 
            this.txtTablo02OdenmesiGerekenGv.BorderColor = System.Drawing.Color.Red;
            this.txtTablo02OdenmesiGerekenGv.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.txtTablo02OdenmesiGerekenGv.Multiline = true;
            this.txtTablo02OdenmesiGerekenGv.Name = "txtTablo02OdenmesiGerekenGv";
            this.txtTablo02OdenmesiGerekenGv.StylePriority.UseBorderColor = false;
            this.txtTablo02OdenmesiGerekenGv.StylePriority.UseBorders = false;
            this.txtTablo02OdenmesiGerekenGv.StylePriority.UseTextAlignment = false;
            this.txtTablo02OdenmesiGerekenGv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtTablo02OdenmesiGerekenGv.Weight = 0.869443360608402D;
            // 
            // xrTableRow40
            // 
            this.xrTableRow40.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell158,
            this.txtTablo02MahsupEdilecekTevTutar,
            this.xrTableCell160,
            this.xrTableCell161});
            this.xrTableRow40.Name = "xrTableRow40";
            this.xrTableRow40.Weight = 1D;
            // 
            // xrTableCell158
            // 
            this.xrTableCell158.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell158.Multiline = true;
            this.xrTableCell158.Name = "xrTableCell158";
            this.xrTableCell158.StylePriority.UseForeColor = false;
            this.xrTableCell158.Text = "Mahsup Edilecek Tevkifat Tutarı";
            this.xrTableCell158.Weight = 2.130287460663588D;
            // 
            // txtTablo02MahsupEdilecekTevTutar
            // 
            this.txtTablo02MahsupEdilecekTevTutar.BorderColor = System.Drawing.Color.Red;
            this.txtTablo02MahsupEdilecekTevTutar.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.txtTablo02MahsupEdilecekTevTutar.Multiline = true;
            this.txtTablo02MahsupEdilecekTevTutar.Name = "txtTablo02MahsupEdilecekTevTutar";
            this.txtTablo02MahsupEdilecekTevTutar.StylePriority.UseBorderColor = false;
            this.txtTablo02MahsupEdilecekTevTutar.StylePriority.UseBorders = false;
            this.txtTablo02MahsupEdilecekTevTutar.StylePriority.UseTextAlignment = false;
            this.txtTablo02MahsupEdilecekTevTutar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtTablo02MahsupEdilecekTevTutar.Weight = 0.9722677547298118D;
            // 
            // xrTableCell160
            // 
            this.xrTableCell160.Multiline = true;
            this.xrTableCell160.Name = "xrTableCell160";
            this.xrTableCell160.Weight = 0.028001423998198126D;
            // 
            // xrTableCell161
            // 
            this.xrTableCell161.Multiline = true;
            this.xrTableCell161.Name = "xrTableCell161";
            this.xrTableCell161.StylePriority.UseBorderColor = false;
            this.xrTableCell161.StylePriority.UseBorders = false;
            this.xrTableCell161.StylePriority.UseTextAlignment = false;
            this.xrTableCell161.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell161.Weight = 0.869443360608402D;
            // 
            // xrTableRow41
            // 
            this.xrTableRow41.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell162,
            this.txtTablo02MahsupTevTutariToplami,
            this.xrTableCell164,
            this.xrTableCell165});
            this.xrTableRow41.Name = "xrTableRow41";
            this.xrTableRow41.Weight = 1D;
            // 
            // xrTableCell162
            // 
            this.xrTableCell162.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell162.Multiline = true;
            this.xrTableCell162.Name = "xrTableCell162";
            this.xrTableCell162.StylePriority.UseForeColor = false;
            this.xrTableCell162.Text = "Mahsup Edilecek Geçici Vergi Tevkifat Tutarı Toplamı";
            this.xrTableCell162.Weight = 2.130287460663588D;
            // 
            // txtTablo02MahsupTevTutariToplami
            // 
            this.txtTablo02MahsupTevTutariToplami.BorderColor = System.Drawing.Color.Red;
            this.txtTablo02MahsupTevTutariToplami.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.txtTablo02MahsupTevTutariToplami.Multiline = true;
            this.txtTablo02MahsupTevTutariToplami.Name = "txtTablo02MahsupTevTutariToplami";
            this.txtTablo02MahsupTevTutariToplami.StylePriority.UseBorderColor = false;
            this.txtTablo02MahsupTevTutariToplami.StylePriority.UseBorders = false;
            this.txtTablo02MahsupTevTutariToplami.StylePriority.UseTextAlignment = false;
            this.txtTablo02MahsupTevTutariToplami.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtTablo02MahsupTevTutariToplami.Weight = 0.9722677547298118D;
            // 
            // xrTableCell164
            // 
            this.xrTableCell164.Multiline = true;
            this.xrTableCell164.Name = "xrTableCell164";
            this.xrTableCell164.Weight = 0.028001423998198126D;
            // 
            // xrTableCell165
            // 
            this.xrTableCell165.Multiline = true;
            this.xrTableCell165.Name = "xrTableCell165";
            this.xrTableCell165.StylePriority.UseTextAlignment = false;
            this.xrTableCell165.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell165.Weight = 0.869443360608402D;
            // 
            // xrTableRow42
            // 
            this.xrTableRow42.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell166,
            this.xrTableCell167,
            this.xrTableCell168,
            this.txtTablo02OdenecekGeciciVergi});
            this.xrTableRow42.Name = "xrTableRow42";
            this.xrTableRow42.Weight = 1D;
            // 
            // xrTableCell166
            // 
            this.xrTableCell166.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell166.Multiline = true;
            this.xrTableCell166.Name = "xrTableCell166";
            this.xrTableCell166.StylePriority.UseForeColor = false;
            this.xrTableCell166.Text = "Ödenecek Geçici Vergi";
            this.xrTableCell166.Weight = 2.130287460663588D;
            // 
            // xrTableCell167
            // 
            this.xrTableCell167.Multiline = true;
            this.xrTableCell167.Name = "xrTableCell167";
            this.xrTableCell167.StylePriority.UseBorderColor = false;
            this.xrTableCell167.StylePriority.UseBorders = false;
            this.xrTableCell167.StylePriority.UseTextAlignment = false;
            this.xrTableCell167.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell167.Weight = 0.9722677547298118D;
            // 
            // xrTableCell168
            // 
            this.xrTableCell168.Multiline = true;
            this.xrTableCell168.Name = "xrTableCell168";
            this.xrTableCell168.Weight = 0.028001423998198126D;
            // 
            // txtTablo02OdenecekGeciciVergi
            // 
            this.txtTablo02OdenecekGeciciVergi.BorderColor = System.Drawing.Color.Red;
            this.txtTablo02OdenecekGeciciVergi.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.txtTablo02OdenecekGeciciVergi.Multiline = true;
            this.txtTablo02OdenecekGeciciVergi.Name = "txtTablo02OdenecekGeciciVergi";
            this.txtTablo02OdenecekGeciciVergi.StylePriority.UseBorderColor = false;
            this.txtTablo02OdenecekGeciciVergi.StylePriority.UseBorders = false;
            this.txtTablo02OdenecekGeciciVergi.StylePriority.UseTextAlignment = false;
            this.txtTablo02OdenecekGeciciVergi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtTablo02OdenecekGeciciVergi.Weight = 0.869443360608402D;
            // 
            // xrTableRow43
            // 
            this.xrTableRow43.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell170,
            this.txtTablo02SonrakiDonemTevkifatTutar,
            this.xrTableCell172,
            this.xrTableCell173});
            this.xrTableRow43.Name = "xrTableRow43";
            this.xrTableRow43.Weight = 1D;
            // 
            // xrTableCell170
            // 
            this.xrTableCell170.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell170.Multiline = true;
            this.xrTableCell170.Name = "xrTableCell170";
            this.xrTableCell170.StylePriority.UseForeColor = false;
            this.xrTableCell170.Text = "Sonraki Döneme Devreden Tevkifat Tutarı";
            this.xrTableCell170.Weight = 2.130287460663588D;
            // 
            // txtTablo02SonrakiDonemTevkifatTutar
            // 
            this.txtTablo02SonrakiDonemTevkifatTutar.BorderColor = System.Drawing.Color.Red;
            this.txtTablo02SonrakiDonemTevkifatTutar.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.txtTablo02SonrakiDonemTevkifatTutar.Multiline = true;
            this.txtTablo02SonrakiDonemTevkifatTutar.Name = "txtTablo02SonrakiDonemTevkifatTutar";
            this.txtTablo02SonrakiDonemTevkifatTutar.StylePriority.UseBorderColor = false;
            this.txtTablo02SonrakiDonemTevkifatTutar.StylePriority.UseBorders = false;
            this.txtTablo02SonrakiDonemTevkifatTutar.StylePriority.UseTextAlignment = false;
            this.txtTablo02SonrakiDonemTevkifatTutar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtTablo02SonrakiDonemTevkifatTutar.Weight = 0.9722677547298118D;
            // 
            // xrTableCell172
            // 
            this.xrTableCell172.Multiline = true;
            this.xrTableCell172.Name = "xrTableCell172";
            this.xrTableCell172.Weight = 0.028001423998198126D;
            // 
            // xrTableCell173
            // 
            this.xrTableCell173.Multiline = true;
            this.xrTableCell173.Name = "xrTableCell173";
            this.xrTableCell173.StylePriority.UseBorderColor = false;
            this.xrTableCell173.StylePriority.UseBorders = false;
            this.xrTableCell173.StylePriority.UseTextAlignment = false;
            this.xrTableCell173.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell173.Weight = 0.869443360608402D;
            // 
            // xrTableRow44
            // 
            this.xrTableRow44.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell174,
            this.xrTableCell175,
            this.xrTableCell176,
            this.txtTablo02SonrakiDonemHesGv});
            this.xrTableRow44.Name = "xrTableRow44";
            this.xrTableRow44.Weight = 1D;
            // 
            // xrTableCell174
            // 
            this.xrTableCell174.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell174.Multiline = true;
            this.xrTableCell174.Name = "xrTableCell174";
            this.xrTableCell174.StylePriority.UseForeColor = false;
            this.xrTableCell174.Text = "Sonraki Döneme Devreden Hesaplanan Geçici Vergi";
            this.xrTableCell174.Weight = 2.130287460663588D;
            // 
            // xrTableCell175
            // 
            this.xrTableCell175.Multiline = true;
            this.xrTableCell175.Name = "xrTableCell175";
            this.xrTableCell175.StylePriority.UseBorderColor = false;
            this.xrTableCell175.StylePriority.UseBorders = false;
            this.xrTableCell175.StylePriority.UseTextAlignment = false;
            this.xrTableCell175.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell175.Weight = 0.9722677547298118D;
            // 
            // xrTableCell176
            // 
            this.xrTableCell176.Multiline = true;
            this.xrTableCell176.Name = "xrTableCell176";
            this.xrTableCell176.Weight = 0.028001423998198126D;
            // 
            // txtTablo02SonrakiDonemHesGv
            // 
            this.txtTablo02SonrakiDonemHesGv.BorderColor = System.Drawing.Color.Red;
            this.txtTablo02SonrakiDonemHesGv.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.txtTablo02SonrakiDonemHesGv.Multiline = true;
            this.txtTablo02SonrakiDonemHesGv.Name = "txtTablo02SonrakiDonemHesGv";
            this.txtTablo02SonrakiDonemHesGv.StylePriority.UseBorderColor = false;
            this.txtTablo02SonrakiDonemHesGv.StylePriority.UseBorders = false;
            this.txtTablo02SonrakiDonemHesGv.StylePriority.UseTextAlignment = false;
            this.txtTablo02SonrakiDonemHesGv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtTablo02SonrakiDonemHesGv.Weight = 0.869443360608402D;
            // 
            // xrTableRow45
            // 
            this.xrTableRow45.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell178,
            this.xrTableCell179,
            this.xrTableCell180,
            this.txtTablo02DamgaVergisi});
            this.xrTableRow45.Name = "xrTableRow45";
            this.xrTableRow45.Weight = 1D;
            // 
            // xrTableCell178
            // 
            this.xrTableCell178.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell178.Multiline = true;
            this.xrTableCell178.Name = "xrTableCell178";
            this.xrTableCell178.StylePriority.UseForeColor = false;
            this.xrTableCell178.Text = "Damga Vergisi";
            this.xrTableCell178.Weight = 2.130287460663588D;
            // 
            // xrTableCell179
            // 
            this.xrTableCell179.Multiline = true;
            this.xrTableCell179.Name = "xrTableCell179";
            this.xrTableCell179.StylePriority.UseTextAlignment = false;
            this.xrTableCell179.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell179.Weight = 0.9722677547298118D;
            // 
            // xrTableCell180
            // 
            this.xrTableCell180.Multiline = true;
            this.xrTableCell180.Name = "xrTableCell180";
            this.xrTableCell180.Weight = 0.028001423998198126D;
            // 
            // txtTablo02DamgaVergisi
            // 
            this.txtTablo02DamgaVergisi.BorderColor = System.Drawing.Color.Red;
            this.txtTablo02DamgaVergisi.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.txtTablo02DamgaVergisi.Multiline = true;
            this.txtTablo02DamgaVergisi.Name = "txtTablo02DamgaVergisi";
            this.txtTablo02DamgaVergisi.StylePriority.UseBorderColor = false;
            this.txtTablo02DamgaVergisi.StylePriority.UseBorders = false;
            this.txtTablo02DamgaVergisi.StylePriority.UseTextAlignment = false;
            this.txtTablo02DamgaVergisi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtTablo02DamgaVergisi.Weight = 0.869443360608402D;
            // 
            // xrLabel9
            // 
            this.xrLabel9.BorderColor = System.Drawing.Color.Red;
            this.xrLabel9.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrLabel9.BorderWidth = 2;
            this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel9.ForeColor = System.Drawing.Color.Red;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 750.6668F);
            this.xrLabel9.Multiline = true;
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(714.2497F, 14.99998F);
            this.xrLabel9.StylePriority.UseBorderColor = false;
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseBorderWidth = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseForeColor = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "TABLO - 2   \t\t\t           V E R G İ   B İ L D İ R İ M İ";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable4
            // 
            this.xrTable4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 668.4585F);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow31,
            this.xrTableRow32,
            this.xrTableRow33,
            this.xrTableRow34,
            this.xrTableRow35});
            this.xrTable4.SizeF = new System.Drawing.SizeF(714.2494F, 80.20837F);
            this.xrTable4.StylePriority.UseFont = false;
            // 
            // xrTableRow31
            // 
            this.xrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell122,
            this.txtDonemZarari,
            this.xrTableCell124,
            this.xrTableCell125});
            this.xrTableRow31.Name = "xrTableRow31";
            this.xrTableRow31.Weight = 1D;
            // 
            // xrTableCell122
            // 
            this.xrTableCell122.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell122.Multiline = true;
            this.xrTableCell122.Name = "xrTableCell122";
            this.xrTableCell122.StylePriority.UseForeColor = false;
            this.xrTableCell122.Text = "Dönem Zararı";
            this.xrTableCell122.Weight = 2.1302871188493304D;
            // 
            // txtDonemZarari
            // 
            this.txtDonemZarari.BorderColor = System.Drawing.Color.Red;
            this.txtDonemZarari.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.txtDonemZarari.Multiline = true;
            this.txtDonemZarari.Name = "txtDonemZarari";
            this.txtDonemZarari.StylePriority.UseBorderColor = false;
            this.txtDonemZarari.StylePriority.UseBorders = false;
            this.txtDonemZarari.StylePriority.UseTextAlignment = false;
            this.txtDonemZarari.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtDonemZarari.Weight = 0.9722677547298118D;
            // 
            // xrTableCell124
            // 
            this.xrTableCell124.Multiline = true;
            this.xrTableCell124.Name = "xrTableCell124";
            this.xrTableCell124.Weight = 0.028001423998198126D;
            // 
            // xrTableCell125
            // 
            this.xrTableCell125.Multiline = true;
            this.xrTableCell125.Name = "xrTableCell125";
            this.xrTableCell125.StylePriority.UseBorderColor = false;
            this.xrTableCell125.StylePriority.UseBorders = false;
            this.xrTableCell125.StylePriority.UseTextAlignment = false;
            this.xrTableCell125.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell125.Weight = 0.8694437024226598D;
            // 
            // xrTableRow32
            // 
            this.xrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell126,
            this.xrTableCell127,
            this.xrTableCell128,
            this.txtGeciciVergiMatrahi});
            this.xrTableRow32.Name = "xrTableRow32";
            this.xrTableRow32.Weight = 1D;
            // 
            // xrTableCell126
            // 
            this.xrTableCell126.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell126.Multiline = true;
            this.xrTableCell126.Name = "xrTableCell126";
            this.xrTableCell126.StylePriority.UseForeColor = false;
            this.xrTableCell126.Text = "Geçici Vergi Matrahı";
            this.xrTableCell126.Weight = 2.130287460663588D;
            // 
            // xrTableCell127
            // 
            this.xrTableCell127.Multiline = true;
            this.xrTableCell127.Name = "xrTableCell127";
            this.xrTableCell127.StylePriority.UseBorderColor = false;
            this.xrTableCell127.StylePriority.UseBorders = false;
            this.xrTableCell127.StylePriority.UseTextAlignment = false;
            this.xrTableCell127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell127.Weight = 0.9722677547298118D;
            // 
            // xrTableCell128
            // 
            this.xrTableCell128.Multiline = true;
            this.xrTableCell128.Name = "xrTableCell128";
            this.xrTableCell128.Weight = 0.028001423998198126D;
            // 
            // txtGeciciVergiMatrahi
            // 
            this.txtGeciciVergiMatrahi.BorderColor = System.Drawing.Color.Red;
            this.txtGeciciVergiMatrahi.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.txtGeciciVergiMatrahi.Multiline = true;
            this.txtGeciciVergiMatrahi.Name = "txtGeciciVergiMatrahi";
            this.txtGeciciVergiMatrahi.StylePriority.UseBorderColor = false;
            this.txtGeciciVergiMatrahi.StylePriority.UseBorders = false;
            this.txtGeciciVergiMatrahi.StylePriority.UseTextAlignment = false;
            this.txtGeciciVergiMatrahi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtGeciciVergiMatrahi.Weight = 0.869443360608402D;
            // 
            // xrTableRow33
            // 
            this.xrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell130,
            this.xrTableCell131,
            this.xrTableCell132,
            this.txtKvkGeciciVergiMatrahi});
            this.xrTableRow33.Name = "xrTableRow33";
            this.xrTableRow33.Weight = 1D;
            // 
            // xrTableCell130
            // 
            this.xrTableCell130.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell130.Multiline = true;
            this.xrTableCell130.Name = "xrTableCell130";
            this.xrTableCell130.StylePriority.UseForeColor = false;
            this.xrTableCell130.Text = "KVK\'nın 32/A Mad. Kapsamında İndirimli Geçici Vergi Matrahı";
            this.xrTableCell130.Weight = 2.130287460663588D;
            // 
            // xrTableCell131
            // 
            this.xrTableCell131.Multiline = true;
            this.xrTableCell131.Name = "xrTableCell131";
            this.xrTableCell131.StylePriority.UseTextAlignment = false;
            this.xrTableCell131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell131.Weight = 0.9722677547298118D;
            // 
            // xrTableCell132
            // 
            this.xrTableCell132.Multiline = true;
            this.xrTableCell132.Name = "xrTableCell132";
            this.xrTableCell132.Weight = 0.028001423998198126D;
            // 
            // txtKvkGeciciVergiMatrahi
            // 
            this.txtKvkGeciciVergiMatrahi.BorderColor = System.Drawing.Color.Red;
            this.txtKvkGeciciVergiMatrahi.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.txtKvkGeciciVergiMatrahi.Multiline = true;
            this.txtKvkGeciciVergiMatrahi.Name = "txtKvkGeciciVergiMatrahi";
            this.txtKvkGeciciVergiMatrahi.StylePriority.UseBorderColor = false;
            this.txtKvkGeciciVergiMatrahi.StylePriority.UseBorders = false;
            this.txtKvkGeciciVergiMatrahi.StylePriority.UseTextAlignment = false;
            this.txtKvkGeciciVergiMatrahi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtKvkGeciciVergiMatrahi.Weight = 0.869443360608402D;
            // 
            // xrTableRow34
            // 
            this.xrTableRow34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell134,
            this.xrTableCell135,
            this.xrTableCell136,
            this.txtKvkGeciciVergiOrani});
            this.xrTableRow34.Name = "xrTableRow34";
            this.xrTableRow34.Weight = 1D;
            // 
            // xrTableCell134
            // 
            this.xrTableCell134.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell134.Multiline = true;
            this.xrTableCell134.Name = "xrTableCell134";
            this.xrTableCell134.StylePriority.UseForeColor = false;
            this.xrTableCell134.Text = "KVK\'nın 32/A Mad. Kapsamı Dışında İndirimli Geçici Vergi Oranı";
            this.xrTableCell134.Weight = 2.130287460663588D;
            // 
            // xrTableCell135
            // 
            this.xrTableCell135.Multiline = true;
            this.xrTableCell135.Name = "xrTableCell135";
            this.xrTableCell135.StylePriority.UseBorderColor = false;
            this.xrTableCell135.StylePriority.UseBorders = false;
            this.xrTableCell135.StylePriority.UseTextAlignment = false;
            this.xrTableCell135.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell135.Weight = 0.9722677547298118D;
            // 
            // xrTableCell136
            // 
            this.xrTableCell136.Multiline = true;
            this.xrTableCell136.Name = "xrTableCell136";
            this.xrTableCell136.Weight = 0.028001423998198126D;
            // 
            // txtKvkGeciciVergiOrani
            // 
            this.txtKvkGeciciVergiOrani.BorderColor = System.Drawing.Color.Red;
            this.txtKvkGeciciVergiOrani.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.txtKvkGeciciVergiOrani.Multiline = true;
            this.txtKvkGeciciVergiOrani.Name = "txtKvkGeciciVergiOrani";
            this.txtKvkGeciciVergiOrani.StylePriority.UseBorderColor = false;
            this.txtKvkGeciciVergiOrani.StylePriority.UseBorders = false;
            this.txtKvkGeciciVergiOrani.StylePriority.UseTextAlignment = false;
            this.txtKvkGeciciVergiOrani.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtKvkGeciciVergiOrani.Weight = 0.869443360608402D;
            // 
            // xrTableRow35
            // 
            this.xrTableRow35.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell138,
            this.xrTableCell139,
            this.xrTableCell140,
            this.txtGenelOranaTabiGeciciVergiMatrahi});
            this.xrTableRow35.Name = "xrTableRow35";
            this.xrTableRow35.Weight = 1D;
            // 
            // xrTableCell138
            // 
            this.xrTableCell138.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell138.Multiline = true;
            this.xrTableCell138.Name = "xrTableCell138";
            this.xrTableCell138.StylePriority.UseForeColor = false;
            this.xrTableCell138.Text = "Genel Orana Tabi Geçici Vergi Matrahı";
            this.xrTableCell138.Weight = 2.130287460663588D;
            // 
            // xrTableCell139
            // 
            this.xrTableCell139.Multiline = true;
            this.xrTableCell139.Name = "xrTableCell139";
            this.xrTableCell139.StylePriority.UseTextAlignment = false;
            this.xrTableCell139.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell139.Weight = 0.9722677547298118D;
            // 
            // xrTableCell140
            // 
            this.xrTableCell140.Multiline = true;
            this.xrTableCell140.Name = "xrTableCell140";
            this.xrTableCell140.Weight = 0.028001423998198126D;
            // 
            // txtGenelOranaTabiGeciciVergiMatrahi
            // 
            this.txtGenelOranaTabiGeciciVergiMatrahi.BorderColor = System.Drawing.Color.Red;
            this.txtGenelOranaTabiGeciciVergiMatrahi.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.txtGenelOranaTabiGeciciVergiMatrahi.Multiline = true;
            this.txtGenelOranaTabiGeciciVergiMatrahi.Name = "txtGenelOranaTabiGeciciVergiMatrahi";
            this.txtGenelOranaTabiGeciciVergiMatrahi.StylePriority.UseBorderColor = false;
            this.txtGenelOranaTabiGeciciVergiMatrahi.StylePriority.UseBorders = false;
            this.txtGenelOranaTabiGeciciVergiMatrahi.StylePriority.UseTextAlignment = false;
            this.txtGenelOranaTabiGeciciVergiMatrahi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtGenelOranaTabiGeciciVergiMatrahi.Weight = 0.869443360608402D;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Angle = 90F;
            this.xrLabel7.BorderColor = System.Drawing.Color.Red;
            this.xrLabel7.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrLabel7.BorderWidth = 1;
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel7.ForeColor = System.Drawing.Color.Red;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1.000214F, 377.8335F);
            this.xrLabel7.Multiline = true;
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(31.00001F, 290.6249F);
            this.xrLabel7.StylePriority.UseBorderColor = false;
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseBorderWidth = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseForeColor = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "İNDİRİMLER";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable3
            // 
            this.xrTable3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(32.00023F, 377.8335F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow14,
            this.xrTableRow15,
            this.xrTableRow16,
            this.xrTableRow17,
            this.xrTableRow18,
            this.xrTableRow19,
            this.xrTableRow20,
            this.xrTableRow21,
            this.xrTableRow22,
            this.xrTableRow23,
            this.xrTableRow24,
            this.xrTableRow25,
            this.xrTableRow26,
            this.xrTableRow27,
            this.xrTableRow28,
            this.xrTableRow29,
            this.xrTableRow30});
            this.xrTable3.SizeF = new System.Drawing.SizeF(682.2491F, 290.625F);
            this.xrTable3.StylePriority.UseFont = false;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell54,
            this.txtBagisveYardimlar,
            this.xrTableCell56,
            this.xrTableCell57});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Weight = 1D;
            // 
            // xrTableCell54
            // 
            this.xrTableCell54.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell54.Multiline = true;
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.StylePriority.UseForeColor = false;
            this.xrTableCell54.Text = "Bağış ve Yardımlar";
            this.xrTableCell54.Weight = 2.042590694543307D;
            // 
            // txtBagisveYardimlar
            // 
            this.txtBagisveYardimlar.BorderColor = System.Drawing.Color.Red;
            this.txtBagisveYardimlar.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.txtBagisveYardimlar.Multiline = true;
            this.txtBagisveYardimlar.Name = "txtBagisveYardimlar";
            this.txtBagisveYardimlar.StylePriority.UseBorderColor = false;
            this.txtBagisveYardimlar.StylePriority.UseBorders = false;
            this.txtBagisveYardimlar.StylePriority.UseTextAlignment = false;
            this.txtBagisveYardimlar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtBagisveYardimlar.Weight = 1.0165766945462544D;
            // 
            // xrTableCell56
            // 
            this.xrTableCell56.Multiline = true;
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.Weight = 0.030609494828590406D;
            // 
            // xrTableCell57
            // 
            this.xrTableCell57.Multiline = true;
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.StylePriority.UseBorderColor = false;
            this.xrTableCell57.StylePriority.UseBorders = false;
            this.xrTableCell57.StylePriority.UseTextAlignment = false;
            this.xrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell57.Weight = 0.9102231160818484D;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell58,
            this.txtBireyselEmeklilikKatkiPayi,
            this.xrTableCell60,
            this.xrTableCell61});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Weight = 1D;
            // 
            // xrTableCell58
            // 
            this.xrTableCell58.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell58.Multiline = true;
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.StylePriority.UseForeColor = false;
            this.xrTableCell58.Text = "Bireysel Emeklilik Katkı Payı";
            this.xrTableCell58.Weight = 2.042591036357565D;
            // 
            // txtBireyselEmeklilikKatkiPayi
            // 
            this.txtBireyselEmeklilikKatkiPayi.BorderColor = System.Drawing.Color.Red;
            this.txtBireyselEmeklilikKatkiPayi.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.txtBireyselEmeklilikKatkiPayi.Multiline = true;
            this.txtBireyselEmeklilikKatkiPayi.Name = "txtBireyselEmeklilikKatkiPayi";
            this.txtBireyselEmeklilikKatkiPayi.StylePriority.UseBorderColor = false;
            this.txtBireyselEmeklilikKatkiPayi.StylePriority.UseBorders = false;
            this.txtBireyselEmeklilikKatkiPayi.StylePriority.UseTextAlignment = false;
            this.txtBireyselEmeklilikKatkiPayi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtBireyselEmeklilikKatkiPayi.Weight = 1.0165766106759273D;
            // 
            // xrTableCell60
            // 
            this.xrTableCell60.Multiline = true;
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.Weight = 0.03060913698186153D;
            // 
            // xrTableCell61
            // 
            this.xrTableCell61.Multiline = true;
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.StylePriority.UseTextAlignment = false;
            this.xrTableCell61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell61.Weight = 0.9102232159846465D;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell62,
            this.txtEgitimveSaglikTesisleriBagis,
            this.xrTableCell64,
            this.xrTableCell65});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Weight = 1D;
            // 
            // xrTableCell62
            // 
            this.xrTableCell62.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell62.Multiline = true;
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCell62.StylePriority.UseForeColor = false;
            this.xrTableCell62.Text = "Eğitim ve Sağlık Tesisleri ile Dini Tesislere İlişkin Bağış ve";
            this.xrTableCell62.Weight = 2.042591036357565D;
            // 
            // txtEgitimveSaglikTesisleriBagis
            // 
            this.txtEgitimveSaglikTesisleriBagis.BorderColor = System.Drawing.Color.Red;
            this.txtEgitimveSaglikTesisleriBagis.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.txtEgitimveSaglikTesisleriBagis.Multiline = true;
            this.txtEgitimveSaglikTesisleriBagis.Name = "txtEgitimveSaglikTesisleriBagis";
            this.txtEgitimveSaglikTesisleriBagis.StylePriority.UseBorderColor = false;
            this.txtEgitimveSaglikTesisleriBagis.StylePriority.UseBorders = false;
            this.txtEgitimveSaglikTesisleriBagis.StylePriority.UseTextAlignment = false;
            this.txtEgitimveSaglikTesisleriBagis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtEgitimveSaglikTesisleriBagis.Weight = 1.0165766106759273D;
            // 
            // xrTableCell64
            // 
            this.xrTableCell64.Multiline = true;
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.Weight = 0.03060913698186153D;
            // 
            // xrTableCell65
            // 
            this.xrTableCell65.Multiline = true;
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.StylePriority.UseBorderColor = false;
            this.xrTableCell65.StylePriority.UseBorders = false;
            this.xrTableCell65.StylePriority.UseTextAlignment = false;
            this.xrTableCell65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell65.Weight = 0.9102232159846465D;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell66,
            this.txtGidaBankacilikKapsamiBagis,
            this.xrTableCell68,
            this.xrTableCell69});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Weight = 1D;
            // 
            // xrTableCell66
            // 
            this.xrTableCell66.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell66.Multiline = true;
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.StylePriority.UseForeColor = false;
            this.xrTableCell66.Text = "Gıda Bankacılığı Kapsamındaki Bağış ve Yardımlar";
            this.xrTableCell66.Weight = 2.042591036357565D;
            // 
            // txtGidaBankacilikKapsamiBagis
            // 
            this.txtGidaBankacilikKapsamiBagis.BorderColor = System.Drawing.Color.Red;
            this.txtGidaBankacilikKapsamiBagis.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.txtGidaBankacilikKapsamiBagis.Multiline = true;
            this.txtGidaBankacilikKapsamiBagis.Name = "txtGidaBankacilikKapsamiBagis";
            this.txtGidaBankacilikKapsamiBagis.StylePriority.UseBorderColor = false;
            this.txtGidaBankacilikKapsamiBagis.StylePriority.UseBorders = false;
            this.txtGidaBankacilikKapsamiBagis.StylePriority.UseTextAlignment = false;
            this.txtGidaBankacilikKapsamiBagis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtGidaBankacilikKapsamiBagis.Weight = 1.0165766106759273D;
            // 
            // xrTableCell68
            // 
            this.xrTableCell68.Multiline = true;
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.Weight = 0.03060913698186153D;
            // 
            // xrTableCell69
            // 
            this.xrTableCell69.Multiline = true;
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.StylePriority.UseBorderColor = false;
            this.xrTableCell69.StylePriority.UseBorders = false;
            this.xrTableCell69.StylePriority.UseTextAlignment = false;
            this.xrTableCell69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell69.Weight = 0.9102232159846465D;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell70,
            this.txtKulturveTurizmBagis,
            this.xrTableCell72,
            this.xrTableCell73});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Weight = 1D;
            // 
            // xrTableCell70
            // 
            this.xrTableCell70.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell70.Multiline = true;
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell70.StylePriority.UseForeColor = false;
        }
    }
}
