/*
 * Holds only a parent's numeric id, with no other parent fields.
 */
namespace Britevan.Pridetec.Connect.Websiteleri.IdeaSoft.Models
{
    public class UpdateProductParent
    {
        public int id { get; set; }
    }
}
