using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.Project;

namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// Double-click handlers of solution-explorer nodes, looked up by file extension (".ui").
    /// A node whose extension has no handler gets null and opens nothing. The studio's package
    /// registers the UI designer for ".ui" (CopernicusPackage.Initialize).
    /// </summary>
    public static class NodeEventHandlerRegistry
    {
        public delegate void NodeDoubleClickDelegate(HierarchyNode node);

        private static readonly Dictionary<string, NodeDoubleClickDelegate> doubleClickDelegates =
            new Dictionary<string, NodeDoubleClickDelegate>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The package that opens a node kind registers its handler; a later one replaces it.</summary>
        public static void AddDoubleClickDelegateForExtn(string extension, NodeDoubleClickDelegate handler)
        {
            doubleClickDelegates[extension] = handler;
        }

        public static NodeDoubleClickDelegate getDoubleClickDelegateForExtn(string extension)
        {
            NodeDoubleClickDelegate handler;
            doubleClickDelegates.TryGetValue(extension, out handler);
            return handler;
        }
    }
}
