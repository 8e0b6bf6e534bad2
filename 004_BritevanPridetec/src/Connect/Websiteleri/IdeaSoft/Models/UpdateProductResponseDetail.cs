/*
 * Response part that holds a product's detail text and extra detail text under one id.
 */
namespace Britevan.Pridetec.Connect.Websiteleri.IdeaSoft.Models
{
    public class UpdateProductResponseDetail
    {
        public int id { get; set; }

        public string details { get; set; }

        public string extraDetails { get; set; }
    }
}
