using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Internal;
namespace LightSwitchApplication
{
  #region Entities

  #region Department

  /// <summary>
  /// No Documentation Found.
  /// </summary>
  [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
  public sealed class Department : EntityObject<Department, Department.DetailsClass>
  {

    #region Construction

    /// <summary>
    /// Default constructor.
    /// </summary>
    [DebuggerNonUserCode()]
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public Department() :
        this(null)
    {
    }

    /// <summary>
    /// Constructor used when adding to an entity set.
    /// </summary>
    /// <param name="entitySet">Entity set to which to add the entity.</param>
    [DebuggerNonUserCode()]
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public Department(EntitySet<Department> entitySet) :
        base(entitySet)
    {
      // Initialize extended data for this runtime.

      EntityDetails<Department, Department.DetailsClass>.Initialize(this);
    }
    #endregion

    #region INTERNAL PROPERTIES

    /// <summary>
    /// The current application instance.
    /// </summary>
    [DebuggerNonUserCode()]
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    private IApplication<DataWorkspace> Application
    {
      get
      {
        return LightSwitchApplication.Application.Current;
      }
    }

    /// <summary>
    /// The DataWorkspace instance.
    /// </summary>
    [DebuggerNonUserCode()]
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    private DataWorkspace DataWorkspace
    {
      get
      {
        return (DataWorkspace)Details.EntitySet.Details.DataService.Details.DataWorkspace;
      }
    }

    #endregion

    #region Primitive Properties

    /// <summary>
    /// No Documentation Found.
    /// </summary>
    [DebuggerNonUserCode()]
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public int DepartmentID
    {
      get
      {
        return EntityDetails<Department, Department.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.DepartmentID);
      }
      set
      {
        EntityDetails<Department, Department.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.DepartmentID, value);
      }
    }

