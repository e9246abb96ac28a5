/*
 * Models leaf entries of a mapping structure, meaning elements and attributes, as tree nodes that
 * carry a name, data type and description. AtomicComponentImpl is the concrete node; it renders
 * itself through the renderer's atomic callback and hands filtering to the filter's atomic hook.
 * Its wrap builds a parallel tree of FilterAtomicComponentImpl nodes. Each such node keeps only a
 * reference to the original and forwards every property and query to it, so state written through
 * a wrapper lands on the original. Binding changes made through a wrapper notify observers for the
 * wrapper and then for each of its ancestors in the wrapped tree.
 */
using System;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Component.Impl;
using SAP.Copernicus.Mapping.Filter;
using SAP.Copernicus.Mapping.Renderer;
using SAP.Copernicus.Mapping.Binding;
using SAP.Copernicus.Mapping.Validation;
using SAP.Copernicus.Model;


namespace SAP.Copernicus.Mapping.Component
{
    /// <summary>
    /// An atomic component can either be an element or an attribute of a structure
    /// </summary>
    public abstract class AAtomicComponent : AStructureComponent
    {
        protected string type;
        protected string description;

        /// <summary>
        /// Datatype of a structure element
        /// </summary>
        public virtual string Type
        {
            get { return type; }
            set { type = value; }
        }

        /// <summary>
        /// Description of the element
        /// </summary>
        public virtual string Description
        {
            get { return description; }
            set { description = value; }
        }

        public AAtomicComponent(string name, object obj) : base(name, obj)
        {
        }
    }
}

namespace SAP.Copernicus.Mapping.Component.Impl
{
    /// <summary>
    /// Concrete atomic node; the constructor writes name, type and description straight into the
    /// protected fields after the base constructor has run.
    /// </summary>
    public class AtomicComponentImpl : AAtomicComponent
    {
        /// <summary>
        /// Constructor for AtomicComponent
        /// </summary>
        public AtomicComponentImpl(string name, string type, string description, object obj = null)
            : base(name, obj)
        {
            this.name = name;
            this.type = type;
            this.description = description;
        }

        /// <summary>
        /// Produces the filter-side copy of this node: a delegating wrapper whose children are the
        /// wrapped copies of this node's own children.
        /// </summary>
        public override AStructureComponent wrap()
        { 
            var wrappedComponent = new Filter.Impl.FilterAtomicComponentImpl(this);
            foreach (var child in Children)
            {
                // Association children are left out of the copy, so their wrap, which reads their
                // loading Children property, is never called from an atomic node.
                if((child is AssociationCompositeImpl))
                {
                    continue;
                }
                wrappedComponent.AddChild(child.wrap());
            }
            return wrappedComponent;
        }


        public override AStructureComponent filter(IStructuredComponentFilter filter)
        {
            return filter.filterAtomicComponentImpl(this);
        }


        public override void Render(ITreeGridRenderer renderer)
        {
            renderer.RenderAtomic(this);
        }

        public override System.Drawing.Image getImage()
        {
            return EntityIcons.Element;
        }

        public override string getImageTooltip()
        {
            return Resources.TooltipElement;
        }

        /// <summary>
        /// For example, name "Amount" with type "Decimal" gives "Amount : Decimal"; a null or empty
        /// type gives just "Amount".
        /// </summary>
        public override string ToString()
        {
            return name + (String.IsNullOrEmpty(type) ? "" : (" : " + type));            
        }
    }
}


namespace SAP.Copernicus.Mapping.Filter.Impl
{
    /// <summary>
    /// Delegating wrapper used in the filter tree; only the tree position (parent and children)
    /// belongs to the wrapper itself, while every overridden member reads or writes the wrapped
    /// atomic component.
    /// </summary>
    class FilterAtomicComponentImpl : AtomicComponentImpl
    {
        private AAtomicComponent atomicComponent;

        public AAtomicComponent AtomicComponent
        {
            get { return atomicComponent; }
        }

        /// <summary>
        /// The base constructor gets empty name, type and description because none of the wrapper's
        /// own fields are read; the overridden properties go to the wrapped component.
        /// </summary>
        public FilterAtomicComponentImpl(AAtomicComponent atomicComponent)
            : base("", "", "", null)
        {
            this.atomicComponent = atomicComponent;
        }

