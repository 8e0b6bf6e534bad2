/*
 * Holds only a brand's numeric id, with no other brand fields.
 */
namespace Britevan.Pridetec.Connect.Websiteleri.IdeaSoft.Models
{
    public class UpdateProductBrand
    {
        public int id { get; set; }
    }
}
