namespace LightSwitchApplication
{
    public sealed class ReelsDataService : ReelsData
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public ReelsDataService()
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private new LightSwitchApplication.Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        private new LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(base.Details.DataWorkspace));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static new class DetailsClass
        {
        	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.AccountsChart> __AccountsChartsEntry;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.ActorSale> __ActorSalesEntry;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.CrewTitle> __CrewTitlesEntry;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.Customer> __CustomersEntry;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.Department> __DepartmentsEntry;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.Genre> __GenresEntry;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.Movie> __MoviesEntry;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.MoviePerson> __MoviePersonsEntry;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.Producer> __ProducersEntry;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.Product> __ProductsEntry;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.SalesByGenre> __SalesByGenresEntry;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.Store> __StoresEntry;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<ReelsDataService> __SaveChangesEntry;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<ReelsDataService, Movie> __Query1Entry;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<ReelsDataService> __QueryEntry;

            static DetailsClass()
            {
                __AccountsChartsEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.AccountsChart>("AccountsCharts", null, null, null, __AccountsCharts_CanRead, null, null, null, null, null, null, __AccountsCharts_Validate, __AccountsCharts_Filter);
                __ActorSalesEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.ActorSale>("ActorSales", null, null, null, __ActorSales_CanRead, null, null, null, null, null, null, __ActorSales_Validate, __ActorSales_Filter);
                __CrewTitlesEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.CrewTitle>("CrewTitles", null, null, null, __CrewTitles_CanRead, null, null, null, null, null, null, __CrewTitles_Validate, __CrewTitles_Filter);
                __CustomersEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.Customer>("Customers", null, null, null, __Customers_CanRead, null, null, null, null, null, null, __Customers_Validate, __Customers_Filter);
                __DepartmentsEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.Department>("Departments", null, null, null, __Departments_CanRead, null, null, null, null, null, null, __Departments_Validate, __Departments_Filter);
                __GenresEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.Genre>("Genres", null, null, null, __Genres_CanRead, null, null, null, null, null, null, __Genres_Validate, __Genres_Filter);
                __MoviesEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.Movie>("Movies", null, null, null, __Movies_CanRead, null, null, null, null, null, null, __Movies_Validate, __Movies_Filter);
                __MoviePersonsEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.MoviePerson>("MoviePersons", null, null, null, __MoviePersons_CanRead, null, null, null, null, null, null, __MoviePersons_Validate, __MoviePersons_Filter);
                __ProducersEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.Producer>("Producers", null, null, null, __Producers_CanRead, null, null, null, null, null, null, __Producers_Validate, __Producers_Filter);
                __ProductsEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.Product>("Products", null, null, null, __Products_CanRead, null, null, null, null, null, null, __Products_Validate, __Products_Filter);
                __SalesByGenresEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.SalesByGenre>("SalesByGenres", null, null, null, __SalesByGenres_CanRead, null, null, null, null, null, null, __SalesByGenres_Validate, __SalesByGenres_Filter);
                __StoresEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ReelsDataService, LightSwitchApplication.Store>("Stores", null, null, null, __Stores_CanRead, null, null, null, null, null, null, __Stores_Validate, __Stores_Filter);
                __SaveChangesEntry = new Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<ReelsDataService>("SaveChanges", __SaveChanges_CanExecute, __SaveChanges_Executing, __SaveChanges_Executed, __SaveChanges_Failed);
                __Query1Entry = new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<ReelsDataService, Movie>("Query1", __Query1_CanExecute, __Query1_Executing, __Query1_Executed, __Query1_Failed, __Query1_PreprocessQuery);
                __QueryEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<ReelsDataService>(__Query_Executing, __Query_Executed, __Query_Failed);
            }

            private static bool __AccountsCharts_CanRead(ReelsDataService d)
            {
                return true;
            }

            private static void __AccountsCharts_Validate(ReelsDataService d, AccountsChart e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            private static System.Linq.Expressions.Expression<System.Func<AccountsChart, bool>> __AccountsCharts_Filter(ReelsDataService d)
            {
                return null;
            }

            private static bool __ActorSales_CanRead(ReelsDataService d)
            {
                return true;
            }

            private static void __ActorSales_Validate(ReelsDataService d, ActorSale e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            private static System.Linq.Expressions.Expression<System.Func<ActorSale, bool>> __ActorSales_Filter(ReelsDataService d)
            {
                return null;
            }

            private static bool __CrewTitles_CanRead(ReelsDataService d)
            {
                return true;
            }

            private static void __CrewTitles_Validate(ReelsDataService d, CrewTitle e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            private static System.Linq.Expressions.Expression<System.Func<CrewTitle, bool>> __CrewTitles_Filter(ReelsDataService d)
            {
                return null;
            }

            private static bool __Customers_CanRead(ReelsDataService d)
            {
                return true;
            }

            private static void __Customers_Validate(ReelsDataService d, Customer e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            private static System.Linq.Expressions.Expression<System.Func<Customer, bool>> __Customers_Filter(ReelsDataService d)
            {
                return null;
            }

            private static bool __Departments_CanRead(ReelsDataService d)
            {
                return true;
            }

            private static void __Departments_Validate(ReelsDataService d, Department e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            private static System.Linq.Expressions.Expression<System.Func<Department, bool>> __Departments_Filter(ReelsDataService d)
            {
                return null;
            }

            private static bool __Genres_CanRead(ReelsDataService d)
            {
                return true;
            }

            private static void __Genres_Validate(ReelsDataService d, Genre e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            private static System.Linq.Expressions.Expression<System.Func<Genre, bool>> __Genres_Filter(ReelsDataService d)
            {
                return null;
            }

            private static bool __Movies_CanRead(ReelsDataService d)
            {
                return true;
            }

            private static void __Movies_Validate(ReelsDataService d, Movie e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            private static System.Linq.Expressions.Expression<System.Func<Movie, bool>> __Movies_Filter(ReelsDataService d)
            {
                return null;
            }

            private static bool __MoviePersons_CanRead(ReelsDataService d)
            {
                return true;
            }

            private static void __MoviePersons_Validate(ReelsDataService d, MoviePerson e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            private static System.Linq.Expressions.Expression<System.Func<MoviePerson, bool>> __MoviePersons_Filter(ReelsDataService d)
            {
                return null;
            }

            private static bool __Producers_CanRead(ReelsDataService d)
            {
                return true;
            }

            private static void __Producers_Validate(ReelsDataService d, Producer e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            private static System.Linq.Expressions.Expression<System.Func<Producer, bool>> __Producers_Filter(ReelsDataService d)
            {
                return null;
            }

            private static bool __Products_CanRead(ReelsDataService d)
            {
                return true;
            }

            private static void __Products_Validate(ReelsDataService d, Product e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            private static System.Linq.Expressions.Expression<System.Func<Product, bool>> __Products_Filter(ReelsDataService d)
            {
                return null;
            }

            private static bool __SalesByGenres_CanRead(ReelsDataService d)
            {
                return true;
            }

            private static void __SalesByGenres_Validate(ReelsDataService d, SalesByGenre e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            private static System.Linq.Expressions.Expression<System.Func<SalesByGenre, bool>> __SalesByGenres_Filter(ReelsDataService d)
            {
                return null;
            }

            private static bool __Stores_CanRead(ReelsDataService d)
            {
                return true;
            }

            private static void __Stores_Validate(ReelsDataService d, Store e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            private static System.Linq.Expressions.Expression<System.Func<Store, bool>> __Stores_Filter(ReelsDataService d)
            {
                return null;
            }

            private static bool __SaveChanges_CanExecute(ReelsDataService d, bool r)
            {
                return r;
            }

            private static void __SaveChanges_Executing(ReelsDataService d, object[] args)
            {
            }

            private static void __SaveChanges_Executed(ReelsDataService d, object[] args)
            {
            }

            private static void __SaveChanges_Failed(ReelsDataService d, object[] args, System.Exception ex)
            {
            }

            private static bool __Query1_CanExecute(ReelsDataService d, bool r)
            {
                return r;
            }

            private static void __Query1_Executing(ReelsDataService d, object[] args)
            {
            }

            private static void __Query1_Executed(ReelsDataService d, object[] args)
            {
            }

            private static void __Query1_Failed(ReelsDataService d, object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __Query1_PreprocessQuery(ReelsDataService d, object[] args)
            {
                return ((System.Linq.IQueryable<LightSwitchApplication.Movie>)args[1]);
            }

            private static void __Query_Executing(ReelsDataService d, Microsoft.LightSwitch.QueryExecutingDescriptor queryDescriptor)
            {
            }

            private static void __Query_Executed(ReelsDataService d, Microsoft.LightSwitch.QueryExecutedDescriptor queryDescriptor)
            {
            }

            private static void __Query_Failed(ReelsDataService d, Microsoft.LightSwitch.QueryExecuteFailedDescriptor queryDescriptor)
            {
            }
        }
    }
}
