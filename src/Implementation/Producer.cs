using System;
using System.CodeDom.Compiler;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Diagnostics;
using Microsoft.LightSwitch;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// No Documentation Found.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Producer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode]
    public class Producer : EntityObject, global::LightSwitchApplication.Producer.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Create a new Producer object.
        /// </summary>
        /// <param name="productionID" type="int">
        /// Initial value of the ProductionID property.
        /// </param>
        public static global::LightSwitchApplication.Implementation.Producer CreateProducer(int productionID)
        {
            var producer = new global::LightSwitchApplication.Implementation.Producer();
            producer.ProductionID = productionID;
            return producer;
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductionID
        {
            get
            {
                return _ProductionID;
            }
            set
            {
                if (_ProductionID != value)
                {
                    this.ReportPropertyChanging("ProductionID");
                    _ProductionID = value;
                    this.ReportPropertyChanged("ProductionID");
                }
            }
        }
        private int _ProductionID;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = value;
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;

        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }

        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            __host = host;
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (__host != null)
                __host.RaisePropertyChanged(propertyName);
        }
    }
}
