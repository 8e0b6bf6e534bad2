/*
 * Attributes of a category match: each value comes from a column of the target stock table or is a fixed
 * value. The column list is read from the target database (if it cannot be reached, the column name is typed).
 * After closing with Tamam the edited list is in kategoriOzniteliks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors.Repository;
using Britevan.Pridetec.Connect.Models;

namespace Britevan.Pridetec.Connect.XmlIslemleri
{
    public class KategoriOznitelik : ListeDialog
    {
        public BindingList<KategoriOznitelikDTO> kategoriOzniteliks;
        private readonly RepositoryItemComboBox ricbKolon = new RepositoryItemComboBox();

        public KategoriOznitelik(string server, string database, string username, string password, string stokTablo, int storeId, string kanalKategoriId, string kategoriAdi, List<KategoriOznitelikDTO> oznitelikler)
        {
            Text = string.Format("Öznitelikler - {0} ({1}, mağaza {2})", kategoriAdi, kanalKategoriId, storeId);
            Kolon("Öznitelik", "OznitelikAdi");
            Kolon("Stok Kolonu", "Kolon", editor: ricbKolon);
            Kolon("Sabit Değer", "Deger");
            Kolon("Sil", "Sil", false).Width = 40;
            gvListe.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            kategoriOzniteliks = new BindingList<KategoriOznitelikDTO>(oznitelikler);
            gcListe.DataSource = kategoriOzniteliks;
            Load += (s, e) =>
            {
                try
                {
                    var db = new MsSQLDatabase(server, database, username, password);
                    DataTable dt = db.GetDataTable("select COLUMN_NAME from INFORMATION_SCHEMA.COLUMNS where TABLE_NAME = @TABLE_NAME", new Hashtable { ["@TABLE_NAME"] = stokTablo });
                    ricbKolon.Items.AddRange(dt.AsEnumerable().Select(r => Convert.ToString(r[0])).ToList());
                }
                catch (Exception ex)
                {
                    Msg.Err("Stok tablosunun kolonları okunamadı.", ex, nameof(KategoriOznitelik));
                }
            };
        }
    }
}
