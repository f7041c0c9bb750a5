namespace LightSwitchApplication.Implementation
{
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ReelsDataDataService : Microsoft.LightSwitch.ServerGenerated.Implementation.DataService<ReelsData>
    {
        public ReelsDataDataService()
        {
        }
        
        protected override Microsoft.LightSwitch.IDataService GetDataService(Microsoft.LightSwitch.IDataWorkspace dataWorkspace)
        {
            return ((LightSwitchApplication.DataWorkspace)(dataWorkspace)).ReelsData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ReelsDataServiceImplementation : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceImplementation<ReelsData>
    {
        public ReelsDataServiceImplementation(Microsoft.LightSwitch.IDataService dataService)
                : 
                base(dataService)
        {
        }
        
        public System.Linq.IQueryable<LightSwitchApplication.Movie> Query1(System.Nullable<int> MovieID)
        {
            return System.Linq.Queryable.Where(this.GetQuery<LightSwitchApplication.Movie>("Movies"), m => ((MovieID != null) 
                        && (m.MovieID == MovieID)));
        }

        protected override object CreateObject(System.Type type)
        {
            if (type == typeof(AccountsChart))
            {
                    return new AccountsChart();
            }
            if (type == typeof(ActorSale))
            {
                    return new ActorSale();
            }
            if (type == typeof(CrewTitle))
            {
                    return new CrewTitle();
            }
            if (type == typeof(Customer))
            {
                    return new Customer();
            }
            if (type == typeof(Department))
            {
                    return new Department();
            }
            if (type == typeof(Genre))
            {
                    return new Genre();
            }
            if (type == typeof(Movie))
            {
                    return new Movie();
            }
            if (type == typeof(MoviePerson))
            {
                    return new MoviePerson();
            }
            if (type == typeof(Producer))
            {
                    return new Producer();
            }
            if (type == typeof(Product))
            {
                    return new Product();
            }
            if (type == typeof(SalesByGenre))
            {
                    return new SalesByGenre();
            }
            if (type == typeof(Store))
            {
                    return new Store();
            }
            return base.CreateObject(type);
        }

        protected override ReelsData CreateObjectContext()
        {
            string thisAssemblyName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
            return new ReelsData(this.GetEntityConnectionString("ReelsData", "res://" + thisAssemblyName + "/ReelsData.csdl|res://" + thisAssemblyName + "/ReelsData.ssdl" + "|res://" + thisAssemblyName + "/ReelsData.msl", "System.Data.SqlClient", true));
        }

        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if (typeof(T) == typeof(LightSwitchApplication.AccountsChart))
            {
                    return new AccountsChart();
            }
            if (typeof(T) == typeof(LightSwitchApplication.ActorSale))
            {
                    return new ActorSale();
            }
            if (typeof(T) == typeof(LightSwitchApplication.CrewTitle))
            {
                    return new CrewTitle();
            }
            if (typeof(T) == typeof(LightSwitchApplication.Customer))
            {
                    return new Customer();
            }
            if (typeof(T) == typeof(LightSwitchApplication.Department))
            {
                    return new Department();
            }
            if (typeof(T) == typeof(LightSwitchApplication.Genre))
            {
                    return new Genre();
            }
            if (typeof(T) == typeof(LightSwitchApplication.Movie))
            {
                    return new Movie();
            }
            if (typeof(T) == typeof(LightSwitchApplication.MoviePerson))
            {
                    return new MoviePerson();
            }
            if (typeof(T) == typeof(LightSwitchApplication.Producer))
            {
                    return new Producer();
            }
            if (typeof(T) == typeof(LightSwitchApplication.Product))
            {
                    return new Product();
            }
            if (typeof(T) == typeof(LightSwitchApplication.SalesByGenre))
            {
                    return new SalesByGenre();
            }
            if (typeof(T) == typeof(LightSwitchApplication.Store))
            {
                    return new Store();
            }
            return null;
        }
    }
}
