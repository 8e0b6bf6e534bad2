using System.Collections;

namespace Britevan.Pridetec
{
    public static partial class Rehber
    {
        /// <summary>Parametreli sorguyla rehber (@Ad → değer); seçilen satırın dönüş alanı, vazgeçilince boş.</summary>
        public static string GenelRehber(string baslik, string sql, string donusAlani, Hashtable parametreler)
        {
            return Goster(baslik, () => (Helper.GetCenterDbType() == Helper.CenterDbDype.SQLite ? new SQLiteDatabase() : (Veritabani)new MsSQLDatabase()).GetDataTable(sql, parametreler), donusAlani);
        }
    }
}
