/*
 * Holds the objects a WooCommerce order read is turned into. WooOrders carries a result flag, a
 * message and the orders, and each order nests billing and shipping addresses and its line items.
 * UpdateOrderStatusResponse carries only the flag and message of a status change.
 */
using System.Collections.Generic;

// WooCommerce REST API (v3) order objects; property names are the API's JSON names.
namespace Britevan.Pridetec.Connect.Websiteleri.WooCommerce.Models
{
    public class WooOrders
    {
        /// <summary>
        /// Success and Message are not WooCommerce order fields; they report the outcome next to
        /// the list.
        /// </summary>
        public bool Success { get; set; }
        public string Message { get; set; }
        public List<WooOrder> Orders { get; set; }
    }

    public class UpdateOrderStatusResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
    }

    public class WooOrder
    {
        public int id { get; set; }
        public string number { get; set; }
        public string status { get; set; }
        public string currency { get; set; }
        public string date_created { get; set; }
        /// <summary>
        /// total is kept as text, as the JSON gives it, while a line item's price is a decimal and
        /// its total is again a string.
        /// </summary>
        public string total { get; set; }
        public string customer_note { get; set; }
        public WooAddress billing { get; set; }
        public WooAddress shipping { get; set; }
        public List<WooLineItem> line_items { get; set; }
    }

    public class WooAddress
    {
        public string first_name { get; set; }
        public string last_name { get; set; }
        public string address_1 { get; set; }
        public string city { get; set; }
        public string country { get; set; }
        public string email { get; set; }
        public string phone { get; set; }
    }

    public class WooLineItem
    {
        public int id { get; set; }
        public string name { get; set; }
        public int product_id { get; set; }
        public int variation_id { get; set; }
        public string sku { get; set; }
        public int quantity { get; set; }
        public decimal price { get; set; }
        public string total { get; set; }
    }
}
