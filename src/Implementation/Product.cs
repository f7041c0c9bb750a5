using System;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.LightSwitch.Server;

namespace LightSwitchApplication.Implementation
{
    #region Entities

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Product")]
    [DataContract(IsReference=true)]
    [DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public class Product : EntityObject, LightSwitchApplication.Product.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        public static Product CreateProduct(bool discontinued)
        {
            return new Product ()
            {
                 Discontinued = discontinued,
            };
        }

        private Nullable<Int32> _ProductID = null;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Int32> ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                    this.ReportPropertyChanging("ProductID");
                    _ProductID = value;
                    this.ReportPropertyChanged("ProductID");
            }
        }

        private Nullable<Decimal> _Price = null;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Decimal> Price
        {
            get
            {
                return _Price;
            }
            set
            {
                    this.ReportPropertyChanging("Price");
                    _Price = value;
                    this.ReportPropertyChanged("Price");
            }
        }

        private Nullable<Decimal> _StorePrice = null;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Decimal> StorePrice
        {
            get
            {
                return _StorePrice;
            }
            set
            {
                    this.ReportPropertyChanging("StorePrice");
                    _StorePrice = value;
                    this.ReportPropertyChanged("StorePrice");
            }
        }

        private Nullable<Int32> _InStock = null;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Int32> InStock
        {
            get
            {
                return _InStock;
            }
            set
            {
                    this.ReportPropertyChanging("InStock");
                    _InStock = value;
                    this.ReportPropertyChanged("InStock");
            }
        }

        private Nullable<Int32> _OnOrder = null;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Int32> OnOrder
        {
            get
            {
                return _OnOrder;
            }
            set
            {
                    this.ReportPropertyChanging("OnOrder");
                    _OnOrder = value;
                    this.ReportPropertyChanged("OnOrder");
            }
        }

        private Nullable<Int32> _ReOrderLevel = null;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Int32> ReOrderLevel
        {
            get
            {
                return _ReOrderLevel;
            }
            set
            {
                    this.ReportPropertyChanging("ReOrderLevel");
                    _ReOrderLevel = value;
                    this.ReportPropertyChanged("ReOrderLevel");
            }
        }

        private bool _Discontinued;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public bool Discontinued
        {
            get
            {
                return _Discontinued;
            }
            set
            {
                if (_Discontinued != value)
                {
                    this.ReportPropertyChanging("Discontinued");
                    _Discontinued = value;
                    this.ReportPropertyChanged("Discontinued");
                }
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

        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }
    #endregion
}
