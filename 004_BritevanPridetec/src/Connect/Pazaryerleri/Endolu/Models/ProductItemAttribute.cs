namespace Britevan.Pridetec.Connect.Pazaryerleri.Endolu.Models
{
    /// <summary>Toplu ürün isteğindeki bir ürün özniteliği (EndoluProductBatchRequestitem.attributes).</summary>
    public class ProductItemAttribute
    {
    }
}
