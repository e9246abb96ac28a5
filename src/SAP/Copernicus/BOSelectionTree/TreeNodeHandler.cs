/*
 * Styles the nodes of a business object selection tree: icon index, text colour and a multi-line
 * tooltip. InitializeBoNodeTreeNode first checks whether the node has an association, then its
 * category, type code and target multiplicity, and hands the node to one private helper.
 * InitializeBoElementTreeNode styles element nodes. Each helper sets a base icon and tooltip. When
 * a PublicSolutionModel exists, it appends a write access line and a deprecated line, and for
 * deprecated items it greys the text and swaps in another icon. The icon numbers index the tree
 * view's image list, and both public methods are virtual.
 */
using System;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Model;
using System.Drawing;

namespace SAP.Copernicus.BOSelectionTree
{
    /// <summary>
    /// Sets icon, colour and tooltip of tree nodes by association category, multiplicity, write
    /// access and release status.
    /// </summary>
    public class TreeNodeHandler : ITreeNodeHandler
    {
        public virtual void InitializeBoNodeTreeNode(BoNodeTreeNode node)
        {
            // A node without an association is a root business object node.
            if (node.Node.Association != null)
            {
                // Only [0..N] and [1..N] targets count as to-many, and every other multiplicity
                // gets the single-target icon. The extension and default helpers ignore this flag.
                AssociationMultiplicityCodeEnum toAssocMultiplicity = node.Node.Association.ConsistencyTargetAssociationMultiplicityCode;
                bool toManyAssoc = toAssocMultiplicity == AssociationMultiplicityCodeEnum.Value_0_N
                    || toAssocMultiplicity == AssociationMultiplicityCodeEnum.Value_1_N; //toAssocMultiplicity is either [0..N] or [1..N]

                // Composition and CompositionIndepedent share one styling. Extension goes to the
                // DO helper. Association, CanonicalBusinessTransactionDocumentReference and
                // CDSExtension are split by type code. Any other category falls to the default
                // helper, whose icon does not depend on multiplicity.
                switch (node.Node.Association.CategoryCode)
                {
                    case BusinessObjectAssociationCategoryCodeEnum.Composition:
                    case BusinessObjectAssociationCategoryCodeEnum.CompositionIndepedent:
                        initializeCompositionAssociationNode(node, toManyAssoc);
                        break;
                    case BusinessObjectAssociationCategoryCodeEnum.Extension:
                        initializeDOAssociationNode(node);
                        break;
                    case BusinessObjectAssociationCategoryCodeEnum.Association:
                    case BusinessObjectAssociationCategoryCodeEnum.CanonicalBusinessTransactionDocumentReference:
                    case BusinessObjectAssociationCategoryCodeEnum.CDSExtension:
                        // These categories are split by type code: cross BO associations get the
                        // cross BO icons, the rest the internal ones.
                        BusinessObjectAssociationTypeCodeEnum typeCode = node.Node.Association.TypeCode;
                        // Only CrossBusinessObject and CrossBusinessObjectAlternative count as
                        // cross BO. Every other type code in these categories is styled as
                        // internal.
                        if (BusinessObjectAssociationTypeCodeEnum.CrossBusinessObject.Equals(typeCode) || BusinessObjectAssociationTypeCodeEnum.CrossBusinessObjectAlternative.Equals(typeCode))
                        {
                            initializeCrossBOAssociationNode(node, toManyAssoc);
                        }
                        else
                        {
                            initializeInternalAssociationNode(node, toManyAssoc);
                        }
                        break;
                    default:
                        initializeDefaultAssociationNode(node);
                        break;
                }
            }
            else
            {
                // With no association, the styling reads the node's BONode instead, so the root's
                // status comes from its own PublicSolutionModel.
                initializeBONode(node);
            }

            return;
        }

        /// <summary>
        /// The base tooltip is assigned, not appended, so every later line builds on this text.
        /// Without a PublicSolutionModel the node keeps its base icon and one-line tooltip.
        /// </summary>
        private void initializeCompositionAssociationNode(BoNodeTreeNode node, bool toNAssociation)
        {
            // To-many associations use their own icons, 4 and 3 here; deprecated ones switch to 15
            // and 14.
            if (toNAssociation)
            {
                node.ImageIndex = 4;
                node.SelectedImageIndex = 4;
                node.ToolTipText = Resources.TT_CompAssocToN;
            }
            else
            {
                node.ImageIndex = 3;
                node.SelectedImageIndex = 3;
                node.ToolTipText = Resources.TT_CompAssoc;
            }

            //Add write access information and if node is deprecated
            if (node.Node.Association.PublicSolutionModel != null)
            {
                // The finished tooltip has three lines joined with "\n". For a published,
                // non-deprecated to-many composition it is the to-many composition text, then
                // WriteAccess with Yes, then Deprecated with No.
                if (node.Node.Association.PublicSolutionModel.WriteAccessPublishedIndicator)
                {
                    node.ToolTipText += "\n" + Resources.WriteAccess + Resources.Yes;
                }
                else
                {
                    node.ToolTipText += "\n" + Resources.WriteAccess + Resources.No;
                }
                // Deprecated items are greyed out and swap to the deprecated icon, overriding the
                // one set above.
                if (node.Node.Association.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Deprecated)
                {
                    node.ForeColor = Color.DarkGray;
                    node.ToolTipText += "\n" + Resources.Deprecated + Resources.Yes;
                    if (toNAssociation)
                    {
                        node.ImageIndex = 15;
                        node.SelectedImageIndex = 15;
                    }
                    else
                    {
                        node.ImageIndex = 14;
                        node.SelectedImageIndex = 14;
                    }
                }
                else
                {
                    node.ToolTipText += "\n" + Resources.Deprecated + Resources.No;
                }
            }
        }

