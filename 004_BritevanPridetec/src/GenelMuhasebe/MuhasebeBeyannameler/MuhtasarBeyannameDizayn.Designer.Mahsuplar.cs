namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler
{
    using System.Drawing;
    using System.ComponentModel;
    using DevExpress.XtraReports.UI;

    public partial class MuhtasarBeyannameDizayn : DevExpress.XtraReports.UI.XtraReport
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.txtDigerUcretUcAylik01.BorderColor = Color.FromArgb(168, 54, 22);
            this.txtDigerUcretUcAylik01.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtDigerUcretUcAylik01.Multiline = true;
            this.txtDigerUcretUcAylik01.Name = "txtDigerUcretUcAylik01";
            this.txtDigerUcretUcAylik01.StylePriority.UseBorderColor = false;
            this.txtDigerUcretUcAylik01.StylePriority.UseBorders = false;
            this.txtDigerUcretUcAylik01.StylePriority.UseTextAlignment = false;
            this.txtDigerUcretUcAylik01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtDigerUcretUcAylik01.Weight = 3D;
            // 
            // xrTableRow109
            // 
            this.xrTableRow109.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtToplamUcretUcAylik01});
            this.xrTableRow109.Name = "xrTableRow109";
            this.xrTableRow109.Weight = 1D;
            // 
            // txtToplamUcretUcAylik01
            // 
            this.txtToplamUcretUcAylik01.BorderColor = Color.FromArgb(168, 54, 22);
            this.txtToplamUcretUcAylik01.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtToplamUcretUcAylik01.Multiline = true;
            this.txtToplamUcretUcAylik01.Name = "txtToplamUcretUcAylik01";
            this.txtToplamUcretUcAylik01.StylePriority.UseBorderColor = false;
            this.txtToplamUcretUcAylik01.StylePriority.UseBorders = false;
            this.txtToplamUcretUcAylik01.StylePriority.UseTextAlignment = false;
            this.txtToplamUcretUcAylik01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtToplamUcretUcAylik01.Weight = 3D;
            // 
            // xrTableRow110
            // 
            this.xrTableRow110.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtGelirVergisiMuafUcAylik01});
            this.xrTableRow110.Name = "xrTableRow110";
            this.xrTableRow110.Weight = 1D;
            // 
            // txtGelirVergisiMuafUcAylik01
            // 
            this.txtGelirVergisiMuafUcAylik01.BorderColor = Color.FromArgb(168, 54, 22);
            this.txtGelirVergisiMuafUcAylik01.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtGelirVergisiMuafUcAylik01.Multiline = true;
            this.txtGelirVergisiMuafUcAylik01.Name = "txtGelirVergisiMuafUcAylik01";
            this.txtGelirVergisiMuafUcAylik01.StylePriority.UseBorderColor = false;
            this.txtGelirVergisiMuafUcAylik01.StylePriority.UseBorders = false;
            this.txtGelirVergisiMuafUcAylik01.StylePriority.UseTextAlignment = false;
            this.txtGelirVergisiMuafUcAylik01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtGelirVergisiMuafUcAylik01.Weight = 3D;
            // 
            // xrTableRow111
            // 
            this.xrTableRow111.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtSgkMuafUcAylik01});
            this.xrTableRow111.Name = "xrTableRow111";
            this.xrTableRow111.Weight = 1D;
            // 
            // txtSgkMuafUcAylik01
            // 
            this.txtSgkMuafUcAylik01.BorderColor = Color.FromArgb(168, 54, 22);
            this.txtSgkMuafUcAylik01.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtSgkMuafUcAylik01.Multiline = true;
            this.txtSgkMuafUcAylik01.Name = "txtSgkMuafUcAylik01";
            this.txtSgkMuafUcAylik01.StylePriority.UseBorderColor = false;
            this.txtSgkMuafUcAylik01.StylePriority.UseBorders = false;
            this.txtSgkMuafUcAylik01.StylePriority.UseTextAlignment = false;
            this.txtSgkMuafUcAylik01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtSgkMuafUcAylik01.Weight = 3D;
            // 
            // xrTable9
            // 
            this.xrTable9.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTable9.LocationFloat = new DevExpress.Utils.PointFloat(176.5482F, 650.6332F);
            this.xrTable9.Name = "xrTable9";
            this.xrTable9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable9.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow92,
            this.xrTableRow93,
            this.xrTableRow94,
            this.xrTableRow95,
            this.xrTableRow96,
            this.xrTableRow97});
            this.xrTable9.SizeF = new System.Drawing.SizeF(47.03548F, 89.9502F);
            this.xrTable9.StylePriority.UseFont = false;
            // 
            // xrTableRow92
            // 
            this.xrTableRow92.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell103});
            this.xrTableRow92.Name = "xrTableRow92";
            this.xrTableRow92.Weight = 1D;
            // 
            // xrTableCell103
            // 
            this.xrTableCell103.BorderColor = Color.FromArgb(168, 54, 22);
            this.xrTableCell103.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell103.ForeColor = Color.FromArgb(168, 54, 22);
            this.xrTableCell103.Multiline = true;
            this.xrTableCell103.Name = "xrTableCell103";
            this.xrTableCell103.StylePriority.UseBorderColor = false;
            this.xrTableCell103.StylePriority.UseBorders = false;
            this.xrTableCell103.StylePriority.UseForeColor = false;
            this.xrTableCell103.StylePriority.UseTextAlignment = false;
            this.xrTableCell103.Text = "AYLIK";
            this.xrTableCell103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell103.Weight = 3D;
            // 
            // xrTableRow93
            // 
            this.xrTableRow93.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtAsgariUcretAylik});
            this.xrTableRow93.Name = "xrTableRow93";
            this.xrTableRow93.Weight = 1D;
            // 
            // txtAsgariUcretAylik
            // 
            this.txtAsgariUcretAylik.BorderColor = Color.FromArgb(168, 54, 22);
            this.txtAsgariUcretAylik.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtAsgariUcretAylik.Multiline = true;
            this.txtAsgariUcretAylik.Name = "txtAsgariUcretAylik";
            this.txtAsgariUcretAylik.StylePriority.UseBorderColor = false;
            this.txtAsgariUcretAylik.StylePriority.UseBorders = false;
            this.txtAsgariUcretAylik.StylePriority.UseTextAlignment = false;
            this.txtAsgariUcretAylik.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtAsgariUcretAylik.Weight = 3D;
            // 
            // xrTableRow94
            // 
            this.xrTableRow94.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtDigerUcretAylik});
            this.xrTableRow94.Name = "xrTableRow94";
            this.xrTableRow94.Weight = 1D;
            // 
            // txtDigerUcretAylik
            // 
            this.txtDigerUcretAylik.BorderColor = Color.FromArgb(168, 54, 22);
            this.txtDigerUcretAylik.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtDigerUcretAylik.Multiline = true;
            this.txtDigerUcretAylik.Name = "txtDigerUcretAylik";
            this.txtDigerUcretAylik.StylePriority.UseBorderColor = false;
            this.txtDigerUcretAylik.StylePriority.UseBorders = false;
            this.txtDigerUcretAylik.StylePriority.UseTextAlignment = false;
            this.txtDigerUcretAylik.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtDigerUcretAylik.Weight = 3D;
            // 
            // xrTableRow95
            // 
            this.xrTableRow95.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtToplamUcretAylik});
            this.xrTableRow95.Name = "xrTableRow95";
            this.xrTableRow95.Weight = 1D;
            // 
            // txtToplamUcretAylik
            // 
            this.txtToplamUcretAylik.BorderColor = Color.FromArgb(168, 54, 22);
            this.txtToplamUcretAylik.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtToplamUcretAylik.Multiline = true;
            this.txtToplamUcretAylik.Name = "txtToplamUcretAylik";
            this.txtToplamUcretAylik.StylePriority.UseBorderColor = false;
            this.txtToplamUcretAylik.StylePriority.UseBorders = false;
            this.txtToplamUcretAylik.StylePriority.UseTextAlignment = false;
            this.txtToplamUcretAylik.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtToplamUcretAylik.Weight = 3D;
            // 
            // xrTableRow96
            // 
            this.xrTableRow96.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtGelirVergisiMuaf});
            this.xrTableRow96.Name = "xrTableRow96";
            this.xrTableRow96.Weight = 1D;
            // 
            // txtGelirVergisiMuaf
            // 
            this.txtGelirVergisiMuaf.BorderColor = Color.FromArgb(168, 54, 22);
            this.txtGelirVergisiMuaf.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtGelirVergisiMuaf.Multiline = true;
            this.txtGelirVergisiMuaf.Name = "txtGelirVergisiMuaf";
            this.txtGelirVergisiMuaf.StylePriority.UseBorderColor = false;
            this.txtGelirVergisiMuaf.StylePriority.UseBorders = false;
            this.txtGelirVergisiMuaf.StylePriority.UseTextAlignment = false;
            this.txtGelirVergisiMuaf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtGelirVergisiMuaf.Weight = 3D;
            // 
            // xrTableRow97
            // 
            this.xrTableRow97.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtSgkMuaf});
            this.xrTableRow97.Name = "xrTableRow97";
            this.xrTableRow97.Weight = 1D;
            // 
            // txtSgkMuaf
            // 
            this.txtSgkMuaf.BorderColor = Color.FromArgb(168, 54, 22);
            this.txtSgkMuaf.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtSgkMuaf.Multiline = true;
            this.txtSgkMuaf.Name = "txtSgkMuaf";
            this.txtSgkMuaf.StylePriority.UseBorderColor = false;
            this.txtSgkMuaf.StylePriority.UseBorders = false;
            this.txtSgkMuaf.StylePriority.UseTextAlignment = false;
            this.txtSgkMuaf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtSgkMuaf.Weight = 3D;
            // 
            // xrLabel87
            // 
            this.xrLabel87.Font = new DevExpress.Drawing.DXFont("Arial", 7.75F);
            this.xrLabel87.ForeColor = Color.FromArgb(168, 54, 22);
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(64F, 725.6166F);
            this.xrLabel87.Multiline = true;
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel87.SizeF = new System.Drawing.SizeF(110.5001F, 15F);
            this.xrLabel87.StylePriority.UseBorderColor = false;
            this.xrLabel87.StylePriority.UseBorders = false;
            this.xrLabel87.StylePriority.UseFont = false;
            this.xrLabel87.StylePriority.UseForeColor = false;
            this.xrLabel87.Text = "(**) SGK Muaf";
            // 
            // xrLabel86
            // 
            this.xrLabel86.Font = new DevExpress.Drawing.DXFont("Arial", 7.75F);
            this.xrLabel86.ForeColor = Color.FromArgb(168, 54, 22);
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(64F, 710.6166F);
            this.xrLabel86.Multiline = true;
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel86.SizeF = new System.Drawing.SizeF(110.5001F, 15F);
            this.xrLabel86.StylePriority.UseBorderColor = false;
            this.xrLabel86.StylePriority.UseBorders = false;
            this.xrLabel86.StylePriority.UseFont = false;
            this.xrLabel86.StylePriority.UseForeColor = false;
            this.xrLabel86.Text = "(*) Gelir Vergisi Muaf";
            // 
            // xrLabel85
            // 
            this.xrLabel85.Font = new DevExpress.Drawing.DXFont("Arial", 7.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel85.ForeColor = Color.FromArgb(168, 54, 22);
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(64F, 695.6165F);
            this.xrLabel85.Multiline = true;
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel85.SizeF = new System.Drawing.SizeF(110.5001F, 15F);
            this.xrLabel85.StylePriority.UseBorderColor = false;
            this.xrLabel85.StylePriority.UseBorders = false;
            this.xrLabel85.StylePriority.UseFont = false;
            this.xrLabel85.StylePriority.UseForeColor = false;
            this.xrLabel85.Text = "TOPLAM";
            // 
            // xrLabel84
            // 
            this.xrLabel84.Font = new DevExpress.Drawing.DXFont("Arial", 7.75F);
            this.xrLabel84.ForeColor = Color.FromArgb(168, 54, 22);
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(64F, 680.6166F);
            this.xrLabel84.Multiline = true;
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel84.SizeF = new System.Drawing.SizeF(110.5001F, 15F);
            this.xrLabel84.StylePriority.UseBorderColor = false;
            this.xrLabel84.StylePriority.UseBorders = false;
            this.xrLabel84.StylePriority.UseFont = false;
            this.xrLabel84.StylePriority.UseForeColor = false;
            this.xrLabel84.Text = "Diğer Ücretli";
            // 
            // xrLabel83
            // 
            this.xrLabel83.Font = new DevExpress.Drawing.DXFont("Arial", 7.75F);
            this.xrLabel83.ForeColor = Color.FromArgb(168, 54, 22);
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(64F, 665.6166F);
            this.xrLabel83.Multiline = true;
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel83.SizeF = new System.Drawing.SizeF(110.5001F, 15F);
            this.xrLabel83.StylePriority.UseBorderColor = false;
            this.xrLabel83.StylePriority.UseBorders = false;
            this.xrLabel83.StylePriority.UseFont = false;
            this.xrLabel83.StylePriority.UseForeColor = false;
            this.xrLabel83.Text = "Asgari Ücretli";
            // 
            // txtBundanSonrakiBeyanVarYok
            // 
            this.txtBundanSonrakiBeyanVarYok.BorderColor = Color.FromArgb(168, 54, 22);
            this.txtBundanSonrakiBeyanVarYok.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtBundanSonrakiBeyanVarYok.BorderWidth = 1F;
            this.txtBundanSonrakiBeyanVarYok.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtBundanSonrakiBeyanVarYok.LocationFloat = new DevExpress.Utils.PointFloat(693.4161F, 631.4165F);
            this.txtBundanSonrakiBeyanVarYok.Multiline = true;
            this.txtBundanSonrakiBeyanVarYok.Name = "txtBundanSonrakiBeyanVarYok";
            this.txtBundanSonrakiBeyanVarYok.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtBundanSonrakiBeyanVarYok.SizeF = new System.Drawing.SizeF(19.51349F, 20.20837F);
            this.txtBundanSonrakiBeyanVarYok.StylePriority.UseBorderColor = false;
            this.txtBundanSonrakiBeyanVarYok.StylePriority.UseBorders = false;
            this.txtBundanSonrakiBeyanVarYok.StylePriority.UseBorderWidth = false;
            this.txtBundanSonrakiBeyanVarYok.StylePriority.UseFont = false;
            this.txtBundanSonrakiBeyanVarYok.StylePriority.UseForeColor = false;
            this.txtBundanSonrakiBeyanVarYok.StylePriority.UseTextAlignment = false;
            this.txtBundanSonrakiBeyanVarYok.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel81
            // 
            this.xrLabel81.BorderColor = Color.FromArgb(168, 54, 22);
            this.xrLabel81.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel81.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162))));
            this.xrLabel81.ForeColor = Color.FromArgb(168, 54, 22);
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(459.9454F, 631.4165F);
            this.xrLabel81.Multiline = true;
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel81.SizeF = new System.Drawing.SizeF(230.3044F, 20.20837F);
            this.xrLabel81.StylePriority.UseBorderColor = false;
            this.xrLabel81.StylePriority.UseBorders = false;
            this.xrLabel81.StylePriority.UseFont = false;
            this.xrLabel81.StylePriority.UseForeColor = false;
            this.xrLabel81.StylePriority.UseTextAlignment = false;
            this.xrLabel81.Text = "Bundan sonraki ay(lar)da beyanım Var/Yok";
            this.xrLabel81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel80
            // 
            this.xrLabel80.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162))));
            this.xrLabel80.ForeColor = Color.FromArgb(168, 54, 22);
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(64.00003F, 630.4165F);
            this.xrLabel80.Multiline = true;
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel80.SizeF = new System.Drawing.SizeF(329.9563F, 20.20837F);
            this.xrLabel80.StylePriority.UseBorderColor = false;
            this.xrLabel80.StylePriority.UseBorders = false;
            this.xrLabel80.StylePriority.UseFont = false;
            this.xrLabel80.StylePriority.UseForeColor = false;
            this.xrLabel80.StylePriority.UseTextAlignment = false;
            this.xrLabel80.Text = "ÇALIŞTIRILAN İŞÇİ SAYISI (***)";
            this.xrLabel80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel79
            // 
            this.xrLabel79.Font = new DevExpress.Drawing.DXFont("Arial", 7.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel79.ForeColor = Color.FromArgb(168, 54, 22);
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(41.00011F, 605.3291F);
            this.xrLabel79.Multiline = true;
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel79.SizeF = new System.Drawing.SizeF(418.945F, 15F);
            this.xrLabel79.StylePriority.UseBorderColor = false;
            this.xrLabel79.StylePriority.UseBorders = false;
            this.xrLabel79.StylePriority.UseFont = false;
            this.xrLabel79.StylePriority.UseForeColor = false;
            this.xrLabel79.Text = "Mahsup Edilecek Toplam Vergi";
            // 
            // xrLabel70
            // 
            this.xrLabel70.Font = new DevExpress.Drawing.DXFont("Arial", 7.75F);
            this.xrLabel70.ForeColor = Color.FromArgb(168, 54, 22);
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(41.00037F, 590.3292F);
            this.xrLabel70.Multiline = true;
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel70.SizeF = new System.Drawing.SizeF(418.945F, 15F);
            this.xrLabel70.StylePriority.UseBorderColor = false;
            this.xrLabel70.StylePriority.UseBorders = false;
            this.xrLabel70.StylePriority.UseFont = false;
            this.xrLabel70.StylePriority.UseForeColor = false;
            this.xrLabel70.Text = "Mevduat hesabı vade değişikliği nedeniyle mahsup edilecek kesinti tutarı";
            // 
            // xrLabel69
            // 
            this.xrLabel69.Font = new DevExpress.Drawing.DXFont("Arial", 7.75F);
            this.xrLabel69.ForeColor = Color.FromArgb(168, 54, 22);
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(41.00011F, 575.3292F);
            this.xrLabel69.Multiline = true;
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel69.SizeF = new System.Drawing.SizeF(418.945F, 15F);
            this.xrLabel69.StylePriority.UseBorderColor = false;
            this.xrLabel69.StylePriority.UseBorders = false;
            this.xrLabel69.StylePriority.UseFont = false;
            this.xrLabel69.StylePriority.UseForeColor = false;
            this.xrLabel69.Text = "Asgari Geçim İndiriminden Doğan Mahsup Edilecek Gelir Vergisi";
            // 
            // xrLabel68
            // 
            this.xrLabel68.Font = new DevExpress.Drawing.DXFont("Arial", 7.75F);
            this.xrLabel68.ForeColor = Color.FromArgb(168, 54, 22);
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(41.00037F, 560.3291F);
            this.xrLabel68.Multiline = true;
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel68.SizeF = new System.Drawing.SizeF(418.945F, 15F);
            this.xrLabel68.StylePriority.UseBorderColor = false;
            this.xrLabel68.StylePriority.UseBorders = false;
            this.xrLabel68.StylePriority.UseFont = false;
            this.xrLabel68.StylePriority.UseForeColor = false;
            this.xrLabel68.Text = "Men.Kıy.Yat.Fonları (BFY ile Konut Finansman Fonları ve Varlık Finansman Fonları D";
            // 
            // xrLabel67
            // 
            this.xrLabel67.Font = new DevExpress.Drawing.DXFont("Arial", 7.75F);
            this.xrLabel67.ForeColor = Color.FromArgb(168, 54, 22);
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(41.00011F, 545.3291F);
            this.xrLabel67.Multiline = true;
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel67.SizeF = new System.Drawing.SizeF(418.945F, 15F);
            this.xrLabel67.StylePriority.UseBorderColor = false;
            this.xrLabel67.StylePriority.UseBorders = false;
            this.xrLabel67.StylePriority.UseFont = false;
            this.xrLabel67.StylePriority.UseForeColor = false;
            this.xrLabel67.Text = "K.V.K. 34/8 Maddesi Uyarınca K.V.K 15/3 Maddesine Göre Yapılan Vergi Kes. Mahsup" +
    "";
            // 
            // xrLabel66
            // 
            this.xrLabel66.Angle = 90F;
            this.xrLabel66.BorderColor = Color.FromArgb(168, 54, 22);
            this.xrLabel66.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel66.BorderWidth = 1F;
            this.xrLabel66.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162))));
            this.xrLabel66.ForeColor = Color.FromArgb(168, 54, 22);
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(1.000214F, 545.329F);
            this.xrLabel66.Multiline = true;
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel66.SizeF = new System.Drawing.SizeF(40F, 75.00006F);
            this.xrLabel66.StylePriority.UseBorderColor = false;
            this.xrLabel66.StylePriority.UseBorders = false;
            this.xrLabel66.StylePriority.UseBorderWidth = false;
            this.xrLabel66.StylePriority.UseFont = false;
            this.xrLabel66.StylePriority.UseForeColor = false;
            this.xrLabel66.StylePriority.UseTextAlignment = false;
            this.xrLabel66.Text = "MAHSUP EDİLEN VERGİLER";
            this.xrLabel66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel65
            // 
            this.xrLabel65.Font = new DevExpress.Drawing.DXFont("Arial", 7.75F);
            this.xrLabel65.ForeColor = Color.FromArgb(168, 54, 22);
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(1.000214F, 530.3291F);
            this.xrLabel65.Multiline = true;
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel65.SizeF = new System.Drawing.SizeF(458.9452F, 15F);
            this.xrLabel65.StylePriority.UseBorderColor = false;
            this.xrLabel65.StylePriority.UseBorders = false;
            this.xrLabel65.StylePriority.UseFont = false;
            this.xrLabel65.StylePriority.UseForeColor = false;
            this.xrLabel65.Text = "Terkin Sonrası Kalan Gelir Vergi Tutarı";
            // 
            // xrLabel64
            // 
            this.xrLabel64.Font = new DevExpress.Drawing.DXFont("Arial", 7.75F);
            this.xrLabel64.ForeColor = Color.FromArgb(168, 54, 22);
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(1.000214F, 515.0179F);
            this.xrLabel64.Multiline = true;
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel64.SizeF = new System.Drawing.SizeF(458.9452F, 15F);
            this.xrLabel64.StylePriority.UseBorderColor = false;
            this.xrLabel64.StylePriority.UseBorders = false;
            this.xrLabel64.StylePriority.UseFont = false;
            this.xrLabel64.StylePriority.UseForeColor = false;
            this.xrLabel64.Text = "Ücret Ödemeleri Üzerinden Yapılan Tevkifatın 5746 Sayılı Kanun Gereği Terkin Edi" +
    "len Tutarı";
            // 
            // xrLabel63
            // 
            this.xrLabel63.Font = new DevExpress.Drawing.DXFont("Arial", 7.75F);
            this.xrLabel63.ForeColor = Color.FromArgb(168, 54, 22);
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(1.000214F, 499.7067F);
            this.xrLabel63.Multiline = true;
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel63.SizeF = new System.Drawing.SizeF(458.9452F, 15F);
            this.xrLabel63.StylePriority.UseBorderColor = false;
            this.xrLabel63.StylePriority.UseBorders = false;
            this.xrLabel63.StylePriority.UseFont = false;
            this.xrLabel63.StylePriority.UseForeColor = false;
            this.xrLabel63.Text = "Ücret Ödemeleri Üzerinden Yapılan Tevkifatın 5084 Sayılı Kanun Gereği Terkin Edi" +
    "len Tutarı";
            // 
            // xrTable7
            // 
            this.xrTable7.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTable7.LocationFloat = new DevExpress.Utils.PointFloat(653.7122F, 500.3955F);
            this.xrTable7.Name = "xrTable7";
            this.xrTable7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable7.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow84,
            this.xrTableRow85,
            this.xrTableRow86,
            this.xrTableRow87,
            this.xrTableRow88,
            this.xrTableRow89,
            this.xrTableRow90,
            this.xrTableRow91});
            this.xrTable7.SizeF = new System.Drawing.SizeF(59.21735F, 119.9336F);
            this.xrTable7.StylePriority.UseFont = false;
            // 
            // xrTableRow84
            // 
            this.xrTableRow84.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo015084KanunKR});
            this.xrTableRow84.Name = "xrTableRow84";
            this.xrTableRow84.Weight = 1D;
            // 
            // txtTablo015084KanunKR
            // 
            this.txtTablo015084KanunKR.BorderColor = Color.FromArgb(168, 54, 22);
            this.txtTablo015084KanunKR.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo015084KanunKR.Multiline = true;
            this.txtTablo015084KanunKR.Name = "txtTablo015084KanunKR";
            this.txtTablo015084KanunKR.StylePriority.UseBorderColor = false;
            this.txtTablo015084KanunKR.StylePriority.UseBorders = false;
            this.txtTablo015084KanunKR.StylePriority.UseTextAlignment = false;
            this.txtTablo015084KanunKR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo015084KanunKR.Weight = 3D;
            // 
            // xrTableRow85
            // 
            this.xrTableRow85.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo015746KanunKR});
            this.xrTableRow85.Name = "xrTableRow85";
            this.xrTableRow85.Weight = 1D;
            // 
            // txtTablo015746KanunKR
            // 
            this.txtTablo015746KanunKR.BorderColor = Color.FromArgb(168, 54, 22);
            this.txtTablo015746KanunKR.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo015746KanunKR.Multiline = true;
            this.txtTablo015746KanunKR.Name = "txtTablo015746KanunKR";
            this.txtTablo015746KanunKR.StylePriority.UseBorderColor = false;
            this.txtTablo015746KanunKR.StylePriority.UseBorders = false;
            this.txtTablo015746KanunKR.StylePriority.UseTextAlignment = false;
            this.txtTablo015746KanunKR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo015746KanunKR.Weight = 3D;
            // 
            // xrTableRow86
            // 
            this.xrTableRow86.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01TsKalanGVTutariKR});
            this.xrTableRow86.Name = "xrTableRow86";
            this.xrTableRow86.Weight = 1D;
            // 
            // txtTablo01TsKalanGVTutariKR
            // 
            this.txtTablo01TsKalanGVTutariKR.BorderColor = Color.FromArgb(168, 54, 22);
            this.txtTablo01TsKalanGVTutariKR.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01TsKalanGVTutariKR.Multiline = true;
            this.txtTablo01TsKalanGVTutariKR.Name = "txtTablo01TsKalanGVTutariKR";
            this.txtTablo01TsKalanGVTutariKR.StylePriority.UseBorderColor = false;
            this.txtTablo01TsKalanGVTutariKR.StylePriority.UseBorders = false;
            this.txtTablo01TsKalanGVTutariKR.StylePriority.UseTextAlignment = false;
            this.txtTablo01TsKalanGVTutariKR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01TsKalanGVTutariKR.Weight = 3D;
            // 
            // xrTableRow87
            // 
            this.xrTableRow87.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01VergiKesMahsupKR});
            this.xrTableRow87.Name = "xrTableRow87";
            this.xrTableRow87.Weight = 1D;
            // 
            // txtTablo01VergiKesMahsupKR
            // 
            this.txtTablo01VergiKesMahsupKR.BorderColor = Color.FromArgb(168, 54, 22);
            this.txtTablo01VergiKesMahsupKR.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01VergiKesMahsupKR.Multiline = true;
            this.txtTablo01VergiKesMahsupKR.Name = "txtTablo01VergiKesMahsupKR";
            this.txtTablo01VergiKesMahsupKR.StylePriority.UseBorderColor = false;
            this.txtTablo01VergiKesMahsupKR.StylePriority.UseBorders = false;
            this.txtTablo01VergiKesMahsupKR.StylePriority.UseTextAlignment = false;
            this.txtTablo01VergiKesMahsupKR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01VergiKesMahsupKR.Weight = 3D;
            // 
            // xrTableRow88
            // 
            this.xrTableRow88.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01VarlikFinansmanKR});
            this.xrTableRow88.Name = "xrTableRow88";
            this.xrTableRow88.Weight = 1D;
            // 
            // txtTablo01VarlikFinansmanKR
            // 
            this.txtTablo01VarlikFinansmanKR.BorderColor = Color.FromArgb(168, 54, 22);
            this.txtTablo01VarlikFinansmanKR.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01VarlikFinansmanKR.Multiline = true;
            this.txtTablo01VarlikFinansmanKR.Name = "txtTablo01VarlikFinansmanKR";
            this.txtTablo01VarlikFinansmanKR.StylePriority.UseBorderColor = false;
            this.txtTablo01VarlikFinansmanKR.StylePriority.UseBorders = false;
            this.txtTablo01VarlikFinansmanKR.StylePriority.UseTextAlignment = false;
            this.txtTablo01VarlikFinansmanKR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01VarlikFinansmanKR.Weight = 3D;
            // 
            // xrTableRow89
            // 
            this.xrTableRow89.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01AgiGvMahsupKR});
            this.xrTableRow89.Name = "xrTableRow89";
            this.xrTableRow89.Weight = 1D;
            // 
            // txtTablo01AgiGvMahsupKR
            // 
            this.txtTablo01AgiGvMahsupKR.BorderColor = Color.FromArgb(168, 54, 22);
            this.txtTablo01AgiGvMahsupKR.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01AgiGvMahsupKR.Multiline = true;
            this.txtTablo01AgiGvMahsupKR.Name = "txtTablo01AgiGvMahsupKR";
            this.txtTablo01AgiGvMahsupKR.StylePriority.UseBorderColor = false;
            this.txtTablo01AgiGvMahsupKR.StylePriority.UseBorders = false;
            this.txtTablo01AgiGvMahsupKR.StylePriority.UseTextAlignment = false;
            this.txtTablo01AgiGvMahsupKR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01AgiGvMahsupKR.Weight = 3D;
            // 
            // xrTableRow90
            // 
            this.xrTableRow90.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01MevMahsupKesintiTutarKR});
            this.xrTableRow90.Name = "xrTableRow90";
            this.xrTableRow90.Weight = 1D;
            // 
            // txtTablo01MevMahsupKesintiTutarKR
            // 
            this.txtTablo01MevMahsupKesintiTutarKR.BorderColor = Color.FromArgb(168, 54, 22);
            this.txtTablo01MevMahsupKesintiTutarKR.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01MevMahsupKesintiTutarKR.Multiline = true;
            this.txtTablo01MevMahsupKesintiTutarKR.Name = "txtTablo01MevMahsupKesintiTutarKR";
            this.txtTablo01MevMahsupKesintiTutarKR.StylePriority.UseBorderColor = false;
            this.txtTablo01MevMahsupKesintiTutarKR.StylePriority.UseBorders = false;
            this.txtTablo01MevMahsupKesintiTutarKR.StylePriority.UseTextAlignment = false;
            this.txtTablo01MevMahsupKesintiTutarKR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01MevMahsupKesintiTutarKR.Weight = 3D;
            // 
            // xrTableRow91
            // 
            this.xrTableRow91.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtTablo01MahsupEdilecekToplamVergiKR});
            this.xrTableRow91.Name = "xrTableRow91";
            this.xrTableRow91.Weight = 1D;
            // 
            // txtTablo01MahsupEdilecekToplamVergiKR
            // 
            this.txtTablo01MahsupEdilecekToplamVergiKR.BorderColor = Color.FromArgb(168, 54, 22);
            this.txtTablo01MahsupEdilecekToplamVergiKR.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTablo01MahsupEdilecekToplamVergiKR.Multiline = true;
            this.txtTablo01MahsupEdilecekToplamVergiKR.Name = "txtTablo01MahsupEdilecekToplamVergiKR";
            this.txtTablo01MahsupEdilecekToplamVergiKR.StylePriority.UseBorderColor = false;
            this.txtTablo01MahsupEdilecekToplamVergiKR.StylePriority.UseBorders = false;
            this.txtTablo01MahsupEdilecekToplamVergiKR.StylePriority.UseTextAlignment = false;
            this.txtTablo01MahsupEdilecekToplamVergiKR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtTablo01MahsupEdilecekToplamVergiKR.Weight = 3D;
            // 
            // xrLabel71
            // 
            this.xrLabel71.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162))));
            this.xrLabel71.ForeColor = Color.FromArgb(168, 54, 22);
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(638.7123F, 605.3291F);
            this.xrLabel71.Multiline = true;
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel71.SizeF = new System.Drawing.SizeF(14.15204F, 15F);
            this.xrLabel71.StylePriority.UseBorderColor = false;
            this.xrLabel71.StylePriority.UseBorders = false;
            this.xrLabel71.StylePriority.UseFont = false;
            this.xrLabel71.StylePriority.UseForeColor = false;
            this.xrLabel71.StylePriority.UseTextAlignment = false;
            this.xrLabel71.Text = ",";
            this.xrLabel71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel72
            // 
            this.xrLabel72.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162))));
            this.xrLabel72.ForeColor = Color.FromArgb(168, 54, 22);
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(638.7123F, 590.3292F);
            this.xrLabel72.Multiline = true;
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel72.SizeF = new System.Drawing.SizeF(14.15204F, 14.31119F);
            this.xrLabel72.StylePriority.UseBorderColor = false;
            this.xrLabel72.StylePriority.UseBorders = false;
            this.xrLabel72.StylePriority.UseFont = false;
            this.xrLabel72.StylePriority.UseForeColor = false;
            this.xrLabel72.StylePriority.UseTextAlignment = false;
            this.xrLabel72.Text = ",";
            this.xrLabel72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel73
            // 
            this.xrLabel73.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162))));
            this.xrLabel73.ForeColor = Color.FromArgb(168, 54, 22);
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(638.7123F, 575.3292F);
            this.xrLabel73.Multiline = true;
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel73.SizeF = new System.Drawing.SizeF(14.15204F, 12.93356F);
            this.xrLabel73.StylePriority.UseBorderColor = false;
            this.xrLabel73.StylePriority.UseBorders = false;
            this.xrLabel73.StylePriority.UseFont = false;
            this.xrLabel73.StylePriority.UseForeColor = false;
            this.xrLabel73.StylePriority.UseTextAlignment = false;
            this.xrLabel73.Text = ",";
            this.xrLabel73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel74
            // 
            this.xrLabel74.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162))));
            this.xrLabel74.ForeColor = Color.FromArgb(168, 54, 22);
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(638.2884F, 560.3291F);
            this.xrLabel74.Multiline = true;
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel74.SizeF = new System.Drawing.SizeF(14.57596F, 15F);
            this.xrLabel74.StylePriority.UseBorderColor = false;
            this.xrLabel74.StylePriority.UseBorders = false;
            this.xrLabel74.StylePriority.UseFont = false;
            this.xrLabel74.StylePriority.UseForeColor = false;
            this.xrLabel74.StylePriority.UseTextAlignment = false;
            this.xrLabel74.Text = ",";
            this.xrLabel74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel75
            // 
            this.xrLabel75.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162))));
            this.xrLabel75.ForeColor = Color.FromArgb(168, 54, 22);
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(638.2884F, 545.329F);
            this.xrLabel75.Multiline = true;
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel75.SizeF = new System.Drawing.SizeF(14.99991F, 15F);
            this.xrLabel75.StylePriority.UseBorderColor = false;
            this.xrLabel75.StylePriority.UseBorders = false;
        }

        #endregion
    }
}
