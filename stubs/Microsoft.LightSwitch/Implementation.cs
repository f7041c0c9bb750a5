// Stand-in for the LightSwitch server runtime (Microsoft.LightSwitch.Server.dll): the bases of the generated
// data service factory, endpoint and implementation. The implementation reads through an Entity Framework
// ObjectContext; queries written over LightSwitch entities are carried over to the implementation entities
// that the application's type mapping names, and their rows come back as LightSwitch entities.
namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Data.EntityClient;
    using System.Data.Metadata.Edm;
    using System.Data.Objects;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    public abstract class DataServiceFactory : IDataServiceFactory
    {
        protected virtual IDataService CreateDataService(Type dataServiceType)
        {
            throw new ArgumentException("There is no data service " + dataServiceType + ".", "dataServiceType");
        }

        protected virtual IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService) where TDataService : IDataService
        {
            throw new ArgumentException("There is no implementation of the data service " + typeof(TDataService) + ".", "dataService");
        }

        IDataService IDataServiceFactory.CreateDataService(Type dataServiceType)
        {
            return this.CreateDataService(dataServiceType);
        }

        IDataServiceImplementation IDataServiceFactory.CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            return this.CreateDataServiceImplementation<TDataService>(dataService);
        }
    }

    // The endpoint of a data service: the host asks it for the data service of a request's workspace.
    public abstract class DataService<TObjectContext> where TObjectContext : ObjectContext
    {
        protected abstract IDataService GetDataService(IDataWorkspace dataWorkspace);

        public IDataService DataServiceFor(IDataWorkspace dataWorkspace)
        {
            return this.GetDataService(dataWorkspace);
        }
    }

    public abstract class DataServiceImplementation : IDataServiceImplementation
    {
        internal ITypeMappingProvider TypeMapping { get; set; }

        internal abstract ObjectContext Context { get; }

        internal abstract IEntityImplementation NewEntityImplementation<T>() where T : class;

        internal abstract IQueryable<T> Query<T>(string entitySetName) where T : class;

        // The key members of a set, in the order of the model (and of its _Single parameters).
        internal string[] KeyMembers(string entitySetName)
        {
            EntityContainer container = this.Context.MetadataWorkspace.GetEntityContainer(this.Context.DefaultContainerName, DataSpace.CSpace);
            return container.GetEntitySetByName(entitySetName, false).ElementType.KeyMembers.Select(m => m.Name).ToArray();
        }
    }

    public abstract class DataServiceImplementation<TObjectContext> : DataServiceImplementation where TObjectContext : ObjectContext
    {
        private static readonly MethodInfo createObjectSet = typeof(ObjectContext).GetMethods().Single(m => m.Name == "CreateObjectSet" && m.GetParameters().Length == 1);
        private readonly IDataService dataService;
        private TObjectContext context;

        protected DataServiceImplementation(IDataService dataService)
        {
            this.dataService = dataService;
        }

        internal override ObjectContext Context
        {
            get
            {
                if (this.context == null)
                {
                    this.context = this.CreateObjectContext();
                }
                return this.context;
            }
        }

        protected abstract TObjectContext CreateObjectContext();

        protected abstract IEntityImplementation CreateEntityImplementation<T>() where T : class;

        protected virtual object CreateObject(Type type)
        {
            return null;
        }

        // The connection string setting of that name, with the provider that it names, else the default one.
        protected string GetEntityConnectionString(string connectionStringName, string metadata, string defaultProviderName, bool multipleActiveResultSets)
        {
            ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings[connectionStringName];
            if (setting == null)
            {
                throw new ConfigurationErrorsException("There is no connection string named " + connectionStringName + ".");
            }
            EntityConnectionStringBuilder builder = new EntityConnectionStringBuilder();
            builder.Metadata = metadata;
            builder.Provider = string.IsNullOrEmpty(setting.ProviderName) ? defaultProviderName : setting.ProviderName;
            builder.ProviderConnectionString = setting.ConnectionString;
            return builder.ConnectionString;
        }

        protected IQueryable<T> GetQuery<T>(string entitySetName) where T : class
        {
            DataServiceDetails details = (DataServiceDetails)this.dataService.Details;
            Microsoft.LightSwitch.Framework.EntitySet<T> set = details.EntitySet<T>(entitySetName);
            Type implementationType = this.TypeMapping.GetImplementationType(typeof(T));
            ObjectQuery source = (ObjectQuery)createObjectSet.MakeGenericMethod(implementationType).Invoke(this.Context, new object[] { entitySetName });
            EntityQueryProvider provider = new EntityQueryProvider(source, this.TypeMapping, implementation => set.Details.Wrap(implementation));
            return provider.CreateQuery<T>(null);
        }

        internal override IEntityImplementation NewEntityImplementation<T>()
        {
            return this.CreateEntityImplementation<T>();
        }

        internal override IQueryable<T> Query<T>(string entitySetName)
        {
            return this.GetQuery<T>(entitySetName);
        }
    }

    internal sealed class EntityQuery<T> : IOrderedQueryable<T>
    {
        private readonly EntityQueryProvider provider;

        internal EntityQuery(EntityQueryProvider provider, Expression expression)
        {
            this.provider = provider;
            this.Expression = expression ?? Expression.Constant(this);
        }

        public Type ElementType
        {
            get { return typeof(T); }
        }

        public Expression Expression { get; private set; }

        public IQueryProvider Provider
        {
            get { return this.provider; }
        }

        public IEnumerator<T> GetEnumerator()
        {
            foreach (object row in this.provider.Source.Provider.CreateQuery(this.provider.ToImplementation(this.Expression)))
            {
                yield return (T)this.provider.ToEntity(row);
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    internal sealed class EntityQueryProvider : IQueryProvider
    {
        private readonly ITypeMappingProvider typeMapping;
        private readonly Func<IEntityImplementation, object> wrap;

        internal EntityQueryProvider(IQueryable source, ITypeMappingProvider typeMapping, Func<IEntityImplementation, object> wrap)
        {
            this.Source = source;
            this.typeMapping = typeMapping;
            this.wrap = wrap;
        }

        internal IQueryable Source { get; private set; }

        public IQueryable<TElement> CreateQuery<TElement>(Expression expression)
        {
            return new EntityQuery<TElement>(this, expression);
        }

        public IQueryable CreateQuery(Expression expression)
        {
            Type elementType = expression.Type.GetInterfaces().Concat(new[] { expression.Type }).First(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>)).GetGenericArguments()[0];
            return (IQueryable)Activator.CreateInstance(typeof(EntityQuery<>).MakeGenericType(elementType), BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { this, expression }, null);
        }

        public TResult Execute<TResult>(Expression expression)
        {
            return (TResult)this.Execute(expression);
        }

        public object Execute(Expression expression)
        {
            return this.ToEntity(this.Source.Provider.Execute(this.ToImplementation(expression)));
        }

        internal object ToEntity(object row)
        {
            IEntityImplementation implementation = row as IEntityImplementation;
            return implementation == null ? row : this.wrap(implementation);
        }

        internal Expression ToImplementation(Expression expression)
        {
            return new ImplementationRewriter(this).Visit(expression);
        }

        private Type Map(Type type)
        {
            Type implementationType = this.typeMapping.GetImplementationType(type);
            if (implementationType != null)
            {
                return implementationType;
            }
            if (type.IsGenericType)
            {
                return type.GetGenericTypeDefinition().MakeGenericType(type.GetGenericArguments().Select(this.Map).ToArray());
            }
            return type;
        }

        // Puts the implementation entities where the query names LightSwitch entities.
        private sealed class ImplementationRewriter : ExpressionVisitor
        {
            private readonly EntityQueryProvider provider;
            private readonly Dictionary<ParameterExpression, ParameterExpression> parameters = new Dictionary<ParameterExpression, ParameterExpression>();

            internal ImplementationRewriter(EntityQueryProvider provider)
            {
                this.provider = provider;
            }

            protected override Expression VisitConstant(ConstantExpression node)
            {
                IQueryable query = node.Value as IQueryable;
                return query != null && query.Provider == this.provider ? this.provider.Source.Expression : node;
            }

            protected override Expression VisitParameter(ParameterExpression node)
            {
                ParameterExpression parameter;
                return this.parameters.TryGetValue(node, out parameter) ? parameter : node;
            }

            protected override Expression VisitLambda<TDelegate>(Expression<TDelegate> node)
            {
                List<ParameterExpression> lambdaParameters = new List<ParameterExpression>();
                foreach (ParameterExpression parameter in node.Parameters)
                {
                    ParameterExpression mapped = Expression.Parameter(this.provider.Map(parameter.Type), parameter.Name);
                    this.parameters[parameter] = mapped;
                    lambdaParameters.Add(mapped);
                }
                return Expression.Lambda(this.provider.Map(node.Type), this.Visit(node.Body), lambdaParameters);
            }

            protected override Expression VisitMember(MemberExpression node)
            {
                if (node.Expression != null && this.provider.Map(node.Expression.Type) != node.Expression.Type)
                {
                    return Expression.Property(this.Visit(node.Expression), node.Member.Name);
                }
                return base.VisitMember(node);
            }

            protected override Expression VisitMethodCall(MethodCallExpression node)
            {
                MethodInfo method = node.Method;
                if (method.IsGenericMethod)
                {
                    method = method.GetGenericMethodDefinition().MakeGenericMethod(method.GetGenericArguments().Select(this.provider.Map).ToArray());
                }
                return Expression.Call(this.Visit(node.Object), method, this.Visit(node.Arguments));
            }

            protected override Expression VisitUnary(UnaryExpression node)
            {
                if (node.NodeType == ExpressionType.Quote)
                {
                    return Expression.Quote(this.Visit(node.Operand));
                }
                if (node.NodeType == ExpressionType.Convert || node.NodeType == ExpressionType.TypeAs)
                {
                    return Expression.MakeUnary(node.NodeType, this.Visit(node.Operand), this.provider.Map(node.Type));
                }
                return base.VisitUnary(node);
            }
        }
    }
}
