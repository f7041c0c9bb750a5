namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class AccountsChart : Microsoft.LightSwitch.Framework.Base.EntityObject<AccountsChart, AccountsChart.DetailsClass>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccountsChart() : 
                this(null)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccountsChart(Microsoft.LightSwitch.Framework.EntitySet<AccountsChart> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AccountsChart, DetailsClass>.Initialize(this);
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
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int AccountId
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AccountsChart, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.AccountId);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AccountsChart, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.AccountId, value);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int? ParentId
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AccountsChart, DetailsClass>.GetValue<int?>(this, DetailsClass.PropertySetProperties.ParentId);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AccountsChart, DetailsClass>.SetValue<int?>(this, DetailsClass.PropertySetProperties.ParentId, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Description
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AccountsChart, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Description);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AccountsChart, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Description, value);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Type
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AccountsChart, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Type);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AccountsChart, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Type, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int? Rollup
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AccountsChart, DetailsClass>.GetValue<int?>(this, DetailsClass.PropertySetProperties.Rollup);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AccountsChart, DetailsClass>.SetValue<int?>(this, DetailsClass.PropertySetProperties.Rollup, value);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass :
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AccountsChart, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<AccountsChart, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<AccountsChart, DetailsClass>>
        {
            static DetailsClass()
            {
                __AccountsChartEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AccountsChart, DetailsClass>.Entry(__AccountsChart_CreateNew, __AccountsChart_Created, __AccountsChart_AllowSaveWithErrors);
                var initializeEntry = PropertySetProperties.AccountId;
            }
        
            private static AccountsChart __AccountsChart_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<AccountsChart> es)
            {
                return new AccountsChart(es);
            }
        
            private static void __AccountsChart_Created(AccountsChart e)
            {
            }
        
            private static bool __AccountsChart_AllowSaveWithErrors(AccountsChart e)
            {
                return false;
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AccountsChart, DetailsClass>.Entry __AccountsChartEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, int>.Data _AccountId;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, int?>.Data _ParentId;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, string>.Data _Description;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, string>.Data _Type;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, int?>.Data _Rollup;
            
            public DetailsClass()
            {
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<AccountsChart, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<AccountsChart, DetailsClass> Methods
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
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<AccountsChart, DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, int> AccountId
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.AccountId) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, int>;
                    }
                }     
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, int?> ParentId
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.ParentId) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, int?>;
                    }
                }     
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, string> Description
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Description) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, string>;
                    }
                }     
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, string> Type
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Type) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, string>;
                    }
                }     
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, int?> Rollup
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Rollup) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, int?>;
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                private static void _AccountId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._AccountId, sf);
                }
                
                private static bool _AccountId_ComputeIsReadOnly(AccountsChart e)
                {
                    return false;
                }
                
                private static void _AccountId_Validate(AccountsChart e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _AccountId_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.AccountId;
                }
                
                private static void _AccountId_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.AccountId = v;
                }
                
                private static void _AccountId_OnValueChanged(AccountsChart e)
                {
                }
                
                private static void _ParentId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, int?>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ParentId, sf);
                }
                
                private static bool _ParentId_ComputeIsReadOnly(AccountsChart e)
                {
                    return false;
                }
                
                private static void _ParentId_Validate(AccountsChart e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int? _ParentId_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.ParentId;
                }
                
                private static void _ParentId_SetImplementationValue(DetailsClass d, int? v)
                {
                    d.ImplementationEntity.ParentId = v;
                }
                
                private static void _ParentId_OnValueChanged(AccountsChart e)
                {
                }
                
                private static void _Description_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Description, sf);
                }
                
                private static bool _Description_ComputeIsReadOnly(AccountsChart e)
                {
                    return false;
                }
                
                private static void _Description_Validate(AccountsChart e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Description_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Description;
                }
                
                private static void _Description_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.Description = v;
                }
                
                private static void _Description_OnValueChanged(AccountsChart e)
                {
                }
                
                private static void _Type_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Type, sf);
                }
                
                private static bool _Type_ComputeIsReadOnly(AccountsChart e)
                {
                    return false;
                }
                
                private static void _Type_Validate(AccountsChart e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Type_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Type;
                }
                
                private static void _Type_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.Type = v;
                }
                
                private static void _Type_OnValueChanged(AccountsChart e)
                {
                }
                
                private static void _Rollup_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, int?>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Rollup, sf);
                }
                
                private static bool _Rollup_ComputeIsReadOnly(AccountsChart e)
                {
                    return false;
                }
                
                private static void _Rollup_Validate(AccountsChart e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int? _Rollup_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Rollup;
                }
                
                private static void _Rollup_SetImplementationValue(DetailsClass d, int? v)
                {
                    d.ImplementationEntity.Rollup = v;
                }
                
                private static void _Rollup_OnValueChanged(AccountsChart e)
                {
                }   
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, int>.Entry AccountId =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, int>.Entry("AccountId", _AccountId_Stub, _AccountId_ComputeIsReadOnly, _AccountId_Validate, _AccountId_GetImplementationValue, _AccountId_SetImplementationValue, _AccountId_OnValueChanged);
            
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, int?>.Entry ParentId =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, int?>.Entry("ParentId", _ParentId_Stub, _ParentId_ComputeIsReadOnly, _ParentId_Validate, _ParentId_GetImplementationValue, _ParentId_SetImplementationValue, _ParentId_OnValueChanged);
            
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, string>.Entry Description =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, string>.Entry("Description", _Description_Stub, _Description_ComputeIsReadOnly, _Description_Validate, _Description_GetImplementationValue, _Description_SetImplementationValue, _Description_OnValueChanged);
            
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, string>.Entry Type =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, string>.Entry("Type", _Type_Stub, _Type_ComputeIsReadOnly, _Type_Validate, _Type_GetImplementationValue, _Type_SetImplementationValue, _Type_OnValueChanged);
            
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, int?>.Entry Rollup =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AccountsChart, DetailsClass, int?>.Entry("Rollup", _Rollup_Stub, _Rollup_ComputeIsReadOnly, _Rollup_Validate, _Rollup_GetImplementationValue, _Rollup_SetImplementationValue, _Rollup_OnValueChanged);
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int AccountId
                {
                    get; set;
                }
                int? ParentId
                {
                    get; set;
                }
                string Description
                {
                    get; set;
                }
                string Type
                {
                    get; set;
                }
                int? Rollup
                {
                    get; set;
                }
            }
        }
    }
}
