/*
 * Styles the last withholding rows and the totals rows, places the company and period labels, then
 * completes the A4 page setup.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Drawing;

namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler
{
    public partial class Kdv2Beyannamesi1Dizayn : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Every withholding row gives its cells the same weights, so their columns line up.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.txtKismiTevkifatMatrah15.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatMatrah15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatMatrah15.Multiline = true;
            this.txtKismiTevkifatMatrah15.Name = "txtKismiTevkifatMatrah15";
            this.txtKismiTevkifatMatrah15.StylePriority.UseFont = false;
            this.txtKismiTevkifatMatrah15.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatMatrah15.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatMatrah15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatMatrah15.Weight = 0.5468232611396294;
            // 
            // txtKismiKdvOran15
            // 
            this.txtKismiKdvOran15.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiKdvOran15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiKdvOran15.Multiline = true;
            this.txtKismiKdvOran15.Name = "txtKismiKdvOran15";
            this.txtKismiKdvOran15.StylePriority.UseFont = false;
            this.txtKismiKdvOran15.StylePriority.UseForeColor = false;
            this.txtKismiKdvOran15.StylePriority.UseTextAlignment = false;
            this.txtKismiKdvOran15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiKdvOran15.Weight = 0.248939528713462878;
            // 
            // txtKismiTevkifatOran15
            // 
            this.txtKismiTevkifatOran15.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatOran15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatOran15.Multiline = true;
            this.txtKismiTevkifatOran15.Name = "txtKismiTevkifatOran15";
            this.txtKismiTevkifatOran15.StylePriority.UseFont = false;
            this.txtKismiTevkifatOran15.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatOran15.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatOran15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatOran15.Weight = 0.432361244443713624;
            // 
            // txtKismiTevkifatVergi15
            // 
            this.txtKismiTevkifatVergi15.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatVergi15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatVergi15.Multiline = true;
            this.txtKismiTevkifatVergi15.Name = "txtKismiTevkifatVergi15";
            this.txtKismiTevkifatVergi15.StylePriority.UseFont = false;
            this.txtKismiTevkifatVergi15.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatVergi15.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatVergi15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatVergi15.Weight = 0.53550801726225934;
            // 
            // xrTableRow36
            // 
            this.xrTableRow36.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtKismiTevkifatIslemTuru16,
            this.txtKismiTevkifatMatrah16,
            this.txtKismiKdvOran16,
            this.txtKismiTevkifatOran16,
            this.txtKismiTevkifatVergi16});
            this.xrTableRow36.Name = "xrTableRow36";
            this.xrTableRow36.Weight = 0.78333282470703152;
            // 
            // txtKismiTevkifatIslemTuru16
            // 
            this.txtKismiTevkifatIslemTuru16.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold))));
            this.txtKismiTevkifatIslemTuru16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatIslemTuru16.Name = "txtKismiTevkifatIslemTuru16";
            this.txtKismiTevkifatIslemTuru16.StylePriority.UseFont = false;
            this.txtKismiTevkifatIslemTuru16.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatIslemTuru16.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatIslemTuru16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtKismiTevkifatIslemTuru16.Weight = 1.55844025882371942;
            this.txtKismiTevkifatIslemTuru16.WordWrap = false;
            // 
            // txtKismiTevkifatMatrah16
            // 
            this.txtKismiTevkifatMatrah16.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatMatrah16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatMatrah16.Multiline = true;
            this.txtKismiTevkifatMatrah16.Name = "txtKismiTevkifatMatrah16";
            this.txtKismiTevkifatMatrah16.StylePriority.UseFont = false;
            this.txtKismiTevkifatMatrah16.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatMatrah16.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatMatrah16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatMatrah16.Weight = 0.5468232611396294;
            // 
            // txtKismiKdvOran16
            // 
            this.txtKismiKdvOran16.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiKdvOran16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiKdvOran16.Multiline = true;
            this.txtKismiKdvOran16.Name = "txtKismiKdvOran16";
            this.txtKismiKdvOran16.StylePriority.UseFont = false;
            this.txtKismiKdvOran16.StylePriority.UseForeColor = false;
            this.txtKismiKdvOran16.StylePriority.UseTextAlignment = false;
            this.txtKismiKdvOran16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiKdvOran16.Weight = 0.248939528713462878;
            // 
            // txtKismiTevkifatOran16
            // 
            this.txtKismiTevkifatOran16.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatOran16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatOran16.Multiline = true;
            this.txtKismiTevkifatOran16.Name = "txtKismiTevkifatOran16";
            this.txtKismiTevkifatOran16.StylePriority.UseFont = false;
            this.txtKismiTevkifatOran16.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatOran16.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatOran16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatOran16.Weight = 0.432361244443713624;
            // 
            // txtKismiTevkifatVergi16
            // 
            this.txtKismiTevkifatVergi16.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatVergi16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatVergi16.Multiline = true;
            this.txtKismiTevkifatVergi16.Name = "txtKismiTevkifatVergi16";
            this.txtKismiTevkifatVergi16.StylePriority.UseFont = false;
            this.txtKismiTevkifatVergi16.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatVergi16.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatVergi16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatVergi16.Weight = 0.53550801726225934;
            // 
            // xrTableRow37
            // 
            this.xrTableRow37.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtKismiTevkifatIslemTuru17,
            this.txtKismiTevkifatMatrah17,
            this.txtKismiKdvOran17,
            this.txtKismiTevkifatOran17,
            this.txtKismiTevkifatVergi17});
            this.xrTableRow37.Name = "xrTableRow37";
            this.xrTableRow37.Weight = 0.78333282470703152;
            // 
            // txtKismiTevkifatIslemTuru17
            // 
            this.txtKismiTevkifatIslemTuru17.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold))));
            this.txtKismiTevkifatIslemTuru17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatIslemTuru17.Name = "txtKismiTevkifatIslemTuru17";
            this.txtKismiTevkifatIslemTuru17.StylePriority.UseFont = false;
            this.txtKismiTevkifatIslemTuru17.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatIslemTuru17.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatIslemTuru17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtKismiTevkifatIslemTuru17.Weight = 1.55844025882371942;
            this.txtKismiTevkifatIslemTuru17.WordWrap = false;
            // 
            // txtKismiTevkifatMatrah17
            // 
            this.txtKismiTevkifatMatrah17.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatMatrah17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatMatrah17.Multiline = true;
            this.txtKismiTevkifatMatrah17.Name = "txtKismiTevkifatMatrah17";
            this.txtKismiTevkifatMatrah17.StylePriority.UseFont = false;
            this.txtKismiTevkifatMatrah17.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatMatrah17.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatMatrah17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatMatrah17.Weight = 0.5468232611396294;
            // 
            // txtKismiKdvOran17
            // 
            this.txtKismiKdvOran17.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiKdvOran17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiKdvOran17.Multiline = true;
            this.txtKismiKdvOran17.Name = "txtKismiKdvOran17";
            this.txtKismiKdvOran17.StylePriority.UseFont = false;
            this.txtKismiKdvOran17.StylePriority.UseForeColor = false;
            this.txtKismiKdvOran17.StylePriority.UseTextAlignment = false;
            this.txtKismiKdvOran17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiKdvOran17.Weight = 0.248939528713462878;
            // 
            // txtKismiTevkifatOran17
            // 
            this.txtKismiTevkifatOran17.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatOran17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatOran17.Multiline = true;
            this.txtKismiTevkifatOran17.Name = "txtKismiTevkifatOran17";
            this.txtKismiTevkifatOran17.StylePriority.UseFont = false;
            this.txtKismiTevkifatOran17.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatOran17.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatOran17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatOran17.Weight = 0.432361244443713624;
            // 
            // txtKismiTevkifatVergi17
            // 
            this.txtKismiTevkifatVergi17.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatVergi17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatVergi17.Multiline = true;
            this.txtKismiTevkifatVergi17.Name = "txtKismiTevkifatVergi17";
            this.txtKismiTevkifatVergi17.StylePriority.UseFont = false;
            this.txtKismiTevkifatVergi17.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatVergi17.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatVergi17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatVergi17.Weight = 0.53550801726225934;
            // 
            // xrTableRow38
            // 
            this.xrTableRow38.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtKismiTevkifatIslemTuru18,
            this.txtKismiTevkifatMatrah18,
            this.txtKismiKdvOran18,
            this.txtKismiTevkifatOran18,
            this.txtKismiTevkifatVergi18});
            this.xrTableRow38.Name = "xrTableRow38";
            this.xrTableRow38.Weight = 0.78333282470703152;
            // 
            // txtKismiTevkifatIslemTuru18
            // 
            this.txtKismiTevkifatIslemTuru18.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold))));
            this.txtKismiTevkifatIslemTuru18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatIslemTuru18.Name = "txtKismiTevkifatIslemTuru18";
            this.txtKismiTevkifatIslemTuru18.StylePriority.UseFont = false;
            this.txtKismiTevkifatIslemTuru18.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatIslemTuru18.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatIslemTuru18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtKismiTevkifatIslemTuru18.Weight = 1.55844025882371942;
            this.txtKismiTevkifatIslemTuru18.WordWrap = false;
            // 
            // txtKismiTevkifatMatrah18
            // 
            this.txtKismiTevkifatMatrah18.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatMatrah18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatMatrah18.Multiline = true;
            this.txtKismiTevkifatMatrah18.Name = "txtKismiTevkifatMatrah18";
            this.txtKismiTevkifatMatrah18.StylePriority.UseFont = false;
            this.txtKismiTevkifatMatrah18.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatMatrah18.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatMatrah18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatMatrah18.Weight = 0.5468232611396294;
            // 
            // txtKismiKdvOran18
            // 
            this.txtKismiKdvOran18.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiKdvOran18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiKdvOran18.Multiline = true;
            this.txtKismiKdvOran18.Name = "txtKismiKdvOran18";
            this.txtKismiKdvOran18.StylePriority.UseFont = false;
            this.txtKismiKdvOran18.StylePriority.UseForeColor = false;
            this.txtKismiKdvOran18.StylePriority.UseTextAlignment = false;
            this.txtKismiKdvOran18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiKdvOran18.Weight = 0.248939528713462878;
            // 
            // txtKismiTevkifatOran18
            // 
            this.txtKismiTevkifatOran18.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatOran18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatOran18.Multiline = true;
            this.txtKismiTevkifatOran18.Name = "txtKismiTevkifatOran18";
            this.txtKismiTevkifatOran18.StylePriority.UseFont = false;
            this.txtKismiTevkifatOran18.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatOran18.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatOran18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatOran18.Weight = 0.432361244443713624;
            // 
            // txtKismiTevkifatVergi18
            // 
            this.txtKismiTevkifatVergi18.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatVergi18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatVergi18.Multiline = true;
            this.txtKismiTevkifatVergi18.Name = "txtKismiTevkifatVergi18";
            this.txtKismiTevkifatVergi18.StylePriority.UseFont = false;
            this.txtKismiTevkifatVergi18.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatVergi18.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatVergi18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatVergi18.Weight = 0.53550801726225934;
            // 
            // xrTableRow39
            // 
            this.xrTableRow39.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtKismiTevkifatIslemTuru19,
            this.txtKismiTevkifatMatrah19,
            this.txtKismiKdvOran19,
            this.txtKismiTevkifatOran19,
            this.txtKismiTevkifatVergi19});
            this.xrTableRow39.Name = "xrTableRow39";
            this.xrTableRow39.Weight = 0.78333282470703152;
            // 
            // txtKismiTevkifatIslemTuru19
            // 
            this.txtKismiTevkifatIslemTuru19.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold))));
            this.txtKismiTevkifatIslemTuru19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatIslemTuru19.Name = "txtKismiTevkifatIslemTuru19";
            this.txtKismiTevkifatIslemTuru19.StylePriority.UseFont = false;
            this.txtKismiTevkifatIslemTuru19.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatIslemTuru19.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatIslemTuru19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtKismiTevkifatIslemTuru19.Weight = 1.55844025882371942;
            this.txtKismiTevkifatIslemTuru19.WordWrap = false;
            // 
            // txtKismiTevkifatMatrah19
            // 
            this.txtKismiTevkifatMatrah19.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatMatrah19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatMatrah19.Multiline = true;
            this.txtKismiTevkifatMatrah19.Name = "txtKismiTevkifatMatrah19";
            this.txtKismiTevkifatMatrah19.StylePriority.UseFont = false;
            this.txtKismiTevkifatMatrah19.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatMatrah19.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatMatrah19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatMatrah19.Weight = 0.5468232611396294;
            // 
            // txtKismiKdvOran19
            // 
            this.txtKismiKdvOran19.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiKdvOran19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiKdvOran19.Multiline = true;
            this.txtKismiKdvOran19.Name = "txtKismiKdvOran19";
            this.txtKismiKdvOran19.StylePriority.UseFont = false;
            this.txtKismiKdvOran19.StylePriority.UseForeColor = false;
            this.txtKismiKdvOran19.StylePriority.UseTextAlignment = false;
            this.txtKismiKdvOran19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiKdvOran19.Weight = 0.248939528713462878;
            // 
            // txtKismiTevkifatOran19
            // 
            this.txtKismiTevkifatOran19.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatOran19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatOran19.Multiline = true;
            this.txtKismiTevkifatOran19.Name = "txtKismiTevkifatOran19";
            this.txtKismiTevkifatOran19.StylePriority.UseFont = false;
            this.txtKismiTevkifatOran19.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatOran19.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatOran19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatOran19.Weight = 0.432361244443713624;
            // 
            // txtKismiTevkifatVergi19
            // 
            this.txtKismiTevkifatVergi19.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatVergi19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatVergi19.Multiline = true;
            this.txtKismiTevkifatVergi19.Name = "txtKismiTevkifatVergi19";
            this.txtKismiTevkifatVergi19.StylePriority.UseFont = false;
            this.txtKismiTevkifatVergi19.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatVergi19.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatVergi19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatVergi19.Weight = 0.53550801726225934;
            // 
            // xrTableRow40
            // 
            this.xrTableRow40.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtKismiTevkifatIslemTuru20,
            this.txtKismiTevkifatMatrah20,
            this.txtKismiKdvOran20,
            this.txtKismiTevkifatOran20,
            this.txtKismiTevkifatVergi20});
            this.xrTableRow40.Name = "xrTableRow40";
            this.xrTableRow40.Weight = 0.78333282470703152;
            // 
            // txtKismiTevkifatIslemTuru20
            // 
            this.txtKismiTevkifatIslemTuru20.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold))));
            this.txtKismiTevkifatIslemTuru20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatIslemTuru20.Name = "txtKismiTevkifatIslemTuru20";
            this.txtKismiTevkifatIslemTuru20.StylePriority.UseFont = false;
            this.txtKismiTevkifatIslemTuru20.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatIslemTuru20.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatIslemTuru20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtKismiTevkifatIslemTuru20.Weight = 1.55844025882371942;
            this.txtKismiTevkifatIslemTuru20.WordWrap = false;
            // 
            // txtKismiTevkifatMatrah20
            // 
            this.txtKismiTevkifatMatrah20.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatMatrah20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatMatrah20.Multiline = true;
            this.txtKismiTevkifatMatrah20.Name = "txtKismiTevkifatMatrah20";
            this.txtKismiTevkifatMatrah20.StylePriority.UseFont = false;
            this.txtKismiTevkifatMatrah20.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatMatrah20.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatMatrah20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatMatrah20.Weight = 0.5468232611396294;
            // 
            // txtKismiKdvOran20
            // 
            this.txtKismiKdvOran20.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiKdvOran20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiKdvOran20.Multiline = true;
            this.txtKismiKdvOran20.Name = "txtKismiKdvOran20";
            this.txtKismiKdvOran20.StylePriority.UseFont = false;
            this.txtKismiKdvOran20.StylePriority.UseForeColor = false;
            this.txtKismiKdvOran20.StylePriority.UseTextAlignment = false;
            this.txtKismiKdvOran20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiKdvOran20.Weight = 0.248939528713462878;
            // 
            // txtKismiTevkifatOran20
            // 
            this.txtKismiTevkifatOran20.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatOran20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatOran20.Multiline = true;
            this.txtKismiTevkifatOran20.Name = "txtKismiTevkifatOran20";
            this.txtKismiTevkifatOran20.StylePriority.UseFont = false;
            this.txtKismiTevkifatOran20.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatOran20.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatOran20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatOran20.Weight = 0.432361244443713624;
            // 
            // txtKismiTevkifatVergi20
            // 
            this.txtKismiTevkifatVergi20.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatVergi20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatVergi20.Multiline = true;
            this.txtKismiTevkifatVergi20.Name = "txtKismiTevkifatVergi20";
            this.txtKismiTevkifatVergi20.StylePriority.UseFont = false;
            this.txtKismiTevkifatVergi20.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatVergi20.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatVergi20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatVergi20.Weight = 0.53550801726225934;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell48,
            this.txtKismiTevkifatVergiTotal});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Weight = 0.78333282470703152;
            // 
            // xrTableCell48
            // 
            this.xrTableCell48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(211)))), ((int)(((byte)(254)))));
            this.xrTableCell48.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold))));
            this.xrTableCell48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.xrTableCell48.Multiline = true;
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.StylePriority.UseBackColor = false;
            this.xrTableCell48.StylePriority.UseFont = false;
            this.xrTableCell48.StylePriority.UseForeColor = false;
            this.xrTableCell48.StylePriority.UseTextAlignment = false;
            this.xrTableCell48.Text = "Vergi Toplamı";
            this.xrTableCell48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell48.Weight = 4.6271815074950579;
            // 
            // txtKismiTevkifatVergiTotal
            // 
            this.txtKismiTevkifatVergiTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(211)))), ((int)(((byte)(254)))));
            this.txtKismiTevkifatVergiTotal.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold))));
            this.txtKismiTevkifatVergiTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatVergiTotal.Multiline = true;
            this.txtKismiTevkifatVergiTotal.Name = "txtKismiTevkifatVergiTotal";
            this.txtKismiTevkifatVergiTotal.StylePriority.UseBackColor = false;
            this.txtKismiTevkifatVergiTotal.StylePriority.UseFont = false;
            this.txtKismiTevkifatVergiTotal.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatVergiTotal.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatVergiTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatVergiTotal.Weight = 0.88922802016128432;
            // 
            // xrTableRow41
            // 
            this.xrTableRow41.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell160,
            this.xrTableCell161});
            this.xrTableRow41.Name = "xrTableRow41";
            this.xrTableRow41.StylePriority.UseBorders = false;
            this.xrTableRow41.Weight = 0.39999975325237225;
            // 
            // xrTableCell160
            // 
            this.xrTableCell160.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell160.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold))));
            this.xrTableCell160.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.xrTableCell160.Multiline = true;
            this.xrTableCell160.Name = "xrTableCell160";
            this.xrTableCell160.StylePriority.UseBackColor = false;
            this.xrTableCell160.StylePriority.UseBorders = false;
            this.xrTableCell160.StylePriority.UseFont = false;
            this.xrTableCell160.StylePriority.UseForeColor = false;
            this.xrTableCell160.StylePriority.UseTextAlignment = false;
            this.xrTableCell160.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell160.Weight = 4.6271815074950579;
            // 
            // xrTableCell161
            // 
            this.xrTableCell161.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell161.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold))));
            this.xrTableCell161.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.xrTableCell161.Multiline = true;
            this.xrTableCell161.Name = "xrTableCell161";
            this.xrTableCell161.StylePriority.UseBackColor = false;
            this.xrTableCell161.StylePriority.UseBorders = false;
            this.xrTableCell161.StylePriority.UseFont = false;
            this.xrTableCell161.StylePriority.UseForeColor = false;
            this.xrTableCell161.StylePriority.UseTextAlignment = false;
            this.xrTableCell161.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell161.Weight = 0.88922802016128432;
            // 
            // xrTableRow42
            // 
            this.xrTableRow42.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell162,
            this.txtKdvVergiMatrahiTotal});
            this.xrTableRow42.Name = "xrTableRow42";
            this.xrTableRow42.Weight = 0.7831995583380481;
            // 
            // xrTableCell162
            // 
            this.xrTableCell162.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell162.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.xrTableCell162.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.xrTableCell162.Multiline = true;
            this.xrTableCell162.Name = "xrTableCell162";
            this.xrTableCell162.StylePriority.UseBackColor = false;
            this.xrTableCell162.StylePriority.UseBorders = false;
            this.xrTableCell162.StylePriority.UseFont = false;
            this.xrTableCell162.StylePriority.UseForeColor = false;
            this.xrTableCell162.StylePriority.UseTextAlignment = false;
            this.xrTableCell162.Text = "Katma Değer Vergisi Matrahı";
            this.xrTableCell162.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell162.Weight = 4.6271815074950579;
            // 
            // txtKdvVergiMatrahiTotal
            // 
            this.txtKdvVergiMatrahiTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(211)))), ((int)(((byte)(254)))));
            this.txtKdvVergiMatrahiTotal.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKdvVergiMatrahiTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKdvVergiMatrahiTotal.Multiline = true;
            this.txtKdvVergiMatrahiTotal.Name = "txtKdvVergiMatrahiTotal";
            this.txtKdvVergiMatrahiTotal.StylePriority.UseBackColor = false;
            this.txtKdvVergiMatrahiTotal.StylePriority.UseFont = false;
            this.txtKdvVergiMatrahiTotal.StylePriority.UseForeColor = false;
            this.txtKdvVergiMatrahiTotal.StylePriority.UseTextAlignment = false;
            this.txtKdvVergiMatrahiTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKdvVergiMatrahiTotal.Weight = 0.88922802016128432;
            // 
            // xrTableRow43
            // 
            this.xrTableRow43.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell164,
            this.txtTevkifKdvTotal});
            this.xrTableRow43.Name = "xrTableRow43";
            this.xrTableRow43.Weight = 0.78319953926457295;
            // 
            // xrTableCell164
            // 
            this.xrTableCell164.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell164.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.xrTableCell164.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.xrTableCell164.Multiline = true;
            this.xrTableCell164.Name = "xrTableCell164";
            this.xrTableCell164.StylePriority.UseBackColor = false;
            this.xrTableCell164.StylePriority.UseBorders = false;
            this.xrTableCell164.StylePriority.UseFont = false;
            this.xrTableCell164.StylePriority.UseForeColor = false;
            this.xrTableCell164.StylePriority.UseTextAlignment = false;
            this.xrTableCell164.Text = "Tevkif Edilen Katma Değer Vergisi";
            this.xrTableCell164.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell164.Weight = 4.6271815074950579;
            // 
            // txtTevkifKdvTotal
            // 
            this.txtTevkifKdvTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(211)))), ((int)(((byte)(254)))));
            this.txtTevkifKdvTotal.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTevkifKdvTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTevkifKdvTotal.Multiline = true;
            this.txtTevkifKdvTotal.Name = "txtTevkifKdvTotal";
            this.txtTevkifKdvTotal.StylePriority.UseBackColor = false;
            this.txtTevkifKdvTotal.StylePriority.UseFont = false;
            this.txtTevkifKdvTotal.StylePriority.UseForeColor = false;
            this.txtTevkifKdvTotal.StylePriority.UseTextAlignment = false;
            this.txtTevkifKdvTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTevkifKdvTotal.Weight = 0.88922802016128432;
            // 
            // xrTableRow44
            // 
            this.xrTableRow44.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell166,
            this.txtIlaveKdvTotal});
            this.xrTableRow44.Name = "xrTableRow44";
            this.xrTableRow44.Weight = 0.78319953926457295;
            // 
            // xrTableCell166
            // 
            this.xrTableCell166.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell166.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.xrTableCell166.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.xrTableCell166.Multiline = true;
            this.xrTableCell166.Name = "xrTableCell166";
            this.xrTableCell166.StylePriority.UseBackColor = false;
            this.xrTableCell166.StylePriority.UseBorders = false;
            this.xrTableCell166.StylePriority.UseFont = false;
            this.xrTableCell166.StylePriority.UseForeColor = false;
            this.xrTableCell166.StylePriority.UseTextAlignment = false;
            this.xrTableCell166.Text = "İlave Edilecek Katma Değer Vergisi";
            this.xrTableCell166.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell166.Weight = 4.6271815074950579;
            // 
            // txtIlaveKdvTotal
            // 
            this.txtIlaveKdvTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(211)))), ((int)(((byte)(254)))));
            this.txtIlaveKdvTotal.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtIlaveKdvTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtIlaveKdvTotal.Multiline = true;
            this.txtIlaveKdvTotal.Name = "txtIlaveKdvTotal";
            this.txtIlaveKdvTotal.StylePriority.UseBackColor = false;
            this.txtIlaveKdvTotal.StylePriority.UseFont = false;
            this.txtIlaveKdvTotal.StylePriority.UseForeColor = false;
            this.txtIlaveKdvTotal.StylePriority.UseTextAlignment = false;
            this.txtIlaveKdvTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtIlaveKdvTotal.Weight = 0.88922802016128432;
            // 
            // xrTableRow45
            // 
            this.xrTableRow45.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell168,
            this.txtOdenmesiGerekenKdvTotal});
            this.xrTableRow45.Name = "xrTableRow45";
            this.xrTableRow45.Weight = 0.78320297249005134;
            // 
            // xrTableCell168
            // 
            this.xrTableCell168.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell168.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold))));
            this.xrTableCell168.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.xrTableCell168.Multiline = true;
            this.xrTableCell168.Name = "xrTableCell168";
            this.xrTableCell168.StylePriority.UseBackColor = false;
            this.xrTableCell168.StylePriority.UseBorders = false;
            this.xrTableCell168.StylePriority.UseFont = false;
            this.xrTableCell168.StylePriority.UseForeColor = false;
            this.xrTableCell168.StylePriority.UseTextAlignment = false;
            this.xrTableCell168.Text = "Ödenmesi Gereken Katma Değer Vergisi";
            this.xrTableCell168.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell168.Weight = 4.6271815074950579;
            // 
            // txtOdenmesiGerekenKdvTotal
            // 
            this.txtOdenmesiGerekenKdvTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(211)))), ((int)(((byte)(254)))));
            this.txtOdenmesiGerekenKdvTotal.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold))));
            this.txtOdenmesiGerekenKdvTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtOdenmesiGerekenKdvTotal.Multiline = true;
            this.txtOdenmesiGerekenKdvTotal.Name = "txtOdenmesiGerekenKdvTotal";
            this.txtOdenmesiGerekenKdvTotal.StylePriority.UseBackColor = false;
            this.txtOdenmesiGerekenKdvTotal.StylePriority.UseFont = false;
            this.txtOdenmesiGerekenKdvTotal.StylePriority.UseForeColor = false;
            this.txtOdenmesiGerekenKdvTotal.StylePriority.UseTextAlignment = false;
            this.txtOdenmesiGerekenKdvTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtOdenmesiGerekenKdvTotal.Weight = 0.88922802016128432;
            // 
            // txtDonem
            // 
            this.txtDonem.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtDonem.LocationFloat = new DevExpress.Utils.PointFloat(518.3334F, 0F);
            this.txtDonem.Multiline = true;
            this.txtDonem.Name = "txtDonem";
            this.txtDonem.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtDonem.SizeF = new System.Drawing.SizeF(258.6667F, 23F);
            this.txtDonem.StylePriority.UseForeColor = false;
            this.txtDonem.StylePriority.UseTextAlignment = false;
            this.txtDonem.Text = "Dönem : 01.01.2023 - 31.01.2023 ";
            this.txtDonem.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtFirmaAdi
            // 
            this.txtFirmaAdi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtFirmaAdi.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.txtFirmaAdi.Multiline = true;
            this.txtFirmaAdi.Name = "txtFirmaAdi";
            this.txtFirmaAdi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtFirmaAdi.SizeF = new System.Drawing.SizeF(254.1667F, 43.83334F);
            this.txtFirmaAdi.StylePriority.UseForeColor = false;
            this.txtFirmaAdi.Text = "DEMO\r\nLTD ŞTİ:";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.ReportHeader});
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(25F, 25F, 25F, 25F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "20.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
