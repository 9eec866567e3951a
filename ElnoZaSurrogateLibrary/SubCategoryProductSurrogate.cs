/*
 * Summary row per subcategory: its name, an integer product count and a decimal average list
 * price.
 */
namespace ElnoZaSurrogateLibrary
{
    public class SubCategoryProductSurrogate
    {
        //
        // Properties
        //
        public string SubCategoryName { get; set; }
        public int ProductCount { get; set; }
        /// <summary>
        /// Set by the caller; nothing here computes the average.
        /// </summary>
        public decimal AverageListPrice { get; set; }
    }
}