    /// <summary>
    /// No Documentation Found.
    /// </summary>
    [DebuggerNonUserCode()]
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public string Description
    {
      get
      {
        return EntityDetails<Department, Department.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Description);
      }
      set
      {
        EntityDetails<Department, Department.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Description, value);
      }
    }

    #endregion

    #region Details Class

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerNonUserCode()]
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class DetailsClass :
        EntityDetails<Department, DetailsClass, Department.DetailsClass.IImplementation, DetailsClass.PropertySet, EntityCommandSet<Department, DetailsClass>, EntityMethodSet<Department, DetailsClass>>
    {
      // Construction.

      static DetailsClass()
      {
        // Ensure the property entries are initialized.

        EntityStorageProperty<Department, DetailsClass, int>.Entry initializeEntry = PropertySetProperties.DepartmentID;
      }

      public DetailsClass()
      {
      }

      // PropertySet entry holder.

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private static readonly Entry __DepartmentEntry =
          new Entry(
              // Create new method.

              __Department_CreateNew,

              // Created method.

              __Department_Created,

              // Allow save with errors method.

              __Department_AllowSaveWithErrors
              );

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private EntityStorageProperty<Department, DetailsClass, int>.Data _DepartmentID;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private EntityStorageProperty<Department, DetailsClass, string>.Data _Description;

      private static Department __Department_CreateNew(EntitySet<Department> es)
      {
        return
            new Department(es);
      }

      private static void __Department_Created(Department e)
      {

      }

      private static bool __Department_AllowSaveWithErrors(Department e)
      {
        return false;
      }

      #region Commands

      public new EntityCommandSet<Department, DetailsClass> Commands
      {
        get
        {
          return base.Commands;
        }
      }
      #endregion

      #region Methods

      public new
          EntityMethodSet<Department, DetailsClass> Methods
      {
        get
        {
          return base.Methods;
        }
      }
      #endregion

      #region Properties

      public new
          PropertySet Properties
      {
        get
        {
          return base.Properties;
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
      public sealed class
          PropertySet : EntityPropertySet<Department, DetailsClass>
      {
        public PropertySet()
        {
        }

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        public EntityStorageProperty<Department, DetailsClass, int> DepartmentID
        {
          get
          {
            return GetItem(PropertySetProperties.DepartmentID) as EntityStorageProperty<Department, DetailsClass, int>;
          }
        }

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        public EntityStorageProperty<Department, DetailsClass, string> Description
        {
          get
          {
            return GetItem(PropertySetProperties.Description) as EntityStorageProperty<Department, DetailsClass, string>;
          }
        }
      }
      #endregion

      #region Internal

      [EditorBrowsable(EditorBrowsableState.Never)]
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
      internal class PropertySetProperties
      {
        // Stubs.

        private static void
            _DepartmentID_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Department, DetailsClass, int>.Data> c, DetailsClass d, object sf)
        {
          // Call it.

          c(d, ref d._DepartmentID, sf);
        }

        // Computations.

        private static bool
            _DepartmentID_ComputeIsReadOnly(Department e)
        {
          return false;
        }

        private static void
            _DepartmentID_Validate(Department e, EntityValidationResultsBuilder r)
        {
        }

        private static int
            _DepartmentID_GetImplementationValue(DetailsClass d)
        {
          return d.ImplementationEntity.DepartmentID;
        }

        private static void
            _DepartmentID_SetImplementationValue(DetailsClass d, int v)
        {
          d.ImplementationEntity.DepartmentID = v;
        }

        private static void
            _DepartmentID_OnValueChanged(Department e)
        {
        }

        // Stubs.

        private static void
            _Description_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Department, DetailsClass, string>.Data> c, DetailsClass d, object sf)
        {
          // Call it.

          c(d, ref d._Description, sf);
        }

        // Computations.

        private static bool
            _Description_ComputeIsReadOnly(Department e)
        {
          return false;
        }

        private static void
            _Description_Validate(Department e, EntityValidationResultsBuilder r)
        {
        }

        private static string
            _Description_GetImplementationValue(DetailsClass d)
        {
          return d.ImplementationEntity.Description;
        }

        private static void
            _Description_SetImplementationValue(DetailsClass d, string v)
        {
          d.ImplementationEntity.Description = v;
        }

        private static void
            _Description_OnValueChanged(Department e)
        {
        }

        public PropertySetProperties()
        {
        }

        // PropertySet entry holders.

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly
            EntityStorageProperty<Department, DetailsClass, int>.Entry
            DepartmentID =
            new EntityStorageProperty<Department, DetailsClass, int>.Entry(
            // Name.

                "DepartmentID",

                // Stub.
                
                new DetailsStub<DetailsClass, EntityStorageProperty<Department, DetailsClass, int>.Data>(_DepartmentID_Stub),

                // Compute is read only.

                _DepartmentID_ComputeIsReadOnly,

                // Validate.

                _DepartmentID_Validate,

                // Get.

                _DepartmentID_GetImplementationValue,

                // Set.

                _DepartmentID_SetImplementationValue,

                // on value changed
                _DepartmentID_OnValueChanged
            );

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly
            EntityStorageProperty<Department, DetailsClass, string>.Entry
            Description =
            new EntityStorageProperty<Department, DetailsClass, string>.Entry(
            // Name.

                "Description",

                // Stub.
                
                new DetailsStub<DetailsClass, EntityStorageProperty<Department, DetailsClass, string>.Data>(_Description_Stub),

                // Compute is read only.

                _Description_ComputeIsReadOnly,

                // Validate.

                _Description_Validate,

                // Get.

                _Description_GetImplementationValue,

                // Set.

                _Description_SetImplementationValue,

                // on value changed
                _Description_OnValueChanged
            );
      }
      #endregion

      /// <summary>
      /// Interface that defines the entity implementation.
      /// </summary>
      public interface IImplementation : IEntityImplementation
      {
      #region Primitive Properties

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        int
            DepartmentID
        {
          get;
          set;
        }

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        string
            Description
        {
          get;
          set;
        }

      #endregion
      }
    }
    #endregion
  }

  #endregion
  #endregion

}
