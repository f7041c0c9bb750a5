// Stand-in for the LightSwitch server runtime (Microsoft.LightSwitch.dll), which is not to be had here:
// the interfaces and small classes that the generated code of Reels names, written from its call sites.
namespace Microsoft.LightSwitch
{
    using System.Collections.Generic;

    public interface IApplication<TDataWorkspace> where TDataWorkspace : IDataWorkspace
    {
        TDataWorkspace CreateDataWorkspace();
    }

    public interface IDataWorkspace
    {
    }

    public interface IDataService
    {
        IDataServiceDetails Details { get; }
    }

    public interface IDataServiceDetails
    {
        IDataWorkspace DataWorkspace { get; }
    }

    public interface IDataServiceQueryable<T> : IEnumerable<T>
    {
    }

    public sealed class EntityValidationResultsBuilder
    {
        internal EntityValidationResultsBuilder()
        {
        }
    }

    /// <summary>
    /// This builder has no members in this stub, unlike LightSwitch, whose builder collects errors
    /// through methods such as AddPropertyError and AddEntityError.
    /// </summary>
    public sealed class EntitySetValidationResultsBuilder
    {
        internal EntitySetValidationResultsBuilder()
        {
        }
    }

    public sealed class QueryExecutingDescriptor
    {
        internal QueryExecutingDescriptor()
        {
        }
    }

    public sealed class QueryExecutedDescriptor
    {
        internal QueryExecutedDescriptor()
        {
        }
    }

    public sealed class QueryExecuteFailedDescriptor
    {
        internal QueryExecuteFailedDescriptor()
        {
        }
    }
}

namespace Microsoft.LightSwitch.Internal
{
    using System;

    public interface IEntityImplementationHost
    {
        void RaisePropertyChanged(string propertyName);
    }

    public interface IEntityImplementation
    {
        IEntityImplementationHost Host { get; }

        void Initialize(IEntityImplementationHost host);
    }

    public interface ITypeMappingProvider
    {
        Type GetImplementationType(Type definitionType);
    }

    public interface IDataServiceImplementation
    {
    }

    public interface IDataServiceFactory
    {
        IDataService CreateDataService(Type dataServiceType);

        IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService) where TDataService : IDataService;
    }
}

namespace Microsoft.LightSwitch.Security
{
    using System.Collections.ObjectModel;

    public static class ApplicationPermissions
    {
        // The runtime's own permission; the application defines none of its own.
        private const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";

        public static ReadOnlyCollection<string> AllPermissions
        {
            get { return new ReadOnlyCollection<string>(new[] { SecurityAdministration }); }
        }
    }
}

// The generated files import these namespaces of the runtime but call nothing in them.
namespace Microsoft.LightSwitch.Model { internal static class NamespaceMarker { } }
namespace Microsoft.LightSwitch.Runtime.Shell { internal static class NamespaceMarker { } }
namespace Microsoft.LightSwitch.DynamicQuery { internal static class NamespaceMarker { } }
namespace Microsoft.LightSwitch.Utilities { internal static class NamespaceMarker { } }
