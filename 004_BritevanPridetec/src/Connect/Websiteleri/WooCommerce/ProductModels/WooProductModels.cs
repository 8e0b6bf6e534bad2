/*
 * Defines request and response shapes for WooCommerce products, their variations and categories.
 * The Get...Response classes and BatchResponse wrap a result flag and message around the records
 * returned. The Create...Request classes carry the fields of a new record, and the
 * Update...Request classes inherit them and add the id of the record to change. The batch stock
 * and price requests each hold an update list whose items name a record by id and set only stock,
 * or only prices.
 */
using System.Collections.Generic;

// WooCommerce REST API (v3) product, variation and category objects; property names are the API's JSON names.
// Fields left null are not sent.
namespace Britevan.Pridetec.Connect.Websiteleri.WooCommerce.ProductModels
{
    public class GetProductResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public List<WooProduct> Products { get; set; }
    }

    public class GetProductVaritionResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public List<WooProductVarition> Varitions { get; set; }
    }

    public class GetCategoriesResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public List<WooCategories> WooCategories { get; set; }
    }

    /// <summary>Result of a batch update; the update list in the response body holds the changed records.</summary>
    public class BatchResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// Only the update list is read, so records created or deleted in the same batch have no
        /// place here.
        /// </summary>
        public List<WooProduct> update { get; set; }
    }

    public class WooProduct
    {
        public int id { get; set; }
        public string name { get; set; }
        public string type { get; set; }
        public string status { get; set; }
        public string sku { get; set; }
        /// <summary>
        /// Prices are strings as in the API's JSON, so a value such as "19.90" stays text here.
        /// </summary>
        public string price { get; set; }
        public string regular_price { get; set; }
        public string sale_price { get; set; }
        public string description { get; set; }
        /// <summary>
        /// manage_stock is a plain bool when read but nullable in the requests: a read always gives
        /// a value, while a request can leave it null and so unsent.
        /// </summary>
        public bool manage_stock { get; set; }
        /// <summary>
        /// Nullable because a record whose stock is not managed has no quantity.
        /// </summary>
        public int? stock_quantity { get; set; }
        public string stock_status { get; set; }
        public List<WooCategoryRef> categories { get; set; }
        public List<WooImage> images { get; set; }
        public List<WooAttribute> attributes { get; set; }
        /// <summary>
        /// Holds only the ids of the product's variations; their details come as WooProductVarition
        /// records.
        /// </summary>
        public List<int> variations { get; set; }
    }

    public class WooProductVarition
    {
        public int id { get; set; }
        public string sku { get; set; }
        public string price { get; set; }
        public string regular_price { get; set; }
        public string sale_price { get; set; }
        public bool manage_stock { get; set; }
        public int? stock_quantity { get; set; }
        public string stock_status { get; set; }
        public List<WooVariationAttribute> attributes { get; set; }
    }

    public class WooCategories
    {
        public int id { get; set; }
        public string name { get; set; }
        public string slug { get; set; }
        /// <summary>
        /// Id of the parent category, 0 for a top-level one.
        /// </summary>
        public int parent { get; set; }
        public int count { get; set; }
    }

    public class WooCategoryRef
    {
        public int id { get; set; }
        public string name { get; set; }
    }

    public class WooImage
    {
        public string src { get; set; }
    }

    public class WooAttribute
    {
        public string name { get; set; }
        /// <summary>
        /// Nullable so a request can leave them out; variation true marks an attribute whose
        /// options the variations choose between.
        /// </summary>
        public bool? visible { get; set; }
        public bool? variation { get; set; }
        public List<string> options { get; set; }
    }

    public class WooVariationAttribute
    {
        public string name { get; set; }
        /// <summary>
        /// The single value a variation takes for the attribute named name, one of that attribute's
        /// options on the parent product.
        /// </summary>
        public string option { get; set; }
    }

    public class CreateProductRequest
    {
        public string name { get; set; }
        public string type { get; set; }
        public string status { get; set; }
        public string sku { get; set; }
        public string regular_price { get; set; }
        public string sale_price { get; set; }
        public string description { get; set; }
        /// <summary>
        /// Nullable so an unset flag or quantity is left out of the request rather than sent as
        /// false or 0.
        /// </summary>
        public bool? manage_stock { get; set; }
        public int? stock_quantity { get; set; }
        public List<WooCategoryRef> categories { get; set; }
        public List<WooImage> images { get; set; }
        public List<WooAttribute> attributes { get; set; }
    }

    /// <summary>
    /// Reuses every create field and adds the id of the product to change; fields left null are not
    /// sent, so they are not changed.
    /// </summary>
    public class UpdateProductRequest : CreateProductRequest
    {
        public int id { get; set; }
    }

    public class CreateProductVaritionRequest
    {
        public string sku { get; set; }
        public string regular_price { get; set; }
        public string sale_price { get; set; }
        public bool? manage_stock { get; set; }
        public int? stock_quantity { get; set; }
        public List<WooVariationAttribute> attributes { get; set; }
    }

    public class UpdateProductVaritionRequest : CreateProductVaritionRequest
    {
        public int id { get; set; }
    }

    /// <summary>Batch stock update: {"update": [{"id": .., "stock_quantity": ..}]}.</summary>
    public class UpdateStockInventoryRequest
    {
        /// <summary>
        /// Starts empty, so items are added directly and an empty batch serializes as an empty
        /// update array.
        /// </summary>
        public List<StockInventoryItem> update { get; set; } = new List<StockInventoryItem>();
    }

    public class StockInventoryItem
    {
        public int id { get; set; }
        /// <summary>
        /// Nullable so an item can set only the quantity.
        /// </summary>
        public bool? manage_stock { get; set; }
        public int? stock_quantity { get; set; }
    }

    /// <summary>Batch price update: {"update": [{"id": .., "regular_price": .., "sale_price": ..}]}.</summary>
    public class UpdateStockPriceRequest
    {
        public List<StockPriceItem> update { get; set; } = new List<StockPriceItem>();
    }

    public class StockPriceItem
    {
        public int id { get; set; }
        public string regular_price { get; set; }
        public string sale_price { get; set; }
    }
}
