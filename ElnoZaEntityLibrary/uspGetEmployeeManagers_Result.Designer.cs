namespace ElnoZaEntityLibrary
{
    #region Complex Types
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="ElnoZaModel", Name="uspGetEmployeeManagers_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class uspGetEmployeeManagers_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new uspGetEmployeeManagers_Result Complex Type object.
        /// </summary>
        /// <param name="managerFirstName">Initial value of the ManagerFirstName property.</param>
        /// <param name="managerLastName">Initial value of the ManagerLastName property.</param>
        public static uspGetEmployeeManagers_Result CreateuspGetEmployeeManagers_Result(global::System.String managerFirstName, global::System.String managerLastName)
        {
            uspGetEmployeeManagers_Result uspGetEmployeeManagers_Result = new uspGetEmployeeManagers_Result();
            uspGetEmployeeManagers_Result.ManagerFirstName = managerFirstName;
            uspGetEmployeeManagers_Result.ManagerLastName = managerLastName;
            return uspGetEmployeeManagers_Result;
        }

        #endregion
        #region Primitive Properties
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> RecursionLevel
        {
            get
            {
                return _RecursionLevel;
            }
            set
            {
                OnRecursionLevelChanging(value);
                ReportPropertyChanging("RecursionLevel");
                _RecursionLevel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecursionLevel");
                OnRecursionLevelChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _RecursionLevel;
        partial void OnRecursionLevelChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnRecursionLevelChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _EmployeeID;
        partial void OnEmployeeIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnEmployeeIDChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                OnFirstNameChanging(value);
                ReportPropertyChanging("FirstName");
                _FirstName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FirstName");
                OnFirstNameChanged();
            }
        }
        private global::System.String _FirstName;
        partial void OnFirstNameChanging(global::System.String value);
        partial void OnFirstNameChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                OnLastNameChanging(value);
                ReportPropertyChanging("LastName");
                _LastName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LastName");
                OnLastNameChanged();
            }
        }
        private global::System.String _LastName;
        partial void OnLastNameChanging(global::System.String value);
        partial void OnLastNameChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ManagerID
        {
            get
            {
                return _ManagerID;
            }
            set
            {
                OnManagerIDChanging(value);
                ReportPropertyChanging("ManagerID");
                _ManagerID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ManagerID");
                OnManagerIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ManagerID;
        partial void OnManagerIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnManagerIDChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ManagerFirstName
        {
            get
            {
                return _ManagerFirstName;
            }
            set
            {
                OnManagerFirstNameChanging(value);
                ReportPropertyChanging("ManagerFirstName");
                _ManagerFirstName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ManagerFirstName");
                OnManagerFirstNameChanged();
            }
        }
        private global::System.String _ManagerFirstName;
        partial void OnManagerFirstNameChanging(global::System.String value);
        partial void OnManagerFirstNameChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ManagerLastName
        {
            get
            {
                return _ManagerLastName;
            }
            set
            {
                OnManagerLastNameChanging(value);
                ReportPropertyChanging("ManagerLastName");
                _ManagerLastName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ManagerLastName");
                OnManagerLastNameChanged();
            }
        }
        private global::System.String _ManagerLastName;
        partial void OnManagerLastNameChanging(global::System.String value);
        partial void OnManagerLastNameChanged();

        #endregion
    }

    #endregion
}
