/*
 * Lets the user check which active users to leave out, optionally narrowed to a company and
 * branch, and returns the checked user names. The Load handler calls KullaniciListesi, which
 * queries the central database, binds the rows to a checkbox multi-select grid and ticks any user
 * names passed in. Tamam rebuilds _haricTutulacakKullaniciDTOs from the checked rows, and the
 * caller reads that property after the form closes. Vazgec leaves the property as it was handed
 * in.
 */
using Britevan.Pridetec.Utilities;
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using static Britevan.Pridetec.Helper;

namespace Britevan.Pridetec.Ayarlar
{
    public partial class HaricTutulacakKullanici : Form
    {
        /// <summary>
        /// Holds the preselection on entry and the result after Tamam. It is replaced by a new list
        /// rather than edited, so a list passed to the constructor keeps its contents.
        /// </summary>
        public List<HaricTutulacakKullaniciDTO> _haricTutulacakKullaniciDTOs { get; set; }
        int _sirketKodu = -1;
        int _subeKodu = -1;

        public HaricTutulacakKullanici(int sirketKodu, int subeKodu, List<HaricTutulacakKullaniciDTO> haricTutulacakKullaniciDTOs)
        {
            InitializeComponent();
            _haricTutulacakKullaniciDTOs = haricTutulacakKullaniciDTOs;
            _sirketKodu = sirketKodu;
            _subeKodu = subeKodu;
        }
        /// <summary>
        /// Leaves the list null, so no rows are preticked and cancelling hands back null.
        /// </summary>
        public HaricTutulacakKullanici(int sirketKodu, int subeKodu)
        {
            InitializeComponent();
            _sirketKodu = sirketKodu;
            _subeKodu = subeKodu;
        }

        private void HaricTutulacakKullanici_Load(object sender, EventArgs e)
        {
            KullaniciListesi();
        }

        private void KullaniciListesi()
        {
            try
            {
                CenterDbDype dbType = GetCenterDbType();
                SQLiteDatabase _sqlitedb = new SQLiteDatabase();
                MsSQLDatabase _mssqldb = new MsSQLDatabase();
                DataTable dt;

                // The filter text is appended unchanged after the active-user condition, so it
                // must read as a continuation of that WHERE clause.
                string WhereYazKoduTablolu = KullaniciIslemleri.GetKullaniciGenelFilter(true, _sirketKodu, _subeKodu);

                // The filter is dropped only when both codes are -1. If just one of them is -1,
                // the helper's filter still applies.
                if (_sirketKodu == -1 && _subeKodu == -1)
                {
                    WhereYazKoduTablolu = "";
                }

                string sqlStr = @"SELECT 
                                        	KullaniciAdi, 
                                        	AdiSoyadi,
                                        	Kullanicilar.SirketKodu,
                                        	isnull(Sirket.FirmaAdi, 'Hepsi') as Sirket,
                                        	Kullanicilar.SubeKodu,
                                        	isnull(Sube.SubeAdi, 'Hepsi') as Sube
                                        FROM Kullanicilar WITH(NOLOCK)
                                        left join Sirket on Kullanicilar.SirketKodu = Sirket.SirketKodu
                                        left join Sube on Kullanicilar.SubeKodu = Sube.SubeKodu
                                        where Kullanicilar.Aktif = 1 " + WhereYazKoduTablolu;

                // GetCenterDbType decides which database receives the same SQL text.
                dt = dbType == CenterDbDype.SQLite ? _sqlitedb.GetDataTable(sqlStr) : _mssqldb.GetDataTable(sqlStr);
                gridSirketSube.DataSource = dt;

                gridViewSirketSube.BestFitColumns();

                if (_haricTutulacakKullaniciDTOs != null)
                {
                    // For each saved name the grid is scanned from the top, and only the first row
                    // with that name is ticked. Names with no matching row are skipped without
                    // notice.
                    _haricTutulacakKullaniciDTOs.ForEach(f =>
                    {
                        for (int i = 0; i < gridViewSirketSube.RowCount; i++)
                        {
                            string KullaniciAdi = Convert.ToString(gridViewSirketSube.GetRowCellValue(i, "KullaniciAdi"));
                            if (f.KullaniciAdi == KullaniciAdi)
                            {
                                gridViewSirketSube.SelectRow(i);
                                break;
                            }
                        }
                    }
                        );
                }
            }
            catch (Exception ex)
            {
                // Any failure while querying or preticking is reported through Msg.Err, and the
                // form stays open.
                Msg.Err("İşlem tamamlanamadı.", ex, nameof(HaricTutulacakKullanici));
            }
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            // Starts a fresh list, so rows the user unticked drop out. With nothing checked the
            // result is an empty list, not null.
            _haricTutulacakKullaniciDTOs = new List<HaricTutulacakKullaniciDTO>();

            var selectedRowHandles = gridViewSirketSube.GetSelectedRows();
            foreach (var rowHandle in selectedRowHandles)
            {
                string KullaniciAdi = Convert.ToString(gridViewSirketSube.GetRowCellValue(rowHandle, "KullaniciAdi"));
                _haricTutulacakKullaniciDTOs.Add(new HaricTutulacakKullaniciDTO() { KullaniciAdi = KullaniciAdi });
            }

            this.Close();
        }
    }
}
