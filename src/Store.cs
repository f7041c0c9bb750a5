namespace LightSwitchApplication
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Store : Microsoft.LightSwitch.Framework.Base.EntityObject<Store, Store.DetailsClass>
    {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Store() : 
                this(null)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Store(Microsoft.LightSwitch.Framework.EntitySet<Store> entitySet) : 
                base(entitySet)
        {
            LightSwitchApplication.Store.DetailsClass.Initialize(this);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> StoreID
        {
            get
            {
                return LightSwitchApplication.Store.DetailsClass.GetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.StoreID);
            }
            set
            {
                LightSwitchApplication.Store.DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.StoreID, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> StoreType
        {
            get
            {
                return LightSwitchApplication.Store.DetailsClass.GetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.StoreType);
            }
            set
            {
                LightSwitchApplication.Store.DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.StoreType, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> DistrictID
        {
            get
            {
                return LightSwitchApplication.Store.DetailsClass.GetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.DistrictID);
            }
            set
            {
                LightSwitchApplication.Store.DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.DistrictID, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string StoreName
        {
            get
            {
                return LightSwitchApplication.Store.DetailsClass.GetValue<string>(this, DetailsClass.PropertySetProperties.StoreName);
            }
            set
            {
                LightSwitchApplication.Store.DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.StoreName, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> StoreNumber
        {
            get
            {
                return LightSwitchApplication.Store.DetailsClass.GetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.StoreNumber);
            }
            set
            {
                LightSwitchApplication.Store.DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.StoreNumber, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> Address
        {
            get
            {
                return LightSwitchApplication.Store.DetailsClass.GetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.Address);
            }
            set
            {
                LightSwitchApplication.Store.DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.Address, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> Manager
        {
            get
            {
                return LightSwitchApplication.Store.DetailsClass.GetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.Manager);
            }
            set
            {
                LightSwitchApplication.Store.DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.Manager, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Phone1
        {
            get
            {
                return LightSwitchApplication.Store.DetailsClass.GetValue<string>(this, DetailsClass.PropertySetProperties.Phone1);
            }
            set
            {
                LightSwitchApplication.Store.DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.Phone1, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Phone2
        {
            get
            {
                return LightSwitchApplication.Store.DetailsClass.GetValue<string>(this, DetailsClass.PropertySetProperties.Phone2);
            }
            set
            {
                LightSwitchApplication.Store.DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.Phone2, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<System.DateTime> OpenDate
        {
            get
            {
                return LightSwitchApplication.Store.DetailsClass.GetValue<System.Nullable<System.DateTime>>(this, DetailsClass.PropertySetProperties.OpenDate);
            }
            set
            {
                LightSwitchApplication.Store.DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.OpenDate, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<System.DateTime> RemodelDate
        {
            get
            {
                return LightSwitchApplication.Store.DetailsClass.GetValue<System.Nullable<System.DateTime>>(this, DetailsClass.PropertySetProperties.RemodelDate);
            }
            set
            {
                LightSwitchApplication.Store.DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.RemodelDate, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> LeaseSqFt
        {
            get
            {
                return LightSwitchApplication.Store.DetailsClass.GetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.LeaseSqFt);
            }
            set
            {
                LightSwitchApplication.Store.DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.LeaseSqFt, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> StoreSqFt
        {
            get
            {
                return LightSwitchApplication.Store.DetailsClass.GetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.StoreSqFt);
            }
            set
            {
                LightSwitchApplication.Store.DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.StoreSqFt, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> GrocerySqFt
        {
            get
            {
                return LightSwitchApplication.Store.DetailsClass.GetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.GrocerySqFt);
            }
            set
            {
                LightSwitchApplication.Store.DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.GrocerySqFt, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> FrozenSqFt
        {
            get
            {
                return LightSwitchApplication.Store.DetailsClass.GetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.FrozenSqFt);
            }
            set
            {
                LightSwitchApplication.Store.DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.FrozenSqFt, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> MeatSqFt
        {
            get
            {
                return LightSwitchApplication.Store.DetailsClass.GetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.MeatSqFt);
            }
            set
            {
                LightSwitchApplication.Store.DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.MeatSqFt, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool VendingMachine
        {
            get
            {
                return LightSwitchApplication.Store.DetailsClass.GetValue<bool>(this, DetailsClass.PropertySetProperties.VendingMachine);
            }
            set
            {
                LightSwitchApplication.Store.DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.VendingMachine, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool KidSection
        {
            get
            {
                return LightSwitchApplication.Store.DetailsClass.GetValue<bool>(this, DetailsClass.PropertySetProperties.KidSection);
            }
            set
            {
                LightSwitchApplication.Store.DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.KidSection, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AdultSection
        {
            get
            {
                return LightSwitchApplication.Store.DetailsClass.GetValue<bool>(this, DetailsClass.PropertySetProperties.AdultSection);
            }
            set
            {
                LightSwitchApplication.Store.DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.AdultSection, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IndependentSection
        {
            get
            {
                return LightSwitchApplication.Store.DetailsClass.GetValue<bool>(this, DetailsClass.PropertySetProperties.IndependentSection);
            }
            set
            {
                LightSwitchApplication.Store.DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.IndependentSection, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool GameRoom
        {
            get
            {
                return LightSwitchApplication.Store.DetailsClass.GetValue<bool>(this, DetailsClass.PropertySetProperties.GameRoom);
            }
            set
            {
                LightSwitchApplication.Store.DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.GameRoom, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Store, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Store, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Store, DetailsClass>>
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Store, DetailsClass>.Entry __StoreEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Data _StoreID;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Data _StoreType;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Data _DistrictID;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, string>.Data _StoreName;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Data _StoreNumber;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Data _Address;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Data _Manager;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, string>.Data _Phone1;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, string>.Data _Phone2;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<System.DateTime>>.Data _OpenDate;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<System.DateTime>>.Data _RemodelDate;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Data _LeaseSqFt;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Data _StoreSqFt;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Data _GrocerySqFt;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Data _FrozenSqFt;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Data _MeatSqFt;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>.Data _VendingMachine;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>.Data _KidSection;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>.Data _AdultSection;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>.Data _IndependentSection;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>.Data _GameRoom;
            
            static DetailsClass()
            {
                __StoreEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Store, DetailsClass>.Entry(__Store_CreateNew, __Store_Created, __Store_AllowSaveWithErrors);
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Entry initializeEntry = DetailsClass.PropertySetProperties.StoreID;
            }
            
            private static Store __Store_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Store> es)
            {
                return new Store(es);
            }
            
            private static void __Store_Created(Store e)
            {
            }
            
            private static bool __Store_AllowSaveWithErrors(Store e)
            {
                return false;
            }
            
            public DetailsClass()
            {
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Store, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Store, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Store, DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>> StoreID
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Store.DetailsClass.PropertySetProperties.StoreID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>> StoreType
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Store.DetailsClass.PropertySetProperties.StoreType) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>> DistrictID
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Store.DetailsClass.PropertySetProperties.DistrictID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, string> StoreName
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Store.DetailsClass.PropertySetProperties.StoreName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, string>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>> StoreNumber
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Store.DetailsClass.PropertySetProperties.StoreNumber) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>> Address
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Store.DetailsClass.PropertySetProperties.Address) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>> Manager
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Store.DetailsClass.PropertySetProperties.Manager) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, string> Phone1
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Store.DetailsClass.PropertySetProperties.Phone1) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, string>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, string> Phone2
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Store.DetailsClass.PropertySetProperties.Phone2) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, string>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<System.DateTime>> OpenDate
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Store.DetailsClass.PropertySetProperties.OpenDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<System.DateTime>>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<System.DateTime>> RemodelDate
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Store.DetailsClass.PropertySetProperties.RemodelDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<System.DateTime>>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>> LeaseSqFt
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Store.DetailsClass.PropertySetProperties.LeaseSqFt) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>> StoreSqFt
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Store.DetailsClass.PropertySetProperties.StoreSqFt) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>> GrocerySqFt
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Store.DetailsClass.PropertySetProperties.GrocerySqFt) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>> FrozenSqFt
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Store.DetailsClass.PropertySetProperties.FrozenSqFt) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>> MeatSqFt
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Store.DetailsClass.PropertySetProperties.MeatSqFt) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool> VendingMachine
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Store.DetailsClass.PropertySetProperties.VendingMachine) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool> KidSection
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Store.DetailsClass.PropertySetProperties.KidSection) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool> AdultSection
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Store.DetailsClass.PropertySetProperties.AdultSection) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool> IndependentSection
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Store.DetailsClass.PropertySetProperties.IndependentSection) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool> GameRoom
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Store.DetailsClass.PropertySetProperties.GameRoom) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>);
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Entry StoreID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Entry("StoreID", _StoreID_Stub, _StoreID_ComputeIsReadOnly, _StoreID_Validate, _StoreID_GetImplementationValue, _StoreID_SetImplementationValue, _StoreID_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Entry StoreType = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Entry("StoreType", _StoreType_Stub, _StoreType_ComputeIsReadOnly, _StoreType_Validate, _StoreType_GetImplementationValue, _StoreType_SetImplementationValue, _StoreType_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Entry DistrictID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Entry("DistrictID", _DistrictID_Stub, _DistrictID_ComputeIsReadOnly, _DistrictID_Validate, _DistrictID_GetImplementationValue, _DistrictID_SetImplementationValue, _DistrictID_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, string>.Entry StoreName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, string>.Entry("StoreName", _StoreName_Stub, _StoreName_ComputeIsReadOnly, _StoreName_Validate, _StoreName_GetImplementationValue, _StoreName_SetImplementationValue, _StoreName_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Entry StoreNumber = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Entry("StoreNumber", _StoreNumber_Stub, _StoreNumber_ComputeIsReadOnly, _StoreNumber_Validate, _StoreNumber_GetImplementationValue, _StoreNumber_SetImplementationValue, _StoreNumber_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Entry Address = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Entry("Address", _Address_Stub, _Address_ComputeIsReadOnly, _Address_Validate, _Address_GetImplementationValue, _Address_SetImplementationValue, _Address_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Entry Manager = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Entry("Manager", _Manager_Stub, _Manager_ComputeIsReadOnly, _Manager_Validate, _Manager_GetImplementationValue, _Manager_SetImplementationValue, _Manager_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, string>.Entry Phone1 = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, string>.Entry("Phone1", _Phone1_Stub, _Phone1_ComputeIsReadOnly, _Phone1_Validate, _Phone1_GetImplementationValue, _Phone1_SetImplementationValue, _Phone1_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, string>.Entry Phone2 = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, string>.Entry("Phone2", _Phone2_Stub, _Phone2_ComputeIsReadOnly, _Phone2_Validate, _Phone2_GetImplementationValue, _Phone2_SetImplementationValue, _Phone2_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<System.DateTime>>.Entry OpenDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<System.DateTime>>.Entry("OpenDate", _OpenDate_Stub, _OpenDate_ComputeIsReadOnly, _OpenDate_Validate, _OpenDate_GetImplementationValue, _OpenDate_SetImplementationValue, _OpenDate_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<System.DateTime>>.Entry RemodelDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<System.DateTime>>.Entry("RemodelDate", _RemodelDate_Stub, _RemodelDate_ComputeIsReadOnly, _RemodelDate_Validate, _RemodelDate_GetImplementationValue, _RemodelDate_SetImplementationValue, _RemodelDate_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Entry LeaseSqFt = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Entry("LeaseSqFt", _LeaseSqFt_Stub, _LeaseSqFt_ComputeIsReadOnly, _LeaseSqFt_Validate, _LeaseSqFt_GetImplementationValue, _LeaseSqFt_SetImplementationValue, _LeaseSqFt_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Entry StoreSqFt = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Entry("StoreSqFt", _StoreSqFt_Stub, _StoreSqFt_ComputeIsReadOnly, _StoreSqFt_Validate, _StoreSqFt_GetImplementationValue, _StoreSqFt_SetImplementationValue, _StoreSqFt_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Entry GrocerySqFt = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Entry("GrocerySqFt", _GrocerySqFt_Stub, _GrocerySqFt_ComputeIsReadOnly, _GrocerySqFt_Validate, _GrocerySqFt_GetImplementationValue, _GrocerySqFt_SetImplementationValue, _GrocerySqFt_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Entry FrozenSqFt = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Entry("FrozenSqFt", _FrozenSqFt_Stub, _FrozenSqFt_ComputeIsReadOnly, _FrozenSqFt_Validate, _FrozenSqFt_GetImplementationValue, _FrozenSqFt_SetImplementationValue, _FrozenSqFt_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Entry MeatSqFt = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Entry("MeatSqFt", _MeatSqFt_Stub, _MeatSqFt_ComputeIsReadOnly, _MeatSqFt_Validate, _MeatSqFt_GetImplementationValue, _MeatSqFt_SetImplementationValue, _MeatSqFt_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>.Entry VendingMachine = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>.Entry("VendingMachine", _VendingMachine_Stub, _VendingMachine_ComputeIsReadOnly, _VendingMachine_Validate, _VendingMachine_GetImplementationValue, _VendingMachine_SetImplementationValue, _VendingMachine_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>.Entry KidSection = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>.Entry("KidSection", _KidSection_Stub, _KidSection_ComputeIsReadOnly, _KidSection_Validate, _KidSection_GetImplementationValue, _KidSection_SetImplementationValue, _KidSection_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>.Entry AdultSection = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>.Entry("AdultSection", _AdultSection_Stub, _AdultSection_ComputeIsReadOnly, _AdultSection_Validate, _AdultSection_GetImplementationValue, _AdultSection_SetImplementationValue, _AdultSection_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>.Entry IndependentSection = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>.Entry("IndependentSection", _IndependentSection_Stub, _IndependentSection_ComputeIsReadOnly, _IndependentSection_Validate, _IndependentSection_GetImplementationValue, _IndependentSection_SetImplementationValue, _IndependentSection_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>.Entry GameRoom = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>.Entry("GameRoom", _GameRoom_Stub, _GameRoom_ComputeIsReadOnly, _GameRoom_Validate, _GameRoom_GetImplementationValue, _GameRoom_SetImplementationValue, _GameRoom_OnValueChanged);
                
                private static void _StoreID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Data> callback, DetailsClass details, object sf)
                {
                    callback(details, ref details._StoreID, sf);
                }
                
                private static bool _StoreID_ComputeIsReadOnly(Store e)
                {
                    return false;
                }
                
                private static void _StoreID_Validate(Store e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<int> _StoreID_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.StoreID;
                }
                
                private static void _StoreID_SetImplementationValue(DetailsClass d, System.Nullable<int> value)
                {
                    d.ImplementationEntity.StoreID = value;
                }
                
                private static void _StoreID_OnValueChanged(Store e)
                {
                }
                
                private static void _StoreType_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Data> callback, DetailsClass details, object sf)
                {
                    callback(details, ref details._StoreType, sf);
                }
                
                private static bool _StoreType_ComputeIsReadOnly(Store e)
                {
                    return false;
                }
                
                private static void _StoreType_Validate(Store e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<int> _StoreType_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.StoreType;
                }
                
                private static void _StoreType_SetImplementationValue(DetailsClass d, System.Nullable<int> value)
                {
                    d.ImplementationEntity.StoreType = value;
                }
                
                private static void _StoreType_OnValueChanged(Store e)
                {
                }
                
                private static void _DistrictID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Data> callback, DetailsClass details, object sf)
                {
                    callback(details, ref details._DistrictID, sf);
                }
                
                private static bool _DistrictID_ComputeIsReadOnly(Store e)
                {
                    return false;
                }
                
                private static void _DistrictID_Validate(Store e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<int> _DistrictID_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.DistrictID;
                }
                
                private static void _DistrictID_SetImplementationValue(DetailsClass d, System.Nullable<int> value)
                {
                    d.ImplementationEntity.DistrictID = value;
                }
                
                private static void _DistrictID_OnValueChanged(Store e)
                {
                }
                
                private static void _StoreName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, string>.Data> callback, DetailsClass details, object sf)
                {
                    callback(details, ref details._StoreName, sf);
                }
                
                private static bool _StoreName_ComputeIsReadOnly(Store e)
                {
                    return false;
                }
                
                private static void _StoreName_Validate(Store e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _StoreName_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.StoreName;
                }
                
                private static void _StoreName_SetImplementationValue(DetailsClass d, string value)
                {
                    d.ImplementationEntity.StoreName = value;
                }
                
                private static void _StoreName_OnValueChanged(Store e)
                {
                }
                
                private static void _StoreNumber_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Data> callback, DetailsClass details, object sf)
                {
                    callback(details, ref details._StoreNumber, sf);
                }
                
                private static bool _StoreNumber_ComputeIsReadOnly(Store e)
                {
                    return false;
                }
                
                private static void _StoreNumber_Validate(Store e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<int> _StoreNumber_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.StoreNumber;
                }
                
                private static void _StoreNumber_SetImplementationValue(DetailsClass d, System.Nullable<int> value)
                {
                    d.ImplementationEntity.StoreNumber = value;
                }
                
                private static void _StoreNumber_OnValueChanged(Store e)
                {
                }
                
                private static void _Address_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Data> callback, DetailsClass details, object sf)
                {
                    callback(details, ref details._Address, sf);
                }
                
                private static bool _Address_ComputeIsReadOnly(Store e)
                {
                    return false;
                }
                
                private static void _Address_Validate(Store e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<int> _Address_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Address;
                }
                
                private static void _Address_SetImplementationValue(DetailsClass d, System.Nullable<int> value)
                {
                    d.ImplementationEntity.Address = value;
                }
                
                private static void _Address_OnValueChanged(Store e)
                {
                }
                
                private static void _Manager_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Data> callback, DetailsClass details, object sf)
                {
                    callback(details, ref details._Manager, sf);
                }
                
                private static bool _Manager_ComputeIsReadOnly(Store e)
                {
                    return false;
                }
                
                private static void _Manager_Validate(Store e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<int> _Manager_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Manager;
                }
                
                private static void _Manager_SetImplementationValue(DetailsClass d, System.Nullable<int> value)
                {
                    d.ImplementationEntity.Manager = value;
                }
                
                private static void _Manager_OnValueChanged(Store e)
                {
                }
                
                private static void _Phone1_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, string>.Data> callback, DetailsClass details, object sf)
                {
                    callback(details, ref details._Phone1, sf);
                }
                
                private static bool _Phone1_ComputeIsReadOnly(Store e)
                {
                    return false;
                }
                
                private static void _Phone1_Validate(Store e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _Phone1_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Phone1;
                }
                
                private static void _Phone1_SetImplementationValue(DetailsClass d, string value)
                {
                    d.ImplementationEntity.Phone1 = value;
                }
                
                private static void _Phone1_OnValueChanged(Store e)
                {
                }
                
                private static void _Phone2_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, string>.Data> callback, DetailsClass details, object sf)
                {
                    callback(details, ref details._Phone2, sf);
                }
                
                private static bool _Phone2_ComputeIsReadOnly(Store e)
                {
                    return false;
                }
                
                private static void _Phone2_Validate(Store e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _Phone2_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Phone2;
                }
                
                private static void _Phone2_SetImplementationValue(DetailsClass d, string value)
                {
                    d.ImplementationEntity.Phone2 = value;
                }
                
                private static void _Phone2_OnValueChanged(Store e)
                {
                }
                
                private static void _OpenDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<System.DateTime>>.Data> callback, DetailsClass details, object sf)
                {
                    callback(details, ref details._OpenDate, sf);
                }
                
                private static bool _OpenDate_ComputeIsReadOnly(Store e)
                {
                    return false;
                }
                
                private static void _OpenDate_Validate(Store e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<System.DateTime> _OpenDate_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.OpenDate;
                }
                
                private static void _OpenDate_SetImplementationValue(DetailsClass d, System.Nullable<System.DateTime> value)
                {
                    d.ImplementationEntity.OpenDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<Store, DetailsClass>.ClearDateTimeKind(value);
                }
                
                private static void _OpenDate_OnValueChanged(Store e)
                {
                }
                
                private static void _RemodelDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<System.DateTime>>.Data> callback, DetailsClass details, object sf)
                {
                    callback(details, ref details._RemodelDate, sf);
                }
                
                private static bool _RemodelDate_ComputeIsReadOnly(Store e)
                {
                    return false;
                }
                
                private static void _RemodelDate_Validate(Store e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<System.DateTime> _RemodelDate_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.RemodelDate;
                }
                
                private static void _RemodelDate_SetImplementationValue(DetailsClass d, System.Nullable<System.DateTime> value)
                {
                    d.ImplementationEntity.RemodelDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<Store, DetailsClass>.ClearDateTimeKind(value);
                }
                
                private static void _RemodelDate_OnValueChanged(Store e)
                {
                }
                
                private static void _LeaseSqFt_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Data> callback, DetailsClass details, object sf)
                {
                    callback(details, ref details._LeaseSqFt, sf);
                }
                
                private static bool _LeaseSqFt_ComputeIsReadOnly(Store e)
                {
                    return false;
                }
                
                private static void _LeaseSqFt_Validate(Store e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<int> _LeaseSqFt_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.LeaseSqFt;
                }
                
                private static void _LeaseSqFt_SetImplementationValue(DetailsClass d, System.Nullable<int> value)
                {
                    d.ImplementationEntity.LeaseSqFt = value;
                }
                
                private static void _LeaseSqFt_OnValueChanged(Store e)
                {
                }
                
                private static void _StoreSqFt_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Data> callback, DetailsClass details, object sf)
                {
                    callback(details, ref details._StoreSqFt, sf);
                }
                
                private static bool _StoreSqFt_ComputeIsReadOnly(Store e)
                {
                    return false;
                }
                
                private static void _StoreSqFt_Validate(Store e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<int> _StoreSqFt_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.StoreSqFt;
                }
                
                private static void _StoreSqFt_SetImplementationValue(DetailsClass d, System.Nullable<int> value)
                {
                    d.ImplementationEntity.StoreSqFt = value;
                }
                
                private static void _StoreSqFt_OnValueChanged(Store e)
                {
                }
                
                private static void _GrocerySqFt_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Data> callback, DetailsClass details, object sf)
                {
                    callback(details, ref details._GrocerySqFt, sf);
                }
                
                private static bool _GrocerySqFt_ComputeIsReadOnly(Store e)
                {
                    return false;
                }
                
                private static void _GrocerySqFt_Validate(Store e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<int> _GrocerySqFt_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.GrocerySqFt;
                }
                
                private static void _GrocerySqFt_SetImplementationValue(DetailsClass d, System.Nullable<int> value)
                {
                    d.ImplementationEntity.GrocerySqFt = value;
                }
                
                private static void _GrocerySqFt_OnValueChanged(Store e)
                {
                }
                
                private static void _FrozenSqFt_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Data> callback, DetailsClass details, object sf)
                {
                    callback(details, ref details._FrozenSqFt, sf);
                }
                
                private static bool _FrozenSqFt_ComputeIsReadOnly(Store e)
                {
                    return false;
                }
                
                private static void _FrozenSqFt_Validate(Store e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<int> _FrozenSqFt_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.FrozenSqFt;
                }
                
                private static void _FrozenSqFt_SetImplementationValue(DetailsClass d, System.Nullable<int> value)
                {
                    d.ImplementationEntity.FrozenSqFt = value;
                }
                
                private static void _FrozenSqFt_OnValueChanged(Store e)
                {
                }
                
                private static void _MeatSqFt_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, System.Nullable<int>>.Data> callback, DetailsClass details, object sf)
                {
                    callback(details, ref details._MeatSqFt, sf);
                }
                
                private static bool _MeatSqFt_ComputeIsReadOnly(Store e)
                {
                    return false;
                }
                
                private static void _MeatSqFt_Validate(Store e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<int> _MeatSqFt_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.MeatSqFt;
                }
                
                private static void _MeatSqFt_SetImplementationValue(DetailsClass d, System.Nullable<int> value)
                {
                    d.ImplementationEntity.MeatSqFt = value;
                }
                
                private static void _MeatSqFt_OnValueChanged(Store e)
                {
                }
                
                private static void _VendingMachine_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>.Data> callback, DetailsClass details, object sf)
                {
                    callback(details, ref details._VendingMachine, sf);
                }
                
                private static bool _VendingMachine_ComputeIsReadOnly(Store e)
                {
                    return false;
                }
                
                private static void _VendingMachine_Validate(Store e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static bool _VendingMachine_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.VendingMachine;
                }
                
                private static void _VendingMachine_SetImplementationValue(DetailsClass d, bool value)
                {
                    d.ImplementationEntity.VendingMachine = value;
                }
                
                private static void _VendingMachine_OnValueChanged(Store e)
                {
                }
                
                private static void _KidSection_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>.Data> callback, DetailsClass details, object sf)
                {
                    callback(details, ref details._KidSection, sf);
                }
                
                private static bool _KidSection_ComputeIsReadOnly(Store e)
                {
                    return false;
                }
                
                private static void _KidSection_Validate(Store e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static bool _KidSection_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.KidSection;
                }
                
                private static void _KidSection_SetImplementationValue(DetailsClass d, bool value)
                {
                    d.ImplementationEntity.KidSection = value;
                }
                
                private static void _KidSection_OnValueChanged(Store e)
                {
                }
                
                private static void _AdultSection_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>.Data> callback, DetailsClass details, object sf)
                {
                    callback(details, ref details._AdultSection, sf);
                }
                
                private static bool _AdultSection_ComputeIsReadOnly(Store e)
                {
                    return false;
                }
                
                private static void _AdultSection_Validate(Store e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static bool _AdultSection_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.AdultSection;
                }
                
                private static void _AdultSection_SetImplementationValue(DetailsClass d, bool value)
                {
                    d.ImplementationEntity.AdultSection = value;
                }
                
                private static void _AdultSection_OnValueChanged(Store e)
                {
                }
                
                private static void _IndependentSection_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>.Data> callback, DetailsClass details, object sf)
                {
                    callback(details, ref details._IndependentSection, sf);
                }
                
                private static bool _IndependentSection_ComputeIsReadOnly(Store e)
                {
                    return false;
                }
                
                private static void _IndependentSection_Validate(Store e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static bool _IndependentSection_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.IndependentSection;
                }
                
                private static void _IndependentSection_SetImplementationValue(DetailsClass d, bool value)
                {
                    d.ImplementationEntity.IndependentSection = value;
                }
                
                private static void _IndependentSection_OnValueChanged(Store e)
                {
                }
                
                private static void _GameRoom_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Store, DetailsClass, bool>.Data> callback, DetailsClass details, object sf)
                {
                    callback(details, ref details._GameRoom, sf);
                }
                
                private static bool _GameRoom_ComputeIsReadOnly(Store e)
                {
                    return false;
                }
                
                private static void _GameRoom_Validate(Store e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static bool _GameRoom_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.GameRoom;
                }
                
                private static void _GameRoom_SetImplementationValue(DetailsClass d, bool value)
                {
                    d.ImplementationEntity.GameRoom = value;
                }
                
                private static void _GameRoom_OnValueChanged(Store e)
                {
                }
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                
                System.Nullable<int> StoreID
                {
                    get;
                    set;
                }
                
                System.Nullable<int> StoreType
                {
                    get;
                    set;
                }
                
                System.Nullable<int> DistrictID
                {
                    get;
                    set;
                }
                
                string StoreName
                {
                    get;
                    set;
                }
                
                System.Nullable<int> StoreNumber
                {
                    get;
                    set;
                }
                
                System.Nullable<int> Address
                {
                    get;
                    set;
                }
                
                System.Nullable<int> Manager
                {
                    get;
                    set;
                }
                
                string Phone1
                {
                    get;
                    set;
                }
                
                string Phone2
                {
                    get;
                    set;
                }
                
                System.Nullable<System.DateTime> OpenDate
                {
                    get;
                    set;
                }
                
                System.Nullable<System.DateTime> RemodelDate
                {
                    get;
                    set;
                }
                
                System.Nullable<int> LeaseSqFt
                {
                    get;
                    set;
                }
                
                System.Nullable<int> StoreSqFt
                {
                    get;
                    set;
                }
                
                System.Nullable<int> GrocerySqFt
                {
                    get;
                    set;
                }
                
                System.Nullable<int> FrozenSqFt
                {
                    get;
                    set;
                }
                
                System.Nullable<int> MeatSqFt
                {
                    get;
                    set;
                }
                
                bool VendingMachine
                {
                    get;
                    set;
                }
                
                bool KidSection
                {
                    get;
                    set;
                }
                
                bool AdultSection
                {
                    get;
                    set;
                }
                
                bool IndependentSection
                {
                    get;
                    set;
                }
                
                bool GameRoom
                {
                    get;
                    set;
                }
            }
        }
    }
}
