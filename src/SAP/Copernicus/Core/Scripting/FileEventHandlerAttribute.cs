using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace SAP.Copernicus.Core.Scripting
{
    /// <summary>
    /// The solution-wide file events a handler method can be marked for.
    /// </summary>
    public enum FileEventType
    {
        Check,
        Compile,
        OnCheckAll,
        OnCompileAll
    }

    /// <summary>
    /// Marks a method <c>bool M(string solutionName, GenericFileEventArgs eventArgs)</c> as the
    /// handler of a file event; handlers run in ascending order.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class FileEventHandlerAttribute : Attribute
    {
        public FileEventHandlerAttribute(FileEventType eventType, int order)
        {
            EventType = eventType;
            Order = order;
        }

        public FileEventType EventType { get; private set; }

        public int Order { get; private set; }
    }

    /// <summary>
    /// Arguments of a solution-wide file event.
    /// </summary>
    public class GenericFileEventArgs : EventArgs
    {
        public bool DeltaMode { get; set; }

        public bool MigrationMode { get; set; }
    }

    /// <summary>
    /// Runs the methods marked with FileEventHandlerAttribute for solution-wide file events: a
    /// solution check raises Check and OnCheckAll, an activation Compile and OnCompileAll. The
    /// handlers of the raised events run in ascending order (e.g. the business objects before
    /// their extensions); an instance method runs on its class's static Instance.
    /// </summary>
    public static class FileEventHandlers
    {
        private static List<MethodInfo> markedMethods;

        /// <summary>The marked methods of the given events, in the order they run.</summary>
        public static IList<MethodInfo> GetHandlers(params FileEventType[] eventTypes)
        {
            if (markedMethods == null)
            {
                Type[] types;
                try
                {
                    types = typeof(FileEventHandlerAttribute).Assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types.Where(t => t != null).ToArray();
                }
                // The handlers are the studio's own classes (SAP namespaces); the UI designer's
                // classes are not read.
                markedMethods = types.Where(t => t.Namespace != null && t.Namespace.StartsWith("SAP.")).SelectMany(MarkedMethods).ToList();
            }
            return markedMethods
                .SelectMany(m => ((FileEventHandlerAttribute[])m.GetCustomAttributes(typeof(FileEventHandlerAttribute), false))
                    .Where(a => eventTypes.Contains(a.EventType)).Select(a => new { Method = m, a.Order }))
                .OrderBy(h => h.Order).Select(h => h.Method).ToList();
        }

        // A type or method that names an assembly which is not installed holds no handler.
        private static IEnumerable<MethodInfo> MarkedMethods(Type type)
        {
            List<MethodInfo> marked = new List<MethodInfo>();
            try
            {
                foreach (MethodInfo method in type.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    try
                    {
                        if (method.IsDefined(typeof(FileEventHandlerAttribute), false))
                        {
                            marked.Add(method);
                        }
                    }
                    catch (Exception e) when (e is TypeLoadException || e is System.IO.FileNotFoundException)
                    {
                    }
                }
            }
            catch (Exception e) when (e is TypeLoadException || e is System.IO.FileNotFoundException)
            {
            }
            return marked;
        }

        /// <summary>Runs the handlers of the given events; false when one of them reports false.</summary>
        public static bool Raise(string solutionName, GenericFileEventArgs eventArgs, params FileEventType[] eventTypes)
        {
            bool status = true;
            foreach (MethodInfo method in GetHandlers(eventTypes))
            {
                object target = method.IsStatic ? null : method.DeclaringType
                    .GetProperty("Instance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(null, null);
                status &= (bool)method.Invoke(target, new object[] { solutionName, eventArgs });
            }
            return status;
        }
    }
}
