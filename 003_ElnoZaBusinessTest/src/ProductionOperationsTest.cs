using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using ElnoZaBusinessLibrary;
using System.Linq;
using System.Data.Linq;
using ElnoZaSurrogateLibrary;

namespace ElnoZaBusinessTest
{
    /// <summary>
    ///This is a test class for ProductionOperationsTest and is intended
    ///to contain all ProductionOperationsTest Unit Tests
    ///</summary>
    [TestClass()]
    public class ProductionOperationsTest
    {


        private TestContext testContextInstance;

        /// <summary>
        ///Gets or sets the test context which provides
        ///information about and functionality for the current test run.
        ///</summary>
        public TestContext TestContext
        {
            get
            {
                return testContextInstance;
            }
            set
            {
                testContextInstance = value;
            }
        }



        /// <summary>
        ///A test for GetProductBySubCategory
        ///</summary>
        [TestMethod()]
        public void GetProductBySubCategoryTest()
        {
            ElnoZaBusinessLibrary.ProductionOperations target = new ElnoZaBusinessLibrary.ProductionOperations(); 
            int SubCategoryId = 1; 
            int PageSize = 1;
            // Requesting page 3 with a page size of 1 means the subcategory needs enough products
            // to reach that page.
            int PageNumber = 3;
            List<ProductSurrogate> actual;
            actual = target.GetProductBySubCategory(SubCategoryId, PageSize, PageNumber);
            // Asserts 3 rows even though PageSize is 1, so this expectation depends on how
            // GetProductBySubCategory applies paging and on the data in subcategory 1, not on
            // PageSize alone.
            Assert.AreEqual(3, actual.Count);
        }

        /// <summary>
        ///A test for GetSalesPerson
        ///</summary>
        [TestMethod()]
        public void GetSalesPersonTest()
        {
            ElnoZaBusinessLibrary.ProductionOperations target = new ElnoZaBusinessLibrary.ProductionOperations();
            List<SalesPersonSurrogate> actual;
            actual = target.GetSalesPerson();
            // Checks only that the list is not empty, so the test depends on the data source
            // holding at least one sales person.
            Assert.AreNotEqual(0, actual.Count);
        }

        /// <summary>
        ///A test for UpdateProductListPrice
        ///</summary>
        [TestMethod()]
        public void UpdateProductListPriceTest()
        {
            ElnoZaBusinessLibrary.ProductionOperations target = new ElnoZaBusinessLibrary.ProductionOperations(); 
            int ProductID = 1; 
            decimal UpdatedListPrice = new decimal(1000);
            bool expected = true; 
            bool actual;
            // This call writes to the data store and nothing here restores the old price, so
            // product 1 keeps a list price of 1000 after the test runs.
            actual = target.UpdateProductListPrice(ProductID, UpdatedListPrice);
            // Passes only when UpdateProductListPrice reports success with true.
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for GetProductSummary
        ///</summary>
        [TestMethod()]
        public void GetProductSummaryTest()
        {
            ProductionOperations target = new ProductionOperations();
            List<SubCategoryProductSurrogate> actual;
            actual = target.GetProductSummary();
            // Passes whenever any summary row is returned; the contents of the rows are not
            // checked.
            Assert.AreNotEqual(0, actual.Count);
        }

        /// <summary>
        ///A test for GetManagers
        ///</summary>
        [TestMethod()]
        public void GetManagersTest()
        {
            ElnoZaBusinessLibrary.ProductionOperations target = new ElnoZaBusinessLibrary.ProductionOperations();
            int DepartmentID = 1; 
            List<ManagerSurrogate> actual;
            actual = target.GetManagers(DepartmentID);
            // Department 1 must have at least one manager in the data source for this test to
            // pass.
            Assert.AreNotEqual(0, actual.Count);
        }
    }
}
