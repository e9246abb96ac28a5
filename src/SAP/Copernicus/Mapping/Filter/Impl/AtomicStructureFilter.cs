/*
 * Two filters that components call back into through filter(this), with one method per component
 * kind. TreeGridNodeToStructureMatcher searches a composite's children in order and returns the
 * first atomic component whose Name equals the first cell of a grid node. AtomicStructureFilter
 * prunes a tree in place by removing every child whose filter result is null, so a branch survives
 * only if it keeps a matching atomic component.
 */
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Component.Impl;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace SAP.Copernicus.Mapping.Filter.Impl
{
    class TreeGridNodeToStructureMatcher : IStructuredComponentFilter
    {
        private AdvancedDataGridView.TreeGridNode treeNode;

        public TreeGridNodeToStructureMatcher(AdvancedDataGridView.TreeGridNode node)
        {
            this.treeNode = node;
        }

        /// <summary>
        /// Returns the first non-null result among the direct children, or null when none match.
        /// </summary>
        public AStructureComponent filterCompositeComponentImpl(
            CompositeComponentImpl structure)
        {
            
            foreach (AStructureComponent comp in structure.Children)
            {
                AStructureComponent component = comp.filter(this);
                if(component != null)
                {
                    return component;
                }
            }
            return null;
        }

        public AStructureComponent filterAtomicComponentImpl(AtomicComponentImpl structure)
        {
            if (equals(this.treeNode, structure))
            {
                return structure;
            }
            return null;
        }

        private bool equals(AdvancedDataGridView.TreeGridNode tnode, AStructureComponent anode)
        {
            // object.Equals compares the cell value with the name, so a non-string cell never
            // matches and two nulls do.
            return object.Equals(tnode.Cells[0].Value, anode.Name);
        }
    }
    
    public class AtomicStructureFilter : IStructuredComponentFilter
    {
        private Regex regex;

        public AtomicStructureFilter(string pathExpression)
        {
            try
            {
                // Matching ignores case; a pattern that the Regex constructor rejects becomes the
                // empty pattern, which keeps every atomic component.
                this.regex = new Regex(pathExpression, RegexOptions.IgnoreCase);
            }
            catch (System.ArgumentException)
            {
                this.regex = new Regex("");
            }
        }

        public AStructureComponent filterAtomicComponentImpl(AtomicComponentImpl atomic)
        {
            return this.filterAtomic(atomic);
        }

        public AStructureComponent filterCompositeComponentImpl(CompositeComponentImpl composite)
        {
            return this.filterComposite(composite);
        }

        private AStructureComponent filterAtomic(AAtomicComponent atomic)
        {
            // An atomic component with surviving children is kept even when its own name does not
            // match; otherwise its name decides, so the pattern id keeps ProductID and drops Name.
            if (atomic.Children.Count > 0)
            {
                AStructureComponent structure = filterStructure(atomic);
                if (structure != null)
                {
                    return structure;
                }
            }

            String regexString = regex.ToString();

            if (regexString.Equals(""))
            {
                return atomic;
            }

            if (regex.IsMatch(atomic.Name))
            {
                return atomic;
            }

            return null;
        }

        private AStructureComponent filterComposite(ACompositeComponent composite)
        {
            return this.filterStructure(composite);
        }

        private AStructureComponent filterStructure(AStructureComponent structure)
        {
            // Iterates a copy so RemoveChild can change the component's children during the loop;
            // if nothing is left, the caller removes this component too.
            IList<AStructureComponent> children = new List<AStructureComponent>(structure.Children);
            foreach (AStructureComponent analogName in children)
            {
                AStructureComponent filtered = analogName.filter(this);
                if (filtered == null)
                {
                    structure.RemoveChild(analogName);
                }
            }
            if (structure.ChildNodes.Count == 0)
            {
                return null;
            }
            return structure;
        }
    }
}
