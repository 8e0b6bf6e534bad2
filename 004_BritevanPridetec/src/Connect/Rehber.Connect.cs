using System.Collections;

namespace Britevan.Pridetec
{
    public static partial class Rehber
    {
        /// <summary>Runs the query with its parameters (@Name → value, or null) on the given database: the document screen's lists, and those of the screens that keep their rows in SQL Server.</summary>
        public static string GenelRehber(Veritabani veritabani, string baslik, string sql, Hashtable parametreler, string donusAlani)
        {
            return Goster(baslik, () => veritabani.GetDataTable(sql, parametreler), donusAlani);
        }
    }
}
