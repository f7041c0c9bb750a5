namespace LightSwitchApplication
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Designer generated code.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Customer : Microsoft.LightSwitch.Framework.Base.EntityObject<Customer, LightSwitchApplication.Customer.DetailsClass>
    {

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Customer() :
                this(null)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public Customer(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Customer> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int? CustomerID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.GetValue<System.Nullable<int>>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.CustomerID);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.SetValue<System.Nullable<int>>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.CustomerID, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int? PersonID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.GetValue<System.Nullable<int>>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.PersonID);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.SetValue<System.Nullable<int>>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.PersonID, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int? CardMemberID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.GetValue<System.Nullable<int>>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.CardMemberID);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.SetValue<System.Nullable<int>>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.CardMemberID, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int? OccupationID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.GetValue<System.Nullable<int>>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.OccupationID);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.SetValue<System.Nullable<int>>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.OccupationID, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int? RegionID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.GetValue<System.Nullable<int>>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.RegionID);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.SetValue<System.Nullable<int>>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.RegionID, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string AccountNumber
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.AccountNumber);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.SetValue<string>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.AccountNumber, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public System.Nullable<System.DateTime> DateAccountOpened
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.DateAccountOpened);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.SetValue<System.Nullable<System.DateTime>>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.DateAccountOpened, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public bool HomeOwner
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.GetValue<bool>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.HomeOwner);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.SetValue<bool>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.HomeOwner, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public System.Nullable<decimal> YearlyIncome
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.GetValue<System.Nullable<decimal>>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.YearlyIncome);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.SetValue<System.Nullable<decimal>>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.YearlyIncome, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int? NumberOfCars
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.GetValue<System.Nullable<int>>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.NumberOfCars);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.SetValue<System.Nullable<int>>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.NumberOfCars, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int? Children
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.GetValue<System.Nullable<int>>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Children);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.SetValue<System.Nullable<int>>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Children, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int? ChildrenAtHome
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.GetValue<System.Nullable<int>>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.ChildrenAtHome);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.SetValue<System.Nullable<int>>(this, LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.ChildrenAtHome, value);
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Designer generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Designer generated code.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, LightSwitchApplication.Customer.DetailsClass.IImplementation, LightSwitchApplication.Customer.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.Entry __CustomerEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data _CustomerID;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data _PersonID;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data _CardMemberID;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data _OccupationID;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data _RegionID;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, string>.Data _AccountNumber;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<System.DateTime>>.Data _DateAccountOpened;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, bool>.Data _HomeOwner;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<decimal>>.Data _YearlyIncome;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data _NumberOfCars;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data _Children;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data _ChildrenAtHome;
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Designer generated code.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Designer generated code.")]
            static DetailsClass()
            {
                __CustomerEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.Entry(__Customer_CreateNew, __Customer_Created, __Customer_AllowSaveWithErrors);
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, System.Nullable<int>>.Entry initializeEntry = Customer.DetailsClass.PropertySetProperties.CustomerID;
            }
            
            private static LightSwitchApplication.Customer __Customer_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Customer> es)
            {
                return new LightSwitchApplication.Customer(es);
            }
            
            private static void __Customer_Created(LightSwitchApplication.Customer e)
            {
            }
            
            private static bool __Customer_AllowSaveWithErrors(LightSwitchApplication.Customer e)
            {
                return false;
            }
            public DetailsClass()
            {
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new LightSwitchApplication.Customer.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>> CustomerID
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.CustomerID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>> PersonID
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.PersonID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>> CardMemberID
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.CardMemberID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>> OccupationID
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.OccupationID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>> RegionID
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.RegionID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, string> AccountNumber
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.AccountNumber) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<System.DateTime>> DateAccountOpened
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.DateAccountOpened) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<System.DateTime>>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, bool> HomeOwner
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.HomeOwner) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, bool>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<decimal>> YearlyIncome
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.YearlyIncome) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<decimal>>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>> NumberOfCars
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.NumberOfCars) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>> Children
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Children) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>> ChildrenAtHome
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.ChildrenAtHome) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>;
                    }
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            internal class PropertySetProperties
            {
                
                private static void _CustomerID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data> c, LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerID, sf);
                }
                
                private static bool _CustomerID_ComputeIsReadOnly(LightSwitchApplication.Customer e)
                {
                    return false;
                }
                
                private static void _CustomerID_Validate(LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Nullable<int> _CustomerID_GetImplementationValue(LightSwitchApplication.Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.CustomerID;
                }
                
                private static void _CustomerID_SetImplementationValue(LightSwitchApplication.Customer.DetailsClass d, System.Nullable<int> value)
                {
                    d.ImplementationEntity.CustomerID = value;
                }
                
                private static void _CustomerID_OnValueChanged(LightSwitchApplication.Customer e)
                {
                }
                
                private static void _PersonID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data> c, LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._PersonID, sf);
                }
                
                private static bool _PersonID_ComputeIsReadOnly(LightSwitchApplication.Customer e)
                {
                    return false;
                }
                
                private static void _PersonID_Validate(LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Nullable<int> _PersonID_GetImplementationValue(LightSwitchApplication.Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.PersonID;
                }
                
                private static void _PersonID_SetImplementationValue(LightSwitchApplication.Customer.DetailsClass d, System.Nullable<int> value)
                {
                    d.ImplementationEntity.PersonID = value;
                }
                
                private static void _PersonID_OnValueChanged(LightSwitchApplication.Customer e)
                {
                }
                
                private static void _CardMemberID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data> c, LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._CardMemberID, sf);
                }
                
                private static bool _CardMemberID_ComputeIsReadOnly(LightSwitchApplication.Customer e)
                {
                    return false;
                }
                
                private static void _CardMemberID_Validate(LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Nullable<int> _CardMemberID_GetImplementationValue(LightSwitchApplication.Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.CardMemberID;
                }
                
                private static void _CardMemberID_SetImplementationValue(LightSwitchApplication.Customer.DetailsClass d, System.Nullable<int> value)
                {
                    d.ImplementationEntity.CardMemberID = value;
                }
                
                private static void _CardMemberID_OnValueChanged(LightSwitchApplication.Customer e)
                {
                }
                
                private static void _OccupationID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data> c, LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._OccupationID, sf);
                }
                
                private static bool _OccupationID_ComputeIsReadOnly(LightSwitchApplication.Customer e)
                {
                    return false;
                }
                
                private static void _OccupationID_Validate(LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Nullable<int> _OccupationID_GetImplementationValue(LightSwitchApplication.Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.OccupationID;
                }
                
                private static void _OccupationID_SetImplementationValue(LightSwitchApplication.Customer.DetailsClass d, System.Nullable<int> value)
                {
                    d.ImplementationEntity.OccupationID = value;
                }
                
                private static void _OccupationID_OnValueChanged(LightSwitchApplication.Customer e)
                {
                }
                
                private static void _RegionID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data> c, LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._RegionID, sf);
                }
                
                private static bool _RegionID_ComputeIsReadOnly(LightSwitchApplication.Customer e)
                {
                    return false;
                }
                
                private static void _RegionID_Validate(LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Nullable<int> _RegionID_GetImplementationValue(LightSwitchApplication.Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.RegionID;
                }
                
                private static void _RegionID_SetImplementationValue(LightSwitchApplication.Customer.DetailsClass d, System.Nullable<int> value)
                {
                    d.ImplementationEntity.RegionID = value;
                }
                
                private static void _RegionID_OnValueChanged(LightSwitchApplication.Customer e)
                {
                }
                
                private static void _AccountNumber_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, string>.Data> c, LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._AccountNumber, sf);
                }
                
                private static bool _AccountNumber_ComputeIsReadOnly(LightSwitchApplication.Customer e)
                {
                    return false;
                }
                
                private static void _AccountNumber_Validate(LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _AccountNumber_GetImplementationValue(LightSwitchApplication.Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.AccountNumber;
                }
                
                private static void _AccountNumber_SetImplementationValue(LightSwitchApplication.Customer.DetailsClass d, string value)
                {
                    d.ImplementationEntity.AccountNumber = value;
                }
                
                private static void _AccountNumber_OnValueChanged(LightSwitchApplication.Customer e)
                {
                }
                
                private static void _DateAccountOpened_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<System.DateTime>>.Data> c, LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._DateAccountOpened, sf);
                }
                
                private static bool _DateAccountOpened_ComputeIsReadOnly(LightSwitchApplication.Customer e)
                {
                    return false;
                }
                
                private static void _DateAccountOpened_Validate(LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Nullable<System.DateTime> _DateAccountOpened_GetImplementationValue(LightSwitchApplication.Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.DateAccountOpened;
                }
                
                private static void _DateAccountOpened_SetImplementationValue(LightSwitchApplication.Customer.DetailsClass d, System.Nullable<System.DateTime> value)
                {
                    d.ImplementationEntity.DateAccountOpened = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass>.ClearDateTimeKind(value);
                }
                
                private static void _DateAccountOpened_OnValueChanged(LightSwitchApplication.Customer e)
                {
                }
                
                private static void _HomeOwner_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, bool>.Data> c, LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._HomeOwner, sf);
                }
                
                private static bool _HomeOwner_ComputeIsReadOnly(LightSwitchApplication.Customer e)
                {
                    return false;
                }
                
                private static void _HomeOwner_Validate(LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static bool _HomeOwner_GetImplementationValue(LightSwitchApplication.Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.HomeOwner;
                }
                
                private static void _HomeOwner_SetImplementationValue(LightSwitchApplication.Customer.DetailsClass d, bool value)
                {
                    d.ImplementationEntity.HomeOwner = value;
                }
                
                private static void _HomeOwner_OnValueChanged(LightSwitchApplication.Customer e)
                {
                }
                
                private static void _YearlyIncome_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<decimal>>.Data> c, LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._YearlyIncome, sf);
                }
                
                private static bool _YearlyIncome_ComputeIsReadOnly(LightSwitchApplication.Customer e)
                {
                    return false;
                }
                
                private static void _YearlyIncome_Validate(LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Nullable<decimal> _YearlyIncome_GetImplementationValue(LightSwitchApplication.Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.YearlyIncome;
                }
                
                private static void _YearlyIncome_SetImplementationValue(LightSwitchApplication.Customer.DetailsClass d, System.Nullable<decimal> value)
                {
                    d.ImplementationEntity.YearlyIncome = value;
                }
                
                private static void _YearlyIncome_OnValueChanged(LightSwitchApplication.Customer e)
                {
                }
                
                private static void _NumberOfCars_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data> c, LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._NumberOfCars, sf);
                }
                
                private static bool _NumberOfCars_ComputeIsReadOnly(LightSwitchApplication.Customer e)
                {
                    return false;
                }
                
                private static void _NumberOfCars_Validate(LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Nullable<int> _NumberOfCars_GetImplementationValue(LightSwitchApplication.Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.NumberOfCars;
                }
                
                private static void _NumberOfCars_SetImplementationValue(LightSwitchApplication.Customer.DetailsClass d, System.Nullable<int> value)
                {
                    d.ImplementationEntity.NumberOfCars = value;
                }
                
                private static void _NumberOfCars_OnValueChanged(LightSwitchApplication.Customer e)
                {
                }
                
                private static void _Children_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data> c, LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._Children, sf);
                }
                
                private static bool _Children_ComputeIsReadOnly(LightSwitchApplication.Customer e)
                {
                    return false;
                }
                
                private static void _Children_Validate(LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Nullable<int> _Children_GetImplementationValue(LightSwitchApplication.Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.Children;
                }
                
                private static void _Children_SetImplementationValue(LightSwitchApplication.Customer.DetailsClass d, System.Nullable<int> value)
                {
                    d.ImplementationEntity.Children = value;
                }
                
                private static void _Children_OnValueChanged(LightSwitchApplication.Customer e)
                {
                }
                
                private static void _ChildrenAtHome_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data> c, LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._ChildrenAtHome, sf);
                }
                
                private static bool _ChildrenAtHome_ComputeIsReadOnly(LightSwitchApplication.Customer e)
                {
                    return false;
                }
                
                private static void _ChildrenAtHome_Validate(LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Nullable<int> _ChildrenAtHome_GetImplementationValue(LightSwitchApplication.Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.ChildrenAtHome;
                }
                
                private static void _ChildrenAtHome_SetImplementationValue(LightSwitchApplication.Customer.DetailsClass d, System.Nullable<int> value)
                {
                    d.ImplementationEntity.ChildrenAtHome = value;
                }
                
                private static void _ChildrenAtHome_OnValueChanged(LightSwitchApplication.Customer e)
                {
                }
                
                public PropertySetProperties()
                {
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Entry CustomerID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Entry("CustomerID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data>(_CustomerID_Stub), _CustomerID_ComputeIsReadOnly, _CustomerID_Validate, _CustomerID_GetImplementationValue, _CustomerID_SetImplementationValue, _CustomerID_OnValueChanged);
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Entry PersonID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Entry("PersonID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data>(_PersonID_Stub), _PersonID_ComputeIsReadOnly, _PersonID_Validate, _PersonID_GetImplementationValue, _PersonID_SetImplementationValue, _PersonID_OnValueChanged);
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Entry CardMemberID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Entry("CardMemberID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data>(_CardMemberID_Stub), _CardMemberID_ComputeIsReadOnly, _CardMemberID_Validate, _CardMemberID_GetImplementationValue, _CardMemberID_SetImplementationValue, _CardMemberID_OnValueChanged);
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Entry OccupationID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Entry("OccupationID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data>(_OccupationID_Stub), _OccupationID_ComputeIsReadOnly, _OccupationID_Validate, _OccupationID_GetImplementationValue, _OccupationID_SetImplementationValue, _OccupationID_OnValueChanged);
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Entry RegionID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Entry("RegionID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data>(_RegionID_Stub), _RegionID_ComputeIsReadOnly, _RegionID_Validate, _RegionID_GetImplementationValue, _RegionID_SetImplementationValue, _RegionID_OnValueChanged);
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, string>.Entry AccountNumber = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, string>.Entry("AccountNumber", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, string>.Data>(_AccountNumber_Stub), _AccountNumber_ComputeIsReadOnly, _AccountNumber_Validate, _AccountNumber_GetImplementationValue, _AccountNumber_SetImplementationValue, _AccountNumber_OnValueChanged);
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<System.DateTime>>.Entry DateAccountOpened = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<System.DateTime>>.Entry("DateAccountOpened", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<System.DateTime>>.Data>(_DateAccountOpened_Stub), _DateAccountOpened_ComputeIsReadOnly, _DateAccountOpened_Validate, _DateAccountOpened_GetImplementationValue, _DateAccountOpened_SetImplementationValue, _DateAccountOpened_OnValueChanged);
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, bool>.Entry HomeOwner = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, bool>.Entry("HomeOwner", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, bool>.Data>(_HomeOwner_Stub), _HomeOwner_ComputeIsReadOnly, _HomeOwner_Validate, _HomeOwner_GetImplementationValue, _HomeOwner_SetImplementationValue, _HomeOwner_OnValueChanged);
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<decimal>>.Entry YearlyIncome = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<decimal>>.Entry("YearlyIncome", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<decimal>>.Data>(_YearlyIncome_Stub), _YearlyIncome_ComputeIsReadOnly, _YearlyIncome_Validate, _YearlyIncome_GetImplementationValue, _YearlyIncome_SetImplementationValue, _YearlyIncome_OnValueChanged);
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Entry NumberOfCars = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Entry("NumberOfCars", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data>(_NumberOfCars_Stub), _NumberOfCars_ComputeIsReadOnly, _NumberOfCars_Validate, _NumberOfCars_GetImplementationValue, _NumberOfCars_SetImplementationValue, _NumberOfCars_OnValueChanged);
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Entry Children = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Entry("Children", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data>(_Children_Stub), _Children_ComputeIsReadOnly, _Children_Validate, _Children_GetImplementationValue, _Children_SetImplementationValue, _Children_OnValueChanged);
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Entry ChildrenAtHome = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Entry("ChildrenAtHome", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Customer, LightSwitchApplication.Customer.DetailsClass, System.Nullable<int>>.Data>(_ChildrenAtHome_Stub), _ChildrenAtHome_ComputeIsReadOnly, _ChildrenAtHome_Validate, _ChildrenAtHome_GetImplementationValue, _ChildrenAtHome_SetImplementationValue, _ChildrenAtHome_OnValueChanged);
            }

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                System.Nullable<int> CustomerID { get; set; }
                
                System.Nullable<int> PersonID { get; set; }
                
                System.Nullable<int> CardMemberID { get; set; }
                
                System.Nullable<int> OccupationID { get; set; }
                
                System.Nullable<int> RegionID { get; set; }
                
                string AccountNumber { get; set; }
                
                System.Nullable<System.DateTime> DateAccountOpened { get; set; }
                
                bool HomeOwner { get; set; }
                
                System.Nullable<decimal> YearlyIncome { get; set; }
                
                System.Nullable<int> NumberOfCars { get; set; }
                
                System.Nullable<int> Children { get; set; }
                
                System.Nullable<int> ChildrenAtHome { get; set; }
            }
        }
    }
}