        public override BindingInformation BindingInformation
        {
            get { return atomicComponent.BindingInformation; }
            set { atomicComponent.BindingInformation = value; }
        }

        public override BindingProperty BindingProperty
        {
            get { return atomicComponent.BindingProperty; }
            set { atomicComponent.BindingProperty = value; }
        }

        public override string Type
        {
            get { return atomicComponent.Type; }
            set { atomicComponent.Type = value; }
        }

        public override string Description
        {
            get { return atomicComponent.Description; }
            set { atomicComponent.Description = value; }
        }

        public override string Name
        {
            get { return atomicComponent.Name; }
            set { atomicComponent.Name = value; }
        }

        public override object UserObject
        {
            get { return atomicComponent.UserObject; }
            set { atomicComponent.UserObject = value; }
        }

        public override string Path
        {
            get { return atomicComponent.Path; }
        }

        public override string getBindingPath()
        {
            return atomicComponent.getBindingPath();
        }

        public override string getRelativeBindingPath()
        {
            return atomicComponent.getRelativeBindingPath();
        }

        public override bool isRootStructure()
        {
            return atomicComponent.isRootStructure();
        }

        public override System.Drawing.Image getImage()
        {
            return atomicComponent.getImage();
        }

        public override string getImageTooltip()
        {
            return atomicComponent.getImageTooltip();
        }

        public override string getName()
        {
            return atomicComponent.getName();
        }

        public override string getDataType()
        {
            return atomicComponent.getDataType();
        }

        public override string getProxyDataType()
        {
            return atomicComponent.getProxyDataType();
        }

        public override bool hasMultipleCardinality()
        {
            return atomicComponent.hasMultipleCardinality();
        }

        public override ValueRangeSpecification getValueRangeSpec()
        {
            return atomicComponent.getValueRangeSpec();
        }

        public override bool IsDeep()
        {
            return atomicComponent.IsDeep();
        }

        public override bool HasContent()
        {
            return atomicComponent.HasContent();
        }

        public override MetaObjectKey GetExtendingBusinessObjectKey()
        {
            return atomicComponent.GetExtendingBusinessObjectKey();
        }

        public override string getValidProxyName()
        {
            return atomicComponent.getValidProxyName();
        }

        public override string getProxyName()
        {
            return atomicComponent.getProxyName();
        }

        public override string getProxyDataSource()
        {
            return atomicComponent.getProxyDataSource();
        }

        public override string getDataSource()
        {
            return atomicComponent.getDataSource();
        }

        public override string getProxyBinding()
        {
            return atomicComponent.getProxyBinding();
        }

        public override string getBinding()
        {
            return atomicComponent.getBinding();
        }

        /// <summary>
        /// The binding is stored on the wrapped component; on success the observer walk starts at
        /// this wrapper and climbs the wrapper tree's ParentNode chain.
        /// </summary>
        public override bool defineBinding(BindingInformation bindingInformation, BindingProperty bindingProperty)
        {
            bool success = atomicComponent.defineBinding(bindingInformation, bindingProperty);
            if (success)
            {
                // Each level is reported separately, so observers see the leaf first and then
                // every enclosing composite up to the node with no parent.
                AStructureComponent component = this;
                while (component != null)
                {
                    NotifyObservers(component);
                    component = component.ParentNode;
                }
            }
            return success;
        }

        /// <summary>
        /// Equivalent to removing with a null binding schedule; the null is passed on to the
        /// wrapped component unchanged.
        /// </summary>
        public override bool removeBinding()
        {
            return removeBinding(null);
        }

        public override bool removeBinding(BindingSchedule bindingSchedule)
        {
            // As with defineBinding, observers are notified for this wrapper and each of its
            // ancestors only when the removal reports success.
            bool success = atomicComponent.removeBinding(bindingSchedule);
            if (success)
            {
                AStructureComponent component = this;
                while (component != null)
                {
                    NotifyObservers(component);
                    component = component.ParentNode;
                }
            }
            return success;
        }

        public override bool hasBoundChildren()
        {
            return atomicComponent.hasBoundChildren();
        }

        public override string ToString()
        {
            return atomicComponent.ToString();
        }
    }
}