        /// <summary>
        /// Extension associations use icon 7 whatever their multiplicity, and switch to 18 when
        /// deprecated, following the same tooltip pattern as the other helpers.
        /// </summary>
        private void initializeDOAssociationNode(BoNodeTreeNode node)
        {
            node.ImageIndex = 7;
            node.SelectedImageIndex = 7;
            node.ToolTipText = Resources.TT_DOAssoc;

                        //Add write access information and if node is deprecated
            if (node.Node.Association.PublicSolutionModel != null)
            {
                if (node.Node.Association.PublicSolutionModel.WriteAccessPublishedIndicator)
                {
                    node.ToolTipText += "\n" + Resources.WriteAccess + Resources.Yes;
                }
                else
                {
                    node.ToolTipText += "\n" + Resources.WriteAccess + Resources.No;
                }
                if (node.Node.Association.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Deprecated)
                {
                    node.ForeColor = Color.DarkGray;
                    node.ToolTipText += "\n" + Resources.Deprecated + Resources.Yes;
                    node.ImageIndex = 18;
                    node.SelectedImageIndex = 18;
                }
                else
                {
                    node.ToolTipText += "\n" + Resources.Deprecated + Resources.No;
                }
            }
        }

        /// <summary>
        /// Cross BO associations use 5 for a single target and 6 for to-many, and 16 and 17 when
        /// deprecated. The deprecated branch runs after the base icon is set, so it overrides it.
        /// </summary>
        private void initializeCrossBOAssociationNode(BoNodeTreeNode node, bool toNAssociation)
        {
            if (toNAssociation)
            {
                node.ImageIndex = 6;
                node.SelectedImageIndex = 6;
                node.ToolTipText = Resources.TT_CrossBOAssocToN;
            }
            else
            {
                node.ImageIndex = 5;
                node.SelectedImageIndex = 5;
                node.ToolTipText = Resources.TT_CrossBOAssoc;
            }

            //Add write access information and if node is deprecated
            if (node.Node.Association.PublicSolutionModel != null)
            {
                if (node.Node.Association.PublicSolutionModel.WriteAccessPublishedIndicator)
                {
                    node.ToolTipText += "\n" + Resources.WriteAccess + Resources.Yes;
                }
                else
                {
                    node.ToolTipText += "\n" + Resources.WriteAccess + Resources.No;
                }
                if (node.Node.Association.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Deprecated)
                {
                    node.ForeColor = Color.DarkGray;
                    node.ToolTipText += "\n" + Resources.Deprecated + Resources.Yes;
                    if (toNAssociation)
                    {
                        node.ImageIndex = 17;
                        node.SelectedImageIndex = 17;
                    }
                    else
                    {
                        node.ImageIndex = 16;
                        node.SelectedImageIndex = 16;
                    }
                }
                else
                {
                    node.ToolTipText += "\n" + Resources.Deprecated + Resources.No;
                }
            }
        }

        /// <summary>
        /// Internal associations use 9 for a single target and 10 for to-many, and 20 and 21 when
        /// deprecated. Their tooltip lines follow the same order as the composition case.
        /// </summary>
        private void initializeInternalAssociationNode(BoNodeTreeNode node, bool toNAssociation)
        {
            if (toNAssociation)
            {
                node.ImageIndex = 10;
                node.SelectedImageIndex = 10;
                node.ToolTipText = Resources.TT_InteralAssocToN;
            }
            else
            {
                node.ImageIndex = 9;
                node.SelectedImageIndex = 9;
                node.ToolTipText = Resources.TT_InternalAssoc;
            }

                        //Add write access information and if node is deprecated
            if (node.Node.Association.PublicSolutionModel != null)
            {
                if (node.Node.Association.PublicSolutionModel.WriteAccessPublishedIndicator)
                {
                    node.ToolTipText += "\n" + Resources.WriteAccess + Resources.Yes;
                }
                else
                {
                    node.ToolTipText += "\n" + Resources.WriteAccess + Resources.No;
                }
                if (node.Node.Association.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Deprecated)
                {
                    node.ForeColor = Color.DarkGray;
                    node.ToolTipText += "\n" + Resources.Deprecated + Resources.Yes;
                    if (toNAssociation)
                    {
                        node.ImageIndex = 21;
                        node.SelectedImageIndex = 21;
                    }
                    else
                    {
                        node.ImageIndex = 20;
                        node.SelectedImageIndex = 20;
                    }
                }
                else
                {
                    node.ToolTipText += "\n" + Resources.Deprecated + Resources.No;
                }
            }
        }

