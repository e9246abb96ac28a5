/*
 * Models composite nodes of a mapping structure and association nodes that fill in their children
 * on demand. CompositeComponentImpl wraps its whole subtree into filter copies, renders through
 * the composite callback and labels root nodes with their business object name.
 * AssociationCompositeImpl starts with a single placeholder child, so the tree shows it as
 * expandable. Once its load flag is set, the first read of Children clears that placeholder and
 * builds the target node's structure with the injected builder. It copies its observers onto the
 * result and serves that result's children from then on. Loading runs only for association types
 * 1, 2 and 5; any other type reports an empty child list.
 */
using System;
using System.Collections.Generic;
using SAP.Copernicus.Mapping.Builder;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Filter;
using SAP.Copernicus.Mapping.Renderer;
using SAP.Copernicus.Model;

using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Mapping.Component.Impl;
using SAP.Copernicus.BOSelectionTree;


namespace SAP.Copernicus.Mapping.Component
{
    public abstract class ACompositeComponent : AStructureComponent
    {
        public ACompositeComponent(string name, object obj) : base(name, obj)
        {
        }
    }
}


namespace SAP.Copernicus.Mapping.Component.Impl
{
    public class CompositeComponentImpl : ACompositeComponent
    {
        /// <summary>
        /// Constructor for CompositeComponentImpl
        /// </summary>
        public CompositeComponentImpl(string name, object obj = null) : base(name, obj)
        {
        }

        /// <summary>
        /// Unlike the atomic version, every child is wrapped here, including associations; for an
        /// association child, wrap reads its Children and can therefore trigger a load.
        /// </summary>
        public override AStructureComponent wrap()
        {
            var wrappedComposite = new Filter.Impl.FilterCompositeComponentImpl(this);
            foreach (var child in Children)
            {
                wrappedComposite.AddChild(child.wrap());
            }
            return wrappedComposite;
        }

        public override AStructureComponent filter(IStructuredComponentFilter filter)
        {
            return filter.filterCompositeComponentImpl(this);
        }


        public override void Render(ITreeGridRenderer renderer)
        {
            renderer.RenderComposite(this);
        }

        /// <summary>
        /// The business object node is taken from UserObject directly or from a SelBoNode's BONode;
        /// any other UserObject falls back to the plain Name.
        /// </summary>
        public override string ToString()
        {
            BusinessObject_Node bono = null;
            if (UserObject is BusinessObject_Node)
            {
                bono = UserObject as BusinessObject_Node;
            }
            else if (UserObject is SelBoNode)
            {
                bono = ((SelBoNode)UserObject).BONode;
            }

            // Only a root structure gets the prefix, and only when the root business object name
            // differs from Name: root "Order" with Name "Item" yields "Order.Item", while Name
            // "Order" stays "Order".
            if ((bono != null) && isRootStructure())
            {
                string name = bono.ToRoot.NameKey.Name;
                if (!name.Equals(Name))
                {
                    return name + "." + Name;
                }
            }
            return Name;
        }
    }
}

namespace SAP.Copernicus.Mapping.Component.Impl
{
    public class AssociationCompositeImpl : CompositeComponentImpl
    {
        /// <summary>
        /// Only the XBO path reads boName, to load the business object by name; boNodeName is
        /// stored but not read in this class.
        /// </summary>
        private string boName;
        private string boNodeName;
        private int associationType;
        private AStructureComponent wrappedComposite;

        /// <summary>
        /// The load flag is set from outside, for example by the dialog when the node is clicked;
        /// loaded records that the build has already happened.
        /// </summary>
        private bool load;

        private bool loaded;

        private IBuilder<BusinessObject, BusinessObject_Node> builder;
        
        public bool Loaded {
            get { return loaded; }
            set { loaded = value; }
        }
        
        public AssociationCompositeImpl(string name, 
            string boName, 
            string boNodeName, 
            int type, 
            bool load,
            object obj,
            IBuilder<BusinessObject, BusinessObject_Node> builder) 
            : base(name, obj)
        {
            this.name = name;
            this.boName = boName;
            this.boNodeName = boNodeName;
            this.associationType = type;
            this.load = load;
            this.builder = builder;

            // Add fake node for future deferred loading:
            AStructureComponent dummyComponent = new CompositeComponentImpl(Resources.Loading, null);
            AddChild(dummyComponent);
            
            loaded = false;           
        }

