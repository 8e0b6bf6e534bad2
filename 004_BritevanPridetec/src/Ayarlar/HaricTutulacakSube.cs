/*
 * Lets the user check which active branches of active companies to leave out, and returns the
 * checked company and branch code pairs. On load, SirketSubeListesi lists every active branch, or
 * only one company's branches when the company code is zero or more. It then preticks the pairs
 * passed in, or every row when an empty list arrives and no branch code is set. Tamam rebuilds
 * _haricTutulacakSubeDTOs for the caller to read after close, and Vazgec leaves it untouched.
 */
using Britevan.Pridetec.Utilities;
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using static Britevan.Pridetec.Helper;

namespace Britevan.Pridetec.Ayarlar
{
    public partial class HaricTutulacakSube : Form
    {
        /// <summary>
        /// Holds the preselection on entry and the result after Tamam. A null list means nothing is
        /// preticked, and on cancel null is handed back.
        /// </summary>
        public System.Collections.Generic.List<HaricTutulacakSubeDTO> _haricTutulacakSubeDTOs { get; set; }
        /// <summary>
        /// Codes are kept as text. The company code is parsed with Convert.ToInt32 when the list
        /// loads, and the branch code is only compared with the literal "-1".
        /// </summary>
        string _sirketKodu = "-1";
        string _subeKodu = "-1";

        public HaricTutulacakSube(string sirketKodu, string subeKodu, System.Collections.Generic.List<HaricTutulacakSubeDTO> haricTutulacakSubeDTOs)
        {
            InitializeComponent();
            _sirketKodu = sirketKodu;
            _subeKodu = subeKodu;
            _haricTutulacakSubeDTOs = haricTutulacakSubeDTOs;

        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void HaricTutulacakSube_Load(object sender, EventArgs e)
        {
            SirketSubeListesi();


        }

        public void SirketSubeListesi()
        {
            try
            {
                CenterDbDype dbType = GetCenterDbType();
                SQLiteDatabase _sqlitedb = new SQLiteDatabase();
                MsSQLDatabase _mssqldb = new MsSQLDatabase();
                DataTable dt;

                // A negative company code such as -1 selects the query over all companies. A
                // non-numeric code makes Convert.ToInt32 throw, and the catch below reports it.
                if (Convert.ToInt32(_sirketKodu) < 0)
                {
                    // Each row's label joins the company name with the store name, falling back to
                    // the branch name when the store name is null. For example, company A with no
                    // store name on branch B shows "A - B".
                    string sqlStr = @"select 
                                 	Sirket.SirketKodu,
                                 	Sube.SubeKodu,
                                 	Sirket.FirmaAdi  + ' - ' +	
                                 	case when Sube.MagazaAdi is null then Sube.SubeAdi else Sube.MagazaAdi end AS [Şirket - Şube]
                                 from Sirket with(nolock)
                                 inner join Sube with(nolock) on Sirket.SirketKodu = Sube.SirketKodu 
                                 WHERE Sirket.Aktif = 1 AND Sube.Aktif = 1";
                    dt = dbType == CenterDbDype.SQLite ? _sqlitedb.GetDataTable(sqlStr) : _mssqldb.GetDataTable(sqlStr);
                }
                else
                {
                    // The company code goes in as the @SirketKodu parameter instead of being
                    // written into the SQL text.
                    Hashtable ht = new Hashtable();
                    ht["@SirketKodu"] = Convert.ToInt32(_sirketKodu);

                    string sqlStr = @"select 
                                 	Sirket.SirketKodu,
                                 	Sube.SubeKodu,
                                 	Sirket.FirmaAdi  + ' - ' +	
                                 	case when Sube.MagazaAdi is null then Sube.SubeAdi else Sube.MagazaAdi end AS [Şirket - Şube]
                                 from Sirket with(nolock)
                                 inner join Sube with(nolock) on Sirket.SirketKodu = Sube.SirketKodu
                                 WHERE Sirket.SirketKodu = @SirketKodu  AND Sirket.Aktif = 1 AND Sube.Aktif = 1";
                    dt = dbType == CenterDbDype.SQLite ? _sqlitedb.GetDataTable(sqlStr, ht) : _mssqldb.GetDataTable(sqlStr, ht);
                }
                gridSirketSube.DataSource = dt;
                gridViewSirketSube.BestFitColumns();

                if (_haricTutulacakSubeDTOs != null)
                {
                    // An empty list with branch code exactly "-1" preticks every row. An empty
                    // list with any other branch code preticks nothing, because the else branch
                    // then has no entries to match.
                    if (_haricTutulacakSubeDTOs.Count == 0 && _subeKodu == "-1")
                    {
                        for (int i = 0; i < gridViewSirketSube.RowCount; i++)
                        {
                            gridViewSirketSube.SelectRow(i);
                        }
                    }
                    else
                    {
                        // A row is ticked only when both its company and branch codes match an
                        // entry, and only the first such row per entry.
                        _haricTutulacakSubeDTOs.ForEach(f =>
                        {
                            for (int i = 0; i < gridViewSirketSube.RowCount; i++)
                            {
                                int SirketKodu = Convert.ToInt32(gridViewSirketSube.GetRowCellValue(i, "SirketKodu"));
                                int SubeKodu = Convert.ToInt32(gridViewSirketSube.GetRowCellValue(i, "SubeKodu"));
                                if (f.SirketKodu == SirketKodu && f.SubeKodu == SubeKodu)
                                {
                                    gridViewSirketSube.SelectRow(i);
                                    break;
                                }
                            }

                        }
                        );
                    }
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, nameof(HaricTutulacakSube));
            }
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            // Builds a fresh list of the checked pairs. With nothing checked it is empty, so
            // reopening later with branch code "-1" preticks every row.
            _haricTutulacakSubeDTOs = new System.Collections.Generic.List<HaricTutulacakSubeDTO>();

            var selectedRowHandles = gridViewSirketSube.GetSelectedRows();
            foreach (var rowHandle in selectedRowHandles)
            {
                int SirketKodu = Convert.ToInt32(gridViewSirketSube.GetRowCellValue(rowHandle, "SirketKodu"));
                int SubeKodu = Convert.ToInt32(gridViewSirketSube.GetRowCellValue(rowHandle, "SubeKodu"));
                _haricTutulacakSubeDTOs.Add(new HaricTutulacakSubeDTO() { SirketKodu = SirketKodu, SubeKodu = SubeKodu });
            }

            this.Close();
        }
    }
}
