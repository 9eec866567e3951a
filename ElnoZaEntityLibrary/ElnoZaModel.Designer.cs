using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

[assembly: EdmSchemaAttribute()]

namespace ElnoZaEntityLibrary
{
    #region Contexts
    
    /// <summary>
    /// The object context for the ElnoZaModel, built from the connection string named ElnoZaEntities.
    /// </summary>
    public partial class ElnoZaEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new ElnoZaEntities object using the connection string found in the 'ElnoZaEntities' section of the application configuration file.
        /// </summary>
        public ElnoZaEntities() : base("name=ElnoZaEntities", "ElnoZaEntities")
        {
        }
    
        #endregion
    
        #region ObjectSet Properties
    
        public ObjectSet<Product> Products
        {
            get
            {
                if ((_Products == null))
                {
                    _Products = base.CreateObjectSet<Product>("Products");
                }
                return _Products;
            }
        }
        private ObjectSet<Product> _Products;
    
        public ObjectSet<ProductSubcategory> ProductSubcategories
        {
            get
            {
                if ((_ProductSubcategories == null))
                {
                    _ProductSubcategories = base.CreateObjectSet<ProductSubcategory>("ProductSubcategories");
                }
                return _ProductSubcategories;
            }
        }
        private ObjectSet<ProductSubcategory> _ProductSubcategories;
    
        public ObjectSet<vSalesPerson> vSalesPersons
        {
            get
            {
                if ((_vSalesPersons == null))
                {
                    _vSalesPersons = base.CreateObjectSet<vSalesPerson>("vSalesPersons");
                }
                return _vSalesPersons;
            }
        }
        private ObjectSet<vSalesPerson> _vSalesPersons;

        #endregion
        #region Function Imports
    
        /// <summary>
        /// Runs the procedure uspGetEmployeeManagers: a row per manager of the employee, nearest first.
        /// </summary>
        /// <param name="employeeID">No Metadata Documentation available.</param>
        public ObjectResult<uspGetEmployeeManagers_Result> GetEmployeeManagers(Nullable<global::System.Int32> employeeID)
        {
            ObjectParameter employeeIDParameter;
            if (employeeID.HasValue)
            {
                employeeIDParameter = new ObjectParameter("EmployeeID", employeeID);
            }
            else
            {
                employeeIDParameter = new ObjectParameter("EmployeeID", typeof(global::System.Int32));
            }
    
            return base.ExecuteFunction<uspGetEmployeeManagers_Result>("GetEmployeeManagers", employeeIDParameter);
        }

        #endregion
    }

    #endregion
    
    #region Entities
    
    [EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="Product")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Product : EntityObject
    {
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                if (_ProductID != value)
                {
                    ReportPropertyChanging("ProductID");
                    _ProductID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProductID");
                }
            }
        }
        private global::System.Int32 _ProductID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Class
        {
            get
            {
                return _Class;
            }
            set
            {
                ReportPropertyChanging("Class");
                _Class = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Class");
            }
        }
        private global::System.String _Class;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ListPrice
        {
            get
            {
                return _ListPrice;
            }
            set
            {
                ReportPropertyChanging("ListPrice");
                _ListPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ListPrice");
            }
        }
        private global::System.Decimal _ListPrice;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ProductSubcategoryID
        {
            get
            {
                return _ProductSubcategoryID;
            }
            set
            {
                ReportPropertyChanging("ProductSubcategoryID");
                _ProductSubcategoryID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductSubcategoryID");
            }
        }
        private Nullable<global::System.Int32> _ProductSubcategoryID;

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="ProductSubcategory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ProductSubcategory : EntityObject
    {
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProductSubcategoryID
        {
            get
            {
                return _ProductSubcategoryID;
            }
            set
            {
                if (_ProductSubcategoryID != value)
                {
                    ReportPropertyChanging("ProductSubcategoryID");
                    _ProductSubcategoryID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProductSubcategoryID");
                }
            }
        }
        private global::System.Int32 _ProductSubcategoryID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="vSalesPerson")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vSalesPerson : EntityObject
    {
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SalesPersonID
        {
            get
            {
                return _SalesPersonID;
            }
            set
            {
                if (_SalesPersonID != value)
                {
                    ReportPropertyChanging("SalesPersonID");
                    _SalesPersonID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SalesPersonID");
                }
            }
        }
        private global::System.Int32 _SalesPersonID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CountryRegionName
        {
            get
            {
                return _CountryRegionName;
            }
            set
            {
                ReportPropertyChanging("CountryRegionName");
                _CountryRegionName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CountryRegionName");
            }
        }
        private global::System.String _CountryRegionName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SalesLastYear
        {
            get
            {
                return _SalesLastYear;
            }
            set
            {
                ReportPropertyChanging("SalesLastYear");
                _SalesLastYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SalesLastYear");
            }
        }
        private global::System.Decimal _SalesLastYear;

        #endregion
    }

    #endregion
}
