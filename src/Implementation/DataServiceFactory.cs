namespace LightSwitchApplication.Implementation
{
    [System.ComponentModel.Composition.Export(typeof(Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.Shared)]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public class __DataServiceFactory : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceFactory
    {
        protected override Microsoft.LightSwitch.IDataService CreateDataService(System.Type dataServiceType)
        {
            if (dataServiceType == typeof(ReelsDataService))
            {
                    return new ReelsDataService();
            }
            return base.CreateDataService(dataServiceType);
        }
        
        protected override Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            if (typeof(TDataService) == typeof(ReelsDataService))
            {
                    return new ReelsDataServiceImplementation(dataService);
            }
            return base.CreateDataServiceImplementation<TDataService>(dataService);
        }
    }
}
