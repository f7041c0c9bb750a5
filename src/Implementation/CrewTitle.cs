using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace LightSwitchApplication.Implementation
{
    using System.Data.Objects.DataClasses;

    using System.Runtime.Serialization;

    [Serializable]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
	[EdmEntityType(NamespaceName="LightSwitchApplication", Name="CrewTitle")]
	[DataContract(IsReference = true)]
    [DebuggerNonUserCode]
	public class CrewTitle : System.Data.Objects.DataClasses.EntityObject, 
		global::LightSwitchApplication.CrewTitle.DetailsClass.IImplementation,
        global::Microsoft.LightSwitch.Internal.IEntityImplementation		
    {        
		public static CrewTitle CreateCrewTitle(int crewTitleID)
        {
            CrewTitle crewTitle = new CrewTitle();
            crewTitle.CrewTitleID = crewTitleID;
            return crewTitle;
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		public int CrewTitleID
		{
			get
			{
				return _CrewTitleID;
			}

			set
			{
				if (_CrewTitleID != value)
				{
					ReportPropertyChanging("CrewTitleID");
					_CrewTitleID = value;
					ReportPropertyChanged("CrewTitleID");
				}
			}
		}
		private int _CrewTitleID;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public string Title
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
		private string _Title;

        #region host

        [NonSerialized]
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return __host; }
        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            __host = host;
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
		}

		#endregion // host
    }
}
