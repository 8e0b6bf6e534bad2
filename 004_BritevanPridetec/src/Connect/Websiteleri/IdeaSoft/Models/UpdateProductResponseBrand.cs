/*
 * Brand as returned in a response, with its id, name and distributor code.
 */
namespace Britevan.Pridetec.Connect.Websiteleri.IdeaSoft.Models
{
    public class UpdateProductResponseBrand
    {
        public int id { get; set; }
        public string name { get; set; }
        public string distributorCode { get; set; }
    }
}
