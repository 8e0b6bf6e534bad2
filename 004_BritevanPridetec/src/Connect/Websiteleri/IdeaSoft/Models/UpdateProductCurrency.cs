/*
 * Holds only a currency's numeric id, with no other currency fields.
 */
namespace Britevan.Pridetec.Connect.Websiteleri.IdeaSoft.Models
{
    public class UpdateProductCurrency
    {
        public int id { get; set; }
    }
}
