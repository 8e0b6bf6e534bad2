/*
 * Places the header's red-bordered fields at fixed positions, adds the four bands and page
 * settings, then ends initialization of the six tables and the report.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;

namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler {
  public partial class GeciciVergiBeyannamesiDizayn : XtraReport {
    /// <summary>
    /// The EndInit calls come last so that the tables and the report take in every property set
    /// before them.
    /// </summary>
    private void InitializeComponentPart5() {
      this.txtVDKod1.BorderColor = Color.Red;
      this.txtVDKod1.Borders = BorderSide.All;
      this.txtVDKod1.BorderWidth = 1f;
      this.txtVDKod1.Font = new DXFont("Arial", 9.75f, DXFontStyle.Bold);
      this.txtVDKod1.LocationFloat = new PointFloat(596.9166f, 71.66668f);
      this.txtVDKod1.Multiline = true;
      this.txtVDKod1.Name = "txtVDKod1";
      this.txtVDKod1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.txtVDKod1.SizeF = new SizeF(20.83334f, 18.83333f);
      this.txtVDKod1.StylePriority.UseBorderColor = false;
      this.txtVDKod1.StylePriority.UseBorders = false;
      this.txtVDKod1.StylePriority.UseBorderWidth = false;
      this.txtVDKod1.StylePriority.UseFont = false;
      this.txtVDKod1.StylePriority.UseTextAlignment = false;
      this.txtVDKod1.TextAlignment = TextAlignment.TopCenter;
      this.xrLabel8.Font = new DXFont("Arial", 24f);
      this.xrLabel8.ForeColor = Color.Red;
      this.xrLabel8.LocationFloat = new PointFloat(599.6665f, 0.0f);
      this.xrLabel8.Multiline = true;
      this.xrLabel8.Name = "xrLabel8";
      this.xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.xrLabel8.SizeF = new SizeF(114.5833f, 36.79164f);
      this.xrLabel8.StylePriority.UseBorderColor = false;
      this.xrLabel8.StylePriority.UseBorders = false;
      this.xrLabel8.StylePriority.UseFont = false;
      this.xrLabel8.StylePriority.UseForeColor = false;
      this.xrLabel8.StylePriority.UseTextAlignment = false;
      this.xrLabel8.Text = "1032";
      this.xrLabel8.TextAlignment = TextAlignment.TopCenter;
      this.xrLabel6.Font = new DXFont("Arial", 8.25f, DXFontStyle.Bold);
      this.xrLabel6.ForeColor = Color.Red;
      this.xrLabel6.LocationFloat = new PointFloat(219.3334f, 17.79167f);
      this.xrLabel6.Multiline = true;
      this.xrLabel6.Name = "xrLabel6";
      this.xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.xrLabel6.SizeF = new SizeF(334.4454f, 18.99997f);
      this.xrLabel6.StylePriority.UseBorderColor = false;
      this.xrLabel6.StylePriority.UseBorders = false;
      this.xrLabel6.StylePriority.UseFont = false;
      this.xrLabel6.StylePriority.UseForeColor = false;
      this.xrLabel6.StylePriority.UseTextAlignment = false;
      this.xrLabel6.Text = "(Gelir Vergisi Mükellefleri İçin)";
      this.xrLabel6.TextAlignment = TextAlignment.TopCenter;
      this.xrLabel4.Font = new DXFont("Arial", 8.25f, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", (byte)162) });
      this.xrLabel4.ForeColor = Color.Red;
      this.xrLabel4.LocationFloat = new PointFloat(1.000214f, 97.66668f);
      this.xrLabel4.Multiline = true;
      this.xrLabel4.Name = "xrLabel4";
      this.xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.xrLabel4.SizeF = new SizeF(203.375f, 15f);
      this.xrLabel4.StylePriority.UseBorderColor = false;
      this.xrLabel4.StylePriority.UseBorders = false;
      this.xrLabel4.StylePriority.UseFont = false;
      this.xrLabel4.StylePriority.UseForeColor = false;
      this.xrLabel4.Text = "İL-İLÇE";
      this.txtİlİlce.BorderColor = Color.Red;
      this.txtİlİlce.Borders = BorderSide.All;
      this.txtİlİlce.BorderWidth = 1f;
      this.txtİlİlce.Font = new DXFont("Arial", 8.25f, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", (byte)162) });
      this.txtİlİlce.LocationFloat = new PointFloat(1.000214f, 82.66669f);
      this.txtİlİlce.Multiline = true;
      this.txtİlİlce.Name = "txtİlİlce";
      this.txtİlİlce.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.txtİlİlce.SizeF = new SizeF(203.375f, 14.99999f);
      this.txtİlİlce.StylePriority.UseBorderColor = false;
      this.txtİlİlce.StylePriority.UseBorders = false;
      this.txtİlİlce.StylePriority.UseBorderWidth = false;
      this.txtİlİlce.StylePriority.UseFont = false;
      this.txtİlİlce.Text = "İZMİR";
      this.xrLabel2.Borders = BorderSide.None;
      this.xrLabel2.Font = new DXFont("Arial", 8.25f, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", (byte)162) });
      this.xrLabel2.ForeColor = Color.Red;
      this.xrLabel2.LocationFloat = new PointFloat(1.000214f, 64.99999f);
      this.xrLabel2.Multiline = true;
      this.xrLabel2.Name = "xrLabel2";
      this.xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.xrLabel2.SizeF = new SizeF(203.375f, 15f);
      this.xrLabel2.StylePriority.UseBorderColor = false;
      this.xrLabel2.StylePriority.UseBorders = false;
      this.xrLabel2.StylePriority.UseFont = false;
      this.xrLabel2.StylePriority.UseForeColor = false;
      this.xrLabel2.Text = "Vergi Dairesi Müdürlüğüne";
      this.txtVergiDairesi.BorderColor = Color.Red;
      this.txtVergiDairesi.Borders = BorderSide.All;
      this.txtVergiDairesi.BorderWidth = 1f;
      this.txtVergiDairesi.Font = new DXFont("Arial", 8.25f, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", (byte)162) });
      this.txtVergiDairesi.LocationFloat = new PointFloat(1.000214f, 50.00002f);
      this.txtVergiDairesi.Multiline = true;
      this.txtVergiDairesi.Name = "txtVergiDairesi";
      this.txtVergiDairesi.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.txtVergiDairesi.SizeF = new SizeF(203.375f, 15f);
      this.txtVergiDairesi.StylePriority.UseBorderColor = false;
      this.txtVergiDairesi.StylePriority.UseBorders = false;
      this.txtVergiDairesi.StylePriority.UseBorderWidth = false;
      this.txtVergiDairesi.StylePriority.UseFont = false;
      this.txtVergiDairesi.Text = "KEMERALTI VERGİ DAİRESİ";
      this.xrPictureBox1.ImageSource = new ImageSource(Britevan.Pridetec.Properties.Resources.gib, true);
      this.xrPictureBox1.LocationFloat = new PointFloat(0.0f, 0.0f);
      this.xrPictureBox1.Name = "xrPictureBox1";
      this.xrPictureBox1.SizeF = new SizeF(147.9167f, 33.00001f);
      this.xrPictureBox1.Sizing = ImageSizeMode.StretchImage;
      this.xrLabel34.BorderColor = Color.Red;
      this.xrLabel34.Borders = BorderSide.All;
      this.xrLabel34.BorderWidth = 2f;
      this.xrLabel34.Font = new DXFont("Arial", 8.25f, DXFontStyle.Bold);
      this.xrLabel34.ForeColor = Color.Red;
      this.xrLabel34.LocationFloat = new PointFloat(0.0f, 181.1667f);
      this.xrLabel34.Multiline = true;
      this.xrLabel34.Name = "xrLabel34";
      this.xrLabel34.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.xrLabel34.SizeF = new SizeF(714.2497f, 14.99998f);
      this.xrLabel34.StylePriority.UseBorderColor = false;
      this.xrLabel34.StylePriority.UseBorders = false;
      this.xrLabel34.StylePriority.UseBorderWidth = false;
      this.xrLabel34.StylePriority.UseFont = false;
      this.xrLabel34.StylePriority.UseForeColor = false;
      this.xrLabel34.StylePriority.UseTextAlignment = false;
      this.xrLabel34.Text = "TABLO - 1   \t\t\t           M A T R A H   B İ L D İ R İ M İ";
      this.xrLabel34.TextAlignment = TextAlignment.TopLeft;
      this.Bands.AddRange(new Band[4]
      {
        this.TopMargin,
        this.BottomMargin,
        this.Detail,
        this.ReportHeader
      });
      this.Font = new DXFont("Arial", 9.75f);
      this.Margins = new DXMargins(50f, 50f, 25f, 25f);
      this.PageHeight = 1169;
      this.PageWidth = 827;
      this.PaperKind = DXPaperKind.A4;
      this.ShowPreviewMarginLines = false;
      this.ShowPrintMarginsWarning = false;
      this.ShowPrintStatusDialog = false;
      this.Version = "20.1";
      this.xrTable6.EndInit();
      this.xrTable5.EndInit();
      this.xrTable4.EndInit();
      this.xrTable3.EndInit();
      this.xrTable2.EndInit();
      this.xrTable1.EndInit();
      ((ISupportInitialize)this).EndInit();
    }
  }
}
