/*
 * Styles comma labels and two sixteen-row, one-column tables: fifteen item cells plus a total
 * cell.
 */
namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler
{
    using System.Collections.Generic;
    using System.Drawing;
    using DevExpress.XtraReports.UI;

    public partial class MuhtasarBeyannameDizayn : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Only assigns properties, so every control it touches must already be constructed.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 
            // xrLabel53
            // 
            this.xrLabel53.StylePriority.UseBorders = false;
            this.xrLabel53.StylePriority.UseFont = false;
            this.xrLabel53.StylePriority.UseForeColor = false;
            this.xrLabel53.StylePriority.UseTextAlignment = false;
            this.xrLabel53.Text = ",";
            this.xrLabel53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel54
            // 
            this.xrLabel54.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(638.7126F, 390.6339F);
            this.xrLabel54.Multiline = true;
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel54.SizeF = new System.Drawing.SizeF(14.15204F, 14.31122F);
            this.xrLabel54.StylePriority.UseBorderColor = false;
            this.xrLabel54.StylePriority.UseBorders = false;
            this.xrLabel54.StylePriority.UseFont = false;
            this.xrLabel54.StylePriority.UseForeColor = false;
            this.xrLabel54.StylePriority.UseTextAlignment = false;
            this.xrLabel54.Text = ",";
            this.xrLabel54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel55
            // 
            this.xrLabel55.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(638.7126F, 404.9451F);
            this.xrLabel55.Multiline = true;
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel55.SizeF = new System.Drawing.SizeF(14.15204F, 14.31116F);
            this.xrLabel55.StylePriority.UseBorderColor = false;
            this.xrLabel55.StylePriority.UseBorders = false;
            this.xrLabel55.StylePriority.UseFont = false;
            this.xrLabel55.StylePriority.UseForeColor = false;
            this.xrLabel55.StylePriority.UseTextAlignment = false;
            this.xrLabel55.Text = ",";
            this.xrLabel55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel56
            // 
            this.xrLabel56.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(638.7126F, 419.2563F);
            this.xrLabel56.Multiline = true;
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel56.SizeF = new System.Drawing.SizeF(14.15204F, 15F);
            this.xrLabel56.StylePriority.UseBorderColor = false;
            this.xrLabel56.StylePriority.UseBorders = false;
            this.xrLabel56.StylePriority.UseFont = false;
            this.xrLabel56.StylePriority.UseForeColor = false;
            this.xrLabel56.StylePriority.UseTextAlignment = false;
            this.xrLabel56.Text = ",";
            this.xrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel57
            // 
            this.xrLabel57.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(638.7126F, 434.2562F);
            this.xrLabel57.Multiline = true;
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel57.SizeF = new System.Drawing.SizeF(14.15204F, 13.62244F);
            this.xrLabel57.StylePriority.UseBorderColor = false;
            this.xrLabel57.StylePriority.UseBorders = false;
            this.xrLabel57.StylePriority.UseFont = false;
            this.xrLabel57.StylePriority.UseForeColor = false;
            this.xrLabel57.StylePriority.UseTextAlignment = false;
            this.xrLabel57.Text = ",";
            this.xrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel58
            // 
            this.xrLabel58.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(638.7126F, 447.8787F);
            this.xrLabel58.Multiline = true;
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel58.SizeF = new System.Drawing.SizeF(14.15204F, 14.31107F);
            this.xrLabel58.StylePriority.UseBorderColor = false;
            this.xrLabel58.StylePriority.UseBorders = false;
            this.xrLabel58.StylePriority.UseFont = false;
            this.xrLabel58.StylePriority.UseForeColor = false;
            this.xrLabel58.StylePriority.UseTextAlignment = false;
            this.xrLabel58.Text = ",";
            this.xrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel59
            // 
            this.xrLabel59.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(638.7126F, 462.1897F);
            this.xrLabel59.Multiline = true;
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel59.SizeF = new System.Drawing.SizeF(14.15204F, 14.31116F);
            this.xrLabel59.StylePriority.UseBorderColor = false;
            this.xrLabel59.StylePriority.UseBorders = false;
            this.xrLabel59.StylePriority.UseFont = false;
            this.xrLabel59.StylePriority.UseForeColor = false;
            this.xrLabel59.StylePriority.UseTextAlignment = false;
            this.xrLabel59.Text = ",";
            this.xrLabel59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel60
            // 
            this.xrLabel60.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(638.7126F, 476.5009F);
            this.xrLabel60.Multiline = true;
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel60.SizeF = new System.Drawing.SizeF(14.15204F, 14.31122F);
            this.xrLabel60.StylePriority.UseBorderColor = false;
            this.xrLabel60.StylePriority.UseBorders = false;
            this.xrLabel60.StylePriority.UseFont = false;
            this.xrLabel60.StylePriority.UseForeColor = false;
            this.xrLabel60.StylePriority.UseTextAlignment = false;
            this.xrLabel60.Text = ",";
            this.xrLabel60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTable6
            // 
            this.xrTable6.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(653.7125F, 261.8333F);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow68,
            this.xrTableRow69,
            this.xrTableRow70,
            this.xrTableRow71,
            this.xrTableRow72,
            this.xrTableRow73,
            this.xrTableRow74,
            this.xrTableRow75,
            this.xrTableRow76,
            this.xrTableRow77,
            this.xrTableRow78,
            this.xrTableRow79,
            this.xrTableRow80,
            this.xrTableRow81,
            this.xrTableRow82,
            this.xrTableRow83});
            this.xrTable6.SizeF = new System.Drawing.SizeF(59.21732F, 228.9789F);
            this.xrTable6.StylePriority.UseFont = false;
            // 
            // xrTableRow68
            // 
            this.xrTableRow68.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti01KR});
            this.xrTableRow68.Name = "xrTableRow68";
            this.xrTableRow68.Weight = 1D;
            // 
            // txtTablo01GvKesinti01KR
            // 
            this.txtTablo01GvKesinti01KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti01KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01GvKesinti01KR.Multiline = true;
            this.txtTablo01GvKesinti01KR.Name = "txtTablo01GvKesinti01KR";
            this.txtTablo01GvKesinti01KR.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti01KR.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti01KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti01KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01GvKesinti01KR.Weight = 3D;
            // 
            // xrTableRow69
            // 
            this.xrTableRow69.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti02KR});
            this.xrTableRow69.Name = "xrTableRow69";
            this.xrTableRow69.Weight = 1D;
            // 
            // txtTablo01GvKesinti02KR
            // 
            this.txtTablo01GvKesinti02KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti02KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01GvKesinti02KR.Multiline = true;
            this.txtTablo01GvKesinti02KR.Name = "txtTablo01GvKesinti02KR";
            this.txtTablo01GvKesinti02KR.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti02KR.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti02KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti02KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01GvKesinti02KR.Weight = 3D;
            // 
            // xrTableRow70
            // 
            this.xrTableRow70.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti03KR});
            this.xrTableRow70.Name = "xrTableRow70";
            this.xrTableRow70.Weight = 1D;
            // 
            // txtTablo01GvKesinti03KR
            // 
            this.txtTablo01GvKesinti03KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti03KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01GvKesinti03KR.Multiline = true;
            this.txtTablo01GvKesinti03KR.Name = "txtTablo01GvKesinti03KR";
            this.txtTablo01GvKesinti03KR.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti03KR.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti03KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti03KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01GvKesinti03KR.Weight = 3D;
            // 
            // xrTableRow71
            // 
            this.xrTableRow71.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti04KR});
            this.xrTableRow71.Name = "xrTableRow71";
            this.xrTableRow71.Weight = 1D;
            // 
            // txtTablo01GvKesinti04KR
            // 
            this.txtTablo01GvKesinti04KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti04KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01GvKesinti04KR.Multiline = true;
            this.txtTablo01GvKesinti04KR.Name = "txtTablo01GvKesinti04KR";
            this.txtTablo01GvKesinti04KR.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti04KR.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti04KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti04KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01GvKesinti04KR.Weight = 3D;
            // 
            // xrTableRow72
            // 
            this.xrTableRow72.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti05KR});
            this.xrTableRow72.Name = "xrTableRow72";
            this.xrTableRow72.Weight = 1D;
            // 
            // txtTablo01GvKesinti05KR
            // 
            this.txtTablo01GvKesinti05KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti05KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01GvKesinti05KR.Multiline = true;
            this.txtTablo01GvKesinti05KR.Name = "txtTablo01GvKesinti05KR";
            this.txtTablo01GvKesinti05KR.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti05KR.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti05KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti05KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01GvKesinti05KR.Weight = 3D;
            // 
            // xrTableRow73
            // 
            this.xrTableRow73.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti06KR});
            this.xrTableRow73.Name = "xrTableRow73";
            this.xrTableRow73.Weight = 1D;
            // 
            // txtTablo01GvKesinti06KR
            // 
            this.txtTablo01GvKesinti06KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti06KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01GvKesinti06KR.Multiline = true;
            this.txtTablo01GvKesinti06KR.Name = "txtTablo01GvKesinti06KR";
            this.txtTablo01GvKesinti06KR.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti06KR.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti06KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti06KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01GvKesinti06KR.Weight = 3D;
            // 
            // xrTableRow74
            // 
            this.xrTableRow74.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti07KR});
            this.xrTableRow74.Name = "xrTableRow74";
            this.xrTableRow74.Weight = 1D;
            // 
            // txtTablo01GvKesinti07KR
            // 
            this.txtTablo01GvKesinti07KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti07KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01GvKesinti07KR.Multiline = true;
            this.txtTablo01GvKesinti07KR.Name = "txtTablo01GvKesinti07KR";
            this.txtTablo01GvKesinti07KR.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti07KR.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti07KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti07KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01GvKesinti07KR.Weight = 3D;
            // 
            // xrTableRow75
            // 
            this.xrTableRow75.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti08KR});
            this.xrTableRow75.Name = "xrTableRow75";
            this.xrTableRow75.Weight = 1D;
            // 
            // txtTablo01GvKesinti08KR
            // 
            this.txtTablo01GvKesinti08KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti08KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01GvKesinti08KR.Multiline = true;
            this.txtTablo01GvKesinti08KR.Name = "txtTablo01GvKesinti08KR";
            this.txtTablo01GvKesinti08KR.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti08KR.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti08KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti08KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01GvKesinti08KR.Weight = 3D;
            // 
            // xrTableRow76
            // 
            this.xrTableRow76.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti09KR});
            this.xrTableRow76.Name = "xrTableRow76";
            this.xrTableRow76.Weight = 1D;
            // 
            // txtTablo01GvKesinti09KR
            // 
            this.txtTablo01GvKesinti09KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti09KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01GvKesinti09KR.Multiline = true;
            this.txtTablo01GvKesinti09KR.Name = "txtTablo01GvKesinti09KR";
            this.txtTablo01GvKesinti09KR.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti09KR.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti09KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti09KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01GvKesinti09KR.Weight = 3D;
            // 
            // xrTableRow77
            // 
            this.xrTableRow77.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti10KR});
            this.xrTableRow77.Name = "xrTableRow77";
            this.xrTableRow77.Weight = 1D;
            // 
            // txtTablo01GvKesinti10KR
            // 
            this.txtTablo01GvKesinti10KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti10KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01GvKesinti10KR.Multiline = true;
            this.txtTablo01GvKesinti10KR.Name = "txtTablo01GvKesinti10KR";
            this.txtTablo01GvKesinti10KR.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti10KR.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti10KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti10KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01GvKesinti10KR.Weight = 3D;
            // 
            // xrTableRow78
            // 
            this.xrTableRow78.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti11KR});
            this.xrTableRow78.Name = "xrTableRow78";
            this.xrTableRow78.Weight = 1D;
            // 
            // txtTablo01GvKesinti11KR
            // 
            this.txtTablo01GvKesinti11KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti11KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01GvKesinti11KR.Multiline = true;
            this.txtTablo01GvKesinti11KR.Name = "txtTablo01GvKesinti11KR";
            this.txtTablo01GvKesinti11KR.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti11KR.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti11KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti11KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01GvKesinti11KR.Weight = 3D;
            // 
            // xrTableRow79
            // 
            this.xrTableRow79.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti12KR});
            this.xrTableRow79.Name = "xrTableRow79";
            this.xrTableRow79.Weight = 1D;
            // 
            // txtTablo01GvKesinti12KR
            // 
            this.txtTablo01GvKesinti12KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti12KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01GvKesinti12KR.Multiline = true;
            this.txtTablo01GvKesinti12KR.Name = "txtTablo01GvKesinti12KR";
            this.txtTablo01GvKesinti12KR.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti12KR.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti12KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti12KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01GvKesinti12KR.Weight = 3D;
            // 
            // xrTableRow80
            // 
            this.xrTableRow80.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti13KR});
            this.xrTableRow80.Name = "xrTableRow80";
            this.xrTableRow80.Weight = 1D;
            // 
            // txtTablo01GvKesinti13KR
            // 
            this.txtTablo01GvKesinti13KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti13KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01GvKesinti13KR.Multiline = true;
            this.txtTablo01GvKesinti13KR.Name = "txtTablo01GvKesinti13KR";
            this.txtTablo01GvKesinti13KR.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti13KR.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti13KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti13KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01GvKesinti13KR.Weight = 3D;
            // 
            // xrTableRow81
            // 
            this.xrTableRow81.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti14KR});
            this.xrTableRow81.Name = "xrTableRow81";
            this.xrTableRow81.Weight = 1D;
            // 
            // txtTablo01GvKesinti14KR
            // 
            this.txtTablo01GvKesinti14KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti14KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01GvKesinti14KR.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.txtTablo01GvKesinti14KR.Multiline = true;
            this.txtTablo01GvKesinti14KR.Name = "txtTablo01GvKesinti14KR";
            this.txtTablo01GvKesinti14KR.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti14KR.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti14KR.StylePriority.UseFont = false;
            this.txtTablo01GvKesinti14KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti14KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01GvKesinti14KR.Weight = 3D;
            // 
            // xrTableRow82
            // 
            this.xrTableRow82.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti15KR});
            this.xrTableRow82.Name = "xrTableRow82";
            this.xrTableRow82.Weight = 1D;
            // 
            // txtTablo01GvKesinti15KR
            // 
            this.txtTablo01GvKesinti15KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti15KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01GvKesinti15KR.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.txtTablo01GvKesinti15KR.Multiline = true;
            this.txtTablo01GvKesinti15KR.Name = "txtTablo01GvKesinti15KR";
            this.txtTablo01GvKesinti15KR.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti15KR.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti15KR.StylePriority.UseFont = false;
            this.txtTablo01GvKesinti15KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti15KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01GvKesinti15KR.Weight = 3D;
            // 
            // xrTableRow83
            // 
            this.xrTableRow83.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesintiTotalKR});
            this.xrTableRow83.Name = "xrTableRow83";
            this.xrTableRow83.Weight = 1D;
            // 
            // txtTablo01GvKesintiTotalKR
            // 
            this.txtTablo01GvKesintiTotalKR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesintiTotalKR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01GvKesintiTotalKR.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.txtTablo01GvKesintiTotalKR.Multiline = true;
            this.txtTablo01GvKesintiTotalKR.Name = "txtTablo01GvKesintiTotalKR";
            this.txtTablo01GvKesintiTotalKR.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesintiTotalKR.StylePriority.UseBorders = false;
            this.txtTablo01GvKesintiTotalKR.StylePriority.UseFont = false;
            this.txtTablo01GvKesintiTotalKR.StylePriority.UseForeColor = false;
            this.txtTablo01GvKesintiTotalKR.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesintiTotalKR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01GvKesintiTotalKR.Weight = 3D;
            // 
            // xrTable4
            // 
            this.xrTable4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(348.3802F, 261.8333F);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow36,
            this.xrTableRow37,
            this.xrTableRow38,
            this.xrTableRow39,
            this.xrTableRow40,
            this.xrTableRow41,
            this.xrTableRow42,
            this.xrTableRow43,
            this.xrTableRow44,
            this.xrTableRow45,
            this.xrTableRow46,
            this.xrTableRow47,
            this.xrTableRow48,
            this.xrTableRow49,
            this.xrTableRow50,
            this.xrTableRow51});
            this.xrTable4.SizeF = new System.Drawing.SizeF(59.21732F, 228.9789F);
            this.xrTable4.StylePriority.UseFont = false;
            // 
            // xrTableRow36
            // 
            this.xrTableRow36.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi01KR});
            this.xrTableRow36.Name = "xrTableRow36";
            this.xrTableRow36.Weight = 1D;
            // 
            // txtTablo01Gayrisafi01KR
            // 
            this.txtTablo01Gayrisafi01KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi01KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01Gayrisafi01KR.Multiline = true;
            this.txtTablo01Gayrisafi01KR.Name = "txtTablo01Gayrisafi01KR";
            this.txtTablo01Gayrisafi01KR.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi01KR.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi01KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi01KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01Gayrisafi01KR.Weight = 3D;
            // 
            // xrTableRow37
            // 
            this.xrTableRow37.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi02KR});
            this.xrTableRow37.Name = "xrTableRow37";
            this.xrTableRow37.Weight = 1D;
            // 
            // txtTablo01Gayrisafi02KR
            // 
            this.txtTablo01Gayrisafi02KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi02KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01Gayrisafi02KR.Multiline = true;
            this.txtTablo01Gayrisafi02KR.Name = "txtTablo01Gayrisafi02KR";
            this.txtTablo01Gayrisafi02KR.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi02KR.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi02KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi02KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01Gayrisafi02KR.Weight = 3D;
            // 
            // xrTableRow38
            // 
            this.xrTableRow38.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi03KR});
            this.xrTableRow38.Name = "xrTableRow38";
            this.xrTableRow38.Weight = 1D;
            // 
            // txtTablo01Gayrisafi03KR
            // 
            this.txtTablo01Gayrisafi03KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi03KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01Gayrisafi03KR.Multiline = true;
            this.txtTablo01Gayrisafi03KR.Name = "txtTablo01Gayrisafi03KR";
            this.txtTablo01Gayrisafi03KR.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi03KR.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi03KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi03KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01Gayrisafi03KR.Weight = 3D;
            // 
            // xrTableRow39
            // 
            this.xrTableRow39.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi04KR});
            this.xrTableRow39.Name = "xrTableRow39";
            this.xrTableRow39.Weight = 1D;
            // 
            // txtTablo01Gayrisafi04KR
            // 
            this.txtTablo01Gayrisafi04KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi04KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01Gayrisafi04KR.Multiline = true;
            this.txtTablo01Gayrisafi04KR.Name = "txtTablo01Gayrisafi04KR";
            this.txtTablo01Gayrisafi04KR.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi04KR.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi04KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi04KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01Gayrisafi04KR.Weight = 3D;
            // 
            // xrTableRow40
            // 
            this.xrTableRow40.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi05KR});
            this.xrTableRow40.Name = "xrTableRow40";
            this.xrTableRow40.Weight = 1D;
            // 
            // txtTablo01Gayrisafi05KR
            // 
            this.txtTablo01Gayrisafi05KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi05KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01Gayrisafi05KR.Multiline = true;
            this.txtTablo01Gayrisafi05KR.Name = "txtTablo01Gayrisafi05KR";
            this.txtTablo01Gayrisafi05KR.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi05KR.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi05KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi05KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01Gayrisafi05KR.Weight = 3D;
            // 
            // xrTableRow41
            // 
            this.xrTableRow41.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi06KR});
            this.xrTableRow41.Name = "xrTableRow41";
            this.xrTableRow41.Weight = 1D;
            // 
            // txtTablo01Gayrisafi06KR
            // 
            this.txtTablo01Gayrisafi06KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi06KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01Gayrisafi06KR.Multiline = true;
            this.txtTablo01Gayrisafi06KR.Name = "txtTablo01Gayrisafi06KR";
            this.txtTablo01Gayrisafi06KR.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi06KR.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi06KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi06KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01Gayrisafi06KR.Weight = 3D;
            // 
            // xrTableRow42
            // 
            this.xrTableRow42.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi07KR});
            this.xrTableRow42.Name = "xrTableRow42";
            this.xrTableRow42.Weight = 1D;
            // 
            // txtTablo01Gayrisafi07KR
            // 
            this.txtTablo01Gayrisafi07KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi07KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01Gayrisafi07KR.Multiline = true;
            this.txtTablo01Gayrisafi07KR.Name = "txtTablo01Gayrisafi07KR";
            this.txtTablo01Gayrisafi07KR.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi07KR.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi07KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi07KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01Gayrisafi07KR.Weight = 3D;
            // 
            // xrTableRow43
            // 
            this.xrTableRow43.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi08KR});
            this.xrTableRow43.Name = "xrTableRow43";
            this.xrTableRow43.Weight = 1D;
            // 
            // txtTablo01Gayrisafi08KR
            // 
            this.txtTablo01Gayrisafi08KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi08KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01Gayrisafi08KR.Multiline = true;
            this.txtTablo01Gayrisafi08KR.Name = "txtTablo01Gayrisafi08KR";
            this.txtTablo01Gayrisafi08KR.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi08KR.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi08KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi08KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01Gayrisafi08KR.Weight = 3D;
            // 
            // xrTableRow44
            // 
            this.xrTableRow44.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi09KR});
            this.xrTableRow44.Name = "xrTableRow44";
            this.xrTableRow44.Weight = 1D;
            // 
            // txtTablo01Gayrisafi09KR
            // 
            this.txtTablo01Gayrisafi09KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi09KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01Gayrisafi09KR.Multiline = true;
            this.txtTablo01Gayrisafi09KR.Name = "txtTablo01Gayrisafi09KR";
            this.txtTablo01Gayrisafi09KR.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi09KR.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi09KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi09KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01Gayrisafi09KR.Weight = 3D;
            // 
            // xrTableRow45
            // 
            this.xrTableRow45.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi10KR});
            this.xrTableRow45.Name = "xrTableRow45";
            this.xrTableRow45.Weight = 1D;
            // 
            // txtTablo01Gayrisafi10KR
            // 
            this.txtTablo01Gayrisafi10KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi10KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01Gayrisafi10KR.Multiline = true;
            this.txtTablo01Gayrisafi10KR.Name = "txtTablo01Gayrisafi10KR";
            this.txtTablo01Gayrisafi10KR.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi10KR.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi10KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi10KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01Gayrisafi10KR.Weight = 3D;
            // 
            // xrTableRow46
            // 
            this.xrTableRow46.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi11KR});
            this.xrTableRow46.Name = "xrTableRow46";
            this.xrTableRow46.Weight = 1D;
            // 
            // txtTablo01Gayrisafi11KR
            // 
            this.txtTablo01Gayrisafi11KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi11KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01Gayrisafi11KR.Multiline = true;
            this.txtTablo01Gayrisafi11KR.Name = "txtTablo01Gayrisafi11KR";
            this.txtTablo01Gayrisafi11KR.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi11KR.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi11KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi11KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01Gayrisafi11KR.Weight = 3D;
            // 
            // xrTableRow47
            // 
            this.xrTableRow47.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi12KR});
            this.xrTableRow47.Name = "xrTableRow47";
            this.xrTableRow47.Weight = 1D;
            // 
            // txtTablo01Gayrisafi12KR
            // 
            this.txtTablo01Gayrisafi12KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi12KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01Gayrisafi12KR.Multiline = true;
            this.txtTablo01Gayrisafi12KR.Name = "txtTablo01Gayrisafi12KR";
            this.txtTablo01Gayrisafi12KR.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi12KR.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi12KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi12KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01Gayrisafi12KR.Weight = 3D;
            // 
            // xrTableRow48
            // 
            this.xrTableRow48.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi13KR});
            this.xrTableRow48.Name = "xrTableRow48";
            this.xrTableRow48.Weight = 1D;
            // 
            // txtTablo01Gayrisafi13KR
            // 
            this.txtTablo01Gayrisafi13KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi13KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01Gayrisafi13KR.Multiline = true;
            this.txtTablo01Gayrisafi13KR.Name = "txtTablo01Gayrisafi13KR";
            this.txtTablo01Gayrisafi13KR.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi13KR.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi13KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi13KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01Gayrisafi13KR.Weight = 3D;
            // 
            // xrTableRow49
            // 
            this.xrTableRow49.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi14KR});
            this.xrTableRow49.Name = "xrTableRow49";
            this.xrTableRow49.Weight = 1D;
            // 
            // txtTablo01Gayrisafi14KR
            // 
            this.txtTablo01Gayrisafi14KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi14KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01Gayrisafi14KR.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.txtTablo01Gayrisafi14KR.Multiline = true;
            this.txtTablo01Gayrisafi14KR.Name = "txtTablo01Gayrisafi14KR";
            this.txtTablo01Gayrisafi14KR.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi14KR.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi14KR.StylePriority.UseFont = false;
            this.txtTablo01Gayrisafi14KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi14KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01Gayrisafi14KR.Weight = 3D;
            // 
            // xrTableRow50
            // 
            this.xrTableRow50.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01Gayrisafi15KR});
            this.xrTableRow50.Name = "xrTableRow50";
            this.xrTableRow50.Weight = 1D;
            // 
            // txtTablo01Gayrisafi15KR
            // 
            this.txtTablo01Gayrisafi15KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01Gayrisafi15KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01Gayrisafi15KR.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.txtTablo01Gayrisafi15KR.Multiline = true;
            this.txtTablo01Gayrisafi15KR.Name = "txtTablo01Gayrisafi15KR";
            this.txtTablo01Gayrisafi15KR.StylePriority.UseBorderColor = false;
            this.txtTablo01Gayrisafi15KR.StylePriority.UseBorders = false;
            this.txtTablo01Gayrisafi15KR.StylePriority.UseFont = false;
            this.txtTablo01Gayrisafi15KR.StylePriority.UseTextAlignment = false;
            this.txtTablo01Gayrisafi15KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01Gayrisafi15KR.Weight = 3D;
            // 
            // xrTableRow51
            // 
            this.xrTableRow51.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GayrisafiTotalKR});
            this.xrTableRow51.Name = "xrTableRow51";
            this.xrTableRow51.Weight = 1D;
            // 
            // txtTablo01GayrisafiTotalKR
            // 
            this.txtTablo01GayrisafiTotalKR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GayrisafiTotalKR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo01GayrisafiTotalKR.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.txtTablo01GayrisafiTotalKR.Multiline = true;
            this.txtTablo01GayrisafiTotalKR.Name = "txtTablo01GayrisafiTotalKR";
            this.txtTablo01GayrisafiTotalKR.StylePriority.UseBorderColor = false;
            this.txtTablo01GayrisafiTotalKR.StylePriority.UseBorders = false;
            this.txtTablo01GayrisafiTotalKR.StylePriority.UseFont = false;
            this.txtTablo01GayrisafiTotalKR.StylePriority.UseForeColor = false;
            this.txtTablo01GayrisafiTotalKR.StylePriority.UseTextAlignment = false;
            this.txtTablo01GayrisafiTotalKR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01GayrisafiTotalKR.Weight = 3D;
            // 
            // xrLabel43
            // 
            this.xrLabel43.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
        }
    }
}
