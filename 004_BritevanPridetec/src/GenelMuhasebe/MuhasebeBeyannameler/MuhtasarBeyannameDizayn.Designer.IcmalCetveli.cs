/*
 * Sets positions, sizes, borders, fonts and labels for the numbered summary-table cells and
 * quarterly wage columns.
 */
using DevExpress.Drawing;
using DevExpress.XtraReports.UI;
using System.Drawing;

namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler
{
    public partial class MuhtasarBeyannameDizayn : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Every control set here must already be constructed, or these assignments throw.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.xrTableRow134.Name = "xrTableRow134";
            this.xrTableRow134.Weight = 1D;
            // 
            // txtTablo02VergiTevOdenecekTL
            // 
            this.txtTablo02VergiTevOdenecekTL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo02VergiTevOdenecekTL.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo02VergiTevOdenecekTL.Multiline = true;
            this.txtTablo02VergiTevOdenecekTL.Name = "txtTablo02VergiTevOdenecekTL";
            this.txtTablo02VergiTevOdenecekTL.StylePriority.UseBorderColor = false;
            this.txtTablo02VergiTevOdenecekTL.StylePriority.UseBorders = false;
            this.txtTablo02VergiTevOdenecekTL.StylePriority.UseTextAlignment = false;
            this.txtTablo02VergiTevOdenecekTL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo02VergiTevOdenecekTL.Weight = 3D;
            // 
            // xrTableRow135
            // 
            this.xrTableRow135.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo02VergiTevIadeEdilecekTL});
            this.xrTableRow135.Name = "xrTableRow135";
            this.xrTableRow135.Weight = 1D;
            // 
            // txtTablo02VergiTevIadeEdilecekTL
            // 
            this.txtTablo02VergiTevIadeEdilecekTL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo02VergiTevIadeEdilecekTL.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo02VergiTevIadeEdilecekTL.Multiline = true;
            this.txtTablo02VergiTevIadeEdilecekTL.Name = "txtTablo02VergiTevIadeEdilecekTL";
            this.txtTablo02VergiTevIadeEdilecekTL.StylePriority.UseBorderColor = false;
            this.txtTablo02VergiTevIadeEdilecekTL.StylePriority.UseBorders = false;
            this.txtTablo02VergiTevIadeEdilecekTL.StylePriority.UseTextAlignment = false;
            this.txtTablo02VergiTevIadeEdilecekTL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo02VergiTevIadeEdilecekTL.Weight = 3D;
            //                    
            // xrLabel90
            // 
            this.xrLabel90.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel90.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(324.3802F, 788.7582F);
            this.xrLabel90.Multiline = true;
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel90.SizeF = new System.Drawing.SizeF(14.99991F, 15F);
            this.xrLabel90.StylePriority.UseBorderColor = false;
            this.xrLabel90.StylePriority.UseBorders = false;
            this.xrLabel90.StylePriority.UseFont = false;
            this.xrLabel90.StylePriority.UseForeColor = false;
            this.xrLabel90.StylePriority.UseTextAlignment = false;
            this.xrLabel90.Text = ",";
            this.xrLabel90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel91
            // 
            this.xrLabel91.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel91.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(324.8039F, 805.7582F);
            this.xrLabel91.Multiline = true;
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel91.SizeF = new System.Drawing.SizeF(14.57596F, 15F);
            this.xrLabel91.StylePriority.UseBorderColor = false;
            this.xrLabel91.StylePriority.UseBorders = false;
            this.xrLabel91.StylePriority.UseFont = false;
            this.xrLabel91.StylePriority.UseForeColor = false;
            this.xrLabel91.StylePriority.UseTextAlignment = false;
            this.xrLabel91.Text = ",";
            this.xrLabel91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel92
            // 
            this.xrLabel92.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(324.8039F, 820.7582F);
            this.xrLabel92.Multiline = true;
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel92.SizeF = new System.Drawing.SizeF(14.57596F, 12.93359F);
            this.xrLabel92.StylePriority.UseBorderColor = false;
            this.xrLabel92.StylePriority.UseBorders = false;
            this.xrLabel92.StylePriority.UseFont = false;
            this.xrLabel92.StylePriority.UseForeColor = false;
            this.xrLabel92.StylePriority.UseTextAlignment = false;
            this.xrLabel92.Text = ",";
            this.xrLabel92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel93
            // 
            this.xrLabel93.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel93.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(324.3802F, 833.6918F);
            this.xrLabel93.Multiline = true;
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel93.SizeF = new System.Drawing.SizeF(14.99991F, 15F);
            this.xrLabel93.StylePriority.UseBorderColor = false;
            this.xrLabel93.StylePriority.UseBorders = false;
            this.xrLabel93.StylePriority.UseFont = false;
            this.xrLabel93.StylePriority.UseForeColor = false;
            this.xrLabel93.StylePriority.UseTextAlignment = false;
            this.xrLabel93.Text = ",";
            this.xrLabel93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel94
            // 
            this.xrLabel94.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel94.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(324.3802F, 848.6919F);
            this.xrLabel94.Multiline = true;
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel94.SizeF = new System.Drawing.SizeF(14.57596F, 15F);
            this.xrLabel94.StylePriority.UseBorderColor = false;
            this.xrLabel94.StylePriority.UseBorders = false;
            this.xrLabel94.StylePriority.UseFont = false;
            this.xrLabel94.StylePriority.UseForeColor = false;
            this.xrLabel94.StylePriority.UseTextAlignment = false;
            this.xrLabel94.Text = ",";
            this.xrLabel94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTable16
            // 
            this.xrTable16.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTable16.LocationFloat = new DevExpress.Utils.PointFloat(339.3803F, 788.7583F);
            this.xrTable16.Name = "xrTable16";
            this.xrTable16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable16.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow139,
            this.xrTableRow140,
            this.xrTableRow141,
            this.xrTableRow142,
            this.xrTableRow143});
            this.xrTable16.SizeF = new System.Drawing.SizeF(38.57599F, 74.9585F);
            this.xrTable16.StylePriority.UseFont = false;
            // 
            // xrTableRow139
            // 
            this.xrTableRow139.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]{
            this.txtTablo02Matrah17aKR});
            this.xrTableRow139.Name = "xrTableRow139";
            this.xrTableRow139.Weight = 1D;
            // 
            // txtTablo02Matrah17aKR
            // 
            this.txtTablo02Matrah17aKR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo02Matrah17aKR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo02Matrah17aKR.Multiline = true;
            this.txtTablo02Matrah17aKR.Name = "txtTablo02Matrah17aKR";
            this.txtTablo02Matrah17aKR.StylePriority.UseBorderColor = false;
            this.txtTablo02Matrah17aKR.StylePriority.UseBorders = false;
            this.txtTablo02Matrah17aKR.StylePriority.UseTextAlignment = false;
            this.txtTablo02Matrah17aKR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo02Matrah17aKR.Weight = 3D;
            // 
            // xrTableRow140
            // 
            this.xrTableRow140.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]{
            this.txtTablo02TahakkukEden19KR});
            this.xrTableRow140.Name = "xrTableRow140";
            this.xrTableRow140.Weight = 1D;
            // 
            // txtTablo02TahakkukEden19KR
            // 
            this.txtTablo02TahakkukEden19KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo02TahakkukEden19KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo02TahakkukEden19KR.Multiline = true;
            this.txtTablo02TahakkukEden19KR.Name = "txtTablo02TahakkukEden19KR";
            this.txtTablo02TahakkukEden19KR.StylePriority.UseBorderColor = false;
            this.txtTablo02TahakkukEden19KR.StylePriority.UseBorders = false;
            this.txtTablo02TahakkukEden19KR.StylePriority.UseTextAlignment = false;
            this.txtTablo02TahakkukEden19KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo02TahakkukEden19KR.Weight = 3D;
            // 
            // xrTableRow141
            // 
            this.xrTableRow141.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]{
            this.txtTablo02Mahsup23KR});
            this.xrTableRow141.Name = "xrTableRow141";
            this.xrTableRow141.Weight = 1D;
            // 
            // txtTablo02Mahsup23KR
            // 
            this.txtTablo02Mahsup23KR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo02Mahsup23KR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo02Mahsup23KR.Multiline = true;
            this.txtTablo02Mahsup23KR.Name = "txtTablo02Mahsup23KR";
            this.txtTablo02Mahsup23KR.StylePriority.UseBorderColor = false;
            this.txtTablo02Mahsup23KR.StylePriority.UseBorders = false;
            this.txtTablo02Mahsup23KR.StylePriority.UseTextAlignment = false;
            this.txtTablo02Mahsup23KR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo02Mahsup23KR.Weight = 3D;
            // 
            // xrTableRow142
            // 
            this.xrTableRow142.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]{
            this.txtTablo02VergiTevOdenecekKR});
            this.xrTableRow142.Name = "xrTableRow142";
            this.xrTableRow142.Weight = 1D;
            // 
            // txtTablo02VergiTevOdenecekKR
            // 
            this.txtTablo02VergiTevOdenecekKR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo02VergiTevOdenecekKR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo02VergiTevOdenecekKR.Multiline = true;
            this.txtTablo02VergiTevOdenecekKR.Name = "txtTablo02VergiTevOdenecekKR";
            this.txtTablo02VergiTevOdenecekKR.StylePriority.UseBorderColor = false;
            this.txtTablo02VergiTevOdenecekKR.StylePriority.UseBorders = false;
            this.txtTablo02VergiTevOdenecekKR.StylePriority.UseTextAlignment = false;
            this.txtTablo02VergiTevOdenecekKR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo02VergiTevOdenecekKR.Weight = 3D;
            // 
            // xrTableRow143
            // 
            this.xrTableRow143.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]{
            this.txtTablo02VergiTevIadeEdilecekKR});
            this.xrTableRow143.Name = "xrTableRow143";
            this.xrTableRow143.Weight = 1D;
            // 
            // txtTablo02VergiTevIadeEdilecekKR
            // 
            this.txtTablo02VergiTevIadeEdilecekKR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo02VergiTevIadeEdilecekKR.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTablo02VergiTevIadeEdilecekKR.Multiline = true;
            this.txtTablo02VergiTevIadeEdilecekKR.Name = "txtTablo02VergiTevIadeEdilecekKR";
            this.txtTablo02VergiTevIadeEdilecekKR.StylePriority.UseBorderColor = false;
            this.txtTablo02VergiTevIadeEdilecekKR.StylePriority.UseBorders = false;
            this.txtTablo02VergiTevIadeEdilecekKR.StylePriority.UseTextAlignment = false;
            this.txtTablo02VergiTevIadeEdilecekKR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo02VergiTevIadeEdilecekKR.Weight = 3D;
            // 
            // xrTable14
            // 
            this.xrTable14.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTable14.LocationFloat = new DevExpress.Utils.PointFloat(27.00017F, 788.7582F);
            this.xrTable14.Name = "xrTable14";
            this.xrTable14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable14.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow126,
            this.xrTableRow127,
            this.xrTableRow128,
            this.xrTableRow129,
            this.xrTableRow130});
            this.xrTable14.SizeF = new System.Drawing.SizeF(120.9165F, 74.9585F);
            this.xrTable14.StylePriority.UseFont = false;
            // 
            // xrTableRow126
            // 
            this.xrTableRow126.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell137});
            this.xrTableRow126.Name = "xrTableRow126";
            this.xrTableRow126.Weight = 1D;
            // 
            // xrTableCell137
            // 
            this.xrTableCell137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrTableCell137.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell137.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrTableCell137.Multiline = true;
            this.xrTableCell137.Name = "xrTableCell137";
            this.xrTableCell137.StylePriority.UseBorderColor = false;
            this.xrTableCell137.StylePriority.UseBorders = false;
            this.xrTableCell137.StylePriority.UseForeColor = false;
            this.xrTableCell137.StylePriority.UseTextAlignment = false;
            this.xrTableCell137.Text = "Matrah (17a)";
            this.xrTableCell137.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell137.Weight = 3D;
            // 
            // xrTableRow127
            // 
            this.xrTableRow127.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell138});
            this.xrTableRow127.Name = "xrTableRow127";
            this.xrTableRow127.Weight = 1D;
            // 
            // xrTableCell138
            // 
            this.xrTableCell138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrTableCell138.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell138.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrTableCell138.Multiline = true;
            this.xrTableCell138.Name = "xrTableCell138";
            this.xrTableCell138.StylePriority.UseBorderColor = false;
            this.xrTableCell138.StylePriority.UseBorders = false;
            this.xrTableCell138.StylePriority.UseForeColor = false;
            this.xrTableCell138.StylePriority.UseTextAlignment = false;
            this.xrTableCell138.Text = "Tahakkuk Eden (19)";
            this.xrTableCell138.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell138.Weight = 3D;
            // 
            // xrTableRow128
            // 
            this.xrTableRow128.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell139});
            this.xrTableRow128.Name = "xrTableRow128";
            this.xrTableRow128.Weight = 1D;
            // 
            // xrTableCell139
            // 
            this.xrTableCell139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrTableCell139.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell139.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrTableCell139.Multiline = true;
            this.xrTableCell139.Name = "xrTableCell139";
            this.xrTableCell139.StylePriority.UseBorderColor = false;
            this.xrTableCell139.StylePriority.UseBorders = false;
            this.xrTableCell139.StylePriority.UseForeColor = false;
            this.xrTableCell139.StylePriority.UseTextAlignment = false;
            this.xrTableCell139.Text = "Mahsup (23)";
            this.xrTableCell139.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell139.Weight = 3D;
            // 
            // xrTableRow129
            // 
            this.xrTableRow129.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell140});
            this.xrTableRow129.Name = "xrTableRow129";
            this.xrTableRow129.Weight = 1D;
            // 
            // xrTableCell140
            // 
            this.xrTableCell140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrTableCell140.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell140.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrTableCell140.Multiline = true;
            this.xrTableCell140.Name = "xrTableCell140";
            this.xrTableCell140.StylePriority.UseBorderColor = false;
            this.xrTableCell140.StylePriority.UseBorders = false;
            this.xrTableCell140.StylePriority.UseForeColor = false;
            this.xrTableCell140.StylePriority.UseTextAlignment = false;
            this.xrTableCell140.Text = "Ödenecek (2-3)";
            this.xrTableCell140.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell140.Weight = 3D;
            // 
            // xrTableRow130
            // 
            this.xrTableRow130.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell141});
            this.xrTableRow130.Name = "xrTableRow130";
            this.xrTableRow130.Weight = 1D;
            // 
            // xrTableCell141
            // 
            this.xrTableCell141.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrTableCell141.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell141.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrTableCell141.Multiline = true;
            this.xrTableCell141.Name = "xrTableCell141";
            this.xrTableCell141.StylePriority.UseBorderColor = false;
            this.xrTableCell141.StylePriority.UseBorders = false;
            this.xrTableCell141.StylePriority.UseForeColor = false;
            this.xrTableCell141.StylePriority.UseTextAlignment = false;
            this.xrTableCell141.Text = "İade Edilecek (3-2)";
            this.xrTableCell141.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell141.Weight = 3D;
            // 
            // xrTable13
            // 
            this.xrTable13.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTable13.LocationFloat = new DevExpress.Utils.PointFloat(1.000214F, 788.7582F);
            this.xrTable13.Name = "xrTable13";
            this.xrTable13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable13.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow98,
            this.xrTableRow112,
            this.xrTableRow118,
            this.xrTableRow124,
            this.xrTableRow125});
            this.xrTable13.SizeF = new System.Drawing.SizeF(23.78565F, 74.9585F);
            this.xrTable13.StylePriority.UseFont = false;
            // 
            // xrTableRow98
            // 
            this.xrTableRow98.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell109});
            this.xrTableRow98.Name = "xrTableRow98";
            this.xrTableRow98.Weight = 1D;
            // 
            // xrTableCell109
            // 
            this.xrTableCell109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrTableCell109.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell109.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell109.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrTableCell109.Multiline = true;
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.StylePriority.UseBorderColor = false;
            this.xrTableCell109.StylePriority.UseBorders = false;
            this.xrTableCell109.StylePriority.UseFont = false;
            this.xrTableCell109.StylePriority.UseForeColor = false;
            this.xrTableCell109.StylePriority.UseTextAlignment = false;
            this.xrTableCell109.Text = "1";
            this.xrTableCell109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell109.Weight = 3D;
            // 
            // xrTableRow112
            // 
            this.xrTableRow112.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell123});
            this.xrTableRow112.Name = "xrTableRow112";
            this.xrTableRow112.Weight = 1D;
            // 
            // xrTableCell123
            // 
            this.xrTableCell123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrTableCell123.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell123.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell123.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrTableCell123.Multiline = true;
            this.xrTableCell123.Name = "xrTableCell123";
            this.xrTableCell123.StylePriority.UseBorderColor = false;
            this.xrTableCell123.StylePriority.UseBorders = false;
            this.xrTableCell123.StylePriority.UseFont = false;
            this.xrTableCell123.StylePriority.UseForeColor = false;
            this.xrTableCell123.StylePriority.UseTextAlignment = false;
            this.xrTableCell123.Text = "2";
            this.xrTableCell123.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell123.Weight = 3D;
            // 
            // xrTableRow118
            // 
            this.xrTableRow118.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell129});
            this.xrTableRow118.Name = "xrTableRow118";
            this.xrTableRow118.Weight = 1D;
            // 
            // xrTableCell129
            // 
            this.xrTableCell129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrTableCell129.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell129.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell129.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrTableCell129.Multiline = true;
            this.xrTableCell129.Name = "xrTableCell129";
            this.xrTableCell129.StylePriority.UseBorderColor = false;
            this.xrTableCell129.StylePriority.UseBorders = false;
            this.xrTableCell129.StylePriority.UseFont = false;
            this.xrTableCell129.StylePriority.UseForeColor = false;
            this.xrTableCell129.StylePriority.UseTextAlignment = false;
            this.xrTableCell129.Text = "3";
            this.xrTableCell129.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell129.Weight = 3D;
            // 
            // xrTableRow124
            // 
            this.xrTableRow124.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell135});
            this.xrTableRow124.Name = "xrTableRow124";
            this.xrTableRow124.Weight = 1D;
            // 
            // xrTableCell135
            // 
            this.xrTableCell135.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrTableCell135.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell135.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell135.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrTableCell135.Multiline = true;
            this.xrTableCell135.Name = "xrTableCell135";
            this.xrTableCell135.StylePriority.UseBorderColor = false;
            this.xrTableCell135.StylePriority.UseBorders = false;
            this.xrTableCell135.StylePriority.UseFont = false;
            this.xrTableCell135.StylePriority.UseForeColor = false;
            this.xrTableCell135.StylePriority.UseTextAlignment = false;
            this.xrTableCell135.Text = "4";
            this.xrTableCell135.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell135.Weight = 3D;
            // 
            // xrTableRow125
            // 
            this.xrTableRow125.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell136});
            this.xrTableRow125.Name = "xrTableRow125";
            this.xrTableRow125.Weight = 1D;
            // 
            // xrTableCell136
            // 
            this.xrTableCell136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrTableCell136.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell136.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrTableCell136.Multiline = true;
            this.xrTableCell136.Name = "xrTableCell136";
            this.xrTableCell136.StylePriority.UseBorderColor = false;
            this.xrTableCell136.StylePriority.UseBorders = false;
            this.xrTableCell136.StylePriority.UseFont = false;
            this.xrTableCell136.StylePriority.UseForeColor = false;
            this.xrTableCell136.StylePriority.UseTextAlignment = false;
            this.xrTableCell136.Text = "5";
            this.xrTableCell136.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell136.Weight = 3D;            
            // 
            // xrLabel89
            // 
            this.xrLabel89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel89.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel89.BorderWidth = 1F;
            this.xrLabel89.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel89.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(0.000213623F, 745.7916F);
            this.xrLabel89.Multiline = true;
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel89.SizeF = new System.Drawing.SizeF(714.2497F, 14.99998F);
            this.xrLabel89.StylePriority.UseBorderColor = false;
            this.xrLabel89.StylePriority.UseBorders = false;
            this.xrLabel89.StylePriority.UseBorderWidth = false;
            this.xrLabel89.StylePriority.UseFont = false;
            this.xrLabel89.StylePriority.UseForeColor = false;
            this.xrLabel89.StylePriority.UseTextAlignment = false;
            this.xrLabel89.Text = "TABLO - 2   \t\t\t           T A H A K K U K A   E S A S   İ C M A L   C E T V E L İ";
            this.xrLabel89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel88
            // 
            this.xrLabel88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel88.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel88.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel88.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(227.1389F, 650.6249F);
            this.xrLabel88.Multiline = true;
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel88.SizeF = new System.Drawing.SizeF(152.8175F, 15F);
            this.xrLabel88.StylePriority.UseBorderColor = false;
            this.xrLabel88.StylePriority.UseBorders = false;
            this.xrLabel88.StylePriority.UseFont = false;
            this.xrLabel88.StylePriority.UseForeColor = false;
            this.xrLabel88.StylePriority.UseTextAlignment = false;
            this.xrLabel88.Text = "ÜÇ AYLIK";
            this.xrLabel88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable12
            // 
            this.xrTable12.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTable12.LocationFloat = new DevExpress.Utils.PointFloat(328.749F, 665.6249F);
            this.xrTable12.Name = "xrTable12";
            this.xrTable12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable12.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow119,
            this.xrTableRow120,
            this.xrTableRow121,
            this.xrTableRow122,
            this.xrTableRow123});
            this.xrTable12.SizeF = new System.Drawing.SizeF(51.20749F, 74.9585F);
            this.xrTable12.StylePriority.UseFont = false;
            // 
            this.xrTableRow119.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]{
            this.txtAsgariUcretUcAylik03});
            this.xrTableRow119.Name = "xrTableRow119";
            this.xrTableRow119.Weight = 1D;
            // 
            // txtAsgariUcretUcAylik03
            // 
            this.txtAsgariUcretUcAylik03.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtAsgariUcretUcAylik03.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtAsgariUcretUcAylik03.Multiline = true;
            this.txtAsgariUcretUcAylik03.Name = "txtAsgariUcretUcAylik03";
            this.txtAsgariUcretUcAylik03.StylePriority.UseBorderColor = false;
            this.txtAsgariUcretUcAylik03.StylePriority.UseBorders = false;
            this.txtAsgariUcretUcAylik03.StylePriority.UseTextAlignment = false;
            this.txtAsgariUcretUcAylik03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtAsgariUcretUcAylik03.Weight = 3D;
            // 
            this.xrTableRow120.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]{
            this.txtDigerUcretUcAylik03});
            this.xrTableRow120.Name = "xrTableRow120";
            this.xrTableRow120.Weight = 1D;
            // 
            // txtDigerUcretUcAylik03
            // 
            this.txtDigerUcretUcAylik03.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtDigerUcretUcAylik03.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtDigerUcretUcAylik03.Multiline = true;
            this.txtDigerUcretUcAylik03.Name = "txtDigerUcretUcAylik03";
            this.txtDigerUcretUcAylik03.StylePriority.UseBorderColor = false;
            this.txtDigerUcretUcAylik03.StylePriority.UseBorders = false;
            this.txtDigerUcretUcAylik03.StylePriority.UseTextAlignment = false;
            this.txtDigerUcretUcAylik03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtDigerUcretUcAylik03.Weight = 3D;
            // 
            this.xrTableRow121.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]{
            this.txtToplamUcretUcAylik03});
            this.xrTableRow121.Name = "xrTableRow121";
            this.xrTableRow121.Weight = 1D;
            // 
            // txtToplamUcretUcAylik03
            // 
            this.txtToplamUcretUcAylik03.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtToplamUcretUcAylik03.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtToplamUcretUcAylik03.Multiline = true;
            this.txtToplamUcretUcAylik03.Name = "txtToplamUcretUcAylik03";
            this.txtToplamUcretUcAylik03.StylePriority.UseBorderColor = false;
            this.txtToplamUcretUcAylik03.StylePriority.UseBorders = false;
            this.txtToplamUcretUcAylik03.StylePriority.UseTextAlignment = false;
            this.txtToplamUcretUcAylik03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtToplamUcretUcAylik03.Weight = 3D;
            // 
            this.xrTableRow122.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]{
            this.txtGelirVergisiMuafUcAylik03});
            this.xrTableRow122.Name = "xrTableRow122";
            this.xrTableRow122.Weight = 1D;
            // 
            // txtGelirVergisiMuafUcAylik03
            // 
            this.txtGelirVergisiMuafUcAylik03.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtGelirVergisiMuafUcAylik03.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtGelirVergisiMuafUcAylik03.Multiline = true;
            this.txtGelirVergisiMuafUcAylik03.Name = "txtGelirVergisiMuafUcAylik03";
            this.txtGelirVergisiMuafUcAylik03.StylePriority.UseBorderColor = false;
            this.txtGelirVergisiMuafUcAylik03.StylePriority.UseBorders = false;
            this.txtGelirVergisiMuafUcAylik03.StylePriority.UseTextAlignment = false;
            this.txtGelirVergisiMuafUcAylik03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtGelirVergisiMuafUcAylik03.Weight = 3D;
            // 
            this.xrTableRow123.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]{
            this.txtSgkMuafUcAylik03});
            this.xrTableRow123.Name = "xrTableRow123";
            this.xrTableRow123.Weight = 1D;
            // 
            // txtSgkMuafUcAylik03
            // 
            this.txtSgkMuafUcAylik03.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtSgkMuafUcAylik03.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtSgkMuafUcAylik03.Multiline = true;
            this.txtSgkMuafUcAylik03.Name = "txtSgkMuafUcAylik03";
            this.txtSgkMuafUcAylik03.StylePriority.UseBorderColor = false;
            this.txtSgkMuafUcAylik03.StylePriority.UseBorders = false;
            this.txtSgkMuafUcAylik03.StylePriority.UseTextAlignment = false;
            this.txtSgkMuafUcAylik03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtSgkMuafUcAylik03.Weight = 3D;
            // 
            // xrTable11
            // 
            this.xrTable11.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTable11.LocationFloat = new DevExpress.Utils.PointFloat(277.3835F, 665.6581F);
            this.xrTable11.Name = "xrTable11";
            this.xrTable11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable11.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow113,
            this.xrTableRow114,
            this.xrTableRow115,
            this.xrTableRow116,
            this.xrTableRow117});
            this.xrTable11.SizeF = new System.Drawing.SizeF(49.36551F, 74.9585F);
            this.xrTable11.StylePriority.UseFont = false;
            // 
            // xrTableRow113
            // 
            this.xrTableRow113.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]{
            this.txtAsgariUcretUcAylik02});
            this.xrTableRow113.Name = "xrTableRow113";
            this.xrTableRow113.Weight = 1D;
            // 
            // txtAsgariUcretUcAylik02
            // 
            this.txtAsgariUcretUcAylik02.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtAsgariUcretUcAylik02.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtAsgariUcretUcAylik02.Multiline = true;
            this.txtAsgariUcretUcAylik02.Name = "txtAsgariUcretUcAylik02";
            this.txtAsgariUcretUcAylik02.StylePriority.UseBorderColor = false;
            this.txtAsgariUcretUcAylik02.StylePriority.UseBorders = false;
            this.txtAsgariUcretUcAylik02.StylePriority.UseTextAlignment = false;
            this.txtAsgariUcretUcAylik02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtAsgariUcretUcAylik02.Weight = 3D;
            // 
            this.xrTableRow114.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]{
            this.txtDigerUcretUcAylik02});
            this.xrTableRow114.Name = "xrTableRow114";
            this.xrTableRow114.Weight = 1D;
            // 
            // txtDigerUcretUcAylik02
            // 
            this.txtDigerUcretUcAylik02.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtDigerUcretUcAylik02.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtDigerUcretUcAylik02.Multiline = true;
            this.txtDigerUcretUcAylik02.Name = "txtDigerUcretUcAylik02";
            this.txtDigerUcretUcAylik02.StylePriority.UseBorderColor = false;
            this.txtDigerUcretUcAylik02.StylePriority.UseBorders = false;
            this.txtDigerUcretUcAylik02.StylePriority.UseTextAlignment = false;
            this.txtDigerUcretUcAylik02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtDigerUcretUcAylik02.Weight = 3D;
            // 
            this.xrTableRow115.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]{
            this.txtToplamUcretUcAylik02});
            this.xrTableRow115.Name = "xrTableRow115";
            this.xrTableRow115.Weight = 1D;
            // 
            // txtToplamUcretUcAylik02
            // 
            this.txtToplamUcretUcAylik02.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtToplamUcretUcAylik02.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtToplamUcretUcAylik02.Multiline = true;
            this.txtToplamUcretUcAylik02.Name = "txtToplamUcretUcAylik02";
            this.txtToplamUcretUcAylik02.StylePriority.UseBorderColor = false;
            this.txtToplamUcretUcAylik02.StylePriority.UseBorders = false;
            this.txtToplamUcretUcAylik02.StylePriority.UseTextAlignment = false;
            this.txtToplamUcretUcAylik02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtToplamUcretUcAylik02.Weight = 3D;
            // 
            this.xrTableRow116.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]{
            this.txtGelirVergisiMuafUcAylik02});
            this.xrTableRow116.Name = "xrTableRow116";
            this.xrTableRow116.Weight = 1D;
            // 
            // txtGelirVergisiMuafUcAylik02
            // 
            this.txtGelirVergisiMuafUcAylik02.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtGelirVergisiMuafUcAylik02.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtGelirVergisiMuafUcAylik02.Multiline = true;
            this.txtGelirVergisiMuafUcAylik02.Name = "txtGelirVergisiMuafUcAylik02";
            this.txtGelirVergisiMuafUcAylik02.StylePriority.UseBorderColor = false;
            this.txtGelirVergisiMuafUcAylik02.StylePriority.UseBorders = false;
            this.txtGelirVergisiMuafUcAylik02.StylePriority.UseTextAlignment = false;
            this.txtGelirVergisiMuafUcAylik02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtGelirVergisiMuafUcAylik02.Weight = 3D;
            // 
            this.xrTableRow117.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]{
            this.txtSgkMuafUcAylik02});
            this.xrTableRow117.Name = "xrTableRow117";
            this.xrTableRow117.Weight = 1D;
            // 
            // txtSgkMuafUcAylik02
            // 
            this.txtSgkMuafUcAylik02.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtSgkMuafUcAylik02.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtSgkMuafUcAylik02.Multiline = true;
            this.txtSgkMuafUcAylik02.Name = "txtSgkMuafUcAylik02";
            this.txtSgkMuafUcAylik02.StylePriority.UseBorderColor = false;
            this.txtSgkMuafUcAylik02.StylePriority.UseBorders = false;
            this.txtSgkMuafUcAylik02.StylePriority.UseTextAlignment = false;
            this.txtSgkMuafUcAylik02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtSgkMuafUcAylik02.Weight = 3D;
            // 
            // xrTable10
            // 
            this.xrTable10.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTable10.LocationFloat = new DevExpress.Utils.PointFloat(227.1389F, 666.6166F);
            this.xrTable10.Name = "xrTable10";
            this.xrTable10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable10.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow99,
            this.xrTableRow108,
            this.xrTableRow109,
            this.xrTableRow110,
            this.xrTableRow111});
            this.xrTable10.SizeF = new System.Drawing.SizeF(48.1944F, 73.96686F);
            this.xrTable10.StylePriority.UseFont = false;
            // 
            // xrTableRow99
            // 
            this.xrTableRow99.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]{
            this.txtAsgariUcretUcAylik01});
            this.xrTableRow99.Name = "xrTableRow99";
            this.xrTableRow99.Weight = 1D;
            // 
            // txtAsgariUcretUcAylik01
            // 
            this.txtAsgariUcretUcAylik01.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtAsgariUcretUcAylik01.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtAsgariUcretUcAylik01.Multiline = true;
            this.txtAsgariUcretUcAylik01.Name = "txtAsgariUcretUcAylik01";
            this.txtAsgariUcretUcAylik01.StylePriority.UseBorderColor = false;
            this.txtAsgariUcretUcAylik01.StylePriority.UseBorders = false;
            this.txtAsgariUcretUcAylik01.StylePriority.UseTextAlignment = false;
            this.txtAsgariUcretUcAylik01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtAsgariUcretUcAylik01.Weight = 3D;
            //
            this.xrTableRow108.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]{
            this.txtDigerUcretUcAylik01});
            this.xrTableRow108.Name = "xrTableRow108";
            this.xrTableRow108.Weight = 1D;

        }
    }
}
