namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler{

    public partial class GeciciVergiBeyannamesiKurumDizayn : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart2()
        {
            // 
            // txtSonrakiDonemeDevHesGeciciVergi
            // 
            this.txtSonrakiDonemeDevHesGeciciVergi.StylePriority.UseBorderColor = false;
            this.txtSonrakiDonemeDevHesGeciciVergi.StylePriority.UseBorders = false;
            this.txtSonrakiDonemeDevHesGeciciVergi.StylePriority.UseTextAlignment = false;
            this.txtSonrakiDonemeDevHesGeciciVergi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtSonrakiDonemeDevHesGeciciVergi.Weight = 0.869443360608402D;
            // 
            // xrTableRow34
            // 
            this.xrTableRow34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell19,
            this.xrTableCell21,
            this.xrTableCell27,
            this.txtDamgaVergisi});
            this.xrTableRow34.Name = "xrTableRow34";
            this.xrTableRow34.Weight = 1D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell19.Multiline = true;
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.StylePriority.UseForeColor = false;
            this.xrTableCell19.Text = "Damga Vergisi";
            this.xrTableCell19.Weight = 2.130287460663588D;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Multiline = true;
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.StylePriority.UseTextAlignment = false;
            this.xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell21.Weight = 0.9722677547298118D;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.Multiline = true;
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Weight = 0.028001423998198126D;
            // 
            // txtDamgaVergisi
            // 
            this.txtDamgaVergisi.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtDamgaVergisi.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtDamgaVergisi.Multiline = true;
            this.txtDamgaVergisi.Name = "txtDamgaVergisi";
            this.txtDamgaVergisi.StylePriority.UseBorderColor = false;
            this.txtDamgaVergisi.StylePriority.UseBorders = false;
            this.txtDamgaVergisi.StylePriority.UseTextAlignment = false;
            this.txtDamgaVergisi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtDamgaVergisi.Weight = 0.869443360608402D;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(380.3892F, 209.2917F);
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
            // xrLabel3
            // 
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162)))});
            this.xrLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(558.9996F, 209.2917F);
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
            // xrTable2
            // 
            this.xrTable2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 224.2917F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8,
            this.xrTableRow10,
            this.xrTableRow11,
            this.xrTableRow12,
            this.xrTableRow13});
            this.xrTable2.SizeF = new System.Drawing.SizeF(714.2494F, 150F);
            this.xrTable2.StylePriority.UseFont = false;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.txtTicariKazancZarar,
            this.xrTableCell44,
            this.txtTicariKazancKar});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseForeColor = false;
            this.xrTableCell1.Text = "Ticari Bilanço Karı veya Zararı";
            this.xrTableCell1.Weight = 2.1302871188493304D;
            // 
            // txtTicariKazancZarar
            // 
            this.txtTicariKazancZarar.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtTicariKazancZarar.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTicariKazancZarar.Multiline = true;
            this.txtTicariKazancZarar.Name = "txtTicariKazancZarar";
            this.txtTicariKazancZarar.StylePriority.UseBorderColor = false;
            this.txtTicariKazancZarar.StylePriority.UseBorders = false;
            this.txtTicariKazancZarar.StylePriority.UseTextAlignment = false;
            this.txtTicariKazancZarar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtTicariKazancZarar.Weight = 0.9722677547298118D;
            // 
            // xrTableCell44
            // 
            this.xrTableCell44.Multiline = true;
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Weight = 0.028001423998198126D;
            // 
            // txtTicariKazancKar
            // 
            this.txtTicariKazancKar.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtTicariKazancKar.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtTicariKazancKar.Multiline = true;
            this.txtTicariKazancKar.Name = "txtTicariKazancKar";
            this.txtTicariKazancKar.StylePriority.UseBorderColor = false;
            this.txtTicariKazancKar.StylePriority.UseBorders = false;
            this.txtTicariKazancKar.StylePriority.UseTextAlignment = false;
            this.txtTicariKazancKar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtTicariKazancKar.Weight = 0.8694437024226598D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5,
            this.txtYatirimIndirimiZarar,
            this.xrTableCell45,
            this.txtKkeg});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseForeColor = false;
            this.xrTableCell5.Text = "Kanunen Kabul Edilmeyen Giderler";
            this.xrTableCell5.Weight = 2.130287460663588D;
            // 
            // txtYatirimIndirimiZarar
            // 
            this.txtYatirimIndirimiZarar.Multiline = true;
            this.txtYatirimIndirimiZarar.Name = "txtYatirimIndirimiZarar";
            this.txtYatirimIndirimiZarar.StylePriority.UseBorderColor = false;
            this.txtYatirimIndirimiZarar.StylePriority.UseBorders = false;
            this.txtYatirimIndirimiZarar.StylePriority.UseTextAlignment = false;
            this.txtYatirimIndirimiZarar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtYatirimIndirimiZarar.Weight = 0.9722677547298118D;
            // 
            // xrTableCell45
            // 
            this.xrTableCell45.Multiline = true;
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Weight = 0.028001423998198126D;
            // 
            // txtKkeg
            // 
            this.txtKkeg.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtKkeg.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtKkeg.Multiline = true;
            this.txtKkeg.Name = "txtKkeg";
            this.txtKkeg.StylePriority.UseBorderColor = false;
            this.txtKkeg.StylePriority.UseBorders = false;
            this.txtKkeg.StylePriority.UseTextAlignment = false;
            this.txtKkeg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtKkeg.Weight = 0.869443360608402D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell11,
            this.txtZodi,
            this.xrTableCell46,
            this.txtKalanTicariKazancKar});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell11.Multiline = true;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StylePriority.UseForeColor = false;
            this.xrTableCell11.Text = "Zarar Olsa Dahi İndirilecek İstisna ve İndirimler";
            this.xrTableCell11.Weight = 2.130287460663588D;
            // 
            // txtZodi
            // 
            this.txtZodi.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtZodi.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtZodi.Multiline = true;
            this.txtZodi.Name = "txtZodi";
            this.txtZodi.StylePriority.UseBorderColor = false;
            this.txtZodi.StylePriority.UseBorders = false;
            this.txtZodi.StylePriority.UseTextAlignment = false;
            this.txtZodi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtZodi.Weight = 0.9722677547298118D;
            // 
            // xrTableCell46
            // 
            this.xrTableCell46.Multiline = true;
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.Weight = 0.028001423998198126D;
            // 
            // txtKalanTicariKazancKar
            // 
            this.txtKalanTicariKazancKar.Multiline = true;
            this.txtKalanTicariKazancKar.Name = "txtKalanTicariKazancKar";
            this.txtKalanTicariKazancKar.StylePriority.UseBorderColor = false;
            this.txtKalanTicariKazancKar.StylePriority.UseBorders = false;
            this.txtKalanTicariKazancKar.StylePriority.UseTextAlignment = false;
            this.txtKalanTicariKazancKar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtKalanTicariKazancKar.Weight = 0.869443360608402D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell17,
            this.txtSerbestMeslekKazanciZarar,
            this.xrTableCell47,
            this.txtKarVeIlavelerToplami});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell17.Multiline = true;
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.StylePriority.UseForeColor = false;
            this.xrTableCell17.Text = "Kar ve İlaveler Toplamı";
            this.xrTableCell17.Weight = 2.130287460663588D;
            // 
            // txtSerbestMeslekKazanciZarar
            // 
            this.txtSerbestMeslekKazanciZarar.Multiline = true;
            this.txtSerbestMeslekKazanciZarar.Name = "txtSerbestMeslekKazanciZarar";
            this.txtSerbestMeslekKazanciZarar.StylePriority.UseBorderColor = false;
            this.txtSerbestMeslekKazanciZarar.StylePriority.UseBorders = false;
            this.txtSerbestMeslekKazanciZarar.StylePriority.UseTextAlignment = false;
            this.txtSerbestMeslekKazanciZarar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtSerbestMeslekKazanciZarar.Weight = 0.9722677547298118D;
            // 
            // xrTableCell47
            // 
            this.xrTableCell47.Multiline = true;
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Weight = 0.028001423998198126D;
            // 
            // txtKarVeIlavelerToplami
            // 
            this.txtKarVeIlavelerToplami.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtKarVeIlavelerToplami.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtKarVeIlavelerToplami.Multiline = true;
            this.txtKarVeIlavelerToplami.Name = "txtKarVeIlavelerToplami";
            this.txtKarVeIlavelerToplami.StylePriority.UseBorderColor = false;
            this.txtKarVeIlavelerToplami.StylePriority.UseBorders = false;
            this.txtKarVeIlavelerToplami.StylePriority.UseTextAlignment = false;
            this.txtKarVeIlavelerToplami.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtKarVeIlavelerToplami.Weight = 0.869443360608402D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell23,
            this.txtZararIstisnaveIndirimToplami,
            this.xrTableCell48,
            this.txtKarToplamiKar});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1D;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell23.Multiline = true;
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.StylePriority.UseForeColor = false;
            this.xrTableCell23.Text = "Zarar, İstisna ve İndirimler Toplamı";
            this.xrTableCell23.Weight = 2.130287460663588D;
            // 
            // txtZararIstisnaveIndirimToplami
            // 
            this.txtZararIstisnaveIndirimToplami.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtZararIstisnaveIndirimToplami.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtZararIstisnaveIndirimToplami.Multiline = true;
            this.txtZararIstisnaveIndirimToplami.Name = "txtZararIstisnaveIndirimToplami";
            this.txtZararIstisnaveIndirimToplami.StylePriority.UseBorderColor = false;
            this.txtZararIstisnaveIndirimToplami.StylePriority.UseBorders = false;
            this.txtZararIstisnaveIndirimToplami.StylePriority.UseTextAlignment = false;
            this.txtZararIstisnaveIndirimToplami.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtZararIstisnaveIndirimToplami.Weight = 0.9722677547298118D;
            // 
            // xrTableCell48
            // 
            this.xrTableCell48.Multiline = true;
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.Weight = 0.028001423998198126D;
            // 
            // txtKarToplamiKar
            // 
            this.txtKarToplamiKar.Multiline = true;
            this.txtKarToplamiKar.Name = "txtKarToplamiKar";
            this.txtKarToplamiKar.StylePriority.UseBorderColor = false;
            this.txtKarToplamiKar.StylePriority.UseBorders = false;
            this.txtKarToplamiKar.StylePriority.UseTextAlignment = false;
            this.txtKarToplamiKar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtKarToplamiKar.Weight = 0.869443360608402D;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell32,
            this.txtZararZarar,
            this.xrTableCell50,
            this.xrTableCell34});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 1D;
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell32.Multiline = true;
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.StylePriority.UseForeColor = false;
            this.xrTableCell32.Text = "Zarar";
            this.xrTableCell32.Weight = 2.130287460663588D;
            // 
            // txtZararZarar
            // 
            this.txtZararZarar.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtZararZarar.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtZararZarar.Multiline = true;
            this.txtZararZarar.Name = "txtZararZarar";
            this.txtZararZarar.StylePriority.UseBorderColor = false;
            this.txtZararZarar.StylePriority.UseBorders = false;
            this.txtZararZarar.StylePriority.UseTextAlignment = false;
            this.txtZararZarar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtZararZarar.Weight = 0.9722677547298118D;
            // 
            // xrTableCell50
            // 
            this.xrTableCell50.Multiline = true;
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.Weight = 0.028001423998198126D;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.Multiline = true;
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.StylePriority.UseTextAlignment = false;
            this.xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell34.Weight = 0.869443360608402D;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell35,
            this.xrTableCell36,
            this.xrTableCell51,
            this.txtKarKar});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 1D;
            // 
            // xrTableCell35
            // 
            this.xrTableCell35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell35.Multiline = true;
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.StylePriority.UseForeColor = false;
            this.xrTableCell35.Text = "Kar";
            this.xrTableCell35.Weight = 2.130287460663588D;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.Multiline = true;
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.StylePriority.UseTextAlignment = false;
            this.xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell36.Weight = 0.9722677547298118D;
            // 
            // xrTableCell51
            // 
            this.xrTableCell51.Multiline = true;
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.Weight = 0.028001423998198126D;
            // 
            // txtKarKar
            // 
            this.txtKarKar.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtKarKar.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtKarKar.Multiline = true;
            this.txtKarKar.Name = "txtKarKar";
            this.txtKarKar.StylePriority.UseBorderColor = false;
            this.txtKarKar.StylePriority.UseBorders = false;
            this.txtKarKar.StylePriority.UseTextAlignment = false;
            this.txtKarKar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtKarKar.Weight = 0.869443360608402D;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell38,
            this.txtMahsupEdilecekGecmisYilZararlariZarar,
            this.xrTableCell52,
            this.xrTableCell40});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Weight = 1D;
            // 
            // xrTableCell38
            // 
            this.xrTableCell38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell38.Multiline = true;
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.StylePriority.UseForeColor = false;
            this.xrTableCell38.Text = "Mahsup Edilecek Geçmiş Yıl Zararları";
            this.xrTableCell38.Weight = 2.130287460663588D;
            // 
            // txtMahsupEdilecekGecmisYilZararlariZarar
            // 
            this.txtMahsupEdilecekGecmisYilZararlariZarar.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtMahsupEdilecekGecmisYilZararlariZarar.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtMahsupEdilecekGecmisYilZararlariZarar.Multiline = true;
            this.txtMahsupEdilecekGecmisYilZararlariZarar.Name = "txtMahsupEdilecekGecmisYilZararlariZarar";
            this.txtMahsupEdilecekGecmisYilZararlariZarar.StylePriority.UseBorderColor = false;
            this.txtMahsupEdilecekGecmisYilZararlariZarar.StylePriority.UseBorders = false;
            this.txtMahsupEdilecekGecmisYilZararlariZarar.StylePriority.UseTextAlignment = false;
            this.txtMahsupEdilecekGecmisYilZararlariZarar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtMahsupEdilecekGecmisYilZararlariZarar.Weight = 0.9722677547298118D;
            // 
            // xrTableCell52
            // 
            this.xrTableCell52.Multiline = true;
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.Weight = 0.028001423998198126D;
            // 
            // xrTableCell40
            // 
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
            this.xrTableCell41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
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
            this.txtIndirimeEsasTutarKar.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtIndirimeEsasTutarKar.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtIndirimeEsasTutarKar.Multiline = true;
            this.txtIndirimeEsasTutarKar.Name = "txtIndirimeEsasTutarKar";
            this.txtIndirimeEsasTutarKar.StylePriority.UseBorderColor = false;
            this.txtIndirimeEsasTutarKar.StylePriority.UseBorders = false;
            this.txtIndirimeEsasTutarKar.StylePriority.UseTextAlignment = false;
            this.txtIndirimeEsasTutarKar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtIndirimeEsasTutarKar.Weight = 0.869443360608402D;
            // 
            // xrTable3
            // 
            this.xrTable3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(32.00023F, 374.2917F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow14,
            this.xrTableRow15,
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
            this.xrTable3.SizeF = new System.Drawing.SizeF(682.2491F, 290.625F);
            this.xrTable3.StylePriority.UseFont = false;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell54,
            this.txtRisturnlar,
            this.xrTableCell56,
            this.xrTableCell57});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Weight = 1D;
            // 
            // xrTableCell54
            // 
            this.xrTableCell54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell54.Multiline = true;
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.StylePriority.UseForeColor = false;
            this.xrTableCell54.Text = "Risturnlar (K.V.K. Mad. 10/1-i)";
            this.xrTableCell54.Weight = 2.042590694543307D;
            // 
            // txtRisturnlar
            // 
            this.txtRisturnlar.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtRisturnlar.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtRisturnlar.Multiline = true;
            this.txtRisturnlar.Name = "txtRisturnlar";
            this.txtRisturnlar.StylePriority.UseBorderColor = false;
            this.txtRisturnlar.StylePriority.UseBorders = false;
            this.txtRisturnlar.StylePriority.UseTextAlignment = false;
            this.txtRisturnlar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtRisturnlar.Weight = 1.0165766945462544D;
            // 
            // xrTableCell56
            // 
            this.xrTableCell56.Multiline = true;
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.Weight = 0.030609494828590406D;
            // 
            // xrTableCell57
            // 
            this.xrTableCell57.Multiline = true;
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.StylePriority.UseBorderColor = false;
            this.xrTableCell57.StylePriority.UseBorders = false;
            this.xrTableCell57.StylePriority.UseTextAlignment = false;
            this.xrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell57.Weight = 0.9102231160818484D;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell58,
            this.txtArge1,
            this.xrTableCell60,
            this.xrTableCell61});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Weight = 1D;
            // 
            // xrTableCell58
            // 
            this.xrTableCell58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell58.Multiline = true;
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.StylePriority.UseForeColor = false;
            this.xrTableCell58.Text = "AR-GE İndirimi (K.V.K.Mad.10/1-a)";
            this.xrTableCell58.Weight = 2.042591036357565D;
            // 
            // txtArge1
            // 
            this.txtArge1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtArge1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtArge1.Multiline = true;
            this.txtArge1.Name = "txtArge1";
            this.txtArge1.StylePriority.UseBorderColor = false;
            this.txtArge1.StylePriority.UseBorders = false;
            this.txtArge1.StylePriority.UseTextAlignment = false;
            this.txtArge1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtArge1.Weight = 1.0165766106759273D;
            // 
            // xrTableCell60
            // 
            this.xrTableCell60.Multiline = true;
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.Weight = 0.03060913698186153D;
            // 
            // xrTableCell61
            // 
            this.xrTableCell61.Multiline = true;
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.StylePriority.UseTextAlignment = false;
            this.xrTableCell61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell61.Weight = 0.9102232159846465D;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell62,
            this.txtArge2,
            this.xrTableCell64,
            this.xrTableCell65});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Weight = 1D;
            // 
            // xrTableCell62
            // 
            this.xrTableCell62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell62.Multiline = true;
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCell62.StylePriority.UseForeColor = false;
            this.xrTableCell62.Text = "AR-GE İndirimi (5746 s Kanun Madde 3)";
            this.xrTableCell62.Weight = 2.042591036357565D;
            // 
            // txtArge2
            // 
            this.txtArge2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtArge2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtArge2.Multiline = true;
            this.txtArge2.Name = "txtArge2";
            this.txtArge2.StylePriority.UseBorderColor = false;
            this.txtArge2.StylePriority.UseBorders = false;
            this.txtArge2.StylePriority.UseTextAlignment = false;
            this.txtArge2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtArge2.Weight = 1.0165766106759273D;
            // 
            // xrTableCell64
            // 
            this.xrTableCell64.Multiline = true;
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.Weight = 0.03060913698186153D;
            // 
            // xrTableCell65
            // 
            this.xrTableCell65.Multiline = true;
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.StylePriority.UseBorderColor = false;
            this.xrTableCell65.StylePriority.UseBorders = false;
            this.xrTableCell65.StylePriority.UseTextAlignment = false;
            this.xrTableCell65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell65.Weight = 0.9102232159846465D;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell66,
            this.txtSponsorlukHarcamalari,
            this.xrTableCell68,
            this.xrTableCell69});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Weight = 1D;
            // 
            // xrTableCell66
            // 
            this.xrTableCell66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell66.Multiline = true;
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.StylePriority.UseForeColor = false;
            this.xrTableCell66.Text = "Sponsorluk Harcamaları (K.V.K.Mad.10/1-b)";
            this.xrTableCell66.Weight = 2.042591036357565D;
            // 
            // txtSponsorlukHarcamalari
            // 
            this.txtSponsorlukHarcamalari.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtSponsorlukHarcamalari.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtSponsorlukHarcamalari.Multiline = true;
            this.txtSponsorlukHarcamalari.Name = "txtSponsorlukHarcamalari";
            this.txtSponsorlukHarcamalari.StylePriority.UseBorderColor = false;
            this.txtSponsorlukHarcamalari.StylePriority.UseBorders = false;
            this.txtSponsorlukHarcamalari.StylePriority.UseTextAlignment = false;
            this.txtSponsorlukHarcamalari.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtSponsorlukHarcamalari.Weight = 1.0165766106759273D;
            // 
            // xrTableCell68
            // 
            this.xrTableCell68.Multiline = true;
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.Weight = 0.03060913698186153D;
            // 
            // xrTableCell69
            // 
            this.xrTableCell69.Multiline = true;
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.StylePriority.UseBorderColor = false;
            this.xrTableCell69.StylePriority.UseBorders = false;
            this.xrTableCell69.StylePriority.UseTextAlignment = false;
            this.xrTableCell69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell69.Weight = 0.9102232159846465D;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell70,
            this.txtBagisYardim,
            this.xrTableCell72,
            this.xrTableCell73});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Weight = 1D;
            // 
            // xrTableCell70
            // 
            this.xrTableCell70.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell70.Multiline = true;
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell70.StylePriority.UseForeColor = false;
            this.xrTableCell70.Text = "Bağış ve Yardımlar (K.V.K.Mad.10/1-c)";
            this.xrTableCell70.Weight = 2.042591036357565D;
            // 
            // txtBagisYardim
            // 
            this.txtBagisYardim.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtBagisYardim.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtBagisYardim.Multiline = true;
            this.txtBagisYardim.Name = "txtBagisYardim";
            this.txtBagisYardim.StylePriority.UseBorderColor = false;
            this.txtBagisYardim.StylePriority.UseBorders = false;
            this.txtBagisYardim.StylePriority.UseTextAlignment = false;
            this.txtBagisYardim.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtBagisYardim.Weight = 1.0165766106759273D;
            // 
            // xrTableCell72
            // 
            this.xrTableCell72.Multiline = true;
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.Weight = 0.03060913698186153D;
            // 
            // xrTableCell73
            // 
            this.xrTableCell73.Multiline = true;
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.StylePriority.UseBorderColor = false;
            this.xrTableCell73.StylePriority.UseBorders = false;
            this.xrTableCell73.StylePriority.UseTextAlignment = false;
            this.xrTableCell73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell73.Weight = 0.9102232159846465D;
            // 
            // xrTableRow19
            // 
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell74,
            this.txtEgitimSaglik,
            this.xrTableCell76,
            this.xrTableCell77});
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.Weight = 1D;
            // 
            // xrTableCell74
            // 
            this.xrTableCell74.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell74.Multiline = true;
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.StylePriority.UseForeColor = false;
            this.xrTableCell74.Text = "Eğitim ve Sağlık Tesisleri ile Yurt İnşaatına İlişkin Bağış";
            this.xrTableCell74.Weight = 2.042591036357565D;
            // 
            // txtEgitimSaglik
            // 
            this.txtEgitimSaglik.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtEgitimSaglik.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtEgitimSaglik.Multiline = true;
            this.txtEgitimSaglik.Name = "txtEgitimSaglik";
            this.txtEgitimSaglik.StylePriority.UseBorderColor = false;
            this.txtEgitimSaglik.StylePriority.UseBorders = false;
            this.txtEgitimSaglik.StylePriority.UseTextAlignment = false;
            this.txtEgitimSaglik.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtEgitimSaglik.Weight = 1.0165766106759273D;
            // 
            // xrTableCell76
            // 
            this.xrTableCell76.Multiline = true;
            this.xrTableCell76.Name = "xrTableCell76";
            this.xrTableCell76.Weight = 0.03060913698186153D;
            // 
            // xrTableCell77
            // 
            this.xrTableCell77.Multiline = true;
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.StylePriority.UseTextAlignment = false;
            this.xrTableCell77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell77.Weight = 0.9102232159846465D;
            // 
            // xrTableRow20
            // 
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell78,
            this.txtIbadethaneBagis,
            this.xrTableCell80,
            this.xrTableCell81});
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Weight = 1D;
            // 
            // xrTableCell78
            // 
            this.xrTableCell78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell78.Multiline = true;
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.StylePriority.UseForeColor = false;
            this.xrTableCell78.Text = "İbadethanelere ve Dini Tesislere Yapılan Bağış ve";
            this.xrTableCell78.Weight = 2.042591036357565D;
            // 
            // txtIbadethaneBagis
            // 
            this.txtIbadethaneBagis.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtIbadethaneBagis.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtIbadethaneBagis.Multiline = true;
            this.txtIbadethaneBagis.Name = "txtIbadethaneBagis";
            this.txtIbadethaneBagis.StylePriority.UseBorderColor = false;
            this.txtIbadethaneBagis.StylePriority.UseBorders = false;
            this.txtIbadethaneBagis.StylePriority.UseTextAlignment = false;
            this.txtIbadethaneBagis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtIbadethaneBagis.Weight = 1.0165766106759273D;
            // 
            // xrTableCell80
            // 
            this.xrTableCell80.Multiline = true;
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.Weight = 0.03060913698186153D;
            // 
            // xrTableCell81
            // 
            this.xrTableCell81.Multiline = true;
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.StylePriority.UseTextAlignment = false;
            this.xrTableCell81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell81.Weight = 0.9102232159846465D;
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell82,
            this.txtKulturTurizm,
            this.xrTableCell84,
            this.xrTableCell85});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Weight = 1D;
            // 
            // xrTableCell82
            // 
            this.xrTableCell82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell82.Multiline = true;
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.StylePriority.UseForeColor = false;
            this.xrTableCell82.Text = "Kültür ve Turizm Amaçlı Bağış ve Yardımlar";
            this.xrTableCell82.Weight = 2.042591036357565D;
            // 
            // txtKulturTurizm
            // 
            this.txtKulturTurizm.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtKulturTurizm.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtKulturTurizm.Multiline = true;
            this.txtKulturTurizm.Name = "txtKulturTurizm";
            this.txtKulturTurizm.StylePriority.UseBorderColor = false;
            this.txtKulturTurizm.StylePriority.UseBorders = false;
            this.txtKulturTurizm.StylePriority.UseTextAlignment = false;
            this.txtKulturTurizm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtKulturTurizm.Weight = 1.0165766106759273D;
            // 
            // xrTableCell84
            // 
            this.xrTableCell84.Multiline = true;
            this.xrTableCell84.Name = "xrTableCell84";
            this.xrTableCell84.Weight = 0.03060913698186153D;
            // 
            // xrTableCell85
            // 
            this.xrTableCell85.Multiline = true;
            this.xrTableCell85.Name = "xrTableCell85";
            this.xrTableCell85.StylePriority.UseBorderColor = false;
            this.xrTableCell85.StylePriority.UseBorders = false;
            this.xrTableCell85.StylePriority.UseTextAlignment = false;
            this.xrTableCell85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell85.Weight = 0.9102232159846465D;
            // 
            // xrTableRow22
            // 
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell86,
            this.txtBkk,
            this.xrTableCell88,
            this.xrTableCell89});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Weight = 1D;
            // 
            // xrTableCell86
            // 
            this.xrTableCell86.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell86.Multiline = true;
            this.xrTableCell86.Name = "xrTableCell86";
            this.xrTableCell86.StylePriority.UseForeColor = false;
            this.xrTableCell86.Text = "B.K.K. Uyarınca Başbakanlık Aracılığıyla Yapılan Bağış ve";
            this.xrTableCell86.Weight = 2.042591036357565D;
            // 
            // txtBkk
            // 
            this.txtBkk.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtBkk.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtBkk.Multiline = true;
            this.txtBkk.Name = "txtBkk";
            this.txtBkk.StylePriority.UseBorderColor = false;
            this.txtBkk.StylePriority.UseBorders = false;
            this.txtBkk.StylePriority.UseTextAlignment = false;
            this.txtBkk.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtBkk.Weight = 1.0165766106759273D;
            // 
            // xrTableCell88
            // 
            this.xrTableCell88.Multiline = true;
            this.xrTableCell88.Name = "xrTableCell88";
            this.xrTableCell88.Weight = 0.03060913698186153D;
            // 
            // xrTableCell89
            // 
            this.xrTableCell89.Multiline = true;
            this.xrTableCell89.Name = "xrTableCell89";
            this.xrTableCell89.StylePriority.UseTextAlignment = false;
            this.xrTableCell89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell89.Weight = 0.9102232159846465D;
            // 
            // xrTableRow23
            // 
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell90,
            this.txtVuk,
            this.xrTableCell92,
            this.xrTableCell93});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.Weight = 1D;
            // 
            // xrTableCell90
            // 
            this.xrTableCell90.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.xrTableCell90.Multiline = true;
            this.xrTableCell90.Name = "xrTableCell90";
            this.xrTableCell90.StylePriority.UseForeColor = false;
            this.xrTableCell90.Text = "VUK 325/A ya Göre Girişim Sermayesi Fonu Olarak Ayrılan";
            this.xrTableCell90.Weight = 2.042591036357565D;
            // 
            // txtVuk
            // 
            this.txtVuk.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(211)))), ((int)(((byte)(206)))));
            this.txtVuk.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtVuk.Multiline = true;
            this.txtVuk.Name = "txtVuk";
            this.txtVuk.StylePriority.UseBorderColor = false;
            this.txtVuk.StylePriority.UseBorders = false;
        }
    }
}
