/*
 * Builds a fixed SalesOrder target tree for mapping, whatever source object is passed: Id and
 * Comments fields plus a SalesEntries group holding one Item with Id, ProductName, Quantity and
 * Price. Only the root composite receives the tree view given to the constructor.
 */
using System;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Component.Impl;

namespace SAP.Copernicus.Mapping.Builder
{
    class DefaultTargetBuilder:IBuilder<Object, Object>
    {
        /// <summary>
        /// Grid view bound to every root this builder creates.
        /// </summary>
        private AdvancedDataGridView.TreeGridView treeGridView;

        public DefaultTargetBuilder(AdvancedDataGridView.TreeGridView view)
        {
            this.treeGridView = view;
        }

        /// <summary>
        /// Ignores the dependant object and delegates, so both overloads return the same shape.
        /// </summary>
        public AStructureComponent build(object sourceObject, object dependantObject)
        {
            return this.build(sourceObject);
        }

        /// <summary>
        /// Returns a new tree on each call; sourceObject is never read.
        /// </summary>
        public AStructureComponent build(object sourceObject)
        {
            // Only the root is bound to the tree grid, before any child is added.
            AStructureComponent root = new CompositeComponentImpl("SalesOrder", null);
            (root as CompositeComponentImpl).InitializeGridView(this.treeGridView);

            //Atomic Child 1
            
            root.AddChild( new AtomicComponentImpl("Id", "Integer", "",null));
            
            //Atomic Child 2
            root.AddChild(new AtomicComponentImpl("Comments", "String", "", null));

            //Composite Child 1
            AStructureComponent child = new CompositeComponentImpl("SalesEntries", null);
            
            //Composite Child 's Child
            AStructureComponent childLastChild_child= new CompositeComponentImpl("Item", null);

            childLastChild_child.AddChild(new AtomicComponentImpl("Id", "Integer", "", null));
            childLastChild_child.AddChild(new AtomicComponentImpl("ProductName", "String", "", null));
            childLastChild_child.AddChild(new AtomicComponentImpl("Quantity", "Integer", "", null));
            childLastChild_child.AddChild(new AtomicComponentImpl("Price", "Double", "", null));
            
            // Nesting Item under SalesEntries gives the path SalesOrder > SalesEntries > Item.
            child.AddChild(childLastChild_child);
            
            root.AddChild(child);
            
            return root;
        }
    }
}
