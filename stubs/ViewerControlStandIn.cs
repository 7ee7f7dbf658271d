// Stand-in for the viewer ActiveX control, which cannot run here: Mono has no COM, so AxHost never
// attaches it. It takes only the control's part on the plug-in's event connection.
using System;
using System.IO;
using System.Reflection;

namespace PluginHost
{
    static class ViewerControlStandIn
    {
        /// <summary>
        /// Makes the control's own event sink, found beside the control's base class as CreateSink
        /// makes it, and reports each "STATUS MESSAGE" line of input through it as the result of a
        /// connection attempt.
        /// </summary>
        public static void Run(object control, TextReader input)
        {
            Type host = control.GetType().BaseType;
            Type sinkType = host.Assembly.GetType(host.Namespace + ".AxAxNxWitnessEventMulticaster", true);
            object sink = Activator.CreateInstance(sinkType, control);
            MethodInfo connectionProcessed = sinkType.GetMethod("connectionProcessed");
            string line;
            while ((line = input.ReadLine()) != null)
            {
                string[] parts = line.Split(new[] { ' ' }, 2);
                int status;
                if (!int.TryParse(parts[0], out status))
                {
                    Console.Error.WriteLine("not a status, skipped: " + line);
                    continue;
                }
                connectionProcessed.Invoke(sink, new object[] { status, parts.Length > 1 ? parts[1] : "" });
            }
        }
    }
}
