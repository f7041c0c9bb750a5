namespace LightSwitchApplication {
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Runtime.Shell;
    using Microsoft.LightSwitch.Security;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.DynamicQuery;
    using Microsoft.LightSwitch.Utilities;

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public static class Permissions {

        public const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";

        public static System.Collections.ObjectModel.ReadOnlyCollection<string> AllPermissions {
            get {
                return Microsoft.LightSwitch.Security.ApplicationPermissions.AllPermissions;
            }
        }
    }
}
