using DevExpress.XtraReports.UI;

namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler
{
    /// <summary>
    /// Muhtasar Beyanname Dizayn Sınıfı
    /// </summary>
    public partial class MuhtasarBeyannameDizayn : DevExpress.XtraReports.UI.XtraReport
    {
        //<summary>
        //Initializes the Component.
        //</summary>
        private void InitializeComponentPart8()
        {
            txtTablo01Kod07.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            txtTablo01Kod07.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            txtTablo01Kod07.Multiline = true;
            txtTablo01Kod07.Name = "txtTablo01Kod07";
            txtTablo01Kod07.StylePriority.UseBorderColor = false;
            txtTablo01Kod07.StylePriority.UseBorders = false;
            txtTablo01Kod07.StylePriority.UseTextAlignment = false;
            txtTablo01Kod07.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            txtTablo01Kod07.Weight = 3D;
            // 
            // xrTableRow11
            // 
            xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { txtTablo01Kod08 });
            xrTableRow11.Name = "xrTableRow11";
            xrTableRow11.Weight = 1D;
            // 
            // txtTablo01Kod08
            // 
            txtTablo01Kod08.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            txtTablo01Kod08.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            txtTablo01Kod08.Multiline = true;
            txtTablo01Kod08.Name = "txtTablo01Kod08";
            txtTablo01Kod08.StylePriority.UseBorderColor = false;
            txtTablo01Kod08.StylePriority.UseBorders = false;
            txtTablo01Kod08.StylePriority.UseTextAlignment = false;
            txtTablo01Kod08.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            txtTablo01Kod08.Weight = 3D;
            // 
            // xrTableRow12
            // 
            xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { txtTablo01Kod09 });
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.Weight = 1D;
            // 
            // txtTablo01Kod09
            // 
            txtTablo01Kod09.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            txtTablo01Kod09.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            txtTablo01Kod09.Multiline = true;
            txtTablo01Kod09.Name = "txtTablo01Kod09";
            txtTablo01Kod09.StylePriority.UseBorderColor = false;
            txtTablo01Kod09.StylePriority.UseBorders = false;
            txtTablo01Kod09.StylePriority.UseTextAlignment = false;
            txtTablo01Kod09.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            txtTablo01Kod09.Weight = 3D;
            // 
            // xrTableRow13
            // 
            xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { txtTablo01Kod10 });
            xrTableRow13.Name = "xrTableRow13";
            xrTableRow13.Weight = 1D;
            // 
            // txtTablo01Kod10
            // 
            txtTablo01Kod10.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            txtTablo01Kod10.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            txtTablo01Kod10.Multiline = true;
            txtTablo01Kod10.Name = "txtTablo01Kod10";
            txtTablo01Kod10.StylePriority.UseBorderColor = false;
            txtTablo01Kod10.StylePriority.UseBorders = false;
            txtTablo01Kod10.StylePriority.UseTextAlignment = false;
            txtTablo01Kod10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            txtTablo01Kod10.Weight = 3D;
            // 
            // xrTableRow14
            // 
            xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { txtTablo01Kod11 });
            xrTableRow14.Name = "xrTableRow14";
            xrTableRow14.Weight = 1D;
            // 
            // txtTablo01Kod11
            // 
            txtTablo01Kod11.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            txtTablo01Kod11.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            txtTablo01Kod11.Multiline = true;
            txtTablo01Kod11.Name = "txtTablo01Kod11";
            txtTablo01Kod11.StylePriority.UseBorderColor = false;
            txtTablo01Kod11.StylePriority.UseBorders = false;
            txtTablo01Kod11.StylePriority.UseTextAlignment = false;
            txtTablo01Kod11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            txtTablo01Kod11.Weight = 3D;
            // 
            // xrTableRow15
            // 
            xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { txtTablo01Kod12 });
            xrTableRow15.Name = "xrTableRow15";
            xrTableRow15.Weight = 1D;
            // 
            // txtTablo01Kod12
            // 
            txtTablo01Kod12.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            txtTablo01Kod12.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            txtTablo01Kod12.Multiline = true;
            txtTablo01Kod12.Name = "txtTablo01Kod12";
            txtTablo01Kod12.StylePriority.UseBorderColor = false;
            txtTablo01Kod12.StylePriority.UseBorders = false;
            txtTablo01Kod12.StylePriority.UseTextAlignment = false;
            txtTablo01Kod12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            txtTablo01Kod12.Weight = 3D;
            // 
            // xrTableRow16
            // 
            xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { txtTablo01Kod13 });
            xrTableRow16.Name = "xrTableRow16";
            xrTableRow16.Weight = 1D;
            // 
            // txtTablo01Kod13
            // 
            txtTablo01Kod13.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            txtTablo01Kod13.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            txtTablo01Kod13.Multiline = true;
            txtTablo01Kod13.Name = "txtTablo01Kod13";
            txtTablo01Kod13.StylePriority.UseBorderColor = false;
            txtTablo01Kod13.StylePriority.UseBorders = false;
            txtTablo01Kod13.StylePriority.UseTextAlignment = false;
            txtTablo01Kod13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            txtTablo01Kod13.Weight = 3D;
            // 
            // xrTableRow17
            // 
            xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { txtTablo01Kod14 });
            xrTableRow17.Name = "xrTableRow17";
            xrTableRow17.Weight = 1D;
            // 
            // txtTablo01Kod14
            // 
            txtTablo01Kod14.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            txtTablo01Kod14.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            txtTablo01Kod14.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            txtTablo01Kod14.Multiline = true;
            txtTablo01Kod14.Name = "txtTablo01Kod14";
            txtTablo01Kod14.StylePriority.UseBorderColor = false;
            txtTablo01Kod14.StylePriority.UseBorders = false;
            txtTablo01Kod14.StylePriority.UseFont = false;
            txtTablo01Kod14.StylePriority.UseTextAlignment = false;
            txtTablo01Kod14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            txtTablo01Kod14.Weight = 3D;
            // 
            // xrTableRow18
            // 
            xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { txtTablo01Kod15 });
            xrTableRow18.Name = "xrTableRow18";
            xrTableRow18.Weight = 1D;
            // 
            // txtTablo01Kod15
            // 
            txtTablo01Kod15.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            txtTablo01Kod15.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            txtTablo01Kod15.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            txtTablo01Kod15.Multiline = true;
            txtTablo01Kod15.Name = "txtTablo01Kod15";
            txtTablo01Kod15.StylePriority.UseBorderColor = false;
            txtTablo01Kod15.StylePriority.UseBorders = false;
            txtTablo01Kod15.StylePriority.UseFont = false;
            txtTablo01Kod15.StylePriority.UseTextAlignment = false;
            txtTablo01Kod15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            txtTablo01Kod15.Weight = 3D;
            // 
            // xrTableRow19
            // 
            xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell30 });
            xrTableRow19.Name = "xrTableRow19";
            xrTableRow19.Weight = 1D;
            // 
            // xrTableCell30
            // 
            xrTableCell30.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrTableCell30.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell30.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell30.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrTableCell30.Multiline = true;
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.StylePriority.UseBorderColor = false;
            xrTableCell30.StylePriority.UseBorders = false;
            xrTableCell30.StylePriority.UseFont = false;
            xrTableCell30.StylePriority.UseForeColor = false;
            xrTableCell30.StylePriority.UseTextAlignment = false;
            xrTableCell30.Text = "TOPLAM";
            xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell30.Weight = 3D;
            // 
            // xrLabel13
            // 
            xrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)162) });
            xrLabel13.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(459.9454F, 246.8333F);
            xrLabel13.Multiline = true;
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new System.Drawing.SizeF(178.3432F, 15.00002F);
            xrLabel13.StylePriority.UseBorderColor = false;
            xrLabel13.StylePriority.UseBorders = false;
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseForeColor = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "(Türk Lirası)";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel25
            // 
            xrLabel25.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)162) });
            xrLabel25.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(653.2885F, 246.8333F);
            xrLabel25.Multiline = true;
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel25.SizeF = new System.Drawing.SizeF(60.96088F, 15.00002F);
            xrLabel25.StylePriority.UseBorderColor = false;
            xrLabel25.StylePriority.UseBorders = false;
            xrLabel25.StylePriority.UseFont = false;
            xrLabel25.StylePriority.UseForeColor = false;
            xrLabel25.StylePriority.UseTextAlignment = false;
            xrLabel25.Text = "(Kr)";
            xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel12
            // 
            xrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)162) });
            xrLabel12.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(348.3802F, 246.8332F);
            xrLabel12.Multiline = true;
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new System.Drawing.SizeF(60.53696F, 15.00002F);
            xrLabel12.StylePriority.UseBorderColor = false;
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseForeColor = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "(Kr)";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel11
            // 
            xrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)162) });
            xrLabel11.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(151.0836F, 246.8332F);
            xrLabel11.Multiline = true;
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new System.Drawing.SizeF(181.8728F, 15.00002F);
            xrLabel11.StylePriority.UseBorderColor = false;
            xrLabel11.StylePriority.UseBorders = false;
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseForeColor = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "(Türk Lirası)";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel10
            // 
            xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)162) });
            xrLabel10.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(459.9454F, 226.6249F);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new System.Drawing.SizeF(254.304F, 20.20836F);
            xrLabel10.StylePriority.UseBorderColor = false;
            xrLabel10.StylePriority.UseBorders = false;
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseForeColor = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "GELİR VERGİSİ KESİNTİSİ TUTARI";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel9
            // 
            xrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)162) });
            xrLabel9.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(151.0836F, 226.6249F);
            xrLabel9.Multiline = true;
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new System.Drawing.SizeF(257.8336F, 20.20836F);
            xrLabel9.StylePriority.UseBorderColor = false;
            xrLabel9.StylePriority.UseBorders = false;
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseForeColor = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "ÖDEMELERİN GAYRISAFİ TUTARI\r\n";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel7
            // 
            xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)162) });
            xrLabel7.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 226.6249F);
            xrLabel7.Multiline = true;
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new System.Drawing.SizeF(117.0835F, 35.20844F);
            xrLabel7.StylePriority.UseBorderColor = false;
            xrLabel7.StylePriority.UseBorders = false;
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseForeColor = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "ÖDEMELERİN TÜR\r\nKODU (*)";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel34
            // 
            xrLabel34.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrLabel34.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel34.BorderWidth = 1F;
            xrLabel34.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel34.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(0F, 211.6249F);
            xrLabel34.Multiline = true;
            xrLabel34.Name = "xrLabel34";
            xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel34.SizeF = new System.Drawing.SizeF(714.2497F, 14.99998F);
            xrLabel34.StylePriority.UseBorderColor = false;
            xrLabel34.StylePriority.UseBorders = false;
            xrLabel34.StylePriority.UseBorderWidth = false;
            xrLabel34.StylePriority.UseFont = false;
            xrLabel34.StylePriority.UseForeColor = false;
            xrLabel34.StylePriority.UseTextAlignment = false;
            xrLabel34.Text = "TABLO - 1   \t\t\t           M A T R A H  ve  V E R G İ  B İ L D İ R İ M İ";
            xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel3
            // 
            xrLabel3.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel3.BorderWidth = 1F;
            xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel3.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 82.66669F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(15F, 15F);
            xrLabel3.StylePriority.UseBorderColor = false;
            xrLabel3.StylePriority.UseBorders = false;
            xrLabel3.StylePriority.UseBorderWidth = false;
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseForeColor = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "2";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel1
            // 
            xrLabel1.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel1.BorderWidth = 1F;
            xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel1.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50.00002F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(15F, 15F);
            xrLabel1.StylePriority.UseBorderColor = false;
            xrLabel1.StylePriority.UseBorders = false;
            xrLabel1.StylePriority.UseBorderWidth = false;
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseForeColor = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "1";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrPictureBox1
            // 
            xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource(global::Britevan.Pridetec.Properties.Resources.gib, true);
            xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new System.Drawing.SizeF(147.9167F, 33.00001F);
            xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // txtVergiDairesi
            // 
            txtVergiDairesi.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            txtVergiDairesi.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            txtVergiDairesi.BorderWidth = 1F;
            txtVergiDairesi.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)162) });
            txtVergiDairesi.LocationFloat = new DevExpress.Utils.PointFloat(18.00011F, 50.00002F);
            txtVergiDairesi.Multiline = true;
            txtVergiDairesi.Name = "txtVergiDairesi";
            txtVergiDairesi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtVergiDairesi.SizeF = new System.Drawing.SizeF(203.375F, 15F);
            txtVergiDairesi.StylePriority.UseBorderColor = false;
            txtVergiDairesi.StylePriority.UseBorders = false;
            txtVergiDairesi.StylePriority.UseBorderWidth = false;
            txtVergiDairesi.StylePriority.UseFont = false;
            txtVergiDairesi.Text = "KEMERALTI VERGİ DAİRESİ";
            // 
            // xrLabel2
            // 
            xrLabel2.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)162) });
            xrLabel2.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(18.00011F, 64.99999F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(203.375F, 15F);
            xrLabel2.StylePriority.UseBorderColor = false;
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseForeColor = false;
            xrLabel2.Text = "Vergi Dairesi Müdürlüğüne";
            // 
            // txtİlİlce
            // 
            txtİlİlce.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            txtİlİlce.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            txtİlİlce.BorderWidth = 1F;
            txtİlİlce.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)162) });
            txtİlİlce.LocationFloat = new DevExpress.Utils.PointFloat(18.00011F, 82.66669F);
            txtİlİlce.Multiline = true;
            txtİlİlce.Name = "txtİlİlce";
            txtİlİlce.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtİlİlce.SizeF = new System.Drawing.SizeF(203.375F, 14.99999F);
            txtİlİlce.StylePriority.UseBorderColor = false;
            txtİlİlce.StylePriority.UseBorders = false;
            txtİlİlce.StylePriority.UseBorderWidth = false;
            txtİlİlce.StylePriority.UseFont = false;
            txtİlİlce.Text = "İZMİR";
            // 
            // xrLabel4
            // 
            xrLabel4.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)162) });
            xrLabel4.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(18.00011F, 97.66668F);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new System.Drawing.SizeF(203.375F, 15F);
            xrLabel4.StylePriority.UseBorderColor = false;
            xrLabel4.StylePriority.UseBorders = false;
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseForeColor = false;
            xrLabel4.Text = "İL-İLÇE";
            // 
            // xrLabel5
            // 
            xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel5.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(219.3333F, 0F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(334.4456F, 17.79167F);
            xrLabel5.StylePriority.UseBorderColor = false;
            xrLabel5.StylePriority.UseBorders = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseForeColor = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "M U H T A S A R   B E Y A N N A M E";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel6
            // 
            xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel6.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(219.3335F, 17.79167F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(334.4455F, 29.79168F);
            xrLabel6.StylePriority.UseBorderColor = false;
            xrLabel6.StylePriority.UseBorders = false;
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseForeColor = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "(G.V.K. 94 üncü ve Geçici 67 nci Maddeleri ile K.V.K. 15 inci ve 30 uncu Maddelerine Göre Yapılan Tevkifatlar İçin)";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel8
            // 
            xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 24F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)162) });
            xrLabel8.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(599.6665F, 0F);
            xrLabel8.Multiline = true;
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new System.Drawing.SizeF(114.5833F, 36.79164F);
            xrLabel8.StylePriority.UseBorderColor = false;
            xrLabel8.StylePriority.UseBorders = false;
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseForeColor = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "1003";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // txtVDKod1
            // 
            txtVDKod1.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            txtVDKod1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            txtVDKod1.BorderWidth = 1F;
            txtVDKod1.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            txtVDKod1.LocationFloat = new DevExpress.Utils.PointFloat(596.9166F, 71.66668F);
            txtVDKod1.Multiline = true;
            txtVDKod1.Name = "txtVDKod1";
            txtVDKod1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtVDKod1.SizeF = new System.Drawing.SizeF(20.83334F, 18.83333F);
            txtVDKod1.StylePriority.UseBorderColor = false;
            txtVDKod1.StylePriority.UseBorders = false;
            txtVDKod1.StylePriority.UseBorderWidth = false;
            txtVDKod1.StylePriority.UseFont = false;
            txtVDKod1.StylePriority.UseTextAlignment = false;
            txtVDKod1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // txtVDKod2
            // 
            txtVDKod2.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            txtVDKod2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            txtVDKod2.BorderWidth = 1F;
            txtVDKod2.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            txtVDKod2.LocationFloat = new DevExpress.Utils.PointFloat(620.7499F, 71.66668F);
            txtVDKod2.Multiline = true;
            txtVDKod2.Name = "txtVDKod2";
            txtVDKod2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtVDKod2.SizeF = new System.Drawing.SizeF(20.83334F, 18.83333F);
            txtVDKod2.StylePriority.UseBorderColor = false;
            txtVDKod2.StylePriority.UseBorders = false;
            txtVDKod2.StylePriority.UseBorderWidth = false;
            txtVDKod2.StylePriority.UseFont = false;
            txtVDKod2.StylePriority.UseTextAlignment = false;
            txtVDKod2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // txtVDKod3
            // 
            txtVDKod3.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            txtVDKod3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            txtVDKod3.BorderWidth = 1F;
            txtVDKod3.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            txtVDKod3.LocationFloat = new DevExpress.Utils.PointFloat(644.5831F, 71.66668F);
            txtVDKod3.Multiline = true;
            txtVDKod3.Name = "txtVDKod3";
            txtVDKod3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtVDKod3.SizeF = new System.Drawing.SizeF(20.83334F, 18.83333F);
            txtVDKod3.StylePriority.UseBorderColor = false;
            txtVDKod3.StylePriority.UseBorders = false;
            txtVDKod3.StylePriority.UseBorderWidth = false;
            txtVDKod3.StylePriority.UseFont = false;
            txtVDKod3.StylePriority.UseTextAlignment = false;
            txtVDKod3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // txtVDKod4
            // 
            txtVDKod4.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            txtVDKod4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            txtVDKod4.BorderWidth = 1F;
            txtVDKod4.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            txtVDKod4.LocationFloat = new DevExpress.Utils.PointFloat(669.4165F, 71.66668F);
            txtVDKod4.Multiline = true;
            txtVDKod4.Name = "txtVDKod4";
            txtVDKod4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtVDKod4.SizeF = new System.Drawing.SizeF(20.83334F, 18.83333F);
            txtVDKod4.StylePriority.UseBorderColor = false;
            txtVDKod4.StylePriority.UseBorders = false;
            txtVDKod4.StylePriority.UseBorderWidth = false;
            txtVDKod4.StylePriority.UseFont = false;
            txtVDKod4.StylePriority.UseTextAlignment = false;
            txtVDKod4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // txtVDKod5
            // 
            txtVDKod5.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            txtVDKod5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            txtVDKod5.BorderWidth = 1F;
            txtVDKod5.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            txtVDKod5.LocationFloat = new DevExpress.Utils.PointFloat(693.4161F, 71.66669F);
            txtVDKod5.Multiline = true;
            txtVDKod5.Name = "txtVDKod5";
            txtVDKod5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtVDKod5.SizeF = new System.Drawing.SizeF(20.83334F, 18.83333F);
            txtVDKod5.StylePriority.UseBorderColor = false;
            txtVDKod5.StylePriority.UseBorders = false;
            txtVDKod5.StylePriority.UseBorderWidth = false;
            txtVDKod5.StylePriority.UseFont = false;
            txtVDKod5.StylePriority.UseTextAlignment = false;
            txtVDKod5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel14
            // 
            xrLabel14.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)162) });
            xrLabel14.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(596.9167F, 90.50002F);
            xrLabel14.Multiline = true;
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new System.Drawing.SizeF(117.333F, 15.00001F);
            xrLabel14.StylePriority.UseBorderColor = false;
            xrLabel14.StylePriority.UseBorders = false;
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UseForeColor = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = "V.D.Kodu";
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel15
            // 
            xrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)162) });
            xrLabel15.ForeColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(588.6668F, 107.5417F);
            xrLabel15.Multiline = true;
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel15.SizeF = new System.Drawing.SizeF(138.3331F, 13.125F);
            xrLabel15.StylePriority.UseBorderColor = false;
            xrLabel15.StylePriority.UseBorders = false;
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UseForeColor = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrLabel15.Text = "(Vergi Dairesince Doldurulacaktır.)";
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTable1
            // 
            xrTable1.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
            xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable1.BorderWidth = 1F;
            xrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)162) });
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(250.9584F, 60.16668F);
            xrTable1.Name = "xrTable1";
            xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow1, xrTableRow2, xrTableRow3 });
            xrTable1.SizeF = new System.Drawing.SizeF(269.5836F, 50.00001F);
            xrTable1.StylePriority.UseBorderColor = false;
            xrTable1.StylePriority.UseBorders = false;
            xrTable1.StylePriority.UseBorderWidth = false;
            xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { txtYili, txtAylik, xrTableCell3, txtUcAylik, xrTableCell5 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // txtYili
            // 
            txtYili.Multiline = true;
            txtYili.Name = "txtYili";
            txtYili.Text = "Yılı: 2023";
            txtYili.Weight = 0.95833343505859373D;
            // 
            // txtAylik
            // 
            txtAylik.Multiline = true;
            txtAylik.Name = "txtAylik";
            txtAylik.StylePriority.UseTextAlignment = false;
            txtAylik.Text = "X";
            txtAylik.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            txtAylik.Weight = 0.25000000000000006D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.BorderColor = System.Drawing.Color.FromArgb(168, 54, 22);
        }
    }
}
