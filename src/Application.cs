namespace LightSwitchApplication {

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Application : Microsoft.LightSwitch.IApplication<DataWorkspace> {

        private static readonly Application _Current = new Application();

        private Application() {
        }

        public static Application Current {
            get {
                return _Current;
            }
        }

        public DataWorkspace CreateDataWorkspace() {
            return new DataWorkspace();
        }
    }
}
