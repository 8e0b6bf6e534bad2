/*
 * Lays out the whole tax return form inside the report header.
 */
namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler
 {
  public partial class GeciciVergiBeyannamesiDizayn : DevExpress.XtraReports.UI.XtraReport
  {
   /// <summary>
   /// Setup finishes in the InitializeComponentPart2 to Part5 calls.
   /// </summary>
   private void InitializeComponent()
   {
   TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
   BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
   Detail = new DevExpress.XtraReports.UI.DetailBand();
   ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
   xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
   xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
   xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
   xrTable6 = new DevExpress.XtraReports.UI.XRTable();
   xrTableRow46 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell182 = new DevExpress.XtraReports.UI.XRTableCell();
   txtTablo03EgitimOgrenimKar = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell184 = new DevExpress.XtraReports.UI.XRTableCell();
   txtTablo03EgitimOgrenimZarar = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow47 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell186 = new DevExpress.XtraReports.UI.XRTableCell();
   txtTablo03SerbestBolgeKar = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell188 = new DevExpress.XtraReports.UI.XRTableCell();
   txtTablo03SerbestBolgeZarar = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow48 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell190 = new DevExpress.XtraReports.UI.XRTableCell();
   txtTablo03TeknoGelisKar = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell192 = new DevExpress.XtraReports.UI.XRTableCell();
   txtTablo03TeknoGelisZarar = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow49 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell194 = new DevExpress.XtraReports.UI.XRTableCell();
   txtTablo03GemiIslKar = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell196 = new DevExpress.XtraReports.UI.XRTableCell();
   txtTablo03GemiIslZarar = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow50 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell198 = new DevExpress.XtraReports.UI.XRTableCell();
   txtTablo03DigerIstisnaKar = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell200 = new DevExpress.XtraReports.UI.XRTableCell();
   txtTablo03DigerIstisnaZarar = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow51 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell202 = new DevExpress.XtraReports.UI.XRTableCell();
   txtTablo03IstisnalarToplamiKar = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell204 = new DevExpress.XtraReports.UI.XRTableCell();
   txtTablo03IstisnalarToplamiZarar = new DevExpress.XtraReports.UI.XRTableCell();
   xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
   xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
   xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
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
   xrTableCell167 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell168 = new DevExpress.XtraReports.UI.XRTableCell();
   txtTablo02OdenecekGeciciVergi = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow43 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell170 = new DevExpress.XtraReports.UI.XRTableCell();
   txtTablo02SonrakiDonemTevkifatTutar = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell172 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell173 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow44 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell174 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell175 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell176 = new DevExpress.XtraReports.UI.XRTableCell();
   txtTablo02SonrakiDonemHesGv = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow45 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell178 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell179 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell180 = new DevExpress.XtraReports.UI.XRTableCell();
   txtTablo02DamgaVergisi = new DevExpress.XtraReports.UI.XRTableCell();
   xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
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
   txtGeciciVergiMatrahi = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow33 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell130 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell131 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell132 = new DevExpress.XtraReports.UI.XRTableCell();
   txtKvkGeciciVergiMatrahi = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow34 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell134 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell135 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell136 = new DevExpress.XtraReports.UI.XRTableCell();
   txtKvkGeciciVergiOrani = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow35 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell138 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell139 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell140 = new DevExpress.XtraReports.UI.XRTableCell();
   txtGenelOranaTabiGeciciVergiMatrahi = new DevExpress.XtraReports.UI.XRTableCell();
   xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
   xrTable3 = new DevExpress.XtraReports.UI.XRTable();
   xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
   txtBagisveYardimlar = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
   txtBireyselEmeklilikKatkiPayi = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
   txtEgitimveSaglikTesisleriBagis = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
   txtGidaBankacilikKapsamiBagis = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
   txtKulturveTurizmBagis = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
   txtSponsorlukHarcama = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
   txtBkkBagis = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
   txtKizilayYesilayBagis = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
   txtBireyselKatilimYatirimcisi = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell89 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
   txtArge899Indirim = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
   txtArge5746Indirim = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell98 = new DevExpress.XtraReports.UI.XRTableCell();
   txtGirisimSermayeFonu = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell100 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell101 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell102 = new DevExpress.XtraReports.UI.XRTableCell();
   txtHizmetAraciIndirim = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell104 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell106 = new DevExpress.XtraReports.UI.XRTableCell();
   txtSahisSigortaPrimi = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell110 = new DevExpress.XtraReports.UI.XRTableCell();
   txtEgitimveSaglikHarcamasi = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
   txtDigerIndirimler = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell116 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell117 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow30 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell118 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell119 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell120 = new DevExpress.XtraReports.UI.XRTableCell();
   txtIndirimToplamlari = new DevExpress.XtraReports.UI.XRTableCell();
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
   xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
   txtKalanTicariKazancKar = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
   txtSerbestMeslekKazanciZarar = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
   txtSerbestMeslekKazanciKar = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
   txtKarToplamiKar = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
   xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
   txtZararToplamiZarar = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
   xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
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
   xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
   xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
   xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
   txtVergiNumarasi = new DevExpress.XtraReports.UI.XRLabel();
   txtTelefon = new DevExpress.XtraReports.UI.XRLabel();
   txtAlanKodu = new DevExpress.XtraReports.UI.XRLabel();
   xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
   txtEPosta = new DevExpress.XtraReports.UI.XRLabel();
   txtSoyadi = new DevExpress.XtraReports.UI.XRLabel();
   txtAdi = new DevExpress.XtraReports.UI.XRLabel();
   xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
   xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
   xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
   xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
   xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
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
   xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
   txtVDKod5 = new DevExpress.XtraReports.UI.XRLabel();
   txtVDKod4 = new DevExpress.XtraReports.UI.XRLabel();
   txtVDKod3 = new DevExpress.XtraReports.UI.XRLabel();
   txtVDKod2 = new DevExpress.XtraReports.UI.XRLabel();
   txtVDKod1 = new DevExpress.XtraReports.UI.XRLabel();
   xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
   xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
   xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
   txtİlİlce = new DevExpress.XtraReports.UI.XRLabel();
   xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
   txtVergiDairesi = new DevExpress.XtraReports.UI.XRLabel();
   xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
   xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
   ((System.ComponentModel.ISupportInitialize)(xrTable6)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(xrTable5)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(xrTable4)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(xrTable3)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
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
        xrLabel17,
        xrLabel15,
        xrLabel13,
        xrTable6,
        xrLabel11,
        xrLabel12,
        xrLabel10,
        xrTable5,
        xrLabel9,
        xrTable4,
        xrLabel7,
        xrTable3,
        xrTable2,
        xrLabel3,
        xrLabel1,
        xrLabel5,
        txtVergiNumarasi,
        txtTelefon,
        txtAlanKodu,
        xrLabel29,
        txtEPosta,
        txtSoyadi,
        txtAdi,
        xrLabel24,
        xrLabel23,
        xrLabel22,
        xrLabel21,
        xrLabel16,
        xrTable1,
        xrLabel14,
        txtVDKod5,
        txtVDKod4,
        txtVDKod3,
        txtVDKod2,
        txtVDKod1,
        xrLabel8,
        xrLabel6,
        xrLabel4,
        txtİlİlce,
        xrLabel2,
        txtVergiDairesi,
        xrPictureBox1,
        xrLabel34});
   this.ReportHeader.HeightF = 1085.459F;
   this.ReportHeader.Name = "ReportHeader";
   //
   // xrLabel17
   //
   this.xrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162))) });
   this.xrLabel17.ForeColor = System.Drawing.Color.Red;
   this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1063.709F);
   this.xrLabel17.Multiline = true;
   this.xrLabel17.Name = "xrLabel17";
   this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
   this.xrLabel17.SizeF = new System.Drawing.SizeF(715.2494F, 15F);
   this.xrLabel17.StylePriority.UseBorderColor = false;
   this.xrLabel17.StylePriority.UseBorders = false;
   this.xrLabel17.StylePriority.UseFont = false;
   this.xrLabel17.StylePriority.UseForeColor = false;
   this.xrLabel17.Text = "(**) Kazancın bu tabloda yer alan istisna kazançlarından ibaret olması halinde ge" +
    "çici vergi hesaplanmayacaktır";
   //
   // xrLabel15
   //
   this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162))) });
   this.xrLabel15.ForeColor = System.Drawing.Color.Red;
   this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1048.709F);
   this.xrLabel15.Multiline = true;
   this.xrLabel15.Name = "xrLabel15";
   this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
   this.xrLabel15.SizeF = new System.Drawing.SizeF(715.2494F, 15F);
   this.xrLabel15.StylePriority.UseBorderColor = false;
   this.xrLabel15.StylePriority.UseBorders = false;
   this.xrLabel15.StylePriority.UseFont = false;
   this.xrLabel15.StylePriority.UseForeColor = false;
   this.xrLabel15.Text = "(*) Bu satıra \"Kanunen Kabul Edilmeyen Giderler\" dikkate alınarak bulunacak kazan" +
    "ç tutarı yazılacaktır.";
   //
   // xrLabel13
   //
   this.xrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162))) });
   this.xrLabel13.ForeColor = System.Drawing.Color.Red;
   this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 945.1669F);
   this.xrLabel13.Multiline = true;
   this.xrLabel13.Name = "xrLabel13";
   this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
   this.xrLabel13.SizeF = new System.Drawing.SizeF(381.3891F, 15F);
   this.xrLabel13.StylePriority.UseBorderColor = false;
   this.xrLabel13.StylePriority.UseBorders = false;
   this.xrLabel13.StylePriority.UseFont = false;
   this.xrLabel13.StylePriority.UseForeColor = false;
   this.xrLabel13.StylePriority.UseTextAlignment = false;
   this.xrLabel13.Text = "İSTİSNA TÜRÜ";
   this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
   //
   // xrTable6
   //
   this.xrTable6.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
   this.xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(1.000214F, 960.1669F);
   this.xrTable6.Name = "xrTable6";
   this.xrTable6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
   this.xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
        xrTableRow46,
        xrTableRow47,
        xrTableRow48,
        xrTableRow49,
        xrTableRow50,
        xrTableRow51});
   this.xrTable6.SizeF = new System.Drawing.SizeF(714.2494F, 88.54181F);
   this.xrTable6.StylePriority.UseFont = false;
   //
   // xrTableRow46
   //
   this.xrTableRow46.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
        xrTableCell182,
        txtTablo03EgitimOgrenimKar,
        xrTableCell184,
        txtTablo03EgitimOgrenimZarar});
   this.xrTableRow46.Name = "xrTableRow46";
   this.xrTableRow46.Weight = 1D;
   //
   // xrTableCell182
   //
   this.xrTableCell182.ForeColor = System.Drawing.Color.Red;
   this.xrTableCell182.Multiline = true;
   this.xrTableCell182.Name = "xrTableCell182";
   this.xrTableCell182.StylePriority.UseForeColor = false;
   this.xrTableCell182.Text = "Eğitim ve Öğrenim İşletmelerinde Kazanç İstisnası";
   this.xrTableCell182.Weight = 2.1302871188493304D;
   //
   // txtTablo03EgitimOgrenimKar
   //
   this.txtTablo03EgitimOgrenimKar.BorderColor = System.Drawing.Color.Red;
   this.txtTablo03EgitimOgrenimKar.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.txtTablo03EgitimOgrenimKar.Multiline = true;
   this.txtTablo03EgitimOgrenimKar.Name = "txtTablo03EgitimOgrenimKar";
   this.txtTablo03EgitimOgrenimKar.StylePriority.UseBorderColor = false;
   this.txtTablo03EgitimOgrenimKar.StylePriority.UseBorders = false;
   this.txtTablo03EgitimOgrenimKar.StylePriority.UseTextAlignment = false;
   this.txtTablo03EgitimOgrenimKar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
   this.txtTablo03EgitimOgrenimKar.Weight = 0.9722677547298118D;
   //
   // xrTableCell184
   //
   this.xrTableCell184.Multiline = true;
   this.xrTableCell184.Name = "xrTableCell184";
   this.xrTableCell184.Weight = 0.028001423998198126D;
   //
   // txtTablo03EgitimOgrenimZarar
   //
   this.txtTablo03EgitimOgrenimZarar.BorderColor = System.Drawing.Color.Red;
   this.txtTablo03EgitimOgrenimZarar.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.txtTablo03EgitimOgrenimZarar.Multiline = true;
   this.txtTablo03EgitimOgrenimZarar.Name = "txtTablo03EgitimOgrenimZarar";
   this.txtTablo03EgitimOgrenimZarar.StylePriority.UseBorderColor = false;
   this.txtTablo03EgitimOgrenimZarar.StylePriority.UseBorders = false;
   this.txtTablo03EgitimOgrenimZarar.StylePriority.UseTextAlignment = false;
   this.txtTablo03EgitimOgrenimZarar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
   this.txtTablo03EgitimOgrenimZarar.Weight = 0.8694437024226598D;
   //
   // xrTableRow47
   //
   this.xrTableRow47.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
        xrTableCell186,
        txtTablo03SerbestBolgeKar,
        xrTableCell188,
        txtTablo03SerbestBolgeZarar});
   this.xrTableRow47.Name = "xrTableRow47";
   this.xrTableRow47.Weight = 1D;
   //
   // xrTableCell186
   //
   this.xrTableCell186.ForeColor = System.Drawing.Color.Red;
   this.xrTableCell186.Multiline = true;
   this.xrTableCell186.Name = "xrTableCell186";
   this.xrTableCell186.StylePriority.UseForeColor = false;
   this.xrTableCell186.Text = "Serbest Bölgelerden Elde Edilen Kazanç İstisnası";
   this.xrTableCell186.Weight = 2.130287460663588D;
   //
   // txtTablo03SerbestBolgeKar
   //
   this.txtTablo03SerbestBolgeKar.BorderColor = System.Drawing.Color.Red;
   this.txtTablo03SerbestBolgeKar.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.txtTablo03SerbestBolgeKar.Multiline = true;
   this.txtTablo03SerbestBolgeKar.Name = "txtTablo03SerbestBolgeKar";
   this.txtTablo03SerbestBolgeKar.StylePriority.UseBorderColor = false;
   this.txtTablo03SerbestBolgeKar.StylePriority.UseBorders = false;
   this.txtTablo03SerbestBolgeKar.StylePriority.UseTextAlignment = false;
   this.txtTablo03SerbestBolgeKar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
   this.txtTablo03SerbestBolgeKar.Weight = 0.9722677547298118D;
   //
   // xrTableCell188
   //
   this.xrTableCell188.Multiline = true;
   this.xrTableCell188.Name = "xrTableCell188";
   this.xrTableCell188.Weight = 0.028001423998198126D;
   //
   // txtTablo03SerbestBolgeZarar
   //
   this.txtTablo03SerbestBolgeZarar.BorderColor = System.Drawing.Color.Red;
   this.txtTablo03SerbestBolgeZarar.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.txtTablo03SerbestBolgeZarar.Multiline = true;
   this.txtTablo03SerbestBolgeZarar.Name = "txtTablo03SerbestBolgeZarar";
   this.txtTablo03SerbestBolgeZarar.StylePriority.UseBorderColor = false;
   this.txtTablo03SerbestBolgeZarar.StylePriority.UseBorders = false;
   this.txtTablo03SerbestBolgeZarar.StylePriority.UseTextAlignment = false;
   this.txtTablo03SerbestBolgeZarar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
   this.txtTablo03SerbestBolgeZarar.Weight = 0.869443360608402D;
   //
   // xrTableRow48
   //
   this.xrTableRow48.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
        xrTableCell190,
        txtTablo03TeknoGelisKar,
        xrTableCell192,
        txtTablo03TeknoGelisZarar});
   this.xrTableRow48.Name = "xrTableRow48";
   this.xrTableRow48.Weight = 1D;
   //
   // xrTableCell190
   //
   this.xrTableCell190.ForeColor = System.Drawing.Color.Red;
   this.xrTableCell190.Multiline = true;
   this.xrTableCell190.Name = "xrTableCell190";
   this.xrTableCell190.StylePriority.UseForeColor = false;
   this.xrTableCell190.Text = "(4691 S.K.) Teknoloji Geliştirme Bölgelerinde Elde Edilen Kazançlar";
   this.xrTableCell190.Weight = 2.130287460663588D;
   //
   // txtTablo03TeknoGelisKar
   //
   this.txtTablo03TeknoGelisKar.BorderColor = System.Drawing.Color.Red;
   this.txtTablo03TeknoGelisKar.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.txtTablo03TeknoGelisKar.Multiline = true;
   this.txtTablo03TeknoGelisKar.Name = "txtTablo03TeknoGelisKar";
   this.txtTablo03TeknoGelisKar.StylePriority.UseBorderColor = false;
   this.txtTablo03TeknoGelisKar.StylePriority.UseBorders = false;
   this.txtTablo03TeknoGelisKar.StylePriority.UseTextAlignment = false;
   this.txtTablo03TeknoGelisKar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
   this.txtTablo03TeknoGelisKar.Weight = 0.9722677547298118D;
   //
   // xrTableCell192
   //
   this.xrTableCell192.Multiline = true;
   this.xrTableCell192.Name = "xrTableCell192";
   this.xrTableCell192.Weight = 0.028001423998198126D;
   //
   // txtTablo03TeknoGelisZarar
   //
   this.txtTablo03TeknoGelisZarar.BorderColor = System.Drawing.Color.Red;
   this.txtTablo03TeknoGelisZarar.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.txtTablo03TeknoGelisZarar.Multiline = true;
   this.txtTablo03TeknoGelisZarar.Name = "txtTablo03TeknoGelisZarar";
   this.txtTablo03TeknoGelisZarar.StylePriority.UseBorderColor = false;
   this.txtTablo03TeknoGelisZarar.StylePriority.UseBorders = false;
   this.txtTablo03TeknoGelisZarar.StylePriority.UseTextAlignment = false;
   this.txtTablo03TeknoGelisZarar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
   this.txtTablo03TeknoGelisZarar.Weight = 0.869443360608402D;
   //
   // xrTableRow49
   //
   this.xrTableRow49.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
        xrTableCell194,
        txtTablo03GemiIslKar,
        xrTableCell196,
        txtTablo03GemiIslZarar});
   this.xrTableRow49.Name = "xrTableRow49";
   this.xrTableRow49.Weight = 1D;
   //
   // xrTableCell194
   //
   this.xrTableCell194.ForeColor = System.Drawing.Color.Red;
   this.xrTableCell194.Multiline = true;
   this.xrTableCell194.Name = "xrTableCell194";
   this.xrTableCell194.StylePriority.UseForeColor = false;
   this.xrTableCell194.Text = "Türk Ulusl. Gemi Sic. Kay. Gemi İşl. ve Devr. Sağlanan Kazançlar";
   this.xrTableCell194.Weight = 2.130287460663588D;
   //
   // txtTablo03GemiIslKar
   //
   this.txtTablo03GemiIslKar.BorderColor = System.Drawing.Color.Red;
   this.txtTablo03GemiIslKar.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.txtTablo03GemiIslKar.Multiline = true;
   this.txtTablo03GemiIslKar.Name = "txtTablo03GemiIslKar";
   this.txtTablo03GemiIslKar.StylePriority.UseBorderColor = false;
   this.txtTablo03GemiIslKar.StylePriority.UseBorders = false;
   this.txtTablo03GemiIslKar.StylePriority.UseTextAlignment = false;
   this.txtTablo03GemiIslKar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
   this.txtTablo03GemiIslKar.Weight = 0.9722677547298118D;
   //
   // xrTableCell196
   //
   this.xrTableCell196.Multiline = true;
   this.xrTableCell196.Name = "xrTableCell196";
   this.xrTableCell196.Weight = 0.028001423998198126D;
   //
   // txtTablo03GemiIslZarar
   //
   this.txtTablo03GemiIslZarar.BorderColor = System.Drawing.Color.Red;
   this.txtTablo03GemiIslZarar.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.txtTablo03GemiIslZarar.Multiline = true;
   this.txtTablo03GemiIslZarar.Name = "txtTablo03GemiIslZarar";
   this.txtTablo03GemiIslZarar.StylePriority.UseBorderColor = false;
   this.txtTablo03GemiIslZarar.StylePriority.UseBorders = false;
   this.txtTablo03GemiIslZarar.StylePriority.UseTextAlignment = false;
   this.txtTablo03GemiIslZarar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
   this.txtTablo03GemiIslZarar.Weight = 0.869443360608402D;
   //
   // xrTableRow50
   //
   this.xrTableRow50.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
        xrTableCell198,
        txtTablo03DigerIstisnaKar,
        xrTableCell200,
        txtTablo03DigerIstisnaZarar});
   this.xrTableRow50.Name = "xrTableRow50";
   this.xrTableRow50.Weight = 1D;
   //
   // xrTableCell198
   //
   this.xrTableCell198.ForeColor = System.Drawing.Color.Red;
   this.xrTableCell198.Multiline = true;
   this.xrTableCell198.Name = "xrTableCell198";
   this.xrTableCell198.StylePriority.UseForeColor = false;
   this.xrTableCell198.Text = "Diğer İstisnalar";
   this.xrTableCell198.Weight = 2.130287460663588D;
   //
   // txtTablo03DigerIstisnaKar
   //
   this.txtTablo03DigerIstisnaKar.BorderColor = System.Drawing.Color.Red;
   this.txtTablo03DigerIstisnaKar.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.txtTablo03DigerIstisnaKar.Multiline = true;
   this.txtTablo03DigerIstisnaKar.Name = "txtTablo03DigerIstisnaKar";
   this.txtTablo03DigerIstisnaKar.StylePriority.UseBorderColor = false;
   this.txtTablo03DigerIstisnaKar.StylePriority.UseBorders = false;
   this.txtTablo03DigerIstisnaKar.StylePriority.UseTextAlignment = false;
   this.txtTablo03DigerIstisnaKar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
   this.txtTablo03DigerIstisnaKar.Weight = 0.9722677547298118D;
   //
   // xrTableCell200
   //
   this.xrTableCell200.Multiline = true;
   this.xrTableCell200.Name = "xrTableCell200";
   this.xrTableCell200.Weight = 0.028001423998198126D;
   //
   // txtTablo03DigerIstisnaZarar
   //
   this.txtTablo03DigerIstisnaZarar.BorderColor = System.Drawing.Color.Red;
   this.txtTablo03DigerIstisnaZarar.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.txtTablo03DigerIstisnaZarar.Multiline = true;
   this.txtTablo03DigerIstisnaZarar.Name = "txtTablo03DigerIstisnaZarar";
   this.txtTablo03DigerIstisnaZarar.StylePriority.UseBorderColor = false;
   this.txtTablo03DigerIstisnaZarar.StylePriority.UseBorders = false;
   this.txtTablo03DigerIstisnaZarar.StylePriority.UseTextAlignment = false;
   this.txtTablo03DigerIstisnaZarar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
   this.txtTablo03DigerIstisnaZarar.Weight = 0.869443360608402D;
   //
   // xrTableRow51
   //
   this.xrTableRow51.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
        xrTableCell202,
        txtTablo03IstisnalarToplamiKar,
        xrTableCell204,
        txtTablo03IstisnalarToplamiZarar});
   this.xrTableRow51.Name = "xrTableRow51";
   this.xrTableRow51.Weight = 1D;
   //
   // xrTableCell202
   //
   this.xrTableCell202.ForeColor = System.Drawing.Color.Red;
   this.xrTableCell202.Multiline = true;
   this.xrTableCell202.Name = "xrTableCell202";
   this.xrTableCell202.StylePriority.UseForeColor = false;
   this.xrTableCell202.Text = "İstisnalar Toplamı";
   this.xrTableCell202.Weight = 2.130287460663588D;
   //
   // txtTablo03IstisnalarToplamiKar
   //
   this.txtTablo03IstisnalarToplamiKar.BorderColor = System.Drawing.Color.Red;
   this.txtTablo03IstisnalarToplamiKar.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.txtTablo03IstisnalarToplamiKar.Multiline = true;
   this.txtTablo03IstisnalarToplamiKar.Name = "txtTablo03IstisnalarToplamiKar";
   this.txtTablo03IstisnalarToplamiKar.StylePriority.UseBorderColor = false;
   this.txtTablo03IstisnalarToplamiKar.StylePriority.UseBorders = false;
   this.txtTablo03IstisnalarToplamiKar.StylePriority.UseTextAlignment = false;
   this.txtTablo03IstisnalarToplamiKar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
   this.txtTablo03IstisnalarToplamiKar.Weight = 0.9722677547298118D;
   //
   // xrTableCell204
   //
   this.xrTableCell204.Multiline = true;
   this.xrTableCell204.Name = "xrTableCell204";
   this.xrTableCell204.Weight = 0.028001423998198126D;
   //
   // txtTablo03IstisnalarToplamiZarar
   //
   this.txtTablo03IstisnalarToplamiZarar.BorderColor = System.Drawing.Color.Red;
   this.txtTablo03IstisnalarToplamiZarar.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.txtTablo03IstisnalarToplamiZarar.Multiline = true;
   this.txtTablo03IstisnalarToplamiZarar.Name = "txtTablo03IstisnalarToplamiZarar";
   this.txtTablo03IstisnalarToplamiZarar.StylePriority.UseBorderColor = false;
   this.txtTablo03IstisnalarToplamiZarar.StylePriority.UseBorders = false;
   this.txtTablo03IstisnalarToplamiZarar.StylePriority.UseTextAlignment = false;
   this.txtTablo03IstisnalarToplamiZarar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
   this.txtTablo03IstisnalarToplamiZarar.Weight = 0.869443360608402D;
   //
   // xrLabel11
   //
   this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162))) });
   this.xrLabel11.ForeColor = System.Drawing.Color.Red;
   this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(381.3891F, 945.1669F);
   this.xrLabel11.Multiline = true;
   this.xrLabel11.Name = "xrLabel11";
   this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
   this.xrLabel11.SizeF = new System.Drawing.SizeF(173.6104F, 15F);
   this.xrLabel11.StylePriority.UseBorderColor = false;
   this.xrLabel11.StylePriority.UseBorders = false;
   this.xrLabel11.StylePriority.UseFont = false;
   this.xrLabel11.StylePriority.UseForeColor = false;
   this.xrLabel11.StylePriority.UseTextAlignment = false;
   this.xrLabel11.Text = "KAR";
   this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
   //
   // xrLabel12
   //
   this.xrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(162))) });
   this.xrLabel12.ForeColor = System.Drawing.Color.Red;
   this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(559.9996F, 945.1669F);
   this.xrLabel12.Multiline = true;
   this.xrLabel12.Name = "xrLabel12";
   this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
   this.xrLabel12.SizeF = new System.Drawing.SizeF(155.2498F, 15F);
   this.xrLabel12.StylePriority.UseBorderColor = false;
   this.xrLabel12.StylePriority.UseBorders = false;
   this.xrLabel12.StylePriority.UseFont = false;
   this.xrLabel12.StylePriority.UseForeColor = false;
   this.xrLabel12.StylePriority.UseTextAlignment = false;
   this.xrLabel12.Text = "ZARAR";
   this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
   //
   // xrLabel10
   //
   this.xrLabel10.BorderColor = System.Drawing.Color.Red;
   this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.xrLabel10.BorderWidth = 2F;
   this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
   this.xrLabel10.ForeColor = System.Drawing.Color.Red;
   this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 930.1669F);
   this.xrLabel10.Multiline = true;
   this.xrLabel10.Name = "xrLabel10";
   this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
   this.xrLabel10.SizeF = new System.Drawing.SizeF(714.2497F, 14.99998F);
   this.xrLabel10.StylePriority.UseBorderColor = false;
   this.xrLabel10.StylePriority.UseBorders = false;
   this.xrLabel10.StylePriority.UseBorderWidth = false;
   this.xrLabel10.StylePriority.UseFont = false;
   this.xrLabel10.StylePriority.UseForeColor = false;
   this.xrLabel10.StylePriority.UseTextAlignment = false;
   this.xrLabel10.Text = "TABLO - 3   \t\t\t           İSTİSNA KAZANÇLARA AİT BİLDİRİM (**)";
   this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
   //
   // xrTable5
   //
   this.xrTable5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
   this.xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(1.000214F, 765.6668F);
   this.xrTable5.Name = "xrTable5";
   this.xrTable5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
   this.xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
        xrTableRow36,
        xrTableRow37,
        xrTableRow38,
        xrTableRow39,
        xrTableRow40,
        xrTableRow41,
        xrTableRow42,
        xrTableRow43,
        xrTableRow44,
        xrTableRow45});
   this.xrTable5.SizeF = new System.Drawing.SizeF(714.2494F, 162.5001F);
   this.xrTable5.StylePriority.UseFont = false;
   //
   // xrTableRow36
   //
   this.xrTableRow36.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
        xrTableCell142,
        xrTableCell143,
        xrTableCell144,
        txtTablo02GeciciVergiMatrahi});
   this.xrTableRow36.Name = "xrTableRow36";
   this.xrTableRow36.Weight = 1D;
   //
   // xrTableCell142
   //
   this.xrTableCell142.ForeColor = System.Drawing.Color.Red;
   this.xrTableCell142.Multiline = true;
   this.xrTableCell142.Name = "xrTableCell142";
   this.xrTableCell142.StylePriority.UseForeColor = false;
   this.xrTableCell142.Text = "Geçici Vergi Matrahı";
   this.xrTableCell142.Weight = 2.1302871188493304D;
   //
   // xrTableCell143
   //
   this.xrTableCell143.Multiline = true;
   this.xrTableCell143.Name = "xrTableCell143";
   this.xrTableCell143.StylePriority.UseBorderColor = false;
   InitializeComponentPart2();
   InitializeComponentPart3();
   InitializeComponentPart4();
   InitializeComponentPart5();
   }
  }
 }
