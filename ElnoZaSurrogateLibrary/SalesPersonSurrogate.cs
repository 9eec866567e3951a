/*
 * Pairs a country/region name with a decimal last-year sales total as settable properties.
 */
namespace ElnoZaSurrogateLibrary
{
    public class SalesPersonSurrogate
    {
        //
        // Properties
        //
        public string CountryRegionName { get; set; }
        public decimal TotalSalesLastYear { get; set; }
    }
}
