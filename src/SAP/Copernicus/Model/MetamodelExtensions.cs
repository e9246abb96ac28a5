namespace SAP.Copernicus.Model
{
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// Common extension methods.
    /// </summary>
    static class MetamodelExtensions
    {
        public const string TO_PARENT_PROPERTY = "ToParent";

        /// <summary>
        /// Returns the topmost node reached by following the ToParent navigation.
        /// </summary>
        internal static T ToRoot<T>(this MetaObjectNode moNode)
            where T : MetaObjectNode
        {
            if (moNode == null)
            {
                return null;
            }

            // The walk stops at the first node that has no ToParent property or whose parent is
            // null. A cycle in the parents would make it loop forever.
            MetaObjectNode node = moNode;
            MetaObjectNode parentNode;
            while ((parentNode = GetParentNode(node)) != null)
            {
                node = parentNode;
            }

            // Returns null if the topmost node is not of type T, even when an ancestor lower down
            // is.
            return node as T;
        }

        /// <summary>
        /// Returns the partition node.
        /// </summary>
        internal static MetaObjectPartition ToRootPartition(this MetaObjectNode moNode)
        {
            if (moNode == null)
            {
                return null;
            }

            MetaObjectNode node = moNode;
            // Walks up until it reaches a partition node; the result is null if the chain ends
            // before one is found.
            for (; node != null && !(node is MetaObjectPartition); node = GetParentNode(node))
            {
            }

            return node as MetaObjectPartition;
        }

        /// <summary>
        /// Gets the Parent node via reflection (child n-1 of the child node).
        /// </summary>
        /// <param name="node">Child node</param>
        /// <returns>Parent node</returns>
        private static MetaObjectNode GetParentNode(MetaObjectNode node)
        {
            if (node == null)
            {
                return null;
            }

            // navigate via reflection
            System.Type symbolType = node.GetType();
            // The parent is looked up by property name on the runtime type, so any node type
            // without a public ToParent property counts as a root.
            PropertyInfo toParentProperty = symbolType.GetProperty(TO_PARENT_PROPERTY);
            if (toParentProperty == default(PropertyInfo))
            {
                return null;
            }
            try
            {
                // An exception from the getter fails a debug assertion in debug builds and is
                // treated as having no parent.
                return toParentProperty.GetValue(node, null) as MetaObjectNode;
            }
            catch (System.Exception e)
            {
                Debug.Fail(e.Message);
                return null;
            }
        }
    }
}
