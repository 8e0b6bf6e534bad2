/*
 * Styles the partial-withholding rows, giving each of five cells its font, colour, alignment and
 * width.
 */
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using System.Drawing;

namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler
{
    public partial class Kdv2Beyannamesi1Dizayn : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Every row repeats the same cell weights so its columns line up.
        /// </summary>
        void InitializeComponentPart3()
        {
            this.txtKismiTevkifatVergi04.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatVergi04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatVergi04.Weight = 0.5355080172622593;
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtKismiTevkifatIslemTuru05,
            this.txtKismiTevkifatMatrah05,
            this.txtKismiKdvOran05,
            this.txtKismiTevkifatOran05,
            this.txtKismiTevkifatVergi05});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 0.7833328247070315;

            this.txtKismiTevkifatIslemTuru05.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatIslemTuru05.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatIslemTuru05.Name = "txtKismiTevkifatIslemTuru05";
            this.txtKismiTevkifatIslemTuru05.StylePriority.UseFont = false;
            this.txtKismiTevkifatIslemTuru05.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatIslemTuru05.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatIslemTuru05.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtKismiTevkifatIslemTuru05.Weight = 1.5584402588237194;
            this.txtKismiTevkifatIslemTuru05.WordWrap = false;

            this.txtKismiTevkifatMatrah05.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatMatrah05.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatMatrah05.Multiline = true;
            this.txtKismiTevkifatMatrah05.Name = "txtKismiTevkifatMatrah05";
            this.txtKismiTevkifatMatrah05.StylePriority.UseFont = false;
            this.txtKismiTevkifatMatrah05.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatMatrah05.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatMatrah05.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatMatrah05.Weight = 0.5468232611396294;
            
            this.txtKismiKdvOran05.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiKdvOran05.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiKdvOran05.Multiline = true;
            this.txtKismiKdvOran05.Name = "txtKismiKdvOran05";
            this.txtKismiKdvOran05.StylePriority.UseFont = false;
            this.txtKismiKdvOran05.StylePriority.UseForeColor = false;
            this.txtKismiKdvOran05.StylePriority.UseTextAlignment = false;
            this.txtKismiKdvOran05.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiKdvOran05.Weight = 0.24893952871346287;
            
            this.txtKismiTevkifatOran05.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatOran05.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatOran05.Multiline = true;
            this.txtKismiTevkifatOran05.Name = "txtKismiTevkifatOran05";
            this.txtKismiTevkifatOran05.StylePriority.UseFont = false;
            this.txtKismiTevkifatOran05.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatOran05.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatOran05.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatOran05.Weight = 0.4323612444437136;
            
            this.txtKismiTevkifatVergi05.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatVergi05.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatVergi05.Multiline = true;
            this.txtKismiTevkifatVergi05.Name = "txtKismiTevkifatVergi05";
            this.txtKismiTevkifatVergi05.StylePriority.UseFont = false;
            this.txtKismiTevkifatVergi05.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatVergi05.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatVergi05.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatVergi05.Weight = 0.5355080172622593;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtKismiTevkifatIslemTuru06,
            this.txtKismiTevkifatMatrah06,
            this.txtKismiKdvOran06,
            this.txtKismiTevkifatOran06,
            this.txtKismiTevkifatVergi06});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 0.7833328247070315;
            // 
            // txtKismiTevkifatIslemTuru06
            // 
            this.txtKismiTevkifatIslemTuru06.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatIslemTuru06.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatIslemTuru06.Name = "txtKismiTevkifatIslemTuru06";
            this.txtKismiTevkifatIslemTuru06.StylePriority.UseFont = false;
            this.txtKismiTevkifatIslemTuru06.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatIslemTuru06.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatIslemTuru06.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtKismiTevkifatIslemTuru06.Weight = 1.5584402588237194;
            this.txtKismiTevkifatIslemTuru06.WordWrap = false;
            // 
            // txtKismiTevkifatMatrah06
            // 
            this.txtKismiTevkifatMatrah06.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatMatrah06.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatMatrah06.Multiline = true;
            this.txtKismiTevkifatMatrah06.Name = "txtKismiTevkifatMatrah06";
            this.txtKismiTevkifatMatrah06.StylePriority.UseFont = false;
            this.txtKismiTevkifatMatrah06.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatMatrah06.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatMatrah06.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatMatrah06.Weight = 0.5468232611396294;
            // 
            // txtKismiKdvOran06
            // 
            this.txtKismiKdvOran06.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiKdvOran06.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiKdvOran06.Multiline = true;
            this.txtKismiKdvOran06.Name = "txtKismiKdvOran06";
            this.txtKismiKdvOran06.StylePriority.UseFont = false;
            this.txtKismiKdvOran06.StylePriority.UseForeColor = false;
            this.txtKismiKdvOran06.StylePriority.UseTextAlignment = false;
            this.txtKismiKdvOran06.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiKdvOran06.Weight = 0.24893952871346287;
            // 
            // txtKismiTevkifatOran06
            // 
            this.txtKismiTevkifatOran06.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatOran06.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatOran06.Multiline = true;
            this.txtKismiTevkifatOran06.Name = "txtKismiTevkifatOran06";
            this.txtKismiTevkifatOran06.StylePriority.UseFont = false;
            this.txtKismiTevkifatOran06.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatOran06.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatOran06.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatOran06.Weight = 0.4323612444437136;
            // 
            // txtKismiTevkifatVergi06
            // 
            this.txtKismiTevkifatVergi06.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatVergi06.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatVergi06.Multiline = true;
            this.txtKismiTevkifatVergi06.Name = "txtKismiTevkifatVergi06";
            this.txtKismiTevkifatVergi06.StylePriority.UseFont = false;
            this.txtKismiTevkifatVergi06.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatVergi06.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatVergi06.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatVergi06.Weight = 0.5355080172622593;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtKismiTevkifatIslemTuru07,
            this.txtKismiTevkifatMatrah07,
            this.txtKismiKdvOran07,
            this.txtKismiTevkifatOran07,
            this.txtKismiTevkifatVergi07});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 0.7833328247070315;
            // 
            // txtKismiTevkifatIslemTuru07
            // 
            this.txtKismiTevkifatIslemTuru07.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatIslemTuru07.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatIslemTuru07.Name = "txtKismiTevkifatIslemTuru07";
            this.txtKismiTevkifatIslemTuru07.StylePriority.UseFont = false;
            this.txtKismiTevkifatIslemTuru07.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatIslemTuru07.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatIslemTuru07.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtKismiTevkifatIslemTuru07.Weight = 1.5584402588237194;
            this.txtKismiTevkifatIslemTuru07.WordWrap = false;
            // 
            // txtKismiTevkifatMatrah07
            // 
            this.txtKismiTevkifatMatrah07.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatMatrah07.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatMatrah07.Multiline = true;
            this.txtKismiTevkifatMatrah07.Name = "txtKismiTevkifatMatrah07";
            this.txtKismiTevkifatMatrah07.StylePriority.UseFont = false;
            this.txtKismiTevkifatMatrah07.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatMatrah07.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatMatrah07.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatMatrah07.Weight = 0.5468232611396294;
            // 
            // txtKismiKdvOran07
            // 
            this.txtKismiKdvOran07.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiKdvOran07.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiKdvOran07.Multiline = true;
            this.txtKismiKdvOran07.Name = "txtKismiKdvOran07";
            this.txtKismiKdvOran07.StylePriority.UseFont = false;
            this.txtKismiKdvOran07.StylePriority.UseForeColor = false;
            this.txtKismiKdvOran07.StylePriority.UseTextAlignment = false;
            this.txtKismiKdvOran07.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiKdvOran07.Weight = 0.24893952871346287;
            // 
            // txtKismiTevkifatOran07
            // 
            this.txtKismiTevkifatOran07.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatOran07.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatOran07.Multiline = true;
            this.txtKismiTevkifatOran07.Name = "txtKismiTevkifatOran07";
            this.txtKismiTevkifatOran07.StylePriority.UseFont = false;
            this.txtKismiTevkifatOran07.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatOran07.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatOran07.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatOran07.Weight = 0.4323612444437136;
            // 
            // txtKismiTevkifatVergi07
            // 
            this.txtKismiTevkifatVergi07.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatVergi07.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatVergi07.Multiline = true;
            this.txtKismiTevkifatVergi07.Name = "txtKismiTevkifatVergi07";
            this.txtKismiTevkifatVergi07.StylePriority.UseFont = false;
            this.txtKismiTevkifatVergi07.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatVergi07.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatVergi07.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatVergi07.Weight = 0.5355080172622593;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtKismiTevkifatIslemTuru08,
            this.txtKismiTevkifatMatrah08,
            this.txtKismiKdvOran08,
            this.txtKismiTevkifatOran08,
            this.txtKismiTevkifatVergi08});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Weight = 0.7833328247070315;
            // 
            // txtKismiTevkifatIslemTuru08
            // 
            this.txtKismiTevkifatIslemTuru08.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatIslemTuru08.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatIslemTuru08.Name = "txtKismiTevkifatIslemTuru08";
            this.txtKismiTevkifatIslemTuru08.StylePriority.UseFont = false;
            this.txtKismiTevkifatIslemTuru08.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatIslemTuru08.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatIslemTuru08.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtKismiTevkifatIslemTuru08.Weight = 1.5584402588237194;
            this.txtKismiTevkifatIslemTuru08.WordWrap = false;
            // 
            // txtKismiTevkifatMatrah08
            // 
            this.txtKismiTevkifatMatrah08.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatMatrah08.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatMatrah08.Multiline = true;
            this.txtKismiTevkifatMatrah08.Name = "txtKismiTevkifatMatrah08";
            this.txtKismiTevkifatMatrah08.StylePriority.UseFont = false;
            this.txtKismiTevkifatMatrah08.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatMatrah08.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatMatrah08.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatMatrah08.Weight = 0.5468232611396294;
            // 
            // txtKismiKdvOran08
            // 
            this.txtKismiKdvOran08.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiKdvOran08.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiKdvOran08.Multiline = true;
            this.txtKismiKdvOran08.Name = "txtKismiKdvOran08";
            this.txtKismiKdvOran08.StylePriority.UseFont = false;
            this.txtKismiKdvOran08.StylePriority.UseForeColor = false;
            this.txtKismiKdvOran08.StylePriority.UseTextAlignment = false;
            this.txtKismiKdvOran08.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiKdvOran08.Weight = 0.24893952871346287;
            // 
            // txtKismiTevkifatOran08
            // 
            this.txtKismiTevkifatOran08.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatOran08.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatOran08.Multiline = true;
            this.txtKismiTevkifatOran08.Name = "txtKismiTevkifatOran08";
            this.txtKismiTevkifatOran08.StylePriority.UseFont = false;
            this.txtKismiTevkifatOran08.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatOran08.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatOran08.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatOran08.Weight = 0.4323612444437136;
            // 
            // txtKismiTevkifatVergi08
            // 
            this.txtKismiTevkifatVergi08.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatVergi08.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatVergi08.Multiline = true;
            this.txtKismiTevkifatVergi08.Name = "txtKismiTevkifatVergi08";
            this.txtKismiTevkifatVergi08.StylePriority.UseFont = false;
            this.txtKismiTevkifatVergi08.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatVergi08.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatVergi08.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatVergi08.Weight = 0.5355080172622593;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtKismiTevkifatIslemTuru09,
            this.txtKismiTevkifatMatrah09,
            this.txtKismiKdvOran09,
            this.txtKismiTevkifatOran09,
            this.txtKismiTevkifatVergi09});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Weight = 0.7833328247070315;
            // 
            // txtKismiTevkifatIslemTuru09
            // 
            this.txtKismiTevkifatIslemTuru09.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatIslemTuru09.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatIslemTuru09.Name = "txtKismiTevkifatIslemTuru09";
            this.txtKismiTevkifatIslemTuru09.StylePriority.UseFont = false;
            this.txtKismiTevkifatIslemTuru09.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatIslemTuru09.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatIslemTuru09.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtKismiTevkifatIslemTuru09.Weight = 1.5584402588237194;
            this.txtKismiTevkifatIslemTuru09.WordWrap = false;
            // 
            // txtKismiTevkifatMatrah09
            // 
            this.txtKismiTevkifatMatrah09.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatMatrah09.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatMatrah09.Multiline = true;
            this.txtKismiTevkifatMatrah09.Name = "txtKismiTevkifatMatrah09";
            this.txtKismiTevkifatMatrah09.StylePriority.UseFont = false;
            this.txtKismiTevkifatMatrah09.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatMatrah09.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatMatrah09.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatMatrah09.Weight = 0.5468232611396294;
            // 
            // txtKismiKdvOran09
            // 
            this.txtKismiKdvOran09.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiKdvOran09.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiKdvOran09.Multiline = true;
            this.txtKismiKdvOran09.Name = "txtKismiKdvOran09";
            this.txtKismiKdvOran09.StylePriority.UseFont = false;
            this.txtKismiKdvOran09.StylePriority.UseForeColor = false;
            this.txtKismiKdvOran09.StylePriority.UseTextAlignment = false;
            this.txtKismiKdvOran09.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiKdvOran09.Weight = 0.24893952871346287;
            // 
            // txtKismiTevkifatOran09
            // 
            this.txtKismiTevkifatOran09.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatOran09.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatOran09.Multiline = true;
            this.txtKismiTevkifatOran09.Name = "txtKismiTevkifatOran09";
            this.txtKismiTevkifatOran09.StylePriority.UseFont = false;
            this.txtKismiTevkifatOran09.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatOran09.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatOran09.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatOran09.Weight = 0.4323612444437136;
            // 
            // txtKismiTevkifatVergi09
            // 
            this.txtKismiTevkifatVergi09.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatVergi09.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatVergi09.Multiline = true;
            this.txtKismiTevkifatVergi09.Name = "txtKismiTevkifatVergi09";
            this.txtKismiTevkifatVergi09.StylePriority.UseFont = false;
            this.txtKismiTevkifatVergi09.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatVergi09.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatVergi09.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatVergi09.Weight = 0.5355080172622593;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtKismiTevkifatIslemTuru10,
            this.txtKismiTevkifatMatrah10,
            this.txtKismiKdvOran10,
            this.txtKismiTevkifatOran10,
            this.txtKismiTevkifatVergi10});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Weight = 0.7833328247070315;
            // 
            // txtKismiTevkifatIslemTuru10
            // 
            this.txtKismiTevkifatIslemTuru10.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtKismiTevkifatIslemTuru10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatIslemTuru10.Name = "txtKismiTevkifatIslemTuru10";
            this.txtKismiTevkifatIslemTuru10.StylePriority.UseFont = false;
            this.txtKismiTevkifatIslemTuru10.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatIslemTuru10.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatIslemTuru10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtKismiTevkifatIslemTuru10.Weight = 1.5584402588237194;
            this.txtKismiTevkifatIslemTuru10.WordWrap = false;
            // 
            // txtKismiTevkifatMatrah10
            // 
            this.txtKismiTevkifatMatrah10.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatMatrah10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatMatrah10.Multiline = true;
            this.txtKismiTevkifatMatrah10.Name = "txtKismiTevkifatMatrah10";
            this.txtKismiTevkifatMatrah10.StylePriority.UseFont = false;
            this.txtKismiTevkifatMatrah10.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatMatrah10.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatMatrah10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatMatrah10.Weight = 0.5468232611396294;
            // 
            // txtKismiKdvOran10
            // 
            this.txtKismiKdvOran10.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiKdvOran10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiKdvOran10.Multiline = true;
            this.txtKismiKdvOran10.Name = "txtKismiKdvOran10";
            this.txtKismiKdvOran10.StylePriority.UseFont = false;
            this.txtKismiKdvOran10.StylePriority.UseForeColor = false;
            this.txtKismiKdvOran10.StylePriority.UseTextAlignment = false;
            this.txtKismiKdvOran10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiKdvOran10.Weight = 0.24893952871346287;
            // 
            // txtKismiTevkifatOran10
            // 
            this.txtKismiTevkifatOran10.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatOran10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatOran10.Multiline = true;
            this.txtKismiTevkifatOran10.Name = "txtKismiTevkifatOran10";
            this.txtKismiTevkifatOran10.StylePriority.UseFont = false;
            this.txtKismiTevkifatOran10.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatOran10.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatOran10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatOran10.Weight = 0.4323612444437136;
            // 
            // txtKismiTevkifatVergi10
            // 
            this.txtKismiTevkifatVergi10.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatVergi10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatVergi10.Multiline = true;
            this.txtKismiTevkifatVergi10.Name = "txtKismiTevkifatVergi10";
            this.txtKismiTevkifatVergi10.StylePriority.UseFont = false;
            this.txtKismiTevkifatVergi10.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatVergi10.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatVergi10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatVergi10.Weight = 0.5355080172622593;
            // 
            // xrTableRow31
            // 
            this.xrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtKismiTevkifatIslemTuru11,
            this.txtKismiTevkifatMatrah11,
            this.txtKismiKdvOran11,
            this.txtKismiTevkifatOran11,
            this.txtKismiTevkifatVergi11});
            this.xrTableRow31.Name = "xrTableRow31";
            this.xrTableRow31.Weight = 0.7833328247070315;
            // 
            // txtKismiTevkifatIslemTuru11
            // 
            this.txtKismiTevkifatIslemTuru11.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtKismiTevkifatIslemTuru11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatIslemTuru11.Name = "txtKismiTevkifatIslemTuru11";
            this.txtKismiTevkifatIslemTuru11.StylePriority.UseFont = false;
            this.txtKismiTevkifatIslemTuru11.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatIslemTuru11.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatIslemTuru11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtKismiTevkifatIslemTuru11.Weight = 1.5584402588237194;
            this.txtKismiTevkifatIslemTuru11.WordWrap = false;
            // 
            // txtKismiTevkifatMatrah11
            // 
            this.txtKismiTevkifatMatrah11.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatMatrah11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatMatrah11.Multiline = true;
            this.txtKismiTevkifatMatrah11.Name = "txtKismiTevkifatMatrah11";
            this.txtKismiTevkifatMatrah11.StylePriority.UseFont = false;
            this.txtKismiTevkifatMatrah11.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatMatrah11.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatMatrah11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatMatrah11.Weight = 0.5468232611396294;
            // 
            // txtKismiKdvOran11
            // 
            this.txtKismiKdvOran11.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiKdvOran11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiKdvOran11.Multiline = true;
            this.txtKismiKdvOran11.Name = "txtKismiKdvOran11";
            this.txtKismiKdvOran11.StylePriority.UseFont = false;
            this.txtKismiKdvOran11.StylePriority.UseForeColor = false;
            this.txtKismiKdvOran11.StylePriority.UseTextAlignment = false;
            this.txtKismiKdvOran11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiKdvOran11.Weight = 0.24893952871346287;
            // 
            // txtKismiTevkifatOran11
            // 
            this.txtKismiTevkifatOran11.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatOran11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatOran11.Multiline = true;
            this.txtKismiTevkifatOran11.Name = "txtKismiTevkifatOran11";
            this.txtKismiTevkifatOran11.StylePriority.UseFont = false;
            this.txtKismiTevkifatOran11.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatOran11.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatOran11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatOran11.Weight = 0.4323612444437136;
            // 
            // txtKismiTevkifatVergi11
            // 
            this.txtKismiTevkifatVergi11.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatVergi11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatVergi11.Multiline = true;
            this.txtKismiTevkifatVergi11.Name = "txtKismiTevkifatVergi11";
            this.txtKismiTevkifatVergi11.StylePriority.UseFont = false;
            this.txtKismiTevkifatVergi11.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatVergi11.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatVergi11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatVergi11.Weight = 0.5355080172622593;
            // 
            // xrTableRow32
            // 
            this.xrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtKismiTevkifatIslemTuru12,
            this.txtKismiTevkifatMatrah12,
            this.txtKismiKdvOran12,
            this.txtKismiTevkifatOran12,
            this.txtKismiTevkifatVergi12});
            this.xrTableRow32.Name = "xrTableRow32";
            this.xrTableRow32.Weight = 0.7833328247070315;
            // 
            // txtKismiTevkifatIslemTuru12
            // 
            this.txtKismiTevkifatIslemTuru12.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtKismiTevkifatIslemTuru12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatIslemTuru12.Name = "txtKismiTevkifatIslemTuru12";
            this.txtKismiTevkifatIslemTuru12.StylePriority.UseFont = false;
            this.txtKismiTevkifatIslemTuru12.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatIslemTuru12.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatIslemTuru12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtKismiTevkifatIslemTuru12.Weight = 1.5584402588237194;
            this.txtKismiTevkifatIslemTuru12.WordWrap = false;
            // 
            // txtKismiTevkifatMatrah12
            // 
            this.txtKismiTevkifatMatrah12.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatMatrah12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatMatrah12.Multiline = true;
            this.txtKismiTevkifatMatrah12.Name = "txtKismiTevkifatMatrah12";
            this.txtKismiTevkifatMatrah12.StylePriority.UseFont = false;
            this.txtKismiTevkifatMatrah12.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatMatrah12.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatMatrah12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatMatrah12.Weight = 0.5468232611396294;
            // 
            // txtKismiKdvOran12
            // 
            this.txtKismiKdvOran12.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiKdvOran12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiKdvOran12.Multiline = true;
            this.txtKismiKdvOran12.Name = "txtKismiKdvOran12";
            this.txtKismiKdvOran12.StylePriority.UseFont = false;
            this.txtKismiKdvOran12.StylePriority.UseForeColor = false;
            this.txtKismiKdvOran12.StylePriority.UseTextAlignment = false;
            this.txtKismiKdvOran12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiKdvOran12.Weight = 0.24893952871346287;
            // 
            // txtKismiTevkifatOran12
            // 
            this.txtKismiTevkifatOran12.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatOran12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatOran12.Multiline = true;
            this.txtKismiTevkifatOran12.Name = "txtKismiTevkifatOran12";
            this.txtKismiTevkifatOran12.StylePriority.UseFont = false;
            this.txtKismiTevkifatOran12.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatOran12.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatOran12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatOran12.Weight = 0.4323612444437136;
            // 
            // txtKismiTevkifatVergi12
            // 
            this.txtKismiTevkifatVergi12.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatVergi12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatVergi12.Multiline = true;
            this.txtKismiTevkifatVergi12.Name = "txtKismiTevkifatVergi12";
            this.txtKismiTevkifatVergi12.StylePriority.UseFont = false;
            this.txtKismiTevkifatVergi12.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatVergi12.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatVergi12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatVergi12.Weight = 0.5355080172622593;
            // 
            // xrTableRow33
            // 
            this.xrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtKismiTevkifatIslemTuru13,
            this.txtKismiTevkifatMatrah13,
            this.txtKismiKdvOran13,
            this.txtKismiTevkifatOran13,
            this.txtKismiTevkifatVergi13});
            this.xrTableRow33.Name = "xrTableRow33";
            this.xrTableRow33.Weight = 0.7833328247070315;
            // 
            // txtKismiTevkifatIslemTuru13
            // 
            this.txtKismiTevkifatIslemTuru13.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtKismiTevkifatIslemTuru13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatIslemTuru13.Name = "txtKismiTevkifatIslemTuru13";
            this.txtKismiTevkifatIslemTuru13.StylePriority.UseFont = false;
            this.txtKismiTevkifatIslemTuru13.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatIslemTuru13.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatIslemTuru13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtKismiTevkifatIslemTuru13.Weight = 1.5584402588237194;
            this.txtKismiTevkifatIslemTuru13.WordWrap = false;
            // 
            // txtKismiTevkifatMatrah13
            // 
            this.txtKismiTevkifatMatrah13.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatMatrah13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatMatrah13.Multiline = true;
            this.txtKismiTevkifatMatrah13.Name = "txtKismiTevkifatMatrah13";
            this.txtKismiTevkifatMatrah13.StylePriority.UseFont = false;
            this.txtKismiTevkifatMatrah13.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatMatrah13.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatMatrah13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatMatrah13.Weight = 0.5468232611396294;
            // 
            // txtKismiKdvOran13
            // 
            this.txtKismiKdvOran13.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiKdvOran13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiKdvOran13.Multiline = true;
            this.txtKismiKdvOran13.Name = "txtKismiKdvOran13";
            this.txtKismiKdvOran13.StylePriority.UseFont = false;
            this.txtKismiKdvOran13.StylePriority.UseForeColor = false;
            this.txtKismiKdvOran13.StylePriority.UseTextAlignment = false;
            this.txtKismiKdvOran13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiKdvOran13.Weight = 0.24893952871346287;
            // 
            // txtKismiTevkifatOran13
            // 
            this.txtKismiTevkifatOran13.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatOran13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatOran13.Multiline = true;
            this.txtKismiTevkifatOran13.Name = "txtKismiTevkifatOran13";
            this.txtKismiTevkifatOran13.StylePriority.UseFont = false;
            this.txtKismiTevkifatOran13.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatOran13.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatOran13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatOran13.Weight = 0.4323612444437136;
            // 
            // txtKismiTevkifatVergi13
            // 
            this.txtKismiTevkifatVergi13.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatVergi13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatVergi13.Multiline = true;
            this.txtKismiTevkifatVergi13.Name = "txtKismiTevkifatVergi13";
            this.txtKismiTevkifatVergi13.StylePriority.UseFont = false;
            this.txtKismiTevkifatVergi13.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatVergi13.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatVergi13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatVergi13.Weight = 0.5355080172622593;
            // 
            // xrTableRow34
            // 
            this.xrTableRow34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtKismiTevkifatIslemTuru14,
            this.txtKismiTevkifatMatrah14,
            this.txtKismiKdvOran14,
            this.txtKismiTevkifatOran14,
            this.txtKismiTevkifatVergi14});
            this.xrTableRow34.Name = "xrTableRow34";
            this.xrTableRow34.Weight = 0.7833328247070315;
            // 
            // txtKismiTevkifatIslemTuru14
            // 
            this.txtKismiTevkifatIslemTuru14.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtKismiTevkifatIslemTuru14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatIslemTuru14.Name = "txtKismiTevkifatIslemTuru14";
            this.txtKismiTevkifatIslemTuru14.StylePriority.UseFont = false;
            this.txtKismiTevkifatIslemTuru14.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatIslemTuru14.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatIslemTuru14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtKismiTevkifatIslemTuru14.Weight = 1.5584402588237194;
            this.txtKismiTevkifatIslemTuru14.WordWrap = false;
            // 
            // txtKismiTevkifatMatrah14
            // 
            this.txtKismiTevkifatMatrah14.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatMatrah14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatMatrah14.Multiline = true;
            this.txtKismiTevkifatMatrah14.Name = "txtKismiTevkifatMatrah14";
            this.txtKismiTevkifatMatrah14.StylePriority.UseFont = false;
            this.txtKismiTevkifatMatrah14.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatMatrah14.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatMatrah14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatMatrah14.Weight = 0.5468232611396294;
            // 
            // txtKismiKdvOran14
            // 
            this.txtKismiKdvOran14.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiKdvOran14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiKdvOran14.Multiline = true;
            this.txtKismiKdvOran14.Name = "txtKismiKdvOran14";
            this.txtKismiKdvOran14.StylePriority.UseFont = false;
            this.txtKismiKdvOran14.StylePriority.UseForeColor = false;
            this.txtKismiKdvOran14.StylePriority.UseTextAlignment = false;
            this.txtKismiKdvOran14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiKdvOran14.Weight = 0.24893952871346287;
            // 
            // txtKismiTevkifatOran14
            // 
            this.txtKismiTevkifatOran14.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatOran14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatOran14.Multiline = true;
            this.txtKismiTevkifatOran14.Name = "txtKismiTevkifatOran14";
            this.txtKismiTevkifatOran14.StylePriority.UseFont = false;
            this.txtKismiTevkifatOran14.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatOran14.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatOran14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatOran14.Weight = 0.4323612444437136;
            // 
            // txtKismiTevkifatVergi14
            // 
            this.txtKismiTevkifatVergi14.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatVergi14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatVergi14.Multiline = true;
            this.txtKismiTevkifatVergi14.Name = "txtKismiTevkifatVergi14";
            this.txtKismiTevkifatVergi14.StylePriority.UseFont = false;
            this.txtKismiTevkifatVergi14.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatVergi14.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatVergi14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatVergi14.Weight = 0.5355080172622593;
            // 
            // xrTableRow35
            // 
            this.xrTableRow35.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtKismiTevkifatIslemTuru15,
            this.txtKismiTevkifatMatrah15,
            this.txtKismiKdvOran15,
            this.txtKismiTevkifatOran15,
            this.txtKismiTevkifatVergi15});
            this.xrTableRow35.Name = "xrTableRow35";
            this.xrTableRow35.Weight = 0.7833328247070315;
            // 
            // txtKismiTevkifatIslemTuru15
            // 
            this.txtKismiTevkifatIslemTuru15.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtKismiTevkifatIslemTuru15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatIslemTuru15.Name = "txtKismiTevkifatIslemTuru15";
            this.txtKismiTevkifatIslemTuru15.StylePriority.UseFont = false;
            this.txtKismiTevkifatIslemTuru15.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatIslemTuru15.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatIslemTuru15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtKismiTevkifatIslemTuru15.Weight = 1.5584402588237194;
            this.txtKismiTevkifatIslemTuru15.WordWrap = false;
        }
    }
}
