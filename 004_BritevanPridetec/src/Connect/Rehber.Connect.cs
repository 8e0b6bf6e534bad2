using System.Collections;

namespace Britevan.Pridetec
{
    public static partial class Rehber
    {
        /// <summary>Runs the query with its parameters (@Name → value) on the given database (document pick lists; "Vardiya Listesi": shifts are in SQL Server).</summary>
        public static string GenelRehber(Veritabani veritabani, string baslik, string sql, Hashtable parametreler, string donusAlani)
        {
            return Goster(baslik, () => veritabani.GetDataTable(sql, parametreler), donusAlani);
        }
    }
}
