using System.Collections;

namespace Britevan.Pridetec
{
    /// <summary>
    /// A row to insert within one transaction. The keys in LastRows get the Id of the row last inserted into the
    /// LastRowTable table in the same transaction.
    /// </summary>
    public class InsertList
    {
        public string TableName { get; set; }
        public Hashtable Data { get; set; }
        public Hashtable LastRows { get; set; }
        public string LastRowTable { get; set; }
    }

    /// <summary>Rows to update within one transaction: Data the new values, Param the condition.</summary>
    public class UpdateList
    {
        public string TableName { get; set; }
        public Hashtable Data { get; set; }
        public Hashtable Param { get; set; }
    }

    /// <summary>Rows to delete within one transaction: Data the condition.</summary>
    public class DeleteList
    {
        public string TableName { get; set; }
        public Hashtable Data { get; set; }
    }
}
