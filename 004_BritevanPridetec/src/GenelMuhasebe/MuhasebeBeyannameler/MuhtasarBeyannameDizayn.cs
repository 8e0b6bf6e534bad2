/*
 * Declares the private controls that make up an XtraReport layout: four bands, one picture box,
 * many labels, and eighteen XRTable controls built from rows and cells. Fields with a txt prefix
 * carry the name of the value they hold. The numbered xrLabel and xrTableCell fields carry no
 * value name, so searching for a value stem finds only the txt fields. Most amounts are split
 * across parallel TL and KR tables or labels whose names differ only in that last part, so each TL
 * field has a KR twin that is filled alongside it. No field has an initializer, so each stays null
 * until code of this class assigns it, and being private, no other type can reach it.
 */
#region Using Directives


using DevExpress.XtraReports.UI;

#endregion

namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler
{
    public partial class MuhtasarBeyannameDizayn : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Each band field holds one of the DevExpress band types. An XtraReport draws controls
        /// only inside its bands, so every control field below must be added to one of these to
        /// appear on a page.
        /// </summary>
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private XRPictureBox xrPictureBox1;
        private XRLabel txtVergiDairesi;
        private XRLabel xrLabel2;
        private XRLabel txtİlİlce;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel8;
        /// <summary>
        /// Five separate labels numbered 1 to 5 stand where one label could. Code that fills them
        /// must address each by its own number, since no array or collection groups them.
        /// </summary>
        private XRLabel txtVDKod1;
        private XRLabel txtVDKod2;
        private XRLabel txtVDKod3;
        private XRLabel txtVDKod4;
        private XRLabel txtVDKod5;
        private XRLabel xrLabel14;
        private XRLabel xrLabel15;
        /// <summary>
        /// xrTable1 has three rows. The first holds the period cells. The next two each hold six
        /// txt month cells, each preceded by an unnamed xrTableCell, giving twelve month cells in
        /// all.
        /// </summary>
        private XRTable xrTable1;
        /// <summary>
        /// Row one mixes the value cells txtYili, txtAylik and txtUcAylik with the unnamed
        /// xrTableCell3 and xrTableCell5. Those two sit directly after txtAylik and txtUcAylik, so
        /// each period choice has its own cell.
        /// </summary>
        private XRTableRow xrTableRow1;
        private XRTableCell txtYili;
        private XRTableCell txtAylik;
        private XRTableCell xrTableCell3;
        private XRTableCell txtUcAylik;
        private XRTableCell xrTableCell5;
        /// <summary>
        /// The twelve month cells are separate fields split six and six across xrTableRow2 and
        /// xrTableRow3. Code that picks one from a month number has to map each number to its field
        /// by hand. For example, 7 maps to txtTemmuz, the first value cell of xrTableRow3, not of
        /// this row.
        /// </summary>
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell6;
        private XRTableCell txtOcak;
        private XRTableCell xrTableCell8;
        private XRTableCell txtSubat;
        private XRTableCell xrTableCell10;
        private XRTableCell txtMart;
        private XRTableCell xrTableCell12;
        private XRTableCell txtNisan;
        private XRTableCell xrTableCell14;
        private XRTableCell txtMayis;
        private XRTableCell xrTableCell16;
        private XRTableCell txtHaziran;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell18;
        private XRTableCell txtTemmuz;
        private XRTableCell xrTableCell20;
        private XRTableCell txtAgustos;
        private XRTableCell xrTableCell22;
        private XRTableCell txtEylul;
        private XRTableCell xrTableCell24;
        private XRTableCell txtEkim;
        private XRTableCell xrTableCell26;
        private XRTableCell txtKasim;
        private XRTableCell xrTableCell28;
        private XRTableCell txtAralik;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;
        private XRLabel xrLabel20;
        private XRLabel xrLabel21;
        private XRLabel xrLabel22;
        private XRLabel xrLabel23;
        private XRLabel xrLabel24;
        /// <summary>
        /// txtAdi and txtSoyadi are two labels, but txtVergiSorumluAdiSoyadi and
        /// txtDuzenleyenAdiSoyadi are single cells. The same pair of parts is therefore held in two
        /// fields in one place and one field in others.
        /// </summary>
        private XRLabel txtAdi;
        private XRLabel txtSoyadi;
        private XRLabel txtEPosta;
        private XRLabel xrLabel29;
        private XRLabel xrLabel28;
        /// <summary>
        /// Area code and number are separate labels, so each must be set on its own. Filling only
        /// txtTelefon leaves txtAlanKodu with whatever it already shows.
        /// </summary>
        private XRLabel txtAlanKodu;
        private XRLabel txtTelefon;
        /// <summary>
        /// txtVergiNumarasi is a single label, unlike the five-part txtVDKod fields above, so it
        /// takes its whole value in one assignment.
        /// </summary>
        private XRLabel txtVergiNumarasi;
        private XRLabel xrLabel3;
        private XRLabel xrLabel1;
        private XRLabel xrLabel34;
        private XRLabel xrLabel13;
        private XRLabel xrLabel25;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private XRLabel xrLabel10;
        private XRLabel xrLabel9;
        private XRLabel xrLabel7;
        /// <summary>
        /// xrTable2 holds sixteen rows. The first fifteen hold txtTablo01Kod01 to txtTablo01Kod15,
        /// and the last holds xrTableCell30, which has no value name. Row n here lines up by its
        /// two-digit suffix with row n of xrTable3 to xrTable6.
        /// </summary>
        private XRTable xrTable2;
        private XRTableRow xrTableRow4;
        private XRTableCell txtTablo01Kod01;
        private XRTableRow xrTableRow5;
        private XRTableCell txtTablo01Kod02;
        private XRTableRow xrTableRow6;
        private XRTableCell txtTablo01Kod03;
        private XRTableRow xrTableRow7;
        private XRTableCell txtTablo01Kod04;
        private XRTableRow xrTableRow8;
        private XRTableCell txtTablo01Kod05;
        private XRTableRow xrTableRow9;
        private XRTableCell txtTablo01Kod06;
        private XRTableRow xrTableRow10;
        private XRTableCell txtTablo01Kod07;
        private XRTableRow xrTableRow11;
        private XRTableCell txtTablo01Kod08;
        private XRTableRow xrTableRow12;
        private XRTableCell txtTablo01Kod09;
        private XRTableRow xrTableRow13;
        private XRTableCell txtTablo01Kod10;
        private XRTableRow xrTableRow14;
        private XRTableCell txtTablo01Kod11;
        private XRTableRow xrTableRow15;
        private XRTableCell txtTablo01Kod12;
        private XRTableRow xrTableRow16;
        private XRTableCell txtTablo01Kod13;
        private XRTableRow xrTableRow17;
        private XRTableCell txtTablo01Kod14;
        private XRTableRow xrTableRow18;
        private XRTableCell txtTablo01Kod15;
        private XRTableRow xrTableRow19;
        private XRTableCell xrTableCell30;
        /// <summary>
        /// xrTable3 and xrTable4 are the TL and KR twins of the fifteen Gayrisafi rows plus a total
        /// row. xrTable5 and xrTable6 repeat that shape for GvKesinti. Each code row therefore
        /// touches five fields. For suffix 07 these are txtTablo01Kod07, txtTablo01Gayrisafi07TL,
        /// txtTablo01Gayrisafi07KR, txtTablo01GvKesinti07TL and txtTablo01GvKesinti07KR.
        /// </summary>
        private XRTable xrTable3;
        private XRTableRow xrTableRow20;
        private XRTableCell txtTablo01Gayrisafi01TL;
        private XRTableRow xrTableRow21;
        private XRTableCell txtTablo01Gayrisafi02TL;
        private XRTableRow xrTableRow22;
        private XRTableCell txtTablo01Gayrisafi03TL;
        private XRTableRow xrTableRow23;
        private XRTableCell txtTablo01Gayrisafi04TL;
        private XRTableRow xrTableRow24;
        private XRTableCell txtTablo01Gayrisafi05TL;
        private XRTableRow xrTableRow25;
        private XRTableCell txtTablo01Gayrisafi06TL;
        private XRTableRow xrTableRow26;
        private XRTableCell txtTablo01Gayrisafi07TL;
        private XRTableRow xrTableRow27;
        private XRTableCell txtTablo01Gayrisafi08TL;
        private XRTableRow xrTableRow28;
        private XRTableCell txtTablo01Gayrisafi09TL;
        private XRTableRow xrTableRow29;
        private XRTableCell txtTablo01Gayrisafi10TL;
        private XRTableRow xrTableRow30;
        private XRTableCell txtTablo01Gayrisafi11TL;
        private XRTableRow xrTableRow31;
        private XRTableCell txtTablo01Gayrisafi12TL;
        private XRTableRow xrTableRow32;
        private XRTableCell txtTablo01Gayrisafi13TL;
        private XRTableRow xrTableRow33;
        private XRTableCell txtTablo01Gayrisafi14TL;
        private XRTableRow xrTableRow34;
        private XRTableCell txtTablo01Gayrisafi15TL;
        /// <summary>
        /// The Total row is a plain cell like the fifteen above it, and nothing in these
        /// declarations ties its value to theirs. Whatever sets rows 01 to 15 has to set this cell
        /// as well for both to agree.
        /// </summary>
        private XRTableRow xrTableRow35;
        private XRTableCell txtTablo01GayrisafiTotalTL;
        /// <summary>
        /// These labels run from xrLabel43 down to xrLabel26 with gaps, and later blocks mix
        /// numbers again. A label's number says nothing about its order or position.
        /// </summary>
        private XRLabel xrLabel43;
        private XRLabel xrLabel42;
        private XRLabel xrLabel41;
        private XRLabel xrLabel40;
        private XRLabel xrLabel39;
        private XRLabel xrLabel38;
        private XRLabel xrLabel37;
        private XRLabel xrLabel36;
        private XRLabel xrLabel35;
        private XRLabel xrLabel33;
        private XRLabel xrLabel32;
        private XRLabel xrLabel31;
        private XRLabel xrLabel30;
        private XRLabel xrLabel27;
        private XRLabel xrLabel26;
        private XRLabel xrLabel49;
        /// <summary>
        /// KR twin of xrTable3. Its cells carry the same 01 to 15 suffixes and a Total, so a change
        /// in row count must be made in both tables to keep the suffixes aligned.
        /// </summary>
        private XRTable xrTable4;
        private XRTableRow xrTableRow36;
        private XRTableCell txtTablo01Gayrisafi01KR;
        private XRTableRow xrTableRow37;
        private XRTableCell txtTablo01Gayrisafi02KR;
        private XRTableRow xrTableRow38;
        private XRTableCell txtTablo01Gayrisafi03KR;
        private XRTableRow xrTableRow39;
        private XRTableCell txtTablo01Gayrisafi04KR;
        private XRTableRow xrTableRow40;
        private XRTableCell txtTablo01Gayrisafi05KR;
        private XRTableRow xrTableRow41;
        private XRTableCell txtTablo01Gayrisafi06KR;
        private XRTableRow xrTableRow42;
        private XRTableCell txtTablo01Gayrisafi07KR;
        private XRTableRow xrTableRow43;
        private XRTableCell txtTablo01Gayrisafi08KR;
        private XRTableRow xrTableRow44;
        private XRTableCell txtTablo01Gayrisafi09KR;
        private XRTableRow xrTableRow45;
        private XRTableCell txtTablo01Gayrisafi10KR;
        private XRTableRow xrTableRow46;
        private XRTableCell txtTablo01Gayrisafi11KR;
        private XRTableRow xrTableRow47;
        private XRTableCell txtTablo01Gayrisafi12KR;
        private XRTableRow xrTableRow48;
        private XRTableCell txtTablo01Gayrisafi13KR;
        private XRTableRow xrTableRow49;
        private XRTableCell txtTablo01Gayrisafi14KR;
        private XRTableRow xrTableRow50;
        private XRTableCell txtTablo01Gayrisafi15KR;
        private XRTableRow xrTableRow51;
        private XRTableCell txtTablo01GayrisafiTotalKR;
        private XRLabel xrLabel62;
        private XRLabel xrLabel61;
        /// <summary>
        /// xrTable5 starts the TL half of the GvKesinti pair. It has sixteen rows like xrTable3:
        /// fifteen numbered cells and GvKesintiTotalTL.
        /// </summary>
        private XRTable xrTable5;
        private XRTableRow xrTableRow52;
        private XRTableCell txtTablo01GvKesinti01TL;
        private XRTableRow xrTableRow53;
        private XRTableCell txtTablo01GvKesinti02TL;
        private XRTableRow xrTableRow54;
        private XRTableCell txtTablo01GvKesinti03TL;
        private XRTableRow xrTableRow55;
        private XRTableCell txtTablo01GvKesinti04TL;
        private XRTableRow xrTableRow56;
        private XRTableCell txtTablo01GvKesinti05TL;
        private XRTableRow xrTableRow57;
        private XRTableCell txtTablo01GvKesinti06TL;
        private XRTableRow xrTableRow58;
        private XRTableCell txtTablo01GvKesinti07TL;
        private XRTableRow xrTableRow59;
        private XRTableCell txtTablo01GvKesinti08TL;
        private XRTableRow xrTableRow60;
        private XRTableCell txtTablo01GvKesinti09TL;
        private XRTableRow xrTableRow61;
        private XRTableCell txtTablo01GvKesinti10TL;
        private XRTableRow xrTableRow62;
        private XRTableCell txtTablo01GvKesinti11TL;
        private XRTableRow xrTableRow63;
        private XRTableCell txtTablo01GvKesinti12TL;
        private XRTableRow xrTableRow64;
        private XRTableCell txtTablo01GvKesinti13TL;
        private XRTableRow xrTableRow65;
        private XRTableCell txtTablo01GvKesinti14TL;
        private XRTableRow xrTableRow66;
        private XRTableCell txtTablo01GvKesinti15TL;
        private XRTableRow xrTableRow67;
        private XRTableCell txtTablo01GvKesintiTotalTL;
        private XRLabel xrLabel44;
        private XRLabel xrLabel45;
        private XRLabel xrLabel46;
        private XRLabel xrLabel47;
        private XRLabel xrLabel48;
        private XRLabel xrLabel50;
        private XRLabel xrLabel51;
        private XRLabel xrLabel52;
        private XRLabel xrLabel53;
        private XRLabel xrLabel54;
        private XRLabel xrLabel55;
        private XRLabel xrLabel56;
        private XRLabel xrLabel57;
        private XRLabel xrLabel58;
        private XRLabel xrLabel59;
        private XRLabel xrLabel60;
        /// <summary>
        /// KR twin of xrTable5. Cell n here belongs with txtTablo01GvKesintiNNTL of the same suffix
        /// and with txtTablo01KodNN in xrTable2.
        /// </summary>
        private XRTable xrTable6;
        private XRTableRow xrTableRow68;
        private XRTableCell txtTablo01GvKesinti01KR;
        private XRTableRow xrTableRow69;
        private XRTableCell txtTablo01GvKesinti02KR;
        private XRTableRow xrTableRow70;
        private XRTableCell txtTablo01GvKesinti03KR;
        private XRTableRow xrTableRow71;
        private XRTableCell txtTablo01GvKesinti04KR;
        private XRTableRow xrTableRow72;
        private XRTableCell txtTablo01GvKesinti05KR;
        private XRTableRow xrTableRow73;
        private XRTableCell txtTablo01GvKesinti06KR;
        private XRTableRow xrTableRow74;
        private XRTableCell txtTablo01GvKesinti07KR;
        private XRTableRow xrTableRow75;
        private XRTableCell txtTablo01GvKesinti08KR;
        private XRTableRow xrTableRow76;
        private XRTableCell txtTablo01GvKesinti09KR;
        private XRTableRow xrTableRow77;
        private XRTableCell txtTablo01GvKesinti10KR;
        private XRTableRow xrTableRow78;
        private XRTableCell txtTablo01GvKesinti11KR;
        private XRTableRow xrTableRow79;
        private XRTableCell txtTablo01GvKesinti12KR;
        private XRTableRow xrTableRow80;
        private XRTableCell txtTablo01GvKesinti13KR;
        private XRTableRow xrTableRow81;
        private XRTableCell txtTablo01GvKesinti14KR;
        private XRTableRow xrTableRow82;
        private XRTableCell txtTablo01GvKesinti15KR;
        private XRTableRow xrTableRow83;
        private XRTableCell txtTablo01GvKesintiTotalKR;
        /// <summary>
        /// xrTable7 is the KR side of an eight-row pair whose TL side is xrTable8. Both list the
        /// same eight stems in the same order, from the two Kanun cells down to
        /// MahsupEdilecekToplamVergi. Unlike the earlier pairs, the KR table is declared first.
        /// </summary>
        private XRTable xrTable7;
        private XRTableRow xrTableRow84;
        /// <summary>
        /// These names continue the txtTablo01 prefix straight into digits. Searching for the Kod
        /// or Gayrisafi patterns will not find them; use the full name.
        /// </summary>
        private XRTableCell txtTablo015084KanunKR;
        private XRTableRow xrTableRow85;
        private XRTableCell txtTablo015746KanunKR;
        private XRTableRow xrTableRow86;
        private XRTableCell txtTablo01TsKalanGVTutariKR;
        private XRTableRow xrTableRow87;
        private XRTableCell txtTablo01VergiKesMahsupKR;
        private XRTableRow xrTableRow88;
        private XRTableCell txtTablo01VarlikFinansmanKR;
        private XRTableRow xrTableRow89;
        private XRTableCell txtTablo01AgiGvMahsupKR;
        private XRTableRow xrTableRow90;
        private XRTableCell txtTablo01MevMahsupKesintiTutarKR;
        private XRTableRow xrTableRow91;
        private XRTableCell txtTablo01MahsupEdilecekToplamVergiKR;
        private XRLabel xrLabel71;
        private XRLabel xrLabel72;
        private XRLabel xrLabel73;
        private XRLabel xrLabel74;
        private XRLabel xrLabel75;
        private XRLabel xrLabel76;
        private XRLabel xrLabel77;
        private XRLabel xrLabel78;
        /// <summary>
        /// xrTable8's rows are numbered 100 to 107, although it follows rows 84 to 91, and rows 92
        /// to 99 belong to xrTable9 and xrTable10. A row's number cannot be used to tell which
        /// table it sits in.
        /// </summary>
        private XRTable xrTable8;
        private XRTableRow xrTableRow100;
        private XRTableCell txtTablo015084KanunTL;
        private XRTableRow xrTableRow101;
        private XRTableCell txtTablo015746KanunTL;
        private XRTableRow xrTableRow102;
        private XRTableCell txtTablo01TsKalanGVTutariTL;
        private XRTableRow xrTableRow103;
        private XRTableCell txtTablo01VergiKesMahsupTL;
        private XRTableRow xrTableRow104;
        private XRTableCell txtTablo01VarlikFinansmanTL;
        private XRTableRow xrTableRow105;
        private XRTableCell txtTablo01AgiGvMahsupTL;
        private XRTableRow xrTableRow106;
        private XRTableCell txtTablo01MevMahsupKesintiTutarTL;
        private XRTableRow xrTableRow107;
        private XRTableCell txtTablo01MahsupEdilecekToplamVergiTL;
        private XRLabel xrLabel64;
        private XRLabel xrLabel63;
        private XRLabel xrLabel65;
        private XRLabel xrLabel66;
        private XRLabel xrLabel79;
        private XRLabel xrLabel70;
        private XRLabel xrLabel69;
        private XRLabel xrLabel68;
        private XRLabel xrLabel67;
        /// <summary>
        /// The value goes into one label rather than a pair of labels, so whatever text is assigned
        /// is all that shows for it.
        /// </summary>
        private XRLabel txtBundanSonrakiBeyanVarYok;
        private XRLabel xrLabel81;
        private XRLabel xrLabel80;
        private XRLabel xrLabel88;
        /// <summary>
        /// xrTable12, xrTable11 and xrTable10 are declared in that order, and their cell suffixes
        /// run 03, 02 and 01. Each holds the same five stems in the same order: AsgariUcret,
        /// DigerUcret, ToplamUcret, GelirVergisiMuaf and SgkMuaf. The suffix picks one of three
        /// parallel tables.
        /// </summary>
        private XRTable xrTable12;
        private XRTableRow xrTableRow119;
        private XRTableCell txtAsgariUcretUcAylik03;
        private XRTableRow xrTableRow120;
        private XRTableCell txtDigerUcretUcAylik03;
        private XRTableRow xrTableRow121;
        private XRTableCell txtToplamUcretUcAylik03;
        private XRTableRow xrTableRow122;
        private XRTableCell txtGelirVergisiMuafUcAylik03;
        private XRTableRow xrTableRow123;
        private XRTableCell txtSgkMuafUcAylik03;
        /// <summary>
        /// Same five stems as xrTable12, with suffix 02. Its rows are numbered 113 to 117, while
        /// xrTable12 uses 119 to 123.
        /// </summary>
        private XRTable xrTable11;
        private XRTableRow xrTableRow113;
        private XRTableCell txtAsgariUcretUcAylik02;
        private XRTableRow xrTableRow114;
        private XRTableCell txtDigerUcretUcAylik02;
        private XRTableRow xrTableRow115;
        private XRTableCell txtToplamUcretUcAylik02;
        private XRTableRow xrTableRow116;
        private XRTableCell txtGelirVergisiMuafUcAylik02;
        private XRTableRow xrTableRow117;
        private XRTableCell txtSgkMuafUcAylik02;
        private XRTable xrTable10;
        private XRTableRow xrTableRow99;
        private XRTableCell txtAsgariUcretUcAylik01;
        private XRTableRow xrTableRow108;
        private XRTableCell txtDigerUcretUcAylik01;
        private XRTableRow xrTableRow109;
        private XRTableCell txtToplamUcretUcAylik01;
        private XRTableRow xrTableRow110;
        private XRTableCell txtGelirVergisiMuafUcAylik01;
        private XRTableRow xrTableRow111;
        private XRTableCell txtSgkMuafUcAylik01;
        /// <summary>
        /// xrTable9 has six rows. The first is the unnamed xrTableCell103, and the next five are
        /// value cells with the same stems as xrTable10 to xrTable12. Its value rows are therefore
        /// offset by one from theirs.
        /// </summary>
        private XRTable xrTable9;
        private XRTableRow xrTableRow92;
        private XRTableCell xrTableCell103;
        private XRTableRow xrTableRow93;
        /// <summary>
        /// Only the first three value cells end in Aylik. txtGelirVergisiMuaf and txtSgkMuaf drop
        /// it, so a name built as stem plus Aylik misses those two.
        /// </summary>
        private XRTableCell txtAsgariUcretAylik;
        private XRTableRow xrTableRow94;
        private XRTableCell txtDigerUcretAylik;
        private XRTableRow xrTableRow95;
        private XRTableCell txtToplamUcretAylik;
        private XRTableRow xrTableRow96;
        private XRTableCell txtGelirVergisiMuaf;
        private XRTableRow xrTableRow97;
        private XRTableCell txtSgkMuaf;
        private XRLabel xrLabel87;
        private XRLabel xrLabel86;
        private XRLabel xrLabel85;
        private XRLabel xrLabel84;
        private XRLabel xrLabel83;
        private XRLabel xrLabel89;
        /// <summary>
        /// xrTable13 and xrTable14 each hold five rows of single unnamed cells, the same count as
        /// the value rows of xrTable9 to xrTable12. No txt field sits in either.
        /// </summary>
        private XRTable xrTable13;
        private XRTableRow xrTableRow98;
        private XRTableCell xrTableCell109;
        private XRTableRow xrTableRow112;
        private XRTableCell xrTableCell123;
        private XRTableRow xrTableRow118;
        private XRTableCell xrTableCell129;
        private XRTableRow xrTableRow124;
        private XRTableCell xrTableCell135;
        private XRTableRow xrTableRow125;
        private XRTableCell xrTableCell136;
        private XRTable xrTable14;
        private XRTableRow xrTableRow126;
        private XRTableCell xrTableCell137;
        private XRTableRow xrTableRow127;
        private XRTableCell xrTableCell138;
        private XRTableRow xrTableRow128;
        private XRTableCell xrTableCell139;
        private XRTableRow xrTableRow129;
        private XRTableCell xrTableCell140;
        private XRTableRow xrTableRow130;
        private XRTableCell xrTableCell141;
        /// <summary>
        /// xrTable15 (TL) and xrTable16 (KR) share five stems in one order: Matrah17a,
        /// TahakkukEden19, Mahsup23, VergiTevOdenecek and VergiTevIadeEdilecek. Row n of one pairs
        /// with row n of the other.
        /// </summary>
        private XRTable xrTable15;
        private XRTableRow xrTableRow131;
        private XRTableCell txtTablo02Matrah17aTL;
        private XRTableRow xrTableRow132;
        private XRTableCell txtTablo02TahakkukEden19TL;
        private XRTableRow xrTableRow133;
        private XRTableCell txtTablo02Mahsup23TL;
        private XRTableRow xrTableRow134;
        private XRTableCell txtTablo02VergiTevOdenecekTL;
        private XRTableRow xrTableRow135;
        private XRTableCell txtTablo02VergiTevIadeEdilecekTL;
        private XRLabel xrLabel90;
        private XRLabel xrLabel91;
        private XRLabel xrLabel92;
        private XRLabel xrLabel93;
        private XRLabel xrLabel94;
        /// <summary>
        /// KR twin of xrTable15. Its rows are numbered 139 to 143, skipping 136 to 138, which
        /// belong to xrTable17 and xrTable18.
        /// </summary>
        private XRTable xrTable16;
        private XRTableRow xrTableRow139;
        private XRTableCell txtTablo02Matrah17aKR;
        private XRTableRow xrTableRow140;
        private XRTableCell txtTablo02TahakkukEden19KR;
        private XRTableRow xrTableRow141;
        private XRTableCell txtTablo02Mahsup23KR;
        private XRTableRow xrTableRow142;
        private XRTableCell txtTablo02VergiTevOdenecekKR;
        private XRTableRow xrTableRow143;
        private XRTableCell txtTablo02VergiTevIadeEdilecekKR;
        private XRLabel xrLabel95;
        private XRLabel xrLabel96;
        private XRLabel xrLabel98;
        private XRLabel xrLabel97;
        private XRLabel xrLabel108;
        private XRLabel xrLabel109;
        private XRLabel xrLabel110;
        private XRLabel xrLabel111;
        /// <summary>
        /// These Tablo02 amounts are XRLabel fields, not XRTableCell ones like the Tablo02 amounts
        /// above. Code that gathers Tablo02 values by table or cell type will not reach them and
        /// must set these labels directly.
        /// </summary>
        private XRLabel txtTablo02BeyVerOdencekTL;
        private XRLabel xrLabel113;
        private XRLabel txtTablo02BeyVerOdencekKR;
        private XRLabel xrLabel115;
        private XRLabel xrLabel116;
        private XRLabel xrLabel107;
        private XRLabel xrLabel106;
        /// <summary>
        /// For this pair the KR label is declared before its TL label, the reverse of the
        /// BeyVerOdencek pair. Pair the two by name, not by position in the list.
        /// </summary>
        private XRLabel txtTablo02TevDamgaVerOdencekKR;
        private XRLabel xrLabel104;
        private XRLabel txtTablo02TevDamgaVerOdencekTL;
        private XRLabel xrLabel102;
        private XRLabel xrLabel101;
        private XRLabel xrLabel99;
        private XRLabel xrLabel100;
        /// <summary>
        /// xrTable17 has two rows. The first pairs the unnamed xrTableCell147 with
        /// txtVergiSorumluAdiSoyadi. The second holds four unnamed cells, so only one cell in the
        /// table carries a value name.
        /// </summary>
        private XRTable xrTable17;
        private XRTableRow xrTableRow136;
        private XRTableCell xrTableCell147;
        private XRTableCell txtVergiSorumluAdiSoyadi;
        private XRTableRow xrTableRow137;
        private XRTableCell xrTableCell148;
        private XRTableCell xrTableCell155;
        private XRTableCell xrTableCell156;
        private XRTableCell xrTableCell157;
        private XRLabel xrLabel117;
        /// <summary>
        /// xrTable18 has six rows: a one-cell first row, four rows that each pair an unnamed cell
        /// with a txtDuzenleyen value cell, and a last row of four unnamed cells.
        /// </summary>
        private XRTable xrTable18;
        private XRTableRow xrTableRow138;
        private XRTableCell xrTableCell158;
        private XRTableRow xrTableRow144;
        private XRTableCell xrTableCell160;
        /// <summary>
        /// Vergi and TC identity numbers are separate cells in separate rows, so filling one leaves
        /// the other as it was.
        /// </summary>
        private XRTableCell txtDuzenleyenVergiKimlikNo;
        private XRTableRow xrTableRow145;
        private XRTableCell xrTableCell159;
        private XRTableCell txtDuzenleyenTcKimlikNo;
        private XRTableRow xrTableRow146;
        private XRTableCell xrTableCell163;
        private XRTableCell txtDuzenleyenEposta;
        private XRTableRow xrTableRow147;
        private XRTableCell xrTableCell165;
        private XRTableCell txtDuzenleyenAdiSoyadi;
        /// <summary>
        /// Like the last row of xrTable17, this row holds four unnamed cells, so no value field
        /// reaches it.
        /// </summary>
        private XRTableRow xrTableRow148;
        private XRTableCell xrTableCell167;
        private XRTableCell xrTableCell168;
        private XRTableCell xrTableCell169;
        private XRTableCell xrTableCell170;
        /// <summary>
        /// The closing labels run from 120 down to 118. Like the other numbered labels, they carry
        /// no value name, so code that sets values does not refer to them.
        /// </summary>
        private XRLabel xrLabel120;
        private XRLabel xrLabel119;
        private XRLabel xrLabel118;
    }
}
