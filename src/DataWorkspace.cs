namespace LightSwitchApplication {

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class DataWorkspace : Microsoft.LightSwitch.IDataWorkspace {

        private ReelsData _ReelsData;

        public DataWorkspace() {
        }

        public ReelsData ReelsData {
            get {
                if ((this._ReelsData == null)) {
                    this._ReelsData = Microsoft.LightSwitch.Server.ServerApplication.CreateDataService<ReelsDataService>(this);
                }
                return this._ReelsData;
            }
        }
    }
}
