namespace LightSwitchApplication.Implementation
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Store")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Store : System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.Store.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private int? _StoreID;
        
        public static Store CreateStore(bool vendingMachine, bool kidSection, bool adultSection, bool independentSection, bool gameRoom)
        {
            return new Store() { VendingMachine = vendingMachine, KidSection = kidSection, AdultSection = adultSection, IndependentSection = independentSection, GameRoom = gameRoom};
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public int? StoreID
        {
            get
            {
                return this._StoreID;
            }
            set
            {
                this.ReportPropertyChanging("StoreID");
                this._StoreID = value;
                this.ReportPropertyChanged("StoreID");
            }
        }
        private int? _StoreType;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public int? StoreType
        {
            get
            {
                return this._StoreType;
            }
            set
            {
                this.ReportPropertyChanging("StoreType");
                this._StoreType = value;
                this.ReportPropertyChanged("StoreType");
            }
        }
        private int? _DistrictID;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public int? DistrictID
        {
            get
            {
                return this._DistrictID;
            }
            set
            {
                this.ReportPropertyChanging("DistrictID");
                this._DistrictID = value;
                this.ReportPropertyChanged("DistrictID");
            }
        }
        private string _StoreName;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string StoreName
        {
            get
            {
                return this._StoreName;
            }
            set
            {
                this.ReportPropertyChanging("StoreName");
                this._StoreName = value;
                this.ReportPropertyChanged("StoreName");
            }
        }
        private int? _StoreNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public int? StoreNumber
        {
            get
            {
                return this._StoreNumber;
            }
            set
            {
                this.ReportPropertyChanging("StoreNumber");
                this._StoreNumber = value;
                this.ReportPropertyChanged("StoreNumber");
            }
        }
        private int? _Address;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public int? Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                this.ReportPropertyChanging("Address");
                this._Address = value;
                this.ReportPropertyChanged("Address");
            }
        }
        private int? _Manager;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public int? Manager
        {
            get
            {
                return this._Manager;
            }
            set
            {
                this.ReportPropertyChanging("Manager");
                this._Manager = value;
                this.ReportPropertyChanged("Manager");
            }
        }
        private string _Phone1;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Phone1
        {
            get
            {
                return this._Phone1;
            }
            set
            {
                this.ReportPropertyChanging("Phone1");
                this._Phone1 = value;
                this.ReportPropertyChanged("Phone1");
            }
        }
        private string _Phone2;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Phone2
        {
            get
            {
                return this._Phone2;
            }
            set
            {
                this.ReportPropertyChanging("Phone2");
                this._Phone2 = value;
                this.ReportPropertyChanged("Phone2");
            }
        }
        private System.Nullable<System.DateTime> _OpenDate;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<System.DateTime> OpenDate
        {
            get
            {
                return this._OpenDate;
            }
            set
            {
                this.ReportPropertyChanging("OpenDate");
                this._OpenDate = value;
                this.ReportPropertyChanged("OpenDate");
            }
        }
        private System.Nullable<System.DateTime> _RemodelDate;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<System.DateTime> RemodelDate
        {
            get
            {
                return this._RemodelDate;
            }
            set
            {
                this.ReportPropertyChanging("RemodelDate");
                this._RemodelDate = value;
                this.ReportPropertyChanged("RemodelDate");
            }
        }
        private int? _LeaseSqFt;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public int? LeaseSqFt
        {
            get
            {
                return this._LeaseSqFt;
            }
            set
            {
                this.ReportPropertyChanging("LeaseSqFt");
                this._LeaseSqFt = value;
                this.ReportPropertyChanged("LeaseSqFt");
            }
        }
        private int? _StoreSqFt;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public int? StoreSqFt
        {
            get
            {
                return this._StoreSqFt;
            }
            set
            {
                this.ReportPropertyChanging("StoreSqFt");
                this._StoreSqFt = value;
                this.ReportPropertyChanged("StoreSqFt");
            }
        }
        private int? _GrocerySqFt;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public int? GrocerySqFt
        {
            get
            {
                return this._GrocerySqFt;
            }
            set
            {
                this.ReportPropertyChanging("GrocerySqFt");
                this._GrocerySqFt = value;
                this.ReportPropertyChanged("GrocerySqFt");
            }
        }
        private int? _FrozenSqFt;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public int? FrozenSqFt
        {
            get
            {
                return this._FrozenSqFt;
            }
            set
            {
                this.ReportPropertyChanging("FrozenSqFt");
                this._FrozenSqFt = value;
                this.ReportPropertyChanged("FrozenSqFt");
            }
        }
        private int? _MeatSqFt;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public int? MeatSqFt
        {
            get
            {
                return this._MeatSqFt;
            }
            set
            {
                this.ReportPropertyChanging("MeatSqFt");
                this._MeatSqFt = value;
                this.ReportPropertyChanged("MeatSqFt");
            }
        }
        private bool _VendingMachine;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public bool VendingMachine
        {
            get
            {
                return this._VendingMachine;
            }
            set
            {
                if ((this._VendingMachine != value))
                {
                    this.ReportPropertyChanging("VendingMachine");
                    this._VendingMachine = value;
                    this.ReportPropertyChanged("VendingMachine");
                }
            }
        }
        private bool _KidSection;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public bool KidSection
        {
            get
            {
                return this._KidSection;
            }
            set
            {
                if ((this._KidSection != value))
                {
                    this.ReportPropertyChanging("KidSection");
                    this._KidSection = value;
                    this.ReportPropertyChanged("KidSection");
                }
            }
        }
        private bool _AdultSection;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public bool AdultSection
        {
            get
            {
                return this._AdultSection;
            }
            set
            {
                if ((this._AdultSection != value))
                {
                    this.ReportPropertyChanging("AdultSection");
                    this._AdultSection = value;
                    this.ReportPropertyChanged("AdultSection");
                }
            }
        }
        private bool _IndependentSection;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public bool IndependentSection
        {
            get
            {
                return this._IndependentSection;
            }
            set
            {
                if ((this._IndependentSection != value))
                {
                    this.ReportPropertyChanging("IndependentSection");
                    this._IndependentSection = value;
                    this.ReportPropertyChanged("IndependentSection");
                }
            }
        }
        private bool _GameRoom;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public bool GameRoom
        {
            get
            {
                return this._GameRoom;
            }
            set
            {
                if ((this._GameRoom != value))
                {
                    this.ReportPropertyChanging("GameRoom");
                    this._GameRoom = value;
                    this.ReportPropertyChanged("GameRoom");
                }
            }
        }
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((__host != null))
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
    }
}
