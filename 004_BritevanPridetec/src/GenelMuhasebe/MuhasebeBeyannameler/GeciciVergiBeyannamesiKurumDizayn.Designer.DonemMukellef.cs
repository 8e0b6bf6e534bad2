/*
 * Sets the final layout of an A4 report page: two table rows pairing month labels with value
 * cells, the taxpayer's contact fields, and the title.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;


namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler
{
    public partial class GeciciVergiBeyannamesiKurumDizayn : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// All property assignments must come before the closing EndInit calls on the tables and
        /// the report.
        /// </summary>
        private void InitializeComponentPart4()
        {
            //
            // txtYili
            //
            this.txtYili.Name = "txtYili";
            this.txtYili.StylePriority.UseBorderColor = false;
            this.txtYili.Text = "2023";
            this.txtYili.Weight = 0.79397222522577739D;
            //
            // xrTableRow2
            //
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
            //
            // xrTableCell6
            //
            this.xrTableCell6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell6.Multiline = true;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseBorderColor = false;
            this.xrTableCell6.StylePriority.UseForeColor = false;
            this.xrTableCell6.Text = "Oca";
            this.xrTableCell6.Weight = 0.30415902884632776D;
            //
            // txtOcak
            //
            this.txtOcak.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtOcak.Multiline = true;
            this.txtOcak.Name = "txtOcak";
            this.txtOcak.StylePriority.UseBorderColor = false;
            this.txtOcak.StylePriority.UseTextAlignment = false;
            this.txtOcak.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.txtOcak.Weight = 0.13981132674592855D;
            //
            // xrTableCell8
            //
            this.xrTableCell8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseBorderColor = false;
            this.xrTableCell8.StylePriority.UseForeColor = false;
            this.xrTableCell8.Text = "Şub";
            this.xrTableCell8.Weight = 0.25901731188069693D;
            //
            // txtSubat
            //
            this.txtSubat.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtSubat.Multiline = true;
            this.txtSubat.Name = "txtSubat";
            this.txtSubat.StylePriority.UseBorderColor = false;
            this.txtSubat.Weight = 0.13981132674592847D;
            //
            // xrTableCell10
            //
            this.xrTableCell10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseBorderColor = false;
            this.xrTableCell10.StylePriority.UseForeColor = false;
            this.xrTableCell10.Text = "Mar";
            this.xrTableCell10.Weight = 0.27232685639421295D;
            //
            // txtMart
            //
            this.txtMart.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtMart.Multiline = true;
            this.txtMart.Name = "txtMart";
            this.txtMart.StylePriority.UseBorderColor = false;
            this.txtMart.StylePriority.UseForeColor = false;
            this.txtMart.Weight = 0.13981132674592833D;
            //
            // xrTableCell12
            //
            this.xrTableCell12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell12.Multiline = true;
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.StylePriority.UseBorderColor = false;
            this.xrTableCell12.StylePriority.UseForeColor = false;
            this.xrTableCell12.Text = "Nis";
            this.xrTableCell12.Weight = 0.25021369478588984D;
            //
            // txtNisan
            //
            this.txtNisan.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtNisan.Multiline = true;
            this.txtNisan.Name = "txtNisan";
            this.txtNisan.StylePriority.UseBorderColor = false;
            this.txtNisan.StylePriority.UseForeColor = false;
            this.txtNisan.Weight = 0.13981132674592828D;
            //
            // xrTableCell14
            //
            this.xrTableCell14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell14.Multiline = true;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.StylePriority.UseBorderColor = false;
            this.xrTableCell14.StylePriority.UseForeColor = false;
            this.xrTableCell14.Text = "May";
            this.xrTableCell14.Weight = 0.30295322938838055D;
            //
            // txtMayis
            //
            this.txtMayis.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtMayis.Multiline = true;
            this.txtMayis.Name = "txtMayis";
            this.txtMayis.StylePriority.UseBorderColor = false;
            this.txtMayis.StylePriority.UseForeColor = false;
            this.txtMayis.Weight = 0.13981132674592833D;
            //
            // xrTableCell16
            //
            this.xrTableCell16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell16.Multiline = true;
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.StylePriority.UseBorderColor = false;
            this.xrTableCell16.StylePriority.UseForeColor = false;
            this.xrTableCell16.Text = "Haz";
            this.xrTableCell16.Weight = 0.28518414837397116D;
            //
            // txtHaziran
            //
            this.txtHaziran.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtHaziran.Multiline = true;
            this.txtHaziran.Name = "txtHaziran";
            this.txtHaziran.StylePriority.UseBorderColor = false;
            this.txtHaziran.StylePriority.UseForeColor = false;
            this.txtHaziran.Weight = 0.13981132182665612D;
            //
            // xrTableRow3
            //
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
            //
            // xrTableCell18
            //
            this.xrTableCell18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell18.Multiline = true;
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.StylePriority.UseBorderColor = false;
            this.xrTableCell18.StylePriority.UseForeColor = false;
            this.xrTableCell18.Text = "Tem";
            this.xrTableCell18.Weight = 0.30415902884632776D;
            //
            // txtTemmuz
            //
            this.txtTemmuz.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtTemmuz.Multiline = true;
            this.txtTemmuz.Name = "txtTemmuz";
            this.txtTemmuz.StylePriority.UseBorderColor = false;
            this.txtTemmuz.StylePriority.UseTextAlignment = false;
            this.txtTemmuz.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.txtTemmuz.Weight = 0.13981132674592855D;
            //
            // xrTableCell20
            //
            this.xrTableCell20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell20.Multiline = true;
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.StylePriority.UseBorderColor = false;
            this.xrTableCell20.StylePriority.UseForeColor = false;
            this.xrTableCell20.Text = "Ağu";
            this.xrTableCell20.Weight = 0.25901731188069693D;
            //
            // txtAgustos
            //
            this.txtAgustos.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtAgustos.Multiline = true;
            this.txtAgustos.Name = "txtAgustos";
            this.txtAgustos.StylePriority.UseBorderColor = false;
            this.txtAgustos.Weight = 0.13981132674592847D;
            //
            // xrTableCell22
            //
            this.xrTableCell22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell22.Multiline = true;
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.StylePriority.UseBorderColor = false;
            this.xrTableCell22.StylePriority.UseForeColor = false;
            this.xrTableCell22.Text = "Eyl";
            this.xrTableCell22.Weight = 0.27232685639421295D;
            //
            // txtEylul
            //
            this.txtEylul.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtEylul.Multiline = true;
            this.txtEylul.Name = "txtEylul";
            this.txtEylul.StylePriority.UseBorderColor = false;
            this.txtEylul.StylePriority.UseForeColor = false;
            this.txtEylul.Weight = 0.13981132674592833D;
            //
            // xrTableCell24
            //
            this.xrTableCell24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell24.Multiline = true;
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.StylePriority.UseBorderColor = false;
            this.xrTableCell24.StylePriority.UseForeColor = false;
            this.xrTableCell24.Text = "Eki";
            this.xrTableCell24.Weight = 0.25021369478588984D;
            //
            // txtEkim
            //
            this.txtEkim.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtEkim.Multiline = true;
            this.txtEkim.Name = "txtEkim";
            this.txtEkim.StylePriority.UseBorderColor = false;
            this.txtEkim.StylePriority.UseForeColor = false;
            this.txtEkim.Weight = 0.13981132674592828D;
            //
            // xrTableCell26
            //
            this.xrTableCell26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell26.Multiline = true;
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.StylePriority.UseBorderColor = false;
            this.xrTableCell26.StylePriority.UseForeColor = false;
            this.xrTableCell26.Text = "Kas";
            this.xrTableCell26.Weight = 0.30295322938838055D;
            //
            // txtKasim
            //
            this.txtKasim.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtKasim.Multiline = true;
            this.txtKasim.Name = "txtKasim";
            this.txtKasim.StylePriority.UseBorderColor = false;
            this.txtKasim.StylePriority.UseForeColor = false;
            this.txtKasim.Weight = 0.13981132674592833D;
            //
            // xrTableCell28
            //
            this.xrTableCell28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell28.Multiline = true;
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.StylePriority.UseBorderColor = false;
            this.xrTableCell28.StylePriority.UseForeColor = false;
            this.xrTableCell28.Text = "Ara";
            this.xrTableCell28.Weight = 0.28518414837397116D;
            //
            // txtAralik
            //
            this.txtAralik.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtAralik.Multiline = true;
            this.txtAralik.Name = "txtAralik";
            this.txtAralik.StylePriority.UseBorderColor = false;
            this.txtAralik.StylePriority.UseForeColor = false;
            this.txtAralik.Weight = 0.13981132182665612D;
            //
            // xrLabel16
            //
            this.xrLabel16.Angle = 90F;
            this.xrLabel16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel16.BorderWidth = 1F;
            this.xrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 6.25F);
            this.xrLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(1.000214F, 130.1666F);
            this.xrLabel16.Multiline = true;
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(31.00001F, 60.00014F);
            this.xrLabel16.StylePriority.UseBorderColor = false;
            this.xrLabel16.StylePriority.UseBorders = false;
            this.xrLabel16.StylePriority.UseBorderWidth = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseForeColor = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "MÜKELLEFİN";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabel21
            //
            this.xrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(51.00021F, 130.1666F);
            this.xrLabel21.Multiline = true;
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(451.5419F, 15F);
            this.xrLabel21.StylePriority.UseBorderColor = false;
            this.xrLabel21.StylePriority.UseBorders = false;
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseForeColor = false;
            this.xrLabel21.Text = "Vergi Kimlik Numarası (*)   (Kurumun veya Dar Mükellefin Temsilcisinin)";
            //
            // xrLabel22
            //
            this.xrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(51.00021F, 145.1667F);
            this.xrLabel22.Multiline = true;
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(100.0834F, 15F);
            this.xrLabel22.StylePriority.UseBorderColor = false;
            this.xrLabel22.StylePriority.UseBorders = false;
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.StylePriority.UseForeColor = false;
            this.xrLabel22.Text = "E-Posta Adresi";
            //
            // xrLabel23
            //
            this.xrLabel23.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(51.00047F, 160.1666F);
            this.xrLabel23.Multiline = true;
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(100.0834F, 15F);
            this.xrLabel23.StylePriority.UseBorderColor = false;
            this.xrLabel23.StylePriority.UseBorders = false;
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UseForeColor = false;
            this.xrLabel23.Text = "Soyadı (Unvanı)";
            //
            // xrLabel24
            //
            this.xrLabel24.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(51.00047F, 175.1666F);
            this.xrLabel24.Multiline = true;
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(100.0834F, 15F);
            this.xrLabel24.StylePriority.UseBorderColor = false;
            this.xrLabel24.StylePriority.UseBorders = false;
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UseForeColor = false;
            this.xrLabel24.Text = "Adı";
            //
            // txtAdi
            //
            this.txtAdi.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtAdi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtAdi.BorderWidth = 1F;
            this.txtAdi.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.txtAdi.LocationFloat = new DevExpress.Utils.PointFloat(151.0839F, 175.1668F);
            this.txtAdi.Multiline = true;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.txtAdi.SizeF = new System.Drawing.SizeF(563.1661F, 14.99998F);
            this.txtAdi.StylePriority.UseBorderColor = false;
            this.txtAdi.StylePriority.UseBorders = false;
            this.txtAdi.StylePriority.UseBorderWidth = false;
            this.txtAdi.StylePriority.UseFont = false;
            //
            // txtSoyadi
            //
            this.txtSoyadi.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtSoyadi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtSoyadi.BorderWidth = 1F;
            this.txtSoyadi.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.txtSoyadi.LocationFloat = new DevExpress.Utils.PointFloat(151.0839F, 160.1666F);
            this.txtSoyadi.Multiline = true;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.txtSoyadi.SizeF = new System.Drawing.SizeF(563.1661F, 15F);
            this.txtSoyadi.StylePriority.UseBorderColor = false;
            this.txtSoyadi.StylePriority.UseBorders = false;
            this.txtSoyadi.StylePriority.UseBorderWidth = false;
            this.txtSoyadi.StylePriority.UseFont = false;
            //
            // txtEPosta
            //
            this.txtEPosta.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtEPosta.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtEPosta.BorderWidth = 1F;
            this.txtEPosta.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.txtEPosta.LocationFloat = new DevExpress.Utils.PointFloat(151.0839F, 145.1667F);
            this.txtEPosta.Multiline = true;
            this.txtEPosta.Name = "txtEPosta";
            this.txtEPosta.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.txtEPosta.SizeF = new System.Drawing.SizeF(271.4584F, 15F);
            this.txtEPosta.StylePriority.UseBorderColor = false;
            this.txtEPosta.StylePriority.UseBorders = false;
            this.txtEPosta.StylePriority.UseBorderWidth = false;
            this.txtEPosta.StylePriority.UseFont = false;
            //
            // xrLabel29
            //
            this.xrLabel29.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(454.7371F, 145.1667F);
            this.xrLabel29.Multiline = true;
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(79.83347F, 15F);
            this.xrLabel29.StylePriority.UseBorderColor = false;
            this.xrLabel29.StylePriority.UseBorders = false;
            this.xrLabel29.StylePriority.UseFont = false;
            this.xrLabel29.StylePriority.UseForeColor = false;
            this.xrLabel29.Text = "Telefon No";
            //
            // txtAlanKodu
            //
            this.txtAlanKodu.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtAlanKodu.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtAlanKodu.BorderWidth = 1F;
            this.txtAlanKodu.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.txtAlanKodu.LocationFloat = new DevExpress.Utils.PointFloat(535.9584F, 145.1666F);
            this.txtAlanKodu.Multiline = true;
            this.txtAlanKodu.Name = "txtAlanKodu";
            this.txtAlanKodu.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.txtAlanKodu.SizeF = new System.Drawing.SizeF(52.70844F, 15F);
            this.txtAlanKodu.StylePriority.UseBorderColor = false;
            this.txtAlanKodu.StylePriority.UseBorders = false;
            this.txtAlanKodu.StylePriority.UseBorderWidth = false;
            this.txtAlanKodu.StylePriority.UseFont = false;
            //
            // txtTelefon
            //
            this.txtTelefon.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtTelefon.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTelefon.BorderWidth = 1F;
            this.txtTelefon.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.txtTelefon.LocationFloat = new DevExpress.Utils.PointFloat(588.6668F, 145.1666F);
            this.txtTelefon.Multiline = true;
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.txtTelefon.SizeF = new System.Drawing.SizeF(125.5829F, 15.00001F);
            this.txtTelefon.StylePriority.UseBorderColor = false;
            this.txtTelefon.StylePriority.UseBorders = false;
            this.txtTelefon.StylePriority.UseBorderWidth = false;
            this.txtTelefon.StylePriority.UseFont = false;
            //
            // txtVergiNumarasi
            //
            this.txtVergiNumarasi.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtVergiNumarasi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtVergiNumarasi.BorderWidth = 1F;
            this.txtVergiNumarasi.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.txtVergiNumarasi.LocationFloat = new DevExpress.Utils.PointFloat(535.9584F, 130.1666F);
            this.txtVergiNumarasi.Multiline = true;
            this.txtVergiNumarasi.Name = "txtVergiNumarasi";
            this.txtVergiNumarasi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.txtVergiNumarasi.SizeF = new System.Drawing.SizeF(178.291F, 15F);
            this.txtVergiNumarasi.StylePriority.UseBorderColor = false;
            this.txtVergiNumarasi.StylePriority.UseBorders = false;
            this.txtVergiNumarasi.StylePriority.UseBorderWidth = false;
            this.txtVergiNumarasi.StylePriority.UseFont = false;
            //
            // xrLabel5
            //
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(219.3333F, 0F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(334.4456F, 17.79167F);
            this.xrLabel5.StylePriority.UseBorderColor = false;
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseForeColor = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "GEÇİCİ VERGİ BEYANNAMESİ";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // GeciciVergiBeyannamesiKurumDizayn
            //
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
            this.Version = "20.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }


}
