/*
 * Request that links a product to a category with a sort order. The nested product and category
 * objects carry only ids, so they point at records that already exist instead of sending their
 * full data.
 */
namespace Britevan.Pridetec.Connect.Websiteleri.IdeaSoft.Models
{
    public class UpdateProductToCategoriesRequest
    {
        public int id { get; set; }

        public int sortOrder { get; set; }

        public UpdateProductToCategoriesProduct product { get; set;}

        public UpdateProductToCategoriesCategory category { get; set; }
    }

    public class UpdateProductToCategoriesProduct
    {
        public int id { get; set; }
    }

    public class UpdateProductToCategoriesCategory
    {
        public int id { get; set; }
    }
}
