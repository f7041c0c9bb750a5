namespace LightSwitchApplication {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Server;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Producer : Microsoft.LightSwitch.Framework.Base.EntityObject<Producer, Producer.DetailsClass> {

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Producer() : 
                this(null) {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Producer(Microsoft.LightSwitch.Framework.EntitySet<Producer> entitySet) : 
                base(entitySet) {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Producer, Producer.DetailsClass>.Initialize(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application {
            get {
                return LightSwitchApplication.Application.Current;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace {
            get {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int ProductionID {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Producer, Producer.DetailsClass>.GetValue<int>(this, Producer.DetailsClass.PropertySetProperties.ProductionID);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Producer, Producer.DetailsClass>.SetValue<int>(this, Producer.DetailsClass.PropertySetProperties.ProductionID, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Name {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Producer, Producer.DetailsClass>.GetValue<string>(this, Producer.DetailsClass.PropertySetProperties.Name);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Producer, Producer.DetailsClass>.SetValue<string>(this, Producer.DetailsClass.PropertySetProperties.Name, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Producer, Producer.DetailsClass, Producer.DetailsClass.IImplementation, Producer.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Producer, Producer.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Producer, Producer.DetailsClass>> {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Producer, Producer.DetailsClass>.Entry __ProducerEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Producer, Producer.DetailsClass>.Entry(__Producer_CreateNew, __Producer_Created, __Producer_AllowSaveWithErrors);

            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Producer, Producer.DetailsClass, int>.Data _ProductionID;

            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Producer, Producer.DetailsClass, string>.Data _Name;
            
            static DetailsClass() {
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Producer, Producer.DetailsClass, int>.Entry initializeEntry = Producer.DetailsClass.PropertySetProperties.ProductionID;
            }

            private static Producer __Producer_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Producer> es) {

                return new Producer(es);
            }

            private static void __Producer_Created(Producer e) {
            }

            private static bool __Producer_AllowSaveWithErrors(Producer e) {
                return false;
            }
            
            public DetailsClass() {
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Producer, Producer.DetailsClass> Commands {
                get {
                    return base.Commands;
                }
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Producer, Producer.DetailsClass> Methods {
                get {
                    return base.Methods;
                }
            }

            public new Producer.DetailsClass.PropertySet Properties {
                get {
                    return base.Properties;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Producer, Producer.DetailsClass> {
                
                public PropertySet() : 
                        base() {
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Producer, Producer.DetailsClass, int> ProductionID {
                    get {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Producer, Producer.DetailsClass, int>)(this.GetItem(Producer.DetailsClass.PropertySetProperties.ProductionID)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Producer, Producer.DetailsClass, string> Name {
                    get {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Producer, Producer.DetailsClass, string>)(this.GetItem(Producer.DetailsClass.PropertySetProperties.Name)));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal class PropertySetProperties {
                
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Producer, Producer.DetailsClass, int>.Entry ProductionID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Producer, Producer.DetailsClass, int>.Entry("ProductionID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Producer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Producer, Producer.DetailsClass, int>.Data>(_ProductionID_Stub), _ProductionID_ComputeIsReadOnly, _ProductionID_Validate, _ProductionID_GetImplementationValue, _ProductionID_SetImplementationValue, _ProductionID_OnValueChanged);
            
                private static void _ProductionID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Producer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Producer, Producer.DetailsClass, int>.Data> c, Producer.DetailsClass d, object sf) {
                    c(d, ref d._ProductionID, sf);
                }
                
                private static bool _ProductionID_ComputeIsReadOnly(Producer e) {
                    return false;
                }

                private static void _ProductionID_Validate(Producer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                private static int _ProductionID_GetImplementationValue(Producer.DetailsClass d) {
                    return d.ImplementationEntity.ProductionID;
                }
                
                private static void _ProductionID_SetImplementationValue(Producer.DetailsClass d, int v) {
                    d.ImplementationEntity.ProductionID = v;
                }

                private static void _ProductionID_OnValueChanged(Producer e) {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Producer, Producer.DetailsClass, string>.Entry Name = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Producer, Producer.DetailsClass, string>.Entry("Name", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Producer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Producer, Producer.DetailsClass, string>.Data>(_Name_Stub), _Name_ComputeIsReadOnly, _Name_Validate, _Name_GetImplementationValue, _Name_SetImplementationValue, _Name_OnValueChanged);
            
                private static void _Name_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Producer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Producer, Producer.DetailsClass, string>.Data> c, Producer.DetailsClass d, object sf) {
                    c(d, ref d._Name, sf);
                }
                
                private static bool _Name_ComputeIsReadOnly(Producer e) {
                    return false;
                }

                private static void _Name_Validate(Producer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                private static string _Name_GetImplementationValue(Producer.DetailsClass d) {
                    return d.ImplementationEntity.Name;
                }
                
                private static void _Name_SetImplementationValue(Producer.DetailsClass d, string v) {
                    d.ImplementationEntity.Name = v;
                }

                private static void _Name_OnValueChanged(Producer e) {
                }
            }

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation {
                
                int ProductionID {
                    get;
                    set;
                }
                
                string Name {
                    get;
                    set;
                }
            }
        }
    }
}
