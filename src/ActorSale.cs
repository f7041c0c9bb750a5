using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework;
using System.Data;
using System.Linq.Expressions;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
	public sealed class ActorSale : 
        EntityObject<ActorSale, ActorSale.DetailsClass>
	{
		[DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public ActorSale() :
            this(null)
        {
		}

		[DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public ActorSale(EntitySet<ActorSale> entitySet) :
            base(entitySet)
        {
            // initialize the details object
            EntityDetails<ActorSale, DetailsClass>.Initialize(this);
		}

        #region properties

        /// <summary>The DataWorkspace that this entity belongs to.</summary>
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		private DataWorkspace DataWorkspace
		{
			get
			{
				return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
			}
		}

		[DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
		{
			get
			{
				return LightSwitchApplication.Application.Current;
			}
		}

        /// <summary>Storage property for the MoviePersonID property</summary>
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public int MoviePersonID
		{
			get
			{
				return 
                    Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, DetailsClass>.GetValue<int>(
                    this, DetailsClass.PropertySetProperties.MoviePersonID);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, DetailsClass>.SetValue<int>(
                this, DetailsClass.PropertySetProperties.MoviePersonID, value);
			}
		}

        /// <summary>Storage property for the FirstName property</summary>
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public string FirstName
		{
			get
			{
				return 
                    Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, DetailsClass>.GetValue<string>(
                    this, DetailsClass.PropertySetProperties.FirstName);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, DetailsClass>.SetValue<string>(
                this, DetailsClass.PropertySetProperties.FirstName, value);
			}
		}

        /// <summary>Storage property for the LastName property</summary>
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public string LastName
		{
			get
			{
				return 
                    Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, DetailsClass>.GetValue<string>(
                    this, DetailsClass.PropertySetProperties.LastName);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, DetailsClass>.SetValue<string>(
                this, DetailsClass.PropertySetProperties.LastName, value);
			}
		}

        /// <summary>Storage property for the CrewTitleID property</summary>
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public int CrewTitleID
		{
			get
			{
				return 
                    Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, DetailsClass>.GetValue<int>(
                    this, DetailsClass.PropertySetProperties.CrewTitleID);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, DetailsClass>.SetValue<int>(
                this, DetailsClass.PropertySetProperties.CrewTitleID, value);
			}
		}

        /// <summary>Storage property for the Title property</summary>
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public string Title
		{
			get
			{
				return 
                    Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, DetailsClass>.GetValue<string>(
                    this, DetailsClass.PropertySetProperties.Title);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, DetailsClass>.SetValue<string>(
                this, DetailsClass.PropertySetProperties.Title, value);
			}
		}

        /// <summary>Storage property for the YearReleased property</summary>
        /// <seealso cref="ActorSale" />
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public int? YearReleased
		{
			get
			{
				return 
                    Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, DetailsClass>.GetValue<int?>(
                    this, DetailsClass.PropertySetProperties.YearReleased);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, DetailsClass>.SetValue<int?>(
                this, DetailsClass.PropertySetProperties.YearReleased, value);
			}
		}

        /// <summary>Storage property for the Expr1006 property</summary>
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public double? Expr1006
		{
			get
			{
				return 
                    Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, DetailsClass>.GetValue<double?>(
                    this, DetailsClass.PropertySetProperties.Expr1006);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ActorSale, DetailsClass>.SetValue<double?>(
                this, DetailsClass.PropertySetProperties.Expr1006, value);
			}
		}

        #endregion // properties

		#region details

        /// <summary>The type for the Details property of ActorSale</summary>
        /// <returns>Returns the details instance for this entity</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		[DebuggerNonUserCode()]
		public sealed class DetailsClass : 
            EntityDetails<ActorSale, DetailsClass, 
                DetailsClass.IImplementation, 
                DetailsClass.PropertySet, 
                EntityCommandSet<ActorSale, DetailsClass>, 
                EntityMethodSet<ActorSale, DetailsClass>>
		{
            #region Entry Points

			/// <summary>The entry point for ActorSale</summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static readonly EntityDetails<ActorSale, DetailsClass>.Entry __ActorSaleEntry = new Entry(
				new Func<EntitySet<ActorSale>, ActorSale>(_ActorSale_CreateNew),
				new Action<ActorSale>(_ActorSale_Created),
				new Func<ActorSale, bool>(_ActorSale_AllowSaveWithErrors));

            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    		private static ActorSale _ActorSale_CreateNew(EntitySet<ActorSale> es)
    		{
    			return new ActorSale(es);
    		}

            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            private static void _ActorSale_Created(ActorSale e)
            {
            }

            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    		private static bool _ActorSale_AllowSaveWithErrors(ActorSale e)
    		{
    			return false;
    		}

            #endregion // Entry Points

			
			/// <summary>Storage details for the MoviePersonID property</summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private EntityStorageProperty<ActorSale, DetailsClass, int>.Data _MoviePersonID;

			/// <summary>Storage details for the FirstName property</summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private EntityStorageProperty<ActorSale, DetailsClass, string>.Data _FirstName;

			/// <summary>Storage details for the LastName property</summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private EntityStorageProperty<ActorSale, DetailsClass, string>.Data _LastName;

			/// <summary>Storage details for the CrewTitleID property</summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private EntityStorageProperty<ActorSale, DetailsClass, int>.Data _CrewTitleID;

			/// <summary>Storage details for the Title property</summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private EntityStorageProperty<ActorSale, DetailsClass, string>.Data _Title;

			/// <summary>Storage details for the YearReleased property</summary>
			/// <seealso cref="ActorSale" />
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private EntityStorageProperty<ActorSale, DetailsClass, int?>.Data _YearReleased;

			/// <summary>Storage details for the Expr1006 property</summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private EntityStorageProperty<ActorSale, DetailsClass, double?>.Data _Expr1006;

            #region commands
            #endregion

            #region methods
            #endregion

            /// <summary>Interface to the implementation methods and properties</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
			{
                #region properties
                int MoviePersonID { get; set; }
                string FirstName { get; set; }
                string LastName { get; set; }
                int CrewTitleID { get; set; }
                string Title { get; set; }
                int? YearReleased { get; set; }
                double? Expr1006 { get; set; }
                #endregion // properties
                #region commands
                #endregion // commands
                #region methods
                #endregion // methods
			}

            /// <summary>Type used to access the details of specific properties</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			[DebuggerNonUserCode()]
			public sealed class PropertySet : EntityPropertySet<ActorSale, DetailsClass>
			{
				#region properties

				public EntityStorageProperty<ActorSale, DetailsClass, int> MoviePersonID
				{
					get
					{
						return 
                            base.GetItem(DetailsClass.PropertySetProperties.
                            MoviePersonID) as EntityStorageProperty<ActorSale, DetailsClass, int>;
					}
				}

				public EntityStorageProperty<ActorSale, DetailsClass, string> FirstName
				{
					get
					{
						return 
                            base.GetItem(DetailsClass.PropertySetProperties.FirstName) as 
                            EntityStorageProperty<ActorSale, DetailsClass, string>;
					}
				}

				public EntityStorageProperty<ActorSale, DetailsClass, string> LastName
				{
					get
					{
						return 
                            base.GetItem(DetailsClass.PropertySetProperties.LastName) as 
                            EntityStorageProperty<ActorSale, DetailsClass, string>;
					}
				}

				public EntityStorageProperty<ActorSale, DetailsClass, int> CrewTitleID
				{
					get
					{
						return 
                            base.GetItem(DetailsClass.PropertySetProperties.CrewTitleID) as 
                            EntityStorageProperty<ActorSale, DetailsClass, int>;
					}
				}

				public EntityStorageProperty<ActorSale, DetailsClass, string> Title
				{
					get
					{
						return 
                            base.GetItem(DetailsClass.PropertySetProperties.Title) as 
                            EntityStorageProperty<ActorSale, DetailsClass, string>;
					}
				}

				public EntityStorageProperty<ActorSale, DetailsClass, int?> YearReleased
				{
					get
					{
						return 
                            base.GetItem(DetailsClass.PropertySetProperties.YearReleased) as 
                            EntityStorageProperty<ActorSale, DetailsClass, int?>;
					}
				}

				public EntityStorageProperty<ActorSale, DetailsClass, double?> Expr1006
				{
					get
					{
						return 
                            base.GetItem(DetailsClass.PropertySetProperties.Expr1006) as 
                            EntityStorageProperty<ActorSale, DetailsClass, double?>;
					}
				}
				#endregion

			}

            /// <summary>Static properties for each of the properties, commands and methods</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			[DebuggerNonUserCode()]
			internal class PropertySetProperties	
			{
				#region properties

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly EntityStorageProperty<ActorSale, DetailsClass, int>.Entry 
                    MoviePersonID = new EntityStorageProperty<ActorSale, DetailsClass, int>.Entry(
				"MoviePersonID", 
                    new DetailsStub<
                        ActorSale.DetailsClass, 
                        EntityStorageProperty<ActorSale, DetailsClass, int>.Data>(
                        
                    _MoviePersonID_Stub), 
                    new Func<ActorSale, bool>(_MoviePersonID_ComputeIsReadOnly),
				new Action<ActorSale, EntityValidationResultsBuilder>(_MoviePersonID_Validate),
					
                new Func<DetailsClass, int>(_MoviePersonID_GetImplementationValue),
                new Action<DetailsClass, int>(_MoviePersonID_SetImplementationValue),
                new Action<ActorSale>(_MoviePersonID_OnValueChanged));

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			    private static void _MoviePersonID_Stub(
                    
                DetailsCallback<DetailsClass, EntityStorageProperty<ActorSale, DetailsClass, int>.Data> c, 
					DetailsClass d, object sf)
				{
					c(d, ref d._MoviePersonID, sf);
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static bool _MoviePersonID_ComputeIsReadOnly(ActorSale e)
				{
					return false;
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static void _MoviePersonID_Validate(ActorSale e, EntityValidationResultsBuilder results)
				{
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static int _MoviePersonID_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.MoviePersonID;
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static void _MoviePersonID_SetImplementationValue(DetailsClass d, int v)
				{
					d.ImplementationEntity.MoviePersonID = v;
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static void _MoviePersonID_OnValueChanged(ActorSale e)
				{


				}


                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly EntityStorageProperty<ActorSale, DetailsClass, string>.Entry 
                    FirstName = new EntityStorageProperty<ActorSale, DetailsClass, string>.Entry(
				"FirstName", 
                    new DetailsStub<
                        ActorSale.DetailsClass, 
                        EntityStorageProperty<ActorSale, DetailsClass, string>.Data>(
                        
                    _FirstName_Stub), 
                    new Func<ActorSale, bool>(_FirstName_ComputeIsReadOnly),
				new Action<ActorSale, EntityValidationResultsBuilder>(_FirstName_Validate),
					
                new Func<DetailsClass, string>(_FirstName_GetImplementationValue),
                new Action<DetailsClass, string>(_FirstName_SetImplementationValue),
                new Action<ActorSale>(_FirstName_OnValueChanged));

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			    private static void _FirstName_Stub(
                    
                DetailsCallback<DetailsClass, EntityStorageProperty<ActorSale, DetailsClass, string>.Data> c, 
					DetailsClass d, object sf)
				{
					c(d, ref d._FirstName, sf);
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static bool _FirstName_ComputeIsReadOnly(ActorSale e)
				{
					return false;
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static void _FirstName_Validate(ActorSale e, EntityValidationResultsBuilder results)
				{
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static string _FirstName_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.FirstName;
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static void _FirstName_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.FirstName = v;
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static void _FirstName_OnValueChanged(ActorSale e)
				{


				}


                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly EntityStorageProperty<ActorSale, DetailsClass, string>.Entry 
                    LastName = new EntityStorageProperty<ActorSale, DetailsClass, string>.Entry(
				"LastName", 
                    new DetailsStub<
                        ActorSale.DetailsClass, 
                        EntityStorageProperty<ActorSale, DetailsClass, string>.Data>(
                        
                    _LastName_Stub), 
                    new Func<ActorSale, bool>(_LastName_ComputeIsReadOnly),
				new Action<ActorSale, EntityValidationResultsBuilder>(_LastName_Validate),
					
                new Func<DetailsClass, string>(_LastName_GetImplementationValue),
                new Action<DetailsClass, string>(_LastName_SetImplementationValue),
                new Action<ActorSale>(_LastName_OnValueChanged));

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			    private static void _LastName_Stub(
                    
                DetailsCallback<DetailsClass, EntityStorageProperty<ActorSale, DetailsClass, string>.Data> c, 
					DetailsClass d, object sf)
				{
					c(d, ref d._LastName, sf);
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static bool _LastName_ComputeIsReadOnly(ActorSale e)
				{
					return false;
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static void _LastName_Validate(ActorSale e, EntityValidationResultsBuilder results)
				{
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static string _LastName_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.LastName;
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static void _LastName_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.LastName = v;
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static void _LastName_OnValueChanged(ActorSale e)
				{


				}


                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly EntityStorageProperty<ActorSale, DetailsClass, int>.Entry 
                    CrewTitleID = new EntityStorageProperty<ActorSale, DetailsClass, int>.Entry(
				"CrewTitleID", 
                    new DetailsStub<
                        ActorSale.DetailsClass, 
                        EntityStorageProperty<ActorSale, DetailsClass, int>.Data>(
                        
                    _CrewTitleID_Stub), 
                    new Func<ActorSale, bool>(_CrewTitleID_ComputeIsReadOnly),
				new Action<ActorSale, EntityValidationResultsBuilder>(_CrewTitleID_Validate),
					
                new Func<DetailsClass, int>(_CrewTitleID_GetImplementationValue),
                new Action<DetailsClass, int>(_CrewTitleID_SetImplementationValue),
                new Action<ActorSale>(_CrewTitleID_OnValueChanged));

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			    private static void _CrewTitleID_Stub(
                    
                DetailsCallback<DetailsClass, EntityStorageProperty<ActorSale, DetailsClass, int>.Data> c, 
					DetailsClass d, object sf)
				{
					c(d, ref d._CrewTitleID, sf);
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static bool _CrewTitleID_ComputeIsReadOnly(ActorSale e)
				{
					return false;
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static void _CrewTitleID_Validate(ActorSale e, EntityValidationResultsBuilder results)
				{
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static int _CrewTitleID_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.CrewTitleID;
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static void _CrewTitleID_SetImplementationValue(DetailsClass d, int v)
				{
					d.ImplementationEntity.CrewTitleID = v;
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static void _CrewTitleID_OnValueChanged(ActorSale e)
				{


				}


                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly EntityStorageProperty<ActorSale, DetailsClass, string>.Entry 
                    Title = new EntityStorageProperty<ActorSale, DetailsClass, string>.Entry(
				"Title", 
                    new DetailsStub<
                        ActorSale.DetailsClass, 
                        EntityStorageProperty<ActorSale, DetailsClass, string>.Data>(
                        
                    _Title_Stub), 
                    new Func<ActorSale, bool>(_Title_ComputeIsReadOnly),
				new Action<ActorSale, EntityValidationResultsBuilder>(_Title_Validate),
					
                new Func<DetailsClass, string>(_Title_GetImplementationValue),
                new Action<DetailsClass, string>(_Title_SetImplementationValue),
                new Action<ActorSale>(_Title_OnValueChanged));

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			    private static void _Title_Stub(
                    
                DetailsCallback<DetailsClass, EntityStorageProperty<ActorSale, DetailsClass, string>.Data> c, 
					DetailsClass d, object sf)
				{
					c(d, ref d._Title, sf);
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static bool _Title_ComputeIsReadOnly(ActorSale e)
				{
					return false;
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static void _Title_Validate(ActorSale e, EntityValidationResultsBuilder results)
				{
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static string _Title_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.Title;
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static void _Title_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.Title = v;
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static void _Title_OnValueChanged(ActorSale e)
				{


				}


                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly EntityStorageProperty<ActorSale, DetailsClass, int?>.Entry 
                    YearReleased = new EntityStorageProperty<ActorSale, DetailsClass, int?>.Entry(
				"YearReleased", 
                    new DetailsStub<
                        ActorSale.DetailsClass, 
                        EntityStorageProperty<ActorSale, DetailsClass, int?>.Data>(
                        
                    _YearReleased_Stub), 
                    new Func<ActorSale, bool>(_YearReleased_ComputeIsReadOnly),
				new Action<ActorSale, EntityValidationResultsBuilder>(_YearReleased_Validate),
					
                new Func<DetailsClass, int?>(_YearReleased_GetImplementationValue),
                new Action<DetailsClass, int?>(_YearReleased_SetImplementationValue),
                new Action<ActorSale>(_YearReleased_OnValueChanged));

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			    private static void _YearReleased_Stub(
                    
                DetailsCallback<DetailsClass, EntityStorageProperty<ActorSale, DetailsClass, int?>.Data> c, 
					DetailsClass d, object sf)
				{
					c(d, ref d._YearReleased, sf);
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static bool _YearReleased_ComputeIsReadOnly(ActorSale e)
				{
					return false;
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static void _YearReleased_Validate(ActorSale e, EntityValidationResultsBuilder results)
				{
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static int? _YearReleased_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.YearReleased;
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static void _YearReleased_SetImplementationValue(DetailsClass d, int? v)
				{
					d.ImplementationEntity.YearReleased = v;
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static void _YearReleased_OnValueChanged(ActorSale e)
				{


				}


                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly EntityStorageProperty<ActorSale, DetailsClass, double?>.Entry 
                    Expr1006 = new EntityStorageProperty<ActorSale, DetailsClass, double?>.Entry(
				"Expr1006", 
                    new DetailsStub<
                        ActorSale.DetailsClass, 
                        EntityStorageProperty<ActorSale, DetailsClass, double?>.Data>(
                        
                    _Expr1006_Stub), 
                    new Func<ActorSale, bool>(_Expr1006_ComputeIsReadOnly),
				new Action<ActorSale, EntityValidationResultsBuilder>(_Expr1006_Validate),
					
                new Func<DetailsClass, double?>(_Expr1006_GetImplementationValue),
                new Action<DetailsClass, double?>(_Expr1006_SetImplementationValue),
                new Action<ActorSale>(_Expr1006_OnValueChanged));

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			    private static void _Expr1006_Stub(
                    
                DetailsCallback<DetailsClass, EntityStorageProperty<ActorSale, DetailsClass, double?>.Data> c, 
					DetailsClass d, object sf)
				{
					c(d, ref d._Expr1006, sf);
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static bool _Expr1006_ComputeIsReadOnly(ActorSale e)
				{
					return false;
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static void _Expr1006_Validate(ActorSale e, EntityValidationResultsBuilder results)
				{
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static double? _Expr1006_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.Expr1006;
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static void _Expr1006_SetImplementationValue(DetailsClass d, double? v)
				{
					d.ImplementationEntity.Expr1006 = v;
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static void _Expr1006_OnValueChanged(ActorSale e)
				{


				}


				#endregion // properties
                #region commands
                #endregion // commands
                #region methods
                #endregion // methods
			}

			#endregion // details
		}
	}
}
