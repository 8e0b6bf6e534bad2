/*
 * Lays out part of the return: two one-column tables of right-aligned amount cells with red-brown
 * borders, comma labels beside their right edges, and the item letters a and b.
 */
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using System.Data.SQLite;
using Microsoft.Win32;
using System.Xml.Serialization;
using DevExpress.Spreadsheet;
using System.Security.Cryptography;
using System.Security;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.Parameters;
using System.Data.SqlClient;

namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler
{
    public partial class MuhtasarBeyannameDizayn : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Comma labels line up with table rows, as xrLabel78 at y 500.3954 sits beside xrTable8's
        /// top at 500.3955; false StylePriority flags make each control's own settings win over
        /// style.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.xrLabel75.StylePriority.UseFont = false;
            this.xrLabel75.StylePriority.UseForeColor = false;
            this.xrLabel75.StylePriority.UseTextAlignment = false;
            this.xrLabel75.Text = ",";
            this.xrLabel75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel76.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel76.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(638.7123F, 532.3954F);
            this.xrLabel76.Multiline = true;
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel76.SizeF = new System.Drawing.SizeF(14.57596F, 12.93359F);
            this.xrLabel76.StylePriority.UseBorderColor = false;
            this.xrLabel76.StylePriority.UseBorders = false;
            this.xrLabel76.StylePriority.UseFont = false;
            this.xrLabel76.StylePriority.UseForeColor = false;
            this.xrLabel76.StylePriority.UseTextAlignment = false;
            this.xrLabel76.Text = ",";
            this.xrLabel76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel77.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(638.7123F, 517.3954F);
            this.xrLabel77.Multiline = true;
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel77.SizeF = new System.Drawing.SizeF(14.57596F, 15F);
            this.xrLabel77.StylePriority.UseBorderColor = false;
            this.xrLabel77.StylePriority.UseBorders = false;
            this.xrLabel77.StylePriority.UseFont = false;
            this.xrLabel77.StylePriority.UseForeColor = false;
            this.xrLabel77.StylePriority.UseTextAlignment = false;
            this.xrLabel77.Text = ",";
            this.xrLabel77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel78.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(638.2884F, 500.3954F);
            this.xrLabel78.Multiline = true;
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel78.SizeF = new System.Drawing.SizeF(14.99991F, 15F);
            this.xrLabel78.StylePriority.UseBorderColor = false;
            this.xrLabel78.StylePriority.UseBorders = false;
            this.xrLabel78.StylePriority.UseFont = false;
            this.xrLabel78.StylePriority.UseForeColor = false;
            this.xrLabel78.StylePriority.UseTextAlignment = false;
            this.xrLabel78.Text = ",";
            this.xrLabel78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTable8.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTable8.LocationFloat = new DevExpress.Utils.PointFloat(459.9452F, 500.3955F);
            this.xrTable8.Name = "xrTable8";
            this.xrTable8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable8.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow100,
            this.xrTableRow101,
            this.xrTableRow102,
            this.xrTableRow103,
            this.xrTableRow104,
            this.xrTableRow105,
            this.xrTableRow106,
            this.xrTableRow107});
            this.xrTable8.SizeF = new System.Drawing.SizeF(178.3432F, 119.9336F);
            this.xrTable8.StylePriority.UseFont = false;
            // 
            // xrTableRow100
            // 
            this.xrTableRow100.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo015084KanunTL});
            this.xrTableRow100.Name = "xrTableRow100";
            this.xrTableRow100.Weight = 1D;
            // 
            // txtTablo015084KanunTL
            // 
            this.txtTablo015084KanunTL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo015084KanunTL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo015084KanunTL.Multiline = true;
            this.txtTablo015084KanunTL.Name = "txtTablo015084KanunTL";
            this.txtTablo015084KanunTL.StylePriority.UseBorderColor = false;
            this.txtTablo015084KanunTL.StylePriority.UseBorders = false;
            this.txtTablo015084KanunTL.StylePriority.UseTextAlignment = false;
            this.txtTablo015084KanunTL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo015084KanunTL.Weight = 3D;
            // 
            // xrTableRow101
            // 
            this.xrTableRow101.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo015746KanunTL});
            this.xrTableRow101.Name = "xrTableRow101";
            this.xrTableRow101.Weight = 1D;
            // 
            // txtTablo015746KanunTL
            // 
            this.txtTablo015746KanunTL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo015746KanunTL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo015746KanunTL.Multiline = true;
            this.txtTablo015746KanunTL.Name = "txtTablo015746KanunTL";
            this.txtTablo015746KanunTL.StylePriority.UseBorderColor = false;
            this.txtTablo015746KanunTL.StylePriority.UseBorders = false;
            this.txtTablo015746KanunTL.StylePriority.UseTextAlignment = false;
            this.txtTablo015746KanunTL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo015746KanunTL.Weight = 3D;
            // 
            // xrTableRow102
            // 
            this.xrTableRow102.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01TsKalanGVTutariTL});
            this.xrTableRow102.Name = "xrTableRow102";
            this.xrTableRow102.Weight = 1D;
            // 
            // txtTablo01TsKalanGVTutariTL
            // 
            this.txtTablo01TsKalanGVTutariTL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01TsKalanGVTutariTL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01TsKalanGVTutariTL.Multiline = true;
            this.txtTablo01TsKalanGVTutariTL.Name = "txtTablo01TsKalanGVTutariTL";
            this.txtTablo01TsKalanGVTutariTL.StylePriority.UseBorderColor = false;
            this.txtTablo01TsKalanGVTutariTL.StylePriority.UseBorders = false;
            this.txtTablo01TsKalanGVTutariTL.StylePriority.UseTextAlignment = false;
            this.txtTablo01TsKalanGVTutariTL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01TsKalanGVTutariTL.Weight = 3D;
            // 
            // xrTableRow103
            // 
            this.xrTableRow103.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01VergiKesMahsupTL});
            this.xrTableRow103.Name = "xrTableRow103";
            this.xrTableRow103.Weight = 1D;
            // 
            // txtTablo01VergiKesMahsupTL
            // 
            this.txtTablo01VergiKesMahsupTL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01VergiKesMahsupTL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01VergiKesMahsupTL.Multiline = true;
            this.txtTablo01VergiKesMahsupTL.Name = "txtTablo01VergiKesMahsupTL";
            this.txtTablo01VergiKesMahsupTL.StylePriority.UseBorderColor = false;
            this.txtTablo01VergiKesMahsupTL.StylePriority.UseBorders = false;
            this.txtTablo01VergiKesMahsupTL.StylePriority.UseTextAlignment = false;
            this.txtTablo01VergiKesMahsupTL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01VergiKesMahsupTL.Weight = 3D;
            // 
            // xrTableRow104
            // 
            this.xrTableRow104.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01VarlikFinansmanTL});
            this.xrTableRow104.Name = "xrTableRow104";
            this.xrTableRow104.Weight = 1D;
            // 
            // txtTablo01VarlikFinansmanTL
            // 
            this.txtTablo01VarlikFinansmanTL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01VarlikFinansmanTL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01VarlikFinansmanTL.Multiline = true;
            this.txtTablo01VarlikFinansmanTL.Name = "txtTablo01VarlikFinansmanTL";
            this.txtTablo01VarlikFinansmanTL.StylePriority.UseBorderColor = false;
            this.txtTablo01VarlikFinansmanTL.StylePriority.UseBorders = false;
            this.txtTablo01VarlikFinansmanTL.StylePriority.UseTextAlignment = false;
            this.txtTablo01VarlikFinansmanTL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01VarlikFinansmanTL.Weight = 3D;
            // 
            // xrTableRow105
            // 
            this.xrTableRow105.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01AgiGvMahsupTL});
            this.xrTableRow105.Name = "xrTableRow105";
            this.xrTableRow105.Weight = 1D;
            // 
            // txtTablo01AgiGvMahsupTL
            // 
            this.txtTablo01AgiGvMahsupTL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01AgiGvMahsupTL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01AgiGvMahsupTL.Multiline = true;
            this.txtTablo01AgiGvMahsupTL.Name = "txtTablo01AgiGvMahsupTL";
            this.txtTablo01AgiGvMahsupTL.StylePriority.UseBorderColor = false;
            this.txtTablo01AgiGvMahsupTL.StylePriority.UseBorders = false;
            this.txtTablo01AgiGvMahsupTL.StylePriority.UseTextAlignment = false;
            this.txtTablo01AgiGvMahsupTL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01AgiGvMahsupTL.Weight = 3D;
            // 
            // xrTableRow106
            // 
            this.xrTableRow106.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01MevMahsupKesintiTutarTL});
            this.xrTableRow106.Name = "xrTableRow106";
            this.xrTableRow106.Weight = 1D;
            // 
            // txtTablo01MevMahsupKesintiTutarTL
            // 
            this.txtTablo01MevMahsupKesintiTutarTL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01MevMahsupKesintiTutarTL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01MevMahsupKesintiTutarTL.Multiline = true;
            this.txtTablo01MevMahsupKesintiTutarTL.Name = "txtTablo01MevMahsupKesintiTutarTL";
            this.txtTablo01MevMahsupKesintiTutarTL.StylePriority.UseBorderColor = false;
            this.txtTablo01MevMahsupKesintiTutarTL.StylePriority.UseBorders = false;
            this.txtTablo01MevMahsupKesintiTutarTL.StylePriority.UseTextAlignment = false;
            this.txtTablo01MevMahsupKesintiTutarTL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01MevMahsupKesintiTutarTL.Weight = 3D;
            // 
            // xrTableRow107
            // 
            this.xrTableRow107.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01MahsupEdilecekToplamVergiTL});
            this.xrTableRow107.Name = "xrTableRow107";
            this.xrTableRow107.Weight = 1D;
            // 
            // txtTablo01MahsupEdilecekToplamVergiTL
            // 
            this.txtTablo01MahsupEdilecekToplamVergiTL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01MahsupEdilecekToplamVergiTL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01MahsupEdilecekToplamVergiTL.Multiline = true;
            this.txtTablo01MahsupEdilecekToplamVergiTL.Name = "txtTablo01MahsupEdilecekToplamVergiTL";
            this.txtTablo01MahsupEdilecekToplamVergiTL.StylePriority.UseBorderColor = false;
            this.txtTablo01MahsupEdilecekToplamVergiTL.StylePriority.UseBorders = false;
            this.txtTablo01MahsupEdilecekToplamVergiTL.StylePriority.UseTextAlignment = false;
            this.txtTablo01MahsupEdilecekToplamVergiTL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01MahsupEdilecekToplamVergiTL.Weight = 3D;
            this.xrLabel62.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(427.4422F, 475.8122F);
            this.xrLabel62.Multiline = true;
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel62.SizeF = new System.Drawing.SizeF(21.33102F, 15F);
            this.xrLabel62.StylePriority.UseBorderColor = false;
            this.xrLabel62.StylePriority.UseBorders = false;
            this.xrLabel62.StylePriority.UseFont = false;
            this.xrLabel62.StylePriority.UseForeColor = false;
            this.xrLabel62.StylePriority.UseTextAlignment = false;
            this.xrLabel62.Text = "b";
            this.xrLabel62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel61.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(129.7526F, 475.8122F);
            this.xrLabel61.Multiline = true;
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel61.SizeF = new System.Drawing.SizeF(21.33102F, 15F);
            this.xrLabel61.StylePriority.UseBorderColor = false;
            this.xrLabel61.StylePriority.UseBorders = false;
            this.xrLabel61.StylePriority.UseFont = false;
            this.xrLabel61.StylePriority.UseForeColor = false;
            this.xrLabel61.StylePriority.UseTextAlignment = false;
            this.xrLabel61.Text = "a";
            this.xrLabel61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTable5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(459.9454F, 261.8333F);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow52,
            this.xrTableRow53,
            this.xrTableRow54,
            this.xrTableRow55,
            this.xrTableRow56,
            this.xrTableRow57,
            this.xrTableRow58,
            this.xrTableRow59,
            this.xrTableRow60,
            this.xrTableRow61,
            this.xrTableRow62,
            this.xrTableRow63,
            this.xrTableRow64,
            this.xrTableRow65,
            this.xrTableRow66,
            this.xrTableRow67});
            this.xrTable5.SizeF = new System.Drawing.SizeF(178.3432F, 228.9789F);
            this.xrTable5.StylePriority.UseFont = false;
            // 
            // xrTableRow52
            // 
            this.xrTableRow52.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti01TL});
            this.xrTableRow52.Name = "xrTableRow52";
            this.xrTableRow52.Weight = 1D;
            // 
            // txtTablo01GvKesinti01TL
            // 
            this.txtTablo01GvKesinti01TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti01TL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01GvKesinti01TL.Multiline = true;
            this.txtTablo01GvKesinti01TL.Name = "txtTablo01GvKesinti01TL";
            this.txtTablo01GvKesinti01TL.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti01TL.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti01TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti01TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01GvKesinti01TL.Weight = 3D;
            // 
            // xrTableRow53
            // 
            this.xrTableRow53.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti02TL});
            this.xrTableRow53.Name = "xrTableRow53";
            this.xrTableRow53.Weight = 1D;
            // 
            // txtTablo01GvKesinti02TL
            // 
            this.txtTablo01GvKesinti02TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti02TL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01GvKesinti02TL.Multiline = true;
            this.txtTablo01GvKesinti02TL.Name = "txtTablo01GvKesinti02TL";
            this.txtTablo01GvKesinti02TL.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti02TL.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti02TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti02TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01GvKesinti02TL.Weight = 3D;
            // 
            // xrTableRow54
            // 
            this.xrTableRow54.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti03TL});
            this.xrTableRow54.Name = "xrTableRow54";
            this.xrTableRow54.Weight = 1D;
            // 
            // txtTablo01GvKesinti03TL
            // 
            this.txtTablo01GvKesinti03TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti03TL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01GvKesinti03TL.Multiline = true;
            this.txtTablo01GvKesinti03TL.Name = "txtTablo01GvKesinti03TL";
            this.txtTablo01GvKesinti03TL.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti03TL.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti03TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti03TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01GvKesinti03TL.Weight = 3D;
            // 
            // xrTableRow55
            // 
            this.xrTableRow55.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti04TL});
            this.xrTableRow55.Name = "xrTableRow55";
            this.xrTableRow55.Weight = 1D;
            // 
            // txtTablo01GvKesinti04TL
            // 
            this.txtTablo01GvKesinti04TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti04TL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01GvKesinti04TL.Multiline = true;
            this.txtTablo01GvKesinti04TL.Name = "txtTablo01GvKesinti04TL";
            this.txtTablo01GvKesinti04TL.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti04TL.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti04TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti04TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01GvKesinti04TL.Weight = 3D;
            // 
            // xrTableRow56
            // 
            this.xrTableRow56.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti05TL});
            this.xrTableRow56.Name = "xrTableRow56";
            this.xrTableRow56.Weight = 1D;
            // 
            // txtTablo01GvKesinti05TL
            // 
            this.txtTablo01GvKesinti05TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti05TL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01GvKesinti05TL.Multiline = true;
            this.txtTablo01GvKesinti05TL.Name = "txtTablo01GvKesinti05TL";
            this.txtTablo01GvKesinti05TL.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti05TL.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti05TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti05TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01GvKesinti05TL.Weight = 3D;
            // 
            // xrTableRow57
            // 
            this.xrTableRow57.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti06TL});
            this.xrTableRow57.Name = "xrTableRow57";
            this.xrTableRow57.Weight = 1D;
            // 
            // txtTablo01GvKesinti06TL
            // 
            this.txtTablo01GvKesinti06TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti06TL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01GvKesinti06TL.Multiline = true;
            this.txtTablo01GvKesinti06TL.Name = "txtTablo01GvKesinti06TL";
            this.txtTablo01GvKesinti06TL.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti06TL.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti06TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti06TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01GvKesinti06TL.Weight = 3D;
            // 
            // xrTableRow58
            // 
            this.xrTableRow58.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti07TL});
            this.xrTableRow58.Name = "xrTableRow58";
            this.xrTableRow58.Weight = 1D;
            // 
            // txtTablo01GvKesinti07TL
            // 
            this.txtTablo01GvKesinti07TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti07TL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01GvKesinti07TL.Multiline = true;
            this.txtTablo01GvKesinti07TL.Name = "txtTablo01GvKesinti07TL";
            this.txtTablo01GvKesinti07TL.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti07TL.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti07TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti07TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01GvKesinti07TL.Weight = 3D;
            // 
            // xrTableRow59
            // 
            this.xrTableRow59.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti08TL});
            this.xrTableRow59.Name = "xrTableRow59";
            this.xrTableRow59.Weight = 1D;
            // 
            // txtTablo01GvKesinti08TL
            // 
            this.txtTablo01GvKesinti08TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti08TL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01GvKesinti08TL.Multiline = true;
            this.txtTablo01GvKesinti08TL.Name = "txtTablo01GvKesinti08TL";
            this.txtTablo01GvKesinti08TL.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti08TL.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti08TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti08TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01GvKesinti08TL.Weight = 3D;
            // 
            // xrTableRow60
            // 
            this.xrTableRow60.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti09TL});
            this.xrTableRow60.Name = "xrTableRow60";
            this.xrTableRow60.Weight = 1D;
            // 
            // txtTablo01GvKesinti09TL
            // 
            this.txtTablo01GvKesinti09TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti09TL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01GvKesinti09TL.Multiline = true;
            this.txtTablo01GvKesinti09TL.Name = "txtTablo01GvKesinti09TL";
            this.txtTablo01GvKesinti09TL.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti09TL.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti09TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti09TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01GvKesinti09TL.Weight = 3D;
            // 
            // xrTableRow61
            // 
            this.xrTableRow61.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti10TL});
            this.xrTableRow61.Name = "xrTableRow61";
            this.xrTableRow61.Weight = 1D;
            // 
            // txtTablo01GvKesinti10TL
            // 
            this.txtTablo01GvKesinti10TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti10TL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01GvKesinti10TL.Multiline = true;
            this.txtTablo01GvKesinti10TL.Name = "txtTablo01GvKesinti10TL";
            this.txtTablo01GvKesinti10TL.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti10TL.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti10TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti10TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01GvKesinti10TL.Weight = 3D;
            // 
            // xrTableRow62
            // 
            this.xrTableRow62.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti11TL});
            this.xrTableRow62.Name = "xrTableRow62";
            this.xrTableRow62.Weight = 1D;
            // 
            // txtTablo01GvKesinti11TL
            // 
            this.txtTablo01GvKesinti11TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti11TL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01GvKesinti11TL.Multiline = true;
            this.txtTablo01GvKesinti11TL.Name = "txtTablo01GvKesinti11TL";
            this.txtTablo01GvKesinti11TL.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti11TL.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti11TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti11TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01GvKesinti11TL.Weight = 3D;
            // 
            // xrTableRow63
            // 
            this.xrTableRow63.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti12TL});
            this.xrTableRow63.Name = "xrTableRow63";
            this.xrTableRow63.Weight = 1D;
            // 
            // txtTablo01GvKesinti12TL
            // 
            this.txtTablo01GvKesinti12TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti12TL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01GvKesinti12TL.Multiline = true;
            this.txtTablo01GvKesinti12TL.Name = "txtTablo01GvKesinti12TL";
            this.txtTablo01GvKesinti12TL.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti12TL.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti12TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti12TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01GvKesinti12TL.Weight = 3D;
            // 
            // xrTableRow64
            // 
            this.xrTableRow64.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti13TL});
            this.xrTableRow64.Name = "xrTableRow64";
            this.xrTableRow64.Weight = 1D;
            // 
            // txtTablo01GvKesinti13TL
            // 
            this.txtTablo01GvKesinti13TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti13TL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01GvKesinti13TL.Multiline = true;
            this.txtTablo01GvKesinti13TL.Name = "txtTablo01GvKesinti13TL";
            this.txtTablo01GvKesinti13TL.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti13TL.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti13TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti13TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01GvKesinti13TL.Weight = 3D;
            // 
            // xrTableRow65
            // 
            this.xrTableRow65.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti14TL});
            this.xrTableRow65.Name = "xrTableRow65";
            this.xrTableRow65.Weight = 1D;
            // 
            // txtTablo01GvKesinti14TL
            // 
            this.txtTablo01GvKesinti14TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti14TL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01GvKesinti14TL.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.txtTablo01GvKesinti14TL.Multiline = true;
            this.txtTablo01GvKesinti14TL.Name = "txtTablo01GvKesinti14TL";
            this.txtTablo01GvKesinti14TL.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti14TL.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti14TL.StylePriority.UseFont = false;
            this.txtTablo01GvKesinti14TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti14TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01GvKesinti14TL.Weight = 3D;
            // 
            // xrTableRow66
            // 
            this.xrTableRow66.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesinti15TL});
            this.xrTableRow66.Name = "xrTableRow66";
            this.xrTableRow66.Weight = 1D;
            // 
            // txtTablo01GvKesinti15TL
            // 
            this.txtTablo01GvKesinti15TL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesinti15TL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01GvKesinti15TL.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.txtTablo01GvKesinti15TL.Multiline = true;
            this.txtTablo01GvKesinti15TL.Name = "txtTablo01GvKesinti15TL";
            this.txtTablo01GvKesinti15TL.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesinti15TL.StylePriority.UseBorders = false;
            this.txtTablo01GvKesinti15TL.StylePriority.UseFont = false;
            this.txtTablo01GvKesinti15TL.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesinti15TL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01GvKesinti15TL.Weight = 3D;
            // 
            // xrTableRow67
            // 
            this.xrTableRow67.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01GvKesintiTotalTL});
            this.xrTableRow67.Name = "xrTableRow67";
            this.xrTableRow67.Weight = 1D;
            // 
            // txtTablo01GvKesintiTotalTL
            // 
            this.txtTablo01GvKesintiTotalTL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.txtTablo01GvKesintiTotalTL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01GvKesintiTotalTL.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.txtTablo01GvKesintiTotalTL.Multiline = true;
            this.txtTablo01GvKesintiTotalTL.Name = "txtTablo01GvKesintiTotalTL";
            this.txtTablo01GvKesintiTotalTL.StylePriority.UseBorderColor = false;
            this.txtTablo01GvKesintiTotalTL.StylePriority.UseBorders = false;
            this.txtTablo01GvKesintiTotalTL.StylePriority.UseFont = false;
            this.txtTablo01GvKesintiTotalTL.StylePriority.UseForeColor = false;
            this.txtTablo01GvKesintiTotalTL.StylePriority.UseTextAlignment = false;
            this.txtTablo01GvKesintiTotalTL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtTablo01GvKesintiTotalTL.Weight = 3D;
            this.xrLabel44.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(638.2886F, 261.8333F);
            this.xrLabel44.Multiline = true;
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel44.SizeF = new System.Drawing.SizeF(14.99991F, 15F);
            this.xrLabel44.StylePriority.UseBorderColor = false;
            this.xrLabel44.StylePriority.UseBorders = false;
            this.xrLabel44.StylePriority.UseFont = false;
            this.xrLabel44.StylePriority.UseForeColor = false;
            this.xrLabel44.StylePriority.UseTextAlignment = false;
            this.xrLabel44.Text = ",";
            this.xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel45.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(638.7126F, 276.8333F);
            this.xrLabel45.Multiline = true;
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel45.SizeF = new System.Drawing.SizeF(14.57596F, 15F);
            this.xrLabel45.StylePriority.UseBorderColor = false;
            this.xrLabel45.StylePriority.UseBorders = false;
            this.xrLabel45.StylePriority.UseFont = false;
            this.xrLabel45.StylePriority.UseForeColor = false;
            this.xrLabel45.StylePriority.UseTextAlignment = false;
            this.xrLabel45.Text = ",";
            this.xrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel46.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(638.7126F, 291.8333F);
            this.xrLabel46.Multiline = true;
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel46.SizeF = new System.Drawing.SizeF(14.57596F, 12.93359F);
            this.xrLabel46.StylePriority.UseBorderColor = false;
            this.xrLabel46.StylePriority.UseBorders = false;
            this.xrLabel46.StylePriority.UseFont = false;
            this.xrLabel46.StylePriority.UseForeColor = false;
            this.xrLabel46.StylePriority.UseTextAlignment = false;
            this.xrLabel46.Text = ",";
            this.xrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel47.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(638.2886F, 304.7668F);
            this.xrLabel47.Multiline = true;
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel47.SizeF = new System.Drawing.SizeF(14.99991F, 15F);
            this.xrLabel47.StylePriority.UseBorderColor = false;
            this.xrLabel47.StylePriority.UseBorders = false;
            this.xrLabel47.StylePriority.UseFont = false;
            this.xrLabel47.StylePriority.UseForeColor = false;
            this.xrLabel47.StylePriority.UseTextAlignment = false;
            this.xrLabel47.Text = ",";
            this.xrLabel47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel48.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(638.2886F, 319.7668F);
            this.xrLabel48.Multiline = true;
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel48.SizeF = new System.Drawing.SizeF(14.57596F, 15F);
            this.xrLabel48.StylePriority.UseBorderColor = false;
            this.xrLabel48.StylePriority.UseBorders = false;
            this.xrLabel48.StylePriority.UseFont = false;
            this.xrLabel48.StylePriority.UseForeColor = false;
            this.xrLabel48.StylePriority.UseTextAlignment = false;
            this.xrLabel48.Text = ",";
            this.xrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel50.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(638.7126F, 334.7668F);
            this.xrLabel50.Multiline = true;
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel50.SizeF = new System.Drawing.SizeF(14.15204F, 12.93356F);
            this.xrLabel50.StylePriority.UseBorderColor = false;
            this.xrLabel50.StylePriority.UseBorders = false;
            this.xrLabel50.StylePriority.UseFont = false;
            this.xrLabel50.StylePriority.UseForeColor = false;
            this.xrLabel50.StylePriority.UseTextAlignment = false;
            this.xrLabel50.Text = ",";
            this.xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel51.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(638.7126F, 347.7004F);
            this.xrLabel51.Multiline = true;
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel51.SizeF = new System.Drawing.SizeF(14.15204F, 14.31119F);
            this.xrLabel51.StylePriority.UseBorderColor = false;
            this.xrLabel51.StylePriority.UseBorders = false;
            this.xrLabel51.StylePriority.UseFont = false;
            this.xrLabel51.StylePriority.UseForeColor = false;
            this.xrLabel51.StylePriority.UseTextAlignment = false;
            this.xrLabel51.Text = ",";
            this.xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel52.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(638.7126F, 362.0116F);
            this.xrLabel52.Multiline = true;
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel52.SizeF = new System.Drawing.SizeF(14.15204F, 15F);
            this.xrLabel52.StylePriority.UseBorderColor = false;
            this.xrLabel52.StylePriority.UseBorders = false;
            this.xrLabel52.StylePriority.UseFont = false;
            this.xrLabel52.StylePriority.UseForeColor = false;
            this.xrLabel52.StylePriority.UseTextAlignment = false;
            this.xrLabel52.Text = ",";
            this.xrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel53.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(54)))), ((int)(((byte)(22)))));
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(638.7126F, 377.0116F);
            this.xrLabel53.Multiline = true;
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel53.SizeF = new System.Drawing.SizeF(14.15204F, 13.62228F);
            this.xrLabel53.StylePriority.UseBorderColor = false;
        }
    }
}
