/*
 * Builds and prints the company's journal book with DevExpress XtraReports. The constructor fills
 * the page header from branch details, applies the option flags and loads the data. YevmiyeHazirla
 * queries the entry lines for a date or entry-number range and expands each line into a row that
 * carries its main, group and detail account. It then binds those rows as the data source and
 * nests groups by month, entry number, side and account. While printing, BeforePrint handlers
 * indent credit lines and mark continued entries, and PrintOnPage handlers add the printed debit
 * and credit amounts into fields that the page footer, carry-forward row and subtotal row read
 * back. These running totals depend on the order in which bands are placed on a page, and the
 * report's own BeforePrint resets them.
 */
namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeRapor
{
    using DevExpress.XtraReports.UI;
    using Britevan.Pridetec.Ayarlar;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;

    /// <summary>
    /// All options arrive in the constructor, and the data are loaded there once, so each set of
    /// options needs a new instance.
    /// </summary>
    public class YevmiyeDefteriStandartDizayn : XtraReport
    {
        /// <summary>
        /// Options kept from the constructor; they are read again during printing to decide whether
        /// repeated detail account codes and names are blanked.
        /// </summary>
        private YevmiyeDefterKisitDTO _raporKisit;
        private ParametreIslemleri parametreIslemleri = new ParametreIslemleri();
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell cellFirma1;
        private XRTableCell xrTableCell2;
        private XRTableCell cellVergiDairesi;
        private XRTableRow xrTableRow2;
        private XRTableCell cellFirma2;
        private XRTableCell xrTableCell5;
        private XRTableCell cellVergiNo;
        private XRTableRow xrTableRow3;
        private XRTableCell cellRaporBaslik;
        private XRTable xrTableAktifHeader;
        private XRTableRow xrTableRowAktifHeader;
        private XRTableCell xrTableCell1;
        private XRTableCell cellAktifOncekiYilHeader;
        private XRTableCell cellFisAciklamaHeader;
        private XRTableCell xrTableCell4;
        private XRTableCell cellBorcHeader;
        private XRTableCell cellAlacakHeader;
        private XRTableCell cellBakiyeHeader;
        private GroupHeaderBand GroupHeader1;
        private XRTable xrTableAktif;
        private XRTableRow xrTableRow6;
        private XRTableCell cellGroup;
        private XRTableCell cellGrupTarih;
        private GroupFooterBand GroupFooter1;
        private XRTable xrTable3;
        private XRTableRow xrTableRow5;
        private XRTableCell cellGroupFooterCol1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow4;
        private XRTableCell cellYevmiyeNo;
        private XRTableCell cellHesapKodu;
        private XRTableCell cellHesapAdi;
        private XRTableCell cellDetay;
        private XRTableCell cellBorc;
        private XRTableCell cellAlacak;
        private XRTableCell cellGroupFooter;
        /// <summary>
        /// Debit and credit sums of the rows printed on the current page; the page footer handlers
        /// fold them into lastTotalBorc and lastTotalAlacak and then zero them.
        /// </summary>
        private decimal totalBorc = 0m;
        private decimal totalAlacak = 0m;
        private GroupHeaderBand GroupHeader2;
        private XRTableCell cellAciklama;
        private GroupFooterBand GroupFooter2;
        private XRControlStyle xrControlStyle1;
        private XRTable xrTable4;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private GroupHeaderBand GroupHeader3;
        private GroupFooterBand GroupFooter3;
        private int lastPageIndex = 0;
        /// <summary>
        /// Cumulative totals through the last page footer printed, which the next page's
        /// carry-forward row shows. Example: pages with 1,000 and 500 debit leave 1,500, which page
        /// three's carry-forward row prints.
        /// </summary>
        private decimal lastTotalBorc = 0m;
        private decimal lastTotalAlacak = 0m;
        /// <summary>
        /// Subtotals for the entry footer. They collect every amount printed since the report
        /// started and are reset only in the report's BeforePrint, so each entry footer shows the
        /// running sum up to and including that entry.
        /// </summary>
        private decimal araTotalBorc = 0m;
        private decimal araTotalAlacak = 0m;
        /// <summary>
        /// Text last stored by the detail code and name PrintOnPage handlers, compared against the
        /// next row's text to blank repeats.
        /// </summary>
        private String lastHesapKodu = "";
        private String lastHesapAdi = "";
        private PageFooterBand PageFooter;
        private XRTable xrTable5;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTable xrTable6;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTable xrTableDevreden;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell22;
        private XRTable xrTableAraToplam;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        private XRTableCell cellAraToplamBorc;
        private XRTableCell cellAraToplamAlacak;
        private GroupHeaderBand GroupHeader4;
        private XRTableCell xrTableCell26;
        /// <summary>
        /// Designer container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because the rest of the constructor writes into the
        /// controls it creates; YevmiyeHazirla runs last because it reads the options already
        /// stored in _raporKisit.
        /// </summary>
        public YevmiyeDefteriStandartDizayn(YevmiyeDefterKisitDTO raporKisit)
        {
            InitializeComponent();

            _raporKisit = raporKisit;

            // When no branch record is found, the header keeps its design-time placeholder texts.
            var subeBilgi = parametreIslemleri.SubeBilgiOku(Security.SubeKodu);
            if (subeBilgi != null)
            {
                // Branch names longer than 50 characters are split over two header lines. For a
                // 70-character name the first line gets characters 0–49 and the second line the
                // remaining 20; shorter names leave the second line empty.
                cellFirma1.Text = subeBilgi.SubeAdi.Length > 50 ? subeBilgi.SubeAdi.Substring(0, 50) : subeBilgi.SubeAdi;
                cellFirma2.Text = subeBilgi.SubeAdi.Length > 50 ? subeBilgi.SubeAdi.Substring(50) : "";
                cellVergiDairesi.Text = $"{subeBilgi.VergiDairesi}{" VERGİ DAİRESİ"}";
                // Falls back to the identity number when no tax number is stored.
                cellVergiNo.Text = !string.IsNullOrEmpty(subeBilgi.VergiNumarasi) ? subeBilgi.VergiNumarasi : Convert.ToString(subeBilgi.TcKimlikNo);
            }
            xrTableAraToplam.Visible = _raporKisit.AraToplam;
            // With the monthly option every month group starts on a new page; the month group
            // header has zero height, so it only forces the break.
            if (_raporKisit.Aylik)
            {
                GroupHeader4.PageBreak = PageBreak.BeforeBand;
            }

            // Group-account rows and detail rows can be hidden separately. The debit and credit
            // totals come from the side/main-account header, so hiding these bands leaves the
            // totals as they are.
            GroupHeader1.Visible = _raporKisit.AraHesap;
            Detail.Visible = _raporKisit.MuavinHesap;

            YevmiyeHazirla();
        }

        /// <summary>
        /// Loads the journal lines, converts them into report rows and binds them. It also appends
        /// group fields and data bindings, so a second call on the same instance would add them
        /// again.
        /// </summary>
        private void YevmiyeHazirla()
        {
            Veritabani database = MuhasebeIslemleri.Veritabani();

            // Holds the SQL parameters; only the pair of range parameters that matches queryKisit
            // is filled in.
            var htTarih = new Hashtable();

            htTarih["@SirketKodu"] = Security.SirketKodu;
            htTarih["@SubeKodu"] = Security.SubeKodu;

            // The date range is the default filter; any Tip other than "Tarih" switches to the
            // entry-number range.
            var queryKisit = "f.Tarih between @Tarih1 and @Tarih2";

            if (_raporKisit.Tip == "Tarih")
            {
                htTarih["@Tarih1"] = _raporKisit.Tarih1;
                htTarih["@Tarih2"] = _raporKisit.Tarih2;
            }
            else
            {
                htTarih["@YevmiyeNo1"] = _raporKisit.YevmiyeNo1;
                htTarih["@YevmiyeNo2"] = _raporKisit.YevmiyeNo2;
                queryKisit = "f.YevmiyeNo between @YevmiyeNo1 and @YevmiyeNo2";
            }

            // SQL expression for the description column. It is spliced into the query text and
            // only ever comes from the fixed literals below; an option value that is not listed
            // keeps this number-plus-description default.
            string aciklama = "d.EvrakNo + ' ' + d.Aciklama";

            switch (_raporKisit.AciklamaIcerigi)
            {
                case "Açıklama":
                    aciklama = "d.Aciklama";
                    break;

                case "No + Açıklama":
                    aciklama = "d.EvrakNo + ' ' + d.Aciklama";
                    break;

                case "Tarih + Açıklama":
                    // Style 104 renders the document date as dd.mm.yyyy before it is joined to the
                    // description.
                    aciklama = "convert(nvarchar(10), d.EvrakTarihi, 104) + ' ' + d.Aciklama";
                    break;

                case "Tarih + No + Açıklama":
                    aciklama = "convert(nvarchar(10), d.EvrakTarihi, 104) + ' ' + d.EvrakNo + ' ' + d.Aciklama";
                    break;

                case "Tür + Açıklama":
                    aciklama = "t.MDefter + ' ' + d.Aciklama";
                    break;

                case "Tür + No + Açıklama":
                    aciklama = "t.MDefter + ' ' + d.EvrakNo + ' ' + d.Aciklama";
                    break;

                case "Tür + Tarih + Açıklama":
                    aciklama = "t.MDefter + ' ' + convert(nvarchar(10), d.EvrakTarihi, 104) + ' ' + d.Aciklama";
                    break;

                case "Tür + Tarih + No + Açıklama":
                    aciklama = "t.MDefter + ' ' + convert(nvarchar(10), d.EvrakTarihi, 104) + ' ' +  d.EvrakNo + ' ' + d.Aciklama";
                    break;
            }

            // Returns one row per entry line. Borc and Alacak split Tutar by the B/A flag, and
            // Bakiye gives it a sign, so a credit of 100 yields Borc 0, Alacak 100 and Bakiye
            // -100.
            var queryMuavin = @"select
                             	 f.YevmiyeNo 
                             	,f.Tarih as YevmiyeTarihi
                             	,f.Aciklama as YevmiyeAciklama
                             	,d.HesapKodu
                             	,p.HesapAdi
                             	,d.EvrakTarihi
                             	,d.EvrakNo
                             	," + aciklama + @" as EvrakAciklama
                                ,d.BorcAlacak
                                ,d.Tutar
                             	,case when d.BorcAlacak = 'B' then Tutar else 0 end as Borc
                             	,case when d.BorcAlacak = 'A' then Tutar else 0 end as Alacak
                             	,case when d.BorcAlacak = 'B' then Tutar else -Tutar end as Bakiye
                             from MuhasebeFis f with(nolock)
                             inner join MuhasebeFisDetay d with(nolock)
                             on f.SirketKodu = d.SirketKodu
                             and f.SubeKodu = d.SubeKodu
                             and f.Donem = d.Donem
                             and f.ReferansNo = d.ReferansNo
                             inner join HesapPlani p with(nolock) on d.HesapKodu = p.HesapKodu
                             inner join MuhasebeEvrakTuru t with(nolock) on t.Id = d.Turu
                             where " + queryKisit + @"
                             and d.SirketKodu = @SirketKodu
                             and d.SubeKodu = @SubeKodu
                             order by YevmiyeNo, HesapKodu asc";

            // The merged variant adds up lines that share the same entry, account and side into
            // one row and blanks the document date, number and description, so the description
            // option has no effect here. Example: debit lines of 40 and 60 on one account in entry
            // 12 become a single row with Tutar and Borc 100.
            if (_raporKisit.Birlestirilmis)
            {
                queryMuavin = @"select
                        	 f.YevmiyeNo 
                        	,f.Tarih as YevmiyeTarihi
                        	,f.Aciklama as YevmiyeAciklama
                        	,d.HesapKodu
                        	,p.HesapAdi
                        	,NULL as EvrakTarihi
                        	,'' as EvrakNo
                        	,'' as EvrakAciklama
                            ,d.BorcAlacak
                            ,SUM(d.Tutar) AS Tutar
                        	,SUM(case when d.BorcAlacak = 'B' then Tutar else 0 end) as Borc
                        	,SUM(case when d.BorcAlacak = 'A' then Tutar else 0 end) as Alacak
                        	,SUM(case when d.BorcAlacak = 'B' then Tutar else -Tutar end) as Bakiye
                        from MuhasebeFis f with(nolock)
                        inner join MuhasebeFisDetay d with(nolock)
                        on f.SirketKodu = d.SirketKodu
                        and f.SubeKodu = d.SubeKodu
                        and f.Donem = d.Donem
                        and f.ReferansNo = d.ReferansNo
                        inner join HesapPlani p with(nolock) on d.HesapKodu = p.HesapKodu
                        inner join MuhasebeEvrakTuru t with(nolock) on t.Id = d.Turu
                        where " + queryKisit + @"
                             and d.SirketKodu = @SirketKodu
                             and d.SubeKodu = @SubeKodu
                        group by f.YevmiyeNo
                        ,f.Tarih
                        ,f.Aciklama
                        ,d.HesapKodu
                        ,p.HesapAdi
                        ,d.BorcAlacak
                        order by YevmiyeNo, HesapKodu asc";
            }

            DataTable dt = database.GetDataTable(queryMuavin, htTarih);

            // AnaHesapKodu takes the first three characters of the account code, so a code shorter
            // than three characters throws here. HesapSeviye counts the dot-separated parts:
            // 120.01.005 has level 3.
            var defterList = dt.AsEnumerable()
                .Select(r =>
                {
                    var y = new YevmiyeDefterDTO();
                    y.YevmiyeNo = Convert.ToInt32(r["YevmiyeNo"]);
                    y.FisAciklama = Convert.ToString(r["YevmiyeAciklama"]);
                    y.Tarih = Convert.ToDateTime(r["YevmiyeTarihi"]);
                    y.AnaHesapKodu = Convert.ToString(r["HesapKodu"]).Substring(0, 3);
                    y.HesapKodu = Convert.ToString(r["HesapKodu"]);
                    y.HesapAdi = Convert.ToString(r["HesapAdi"]);
                    y.Aciklama = Convert.ToString(r["EvrakAciklama"]);
                    y.Detay = Convert.ToDecimal(r["Tutar"]);
                    y.Borc = Convert.ToDecimal(r["Borc"]);
                    y.Alacak = Convert.ToDecimal(r["Alacak"]);
                    y.HesapSeviye = Convert.ToString(r["HesapKodu"]).Split('.').Length;
                    y.BA = Convert.ToString(r["BorcAlacak"]);
                    y.AGM = "M";

                    return y;
                }).ToList();

            // Report rows; each query row adds at most one row here.
            var muavin = new List<YevmiyeDefterDTO>();

            // Walks each line's code prefixes from shortest to longest, and the last group prefix
            // seen becomes the group code. Example: 120.01.005 gives 120 (A), 120.01 (G) and
            // 120.01.005 (M), and one row is added with group 120.01. For a two-part code such as
            // 100.01 there is no G prefix, so the detail code also serves as the group code.
            foreach (var item in defterList)
            {
                string hesapKodu = "";
                string grupHesapKodu = "";

                for (int i = 0; i < item.HesapSeviye; i++)
                {
                    hesapKodu = string.Join(".", item.HesapKodu.Split('.').Skip(0).Take(i + 1)).Trim();
                    // The last level is tested first, so a line posted to a one-part code of three
                    // characters is classed M and still produces its report row.
                    string tipi = hesapKodu.Split('.').Length == item.HesapSeviye ? "M" : (hesapKodu.Length == 3 ? "A" : "G");

                    if (tipi == "G")
                    {
                        grupHesapKodu = hesapKodu;
                    }

                    if(tipi == "M")
                    {
                        if (string.IsNullOrEmpty(grupHesapKodu))
                        {
                            grupHesapKodu = hesapKodu;
                        }

                        // GrupTotal sums Detay over the same entry's same-side lines whose code
                        // starts with the group code. Borc and Alacak add up that side's amounts
                        // over all of the entry's lines under the same main account, and only
                        // when this line has that side, so every row for one main account and
                        // side carries the same figure, which the side/main-account header prints
                        // once. Example: debits of 100 on 120.01.001 and 50 on 120.02.003 in one
                        // entry give both rows Borc 150.
                        muavin.Add(new YevmiyeDefterDTO
                        {
                            HesapSeviye = item.HesapSeviye,
                            YevmiyeNo = item.YevmiyeNo,
                            FisAciklama = item.FisAciklama,
                            Tarih = item.Tarih,
                            AnaHesapKodu = item.AnaHesapKodu,
                            AnaHesapAdi = MuhasebeIslemleri.HesapAdiBul(item.AnaHesapKodu),
                            GrupHesapKodu = grupHesapKodu,
                            GrupHesapAdi = MuhasebeIslemleri.HesapAdiBul(grupHesapKodu),
                            HesapKodu = hesapKodu,
                            HesapAdi = MuhasebeIslemleri.HesapAdiBul(hesapKodu),
                            Aciklama = item.Aciklama,
                            Detay = item.Detay,
                            GrupTotal = defterList.Where(q => q.YevmiyeNo.Equals(item.YevmiyeNo) && q.BA == item.BA && q.HesapKodu.StartsWith(grupHesapKodu)).Sum(s => s.Detay),
                            Borc = item.Borc > 0 ? defterList.Where(q => q.YevmiyeNo.Equals(item.YevmiyeNo) && q.HesapKodu.StartsWith(item.AnaHesapKodu)).Sum(s => s.Borc) : 0,
                            Alacak = item.Alacak > 0 ? defterList.Where(q => q.YevmiyeNo.Equals(item.YevmiyeNo) && q.HesapKodu.StartsWith(item.AnaHesapKodu)).Sum(s => s.Alacak) : 0,
                            BA = item.BA,
                            AGM = tipi,
                            Ay = item.Tarih.Month,
                            HesapKoduAdi = $"{hesapKodu} ({MuhasebeIslemleri.HesapAdiBul(hesapKodu)})",
                            GrupHesapKoduAdi = $"{grupHesapKodu} ({MuhasebeIslemleri.HesapAdiBul(grupHesapKodu)})",
                            AnaHesapKoduAdi = $"{item.AnaHesapKodu} ({MuhasebeIslemleri.HesapAdiBul(item.AnaHesapKodu)})"
                        });
                    }
                }
            }

            // DataMember must name the same table that ToDataTable is given.
            var dataTable = muavin.ToDataTable("YevmiyeReport");

            DataSource = dataTable;
            DataMember = "YevmiyeReport";

            // Groups nest from month (outermost) through entry number and main account down to
            // group account. Sorting BA in descending order puts debit lines (B) before credit
            // lines (A) within each entry.
            GroupHeader4.GroupFields.Add(new GroupField("Ay", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
            GroupHeader3.GroupFields.Add(new GroupField("YevmiyeNo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
            GroupHeader2.GroupFields.Add(new GroupField("BA", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending));
            GroupHeader2.GroupFields.Add(new GroupField("AnaHesapKodu", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
            GroupHeader1.GroupFields.Add(new GroupField("BA", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending));
            GroupHeader1.GroupFields.Add(new GroupField("GrupHesapKodu", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));

            // The formatted text of this binding is replaced by cellGrupTarih_BeforePrint, which
            // adds the continuation mark.
            cellGroup.DataBindings.Add("Text", dataTable, "YevmiyeNo");
            cellGrupTarih.DataBindings.Add("Text", dataTable, "Tarih", "-----------------------------------------------------------------------  {0:dd.MM.yyyy}  -----------------------------------------------------------------------");
            cellHesapKodu.DataBindings.Add("Text", dataTable, "GrupHesapKodu");
            cellHesapAdi.DataBindings.Add("Text", dataTable, "GrupHesapAdi");
            cellDetay.DataBindings.Add("Text", dataTable, "GrupTotal");
            xrTableCell12.DataBindings.Add("Text", dataTable, "HesapKodu");
            xrTableCell13.DataBindings.Add("Text", dataTable, "HesapAdi");
            xrTableCell14.DataBindings.Add("Text", dataTable, "Aciklama");
            xrTableCell17.DataBindings.Add("Text", dataTable, "Detay");
            cellGroupFooter.DataBindings.Add("Text", dataTable, "FisAciklama");
            xrTableCell6.DataBindings.Add("Text", dataTable, "AnaHesapKodu");
            xrTableCell7.DataBindings.Add("Text", dataTable, "AnaHesapAdi");
            // The PrintOnPage handlers of these two cells parse their text into every page,
            // carry-forward and subtotal figure, so changing these bindings changes all totals.
            xrTableCell10.DataBindings.Add("Text", dataTable, "Borc");
            xrTableCell11.DataBindings.Add("Text", dataTable, "Alacak");

            // Combined code-and-name layout: removes the name columns from the header,
            // main-account, group-account and detail tables and rebinds the code cells to the
            // "code (name)" fields.
            if (_raporKisit.HesapKoduAdi == "Aynı Alanda Birleştirilsin")
            {
                xrTableAktifHeader.DeleteColumn(cellFisAciklamaHeader);
                cellAktifOncekiYilHeader.Text = "Hesap Kodu / Hesap Adı";
                xrTable4.DeleteColumn(xrTableCell7);
                xrTableCell6.DataBindings.Add("Text", dataTable, "AnaHesapKoduAdi");

                xrTable2.DeleteColumn(cellHesapAdi);
                cellHesapKodu.DataBindings.Add("Text", dataTable, "GrupHesapKoduAdi");

                xrTable6.DeleteColumn(xrTableCell13);
                xrTableCell12.DataBindings.Add("Text", dataTable, "HesapKoduAdi");

                // Fixed widths keep each column aligned across the header, group, detail, footer
                // and subtotal tables. The main-account row adds up to 40.54 + 484.03 + 103.22 +
                // 97.81 + 104.40 = 830, the full table width.
                xrTableCell1.WidthF = 40.54f;
                cellYevmiyeNo.WidthF = 40.54f;
                xrTableCell9.WidthF = 40.54f;
                xrTableCell20.WidthF = 40.54f;
                cellGroupFooterCol1.WidthF = 40.54f;
                xrTableCell24.WidthF = 40.54f;

                cellAktifOncekiYilHeader.WidthF = 247f;
                cellHesapKodu.WidthF = 247f;
                xrTableCell12.WidthF = 247f;

                xrTableCell4.WidthF = 264.04f;
                cellAciklama.WidthF = 264.04f;
                xrTableCell14.WidthF = 264.04f;

                cellBorcHeader.WidthF = 103.22f;
                cellAlacakHeader.WidthF = 97.81f;
                cellBakiyeHeader.WidthF = 104.40f;

                cellDetay.WidthF = 103.22f;
                cellBorc.WidthF = 97.81f;
                cellAlacak.WidthF = 104.40f;
                xrTableCell17.WidthF = 103.22f;
                xrTableCell18.WidthF = 97.81f;
                xrTableCell19.WidthF = 104.40f;
                cellAraToplamBorc.WidthF = 97.81f;
                cellAraToplamAlacak.WidthF = 104.40f;
                xrTableCell15.WidthF = 97.81f;
                xrTableCell16.WidthF = 104.40f;

                xrTableCell3.WidthF = 40.54f;
                xrTableCell6.WidthF = 484.03f;
                xrTableCell26.WidthF = 103.22f;
                xrTableCell10.WidthF = 97.81f;
                xrTableCell11.WidthF = 104.40f;

                xrTableAktifHeader.WidthF = 830.00f;
                xrTable4.WidthF = 830.00f;
                xrTable2.WidthF = 830.00f;
                xrTable6.WidthF = 830.00f;
            }
        }

        /// <summary>
        /// Indents credit rows (BA "A") by 20 units and keeps debit rows at 2, so credit lines sit
        /// to the right of debit lines; the handlers below apply the same rule to the other account
        /// code and name cells.
        /// </summary>
        private void cellHesapKodu_BeforePrint(object sender, CancelEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            string BA = Convert.ToString(GetCurrentColumnValue("BA"));

            if (BA == "A")
            {
                cell.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0);
            }
            else
            {
                cell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0);
            }
        }

        private void cellHesapAdi_BeforePrint(object sender, CancelEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            string BA = Convert.ToString(GetCurrentColumnValue("BA"));

            if (BA == "A")
            {
                cell.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0);
            }
            else
            {
                cell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0);
            }
        }

        /// <summary>
        /// Applies the same side-based indent to the main-account code in the side/main-account
        /// header.
        /// </summary>
        private void xrTableCell6_BeforePrint(object sender, CancelEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            string BA = Convert.ToString(GetCurrentColumnValue("BA"));

            if (BA == "A")
            {
                cell.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0);
            }
            else
            {
                cell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0);
            }
        }

        private void xrTableCell7_BeforePrint(object sender, CancelEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            string BA = Convert.ToString(GetCurrentColumnValue("BA"));

            if (BA == "A")
            {
                cell.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0);
            }
            else
            {
                cell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0);
            }
        }

        private void xrTableCell12_BeforePrint(object sender, CancelEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            string BA = Convert.ToString(GetCurrentColumnValue("BA"));

            if (BA == "A")
            {
                cell.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0);
            }
            else
            {
                cell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0);
            }
        }

        private void xrTableCell13_BeforePrint(object sender, CancelEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            string BA = Convert.ToString(GetCurrentColumnValue("BA"));

            if (BA == "A")
            {
                cell.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0);
            }
            else
            {
                cell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0);
            }
        }

        /// <summary>
        /// Resets the running totals each time the document is built, so a rebuilt preview does not
        /// add onto the sums of the previous run.
        /// </summary>
        private void YevmiyeDefteriStandartDizayn_BeforePrint(object sender, CancelEventArgs e)
        {
            lastPageIndex = 0;
            lastTotalBorc = 0;
            lastTotalAlacak = 0;
            totalBorc = 0;
            totalAlacak = 0;
            araTotalBorc = 0;
            araTotalAlacak = 0;
        }

        /// <summary>
        /// Hides the carry-forward row on the first page, where nothing has been carried yet.
        /// </summary>
        private void xrTableDevreden_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            if (e.PageIndex == 0)
            {
                e.Cancel = true;
            }
            lastPageIndex = e.PageIndex;
        }

        /// <summary>
        /// Runs as each side/main-account header is placed on a page and adds its printed debit to
        /// the page total and the entry subtotal. The text is parsed as a decimal in the current
        /// culture, and an empty cell adds nothing.
        /// </summary>
        private void xrTableCell10_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;

            if (!String.IsNullOrEmpty(cell.Text))
            {
                decimal cellValue = Convert.ToDecimal(cell.Text);
                totalBorc = totalBorc + cellValue;

                araTotalBorc = araTotalBorc + cellValue;
            }
        }

        /// <summary>
        /// Page footer debit: folds this page's total into the cumulative total, prints it and
        /// starts the next page at zero. This depends on the footer being placed after all of the
        /// page's rows. Example: pages with 1,000 and 500 debit print 1,000.00 and then 1,500.00.
        /// </summary>
        private void xrTableCell15_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            lastTotalBorc = lastTotalBorc + totalBorc;

            XRTableCell cell = (XRTableCell)sender;
            cell.Text = string.Format("{0:n2}", lastTotalBorc);

            totalBorc = 0;
        }

        /// <summary>
        /// Same folding and reset for the credit side.
        /// </summary>
        private void xrTableCell16_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            lastTotalAlacak = lastTotalAlacak + totalAlacak;

            XRTableCell cell = (XRTableCell)sender;
            cell.Text = string.Format("{0:n2}", lastTotalAlacak);

            totalAlacak = 0;
        }

        private void xrTableCell11_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;

            if (!String.IsNullOrEmpty(cell.Text))
            {
                decimal cellValue = Convert.ToDecimal(cell.Text);
                totalAlacak = totalAlacak + cellValue;

                araTotalAlacak = araTotalAlacak + cellValue;
            }
        }

        /// <summary>
        /// Carry-forward debit in the page header. It prints before this page's footer runs, so it
        /// shows the cumulative total through the previous page.
        /// </summary>
        private void xrTableCell23_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            cell.Text = string.Format("{0:n2}", lastTotalBorc);
        }

        private void xrTableCell22_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            cell.Text = string.Format("{0:n2}", lastTotalAlacak);
        }

        /// <summary>
        /// The entry header repeats on every page. When the current row belongs to the same entry
        /// as the previous row, the header is a repeat on a new page and is marked (Devamı). The
        /// CurrentRowIndex test avoids asking for a previous row on the very first row.
        /// </summary>
        private void cellGrupTarih_BeforePrint(object sender, CancelEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;

            DateTime date = Convert.ToDateTime(GetCurrentColumnValue("Tarih"));

            if (CurrentRowIndex != 0 && object.Equals(GetCurrentColumnValue("YevmiyeNo"), GetPreviousColumnValue("YevmiyeNo")))
            {
                cell.Text = string.Format("-(Devamı)--------------------------------------------------------------  {0:dd.MM.yyyy}  -----------------------------------------------------------------------", date);
            }
            else
            {
                cell.Text = string.Format("-----------------------------------------------------------------------  {0:dd.MM.yyyy}  -----------------------------------------------------------------------", date);
            }
        }

        /// <summary>
        /// Entry footer subtotal, formatted with two decimals.
        /// </summary>
        private void cellAraToplamBorc_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            cell.Text = string.Format("{0:n2}", araTotalBorc);
        }

        private void cellAraToplamAlacak_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            cell.Text = string.Format("{0:n2}", araTotalAlacak);
        }

        /// <summary>
        /// When repeats are not wanted, blanks the detail account code if it equals the text stored
        /// by the previous call. The value stored is the text before this blanking.
        /// </summary>
        private void xrTableCell12_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            string hesapKodu = cell.Text;

            if (_raporKisit.TekrarlananHesapYaz == false)
            {
                if (lastHesapKodu == cell.Text)
                {
                    cell.Text = string.Empty;
                }
            }

            lastHesapKodu = hesapKodu;
        }

        /// <summary>
        /// Same rule for the detail account name, using lastHesapAdi.
        /// </summary>
        private void xrTableCell13_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            XRTableCell cell = (XRTableCell)sender;
            string hesapAdi = cell.Text;

            if (_raporKisit.TekrarlananHesapYaz == false)
            {
                if (lastHesapAdi == cell.Text)
                {
                    cell.Text = string.Empty;
                }
            }

            lastHesapAdi = hesapAdi;
        }

        /// <summary>
        /// Disposes the designer container together with the report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. Group header levels nest month (3), entry (2), side and main
        /// account (1) and group account (0). The month header and group footers 1 and 2 have zero
        /// height and only carry grouping, while the entry header repeats on every page and the
        /// entry footer holds the description and subtotal rows. The padding, total and
        /// carry-forward handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            Detail = new DetailBand();
            xrTable6 = new XRTable();
            xrTableRow9 = new XRTableRow();
            xrTableCell9 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            xrTableCell17 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            xrTableCell19 = new XRTableCell();
            PageHeader = new PageHeaderBand();
            xrTableDevreden = new XRTable();
            xrTableRow10 = new XRTableRow();
            xrTableCell20 = new XRTableCell();
            xrTableCell21 = new XRTableCell();
            xrTableCell23 = new XRTableCell();
            xrTableCell22 = new XRTableCell();
            xrTableAktifHeader = new XRTable();
            xrTableRowAktifHeader = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            cellAktifOncekiYilHeader = new XRTableCell();
            cellFisAciklamaHeader = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            cellBorcHeader = new XRTableCell();
            cellAlacakHeader = new XRTableCell();
            cellBakiyeHeader = new XRTableCell();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            cellFirma1 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            cellVergiDairesi = new XRTableCell();
            xrTableRow2 = new XRTableRow();
            cellFirma2 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            cellVergiNo = new XRTableCell();
            xrTableRow3 = new XRTableRow();
            cellRaporBaslik = new XRTableCell();
            GroupHeader1 = new GroupHeaderBand();
            xrTable2 = new XRTable();
            xrTableRow4 = new XRTableRow();
            cellYevmiyeNo = new XRTableCell();
            cellHesapKodu = new XRTableCell();
            cellHesapAdi = new XRTableCell();
            cellAciklama = new XRTableCell();
            cellDetay = new XRTableCell();
            cellBorc = new XRTableCell();
            cellAlacak = new XRTableCell();
            xrTableAktif = new XRTable();
            xrTableRow6 = new XRTableRow();
            cellGroup = new XRTableCell();
            cellGrupTarih = new XRTableCell();
            GroupFooter1 = new GroupFooterBand();
            xrTable3 = new XRTable();
            xrTableRow5 = new XRTableRow();
            cellGroupFooterCol1 = new XRTableCell();
            cellGroupFooter = new XRTableCell();
            GroupHeader2 = new GroupHeaderBand();
            xrTable4 = new XRTable();
            xrTableRow7 = new XRTableRow();
            xrTableCell3 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            GroupFooter2 = new GroupFooterBand();
            xrControlStyle1 = new XRControlStyle();
            GroupHeader3 = new GroupHeaderBand();
            GroupFooter3 = new GroupFooterBand();
            xrTableAraToplam = new XRTable();
            xrTableRow11 = new XRTableRow();
            xrTableCell24 = new XRTableCell();
            xrTableCell25 = new XRTableCell();
            cellAraToplamBorc = new XRTableCell();
            cellAraToplamAlacak = new XRTableCell();
            PageFooter = new PageFooterBand();
            xrTable5 = new XRTable();
            xrTableRow8 = new XRTableRow();
            xrTableCell8 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            xrTableCell16 = new XRTableCell();
            GroupHeader4 = new GroupHeaderBand();
            xrTableCell26 = new XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTableDevreden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTableAktifHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTableAktif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTableAraToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 10F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 10F;
            BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrTable6 });
            Detail.HeightF = 14.99999F;
            Detail.Name = "Detail";
            // 
            // xrTable6
            // 
            xrTable6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTable6.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable6.Name = "xrTable6";
            xrTable6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable6.Rows.AddRange(new XRTableRow[] { xrTableRow9 });
            xrTable6.SizeF = new System.Drawing.SizeF(830.0001F, 14.99999F);
            xrTable6.StylePriority.UseBorders = false;
            xrTable6.StylePriority.UseFont = false;
            // 
            // xrTableRow9
            // 
            xrTableRow9.Cells.AddRange(new XRTableCell[] { xrTableCell9, xrTableCell12, xrTableCell13, xrTableCell14, xrTableCell17, xrTableCell18, xrTableCell19 });
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Weight = 1D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.BorderColor = System.Drawing.Color.LightGray;
            xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.StylePriority.UseBorderColor = false;
            xrTableCell9.StylePriority.UseBorders = false;
            xrTableCell9.StylePriority.UseTextAlignment = false;
            xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell9.Weight = 0.14473643873828895D;
            xrTableCell9.WordWrap = false;
            // 
            // xrTableCell12
            // 
            xrTableCell12.BorderColor = System.Drawing.Color.LightGray;
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.StylePriority.UseTextAlignment = false;
            xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell12.Weight = 0.34673914919215726D;
            xrTableCell12.WordWrap = false;
            xrTableCell12.BeforePrint += xrTableCell12_BeforePrint;
            xrTableCell12.PrintOnPage += xrTableCell12_PrintOnPage;
            // 
            // xrTableCell13
            // 
            xrTableCell13.BorderColor = System.Drawing.Color.LightGray;
            xrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.StylePriority.UseBorderColor = false;
            xrTableCell13.StylePriority.UseBorders = false;
            xrTableCell13.StylePriority.UseTextAlignment = false;
            xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell13.Weight = 0.42806904827782855D;
            xrTableCell13.WordWrap = false;
            xrTableCell13.BeforePrint += xrTableCell13_BeforePrint;
            xrTableCell13.PrintOnPage += xrTableCell13_PrintOnPage;
            // 
            // xrTableCell14
            // 
            xrTableCell14.BorderColor = System.Drawing.Color.LightGray;
            xrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.StylePriority.UseBorderColor = false;
            xrTableCell14.StylePriority.UseBorders = false;
            xrTableCell14.StylePriority.UseTextAlignment = false;
            xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell14.Weight = 0.9534719728612704D;
            xrTableCell14.WordWrap = false;
            // 
            // xrTableCell17
            // 
            xrTableCell17.BorderColor = System.Drawing.Color.LightGray;
            xrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.StylePriority.UseBorderColor = false;
            xrTableCell17.StylePriority.UseBorders = false;
            xrTableCell17.StylePriority.UseTextAlignment = false;
            xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell17.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            xrTableCell17.Weight = 0.36856826866016684D;
            xrTableCell17.WordWrap = false;
            // 
            // xrTableCell18
            // 
            xrTableCell18.BorderColor = System.Drawing.Color.LightGray;
            xrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.StylePriority.UseBorderColor = false;
            xrTableCell18.StylePriority.UseBorders = false;
            xrTableCell18.StylePriority.UseTextAlignment = false;
            xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell18.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            xrTableCell18.Weight = 0.3492451451440561D;
            xrTableCell18.WordWrap = false;
            // 
            // xrTableCell19
            // 
            xrTableCell19.BorderColor = System.Drawing.Color.LightGray;
            xrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.StylePriority.UseBorderColor = false;
            xrTableCell19.StylePriority.UseBorders = false;
            xrTableCell19.StylePriority.UseTextAlignment = false;
            xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell19.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            xrTableCell19.Weight = 0.37275881254986615D;
            xrTableCell19.WordWrap = false;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] { xrTableDevreden, xrTableAktifHeader, xrTable1 });
            PageHeader.HeightF = 110F;
            PageHeader.Name = "PageHeader";
            // 
            // xrTableDevreden
            // 
            xrTableDevreden.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableDevreden.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrTableDevreden.LocationFloat = new DevExpress.Utils.PointFloat(0.0002543131F, 94.99998F);
            xrTableDevreden.Name = "xrTableDevreden";
            xrTableDevreden.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableDevreden.Rows.AddRange(new XRTableRow[] { xrTableRow10 });
            xrTableDevreden.SizeF = new System.Drawing.SizeF(829.9998F, 14.99999F);
            xrTableDevreden.StylePriority.UseBorders = false;
            xrTableDevreden.StylePriority.UseFont = false;
            xrTableDevreden.PrintOnPage += xrTableDevreden_PrintOnPage;
            // 
            // xrTableRow10
            // 
            xrTableRow10.Cells.AddRange(new XRTableCell[] { xrTableCell20, xrTableCell21, xrTableCell23, xrTableCell22 });
            xrTableRow10.Name = "xrTableRow10";
            xrTableRow10.Weight = 1D;
            // 
            // xrTableCell20
            // 
            xrTableCell20.BorderColor = System.Drawing.Color.LightGray;
            xrTableCell20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell20.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell20.Multiline = true;
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.StylePriority.UseBorderColor = false;
            xrTableCell20.StylePriority.UseBorders = false;
            xrTableCell20.StylePriority.UseFont = false;
            xrTableCell20.StylePriority.UseTextAlignment = false;
            xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell20.Weight = 0.14473635953820727D;
            // 
            // xrTableCell21
            // 
            xrTableCell21.BorderColor = System.Drawing.Color.LightGray;
            xrTableCell21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell21.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.StylePriority.UseBorderColor = false;
            xrTableCell21.StylePriority.UseBorders = false;
            xrTableCell21.StylePriority.UseFont = false;
            xrTableCell21.StylePriority.UseTextAlignment = false;
            xrTableCell21.Text = "Devreden";
            xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell21.Weight = 2.096848881840253D;
            xrTableCell21.WordWrap = false;
            // 
            // xrTableCell23
            // 
            xrTableCell23.BorderColor = System.Drawing.Color.LightGray;
            xrTableCell23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell23.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell23.Multiline = true;
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.StylePriority.UseBorderColor = false;
            xrTableCell23.StylePriority.UseBorders = false;
            xrTableCell23.StylePriority.UseFont = false;
            xrTableCell23.StylePriority.UseTextAlignment = false;
            xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell23.Weight = 0.3492452622705624D;
            xrTableCell23.PrintOnPage += xrTableCell23_PrintOnPage;
            // 
            // xrTableCell22
            // 
            xrTableCell22.BorderColor = System.Drawing.Color.LightGray;
            xrTableCell22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell22.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell22.Multiline = true;
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.StylePriority.UseBorderColor = false;
            xrTableCell22.StylePriority.UseBorders = false;
            xrTableCell22.StylePriority.UseFont = false;
            xrTableCell22.StylePriority.UseTextAlignment = false;
            xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell22.Weight = 0.3727583317746106D;
            xrTableCell22.PrintOnPage += xrTableCell22_PrintOnPage;
            // 
            // xrTableAktifHeader
            // 
            xrTableAktifHeader.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableAktifHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 75F);
            xrTableAktifHeader.Name = "xrTableAktifHeader";
            xrTableAktifHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableAktifHeader.Rows.AddRange(new XRTableRow[] { xrTableRowAktifHeader });
            xrTableAktifHeader.SizeF = new System.Drawing.SizeF(830.0001F, 20F);
            xrTableAktifHeader.StylePriority.UseFont = false;
            // 
            // xrTableRowAktifHeader
            // 
            xrTableRowAktifHeader.Cells.AddRange(new XRTableCell[] { xrTableCell1, cellAktifOncekiYilHeader, cellFisAciklamaHeader, xrTableCell4, cellBorcHeader, cellAlacakHeader, cellBakiyeHeader });
            xrTableRowAktifHeader.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableRowAktifHeader.Name = "xrTableRowAktifHeader";
            xrTableRowAktifHeader.StylePriority.UseFont = false;
            xrTableRowAktifHeader.Weight = 0.59999969482421872D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.BackColor = System.Drawing.Color.Gainsboro;
            xrTableCell1.BorderColor = System.Drawing.Color.DarkGray;
            xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell1.Multiline = true;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StylePriority.UseBackColor = false;
            xrTableCell1.StylePriority.UseBorderColor = false;
            xrTableCell1.StylePriority.UseBorders = false;
            xrTableCell1.StylePriority.UseFont = false;
            xrTableCell1.Text = "Y.No";
            xrTableCell1.Weight = 0.14611485827941117D;
            // 
            // cellAktifOncekiYilHeader
            // 
            cellAktifOncekiYilHeader.BackColor = System.Drawing.Color.Gainsboro;
            cellAktifOncekiYilHeader.BorderColor = System.Drawing.Color.DarkGray;
            cellAktifOncekiYilHeader.Borders = DevExpress.XtraPrinting.BorderSide.All;
            cellAktifOncekiYilHeader.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            cellAktifOncekiYilHeader.Multiline = true;
            cellAktifOncekiYilHeader.Name = "cellAktifOncekiYilHeader";
            cellAktifOncekiYilHeader.StylePriority.UseBackColor = false;
            cellAktifOncekiYilHeader.StylePriority.UseBorderColor = false;
            cellAktifOncekiYilHeader.StylePriority.UseBorders = false;
            cellAktifOncekiYilHeader.StylePriority.UseFont = false;
            cellAktifOncekiYilHeader.StylePriority.UseTextAlignment = false;
            cellAktifOncekiYilHeader.Text = "Hesap Kodu";
            cellAktifOncekiYilHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            cellAktifOncekiYilHeader.Weight = 0.3500395917578145D;
            // 
            // cellFisAciklamaHeader
            // 
            cellFisAciklamaHeader.BackColor = System.Drawing.Color.Gainsboro;
            cellFisAciklamaHeader.BorderColor = System.Drawing.Color.DarkGray;
            cellFisAciklamaHeader.Borders = DevExpress.XtraPrinting.BorderSide.All;
            cellFisAciklamaHeader.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            cellFisAciklamaHeader.Multiline = true;
            cellFisAciklamaHeader.Name = "cellFisAciklamaHeader";
            cellFisAciklamaHeader.StylePriority.UseBackColor = false;
            cellFisAciklamaHeader.StylePriority.UseBorderColor = false;
            cellFisAciklamaHeader.StylePriority.UseBorders = false;
            cellFisAciklamaHeader.StylePriority.UseFont = false;
            cellFisAciklamaHeader.StylePriority.UseTextAlignment = false;
            cellFisAciklamaHeader.Text = "Hesap Adı";
            cellFisAciklamaHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            cellFisAciklamaHeader.Weight = 0.43214487433871285D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.BackColor = System.Drawing.Color.Gainsboro;
            xrTableCell4.BorderColor = System.Drawing.Color.DarkGray;
            xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell4.Multiline = true;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StylePriority.UseBackColor = false;
            xrTableCell4.StylePriority.UseBorderColor = false;
            xrTableCell4.StylePriority.UseBorders = false;
            xrTableCell4.StylePriority.UseFont = false;
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "Açıklama";
            xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrTableCell4.Weight = 0.9625510206388961D;
            // 
            // cellBorcHeader
            // 
            cellBorcHeader.BackColor = System.Drawing.Color.Gainsboro;
            cellBorcHeader.BorderColor = System.Drawing.Color.DarkGray;
            cellBorcHeader.Borders = DevExpress.XtraPrinting.BorderSide.All;
            cellBorcHeader.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            cellBorcHeader.Multiline = true;
            cellBorcHeader.Name = "cellBorcHeader";
            cellBorcHeader.StylePriority.UseBackColor = false;
            cellBorcHeader.StylePriority.UseBorderColor = false;
            cellBorcHeader.StylePriority.UseBorders = false;
            cellBorcHeader.StylePriority.UseFont = false;
            cellBorcHeader.StylePriority.UseTextAlignment = false;
            cellBorcHeader.Text = "Detay";
            cellBorcHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            cellBorcHeader.Weight = 0.3720776031820423D;
            // 
            // cellAlacakHeader
            // 
            cellAlacakHeader.BackColor = System.Drawing.Color.Gainsboro;
            cellAlacakHeader.BorderColor = System.Drawing.Color.DarkGray;
            cellAlacakHeader.Borders = DevExpress.XtraPrinting.BorderSide.All;
            cellAlacakHeader.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            cellAlacakHeader.Multiline = true;
            cellAlacakHeader.Name = "cellAlacakHeader";
            cellAlacakHeader.StylePriority.UseBackColor = false;
            cellAlacakHeader.StylePriority.UseBorderColor = false;
            cellAlacakHeader.StylePriority.UseBorders = false;
            cellAlacakHeader.StylePriority.UseFont = false;
            cellAlacakHeader.StylePriority.UseTextAlignment = false;
            cellAlacakHeader.Text = "Borç";
            cellAlacakHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            cellAlacakHeader.Weight = 0.3525705041503743D;
            // 
            // cellBakiyeHeader
            // 
            cellBakiyeHeader.BackColor = System.Drawing.Color.Gainsboro;
            cellBakiyeHeader.BorderColor = System.Drawing.Color.DarkGray;
            cellBakiyeHeader.Borders = DevExpress.XtraPrinting.BorderSide.All;
            cellBakiyeHeader.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            cellBakiyeHeader.Multiline = true;
            cellBakiyeHeader.Name = "cellBakiyeHeader";
            cellBakiyeHeader.StylePriority.UseBackColor = false;
            cellBakiyeHeader.StylePriority.UseBorderColor = false;
            cellBakiyeHeader.StylePriority.UseBorders = false;
            cellBakiyeHeader.StylePriority.UseFont = false;
            cellBakiyeHeader.StylePriority.UseTextAlignment = false;
            cellBakiyeHeader.Text = "Alacak";
            cellBakiyeHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            cellBakiyeHeader.Weight = 0.3763083784796594D;
            // 
            // xrTable1
            // 
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1, xrTableRow2, xrTableRow3 });
            xrTable1.SizeF = new System.Drawing.SizeF(830.0001F, 75F);
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] { cellFirma1, xrTableCell2, cellVergiDairesi });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // cellFirma1
            // 
            cellFirma1.Multiline = true;
            cellFirma1.Name = "cellFirma1";
            cellFirma1.Text = "LTD. ŞTİ.";
            cellFirma1.Weight = 0.981639700011856D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Multiline = true;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Weight = 1.0183596248531352D;
            // 
            // cellVergiDairesi
            // 
            cellVergiDairesi.Multiline = true;
            cellVergiDairesi.Name = "cellVergiDairesi";
            cellVergiDairesi.StylePriority.UseTextAlignment = false;
            cellVergiDairesi.Text = "VERGİ DAİRESİ";
            cellVergiDairesi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            cellVergiDairesi.Weight = 0.9632802992780047D;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] { cellFirma2, xrTableCell5, cellVergiNo });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            // 
            // cellFirma2
            // 
            cellFirma2.Multiline = true;
            cellFirma2.Name = "cellFirma2";
            cellFirma2.Text = "FİRMA";
            cellFirma2.Weight = 0.981639700011856D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Multiline = true;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Weight = 1.018359627630292D;
            // 
            // cellVergiNo
            // 
            cellVergiNo.Multiline = true;
            cellVergiNo.Name = "cellVergiNo";
            cellVergiNo.StylePriority.UseTextAlignment = false;
            cellVergiNo.Text = "1234567890";
            cellVergiNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            cellVergiNo.Weight = 0.963280296500848D;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new XRTableCell[] { cellRaporBaslik });
            xrTableRow3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.StylePriority.UseFont = false;
            xrTableRow3.Weight = 1D;
            // 
            // cellRaporBaslik
            // 
            cellRaporBaslik.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            cellRaporBaslik.Multiline = true;
            cellRaporBaslik.Name = "cellRaporBaslik";
            cellRaporBaslik.StylePriority.UseFont = false;
            cellRaporBaslik.StylePriority.UseTextAlignment = false;
            cellRaporBaslik.Text = "Y E V M İ Y E    D E F T E R İ";
            cellRaporBaslik.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            cellRaporBaslik.Weight = 2.963279624142996D;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new XRControl[] { xrTable2 });
            GroupHeader1.HeightF = 14.99999F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // xrTable2
            // 
            xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTable2.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow4 });
            xrTable2.SizeF = new System.Drawing.SizeF(830.0001F, 14.99999F);
            xrTable2.StylePriority.UseBorders = false;
            xrTable2.StylePriority.UseFont = false;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new XRTableCell[] { cellYevmiyeNo, cellHesapKodu, cellHesapAdi, cellAciklama, cellDetay, cellBorc, cellAlacak });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1D;
            // 
            // cellYevmiyeNo
            // 
            cellYevmiyeNo.BorderColor = System.Drawing.Color.LightGray;
            cellYevmiyeNo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cellYevmiyeNo.Name = "cellYevmiyeNo";
            cellYevmiyeNo.StylePriority.UseBorderColor = false;
            cellYevmiyeNo.StylePriority.UseBorders = false;
            cellYevmiyeNo.StylePriority.UseTextAlignment = false;
            cellYevmiyeNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            cellYevmiyeNo.Weight = 0.14473643873828895D;
            cellYevmiyeNo.WordWrap = false;
            // 
            // cellHesapKodu
            // 
            cellHesapKodu.BorderColor = System.Drawing.Color.LightGray;
            cellHesapKodu.Name = "cellHesapKodu";
            cellHesapKodu.StylePriority.UseTextAlignment = false;
            cellHesapKodu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            cellHesapKodu.Weight = 0.34673914919215726D;
            cellHesapKodu.WordWrap = false;
            cellHesapKodu.BeforePrint += cellHesapKodu_BeforePrint;
            // 
            // cellHesapAdi
            // 
            cellHesapAdi.BorderColor = System.Drawing.Color.LightGray;
            cellHesapAdi.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cellHesapAdi.Name = "cellHesapAdi";
            cellHesapAdi.StylePriority.UseBorderColor = false;
            cellHesapAdi.StylePriority.UseBorders = false;
            cellHesapAdi.StylePriority.UseTextAlignment = false;
            cellHesapAdi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            cellHesapAdi.Weight = 0.42806904827782855D;
            cellHesapAdi.WordWrap = false;
            cellHesapAdi.BeforePrint += cellHesapAdi_BeforePrint;
            // 
            // cellAciklama
            // 
            cellAciklama.BorderColor = System.Drawing.Color.LightGray;
            cellAciklama.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cellAciklama.Name = "cellAciklama";
            cellAciklama.StylePriority.UseBorderColor = false;
            cellAciklama.StylePriority.UseBorders = false;
            cellAciklama.StylePriority.UseTextAlignment = false;
            cellAciklama.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            cellAciklama.Weight = 0.9534719728612704D;
            cellAciklama.WordWrap = false;
            // 
            // cellDetay
            // 
            cellDetay.BorderColor = System.Drawing.Color.LightGray;
            cellDetay.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cellDetay.Name = "cellDetay";
            cellDetay.StylePriority.UseBorderColor = false;
            cellDetay.StylePriority.UseBorders = false;
            cellDetay.StylePriority.UseTextAlignment = false;
            cellDetay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            cellDetay.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            cellDetay.Weight = 0.36856826866016684D;
            cellDetay.WordWrap = false;
            // 
            // cellBorc
            // 
            cellBorc.BorderColor = System.Drawing.Color.LightGray;
            cellBorc.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cellBorc.Name = "cellBorc";
            cellBorc.StylePriority.UseBorderColor = false;
            cellBorc.StylePriority.UseBorders = false;
            cellBorc.StylePriority.UseTextAlignment = false;
            cellBorc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            cellBorc.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            cellBorc.Weight = 0.3492451451440561D;
            cellBorc.WordWrap = false;
            // 
            // cellAlacak
            // 
            cellAlacak.BorderColor = System.Drawing.Color.LightGray;
            cellAlacak.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cellAlacak.Name = "cellAlacak";
            cellAlacak.StylePriority.UseBorderColor = false;
            cellAlacak.StylePriority.UseBorders = false;
            cellAlacak.StylePriority.UseTextAlignment = false;
            cellAlacak.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            cellAlacak.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            cellAlacak.Weight = 0.37275881254986615D;
            cellAlacak.WordWrap = false;
            // 
            // xrTableAktif
            // 
            xrTableAktif.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableAktif.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrTableAktif.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTableAktif.Name = "xrTableAktif";
            xrTableAktif.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableAktif.Rows.AddRange(new XRTableRow[] { xrTableRow6 });
            xrTableAktif.SizeF = new System.Drawing.SizeF(627.7913F, 14.99999F);
            xrTableAktif.StylePriority.UseBorders = false;
            xrTableAktif.StylePriority.UseFont = false;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new XRTableCell[] { cellGroup, cellGrupTarih });
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 1D;
            // 
            // cellGroup
            // 
            cellGroup.BorderColor = System.Drawing.Color.LightGray;
            cellGroup.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cellGroup.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            cellGroup.Multiline = true;
            cellGroup.Name = "cellGroup";
            cellGroup.StylePriority.UseBorderColor = false;
            cellGroup.StylePriority.UseBorders = false;
            cellGroup.StylePriority.UseFont = false;
            cellGroup.StylePriority.UseTextAlignment = false;
            cellGroup.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            cellGroup.Weight = 0.1913553949456271D;
            // 
            // cellGrupTarih
            // 
            cellGrupTarih.BorderColor = System.Drawing.Color.LightGray;
            cellGrupTarih.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cellGrupTarih.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            cellGrupTarih.Name = "cellGrupTarih";
            cellGrupTarih.StylePriority.UseBorderColor = false;
            cellGrupTarih.StylePriority.UseBorders = false;
            cellGrupTarih.StylePriority.UseFont = false;
            cellGrupTarih.StylePriority.UseTextAlignment = false;
            cellGrupTarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            cellGrupTarih.Weight = 2.772233440478006D;
            cellGrupTarih.WordWrap = false;
            cellGrupTarih.BeforePrint += cellGrupTarih_BeforePrint;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Expanded = false;
            GroupFooter1.HeightF = 0F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // xrTable3
            // 
            xrTable3.BorderColor = System.Drawing.Color.LightGray;
            xrTable3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTable3.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable3.Name = "xrTable3";
            xrTable3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable3.Rows.AddRange(new XRTableRow[] { xrTableRow5 });
            xrTable3.SizeF = new System.Drawing.SizeF(830.0001F, 17.08333F);
            xrTable3.StylePriority.UseBorderColor = false;
            xrTable3.StylePriority.UseBorders = false;
            xrTable3.StylePriority.UseFont = false;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new XRTableCell[] { cellGroupFooterCol1, cellGroupFooter });
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 1D;
            // 
            // cellGroupFooterCol1
            // 
            cellGroupFooterCol1.BorderColor = System.Drawing.Color.LightGray;
            cellGroupFooterCol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cellGroupFooterCol1.Multiline = true;
            cellGroupFooterCol1.Name = "cellGroupFooterCol1";
            cellGroupFooterCol1.StylePriority.UseBorderColor = false;
            cellGroupFooterCol1.StylePriority.UseBorders = false;
            cellGroupFooterCol1.Weight = 0.1447364410363417D;
            // 
            // cellGroupFooter
            // 
            cellGroupFooter.BorderColor = System.Drawing.Color.LightGray;
            cellGroupFooter.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cellGroupFooter.Multiline = true;
            cellGroupFooter.Name = "cellGroupFooter";
            cellGroupFooter.StylePriority.UseBorderColor = false;
            cellGroupFooter.StylePriority.UseBorders = false;
            cellGroupFooter.Weight = 2.8188523943872914D;
            // 
            // GroupHeader2
            // 
            GroupHeader2.Controls.AddRange(new XRControl[] { xrTable4 });
            GroupHeader2.HeightF = 14.99999F;
            GroupHeader2.Level = 1;
            GroupHeader2.Name = "GroupHeader2";
            // 
            // xrTable4
            // 
            xrTable4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTable4.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable4.Name = "xrTable4";
            xrTable4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable4.Rows.AddRange(new XRTableRow[] { xrTableRow7 });
            xrTable4.SizeF = new System.Drawing.SizeF(830.0001F, 14.99999F);
            xrTable4.StylePriority.UseBorders = false;
            xrTable4.StylePriority.UseFont = false;
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new XRTableCell[] { xrTableCell3, xrTableCell6, xrTableCell7, xrTableCell26, xrTableCell10, xrTableCell11 });
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Weight = 1D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.BorderColor = System.Drawing.Color.LightGray;
            xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StylePriority.UseBorderColor = false;
            xrTableCell3.StylePriority.UseBorders = false;
            xrTableCell3.StylePriority.UseTextAlignment = false;
            xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell3.Weight = 0.14473643873828895D;
            xrTableCell3.WordWrap = false;
            // 
            // xrTableCell6
            // 
            xrTableCell6.BorderColor = System.Drawing.Color.LightGray;
            xrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell6.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.StylePriority.UseBorders = false;
            xrTableCell6.StylePriority.UseFont = false;
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell6.Weight = 0.34673914919215726D;
            xrTableCell6.WordWrap = false;
            xrTableCell6.BeforePrint += xrTableCell6_BeforePrint;
            // 
            // xrTableCell7
            // 
            xrTableCell7.BorderColor = System.Drawing.Color.LightGray;
            xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell7.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.StylePriority.UseBorderColor = false;
            xrTableCell7.StylePriority.UseBorders = false;
            xrTableCell7.StylePriority.UseFont = false;
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell7.Weight = 1.381541927665889D;
            xrTableCell7.WordWrap = false;
            xrTableCell7.BeforePrint += xrTableCell7_BeforePrint;
            // 
            // xrTableCell10
            // 
            xrTableCell10.BorderColor = System.Drawing.Color.LightGray;
            xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.StylePriority.UseBorderColor = false;
            xrTableCell10.StylePriority.UseBorders = false;
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell10.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            xrTableCell10.Weight = 0.3492451451440561D;
            xrTableCell10.WordWrap = false;
            xrTableCell10.PrintOnPage += xrTableCell10_PrintOnPage;
            // 
            // xrTableCell11
            // 
            xrTableCell11.BorderColor = System.Drawing.Color.LightGray;
            xrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.StylePriority.UseBorderColor = false;
            xrTableCell11.StylePriority.UseBorders = false;
            xrTableCell11.StylePriority.UseTextAlignment = false;
            xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell11.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            xrTableCell11.Weight = 0.37275881254986615D;
            xrTableCell11.WordWrap = false;
            xrTableCell11.PrintOnPage += xrTableCell11_PrintOnPage;
            // 
            // GroupFooter2
            // 
            GroupFooter2.Expanded = false;
            GroupFooter2.HeightF = 0F;
            GroupFooter2.Level = 1;
            GroupFooter2.Name = "GroupFooter2";
            // 
            // xrControlStyle1
            // 
            xrControlStyle1.Name = "xrControlStyle1";
            xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // GroupHeader3
            // 
            GroupHeader3.Controls.AddRange(new XRControl[] { xrTableAktif });
            GroupHeader3.HeightF = 14.99999F;
            GroupHeader3.Level = 2;
            GroupHeader3.Name = "GroupHeader3";
            GroupHeader3.RepeatEveryPage = true;
            // 
            // GroupFooter3
            // 
            GroupFooter3.Controls.AddRange(new XRControl[] { xrTableAraToplam, xrTable3 });
            GroupFooter3.HeightF = 34.16666F;
            GroupFooter3.Level = 2;
            GroupFooter3.Name = "GroupFooter3";
            // 
            // xrTableAraToplam
            // 
            xrTableAraToplam.BorderColor = System.Drawing.Color.LightGray;
            xrTableAraToplam.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableAraToplam.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableAraToplam.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17.08333F);
            xrTableAraToplam.Name = "xrTableAraToplam";
            xrTableAraToplam.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableAraToplam.Rows.AddRange(new XRTableRow[] { xrTableRow11 });
            xrTableAraToplam.SizeF = new System.Drawing.SizeF(830.0001F, 17.08333F);
            xrTableAraToplam.StylePriority.UseBorderColor = false;
            xrTableAraToplam.StylePriority.UseBorders = false;
            xrTableAraToplam.StylePriority.UseFont = false;
            // 
            // xrTableRow11
            // 
            xrTableRow11.Cells.AddRange(new XRTableCell[] { xrTableCell24, xrTableCell25, cellAraToplamBorc, cellAraToplamAlacak });
            xrTableRow11.Name = "xrTableRow11";
            xrTableRow11.Weight = 1D;
            // 
            // xrTableCell24
            // 
            xrTableCell24.BorderColor = System.Drawing.Color.LightGray;
            xrTableCell24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell24.Multiline = true;
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.StylePriority.UseBorderColor = false;
            xrTableCell24.StylePriority.UseBorders = false;
            xrTableCell24.Weight = 0.1447364410363417D;
            // 
            // xrTableCell25
            // 
            xrTableCell25.BorderColor = System.Drawing.Color.LightGray;
            xrTableCell25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell25.Multiline = true;
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.StylePriority.UseBorderColor = false;
            xrTableCell25.StylePriority.UseBorders = false;
            xrTableCell25.Text = "Ara Toplam";
            xrTableCell25.Weight = 2.096849245909274D;
            // 
            // cellAraToplamBorc
            // 
            cellAraToplamBorc.BorderColor = System.Drawing.Color.LightGray;
            cellAraToplamBorc.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cellAraToplamBorc.Multiline = true;
            cellAraToplamBorc.Name = "cellAraToplamBorc";
            cellAraToplamBorc.StylePriority.UseBorderColor = false;
            cellAraToplamBorc.StylePriority.UseBorders = false;
            cellAraToplamBorc.StylePriority.UseTextAlignment = false;
            cellAraToplamBorc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            cellAraToplamBorc.TextFormatString = "{0:n2}";
            cellAraToplamBorc.Weight = 0.3492449367321767D;
            cellAraToplamBorc.PrintOnPage += cellAraToplamBorc_PrintOnPage;
            // 
            // cellAraToplamAlacak
            // 
            cellAraToplamAlacak.BorderColor = System.Drawing.Color.LightGray;
            cellAraToplamAlacak.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cellAraToplamAlacak.Multiline = true;
            cellAraToplamAlacak.Name = "cellAraToplamAlacak";
            cellAraToplamAlacak.StylePriority.UseBorderColor = false;
            cellAraToplamAlacak.StylePriority.UseBorders = false;
            cellAraToplamAlacak.StylePriority.UseTextAlignment = false;
            cellAraToplamAlacak.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            cellAraToplamAlacak.TextFormatString = "{0:n2}";
            cellAraToplamAlacak.Weight = 0.37275821174584073D;
            cellAraToplamAlacak.PrintOnPage += cellAraToplamAlacak_PrintOnPage;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new XRControl[] { xrTable5 });
            PageFooter.HeightF = 37.70835F;
            PageFooter.Name = "PageFooter";
            // 
            // xrTable5
            // 
            xrTable5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable5.Name = "xrTable5";
            xrTable5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable5.Rows.AddRange(new XRTableRow[] { xrTableRow8 });
            xrTable5.SizeF = new System.Drawing.SizeF(830.0001F, 20F);
            xrTable5.StylePriority.UseFont = false;
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new XRTableCell[] { xrTableCell8, xrTableCell15, xrTableCell16 });
            xrTableRow8.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.StylePriority.UseFont = false;
            xrTableRow8.Weight = 0.59999969482421872D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.BackColor = System.Drawing.Color.Gainsboro;
            xrTableCell8.BorderColor = System.Drawing.Color.DarkGray;
            xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell8.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell8.Multiline = true;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StylePriority.UseBackColor = false;
            xrTableCell8.StylePriority.UseBorderColor = false;
            xrTableCell8.StylePriority.UseBorders = false;
            xrTableCell8.StylePriority.UseFont = false;
            xrTableCell8.Text = "Toplam";
            xrTableCell8.Weight = 1.9814978412393136D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.BackColor = System.Drawing.Color.Gainsboro;
            xrTableCell15.BorderColor = System.Drawing.Color.DarkGray;
            xrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell15.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "") });
            xrTableCell15.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell15.Multiline = true;
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.StylePriority.UseBackColor = false;
            xrTableCell15.StylePriority.UseBorderColor = false;
            xrTableCell15.StylePriority.UseBorders = false;
            xrTableCell15.StylePriority.UseFont = false;
            xrTableCell15.StylePriority.UseTextAlignment = false;
            xrTableCell15.Text = "0,00";
            xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell15.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            xrTableCell15.Weight = 0.3087236709718068D;
            xrTableCell15.PrintOnPage += xrTableCell15_PrintOnPage;
            // 
            // xrTableCell16
            // 
            xrTableCell16.BackColor = System.Drawing.Color.Gainsboro;
            xrTableCell16.BorderColor = System.Drawing.Color.DarkGray;
            xrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell16.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell16.Multiline = true;
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.StylePriority.UseBackColor = false;
            xrTableCell16.StylePriority.UseBorderColor = false;
            xrTableCell16.StylePriority.UseBorders = false;
            xrTableCell16.StylePriority.UseFont = false;
            xrTableCell16.StylePriority.UseTextAlignment = false;
            xrTableCell16.Text = "0,00";
            xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell16.TextFormatString = "{0:#,0.00;(#,0.00);''}";
            xrTableCell16.Weight = 0.3295077154337479D;
            xrTableCell16.PrintOnPage += xrTableCell16_PrintOnPage;
            // 
            // GroupHeader4
            // 
            GroupHeader4.Expanded = false;
            GroupHeader4.HeightF = 0F;
            GroupHeader4.Level = 3;
            GroupHeader4.Name = "GroupHeader4";
            // 
            // xrTableCell26
            // 
            xrTableCell26.BorderColor = System.Drawing.Color.LightGray;
            xrTableCell26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell26.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell26.Multiline = true;
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.StylePriority.UseBorderColor = false;
            xrTableCell26.StylePriority.UseBorders = false;
            xrTableCell26.StylePriority.UseFont = false;
            xrTableCell26.StylePriority.UseTextAlignment = false;
            xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell26.Weight = 0.3685673621333767D;
            // 
            // YevmiyeDefteriStandartDizayn
            // 
            Bands.AddRange(new Band[] { TopMargin, BottomMargin, Detail, PageHeader, GroupHeader1, GroupFooter1, GroupHeader2, GroupFooter2, GroupHeader3, GroupFooter3, PageFooter, GroupHeader4 });
            Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            Margins = new DevExpress.Drawing.DXMargins(10, 10, 10, 10);
            ShowPreviewMarginLines = false;
            ShowPrintMarginsWarning = false;
            ShowPrintStatusDialog = false;
            StyleSheet.AddRange(new XRControlStyle[] { xrControlStyle1 });
            Version = "20.1";
            BeforePrint += YevmiyeDefteriStandartDizayn_BeforePrint;
            ((System.ComponentModel.ISupportInitialize)(xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTableDevreden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTableAktifHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTableAktif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTableAraToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
