/*
 * Defines the WCF contract for the production service: a paged product lookup by subcategory,
 * salesperson and manager lists, a subcategory summary, and a list-price update, all exchanged as
 * surrogate types.
 */
using System.Collections.Generic;
using System.ServiceModel;
using ElnoZaSurrogateLibrary;

namespace LanvoTro
{
    /// <summary>
    /// This namespace becomes the XML namespace of the service's SOAP messages and metadata, so
    /// clients built against it must use the same value.
    /// </summary>
    [ServiceContract(Namespace = "http://elnoza/Production")]
    public interface IProductionService
    {
        //define the operation contracts for the Production Service
        [OperationContract]
        List<ProductSurrogate> GetProductBySubCategory(int SubCategoryId, int StartRowIndex, int MaxRows);
        [OperationContract]
        List<SalesPersonSurrogate> GetSalesPerson();
        [OperationContract]
        List<SubCategoryProductSurrogate> GetProductSummary();
        [OperationContract]
        List<ManagerSurrogate> GetManagers(int EmployeeId);
        [OperationContract]
        bool UpdateProductListPrice(int ProductId, decimal NewListPrice);
    }
}
