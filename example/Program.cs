using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using LightSwitchApplication;
using LightSwitchApplication.Implementation;

namespace Reels.Example
{
    // The example host: starts the application, gets the ReelsData service through its endpoint and prints
    // the rows of the entity set named on the command line, or the movies that Query1 finds for a MovieID.
    internal static class Program
    {
        private static int Main(string[] args)
        {
            DataWorkspace workspace = LightSwitchApplication.Application.Current.CreateDataWorkspace();
            LightSwitchApplication.ReelsData service = (LightSwitchApplication.ReelsData)new ReelsDataDataService().DataServiceFor(workspace);
            PropertyInfo set = args.Length == 1 ? service.GetType().GetProperty(args[0]) : null;
            if (set == null && !(args.Length == 2 && args[0] == "Query1"))
            {
                Console.Error.WriteLine("usage: Reels.Example.exe <entity set> | Query1 <MovieID>");
                return 2;
            }
            IEnumerable rows = set != null ? (IEnumerable)set.GetValue(service, null) : service.Query1(int.Parse(args[1]));
            foreach (object row in rows)
            {
                Console.WriteLine(string.Join(" ", row.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Select(p => p.Name + "=" + p.GetValue(row, null))));
            }
            return 0;
        }
    }
}
