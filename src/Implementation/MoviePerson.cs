using System;
using System.CodeDom.Compiler;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Diagnostics;
using Microsoft.LightSwitch;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// No Documentation Found.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="MoviePerson")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode]
    public class MoviePerson : EntityObject, global::LightSwitchApplication.MoviePerson.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Create a new MoviePerson object.
        /// </summary>
        /// <param name="moviePersonID" type="int">
        /// Initial value of the MoviePersonID property.
        /// </param>
        public static global::LightSwitchApplication.Implementation.MoviePerson CreateMoviePerson(int moviePersonID)
        {
            var moviePerson = new global::LightSwitchApplication.Implementation.MoviePerson();
            moviePerson.MoviePersonID = moviePersonID;
            return moviePerson;
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    this.ReportPropertyChanging("MoviePersonID");
                    _MoviePersonID = value;
                    this.ReportPropertyChanged("MoviePersonID");
                }
            }
        }
        private int _MoviePersonID;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                this.ReportPropertyChanging("FirstName");
                _FirstName = value;
                this.ReportPropertyChanged("FirstName");
            }
        }
        private string _FirstName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                this.ReportPropertyChanging("LastName");
                _LastName = value;
                this.ReportPropertyChanged("LastName");
            }
        }
        private string _LastName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateOfBirth
        {
            get
            {
                return _DateOfBirth;
            }
            set
            {
                this.ReportPropertyChanging("DateOfBirth");
                _DateOfBirth = value;
                this.ReportPropertyChanged("DateOfBirth");
            }
        }
        private Nullable<global::System.DateTime> _DateOfBirth;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DateOfDeath
        {
            get
            {
                return _DateOfDeath;
            }
            set
            {
                this.ReportPropertyChanging("DateOfDeath");
                _DateOfDeath = value;
                this.ReportPropertyChanged("DateOfDeath");
            }
        }
        private string _DateOfDeath;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PlaceOfBirth
        {
            get
            {
                return _PlaceOfBirth;
            }
            set
            {
                this.ReportPropertyChanging("PlaceOfBirth");
                _PlaceOfBirth = value;
                this.ReportPropertyChanged("PlaceOfBirth");
            }
        }
        private string _PlaceOfBirth;

        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }

        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            __host = host;
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (__host != null)
                __host.RaisePropertyChanged(propertyName);
        }
    }
}
