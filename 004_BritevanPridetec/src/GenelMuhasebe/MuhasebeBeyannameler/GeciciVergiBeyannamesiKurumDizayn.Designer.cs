namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler
{
    public partial class GeciciVergiBeyannamesiKurumDizayn : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow36 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell142 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell143 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell144 = new DevExpress.XtraReports.UI.XRTableCell();
            txtTablo02GeciciVergiMatrahi = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow37 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell146 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell147 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell148 = new DevExpress.XtraReports.UI.XRTableCell();
            txtTablo02HesaplananGeciciVergi = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow38 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell150 = new DevExpress.XtraReports.UI.XRTableCell();
            txtTablo02OndekiDonemHesGv = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell152 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell153 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow39 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell154 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell155 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell156 = new DevExpress.XtraReports.UI.XRTableCell();
            txtTablo02OdenmesiGerekenGv = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow40 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell158 = new DevExpress.XtraReports.UI.XRTableCell();
            txtTablo02MahsupEdilecekTevTutar = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell160 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell161 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow41 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell162 = new DevExpress.XtraReports.UI.XRTableCell();
            txtTablo02MahsupTevTutariToplami = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell164 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell165 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow42 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell166 = new DevExpress.XtraReports.UI.XRTableCell();
            txtMahsupVergiToplam = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell168 = new DevExpress.XtraReports.UI.XRTableCell();
            txtTablo02OdenecekGeciciVergi = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow43 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell170 = new DevExpress.XtraReports.UI.XRTableCell();
            txtTablo02SonrakiDonemTevkifatTutar = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell172 = new DevExpress.XtraReports.UI.XRTableCell();
            txtOdenecekGeciciVergi = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow44 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell174 = new DevExpress.XtraReports.UI.XRTableCell();
            txtSonrakiDonemeDevYabanciUlke = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell176 = new DevExpress.XtraReports.UI.XRTableCell();
            txtTablo02SonrakiDonemHesGv = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow45 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell178 = new DevExpress.XtraReports.UI.XRTableCell();
            txtSonrakiDonemeDevTevkifat = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell180 = new DevExpress.XtraReports.UI.XRTableCell();
            txtTablo02DamgaVergisi = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            txtSonrakiDonemeDevHesGeciciVergi = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow34 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            txtDamgaVergisi = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            txtTicariKazancZarar = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            txtTicariKazancKar = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            txtYatirimIndirimiZarar = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            txtKkeg = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            txtZodi = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            txtKalanTicariKazancKar = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            txtSerbestMeslekKazanciZarar = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            txtKarVeIlavelerToplami = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            txtZararIstisnaveIndirimToplami = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            txtKarToplamiKar = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            txtZararZarar = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            txtKarKar = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            txtMahsupEdilecekGecmisYilZararlariZarar = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            txtIndirimeEsasTutarKar = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            txtRisturnlar = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            txtArge1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            txtArge2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            txtSponsorlukHarcamalari = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            txtBagisYardim = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
            txtEgitimSaglik = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            txtIbadethaneBagis = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
            txtKulturTurizm = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
            txtBkk = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell89 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
            txtVuk = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
            txtSaglikHizmet = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell98 = new DevExpress.XtraReports.UI.XRTableCell();
            txtEskisehir = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell100 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell101 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell102 = new DevExpress.XtraReports.UI.XRTableCell();
            txtEgitimHizmetleri = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell104 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell106 = new DevExpress.XtraReports.UI.XRTableCell();
            txtDigerHizmetler = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell110 = new DevExpress.XtraReports.UI.XRTableCell();
            txtYatirimIndirimi = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
            txtDigerIndiirm = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell116 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell117 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow30 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell118 = new DevExpress.XtraReports.UI.XRTableCell();
            txtToplamIndirim = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell120 = new DevExpress.XtraReports.UI.XRTableCell();
            txtIndirimToplamlari = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow31 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell122 = new DevExpress.XtraReports.UI.XRTableCell();
            txtDonemZarari = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell124 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell125 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow32 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell126 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell127 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell128 = new DevExpress.XtraReports.UI.XRTableCell();
            txtSafiGeciciVergiMatrahi = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow33 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell130 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell131 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell132 = new DevExpress.XtraReports.UI.XRTableCell();
            txtEnflasyon = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            txtVergiDairesi = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            txtİlİlce = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            txtVDKod1 = new DevExpress.XtraReports.UI.XRLabel();
            txtVDKod2 = new DevExpress.XtraReports.UI.XRLabel();
            txtVDKod3 = new DevExpress.XtraReports.UI.XRLabel();
            txtVDKod4 = new DevExpress.XtraReports.UI.XRLabel();
            txtVDKod5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            txtYili = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            txtOcak = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            txtSubat = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            txtMart = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            txtNisan = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            txtMayis = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            txtHaziran = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            txtTemmuz = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            txtAgustos = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            txtEylul = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            txtEkim = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            txtKasim = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            txtAralik = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            txtAdi = new DevExpress.XtraReports.UI.XRLabel();
            txtSoyadi = new DevExpress.XtraReports.UI.XRLabel();
            txtEPosta = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            txtAlanKodu = new DevExpress.XtraReports.UI.XRLabel();
            txtTelefon = new DevExpress.XtraReports.UI.XRLabel();
            txtVergiNumarasi = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)xrTable5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 25F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 25F;
            BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            Detail.Expanded = false;
            Detail.HeightF = 0F;
            Detail.Name = "Detail";
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel15, xrLabel17, xrTable5, xrLabel1, xrLabel3, xrTable2, xrTable3, xrLabel7, xrTable4, xrLabel9, xrLabel34, xrPictureBox1, txtVergiDairesi, xrLabel2, txtİlİlce, xrLabel4, xrLabel6, xrLabel8, txtVDKod1, txtVDKod2, txtVDKod3, txtVDKod4, txtVDKod5, xrLabel14, xrTable1, xrLabel16, xrLabel21, xrLabel22, xrLabel23, xrLabel24, txtAdi, txtSoyadi, txtEPosta, xrLabel29, txtAlanKodu, txtTelefon, txtVergiNumarasi, xrLabel5 });
            ReportHeader.HeightF = 1041.292F;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel15
            // 
            xrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F,DevExpress.Drawing.DXFontStyle.Regular,DevExpress.Drawing.DXGraphicsUnit.Point,new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (object)(byte)162));
            xrLabel15.ForeColor = System.Drawing.Color.FromArgb(1, 211, 206);
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 992.1668F);
            xrLabel15.Multiline = true;
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel15.SizeF = new System.Drawing.SizeF(715.2494F, 15F);
            xrLabel15.StylePriority.UseBorderColor = false;
            xrLabel15.StylePriority.UseBorders = false;
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UseForeColor = false;
            xrLabel15.Text = "(*) Bu satıra \"Kanunen Kabul Edilmeyen Giderler\" dikkate alınarak bulunacak kazanç tutarı yazılacaktır.";
            // 
            // xrLabel17
            // 
            xrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F,DevExpress.Drawing.DXFontStyle.Regular,DevExpress.Drawing.DXGraphicsUnit.Point,new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (object)(byte)162));
            xrLabel17.ForeColor = System.Drawing.Color.FromArgb(1, 211, 206);
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1007.167F);
            xrLabel17.Multiline = true;
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel17.SizeF = new System.Drawing.SizeF(715.2494F, 15F);
            xrLabel17.StylePriority.UseBorderColor = false;
            xrLabel17.StylePriority.UseBorders = false;
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UseForeColor = false;
            xrLabel17.Text = "(**) Kazancın bu tabloda yer alan istisna kazançlarından ibaret olması halinde geçici vergi hesaplanmayacaktır";
            // 
            // xrTable5
            // 
            xrTable5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(1.000214F, 738.6667F);
            xrTable5.Name = "xrTable5";
            xrTable5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow36, xrTableRow37, xrTableRow38, xrTableRow39, xrTableRow40, xrTableRow41, xrTableRow42, xrTableRow43, xrTableRow44, xrTableRow45, xrTableRow9, xrTableRow34 });
            xrTable5.SizeF = new System.Drawing.SizeF(714.2494F, 195.0001F);
            xrTable5.StylePriority.UseFont = false;
            // 
            // xrTableRow36
            // 
            xrTableRow36.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell142, xrTableCell143, xrTableCell144, txtTablo02GeciciVergiMatrahi });
            xrTableRow36.Name = "xrTableRow36";
            xrTableRow36.Weight = 1D;
            // 
            // xrTableCell142
            // 
            xrTableCell142.ForeColor = System.Drawing.Color.FromArgb(1, 211, 206);
            xrTableCell142.Multiline = true;
            xrTableCell142.Name = "xrTableCell142";
            xrTableCell142.StylePriority.UseForeColor = false;
            xrTableCell142.Text = "Geçici Vergi Matrahı";
            xrTableCell142.Weight = 2.1302871188493304D;
            // 
            // xrTableCell143
            // 
            xrTableCell143.Multiline = true;
            xrTableCell143.Name = "xrTableCell143";
            xrTableCell143.StylePriority.UseBorderColor = false;
            xrTableCell143.StylePriority.UseBorders = false;
            xrTableCell143.StylePriority.UseTextAlignment = false;
            xrTableCell143.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell143.Weight = 0.9722677547298118D;
            // 
            // xrTableCell144
            // 
            xrTableCell144.Multiline = true;
            xrTableCell144.Name = "xrTableCell144";
            xrTableCell144.Weight = 0.028001423998198126D;
            // 
            // txtTablo02GeciciVergiMatrahi
            // 
            txtTablo02GeciciVergiMatrahi.BorderColor = System.Drawing.Color.FromArgb(1, 211, 206);
            txtTablo02GeciciVergiMatrahi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            txtTablo02GeciciVergiMatrahi.Multiline = true;
            txtTablo02GeciciVergiMatrahi.Name = "txtTablo02GeciciVergiMatrahi";
            txtTablo02GeciciVergiMatrahi.StylePriority.UseBorderColor = false;
            txtTablo02GeciciVergiMatrahi.StylePriority.UseBorders = false;
            txtTablo02GeciciVergiMatrahi.StylePriority.UseTextAlignment = false;
            txtTablo02GeciciVergiMatrahi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            txtTablo02GeciciVergiMatrahi.Weight = 0.8694437024226598D;
            // 
            // xrTableRow37
            // 
            xrTableRow37.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell146, xrTableCell147, xrTableCell148, txtTablo02HesaplananGeciciVergi });
            xrTableRow37.Name = "xrTableRow37";
            xrTableRow37.Weight = 1D;
            // 
            // xrTableCell146
            // 
            xrTableCell146.ForeColor = System.Drawing.Color.FromArgb(1, 211, 206);
            xrTableCell146.Multiline = true;
            xrTableCell146.Name = "xrTableCell146";
            xrTableCell146.StylePriority.UseForeColor = false;
            xrTableCell146.Text = "Hesaplanan Geçici Vergi (**)";
            xrTableCell146.Weight = 2.130287460663588D;
            // 
            // xrTableCell147
            // 
            xrTableCell147.Multiline = true;
            xrTableCell147.Name = "xrTableCell147";
            xrTableCell147.StylePriority.UseBorderColor = false;
            xrTableCell147.StylePriority.UseBorders = false;
            xrTableCell147.StylePriority.UseTextAlignment = false;
            xrTableCell147.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell147.Weight = 0.9722677547298118D;
            // 
            // xrTableCell148
            // 
            xrTableCell148.Multiline = true;
            xrTableCell148.Name = "xrTableCell148";
            xrTableCell148.Weight = 0.028001423998198126D;
            // 
            // txtTablo02HesaplananGeciciVergi
            // 
            txtTablo02HesaplananGeciciVergi.BorderColor = System.Drawing.Color.FromArgb(1, 211, 206);
            txtTablo02HesaplananGeciciVergi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            txtTablo02HesaplananGeciciVergi.Multiline = true;
            txtTablo02HesaplananGeciciVergi.Name = "txtTablo02HesaplananGeciciVergi";
            txtTablo02HesaplananGeciciVergi.StylePriority.UseBorderColor = false;
            txtTablo02HesaplananGeciciVergi.StylePriority.UseBorders = false;
            txtTablo02HesaplananGeciciVergi.StylePriority.UseTextAlignment = false;
            txtTablo02HesaplananGeciciVergi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            txtTablo02HesaplananGeciciVergi.Weight = 0.869443360608402D;
            // 
            // xrTableRow38
            // 
            xrTableRow38.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell150, txtTablo02OndekiDonemHesGv, xrTableCell152, xrTableCell153 });
            xrTableRow38.Name = "xrTableRow38";
            xrTableRow38.Weight = 1D;
            // 
            // xrTableCell150
            // 
            xrTableCell150.ForeColor = System.Drawing.Color.FromArgb(1, 211, 206);
            xrTableCell150.Multiline = true;
            xrTableCell150.Name = "xrTableCell150";
            xrTableCell150.StylePriority.UseForeColor = false;
            xrTableCell150.Text = "Önceki Dönemlerde Hesaplanan Geçici Vergi";
            xrTableCell150.Weight = 2.130287460663588D;
            // 
            // txtTablo02OndekiDonemHesGv
            // 
            txtTablo02OndekiDonemHesGv.BorderColor = System.Drawing.Color.FromArgb(1, 211, 206);
            txtTablo02OndekiDonemHesGv.Borders = DevExpress.XtraPrinting.BorderSide.All;
            txtTablo02OndekiDonemHesGv.Multiline = true;
            txtTablo02OndekiDonemHesGv.Name = "txtTablo02OndekiDonemHesGv";
            txtTablo02OndekiDonemHesGv.StylePriority.UseBorderColor = false;
            txtTablo02OndekiDonemHesGv.StylePriority.UseBorders = false;
            txtTablo02OndekiDonemHesGv.StylePriority.UseTextAlignment = false;
            txtTablo02OndekiDonemHesGv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            txtTablo02OndekiDonemHesGv.Weight = 0.9722677547298118D;
            // 
            // xrTableCell152
            // 
            xrTableCell152.Multiline = true;
            xrTableCell152.Name = "xrTableCell152";
            xrTableCell152.Weight = 0.028001423998198126D;
            // 
            // xrTableCell153
            // 
            xrTableCell153.Multiline = true;
            xrTableCell153.Name = "xrTableCell153";
            xrTableCell153.StylePriority.UseBorderColor = false;
            xrTableCell153.StylePriority.UseBorders = false;
            xrTableCell153.StylePriority.UseTextAlignment = false;
            xrTableCell153.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell153.Weight = 0.869443360608402D;
            // 
            // xrTableRow39
            // 
            xrTableRow39.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell154, xrTableCell155, xrTableCell156, txtTablo02OdenmesiGerekenGv });
            xrTableRow39.Name = "xrTableRow39";
            xrTableRow39.Weight = 1D;
            // 
            // xrTableCell154
            // 
            xrTableCell154.ForeColor = System.Drawing.Color.FromArgb(1, 211, 206);
            xrTableCell154.Multiline = true;
            xrTableCell154.Name = "xrTableCell154";
            xrTableCell154.StylePriority.UseForeColor = false;
            xrTableCell154.Text = "Ödenmesi Gereken Geçici Vergi";
            xrTableCell154.Weight = 2.130287460663588D;
            // 
            // xrTableCell155
            // 
            xrTableCell155.Multiline = true;
            xrTableCell155.Name = "xrTableCell155";
            xrTableCell155.StylePriority.UseBorderColor = false;
            xrTableCell155.StylePriority.UseBorders = false;
            xrTableCell155.StylePriority.UseTextAlignment = false;
            xrTableCell155.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell155.Weight = 0.9722677547298118D;
            // 
            // xrTableCell156
            // 
            xrTableCell156.Multiline = true;
            xrTableCell156.Name = "xrTableCell156";
            xrTableCell156.Weight = 0.028001423998198126D;
            // 
            // txtTablo02OdenmesiGerekenGv
            // 
            txtTablo02OdenmesiGerekenGv.BorderColor = System.Drawing.Color.FromArgb(1, 211, 206);
            txtTablo02OdenmesiGerekenGv.Borders = DevExpress.XtraPrinting.BorderSide.All;
            txtTablo02OdenmesiGerekenGv.Multiline = true;
            txtTablo02OdenmesiGerekenGv.Name = "txtTablo02OdenmesiGerekenGv";
            txtTablo02OdenmesiGerekenGv.StylePriority.UseBorderColor = false;
            txtTablo02OdenmesiGerekenGv.StylePriority.UseBorders = false;
            txtTablo02OdenmesiGerekenGv.StylePriority.UseTextAlignment = false;
            txtTablo02OdenmesiGerekenGv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            txtTablo02OdenmesiGerekenGv.Weight = 0.869443360608402D;
            // 
            // xrTableRow40
            // 
            xrTableRow40.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell158, txtTablo02MahsupEdilecekTevTutar, xrTableCell160, xrTableCell161 });
            xrTableRow40.Name = "xrTableRow40";
            xrTableRow40.Weight = 1D;
            // 
            // xrTableCell158
            // 
            xrTableCell158.ForeColor = System.Drawing.Color.FromArgb(1, 211, 206);
            xrTableCell158.Multiline = true;
            xrTableCell158.Name = "xrTableCell158";
            xrTableCell158.StylePriority.UseForeColor = false;
            xrTableCell158.Text = "Mahsup Edilecek Yabancı Ülkelerde Ödenen Vergi Tutarı";
            xrTableCell158.Weight = 2.130287460663588D;
            // 
            // txtTablo02MahsupEdilecekTevTutar
            // 
            txtTablo02MahsupEdilecekTevTutar.BorderColor = System.Drawing.Color.FromArgb(1, 211, 206);
            txtTablo02MahsupEdilecekTevTutar.Borders = DevExpress.XtraPrinting.BorderSide.All;
            txtTablo02MahsupEdilecekTevTutar.Multiline = true;
            txtTablo02MahsupEdilecekTevTutar.Name = "txtTablo02MahsupEdilecekTevTutar";
            txtTablo02MahsupEdilecekTevTutar.StylePriority.UseBorderColor = false;
            txtTablo02MahsupEdilecekTevTutar.StylePriority.UseBorders = false;
            txtTablo02MahsupEdilecekTevTutar.StylePriority.UseTextAlignment = false;
            txtTablo02MahsupEdilecekTevTutar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            txtTablo02MahsupEdilecekTevTutar.Weight = 0.9722677547298118D;
            // 
            // xrTableCell160
            // 
            xrTableCell160.Multiline = true;
            xrTableCell160.Name = "xrTableCell160";
            xrTableCell160.Weight = 0.028001423998198126D;
            // 
            // xrTableCell161
            // 
            xrTableCell161.Multiline = true;
            xrTableCell161.Name = "xrTableCell161";
            xrTableCell161.StylePriority.UseBorderColor = false;
            xrTableCell161.StylePriority.UseBorders = false;
            xrTableCell161.StylePriority.UseTextAlignment = false;
            xrTableCell161.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell161.Weight = 0.869443360608402D;
            // 
            // xrTableRow41
            // 
            xrTableRow41.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell162, txtTablo02MahsupTevTutariToplami, xrTableCell164, xrTableCell165 });
            xrTableRow41.Name = "xrTableRow41";
            xrTableRow41.Weight = 1D;
            // 
            // xrTableCell162
            // 
            xrTableCell162.ForeColor = System.Drawing.Color.FromArgb(1, 211, 206);
            xrTableCell162.Multiline = true;
            xrTableCell162.Name = "xrTableCell162";
            xrTableCell162.StylePriority.UseForeColor = false;
            xrTableCell162.Text = "Mahsup Edilecek Tevkifat Tutarı";
            xrTableCell162.Weight = 2.130287460663588D;
            // 
            // txtTablo02MahsupTevTutariToplami
            // 
            txtTablo02MahsupTevTutariToplami.BorderColor = System.Drawing.Color.FromArgb(1, 211, 206);
            txtTablo02MahsupTevTutariToplami.Borders = DevExpress.XtraPrinting.BorderSide.All;
            txtTablo02MahsupTevTutariToplami.Multiline = true;
            txtTablo02MahsupTevTutariToplami.Name = "txtTablo02MahsupTevTutariToplami";
            txtTablo02MahsupTevTutariToplami.StylePriority.UseBorderColor = false;
            txtTablo02MahsupTevTutariToplami.StylePriority.UseBorders = false;
            txtTablo02MahsupTevTutariToplami.StylePriority.UseTextAlignment = false;
            txtTablo02MahsupTevTutariToplami.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            txtTablo02MahsupTevTutariToplami.Weight = 0.9722677547298118D;
            // 
            // xrTableCell164
            // 
            xrTableCell164.Multiline = true;
            xrTableCell164.Name = "xrTableCell164";
            xrTableCell164.Weight = 0.028001423998198126D;
            // 
            // xrTableCell165
            // 
            xrTableCell165.Multiline = true;
            xrTableCell165.Name = "xrTableCell165";
            xrTableCell165.StylePriority.UseTextAlignment = false;
            xrTableCell165.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell165.Weight = 0.869443360608402D;
            // 
            // xrTableRow42
            // 
            xrTableRow42.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell166, txtMahsupVergiToplam, xrTableCell168, txtTablo02OdenecekGeciciVergi });
            xrTableRow42.Name = "xrTableRow42";
            xrTableRow42.Weight = 1D;
            // 
            // xrTableCell166
            // 
            xrTableCell166.ForeColor = System.Drawing.Color.FromArgb(1, 211, 206);
            xrTableCell166.Multiline = true;
            xrTableCell166.Name = "xrTableCell166";
            xrTableCell166.StylePriority.UseForeColor = false;
            xrTableCell166.Text = "Mahsup Edilecek Vergiler Toplamı";
            xrTableCell166.Weight = 2.130287460663588D;
            // 
            // txtMahsupVergiToplam
            // 
            txtMahsupVergiToplam.BorderColor = System.Drawing.Color.FromArgb(1, 211, 206);
            txtMahsupVergiToplam.Borders = DevExpress.XtraPrinting.BorderSide.All;
            txtMahsupVergiToplam.Multiline = true;
            txtMahsupVergiToplam.Name = "txtMahsupVergiToplam";
            txtMahsupVergiToplam.StylePriority.UseBorderColor = false;
            txtMahsupVergiToplam.StylePriority.UseBorders = false;
            txtMahsupVergiToplam.StylePriority.UseTextAlignment = false;
            txtMahsupVergiToplam.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            txtMahsupVergiToplam.Weight = 0.9722677547298118D;
            // 
            // xrTableCell168
            // 
            xrTableCell168.Multiline = true;
            xrTableCell168.Name = "xrTableCell168";
            xrTableCell168.Weight = 0.028001423998198126D;
            // 
            // txtTablo02OdenecekGeciciVergi
            // 
            txtTablo02OdenecekGeciciVergi.Multiline = true;
            txtTablo02OdenecekGeciciVergi.Name = "txtTablo02OdenecekGeciciVergi";
            txtTablo02OdenecekGeciciVergi.StylePriority.UseBorderColor = false;
            txtTablo02OdenecekGeciciVergi.StylePriority.UseBorders = false;
            txtTablo02OdenecekGeciciVergi.StylePriority.UseTextAlignment = false;
            txtTablo02OdenecekGeciciVergi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            txtTablo02OdenecekGeciciVergi.Weight = 0.869443360608402D;
            // 
            // xrTableRow43
            // 
            xrTableRow43.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell170, txtTablo02SonrakiDonemTevkifatTutar, xrTableCell172, txtOdenecekGeciciVergi });
            xrTableRow43.Name = "xrTableRow43";
            xrTableRow43.Weight = 1D;
            // 
            // xrTableCell170
            // 
            xrTableCell170.ForeColor = System.Drawing.Color.FromArgb(1, 211, 206);
            xrTableCell170.Multiline = true;
            xrTableCell170.Name = "xrTableCell170";
            xrTableCell170.StylePriority.UseForeColor = false;
            xrTableCell170.Text = "Ödenecek Geçici Vergi";
            xrTableCell170.Weight = 2.130287460663588D;
            // 
            // txtTablo02SonrakiDonemTevkifatTutar
            // 
            txtTablo02SonrakiDonemTevkifatTutar.Multiline = true;
            txtTablo02SonrakiDonemTevkifatTutar.Name = "txtTablo02SonrakiDonemTevkifatTutar";
            txtTablo02SonrakiDonemTevkifatTutar.StylePriority.UseBorderColor = false;
            txtTablo02SonrakiDonemTevkifatTutar.StylePriority.UseBorders = false;
            txtTablo02SonrakiDonemTevkifatTutar.StylePriority.UseTextAlignment = false;
            txtTablo02SonrakiDonemTevkifatTutar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            txtTablo02SonrakiDonemTevkifatTutar.Weight = 0.9722677547298118D;
            // 
            // xrTableCell172
            // 
            xrTableCell172.Multiline = true;
            xrTableCell172.Name = "xrTableCell172";
            xrTableCell172.Weight = 0.028001423998198126D;
            // 
            // txtOdenecekGeciciVergi
            // 
            txtOdenecekGeciciVergi.BorderColor = System.Drawing.Color.FromArgb(1, 211, 206);
            txtOdenecekGeciciVergi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            txtOdenecekGeciciVergi.Multiline = true;
            txtOdenecekGeciciVergi.Name = "txtOdenecekGeciciVergi";
            txtOdenecekGeciciVergi.StylePriority.UseBorderColor = false;
            txtOdenecekGeciciVergi.StylePriority.UseBorders = false;
            txtOdenecekGeciciVergi.StylePriority.UseTextAlignment = false;
            txtOdenecekGeciciVergi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            txtOdenecekGeciciVergi.Weight = 0.869443360608402D;
            // 
            // xrTableRow44
            // 
            xrTableRow44.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell174, txtSonrakiDonemeDevYabanciUlke, xrTableCell176, txtTablo02SonrakiDonemHesGv });
            xrTableRow44.Name = "xrTableRow44";
            xrTableRow44.Weight = 1D;
            // 
            // xrTableCell174
            // 
            xrTableCell174.ForeColor = System.Drawing.Color.FromArgb(1, 211, 206);
            xrTableCell174.Multiline = true;
            xrTableCell174.Name = "xrTableCell174";
            xrTableCell174.StylePriority.UseForeColor = false;
            xrTableCell174.Text = "Sonraki Döneme Devreden Yabancı Ülkelerde Ödenen Vergi Tutarı";
            xrTableCell174.Weight = 2.130287460663588D;
            // 
            // txtSonrakiDonemeDevYabanciUlke
            // 
            txtSonrakiDonemeDevYabanciUlke.BorderColor = System.Drawing.Color.FromArgb(1, 211, 206);
            txtSonrakiDonemeDevYabanciUlke.Borders = DevExpress.XtraPrinting.BorderSide.All;
            txtSonrakiDonemeDevYabanciUlke.Multiline = true;
            txtSonrakiDonemeDevYabanciUlke.Name = "txtSonrakiDonemeDevYabanciUlke";
            txtSonrakiDonemeDevYabanciUlke.StylePriority.UseBorderColor = false;
            txtSonrakiDonemeDevYabanciUlke.StylePriority.UseBorders = false;
            txtSonrakiDonemeDevYabanciUlke.StylePriority.UseTextAlignment = false;
            txtSonrakiDonemeDevYabanciUlke.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            txtSonrakiDonemeDevYabanciUlke.Weight = 0.9722677547298118D;
            // 
            // xrTableCell176
            // 
            xrTableCell176.Multiline = true;
            xrTableCell176.Name = "xrTableCell176";
            xrTableCell176.Weight = 0.028001423998198126D;
            // 
            // txtTablo02SonrakiDonemHesGv
            // 
            txtTablo02SonrakiDonemHesGv.Multiline = true;
            txtTablo02SonrakiDonemHesGv.Name = "txtTablo02SonrakiDonemHesGv";
            txtTablo02SonrakiDonemHesGv.StylePriority.UseBorderColor = false;
            txtTablo02SonrakiDonemHesGv.StylePriority.UseBorders = false;
            txtTablo02SonrakiDonemHesGv.StylePriority.UseTextAlignment = false;
            txtTablo02SonrakiDonemHesGv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            txtTablo02SonrakiDonemHesGv.Weight = 0.869443360608402D;
            // 
            // xrTableRow45
            // 
            xrTableRow45.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell178, txtSonrakiDonemeDevTevkifat, xrTableCell180, txtTablo02DamgaVergisi });
            xrTableRow45.Name = "xrTableRow45";
            xrTableRow45.Weight = 1D;
            // 
            // xrTableCell178
            // 
            xrTableCell178.ForeColor = System.Drawing.Color.FromArgb(1, 211, 206);
            xrTableCell178.Multiline = true;
            xrTableCell178.Name = "xrTableCell178";
            xrTableCell178.StylePriority.UseForeColor = false;
            xrTableCell178.Text = "Sonraki Döneme Devreden Tevkifat Tutarı";
            xrTableCell178.Weight = 2.130287460663588D;
            // 
            // txtSonrakiDonemeDevTevkifat
            // 
            txtSonrakiDonemeDevTevkifat.BorderColor = System.Drawing.Color.FromArgb(1, 211, 206);
            txtSonrakiDonemeDevTevkifat.Borders = DevExpress.XtraPrinting.BorderSide.All;
            txtSonrakiDonemeDevTevkifat.Multiline = true;
            txtSonrakiDonemeDevTevkifat.Name = "txtSonrakiDonemeDevTevkifat";
            txtSonrakiDonemeDevTevkifat.StylePriority.UseBorderColor = false;
            txtSonrakiDonemeDevTevkifat.StylePriority.UseBorders = false;
            txtSonrakiDonemeDevTevkifat.StylePriority.UseTextAlignment = false;
            txtSonrakiDonemeDevTevkifat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            txtSonrakiDonemeDevTevkifat.Weight = 0.9722677547298118D;
            // 
            // xrTableCell180
            // 
            xrTableCell180.Multiline = true;
            xrTableCell180.Name = "xrTableCell180";
            xrTableCell180.Weight = 0.028001423998198126D;
            // 
            // txtTablo02DamgaVergisi
            // 
            txtTablo02DamgaVergisi.Multiline = true;
            txtTablo02DamgaVergisi.Name = "txtTablo02DamgaVergisi";
            txtTablo02DamgaVergisi.StylePriority.UseBorderColor = false;
            txtTablo02DamgaVergisi.StylePriority.UseBorders = false;
            txtTablo02DamgaVergisi.StylePriority.UseTextAlignment = false;
            txtTablo02DamgaVergisi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            txtTablo02DamgaVergisi.Weight = 0.869443360608402D;
            // 
            // xrTableRow9
            // 
            xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell2, xrTableCell4, xrTableCell7, txtSonrakiDonemeDevHesGeciciVergi });
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Weight = 1D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.ForeColor = System.Drawing.Color.FromArgb(1, 211, 206);
            xrTableCell2.Multiline = true;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.StylePriority.UseForeColor = false;
            xrTableCell2.Text = "Sonraki Döneme Devreden Hesaplanan Geçici Vergi";
            xrTableCell2.Weight = 2.130287460663588D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Multiline = true;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell4.Weight = 0.9722677547298118D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Multiline = true;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Weight = 0.028001423998198126D;
            // 
            // txtSonrakiDonemeDevHesGeciciVergi
            // 
            txtSonrakiDonemeDevHesGeciciVergi.BorderColor = System.Drawing.Color.FromArgb(1, 211, 206);
            txtSonrakiDonemeDevHesGeciciVergi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            txtSonrakiDonemeDevHesGeciciVergi.Multiline = true;
            txtSonrakiDonemeDevHesGeciciVergi.Name = "txtSonrakiDonemeDevHesGeciciVergi";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion
    }
}
