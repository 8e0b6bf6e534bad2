/*
 * Sets position, size, font, border and cell-width weight for each label, text box and table on
 * the printed form.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using System.Drawing;

namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler
{
    using DevExpress.Drawing;
    using DevExpress.Utils;
    using DevExpress.XtraReports.UI;

    public partial class GeciciVergiBeyannamesiDizayn : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Setting a StylePriority flag to false makes the control's own property win over the
        /// inherited style, so colors and alignment set here actually show.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.txtMahsupEdilecekGecmisYilZararlariZarar.StylePriority.UseTextAlignment = false;
            this.txtMahsupEdilecekGecmisYilZararlariZarar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtMahsupEdilecekGecmisYilZararlariZarar.Weight = 0.9722677547298118D;
            // 
            // xrTableCell52
            // 
            this.xrTableCell52.Multiline = true;
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.Weight = 0.028001423998198126D;
            this.xrTableCell40.Multiline = true;
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.StylePriority.UseTextAlignment = false;
            this.xrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell40.Weight = 0.869443360608402D;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell41,
            this.xrTableCell42,
            this.xrTableCell53,
            this.txtIndirimeEsasTutarKar});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Weight = 1D;
            // 
            // xrTableCell41
            // 
            this.xrTableCell41.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell41.Multiline = true;
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.StylePriority.UseForeColor = false;
            this.xrTableCell41.Text = "İndirime Esas Tutar";
            this.xrTableCell41.Weight = 2.130287460663588D;
            // 
            // xrTableCell42
            // 
            this.xrTableCell42.Multiline = true;
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.StylePriority.UseTextAlignment = false;
            this.xrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell42.Weight = 0.9722677547298118D;
            // 
            // xrTableCell53
            // 
            this.xrTableCell53.Multiline = true;
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.Weight = 0.028001423998198126D;
            // 
            // txtIndirimeEsasTutarKar
            // 
            this.txtIndirimeEsasTutarKar.BorderColor = System.Drawing.Color.Red;
            this.txtIndirimeEsasTutarKar.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtIndirimeEsasTutarKar.Multiline = true;
            this.txtIndirimeEsasTutarKar.Name = "txtIndirimeEsasTutarKar";
            this.txtIndirimeEsasTutarKar.StylePriority.UseBorderColor = false;
            this.txtIndirimeEsasTutarKar.StylePriority.UseBorders = false;
            this.txtIndirimeEsasTutarKar.StylePriority.UseTextAlignment = false;
            this.txtIndirimeEsasTutarKar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtIndirimeEsasTutarKar.Weight = 0.869443360608402D;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(162))) });
            this.xrLabel3.ForeColor = System.Drawing.Color.Red;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(558.9996F, 196.1667F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(155.2498F, 15F);
            this.xrLabel3.StylePriority.UseBorderColor = false;
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseForeColor = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "KAR";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(162))) });
            this.xrLabel1.ForeColor = System.Drawing.Color.Red;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(380.3892F, 196.1667F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(173.6104F, 15F);
            this.xrLabel1.StylePriority.UseBorderColor = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseForeColor = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "ZARAR";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new DXFont("Arial", 9.75F, DXFontStyle.Bold);
            this.xrLabel5.ForeColor = System.Drawing.Color.Red;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(219.3333F, 0F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(334.4456F, 17.79167F);
            this.xrLabel5.StylePriority.UseBorderColor = false;
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseForeColor = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "GEÇİCİ VERGİ BEYANNAMESİ";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // txtVergiNumarasi
            // 
            this.txtVergiNumarasi.BorderColor = System.Drawing.Color.Red;
            this.txtVergiNumarasi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtVergiNumarasi.BorderWidth = 1F;
            this.txtVergiNumarasi.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(162))) });
            this.txtVergiNumarasi.LocationFloat = new DevExpress.Utils.PointFloat(535.9584F, 117.1666F);
            this.txtVergiNumarasi.Multiline = true;
            this.txtVergiNumarasi.Name = "txtVergiNumarasi";
            this.txtVergiNumarasi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtVergiNumarasi.SizeF = new System.Drawing.SizeF(178.291F, 15F);
            this.txtVergiNumarasi.StylePriority.UseBorderColor = false;
            this.txtVergiNumarasi.StylePriority.UseBorders = false;
            this.txtVergiNumarasi.StylePriority.UseBorderWidth = false;
            this.txtVergiNumarasi.StylePriority.UseFont = false;
            this.txtTelefon.BorderColor = System.Drawing.Color.Red;
            this.txtTelefon.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTelefon.BorderWidth = 1F;
            this.txtTelefon.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(162))) });
            this.txtTelefon.LocationFloat = new DevExpress.Utils.PointFloat(588.6668F, 132.1666F);
            this.txtTelefon.Multiline = true;
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtTelefon.SizeF = new System.Drawing.SizeF(125.5829F, 15.00001F);
            this.txtTelefon.StylePriority.UseBorderColor = false;
            this.txtTelefon.StylePriority.UseBorders = false;
            this.txtTelefon.StylePriority.UseBorderWidth = false;
            this.txtTelefon.StylePriority.UseFont = false;
            this.txtAlanKodu.BorderColor = System.Drawing.Color.Red;
            this.txtAlanKodu.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtAlanKodu.BorderWidth = 1F;
            this.txtAlanKodu.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(162))) });
            this.txtAlanKodu.LocationFloat = new DevExpress.Utils.PointFloat(535.9584F, 132.1666F);
            this.txtAlanKodu.Multiline = true;
            this.txtAlanKodu.Name = "txtAlanKodu";
            this.txtAlanKodu.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtAlanKodu.SizeF = new System.Drawing.SizeF(52.70844F, 15F);
            this.txtAlanKodu.StylePriority.UseBorderColor = false;
            this.txtAlanKodu.StylePriority.UseBorders = false;
            this.txtAlanKodu.StylePriority.UseBorderWidth = false;
            this.txtAlanKodu.StylePriority.UseFont = false;
            this.xrLabel29.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(162))) });
            this.xrLabel29.ForeColor = System.Drawing.Color.Red;
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(454.7371F, 132.1667F);
            this.xrLabel29.Multiline = true;
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(79.83347F, 15F);
            this.xrLabel29.StylePriority.UseBorderColor = false;
            this.xrLabel29.StylePriority.UseBorders = false;
            this.xrLabel29.StylePriority.UseFont = false;
            this.xrLabel29.StylePriority.UseForeColor = false;
            this.xrLabel29.Text = "Telefon No";
            // 
            // txtEPosta
            // 
            this.txtEPosta.BorderColor = System.Drawing.Color.Red;
            this.txtEPosta.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtEPosta.BorderWidth = 1F;
            this.txtEPosta.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(162))) });
            this.txtEPosta.LocationFloat = new DevExpress.Utils.PointFloat(151.0839F, 132.1667F);
            this.txtEPosta.Multiline = true;
            this.txtEPosta.Name = "txtEPosta";
            this.txtEPosta.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEPosta.SizeF = new System.Drawing.SizeF(271.4584F, 15F);
            this.txtEPosta.StylePriority.UseBorderColor = false;
            this.txtEPosta.StylePriority.UseBorders = false;
            this.txtEPosta.StylePriority.UseBorderWidth = false;
            this.txtEPosta.StylePriority.UseFont = false;
            this.txtSoyadi.BorderColor = System.Drawing.Color.Red;
            this.txtSoyadi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtSoyadi.BorderWidth = 1F;
            this.txtSoyadi.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(162))) });
            this.txtSoyadi.LocationFloat = new DevExpress.Utils.PointFloat(151.0839F, 147.1666F);
            this.txtSoyadi.Multiline = true;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtSoyadi.SizeF = new System.Drawing.SizeF(563.1661F, 15F);
            this.txtSoyadi.StylePriority.UseBorderColor = false;
            this.txtSoyadi.StylePriority.UseBorders = false;
            this.txtSoyadi.StylePriority.UseBorderWidth = false;
            this.txtSoyadi.StylePriority.UseFont = false;
            this.txtAdi.BorderColor = System.Drawing.Color.Red;
            this.txtAdi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtAdi.BorderWidth = 1F;
            this.txtAdi.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(162))) });
            this.txtAdi.LocationFloat = new DevExpress.Utils.PointFloat(151.0839F, 162.1668F);
            this.txtAdi.Multiline = true;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtAdi.SizeF = new System.Drawing.SizeF(563.1661F, 14.99998F);
            this.txtAdi.StylePriority.UseBorderColor = false;
            this.txtAdi.StylePriority.UseBorders = false;
            this.txtAdi.StylePriority.UseBorderWidth = false;
            this.txtAdi.StylePriority.UseFont = false;
            this.xrLabel24.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(162))) });
            this.xrLabel24.ForeColor = System.Drawing.Color.Red;
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(51.00047F, 162.1666F);
            this.xrLabel24.Multiline = true;
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(100.0834F, 15F);
            this.xrLabel24.StylePriority.UseBorderColor = false;
            this.xrLabel24.StylePriority.UseBorders = false;
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UseForeColor = false;
            this.xrLabel24.Text = "Adı";
            this.xrLabel23.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(162))) });
            this.xrLabel23.ForeColor = System.Drawing.Color.Red;
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(51.00047F, 147.1666F);
            this.xrLabel23.Multiline = true;
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(100.0834F, 15F);
            this.xrLabel23.StylePriority.UseBorderColor = false;
            this.xrLabel23.StylePriority.UseBorders = false;
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UseForeColor = false;
            this.xrLabel23.Text = "Soyadı (Unvanı)";
            this.xrLabel22.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(162))) });
            this.xrLabel22.ForeColor = System.Drawing.Color.Red;
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(51.00021F, 132.1667F);
            this.xrLabel22.Multiline = true;
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(100.0834F, 15F);
            this.xrLabel22.StylePriority.UseBorderColor = false;
            this.xrLabel22.StylePriority.UseBorders = false;
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.StylePriority.UseForeColor = false;
            this.xrLabel22.Text = "E-Posta Adresi";
            this.xrLabel21.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(162))) });
            this.xrLabel21.ForeColor = System.Drawing.Color.Red;
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(51.00021F, 117.1666F);
            this.xrLabel21.Multiline = true;
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(451.5419F, 15F);
            this.xrLabel21.StylePriority.UseBorderColor = false;
            this.xrLabel21.StylePriority.UseBorders = false;
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseForeColor = false;
            this.xrLabel21.Text = "Vergi Kimlik Numarası      (T.C. Vatandaşı Olan Gerçek Kişilerde T.C. Kimlik Numar" +
    "ası";
            // 
            // xrLabel16
            // 
            this.xrLabel16.Angle = 90F;
            this.xrLabel16.BorderColor = System.Drawing.Color.Red;
            this.xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel16.BorderWidth = 1F;
            this.xrLabel16.Font = new DXFont("Arial", 6.25F);
            this.xrLabel16.ForeColor = System.Drawing.Color.Red;
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(1.000214F, 117.1666F);
            this.xrLabel16.Multiline = true;
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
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
            // xrTable1
            // 
            this.xrTable1.BorderColor = System.Drawing.Color.Red;
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable1.BorderWidth = 1F;
            this.xrTable1.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(162))) });
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(245.7502F, 47.66668F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow3});
            this.xrTable1.SizeF = new System.Drawing.SizeF(269.5836F, 50.00001F);
            this.xrTable1.StylePriority.UseBorderColor = false;
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTable1.StylePriority.UseBorderWidth = false;
            this.xrTable1.StylePriority.UseFont = false;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3,
            this.txtYili});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            this.xrTableCell3.BorderColor = System.Drawing.Color.Red;
            this.xrTableCell3.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseBorderColor = false;
            this.xrTableCell3.StylePriority.UseForeColor = false;
            this.xrTableCell3.Text = "VERGİLENDİRME DÖNEMİ";
            this.xrTableCell3.Weight = 1.7187500000000002D;
            this.txtYili.Multiline = true;
            this.txtYili.Name = "txtYili";
            this.txtYili.Text = "2023";
            this.txtYili.Weight = 0.7939722252257774D;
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
            this.xrTableCell6.BorderColor = System.Drawing.Color.Red;
            this.xrTableCell6.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell6.Multiline = true;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseBorderColor = false;
            this.xrTableCell6.StylePriority.UseForeColor = false;
            this.xrTableCell6.Text = "Oca";
            this.xrTableCell6.Weight = 0.3041590288463278D;
            this.txtOcak.Multiline = true;
            this.txtOcak.Name = "txtOcak";
            this.txtOcak.StylePriority.UseTextAlignment = false;
            this.txtOcak.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.txtOcak.Weight = 0.13981132674592855D;
            this.xrTableCell8.BorderColor = System.Drawing.Color.Red;
            this.xrTableCell8.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseBorderColor = false;
            this.xrTableCell8.StylePriority.UseForeColor = false;
            this.xrTableCell8.Text = "Şub";
            this.xrTableCell8.Weight = 0.25901731188069693D;
            this.txtSubat.Multiline = true;
            this.txtSubat.Name = "txtSubat";
            this.txtSubat.Weight = 0.13981132674592847D;
            this.xrTableCell10.BorderColor = System.Drawing.Color.Red;
            this.xrTableCell10.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseBorderColor = false;
            this.xrTableCell10.StylePriority.UseForeColor = false;
            this.xrTableCell10.Text = "Mar";
            this.xrTableCell10.Weight = 0.27232685639421295D;
            this.txtMart.Multiline = true;
            this.txtMart.Name = "txtMart";
            this.txtMart.StylePriority.UseForeColor = false;
            this.txtMart.Weight = 0.13981132674592833D;
            this.xrTableCell12.BorderColor = System.Drawing.Color.Red;
            this.xrTableCell12.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell12.Multiline = true;
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.StylePriority.UseBorderColor = false;
            this.xrTableCell12.StylePriority.UseForeColor = false;
            this.xrTableCell12.Text = "Nis";
            this.xrTableCell12.Weight = 0.25021369478588984D;
            this.txtNisan.Multiline = true;
            this.txtNisan.Name = "txtNisan";
            this.txtNisan.StylePriority.UseForeColor = false;
            this.txtNisan.Weight = 0.13981132674592828D;
            this.xrTableCell14.BorderColor = System.Drawing.Color.Red;
            this.xrTableCell14.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell14.Multiline = true;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.StylePriority.UseBorderColor = false;
            this.xrTableCell14.StylePriority.UseForeColor = false;
            this.xrTableCell14.Text = "May";
            this.xrTableCell14.Weight = 0.3029532293883805D;
            this.txtMayis.Multiline = true;
            this.txtMayis.Name = "txtMayis";
            this.txtMayis.StylePriority.UseForeColor = false;
            this.txtMayis.Weight = 0.13981132674592833D;
            this.xrTableCell16.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell16.Multiline = true;
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.StylePriority.UseForeColor = false;
            this.xrTableCell16.Text = "Haz";
            this.xrTableCell16.Weight = 0.28518414837397116D;
            this.txtHaziran.Multiline = true;
            this.txtHaziran.Name = "txtHaziran";
            this.txtHaziran.StylePriority.UseForeColor = false;
            this.txtHaziran.Weight = 0.13981132182665612D;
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
            this.xrTableCell18.BorderColor = System.Drawing.Color.Red;
            this.xrTableCell18.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell18.Multiline = true;
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.StylePriority.UseBorderColor = false;
            this.xrTableCell18.StylePriority.UseForeColor = false;
            this.xrTableCell18.Text = "Tem";
            this.xrTableCell18.Weight = 0.3041590288463278D;
            this.txtTemmuz.Multiline = true;
            this.txtTemmuz.Name = "txtTemmuz";
            this.txtTemmuz.StylePriority.UseTextAlignment = false;
            this.txtTemmuz.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.txtTemmuz.Weight = 0.13981132674592855D;
            this.xrTableCell20.BorderColor = System.Drawing.Color.Red;
            this.xrTableCell20.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell20.Multiline = true;
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.StylePriority.UseBorderColor = false;
            this.xrTableCell20.StylePriority.UseForeColor = false;
            this.xrTableCell20.Text = "Ağu";
            this.xrTableCell20.Weight = 0.25901731188069693D;
            this.txtAgustos.Multiline = true;
            this.txtAgustos.Name = "txtAgustos";
            this.txtAgustos.Weight = 0.13981132674592847D;
            this.xrTableCell22.BorderColor = System.Drawing.Color.Red;
            this.xrTableCell22.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell22.Multiline = true;
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.StylePriority.UseBorderColor = false;
            this.xrTableCell22.StylePriority.UseForeColor = false;
            this.xrTableCell22.Text = "Eyl";
            this.xrTableCell22.Weight = 0.27232685639421295D;
            this.txtEylul.Multiline = true;
            this.txtEylul.Name = "txtEylul";
            this.txtEylul.StylePriority.UseForeColor = false;
            this.txtEylul.Weight = 0.13981132674592833D;
            this.xrTableCell24.BorderColor = System.Drawing.Color.Red;
            this.xrTableCell24.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell24.Multiline = true;
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.StylePriority.UseBorderColor = false;
            this.xrTableCell24.StylePriority.UseForeColor = false;
            this.xrTableCell24.Text = "Eki";
            this.xrTableCell24.Weight = 0.25021369478588984D;
            this.txtEkim.Multiline = true;
            this.txtEkim.Name = "txtEkim";
            this.txtEkim.StylePriority.UseForeColor = false;
            this.txtEkim.Weight = 0.13981132674592828D;
            this.xrTableCell26.BorderColor = System.Drawing.Color.Red;
            this.xrTableCell26.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell26.Multiline = true;
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.StylePriority.UseBorderColor = false;
            this.xrTableCell26.StylePriority.UseForeColor = false;
            this.xrTableCell26.Text = "Kas";
            this.xrTableCell26.Weight = 0.3029532293883805D;
            this.txtKasim.Multiline = true;
            this.txtKasim.Name = "txtKasim";
            this.txtKasim.StylePriority.UseForeColor = false;
            this.txtKasim.Weight = 0.13981132674592833D;
            this.xrTableCell28.BorderColor = System.Drawing.Color.Red;
            this.xrTableCell28.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell28.Multiline = true;
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.StylePriority.UseBorderColor = false;
            this.xrTableCell28.StylePriority.UseForeColor = false;
            this.xrTableCell28.Text = "Ara";
            this.xrTableCell28.Weight = 0.28518414837397116D;
            this.txtAralik.Multiline = true;
            this.txtAralik.Name = "txtAralik";
            this.txtAralik.StylePriority.UseForeColor = false;
            this.txtAralik.Weight = 0.13981132182665612D;
            this.xrLabel14.BorderColor = System.Drawing.Color.Red;
            this.xrLabel14.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(162))) });
            this.xrLabel14.ForeColor = System.Drawing.Color.Red;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(596.9167F, 90.50002F);
            this.xrLabel14.Multiline = true;
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(117.333F, 15.00001F);
            this.xrLabel14.StylePriority.UseBorderColor = false;
            this.xrLabel14.StylePriority.UseBorders = false;
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseForeColor = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "V.D.Kodu";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.txtVDKod5.BorderColor = System.Drawing.Color.Red;
            this.txtVDKod5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtVDKod5.BorderWidth = 1F;
            this.txtVDKod5.Font = new DXFont("Arial", 9.75F, DXFontStyle.Bold);
            this.txtVDKod5.LocationFloat = new DevExpress.Utils.PointFloat(693.4161F, 71.66669F);
            this.txtVDKod5.Multiline = true;
            this.txtVDKod5.Name = "txtVDKod5";
            this.txtVDKod5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtVDKod5.SizeF = new System.Drawing.SizeF(20.83334F, 18.83333F);
            this.txtVDKod5.StylePriority.UseBorderColor = false;
            this.txtVDKod5.StylePriority.UseBorders = false;
            this.txtVDKod5.StylePriority.UseBorderWidth = false;
            this.txtVDKod5.StylePriority.UseFont = false;
            this.txtVDKod5.StylePriority.UseTextAlignment = false;
            this.txtVDKod5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.txtVDKod4.BorderColor = System.Drawing.Color.Red;
            this.txtVDKod4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtVDKod4.BorderWidth = 1F;
            this.txtVDKod4.Font = new DXFont("Arial", 9.75F, DXFontStyle.Bold);
            this.txtVDKod4.LocationFloat = new DevExpress.Utils.PointFloat(669.4165F, 71.66668F);
            this.txtVDKod4.Multiline = true;
            this.txtVDKod4.Name = "txtVDKod4";
            this.txtVDKod4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtVDKod4.SizeF = new System.Drawing.SizeF(20.83334F, 18.83333F);
            this.txtVDKod4.StylePriority.UseBorderColor = false;
            this.txtVDKod4.StylePriority.UseBorders = false;
            this.txtVDKod4.StylePriority.UseBorderWidth = false;
            this.txtVDKod4.StylePriority.UseFont = false;
            this.txtVDKod4.StylePriority.UseTextAlignment = false;
            this.txtVDKod4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.txtVDKod3.BorderColor = System.Drawing.Color.Red;
            this.txtVDKod3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtVDKod3.BorderWidth = 1F;
            this.txtVDKod3.Font = new DXFont("Arial", 9.75F, DXFontStyle.Bold);
            this.txtVDKod3.LocationFloat = new DevExpress.Utils.PointFloat(644.5831F, 71.66668F);
            this.txtVDKod3.Multiline = true;
            this.txtVDKod3.Name = "txtVDKod3";
            this.txtVDKod3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtVDKod3.SizeF = new System.Drawing.SizeF(20.83334F, 18.83333F);
            this.txtVDKod3.StylePriority.UseBorderColor = false;
            this.txtVDKod3.StylePriority.UseBorders = false;
            this.txtVDKod3.StylePriority.UseBorderWidth = false;
            this.txtVDKod3.StylePriority.UseFont = false;
            this.txtVDKod3.StylePriority.UseTextAlignment = false;
            this.txtVDKod3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.txtVDKod2.BorderColor = System.Drawing.Color.Red;
            this.txtVDKod2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtVDKod2.BorderWidth = 1F;
            this.txtVDKod2.Font = new DXFont("Arial", 9.75F, DXFontStyle.Bold);
            this.txtVDKod2.LocationFloat = new DevExpress.Utils.PointFloat(620.7499F, 71.66668F);
            this.txtVDKod2.Multiline = true;
            this.txtVDKod2.Name = "txtVDKod2";
            this.txtVDKod2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtVDKod2.SizeF = new System.Drawing.SizeF(20.83334F, 18.83333F);
            this.txtVDKod2.StylePriority.UseBorderColor = false;
            this.txtVDKod2.StylePriority.UseBorders = false;
            this.txtVDKod2.StylePriority.UseBorderWidth = false;
            this.txtVDKod2.StylePriority.UseFont = false;
            this.txtVDKod2.StylePriority.UseTextAlignment = false;
            this.txtVDKod2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
        }
    }
}
