/*
 * Builds a tree-grid node that wraps a model object (business object, node, association, node
 * element, or selection-tree node or element) and derives icons, tooltips, names, data types and
 * proxy or binding path strings from that object's runtime type. Each node keeps its own children
 * list in step with the grid's ChildNodes, a parent link, a set of observers, and binding
 * information whose SourceElement is a component in another tree. The private defineBinding
 * overload records changes in a BindingSchedule and recursively binds unbound target parents to
 * suitable ancestors of the source; the public overload undoes the whole schedule if any step
 * fails. The path builders (getProxyBinding, getBinding, getRelativeBindingPath) walk from the
 * bound source element up its parents until they reach the element the target parent is bound to.
 * Observers added to a node are pushed to all its current descendants and are notified when a
 * child is added.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Mapping.Binding;
using SAP.Copernicus.Mapping.Component.Impl;
using SAP.Copernicus.Mapping.Filter;
using SAP.Copernicus.Mapping.Observer;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Mapping.Renderer;
using AdvancedDataGridView;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Model.DataType;
using SAP.Copernicus.Mapping.Validation;

namespace SAP.Copernicus.Mapping.Component
{
	/**
	 * This abstract class cares of the tree structure. Childrens can be added and deletes. The compositum pattern has been implemented.
	 * Also the observer is attached here.
	 */
    public abstract class AStructureComponent : TreeGridNode, ISubject
    {
        /// <summary>
        /// Kept in step with TreeGridNode.ChildNodes by AddChild and RemoveChild; Children,
        /// hasBoundChildren and AddObserver read this list, while the expand and collapse methods
        /// iterate ChildNodes instead.
        /// </summary>
        protected IList<AStructureComponent> children;
        /// <summary>
        /// A HashSet, so adding the same observer twice keeps a single entry and it is notified
        /// only once per NotifyObservers call.
        /// </summary>
        protected HashSet<IObserver> observer;
        /// <summary>
        /// Null means the node is unbound; otherwise its SourceElement is the component in the
        /// source tree this node maps from, and the path builders climb that element's parents.
        /// </summary>
        protected BindingInformation bindingInformation;
        protected BindingProperty bindingProperty;
        protected String name;
        /// <summary>
        /// The runtime type of this object selects the branch in every model-specific method below;
        /// an object of any other type yields empty strings, null or false.
        /// </summary>
        protected Object userObject;
	    /// <summary>
	    /// Set by AddChild; null marks a root, which isRootStructure, Path, the binding methods and
	    /// the path builders all rely on.
	    /// </summary>
	    protected AStructureComponent parentNode;

        // Abstract Methodes
        public abstract AStructureComponent filter(IStructuredComponentFilter filter);

        public abstract AStructureComponent wrap();

        public abstract void Render(ITreeGridRenderer renderer);

        #region Properties
        public virtual BindingInformation BindingInformation
        {
            get
            {
                return bindingInformation;
            }
            set
            {
                bindingInformation = value;
            }
        }

        public virtual BindingProperty BindingProperty
        {
            get
            {
                return bindingProperty;
            }
            set
            {
                bindingProperty = value;
            }
        }

        public virtual String Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        public virtual Object UserObject
        {
            get
            {
                return userObject;
            }
            set
            {
                userObject = value;
            }
        }

        public AStructureComponent ParentNode
        {
			get
			{
				return parentNode;
			}
			set
			{
				parentNode = value;
			}
		}

		/**
		 * Returns the node path.
		 */
		public virtual string Path
		{
			get
			{
				// A root yields "/" plus its name, e.g. "/BO"; every other node builds on its
				// parent's Path recursively.
				if (parentNode == null)
				{
				    return "/" + Name;
				}
				else
				{
					// Only the last '/'-separated segment of Name is used, with empty segments
					// dropped, so Name needs at least one non-slash character here. A
					// single-segment name is joined with ".", a multi-segment one with "/": under
					// root "BO", child "Item" gives "/BO.Item", while child "/x/Item" gives
					// "/BO/Item".
					char[] deli = { '/' };
					string[] path = Name.Split(deli, StringSplitOptions.RemoveEmptyEntries);
					string currentPath = path[path.Length - 1];
					if (path.Length == 1)
					{
						return parentNode.Path + "." + currentPath;
					}
					else
					{
						return parentNode.Path + "/" + currentPath;
					}
				}
			}
		} // end Path

        #endregion

        public virtual string getBindingPath()
        {
            // Absolute path of the bound source element, or an empty string when the node is
            // unbound or any link in that chain is null.
            return bindingInformation != null && bindingInformation.SourceElement != null && bindingInformation.SourceElement.Path != null
                   ? bindingInformation.SourceElement.Path
                   : "";
        } // end getBindingPath

        /**
         * gets the relative binding path from the structure to the parent structure
         */
        public virtual string getRelativeBindingPath()
        {
            // A relative path is built only when this node, its parent and the parent's binding
            // all exist; in every other case the absolute path from getBindingPath is returned.
            if(BindingInformation != null && ParentNode != null && ParentNode.BindingInformation != null)
            {
                string relativePath = "";
                AStructureComponent sourceElement = BindingInformation.SourceElement; // may be null, in case of atomic component
                // Climbs from the bound source element up its parents and stops at the first
                // element whose complete proxy name matches that of the parent's bound source. The
                // first element visited always contributes its Name; later atomic ancestors are
                // skipped and non-atomic ones are prepended with ".". Example: source a under B
                // under C, parent bound to C: "a", then "B.a", stop at C, result "./B.a".
                while (sourceElement != null)
                {
                    string proxyName = sourceElement.getCompleteProxyName();
                    // Read on every iteration from the parent's bound source; getCompleteProxyName
                    // is private but reachable on another instance because the call is inside this
                    // class.
                    string parentProxyName = ParentNode.BindingInformation.SourceElement.getCompleteProxyName();
                    if (proxyName.Equals(parentProxyName))
                        break;

                    if (String.IsNullOrEmpty(relativePath))
                    {
                        relativePath = sourceElement.Name;
                    }
                    else
                    {
                        if(!(sourceElement is AAtomicComponent))
                            relativePath = sourceElement.Name + "." + relativePath;
                    }
                    sourceElement = sourceElement.ParentNode;
                }

                // If the bound source itself matches the parent's source, the loop adds nothing
                // and the result is just "./".
                relativePath = "./" + relativePath;
                return relativePath;
            }

            return getBindingPath();
        } // end getRelativeBindingPath

	    #region Constructors
		/// <summary>
		/// Only name and user object are taken here; parentNode, bindings and grid stay unset until
		/// AddChild, defineBinding and InitializeGridView assign them.
		/// </summary>
		public AStructureComponent(String name, Object obj)
        {
            this.name = name;
            userObject = obj;
			observer = new HashSet<IObserver>();
			children = new List<AStructureComponent>();
        }
		#endregion

		/**
		 * This method will be called after the component has been wrapped to for a new tree.
		 */
	    public void InitializeGridView(TreeGridView view)
	    {
	        // Once a grid is set the call does nothing, so the first view passed wins; only this
	        // node and its direct children get the view, grandchildren are not visited.
	        if (Grid != null) return;
            Grid = view;
            foreach (AStructureComponent child in Children)
            {
                child.Grid = view;
            }
	    }

        #region Manage Children
        public bool AddChild(AStructureComponent component)
        {
            // A null component is rejected with false and nothing is notified.
            if (component != null)
            {
                // The child goes into both the own list and the grid's ChildNodes and gets this
                // node as parent; it does not receive this node's observers, which AddObserver
                // only pushes to children present at that time.
                children.Add(component);
                component.ParentNode = this;
                ChildNodes.Add(component);
                // Observers of this node are told about the change with this node as subject;
                // their results and mapping errors are discarded here, and AddChild returns true
                // regardless.
                NotifyObservers(this);
                return true;
            }

            return false;
        }

        public bool RemoveChild(AStructureComponent component)
        {
            if (component != null)
            {
                // The return value reflects only the own list; the removed child keeps its
                // ParentNode and no observers are notified.
                bool removed = children.Remove(component);
                ChildNodes.Remove(component);
                return removed;
            }

            return false;
        }

        /// <summary>
        /// Virtual, so subclasses may expose a different list; hasBoundChildren, AddObserver and
        /// InitializeGridView all go through this property.
        /// </summary>
        public virtual IList<AStructureComponent> Children
        {
            get
            {
                return children;
            }
        }
		#endregion

		#region Model specific code

		public virtual Boolean isRootStructure()
        {
            // Root status depends only on the parent link, not on position in the grid.
            return ParentNode == null;
        }

        public virtual System.Drawing.Image getImage()
        {
            // Classification fills at most these four variables from UserObject; a SelBoNode can
            // fill both association and node, and a SelNodeElement fills the element.
            BusinessObject businessObject = null;
            BusinessObject_Node businessObjectNode = null;
            BusinessObject_NodeElement nodeElement = null;
            BusinessObject_Association association = null;

            if (UserObject is Model.BusinessObject.BusinessObject)
            {
                businessObject = UserObject as Model.BusinessObject.BusinessObject;
            }
            if (UserObject is BusinessObject_Node)
            {
                businessObjectNode = UserObject as BusinessObject_Node;
            }
            if (UserObject is BusinessObject_Association)
            {
                association = UserObject as BusinessObject_Association;
            }
            if (UserObject is BusinessObject_NodeElement)
            {
                nodeElement = UserObject as BusinessObject_NodeElement;
            }

            // SelBo
            if (UserObject is SelBoNode)
            {
                if ((UserObject as SelBoNode).Association != null)
                {
                    association = (UserObject as SelBoNode).Association;
                }
                if ((UserObject as SelBoNode).BONode != null)
                {
                    businessObjectNode = (UserObject as SelBoNode).BONode;
                }
            }
            if (UserObject is SelNodeElement)
            {
                nodeElement = (UserObject as SelNodeElement).Element;
            }

            // Priority is business object, then element, then association, then node, so a
            // SelBoNode carrying an association gets an association icon even when its BONode is
            // set.
            if (businessObject != null)
            {
                return EntityIcons.BusinessObject;
            }

            if (nodeElement != null)
            {
                return EntityIcons.Element;
            }

            if (association != null)
            {
                // Association icons are chosen in order: cross-BO type code first, then
                // composition, dependent object and user-defined reference categories, else the
                // generic icon.
                if (association.TypeCode == BusinessObjectAssociationTypeCodeEnum.CrossBoAssociation
                    || association.TypeCode == BusinessObjectAssociationTypeCodeEnum.CrossBoExtensionAssociation)
                {
                    // Each "to-N" variant is picked when the consistency target multiplicity is
                    // 1..N or 0..N; the transactional and finalize multiplicities are not looked
                    // at here, unlike in hasMultipleCardinality.
                    if (association.ConsistencyTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_1_N
                        || association.ConsistencyTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_0_N)
                    {
                        return EntityIcons.CrossBOAssociationWithToNCardinality;
                    }
                    return EntityIcons.CrossBOAssociation;
                }

                if (association.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.UserDefinedComposition)
                {
                    if (association.ConsistencyTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_1_N
                        || association.ConsistencyTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_0_N)
                    {
                        return EntityIcons.CompositionAssociationWithToNCardinality;
                    }
                    return EntityIcons.CompositionAssociation;
                }

                if (association.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.LocalDependentObject
                    || association.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.NormalDependentObject)
                {
                    return EntityIcons.DependentObjectAssociation;
                }

                if (association.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.UserDefinedReferenceManyToOne
                    || association.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.UserDefinedReferenceOneToMany
                    || association.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.UserDefinedReferenceOneToMany)
                {
                    if (association.ConsistencyTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_1_N
                        || association.ConsistencyTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_0_N)
                    {
                        return EntityIcons.InternalAssociationWithToNCardinality;
                    }
                    return EntityIcons.InternalAssociation;
                }
                return EntityIcons.Association;
            }

            if (businessObjectNode != null)
            {
                // A node with no parent node is shown with the business object icon, the same as a
                // BusinessObject user object.
                if (businessObjectNode.ParentNode == null)
                {
                    return EntityIcons.BusinessObject;
                }

                return EntityIcons.BusinessObjectNode;
            }

            // Null for any user object that matches none of the classifications above.
            return null;
        } // end getImage

        public virtual string getImageTooltip()
        {
            // Mirrors getImage step for step, with the same classification and priority, returning
            // a tooltip resource string; a change to the icon rules needs the same change here to
            // keep icon and tooltip matching.
            BusinessObject businessObject = null;
            BusinessObject_Node businessObjectNode = null;
            BusinessObject_NodeElement nodeElement = null;
            BusinessObject_Association association = null;

            if (UserObject is Model.BusinessObject.BusinessObject)
            {
                businessObject = UserObject as Model.BusinessObject.BusinessObject;
            }
            if (UserObject is BusinessObject_Node)
            {
                businessObjectNode = UserObject as BusinessObject_Node;
            }
            if (UserObject is BusinessObject_Association)
            {
                association = UserObject as BusinessObject_Association;
            }
            if (UserObject is BusinessObject_NodeElement)
            {
                nodeElement = UserObject as BusinessObject_NodeElement;
            }

            // SelBo
            if (UserObject is SelBoNode)
            {
                if ((UserObject as SelBoNode).Association != null)
                {
                    association = (UserObject as SelBoNode).Association;
                }
                if ((UserObject as SelBoNode).BONode != null)
                {
                    businessObjectNode = (UserObject as SelBoNode).BONode;
                }
            }
            if (UserObject is SelNodeElement)
            {
                nodeElement = (UserObject as SelNodeElement).Element;
            }

            if (businessObject != null)
            {
                return Resources.TooltipBO;
            }

            if (nodeElement != null)
            {
                return Resources.TooltipElement;
            }

            if (association != null)
            {
                if (association.TypeCode == BusinessObjectAssociationTypeCodeEnum.CrossBoAssociation
                    || association.TypeCode == BusinessObjectAssociationTypeCodeEnum.CrossBoExtensionAssociation)
                {
                    if (association.ConsistencyTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_1_N
                        || association.ConsistencyTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_0_N)
                    {
                        return Resources.TooltipCrossBOAssocToN;
                    }
                    return Resources.TooltipCrossBOAssoc;
                }

                if (association.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.UserDefinedComposition)
                {
                    if (association.ConsistencyTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_1_N
                        || association.ConsistencyTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_0_N)
                    {
                        return Resources.TooltipCompAssocToN;
                    }
                    return Resources.TooltipCompAssoc;
                }

                if (association.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.LocalDependentObject
                    || association.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.NormalDependentObject)
                {
                    return Resources.TooltipDOAssoc;
                }

                if (association.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.UserDefinedReferenceManyToOne
                    || association.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.UserDefinedReferenceOneToMany
                    || association.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.UserDefinedReferenceOneToMany)
                {
                    if (association.ConsistencyTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_1_N
                        || association.ConsistencyTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_0_N)
                    {
                        return Resources.TooltipInteralAssocToN;
                    }
                    return Resources.TooltipInternalAssoc;
                }
                return Resources.TooltipAssoc;
            }

            if (businessObjectNode != null)
            {
                if (businessObjectNode.ParentNode == null)
                {
                    return Resources.TooltipBO;
                }

                return Resources.TooltipBONode;
            }

            // Unlike getImage, an unclassified user object yields an empty string rather than
            // null.
            return "";
        } // end getImageTooltip

        public virtual string getName()
        {
            // The first matching type wins; business objects give their name key, nodes their
            // qualified name.
            if (UserObject is Model.BusinessObject.BusinessObject)
            {
                return (UserObject as Model.BusinessObject.BusinessObject).NameKey.Name;
            }

            if (UserObject is BusinessObject_Node)
            {
                return (UserObject as BusinessObject_Node).QualifiedName;
            }

            if (UserObject is BusinessObject_Association)
            {
                return (UserObject as BusinessObject_Association).Name;
            }

            if (UserObject is BusinessObject_NodeElement)
            {
                return (UserObject as BusinessObject_NodeElement).Name;
            }

            // SelBo
            if (UserObject is SelBoNode)
            {
                // A SelBoNode is named after its BONode's qualified name, never its association,
                // so a SelBoNode here needs a BONode.
                return (UserObject as SelBoNode).BONode.QualifiedName;
            }
            if (UserObject is SelNodeElement)
            {
                return (UserObject as SelNodeElement).GetName();
            }
            return "";

        } // end getName

        /// <summary>
        /// Node elements give their typing data type name, falling back to the parent node
        /// element's typing data type when the element has none; selection elements use
        /// GetDataType. An element with neither type falls through to the final empty string.
        /// </summary>
        public virtual string getDataType()
        {
            if (UserObject is BusinessObject_NodeElement)
            {
                if ((UserObject as BusinessObject_NodeElement).TypingDataType != null)
                {
                    return (UserObject as BusinessObject_NodeElement).TypingDataType.NameKey.Name;
                }
                else if ((UserObject as BusinessObject_NodeElement).ParentNodeElement != null
                        && (UserObject as BusinessObject_NodeElement).ParentNodeElement.TypingDataType != null)
                {
                    return (UserObject as BusinessObject_NodeElement).ParentNodeElement.TypingDataType.NameKey.Name;
                }
            }
            if (UserObject is SelNodeElement
                && (UserObject as SelNodeElement).GetDataType() != null)
            {
                return (UserObject as SelNodeElement).GetDataType().NameKey.Name;
            }
            return "";
        } // end getDataType

        /// <summary>
        /// Same lookup order as getDataType, but returns the data type key's proxy name instead of
        /// the readable name.
        /// </summary>
        public virtual string getProxyDataType()
        {
            if (UserObject is BusinessObject_NodeElement)
            {
                if ((UserObject as BusinessObject_NodeElement).TypingDataType != null) 
                {
                    return (UserObject as BusinessObject_NodeElement).TypingDataType.Key.ProxyName;
                }
                else if((UserObject as BusinessObject_NodeElement).ParentNodeElement != null
                        && (UserObject as BusinessObject_NodeElement).ParentNodeElement.TypingDataType != null)
                {
                    return (UserObject as BusinessObject_NodeElement).ParentNodeElement.TypingDataType.Key.ProxyName;
                }
            }
            if (UserObject is SelNodeElement
                && (UserObject as SelNodeElement).GetDataType() != null)
            {
                return (UserObject as SelNodeElement).GetDataType().Key.ProxyName;
            }

            return "";
        } // end getProxyDataType

        public virtual bool hasMultipleCardinality()
        {
            // Nodes always count as multiple.
            if (UserObject is BusinessObject_Node)
            {
                return true;
            }

            if (UserObject is BusinessObject_Association)
            {
                // An association counts as multiple when any of its transactional, finalize or
                // consistency target multiplicities is 1..N or 0..N.
                return ((UserObject as BusinessObject_Association).TransactionalTargetAssociationMultiplicityCode).Equals(AssociationMultiplicityCodeEnum.Value_1_N)
                    || ((UserObject as BusinessObject_Association).TransactionalTargetAssociationMultiplicityCode).Equals(AssociationMultiplicityCodeEnum.Value_0_N)
                    || ((UserObject as BusinessObject_Association).FinalizeTargetAssociationMultiplicityCode).Equals(AssociationMultiplicityCodeEnum.Value_1_N)
                    || ((UserObject as BusinessObject_Association).FinalizeTargetAssociationMultiplicityCode).Equals(AssociationMultiplicityCodeEnum.Value_0_N)
                    || ((UserObject as BusinessObject_Association).ConsistencyTargetAssociationMultiplicityCode).Equals(AssociationMultiplicityCodeEnum.Value_1_N)
                    || ((UserObject as BusinessObject_Association).ConsistencyTargetAssociationMultiplicityCode).Equals(AssociationMultiplicityCodeEnum.Value_0_N);
            }

            if (UserObject is SelBoNode)
            {
                // A SelBoNode without an association counts as multiple; with one, the same six
                // multiplicity checks as above apply.
                return ((UserObject as SelBoNode).Association == null
                        || ((UserObject as SelBoNode).Association.TransactionalTargetAssociationMultiplicityCode).Equals(AssociationMultiplicityCodeEnum.Value_1_N)
                        || ((UserObject as SelBoNode).Association.TransactionalTargetAssociationMultiplicityCode).Equals(AssociationMultiplicityCodeEnum.Value_0_N)
                        || ((UserObject as SelBoNode).Association.FinalizeTargetAssociationMultiplicityCode).Equals(AssociationMultiplicityCodeEnum.Value_1_N)
                        || ((UserObject as SelBoNode).Association.FinalizeTargetAssociationMultiplicityCode).Equals(AssociationMultiplicityCodeEnum.Value_0_N)
                        || ((UserObject as SelBoNode).Association.ConsistencyTargetAssociationMultiplicityCode).Equals(AssociationMultiplicityCodeEnum.Value_1_N)
                        || ((UserObject as SelBoNode).Association.ConsistencyTargetAssociationMultiplicityCode).Equals(AssociationMultiplicityCodeEnum.Value_0_N));
            }
            return false;
        } // end hasMultipleCardinality

        /// <summary>
        /// Uses the same type-then-parent-type fallback as getDataType and returns a new
        /// ValueRangeSpecification constructed from the one found, or null when no data type in the
        /// chain has one.
        /// </summary>
        public virtual ValueRangeSpecification getValueRangeSpec()
        {
            if (UserObject is BusinessObject_NodeElement)
            {
                if ((UserObject as BusinessObject_NodeElement).TypingDataType != null
                    && (UserObject as BusinessObject_NodeElement).TypingDataType.ValueRangeSpecification != null)
                {
                    return new ValueRangeSpecification((UserObject as BusinessObject_NodeElement).TypingDataType.ValueRangeSpecification);
                }
                else if ((UserObject as BusinessObject_NodeElement).ParentNodeElement != null
                         && (UserObject as BusinessObject_NodeElement).ParentNodeElement.TypingDataType != null
                         && (UserObject as BusinessObject_NodeElement).ParentNodeElement.TypingDataType.ValueRangeSpecification != null)
                {
                    return new ValueRangeSpecification((UserObject as BusinessObject_NodeElement).ParentNodeElement.TypingDataType.ValueRangeSpecification);
                }
            }
            if (UserObject is SelNodeElement
                && (UserObject as SelNodeElement).GetDataType() != null
                && (UserObject as SelNodeElement).GetDataType().ValueRangeSpecification != null)
            {
                return new ValueRangeSpecification((UserObject as SelNodeElement).GetDataType().ValueRangeSpecification);
            }
            return null;
        } // end getValueRangeSpec

        /// <summary>
        /// A node element is deep when its own typing data type has at least one element; unlike
        /// getDataType, the parent element's type is not consulted, so an element without its own
        /// type is not deep.
        /// </summary>
        public virtual bool IsDeep()
        {
            if (UserObject is BusinessObject_NodeElement)
            {
                BusinessObject_NodeElement nodeElement = UserObject as BusinessObject_NodeElement;
                if (nodeElement.TypingDataType != null)
                {
                    return nodeElement.TypingDataType.Elements.Count != 0;
                }
            }
            if (UserObject is SelNodeElement)
            {
                SelNodeElement selNodeElement = UserObject as SelNodeElement;
                return selNodeElement.IsDeep();
            }
            return false;
        } // end IsDeep

        public virtual bool HasContent()
        {
            // A node element has content only when its representation term is Code or Identifier
            // and its own typing data type has an element with proxy name "CONTENT".
            if (UserObject is BusinessObject_NodeElement)
            {
                BusinessObject_NodeElement nodeElement = UserObject as BusinessObject_NodeElement;
                // The helpers may find the term on the parent element's type, but the CONTENT
                // search below needs the element's own TypingDataType, so that fallback alone
                // still ends in false.
                if (HasRepresentationTermCode(nodeElement) || HasRepresentationTermIdentifier(nodeElement))
                {
                    if (nodeElement.TypingDataType != null)
                    {
                        return nodeElement.TypingDataType.Elements.Exists(e => e.Key.ProxyName.Equals("CONTENT"));
                    }
                }
                return false;
            }
            if (UserObject is SelNodeElement)
            {
                SelNodeElement selNodeElement = UserObject as SelNodeElement;
                // Selection elements apply the same two conditions through their own methods.
                return (selNodeElement.HasRepresentationTermCode() || selNodeElement.HasRepresentationTermIdentifier())
                    && selNodeElement.HasContentElement();
            }
            return false;
        } // end HasContent

        /// <summary>
        /// A non-null key marks an extension element; getProxyNameInclExt and
        /// getCompleteProxyNameInclExt use it to add the "EXT-" prefix.
        /// </summary>
        public virtual MetaObjectKey GetExtendingBusinessObjectKey()
        {
            if (UserObject is BusinessObject_NodeElement)
            {
                BusinessObject_NodeElement nodeElement = UserObject as BusinessObject_NodeElement;
                return nodeElement.ExtendingBusinessObjectKey;
            }
            if (UserObject is SelNodeElement)
            {
                SelNodeElement selNodeElement = UserObject as SelNodeElement;
                return selNodeElement.GetExtendingBusinessObjectKey();
            }
            return null;
        } // end GetExtendingBusinessObjectKey

        public virtual string getValidProxyName()
        {
            // The escaped "\/" pairs produced by getProxyName are replaced first so no backslash
            // survives, then the remaining "/", "." and "-" become "_" and leading or trailing
            // underscores are trimmed. Example: "/ABC/X-Y" is escaped to "\/ABC\/X-Y", becomes
            // "_ABC_X_Y", then "ABC_X_Y".
            return getProxyName().Replace("\\/", "_").Replace("/", "_").Replace(".", "_").Replace("-", "_").Trim(new char[] { '_' });
        } // end getValidProxyName

        /// <summary>
        /// Unescaped and unshortened proxy name, used for equality checks in
        /// getRelativeBindingPath, getBinding, checkHierarchy and for prefix stripping in
        /// shortenProxy. The checks are sequential, not else-if, so a later matching check
        /// overwrites an earlier one; an unmatched type leaves the empty string.
        /// </summary>
        private string getCompleteProxyName()
        {
            string proxyName = "";

            if (UserObject is Model.BusinessObject.BusinessObject)
            {
                proxyName = (UserObject as Model.BusinessObject.BusinessObject).Key.ProxyName;
            }

            if (UserObject is BusinessObject_Node)
            {
                proxyName = (UserObject as BusinessObject_Node).QualifiedProxyName;
            }

            if (UserObject is BusinessObject_Association)
            {
                proxyName = (UserObject as BusinessObject_Association).Key.ProxyName;
            }

            if (UserObject is BusinessObject_NodeElement)
            {
                proxyName = (UserObject as BusinessObject_NodeElement).Key.DataTypeElementPathProxyName;
            }

            if (UserObject is SelBoNode)
            {
                // A SelBoNode uses, in order of preference, the BO proxy name when it is the root
                // node, the association key, then the node's qualified proxy name.
                if ((UserObject as SelBoNode).IsRootNode)
                {
                    proxyName = (UserObject as SelBoNode).BoProxyName;
                }
                else if ((UserObject as SelBoNode).Association != null)
                {
                    proxyName = (UserObject as SelBoNode).Association.Key.ProxyName;
                }
                else if ((UserObject as SelBoNode).BONode != null)
                {
                    proxyName = (UserObject as SelBoNode).BONode.QualifiedProxyName;
                }
            }

            if (UserObject is SelNodeElement)
            {
                SelNodeElement selNodeElement = UserObject as SelNodeElement;

                // Elements nested in another element, and unbound elements whose name contains
                // "/", get a flattened name from RepositoryUtil; all others use their own proxy
                // name.
                if (selNodeElement.Parent is SelNodeElement 
                    || (selNodeElement is SelUnboundElement && selNodeElement.Name.Contains("/")))
                {
                    proxyName = RepositoryUtil.FlattenDeepAttributeName(selNodeElement.Name);
                }
                else
                {
                    proxyName = selNodeElement.GetProxyName();
                }
            }

            return proxyName;
        }

        public virtual string getProxyName()
        {
            // Shortened against this node's own parent, then every "/" is escaped as "\/".
            String proxyName = getCompleteProxyName();
            return shortenProxy(proxyName, this, ParentNode).Replace("/", "\\/");
        } // end getProxyName

        /// <summary>
        /// The "EXT-" prefix goes in front of the already shortened and escaped name.
        /// </summary>
        public virtual string getProxyNameInclExt()
        {
            String proxyName = getProxyName();
            if (GetExtendingBusinessObjectKey() != null)
            {
                proxyName = "EXT-" + proxyName;
            }
            return proxyName;
        } // end getProxyNameInclExt

        /// <summary>
        /// Unescaped, unshortened counterpart of getProxyNameInclExt; shortenProxy compares against
        /// it, so a parent extension name includes the "EXT-" prefix when stripped.
        /// </summary>
        private string getCompleteProxyNameInclExt()
        {
            string proxyName = getCompleteProxyName();
            if (GetExtendingBusinessObjectKey() != null)
            {
                proxyName = "EXT-" + proxyName;
            }
            return proxyName;
        }

        public virtual string getProxyDataSource()
        {
            String dataSourceName;

            // Only the data source prefix is escaped: business objects give escaped BO proxy name
            // + "/ass:" + root node proxy name, e.g. BO "A/B" with root "ROOT" gives
            // "A\/B/ass:ROOT". Nodes use their root's proxy name and their qualified proxy name
            // the same way.
            if (UserObject is Model.BusinessObject.BusinessObject)
            {
                dataSourceName = (UserObject as Model.BusinessObject.BusinessObject).Key.ProxyName;
                dataSourceName = dataSourceName.Replace("/", "\\/");
                return dataSourceName + "/ass:" + (UserObject as Model.BusinessObject.BusinessObject).RootNode.Key.ProxyName;
            }
            if (UserObject is BusinessObject_Node)
            {
                dataSourceName = (UserObject as BusinessObject_Node).ToRoot.Key.ProxyName;
                dataSourceName = dataSourceName.Replace("/", "\\/");
                return dataSourceName + "/ass:" + (UserObject as BusinessObject_Node).QualifiedProxyName;
            }

            // Any other user object falls back to the proxy binding path of this node.
            return getProxyBinding();
        } // end getProxyDataSource

        /// <summary>
        /// Readable counterpart of getProxyDataSource using "." separators; the node branch still
        /// starts from the root's proxy name rather than its readable name.
        /// </summary>
        public virtual string getDataSource()
        {
            String dataSourceName;

            if (UserObject is Model.BusinessObject.BusinessObject)
            {
                dataSourceName = (UserObject as Model.BusinessObject.BusinessObject).NameKey.Name;
                return dataSourceName + "." + (UserObject as Model.BusinessObject.BusinessObject).RootNode.Name;
            }
            if (UserObject is BusinessObject_Node)
            {
                dataSourceName = (UserObject as BusinessObject_Node).ToRoot.Key.ProxyName;
                return dataSourceName + "." + (UserObject as BusinessObject_Node).QualifiedName;
            }

            return getBinding();
        } // end getDataSource

        public virtual string getProxyBinding()
        {
            string bindingName = "";
            // An unbound node yields an empty string; a bound one starts from its source element,
            // atomic sources as their proxy name with any "EXT-" prefix, others as "ass:" plus
            // proxy name.
            if (BindingInformation != null)
            {
                AStructureComponent srcElement = BindingInformation.SourceElement;

                if (srcElement is AAtomicComponent)
                {
                    bindingName = srcElement.getProxyNameInclExt();
                }
                else
                {
                    bindingName = "ass:" + srcElement.getProxyName();
                }

                // With a bound parent, the start is shortened against the parent's source, then
                // ancestors of the source are prepended until one's proxy name equals the parent
                // source's proxy name: atomic ancestors with "-", others as "ass:name/". Example:
                // atomic a under atomic s under association B, parent bound to C above B, gives
                // "s-a", then "ass:B/s-a", then stops at C.
                if (ParentNode != null && ParentNode.BindingInformation != null)
                {
                    bindingName = shortenProxy(bindingName, srcElement, ParentNode.BindingInformation.SourceElement);

                    AStructureComponent element = srcElement.ParentNode;
                    string sourceProxyName = ParentNode.BindingInformation.SourceElement.getProxyName();
                    // currentProxyName is null only when element is null, and the loop tests
                    // element first, so Equals is never reached on null.
                    string currentProxyName = element == null ? null : element.getProxyName();
                    while (element != null && !currentProxyName.Equals(sourceProxyName))
                    {
                        if (element is AAtomicComponent)
                        {
                            bindingName = element.getProxyNameInclExt() + "-" + bindingName;
                        }
                        else
                        {
                            bindingName = "ass:" + element.getProxyName() + "/" + bindingName;
                        }
                        element = element.ParentNode;
                        // Refreshed only for a non-null element; a null element ends the loop on
                        // the next test, so an unmatched chain prepends every ancestor up to the
                        // root.
                        if(element != null)
                            currentProxyName = element.getProxyName();
                    }
                }
            }

            return bindingName;
        } // end getProxyBinding

        public virtual string getBinding()
        {
            string bindingName = "";
            // Readable counterpart of getProxyBinding: starts from the source's display name and
            // prepends non-atomic ancestors with "." until one's complete proxy name equals the
            // parent source's, e.g. a under Item under Root, parent bound to Root, gives "Item.a".
            if (BindingInformation != null)
            {
                AStructureComponent srcElement = BindingInformation.SourceElement;
                bindingName = srcElement.getName();

                if (ParentNode != null && ParentNode.BindingInformation != null)
                {
                    // The loop also stops when the parent's binding has no SourceElement; string
                    // inequality here compares values, not references.
                    for (AStructureComponent element = srcElement.ParentNode;
                        element != null && ParentNode.BindingInformation.SourceElement != null
                        && element.getCompleteProxyName() != ParentNode.BindingInformation.SourceElement.getCompleteProxyName();
                        element = element.ParentNode)
                    {
                        if (!(element is AAtomicComponent))
                        {
                            bindingName = element.getName() + "." + bindingName;
                        }
                    }
                }
            }

            return bindingName;
        } // end getBinding

        // shortens the proxy name. e.g /xyz/abc/element instead of /xyz/abc/from/to/element
        private static String shortenProxy(String proxyName, AStructureComponent childStructure, AStructureComponent parentStructure)
        {
            // Shortening applies only to an atomic child whose given parent is atomic or bound to
            // an atomic source, and only when that parent is the child's direct parent.
            if (childStructure is AAtomicComponent && parentStructure != null)
            {
                if ((parentStructure.BindingInformation != null && parentStructure.BindingInformation.SourceElement is AAtomicComponent) || (parentStructure.BindingInformation == null && parentStructure is AAtomicComponent))
                {
                    if (childStructure.ParentNode != null && childStructure.ParentNode == parentStructure)
                    {
                        String parentProxyName = parentStructure.getCompleteProxyNameInclExt();
                        // The parent's complete proxy name plus one separator character is cut
                        // off, e.g. parent PARENT and child PARENT-CHILD give CHILD; a name not
                        // longer than the parent's, or not starting with it, is returned
                        // unchanged.
                        if (proxyName.StartsWith(parentProxyName) && proxyName.Length > parentProxyName.Length)
                        {
                            proxyName = proxyName.Substring(parentProxyName.Length + 1);
                        }
                    }
                }
            }
            return proxyName;
        } // end shortenProxy
        #endregion

        #region Binding

        /**
         * This function defines a binding between a structure (e.g. the calling structure)
         * and a structure/atomic component (as the BindingInformation).
         * The binding can be defined only if the destination structure (the structure where the binding will go to)
         * has no binding yet or the destination has already the same binding. In all other cases false
         * will be returned (to handle this behavior the recursive call 'defineBinding(BindingInformation bindingInformation, BindingProperty bindingProperty, BindingSchedule bindingSchedule)'
         * must be used).
         * 
         * In addition to the binding for the calling structure the binding for its parent structure components is also defined.
         * This is done using a heuristic in order to avoid a possible ambiguous binding.
         * E.g. C /BO1/To1/TO2/toB1 is the binding destination of a structure component B /BO1/To1/TO2/Tob1 and also of the atomic component a /BO1/To1/TO2/toB1/a.
         * The heuristic first sets the binding for the atomic component a and afterwards for structure component B
         * and stops then at component structure C because the binding is already defined there.
         * 
         * If the parameter 'bindingSchedule' out parameter is not null then the bindings are not persisted. The 'bindingSchedule' structure stores
         * all the bindings which had to be persisted. The last call of this function should set the 'bindingSchedule' to null in order to write all the mapping information
         * in the repository.
         * 
         * @param bindingInformation The new bindingInformation
         * @param bindingProperty The new bindingProperty
         */
        public virtual bool defineBinding(BindingInformation bindingInformation, BindingProperty bindingProperty)
        {
            // Each top-level call gets a fresh schedule shared by the whole recursion; a false
            // result undoes everything it recorded, and any collected mapping errors are shown in
            // a dialog whether or not the binding succeeded.
            BindingSchedule bindingSchedule = new BindingSchedule();
            bool result = defineBinding(bindingInformation, bindingProperty, bindingSchedule);
            if (!result)
            {
                bindingSchedule.undo();
            }

            if (bindingSchedule.MappingErrors.Count() > 0)
            {
                MappingPanel.ShowMappingMessageDialog(bindingSchedule.MappingErrors);
            }

            return result;
        } // end defineBinding

        private bool defineBinding(BindingInformation bindingInformation, BindingProperty bindingProperty, BindingSchedule bindingSchedule)
        {
            // An already bound node rejects the same binding again, and a bound root rejects any
            // new binding; both return false, which makes the public overload undo the schedule.
            if (BindingInformation != null)
            {
                if (this.BindingInformation.Equals(bindingInformation) || isRootStructure())
                {
                    return false;
                }
            }
            if (bindingInformation != null)
            {
                // The recursive calls always pass the shared schedule; a new one is created only
                // when none was passed.
                if (bindingSchedule == null)
                {
                    bindingSchedule = new BindingSchedule();
                }

                // The schedule may refuse the binding, and that refusal propagates up as false
                // without touching the parents.
                if (!bindingSchedule.defineBinding(this, bindingInformation, bindingProperty))
                {
                    return false;
                }
                // Parent recursion passes a null property, so parents bound as a side effect keep
                // their existing BindingProperty.
                if (bindingProperty != null)
                {
                    BindingProperty = bindingProperty;
                }
                if (ParentNode != null)
                {
                    // The source's parent is the first candidate for the target parent's binding;
                    // lastAssociation keeps the previous candidate while climbing.
                    AStructureComponent actualAssociation = bindingInformation.SourceElement.ParentNode;
                    AStructureComponent lastAssociation = actualAssociation;

                    if (ParentNode.BindingInformation == null)
                    {
                        // The climb is skipped when this is atomic and the source's parent is
                        // either absent or type-compatible with the target parent, one type being
                        // assignable from the other.
                        if (!(this is AAtomicComponent && (actualAssociation == null || parentNode.GetType().IsAssignableFrom(actualAssociation.GetType()) || actualAssociation.GetType().IsAssignableFrom(parentNode.GetType()))))
                        {
                            // Climbs while the candidate still has a parent and sits deeper in its
                            // grid than the target parent, or while its type is not compatible
                            // with the target parent's; e.g. target parent at Level 2 and
                            // candidate at Level 4 climbs two steps if the Level 2 ancestor is
                            // compatible.
                            while (actualAssociation != null && ((actualAssociation.ParentNode != null && actualAssociation.Level > ParentNode.Level)
                                || !(parentNode.GetType().IsAssignableFrom(actualAssociation.GetType()) || actualAssociation.GetType().IsAssignableFrom(parentNode.GetType()))))
                            {
                                lastAssociation = actualAssociation;
                                actualAssociation = actualAssociation.ParentNode;
                            }
                        }

                        // For an atomic node that climbed past the source root, the last non-null
                        // candidate is used instead.
                        if (this is AAtomicComponent && actualAssociation == null)
                        {
                            actualAssociation = lastAssociation;
                        }

                        if (actualAssociation != null)
                        {
                            // The parent is bound to the candidate only if every bound ancestor of
                            // the parent maps onto the candidate's own ancestor chain; otherwise
                            // the parent gets the same binding as this node.
                            if (checkHierarchy(ParentNode, actualAssociation))
                            {
                                if (!ParentNode.defineBinding(new BindingInformation(actualAssociation), null, bindingSchedule))
                                {
                                    return false;
                                }
                            }
                            else if (!ParentNode.defineBinding(bindingInformation, null, bindingSchedule))
                            {
                                return false;
                            }
                        }
                        else if (!ParentNode.defineBinding(bindingInformation, null, bindingSchedule))
                        {
                            return false;
                        }
                    }
                    // Check if the source lead for all target is the same
                    else if (ParentNode.BindingInformation.SourceElement != actualAssociation)
                    {
                        // The parent is already bound elsewhere, so the search climbs from the
                        // parent's source to the parent of this node's bound source, ending at
                        // null if that element is not among its ancestors.
                        AStructureComponent tmp = ParentNode.BindingInformation.SourceElement;
                        while (tmp != null && tmp != BindingInformation.SourceElement.ParentNode)
                        {
                            tmp = tmp.ParentNode;
                        }
                        // If the parent or any higher target node is already bound to that
                        // element, nothing more is bound.
                        for (AStructureComponent parent = ParentNode; parent != null; parent = parent.ParentNode)
                        {
                            if (parent.BindingInformation != null && parent.BindingInformation.SourceElement == tmp)
                            {
                                tmp = null;
                                break;
                            }
                        }
                        // Otherwise the parent is rebound to that element; a null result from the
                        // climb skips this step and the call still succeeds.
                        if (tmp != null && !ParentNode.defineBinding(new BindingInformation(tmp), null, bindingSchedule))
                        {
                            return false;
                        }
                    }
                }
            }
            else
            {
                // A null binding clears this node's property and removes its binding, cascading
                // upward through removeBinding.
                BindingProperty = null;
                removeBinding();
            }

            return true;
        } // end defineBinding

        // checks if no parent has a different binding than the sourceNode
        private bool checkHierarchy(AStructureComponent targetNode, AStructureComponent sourceNode)
        {
            // Walks from the target node to its root and skips unbound nodes; each bound one must
            // have a source whose complete proxy name equals that of the source node or one of its
            // ancestors. With no bound target ancestors the result is true.
            for (AStructureComponent target = targetNode; target != null; target = target.ParentNode)
            {
                if (target.BindingInformation != null)
                {
                    bool found = false;
                    for (AStructureComponent source = sourceNode; source != null; source = source.ParentNode)
                    {
                        if (source.getCompleteProxyName().Equals(target.BindingInformation.SourceElement.getCompleteProxyName()))
                        {
                            found = true;
                            break;
                        }
                    }
                    if (!found) // source and target element paths differ => do not define binding for parent
                    {
                        return false;
                    }
                }
            }

            return true;
        } // end checkHierarchy

        public virtual bool removeBinding()
        {
            // Starts a fresh schedule for a standalone removal; it is not undone or reported here.
            return removeBinding(null);
        } // end removeBinding
        
        public virtual bool removeBinding(BindingSchedule bindingSchedule)
        {
            if (bindingSchedule == null)
            {
                bindingSchedule = new BindingSchedule();
            }
            // Roots are never unbound and return false.
            if (!isRootStructure())
            {
                bindingSchedule.removeBinding(this);

                // The removal cascades upward while each parent is not a root and reports no bound
                // descendant, so a parent bound only because of its children loses its binding
                // with the last of them.
                if (parentNode != null && !parentNode.hasBoundChildren() && !parentNode.isRootStructure())
                {
                    parentNode.removeBinding(bindingSchedule);
                }
                return true;
            }
            return false;
        } // end removeBinding

        public virtual bool hasBoundChildren()
        {
            // Two passes: all direct children are checked first, then each child's subtree
            // recursively; the first bound descendant at any depth ends the search with true, and
            // a leaf returns false.
            foreach (AStructureComponent child in Children)
            {
                if (child.BindingInformation != null)
                {
                    return true;
                }
            }
            foreach (AStructureComponent child in Children)
            {
                if (child.hasBoundChildren())
                {
                    return true;
                }
            }
            return false;
        } // end hasBoundChildren

        #endregion

        #region Observer
        /**
        * adds a observer to the component. Also all children components will observe the component
        */
        public void AddObserver(IObserver observer)
        {
            // The observer is added to this node and recursively to every current descendant;
            // children added later do not receive it.
            this.observer.Add(observer);

            foreach (AStructureComponent child in Children)
            {
                child.AddObserver(observer);
            }
        }

        /**
         * removes a observer from the component. All children components will not observe the component anymore
         */
        public void RemoveObserver(IObserver observer)
        {
            // Removal also recurses through current descendants; removing an observer that is not
            // present is a no-op for the set.
            this.observer.Remove(observer);

            foreach (AStructureComponent child in Children)
            {
                child.RemoveObserver(observer);
            }
        }

        /**
         * notifies all observer with a specified component c
         */
        public bool NotifyObservers(AStructureComponent c)
        {
            List<MappingError> mappingErrors;
            // The overload without an out parameter discards the collected mapping errors and
            // returns only the overall result.
            return NotifyObservers(c, out mappingErrors);
        }

        public bool NotifyObservers(AStructureComponent c, out List<MappingError> mappingErrors)
        {
            // The error list is always non-null on return, even when there are no observers.
            mappingErrors = new List<MappingError>();

            // Order follows the HashSet enumeration; the first observer returning false ends the
            // loop after its errors are added, and the remaining observers are not updated.
            foreach (IObserver o in observer)
            {
                List<MappingError> newMappingErrors = new List<MappingError>();
                bool result = o.Update(c, out newMappingErrors);

                mappingErrors.AddRange(newMappingErrors);

                if (!result)
                {
                    return false;
                }
            }
            return true;
        }


        #endregion

        #region expand and collapse stuff
        /** 
         * expands all composite components
         */
        public void ExpandComposite()
        {
            // Association composites and their whole subtree are left as they are, since the
            // return comes before the recursion.
            if (this is AssociationCompositeImpl)
            {
                return;
            }
            // Composite components are expanded and the walk continues through the grid's
            // ChildNodes rather than the Children list.
            if (this is ACompositeComponent)
            {
                Expand();
            }
            foreach (AStructureComponent component in ChildNodes)
            {
                component.ExpandComposite();
            }
        }

        /**
        * expands all nodes in the tree
        */
        public void ExpandAll()
        {
            // This node and its direct children are expanded; grandchildren are not visited.
            Expand();
            foreach (AStructureComponent component in ChildNodes)
            {
                component.Expand();
            }
        }

        /**
        * collapses all nodes in the tree
        */
        public void CollapseAll()
        {
            // Direct children are collapsed before this node itself; deeper nodes are not visited.
            foreach (AStructureComponent component in ChildNodes)
            {
                component.Collapse();
            }
            Collapse();
        }
        #endregion

        #region Helpers
        public static bool HasRepresentationTermCode(BusinessObject_NodeElement nodeElement)
        {
            // The element's own typing data type decides whenever it has a dictionary entry name;
            // the parent element's type is consulted only when it does not. So an own type with
            // another term code returns false without looking at the parent. The element must be
            // non-null.
            if (nodeElement.TypingDataType != null && nodeElement.TypingDataType.DictionaryEntryName != null)
            {
                return nodeElement.TypingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Code;
            }
            else
            {
                return nodeElement.ParentNodeElement != null
                       && nodeElement.ParentNodeElement.TypingDataType != null
                       && nodeElement.ParentNodeElement.TypingDataType.DictionaryEntryName != null
                       && nodeElement.ParentNodeElement.TypingDataType.DictionaryEntryName.RepresentationTermCode ==
                       DataTypeRepresentationTermCodeEnum.Code;
            }
        }

        public static bool HasRepresentationTermIdentifier(BusinessObject_NodeElement nodeElement)
        {
            // Same rule as HasRepresentationTermCode, testing for the Identifier term instead of
            // Code.
            if (nodeElement.TypingDataType != null && nodeElement.TypingDataType.DictionaryEntryName != null)
            {
                return nodeElement.TypingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Identifier;
            }
            else
            {
                return nodeElement.ParentNodeElement != null
                       && nodeElement.ParentNodeElement.TypingDataType != null
                       && nodeElement.ParentNodeElement.TypingDataType.DictionaryEntryName != null
                       && nodeElement.ParentNodeElement.TypingDataType.DictionaryEntryName.RepresentationTermCode ==
                       DataTypeRepresentationTermCodeEnum.Identifier;
            }
        }
        #endregion
    }


}
