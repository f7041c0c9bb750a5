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
	public sealed class CrewTitle : 
        EntityObject<CrewTitle, CrewTitle.DetailsClass>
	{
		[DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public CrewTitle() :
            this(null)
        {
		}

		[DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public CrewTitle(EntitySet<CrewTitle> entitySet) :
            base(entitySet)
        {
            // initialize the details object
            EntityDetails<CrewTitle, DetailsClass>.Initialize(this);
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

        /// <summary>Storage property for the CrewTitleID property</summary>
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public int CrewTitleID
		{
			get
			{
				return 
                    Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CrewTitle, DetailsClass>.GetValue<int>(
                    this, DetailsClass.PropertySetProperties.CrewTitleID);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CrewTitle, DetailsClass>.SetValue<int>(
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
                    Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CrewTitle, DetailsClass>.GetValue<string>(
                    this, DetailsClass.PropertySetProperties.Title);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CrewTitle, DetailsClass>.SetValue<string>(
                this, DetailsClass.PropertySetProperties.Title, value);
			}
		}

        #endregion // properties

		#region details

        /// <summary>The type for the Details property of CrewTitle</summary>
        /// <returns>Returns the details instance for this entity</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		[DebuggerNonUserCode()]
		public sealed class DetailsClass : 
            EntityDetails<CrewTitle, DetailsClass, 
                DetailsClass.IImplementation, 
                DetailsClass.PropertySet, 
                EntityCommandSet<CrewTitle, DetailsClass>, 
                EntityMethodSet<CrewTitle, DetailsClass>>
		{
            #region Entry Points

			/// <summary>The entry point for CrewTitle</summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static readonly EntityDetails<CrewTitle, DetailsClass>.Entry __CrewTitleEntry = new Entry(
				new Func<EntitySet<CrewTitle>, CrewTitle>(_CrewTitle_CreateNew),
				new Action<CrewTitle>(_CrewTitle_Created),
				new Func<CrewTitle, bool>(_CrewTitle_AllowSaveWithErrors));

            static DetailsClass()
            {
                // make sure the property entries are registered
                EntityStorageProperty<CrewTitle, DetailsClass, int>.Entry initializeEntry = PropertySetProperties.CrewTitleID;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    		private static CrewTitle _CrewTitle_CreateNew(EntitySet<CrewTitle> es)
    		{
    			return new CrewTitle(es);
    		}

            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            private static void _CrewTitle_Created(CrewTitle e)
            {
            }

            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    		private static bool _CrewTitle_AllowSaveWithErrors(CrewTitle e)
    		{
    			return false;
    		}

            #endregion // Entry Points

			
			/// <summary>Storage details for the CrewTitleID property</summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private EntityStorageProperty<CrewTitle, DetailsClass, int>.Data _CrewTitleID;

			/// <summary>Storage details for the Title property</summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private EntityStorageProperty<CrewTitle, DetailsClass, string>.Data _Title;

            public new EntityCommandSet<CrewTitle, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new EntityMethodSet<CrewTitle, DetailsClass> Methods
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

            #region commands
            #endregion

            #region methods
            #endregion

            /// <summary>Interface to the implementation methods and properties</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
			{
                #region properties
                int CrewTitleID { get; set; }
                string Title { get; set; }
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
			public sealed class PropertySet : EntityPropertySet<CrewTitle, DetailsClass>
			{
				#region properties

				public EntityStorageProperty<CrewTitle, DetailsClass, int> CrewTitleID
				{
					get
					{
						return 
                            base.GetItem(DetailsClass.PropertySetProperties.
                            CrewTitleID) as EntityStorageProperty<CrewTitle, DetailsClass, int>;
					}
				}

				public EntityStorageProperty<CrewTitle, DetailsClass, string> Title
				{
					get
					{
						return 
                            base.GetItem(DetailsClass.PropertySetProperties.Title) as 
                            EntityStorageProperty<CrewTitle, DetailsClass, string>;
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
				public static readonly EntityStorageProperty<CrewTitle, DetailsClass, int>.Entry 
                    CrewTitleID = new EntityStorageProperty<CrewTitle, DetailsClass, int>.Entry(
				"CrewTitleID", 
                    new DetailsStub<
                        CrewTitle.DetailsClass, 
                        EntityStorageProperty<CrewTitle, DetailsClass, int>.Data>(
                        
                    _CrewTitleID_Stub), 
                    new Func<CrewTitle, bool>(_CrewTitleID_ComputeIsReadOnly),
				new Action<CrewTitle, EntityValidationResultsBuilder>(_CrewTitleID_Validate),
					
                new Func<DetailsClass, int>(_CrewTitleID_GetImplementationValue),
                new Action<DetailsClass, int>(_CrewTitleID_SetImplementationValue),
                new Action<CrewTitle>(_CrewTitleID_OnValueChanged));

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			    private static void _CrewTitleID_Stub(
                    
                DetailsCallback<DetailsClass, EntityStorageProperty<CrewTitle, DetailsClass, int>.Data> c, 
					DetailsClass d, object sf)
				{
					c(d, ref d._CrewTitleID, sf);
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static bool _CrewTitleID_ComputeIsReadOnly(CrewTitle e)
				{
					return false;
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static void _CrewTitleID_Validate(CrewTitle e, EntityValidationResultsBuilder results)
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
				private static void _CrewTitleID_OnValueChanged(CrewTitle e)
				{


				}


                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly EntityStorageProperty<CrewTitle, DetailsClass, string>.Entry 
                    Title = new EntityStorageProperty<CrewTitle, DetailsClass, string>.Entry(
				"Title", 
                    new DetailsStub<
                        CrewTitle.DetailsClass, 
                        EntityStorageProperty<CrewTitle, DetailsClass, string>.Data>(
                        
                    _Title_Stub), 
                    new Func<CrewTitle, bool>(_Title_ComputeIsReadOnly),
				new Action<CrewTitle, EntityValidationResultsBuilder>(_Title_Validate),
					
                new Func<DetailsClass, string>(_Title_GetImplementationValue),
                new Action<DetailsClass, string>(_Title_SetImplementationValue),
                new Action<CrewTitle>(_Title_OnValueChanged));

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			    private static void _Title_Stub(
                    
                DetailsCallback<DetailsClass, EntityStorageProperty<CrewTitle, DetailsClass, string>.Data> c, 
					DetailsClass d, object sf)
				{
					c(d, ref d._Title, sf);
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static bool _Title_ComputeIsReadOnly(CrewTitle e)
				{
					return false;
				}

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
				private static void _Title_Validate(CrewTitle e, EntityValidationResultsBuilder results)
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
				private static void _Title_OnValueChanged(CrewTitle e)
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
