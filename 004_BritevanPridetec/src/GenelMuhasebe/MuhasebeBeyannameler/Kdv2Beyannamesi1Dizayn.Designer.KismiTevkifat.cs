/*
 * Sets fonts, blue colours, alignment, number formats and relative widths for report table cells,
 * then assembles rows into the withholding tables.
 */
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;

namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler
{
    public partial class Kdv2Beyannamesi1Dizayn : DevExpress.XtraReports.UI.XtraReport {

        /// <summary>
        /// The format {0:#,0.00;(#,0.00);''} prints negatives in parentheses and zero as blank.
        /// </summary>
        private void InitializeComponentPart2() {
            // 
            // txtTamKdvOran06
            // 
            this.txtTamKdvOran06.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamKdvOran06.Weight = 0.3220723103827846D;
            // 
            // txtTamTevkifatVergi06
            // 
            this.txtTamTevkifatVergi06.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatVergi06.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatVergi06.Multiline = true;
            this.txtTamTevkifatVergi06.Name = "txtTamTevkifatVergi06";
            this.txtTamTevkifatVergi06.StylePriority.UseFont = false;
            this.txtTamTevkifatVergi06.StylePriority.UseForeColor = false;
            this.txtTamTevkifatVergi06.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatVergi06.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamTevkifatVergi06.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamTevkifatVergi06.Weight = 0.48359047234365754D;
            // 
            // xrTableRow26
            // 
            this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTamTevkifatIslemTuru07,
            this.txtTamTevkifatMatrah07,
            this.txtTamKdvOran07,
            this.txtTamTevkifatVergi07});
            this.xrTableRow26.Name = "xrTableRow26";
            this.xrTableRow26.Weight = 0.7833328247070315D;
            // 
            // txtTamTevkifatIslemTuru07
            // 
            this.txtTamTevkifatIslemTuru07.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatIslemTuru07.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatIslemTuru07.Name = "txtTamTevkifatIslemTuru07";
            this.txtTamTevkifatIslemTuru07.StylePriority.UseFont = false;
            this.txtTamTevkifatIslemTuru07.StylePriority.UseForeColor = false;
            this.txtTamTevkifatIslemTuru07.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatIslemTuru07.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtTamTevkifatIslemTuru07.Weight = 1.6608747302022855D;
            this.txtTamTevkifatIslemTuru07.WordWrap = false;
            // 
            // txtTamTevkifatMatrah07
            // 
            this.txtTamTevkifatMatrah07.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatMatrah07.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatMatrah07.Multiline = true;
            this.txtTamTevkifatMatrah07.Name = "txtTamTevkifatMatrah07";
            this.txtTamTevkifatMatrah07.StylePriority.UseFont = false;
            this.txtTamTevkifatMatrah07.StylePriority.UseForeColor = false;
            this.txtTamTevkifatMatrah07.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatMatrah07.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamTevkifatMatrah07.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamTevkifatMatrah07.Weight = 0.5334624870712723D;
            // 
            // txtTamKdvOran07
            // 
            this.txtTamKdvOran07.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamKdvOran07.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamKdvOran07.Multiline = true;
            this.txtTamKdvOran07.Name = "txtTamKdvOran07";
            this.txtTamKdvOran07.StylePriority.UseFont = false;
            this.txtTamKdvOran07.StylePriority.UseForeColor = false;
            this.txtTamKdvOran07.StylePriority.UseTextAlignment = false;
            this.txtTamKdvOran07.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamKdvOran07.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamKdvOran07.Weight = 0.3220723103827846D;
            // 
            // txtTamTevkifatVergi07
            // 
            this.txtTamTevkifatVergi07.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatVergi07.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatVergi07.Multiline = true;
            this.txtTamTevkifatVergi07.Name = "txtTamTevkifatVergi07";
            this.txtTamTevkifatVergi07.StylePriority.UseFont = false;
            this.txtTamTevkifatVergi07.StylePriority.UseForeColor = false;
            this.txtTamTevkifatVergi07.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatVergi07.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamTevkifatVergi07.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamTevkifatVergi07.Weight = 0.48359047234365754D;
            // 
            // xrTableRow27
            // 
            this.xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTamTevkifatIslemTuru08,
            this.txtTamTevkifatMatrah08,
            this.txtTamKdvOran08,
            this.txtTamTevkifatVergi08});
            this.xrTableRow27.Name = "xrTableRow27";
            this.xrTableRow27.Weight = 0.7833328247070315D;
            // 
            // txtTamTevkifatIslemTuru08
            // 
            this.txtTamTevkifatIslemTuru08.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatIslemTuru08.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatIslemTuru08.Name = "txtTamTevkifatIslemTuru08";
            this.txtTamTevkifatIslemTuru08.StylePriority.UseFont = false;
            this.txtTamTevkifatIslemTuru08.StylePriority.UseForeColor = false;
            this.txtTamTevkifatIslemTuru08.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatIslemTuru08.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtTamTevkifatIslemTuru08.Weight = 1.6608747302022855D;
            this.txtTamTevkifatIslemTuru08.WordWrap = false;
            // 
            // txtTamTevkifatMatrah08
            // 
            this.txtTamTevkifatMatrah08.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatMatrah08.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatMatrah08.Multiline = true;
            this.txtTamTevkifatMatrah08.Name = "txtTamTevkifatMatrah08";
            this.txtTamTevkifatMatrah08.StylePriority.UseFont = false;
            this.txtTamTevkifatMatrah08.StylePriority.UseForeColor = false;
            this.txtTamTevkifatMatrah08.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatMatrah08.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamTevkifatMatrah08.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamTevkifatMatrah08.Weight = 0.5334624870712723D;
            // 
            // txtTamKdvOran08
            // 
            this.txtTamKdvOran08.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamKdvOran08.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamKdvOran08.Multiline = true;
            this.txtTamKdvOran08.Name = "txtTamKdvOran08";
            this.txtTamKdvOran08.StylePriority.UseFont = false;
            this.txtTamKdvOran08.StylePriority.UseForeColor = false;
            this.txtTamKdvOran08.StylePriority.UseTextAlignment = false;
            this.txtTamKdvOran08.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamKdvOran08.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamKdvOran08.Weight = 0.3220723103827846D;
            // 
            // txtTamTevkifatVergi08
            // 
            this.txtTamTevkifatVergi08.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatVergi08.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatVergi08.Multiline = true;
            this.txtTamTevkifatVergi08.Name = "txtTamTevkifatVergi08";
            this.txtTamTevkifatVergi08.StylePriority.UseFont = false;
            this.txtTamTevkifatVergi08.StylePriority.UseForeColor = false;
            this.txtTamTevkifatVergi08.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatVergi08.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamTevkifatVergi08.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamTevkifatVergi08.Weight = 0.48359047234365754D;
            // 
            // xrTableRow28
            // 
            this.xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTamTevkifatIslemTuru09,
            this.txtTamTevkifatMatrah09,
            this.txtTamKdvOran09,
            this.txtTamTevkifatVergi09});
            this.xrTableRow28.Name = "xrTableRow28";
            this.xrTableRow28.Weight = 0.7833328247070315D;
            // 
            // txtTamTevkifatIslemTuru09
            // 
            this.txtTamTevkifatIslemTuru09.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatIslemTuru09.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatIslemTuru09.Name = "txtTamTevkifatIslemTuru09";
            this.txtTamTevkifatIslemTuru09.StylePriority.UseFont = false;
            this.txtTamTevkifatIslemTuru09.StylePriority.UseForeColor = false;
            this.txtTamTevkifatIslemTuru09.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatIslemTuru09.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtTamTevkifatIslemTuru09.Weight = 1.6608747302022855D;
            this.txtTamTevkifatIslemTuru09.WordWrap = false;
            // 
            // txtTamTevkifatMatrah09
            // 
            this.txtTamTevkifatMatrah09.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatMatrah09.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatMatrah09.Multiline = true;
            this.txtTamTevkifatMatrah09.Name = "txtTamTevkifatMatrah09";
            this.txtTamTevkifatMatrah09.StylePriority.UseFont = false;
            this.txtTamTevkifatMatrah09.StylePriority.UseForeColor = false;
            this.txtTamTevkifatMatrah09.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatMatrah09.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamTevkifatMatrah09.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamTevkifatMatrah09.Weight = 0.5334624870712723D;
            // 
            // txtTamKdvOran09
            // 
            this.txtTamKdvOran09.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamKdvOran09.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamKdvOran09.Multiline = true;
            this.txtTamKdvOran09.Name = "txtTamKdvOran09";
            this.txtTamKdvOran09.StylePriority.UseFont = false;
            this.txtTamKdvOran09.StylePriority.UseForeColor = false;
            this.txtTamKdvOran09.StylePriority.UseTextAlignment = false;
            this.txtTamKdvOran09.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamKdvOran09.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamKdvOran09.Weight = 0.3220723103827846D;
            // 
            // txtTamTevkifatVergi09
            // 
            this.txtTamTevkifatVergi09.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatVergi09.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatVergi09.Multiline = true;
            this.txtTamTevkifatVergi09.Name = "txtTamTevkifatVergi09";
            this.txtTamTevkifatVergi09.StylePriority.UseFont = false;
            this.txtTamTevkifatVergi09.StylePriority.UseForeColor = false;
            this.txtTamTevkifatVergi09.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatVergi09.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamTevkifatVergi09.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamTevkifatVergi09.Weight = 0.48359047234365754D;
            // 
            // xrTableRow29
            // 
            this.xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTamTevkifatIslemTuru10,
            this.txtTamTevkifatMatrah10,
            this.txtTamKdvOran10,
            this.txtTamTevkifatVergi10});
            this.xrTableRow29.Name = "xrTableRow29";
            this.xrTableRow29.Weight = 0.7833328247070315D;
            // 
            // txtTamTevkifatIslemTuru10
            // 
            this.txtTamTevkifatIslemTuru10.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtTamTevkifatIslemTuru10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatIslemTuru10.Name = "txtTamTevkifatIslemTuru10";
            this.txtTamTevkifatIslemTuru10.StylePriority.UseFont = false;
            this.txtTamTevkifatIslemTuru10.StylePriority.UseForeColor = false;
            this.txtTamTevkifatIslemTuru10.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatIslemTuru10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtTamTevkifatIslemTuru10.Weight = 1.6608747302022855D;
            this.txtTamTevkifatIslemTuru10.WordWrap = false;
            // 
            // txtTamTevkifatMatrah10
            // 
            this.txtTamTevkifatMatrah10.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatMatrah10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatMatrah10.Multiline = true;
            this.txtTamTevkifatMatrah10.Name = "txtTamTevkifatMatrah10";
            this.txtTamTevkifatMatrah10.StylePriority.UseFont = false;
            this.txtTamTevkifatMatrah10.StylePriority.UseForeColor = false;
            this.txtTamTevkifatMatrah10.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatMatrah10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamTevkifatMatrah10.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamTevkifatMatrah10.Weight = 0.5334624870712723D;
            // 
            // txtTamKdvOran10
            // 
            this.txtTamKdvOran10.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamKdvOran10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamKdvOran10.Multiline = true;
            this.txtTamKdvOran10.Name = "txtTamKdvOran10";
            this.txtTamKdvOran10.StylePriority.UseFont = false;
            this.txtTamKdvOran10.StylePriority.UseForeColor = false;
            this.txtTamKdvOran10.StylePriority.UseTextAlignment = false;
            this.txtTamKdvOran10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamKdvOran10.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamKdvOran10.Weight = 0.3220723103827846D;
            // 
            // txtTamTevkifatVergi10
            // 
            this.txtTamTevkifatVergi10.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatVergi10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatVergi10.Multiline = true;
            this.txtTamTevkifatVergi10.Name = "txtTamTevkifatVergi10";
            this.txtTamTevkifatVergi10.StylePriority.UseFont = false;
            this.txtTamTevkifatVergi10.StylePriority.UseForeColor = false;
            this.txtTamTevkifatVergi10.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatVergi10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamTevkifatVergi10.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamTevkifatVergi10.Weight = 0.48359047234365754D;
            // 
            // xrTableRow30
            // 
            this.xrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell97,
            this.txtTamTevkifatVergiTotal});
            this.xrTableRow30.Name = "xrTableRow30";
            this.xrTableRow30.Weight = 0.7833328247070315D;
            // 
            // xrTableCell97
            // 
            this.xrTableCell97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(211)))), ((int)(((byte)(254)))));
            this.xrTableCell97.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell97.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.xrTableCell97.Multiline = true;
            this.xrTableCell97.Name = "xrTableCell97";
            this.xrTableCell97.StylePriority.UseBackColor = false;
            this.xrTableCell97.StylePriority.UseFont = false;
            this.xrTableCell97.StylePriority.UseForeColor = false;
            this.xrTableCell97.StylePriority.UseTextAlignment = false;
            this.xrTableCell97.Text = "Vergi Toplamı";
            this.xrTableCell97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell97.Weight = 2.5164095276563425D;
            // 
            // txtTamTevkifatVergiTotal
            // 
            this.txtTamTevkifatVergiTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(211)))), ((int)(((byte)(254)))));
            this.txtTamTevkifatVergiTotal.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtTamTevkifatVergiTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatVergiTotal.Multiline = true;
            this.txtTamTevkifatVergiTotal.Name = "txtTamTevkifatVergiTotal";
            this.txtTamTevkifatVergiTotal.StylePriority.UseBackColor = false;
            this.txtTamTevkifatVergiTotal.StylePriority.UseFont = false;
            this.txtTamTevkifatVergiTotal.StylePriority.UseForeColor = false;
            this.txtTamTevkifatVergiTotal.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatVergiTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamTevkifatVergiTotal.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamTevkifatVergiTotal.Weight = 0.48359047234365754D;
            // 
            // xrTable1
            // 
            this.xrTable1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 366.9999F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow3,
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
            this.xrTableRow31,
            this.xrTableRow32,
            this.xrTableRow33,
            this.xrTableRow34,
            this.xrTableRow35,
            this.xrTableRow36,
            this.xrTableRow37,
            this.xrTableRow38,
            this.xrTableRow39,
            this.xrTableRow40,
            this.xrTableRow15,
            this.xrTableRow41,
            this.xrTableRow42,
            this.xrTableRow43,
            this.xrTableRow44,
            this.xrTableRow45});
            this.xrTable1.SizeF = new System.Drawing.SizeF(777.0002F, 563.7368F);
            this.xrTable1.StylePriority.UseBorderColor = false;
            this.xrTable1.StylePriority.UseBorders = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 0.5833324870845118D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell1.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UseForeColor = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell1.Weight = 3D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(211)))), ((int)(((byte)(254)))));
            this.xrTableCell2.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseBackColor = false;
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.StylePriority.UseForeColor = false;
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.Text = "KISMİ TEVKİFAT UYGULANAN İŞLEMLERE İLİŞKİN BİLDİRİM";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell2.Weight = 3D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 0.2D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell3.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseBorders = false;
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 3D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4,
            this.xrTableCell5,
            this.xrTableCell6,
            this.xrTableCell99,
            this.xrTableCell7});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 0.7833328247070315D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(211)))), ((int)(((byte)(254)))));
            this.xrTableCell4.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.xrTableCell4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseBackColor = false;
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.StylePriority.UseForeColor = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "İşlem Türü";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 1.5584402588237194D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(211)))), ((int)(((byte)(254)))));
            this.xrTableCell5.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.xrTableCell5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseBackColor = false;
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.StylePriority.UseForeColor = false;
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "Matrah";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.5468232611396294D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(211)))), ((int)(((byte)(254)))));
            this.xrTableCell6.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.xrTableCell6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.xrTableCell6.Multiline = true;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseBackColor = false;
            this.xrTableCell6.StylePriority.UseFont = false;
            this.xrTableCell6.StylePriority.UseForeColor = false;
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "Oran";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.24893952871346287D;
            // 
            // xrTableCell99
            // 
            this.xrTableCell99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(211)))), ((int)(((byte)(254)))));
            this.xrTableCell99.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.xrTableCell99.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.xrTableCell99.Multiline = true;
            this.xrTableCell99.Name = "xrTableCell99";
            this.xrTableCell99.StylePriority.UseBackColor = false;
            this.xrTableCell99.StylePriority.UseFont = false;
            this.xrTableCell99.StylePriority.UseForeColor = false;
            this.xrTableCell99.StylePriority.UseTextAlignment = false;
            this.xrTableCell99.Text = "Tevkifat Oranı";
            this.xrTableCell99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell99.Weight = 0.43236124444371354D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(211)))), ((int)(((byte)(254)))));
            this.xrTableCell7.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.xrTableCell7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseBackColor = false;
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.StylePriority.UseForeColor = false;
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "Vergi";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.5355080172622593D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtKismiTevkifatIslemTuru01,
            this.txtKismiTevkifatMatrah01,
            this.txtKismiKdvOran01,
            this.txtKismiTevkifatOran01,
            this.txtKismiTevkifatVergi01});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 0.7833328247070315D;
            // 
            // txtKismiTevkifatIslemTuru01
            // 
            this.txtKismiTevkifatIslemTuru01.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatIslemTuru01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatIslemTuru01.Name = "txtKismiTevkifatIslemTuru01";
            this.txtKismiTevkifatIslemTuru01.StylePriority.UseFont = false;
            this.txtKismiTevkifatIslemTuru01.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatIslemTuru01.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatIslemTuru01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtKismiTevkifatIslemTuru01.Weight = 1.5584402588237194D;
            this.txtKismiTevkifatIslemTuru01.WordWrap = false;
            // 
            // txtKismiTevkifatMatrah01
            // 
            this.txtKismiTevkifatMatrah01.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatMatrah01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatMatrah01.Multiline = true;
            this.txtKismiTevkifatMatrah01.Name = "txtKismiTevkifatMatrah01";
            this.txtKismiTevkifatMatrah01.StylePriority.UseFont = false;
            this.txtKismiTevkifatMatrah01.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatMatrah01.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatMatrah01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatMatrah01.Weight = 0.5468232611396294D;
            // 
            // txtKismiKdvOran01
            // 
            this.txtKismiKdvOran01.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiKdvOran01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiKdvOran01.Multiline = true;
            this.txtKismiKdvOran01.Name = "txtKismiKdvOran01";
            this.txtKismiKdvOran01.StylePriority.UseFont = false;
            this.txtKismiKdvOran01.StylePriority.UseForeColor = false;
            this.txtKismiKdvOran01.StylePriority.UseTextAlignment = false;
            this.txtKismiKdvOran01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiKdvOran01.Weight = 0.24893952871346287D;
            // 
            // txtKismiTevkifatOran01
            // 
            this.txtKismiTevkifatOran01.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatOran01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatOran01.Multiline = true;
            this.txtKismiTevkifatOran01.Name = "txtKismiTevkifatOran01";
            this.txtKismiTevkifatOran01.StylePriority.UseFont = false;
            this.txtKismiTevkifatOran01.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatOran01.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatOran01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatOran01.Weight = 0.4323612444437136D;
            // 
            // txtKismiTevkifatVergi01
            // 
            this.txtKismiTevkifatVergi01.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatVergi01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatVergi01.Multiline = true;
            this.txtKismiTevkifatVergi01.Name = "txtKismiTevkifatVergi01";
            this.txtKismiTevkifatVergi01.StylePriority.UseFont = false;
            this.txtKismiTevkifatVergi01.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatVergi01.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatVergi01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatVergi01.Weight = 0.5355080172622593D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtKismiTevkifatIslemTuru02,
            this.txtKismiTevkifatMatrah02,
            this.txtKismiKdvOran02,
            this.txtKismiTevkifatOran02,
            this.txtKismiTevkifatVergi02});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 0.7833328247070315D;
            // 
            // txtKismiTevkifatIslemTuru02
            // 
            this.txtKismiTevkifatIslemTuru02.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatIslemTuru02.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatIslemTuru02.Name = "txtKismiTevkifatIslemTuru02";
            this.txtKismiTevkifatIslemTuru02.StylePriority.UseFont = false;
            this.txtKismiTevkifatIslemTuru02.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatIslemTuru02.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatIslemTuru02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtKismiTevkifatIslemTuru02.Weight = 1.5584402588237194D;
            this.txtKismiTevkifatIslemTuru02.WordWrap = false;
            // 
            // txtKismiTevkifatMatrah02
            // 
            this.txtKismiTevkifatMatrah02.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatMatrah02.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatMatrah02.Multiline = true;
            this.txtKismiTevkifatMatrah02.Name = "txtKismiTevkifatMatrah02";
            this.txtKismiTevkifatMatrah02.StylePriority.UseFont = false;
            this.txtKismiTevkifatMatrah02.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatMatrah02.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatMatrah02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatMatrah02.Weight = 0.5468232611396294D;
            // 
            // txtKismiKdvOran02
            // 
            this.txtKismiKdvOran02.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiKdvOran02.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiKdvOran02.Multiline = true;
            this.txtKismiKdvOran02.Name = "txtKismiKdvOran02";
            this.txtKismiKdvOran02.StylePriority.UseFont = false;
            this.txtKismiKdvOran02.StylePriority.UseForeColor = false;
            this.txtKismiKdvOran02.StylePriority.UseTextAlignment = false;
            this.txtKismiKdvOran02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiKdvOran02.Weight = 0.24893952871346287D;
            // 
            // txtKismiTevkifatOran02
            // 
            this.txtKismiTevkifatOran02.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatOran02.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatOran02.Multiline = true;
            this.txtKismiTevkifatOran02.Name = "txtKismiTevkifatOran02";
            this.txtKismiTevkifatOran02.StylePriority.UseFont = false;
            this.txtKismiTevkifatOran02.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatOran02.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatOran02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatOran02.Weight = 0.4323612444437136D;
            // 
            // txtKismiTevkifatVergi02
            // 
            this.txtKismiTevkifatVergi02.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatVergi02.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatVergi02.Multiline = true;
            this.txtKismiTevkifatVergi02.Name = "txtKismiTevkifatVergi02";
            this.txtKismiTevkifatVergi02.StylePriority.UseFont = false;
            this.txtKismiTevkifatVergi02.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatVergi02.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatVergi02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatVergi02.Weight = 0.5355080172622593D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtKismiTevkifatIslemTuru03,
            this.txtKismiTevkifatMatrah03,
            this.txtKismiKdvOran03,
            this.txtKismiTevkifatOran03,
            this.txtKismiTevkifatVergi03});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 0.7833328247070315D;
            // 
            // txtKismiTevkifatIslemTuru03
            // 
            this.txtKismiTevkifatIslemTuru03.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatIslemTuru03.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatIslemTuru03.Name = "txtKismiTevkifatIslemTuru03";
            this.txtKismiTevkifatIslemTuru03.StylePriority.UseFont = false;
            this.txtKismiTevkifatIslemTuru03.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatIslemTuru03.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatIslemTuru03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtKismiTevkifatIslemTuru03.Weight = 1.5584402588237194D;
            this.txtKismiTevkifatIslemTuru03.WordWrap = false;
            // 
            // txtKismiTevkifatMatrah03
            // 
            this.txtKismiTevkifatMatrah03.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatMatrah03.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatMatrah03.Multiline = true;
            this.txtKismiTevkifatMatrah03.Name = "txtKismiTevkifatMatrah03";
            this.txtKismiTevkifatMatrah03.StylePriority.UseFont = false;
            this.txtKismiTevkifatMatrah03.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatMatrah03.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatMatrah03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatMatrah03.Weight = 0.5468232611396294D;
            // 
            // txtKismiKdvOran03
            // 
            this.txtKismiKdvOran03.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiKdvOran03.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiKdvOran03.Multiline = true;
            this.txtKismiKdvOran03.Name = "txtKismiKdvOran03";
            this.txtKismiKdvOran03.StylePriority.UseFont = false;
            this.txtKismiKdvOran03.StylePriority.UseForeColor = false;
            this.txtKismiKdvOran03.StylePriority.UseTextAlignment = false;
            this.txtKismiKdvOran03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiKdvOran03.Weight = 0.24893952871346287D;
            // 
            // txtKismiTevkifatOran03
            // 
            this.txtKismiTevkifatOran03.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatOran03.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatOran03.Multiline = true;
            this.txtKismiTevkifatOran03.Name = "txtKismiTevkifatOran03";
            this.txtKismiTevkifatOran03.StylePriority.UseFont = false;
            this.txtKismiTevkifatOran03.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatOran03.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatOran03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatOran03.Weight = 0.4323612444437136D;
            // 
            // txtKismiTevkifatVergi03
            // 
            this.txtKismiTevkifatVergi03.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatVergi03.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatVergi03.Multiline = true;
            this.txtKismiTevkifatVergi03.Name = "txtKismiTevkifatVergi03";
            this.txtKismiTevkifatVergi03.StylePriority.UseFont = false;
            this.txtKismiTevkifatVergi03.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatVergi03.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatVergi03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatVergi03.Weight = 0.5355080172622593D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtKismiTevkifatIslemTuru04,
            this.txtKismiTevkifatMatrah04,
            this.txtKismiKdvOran04,
            this.txtKismiTevkifatOran04,
            this.txtKismiTevkifatVergi04});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 0.7833328247070315D;
            // 
            // txtKismiTevkifatIslemTuru04
            // 
            this.txtKismiTevkifatIslemTuru04.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatIslemTuru04.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatIslemTuru04.Name = "txtKismiTevkifatIslemTuru04";
            this.txtKismiTevkifatIslemTuru04.StylePriority.UseFont = false;
            this.txtKismiTevkifatIslemTuru04.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatIslemTuru04.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatIslemTuru04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtKismiTevkifatIslemTuru04.Weight = 1.5584402588237194D;
            this.txtKismiTevkifatIslemTuru04.WordWrap = false;
            // 
            // txtKismiTevkifatMatrah04
            // 
            this.txtKismiTevkifatMatrah04.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatMatrah04.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatMatrah04.Multiline = true;
            this.txtKismiTevkifatMatrah04.Name = "txtKismiTevkifatMatrah04";
            this.txtKismiTevkifatMatrah04.StylePriority.UseFont = false;
            this.txtKismiTevkifatMatrah04.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatMatrah04.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatMatrah04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatMatrah04.Weight = 0.5468232611396294D;
            // 
            // txtKismiKdvOran04
            // 
            this.txtKismiKdvOran04.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiKdvOran04.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiKdvOran04.Multiline = true;
            this.txtKismiKdvOran04.Name = "txtKismiKdvOran04";
            this.txtKismiKdvOran04.StylePriority.UseFont = false;
            this.txtKismiKdvOran04.StylePriority.UseForeColor = false;
            this.txtKismiKdvOran04.StylePriority.UseTextAlignment = false;
            this.txtKismiKdvOran04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiKdvOran04.Weight = 0.24893952871346287D;
            // 
            // txtKismiTevkifatOran04
            // 
            this.txtKismiTevkifatOran04.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatOran04.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatOran04.Multiline = true;
            this.txtKismiTevkifatOran04.Name = "txtKismiTevkifatOran04";
            this.txtKismiTevkifatOran04.StylePriority.UseFont = false;
            this.txtKismiTevkifatOran04.StylePriority.UseForeColor = false;
            this.txtKismiTevkifatOran04.StylePriority.UseTextAlignment = false;
            this.txtKismiTevkifatOran04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtKismiTevkifatOran04.Weight = 0.4323612444437136D;
            // 
            // txtKismiTevkifatVergi04
            // 
            this.txtKismiTevkifatVergi04.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtKismiTevkifatVergi04.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtKismiTevkifatVergi04.Multiline = true;
            this.txtKismiTevkifatVergi04.Name = "txtKismiTevkifatVergi04";
            this.txtKismiTevkifatVergi04.StylePriority.UseFont = false;
            this.txtKismiTevkifatVergi04.StylePriority.UseForeColor = false;
        }


    }
}
