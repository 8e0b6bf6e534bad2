namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler
{
    public partial class MuhtasarBeyannameDizayn : DevExpress.XtraReports.UI.XtraReport
    {

        private void InitializeComponentPart7()
        {
            this.xrLabel43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(333.3802F, 476.5009F);
            this.xrLabel43.Multiline = true;
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel43.SizeF = new System.Drawing.SizeF(14.15204F, 14.31122F);
            this.xrLabel43.StylePriority.UseBorderColor = false;
            this.xrLabel43.StylePriority.UseBorders = false;
            this.xrLabel43.StylePriority.UseFont = false;
            this.xrLabel43.StylePriority.UseForeColor = false;
            this.xrLabel43.StylePriority.UseTextAlignment = false;
            this.xrLabel43.Text = ",";
            this.xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel42.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(333.3802F, 462.1898F);
            this.xrLabel42.Multiline = true;
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel42.SizeF = new System.Drawing.SizeF(14.15204F, 14.31116F);
            this.xrLabel42.StylePriority.UseBorderColor = false;
            this.xrLabel42.StylePriority.UseBorders = false;
            this.xrLabel42.StylePriority.UseFont = false;
            this.xrLabel42.StylePriority.UseForeColor = false;
            this.xrLabel42.StylePriority.UseTextAlignment = false;
            this.xrLabel42.Text = ",";
            this.xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel41.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(333.3802F, 447.8787F);
            this.xrLabel41.Multiline = true;
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel41.SizeF = new System.Drawing.SizeF(14.15204F, 14.31107F);
            this.xrLabel41.StylePriority.UseBorderColor = false;
            this.xrLabel41.StylePriority.UseBorders = false;
            this.xrLabel41.StylePriority.UseFont = false;
            this.xrLabel41.StylePriority.UseForeColor = false;
            this.xrLabel41.StylePriority.UseTextAlignment = false;
            this.xrLabel41.Text = ",";
            this.xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel40.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(333.3802F, 434.2562F);
            this.xrLabel40.Multiline = true;
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel40.SizeF = new System.Drawing.SizeF(14.15204F, 13.62244F);
            this.xrLabel40.StylePriority.UseBorderColor = false;
            this.xrLabel40.StylePriority.UseBorders = false;
            this.xrLabel40.StylePriority.UseFont = false;
            this.xrLabel40.StylePriority.UseForeColor = false;
            this.xrLabel40.StylePriority.UseTextAlignment = false;
            this.xrLabel40.Text = ",";
            this.xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel39.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(333.3802F, 419.2563F);
            this.xrLabel39.Multiline = true;
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel39.SizeF = new System.Drawing.SizeF(14.15204F, 15F);
            this.xrLabel39.StylePriority.UseBorderColor = false;
            this.xrLabel39.StylePriority.UseBorders = false;
            this.xrLabel39.StylePriority.UseFont = false;
            this.xrLabel39.StylePriority.UseForeColor = false;
            this.xrLabel39.StylePriority.UseTextAlignment = false;
            this.xrLabel39.Text = ",";
            this.xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel38.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(333.3802F, 404.9451F);
            this.xrLabel38.Multiline = true;
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel38.SizeF = new System.Drawing.SizeF(14.15204F, 14.31116F);
            this.xrLabel38.StylePriority.UseBorderColor = false;
            this.xrLabel38.StylePriority.UseBorders = false;
            this.xrLabel38.StylePriority.UseFont = false;
            this.xrLabel38.StylePriority.UseForeColor = false;
            this.xrLabel38.StylePriority.UseTextAlignment = false;
            this.xrLabel38.Text = ",";
            this.xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel37.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(333.3802F, 390.6339F);
            this.xrLabel37.Multiline = true;
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel37.SizeF = new System.Drawing.SizeF(14.15204F, 14.31122F);
            this.xrLabel37.StylePriority.UseBorderColor = false;
            this.xrLabel37.StylePriority.UseBorders = false;
            this.xrLabel37.StylePriority.UseFont = false;
            this.xrLabel37.StylePriority.UseForeColor = false;
            this.xrLabel37.StylePriority.UseTextAlignment = false;
            this.xrLabel37.Text = ",";
            this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel36.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(333.3802F, 377.0116F);
            this.xrLabel36.Multiline = true;
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel36.SizeF = new System.Drawing.SizeF(14.15204F, 13.62228F);
            this.xrLabel36.StylePriority.UseBorderColor = false;
            this.xrLabel36.StylePriority.UseBorders = false;
            this.xrLabel36.StylePriority.UseFont = false;
            this.xrLabel36.StylePriority.UseForeColor = false;
            this.xrLabel36.StylePriority.UseTextAlignment = false;
            this.xrLabel36.Text = ",";
            this.xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel35.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(333.3802F, 362.0116F);
            this.xrLabel35.Multiline = true;
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel35.SizeF = new System.Drawing.SizeF(14.15204F, 15F);
            this.xrLabel35.StylePriority.UseBorderColor = false;
            this.xrLabel35.StylePriority.UseBorders = false;
            this.xrLabel35.StylePriority.UseFont = false;
            this.xrLabel35.StylePriority.UseForeColor = false;
            this.xrLabel35.StylePriority.UseTextAlignment = false;
            this.xrLabel35.Text = ",";
            this.xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel33.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(333.3802F, 347.7004F);
            this.xrLabel33.Multiline = true;
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel33.SizeF = new System.Drawing.SizeF(14.15204F, 14.31119F);
            this.xrLabel33.StylePriority.UseBorderColor = false;
            this.xrLabel33.StylePriority.UseBorders = false;
            this.xrLabel33.StylePriority.UseFont = false;
            this.xrLabel33.StylePriority.UseForeColor = false;
            this.xrLabel33.StylePriority.UseTextAlignment = false;
            this.xrLabel33.Text = ",";
            this.xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel32.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(333.3802F, 334.7668F);
            this.xrLabel32.Multiline = true;
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel32.SizeF = new System.Drawing.SizeF(14.15204F, 12.93356F);
            this.xrLabel32.StylePriority.UseBorderColor = false;
            this.xrLabel32.StylePriority.UseBorders = false;
            this.xrLabel32.StylePriority.UseFont = false;
            this.xrLabel32.StylePriority.UseForeColor = false;
            this.xrLabel32.StylePriority.UseTextAlignment = false;
            this.xrLabel32.Text = ",";
            this.xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel31.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(332.9563F, 319.7668F);
            this.xrLabel31.Multiline = true;
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel31.SizeF = new System.Drawing.SizeF(14.57596F, 15F);
            this.xrLabel31.StylePriority.UseBorderColor = false;
            this.xrLabel31.StylePriority.UseBorders = false;
            this.xrLabel31.StylePriority.UseFont = false;
            this.xrLabel31.StylePriority.UseForeColor = false;
            this.xrLabel31.StylePriority.UseTextAlignment = false;
            this.xrLabel31.Text = ",";
            this.xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel30.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(332.9563F, 304.7668F);
            this.xrLabel30.Multiline = true;
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel30.SizeF = new System.Drawing.SizeF(14.99991F, 15F);
            this.xrLabel30.StylePriority.UseBorderColor = false;
            this.xrLabel30.StylePriority.UseBorders = false;
            this.xrLabel30.StylePriority.UseFont = false;
            this.xrLabel30.StylePriority.UseForeColor = false;
            this.xrLabel30.StylePriority.UseTextAlignment = false;
            this.xrLabel30.Text = ",";
            this.xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(333.3802F, 291.8333F);
            this.xrLabel27.Multiline = true;
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(14.57596F, 12.93359F);
            this.xrLabel27.StylePriority.UseBorderColor = false;
            this.xrLabel27.StylePriority.UseBorders = false;
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.StylePriority.UseForeColor = false;
            this.xrLabel27.StylePriority.UseTextAlignment = false;
            this.xrLabel27.Text = ",";
            this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel26.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(333.3802F, 276.8333F);
            this.xrLabel26.Multiline = true;
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(14.57596F, 15F);
            this.xrLabel26.StylePriority.UseBorderColor = false;
            this.xrLabel26.StylePriority.UseBorders = false;
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.StylePriority.UseForeColor = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            this.xrLabel26.Text = ",";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel49.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(332.9563F, 261.8333F);
            this.xrLabel49.Multiline = true;
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel49.SizeF = new System.Drawing.SizeF(14.99991F, 15F);
            this.xrLabel49.StylePriority.UseBorderColor = false;
            this.xrLabel49.StylePriority.UseBorders = false;
            this.xrLabel49.StylePriority.UseFont = false;
            this.xrLabel49.StylePriority.UseForeColor = false;
            this.xrLabel49.StylePriority.UseTextAlignment = false;
            this.xrLabel49.Text = ",";
            this.xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTable3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(151.0836F, 261.8333F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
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
            this.xrTableRow30,
            this.xrTableRow31,
            this.xrTableRow32,
            this.xrTableRow33,
            this.xrTableRow34,
            this.xrTableRow35});
            this.xrTable3.SizeF = new System.Drawing.SizeF(181.8728F, 228.9789F);
            this.xrTable3.StylePriority.UseFont = false;
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi01TL});
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Weight = 1D;
            this.txtTablo01Gayrisafi01TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi01TL.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTablo01Gayrisafi01TL.Multiline = true;
            this.txtTablo01Gayrisafi01TL.Name = "txtTablo01Gayrisafi01TL";
            this.txtTablo01Gayrisafi01TL.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi01TL.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi01TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi01TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01Gayrisafi01TL.Weight = 3D;
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi02TL});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Weight = 1D;
            this.txtTablo01Gayrisafi02TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi02TL.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTablo01Gayrisafi02TL.Multiline = true;
            this.txtTablo01Gayrisafi02TL.Name = "txtTablo01Gayrisafi02TL";
            this.txtTablo01Gayrisafi02TL.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi02TL.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi02TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi02TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01Gayrisafi02TL.Weight = 3D;
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi03TL});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Weight = 1D;
            this.txtTablo01Gayrisafi03TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi03TL.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTablo01Gayrisafi03TL.Multiline = true;
            this.txtTablo01Gayrisafi03TL.Name = "txtTablo01Gayrisafi03TL";
            this.txtTablo01Gayrisafi03TL.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi03TL.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi03TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi03TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01Gayrisafi03TL.Weight = 3D;
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi04TL});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.Weight = 1D;
            this.txtTablo01Gayrisafi04TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi04TL.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTablo01Gayrisafi04TL.Multiline = true;
            this.txtTablo01Gayrisafi04TL.Name = "txtTablo01Gayrisafi04TL";
            this.txtTablo01Gayrisafi04TL.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi04TL.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi04TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi04TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01Gayrisafi04TL.Weight = 3D;
            this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi05TL});
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.Weight = 1D;
            this.txtTablo01Gayrisafi05TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi05TL.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTablo01Gayrisafi05TL.Multiline = true;
            this.txtTablo01Gayrisafi05TL.Name = "txtTablo01Gayrisafi05TL";
            this.txtTablo01Gayrisafi05TL.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi05TL.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi05TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi05TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01Gayrisafi05TL.Weight = 3D;
            this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi06TL});
            this.xrTableRow25.Name = "xrTableRow25";
            this.xrTableRow25.Weight = 1D;
            this.txtTablo01Gayrisafi06TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi06TL.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTablo01Gayrisafi06TL.Multiline = true;
            this.txtTablo01Gayrisafi06TL.Name = "txtTablo01Gayrisafi06TL";
            this.txtTablo01Gayrisafi06TL.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi06TL.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi06TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi06TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01Gayrisafi06TL.Weight = 3D;
            this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi07TL});
            this.xrTableRow26.Name = "xrTableRow26";
            this.xrTableRow26.Weight = 1D;
            this.txtTablo01Gayrisafi07TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi07TL.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTablo01Gayrisafi07TL.Multiline = true;
            this.txtTablo01Gayrisafi07TL.Name = "txtTablo01Gayrisafi07TL";
            this.txtTablo01Gayrisafi07TL.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi07TL.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi07TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi07TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01Gayrisafi07TL.Weight = 3D;
            this.xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi08TL});
            this.xrTableRow27.Name = "xrTableRow27";
            this.xrTableRow27.Weight = 1D;
            this.txtTablo01Gayrisafi08TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi08TL.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTablo01Gayrisafi08TL.Multiline = true;
            this.txtTablo01Gayrisafi08TL.Name = "txtTablo01Gayrisafi08TL";
            this.txtTablo01Gayrisafi08TL.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi08TL.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi08TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi08TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01Gayrisafi08TL.Weight = 3D;
            this.xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi09TL});
            this.xrTableRow28.Name = "xrTableRow28";
            this.xrTableRow28.Weight = 1D;
            this.txtTablo01Gayrisafi09TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi09TL.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTablo01Gayrisafi09TL.Multiline = true;
            this.txtTablo01Gayrisafi09TL.Name = "txtTablo01Gayrisafi09TL";
            this.txtTablo01Gayrisafi09TL.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi09TL.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi09TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi09TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01Gayrisafi09TL.Weight = 3D;
            this.xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi10TL});
            this.xrTableRow29.Name = "xrTableRow29";
            this.xrTableRow29.Weight = 1D;
            this.txtTablo01Gayrisafi10TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi10TL.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTablo01Gayrisafi10TL.Multiline = true;
            this.txtTablo01Gayrisafi10TL.Name = "txtTablo01Gayrisafi10TL";
            this.txtTablo01Gayrisafi10TL.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi10TL.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi10TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi10TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01Gayrisafi10TL.Weight = 3D;
            this.xrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi11TL});
            this.xrTableRow30.Name = "xrTableRow30";
            this.xrTableRow30.Weight = 1D;
            this.txtTablo01Gayrisafi11TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi11TL.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTablo01Gayrisafi11TL.Multiline = true;
            this.txtTablo01Gayrisafi11TL.Name = "txtTablo01Gayrisafi11TL";
            this.txtTablo01Gayrisafi11TL.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi11TL.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi11TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi11TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01Gayrisafi11TL.Weight = 3D;
            this.xrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi12TL});
            this.xrTableRow31.Name = "xrTableRow31";
            this.xrTableRow31.Weight = 1D;
            this.txtTablo01Gayrisafi12TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi12TL.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTablo01Gayrisafi12TL.Multiline = true;
            this.txtTablo01Gayrisafi12TL.Name = "txtTablo01Gayrisafi12TL";
            this.txtTablo01Gayrisafi12TL.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi12TL.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi12TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi12TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01Gayrisafi12TL.Weight = 3D;
            this.xrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi13TL});
            this.xrTableRow32.Name = "xrTableRow32";
            this.xrTableRow32.Weight = 1D;
            this.txtTablo01Gayrisafi13TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi13TL.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTablo01Gayrisafi13TL.Multiline = true;
            this.txtTablo01Gayrisafi13TL.Name = "txtTablo01Gayrisafi13TL";
            this.txtTablo01Gayrisafi13TL.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi13TL.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi13TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi13TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01Gayrisafi13TL.Weight = 3D;
            this.xrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi14TL});
            this.xrTableRow33.Name = "xrTableRow33";
            this.xrTableRow33.Weight = 1D;
            this.txtTablo01Gayrisafi14TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi14TL.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTablo01Gayrisafi14TL.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.txtTablo01Gayrisafi14TL.Multiline = true;
            this.txtTablo01Gayrisafi14TL.Name = "txtTablo01Gayrisafi14TL";
            this.txtTablo01Gayrisafi14TL.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi14TL.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi14TL.StylePriority.UseFont = false;
            this.txtTablo01Gayrisafi14TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi14TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01Gayrisafi14TL.Weight = 3D;
            this.xrTableRow34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi15TL});
            this.xrTableRow34.Name = "xrTableRow34";
            this.xrTableRow34.Weight = 1D;
            this.txtTablo01Gayrisafi15TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi15TL.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTablo01Gayrisafi15TL.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.txtTablo01Gayrisafi15TL.Multiline = true;
            this.txtTablo01Gayrisafi15TL.Name = "txtTablo01Gayrisafi15TL";
            this.txtTablo01Gayrisafi15TL.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi15TL.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi15TL.StylePriority.UseFont = false;
            this.txtTablo01Gayrisafi15TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi15TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01Gayrisafi15TL.Weight = 3D;
            this.xrTableRow35.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GayrisafiTotalTL});
            this.xrTableRow35.Name = "xrTableRow35";
            this.xrTableRow35.Weight = 1D;
            this.txtTablo01GayrisafiTotalTL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GayrisafiTotalTL.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTablo01GayrisafiTotalTL.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.txtTablo01GayrisafiTotalTL.Multiline = true;
            this.txtTablo01GayrisafiTotalTL.Name = "txtTablo01GayrisafiTotalTL";
            this.txtTablo01GayrisafiTotalTL.StylePriority.UseBorderColor = false;
            this.txtTablo01GayrisafiTotalTL.StylePriority.UseBorders = false;
            this.txtTablo01GayrisafiTotalTL.StylePriority.UseFont = false;
            this.txtTablo01GayrisafiTotalTL.StylePriority.UseForeColor = false;
            this.txtTablo01GayrisafiTotalTL.StylePriority.UseTextAlignment = false;
            this.txtTablo01GayrisafiTotalTL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01GayrisafiTotalTL.Weight = 3D;
            this.xrTable2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(1.000214F, 261.8333F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8,
            this.xrTableRow9,
            this.xrTableRow10,
            this.xrTableRow11,
            this.xrTableRow12,
            this.xrTableRow13,
            this.xrTableRow14,
            this.xrTableRow15,
            this.xrTableRow16,
            this.xrTableRow17,
            this.xrTableRow18,
            this.xrTableRow19});
            this.xrTable2.SizeF = new System.Drawing.SizeF(116.0833F, 228.9789F);
            this.xrTable2.StylePriority.UseFont = false;
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Kod01});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            this.txtTablo01Kod01.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Kod01.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTablo01Kod01.Multiline = true;
            this.txtTablo01Kod01.Name = "txtTablo01Kod01";
            this.txtTablo01Kod01.StylePriority.UseBorderColor = false;
            this.txtTablo01Kod01.StylePriority.UseBorders = false;
            this.txtTablo01Kod01.StylePriority.UseTextAlignment = false;
            this.txtTablo01Kod01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01Kod01.Weight = 3D;
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Kod02});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            this.txtTablo01Kod02.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Kod02.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTablo01Kod02.Multiline = true;
            this.txtTablo01Kod02.Name = "txtTablo01Kod02";
            this.txtTablo01Kod02.StylePriority.UseBorderColor = false;
            this.txtTablo01Kod02.StylePriority.UseBorders = false;
            this.txtTablo01Kod02.StylePriority.UseTextAlignment = false;
            this.txtTablo01Kod02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01Kod02.Weight = 3D;
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Kod03});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            this.txtTablo01Kod03.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Kod03.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTablo01Kod03.Multiline = true;
            this.txtTablo01Kod03.Name = "txtTablo01Kod03";
            this.txtTablo01Kod03.StylePriority.UseBorderColor = false;
            this.txtTablo01Kod03.StylePriority.UseBorders = false;
            this.txtTablo01Kod03.StylePriority.UseTextAlignment = false;
            this.txtTablo01Kod03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01Kod03.Weight = 3D;
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Kod04});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            this.txtTablo01Kod04.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Kod04.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTablo01Kod04.Multiline = true;
            this.txtTablo01Kod04.Name = "txtTablo01Kod04";
            this.txtTablo01Kod04.StylePriority.UseBorderColor = false;
            this.txtTablo01Kod04.StylePriority.UseBorders = false;
            this.txtTablo01Kod04.StylePriority.UseTextAlignment = false;
            this.txtTablo01Kod04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01Kod04.Weight = 3D;
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Kod05});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1D;
            this.txtTablo01Kod05.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Kod05.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTablo01Kod05.Multiline = true;
            this.txtTablo01Kod05.Name = "txtTablo01Kod05";
            this.txtTablo01Kod05.StylePriority.UseBorderColor = false;
            this.txtTablo01Kod05.StylePriority.UseBorders = false;
            this.txtTablo01Kod05.StylePriority.UseTextAlignment = false;
            this.txtTablo01Kod05.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01Kod05.Weight = 3D;
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Kod06});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 1D;
            this.txtTablo01Kod06.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Kod06.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTablo01Kod06.Multiline = true;
            this.txtTablo01Kod06.Name = "txtTablo01Kod06";
            this.txtTablo01Kod06.StylePriority.UseBorderColor = false;
            this.txtTablo01Kod06.StylePriority.UseBorders = false;
            this.txtTablo01Kod06.StylePriority.UseTextAlignment = false;
            this.txtTablo01Kod06.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01Kod06.Weight = 3D;
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Kod07});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 1D;
        }
    }
}
