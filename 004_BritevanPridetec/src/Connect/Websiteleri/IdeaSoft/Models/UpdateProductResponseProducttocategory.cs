/*
 * Response link of a product to one category, holding the link's sort order and the nested
 * category.
 */
namespace Britevan.Pridetec.Connect.Websiteleri.IdeaSoft.Models
{
    public class UpdateProductResponseProducttocategory
    {
        public int id { get; set; }

        public int sortOrder { get; set; }

        public UpdateProductResponseCategory category { get; set; }
    }
}
