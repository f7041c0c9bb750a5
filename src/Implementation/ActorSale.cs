using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace LightSwitchApplication.Implementation
{
    using System.Data.Objects.DataClasses;

    using System.Runtime.Serialization;

    [Serializable]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
	[EdmEntityType(NamespaceName="LightSwitchApplication", Name="ActorSale")]
	[DataContract(IsReference = true)]
    [DebuggerNonUserCode]
	public class ActorSale : System.Data.Objects.DataClasses.EntityObject, 
		global::LightSwitchApplication.ActorSale.DetailsClass.IImplementation,
        global::Microsoft.LightSwitch.Internal.IEntityImplementation		
    {        
		public static ActorSale CreateActorSale(int moviePersonID, int crewTitleID)
        {
            ActorSale actorSale = new ActorSale();
            actorSale.MoviePersonID = moviePersonID;
            actorSale.CrewTitleID = crewTitleID;
            return actorSale;
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		public int MoviePersonID
		{
			get
			{
				return _MoviePersonID;
			}

			set
			{
				if (_MoviePersonID != value)
				{
					ReportPropertyChanging("MoviePersonID");
					_MoviePersonID = value;
					ReportPropertyChanged("MoviePersonID");
				}
			}
		}
		private int _MoviePersonID;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public string FirstName
		{
			get
			{
				return _FirstName;
			}

			set
			{
				ReportPropertyChanging("FirstName");
				_FirstName = value;
				ReportPropertyChanged("FirstName");
			}
		}
		private string _FirstName;
		
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public string LastName
		{
			get
			{
				return _LastName;
			}

			set
			{
				ReportPropertyChanging("LastName");
				_LastName = value;
				ReportPropertyChanged("LastName");
			}
		}
		private string _LastName;
		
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

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public int? YearReleased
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
		private int? _YearReleased;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public double? Expr1006
		{
			get
			{
				return _Expr1006;
			}

			set
			{
				ReportPropertyChanging("Expr1006");
				_Expr1006 = value;
				ReportPropertyChanged("Expr1006");
			}
		}
		private double? _Expr1006;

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
