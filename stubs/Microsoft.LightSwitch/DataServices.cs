// Stand-in for the LightSwitch server runtime (Microsoft.LightSwitch.dll): data services, their entity sets and
// their query methods, as the generated ReelsData service calls them.
namespace Microsoft.LightSwitch.Framework.Base
{
    using Microsoft.LightSwitch.Details.Framework.Base;

    public abstract class DataService<TService, TDetails> : ObjectWithDetails<TService, TDetails>, IDataService
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>, new()
    {
        protected DataService()
        {
            this.Details = new TDetails();
            this.Details.Service = this;
        }

        IDataServiceDetails IDataService.Details
        {
            get { return this.Details; }
        }

        public void SaveChanges()
        {
            this.Details.SaveChanges();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;

    public abstract class DataServiceDetails<TService, TDetails> : DataServiceDetails
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>, new()
    {
        public static EntitySet<TEntity> GetValue<TEntity>(TService service, DataServiceEntitySetProperty<TService, TDetails, TEntity>.Entry entry) where TEntity : class
        {
            return ((DataServiceEntitySetProperty<TService, TDetails, TEntity>)entry.GetItem(service.Details)).entitySet;
        }
    }

    public abstract class DataServiceDetails<TService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TService, TDetails>
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>, new()
        where TPropertySet : DataServicePropertySet<TService, TDetails>, new()
        where TMethodSet : DataServiceMethodSet<TService, TDetails>, new()
    {
        private TPropertySet properties;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get
            {
                if (this.properties == null)
                {
                    this.properties = new TPropertySet();
                    this.properties.details = (TDetails)(object)this;
                }
                return this.properties;
            }
        }

        public TMethodSet Methods
        {
            get
            {
                if (this.methods == null)
                {
                    this.methods = new TMethodSet();
                    this.methods.details = (TDetails)(object)this;
                }
                return this.methods;
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;

    public abstract class DataServicePropertySet<TService, TDetails> : DetailsSet<TService, TDetails>
    {
    }

    public abstract class DataServiceMethodSet<TService, TDetails> : DetailsSet<TService, TDetails>
    {
    }

    public sealed class DataServiceEntitySetProperty<TService, TDetails, TEntity> : DetailsItem
        where TDetails : DataServiceDetails
        where TEntity : class
    {
        internal readonly EntitySet<TEntity> entitySet;

        private DataServiceEntitySetProperty(EntitySet<TEntity> entitySet)
        {
            this.entitySet = entitySet;
        }

        public class Entry : DetailsSetEntry<TService, TDetails>
        {
            private readonly DetailsStub<TDetails, DetailsItem.Data> stub;

            public Entry(string name, DetailsStub<TDetails, DetailsItem.Data> stub)
                : base(name)
            {
                this.stub = stub;
            }

            internal override object GetItem(TDetails details)
            {
                return GetItem(this.stub, details, () => new DataServiceEntitySetProperty<TService, TDetails, TEntity>(new EntitySet<TEntity>((IDataService)details.Service, this.Name)));
            }
        }
    }

    // <Set>_Single and <Set>_SingleOrDefault: one row of the set by its key.
    public sealed class CreateScalarQueryMethod<TService, TDetails, TEntity> : DetailsItem
        where TDetails : DataServiceDetails
        where TEntity : class
    {
        private readonly TDetails details;
        private readonly string name;

        private CreateScalarQueryMethod(TDetails details, string name)
        {
            this.details = details;
            this.name = name;
        }

        public Invocation CreateInvocation(params object[] args)
        {
            return new Invocation(this, args);
        }

        public sealed class Invocation
        {
            private readonly CreateScalarQueryMethod<TService, TDetails, TEntity> method;
            private readonly object[] args;

            internal Invocation(CreateScalarQueryMethod<TService, TDetails, TEntity> method, object[] args)
            {
                this.method = method;
                this.args = args;
            }

            public TEntity Execute()
            {
                return this.method.details.Single<TEntity>(this.method.name, this.args);
            }
        }

        public class Entry : DetailsSetEntry<TService, TDetails>
        {
            private readonly DetailsStub<TDetails, DetailsItem.Data> stub;

            public Entry(string name, DetailsStub<TDetails, DetailsItem.Data> stub)
                : base(name)
            {
                this.stub = stub;
            }

            internal override object GetItem(TDetails details)
            {
                return GetItem(this.stub, details, () => new CreateScalarQueryMethod<TService, TDetails, TEntity>(details, this.Name));
            }
        }
    }

    // A query operation of the service, such as Query1.
    public sealed class CreateQueryMethod<TService, TDetails, TEntity> : DetailsItem
        where TDetails : DataServiceDetails
        where TEntity : class
    {
        private readonly TDetails details;
        private readonly string name;

        private CreateQueryMethod(TDetails details, string name)
        {
            this.details = details;
            this.name = name;
        }

        public Invocation CreateInvocation(params object[] args)
        {
            return new Invocation(this, args);
        }

        public sealed class Invocation
        {
            private readonly CreateQueryMethod<TService, TDetails, TEntity> method;
            private readonly object[] args;

            internal Invocation(CreateQueryMethod<TService, TDetails, TEntity> method, object[] args)
            {
                this.method = method;
                this.args = args;
            }

            public IDataServiceQueryable<TEntity> Execute()
            {
                return this.method.details.Query<TEntity>(this.method.name, this.args);
            }
        }

        public class Entry : DetailsSetEntry<TService, TDetails>
        {
            private readonly DetailsStub<TDetails, DetailsItem.Data> stub;

            public Entry(string name, DetailsStub<TDetails, DetailsItem.Data> stub)
                : base(name)
            {
                this.stub = stub;
            }

            internal override object GetItem(TDetails details)
            {
                return GetItem(this.stub, details, () => new CreateQueryMethod<TService, TDetails, TEntity>(details, this.Name));
            }
        }
    }
}
