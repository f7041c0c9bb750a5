/*
 * Holds one account row as an Entity Framework entity with five scalar columns, and implements the
 * LightSwitch implementation interface so the LightSwitch entity reads and writes its values
 * through these properties. Each property setter wraps the field write in ReportPropertyChanging
 * and ReportPropertyChanged. The resulting OnPropertyChanged callback is forwarded to a
 * LightSwitch host, but only after Initialize has supplied one.
 */
namespace LightSwitchApplication.Implementation
{
    #pragma warning disable 0109

    #region Entities

    /// <summary>
    /// IsReference=true makes data contract serialization keep object identity, so a shared
    /// instance is written once and then referenced.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="AccountsChart")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public class AccountsChart : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.AccountsChart.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AccountsChart object.
        /// </summary>
        /// <param name="accountId">Initial value of the AccountId property.</param>
        public static global::LightSwitchApplication.Implementation.AccountsChart CreateAccountsChart(global::System.Int32 accountId)
        {
            // Only the key is set here; ParentId, Description, Type and Rollup start as null.
            global::LightSwitchApplication.Implementation.AccountsChart accountsChart = new global::LightSwitchApplication.Implementation.AccountsChart();
            accountsChart.AccountId = accountId;
            return accountsChart;
        }

        #endregion

        /// <summary>
        /// Backing fields are written only through the properties below, so every change raises the
        /// change notifications.
        /// </summary>
        private global::System.Int32 _AccountId;
        private global::System.Nullable<global::System.Int32> _ParentId;
        private global::System.String _Description;
        private global::System.String _Type;
        private global::System.Nullable<global::System.Int32> _Rollup;

        /// <summary>
        /// AccountId is the entity key and is not nullable, so it defaults to 0 until assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 AccountId
        {
            get
            {
                return this._AccountId;
            }
            set
            {
                // Assigning the current value again is a no-op, so no notification is raised; for
                // example, setting 5 when it is already 5 changes nothing.
                if (this._AccountId != value)
                {
                    this.ReportPropertyChanging("AccountId");
                    this._AccountId = value;
                    this.ReportPropertyChanged("AccountId");
                }
            }
        }

        /// <summary>
        /// Null is a valid stored value here.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ParentId
        {
            get
            {
                return this._ParentId;
            }
            set
            {
                // Unlike AccountId, this setter raises both notifications on every assignment,
                // even when the value is unchanged.
                this.ReportPropertyChanging("ParentId");
                this._ParentId = value;
                this.ReportPropertyChanged("ParentId");
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                this._Description = value;
                this.ReportPropertyChanged("Description");
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this.ReportPropertyChanging("Type");
                this._Type = value;
                this.ReportPropertyChanged("Type");
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> Rollup
        {
            get
            {
                return this._Rollup;
            }
            set
            {
                this.ReportPropertyChanging("Rollup");
                this._Rollup = value;
                this.ReportPropertyChanged("Rollup");
            }
        }

        #region IEntityImplementation Members

        /// <summary>
        /// Stays null until Initialize runs, and while it is null, changes are not forwarded.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return this.__host; }
        }

        /// <summary>
        /// A second call replaces the earlier host, so later notifications go only to the newest
        /// host.
        /// </summary>
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        #endregion

        protected override void OnPropertyChanged(string propertyName)
        {
            // The base handler runs first, so Entity Framework's own listeners see the change
            // before the LightSwitch host does.
            base.OnPropertyChanged(propertyName);
            // The null check lets property changes happen before a host is attached, for example
            // in CreateAccountsChart, without throwing.
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }

        /// <summary>
        /// CreateAccountsChart uses this parameterless constructor, and it leaves all fields at
        /// their defaults.
        /// </summary>
        public AccountsChart()
        {
        }
    }

    #endregion

    #pragma warning restore 0109
}
