/*
 * Currency as returned in a response, with an id plus label and abbr strings.
 */
namespace Britevan.Pridetec.Connect.Websiteleri.IdeaSoft.Models
{
    public class UpdateProductResponseCurrency
    {
        public int id { get; set; }
        public string label { get; set; }
        public string abbr { get; set; }
    }
}
