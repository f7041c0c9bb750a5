/*
 * Gives Entity Framework object-context access to twelve entity sets, each read through a property
 * that builds its ObjectSet on first use and reuses it afterwards. Each set has a matching AddTo
 * method that queues a new entity under the same set name, so it is inserted when the context
 * saves. Each constructor binds the context to the default container named ReelsData but gets its
 * connection a different way. Every getter and every AddTo method depends on its string set name
 * matching a set in that container.
 */
namespace LightSwitchApplication.Implementation {
    
    /// <summary>
    /// Derives from ObjectContext, so it tracks every entity it loads or adds, and changes stay
    /// pending until the base SaveChanges runs.
    /// </summary>
    public class ReelsData : global::System.Data.Objects.ObjectContext {
        
        /// <summary>
        /// Each of these twelve fields caches one ObjectSet and stays null until its property is
        /// first read.
        /// </summary>
        private global::System.Data.Objects.ObjectSet<AccountsChart> _AccountsCharts;
        
        private global::System.Data.Objects.ObjectSet<ActorSale> _ActorSales;
        
        private global::System.Data.Objects.ObjectSet<CrewTitle> _CrewTitles;
        
        private global::System.Data.Objects.ObjectSet<Customer> _Customers;
        
        private global::System.Data.Objects.ObjectSet<Department> _Departments;
        
        private global::System.Data.Objects.ObjectSet<Genre> _Genres;
        
        private global::System.Data.Objects.ObjectSet<Movie> _Movies;
        
        private global::System.Data.Objects.ObjectSet<MoviePerson> _MoviePersons;
        
        private global::System.Data.Objects.ObjectSet<Producer> _Producers;
        
        private global::System.Data.Objects.ObjectSet<Product> _Products;
        
        private global::System.Data.Objects.ObjectSet<SalesByGenre> _SalesByGenres;
        
        private global::System.Data.Objects.ObjectSet<Store> _Stores;

        /// <summary>
        /// Passing "name=ReelsData" makes Entity Framework look up a connection string entry called
        /// ReelsData in the application configuration rather than treat the text as a connection
        /// string itself.
        /// </summary>
        public ReelsData() : 
                base("name=ReelsData", "ReelsData") {
        }

        /// <summary>
        /// Takes a full entity connection string. The second argument still fixes the default
        /// container as ReelsData, so set names below are resolved inside it.
        /// </summary>
        public ReelsData(string connectionString) : 
                base(connectionString, "ReelsData") {
        }

        /// <summary>
        /// Uses an EntityConnection the caller has already built, which lets several pieces of code
        /// share one connection.
        /// </summary>
        public ReelsData(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "ReelsData") {
        }

        /// <summary>
        /// Reading AccountsCharts twice on one context returns the same ObjectSet, because the
        /// first read stores the object that CreateObjectSet returns.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<AccountsChart> AccountsCharts {
            get {
                if ((this._AccountsCharts == null)) {
                    // The string names the entity set in the container. If it does not match a set
                    // for AccountsChart, CreateObjectSet throws instead of returning a set.
                    this._AccountsCharts = base.CreateObjectSet<AccountsChart>("AccountsCharts");
                }
                return this._AccountsCharts;
            }
        }

        public global::System.Data.Objects.ObjectSet<ActorSale> ActorSales {
            get {
                if ((this._ActorSales == null)) {
                    this._ActorSales = base.CreateObjectSet<ActorSale>("ActorSales");
                }
                return this._ActorSales;
            }
        }

        public global::System.Data.Objects.ObjectSet<CrewTitle> CrewTitles {
            get {
                if ((this._CrewTitles == null)) {
                    this._CrewTitles = base.CreateObjectSet<CrewTitle>("CrewTitles");
                }
                return this._CrewTitles;
            }
        }
        
        public global::System.Data.Objects.ObjectSet<Customer> Customers {
            get {
                if ((this._Customers == null)) {
                    this._Customers = base.CreateObjectSet<Customer>("Customers");
                }
                return this._Customers;
            }
        }
        
