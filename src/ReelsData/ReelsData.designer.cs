using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Security;

namespace LightSwitchApplication
{
    /// <summary>
    /// This class represents the ReelsData DataService.
    /// </summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
    public class ReelsData : DataService<ReelsData, ReelsData.DetailsClass>
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ReelsData()
        {
        }

        /// <summary>
        /// Gets the AccountsCharts set.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public EntitySet<AccountsChart> AccountsCharts
        {
            get { return DataServiceDetails<ReelsData, DetailsClass>.GetValue<AccountsChart>(this, DetailsClass.PropertySetProperties.AccountsCharts); }
        }

        /// <summary>
        /// Gets the ActorSales set.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public EntitySet<ActorSale> ActorSales
        {
            get { return DataServiceDetails<ReelsData, DetailsClass>.GetValue<ActorSale>(this, DetailsClass.PropertySetProperties.ActorSales); }
        }

        /// <summary>
        /// Gets the CrewTitles set.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public EntitySet<CrewTitle> CrewTitles
        {
            get { return DataServiceDetails<ReelsData, DetailsClass>.GetValue<CrewTitle>(this, DetailsClass.PropertySetProperties.CrewTitles); }
        }

        /// <summary>
        /// Gets the Customers set.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public EntitySet<Customer> Customers
        {
            get { return DataServiceDetails<ReelsData, DetailsClass>.GetValue<Customer>(this, DetailsClass.PropertySetProperties.Customers); }
        }

        /// <summary>
        /// Gets the Departments set.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public EntitySet<Department> Departments
        {
            get { return DataServiceDetails<ReelsData, DetailsClass>.GetValue<Department>(this, DetailsClass.PropertySetProperties.Departments); }
        }

        /// <summary>
        /// Gets the Genres set.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public EntitySet<Genre> Genres
        {
            get { return DataServiceDetails<ReelsData, DetailsClass>.GetValue<Genre>(this, DetailsClass.PropertySetProperties.Genres); }
        }

        /// <summary>
        /// Gets the Movies set.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public EntitySet<Movie> Movies
        {
            get { return DataServiceDetails<ReelsData, DetailsClass>.GetValue<Movie>(this, DetailsClass.PropertySetProperties.Movies); }
        }

        /// <summary>
        /// Gets the MoviePersons set.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public EntitySet<MoviePerson> MoviePersons
        {
            get { return DataServiceDetails<ReelsData, DetailsClass>.GetValue<MoviePerson>(this, DetailsClass.PropertySetProperties.MoviePersons); }
        }

        /// <summary>
        /// Gets the Producers set.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public EntitySet<Producer> Producers
        {
            get { return DataServiceDetails<ReelsData, DetailsClass>.GetValue<Producer>(this, DetailsClass.PropertySetProperties.Producers); }
        }

        /// <summary>
        /// Gets the Products set.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public EntitySet<Product> Products
        {
            get { return DataServiceDetails<ReelsData, DetailsClass>.GetValue<Product>(this, DetailsClass.PropertySetProperties.Products); }
        }

        /// <summary>
        /// Gets the SalesByGenres set.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public EntitySet<SalesByGenre> SalesByGenres
        {
            get { return DataServiceDetails<ReelsData, DetailsClass>.GetValue<SalesByGenre>(this, DetailsClass.PropertySetProperties.SalesByGenres); }
        }

        /// <summary>
        /// Gets the Stores set.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public EntitySet<Store> Stores
        {
            get { return DataServiceDetails<ReelsData, DetailsClass>.GetValue<Store>(this, DetailsClass.PropertySetProperties.Stores); }
        }

