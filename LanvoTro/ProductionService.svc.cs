using System.Collections.Generic;
using System.ServiceModel;
//both the ElnoZaBusinessLibrary and ElnoZaSurrogateLibrary need to be added to
//the reference list for the LanvoTro
using ElnoZaBusinessLibrary;
using ElnoZaSurrogateLibrary;

namespace LanvoTro
{
    /// <summary>
    /// Each call is handed straight to the shared operations object, so the results and any errors
    /// come from the business layer unchanged.
    /// </summary>
    public class ProductionService : IProductionService
    {
        //create the operations as a shared object since the operations manage the connection to the
        //database as well as query, insert, update, and delete operations.
        static ProductionOperations operations = new ProductionOperations();

        /// <summary>
        /// StartRowIndex and MaxRows pass through unchecked, so negative or zero values reach the
        /// business layer as sent.
        /// </summary>
        public List<ProductSurrogate> GetProductBySubCategory(int SubCategoryId, int StartRowIndex, int MaxRows)
        {
            //call the operations for retrieving a list of surrogates
            return (operations.GetProductBySubCategory(SubCategoryId, StartRowIndex, MaxRows));
        }

        public List<SalesPersonSurrogate> GetSalesPerson()
        {
            return (operations.GetSalesPerson());
        }

        public List<SubCategoryProductSurrogate> GetProductSummary()
        {
            return (operations.GetProductSummary());
        }

        public List<ManagerSurrogate> GetManagers(int EmployeeId)
        {
            return (operations.GetManagers(EmployeeId));
        }

        /// <summary>
        /// This layer does no range check on the price; the returned flag is whatever the
        /// operations object reports.
        /// </summary>
        public bool UpdateProductListPrice(int ProductId, decimal NewListPrice)
        {
            return (operations.UpdateProductListPrice(ProductId, NewListPrice));
        }
    }
}