        public global::System.Data.Objects.ObjectSet<Department> Departments {
            get {
                if ((this._Departments == null)) {
                    this._Departments = base.CreateObjectSet<Department>("Departments");
                }
                return this._Departments;
            }
        }
        
        public global::System.Data.Objects.ObjectSet<Genre> Genres {
            get {
                if ((this._Genres == null)) {
                    this._Genres = base.CreateObjectSet<Genre>("Genres");
                }
                return this._Genres;
            }
        }
        
        /// <summary>
        /// Queries built on Movies run against the database when they are enumerated, and the
        /// context tracks the entities they return.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Movie> Movies {
            get {
                if ((this._Movies == null)) {
                    this._Movies = base.CreateObjectSet<Movie>("Movies");
                }
                return this._Movies;
            }
        }
        
        public global::System.Data.Objects.ObjectSet<MoviePerson> MoviePersons {
            get {
                if ((this._MoviePersons == null)) {
                    this._MoviePersons = base.CreateObjectSet<MoviePerson>("MoviePersons");
                }
                return this._MoviePersons;
            }
        }
        
        public global::System.Data.Objects.ObjectSet<Producer> Producers {
            get {
                if ((this._Producers == null)) {
                    this._Producers = base.CreateObjectSet<Producer>("Producers");
                }
                return this._Producers;
            }
        }
        
        public global::System.Data.Objects.ObjectSet<Product> Products {
            get {
                if ((this._Products == null)) {
                    this._Products = base.CreateObjectSet<Product>("Products");
                }
                return this._Products;
            }
        }
        
        public global::System.Data.Objects.ObjectSet<SalesByGenre> SalesByGenres {
            get {
                if ((this._SalesByGenres == null)) {
                    // Same lazy pattern as the other getters. A fresh ReelsData starts with a null
                    // field, so each context builds its own set.
                    this._SalesByGenres = base.CreateObjectSet<SalesByGenre>("SalesByGenres");
                }
                return this._SalesByGenres;
            }
        }
        
        public global::System.Data.Objects.ObjectSet<Store> Stores {
            get {
                if ((this._Stores == null)) {
                    this._Stores = base.CreateObjectSet<Store>("Stores");
                }
                return this._Stores;
            }
        }

        /// <summary>
        /// AddObject puts the entity in the Added state under the AccountsCharts set. Nothing is
        /// written until the context saves, and adding an entity that is already tracked does not
        /// create a second copy.
        /// </summary>
        public void AddToAccountsCharts(AccountsChart accountsChart) {
            base.AddObject("AccountsCharts", accountsChart);
        }

        public void AddToActorSales(ActorSale actorSale) {
            base.AddObject("ActorSales", actorSale);
        }

        public void AddToCrewTitles(CrewTitle crewTitle) {
            base.AddObject("CrewTitles", crewTitle);
        }
        
        public void AddToCustomers(Customer customer) {
            base.AddObject("Customers", customer);
        }
        
        public void AddToDepartments(Department department) {
            base.AddObject("Departments", department);
        }
        
        public void AddToGenres(Genre genre) {
            base.AddObject("Genres", genre);
        }
        
        /// <summary>
        /// Works the same way as the other AddTo methods. The name passed here must match the one
        /// the Movies getter uses, or the entity goes to a different set or the call fails.
        /// </summary>
        public void AddToMovies(Movie movie) {
            base.AddObject("Movies", movie);
        }
        
        public void AddToMoviePersons(MoviePerson moviePerson) {
            base.AddObject("MoviePersons", moviePerson);
        }
        
        public void AddToProducers(Producer producer) {
            base.AddObject("Producers", producer);
        }
        
        public void AddToProducts(Product product) {
            base.AddObject("Products", product);
        }

        public void AddToSalesByGenres(SalesByGenre salesByGenre) {
            base.AddObject("SalesByGenres", salesByGenre);
        }
        
        /// <summary>
        /// The last AddTo method, kept in line with the Stores getter. When adding a new set, add a
        /// field, a getter and an AddTo method that all share one set name.
        /// </summary>
        public void AddToStores(Store store) {
            base.AddObject("Stores", store);
        }
    }
}
