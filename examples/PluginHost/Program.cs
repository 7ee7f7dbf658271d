using System;
using System.Linq;
using System.Reflection;

namespace PluginHost
{
    /// <summary>
    /// Does the part of the program that loads NxControl: loads the plug-in assembly given as the
    /// argument, makes its IPlugin class and prints each connection result it relays.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            Assembly assembly = Assembly.LoadFrom(args[0]);
            Type type = assembly.GetExportedTypes().First(t => typeof(NxInterface.IPlugin).IsAssignableFrom(t));
            NxInterface.IPlugin plugin = (NxInterface.IPlugin)Activator.CreateInstance(type);
            plugin.connectProcessed += (sender, e) => Console.WriteLine("{0} {1}", e.p_status, e.p_message);
            ViewerControlStandIn.Run(plugin, Console.In);
        }
    }
}
