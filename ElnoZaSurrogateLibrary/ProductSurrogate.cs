/*
 * Plain settable holder for one product's fields, with no logic or validation.
 */
namespace ElnoZaSurrogateLibrary
{
    public class ProductSurrogate
    {
        //
        // Properties
        //
        public int ProductId { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Decimal keeps price values free of binary floating-point rounding.
        /// </summary>
        public decimal ListPrice { get; set; }

        /// <summary>
        /// Stores only the subcategory's integer key, not a subcategory object.
        /// </summary>
        public int ProductSubCategoryId { get; set; }

        public string Class { get; set; }
    }
}
