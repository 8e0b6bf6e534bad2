/*
 * Holds one product entry as plain settable properties with no logic or validation, so unset
 * fields stay zero, false or null.
 */
namespace Britevan.Pridetec.Connect.Pazaryerleri.Endolu.Models
{
    public class EndoluProductBatchRequestitem
    {
        public long mainId { get; set; }
        public int categoryId { get; set; }

        /// <summary>
        /// brandId, artistId, designerNames and tagNames are typed object, so they accept any
        /// value, null included, without a type check.
        /// </summary>
        public object brandId { get; set; }
        public object artistId { get; set; }
        public string stockCode { get; set; }
        /// <summary>
        /// price and discountedPrice are int, so fractional amounts cannot be held.
        /// </summary>
        public int price { get; set; }
        public int discountedPrice { get; set; }
        public int quantity { get; set; }
        public int desi { get; set; }
        /// <summary>
        /// Both arrays stay null unless assigned.
        /// </summary>
        public string[] images { get; set; }
        public ProductItemAttribute[] attributes { get; set; }
        public string title { get; set; }
        public string description { get; set; }
        public string productionDate { get; set; }
        public bool saleStatus { get; set; }
        public int productStatus { get; set; }
        public object designerNames { get; set; }
        public object tagNames { get; set; }
        public bool isCustomized { get; set; }
        public string customName { get; set; }
        public int deliveryTime { get; set; }
        public int deliveryType { get; set; }
    }
}
