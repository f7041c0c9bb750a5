using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;
using System.CodeDom.Compiler;
using Microsoft.LightSwitch.Internal;
namespace LightSwitchApplication.Implementation
{
  #region Entities

  #region Movie

  [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Movie")]
  [Serializable()]
  [DataContractAttribute(IsReference=true)]
  [DebuggerNonUserCodeAttribute()]
  [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
  public class Movie : EntityObject, LightSwitchApplication.Movie.DetailsClass.IImplementation, IEntityImplementation
  {
    public static Movie CreateMovie(global::System.Int32 movieID, global::System.Boolean isColor)
    {
      return new Movie
      {
        MovieID = movieID,
        IsColor = isColor
      };
    }
    #region Primitive Properties
  
    [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 MovieID
    {
      get
      {
        return _MovieID;
      }
      set
      {
        if (_MovieID != value)
        {
          ReportPropertyChanging("MovieID");
          _MovieID = value;
          ReportPropertyChanged("MovieID");
        }
      }
    }
    private global::System.Int32 _MovieID;
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Title
    {
      get
      {
        return _Title;
      }
      set
      {
        ReportPropertyChanging("Title");
        _Title = value;
        ReportPropertyChanged("Title");
      }
    }
    private global::System.String _Title;
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> Length
    {
      get
      {
        return _Length;
      }
      set
      {
        ReportPropertyChanging("Length");
        _Length = value;
        ReportPropertyChanged("Length");
      }
    }
    private global::System.Nullable<global::System.Int32> _Length;
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> YearReleased
    {
      get
      {
        return _YearReleased;
      }
      set
      {
        ReportPropertyChanging("YearReleased");
        _YearReleased = value;
        ReportPropertyChanged("YearReleased");
      }
    }
    private global::System.Nullable<global::System.Int32> _YearReleased;
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Single> UserRating
    {
      get
      {
        return _UserRating;
      }
      set
      {
        ReportPropertyChanging("UserRating");
        _UserRating = value;
        ReportPropertyChanged("UserRating");
      }
    }
    private global::System.Nullable<global::System.Single> _UserRating;
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String MPAA
    {
      get
      {
        return _MPAA;
      }
      set
      {
        ReportPropertyChanging("MPAA");
        _MPAA = value;
        ReportPropertyChanged("MPAA");
      }
    }
    private global::System.String _MPAA;
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Country
    {
      get
      {
        return _Country;
      }
      set
      {
        ReportPropertyChanging("Country");
        _Country = value;
        ReportPropertyChanged("Country");
      }
    }
    private global::System.String _Country;
    [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Boolean IsColor
    {
      get
      {
        return _IsColor;
      }
      set
      {
        if (_IsColor != value)
        {
          ReportPropertyChanging("IsColor");
          _IsColor = value;
          ReportPropertyChanged("IsColor");
        }
      }
    }
    private global::System.Boolean _IsColor;
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Language
    {
      get
      {
        return _Language;
      }
      set
      {
        ReportPropertyChanging("Language");
        _Language = value;
        ReportPropertyChanged("Language");
      }
    }
    private global::System.String _Language;
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Byte[] Image
    {
      get
      {
        return StructuralObject.GetValidValue(_Image);
      }
      set
      {
        ReportPropertyChanging("Image");
        _Image = value;
        ReportPropertyChanged("Image");
      }
    }
    private global::System.Byte[] _Image;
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
