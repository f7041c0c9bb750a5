using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;
using System.CodeDom.Compiler;
using Microsoft.LightSwitch.Internal;
namespace LightSwitchApplication.Implementation
{
  #region Entities

  #region Department

  [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Department")]
  [Serializable()]
  [DataContractAttribute(IsReference=true)]
  [DebuggerNonUserCodeAttribute()]
  [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
  public class Department : EntityObject, LightSwitchApplication.Department.DetailsClass.IImplementation, IEntityImplementation
  {
    public static Department CreateDepartment(global::System.Int32 departmentID)
    {
      return new Department
      {
        DepartmentID = departmentID
      };
    }
    #region Primitive Properties
  
    [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 DepartmentID
    {
      get
      {
        return _DepartmentID;
      }
      set
      {
        if (_DepartmentID != value)
        {
          ReportPropertyChanging("DepartmentID");
          _DepartmentID = value;
          ReportPropertyChanged("DepartmentID");
        }
      }
    }
    private global::System.Int32 _DepartmentID;
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Description
    {
      get
      {
        return _Description;
      }
      set
      {
        ReportPropertyChanging("Description");
        _Description = value;
        ReportPropertyChanged("Description");
      }
    }
    private global::System.String _Description;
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
