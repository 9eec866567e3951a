/*
 * Runs read queries and one price update against the ElnoZaEntities data context and returns
 * surrogate objects instead of entities. Each method opens its own context in a using block and
 * calls ToList inside it, so the query runs while the context is still open and callers get plain
 * in-memory lists. No state is kept between calls, so the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ElnoZaEntityLibrary;
using ElnoZaSurrogateLibrary;


namespace ElnoZaBusinessLibrary
{
    public class ProductionOperations
    {
        /// <summary>
        /// Returns one page of a subcategory's products. Rows are sorted by Name before Skip/Take
        /// so pages stay consistent across calls; for example, StartRowIndex 20 with MaxRows 10
        /// yields the 21st to 30th products by name.
        /// </summary>
        public List<ProductSurrogate> GetProductBySubCategory(int SubCategoryId, int StartRowIndex, int MaxRows)
        {
            List<ProductSurrogate> prodList = new List<ProductSurrogate>();
            using (ElnoZaEntities context = new ElnoZaEntities())
            {
                prodList = (from p in context.Products
                            where p.ProductSubcategoryID == SubCategoryId
                            orderby p.Name
                            select new ProductSurrogate
                            {
                                ProductId = p.ProductID,
                                Class = p.Class,
                                ListPrice = p.ListPrice,
                                Name = p.Name,
                                ProductSubCategoryId =
                                            p.ProductSubcategoryID.HasValue ? p.ProductSubcategoryID.Value : 0
                            })
                           .Skip(StartRowIndex).Take(MaxRows)
                           .ToList();
            }
            return prodList;
        }

        /// <summary>
        /// Produces one entry per CountryRegionName, sorted by that name, with SalesLastYear summed
        /// across all salespeople in the region.
        /// </summary>
        public List<SalesPersonSurrogate> GetSalesPerson()
        {

            List<SalesPersonSurrogate> salesPersonList = new List<SalesPersonSurrogate>();
            using (ElnoZaEntities context = new ElnoZaEntities())
            {
                salesPersonList = (from sp in context.vSalesPersons
                                   group sp by sp.CountryRegionName into g
                                   orderby g.Key
                                   select new SalesPersonSurrogate
                                   {
                                       CountryRegionName = g.Key,
                                       TotalSalesLastYear = g.Sum(r => r.SalesLastYear)
                                   }).ToList();
            }
            return salesPersonList;
        }

        public List<SubCategoryProductSurrogate> GetProductSummary()
        {
            List<SubCategoryProductSurrogate> prodSumList = new List<SubCategoryProductSurrogate>();
            using (ElnoZaEntities context = new ElnoZaEntities())
            {
                // The inner join leaves out products with no matching subcategory. Grouping is by
                // subcategory name, so subcategories sharing a name are merged into one entry. No
                // order is applied to the result.
                prodSumList = (from p in context.Products
                               join sc in context.ProductSubcategories
                               on p.ProductSubcategoryID equals sc.ProductSubcategoryID
                               group p by sc.Name into g
                               select new SubCategoryProductSurrogate
                               {
                                   SubCategoryName = g.Key,
                                   ProductCount = g.Count(),
                                   AverageListPrice = g.Average(r => r.ListPrice)
                               }).ToList();
            }
            return prodSumList;
        }


        public List<ManagerSurrogate> GetManagers(int EmployeeId)
        {
            List<ManagerSurrogate> managerList = new List<ManagerSurrogate>();
            using (ElnoZaEntities context = new ElnoZaEntities())
            {
                // Takes its rows from the context's GetEmployeeManagers call for the given
                // employee, keeping only each manager's ID and first and last names.
                managerList = (from em in context.GetEmployeeManagers(EmployeeId)
                               select new ManagerSurrogate
                               {
                                   Id = em.ManagerID,
                                   Name = em.ManagerFirstName,
                                   Last = em.ManagerLastName
                               }).ToList();
            }
            return managerList;
        }


        /// <summary>
        /// Returns false and saves nothing when no product has ProductId. Otherwise it changes only
        /// that product's list price and saves before returning true.
        /// </summary>
        public bool UpdateProductListPrice(int ProductId, decimal NewListPrice)
        {
            Product p = null;
            bool isUpdated = false;

            using (ElnoZaEntities context = new ElnoZaEntities())
            {
                p = context.Products.Where(interimP => interimP.ProductID == ProductId).FirstOrDefault();
                if (p != null)
                {
                    p.ListPrice = NewListPrice;
                    context.SaveChanges();
                    isUpdated = true;
                }
            }
            return isUpdated;
        }

    }
}
