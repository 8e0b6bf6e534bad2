/*
 * Category as returned in a response, with its numeric id, name and distributor code.
 */
namespace Britevan.Pridetec.Connect.Websiteleri.IdeaSoft.Models
{
    public class UpdateProductResponseCategory
    {
        public int id { get; set; }

        public string name { get; set; }

        public string distributorCode { get; set; }
    }
}
