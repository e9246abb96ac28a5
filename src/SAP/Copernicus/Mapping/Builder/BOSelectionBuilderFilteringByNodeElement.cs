/*
 * Builds the same business object tree as BOBuilder but, for one target atomic component, hides
 * node elements that could not be assigned to it. An element is shown only if its value range,
 * content, deep flag and proxy data type agree with the target's. It must also not lie below the
 * source node bound to the target's parent through steps counted as multiple cardinality. Hidden
 * elements stay registered in parentNodeElements; when a visible element is attached under a
 * hidden parent, that parent and its hidden ancestors are made visible and added to the node's
 * composite. Elements from the globalization namespace and associations of the Object category are
 * left out entirely.
 */
using AdvancedDataGridView;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Component.Impl;
using SAP.Copernicus.Mapping.Filter;
using SAP.Copernicus.Mapping.Validation;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Model.DataType;
using DataTypeStructureCategoryCodeEnum = SAP.Copernicus.Model.DataType.DataTypeStructureCategoryCodeEnum;
using System;
using System.Linq;
using System.Windows.Forms;

namespace SAP.Copernicus.Mapping.Builder
{
    public class BOSelectionBuilderFilteringByNodeElement : BOBuilder
    {
        /// <summary>
        /// The component that every element is compared against; all visibility checks read it.
        /// </summary>
        private AtomicComponentImpl targetComponent;

        /// <summary>
        /// The target must not be null, because addElement reads its value range and data type for
        /// every element.
        /// </summary>
        public BOSelectionBuilderFilteringByNodeElement(TreeGridView view,AtomicComponentImpl targetComponent) : base(view)
        {
            this.targetComponent = targetComponent;
        }

        /// <summary>
        /// Returns a copy of the element's own data type range, else its parent element's data type
        /// range, and null when neither exists.
        /// </summary>
        private ValueRangeSpecification getValueRangeFromBoNodeElement(BusinessObject_NodeElement element)
        {
            if (element.TypingDataType != null && element.TypingDataType.ValueRangeSpecification != null)
            {
                return new ValueRangeSpecification(element.TypingDataType.ValueRangeSpecification);
            }
            else
            {
                if (element.ParentNodeElement != null && element.ParentNodeElement.TypingDataType != null && element.ParentNodeElement.TypingDataType.ValueRangeSpecification != null)
                {
                    return new ValueRangeSpecification(element.ParentNodeElement.TypingDataType.ValueRangeSpecification);
                }
            }
            return null;
        }

        /// <summary>
        /// Same steps as BOBuilder.build, so elements and associations go through this class's
        /// filtered overrides; clearing parentNodeElements afterwards also drops the hidden
        /// components registered during this build.
        /// </summary>
        public override AStructureComponent build(BusinessObject bo, BusinessObject_Node node)
        {
            if (bo == null)
            {
                AStructureComponent emptyComponent =
                    new AtomicComponentImpl(Resources.Empty, "",
                        Resources.NothingCouldBeLoaded, null);
                return emptyComponent;
            }

            BusinessObject_Node boNode = null;
            if (node != null)
            {
                boNode = node;
            }
            else
            {
                boNode = bo.RootNode;
            }


            #region root composite

            String name;
            CompositeComponentImpl rootComposite;

            // is the root node
            if (node == null)
            {
                name = bo.SemanticalName;
                if (String.IsNullOrEmpty(name))
                {
                    name = bo.Key.ProxyName;
                }
                rootComposite =
                    new CompositeComponentImpl(name, bo);
            }
            else
            {
                name = boNode.QualifiedName;
                rootComposite =
                       new CompositeComponentImpl(name, node);
            }
            #endregion

            // add Elements if exist
            if (boNode.NodeElements.Count > 0)
            {
                addElement(rootComposite, boNode);
            }
            // add Associations
            if (boNode.Associations.Count > 0)
            {
                addAssociation(rootComposite, boNode);
            }

            // copy structure to tree view
            rootComposite.InitializeGridView(this.treeGridView);

            parentNodeElements.Clear();

            return rootComposite;
        }
        public override void addAssociation(CompositeComponentImpl composite, BusinessObject_Node node)
        {
            AStructureComponent component = null;
            foreach (BusinessObject_Association association in node.Associations)
            {
                try
                {
                    // Associations of the Object category are skipped; others are added as in the
                    // base class, and any exception still ends the loop for the remaining
                    // associations.
                    if (association.CategoryCode != BusinessObjectAssociationCategoryCodeEnum.Object)
                    {
                        component = new AssociationCompositeImpl(association.Name, association.TargetBusinessObjectNodeKey.BusinessObjectProxyKey.ProxyName,
                            association.Name, Convert.ToInt32(association.TypeCode), Properties.Settings.Default.PreloadBOs, association, this);
                        composite.AddChild(component);
                    }
                }
                catch
                {
                    System.Console.Out.WriteLine("[WARN] FormatException occurred in BO Association");
                    return;
                }
            }

        }

