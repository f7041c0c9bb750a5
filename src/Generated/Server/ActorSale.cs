namespace LightSwitchApplication
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class ActorSale : Microsoft.LightSwitch.Framework.Base.EntityObject<ActorSale, ActorSale.DetailsClass>
    {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public ActorSale() : 
                this(null)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ActorSale(Microsoft.LightSwitch.Framework.EntitySet<ActorSale> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, ActorSale.DetailsClass>.Initialize(this);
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
        public int MoviePersonID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, ActorSale.DetailsClass>.GetValue<int>(this, ActorSale.DetailsClass.PropertySetProperties.MoviePersonID);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, ActorSale.DetailsClass>.SetValue<int>(this, ActorSale.DetailsClass.PropertySetProperties.MoviePersonID, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FirstName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, ActorSale.DetailsClass>.GetValue<string>(this, ActorSale.DetailsClass.PropertySetProperties.FirstName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, ActorSale.DetailsClass>.SetValue<string>(this, ActorSale.DetailsClass.PropertySetProperties.FirstName, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LastName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, ActorSale.DetailsClass>.GetValue<string>(this, ActorSale.DetailsClass.PropertySetProperties.LastName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, ActorSale.DetailsClass>.SetValue<string>(this, ActorSale.DetailsClass.PropertySetProperties.LastName, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CrewTitleID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, ActorSale.DetailsClass>.GetValue<int>(this, ActorSale.DetailsClass.PropertySetProperties.CrewTitleID);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, ActorSale.DetailsClass>.SetValue<int>(this, ActorSale.DetailsClass.PropertySetProperties.CrewTitleID, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Title
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, ActorSale.DetailsClass>.GetValue<string>(this, ActorSale.DetailsClass.PropertySetProperties.Title);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, ActorSale.DetailsClass>.SetValue<string>(this, ActorSale.DetailsClass.PropertySetProperties.Title, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> YearReleased
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, ActorSale.DetailsClass>.GetValue<System.Nullable<int>>(this, ActorSale.DetailsClass.PropertySetProperties.YearReleased);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, ActorSale.DetailsClass>.SetValue<System.Nullable<int>>(this, ActorSale.DetailsClass.PropertySetProperties.YearReleased, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<double> Expr1006
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, ActorSale.DetailsClass>.GetValue<System.Nullable<double>>(this, ActorSale.DetailsClass.PropertySetProperties.Expr1006);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, ActorSale.DetailsClass>.SetValue<System.Nullable<double>>(this, ActorSale.DetailsClass.PropertySetProperties.Expr1006, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, ActorSale.DetailsClass, ActorSale.DetailsClass.IImplementation, ActorSale.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ActorSale, ActorSale.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ActorSale, ActorSale.DetailsClass>>
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, ActorSale.DetailsClass>.Entry __ActorSaleEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, int>.Data _MoviePersonID;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, string>.Data _FirstName;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, string>.Data _LastName;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, int>.Data _CrewTitleID;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, string>.Data _Title;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, System.Nullable<int>>.Data _YearReleased;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, System.Nullable<double>>.Data _Expr1006;
            
            static DetailsClass()
            {
                __ActorSaleEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, ActorSale.DetailsClass>.Entry(new System.Func<Microsoft.LightSwitch.Framework.EntitySet<ActorSale>, ActorSale>(__ActorSale_CreateNew), new System.Action<ActorSale>(__ActorSale_Created), new System.Func<ActorSale, bool>(__ActorSale_AllowSaveWithErrors));
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, int>.Entry initializeEntry = ActorSale.DetailsClass.PropertySetProperties.MoviePersonID;
            }
            
            private static ActorSale __ActorSale_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<ActorSale> es)
            {
                return new ActorSale(es);
            }
            
            private static void __ActorSale_Created(ActorSale e)
            {
            }
            
            private static bool __ActorSale_AllowSaveWithErrors(ActorSale e)
            {
                return false;
            }
            
            public DetailsClass()
            {
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ActorSale, ActorSale.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ActorSale, ActorSale.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new ActorSale.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<ActorSale, ActorSale.DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, int> MoviePersonID
                {
                    get
                    {
                        return base.GetItem(ActorSale.DetailsClass.PropertySetProperties.MoviePersonID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, int>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, string> FirstName
                {
                    get
                    {
                        return base.GetItem(ActorSale.DetailsClass.PropertySetProperties.FirstName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, string> LastName
                {
                    get
                    {
                        return base.GetItem(ActorSale.DetailsClass.PropertySetProperties.LastName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, int> CrewTitleID
                {
                    get
                    {
                        return base.GetItem(ActorSale.DetailsClass.PropertySetProperties.CrewTitleID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, int>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, string> Title
                {
                    get
                    {
                        return base.GetItem(ActorSale.DetailsClass.PropertySetProperties.Title) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, System.Nullable<int>> YearReleased
                {
                    get
                    {
                        return base.GetItem(ActorSale.DetailsClass.PropertySetProperties.YearReleased) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, System.Nullable<int>>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, System.Nullable<double>> Expr1006
                {
                    get
                    {
                        return base.GetItem(ActorSale.DetailsClass.PropertySetProperties.Expr1006) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, System.Nullable<double>>;
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                
                static void _MoviePersonID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ActorSale.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, int>.Data> c, ActorSale.DetailsClass d, object sf)
                {
                    c(d, ref d._MoviePersonID, sf);
                }
                
                static bool _MoviePersonID_ComputeIsReadOnly(ActorSale e)
                {
                    return false;
                }
                
                static void _MoviePersonID_Validate(ActorSale e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                static int _MoviePersonID_GetImplementationValue(ActorSale.DetailsClass d)
                {
                    return d.ImplementationEntity.MoviePersonID;
                }
                
                static void _MoviePersonID_SetImplementationValue(ActorSale.DetailsClass d, int v)
                {
                    d.ImplementationEntity.MoviePersonID = v;
                }
                
                static void _MoviePersonID_OnValueChanged(ActorSale e)
                {
                }
                
                static void _FirstName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ActorSale.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, string>.Data> c, ActorSale.DetailsClass d, object sf)
                {
                    c(d, ref d._FirstName, sf);
                }
                
                static bool _FirstName_ComputeIsReadOnly(ActorSale e)
                {
                    return false;
                }
                
                static void _FirstName_Validate(ActorSale e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                static string _FirstName_GetImplementationValue(ActorSale.DetailsClass d)
                {
                    return d.ImplementationEntity.FirstName;
                }
                
                static void _FirstName_SetImplementationValue(ActorSale.DetailsClass d, string v)
                {
                    d.ImplementationEntity.FirstName = v;
                }
                
                static void _FirstName_OnValueChanged(ActorSale e)
                {
                }
                
                static void _LastName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ActorSale.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, string>.Data> c, ActorSale.DetailsClass d, object sf)
                {
                    c(d, ref d._LastName, sf);
                }
                
                static bool _LastName_ComputeIsReadOnly(ActorSale e)
                {
                    return false;
                }
                
                static void _LastName_Validate(ActorSale e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                static string _LastName_GetImplementationValue(ActorSale.DetailsClass d)
                {
                    return d.ImplementationEntity.LastName;
                }
                
                static void _LastName_SetImplementationValue(ActorSale.DetailsClass d, string v)
                {
                    d.ImplementationEntity.LastName = v;
                }
                
                static void _LastName_OnValueChanged(ActorSale e)
                {
                }
                
                static void _CrewTitleID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ActorSale.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, int>.Data> c, ActorSale.DetailsClass d, object sf)
                {
                    c(d, ref d._CrewTitleID, sf);
                }
                
                static bool _CrewTitleID_ComputeIsReadOnly(ActorSale e)
                {
                    return false;
                }
                
                static void _CrewTitleID_Validate(ActorSale e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                static int _CrewTitleID_GetImplementationValue(ActorSale.DetailsClass d)
                {
                    return d.ImplementationEntity.CrewTitleID;
                }
                
                static void _CrewTitleID_SetImplementationValue(ActorSale.DetailsClass d, int v)
                {
                    d.ImplementationEntity.CrewTitleID = v;
                }
                
                static void _CrewTitleID_OnValueChanged(ActorSale e)
                {
                }
                
                static void _Title_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ActorSale.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, string>.Data> c, ActorSale.DetailsClass d, object sf)
                {
                    c(d, ref d._Title, sf);
                }
                
                static bool _Title_ComputeIsReadOnly(ActorSale e)
                {
                    return false;
                }
                
                static void _Title_Validate(ActorSale e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                static string _Title_GetImplementationValue(ActorSale.DetailsClass d)
                {
                    return d.ImplementationEntity.Title;
                }
                
                static void _Title_SetImplementationValue(ActorSale.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Title = v;
                }
                
                static void _Title_OnValueChanged(ActorSale e)
                {
                }
                
                static void _YearReleased_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ActorSale.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, System.Nullable<int>>.Data> c, ActorSale.DetailsClass d, object sf)
                {
                    c(d, ref d._YearReleased, sf);
                }
                
                static bool _YearReleased_ComputeIsReadOnly(ActorSale e)
                {
                    return false;
                }
                
                static void _YearReleased_Validate(ActorSale e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                static System.Nullable<int> _YearReleased_GetImplementationValue(ActorSale.DetailsClass d)
                {
                    return d.ImplementationEntity.YearReleased;
                }
                
                static void _YearReleased_SetImplementationValue(ActorSale.DetailsClass d, System.Nullable<int> v)
                {
                    d.ImplementationEntity.YearReleased = v;
                }
                
                static void _YearReleased_OnValueChanged(ActorSale e)
                {
                }
                
                static void _Expr1006_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ActorSale.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, System.Nullable<double>>.Data> c, ActorSale.DetailsClass d, object sf)
                {
                    c(d, ref d._Expr1006, sf);
                }
                
                static bool _Expr1006_ComputeIsReadOnly(ActorSale e)
                {
                    return false;
                }
                
                static void _Expr1006_Validate(ActorSale e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                static System.Nullable<double> _Expr1006_GetImplementationValue(ActorSale.DetailsClass d)
                {
                    return d.ImplementationEntity.Expr1006;
                }
                
                static void _Expr1006_SetImplementationValue(ActorSale.DetailsClass d, System.Nullable<double> v)
                {
                    d.ImplementationEntity.Expr1006 = v;
                }
                
                static void _Expr1006_OnValueChanged(ActorSale e)
                {
                }
                
                public PropertySetProperties()
                {
                }
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, int>.Entry MoviePersonID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, int>.Entry("MoviePersonID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ActorSale.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, int>.Data>(_MoviePersonID_Stub), new System.Func<ActorSale, bool>(_MoviePersonID_ComputeIsReadOnly), new System.Action<ActorSale, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_MoviePersonID_Validate), new System.Func<ActorSale.DetailsClass, int>(_MoviePersonID_GetImplementationValue), new System.Action<ActorSale.DetailsClass, int>(_MoviePersonID_SetImplementationValue), new System.Action<ActorSale>(_MoviePersonID_OnValueChanged));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, string>.Entry FirstName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, string>.Entry("FirstName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ActorSale.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, string>.Data>(_FirstName_Stub), new System.Func<ActorSale, bool>(_FirstName_ComputeIsReadOnly), new System.Action<ActorSale, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_FirstName_Validate), new System.Func<ActorSale.DetailsClass, string>(_FirstName_GetImplementationValue), new System.Action<ActorSale.DetailsClass, string>(_FirstName_SetImplementationValue), new System.Action<ActorSale>(_FirstName_OnValueChanged));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, string>.Entry LastName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, string>.Entry("LastName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ActorSale.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, string>.Data>(_LastName_Stub), new System.Func<ActorSale, bool>(_LastName_ComputeIsReadOnly), new System.Action<ActorSale, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_LastName_Validate), new System.Func<ActorSale.DetailsClass, string>(_LastName_GetImplementationValue), new System.Action<ActorSale.DetailsClass, string>(_LastName_SetImplementationValue), new System.Action<ActorSale>(_LastName_OnValueChanged));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, int>.Entry CrewTitleID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, int>.Entry("CrewTitleID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ActorSale.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, int>.Data>(_CrewTitleID_Stub), new System.Func<ActorSale, bool>(_CrewTitleID_ComputeIsReadOnly), new System.Action<ActorSale, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_CrewTitleID_Validate), new System.Func<ActorSale.DetailsClass, int>(_CrewTitleID_GetImplementationValue), new System.Action<ActorSale.DetailsClass, int>(_CrewTitleID_SetImplementationValue), new System.Action<ActorSale>(_CrewTitleID_OnValueChanged));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, string>.Entry Title = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, string>.Entry("Title", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ActorSale.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, string>.Data>(_Title_Stub), new System.Func<ActorSale, bool>(_Title_ComputeIsReadOnly), new System.Action<ActorSale, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Title_Validate), new System.Func<ActorSale.DetailsClass, string>(_Title_GetImplementationValue), new System.Action<ActorSale.DetailsClass, string>(_Title_SetImplementationValue), new System.Action<ActorSale>(_Title_OnValueChanged));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, System.Nullable<int>>.Entry YearReleased = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, System.Nullable<int>>.Entry("YearReleased", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ActorSale.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, System.Nullable<int>>.Data>(_YearReleased_Stub), new System.Func<ActorSale, bool>(_YearReleased_ComputeIsReadOnly), new System.Action<ActorSale, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_YearReleased_Validate), new System.Func<ActorSale.DetailsClass, System.Nullable<int>>(_YearReleased_GetImplementationValue), new System.Action<ActorSale.DetailsClass, System.Nullable<int>>(_YearReleased_SetImplementationValue), new System.Action<ActorSale>(_YearReleased_OnValueChanged));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, System.Nullable<double>>.Entry Expr1006 = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, System.Nullable<double>>.Entry("Expr1006", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ActorSale.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ActorSale, ActorSale.DetailsClass, System.Nullable<double>>.Data>(_Expr1006_Stub), new System.Func<ActorSale, bool>(_Expr1006_ComputeIsReadOnly), new System.Action<ActorSale, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Expr1006_Validate), new System.Func<ActorSale.DetailsClass, System.Nullable<double>>(_Expr1006_GetImplementationValue), new System.Action<ActorSale.DetailsClass, System.Nullable<double>>(_Expr1006_SetImplementationValue), new System.Action<ActorSale>(_Expr1006_OnValueChanged));
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                
                int MoviePersonID
                {
                    get;
                    set;
                }
                
                string FirstName
                {
                    get;
                    set;
                }
                
                string LastName
                {
                    get;
                    set;
                }
                
                int CrewTitleID
                {
                    get;
                    set;
                }
                
                string Title
                {
                    get;
                    set;
                }
                
                System.Nullable<int> YearReleased
                {
                    get;
                    set;
                }
                
                System.Nullable<double> Expr1006
                {
                    get;
                    set;
                }
            }
        }
    }
}
