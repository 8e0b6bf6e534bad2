/*
 * Sets up the month checkboxes, the filer's identity fields and the A4 page settings.
 */
namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler {
    public partial class MuhtasarBeyannameDizayn : DevExpress.XtraReports.UI.XtraReport {

        /// <summary>
        /// Cell weights are relative widths within each row.
        /// </summary>
        private void InitializeComponentPart9() {
            this.xrTableCell3.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseBorderColor = false;
            this.xrTableCell3.StylePriority.UseForeColor = false;
            this.xrTableCell3.Text = "Aylık";
            this.xrTableCell3.Weight = 0.5104165649414063D;

            this.txtUcAylik.Multiline = true;
            this.txtUcAylik.Name = "txtUcAylik";
            this.txtUcAylik.Weight = 0.2291665649414063D;

            this.xrTableCell5.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell5.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseBorderColor = false;
            this.xrTableCell5.StylePriority.UseForeColor = false;
            this.xrTableCell5.Text = "Üç Aylık";
            this.xrTableCell5.Weight = 0.5648056602843711D;

            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell6,
            this.txtOcak,
            this.xrTableCell8,
            this.txtSubat,
            this.xrTableCell10,
            this.txtMart,
            this.xrTableCell12,
            this.txtNisan,
            this.xrTableCell14,
            this.txtMayis,
            this.xrTableCell16,
            this.txtHaziran});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;

            this.xrTableCell6.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell6.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell6.Multiline = true;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseBorderColor = false;
            this.xrTableCell6.StylePriority.UseForeColor = false;
            this.xrTableCell6.Text = "Oca";
            this.xrTableCell6.Weight = 0.3041590288463278D;

            this.txtOcak.Multiline = true;
            this.txtOcak.Name = "txtOcak";
            this.txtOcak.StylePriority.UseTextAlignment = false;
            this.txtOcak.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.txtOcak.Weight = 0.13981132674592855D;

            this.xrTableCell8.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell8.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseBorderColor = false;
            this.xrTableCell8.StylePriority.UseForeColor = false;
            this.xrTableCell8.Text = "Şub";
            this.xrTableCell8.Weight = 0.25901731188069693D;

            this.txtSubat.Multiline = true;
            this.txtSubat.Name = "txtSubat";
            this.txtSubat.Weight = 0.13981132674592847D;

            this.xrTableCell10.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell10.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseBorderColor = false;
            this.xrTableCell10.StylePriority.UseForeColor = false;
            this.xrTableCell10.Text = "Mar";
            this.xrTableCell10.Weight = 0.27232685639421295D;

            this.txtMart.Multiline = true;
            this.txtMart.Name = "txtMart";
            this.txtMart.StylePriority.UseForeColor = false;
            this.txtMart.Weight = 0.13981132674592833D;

            this.xrTableCell12.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell12.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell12.Multiline = true;
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.StylePriority.UseBorderColor = false;
            this.xrTableCell12.StylePriority.UseForeColor = false;
            this.xrTableCell12.Text = "Nis";
            this.xrTableCell12.Weight = 0.25021369478588984D;

            this.txtNisan.Multiline = true;
            this.txtNisan.Name = "txtNisan";
            this.txtNisan.StylePriority.UseForeColor = false;
            this.txtNisan.Weight = 0.13981132674592828D;

            this.xrTableCell14.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell14.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell14.Multiline = true;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.StylePriority.UseBorderColor = false;
            this.xrTableCell14.StylePriority.UseForeColor = false;
            this.xrTableCell14.Text = "May";
            this.xrTableCell14.Weight = 0.3029532293883805D;

            this.txtMayis.Multiline = true;
            this.txtMayis.Name = "txtMayis";
            this.txtMayis.StylePriority.UseForeColor = false;
            this.txtMayis.Weight = 0.13981132674592833D;

            this.xrTableCell16.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell16.Multiline = true;
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.StylePriority.UseForeColor = false;
            this.xrTableCell16.Text = "Haz";
            this.xrTableCell16.Weight = 0.28518414837397116D;

            this.txtHaziran.Multiline = true;
            this.txtHaziran.Name = "txtHaziran";
            this.txtHaziran.StylePriority.UseForeColor = false;
            this.txtHaziran.Weight = 0.13981132182665612D;

            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell18,
            this.txtTemmuz,
            this.xrTableCell20,
            this.txtAgustos,
            this.xrTableCell22,
            this.txtEylul,
            this.xrTableCell24,
            this.txtEkim,
            this.xrTableCell26,
            this.txtKasim,
            this.xrTableCell28,
            this.txtAralik});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;

            this.xrTableCell18.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell18.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell18.Multiline = true;
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.StylePriority.UseBorderColor = false;
            this.xrTableCell18.StylePriority.UseForeColor = false;
            this.xrTableCell18.Text = "Tem";
            this.xrTableCell18.Weight = 0.3041590288463278D;

            this.txtTemmuz.Multiline = true;
            this.txtTemmuz.Name = "txtTemmuz";
            this.txtTemmuz.StylePriority.UseTextAlignment = false;
            this.txtTemmuz.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.txtTemmuz.Weight = 0.13981132674592855D;

            this.xrTableCell20.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell20.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell20.Multiline = true;
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.StylePriority.UseBorderColor = false;
            this.xrTableCell20.StylePriority.UseForeColor = false;
            this.xrTableCell20.Text = "Ağu";
            this.xrTableCell20.Weight = 0.25901731188069693D;

            this.txtAgustos.Multiline = true;
            this.txtAgustos.Name = "txtAgustos";
            this.txtAgustos.Weight = 0.13981132674592847D;

            this.xrTableCell22.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell22.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell22.Multiline = true;
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.StylePriority.UseBorderColor = false;
            this.xrTableCell22.StylePriority.UseForeColor = false;
            this.xrTableCell22.Text = "Eyl";
            this.xrTableCell22.Weight = 0.27232685639421295D;

            this.txtEylul.Multiline = true;
            this.txtEylul.Name = "txtEylul";
            this.txtEylul.StylePriority.UseForeColor = false;
            this.txtEylul.Weight = 0.13981132674592833D;

            this.xrTableCell24.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell24.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell24.Multiline = true;
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.StylePriority.UseBorderColor = false;
            this.xrTableCell24.StylePriority.UseForeColor = false;
            this.xrTableCell24.Text = "Eki";
            this.xrTableCell24.Weight = 0.25021369478588984D;

            this.txtEkim.Multiline = true;
            this.txtEkim.Name = "txtEkim";
            this.txtEkim.StylePriority.UseForeColor = false;
            this.txtEkim.Weight = 0.13981132674592828D;

            this.xrTableCell26.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell26.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell26.Multiline = true;
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.StylePriority.UseBorderColor = false;
            this.xrTableCell26.StylePriority.UseForeColor = false;
            this.xrTableCell26.Text = "Kas";
            this.xrTableCell26.Weight = 0.3029532293883805D;

            this.txtKasim.Multiline = true;
            this.txtKasim.Name = "txtKasim";
            this.txtKasim.StylePriority.UseForeColor = false;
            this.txtKasim.Weight = 0.13981132674592833D;

            this.xrTableCell28.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell28.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrTableCell28.Multiline = true;
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.StylePriority.UseBorderColor = false;
            this.xrTableCell28.StylePriority.UseForeColor = false;
            this.xrTableCell28.Text = "Ara";
            this.xrTableCell28.Weight = 0.28518414837397116D;

            this.txtAralik.Multiline = true;
            this.txtAralik.Name = "txtAralik";
            this.txtAralik.StylePriority.UseForeColor = false;
            this.txtAralik.Weight = 0.13981132182665612D;

            this.xrLabel16.Angle = 90F;
            this.xrLabel16.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel16.BorderWidth = 1F;
            this.xrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel16.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(1.000214F, 130.1666F);
            this.xrLabel16.Multiline = true;
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(31.00001F, 70F);
            this.xrLabel16.StylePriority.UseBorderColor = false;
            this.xrLabel16.StylePriority.UseBorders = false;
            this.xrLabel16.StylePriority.UseBorderWidth = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseForeColor = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "VERGİ SORUMLUSUNUN";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            this.xrLabel17.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel17.BorderWidth = 1F;
            this.xrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel17.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(34.0001F, 130.1666F);
            this.xrLabel17.Multiline = true;
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(15F, 15F);
            this.xrLabel17.StylePriority.UseBorderColor = false;
            this.xrLabel17.StylePriority.UseBorders = false;
            this.xrLabel17.StylePriority.UseBorderWidth = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseForeColor = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "3";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.xrLabel18.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel18.BorderWidth = 1F;
            this.xrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel18.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(34.0001F, 147.7083F);
            this.xrLabel18.Multiline = true;
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(15F, 15F);
            this.xrLabel18.StylePriority.UseBorderColor = false;
            this.xrLabel18.StylePriority.UseBorders = false;
            this.xrLabel18.StylePriority.UseBorderWidth = false;
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UseForeColor = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.Text = "4";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.xrLabel19.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel19.BorderWidth = 1F;
            this.xrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel19.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(34.0001F, 166.7083F);
            this.xrLabel19.Multiline = true;
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(15F, 15F);
            this.xrLabel19.StylePriority.UseBorderColor = false;
            this.xrLabel19.StylePriority.UseBorders = false;
            this.xrLabel19.StylePriority.UseBorderWidth = false;
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UseForeColor = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "6";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.xrLabel20.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel20.BorderWidth = 1F;
            this.xrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel20.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(34.0001F, 184.9999F);
            this.xrLabel20.Multiline = true;
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(15F, 15F);
            this.xrLabel20.StylePriority.UseBorderColor = false;
            this.xrLabel20.StylePriority.UseBorders = false;
            this.xrLabel20.StylePriority.UseBorderWidth = false;
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UseForeColor = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.Text = "7";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.xrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel21.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(51.00021F, 130.1666F);
            this.xrLabel21.Multiline = true;
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(451.5419F, 15F);
            this.xrLabel21.StylePriority.UseBorderColor = false;
            this.xrLabel21.StylePriority.UseBorders = false;
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseForeColor = false;
            this.xrLabel21.Text = "Vergi Kimlik Numarası      (T.C. Vatandaşı Olan Gerçek Kişilerde T.C. Kimlik Numa" +
    "rası";

            this.xrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel22.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(51.00021F, 147.7083F);
            this.xrLabel22.Multiline = true;
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(100.0834F, 15F);
            this.xrLabel22.StylePriority.UseBorderColor = false;
            this.xrLabel22.StylePriority.UseBorders = false;
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.StylePriority.UseForeColor = false;
            this.xrLabel22.Text = "E-Posta Adresi";

            this.xrLabel23.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel23.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(51.00021F, 166.7083F);
            this.xrLabel23.Multiline = true;
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(100.0834F, 15F);
            this.xrLabel23.StylePriority.UseBorderColor = false;
            this.xrLabel23.StylePriority.UseBorders = false;
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UseForeColor = false;
            this.xrLabel23.Text = "Soyadı (Unvanı)";

            this.xrLabel24.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel24.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(51.00021F, 185.1666F);
            this.xrLabel24.Multiline = true;
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(100.0834F, 15F);
            this.xrLabel24.StylePriority.UseBorderColor = false;
            this.xrLabel24.StylePriority.UseBorders = false;
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UseForeColor = false;
            this.xrLabel24.Text = "Adı";

            this.txtAdi.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.txtAdi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtAdi.BorderWidth = 1F;
            this.txtAdi.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.txtAdi.LocationFloat = new DevExpress.Utils.PointFloat(151.0836F, 185.1667F);
            this.txtAdi.Multiline = true;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtAdi.SizeF = new System.Drawing.SizeF(563.1661F, 14.99998F);
            this.txtAdi.StylePriority.UseBorderColor = false;
            this.txtAdi.StylePriority.UseBorders = false;
            this.txtAdi.StylePriority.UseBorderWidth = false;
            this.txtAdi.StylePriority.UseFont = false;

            this.txtSoyadi.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.txtSoyadi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtSoyadi.BorderWidth = 1F;
            this.txtSoyadi.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.txtSoyadi.LocationFloat = new DevExpress.Utils.PointFloat(151.0836F, 166.7083F);
            this.txtSoyadi.Multiline = true;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtSoyadi.SizeF = new System.Drawing.SizeF(563.1661F, 15F);
            this.txtSoyadi.StylePriority.UseBorderColor = false;
            this.txtSoyadi.StylePriority.UseBorders = false;
            this.txtSoyadi.StylePriority.UseBorderWidth = false;
            this.txtSoyadi.StylePriority.UseFont = false;

            this.txtEPosta.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.txtEPosta.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtEPosta.BorderWidth = 1F;
            this.txtEPosta.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.txtEPosta.LocationFloat = new DevExpress.Utils.PointFloat(151.0835F, 147.7083F);
            this.txtEPosta.Multiline = true;
            this.txtEPosta.Name = "txtEPosta";
            this.txtEPosta.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEPosta.SizeF = new System.Drawing.SizeF(271.4584F, 15F);
            this.txtEPosta.StylePriority.UseBorderColor = false;
            this.txtEPosta.StylePriority.UseBorders = false;
            this.txtEPosta.StylePriority.UseBorderWidth = false;
            this.txtEPosta.StylePriority.UseFont = false;

            this.xrLabel29.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel29.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(451.9454F, 147.7083F);
            this.xrLabel29.Multiline = true;
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(79.83347F, 15F);
            this.xrLabel29.StylePriority.UseBorderColor = false;
            this.xrLabel29.StylePriority.UseBorders = false;
            this.xrLabel29.StylePriority.UseFont = false;
            this.xrLabel29.StylePriority.UseForeColor = false;
            this.xrLabel29.Text = "Telefon No";

            this.xrLabel28.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel28.BorderWidth = 1F;
            this.xrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel28.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(432.3589F, 147.7083F);
            this.xrLabel28.Multiline = true;
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(15F, 15F);
            this.xrLabel28.StylePriority.UseBorderColor = false;
            this.xrLabel28.StylePriority.UseBorders = false;
            this.xrLabel28.StylePriority.UseBorderWidth = false;
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.StylePriority.UseForeColor = false;
            this.xrLabel28.StylePriority.UseTextAlignment = false;
            this.xrLabel28.Text = "5";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.txtAlanKodu.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.txtAlanKodu.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtAlanKodu.BorderWidth = 1F;
            this.txtAlanKodu.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.txtAlanKodu.LocationFloat = new DevExpress.Utils.PointFloat(531.7789F, 147.7083F);
            this.txtAlanKodu.Multiline = true;
            this.txtAlanKodu.Name = "txtAlanKodu";
            this.txtAlanKodu.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtAlanKodu.SizeF = new System.Drawing.SizeF(52.70844F, 15F);
            this.txtAlanKodu.StylePriority.UseBorderColor = false;
            this.txtAlanKodu.StylePriority.UseBorders = false;
            this.txtAlanKodu.StylePriority.UseBorderWidth = false;
            this.txtAlanKodu.StylePriority.UseFont = false;

            this.txtTelefon.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.txtTelefon.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTelefon.BorderWidth = 1F;
            this.txtTelefon.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.txtTelefon.LocationFloat = new DevExpress.Utils.PointFloat(588.6668F, 147.7083F);
            this.txtTelefon.Multiline = true;
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtTelefon.SizeF = new System.Drawing.SizeF(125.5829F, 15.00001F);
            this.txtTelefon.StylePriority.UseBorderColor = false;
            this.txtTelefon.StylePriority.UseBorders = false;
            this.txtTelefon.StylePriority.UseBorderWidth = false;
            this.txtTelefon.StylePriority.UseFont = false;

            this.txtVergiNumarasi.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            this.txtVergiNumarasi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtVergiNumarasi.BorderWidth = 1F;
            this.txtVergiNumarasi.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.txtVergiNumarasi.LocationFloat = new DevExpress.Utils.PointFloat(551.9165F, 130.1666F);
            this.txtVergiNumarasi.Multiline = true;
            this.txtVergiNumarasi.Name = "txtVergiNumarasi";
            this.txtVergiNumarasi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtVergiNumarasi.SizeF = new System.Drawing.SizeF(162.3329F, 15F);
            this.txtVergiNumarasi.StylePriority.UseBorderColor = false;
            this.txtVergiNumarasi.StylePriority.UseBorders = false;
            this.txtVergiNumarasi.StylePriority.UseBorderWidth = false;
            this.txtVergiNumarasi.StylePriority.UseFont = false;

            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.ReportHeader});
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 25F, 25F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ShowPreviewMarginLines = false;
            this.ShowPrintMarginsWarning = false;
            this.ShowPrintStatusDialog = false;
            this.Version = "20.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
