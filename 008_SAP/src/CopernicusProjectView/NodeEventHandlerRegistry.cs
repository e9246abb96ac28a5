using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.Project;

namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// Double-click handlers of solution-explorer nodes, looked up by file extension (".ui").
    /// A node whose extension has no handler gets null and opens nothing.
    /// </summary>
    public static class NodeEventHandlerRegistry
    {
        public delegate void NodeDoubleClickDelegate(HierarchyNode node);

        private static readonly Dictionary<string, NodeDoubleClickDelegate> doubleClickDelegates =
            new Dictionary<string, NodeDoubleClickDelegate>(StringComparer.OrdinalIgnoreCase);

        public static NodeDoubleClickDelegate getDoubleClickDelegateForExtn(string extension)
        {
            NodeDoubleClickDelegate handler;
            doubleClickDelegates.TryGetValue(extension, out handler);
            return handler;
        }
    }
}
