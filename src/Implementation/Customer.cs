using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;
using System.CodeDom.Compiler;
using Microsoft.LightSwitch.Internal;
namespace LightSwitchApplication.Implementation
{
  #region Entities

  #region Customer

  [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Customer")]
  [Serializable()]
  [DataContractAttribute(IsReference=true)]
  [DebuggerNonUserCodeAttribute()]
  [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
  public class Customer : EntityObject, LightSwitchApplication.Customer.DetailsClass.IImplementation, IEntityImplementation
  {
    public static Customer CreateCustomer(global::System.Boolean homeOwner)
    {
      return new Customer
      {
        HomeOwner = homeOwner
      };
    }
    #region Primitive Properties
  
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> CustomerID
    {
      get
      {
        return _CustomerID;
      }
      set
      {
        ReportPropertyChanging("CustomerID");
        _CustomerID = value;
        ReportPropertyChanged("CustomerID");
      }
    }
    private global::System.Nullable<global::System.Int32> _CustomerID;
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> PersonID
    {
      get
      {
        return _PersonID;
      }
      set
      {
        ReportPropertyChanging("PersonID");
        _PersonID = value;
        ReportPropertyChanged("PersonID");
      }
    }
    private global::System.Nullable<global::System.Int32> _PersonID;
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> CardMemberID
    {
      get
      {
        return _CardMemberID;
      }
      set
      {
        ReportPropertyChanging("CardMemberID");
        _CardMemberID = value;
        ReportPropertyChanged("CardMemberID");
      }
    }
    private global::System.Nullable<global::System.Int32> _CardMemberID;
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> OccupationID
    {
      get
      {
        return _OccupationID;
      }
      set
      {
        ReportPropertyChanging("OccupationID");
        _OccupationID = value;
        ReportPropertyChanged("OccupationID");
      }
    }
    private global::System.Nullable<global::System.Int32> _OccupationID;
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> RegionID
    {
      get
      {
        return _RegionID;
      }
      set
      {
        ReportPropertyChanging("RegionID");
        _RegionID = value;
        ReportPropertyChanged("RegionID");
      }
    }
    private global::System.Nullable<global::System.Int32> _RegionID;
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String AccountNumber
    {
      get
      {
        return _AccountNumber;
      }
      set
      {
        ReportPropertyChanging("AccountNumber");
        _AccountNumber = value;
        ReportPropertyChanged("AccountNumber");
      }
    }
    private global::System.String _AccountNumber;
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.DateTime> DateAccountOpened
    {
      get
      {
        return _DateAccountOpened;
      }
      set
      {
        ReportPropertyChanging("DateAccountOpened");
        _DateAccountOpened = value;
        ReportPropertyChanged("DateAccountOpened");
      }
    }
    private global::System.Nullable<global::System.DateTime> _DateAccountOpened;
    [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Boolean HomeOwner
    {
      get
      {
        return _HomeOwner;
      }
      set
      {
        if (_HomeOwner != value)
        {
          ReportPropertyChanging("HomeOwner");
          _HomeOwner = value;
          ReportPropertyChanged("HomeOwner");
        }
      }
    }
    private global::System.Boolean _HomeOwner;
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Decimal> YearlyIncome
    {
      get
      {
        return _YearlyIncome;
      }
      set
      {
        ReportPropertyChanging("YearlyIncome");
        _YearlyIncome = value;
        ReportPropertyChanged("YearlyIncome");
      }
    }
    private global::System.Nullable<global::System.Decimal> _YearlyIncome;
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> NumberOfCars
    {
      get
      {
        return _NumberOfCars;
      }
      set
      {
        ReportPropertyChanging("NumberOfCars");
        _NumberOfCars = value;
        ReportPropertyChanged("NumberOfCars");
      }
    }
    private global::System.Nullable<global::System.Int32> _NumberOfCars;
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> Children
    {
      get
      {
        return _Children;
      }
      set
      {
        ReportPropertyChanging("Children");
        _Children = value;
        ReportPropertyChanged("Children");
      }
    }
    private global::System.Nullable<global::System.Int32> _Children;
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> ChildrenAtHome
    {
      get
      {
        return _ChildrenAtHome;
      }
      set
      {
        ReportPropertyChanging("ChildrenAtHome");
        _ChildrenAtHome = value;
        ReportPropertyChanged("ChildrenAtHome");
      }
    }
    private global::System.Nullable<global::System.Int32> _ChildrenAtHome;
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
