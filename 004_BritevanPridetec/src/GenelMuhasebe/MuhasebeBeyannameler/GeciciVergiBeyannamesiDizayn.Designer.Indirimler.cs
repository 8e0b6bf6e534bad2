namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler {
    partial class GeciciVergiBeyannamesiDizayn {
        #region Designer generated code
        private void InitializeComponentPart3()
        {
            // 
            // xrTableCell70
            // 
            this.xrTableCell70.Text = "Kültür ve Turizm Amaçlı Bağış ve Yardımlar";
            this.xrTableCell70.Weight = 2.042591036357565;
            // 
            // txtKulturveTurizmBagis
            // 
            this.txtKulturveTurizmBagis.BorderColor = System.Drawing.Color.Red;
            this.txtKulturveTurizmBagis.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtKulturveTurizmBagis.Multiline = true;
            this.txtKulturveTurizmBagis.Name = "txtKulturveTurizmBagis";
            this.txtKulturveTurizmBagis.StylePriority.UseBorderColor = false;
            this.txtKulturveTurizmBagis.StylePriority.UseBorders = false;
            this.txtKulturveTurizmBagis.StylePriority.UseTextAlignment = false;
            this.txtKulturveTurizmBagis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtKulturveTurizmBagis.Weight = 1.0165766106759273;
            // 
            // xrTableCell72
            // 
            this.xrTableCell72.Multiline = true;
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.Weight = 0.03060913698186153;
            // 
            // xrTableCell73
            // 
            this.xrTableCell73.Multiline = true;
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.StylePriority.UseBorderColor = false;
            this.xrTableCell73.StylePriority.UseBorders = false;
            this.xrTableCell73.StylePriority.UseTextAlignment = false;
            this.xrTableCell73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell73.Weight = 0.9102232159846465;
            // 
            // xrTableRow19
            // 
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell74,
            this.txtSponsorlukHarcama,
            this.xrTableCell76,
            this.xrTableCell77});
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.Weight = 1D;
            // 
            // xrTableCell74
            // 
            this.xrTableCell74.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell74.Multiline = true;
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.StylePriority.UseForeColor = false;
            this.xrTableCell74.Text = "Sponsorluk Harcamaları";
            this.xrTableCell74.Weight = 2.042591036357565;
            // 
            // txtSponsorlukHarcama
            // 
            this.txtSponsorlukHarcama.BorderColor = System.Drawing.Color.Red;
            this.txtSponsorlukHarcama.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtSponsorlukHarcama.Multiline = true;
            this.txtSponsorlukHarcama.Name = "txtSponsorlukHarcama";
            this.txtSponsorlukHarcama.StylePriority.UseBorderColor = false;
            this.txtSponsorlukHarcama.StylePriority.UseBorders = false;
            this.txtSponsorlukHarcama.StylePriority.UseTextAlignment = false;
            this.txtSponsorlukHarcama.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtSponsorlukHarcama.Weight = 1.0165766106759273;
            // 
            // xrTableCell76
            // 
            this.xrTableCell76.Multiline = true;
            this.xrTableCell76.Name = "xrTableCell76";
            this.xrTableCell76.Weight = 0.03060913698186153;
            // 
            // xrTableCell77
            // 
            this.xrTableCell77.Multiline = true;
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.StylePriority.UseTextAlignment = false;
            this.xrTableCell77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell77.Weight = 0.9102232159846465;
            // 
            // xrTableRow20
            // 
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell78,
            this.txtBkkBagis,
            this.xrTableCell80,
            this.xrTableCell81});
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Weight = 1D;
            // 
            // xrTableCell78
            // 
            this.xrTableCell78.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell78.Multiline = true;
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.StylePriority.UseForeColor = false;
            this.xrTableCell78.Text = "BKK Uyarınca Başbakanlık Aracılığıyla Yapılan Bağış ve";
            this.xrTableCell78.Weight = 2.042591036357565;
            // 
            // txtBkkBagis
            // 
            this.txtBkkBagis.BorderColor = System.Drawing.Color.Red;
            this.txtBkkBagis.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtBkkBagis.Multiline = true;
            this.txtBkkBagis.Name = "txtBkkBagis";
            this.txtBkkBagis.StylePriority.UseBorderColor = false;
            this.txtBkkBagis.StylePriority.UseBorders = false;
            this.txtBkkBagis.StylePriority.UseTextAlignment = false;
            this.txtBkkBagis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtBkkBagis.Weight = 1.0165766106759273;
            // 
            // xrTableCell80
            // 
            this.xrTableCell80.Multiline = true;
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.Weight = 0.03060913698186153;
            // 
            // xrTableCell81
            // 
            this.xrTableCell81.Multiline = true;
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.StylePriority.UseTextAlignment = false;
            this.xrTableCell81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell81.Weight = 0.9102232159846465;
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell82,
            this.txtKizilayYesilayBagis,
            this.xrTableCell84,
            this.xrTableCell85});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Weight = 1D;
            // 
            // xrTableCell82
            // 
            this.xrTableCell82.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell82.Multiline = true;
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.StylePriority.UseForeColor = false;
            this.xrTableCell82.Text = "Türkiye Kızılay Derneği ile Türkiye Yeşilay Cemiyetine Yapılan";
            this.xrTableCell82.Weight = 2.042591036357565;
            // 
            // txtKizilayYesilayBagis
            // 
            this.txtKizilayYesilayBagis.BorderColor = System.Drawing.Color.Red;
            this.txtKizilayYesilayBagis.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtKizilayYesilayBagis.Multiline = true;
            this.txtKizilayYesilayBagis.Name = "txtKizilayYesilayBagis";
            this.txtKizilayYesilayBagis.StylePriority.UseBorderColor = false;
            this.txtKizilayYesilayBagis.StylePriority.UseBorders = false;
            this.txtKizilayYesilayBagis.StylePriority.UseTextAlignment = false;
            this.txtKizilayYesilayBagis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtKizilayYesilayBagis.Weight = 1.0165766106759273;
            // 
            // xrTableCell84
            // 
            this.xrTableCell84.Multiline = true;
            this.xrTableCell84.Name = "xrTableCell84";
            this.xrTableCell84.Weight = 0.03060913698186153;
            // 
            // xrTableCell85
            // 
            this.xrTableCell85.Multiline = true;
            this.xrTableCell85.Name = "xrTableCell85";
            this.xrTableCell85.StylePriority.UseBorderColor = false;
            this.xrTableCell85.StylePriority.UseBorders = false;
            this.xrTableCell85.StylePriority.UseTextAlignment = false;
            this.xrTableCell85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell85.Weight = 0.9102232159846465;
            // 
            // xrTableRow22
            // 
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell86,
            this.txtBireyselKatilimYatirimcisi,
            this.xrTableCell88,
            this.xrTableCell89});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Weight = 1D;
            // 
            // xrTableCell86
            // 
            this.xrTableCell86.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell86.Multiline = true;
            this.xrTableCell86.Name = "xrTableCell86";
            this.xrTableCell86.StylePriority.UseForeColor = false;
            this.xrTableCell86.Text = "Bireysel Katılım Yatırımcısı İndirimi";
            this.xrTableCell86.Weight = 2.042591036357565;
            // 
            // txtBireyselKatilimYatirimcisi
            // 
            this.txtBireyselKatilimYatirimcisi.BorderColor = System.Drawing.Color.Red;
            this.txtBireyselKatilimYatirimcisi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtBireyselKatilimYatirimcisi.Multiline = true;
            this.txtBireyselKatilimYatirimcisi.Name = "txtBireyselKatilimYatirimcisi";
            this.txtBireyselKatilimYatirimcisi.StylePriority.UseBorderColor = false;
            this.txtBireyselKatilimYatirimcisi.StylePriority.UseBorders = false;
            this.txtBireyselKatilimYatirimcisi.StylePriority.UseTextAlignment = false;
            this.txtBireyselKatilimYatirimcisi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtBireyselKatilimYatirimcisi.Weight = 1.0165766106759273;
            // 
            // xrTableCell88
            // 
            this.xrTableCell88.Multiline = true;
            this.xrTableCell88.Name = "xrTableCell88";
            this.xrTableCell88.Weight = 0.03060913698186153;
            // 
            // xrTableCell89
            // 
            this.xrTableCell89.Multiline = true;
            this.xrTableCell89.Name = "xrTableCell89";
            this.xrTableCell89.StylePriority.UseTextAlignment = false;
            this.xrTableCell89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell89.Weight = 0.9102232159846465;
            // 
            // xrTableRow23
            // 
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell90,
            this.txtArge899Indirim,
            this.xrTableCell92,
            this.xrTableCell93});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.Weight = 1D;
            // 
            // xrTableCell90
            // 
            this.xrTableCell90.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell90.Multiline = true;
            this.xrTableCell90.Name = "xrTableCell90";
            this.xrTableCell90.StylePriority.UseForeColor = false;
            this.xrTableCell90.Text = "AR-GE İndirimi (GVK 89/9 a göre)";
            this.xrTableCell90.Weight = 2.042591036357565;
            // 
            // txtArge899Indirim
            // 
            this.txtArge899Indirim.BorderColor = System.Drawing.Color.Red;
            this.txtArge899Indirim.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtArge899Indirim.Multiline = true;
            this.txtArge899Indirim.Name = "txtArge899Indirim";
            this.txtArge899Indirim.StylePriority.UseBorderColor = false;
            this.txtArge899Indirim.StylePriority.UseBorders = false;
            this.txtArge899Indirim.StylePriority.UseTextAlignment = false;
            this.txtArge899Indirim.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtArge899Indirim.Weight = 1.0165766106759273;
            // 
            // xrTableCell92
            // 
            this.xrTableCell92.Multiline = true;
            this.xrTableCell92.Name = "xrTableCell92";
            this.xrTableCell92.Weight = 0.03060913698186153;
            // 
            // xrTableCell93
            // 
            this.xrTableCell93.Multiline = true;
            this.xrTableCell93.Name = "xrTableCell93";
            this.xrTableCell93.StylePriority.UseBorderColor = false;
            this.xrTableCell93.StylePriority.UseBorders = false;
            this.xrTableCell93.StylePriority.UseTextAlignment = false;
            this.xrTableCell93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell93.Weight = 0.9102232159846465;
            // 
            // xrTableRow24
            // 
            this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell94,
            this.txtArge5746Indirim,
            this.xrTableCell96,
            this.xrTableCell97});
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.Weight = 1D;
            // 
            // xrTableCell94
            // 
            this.xrTableCell94.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell94.Multiline = true;
            this.xrTableCell94.Name = "xrTableCell94";
            this.xrTableCell94.StylePriority.UseForeColor = false;
            this.xrTableCell94.Text = "AR-GE İndirimi (5746 sayılı Kanuna göre)";
            this.xrTableCell94.Weight = 2.042591036357565;
            // 
            // txtArge5746Indirim
            // 
            this.txtArge5746Indirim.BorderColor = System.Drawing.Color.Red;
            this.txtArge5746Indirim.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtArge5746Indirim.Multiline = true;
            this.txtArge5746Indirim.Name = "txtArge5746Indirim";
            this.txtArge5746Indirim.StylePriority.UseBorderColor = false;
            this.txtArge5746Indirim.StylePriority.UseBorders = false;
            this.txtArge5746Indirim.StylePriority.UseTextAlignment = false;
            this.txtArge5746Indirim.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtArge5746Indirim.Weight = 1.0165766106759273;
            // 
            // xrTableCell96
            // 
            this.xrTableCell96.Multiline = true;
            this.xrTableCell96.Name = "xrTableCell96";
            this.xrTableCell96.Weight = 0.03060913698186153;
            // 
            // xrTableCell97
            // 
            this.xrTableCell97.Multiline = true;
            this.xrTableCell97.Name = "xrTableCell97";
            this.xrTableCell97.StylePriority.UseBorderColor = false;
            this.xrTableCell97.StylePriority.UseBorders = false;
            this.xrTableCell97.StylePriority.UseTextAlignment = false;
            this.xrTableCell97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell97.Weight = 0.9102232159846465;
            // 
            // xrTableRow25
            // 
            this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell98,
            this.txtGirisimSermayeFonu,
            this.xrTableCell100,
            this.xrTableCell101});
            this.xrTableRow25.Name = "xrTableRow25";
            this.xrTableRow25.Weight = 1D;
            // 
            // xrTableCell98
            // 
            this.xrTableCell98.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell98.Multiline = true;
            this.xrTableCell98.Name = "xrTableCell98";
            this.xrTableCell98.StylePriority.UseForeColor = false;
            this.xrTableCell98.Text = "Girişim Sermayesi Fonu İndirimi";
            this.xrTableCell98.Weight = 2.042591036357565;
            // 
            // txtGirisimSermayeFonu
            // 
            this.txtGirisimSermayeFonu.BorderColor = System.Drawing.Color.Red;
            this.txtGirisimSermayeFonu.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtGirisimSermayeFonu.Multiline = true;
            this.txtGirisimSermayeFonu.Name = "txtGirisimSermayeFonu";
            this.txtGirisimSermayeFonu.StylePriority.UseBorderColor = false;
            this.txtGirisimSermayeFonu.StylePriority.UseBorders = false;
            this.txtGirisimSermayeFonu.StylePriority.UseTextAlignment = false;
            this.txtGirisimSermayeFonu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtGirisimSermayeFonu.Weight = 1.0165766106759273;
            // 
            // xrTableCell100
            // 
            this.xrTableCell100.Multiline = true;
            this.xrTableCell100.Name = "xrTableCell100";
            this.xrTableCell100.Weight = 0.03060913698186153;
            // 
            // xrTableCell101
            // 
            this.xrTableCell101.Multiline = true;
            this.xrTableCell101.Name = "xrTableCell101";
            this.xrTableCell101.StylePriority.UseBorderColor = false;
            this.xrTableCell101.StylePriority.UseBorders = false;
            this.xrTableCell101.StylePriority.UseTextAlignment = false;
            this.xrTableCell101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell101.Weight = 0.9102232159846465;
            // 
            // xrTableRow26
            // 
            this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell102,
            this.txtHizmetAraciIndirim,
            this.xrTableCell104,
            this.xrTableCell105});
            this.xrTableRow26.Name = "xrTableRow26";
            this.xrTableRow26.Weight = 1D;
            // 
            // xrTableCell102
            // 
            this.xrTableCell102.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell102.Multiline = true;
            this.xrTableCell102.Name = "xrTableCell102";
            this.xrTableCell102.StylePriority.UseForeColor = false;
            this.xrTableCell102.Text = "Hizmet İhracı İndirimi(GVK 89/13)";
            this.xrTableCell102.Weight = 2.042591036357565;
            // 
            // txtHizmetAraciIndirim
            // 
            this.txtHizmetAraciIndirim.BorderColor = System.Drawing.Color.Red;
            this.txtHizmetAraciIndirim.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtHizmetAraciIndirim.Multiline = true;
            this.txtHizmetAraciIndirim.Name = "txtHizmetAraciIndirim";
            this.txtHizmetAraciIndirim.StylePriority.UseBorderColor = false;
            this.txtHizmetAraciIndirim.StylePriority.UseBorders = false;
            this.txtHizmetAraciIndirim.StylePriority.UseTextAlignment = false;
            this.txtHizmetAraciIndirim.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtHizmetAraciIndirim.Weight = 1.0165766106759273;
            // 
            // xrTableCell104
            // 
            this.xrTableCell104.Multiline = true;
            this.xrTableCell104.Name = "xrTableCell104";
            this.xrTableCell104.Weight = 0.03060913698186153;
            // 
            // xrTableCell105
            // 
            this.xrTableCell105.Multiline = true;
            this.xrTableCell105.Name = "xrTableCell105";
            this.xrTableCell105.StylePriority.UseBorderColor = false;
            this.xrTableCell105.StylePriority.UseBorders = false;
            this.xrTableCell105.StylePriority.UseTextAlignment = false;
            this.xrTableCell105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell105.Weight = 0.9102232159846465;
            // 
            // xrTableRow27
            // 
            this.xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell106,
            this.txtSahisSigortaPrimi,
            this.xrTableCell108,
            this.xrTableCell109});
            this.xrTableRow27.Name = "xrTableRow27";
            this.xrTableRow27.Weight = 1D;
            // 
            // xrTableCell106
            // 
            this.xrTableCell106.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell106.Multiline = true;
            this.xrTableCell106.Name = "xrTableCell106";
            this.xrTableCell106.StylePriority.UseForeColor = false;
            this.xrTableCell106.Text = "Şahıs Sigorta Primi";
            this.xrTableCell106.Weight = 2.042591036357565;
            // 
            // txtSahisSigortaPrimi
            // 
            this.txtSahisSigortaPrimi.BorderColor = System.Drawing.Color.Red;
            this.txtSahisSigortaPrimi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtSahisSigortaPrimi.Multiline = true;
            this.txtSahisSigortaPrimi.Name = "txtSahisSigortaPrimi";
            this.txtSahisSigortaPrimi.StylePriority.UseBorderColor = false;
            this.txtSahisSigortaPrimi.StylePriority.UseBorders = false;
            this.txtSahisSigortaPrimi.StylePriority.UseTextAlignment = false;
            this.txtSahisSigortaPrimi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtSahisSigortaPrimi.Weight = 1.0165766106759273;
            // 
            // xrTableCell108
            // 
            this.xrTableCell108.Multiline = true;
            this.xrTableCell108.Name = "xrTableCell108";
            this.xrTableCell108.Weight = 0.03060913698186153;
            // 
            // xrTableCell109
            // 
            this.xrTableCell109.Multiline = true;
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.StylePriority.UseBorderColor = false;
            this.xrTableCell109.StylePriority.UseBorders = false;
            this.xrTableCell109.StylePriority.UseTextAlignment = false;
            this.xrTableCell109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell109.Weight = 0.9102232159846465;
            // 
            // xrTableRow28
            // 
            this.xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell110,
            this.txtEgitimveSaglikHarcamasi,
            this.xrTableCell112,
            this.xrTableCell113});
            this.xrTableRow28.Name = "xrTableRow28";
            this.xrTableRow28.Weight = 1D;
            // 
            // xrTableCell110
            // 
            this.xrTableCell110.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell110.Multiline = true;
            this.xrTableCell110.Name = "xrTableCell110";
            this.xrTableCell110.StylePriority.UseForeColor = false;
            this.xrTableCell110.Text = "Eğitim ve Sağlık Harcamaları";
            this.xrTableCell110.Weight = 2.042591036357565;
            // 
            // txtEgitimveSaglikHarcamasi
            // 
            this.txtEgitimveSaglikHarcamasi.BorderColor = System.Drawing.Color.Red;
            this.txtEgitimveSaglikHarcamasi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtEgitimveSaglikHarcamasi.Multiline = true;
            this.txtEgitimveSaglikHarcamasi.Name = "txtEgitimveSaglikHarcamasi";
            this.txtEgitimveSaglikHarcamasi.StylePriority.UseBorderColor = false;
            this.txtEgitimveSaglikHarcamasi.StylePriority.UseBorders = false;
            this.txtEgitimveSaglikHarcamasi.StylePriority.UseTextAlignment = false;
            this.txtEgitimveSaglikHarcamasi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtEgitimveSaglikHarcamasi.Weight = 1.0165766106759273;
            // 
            // xrTableCell112
            // 
            this.xrTableCell112.Multiline = true;
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.Weight = 0.03060913698186153;
            // 
            // xrTableCell113
            // 
            this.xrTableCell113.Multiline = true;
            this.xrTableCell113.Name = "xrTableCell113";
            this.xrTableCell113.StylePriority.UseBorderColor = false;
            this.xrTableCell113.StylePriority.UseBorders = false;
            this.xrTableCell113.StylePriority.UseTextAlignment = false;
            this.xrTableCell113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell113.Weight = 0.9102232159846465;
            // 
            // xrTableRow29
            // 
            this.xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell114,
            this.txtDigerIndirimler,
            this.xrTableCell116,
            this.xrTableCell117});
            this.xrTableRow29.Name = "xrTableRow29";
            this.xrTableRow29.Weight = 1D;
            // 
            // xrTableCell114
            // 
            this.xrTableCell114.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell114.Multiline = true;
            this.xrTableCell114.Name = "xrTableCell114";
            this.xrTableCell114.StylePriority.UseForeColor = false;
            this.xrTableCell114.Text = "Diğer İndirimler";
            this.xrTableCell114.Weight = 2.042591036357565;
            // 
            // txtDigerIndirimler
            // 
            this.txtDigerIndirimler.BorderColor = System.Drawing.Color.Red;
            this.txtDigerIndirimler.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtDigerIndirimler.Multiline = true;
            this.txtDigerIndirimler.Name = "txtDigerIndirimler";
            this.txtDigerIndirimler.StylePriority.UseBorderColor = false;
            this.txtDigerIndirimler.StylePriority.UseBorders = false;
            this.txtDigerIndirimler.StylePriority.UseTextAlignment = false;
            this.txtDigerIndirimler.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtDigerIndirimler.Weight = 1.0165766106759273;
            // 
            // xrTableCell116
            // 
            this.xrTableCell116.Multiline = true;
            this.xrTableCell116.Name = "xrTableCell116";
            this.xrTableCell116.Weight = 0.03060913698186153;
            // 
            // xrTableCell117
            // 
            this.xrTableCell117.Multiline = true;
            this.xrTableCell117.Name = "xrTableCell117";
            this.xrTableCell117.StylePriority.UseBorderColor = false;
            this.xrTableCell117.StylePriority.UseBorders = false;
            this.xrTableCell117.StylePriority.UseTextAlignment = false;
            this.xrTableCell117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell117.Weight = 0.9102232159846465;
            // 
            // xrTableRow30
            // 
            this.xrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell118,
            this.xrTableCell119,
            this.xrTableCell120,
            this.txtIndirimToplamlari});
            this.xrTableRow30.Name = "xrTableRow30";
            this.xrTableRow30.Weight = 1D;
            // 
            // xrTableCell118
            // 
            this.xrTableCell118.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell118.Multiline = true;
            this.xrTableCell118.Name = "xrTableCell118";
            this.xrTableCell118.StylePriority.UseForeColor = false;
            this.xrTableCell118.Text = "TOPLAMI";
            this.xrTableCell118.Weight = 2.042591036357565;
            // 
            // xrTableCell119
            // 
            this.xrTableCell119.Multiline = true;
            this.xrTableCell119.Name = "xrTableCell119";
            this.xrTableCell119.StylePriority.UseBorderColor = false;
            this.xrTableCell119.StylePriority.UseBorders = false;
            this.xrTableCell119.StylePriority.UseTextAlignment = false;
            this.xrTableCell119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell119.Weight = 1.0165766106759273;
            // 
            // xrTableCell120
            // 
            this.xrTableCell120.Multiline = true;
            this.xrTableCell120.Name = "xrTableCell120";
            this.xrTableCell120.Weight = 0.03060913698186153;
            // 
            // txtIndirimToplamlari
            // 
            this.txtIndirimToplamlari.BorderColor = System.Drawing.Color.Red;
            this.txtIndirimToplamlari.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtIndirimToplamlari.Multiline = true;
            this.txtIndirimToplamlari.Name = "txtIndirimToplamlari";
            this.txtIndirimToplamlari.StylePriority.UseBorderColor = false;
            this.txtIndirimToplamlari.StylePriority.UseBorders = false;
            this.txtIndirimToplamlari.StylePriority.UseTextAlignment = false;
            this.txtIndirimToplamlari.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtIndirimToplamlari.Weight = 0.9102232159846465;
            // 
            // xrTable2
            // 
            this.xrTable2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 211.1667F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8,
            this.xrTableRow9,
            this.xrTableRow10,
            this.xrTableRow11,
            this.xrTableRow12,
            this.xrTableRow13});
            this.xrTable2.SizeF = new System.Drawing.SizeF(714.2494F, 166.6667F);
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
            this.xrTableCell1.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseForeColor = false;
            this.xrTableCell1.Text = "Ticari Kazanç(*)";
            this.xrTableCell1.Weight = 2.1302871188493304;
            // 
            // txtTicariKazancZarar
            // 
            this.txtTicariKazancZarar.BorderColor = System.Drawing.Color.Red;
            this.txtTicariKazancZarar.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTicariKazancZarar.Multiline = true;
            this.txtTicariKazancZarar.Name = "txtTicariKazancZarar";
            this.txtTicariKazancZarar.StylePriority.UseBorderColor = false;
            this.txtTicariKazancZarar.StylePriority.UseBorders = false;
            this.txtTicariKazancZarar.StylePriority.UseTextAlignment = false;
            this.txtTicariKazancZarar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtTicariKazancZarar.Weight = 0.9722677547298118;
            // 
            // xrTableCell44
            // 
            this.xrTableCell44.Multiline = true;
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Weight = 0.028001423998198126;
            // 
            // txtTicariKazancKar
            // 
            this.txtTicariKazancKar.BorderColor = System.Drawing.Color.Red;
            this.txtTicariKazancKar.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtTicariKazancKar.Multiline = true;
            this.txtTicariKazancKar.Name = "txtTicariKazancKar";
            this.txtTicariKazancKar.StylePriority.UseBorderColor = false;
            this.txtTicariKazancKar.StylePriority.UseBorders = false;
            this.txtTicariKazancKar.StylePriority.UseTextAlignment = false;
            this.txtTicariKazancKar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtTicariKazancKar.Weight = 0.8694437024226598;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5,
            this.txtYatirimIndirimiZarar,
            this.xrTableCell45,
            this.xrTableCell9});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseForeColor = false;
            this.xrTableCell5.Text = "Yatırım İndirimi";
            this.xrTableCell5.Weight = 2.130287460663588;
            // 
            // txtYatirimIndirimiZarar
            // 
            this.txtYatirimIndirimiZarar.BorderColor = System.Drawing.Color.Red;
            this.txtYatirimIndirimiZarar.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtYatirimIndirimiZarar.Multiline = true;
            this.txtYatirimIndirimiZarar.Name = "txtYatirimIndirimiZarar";
            this.txtYatirimIndirimiZarar.StylePriority.UseBorderColor = false;
            this.txtYatirimIndirimiZarar.StylePriority.UseBorders = false;
            this.txtYatirimIndirimiZarar.StylePriority.UseTextAlignment = false;
            this.txtYatirimIndirimiZarar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtYatirimIndirimiZarar.Weight = 0.9722677547298118;
            // 
            // xrTableCell45
            // 
            this.xrTableCell45.Multiline = true;
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Weight = 0.028001423998198126;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Multiline = true;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell9.Weight = 0.869443360608402;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell11,
            this.xrTableCell13,
            this.xrTableCell46,
            this.txtKalanTicariKazancKar});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell11.Multiline = true;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StylePriority.UseForeColor = false;
            this.xrTableCell11.Text = "Kalan Ticari Kazanç";
            this.xrTableCell11.Weight = 2.130287460663588;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Multiline = true;
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell13.Weight = 0.9722677547298118;
            // 
            // xrTableCell46
            // 
            this.xrTableCell46.Multiline = true;
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.Weight = 0.028001423998198126;
            // 
            // txtKalanTicariKazancKar
            // 
            this.txtKalanTicariKazancKar.BorderColor = System.Drawing.Color.Red;
            this.txtKalanTicariKazancKar.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtKalanTicariKazancKar.Multiline = true;
            this.txtKalanTicariKazancKar.Name = "txtKalanTicariKazancKar";
            this.txtKalanTicariKazancKar.StylePriority.UseBorderColor = false;
            this.txtKalanTicariKazancKar.StylePriority.UseBorders = false;
            this.txtKalanTicariKazancKar.StylePriority.UseTextAlignment = false;
            this.txtKalanTicariKazancKar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtKalanTicariKazancKar.Weight = 0.869443360608402;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell17,
            this.txtSerbestMeslekKazanciZarar,
            this.xrTableCell47,
            this.txtSerbestMeslekKazanciKar});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell17.Multiline = true;
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.StylePriority.UseForeColor = false;
            this.xrTableCell17.Text = "Serbest Meslek Kazancı(*)";
            this.xrTableCell17.Weight = 2.130287460663588;
            // 
            // txtSerbestMeslekKazanciZarar
            // 
            this.txtSerbestMeslekKazanciZarar.BorderColor = System.Drawing.Color.Red;
            this.txtSerbestMeslekKazanciZarar.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtSerbestMeslekKazanciZarar.Multiline = true;
            this.txtSerbestMeslekKazanciZarar.Name = "txtSerbestMeslekKazanciZarar";
            this.txtSerbestMeslekKazanciZarar.StylePriority.UseBorderColor = false;
            this.txtSerbestMeslekKazanciZarar.StylePriority.UseBorders = false;
            this.txtSerbestMeslekKazanciZarar.StylePriority.UseTextAlignment = false;
            this.txtSerbestMeslekKazanciZarar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtSerbestMeslekKazanciZarar.Weight = 0.9722677547298118;
            // 
            // xrTableCell47
            // 
            this.xrTableCell47.Multiline = true;
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Weight = 0.028001423998198126;
            // 
            // txtSerbestMeslekKazanciKar
            // 
            this.txtSerbestMeslekKazanciKar.BorderColor = System.Drawing.Color.Red;
            this.txtSerbestMeslekKazanciKar.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtSerbestMeslekKazanciKar.Multiline = true;
            this.txtSerbestMeslekKazanciKar.Name = "txtSerbestMeslekKazanciKar";
            this.txtSerbestMeslekKazanciKar.StylePriority.UseBorderColor = false;
            this.txtSerbestMeslekKazanciKar.StylePriority.UseBorders = false;
            this.txtSerbestMeslekKazanciKar.StylePriority.UseTextAlignment = false;
            this.txtSerbestMeslekKazanciKar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtSerbestMeslekKazanciKar.Weight = 0.869443360608402;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell23,
            this.xrTableCell25,
            this.xrTableCell48,
            this.txtKarToplamiKar});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1D;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell23.Multiline = true;
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.StylePriority.UseForeColor = false;
            this.xrTableCell23.Text = "Kar Toplamı";
            this.xrTableCell23.Weight = 2.130287460663588;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Multiline = true;
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.StylePriority.UseTextAlignment = false;
            this.xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell25.Weight = 0.9722677547298118;
            // 
            // xrTableCell48
            // 
            this.xrTableCell48.Multiline = true;
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.Weight = 0.028001423998198126;
            // 
            // txtKarToplamiKar
            // 
            this.txtKarToplamiKar.BorderColor = System.Drawing.Color.Red;
            this.txtKarToplamiKar.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtKarToplamiKar.Multiline = true;
            this.txtKarToplamiKar.Name = "txtKarToplamiKar";
            this.txtKarToplamiKar.StylePriority.UseBorderColor = false;
            this.txtKarToplamiKar.StylePriority.UseBorders = false;
            this.txtKarToplamiKar.StylePriority.UseTextAlignment = false;
            this.txtKarToplamiKar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtKarToplamiKar.Weight = 0.869443360608402;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell29,
            this.txtZararToplamiZarar,
            this.xrTableCell49,
            this.xrTableCell31});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 1D;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell29.Multiline = true;
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.StylePriority.UseForeColor = false;
            this.xrTableCell29.Text = "Zarar Toplamı";
            this.xrTableCell29.Weight = 2.130287460663588;
            // 
            // txtZararToplamiZarar
            // 
            this.txtZararToplamiZarar.BorderColor = System.Drawing.Color.Red;
            this.txtZararToplamiZarar.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtZararToplamiZarar.Multiline = true;
            this.txtZararToplamiZarar.Name = "txtZararToplamiZarar";
            this.txtZararToplamiZarar.StylePriority.UseBorderColor = false;
            this.txtZararToplamiZarar.StylePriority.UseBorders = false;
            this.txtZararToplamiZarar.StylePriority.UseTextAlignment = false;
            this.txtZararToplamiZarar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtZararToplamiZarar.Weight = 0.9722677547298118;
            // 
            // xrTableCell49
            // 
            this.xrTableCell49.Multiline = true;
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.Weight = 0.028001423998198126;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Multiline = true;
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.StylePriority.UseTextAlignment = false;
            this.xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell31.Weight = 0.869443360608402;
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
            this.xrTableCell32.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell32.Multiline = true;
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.StylePriority.UseForeColor = false;
            this.xrTableCell32.Text = "Zarar";
            this.xrTableCell32.Weight = 2.130287460663588;
            // 
            // txtZararZarar
            // 
            this.txtZararZarar.BorderColor = System.Drawing.Color.Red;
            this.txtZararZarar.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtZararZarar.Multiline = true;
            this.txtZararZarar.Name = "txtZararZarar";
            this.txtZararZarar.StylePriority.UseBorderColor = false;
            this.txtZararZarar.StylePriority.UseBorders = false;
            this.txtZararZarar.StylePriority.UseTextAlignment = false;
            this.txtZararZarar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtZararZarar.Weight = 0.9722677547298118;
            // 
            // xrTableCell50
            // 
            this.xrTableCell50.Multiline = true;
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.Weight = 0.028001423998198126;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.Multiline = true;
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.StylePriority.UseTextAlignment = false;
            this.xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell34.Weight = 0.869443360608402;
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
            this.xrTableCell35.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell35.Multiline = true;
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.StylePriority.UseForeColor = false;
            this.xrTableCell35.Text = "Kar";
            this.xrTableCell35.Weight = 2.130287460663588;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.Multiline = true;
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.StylePriority.UseTextAlignment = false;
            this.xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell36.Weight = 0.9722677547298118;
            // 
            // xrTableCell51
            // 
            this.xrTableCell51.Multiline = true;
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.Weight = 0.028001423998198126;
            // 
            // txtKarKar
            // 
            this.txtKarKar.BorderColor = System.Drawing.Color.Red;
            this.txtKarKar.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtKarKar.Multiline = true;
            this.txtKarKar.Name = "txtKarKar";
            this.txtKarKar.StylePriority.UseBorderColor = false;
            this.txtKarKar.StylePriority.UseBorders = false;
            this.txtKarKar.StylePriority.UseTextAlignment = false;
            this.txtKarKar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.txtKarKar.Weight = 0.869443360608402;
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
            this.xrTableCell38.ForeColor = System.Drawing.Color.Red;
            this.xrTableCell38.Multiline = true;
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.StylePriority.UseForeColor = false;
            this.xrTableCell38.Text = "Mahsup Edilecek Geçmiş Yıl Zararları";
            this.xrTableCell38.Weight = 2.130287460663588;
            // 
            // txtMahsupEdilecekGecmisYilZararlariZarar
            // 
            this.txtMahsupEdilecekGecmisYilZararlariZarar.BorderColor = System.Drawing.Color.Red;
            this.txtMahsupEdilecekGecmisYilZararlariZarar.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtMahsupEdilecekGecmisYilZararlariZarar.Multiline = true;
            this.txtMahsupEdilecekGecmisYilZararlariZarar.Name = "txtMahsupEdilecekGecmisYilZararlariZarar";
            this.txtMahsupEdilecekGecmisYilZararlariZarar.StylePriority.UseBorderColor = false;
            this.txtMahsupEdilecekGecmisYilZararlariZarar.StylePriority.UseBorders = false;
        }
        #endregion
    }
}
