using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;
using System.CodeDom.Compiler;
using Microsoft.LightSwitch.Internal;
namespace LightSwitchApplication.Implementation
{
  #region Entities

  #region Genre

  [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Genre")]
  [Serializable()]
  [DataContractAttribute(IsReference=true)]
  [DebuggerNonUserCodeAttribute()]
  [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
  public class Genre : EntityObject, LightSwitchApplication.Genre.DetailsClass.IImplementation, IEntityImplementation
  {
    public static Genre CreateGenre(global::System.Int32 genreID)
    {
      return new Genre
      {
        GenreID = genreID
      };
    }
    #region Primitive Properties
  
    [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 GenreID
    {
      get
      {
        return _GenreID;
      }
      set
      {
        if (_GenreID != value)
        {
          ReportPropertyChanging("GenreID");
          _GenreID = value;
          ReportPropertyChanged("GenreID");
        }
      }
    }
    private global::System.Int32 _GenreID;
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String GenreName
    {
      get
      {
        return _GenreName;
      }
      set
      {
        ReportPropertyChanging("GenreName");
        _GenreName = value;
        ReportPropertyChanged("GenreName");
      }
    }
    private global::System.String _GenreName;
    #endregion
    #region IEntityImplementation members
  
    IEntityImplementationHost IEntityImplementation.Host
    {
      get { return __host; }
    }
    
    void IEntityImplementation.Initialize(IEntityImplementationHost host)
    {
      __host = host;
    }
    #endregion

    protected override void OnPropertyChanged(string propertyName)
    {
      base.OnPropertyChanged(propertyName);
      if (__host != null)
      {
        __host.RaisePropertyChanged(propertyName);
      }
    }
    private IEntityImplementationHost __host;

  }

  #endregion
  #endregion

}
