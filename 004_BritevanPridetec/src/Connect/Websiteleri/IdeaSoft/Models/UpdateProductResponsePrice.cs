/*
 * Price entry in a response, where the id, value and type are all integers.
 */
namespace Britevan.Pridetec.Connect.Websiteleri.IdeaSoft.Models
{
    public class UpdateProductResponsePrice
    {
        public int id { get; set; }
        public int value { get; set; }
        public int type { get; set; }
    }
}
