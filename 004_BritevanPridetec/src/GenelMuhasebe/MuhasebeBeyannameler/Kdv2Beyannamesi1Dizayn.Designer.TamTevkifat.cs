/*
 * Lays out a one-page VAT form entirely in the report header as fixed table rows of empty cells,
 * while the detail band has zero height.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler
{
    public partial class Kdv2Beyannamesi1Dizayn : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Creates all controls, styles those in xrTable2, then calls InitializeComponentPart2 to
        /// Part4 to continue; the amount format shows zero as blank and -5 as (5.00).
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtTamTevkifatIslemTuru01 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamTevkifatMatrah01 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamKdvOran01 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamTevkifatVergi01 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtTamTevkifatIslemTuru02 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamTevkifatMatrah02 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamKdvOran02 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamTevkifatVergi02 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtTamTevkifatIslemTuru03 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamTevkifatMatrah03 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamKdvOran03 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamTevkifatVergi03 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtTamTevkifatIslemTuru04 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamTevkifatMatrah04 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamKdvOran04 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamTevkifatVergi04 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtTamTevkifatIslemTuru05 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamTevkifatMatrah05 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamKdvOran05 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamTevkifatVergi05 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtTamTevkifatIslemTuru06 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamTevkifatMatrah06 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamKdvOran06 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamTevkifatVergi06 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtTamTevkifatIslemTuru07 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamTevkifatMatrah07 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamKdvOran07 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamTevkifatVergi07 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtTamTevkifatIslemTuru08 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamTevkifatMatrah08 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamKdvOran08 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamTevkifatVergi08 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtTamTevkifatIslemTuru09 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamTevkifatMatrah09 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamKdvOran09 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamTevkifatVergi09 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtTamTevkifatIslemTuru10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamTevkifatMatrah10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamKdvOran10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamTevkifatVergi10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow30 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTamTevkifatVergiTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtKismiTevkifatIslemTuru01 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatMatrah01 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiKdvOran01 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatOran01 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatVergi01 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtKismiTevkifatIslemTuru02 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatMatrah02 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiKdvOran02 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatOran02 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatVergi02 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtKismiTevkifatIslemTuru03 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatMatrah03 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiKdvOran03 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatOran03 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatVergi03 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtKismiTevkifatIslemTuru04 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatMatrah04 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiKdvOran04 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatOran04 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatVergi04 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtKismiTevkifatIslemTuru05 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatMatrah05 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiKdvOran05 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatOran05 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatVergi05 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtKismiTevkifatIslemTuru06 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatMatrah06 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiKdvOran06 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatOran06 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatVergi06 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtKismiTevkifatIslemTuru07 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatMatrah07 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiKdvOran07 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatOran07 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatVergi07 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtKismiTevkifatIslemTuru08 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatMatrah08 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiKdvOran08 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatOran08 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatVergi08 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtKismiTevkifatIslemTuru09 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatMatrah09 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiKdvOran09 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatOran09 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatVergi09 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtKismiTevkifatIslemTuru10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatMatrah10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiKdvOran10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatOran10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatVergi10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow31 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtKismiTevkifatIslemTuru11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatMatrah11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiKdvOran11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatOran11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatVergi11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow32 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtKismiTevkifatIslemTuru12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatMatrah12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiKdvOran12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatOran12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatVergi12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow33 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtKismiTevkifatIslemTuru13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatMatrah13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiKdvOran13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatOran13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatVergi13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow34 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtKismiTevkifatIslemTuru14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatMatrah14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiKdvOran14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatOran14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatVergi14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow35 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtKismiTevkifatIslemTuru15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatMatrah15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiKdvOran15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatOran15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatVergi15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow36 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtKismiTevkifatIslemTuru16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatMatrah16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiKdvOran16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatOran16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatVergi16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow37 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtKismiTevkifatIslemTuru17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatMatrah17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiKdvOran17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatOran17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatVergi17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow38 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtKismiTevkifatIslemTuru18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatMatrah18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiKdvOran18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatOran18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatVergi18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow39 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtKismiTevkifatIslemTuru19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatMatrah19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiKdvOran19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatOran19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatVergi19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow40 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtKismiTevkifatIslemTuru20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatMatrah20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiKdvOran20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatOran20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatVergi20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKismiTevkifatVergiTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow41 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell160 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell161 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow42 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell162 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtKdvVergiMatrahiTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow43 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell164 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtTevkifKdvTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow44 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell166 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtIlaveKdvTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow45 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell168 = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtOdenmesiGerekenKdvTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.txtDonem = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFirmaAdi = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 25F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 25F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Expanded = false;
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2,
            this.xrTable1,
            this.txtDonem,
            this.txtFirmaAdi});
            this.ReportHeader.HeightF = 1023.666F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrTable2
            // 
            this.xrTable2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 74.58334F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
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
            this.xrTable2.SizeF = new System.Drawing.SizeF(777.0002F, 289.9999F);
            this.xrTable2.StylePriority.UseBorderColor = false;
            this.xrTable2.StylePriority.UseBorders = false;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell49});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Weight = 1D;
            // 
            // xrTableCell49
            // 
            this.xrTableCell49.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell49.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.xrTableCell49.Multiline = true;
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.StylePriority.UseBorders = false;
            this.xrTableCell49.StylePriority.UseFont = false;
            this.xrTableCell49.StylePriority.UseForeColor = false;
            this.xrTableCell49.StylePriority.UseTextAlignment = false;
            this.xrTableCell49.Text = "K D V 2   B E Y A N N A M E S İ";
            this.xrTableCell49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell49.Weight = 3D;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell50});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Weight = 1D;
            // 
            // xrTableCell50
            // 
            this.xrTableCell50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(211)))), ((int)(((byte)(254)))));
            this.xrTableCell50.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.xrTableCell50.Multiline = true;
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.StylePriority.UseBackColor = false;
            this.xrTableCell50.StylePriority.UseFont = false;
            this.xrTableCell50.StylePriority.UseForeColor = false;
            this.xrTableCell50.StylePriority.UseTextAlignment = false;
            this.xrTableCell50.Text = "TAM TEVKİFAT UYGULANAN İŞLEMLERE İLİŞKİN BİLDİRİM";
            this.xrTableCell50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell50.Weight = 3D;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell52});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Weight = 0.2D;
            // 
            // xrTableCell52
            // 
            this.xrTableCell52.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell52.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell52.Multiline = true;
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.StylePriority.UseBorders = false;
            this.xrTableCell52.StylePriority.UseFont = false;
            this.xrTableCell52.StylePriority.UseTextAlignment = false;
            this.xrTableCell52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell52.Weight = 3D;
            // 
            // xrTableRow19
            // 
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell53,
            this.xrTableCell54,
            this.xrTableCell55,
            this.xrTableCell56});
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.Weight = 0.7833328247070315D;
            // 
            // xrTableCell53
            // 
            this.xrTableCell53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(211)))), ((int)(((byte)(254)))));
            this.xrTableCell53.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.xrTableCell53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.xrTableCell53.Multiline = true;
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.StylePriority.UseBackColor = false;
            this.xrTableCell53.StylePriority.UseFont = false;
            this.xrTableCell53.StylePriority.UseForeColor = false;
            this.xrTableCell53.StylePriority.UseTextAlignment = false;
            this.xrTableCell53.Text = "İşlem Türü";
            this.xrTableCell53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell53.Weight = 1.6608747302022855D;
            // 
            // xrTableCell54
            // 
            this.xrTableCell54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(211)))), ((int)(((byte)(254)))));
            this.xrTableCell54.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.xrTableCell54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.xrTableCell54.Multiline = true;
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.StylePriority.UseBackColor = false;
            this.xrTableCell54.StylePriority.UseFont = false;
            this.xrTableCell54.StylePriority.UseForeColor = false;
            this.xrTableCell54.StylePriority.UseTextAlignment = false;
            this.xrTableCell54.Text = "Matrah";
            this.xrTableCell54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell54.Weight = 0.5334624870712723D;
            // 
            // xrTableCell55
            // 
            this.xrTableCell55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(211)))), ((int)(((byte)(254)))));
            this.xrTableCell55.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.xrTableCell55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.xrTableCell55.Multiline = true;
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.StylePriority.UseBackColor = false;
            this.xrTableCell55.StylePriority.UseFont = false;
            this.xrTableCell55.StylePriority.UseForeColor = false;
            this.xrTableCell55.StylePriority.UseTextAlignment = false;
            this.xrTableCell55.Text = "Oran";
            this.xrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell55.Weight = 0.3220723103827846D;
            // 
            // xrTableCell56
            // 
            this.xrTableCell56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(211)))), ((int)(((byte)(254)))));
            this.xrTableCell56.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.xrTableCell56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.xrTableCell56.Multiline = true;
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.StylePriority.UseBackColor = false;
            this.xrTableCell56.StylePriority.UseFont = false;
            this.xrTableCell56.StylePriority.UseForeColor = false;
            this.xrTableCell56.StylePriority.UseTextAlignment = false;
            this.xrTableCell56.Text = "Vergi";
            this.xrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell56.Weight = 0.48359047234365754D;
            // 
            // xrTableRow20
            // 
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTamTevkifatIslemTuru01,
            this.txtTamTevkifatMatrah01,
            this.txtTamKdvOran01,
            this.txtTamTevkifatVergi01});
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Weight = 0.7833328247070315D;
            // 
            // txtTamTevkifatIslemTuru01
            // 
            this.txtTamTevkifatIslemTuru01.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatIslemTuru01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatIslemTuru01.Name = "txtTamTevkifatIslemTuru01";
            this.txtTamTevkifatIslemTuru01.StylePriority.UseFont = false;
            this.txtTamTevkifatIslemTuru01.StylePriority.UseForeColor = false;
            this.txtTamTevkifatIslemTuru01.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatIslemTuru01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtTamTevkifatIslemTuru01.Weight = 1.6608747302022855D;
            this.txtTamTevkifatIslemTuru01.WordWrap = false;
            // 
            // txtTamTevkifatMatrah01
            // 
            this.txtTamTevkifatMatrah01.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatMatrah01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatMatrah01.Multiline = true;
            this.txtTamTevkifatMatrah01.Name = "txtTamTevkifatMatrah01";
            this.txtTamTevkifatMatrah01.StylePriority.UseFont = false;
            this.txtTamTevkifatMatrah01.StylePriority.UseForeColor = false;
            this.txtTamTevkifatMatrah01.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatMatrah01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamTevkifatMatrah01.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamTevkifatMatrah01.Weight = 0.5334624870712723D;
            // 
            // txtTamKdvOran01
            // 
            this.txtTamKdvOran01.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamKdvOran01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamKdvOran01.Multiline = true;
            this.txtTamKdvOran01.Name = "txtTamKdvOran01";
            this.txtTamKdvOran01.StylePriority.UseFont = false;
            this.txtTamKdvOran01.StylePriority.UseForeColor = false;
            this.txtTamKdvOran01.StylePriority.UseTextAlignment = false;
            this.txtTamKdvOran01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamKdvOran01.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamKdvOran01.Weight = 0.3220723103827846D;
            // 
            // txtTamTevkifatVergi01
            // 
            this.txtTamTevkifatVergi01.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatVergi01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatVergi01.Multiline = true;
            this.txtTamTevkifatVergi01.Name = "txtTamTevkifatVergi01";
            this.txtTamTevkifatVergi01.StylePriority.UseFont = false;
            this.txtTamTevkifatVergi01.StylePriority.UseForeColor = false;
            this.txtTamTevkifatVergi01.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatVergi01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamTevkifatVergi01.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamTevkifatVergi01.Weight = 0.48359047234365754D;
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTamTevkifatIslemTuru02,
            this.txtTamTevkifatMatrah02,
            this.txtTamKdvOran02,
            this.txtTamTevkifatVergi02});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Weight = 0.7833328247070315D;
            // 
            // txtTamTevkifatIslemTuru02
            // 
            this.txtTamTevkifatIslemTuru02.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatIslemTuru02.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatIslemTuru02.Name = "txtTamTevkifatIslemTuru02";
            this.txtTamTevkifatIslemTuru02.StylePriority.UseFont = false;
            this.txtTamTevkifatIslemTuru02.StylePriority.UseForeColor = false;
            this.txtTamTevkifatIslemTuru02.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatIslemTuru02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtTamTevkifatIslemTuru02.Weight = 1.6608747302022855D;
            this.txtTamTevkifatIslemTuru02.WordWrap = false;
            // 
            // txtTamTevkifatMatrah02
            // 
            this.txtTamTevkifatMatrah02.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatMatrah02.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatMatrah02.Multiline = true;
            this.txtTamTevkifatMatrah02.Name = "txtTamTevkifatMatrah02";
            this.txtTamTevkifatMatrah02.StylePriority.UseFont = false;
            this.txtTamTevkifatMatrah02.StylePriority.UseForeColor = false;
            this.txtTamTevkifatMatrah02.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatMatrah02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamTevkifatMatrah02.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamTevkifatMatrah02.Weight = 0.5334624870712723D;
            // 
            // txtTamKdvOran02
            // 
            this.txtTamKdvOran02.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamKdvOran02.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamKdvOran02.Multiline = true;
            this.txtTamKdvOran02.Name = "txtTamKdvOran02";
            this.txtTamKdvOran02.StylePriority.UseFont = false;
            this.txtTamKdvOran02.StylePriority.UseForeColor = false;
            this.txtTamKdvOran02.StylePriority.UseTextAlignment = false;
            this.txtTamKdvOran02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamKdvOran02.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamKdvOran02.Weight = 0.3220723103827846D;
            // 
            // txtTamTevkifatVergi02
            // 
            this.txtTamTevkifatVergi02.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatVergi02.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatVergi02.Multiline = true;
            this.txtTamTevkifatVergi02.Name = "txtTamTevkifatVergi02";
            this.txtTamTevkifatVergi02.StylePriority.UseFont = false;
            this.txtTamTevkifatVergi02.StylePriority.UseForeColor = false;
            this.txtTamTevkifatVergi02.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatVergi02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamTevkifatVergi02.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamTevkifatVergi02.Weight = 0.48359047234365754D;
            // 
            // xrTableRow22
            // 
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTamTevkifatIslemTuru03,
            this.txtTamTevkifatMatrah03,
            this.txtTamKdvOran03,
            this.txtTamTevkifatVergi03});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Weight = 0.7833328247070315D;
            // 
            // txtTamTevkifatIslemTuru03
            // 
            this.txtTamTevkifatIslemTuru03.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatIslemTuru03.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatIslemTuru03.Name = "txtTamTevkifatIslemTuru03";
            this.txtTamTevkifatIslemTuru03.StylePriority.UseFont = false;
            this.txtTamTevkifatIslemTuru03.StylePriority.UseForeColor = false;
            this.txtTamTevkifatIslemTuru03.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatIslemTuru03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtTamTevkifatIslemTuru03.Weight = 1.6608747302022855D;
            this.txtTamTevkifatIslemTuru03.WordWrap = false;
            // 
            // txtTamTevkifatMatrah03
            // 
            this.txtTamTevkifatMatrah03.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatMatrah03.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatMatrah03.Multiline = true;
            this.txtTamTevkifatMatrah03.Name = "txtTamTevkifatMatrah03";
            this.txtTamTevkifatMatrah03.StylePriority.UseFont = false;
            this.txtTamTevkifatMatrah03.StylePriority.UseForeColor = false;
            this.txtTamTevkifatMatrah03.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatMatrah03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamTevkifatMatrah03.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamTevkifatMatrah03.Weight = 0.5334624870712723D;
            // 
            // txtTamKdvOran03
            // 
            this.txtTamKdvOran03.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamKdvOran03.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamKdvOran03.Multiline = true;
            this.txtTamKdvOran03.Name = "txtTamKdvOran03";
            this.txtTamKdvOran03.StylePriority.UseFont = false;
            this.txtTamKdvOran03.StylePriority.UseForeColor = false;
            this.txtTamKdvOran03.StylePriority.UseTextAlignment = false;
            this.txtTamKdvOran03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamKdvOran03.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamKdvOran03.Weight = 0.3220723103827846D;
            // 
            // txtTamTevkifatVergi03
            // 
            this.txtTamTevkifatVergi03.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatVergi03.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatVergi03.Multiline = true;
            this.txtTamTevkifatVergi03.Name = "txtTamTevkifatVergi03";
            this.txtTamTevkifatVergi03.StylePriority.UseFont = false;
            this.txtTamTevkifatVergi03.StylePriority.UseForeColor = false;
            this.txtTamTevkifatVergi03.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatVergi03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamTevkifatVergi03.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamTevkifatVergi03.Weight = 0.48359047234365754D;
            // 
            // xrTableRow23
            // 
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTamTevkifatIslemTuru04,
            this.txtTamTevkifatMatrah04,
            this.txtTamKdvOran04,
            this.txtTamTevkifatVergi04});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.Weight = 0.7833328247070315D;
            // 
            // txtTamTevkifatIslemTuru04
            // 
            this.txtTamTevkifatIslemTuru04.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatIslemTuru04.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatIslemTuru04.Name = "txtTamTevkifatIslemTuru04";
            this.txtTamTevkifatIslemTuru04.StylePriority.UseFont = false;
            this.txtTamTevkifatIslemTuru04.StylePriority.UseForeColor = false;
            this.txtTamTevkifatIslemTuru04.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatIslemTuru04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtTamTevkifatIslemTuru04.Weight = 1.6608747302022855D;
            this.txtTamTevkifatIslemTuru04.WordWrap = false;
            // 
            // txtTamTevkifatMatrah04
            // 
            this.txtTamTevkifatMatrah04.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatMatrah04.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatMatrah04.Multiline = true;
            this.txtTamTevkifatMatrah04.Name = "txtTamTevkifatMatrah04";
            this.txtTamTevkifatMatrah04.StylePriority.UseFont = false;
            this.txtTamTevkifatMatrah04.StylePriority.UseForeColor = false;
            this.txtTamTevkifatMatrah04.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatMatrah04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamTevkifatMatrah04.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamTevkifatMatrah04.Weight = 0.5334624870712723D;
            // 
            // txtTamKdvOran04
            // 
            this.txtTamKdvOran04.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamKdvOran04.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamKdvOran04.Multiline = true;
            this.txtTamKdvOran04.Name = "txtTamKdvOran04";
            this.txtTamKdvOran04.StylePriority.UseFont = false;
            this.txtTamKdvOran04.StylePriority.UseForeColor = false;
            this.txtTamKdvOran04.StylePriority.UseTextAlignment = false;
            this.txtTamKdvOran04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamKdvOran04.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamKdvOran04.Weight = 0.3220723103827846D;
            // 
            // txtTamTevkifatVergi04
            // 
            this.txtTamTevkifatVergi04.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatVergi04.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatVergi04.Multiline = true;
            this.txtTamTevkifatVergi04.Name = "txtTamTevkifatVergi04";
            this.txtTamTevkifatVergi04.StylePriority.UseFont = false;
            this.txtTamTevkifatVergi04.StylePriority.UseForeColor = false;
            this.txtTamTevkifatVergi04.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatVergi04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamTevkifatVergi04.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamTevkifatVergi04.Weight = 0.48359047234365754D;
            // 
            // xrTableRow24
            // 
            this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTamTevkifatIslemTuru05,
            this.txtTamTevkifatMatrah05,
            this.txtTamKdvOran05,
            this.txtTamTevkifatVergi05});
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.Weight = 0.7833328247070315D;
            // 
            // txtTamTevkifatIslemTuru05
            // 
            this.txtTamTevkifatIslemTuru05.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatIslemTuru05.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatIslemTuru05.Name = "txtTamTevkifatIslemTuru05";
            this.txtTamTevkifatIslemTuru05.StylePriority.UseFont = false;
            this.txtTamTevkifatIslemTuru05.StylePriority.UseForeColor = false;
            this.txtTamTevkifatIslemTuru05.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatIslemTuru05.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtTamTevkifatIslemTuru05.Weight = 1.6608747302022855D;
            this.txtTamTevkifatIslemTuru05.WordWrap = false;
            // 
            // txtTamTevkifatMatrah05
            // 
            this.txtTamTevkifatMatrah05.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatMatrah05.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatMatrah05.Multiline = true;
            this.txtTamTevkifatMatrah05.Name = "txtTamTevkifatMatrah05";
            this.txtTamTevkifatMatrah05.StylePriority.UseFont = false;
            this.txtTamTevkifatMatrah05.StylePriority.UseForeColor = false;
            this.txtTamTevkifatMatrah05.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatMatrah05.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamTevkifatMatrah05.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamTevkifatMatrah05.Weight = 0.5334624870712723D;
            // 
            // txtTamKdvOran05
            // 
            this.txtTamKdvOran05.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamKdvOran05.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamKdvOran05.Multiline = true;
            this.txtTamKdvOran05.Name = "txtTamKdvOran05";
            this.txtTamKdvOran05.StylePriority.UseFont = false;
            this.txtTamKdvOran05.StylePriority.UseForeColor = false;
            this.txtTamKdvOran05.StylePriority.UseTextAlignment = false;
            this.txtTamKdvOran05.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamKdvOran05.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamKdvOran05.Weight = 0.3220723103827846D;
            // 
            // txtTamTevkifatVergi05
            // 
            this.txtTamTevkifatVergi05.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatVergi05.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatVergi05.Multiline = true;
            this.txtTamTevkifatVergi05.Name = "txtTamTevkifatVergi05";
            this.txtTamTevkifatVergi05.StylePriority.UseFont = false;
            this.txtTamTevkifatVergi05.StylePriority.UseForeColor = false;
            this.txtTamTevkifatVergi05.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatVergi05.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamTevkifatVergi05.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamTevkifatVergi05.Weight = 0.48359047234365754D;
            // 
            // xrTableRow25
            // 
            this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTamTevkifatIslemTuru06,
            this.txtTamTevkifatMatrah06,
            this.txtTamKdvOran06,
            this.txtTamTevkifatVergi06});
            this.xrTableRow25.Name = "xrTableRow25";
            this.xrTableRow25.Weight = 0.7833328247070315D;
            // 
            // txtTamTevkifatIslemTuru06
            // 
            this.txtTamTevkifatIslemTuru06.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatIslemTuru06.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatIslemTuru06.Name = "txtTamTevkifatIslemTuru06";
            this.txtTamTevkifatIslemTuru06.StylePriority.UseFont = false;
            this.txtTamTevkifatIslemTuru06.StylePriority.UseForeColor = false;
            this.txtTamTevkifatIslemTuru06.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatIslemTuru06.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtTamTevkifatIslemTuru06.Weight = 1.6608747302022855D;
            this.txtTamTevkifatIslemTuru06.WordWrap = false;
            // 
            // txtTamTevkifatMatrah06
            // 
            this.txtTamTevkifatMatrah06.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamTevkifatMatrah06.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamTevkifatMatrah06.Multiline = true;
            this.txtTamTevkifatMatrah06.Name = "txtTamTevkifatMatrah06";
            this.txtTamTevkifatMatrah06.StylePriority.UseFont = false;
            this.txtTamTevkifatMatrah06.StylePriority.UseForeColor = false;
            this.txtTamTevkifatMatrah06.StylePriority.UseTextAlignment = false;
            this.txtTamTevkifatMatrah06.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTamTevkifatMatrah06.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            this.txtTamTevkifatMatrah06.Weight = 0.5334624870712723D;
            // 
            // txtTamKdvOran06
            // 
            this.txtTamKdvOran06.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.txtTamKdvOran06.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(96)))), ((int)(((byte)(173)))));
            this.txtTamKdvOran06.Multiline = true;
            this.txtTamKdvOran06.Name = "txtTamKdvOran06";
            this.txtTamKdvOran06.StylePriority.UseFont = false;
            this.txtTamKdvOran06.StylePriority.UseForeColor = false;
            this.txtTamKdvOran06.StylePriority.UseTextAlignment = false;
            this.txtTamKdvOran06.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
