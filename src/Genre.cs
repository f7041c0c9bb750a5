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
    public sealed class Genre : Microsoft.LightSwitch.Framework.Base.EntityObject<Genre, Genre.DetailsClass> {

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Genre() : 
                this(null) {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Genre(Microsoft.LightSwitch.Framework.EntitySet<Genre> entitySet) : 
                base(entitySet) {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Genre, Genre.DetailsClass>.Initialize(this);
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
        public int GenreID {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Genre, Genre.DetailsClass>.GetValue<int>(this, Genre.DetailsClass.PropertySetProperties.GenreID);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Genre, Genre.DetailsClass>.SetValue<int>(this, Genre.DetailsClass.PropertySetProperties.GenreID, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string GenreName {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Genre, Genre.DetailsClass>.GetValue<string>(this, Genre.DetailsClass.PropertySetProperties.GenreName);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Genre, Genre.DetailsClass>.SetValue<string>(this, Genre.DetailsClass.PropertySetProperties.GenreName, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Genre, Genre.DetailsClass, Genre.DetailsClass.IImplementation, Genre.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Genre, Genre.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Genre, Genre.DetailsClass>> {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Genre, Genre.DetailsClass>.Entry __GenreEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Genre, Genre.DetailsClass>.Entry(__Genre_CreateNew, __Genre_Created, __Genre_AllowSaveWithErrors);

            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Genre, Genre.DetailsClass, int>.Data _GenreID;

            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Genre, Genre.DetailsClass, string>.Data _GenreName;
            
            static DetailsClass() {
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Genre, Genre.DetailsClass, int>.Entry initializeEntry = Genre.DetailsClass.PropertySetProperties.GenreID;
            }

            private static Genre __Genre_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Genre> es) {

                return new Genre(es);
            }

            private static void __Genre_Created(Genre e) {
            }

            private static bool __Genre_AllowSaveWithErrors(Genre e) {
                return false;
            }
            
            public DetailsClass() {
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Genre, Genre.DetailsClass> Commands {
                get {
                    return base.Commands;
                }
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Genre, Genre.DetailsClass> Methods {
                get {
                    return base.Methods;
                }
            }

            public new Genre.DetailsClass.PropertySet Properties {
                get {
                    return base.Properties;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Genre, Genre.DetailsClass> {
                
                public PropertySet() : 
                        base() {
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Genre, Genre.DetailsClass, int> GenreID {
                    get {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Genre, Genre.DetailsClass, int>)(this.GetItem(Genre.DetailsClass.PropertySetProperties.GenreID)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Genre, Genre.DetailsClass, string> GenreName {
                    get {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Genre, Genre.DetailsClass, string>)(this.GetItem(Genre.DetailsClass.PropertySetProperties.GenreName)));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal class PropertySetProperties {
                
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Genre, Genre.DetailsClass, int>.Entry GenreID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Genre, Genre.DetailsClass, int>.Entry("GenreID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Genre.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Genre, Genre.DetailsClass, int>.Data>(_GenreID_Stub), _GenreID_ComputeIsReadOnly, _GenreID_Validate, _GenreID_GetImplementationValue, _GenreID_SetImplementationValue, _GenreID_OnValueChanged);
            
                private static void _GenreID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Genre.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Genre, Genre.DetailsClass, int>.Data> c, Genre.DetailsClass d, object sf) {
                    c(d, ref d._GenreID, sf);
                }
                
                private static bool _GenreID_ComputeIsReadOnly(Genre e) {
                    return false;
                }

                private static void _GenreID_Validate(Genre e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                private static int _GenreID_GetImplementationValue(Genre.DetailsClass d) {
                    return d.ImplementationEntity.GenreID;
                }
                
                private static void _GenreID_SetImplementationValue(Genre.DetailsClass d, int v) {
                    d.ImplementationEntity.GenreID = v;
                }

                private static void _GenreID_OnValueChanged(Genre e) {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Genre, Genre.DetailsClass, string>.Entry GenreName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Genre, Genre.DetailsClass, string>.Entry("GenreName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Genre.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Genre, Genre.DetailsClass, string>.Data>(_GenreName_Stub), _GenreName_ComputeIsReadOnly, _GenreName_Validate, _GenreName_GetImplementationValue, _GenreName_SetImplementationValue, _GenreName_OnValueChanged);
            
                private static void _GenreName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Genre.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Genre, Genre.DetailsClass, string>.Data> c, Genre.DetailsClass d, object sf) {
                    c(d, ref d._GenreName, sf);
                }
                
                private static bool _GenreName_ComputeIsReadOnly(Genre e) {
                    return false;
                }

                private static void _GenreName_Validate(Genre e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                private static string _GenreName_GetImplementationValue(Genre.DetailsClass d) {
                    return d.ImplementationEntity.GenreName;
                }
                
                private static void _GenreName_SetImplementationValue(Genre.DetailsClass d, string v) {
                    d.ImplementationEntity.GenreName = v;
                }

                private static void _GenreName_OnValueChanged(Genre e) {
                }
            }

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation {
                
                int GenreID {
                    get;
                    set;
                }
                
                string GenreName {
                    get;
                    set;
                }
            }
        }
    }
}
