using System.Collections;

namespace Britevan.Pridetec
{
    /// <summary>
    /// Tek işlemde (transaction) eklenecek satır. LastRows'daki anahtarlara, aynı işlemde LastRowTable
    /// tablosuna en son eklenen satırın Id'si yazılır.
    /// </summary>
    public class InsertList
    {
        public string TableName { get; set; }
        public Hashtable Data { get; set; }
        public Hashtable LastRows { get; set; }
        public string LastRowTable { get; set; }
    }

    /// <summary>Tek işlemde güncellenecek satırlar: Data yeni değerler, Param koşul.</summary>
    public class UpdateList
    {
        public string TableName { get; set; }
        public Hashtable Data { get; set; }
        public Hashtable Param { get; set; }
    }

    /// <summary>Tek işlemde silinecek satırlar: Data koşul.</summary>
    public class DeleteList
    {
        public string TableName { get; set; }
        public Hashtable Data { get; set; }
    }
}
