using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;
namespace LightSwitchApplication
{
  [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
  public sealed class MoviePerson : EntityObject<MoviePerson, MoviePerson.DetailsClass>
  {
    [DebuggerNonUserCode]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public MoviePerson()
      : this(null)
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public MoviePerson(EntitySet<MoviePerson> entitySet)
      : base(entitySet)
    {
      EntityDetails<MoviePerson, MoviePerson.DetailsClass>.Initialize(this);
    }

    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode]
    private IApplication<DataWorkspace> Application
    {
      get
      {
        return global::LightSwitchApplication.Application.Current;
      }
    }

    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode]
    private DataWorkspace DataWorkspace
    {
      get
      {
        return (DataWorkspace) this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
      }
    }

    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode]
    public int MoviePersonID
    {
      get
      {
        return EntityDetails<MoviePerson, MoviePerson.DetailsClass>.GetValue<int>(this, MoviePerson.DetailsClass.PropertySetProperties.MoviePersonID);
      }
      set
      {
        EntityDetails<MoviePerson, MoviePerson.DetailsClass>.SetValue<int>(this, MoviePerson.DetailsClass.PropertySetProperties.MoviePersonID, value);
      }
    }

    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode]
    public string FirstName
    {
      get
      {
        return EntityDetails<MoviePerson, MoviePerson.DetailsClass>.GetValue<string>(this, MoviePerson.DetailsClass.PropertySetProperties.FirstName);
      }
      set
      {
        EntityDetails<MoviePerson, MoviePerson.DetailsClass>.SetValue<string>(this, MoviePerson.DetailsClass.PropertySetProperties.FirstName, value);
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public string LastName
    {
      get
      {
        return EntityDetails<MoviePerson, MoviePerson.DetailsClass>.GetValue<string>(this, MoviePerson.DetailsClass.PropertySetProperties.LastName);
      }
      set
      {
        EntityDetails<MoviePerson, MoviePerson.DetailsClass>.SetValue<string>(this, MoviePerson.DetailsClass.PropertySetProperties.LastName, value);
      }
    }

    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode]
    public DateTime? DateOfBirth
    {
      get
      {
        return EntityDetails<MoviePerson, MoviePerson.DetailsClass>.GetValue<DateTime?>(this, MoviePerson.DetailsClass.PropertySetProperties.DateOfBirth);
      }
      set
      {
        EntityDetails<MoviePerson, MoviePerson.DetailsClass>.SetValue<DateTime?>(this, MoviePerson.DetailsClass.PropertySetProperties.DateOfBirth, value);
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public string DateOfDeath
    {
      get
      {
        return EntityDetails<MoviePerson, MoviePerson.DetailsClass>.GetValue<string>(this, MoviePerson.DetailsClass.PropertySetProperties.DateOfDeath);
      }
      set
      {
        EntityDetails<MoviePerson, MoviePerson.DetailsClass>.SetValue<string>(this, MoviePerson.DetailsClass.PropertySetProperties.DateOfDeath, value);
      }
    }

    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode]
    public string PlaceOfBirth
    {
      get
      {
        return EntityDetails<MoviePerson, MoviePerson.DetailsClass>.GetValue<string>(this, MoviePerson.DetailsClass.PropertySetProperties.PlaceOfBirth);
      }
      set
      {
        EntityDetails<MoviePerson, MoviePerson.DetailsClass>.SetValue<string>(this, MoviePerson.DetailsClass.PropertySetProperties.PlaceOfBirth, value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerNonUserCode]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class DetailsClass : EntityDetails<MoviePerson, MoviePerson.DetailsClass, MoviePerson.DetailsClass.IImplementation, MoviePerson.DetailsClass.PropertySet, EntityCommandSet<MoviePerson, MoviePerson.DetailsClass>, EntityMethodSet<MoviePerson, MoviePerson.DetailsClass>>
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private static readonly EntityDetails<MoviePerson, MoviePerson.DetailsClass>.Entry __MoviePersonEntry;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, int>.Data _MoviePersonID;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>.Data _FirstName;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>.Data _LastName;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, DateTime?>.Data _DateOfBirth;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>.Data _DateOfDeath;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>.Data _PlaceOfBirth;

      static DetailsClass()
      {
        MoviePerson.DetailsClass.__MoviePersonEntry = new EntityDetails<MoviePerson, MoviePerson.DetailsClass>.Entry(new Func<EntitySet<MoviePerson>, MoviePerson>(MoviePerson.DetailsClass.__MoviePerson_CreateNew), new Action<MoviePerson>(MoviePerson.DetailsClass.__MoviePerson_Created), new Func<MoviePerson, bool>(MoviePerson.DetailsClass.__MoviePerson_AllowSaveWithErrors));
        EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, int>.Entry initializeEntry = MoviePerson.DetailsClass.PropertySetProperties.MoviePersonID;
      }

      private static MoviePerson __MoviePerson_CreateNew(EntitySet<MoviePerson> es)
      {
        return new MoviePerson(es);
      }

      private static void __MoviePerson_Created(MoviePerson e)
      {
      }

      private static bool __MoviePerson_AllowSaveWithErrors(MoviePerson e)
      {
        return false;
      }

      public DetailsClass()
      {
      }

      public new EntityCommandSet<MoviePerson, MoviePerson.DetailsClass> Commands
      {
        get
        {
          return base.Commands;
        }
      }

      public new EntityMethodSet<MoviePerson, MoviePerson.DetailsClass> Methods
      {
        get
        {
          return base.Methods;
        }
      }

      public new MoviePerson.DetailsClass.PropertySet Properties
      {
        get
        {
          return base.Properties;
        }
      }

      [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
      [DebuggerNonUserCode]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public sealed class PropertySet : EntityPropertySet<MoviePerson, MoviePerson.DetailsClass>
      {
        public PropertySet()
        {
        }

        public EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, int> MoviePersonID
        {
          get
          {
            return this.GetItem(MoviePerson.DetailsClass.PropertySetProperties.MoviePersonID) as EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, int>;
          }
        }

        public EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string> FirstName
        {
          get
          {
            return this.GetItem(MoviePerson.DetailsClass.PropertySetProperties.FirstName) as EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>;
          }
        }

        public EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string> LastName
        {
          get
          {
            return this.GetItem(MoviePerson.DetailsClass.PropertySetProperties.LastName) as EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>;
          }
        }

        public EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, DateTime?> DateOfBirth
        {
          get
          {
            return this.GetItem(MoviePerson.DetailsClass.PropertySetProperties.DateOfBirth) as EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, DateTime?>;
          }
        }

        public EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string> DateOfDeath
        {
          get
          {
            return this.GetItem(MoviePerson.DetailsClass.PropertySetProperties.DateOfDeath) as EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>;
          }
        }

        public EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string> PlaceOfBirth
        {
          get
          {
            return this.GetItem(MoviePerson.DetailsClass.PropertySetProperties.PlaceOfBirth) as EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>;
          }
        }
      }

      [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
      [DebuggerNonUserCode]
      [EditorBrowsable(EditorBrowsableState.Never)]
      internal class PropertySetProperties
      {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, int>.Entry MoviePersonID = new EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, int>.Entry("MoviePersonID", new DetailsStub<MoviePerson.DetailsClass, EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, int>.Data>(MoviePerson.DetailsClass.PropertySetProperties._MoviePersonID_Stub), new Func<MoviePerson, bool>(MoviePerson.DetailsClass.PropertySetProperties._MoviePersonID_ComputeIsReadOnly), new Action<MoviePerson, EntityValidationResultsBuilder>(MoviePerson.DetailsClass.PropertySetProperties._MoviePersonID_Validate), new Func<MoviePerson.DetailsClass, int>(MoviePerson.DetailsClass.PropertySetProperties._MoviePersonID_GetImplementationValue), new Action<MoviePerson.DetailsClass, int>(MoviePerson.DetailsClass.PropertySetProperties._MoviePersonID_SetImplementationValue), new Action<MoviePerson>(MoviePerson.DetailsClass.PropertySetProperties._MoviePersonID_OnValueChanged));
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>.Entry FirstName = new EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>.Entry("FirstName", new DetailsStub<MoviePerson.DetailsClass, EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>.Data>(MoviePerson.DetailsClass.PropertySetProperties._FirstName_Stub), new Func<MoviePerson, bool>(MoviePerson.DetailsClass.PropertySetProperties._FirstName_ComputeIsReadOnly), new Action<MoviePerson, EntityValidationResultsBuilder>(MoviePerson.DetailsClass.PropertySetProperties._FirstName_Validate), new Func<MoviePerson.DetailsClass, string>(MoviePerson.DetailsClass.PropertySetProperties._FirstName_GetImplementationValue), new Action<MoviePerson.DetailsClass, string>(MoviePerson.DetailsClass.PropertySetProperties._FirstName_SetImplementationValue), new Action<MoviePerson>(MoviePerson.DetailsClass.PropertySetProperties._FirstName_OnValueChanged));
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>.Entry LastName = new EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>.Entry("LastName", new DetailsStub<MoviePerson.DetailsClass, EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>.Data>(MoviePerson.DetailsClass.PropertySetProperties._LastName_Stub), new Func<MoviePerson, bool>(MoviePerson.DetailsClass.PropertySetProperties._LastName_ComputeIsReadOnly), new Action<MoviePerson, EntityValidationResultsBuilder>(MoviePerson.DetailsClass.PropertySetProperties._LastName_Validate), new Func<MoviePerson.DetailsClass, string>(MoviePerson.DetailsClass.PropertySetProperties._LastName_GetImplementationValue), new Action<MoviePerson.DetailsClass, string>(MoviePerson.DetailsClass.PropertySetProperties._LastName_SetImplementationValue), new Action<MoviePerson>(MoviePerson.DetailsClass.PropertySetProperties._LastName_OnValueChanged));
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, DateTime?>.Entry DateOfBirth = new EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, DateTime?>.Entry("DateOfBirth", new DetailsStub<MoviePerson.DetailsClass, EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, DateTime?>.Data>(MoviePerson.DetailsClass.PropertySetProperties._DateOfBirth_Stub), new Func<MoviePerson, bool>(MoviePerson.DetailsClass.PropertySetProperties._DateOfBirth_ComputeIsReadOnly), new Action<MoviePerson, EntityValidationResultsBuilder>(MoviePerson.DetailsClass.PropertySetProperties._DateOfBirth_Validate), new Func<MoviePerson.DetailsClass, DateTime?>(MoviePerson.DetailsClass.PropertySetProperties._DateOfBirth_GetImplementationValue), new Action<MoviePerson.DetailsClass, DateTime?>(MoviePerson.DetailsClass.PropertySetProperties._DateOfBirth_SetImplementationValue), new Action<MoviePerson>(MoviePerson.DetailsClass.PropertySetProperties._DateOfBirth_OnValueChanged));
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>.Entry DateOfDeath = new EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>.Entry("DateOfDeath", new DetailsStub<MoviePerson.DetailsClass, EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>.Data>(MoviePerson.DetailsClass.PropertySetProperties._DateOfDeath_Stub), new Func<MoviePerson, bool>(MoviePerson.DetailsClass.PropertySetProperties._DateOfDeath_ComputeIsReadOnly), new Action<MoviePerson, EntityValidationResultsBuilder>(MoviePerson.DetailsClass.PropertySetProperties._DateOfDeath_Validate), new Func<MoviePerson.DetailsClass, string>(MoviePerson.DetailsClass.PropertySetProperties._DateOfDeath_GetImplementationValue), new Action<MoviePerson.DetailsClass, string>(MoviePerson.DetailsClass.PropertySetProperties._DateOfDeath_SetImplementationValue), new Action<MoviePerson>(MoviePerson.DetailsClass.PropertySetProperties._DateOfDeath_OnValueChanged));
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>.Entry PlaceOfBirth = new EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>.Entry("PlaceOfBirth", new DetailsStub<MoviePerson.DetailsClass, EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>.Data>(MoviePerson.DetailsClass.PropertySetProperties._PlaceOfBirth_Stub), new Func<MoviePerson, bool>(MoviePerson.DetailsClass.PropertySetProperties._PlaceOfBirth_ComputeIsReadOnly), new Action<MoviePerson, EntityValidationResultsBuilder>(MoviePerson.DetailsClass.PropertySetProperties._PlaceOfBirth_Validate), new Func<MoviePerson.DetailsClass, string>(MoviePerson.DetailsClass.PropertySetProperties._PlaceOfBirth_GetImplementationValue), new Action<MoviePerson.DetailsClass, string>(MoviePerson.DetailsClass.PropertySetProperties._PlaceOfBirth_SetImplementationValue), new Action<MoviePerson>(MoviePerson.DetailsClass.PropertySetProperties._PlaceOfBirth_OnValueChanged));

        private static void _MoviePersonID_Stub(DetailsCallback<MoviePerson.DetailsClass, EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, int>.Data> c, MoviePerson.DetailsClass d, object sf)
        {
          c(d, ref d._MoviePersonID, sf);
        }

        private static bool _MoviePersonID_ComputeIsReadOnly(MoviePerson e)
        {
          return false;
        }

        private static void _MoviePersonID_Validate(MoviePerson e, EntityValidationResultsBuilder r)
        {
        }

        private static int _MoviePersonID_GetImplementationValue(MoviePerson.DetailsClass d)
        {
          return d.ImplementationEntity.MoviePersonID;
        }

        private static void _MoviePersonID_SetImplementationValue(MoviePerson.DetailsClass d, int v)
        {
          d.ImplementationEntity.MoviePersonID = v;
        }

        private static void _MoviePersonID_OnValueChanged(MoviePerson e)
        {
        }

        private static void _FirstName_Stub(DetailsCallback<MoviePerson.DetailsClass, EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>.Data> c, MoviePerson.DetailsClass d, object sf)
        {
          c(d, ref d._FirstName, sf);
        }

        private static bool _FirstName_ComputeIsReadOnly(MoviePerson e)
        {
          return false;
        }

        private static void _FirstName_Validate(MoviePerson e, EntityValidationResultsBuilder r)
        {
        }

        private static string _FirstName_GetImplementationValue(MoviePerson.DetailsClass d)
        {
          return d.ImplementationEntity.FirstName;
        }

        private static void _FirstName_SetImplementationValue(MoviePerson.DetailsClass d, string v)
        {
          d.ImplementationEntity.FirstName = v;
        }

        private static void _FirstName_OnValueChanged(MoviePerson e)
        {
        }

        private static void _LastName_Stub(DetailsCallback<MoviePerson.DetailsClass, EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>.Data> c, MoviePerson.DetailsClass d, object sf)
        {
          c(d, ref d._LastName, sf);
        }

        private static bool _LastName_ComputeIsReadOnly(MoviePerson e)
        {
          return false;
        }

        private static void _LastName_Validate(MoviePerson e, EntityValidationResultsBuilder r)
        {
        }

        private static string _LastName_GetImplementationValue(MoviePerson.DetailsClass d)
        {
          return d.ImplementationEntity.LastName;
        }

        private static void _LastName_SetImplementationValue(MoviePerson.DetailsClass d, string v)
        {
          d.ImplementationEntity.LastName = v;
        }

        private static void _LastName_OnValueChanged(MoviePerson e)
        {
        }

        private static void _DateOfBirth_Stub(DetailsCallback<MoviePerson.DetailsClass, EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, DateTime?>.Data> c, MoviePerson.DetailsClass d, object sf)
        {
          c(d, ref d._DateOfBirth, sf);
        }

        private static bool _DateOfBirth_ComputeIsReadOnly(MoviePerson e)
        {
          return false;
        }

        private static void _DateOfBirth_Validate(MoviePerson e, EntityValidationResultsBuilder r)
        {
        }

        private static DateTime? _DateOfBirth_GetImplementationValue(MoviePerson.DetailsClass d)
        {
          return d.ImplementationEntity.DateOfBirth;
        }

        private static void _DateOfBirth_SetImplementationValue(MoviePerson.DetailsClass d, DateTime? v)
        {
          d.ImplementationEntity.DateOfBirth = BusinessDetails<MoviePerson, MoviePerson.DetailsClass>.ClearDateTimeKind(v);
        }

        private static void _DateOfBirth_OnValueChanged(MoviePerson e)
        {
        }

        private static void _DateOfDeath_Stub(DetailsCallback<MoviePerson.DetailsClass, EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>.Data> c, MoviePerson.DetailsClass d, object sf)
        {
          c(d, ref d._DateOfDeath, sf);
        }

        private static bool _DateOfDeath_ComputeIsReadOnly(MoviePerson e)
        {
          return false;
        }

        private static void _DateOfDeath_Validate(MoviePerson e, EntityValidationResultsBuilder r)
        {
        }

        private static string _DateOfDeath_GetImplementationValue(MoviePerson.DetailsClass d)
        {
          return d.ImplementationEntity.DateOfDeath;
        }

        private static void _DateOfDeath_SetImplementationValue(MoviePerson.DetailsClass d, string v)
        {
          d.ImplementationEntity.DateOfDeath = v;
        }

        private static void _DateOfDeath_OnValueChanged(MoviePerson e)
        {
        }

        private static void _PlaceOfBirth_Stub(DetailsCallback<MoviePerson.DetailsClass, EntityStorageProperty<MoviePerson, MoviePerson.DetailsClass, string>.Data> c, MoviePerson.DetailsClass d, object sf)
        {
          c(d, ref d._PlaceOfBirth, sf);
        }

        private static bool _PlaceOfBirth_ComputeIsReadOnly(MoviePerson e)
        {
          return false;
        }

        private static void _PlaceOfBirth_Validate(MoviePerson e, EntityValidationResultsBuilder r)
        {
        }

        private static string _PlaceOfBirth_GetImplementationValue(MoviePerson.DetailsClass d)
        {
          return d.ImplementationEntity.PlaceOfBirth;
        }

        private static void _PlaceOfBirth_SetImplementationValue(MoviePerson.DetailsClass d, string v)
        {
          d.ImplementationEntity.PlaceOfBirth = v;
        }

        private static void _PlaceOfBirth_OnValueChanged(MoviePerson e)
        {
        }
      }

      public interface IImplementation : IEntityImplementation
      {
        int MoviePersonID { get; set; }

        string FirstName { get; set; }

        string LastName { get; set; }

        DateTime? DateOfBirth { get; set; }

        string DateOfDeath { get; set; }

        string PlaceOfBirth { get; set; }
      }
    }
  }
}
