namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler
{
    partial class GeciciVergiBeyannamesiKurumDizayn
    {
        private void InitializeComponentPart3()
        {
            this.txtVuk.StylePriority.UseTextAlignment = false;
            this.txtVuk.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtVuk.Weight = 1.0165766106759273D;
            // 
            // xrTableCell92
            // 
            this.xrTableCell92.Multiline = true;
            this.xrTableCell92.Name = "xrTableCell92";
            this.xrTableCell92.Weight = 0.030609136981861527D;
            // 
            // xrTableCell93
            // 
            this.xrTableCell93.Multiline = true;
            this.xrTableCell93.Name = "xrTableCell93";
            this.xrTableCell93.StylePriority.UseBorderColor = false;
            this.xrTableCell93.StylePriority.UseBorders = false;
            this.xrTableCell93.StylePriority.UseTextAlignment = false;
            this.xrTableCell93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell93.Weight = 0.91022321598464649D;
            // 
            // xrTableRow24
            // 
            this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell94,
            this.txtSaglikHizmet,
            this.xrTableCell96,
            this.xrTableCell97});
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.Weight = 1D;
            // 
            // xrTableCell94
            // 
            this.xrTableCell94.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell94.Multiline = true;
            this.xrTableCell94.Name = "xrTableCell94";
            this.xrTableCell94.StylePriority.UseForeColor = false;
            this.xrTableCell94.Text = "Sağlık hizmetlerine ilişkin indirim(K.V.K. Mad. 10/1-ğ)";
            this.xrTableCell94.Weight = 2.042591036357565D;
            // 
            // txtSaglikHizmet
            // 
            this.txtSaglikHizmet.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtSaglikHizmet.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtSaglikHizmet.Multiline = true;
            this.txtSaglikHizmet.Name = "txtSaglikHizmet";
            this.txtSaglikHizmet.StylePriority.UseBorderColor = false;
            this.txtSaglikHizmet.StylePriority.UseBorders = false;
            this.txtSaglikHizmet.StylePriority.UseTextAlignment = false;
            this.txtSaglikHizmet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtSaglikHizmet.Weight = 1.0165766106759273D;
            // 
            // xrTableCell96
            // 
            this.xrTableCell96.Multiline = true;
            this.xrTableCell96.Name = "xrTableCell96";
            this.xrTableCell96.Weight = 0.030609136981861527D;
            // 
            // xrTableCell97
            // 
            this.xrTableCell97.Multiline = true;
            this.xrTableCell97.Name = "xrTableCell97";
            this.xrTableCell97.StylePriority.UseBorderColor = false;
            this.xrTableCell97.StylePriority.UseBorders = false;
            this.xrTableCell97.StylePriority.UseTextAlignment = false;
            this.xrTableCell97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell97.Weight = 0.91022321598464649D;
            // 
            // xrTableRow25
            // 
            this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell98,
            this.txtEskisehir,
            this.xrTableCell100,
            this.xrTableCell101});
            this.xrTableRow25.Name = "xrTableRow25";
            this.xrTableRow25.Weight = 1D;
            // 
            // xrTableCell98
            // 
            this.xrTableCell98.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell98.Multiline = true;
            this.xrTableCell98.Name = "xrTableCell98";
            this.xrTableCell98.StylePriority.UseForeColor = false;
            this.xrTableCell98.Text = "Eskişehir 2013 Türk Dünyası Kültür Başkenti Ajansı ile Expo";
            this.xrTableCell98.Weight = 2.042591036357565D;
            // 
            // txtEskisehir
            // 
            this.txtEskisehir.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtEskisehir.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtEskisehir.Multiline = true;
            this.txtEskisehir.Name = "txtEskisehir";
            this.txtEskisehir.StylePriority.UseBorderColor = false;
            this.txtEskisehir.StylePriority.UseBorders = false;
            this.txtEskisehir.StylePriority.UseTextAlignment = false;
            this.txtEskisehir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtEskisehir.Weight = 1.0165766106759273D;
            // 
            // xrTableCell100
            // 
            this.xrTableCell100.Multiline = true;
            this.xrTableCell100.Name = "xrTableCell100";
            this.xrTableCell100.Weight = 0.030609136981861527D;
            // 
            // xrTableCell101
            // 
            this.xrTableCell101.Multiline = true;
            this.xrTableCell101.Name = "xrTableCell101";
            this.xrTableCell101.StylePriority.UseBorderColor = false;
            this.xrTableCell101.StylePriority.UseBorders = false;
            this.xrTableCell101.StylePriority.UseTextAlignment = false;
            this.xrTableCell101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell101.Weight = 0.91022321598464649D;
            // 
            // xrTableRow26
            // 
            this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell102,
            this.txtEgitimHizmetleri,
            this.xrTableCell104,
            this.xrTableCell105});
            this.xrTableRow26.Name = "xrTableRow26";
            this.xrTableRow26.Weight = 1D;
            // 
            // xrTableCell102
            // 
            this.xrTableCell102.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell102.Multiline = true;
            this.xrTableCell102.Name = "xrTableCell102";
            this.xrTableCell102.StylePriority.UseForeColor = false;
            this.xrTableCell102.Text = "Eğitim hizmetlerine ilişkin indirim (K.V.K. Mad. 10/1-ğ)";
            this.xrTableCell102.Weight = 2.042591036357565D;
            // 
            // txtEgitimHizmetleri
            // 
            this.txtEgitimHizmetleri.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtEgitimHizmetleri.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtEgitimHizmetleri.Multiline = true;
            this.txtEgitimHizmetleri.Name = "txtEgitimHizmetleri";
            this.txtEgitimHizmetleri.StylePriority.UseBorderColor = false;
            this.txtEgitimHizmetleri.StylePriority.UseBorders = false;
            this.txtEgitimHizmetleri.StylePriority.UseTextAlignment = false;
            this.txtEgitimHizmetleri.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtEgitimHizmetleri.Weight = 1.0165766106759273D;
            // 
            // xrTableCell104
            // 
            this.xrTableCell104.Multiline = true;
            this.xrTableCell104.Name = "xrTableCell104";
            this.xrTableCell104.Weight = 0.030609136981861527D;
            // 
            // xrTableCell105
            // 
            this.xrTableCell105.Multiline = true;
            this.xrTableCell105.Name = "xrTableCell105";
            this.xrTableCell105.StylePriority.UseBorderColor = false;
            this.xrTableCell105.StylePriority.UseBorders = false;
            this.xrTableCell105.StylePriority.UseTextAlignment = false;
            this.xrTableCell105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell105.Weight = 0.91022321598464649D;
            // 
            // xrTableRow27
            // 
            this.xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell106,
            this.txtDigerHizmetler,
            this.xrTableCell108,
            this.xrTableCell109});
            this.xrTableRow27.Name = "xrTableRow27";
            this.xrTableRow27.Weight = 1D;
            // 
            // xrTableCell106
            // 
            this.xrTableCell106.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell106.Multiline = true;
            this.xrTableCell106.Name = "xrTableCell106";
            this.xrTableCell106.StylePriority.UseForeColor = false;
            this.xrTableCell106.Text = "Diğer hizmetlere ilişkin indirim (K.V.K. Mad. 10/1-ğ)";
            this.xrTableCell106.Weight = 2.042591036357565D;
            // 
            // txtDigerHizmetler
            // 
            this.txtDigerHizmetler.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtDigerHizmetler.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtDigerHizmetler.Multiline = true;
            this.txtDigerHizmetler.Name = "txtDigerHizmetler";
            this.txtDigerHizmetler.StylePriority.UseBorderColor = false;
            this.txtDigerHizmetler.StylePriority.UseBorders = false;
            this.txtDigerHizmetler.StylePriority.UseTextAlignment = false;
            this.txtDigerHizmetler.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtDigerHizmetler.Weight = 1.0165766106759273D;
            // 
            // xrTableCell108
            // 
            this.xrTableCell108.Multiline = true;
            this.xrTableCell108.Name = "xrTableCell108";
            this.xrTableCell108.Weight = 0.030609136981861527D;
            // 
            // xrTableCell109
            // 
            this.xrTableCell109.Multiline = true;
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.StylePriority.UseBorderColor = false;
            this.xrTableCell109.StylePriority.UseBorders = false;
            this.xrTableCell109.StylePriority.UseTextAlignment = false;
            this.xrTableCell109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell109.Weight = 0.91022321598464649D;
            // 
            // xrTableRow28
            // 
            this.xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell110,
            this.txtYatirimIndirimi,
            this.xrTableCell112,
            this.xrTableCell113});
            this.xrTableRow28.Name = "xrTableRow28";
            this.xrTableRow28.Weight = 1D;
            // 
            // xrTableCell110
            // 
            this.xrTableCell110.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell110.Multiline = true;
            this.xrTableCell110.Name = "xrTableCell110";
            this.xrTableCell110.StylePriority.UseForeColor = false;
            this.xrTableCell110.Text = "Yatırım İndirimi";
            this.xrTableCell110.Weight = 2.042591036357565D;
            // 
            // txtYatirimIndirimi
            // 
            this.txtYatirimIndirimi.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtYatirimIndirimi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtYatirimIndirimi.Multiline = true;
            this.txtYatirimIndirimi.Name = "txtYatirimIndirimi";
            this.txtYatirimIndirimi.StylePriority.UseBorderColor = false;
            this.txtYatirimIndirimi.StylePriority.UseBorders = false;
            this.txtYatirimIndirimi.StylePriority.UseTextAlignment = false;
            this.txtYatirimIndirimi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtYatirimIndirimi.Weight = 1.0165766106759273D;
            // 
            // xrTableCell112
            // 
            this.xrTableCell112.Multiline = true;
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.Weight = 0.030609136981861527D;
            // 
            // xrTableCell113
            // 
            this.xrTableCell113.Multiline = true;
            this.xrTableCell113.Name = "xrTableCell113";
            this.xrTableCell113.StylePriority.UseBorderColor = false;
            this.xrTableCell113.StylePriority.UseBorders = false;
            this.xrTableCell113.StylePriority.UseTextAlignment = false;
            this.xrTableCell113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell113.Weight = 0.91022321598464649D;
            // 
            // xrTableRow29
            // 
            this.xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell114,
            this.txtDigerIndiirm,
            this.xrTableCell116,
            this.xrTableCell117});
            this.xrTableRow29.Name = "xrTableRow29";
            this.xrTableRow29.Weight = 1D;
            // 
            // xrTableCell114
            // 
            this.xrTableCell114.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell114.Multiline = true;
            this.xrTableCell114.Name = "xrTableCell114";
            this.xrTableCell114.StylePriority.UseForeColor = false;
            this.xrTableCell114.Text = "Diğer İndirimler";
            this.xrTableCell114.Weight = 2.042591036357565D;
            // 
            // txtDigerIndiirm
            // 
            this.txtDigerIndiirm.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtDigerIndiirm.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtDigerIndiirm.Multiline = true;
            this.txtDigerIndiirm.Name = "txtDigerIndiirm";
            this.txtDigerIndiirm.StylePriority.UseBorderColor = false;
            this.txtDigerIndiirm.StylePriority.UseBorders = false;
            this.txtDigerIndiirm.StylePriority.UseTextAlignment = false;
            this.txtDigerIndiirm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtDigerIndiirm.Weight = 1.0165766106759273D;
            // 
            // xrTableCell116
            // 
            this.xrTableCell116.Multiline = true;
            this.xrTableCell116.Name = "xrTableCell116";
            this.xrTableCell116.Weight = 0.030609136981861527D;
            // 
            // xrTableCell117
            // 
            this.xrTableCell117.Multiline = true;
            this.xrTableCell117.Name = "xrTableCell117";
            this.xrTableCell117.StylePriority.UseBorderColor = false;
            this.xrTableCell117.StylePriority.UseBorders = false;
            this.xrTableCell117.StylePriority.UseTextAlignment = false;
            this.xrTableCell117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell117.Weight = 0.91022321598464649D;
            // 
            // xrTableRow30
            // 
            this.xrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell118,
            this.txtToplamIndirim,
            this.xrTableCell120,
            this.txtIndirimToplamlari});
            this.xrTableRow30.Name = "xrTableRow30";
            this.xrTableRow30.Weight = 1D;
            // 
            // xrTableCell118
            // 
            this.xrTableCell118.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell118.Multiline = true;
            this.xrTableCell118.Name = "xrTableCell118";
            this.xrTableCell118.StylePriority.UseForeColor = false;
            this.xrTableCell118.Text = "TOPLAMI";
            this.xrTableCell118.Weight = 2.042591036357565D;
            // 
            // txtToplamIndirim
            // 
            this.txtToplamIndirim.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtToplamIndirim.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtToplamIndirim.Multiline = true;
            this.txtToplamIndirim.Name = "txtToplamIndirim";
            this.txtToplamIndirim.StylePriority.UseBorderColor = false;
            this.txtToplamIndirim.StylePriority.UseBorders = false;
            this.txtToplamIndirim.StylePriority.UseTextAlignment = false;
            this.txtToplamIndirim.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtToplamIndirim.Weight = 1.0165766106759273D;
            // 
            // xrTableCell120
            // 
            this.xrTableCell120.Multiline = true;
            this.xrTableCell120.Name = "xrTableCell120";
            this.xrTableCell120.Weight = 0.030609136981861527D;
            // 
            // txtIndirimToplamlari
            // 
            this.txtIndirimToplamlari.Multiline = true;
            this.txtIndirimToplamlari.Name = "txtIndirimToplamlari";
            this.txtIndirimToplamlari.StylePriority.UseBorderColor = false;
            this.txtIndirimToplamlari.StylePriority.UseBorders = false;
            this.txtIndirimToplamlari.StylePriority.UseTextAlignment = false;
            this.txtIndirimToplamlari.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtIndirimToplamlari.Weight = 0.91022321598464649D;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Angle = 90F;
            this.xrLabel7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel7.BorderWidth = 1F;
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1.000214F, 374.2917F);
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
            // xrTable4
            // 
            this.xrTable4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 664.9167F);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow31,
            this.xrTableRow32,
            this.xrTableRow33});
            this.xrTable4.SizeF = new System.Drawing.SizeF(714.2494F, 48.12502F);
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
            this.xrTableCell122.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell122.Multiline = true;
            this.xrTableCell122.Name = "xrTableCell122";
            this.xrTableCell122.StylePriority.UseForeColor = false;
            this.xrTableCell122.Text = "Dönem Zararı";
            this.xrTableCell122.Weight = 2.1302871188493304D;
            // 
            // txtDonemZarari
            // 
            this.txtDonemZarari.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtDonemZarari.Borders = DevExpress.XtraPrinting.BorderSide.All;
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
            this.xrTableCell124.Weight = 0.028001423998198127D;
            // 
            // xrTableCell125
            // 
            this.xrTableCell125.Multiline = true;
            this.xrTableCell125.Name = "xrTableCell125";
            this.xrTableCell125.StylePriority.UseBorderColor = false;
            this.xrTableCell125.StylePriority.UseBorders = false;
            this.xrTableCell125.StylePriority.UseTextAlignment = false;
            this.xrTableCell125.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell125.Weight = 0.86944370242265976D;
            // 
            // xrTableRow32
            // 
            this.xrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell126,
            this.xrTableCell127,
            this.xrTableCell128,
            this.txtSafiGeciciVergiMatrahi});
            this.xrTableRow32.Name = "xrTableRow32";
            this.xrTableRow32.Weight = 1D;
            // 
            // xrTableCell126
            // 
            this.xrTableCell126.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell126.Multiline = true;
            this.xrTableCell126.Name = "xrTableCell126";
            this.xrTableCell126.StylePriority.UseForeColor = false;
            this.xrTableCell126.Text = "Safi Geçici Vergi Matrahı";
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
            this.xrTableCell128.Weight = 0.028001423998198127D;
            // 
            // txtSafiGeciciVergiMatrahi
            // 
            this.txtSafiGeciciVergiMatrahi.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtSafiGeciciVergiMatrahi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtSafiGeciciVergiMatrahi.Multiline = true;
            this.txtSafiGeciciVergiMatrahi.Name = "txtSafiGeciciVergiMatrahi";
            this.txtSafiGeciciVergiMatrahi.StylePriority.UseBorderColor = false;
            this.txtSafiGeciciVergiMatrahi.StylePriority.UseBorders = false;
            this.txtSafiGeciciVergiMatrahi.StylePriority.UseTextAlignment = false;
            this.txtSafiGeciciVergiMatrahi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtSafiGeciciVergiMatrahi.Weight = 0.86944336060840204D;
            // 
            // xrTableRow33
            // 
            this.xrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell130,
            this.xrTableCell131,
            this.xrTableCell132,
            this.txtEnflasyon});
            this.xrTableRow33.Name = "xrTableRow33";
            this.xrTableRow33.Weight = 1D;
            // 
            // xrTableCell130
            // 
            this.xrTableCell130.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell130.Multiline = true;
            this.xrTableCell130.Name = "xrTableCell130";
            this.xrTableCell130.StylePriority.UseForeColor = false;
            this.xrTableCell130.Text = "İşletmeden Çekilen Enflasyon Düzeltmesi Farkları";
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
            this.xrTableCell132.Weight = 0.028001423998198127D;
            // 
            // txtEnflasyon
            // 
            this.txtEnflasyon.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtEnflasyon.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtEnflasyon.Multiline = true;
            this.txtEnflasyon.Name = "txtEnflasyon";
            this.txtEnflasyon.StylePriority.UseBorderColor = false;
            this.txtEnflasyon.StylePriority.UseBorders = false;
            this.txtEnflasyon.StylePriority.UseTextAlignment = false;
            this.txtEnflasyon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtEnflasyon.Weight = 0.86944336060840204D;
            // 
            // xrLabel9
            // 
            this.xrLabel9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel9.BorderWidth = 2F;
            this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 719.0418F);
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
            // xrLabel34
            // 
            this.xrLabel34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrLabel34.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel34.BorderWidth = 2F;
            this.xrLabel34.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(0F, 194.1667F);
            this.xrLabel34.Multiline = true;
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel34.SizeF = new System.Drawing.SizeF(714.2497F, 14.99998F);
            this.xrLabel34.StylePriority.UseBorderColor = false;
            this.xrLabel34.StylePriority.UseBorders = false;
            this.xrLabel34.StylePriority.UseBorderWidth = false;
            this.xrLabel34.StylePriority.UseFont = false;
            this.xrLabel34.StylePriority.UseForeColor = false;
            this.xrLabel34.StylePriority.UseTextAlignment = false;
            this.xrLabel34.Text = "TABLO - 1   \t\t\t           M A T R A H   B İ L D İ R İ M İ";
            this.xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource(global::Britevan.Pridetec.Properties.Resources.gib, true);
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(147.9167F, 33.00001F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // txtVergiDairesi
            // 
            this.txtVergiDairesi.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtVergiDairesi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtVergiDairesi.BorderWidth = 1F;
            this.txtVergiDairesi.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.txtVergiDairesi.LocationFloat = new DevExpress.Utils.PointFloat(1.000214F, 50.00002F);
            this.txtVergiDairesi.Multiline = true;
            this.txtVergiDairesi.Name = "txtVergiDairesi";
            this.txtVergiDairesi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtVergiDairesi.SizeF = new System.Drawing.SizeF(203.375F, 15F);
            this.txtVergiDairesi.StylePriority.UseBorderColor = false;
            this.txtVergiDairesi.StylePriority.UseBorders = false;
            this.txtVergiDairesi.StylePriority.UseBorderWidth = false;
            this.txtVergiDairesi.StylePriority.UseFont = false;
            this.txtVergiDairesi.Text = "KEMERALTI VERGİ DAİRESİ";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1.000214F, 64.99999F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(203.375F, 15F);
            this.xrLabel2.StylePriority.UseBorderColor = false;
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseForeColor = false;
            this.xrLabel2.Text = "Vergi Dairesi Müdürlüğüne";
            // 
            // txtİlİlce
            // 
            this.txtİlİlce.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtİlİlce.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtİlİlce.BorderWidth = 1F;
            this.txtİlİlce.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.txtİlİlce.LocationFloat = new DevExpress.Utils.PointFloat(1.000214F, 82.66669F);
            this.txtİlİlce.Multiline = true;
            this.txtİlİlce.Name = "txtİlİlce";
            this.txtİlİlce.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtİlİlce.SizeF = new System.Drawing.SizeF(203.375F, 14.99999F);
            this.txtİlİlce.StylePriority.UseBorderColor = false;
            this.txtİlİlce.StylePriority.UseBorders = false;
            this.txtİlİlce.StylePriority.UseBorderWidth = false;
            this.txtİlİlce.StylePriority.UseFont = false;
            this.txtİlİlce.StylePriority.UseForeColor = false;
            this.txtİlİlce.Text = "İZMİR";
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1.000214F, 97.66668F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(203.375F, 15F);
            this.xrLabel4.StylePriority.UseBorderColor = false;
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseForeColor = false;
            this.xrLabel4.Text = "İL-İLÇE";
            // 
            // xrLabel6
            // 
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(219.3334F, 17.79167F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(334.4454F, 18.99997F);
            this.xrLabel6.StylePriority.UseBorderColor = false;
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseForeColor = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "(Kurumlar Vergisi Mükellefleri İçin)";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 24F);
            this.xrLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(599.6665F, 0F);
            this.xrLabel8.Multiline = true;
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(114.5833F, 36.79164F);
            this.xrLabel8.StylePriority.UseBorderColor = false;
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseForeColor = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "1033";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // txtVDKod1
            // 
            this.txtVDKod1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtVDKod1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtVDKod1.BorderWidth = 1F;
            this.txtVDKod1.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtVDKod1.LocationFloat = new DevExpress.Utils.PointFloat(596.9166F, 71.66668F);
            this.txtVDKod1.Multiline = true;
            this.txtVDKod1.Name = "txtVDKod1";
            this.txtVDKod1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtVDKod1.SizeF = new System.Drawing.SizeF(20.83334F, 18.83333F);
            this.txtVDKod1.StylePriority.UseBorderColor = false;
            this.txtVDKod1.StylePriority.UseBorders = false;
            this.txtVDKod1.StylePriority.UseBorderWidth = false;
            this.txtVDKod1.StylePriority.UseFont = false;
            this.txtVDKod1.StylePriority.UseTextAlignment = false;
            this.txtVDKod1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // txtVDKod2
            // 
            this.txtVDKod2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtVDKod2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtVDKod2.BorderWidth = 1F;
            this.txtVDKod2.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtVDKod2.LocationFloat = new DevExpress.Utils.PointFloat(620.7499F, 71.66668F);
            this.txtVDKod2.Multiline = true;
            this.txtVDKod2.Name = "txtVDKod2";
            this.txtVDKod2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtVDKod2.SizeF = new System.Drawing.SizeF(20.83334F, 18.83333F);
            this.txtVDKod2.StylePriority.UseBorderColor = false;
            this.txtVDKod2.StylePriority.UseBorders = false;
            this.txtVDKod2.StylePriority.UseBorderWidth = false;
            this.txtVDKod2.StylePriority.UseFont = false;
            this.txtVDKod2.StylePriority.UseTextAlignment = false;
            this.txtVDKod2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // txtVDKod3
            // 
            this.txtVDKod3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtVDKod3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtVDKod3.BorderWidth = 1F;
            this.txtVDKod3.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtVDKod3.LocationFloat = new DevExpress.Utils.PointFloat(644.5831F, 71.66668F);
            this.txtVDKod3.Multiline = true;
            this.txtVDKod3.Name = "txtVDKod3";
            this.txtVDKod3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtVDKod3.SizeF = new System.Drawing.SizeF(20.83334F, 18.83333F);
            this.txtVDKod3.StylePriority.UseBorderColor = false;
            this.txtVDKod3.StylePriority.UseBorders = false;
            this.txtVDKod3.StylePriority.UseBorderWidth = false;
            this.txtVDKod3.StylePriority.UseFont = false;
            this.txtVDKod3.StylePriority.UseTextAlignment = false;
            this.txtVDKod3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // txtVDKod4
            // 
            this.txtVDKod4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtVDKod4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtVDKod4.BorderWidth = 1F;
            this.txtVDKod4.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtVDKod4.LocationFloat = new DevExpress.Utils.PointFloat(669.4165F, 71.66668F);
            this.txtVDKod4.Multiline = true;
            this.txtVDKod4.Name = "txtVDKod4";
            this.txtVDKod4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtVDKod4.SizeF = new System.Drawing.SizeF(20.83334F, 18.83333F);
            this.txtVDKod4.StylePriority.UseBorderColor = false;
            this.txtVDKod4.StylePriority.UseBorders = false;
            this.txtVDKod4.StylePriority.UseBorderWidth = false;
            this.txtVDKod4.StylePriority.UseFont = false;
            this.txtVDKod4.StylePriority.UseTextAlignment = false;
            this.txtVDKod4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // txtVDKod5
            // 
            this.txtVDKod5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtVDKod5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtVDKod5.BorderWidth = 1F;
            this.txtVDKod5.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtVDKod5.LocationFloat = new DevExpress.Utils.PointFloat(693.4161F, 71.66669F);
            this.txtVDKod5.Multiline = true;
            this.txtVDKod5.Name = "txtVDKod5";
            this.txtVDKod5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtVDKod5.SizeF = new System.Drawing.SizeF(20.83334F, 18.83333F);
            this.txtVDKod5.StylePriority.UseBorderColor = false;
            this.txtVDKod5.StylePriority.UseBorders = false;
            this.txtVDKod5.StylePriority.UseBorderWidth = false;
            this.txtVDKod5.StylePriority.UseFont = false;
            this.txtVDKod5.StylePriority.UseTextAlignment = false;
            this.txtVDKod5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel14
            // 
            this.xrLabel14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(596.9167F, 90.50002F);
            this.xrLabel14.Multiline = true;
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(117.333F, 15.00001F);
            this.xrLabel14.StylePriority.UseBorderColor = false;
            this.xrLabel14.StylePriority.UseBorders = false;
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseForeColor = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "V.D.Kodu";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTable1
            // 
            this.xrTable1.BorderColor = System.Drawing.Color.Red;
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable1.BorderWidth = 1F;
            this.xrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(245.7502F, 47.66668F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow3});
            this.xrTable1.SizeF = new System.Drawing.SizeF(269.5836F, 50.00001F);
            this.xrTable1.StylePriority.UseBorderColor = false;
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTable1.StylePriority.UseBorderWidth = false;
            this.xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3,
            this.txtYili});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseBorderColor = false;
            this.xrTableCell3.StylePriority.UseForeColor = false;
            this.xrTableCell3.Text = "VERGİLENDİRME DÖNEMİ";
            this.xrTableCell3.Weight = 1.7187500000000002D;
            // 
            // txtYili
            // 
            this.txtYili.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtYili.Multiline = true;
        }
    }
}
