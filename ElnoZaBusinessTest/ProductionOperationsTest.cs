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
            actual = target.GetProductBySubCategory(SubCategoryId, (PageNumber - 1) * PageSize, PageSize);
            Assert.AreEqual(PageSize, actual.Count);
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
            int EmployeeId = 1; 
            List<ManagerSurrogate> actual;
            actual = target.GetManagers(EmployeeId);
            // Employee 1 must have at least one manager in the data source for this test to
            // pass.
            Assert.AreNotEqual(0, actual.Count);
        }

        /// <summary>
        ///GetProductBySubCategory returns only the subcategory's products, ordered by name, with
        ///StartRowIndex as a zero-based offset and MaxRows as the page size
        ///</summary>
        [TestMethod()]
        public void GetProductBySubCategoryPagingTest()
        {
            ProductionOperations target = new ProductionOperations();
            List<ProductSurrogate> all = target.GetProductBySubCategory(1, 0, 10);
            CollectionAssert.AreEqual(
                new[] { "Trail Alpha", "Trail Bravo", "Trail Charlie", "Trail Delta", "Trail Echo" },
                all.Select(p => p.Name).ToArray());

            List<ProductSurrogate> page = target.GetProductBySubCategory(1, 1, 2);
            CollectionAssert.AreEqual(new[] { 5, 4 }, page.Select(p => p.ProductId).ToArray());
            Assert.AreEqual(1, page[0].ProductSubCategoryId);
            Assert.AreEqual("M", page[0].Class);
            Assert.AreEqual(770m, page[0].ListPrice);
        }

        /// <summary>
        ///GetSalesPerson gives one row per country or region, ordered by name, summing SalesLastYear
        ///</summary>
        [TestMethod()]
        public void GetSalesPersonTotalsTest()
        {
            List<SalesPersonSurrogate> actual = new ProductionOperations().GetSalesPerson();
            CollectionAssert.AreEqual(new[] { "Canada", "Germany", "United States" },
                actual.Select(s => s.CountryRegionName).ToArray());
            CollectionAssert.AreEqual(new[] { 3000m, 1500m, 3000.75m },
                actual.Select(s => s.TotalSalesLastYear).ToArray());
        }

        /// <summary>
        ///GetProductSummary counts and averages per subcategory and leaves out products with none
        ///</summary>
        [TestMethod()]
        public void GetProductSummaryRowsTest()
        {
            List<SubCategoryProductSurrogate> actual = new ProductionOperations().GetProductSummary();
            SubCategoryProductSurrogate city = actual.Single(r => r.SubCategoryName == "City Bikes");
            Assert.AreEqual(2, city.ProductCount);
            Assert.AreEqual(1000m, city.AverageListPrice);
            // 9 products, one of them without a subcategory.
            Assert.AreEqual(8, actual.Sum(r => r.ProductCount));
        }

        /// <summary>
        ///GetManagers returns the chain nearest first, and nothing for an employee with no manager
        ///</summary>
        [TestMethod()]
        public void GetManagersChainTest()
        {
            ProductionOperations target = new ProductionOperations();
            List<ManagerSurrogate> actual = target.GetManagers(1);
            CollectionAssert.AreEqual(new int?[] { 2, 3 }, actual.Select(m => m.Id).ToArray());
            CollectionAssert.AreEqual(new[] { "Piet", "Olga" }, actual.Select(m => m.Name).ToArray());
            CollectionAssert.AreEqual(new[] { "Marais", "Brandt" }, actual.Select(m => m.Last).ToArray());
            Assert.AreEqual(0, target.GetManagers(3).Count);
        }

        /// <summary>
        ///UpdateProductListPrice stores the price of an existing product and reports false for a
        ///missing one
        ///</summary>
        [TestMethod()]
        public void UpdateProductListPriceStoredTest()
        {
            ProductionOperations target = new ProductionOperations();
            Assert.IsFalse(target.UpdateProductListPrice(999, 5m));
            Assert.IsTrue(target.UpdateProductListPrice(8, 40.5m));
            Assert.AreEqual(40.5m, target.GetProductBySubCategory(3, 0, 10).Single().ListPrice);
        }
    }
}
