using System;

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
}
