// Stand-in for the LightSwitch server runtime (Microsoft.LightSwitch.Server.dll), the host that loads the
// application: it composes the application's exports, joins each data service to its workspace and its
// implementation, and runs reads, key lookups, query operations and saves through the generated hooks.
namespace Microsoft.LightSwitch.Server
{
    using System.Collections.Generic;
    using System.ComponentModel.Composition.Hosting;
    using System.Reflection;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.ServerGenerated.Implementation;

    public static class ServerApplication
    {
        private static readonly Dictionary<Assembly, CompositionContainer> containers = new Dictionary<Assembly, CompositionContainer>();

        public static TDataService CreateDataService<TDataService>(IDataWorkspace dataWorkspace) where TDataService : class, IDataService
        {
            CompositionContainer container;
            Assembly application = typeof(TDataService).Assembly;
            lock (containers)
            {
                if (!containers.TryGetValue(application, out container))
                {
                    container = new CompositionContainer(new AssemblyCatalog(application));
                    containers.Add(application, container);
                }
            }
            IDataServiceFactory factory = container.GetExportedValue<IDataServiceFactory>();
            TDataService service = (TDataService)factory.CreateDataService(typeof(TDataService));
            DataServiceImplementation implementation = (DataServiceImplementation)factory.CreateDataServiceImplementation(service);
            implementation.TypeMapping = container.GetExportedValue<ITypeMappingProvider>();
            DataServiceDetails details = (DataServiceDetails)service.Details;
            details.DataWorkspace = dataWorkspace;
            details.Implementation = implementation;
            return service;
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Objects;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.ServerGenerated.Implementation;

    public abstract class DataServiceDetails : IDataServiceDetails
    {
        public IDataWorkspace DataWorkspace { get; internal set; }

        internal object Service { get; set; }

        internal DataServiceImplementation Implementation { get; set; }

        internal IEntitySetEntry EntitySetEntry(string name)
        {
            return ServerEntries.Find<IEntitySetEntry>(this.Service.GetType(), name);
        }

        internal EntitySet<TEntity> EntitySet<TEntity>(string name) where TEntity : class
        {
            return (EntitySet<TEntity>)this.Service.GetType().GetProperty(name).GetValue(this.Service, null);
        }

        // Runs a read inside the service's general query hooks.
        internal List<T> Execute<T>(IQueryable<T> query)
        {
            IQueryEntry entry = ServerEntries.Find<IQueryEntry>(this.Service.GetType(), null);
            List<T> rows;
            try
            {
                // The descriptors handed to these hooks are empty objects in this stub, unlike
                // LightSwitch, whose descriptors describe the query being run and its outcome.
                entry.Executing(this.Service, new QueryExecutingDescriptor());
                rows = query.ToList();
            }
            catch (Exception)
            {
                entry.Failed(this.Service, new QueryExecuteFailedDescriptor());
                throw;
            }
            entry.Executed(this.Service, new QueryExecutedDescriptor());
            return rows;
        }

        // Runs an operation of the service inside its CanExecute, Executing, Executed and Failed hooks.
        private TResult Run<TResult>(IOperationEntry entry, object[] args, Func<TResult> operation)
        {
            if (!entry.CanExecute(this.Service, true))
            {
                throw new UnauthorizedAccessException("The operation " + entry.Name + " cannot be executed.");
            }
            TResult result;
            try
            {
                entry.Executing(this.Service, args);
                result = operation();
            }
            catch (Exception ex)
            {
                entry.Failed(this.Service, args, ex);
                throw;
            }
            entry.Executed(this.Service, args);
            return result;
        }

        internal TEntity Single<TEntity>(string methodName, object[] args) where TEntity : class
        {
            bool orDefault = methodName.EndsWith("_SingleOrDefault", StringComparison.Ordinal);
            string setName = methodName.Substring(0, methodName.LastIndexOf("_Single", StringComparison.Ordinal));
            ParameterExpression entity = Expression.Parameter(typeof(TEntity), "e");
            Expression match = null;
            string[] keys = this.Implementation.KeyMembers(setName);
            for (int i = 0; i < keys.Length; i++)
            {
                Expression member = Expression.Property(entity, keys[i]);
                Type type = member.Type.IsValueType && Nullable.GetUnderlyingType(member.Type) == null ? typeof(Nullable<>).MakeGenericType(member.Type) : member.Type;
                Expression equal = Expression.Equal(Expression.Convert(member, type), Expression.Constant(args[i], type));
                match = match == null ? equal : Expression.AndAlso(match, equal);
            }
            // No row has a null key part; EF would fold such a comparison to an empty set, which the provider cannot write.
            TEntity row = Array.IndexOf(args, null) >= 0 ? null : this.EntitySet<TEntity>(setName).Details.Read(Expression.Lambda<Func<TEntity, bool>>(match, entity)).SingleOrDefault();
            if (row == null && !orDefault)
            {
                throw new InvalidOperationException("The entity set " + setName + " has no row with the key " + string.Join(", ", args) + ".");
            }
            return row;
        }

        internal IDataServiceQueryable<TEntity> Query<TEntity>(string name, object[] args)
        {
            IQueryOperationEntry entry = ServerEntries.Find<IQueryOperationEntry>(this.Service.GetType(), name);
            return this.Run(entry, args, () =>
            {
                object query;
                try
                {
                    query = this.Implementation.GetType().GetMethod(name).Invoke(this.Implementation, args);
                }
                catch (TargetInvocationException ex)
                {
                    ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                    throw;
                }
                IQueryable<TEntity> preprocessed = (IQueryable<TEntity>)entry.PreprocessQuery(this.Service, args.Concat(new[] { query }).ToArray());
                return new DataServiceQueryable<TEntity>(this.Execute(preprocessed));
            });
        }

        /// <summary>
        /// Saving in this stub only validates the added and modified entities before writing them.
        /// LightSwitch also runs each entity set's insert, update and delete checks and hooks
        /// during a save.
        /// </summary>
        internal void SaveChanges()
        {
            IOperationEntry entry = ServerEntries.Find<IOperationEntry>(this.Service.GetType(), "SaveChanges");
            this.Run(entry, new object[0], () =>
            {
                ObjectContext context = this.Implementation.Context;
                foreach (ObjectStateEntry change in context.ObjectStateManager.GetObjectStateEntries(EntityState.Added | EntityState.Modified))
                {
                    IEntityImplementation implementation = change.Entity as IEntityImplementation;
                    IEntityHost host = implementation == null ? null : implementation.Host as IEntityHost;
                    if (host != null)
                    {
                        host.Validate(this);
                    }
                }
                return context.SaveChanges();
            });
        }

        private sealed class DataServiceQueryable<T> : IDataServiceQueryable<T>
        {
            private readonly List<T> rows;

            internal DataServiceQueryable(List<T> rows)
            {
                this.rows = rows;
            }

            public IEnumerator<T> GetEnumerator()
            {
                return this.rows.GetEnumerator();
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.rows.GetEnumerator();
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Server
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    internal interface IEntitySetEntry
    {
        bool CanRead(object service);

        LambdaExpression Filter(object service);

        void Validate(object service, object entity, EntitySetValidationResultsBuilder results);
    }

    internal interface IOperationEntry
    {
        string Name { get; }

        bool CanExecute(object service, bool result);

        void Executing(object service, object[] args);

        void Executed(object service, object[] args);

        void Failed(object service, object[] args, Exception ex);
    }

    internal interface IQueryOperationEntry : IOperationEntry
    {
        IQueryable PreprocessQuery(object service, object[] args);
    }

    internal interface IQueryEntry
    {
        void Executing(object service, QueryExecutingDescriptor descriptor);

        void Executed(object service, QueryExecutedDescriptor descriptor);

        void Failed(object service, QueryExecuteFailedDescriptor descriptor);
    }

    // The server entries of each data service, made by the static constructor of its DetailsClass.
    internal static class ServerEntries
    {
        private static readonly Dictionary<Tuple<Type, string>, object> entries = new Dictionary<Tuple<Type, string>, object>();

        internal static void Add(Type service, string name, object entry)
        {
            lock (entries)
            {
                entries[Tuple.Create(service, name ?? string.Empty)] = entry;
            }
        }

        internal static T Find<T>(Type service, string name) where T : class
        {
            RuntimeHelpers.RunClassConstructor(service.GetNestedType("DetailsClass", BindingFlags.Public | BindingFlags.NonPublic).TypeHandle);
            object entry;
            lock (entries)
            {
                entries.TryGetValue(Tuple.Create(service, name ?? string.Empty), out entry);
            }
            if (!(entry is T))
            {
                throw new InvalidOperationException("The data service " + service.Name + " has no " + (name ?? "query") + " entry.");
            }
            return (T)entry;
        }
    }

    public sealed class EntitySetEntry<TService, TEntity> : IEntitySetEntry
    {
        private readonly Func<TService, bool> canRead;
        private readonly Action<TService, TEntity, EntitySetValidationResultsBuilder> validate;
        private readonly Func<TService, Expression<Func<TEntity, bool>>> filter;

        /// <summary>
        /// Only canRead, validate and filter are kept here. The insert, update and delete
        /// permission checks and their Inserting, Inserted, Updating, Updated, Deleting and Deleted
        /// hooks are ignored in this stub, unlike LightSwitch, which calls them for each changed
        /// entity when it saves.
        /// </summary>
        public EntitySetEntry(string name, Func<TService, bool> canDelete, Func<TService, bool> canInsert, Func<TService, bool> canUpdate, Func<TService, bool> canRead, Action<TService, TEntity> inserting, Action<TService, TEntity> inserted, Action<TService, TEntity> updating, Action<TService, TEntity> updated, Action<TService, TEntity> deleting, Action<TService, TEntity> deleted, Action<TService, TEntity, EntitySetValidationResultsBuilder> validate, Func<TService, Expression<Func<TEntity, bool>>> filter)
        {
            this.canRead = canRead;
            this.validate = validate;
            this.filter = filter;
            ServerEntries.Add(typeof(TService), name, this);
        }

        bool IEntitySetEntry.CanRead(object service)
        {
            return this.canRead((TService)service);
        }

        LambdaExpression IEntitySetEntry.Filter(object service)
        {
            return this.filter((TService)service);
        }

        void IEntitySetEntry.Validate(object service, object entity, EntitySetValidationResultsBuilder results)
        {
            this.validate((TService)service, (TEntity)entity, results);
        }
    }

    public class OperationEntry<TService> : IOperationEntry
    {
        private readonly Func<TService, bool, bool> canExecute;
        private readonly Action<TService, object[]> executing;
        private readonly Action<TService, object[]> executed;
        private readonly Action<TService, object[], Exception> failed;

        public OperationEntry(string name, Func<TService, bool, bool> canExecute, Action<TService, object[]> executing, Action<TService, object[]> executed, Action<TService, object[], Exception> failed)
        {
            this.Name = name;
            this.canExecute = canExecute;
            this.executing = executing;
            this.executed = executed;
            this.failed = failed;
            ServerEntries.Add(typeof(TService), name, this);
        }

        public string Name { get; private set; }

        bool IOperationEntry.CanExecute(object service, bool result)
        {
            return this.canExecute((TService)service, result);
        }

        void IOperationEntry.Executing(object service, object[] args)
        {
            this.executing((TService)service, args);
        }

        void IOperationEntry.Executed(object service, object[] args)
        {
            this.executed((TService)service, args);
        }

        void IOperationEntry.Failed(object service, object[] args, Exception ex)
        {
            this.failed((TService)service, args, ex);
        }
    }

    public sealed class QueryOperationEntry<TService, TEntity> : OperationEntry<TService>, IQueryOperationEntry
    {
        private readonly Func<TService, object[], IQueryable> preprocessQuery;

        public QueryOperationEntry(string name, Func<TService, bool, bool> canExecute, Action<TService, object[]> executing, Action<TService, object[]> executed, Action<TService, object[], Exception> failed, Func<TService, object[], IQueryable> preprocessQuery)
            : base(name, canExecute, executing, executed, failed)
        {
            this.preprocessQuery = preprocessQuery;
        }

        IQueryable IQueryOperationEntry.PreprocessQuery(object service, object[] args)
        {
            return this.preprocessQuery((TService)service, args);
        }
    }

    public sealed class QueryEntry<TService> : IQueryEntry
    {
        private readonly Action<TService, QueryExecutingDescriptor> executing;
        private readonly Action<TService, QueryExecutedDescriptor> executed;
        private readonly Action<TService, QueryExecuteFailedDescriptor> failed;

        public QueryEntry(Action<TService, QueryExecutingDescriptor> executing, Action<TService, QueryExecutedDescriptor> executed, Action<TService, QueryExecuteFailedDescriptor> failed)
        {
            this.executing = executing;
            this.executed = executed;
            this.failed = failed;
            ServerEntries.Add(typeof(TService), null, this);
        }

        void IQueryEntry.Executing(object service, QueryExecutingDescriptor descriptor)
        {
            this.executing((TService)service, descriptor);
        }

        void IQueryEntry.Executed(object service, QueryExecutedDescriptor descriptor)
        {
            this.executed((TService)service, descriptor);
        }

        void IQueryEntry.Failed(object service, QueryExecuteFailedDescriptor descriptor)
        {
            this.failed((TService)service, descriptor);
        }
    }
}
