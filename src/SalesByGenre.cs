namespace LightSwitchApplication
{
    using System;
    
    /// <summary>
    /// No documentation available.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class SalesByGenre : global::Microsoft.LightSwitch.Framework.Base.EntityObject<SalesByGenre, SalesByGenre.DetailsClass>
    {
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public SalesByGenre() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public SalesByGenre(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.SalesByGenre> entitySet) : 
                base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesByGenre, SalesByGenre.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((global::LightSwitchApplication.DataWorkspace)(base.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int GenreID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesByGenre, SalesByGenre.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.GenreID);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesByGenre, SalesByGenre.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.GenreID, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string GenreName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesByGenre, SalesByGenre.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.GenreName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesByGenre, SalesByGenre.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.GenreName, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public System.Nullable<decimal> StorePrice
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesByGenre, SalesByGenre.DetailsClass>.GetValue<System.Nullable<decimal>>(this, DetailsClass.PropertySetProperties.StorePrice);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesByGenre, SalesByGenre.DetailsClass>.SetValue<System.Nullable<decimal>>(this, DetailsClass.PropertySetProperties.StorePrice, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public System.Nullable<int> SaleID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesByGenre, SalesByGenre.DetailsClass>.GetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.SaleID);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesByGenre, SalesByGenre.DetailsClass>.SetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.SaleID, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public System.Nullable<int> Quantity
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesByGenre, SalesByGenre.DetailsClass>.GetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.Quantity);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesByGenre, SalesByGenre.DetailsClass>.SetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.Quantity, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public System.Nullable<int> SalesID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesByGenre, SalesByGenre.DetailsClass>.GetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.SalesID);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesByGenre, SalesByGenre.DetailsClass>.SetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.SalesID, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public System.Nullable<System.DateTime> SaleDate
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesByGenre, SalesByGenre.DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, DetailsClass.PropertySetProperties.SaleDate);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesByGenre, SalesByGenre.DetailsClass>.SetValue<System.Nullable<System.DateTime>>(this, DetailsClass.PropertySetProperties.SaleDate, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public System.Nullable<decimal> Profit
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesByGenre, SalesByGenre.DetailsClass>.GetValue<System.Nullable<decimal>>(this, DetailsClass.PropertySetProperties.Profit);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesByGenre, SalesByGenre.DetailsClass>.SetValue<System.Nullable<decimal>>(this, DetailsClass.PropertySetProperties.Profit, value);
            }
        }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesByGenre, SalesByGenre.DetailsClass, SalesByGenre.DetailsClass.IImplementation, SalesByGenre.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass>>
        {

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass>.Entry __SalesByGenreEntry;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, int>.Data _GenreID;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, string>.Data _GenreName;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<decimal>>.Data _StorePrice;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<int>>.Data _SaleID;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<int>>.Data _Quantity;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<int>>.Data _SalesID;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<System.DateTime>>.Data _SaleDate;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<decimal>>.Data _Profit;

            static DetailsClass() {
                __SalesByGenreEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass>.Entry(global::LightSwitchApplication.SalesByGenre.DetailsClass.__SalesByGenre_CreateNew, global::LightSwitchApplication.SalesByGenre.DetailsClass.__SalesByGenre_Created, global::LightSwitchApplication.SalesByGenre.DetailsClass.__SalesByGenre_AllowSaveWithErrors);
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, int>.Entry initializeEntry = global::LightSwitchApplication.SalesByGenre.DetailsClass.PropertySetProperties.GenreID;
            }

            private static SalesByGenre __SalesByGenre_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SalesByGenre> es)
            {
                return new global::LightSwitchApplication.SalesByGenre(es);
            }

            private static void __SalesByGenre_Created(SalesByGenre e) {
            }

            private static bool __SalesByGenre_AllowSaveWithErrors(SalesByGenre e) {
                return false;
            }

            public DetailsClass() {
            }


            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new LightSwitchApplication.SalesByGenre.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// No documentation available.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass>
            {
                public PropertySet() {
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, int> GenreID
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre,LightSwitchApplication.SalesByGenre.DetailsClass,int>)(this.GetItem(global::LightSwitchApplication.SalesByGenre.DetailsClass.PropertySetProperties.GenreID));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, string> GenreName
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre,LightSwitchApplication.SalesByGenre.DetailsClass,string>)(this.GetItem(global::LightSwitchApplication.SalesByGenre.DetailsClass.PropertySetProperties.GenreName));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<decimal>> StorePrice
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre,LightSwitchApplication.SalesByGenre.DetailsClass,System.Nullable<decimal>>)(this.GetItem(global::LightSwitchApplication.SalesByGenre.DetailsClass.PropertySetProperties.StorePrice));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<int>> SaleID
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre,LightSwitchApplication.SalesByGenre.DetailsClass,System.Nullable<int>>)(this.GetItem(global::LightSwitchApplication.SalesByGenre.DetailsClass.PropertySetProperties.SaleID));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<int>> Quantity
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre,LightSwitchApplication.SalesByGenre.DetailsClass,System.Nullable<int>>)(this.GetItem(global::LightSwitchApplication.SalesByGenre.DetailsClass.PropertySetProperties.Quantity));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<int>> SalesID
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre,LightSwitchApplication.SalesByGenre.DetailsClass,System.Nullable<int>>)(this.GetItem(global::LightSwitchApplication.SalesByGenre.DetailsClass.PropertySetProperties.SalesID));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<System.DateTime>> SaleDate
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre,LightSwitchApplication.SalesByGenre.DetailsClass,System.Nullable<System.DateTime>>)(this.GetItem(global::LightSwitchApplication.SalesByGenre.DetailsClass.PropertySetProperties.SaleDate));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<decimal>> Profit
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre,LightSwitchApplication.SalesByGenre.DetailsClass,System.Nullable<decimal>>)(this.GetItem(global::LightSwitchApplication.SalesByGenre.DetailsClass.PropertySetProperties.Profit));
                    }
                }
            }

            /// <summary>
            /// No documentation available.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal class PropertySetProperties
            {

                private static void _GenreID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesByGenre, DetailsClass, int>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._GenreID, sf);
                }

                private static bool _GenreID_ComputeIsReadOnly(SalesByGenre e) {
                    return false;
                }

                private static void _GenreID_Validate(SalesByGenre e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }

                private static int _GenreID_GetImplementationValue(DetailsClass d) {
                    return d.ImplementationEntity.GenreID;
                }

                private static void _GenreID_SetImplementationValue(DetailsClass d, int v) {
                    d.ImplementationEntity.GenreID = v;
                }

                private static void _GenreID_OnValueChanged(SalesByGenre e) {
                }


                private static void _GenreName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesByGenre, DetailsClass, string>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._GenreName, sf);
                }

                private static bool _GenreName_ComputeIsReadOnly(SalesByGenre e) {
                    return false;
                }

                private static void _GenreName_Validate(SalesByGenre e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }

                private static string _GenreName_GetImplementationValue(DetailsClass d) {
                    return d.ImplementationEntity.GenreName;
                }

                private static void _GenreName_SetImplementationValue(DetailsClass d, string v) {
                    d.ImplementationEntity.GenreName = v;
                }

                private static void _GenreName_OnValueChanged(SalesByGenre e) {
                }


                private static void _StorePrice_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesByGenre, DetailsClass, System.Nullable<decimal>>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._StorePrice, sf);
                }

                private static bool _StorePrice_ComputeIsReadOnly(SalesByGenre e) {
                    return false;
                }

                private static void _StorePrice_Validate(SalesByGenre e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }

                private static System.Nullable<decimal> _StorePrice_GetImplementationValue(DetailsClass d) {
                    return d.ImplementationEntity.StorePrice;
                }

                private static void _StorePrice_SetImplementationValue(DetailsClass d, System.Nullable<decimal> v) {
                    d.ImplementationEntity.StorePrice = v;
                }

                private static void _StorePrice_OnValueChanged(SalesByGenre e) {
                }


                private static void _SaleID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesByGenre, DetailsClass, System.Nullable<int>>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._SaleID, sf);
                }

                private static bool _SaleID_ComputeIsReadOnly(SalesByGenre e) {
                    return false;
                }

                private static void _SaleID_Validate(SalesByGenre e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }

                private static System.Nullable<int> _SaleID_GetImplementationValue(DetailsClass d) {
                    return d.ImplementationEntity.SaleID;
                }

                private static void _SaleID_SetImplementationValue(DetailsClass d, System.Nullable<int> v) {
                    d.ImplementationEntity.SaleID = v;
                }

                private static void _SaleID_OnValueChanged(SalesByGenre e) {
                }


                private static void _Quantity_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesByGenre, DetailsClass, System.Nullable<int>>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._Quantity, sf);
                }

                private static bool _Quantity_ComputeIsReadOnly(SalesByGenre e) {
                    return false;
                }

                private static void _Quantity_Validate(SalesByGenre e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }

                private static System.Nullable<int> _Quantity_GetImplementationValue(DetailsClass d) {
                    return d.ImplementationEntity.Quantity;
                }

                private static void _Quantity_SetImplementationValue(DetailsClass d, System.Nullable<int> v) {
                    d.ImplementationEntity.Quantity = v;
                }

                private static void _Quantity_OnValueChanged(SalesByGenre e) {
                }


                private static void _SalesID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesByGenre, DetailsClass, System.Nullable<int>>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._SalesID, sf);
                }

                private static bool _SalesID_ComputeIsReadOnly(SalesByGenre e) {
                    return false;
                }

                private static void _SalesID_Validate(SalesByGenre e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }

                private static System.Nullable<int> _SalesID_GetImplementationValue(DetailsClass d) {
                    return d.ImplementationEntity.SalesID;
                }

                private static void _SalesID_SetImplementationValue(DetailsClass d, System.Nullable<int> v) {
                    d.ImplementationEntity.SalesID = v;
                }

                private static void _SalesID_OnValueChanged(SalesByGenre e) {
                }


                private static void _SaleDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesByGenre, DetailsClass, System.Nullable<System.DateTime>>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._SaleDate, sf);
                }

                private static bool _SaleDate_ComputeIsReadOnly(SalesByGenre e) {
                    return false;
                }

                private static void _SaleDate_Validate(SalesByGenre e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }

                private static System.Nullable<System.DateTime> _SaleDate_GetImplementationValue(DetailsClass d) {
                    return d.ImplementationEntity.SaleDate;
                }

                private static void _SaleDate_SetImplementationValue(DetailsClass d, System.Nullable<System.DateTime> v) {
                    d.ImplementationEntity.SaleDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<SalesByGenre, DetailsClass>.ClearDateTimeKind(v);
                }

                private static void _SaleDate_OnValueChanged(SalesByGenre e) {
                }


                private static void _Profit_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.SalesByGenre, DetailsClass, System.Nullable<decimal>>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._Profit, sf);
                }

                private static bool _Profit_ComputeIsReadOnly(SalesByGenre e) {
                    return false;
                }

                private static void _Profit_Validate(SalesByGenre e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }

                private static System.Nullable<decimal> _Profit_GetImplementationValue(DetailsClass d) {
                    return d.ImplementationEntity.Profit;
                }

                private static void _Profit_SetImplementationValue(DetailsClass d, System.Nullable<decimal> v) {
                    d.ImplementationEntity.Profit = v;
                }

                private static void _Profit_OnValueChanged(SalesByGenre e) {
                }

                public PropertySetProperties() {
                }

                /// <summary>
                /// No documentation available.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, int>.Entry GenreID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Int32>.Entry("GenreID", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, global::LightSwitchApplication.SalesByGenre.DetailsClass, int>.Data>(_GenreID_Stub), _GenreID_ComputeIsReadOnly, _GenreID_Validate, _GenreID_GetImplementationValue, _GenreID_SetImplementationValue, _GenreID_OnValueChanged);

                /// <summary>
                /// No documentation available.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, string>.Entry GenreName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.String>.Entry("GenreName", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, global::LightSwitchApplication.SalesByGenre.DetailsClass, string>.Data>(_GenreName_Stub), _GenreName_ComputeIsReadOnly, _GenreName_Validate, _GenreName_GetImplementationValue, _GenreName_SetImplementationValue, _GenreName_OnValueChanged);

                /// <summary>
                /// No documentation available.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<decimal>>.Entry StorePrice = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<System.Decimal>>.Entry("StorePrice", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, global::LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<decimal>>.Data>(_StorePrice_Stub), _StorePrice_ComputeIsReadOnly, _StorePrice_Validate, _StorePrice_GetImplementationValue, _StorePrice_SetImplementationValue, _StorePrice_OnValueChanged);

                /// <summary>
                /// No documentation available.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<int>>.Entry SaleID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<System.Int32>>.Entry("SaleID", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, global::LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<int>>.Data>(_SaleID_Stub), _SaleID_ComputeIsReadOnly, _SaleID_Validate, _SaleID_GetImplementationValue, _SaleID_SetImplementationValue, _SaleID_OnValueChanged);

                /// <summary>
                /// No documentation available.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<int>>.Entry Quantity = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<System.Int32>>.Entry("Quantity", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, global::LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<int>>.Data>(_Quantity_Stub), _Quantity_ComputeIsReadOnly, _Quantity_Validate, _Quantity_GetImplementationValue, _Quantity_SetImplementationValue, _Quantity_OnValueChanged);

                /// <summary>
                /// No documentation available.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<int>>.Entry SalesID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<System.Int32>>.Entry("SalesID", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, global::LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<int>>.Data>(_SalesID_Stub), _SalesID_ComputeIsReadOnly, _SalesID_Validate, _SalesID_GetImplementationValue, _SalesID_SetImplementationValue, _SalesID_OnValueChanged);

                /// <summary>
                /// No documentation available.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<System.DateTime>>.Entry SaleDate = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<System.DateTime>>.Entry("SaleDate", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, global::LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<System.DateTime>>.Data>(_SaleDate_Stub), _SaleDate_ComputeIsReadOnly, _SaleDate_Validate, _SaleDate_GetImplementationValue, _SaleDate_SetImplementationValue, _SaleDate_OnValueChanged);

                /// <summary>
                /// No documentation available.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<decimal>>.Entry Profit = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<System.Decimal>>.Entry("Profit", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.SalesByGenre, global::LightSwitchApplication.SalesByGenre.DetailsClass, System.Nullable<decimal>>.Data>(_Profit_Stub), _Profit_ComputeIsReadOnly, _Profit_Validate, _Profit_GetImplementationValue, _Profit_SetImplementationValue, _Profit_OnValueChanged);
            }

            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {

                int GenreID
                {
                    get;
                    set;
                }

                string GenreName
                {
                    get;
                    set;
                }

                System.Nullable<decimal> StorePrice
                {
                    get;
                    set;
                }

                System.Nullable<int> SaleID
                {
                    get;
                    set;
                }

                System.Nullable<int> Quantity
                {
                    get;
                    set;
                }

                System.Nullable<int> SalesID
                {
                    get;
                    set;
                }

                System.Nullable<System.DateTime> SaleDate
                {
                    get;
                    set;
                }

                System.Nullable<decimal> Profit
                {
                    get;
                    set;
                }
            }
        }
    }
}
