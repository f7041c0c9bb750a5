// Stands in for the EDM schema resources (System.Data.Resources.*.xsd) that Mono's System.Data.Entity.dll
// is built without: an AppDomain.ResourceResolve handler answers those names with EntityFramework.dll of
// the NuGet package EntityFramework 6.4.4, which carries the same resources under the same names.
using System;
using System.IO;
using System.Reflection;

namespace Reels.PostgreSql
{
    public static class EdmSchemaResources
    {
        const string Prefix = "System.Data.Resources.";
        static readonly object Gate = new object();
        static bool installed;
        static Assembly resources;

        /// <summary>Installs the handler once per AppDomain; later calls do nothing.</summary>
        public static void Install()
        {
            lock (Gate)
            {
                if (installed) return;
                installed = true;
                AppDomain.CurrentDomain.ResourceResolve += OnResourceResolve;
            }
        }

        static Assembly OnResourceResolve(object sender, ResolveEventArgs args)
        {
            if (args.Name == null || !args.Name.StartsWith(Prefix, StringComparison.Ordinal)) return null;
            lock (Gate)
            {
                if (resources == null)
                {
                    string path = FindEntityFrameworkDll();
                    if (path != null) resources = Assembly.LoadFrom(path);
                }
                return resources;
            }
        }

        // Beside Reels.PostgreSql.dll (also where it was shadow-copied from), else in the application's folder.
        static string FindEntityFrameworkDll()
        {
            Assembly self = typeof(EdmSchemaResources).Assembly;
            string[] dirs =
            {
                Path.GetDirectoryName(self.Location),
                Path.GetDirectoryName(new Uri(self.CodeBase).LocalPath),
                AppDomain.CurrentDomain.BaseDirectory,
            };
            foreach (string dir in dirs)
            {
                if (string.IsNullOrEmpty(dir)) continue;
                string path = Path.Combine(dir, "EntityFramework.dll");
                if (File.Exists(path)) return path;
            }
            return null;
        }
    }
}
