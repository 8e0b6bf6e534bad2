using System.Collections;

namespace Britevan.Pridetec
{
    public static partial class Rehber
    {
        /// <summary>Sorguyu parametreleriyle (@Ad → değer) verilen veritabanında çalıştırır (belge ekranının rehberleri; "Vardiya Listesi": vardiyalar SQL Server'dadır).</summary>
        public static string GenelRehber(Veritabani veritabani, string baslik, string sql, Hashtable parametreler, string donusAlani)
        {
            return Goster(baslik, () => veritabani.GetDataTable(sql, parametreler), donusAlani);
        }
    }
}
