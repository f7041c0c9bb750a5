// Stand-in for the LightSwitch server runtime (Microsoft.LightSwitch.dll): entities, entity sets and their details.
// A LightSwitch entity keeps its values in an implementation entity (an Entity Framework object); its generated
// property entries read and write them, and the implementation entity reports its changes back through its host.
namespace Microsoft.LightSwitch.Framework
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Framework.Base;

    public sealed class EntitySet<TEntity> : ObjectWithDetails<EntitySet<TEntity>, EntitySetDetails<TEntity>>, IEnumerable<TEntity>
        where TEntity : class
    {
        internal static Func<EntitySet<TEntity>, TEntity> createNew;

        internal EntitySet(IDataService dataService, string name)
        {
            this.Details = new EntitySetDetails<TEntity>(this, dataService, name);
        }

        public TEntity AddNew()
        {
            RuntimeHelpers.RunClassConstructor(typeof(TEntity).BaseType.GetGenericArguments()[1].TypeHandle);
            return createNew(this);
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return this.Details.Read(null).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    using System.ComponentModel;
    using Microsoft.LightSwitch.Details.Framework.Base;

    public abstract class ObjectWithDetails<TObject, TDetails>
    {
        public TDetails Details { get; internal set; }
    }

    public abstract class EntityObject<TEntity, TDetails> : ObjectWithDetails<TEntity, TDetails>, INotifyPropertyChanged, IEntityObject
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal readonly EntitySet<TEntity> entitySet;

        IEntityHost IEntityObject.Host
        {
            get { return this.Details; }
        }

        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            this.entitySet = entitySet;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        internal void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public void Delete()
        {
            this.Details.Delete();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using System;
    using System.Collections.Generic;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object stubFlags);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails details, object stubFlags);

    // What a details class keeps for each of its entries, in the field that its generated stub hands over.
    public abstract class DetailsItem
    {
        public struct Data
        {
            internal DetailsItem item;
        }
    }

    // One generated entry of a details class: a property, a method or an entity set of its owner.
    public abstract class DetailsSetEntry<TOwner, TDetails>
    {
        internal static readonly List<DetailsSetEntry<TOwner, TDetails>> all = new List<DetailsSetEntry<TOwner, TDetails>>();

        internal DetailsSetEntry(string name)
        {
            this.Name = name;
            lock (all)
            {
                all.Add(this);
            }
        }

        internal string Name { get; private set; }

        internal abstract object GetItem(TDetails details);

        internal virtual void Validate(TOwner owner, EntityValidationResultsBuilder results)
        {
        }

        // The item of this entry, made once in the storage that the generated stub hands over.
        internal static object GetItem(DetailsStub<TDetails, DetailsItem.Data> stub, TDetails details, Func<DetailsItem> create)
        {
            DetailsItem item = null;
            stub((TDetails d, ref DetailsItem.Data data, object sf) =>
            {
                if (data.item == null)
                {
                    data.item = create();
                }
                item = data.item;
            }, details, null);
            return item;
        }
    }

    public abstract class DetailsSet<TOwner, TDetails>
    {
        internal TDetails details;

        protected object GetItem(DetailsSetEntry<TOwner, TDetails> entry)
        {
            return entry.GetItem(this.details);
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails> : DetailsSet<TEntity, TDetails>
    {
    }

    internal interface IEntityObject
    {
        IEntityHost Host { get; }
    }

    internal interface IEntityHost : IEntityImplementationHost
    {
        object Entity { get; }

        void Attach(object entitySet, IEntityImplementation implementation);

        void Validate(DataServiceDetails dataService);
    }

    public abstract class EntityDetails<TEntity, TDetails> : IEntityHost
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private static Entry entry;
        private TEntity entity;

        public EntitySet<TEntity> EntitySet { get; private set; }

        internal IEntityImplementation Implementation { get; private set; }

        object IEntityHost.Entity
        {
            get { return this.entity; }
        }

        public static void Initialize(TEntity entity)
        {
            TDetails details = new TDetails();
            details.entity = entity;
            entity.Details = details;
            EntitySet<TEntity> set = entity.entitySet;
            if (set != null)
            {
                DataServiceDetails dataService = set.Details.Server;
                IEntityImplementation implementation = dataService.Implementation.NewEntityImplementation<TEntity>();
                ((IEntityHost)details).Attach(set, implementation);
                dataService.Implementation.Context.AddObject(set.Details.Name, implementation);
                entry.created(entity);
            }
        }

        public static T GetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry entry)
        {
            return entry.getImplementationValue(entity.Details);
        }

        public static void SetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry entry, T value)
        {
            entry.setImplementationValue(entity.Details, value);
            entry.onValueChanged(entity);
        }

        void IEntityHost.Attach(object entitySet, IEntityImplementation implementation)
        {
            this.EntitySet = (EntitySet<TEntity>)entitySet;
            this.Implementation = implementation;
            implementation.Initialize(this);
        }

        internal void Delete()
        {
            this.EntitySet.Details.Server.Implementation.Context.DeleteObject(this.Implementation);
        }

        void IEntityImplementationHost.RaisePropertyChanged(string propertyName)
        {
            this.entity.OnPropertyChanged(propertyName);
        }

        void IEntityHost.Validate(DataServiceDetails dataService)
        {
            EntityValidationResultsBuilder results = new EntityValidationResultsBuilder();
            foreach (DetailsSetEntry<TEntity, TDetails> property in DetailsSetEntry<TEntity, TDetails>.all.ToArray())
            {
                property.Validate(this.entity, results);
            }
            dataService.EntitySetEntry(this.EntitySet.Details.Name).Validate(dataService.Service, this.entity, new EntitySetValidationResultsBuilder());
            // The value that allowSaveWithErrors returns is dropped in this stub, unlike
            // LightSwitch, where that hook decides whether an entity that has validation errors
            // may still be saved.
            entry.allowSaveWithErrors(this.entity);
        }

        public class Entry
        {
            internal readonly Action<TEntity> created;
            internal readonly Func<TEntity, bool> allowSaveWithErrors;

            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                this.created = created;
                this.allowSaveWithErrors = allowSaveWithErrors;
                EntitySet<TEntity>.createNew = createNew;
                EntityDetails<TEntity, TDetails>.entry = this;
            }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TImplementation : class, IEntityImplementation
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : new()
        where TMethodSet : new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TImplementation ImplementationEntity
        {
            get { return (TImplementation)this.Implementation; }
        }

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

        public TCommandSet Commands
        {
            get
            {
                if (this.commands == null)
                {
                    this.commands = new TCommandSet();
                }
                return this.commands;
            }
        }

        public TMethodSet Methods
        {
            get
            {
                if (this.methods == null)
                {
                    this.methods = new TMethodSet();
                }
                return this.methods;
            }
        }
    }

    public static class BusinessDetails<TEntity, TDetails>
    {
        // LightSwitch keeps dates without a kind (neither local nor UTC).
        public static DateTime ClearDateTimeKind(DateTime value)
        {
            return DateTime.SpecifyKind(value, DateTimeKind.Unspecified);
        }

        public static DateTime? ClearDateTimeKind(DateTime? value)
        {
            return value.HasValue ? ClearDateTimeKind(value.Value) : value;
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Internal;

    public sealed class EntityStorageProperty<TEntity, TDetails, TValue> : DetailsItem
    {
        private EntityStorageProperty()
        {
        }

        public class Entry : DetailsSetEntry<TEntity, TDetails>
        {
            private readonly DetailsStub<TDetails, DetailsItem.Data> stub;
            private readonly Action<TEntity, EntityValidationResultsBuilder> validate;
            internal readonly Func<TDetails, TValue> getImplementationValue;
            internal readonly Action<TDetails, TValue> setImplementationValue;
            internal readonly Action<TEntity> onValueChanged;

            /// <summary>
            /// This stub stores computeIsReadOnly nowhere, so no property is ever reported
            /// read-only, unlike LightSwitch, where the entry uses that callback to compute the
            /// property's read-only state.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, DetailsItem.Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name)
            {
                this.stub = stub;
                this.validate = validate;
                this.getImplementationValue = getImplementationValue;
                this.setImplementationValue = setImplementationValue;
                this.onValueChanged = onValueChanged;
            }

            internal override object GetItem(TDetails details)
            {
                return GetItem(this.stub, details, () => new EntityStorageProperty<TEntity, TDetails, TValue>());
            }

            internal override void Validate(TEntity owner, EntityValidationResultsBuilder results)
            {
                this.validate(owner, results);
            }
        }
    }

    public class EntityCommandSet<TEntity, TDetails>
    {
    }

    public class EntityMethodSet<TEntity, TDetails>
    {
    }

    public sealed class EntitySetDetails<TEntity> where TEntity : class
    {
        private readonly EntitySet<TEntity> entitySet;

        internal EntitySetDetails(EntitySet<TEntity> entitySet, IDataService dataService, string name)
        {
            this.entitySet = entitySet;
            this.DataService = dataService;
            this.Name = name;
        }

        public IDataService DataService { get; private set; }

        internal string Name { get; private set; }

        internal DataServiceDetails Server
        {
            get { return (DataServiceDetails)this.DataService.Details; }
        }

        // The rows of the set that the set lets be read, as LightSwitch entities, inside the service's query hooks.
        internal List<TEntity> Read(Expression<Func<TEntity, bool>> predicate)
        {
            DataServiceDetails server = this.Server;
            IEntitySetEntry entry = server.EntitySetEntry(this.Name);
            if (!entry.CanRead(server.Service))
            {
                throw new UnauthorizedAccessException("The entity set " + this.Name + " cannot be read.");
            }
            IQueryable<TEntity> query = server.Implementation.Query<TEntity>(this.Name);
            Expression<Func<TEntity, bool>> filter = (Expression<Func<TEntity, bool>>)entry.Filter(server.Service);
            if (filter != null)
            {
                query = query.Where(filter);
            }
            if (predicate != null)
            {
                query = query.Where(predicate);
            }
            return server.Execute(query);
        }

        internal TEntity Wrap(IEntityImplementation implementation)
        {
            IEntityHost host = implementation.Host as IEntityHost;
            if (host == null)
            {
                host = ((IEntityObject)Activator.CreateInstance<TEntity>()).Host;
                host.Attach(this.entitySet, implementation);
            }
            return (TEntity)host.Entity;
        }
    }
}
