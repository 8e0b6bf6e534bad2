namespace Britevan.Pridetec.Connect.Pazaryerleri.Endolu.Models
{
    /// <summary>A product attribute in a batch product request (EndoluProductBatchRequestitem.attributes).</summary>
    public class ProductItemAttribute
    {
    }
}
