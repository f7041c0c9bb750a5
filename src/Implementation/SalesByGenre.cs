/*
 * Represents one sales-by-genre row as an Entity Framework entity, keyed by the required integer
 * GenreID, with nullable name, price, sale identifiers, quantity, date and profit. Every setter
 * brackets its field write with ReportPropertyChanging and ReportPropertyChanged so the object
 * context can track edits. GenreID reports only when its value actually differs; the other
 * properties report on every assignment. A LightSwitch host is attached through Initialize, and
 * from then on the OnPropertyChanged override also forwards each change name to that host.
 */
namespace LightSwitchApplication.Implementation
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContract(IsReference = true)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="SalesByGenre")]
    public class SalesByGenre : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.SalesByGenre.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Sets only the key, so every nullable property starts as null; for example,
        /// CreateSalesByGenre(5) gives GenreID 5 with GenreName, StorePrice, Quantity and the rest
        /// all null.
        /// </summary>
        public static global::LightSwitchApplication.Implementation.SalesByGenre CreateSalesByGenre(int genreID)
        {
            global::LightSwitchApplication.Implementation.SalesByGenre salesByGenre = new global::LightSwitchApplication.Implementation.SalesByGenre();
            salesByGenre.GenreID = genreID;
            return salesByGenre;
        }

        /// <summary>
        /// Holds the key value, which is 0 on a new instance until a value is assigned.
        /// </summary>
        private int _GenreID;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GenreID
        {
            get
            {
                return this._GenreID;
            }
            set
            {
                // Assigning the current key again raises no notifications, so the tracker sees no
                // change for it.
                if ((this._GenreID != value))
                {
                    // Changing is reported before the write and changed after it, so the tracker
                    // can read the old value first and then the new one.
                    this.ReportPropertyChanging("GenreID");
                    this._GenreID = value;
                    this.ReportPropertyChanged("GenreID");
                }
            }
        }
    
        private string _GenreName;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GenreName
        {
            get
            {
                return this._GenreName;
            }
            set
            {
                // Unlike GenreID, there is no equality check here, so assigning the same name
                // still raises both notifications.
                this.ReportPropertyChanging("GenreName");
                this._GenreName = value;
                this.ReportPropertyChanged("GenreName");
            }
        }
    
        /// <summary>
        /// Null means the row has no price; it is distinct from a price of 0.
        /// </summary>
        private System.Nullable<decimal> _StorePrice;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> StorePrice
        {
            get
            {
                return this._StorePrice;
            }
            set
            {
                this.ReportPropertyChanging("StorePrice");
                this._StorePrice = value;
                this.ReportPropertyChanged("StorePrice");
            }
        }
    
        /// <summary>
        /// SaleID and SalesID are separate columns, each with its own field and its own change
        /// notifications.
        /// </summary>
        private System.Nullable<int> _SaleID;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SaleID
        {
            get
            {
                return this._SaleID;
            }
            set
            {
                this.ReportPropertyChanging("SaleID");
                this._SaleID = value;
                this.ReportPropertyChanged("SaleID");
            }
        }
    
        private System.Nullable<int> _Quantity;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this.ReportPropertyChanging("Quantity");
                this._Quantity = value;
                this.ReportPropertyChanged("Quantity");
            }
        }
    
        private System.Nullable<int> _SalesID;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SalesID
        {
            get
            {
                return this._SalesID;
            }
            set
            {
                this.ReportPropertyChanging("SalesID");
                this._SalesID = value;
                this.ReportPropertyChanged("SalesID");
            }
        }
    
        /// <summary>
        /// Kept as a nullable DateTime, so a row with no sale date reads back as null rather than
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<global::System.DateTime> _SaleDate;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::System.DateTime> SaleDate
        {
            get
            {
                return this._SaleDate;
            }
            set
            {
                this.ReportPropertyChanging("SaleDate");
                this._SaleDate = value;
                this.ReportPropertyChanged("SaleDate");
            }
        }
    
        private System.Nullable<decimal> _Profit;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Profit
        {
            get
            {
                return this._Profit;
            }
            set
            {
                this.ReportPropertyChanging("Profit");
                this._Profit = value;
                this.ReportPropertyChanged("Profit");
            }
        }

        /// <summary>
        /// Null until Initialize runs, and OnPropertyChanged checks for that before forwarding.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
    
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
    
        /// <summary>
        /// Stores the host without checking it, so a second call replaces the earlier host and
        /// passing null stops forwarding.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            // The base runs first, so the entity's own PropertyChanged subscribers are notified
            // before the host.
            base.OnPropertyChanged(propertyName);

            // Changes made before Initialize reach only the base notifications; the host never
            // learns of them later.
            if (this.__host != null)
            {
                // Passes the same property name the setter reported, such as "Profit", so the host
                // can map it to its own member.
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }
}