        /// <summary>
        /// This method performs the invocation of the AccountsCharts_Single service method.
        /// </summary>
        /// <param name="AccountId">This is an input parameter for the AccountsCharts_Single service method.</param>
        /// <returns>An instance of AccountsChart.</returns>
        public AccountsChart AccountsCharts_Single(int? AccountId)
        {
            return Details.Methods.AccountsCharts_Single.CreateInvocation(AccountId).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the AccountsCharts_SingleOrDefault service method.
        /// </summary>
        /// <param name="AccountId">This is an input parameter for the AccountsCharts_SingleOrDefault service method.</param>
        /// <returns>An instance of AccountsChart.</returns>
        public AccountsChart AccountsCharts_SingleOrDefault(int? AccountId)
        {
            return Details.Methods.AccountsCharts_SingleOrDefault.CreateInvocation(AccountId).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the ActorSales_Single service method.
        /// </summary>
        /// <param name="MoviePersonID">This is an input parameter for the ActorSales_Single service method.</param>
        /// <param name="CrewTitleID">This is an input parameter for the ActorSales_Single service method.</param>
        /// <returns>An instance of ActorSale.</returns>
        public ActorSale ActorSales_Single(int? MoviePersonID, int? CrewTitleID)
        {
            return Details.Methods.ActorSales_Single.CreateInvocation(MoviePersonID, CrewTitleID).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the ActorSales_SingleOrDefault service method.
        /// </summary>
        /// <param name="MoviePersonID">This is an input parameter for the ActorSales_SingleOrDefault service method.</param>
        /// <param name="CrewTitleID">This is an input parameter for the ActorSales_SingleOrDefault service method.</param>
        /// <returns>An instance of ActorSale.</returns>
        public ActorSale ActorSales_SingleOrDefault(int? MoviePersonID, int? CrewTitleID)
        {
            return Details.Methods.ActorSales_SingleOrDefault.CreateInvocation(MoviePersonID, CrewTitleID).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the CrewTitles_Single service method.
        /// </summary>
        /// <param name="CrewTitleID">This is an input parameter for the CrewTitles_Single service method.</param>
        /// <returns>An instance of CrewTitle.</returns>
        public CrewTitle CrewTitles_Single(int? CrewTitleID)
        {
            return Details.Methods.CrewTitles_Single.CreateInvocation(CrewTitleID).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the CrewTitles_SingleOrDefault service method.
        /// </summary>
        /// <param name="CrewTitleID">This is an input parameter for the CrewTitles_SingleOrDefault service method.</param>
        /// <returns>An instance of CrewTitle.</returns>
        public CrewTitle CrewTitles_SingleOrDefault(int? CrewTitleID)
        {
            return Details.Methods.CrewTitles_SingleOrDefault.CreateInvocation(CrewTitleID).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the Customers_Single service method.
        /// </summary>
        /// <param name="HomeOwner">This is an input parameter for the Customers_Single service method.</param>
        /// <returns>An instance of Customer.</returns>
        public Customer Customers_Single(bool? HomeOwner)
        {
            return Details.Methods.Customers_Single.CreateInvocation(HomeOwner).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the Customers_SingleOrDefault service method.
        /// </summary>
        /// <param name="HomeOwner">This is an input parameter for the Customers_SingleOrDefault service method.</param>
        /// <returns>An instance of Customer.</returns>
        public Customer Customers_SingleOrDefault(bool? HomeOwner)
        {
            return Details.Methods.Customers_SingleOrDefault.CreateInvocation(HomeOwner).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the Departments_Single service method.
        /// </summary>
        /// <param name="DepartmentID">This is an input parameter for the Departments_Single service method.</param>
        /// <returns>An instance of Department.</returns>
        public Department Departments_Single(int? DepartmentID)
        {
            return Details.Methods.Departments_Single.CreateInvocation(DepartmentID).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the Departments_SingleOrDefault service method.
        /// </summary>
        /// <param name="DepartmentID">This is an input parameter for the Departments_SingleOrDefault service method.</param>
        /// <returns>An instance of Department.</returns>
        public Department Departments_SingleOrDefault(int? DepartmentID)
        {
            return Details.Methods.Departments_SingleOrDefault.CreateInvocation(DepartmentID).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the Genres_Single service method.
        /// </summary>
        /// <param name="GenreID">This is an input parameter for the Genres_Single service method.</param>
        /// <returns>An instance of Genre.</returns>
        public Genre Genres_Single(int? GenreID)
        {
            return Details.Methods.Genres_Single.CreateInvocation(GenreID).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the Genres_SingleOrDefault service method.
        /// </summary>
        /// <param name="GenreID">This is an input parameter for the Genres_SingleOrDefault service method.</param>
        /// <returns>An instance of Genre.</returns>
        public Genre Genres_SingleOrDefault(int? GenreID)
        {
            return Details.Methods.Genres_SingleOrDefault.CreateInvocation(GenreID).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the Movies_Single service method.
        /// </summary>
        /// <param name="MovieID">This is an input parameter for the Movies_Single service method.</param>
        /// <param name="IsColor">This is an input parameter for the Movies_Single service method.</param>
        /// <returns>An instance of Movie.</returns>
        public Movie Movies_Single(int? MovieID, bool? IsColor)
        {
            return Details.Methods.Movies_Single.CreateInvocation(MovieID, IsColor).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the Movies_SingleOrDefault service method.
        /// </summary>
        /// <param name="MovieID">This is an input parameter for the Movies_SingleOrDefault service method.</param>
        /// <param name="IsColor">This is an input parameter for the Movies_SingleOrDefault service method.</param>
        /// <returns>An instance of Movie.</returns>
        public Movie Movies_SingleOrDefault(int? MovieID, bool? IsColor)
        {
            return Details.Methods.Movies_SingleOrDefault.CreateInvocation(MovieID, IsColor).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the MoviePersons_Single service method.
        /// </summary>
        /// <param name="MoviePersonID">This is an input parameter for the MoviePersons_Single service method.</param>
        /// <returns>An instance of MoviePerson.</returns>
        public MoviePerson MoviePersons_Single(int? MoviePersonID)
        {
            return Details.Methods.MoviePersons_Single.CreateInvocation(MoviePersonID).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the MoviePersons_SingleOrDefault service method.
        /// </summary>
        /// <param name="MoviePersonID">This is an input parameter for the MoviePersons_SingleOrDefault service method.</param>
        /// <returns>An instance of MoviePerson.</returns>
        public MoviePerson MoviePersons_SingleOrDefault(int? MoviePersonID)
        {
            return Details.Methods.MoviePersons_SingleOrDefault.CreateInvocation(MoviePersonID).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the Producers_Single service method.
        /// </summary>
        /// <param name="ProductionID">This is an input parameter for the Producers_Single service method.</param>
        /// <returns>An instance of Producer.</returns>
        public Producer Producers_Single(int? ProductionID)
        {
            return Details.Methods.Producers_Single.CreateInvocation(ProductionID).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the Producers_SingleOrDefault service method.
        /// </summary>
        /// <param name="ProductionID">This is an input parameter for the Producers_SingleOrDefault service method.</param>
        /// <returns>An instance of Producer.</returns>
        public Producer Producers_SingleOrDefault(int? ProductionID)
        {
            return Details.Methods.Producers_SingleOrDefault.CreateInvocation(ProductionID).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the Products_Single service method.
        /// </summary>
        /// <param name="Discontinued">This is an input parameter for the Products_Single service method.</param>
        /// <returns>An instance of Product.</returns>
        public Product Products_Single(bool? Discontinued)
        {
            return Details.Methods.Products_Single.CreateInvocation(Discontinued).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the Products_SingleOrDefault service method.
        /// </summary>
        /// <param name="Discontinued">This is an input parameter for the Products_SingleOrDefault service method.</param>
        /// <returns>An instance of Product.</returns>
        public Product Products_SingleOrDefault(bool? Discontinued)
        {
            return Details.Methods.Products_SingleOrDefault.CreateInvocation(Discontinued).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the SalesByGenres_Single service method.
        /// </summary>
        /// <param name="GenreID">This is an input parameter for the SalesByGenres_Single service method.</param>
        /// <returns>An instance of SalesByGenre.</returns>
        public SalesByGenre SalesByGenres_Single(int? GenreID)
        {
            return Details.Methods.SalesByGenres_Single.CreateInvocation(GenreID).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the SalesByGenres_SingleOrDefault service method.
        /// </summary>
        /// <param name="GenreID">This is an input parameter for the SalesByGenres_SingleOrDefault service method.</param>
        /// <returns>An instance of SalesByGenre.</returns>
        public SalesByGenre SalesByGenres_SingleOrDefault(int? GenreID)
        {
            return Details.Methods.SalesByGenres_SingleOrDefault.CreateInvocation(GenreID).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the Stores_Single service method.
        /// </summary>
        /// <param name="VendingMachine">This is an input parameter for the Stores_Single service method.</param>
        /// <param name="KidSection">This is an input parameter for the Stores_Single service method.</param>
        /// <param name="AdultSection">This is an input parameter for the Stores_Single service method.</param>
        /// <param name="IndependentSection">This is an input parameter for the Stores_Single service method.</param>
        /// <param name="GameRoom">This is an input parameter for the Stores_Single service method.</param>
        /// <returns>An instance of Store.</returns>
        public Store Stores_Single(bool? VendingMachine, bool? KidSection, bool? AdultSection, bool? IndependentSection, bool? GameRoom)
        {
            return Details.Methods.Stores_Single.CreateInvocation(VendingMachine, KidSection, AdultSection, IndependentSection, GameRoom).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the Stores_SingleOrDefault service method.
        /// </summary>
        /// <param name="VendingMachine">This is an input parameter for the Stores_SingleOrDefault service method.</param>
        /// <param name="KidSection">This is an input parameter for the Stores_SingleOrDefault service method.</param>
        /// <param name="AdultSection">This is an input parameter for the Stores_SingleOrDefault service method.</param>
        /// <param name="IndependentSection">This is an input parameter for the Stores_SingleOrDefault service method.</param>
        /// <param name="GameRoom">This is an input parameter for the Stores_SingleOrDefault service method.</param>
        /// <returns>An instance of Store.</returns>
        public Store Stores_SingleOrDefault(bool? VendingMachine, bool? KidSection, bool? AdultSection, bool? IndependentSection, bool? GameRoom)
        {
            return Details.Methods.Stores_SingleOrDefault.CreateInvocation(VendingMachine, KidSection, AdultSection, IndependentSection, GameRoom).Execute();
        }

        /// <summary>
        /// This method performs the invocation of the Query1 method.
        /// </summary>
        /// <param name="MovieID">This is an input parameter for the Query1 method.</param>
        /// <returns>A query over the Movies set.</returns>
        public IDataServiceQueryable<Movie> Query1(int? MovieID)
        {
            return Details.Methods.Query1.CreateInvocation(MovieID).Execute();
        }

        /// <summary>
        /// This class represents metadata about the ReelsData service.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : DataServiceDetails<ReelsData, ReelsData.DetailsClass, ReelsData.DetailsClass.PropertySet, ReelsData.DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<ReelsData, DetailsClass, AccountsChart>.Data _AccountsCharts;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<ReelsData, DetailsClass, ActorSale>.Data _ActorSales;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<ReelsData, DetailsClass, CrewTitle>.Data _CrewTitles;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<ReelsData, DetailsClass, Customer>.Data _Customers;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<ReelsData, DetailsClass, Department>.Data _Departments;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<ReelsData, DetailsClass, Genre>.Data _Genres;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<ReelsData, DetailsClass, Movie>.Data _Movies;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<ReelsData, DetailsClass, MoviePerson>.Data _MoviePersons;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<ReelsData, DetailsClass, Producer>.Data _Producers;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<ReelsData, DetailsClass, Product>.Data _Products;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<ReelsData, DetailsClass, SalesByGenre>.Data _SalesByGenres;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<ReelsData, DetailsClass, Store>.Data _Stores;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, AccountsChart>.Data _AccountsCharts_Single;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, AccountsChart>.Data _AccountsCharts_SingleOrDefault;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, ActorSale>.Data _ActorSales_Single;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, ActorSale>.Data _ActorSales_SingleOrDefault;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, CrewTitle>.Data _CrewTitles_Single;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, CrewTitle>.Data _CrewTitles_SingleOrDefault;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, Customer>.Data _Customers_Single;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, Customer>.Data _Customers_SingleOrDefault;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, Department>.Data _Departments_Single;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, Department>.Data _Departments_SingleOrDefault;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, Genre>.Data _Genres_Single;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, Genre>.Data _Genres_SingleOrDefault;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, Movie>.Data _Movies_Single;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, Movie>.Data _Movies_SingleOrDefault;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, MoviePerson>.Data _MoviePersons_Single;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, MoviePerson>.Data _MoviePersons_SingleOrDefault;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, Producer>.Data _Producers_Single;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, Producer>.Data _Producers_SingleOrDefault;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, Product>.Data _Products_Single;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, Product>.Data _Products_SingleOrDefault;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, SalesByGenre>.Data _SalesByGenres_Single;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, SalesByGenre>.Data _SalesByGenres_SingleOrDefault;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, Store>.Data _Stores_Single;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ReelsData, DetailsClass, Store>.Data _Stores_SingleOrDefault;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateQueryMethod<ReelsData, DetailsClass, Movie>.Data _Query1;

            /// <summary>
            /// This class contains the entries of the service methods.
            /// </summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, AccountsChart>.Entry AccountsCharts_Single = new CreateScalarQueryMethod<ReelsData, DetailsClass, AccountsChart>.Entry(
                    "AccountsCharts_Single",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, AccountsChart>.Data>(_AccountsCharts_Single_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, AccountsChart>.Entry AccountsCharts_SingleOrDefault = new CreateScalarQueryMethod<ReelsData, DetailsClass, AccountsChart>.Entry(
                    "AccountsCharts_SingleOrDefault",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, AccountsChart>.Data>(_AccountsCharts_SingleOrDefault_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, ActorSale>.Entry ActorSales_Single = new CreateScalarQueryMethod<ReelsData, DetailsClass, ActorSale>.Entry(
                    "ActorSales_Single",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, ActorSale>.Data>(_ActorSales_Single_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, ActorSale>.Entry ActorSales_SingleOrDefault = new CreateScalarQueryMethod<ReelsData, DetailsClass, ActorSale>.Entry(
                    "ActorSales_SingleOrDefault",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, ActorSale>.Data>(_ActorSales_SingleOrDefault_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, CrewTitle>.Entry CrewTitles_Single = new CreateScalarQueryMethod<ReelsData, DetailsClass, CrewTitle>.Entry(
                    "CrewTitles_Single",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, CrewTitle>.Data>(_CrewTitles_Single_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, CrewTitle>.Entry CrewTitles_SingleOrDefault = new CreateScalarQueryMethod<ReelsData, DetailsClass, CrewTitle>.Entry(
                    "CrewTitles_SingleOrDefault",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, CrewTitle>.Data>(_CrewTitles_SingleOrDefault_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, Customer>.Entry Customers_Single = new CreateScalarQueryMethod<ReelsData, DetailsClass, Customer>.Entry(
                    "Customers_Single",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Customer>.Data>(_Customers_Single_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, Customer>.Entry Customers_SingleOrDefault = new CreateScalarQueryMethod<ReelsData, DetailsClass, Customer>.Entry(
                    "Customers_SingleOrDefault",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Customer>.Data>(_Customers_SingleOrDefault_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, Department>.Entry Departments_Single = new CreateScalarQueryMethod<ReelsData, DetailsClass, Department>.Entry(
                    "Departments_Single",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Department>.Data>(_Departments_Single_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, Department>.Entry Departments_SingleOrDefault = new CreateScalarQueryMethod<ReelsData, DetailsClass, Department>.Entry(
                    "Departments_SingleOrDefault",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Department>.Data>(_Departments_SingleOrDefault_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, Genre>.Entry Genres_Single = new CreateScalarQueryMethod<ReelsData, DetailsClass, Genre>.Entry(
                    "Genres_Single",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Genre>.Data>(_Genres_Single_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, Genre>.Entry Genres_SingleOrDefault = new CreateScalarQueryMethod<ReelsData, DetailsClass, Genre>.Entry(
                    "Genres_SingleOrDefault",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Genre>.Data>(_Genres_SingleOrDefault_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, Movie>.Entry Movies_Single = new CreateScalarQueryMethod<ReelsData, DetailsClass, Movie>.Entry(
                    "Movies_Single",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Movie>.Data>(_Movies_Single_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, Movie>.Entry Movies_SingleOrDefault = new CreateScalarQueryMethod<ReelsData, DetailsClass, Movie>.Entry(
                    "Movies_SingleOrDefault",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Movie>.Data>(_Movies_SingleOrDefault_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, MoviePerson>.Entry MoviePersons_Single = new CreateScalarQueryMethod<ReelsData, DetailsClass, MoviePerson>.Entry(
                    "MoviePersons_Single",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, MoviePerson>.Data>(_MoviePersons_Single_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, MoviePerson>.Entry MoviePersons_SingleOrDefault = new CreateScalarQueryMethod<ReelsData, DetailsClass, MoviePerson>.Entry(
                    "MoviePersons_SingleOrDefault",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, MoviePerson>.Data>(_MoviePersons_SingleOrDefault_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, Producer>.Entry Producers_Single = new CreateScalarQueryMethod<ReelsData, DetailsClass, Producer>.Entry(
                    "Producers_Single",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Producer>.Data>(_Producers_Single_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, Producer>.Entry Producers_SingleOrDefault = new CreateScalarQueryMethod<ReelsData, DetailsClass, Producer>.Entry(
                    "Producers_SingleOrDefault",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Producer>.Data>(_Producers_SingleOrDefault_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, Product>.Entry Products_Single = new CreateScalarQueryMethod<ReelsData, DetailsClass, Product>.Entry(
                    "Products_Single",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Product>.Data>(_Products_Single_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, Product>.Entry Products_SingleOrDefault = new CreateScalarQueryMethod<ReelsData, DetailsClass, Product>.Entry(
                    "Products_SingleOrDefault",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Product>.Data>(_Products_SingleOrDefault_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, SalesByGenre>.Entry SalesByGenres_Single = new CreateScalarQueryMethod<ReelsData, DetailsClass, SalesByGenre>.Entry(
                    "SalesByGenres_Single",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, SalesByGenre>.Data>(_SalesByGenres_Single_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, SalesByGenre>.Entry SalesByGenres_SingleOrDefault = new CreateScalarQueryMethod<ReelsData, DetailsClass, SalesByGenre>.Entry(
                    "SalesByGenres_SingleOrDefault",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, SalesByGenre>.Data>(_SalesByGenres_SingleOrDefault_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, Store>.Entry Stores_Single = new CreateScalarQueryMethod<ReelsData, DetailsClass, Store>.Entry(
                    "Stores_Single",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Store>.Data>(_Stores_Single_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ReelsData, DetailsClass, Store>.Entry Stores_SingleOrDefault = new CreateScalarQueryMethod<ReelsData, DetailsClass, Store>.Entry(
                    "Stores_SingleOrDefault",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Store>.Data>(_Stores_SingleOrDefault_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<ReelsData, DetailsClass, Movie>.Entry Query1 = new CreateQueryMethod<ReelsData, DetailsClass, Movie>.Entry(
                    "Query1",
                    new DetailsStub<DetailsClass, CreateQueryMethod<ReelsData, DetailsClass, Movie>.Data>(_Query1_Stub));

                private static void _AccountsCharts_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, AccountsChart>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._AccountsCharts_Single, sf);
                }

                private static void _AccountsCharts_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, AccountsChart>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._AccountsCharts_SingleOrDefault, sf);
                }

                private static void _ActorSales_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, ActorSale>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ActorSales_Single, sf);
                }

                private static void _ActorSales_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, ActorSale>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ActorSales_SingleOrDefault, sf);
                }

                private static void _CrewTitles_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, CrewTitle>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CrewTitles_Single, sf);
                }

                private static void _CrewTitles_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, CrewTitle>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CrewTitles_SingleOrDefault, sf);
                }

                private static void _Customers_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Customer>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Customers_Single, sf);
                }

                private static void _Customers_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Customer>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Customers_SingleOrDefault, sf);
                }

                private static void _Departments_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Department>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Departments_Single, sf);
                }

                private static void _Departments_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Department>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Departments_SingleOrDefault, sf);
                }

                private static void _Genres_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Genre>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Genres_Single, sf);
                }

                private static void _Genres_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Genre>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Genres_SingleOrDefault, sf);
                }

                private static void _Movies_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Movie>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Movies_Single, sf);
                }

                private static void _Movies_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Movie>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Movies_SingleOrDefault, sf);
                }

                private static void _MoviePersons_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, MoviePerson>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._MoviePersons_Single, sf);
                }

                private static void _MoviePersons_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, MoviePerson>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._MoviePersons_SingleOrDefault, sf);
                }

                private static void _Producers_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Producer>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Producers_Single, sf);
                }

                private static void _Producers_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Producer>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Producers_SingleOrDefault, sf);
                }

                private static void _Products_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Product>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Products_Single, sf);
                }

                private static void _Products_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Product>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Products_SingleOrDefault, sf);
                }

                private static void _SalesByGenres_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, SalesByGenre>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SalesByGenres_Single, sf);
                }

                private static void _SalesByGenres_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, SalesByGenre>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SalesByGenres_SingleOrDefault, sf);
                }

                private static void _Stores_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Store>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Stores_Single, sf);
                }

                private static void _Stores_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ReelsData, DetailsClass, Store>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Stores_SingleOrDefault, sf);
                }

                private static void _Query1_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ReelsData, DetailsClass, Movie>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Query1, sf);
                }
            }

            /// <summary>
            /// This class contains the entries of the DataService properties.
            /// </summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<ReelsData, DetailsClass, AccountsChart>.Entry AccountsCharts = new DataServiceEntitySetProperty<ReelsData, DetailsClass, AccountsChart>.Entry(
                    "AccountsCharts",
                    new DetailsStub<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, AccountsChart>.Data>(_AccountsCharts_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<ReelsData, DetailsClass, ActorSale>.Entry ActorSales = new DataServiceEntitySetProperty<ReelsData, DetailsClass, ActorSale>.Entry(
                    "ActorSales",
                    new DetailsStub<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, ActorSale>.Data>(_ActorSales_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<ReelsData, DetailsClass, CrewTitle>.Entry CrewTitles = new DataServiceEntitySetProperty<ReelsData, DetailsClass, CrewTitle>.Entry(
                    "CrewTitles",
                    new DetailsStub<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, CrewTitle>.Data>(_CrewTitles_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<ReelsData, DetailsClass, Customer>.Entry Customers = new DataServiceEntitySetProperty<ReelsData, DetailsClass, Customer>.Entry(
                    "Customers",
                    new DetailsStub<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, Customer>.Data>(_Customers_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<ReelsData, DetailsClass, Department>.Entry Departments = new DataServiceEntitySetProperty<ReelsData, DetailsClass, Department>.Entry(
                    "Departments",
                    new DetailsStub<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, Department>.Data>(_Departments_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<ReelsData, DetailsClass, Genre>.Entry Genres = new DataServiceEntitySetProperty<ReelsData, DetailsClass, Genre>.Entry(
                    "Genres",
                    new DetailsStub<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, Genre>.Data>(_Genres_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<ReelsData, DetailsClass, Movie>.Entry Movies = new DataServiceEntitySetProperty<ReelsData, DetailsClass, Movie>.Entry(
                    "Movies",
                    new DetailsStub<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, Movie>.Data>(_Movies_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<ReelsData, DetailsClass, MoviePerson>.Entry MoviePersons = new DataServiceEntitySetProperty<ReelsData, DetailsClass, MoviePerson>.Entry(
                    "MoviePersons",
                    new DetailsStub<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, MoviePerson>.Data>(_MoviePersons_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<ReelsData, DetailsClass, Producer>.Entry Producers = new DataServiceEntitySetProperty<ReelsData, DetailsClass, Producer>.Entry(
                    "Producers",
                    new DetailsStub<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, Producer>.Data>(_Producers_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<ReelsData, DetailsClass, Product>.Entry Products = new DataServiceEntitySetProperty<ReelsData, DetailsClass, Product>.Entry(
                    "Products",
                    new DetailsStub<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, Product>.Data>(_Products_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<ReelsData, DetailsClass, SalesByGenre>.Entry SalesByGenres = new DataServiceEntitySetProperty<ReelsData, DetailsClass, SalesByGenre>.Entry(
                    "SalesByGenres",
                    new DetailsStub<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, SalesByGenre>.Data>(_SalesByGenres_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<ReelsData, DetailsClass, Store>.Entry Stores = new DataServiceEntitySetProperty<ReelsData, DetailsClass, Store>.Entry(
                    "Stores",
                    new DetailsStub<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, Store>.Data>(_Stores_Stub));

                private static void _AccountsCharts_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, AccountsChart>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._AccountsCharts, sf);
                }

                private static void _ActorSales_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, ActorSale>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ActorSales, sf);
                }

                private static void _CrewTitles_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, CrewTitle>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CrewTitles, sf);
                }

                private static void _Customers_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, Customer>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Customers, sf);
                }

                private static void _Departments_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, Department>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Departments, sf);
                }

                private static void _Genres_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, Genre>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Genres, sf);
                }

                private static void _Movies_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, Movie>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Movies, sf);
                }

                private static void _MoviePersons_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, MoviePerson>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._MoviePersons, sf);
                }

                private static void _Producers_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, Producer>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Producers, sf);
                }

                private static void _Products_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, Product>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Products, sf);
                }

                private static void _SalesByGenres_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, SalesByGenre>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SalesByGenres, sf);
                }

                private static void _Stores_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<ReelsData, DetailsClass, Store>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Stores, sf);
                }
            }

            static DetailsClass()
            {
                CreateScalarQueryMethod<ReelsData, DetailsClass, AccountsChart>.Entry methodEntry = MethodSetProperties.AccountsCharts_Single;
                DataServiceEntitySetProperty<ReelsData, DetailsClass, AccountsChart>.Entry propertyEntry = PropertySetProperties.AccountsCharts;
            }

            public DetailsClass()
            {
            }

            public new MethodSet Methods
            {
                get { return base.Methods; }
            }

            public new PropertySet Properties
            {
                get { return base.Properties; }
            }

            /// <summary>
            /// Gets metadata about the service methods available.
            /// </summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class MethodSet : DataServiceMethodSet<ReelsData, DetailsClass>
            {
                public MethodSet() : base()
                {
                }

                /// <summary>
                /// Gets metadata about the AccountsCharts_Single service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, AccountsChart> AccountsCharts_Single
                {
                    get { return base.GetItem(MethodSetProperties.AccountsCharts_Single) as CreateScalarQueryMethod<ReelsData, DetailsClass, AccountsChart>; }
                }

                /// <summary>
                /// Gets metadata about the AccountsCharts_SingleOrDefault service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, AccountsChart> AccountsCharts_SingleOrDefault
                {
                    get { return base.GetItem(MethodSetProperties.AccountsCharts_SingleOrDefault) as CreateScalarQueryMethod<ReelsData, DetailsClass, AccountsChart>; }
                }

                /// <summary>
                /// Gets metadata about the ActorSales_Single service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, ActorSale> ActorSales_Single
                {
                    get { return base.GetItem(MethodSetProperties.ActorSales_Single) as CreateScalarQueryMethod<ReelsData, DetailsClass, ActorSale>; }
                }

                /// <summary>
                /// Gets metadata about the ActorSales_SingleOrDefault service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, ActorSale> ActorSales_SingleOrDefault
                {
                    get { return base.GetItem(MethodSetProperties.ActorSales_SingleOrDefault) as CreateScalarQueryMethod<ReelsData, DetailsClass, ActorSale>; }
                }

                /// <summary>
                /// Gets metadata about the CrewTitles_Single service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, CrewTitle> CrewTitles_Single
                {
                    get { return base.GetItem(MethodSetProperties.CrewTitles_Single) as CreateScalarQueryMethod<ReelsData, DetailsClass, CrewTitle>; }
                }

                /// <summary>
                /// Gets metadata about the CrewTitles_SingleOrDefault service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, CrewTitle> CrewTitles_SingleOrDefault
                {
                    get { return base.GetItem(MethodSetProperties.CrewTitles_SingleOrDefault) as CreateScalarQueryMethod<ReelsData, DetailsClass, CrewTitle>; }
                }

                /// <summary>
                /// Gets metadata about the Customers_Single service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, Customer> Customers_Single
                {
                    get { return base.GetItem(MethodSetProperties.Customers_Single) as CreateScalarQueryMethod<ReelsData, DetailsClass, Customer>; }
                }

                /// <summary>
                /// Gets metadata about the Customers_SingleOrDefault service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, Customer> Customers_SingleOrDefault
                {
                    get { return base.GetItem(MethodSetProperties.Customers_SingleOrDefault) as CreateScalarQueryMethod<ReelsData, DetailsClass, Customer>; }
                }

                /// <summary>
                /// Gets metadata about the Departments_Single service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, Department> Departments_Single
                {
                    get { return base.GetItem(MethodSetProperties.Departments_Single) as CreateScalarQueryMethod<ReelsData, DetailsClass, Department>; }
                }

                /// <summary>
                /// Gets metadata about the Departments_SingleOrDefault service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, Department> Departments_SingleOrDefault
                {
                    get { return base.GetItem(MethodSetProperties.Departments_SingleOrDefault) as CreateScalarQueryMethod<ReelsData, DetailsClass, Department>; }
                }

                /// <summary>
                /// Gets metadata about the Genres_Single service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, Genre> Genres_Single
                {
                    get { return base.GetItem(MethodSetProperties.Genres_Single) as CreateScalarQueryMethod<ReelsData, DetailsClass, Genre>; }
                }

                /// <summary>
                /// Gets metadata about the Genres_SingleOrDefault service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, Genre> Genres_SingleOrDefault
                {
                    get { return base.GetItem(MethodSetProperties.Genres_SingleOrDefault) as CreateScalarQueryMethod<ReelsData, DetailsClass, Genre>; }
                }

                /// <summary>
                /// Gets metadata about the Movies_Single service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, Movie> Movies_Single
                {
                    get { return base.GetItem(MethodSetProperties.Movies_Single) as CreateScalarQueryMethod<ReelsData, DetailsClass, Movie>; }
                }

                /// <summary>
                /// Gets metadata about the Movies_SingleOrDefault service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, Movie> Movies_SingleOrDefault
                {
                    get { return base.GetItem(MethodSetProperties.Movies_SingleOrDefault) as CreateScalarQueryMethod<ReelsData, DetailsClass, Movie>; }
                }

                /// <summary>
                /// Gets metadata about the MoviePersons_Single service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, MoviePerson> MoviePersons_Single
                {
                    get { return base.GetItem(MethodSetProperties.MoviePersons_Single) as CreateScalarQueryMethod<ReelsData, DetailsClass, MoviePerson>; }
                }

                /// <summary>
                /// Gets metadata about the MoviePersons_SingleOrDefault service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, MoviePerson> MoviePersons_SingleOrDefault
                {
                    get { return base.GetItem(MethodSetProperties.MoviePersons_SingleOrDefault) as CreateScalarQueryMethod<ReelsData, DetailsClass, MoviePerson>; }
                }

                /// <summary>
                /// Gets metadata about the Producers_Single service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, Producer> Producers_Single
                {
                    get { return base.GetItem(MethodSetProperties.Producers_Single) as CreateScalarQueryMethod<ReelsData, DetailsClass, Producer>; }
                }

                /// <summary>
                /// Gets metadata about the Producers_SingleOrDefault service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, Producer> Producers_SingleOrDefault
                {
                    get { return base.GetItem(MethodSetProperties.Producers_SingleOrDefault) as CreateScalarQueryMethod<ReelsData, DetailsClass, Producer>; }
                }

                /// <summary>
                /// Gets metadata about the Products_Single service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, Product> Products_Single
                {
                    get { return base.GetItem(MethodSetProperties.Products_Single) as CreateScalarQueryMethod<ReelsData, DetailsClass, Product>; }
                }

                /// <summary>
                /// Gets metadata about the Products_SingleOrDefault service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, Product> Products_SingleOrDefault
                {
                    get { return base.GetItem(MethodSetProperties.Products_SingleOrDefault) as CreateScalarQueryMethod<ReelsData, DetailsClass, Product>; }
                }

                /// <summary>
                /// Gets metadata about the SalesByGenres_Single service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, SalesByGenre> SalesByGenres_Single
                {
                    get { return base.GetItem(MethodSetProperties.SalesByGenres_Single) as CreateScalarQueryMethod<ReelsData, DetailsClass, SalesByGenre>; }
                }

                /// <summary>
                /// Gets metadata about the SalesByGenres_SingleOrDefault service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, SalesByGenre> SalesByGenres_SingleOrDefault
                {
                    get { return base.GetItem(MethodSetProperties.SalesByGenres_SingleOrDefault) as CreateScalarQueryMethod<ReelsData, DetailsClass, SalesByGenre>; }
                }

                /// <summary>
                /// Gets metadata about the Stores_Single service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, Store> Stores_Single
                {
                    get { return base.GetItem(MethodSetProperties.Stores_Single) as CreateScalarQueryMethod<ReelsData, DetailsClass, Store>; }
                }

                /// <summary>
                /// Gets metadata about the Stores_SingleOrDefault service method.
                /// </summary>
                public CreateScalarQueryMethod<ReelsData, DetailsClass, Store> Stores_SingleOrDefault
                {
                    get { return base.GetItem(MethodSetProperties.Stores_SingleOrDefault) as CreateScalarQueryMethod<ReelsData, DetailsClass, Store>; }
                }

                /// <summary>
                /// Gets metadata about the Query1 service method.
                /// </summary>
                public CreateQueryMethod<ReelsData, DetailsClass, Movie> Query1
                {
                    get { return base.GetItem(MethodSetProperties.Query1) as CreateQueryMethod<ReelsData, DetailsClass, Movie>; }
                }
            }

            /// <summary>
            /// Gets metadata about the DataService properties available.
            /// </summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : DataServicePropertySet<ReelsData, DetailsClass>
            {
                public PropertySet() : base()
                {
                }

                /// <summary>
                /// Gets metadata about the AccountsCharts set.
                /// </summary>
                public DataServiceEntitySetProperty<ReelsData, DetailsClass, AccountsChart> AccountsCharts
                {
                    get { return base.GetItem(PropertySetProperties.AccountsCharts) as DataServiceEntitySetProperty<ReelsData, DetailsClass, AccountsChart>; }
                }

                /// <summary>
                /// Gets metadata about the ActorSales set.
                /// </summary>
                public DataServiceEntitySetProperty<ReelsData, DetailsClass, ActorSale> ActorSales
                {
                    get { return base.GetItem(PropertySetProperties.ActorSales) as DataServiceEntitySetProperty<ReelsData, DetailsClass, ActorSale>; }
                }

                /// <summary>
                /// Gets metadata about the CrewTitles set.
                /// </summary>
                public DataServiceEntitySetProperty<ReelsData, DetailsClass, CrewTitle> CrewTitles
                {
                    get { return base.GetItem(PropertySetProperties.CrewTitles) as DataServiceEntitySetProperty<ReelsData, DetailsClass, CrewTitle>; }
                }

                /// <summary>
                /// Gets metadata about the Customers set.
                /// </summary>
                public DataServiceEntitySetProperty<ReelsData, DetailsClass, Customer> Customers
                {
                    get { return base.GetItem(PropertySetProperties.Customers) as DataServiceEntitySetProperty<ReelsData, DetailsClass, Customer>; }
                }

                /// <summary>
                /// Gets metadata about the Departments set.
                /// </summary>
                public DataServiceEntitySetProperty<ReelsData, DetailsClass, Department> Departments
                {
                    get { return base.GetItem(PropertySetProperties.Departments) as DataServiceEntitySetProperty<ReelsData, DetailsClass, Department>; }
                }

                /// <summary>
                /// Gets metadata about the Genres set.
                /// </summary>
                public DataServiceEntitySetProperty<ReelsData, DetailsClass, Genre> Genres
                {
                    get { return base.GetItem(PropertySetProperties.Genres) as DataServiceEntitySetProperty<ReelsData, DetailsClass, Genre>; }
                }

                /// <summary>
                /// Gets metadata about the Movies set.
                /// </summary>
                public DataServiceEntitySetProperty<ReelsData, DetailsClass, Movie> Movies
                {
                    get { return base.GetItem(PropertySetProperties.Movies) as DataServiceEntitySetProperty<ReelsData, DetailsClass, Movie>; }
                }

                /// <summary>
                /// Gets metadata about the MoviePersons set.
                /// </summary>
                public DataServiceEntitySetProperty<ReelsData, DetailsClass, MoviePerson> MoviePersons
                {
                    get { return base.GetItem(PropertySetProperties.MoviePersons) as DataServiceEntitySetProperty<ReelsData, DetailsClass, MoviePerson>; }
                }

                /// <summary>
                /// Gets metadata about the Producers set.
                /// </summary>
                public DataServiceEntitySetProperty<ReelsData, DetailsClass, Producer> Producers
                {
                    get { return base.GetItem(PropertySetProperties.Producers) as DataServiceEntitySetProperty<ReelsData, DetailsClass, Producer>; }
                }

                /// <summary>
                /// Gets metadata about the Products set.
                /// </summary>
                public DataServiceEntitySetProperty<ReelsData, DetailsClass, Product> Products
                {
                    get { return base.GetItem(PropertySetProperties.Products) as DataServiceEntitySetProperty<ReelsData, DetailsClass, Product>; }
                }

                /// <summary>
                /// Gets metadata about the SalesByGenres set.
                /// </summary>
                public DataServiceEntitySetProperty<ReelsData, DetailsClass, SalesByGenre> SalesByGenres
                {
                    get { return base.GetItem(PropertySetProperties.SalesByGenres) as DataServiceEntitySetProperty<ReelsData, DetailsClass, SalesByGenre>; }
                }

                /// <summary>
                /// Gets metadata about the Stores set.
                /// </summary>
                public DataServiceEntitySetProperty<ReelsData, DetailsClass, Store> Stores
                {
                    get { return base.GetItem(PropertySetProperties.Stores) as DataServiceEntitySetProperty<ReelsData, DetailsClass, Store>; }
                }
            }
        }
    }
}