        /// <summary>
        /// This is the fallback for categories not matched in the switch: icon 0, or 11 when
        /// deprecated, with the generic association tooltip.
        /// </summary>
        private void initializeDefaultAssociationNode(BoNodeTreeNode node)
        {
            node.ImageIndex = 0;
            node.SelectedImageIndex = 0;
            node.ToolTipText = Resources.TT_Assoc;

            //Add write access information and if node is deprecated
            if (node.Node.Association.PublicSolutionModel != null)
            {
                if (node.Node.Association.PublicSolutionModel.WriteAccessPublishedIndicator)
                {
                    node.ToolTipText += "\n" + Resources.WriteAccess + Resources.Yes;
                }
                else
                {
                    node.ToolTipText += "\n" + Resources.WriteAccess + Resources.No;
                }
                if (node.Node.Association.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Deprecated)
                {
                    node.ForeColor = Color.DarkGray;
                    node.ToolTipText += "\n" + Resources.Deprecated + Resources.Yes;
                    node.ImageIndex = 11;
                    node.SelectedImageIndex = 11;
                }
                else
                {
                    node.ToolTipText += "\n" + Resources.Deprecated + Resources.No;
                }
            }
        }

        /// <summary>
        /// Root nodes use icon 2, or 13 when deprecated. The write access and deprecated lines come
        /// from the BONode's model, because there is no association to read.
        /// </summary>
        private void initializeBONode(BoNodeTreeNode node)
        {
            node.ImageIndex = 2;
            node.SelectedImageIndex = 2;
            node.ToolTipText = Resources.TT_BO_Node;

            //Set deprecated icon for node without association
            if (node.Node.BONode.PublicSolutionModel != null)
            {
                if (node.Node.BONode.PublicSolutionModel.WriteAccessPublishedIndicator)
                {
                    node.ToolTipText += "\n" + Resources.WriteAccess + Resources.Yes;
                }
                else
                {
                    node.ToolTipText += "\n" + Resources.WriteAccess + Resources.No;
                }
                if (node.Node.BONode.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Deprecated)
                {
                    node.ForeColor = Color.DarkGray;
                    node.ToolTipText += "\n" + Resources.Deprecated + Resources.Yes;
                    node.ImageIndex = 13;
                    node.SelectedImageIndex = 13;
                }
                else
                {
                    node.ToolTipText += "\n" + Resources.Deprecated + Resources.No;
                }
            }
        }

        /// <summary>
        /// The tooltip lines stack in a fixed order: the element text, then the data type if known,
        /// then write access, then deprecated. Each extra line is added only if its source is
        /// present.
        /// </summary>
        public virtual void InitializeBoElementTreeNode(BoElementTreeNode node)
        {
            node.ImageIndex = 8;
            node.SelectedImageIndex = 8;
            node.ToolTipText = Resources.TT_Element;

            //Add data type if existing
            string typeDef = null;
            if (node.Element.Element.TypingDataType != null)
            {
                // When both are set, the typing data type's name key wins; the referencing
                // element's name is read only when TypingDataType is null.
                typeDef = node.Element.Element.TypingDataType.NameKey.Name;
            }
            else if (node.Element.Element.ReferencingDataTypeElement != null)
            {
                typeDef = node.Element.Element.ReferencingDataTypeElement.Name;
            }
            //Show data type information if existing
            if (typeDef != null)
            {
                // If neither source is set, typeDef stays null and the tooltip gets no data type
                // line.
                node.ToolTipText += "\n" + Resources.DateType + typeDef;
            }
                                    
            //Add write access information and if node is deprecated
            if (node.Element.Element.PublicSolutionModel != null)
            {
                // The write access and deprecated lines come from the element's own model, not
                // from the node that holds it.
                bool writeAccess = node.Element.Element.PublicSolutionModel.WriteAccessPublishedIndicator;
                if (writeAccess)
                {
                    node.ToolTipText += "\n" + Resources.WriteAccess + Resources.Yes;
                }
                else
                {
                    node.ToolTipText += "\n" + Resources.WriteAccess + Resources.No;
                }
                // Deprecated elements use icon 19 instead of 8.
                if (node.Element.Element.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Deprecated)
                {
                    node.ForeColor = Color.DarkGray;
                    node.ImageIndex = 19;
                    node.SelectedImageIndex = 19;
                    node.ToolTipText += "\n" + Resources.Deprecated + Resources.Yes;
                }
                else
                {
                    node.ToolTipText += "\n" + Resources.Deprecated + Resources.No;
                }
            }

            return;
        }
    }
}