        /// <summary>
        /// Once loaded, UserObject must be a BusinessObject_Association. When the association's
        /// source proxy differs from the target node's proxy, the target root name is inserted,
        /// giving "name : Root : Qualified.Name" instead of "name : Qualified.Name".
        /// </summary>
        public override string ToString()
        {
            string accumulatedProxyName = "";
            string boNodeQName = "";
            if (Loaded)
            {
                if (!((BusinessObject_Association)UserObject).Key.BusinessObjectNodeKey.BusinessObjectProxyKey.ProxyName.Equals(((BusinessObject_Association)UserObject).TargetNode.Key.BusinessObjectProxyKey.ProxyName))
                {
                    accumulatedProxyName = ((BusinessObject_Association)UserObject).TargetNode.ToRoot.NameKey.Name + " : ";
                }
                boNodeQName = " : " + accumulatedProxyName + ((BusinessObject_Association)UserObject).TargetNode.QualifiedName;
            }
            switch (this.associationType)
            {
                case 1:
                    return name + boNodeQName;
                case 2:
                    return name + boNodeQName;
                case 5:
                    return name + boNodeQName;
                default:
                    return name;
            }
        }

        public override AStructureComponent filter(Filter.IStructuredComponentFilter filter)
        {
            return filter.filterCompositeComponentImpl(this);
        }

        /// <summary>
        /// Because Children is overridden, base.wrap walks this node's loading children, so
        /// wrapping while load is set builds the target structure first.
        /// </summary>
        public override AStructureComponent wrap()
        {
            return base.wrap();
        }

        public override void Render(ITreeGridRenderer renderer)
        {
            renderer.RenderComposite(this);
        }

        /// <summary>
        /// Each read goes through the loading logic for the association type; for unknown types a
        /// new empty list is returned on every read.
        /// </summary>
        public override IList<AStructureComponent> Children
        {
            get
            {
                switch (associationType)
                {
                    case 1: // XBO
                        return handleXBOAssociation();
                    case 2:
                        return handleIBOAssociation();
                    case 5: // IBO composition
                        return handleIBOAssociation();
                    default:
                        return new List<AStructureComponent>();
                }
            }
        }

        /// <summary>
        /// Three states: load requested but not yet loaded builds the structure; neither loaded nor
        /// requested returns the stored children (the placeholder); loaded returns the built
        /// composite's children.
        /// </summary>
        private IList<AStructureComponent> handleXBOAssociation()
        {
            if (!loaded && load)
            {
                clearChildNodes();

                // If the business object cannot be found, an error box is shown and loaded stays
                // false, so the next Children read with load still set clears the children and
                // tries again.
                BusinessObject BO = SetupService.LoadBusinessObject(boName);
                if (BO == null)
                {
                    // Display error to the user to notify:
                    System.Windows.Forms.MessageBox.Show(String.Format(Resources.BONotFound, boName),
                        Resources.LoadingError, System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Error);

                    return new List<AStructureComponent>();
                }
                // Observers are copied onto the newly built composite so that binding
                // notifications from the loaded subtree reach the same listeners as this node.
                wrappedComposite = builder.build(BO, ((BusinessObject_Association)UserObject).TargetNode);
                foreach (IObserver observer in this.observer)
                {
                    wrappedComposite.AddObserver(observer);
                }
                loaded = true;
                return wrappedComposite.Children;
            }
            else if (!loaded && !load)
            {
                return children;
            }
            else
            {
                return wrappedComposite.Children;
            }
        }

        /// <summary>
        /// Same three states as the XBO case, except that the business object is the target node's
        /// own root, so no lookup by name and no not-found branch are needed.
        /// </summary>
        private IList<AStructureComponent> handleIBOAssociation()
        {
            if (!loaded && load)
            {
                clearChildNodes();

                BusinessObject BO = ((BusinessObject_Association)UserObject).TargetNode.ToRoot;
                wrappedComposite = builder.build(BO, ((BusinessObject_Association)UserObject).TargetNode);
                foreach (IObserver observer in this.observer)
                {
                    wrappedComposite.AddObserver(observer);
                }
                loaded = true;
                return wrappedComposite.Children;
            }
            else if (!loaded && !load)
            {
                return children;
            }
            else
            {
                return wrappedComposite.Children;
            }
        }

        /// <summary>
        /// Both the component child list and the tree grid's ChildNodes are cleared, so the
        /// placeholder row disappears from the grid as well as from the model.
        /// </summary>
        private void clearChildNodes()
        {
            base.Children.Clear();
            base.ChildNodes.Clear();
        }

        public int getAssociationType()
        {
            return this.associationType;
        }

        /// <summary>
        /// True for aggregation, co-aggregation and composition categories; UserObject must be a
        /// BusinessObject_Association or the cast throws.
        /// </summary>
        public bool isComposition()
        {
            BusinessObject_Association assoc = (BusinessObject_Association)this.UserObject;
            return assoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Aggregation ||
                   assoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.CoAggregation ||
                   assoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Composition;
        }

        public AStructureComponent getWrappedComposite()
        {
            return this.wrappedComposite;
        }

        public void setLoad(bool b)
        {
            this.load = b;
        }

        public bool isLoad()
        {
            return this.load;
        }
    }
}