        public override void addElement(CompositeComponentImpl composite, BusinessObject_Node node)
        {
            foreach (BusinessObject_NodeElement child in
                node.NodeElements.OrderBy(child => child.OrdinalNumberValue).ToList().AsEnumerable())
            {
                string nameSpace = child.Namespace;
                // Elements in the globalization namespace compared here are never shown or
                // registered, so their nested elements find no parent.
                if (nameSpace != null && (child.Namespace.Equals("http://sap.com/xi/AP/Globalization")))
                {
                    continue;
                }
                // The target's range is the same on every pass; the child's range may come from
                // its parent element.
                ValueRangeSpecification valueRange = targetComponent.getValueRangeSpec();
                ValueRangeSpecification childValueRange = getValueRangeFromBoNodeElement(child);

                if(child.ParentNodeElement != null || 
                    (!child.Name.Equals("NodeID") && !child.Name.Equals("ParentNodeID"))
                    && !child.Name.Equals("RootNodeID"))
                { 
                    AAtomicComponent component = null;
                    if (child.ParentNodeElement == null || PROCESS_DEEP_DATA_TYPE)
                    {
                        string name = child.Name;
                        string type = "";
                        SAP.Copernicus.Model.DataType.DataType dataType = null;
                        if (child != null && child.TypingDataType != null)
                        {
                            dataType = child.TypingDataType;
                            type = child.TypingDataType.NameKey.Name;
                        }
                        component = new AtomicComponentImpl(name, type, "", child);
                        if (dataType == null || !(dataType.StructureCategoryCode == DataTypeStructureCategoryCodeEnum.Node
                                                    && dataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.DeepData))//10
                        {
                            this.parentNodeElements.Add(child, component);
                        }
                        // With both ranges known, the element is hidden when the ranges are not
                        // assignable, when only one side HasContent, when their IsDeep results
                        // differ, or when both are deep with different proxy data types;
                        // thisProxyDataType holds IsDeep() and thisIsDeep holds
                        // getProxyDataType().
                        if (valueRange != null && childValueRange != null)
                        {
                            AssignmentWarningReason warningReason;
                            bool assignsAble = valueRange.IsAssignable(childValueRange, out warningReason);

                            bool thisHasContent = targetComponent.HasContent();
                            bool thatHasContent = component.HasContent();
                            bool thisProxyDataType = targetComponent.IsDeep();
                            bool thatProxyDataType = component.IsDeep();
                            string thisIsDeep = targetComponent.getProxyDataType();
                            string thatIsDeep = component.getProxyDataType();

                            if (!assignsAble || thisHasContent != thatHasContent || thisProxyDataType != thatProxyDataType || (thisProxyDataType && !thisIsDeep.Equals(thatIsDeep)))
                            {
                                component.Visible = false;
                            }
                            else
                            {
                                // An assignable range that would be too short or cut off skips the
                                // element with continue, which leaves the foreach body, so the
                                // element is never added to the tree even though it is already
                                // registered as a possible parent.
                                if (!warningReason.Equals(AssignmentWarningReason.No))
                                {
                                    switch (warningReason)
                                    {
                                        case AssignmentWarningReason.IsToShort:
                                            continue;
                                        case AssignmentWarningReason.IsCutOff:
                                            continue;
                                        case AssignmentWarningReason.IsToShortOrCutOff:
                                            continue;
                                        default:
                                            break;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // When only one side has a range the element is hidden; when neither
                            // has one, it stays visible only if both proxy data types are equal.
                            if ((valueRange != null && childValueRange == null) || (valueRange == null && childValueRange != null))
                            {
                                component.Visible = false;
                            }
                            else
                            {
                                if (!targetComponent.getProxyDataType().Equals(component.getProxyDataType()))
                                {
                                    component.Visible = false;
                                }
                            }
                        }

                        //identifies node as child of source node
                        int cardinalityOfSourceNode = 0;
                        AStructureComponent parentOfTargetComp = targetComponent.ParentNode;
                        if (parentOfTargetComp != null && parentOfTargetComp.BindingInformation != null)
                        {
                            BusinessObject_Node sourceNode = node;
                            for (; sourceNode != null; sourceNode = sourceNode.ParentNode)
                            {
                                if (sourceNode.Equals(parentOfTargetComp.BindingInformation.SourceElement))
                                    break;
                                if (component.hasMultipleCardinality() == true)
                                    cardinalityOfSourceNode++;
                            }
                            if (targetComponent != null && cardinalityOfSourceNode > 0)
                            {
                                component.Visible = false;
                            }
                        }
                    }

                    // Hidden components are not attached anywhere, but they stay in
                    // parentNodeElements so a later visible child can reveal them.
                    if (component.Visible)
                    {
                        if (child.ParentNodeElement == null)
                        {
                            composite.AddChild(component);
                        }
                        else
                        {
                            AStructureComponent parent;
                            parentNodeElements.TryGetValue(
                                child.ParentNodeElement, out parent);
                            if (parent != null)
                            {
                                parent.AddChild(component);
                                // Each hidden ancestor reached through Parent is made visible and
                                // added directly to this node's composite; the walk stops at the
                                // first visible ancestor or when Parent is not an
                                // AStructureComponent.
                                while (parent != null && parent.Visible == false)
                                {
                                    parent.Visible = true;
                                    composite.AddChild(parent);
                                    parent = parent.Parent as AStructureComponent;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
