/*
 * Product is an entity with seven stored fields whose values live outside the class itself. Each
 * public property on Product forwards its get and set to the static EntityDetails helpers, naming
 * the field by a static Entry object in PropertySetProperties. DetailsClass carries one Data field
 * per property. Each Entry bundles a stub that passes a reference to that field, plus hooks for
 * read-only state, validation, change notice and copying values to and from the
 * ImplementationEntity object typed as IImplementation. DetailsClass's static constructor
 * registers the factory and lifecycle hooks, and each Product instance joins this machinery
 * through EntityDetails.Initialize in its constructor.
 */
namespace LightSwitchApplication
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
	public sealed partial class Product : global::Microsoft.LightSwitch.Framework.Base.EntityObject<Product, Product.DetailsClass>
	{
		/// <summary>
		/// Builds a Product with no entity set by chaining to the other constructor with null.
		/// Initialize still runs on this path, so both constructors leave the entity set up the
		/// same way apart from the set it was given.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public Product()
			: this(null)
		{
		}
		
		/// <summary>
		/// This is the constructor the factory __Product_CreateNew calls, passing the entity set
		/// that asked for a new Product. The base class receives the set before any details setup
		/// happens here.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public Product(global::Microsoft.LightSwitch.Framework.EntitySet<Product> entitySet)
			: base(entitySet)
		{
			// Runs after the base constructor has taken the entity set. Because the parameterless
			// constructor chains here too, every construction path ends with this call.
			global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.Initialize(this);
		}
		
		/// <summary>
		/// Returns the static Application.Current rather than anything tied to this entity, so the
		/// result does not depend on which entity set holds this product.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
		{
			get
			{
				return global::LightSwitchApplication.Application.Current;
			}
		}
		
		/// <summary>
		/// Reaches the workspace by walking this entity's Details to its EntitySet, then to that
		/// set's DataService and its DataWorkspace. It uses a direct cast, so a workspace of
		/// another type raises InvalidCastException instead of yielding null. Unlike Application,
		/// the answer depends on which entity set holds this product.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		private global::LightSwitchApplication.DataWorkspace DataWorkspace
		{
			get
			{
				return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
			}
		}
		
		/// <summary>
		/// The getter and setter do not touch a field on Product. They ask EntityDetails to read or
		/// write the slot named by PropertySetProperties.ProductID, and that Entry reaches
		/// DetailsClass._ProductID through its registered stub. Null is a legal value at this
		/// level.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public global::System.Nullable<int> ProductID
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<global::System.Nullable<int>>(this, Product.DetailsClass.PropertySetProperties.ProductID);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue<global::System.Nullable<int>>(this, Product.DetailsClass.PropertySetProperties.ProductID, value);
			}
		}
		
		/// <summary>
		/// Nullable decimal routed the same way through the Price Entry. The getter and setter do
		/// no rounding, range checks or null handling of their own, and the Entry's validate hook
		/// _Price_Validate is empty.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public global::System.Nullable<decimal> Price
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<global::System.Nullable<decimal>>(this, Product.DetailsClass.PropertySetProperties.Price);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue<global::System.Nullable<decimal>>(this, Product.DetailsClass.PropertySetProperties.Price, value);
			}
		}
		
		/// <summary>
		/// Second nullable decimal, kept in its own Entry and Data slot. Price and StorePrice never
		/// share storage, and setting one leaves the other untouched in this code.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public global::System.Nullable<decimal> StorePrice
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<global::System.Nullable<decimal>>(this, Product.DetailsClass.PropertySetProperties.StorePrice);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue<global::System.Nullable<decimal>>(this, Product.DetailsClass.PropertySetProperties.StorePrice, value);
			}
		}
		
		/// <summary>
		/// Nullable int reached through the InStock Entry. Nothing here rejects a negative count,
		/// because _InStock_Validate adds no results.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public global::System.Nullable<int> InStock
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<global::System.Nullable<int>>(this, Product.DetailsClass.PropertySetProperties.InStock);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue<global::System.Nullable<int>>(this, Product.DetailsClass.PropertySetProperties.InStock, value);
			}
		}
		
		/// <summary>
		/// Nullable int backed by the OnOrder Entry and DetailsClass._OnOrder. It follows the same
		/// pattern as InStock but has its own independent slot.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public global::System.Nullable<int> OnOrder
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<global::System.Nullable<int>>(this, Product.DetailsClass.PropertySetProperties.OnOrder);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue<global::System.Nullable<int>>(this, Product.DetailsClass.PropertySetProperties.OnOrder, value);
			}
		}
		
		/// <summary>
		/// Nullable int reached through the ReOrderLevel Entry. No code here compares it with
		/// InStock or OnOrder, and _ReOrderLevel_OnValueChanged is empty, so setting it triggers no
		/// recalculation in this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public global::System.Nullable<int> ReOrderLevel
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<global::System.Nullable<int>>(this, Product.DetailsClass.PropertySetProperties.ReOrderLevel);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue<global::System.Nullable<int>>(this, Product.DetailsClass.PropertySetProperties.ReOrderLevel, value);
			}
		}
		
		/// <summary>
		/// Unlike the other six properties, this one is a plain bool. It cannot be null, and the
		/// type argument given to GetValue and SetValue is bool rather than Nullable.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public bool Discontinued
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<bool>(this, Product.DetailsClass.PropertySetProperties.Discontinued);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue<bool>(this, Product.DetailsClass.PropertySetProperties.Discontinued, value);
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public sealed partial class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass, Product.DetailsClass.IImplementation, Product.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Product, Product.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Product, Product.DetailsClass>>
		{
			/// <summary>
			/// Type-wide record of how Products are created and whether they may be saved with
			/// errors. It is static readonly, assigned once in the static constructor, and shared
			/// by every instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.Entry __ProductEntry;
			
			/// <summary>
			/// Per-instance storage slot for ProductID. The framework never names this field; it
			/// receives it by reference through _ProductID_Stub. Renaming the field therefore means
			/// changing the stub, while the Entry keeps the string name "ProductID".
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>.Data _ProductID;
			
			/// <summary>
			/// Storage slot for Price, reached only by reference through _Price_Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<decimal>>.Data _Price;
			
			/// <summary>
			/// Storage slot for StorePrice, separate from _Price even though both hold Nullable
			/// decimal. Only _StorePrice_Stub hands it out.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<decimal>>.Data _StorePrice;
			
			/// <summary>
			/// Storage slot for InStock, passed by reference in _InStock_Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>.Data _InStock;
			
			/// <summary>
			/// Storage slot for OnOrder, passed by reference in _OnOrder_Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>.Data _OnOrder;
			
			/// <summary>
			/// Storage slot for ReOrderLevel, passed by reference in _ReOrderLevel_Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>.Data _ReOrderLevel;
			
			/// <summary>
			/// Storage slot for Discontinued. Its Data type takes bool, matching the non-nullable
			/// public property.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, bool>.Data _Discontinued;
			
			/// <summary>
			/// Runs once, before DetailsClass is first used. It builds the type-wide Entry and
			/// forces the per-property entries into existence.
			/// </summary>
			static DetailsClass()
			{
				// Bundles three static delegates, in the order the Entry constructor takes them.
				// The first is a factory that makes a Product for a given entity set, the second a
				// hook run after creation, and the third a predicate deciding whether a product
				// with errors may be saved.
				DetailsClass.__ProductEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.Entry(new global::System.Func<global::Microsoft.LightSwitch.Framework.EntitySet<Product>, Product>(DetailsClass.__Product_CreateNew), new global::System.Action<Product>(DetailsClass.__Product_Created), new global::System.Func<Product, bool>(DetailsClass.__Product_AllowSaveWithErrors));
				// Reading a static field of PropertySetProperties makes the runtime run that
				// class's static field initializers now. As a result, all seven property Entry
				// objects are built during DetailsClass's static setup rather than at some later
				// first access. The local is not read again.
				global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>.Entry initializeEntry = global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductID;
			}
			
			/// <summary>
			/// Factory stored in __ProductEntry. It binds the new Product to es through the
			/// entity-set constructor, so the created entity runs Initialize like any other.
			/// </summary>
			private static Product __Product_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<Product> es)
			{
				return new global::LightSwitchApplication.Product(es);
			}
			
			/// <summary>
			/// Post-creation hook with an empty body. A freshly created Product gets no default
			/// values from this class.
			/// </summary>
			private static void __Product_Created(Product e)
			{
			}
			
			/// <summary>
			/// Returns false for every product, whatever its state. This predicate therefore never
			/// grants permission to save a product that has validation errors.
			/// </summary>
			private static bool __Product_AllowSaveWithErrors(Product e)
			{
				return false;
			}
			
			/// <summary>
			/// Instance constructor with no body. The Data fields start at their default values, as
			/// any C# field does.
			/// </summary>
			public DetailsClass()
			{
			}
			
			/// <summary>
			/// Hides the base Commands with a property of the concrete EntityCommandSet type. It
			/// returns the same object the base holds, so callers get a typed result without
			/// casting.
			/// </summary>
			public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Product, Product.DetailsClass> Commands
			{
				get
				{
					return base.Commands;
				}
			}
			
			/// <summary>
			/// Re-exposes base.Methods in the same way, typed as the EntityMethodSet for Product.
			/// </summary>
			public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Product, Product.DetailsClass> Methods
			{
				get
				{
					return base.Methods;
				}
			}
			
			/// <summary>
			/// Re-exposes base.Properties as this class's PropertySet, whose accessors return each
			/// property's typed EntityStorageProperty.
			/// </summary>
			public new global::LightSwitchApplication.Product.DetailsClass.PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			public sealed partial class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Product, Product.DetailsClass>
			{
				/// <summary>
				/// Empty constructor; the items come from the base EntityPropertySet through
				/// GetItem.
				/// </summary>
				public PropertySet()
				{
				}
				
				/// <summary>
				/// Looks up the item keyed by the ProductID Entry and converts it with as. A
				/// missing item, or one not of this property type, yields null rather than an
				/// exception.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>> ProductID
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>;
					}
				}
				
				/// <summary>
				/// Same lookup for Price, typed on Nullable decimal. The as conversion gives null
				/// on a type mismatch.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<decimal>> Price
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Price) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<decimal>>;
					}
				}
				
				/// <summary>
				/// Looks up the StorePrice item by its own Entry, so it never resolves to the Price
				/// item.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<decimal>> StorePrice
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.StorePrice) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<decimal>>;
					}
				}
				
				/// <summary>
				/// Looks up the InStock item, typed on Nullable int.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>> InStock
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.InStock) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>;
					}
				}
				
				/// <summary>
				/// Looks up the OnOrder item, typed on Nullable int.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>> OnOrder
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.OnOrder) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>;
					}
				}
				
				/// <summary>
				/// Looks up the ReOrderLevel item, typed on Nullable int.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>> ReOrderLevel
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ReOrderLevel) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>;
					}
				}
				
				/// <summary>
				/// Looks up the Discontinued item. The cast target uses bool, so its result type
				/// differs from the six Nullable-typed accessors above.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, bool> Discontinued
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Discontinued) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, bool>;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			internal partial class PropertySetProperties
			{
				/// <summary>
				/// Gives the framework access to this instance's _ProductID. It calls c with d, a
				/// reference to the field and the opaque sf value, so whatever c does to the Data
				/// lands directly in d.
				/// </summary>
				private static void _ProductID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>.Data> c, Product.DetailsClass d, object sf)
				{
					c(d, ref d._ProductID, sf);
				}
				
				/// <summary>
				/// Returns false for every product, so ProductID is never computed as read-only
				/// here, even once a product has an identifier.
				/// </summary>
				private static bool _ProductID_ComputeIsReadOnly(Product e)
				{
					return false;
				}
				
				/// <summary>
				/// Adds nothing to r, so ProductID contributes no validation results; null or any
				/// number passes.
				/// </summary>
				private static void _ProductID_Validate(Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Reads the value from ImplementationEntity, the IImplementation object behind
				/// this details instance, not from _ProductID.
				/// </summary>
				private static global::System.Nullable<int> _ProductID_GetImplementationValue(Product.DetailsClass d)
				{
					return d.ImplementationEntity.ProductID;
				}
				
				/// <summary>
				/// Writes v straight through to ImplementationEntity, including null, with no
				/// conversion.
				/// </summary>
				private static void _ProductID_SetImplementationValue(Product.DetailsClass d, global::System.Nullable<int> v)
				{
					d.ImplementationEntity.ProductID = v;
				}
				
				/// <summary>
				/// Empty change hook, so setting ProductID updates nothing else in this class.
				/// </summary>
				private static void _ProductID_OnValueChanged(Product e)
				{
				}
				
				/// <summary>
				/// Same stub shape as _ProductID_Stub, but passes a reference to d._Price. Each
				/// stub must name its own field, since the Entry only knows the stub.
				/// </summary>
				private static void _Price_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<decimal>>.Data> c, Product.DetailsClass d, object sf)
				{
					c(d, ref d._Price, sf);
				}
				
				/// <summary>
				/// Price is never computed as read-only, for any product.
				/// </summary>
				private static bool _Price_ComputeIsReadOnly(Product e)
				{
					return false;
				}
				
				/// <summary>
				/// Empty body, so a null, zero or negative Price adds no validation results.
				/// </summary>
				private static void _Price_Validate(Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Reads Price from ImplementationEntity.
				/// </summary>
				private static global::System.Nullable<decimal> _Price_GetImplementationValue(Product.DetailsClass d)
				{
					return d.ImplementationEntity.Price;
				}
				
				/// <summary>
				/// Writes Price to ImplementationEntity unchanged.
				/// </summary>
				private static void _Price_SetImplementationValue(Product.DetailsClass d, global::System.Nullable<decimal> v)
				{
					d.ImplementationEntity.Price = v;
				}
				
				/// <summary>
				/// Empty, so a Price change does not touch StorePrice or any other property.
				/// </summary>
				private static void _Price_OnValueChanged(Product e)
				{
				}
				
				/// <summary>
				/// Passes a reference to d._StorePrice to c, together with d and sf.
				/// </summary>
				private static void _StorePrice_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<decimal>>.Data> c, Product.DetailsClass d, object sf)
				{
					c(d, ref d._StorePrice, sf);
				}
				
				/// <summary>
				/// StorePrice is never computed as read-only.
				/// </summary>
				private static bool _StorePrice_ComputeIsReadOnly(Product e)
				{
					return false;
				}
				
				/// <summary>
				/// Adds no validation results for StorePrice.
				/// </summary>
				private static void _StorePrice_Validate(Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Reads StorePrice from ImplementationEntity.
				/// </summary>
				private static global::System.Nullable<decimal> _StorePrice_GetImplementationValue(Product.DetailsClass d)
				{
					return d.ImplementationEntity.StorePrice;
				}
				
				/// <summary>
				/// Writes StorePrice to ImplementationEntity, null included.
				/// </summary>
				private static void _StorePrice_SetImplementationValue(Product.DetailsClass d, global::System.Nullable<decimal> v)
				{
					d.ImplementationEntity.StorePrice = v;
				}
				
				/// <summary>
				/// Empty change hook for StorePrice.
				/// </summary>
				private static void _StorePrice_OnValueChanged(Product e)
				{
				}
				
				/// <summary>
				/// Passes a reference to d._InStock to c.
				/// </summary>
				private static void _InStock_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>.Data> c, Product.DetailsClass d, object sf)
				{
					c(d, ref d._InStock, sf);
				}
				
				/// <summary>
				/// InStock is never computed as read-only.
				/// </summary>
				private static bool _InStock_ComputeIsReadOnly(Product e)
				{
					return false;
				}
				
				/// <summary>
				/// Adds no results, so any InStock value, including null, passes here.
				/// </summary>
				private static void _InStock_Validate(Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Reads InStock from ImplementationEntity.
				/// </summary>
				private static global::System.Nullable<int> _InStock_GetImplementationValue(Product.DetailsClass d)
				{
					return d.ImplementationEntity.InStock;
				}
				
				/// <summary>
				/// Writes InStock to ImplementationEntity unchanged.
				/// </summary>
				private static void _InStock_SetImplementationValue(Product.DetailsClass d, global::System.Nullable<int> v)
				{
					d.ImplementationEntity.InStock = v;
				}
				
				/// <summary>
				/// Empty, so an InStock change is not compared with ReOrderLevel here.
				/// </summary>
				private static void _InStock_OnValueChanged(Product e)
				{
				}
				
				/// <summary>
				/// Passes a reference to d._OnOrder to c.
				/// </summary>
				private static void _OnOrder_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>.Data> c, Product.DetailsClass d, object sf)
				{
					c(d, ref d._OnOrder, sf);
				}
				
				/// <summary>
				/// OnOrder is never computed as read-only.
				/// </summary>
				private static bool _OnOrder_ComputeIsReadOnly(Product e)
				{
					return false;
				}
				
				/// <summary>
				/// Adds no validation results for OnOrder.
				/// </summary>
				private static void _OnOrder_Validate(Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Reads OnOrder from ImplementationEntity.
				/// </summary>
				private static global::System.Nullable<int> _OnOrder_GetImplementationValue(Product.DetailsClass d)
				{
					return d.ImplementationEntity.OnOrder;
				}
				
				/// <summary>
				/// Writes OnOrder to ImplementationEntity unchanged.
				/// </summary>
				private static void _OnOrder_SetImplementationValue(Product.DetailsClass d, global::System.Nullable<int> v)
				{
					d.ImplementationEntity.OnOrder = v;
				}
				
				/// <summary>
				/// Empty change hook for OnOrder.
				/// </summary>
				private static void _OnOrder_OnValueChanged(Product e)
				{
				}
				
				/// <summary>
				/// Passes a reference to d._ReOrderLevel to c.
				/// </summary>
				private static void _ReOrderLevel_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>.Data> c, Product.DetailsClass d, object sf)
				{
					c(d, ref d._ReOrderLevel, sf);
				}
				
				/// <summary>
				/// ReOrderLevel is never computed as read-only.
				/// </summary>
				private static bool _ReOrderLevel_ComputeIsReadOnly(Product e)
				{
					return false;
				}
				
				/// <summary>
				/// Adds no validation results for ReOrderLevel.
				/// </summary>
				private static void _ReOrderLevel_Validate(Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Reads ReOrderLevel from ImplementationEntity.
				/// </summary>
				private static global::System.Nullable<int> _ReOrderLevel_GetImplementationValue(Product.DetailsClass d)
				{
					return d.ImplementationEntity.ReOrderLevel;
				}
				
				/// <summary>
				/// Writes ReOrderLevel to ImplementationEntity unchanged.
				/// </summary>
				private static void _ReOrderLevel_SetImplementationValue(Product.DetailsClass d, global::System.Nullable<int> v)
				{
					d.ImplementationEntity.ReOrderLevel = v;
				}
				
				/// <summary>
				/// Empty change hook for ReOrderLevel.
				/// </summary>
				private static void _ReOrderLevel_OnValueChanged(Product e)
				{
				}
				
				/// <summary>
				/// Passes a reference to d._Discontinued, whose Data is typed on bool, to c.
				/// </summary>
				private static void _Discontinued_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, bool>.Data> c, Product.DetailsClass d, object sf)
				{
					c(d, ref d._Discontinued, sf);
				}
				
				/// <summary>
				/// Discontinued is never computed as read-only.
				/// </summary>
				private static bool _Discontinued_ComputeIsReadOnly(Product e)
				{
					return false;
				}
				
				/// <summary>
				/// Adds no validation results for Discontinued.
				/// </summary>
				private static void _Discontinued_Validate(Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Reads the bool from ImplementationEntity. No null can come back, because the
				/// interface member is bool.
				/// </summary>
				private static bool _Discontinued_GetImplementationValue(Product.DetailsClass d)
				{
					return d.ImplementationEntity.Discontinued;
				}
				
				/// <summary>
				/// Writes the bool to ImplementationEntity unchanged.
				/// </summary>
				private static void _Discontinued_SetImplementationValue(Product.DetailsClass d, bool v)
				{
					d.ImplementationEntity.Discontinued = v;
				}
				
				/// <summary>
				/// Empty change hook for Discontinued.
				/// </summary>
				private static void _Discontinued_OnValueChanged(Product e)
				{
				}
				
				/// <summary>
				/// Empty constructor; every member this class supplies to the framework is static.
				/// </summary>
				public PropertySetProperties()
				{
				}
				
				/// <summary>
				/// Registers ProductID under its string name, followed by its stub, read-only,
				/// validate, get-implementation, set-implementation and value-changed delegates.
				/// These static readonly fields are initialized in textual order when the class is
				/// first initialized, which the read in DetailsClass's static constructor brings
				/// about.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>.Entry ProductID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>.Entry("ProductID", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>.Data>(_ProductID_Stub), new global::System.Func<Product, bool>(_ProductID_ComputeIsReadOnly), new global::System.Action<Product, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ProductID_Validate), new global::System.Func<Product.DetailsClass, global::System.Nullable<int>>(_ProductID_GetImplementationValue), new global::System.Action<Product.DetailsClass, global::System.Nullable<int>>(_ProductID_SetImplementationValue), new global::System.Action<Product>(_ProductID_OnValueChanged));
				
				/// <summary>
				/// Entry for Price, wiring the six _Price hooks to the name "Price".
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<decimal>>.Entry Price = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<decimal>>.Entry("Price", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<decimal>>.Data>(_Price_Stub), new global::System.Func<Product, bool>(_Price_ComputeIsReadOnly), new global::System.Action<Product, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Price_Validate), new global::System.Func<Product.DetailsClass, global::System.Nullable<decimal>>(_Price_GetImplementationValue), new global::System.Action<Product.DetailsClass, global::System.Nullable<decimal>>(_Price_SetImplementationValue), new global::System.Action<Product>(_Price_OnValueChanged));
				
				/// <summary>
				/// Entry for StorePrice, wiring the six _StorePrice hooks.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<decimal>>.Entry StorePrice = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<decimal>>.Entry("StorePrice", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<decimal>>.Data>(_StorePrice_Stub), new global::System.Func<Product, bool>(_StorePrice_ComputeIsReadOnly), new global::System.Action<Product, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_StorePrice_Validate), new global::System.Func<Product.DetailsClass, global::System.Nullable<decimal>>(_StorePrice_GetImplementationValue), new global::System.Action<Product.DetailsClass, global::System.Nullable<decimal>>(_StorePrice_SetImplementationValue), new global::System.Action<Product>(_StorePrice_OnValueChanged));
				
				/// <summary>
				/// Entry for InStock, wiring the six _InStock hooks.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>.Entry InStock = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>.Entry("InStock", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>.Data>(_InStock_Stub), new global::System.Func<Product, bool>(_InStock_ComputeIsReadOnly), new global::System.Action<Product, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_InStock_Validate), new global::System.Func<Product.DetailsClass, global::System.Nullable<int>>(_InStock_GetImplementationValue), new global::System.Action<Product.DetailsClass, global::System.Nullable<int>>(_InStock_SetImplementationValue), new global::System.Action<Product>(_InStock_OnValueChanged));
				
				/// <summary>
				/// Entry for OnOrder, wiring the six _OnOrder hooks.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>.Entry OnOrder = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>.Entry("OnOrder", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>.Data>(_OnOrder_Stub), new global::System.Func<Product, bool>(_OnOrder_ComputeIsReadOnly), new global::System.Action<Product, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_OnOrder_Validate), new global::System.Func<Product.DetailsClass, global::System.Nullable<int>>(_OnOrder_GetImplementationValue), new global::System.Action<Product.DetailsClass, global::System.Nullable<int>>(_OnOrder_SetImplementationValue), new global::System.Action<Product>(_OnOrder_OnValueChanged));
				
				/// <summary>
				/// Entry for ReOrderLevel, wiring the six _ReOrderLevel hooks.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>.Entry ReOrderLevel = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>.Entry("ReOrderLevel", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Nullable<int>>.Data>(_ReOrderLevel_Stub), new global::System.Func<Product, bool>(_ReOrderLevel_ComputeIsReadOnly), new global::System.Action<Product, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ReOrderLevel_Validate), new global::System.Func<Product.DetailsClass, global::System.Nullable<int>>(_ReOrderLevel_GetImplementationValue), new global::System.Action<Product.DetailsClass, global::System.Nullable<int>>(_ReOrderLevel_SetImplementationValue), new global::System.Action<Product>(_ReOrderLevel_OnValueChanged));
				
				/// <summary>
				/// Entry for Discontinued. Its delegates are typed on bool, where the other six
				/// entries use Nullable types.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, bool>.Entry Discontinued = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, bool>.Entry("Discontinued", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, bool>.Data>(_Discontinued_Stub), new global::System.Func<Product, bool>(_Discontinued_ComputeIsReadOnly), new global::System.Action<Product, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Discontinued_Validate), new global::System.Func<Product.DetailsClass, bool>(_Discontinued_GetImplementationValue), new global::System.Action<Product.DetailsClass, bool>(_Discontinued_SetImplementationValue), new global::System.Action<Product>(_Discontinued_OnValueChanged));
			}
			
			/// <summary>
			/// Contract for the object exposed as ImplementationEntity. It has one get/set property
			/// per Product property with the same name and type, and the Get/SetImplementationValue
			/// hooks copy values through them.
			/// </summary>
			public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
			{
				/// <summary>
				/// Read by _ProductID_GetImplementationValue and written by
				/// _ProductID_SetImplementationValue.
				/// </summary>
				global::System.Nullable<int> ProductID
				{
					get;
					set;
				}
				
				/// <summary>
				/// Used by the Price hooks, typed Nullable decimal to match Product.Price.
				/// </summary>
				global::System.Nullable<decimal> Price
				{
					get;
					set;
				}
				
				/// <summary>
				/// Used by the StorePrice hooks, kept separate from Price.
				/// </summary>
				global::System.Nullable<decimal> StorePrice
				{
					get;
					set;
				}
				
				/// <summary>
				/// Used by the InStock hooks.
				/// </summary>
				global::System.Nullable<int> InStock
				{
					get;
					set;
				}
				
				/// <summary>
				/// Used by the OnOrder hooks.
				/// </summary>
				global::System.Nullable<int> OnOrder
				{
					get;
					set;
				}
				
				/// <summary>
				/// Used by the ReOrderLevel hooks.
				/// </summary>
				global::System.Nullable<int> ReOrderLevel
				{
					get;
					set;
				}
				
				/// <summary>
				/// Non-nullable here as well, matching Product.Discontinued.
				/// </summary>
				bool Discontinued
				{
					get;
					set;
				}
			}
		}
	}
}
