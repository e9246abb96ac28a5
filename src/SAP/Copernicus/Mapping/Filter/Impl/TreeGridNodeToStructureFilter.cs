/*
 * Searches a component tree for the atomic component that corresponds to a given tree grid node,
 * working as a filter that each component is handed to. A leaf matches when its first cell value
 * equals the node's first cell value and their parents agree, either both missing or with equal
 * first cell values. Composites never match themselves; they only search their children.
 */
using SAP.Copernicus.Mapping.Component.Impl;
using System;
using AdvancedDataGridView;
using SAP.Copernicus.Mapping.Component;

namespace SAP.Copernicus.Mapping.Filter.Impl
{
    class TreeGridNodeToStructureFilter : IStructuredComponentFilter
    {

        private TreeGridNode node;

        internal TreeGridNodeToStructureFilter(ref TreeGridNode node)
        {
            this.node = node;
        }

        public AStructureComponent filterCompositeComponentImpl(CompositeComponentImpl structure)
        {
            AStructureComponent result = null;
            // Children are searched in order and the first match ends the search. When labels
            // repeat under parents with the same label, the earliest leaf wins.
            foreach (var child in structure.Children)
            {
                result = child.filter(this);
                if (result != null) break;
            }
            return result;
        }

        public AStructureComponent filterAtomicComponentImpl(AtomicComponentImpl structure)
        {
            return filterAtomic(structure);
        }

        private AStructureComponent filterAtomic(AAtomicComponent structure)
        {
            // Without a node nothing can match.
            if (node == null) return null;

            bool sameparent;
            // both have no parents:
            if (structure.Parent == null)
            {
                if(node.Parent == null)
                    sameparent =   true;
                else 
                    sameparent =   false;
            }
            // one has no parent but the other hast:
            else if (node.Parent == null) {
                sameparent = false;

            }
            // both have parents: check that these are the same
            else
            {
                // A parent with no cells cannot be compared and gives no match.
                if (structure.Parent.Cells == null) return null;
                if (structure.Parent.Cells[0].Value.Equals(node.Parent.Cells[0].Value))
                    sameparent = true;
                else
                    sameparent = false;
            }

            bool samename;

            if (structure.Cells[0].Value != null && structure.Cells[0].Value.Equals(node.Cells[0].Value))
                samename = true;
            else
                samename = false;

            // Example: a node "City" under "Address" matches a leaf whose first cell holds "City"
            // and whose parent's first cell holds "Address".
            if (sameparent && samename)
                return structure;

            return null;
        }

    }
}
