using System.Collections;

namespace Britevan.Pridetec
{
    public static partial class Rehber
    {
        /// <summary>Sorguyu parametreleriyle merkez veritabanında çalıştırır ("Vardiya Listesi").</summary>
        public static string GenelRehber(string baslik, string sql, Hashtable parametreler, string donusAlani)
        {
            return Goster(baslik, () => Helper.GetCenterDbType() == Helper.CenterDbDype.SQLite ? new SQLiteDatabase().GetDataTable(sql, parametreler) : new MsSQLDatabase().GetDataTable(sql, parametreler), donusAlani);
        }
    }
}
