using System.Windows.Forms;
using SAP.Copernicus.Model;
using SAP.Copernicus.BOSelectionTree;

namespace SAP.Copernicus.ProcessIntegration.Services
{
    /// <summary>
    /// class derived for business object selection tree node(customized image,tooltip... for node).
    /// </summary>
    public class PITreeNodeHandler : TreeNodeHandler
    {
        // Typically used to assign an image to the node...
        /// <summary>
        /// Method Description: to initialize background color and image index of BO Node. 
        /// </summary>
        /// <param name="node">BO Node Tree</param>
        public override void InitializeBoNodeTreeNode(BoNodeTreeNode node)
        {
            // The base handler runs first, so its image and tooltip are the defaults. The branches
            // below only append to the tooltip and, for read-only nodes that are not Active,
            // overwrite the image.
            base.InitializeBoNodeTreeNode(node);
            if (node.Node.IsReadOnly())
            {
                // The tooltip grows by one line per call. If this handler ran twice on the same
                // node, the read-only line would be appended twice.
                node.ToolTipText = node.ToolTipText + "\n" + PIResources.ReadOnly + PIResources.Yes;

                //if the node in the tree is association node,
                //must check the associate node type (is internal/cross bo/over bo or etc, del/no-del)
                if (node.Node.Association != null)
                {
                    // A read-only association whose public solution model is Active keeps the
                    // image set by the base handler and only gets the tooltip line added above.
                    if (node.Node.Association.PublicSolutionModel != null && node.Node.Association.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Active) return;

                    AssociationMultiplicityCodeEnum consistencyTargetAssociationMultiplicityCode = node.Node.Association.ConsistencyTargetAssociationMultiplicityCode;
                    // Only the ExactlyNR and ZeroToN multiplicities count as to-N here; every
                    // other multiplicity code takes the to-1 image in the helpers below.
                    bool toNAssociation = (consistencyTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_1_N || consistencyTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_0_N);
                    switch (node.Node.Association.CategoryCode)
                    {
                        case BusinessObjectAssociationCategoryCodeEnum.Composition:
                        case BusinessObjectAssociationCategoryCodeEnum.ContainmentChildToParent:
                            initializeReadonlyCompositionAssociationNode(node, toNAssociation);
                            break;
                        case BusinessObjectAssociationCategoryCodeEnum.DataOriginAssociation:
                            initializeReadonlyDOAssociationNode(node);
                            break;
                        case BusinessObjectAssociationCategoryCodeEnum.Aggregation:
                        case BusinessObjectAssociationCategoryCodeEnum.ReferenceUni:
                        case BusinessObjectAssociationCategoryCodeEnum.ReferenceBi:
                            BusinessObjectAssociationTypeCodeEnum type = node.Node.Association.TypeCode;
                            // Internal and ExternalInternal types get the cross BO images (27/28),
                            // and every other type gets the internal images (31/32), the opposite
                            // of what the helper names suggest. Check the image list before
                            // swapping these branches.
                            if (type == BusinessObjectAssociationTypeCodeEnum.IntraBusinessObject || type == BusinessObjectAssociationTypeCodeEnum.ExternalInternal)
                            {
                                initializeReadonlyCrossBOAssociationNode(node, toNAssociation);
                            }
                            else
                            {
                                initializeReadonlyInternalAssociationNode(node, toNAssociation);
                            }
                            break;
                        // Category codes not listed above fall through to image 22, so an
                        // unhandled category shows up as a distinct icon in the tree.
                        default://not suggest,add a default image makes it easy to find nodereadonly bug
                            initializeReadonlyDefaultAssociationNode(node);
                            break;
                    }
                }
                else
                //for business obejct node
                {
                    // This is the same Active check as for associations, applied to the BO node
                    // itself. When it returns, the base image stays on the node.
                    if (node.Node.BONode.PublicSolutionModel != null && node.Node.BONode.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Active) return;

                    initializeReadonlyBONode(node);
                }
            }
            else
            {
                // Writable nodes keep the base image and get only the read-only "No" tooltip line.
                node.ToolTipText = node.ToolTipText + "\n" + PIResources.ReadOnly + PIResources.No;
            }
        }

        // Helper functions...
        /// <summary>
        /// Method Description: helper to initialize the Image Index of Composition Association Tree Node.
        /// </summary>
        /// <param name="node">tree node</param>
        /// <param name="toNAssociation">Related To 1 or N Association</param>
        private void initializeReadonlyCompositionAssociationNode(BoNodeTreeNode node, bool toNAssociation)
        {
            // The image list indices form pairs of to-1 and to-N images: 25/26 composition, 27/28
            // cross BO, 31/32 internal. The to-N image is always the higher index of each pair.
            if (toNAssociation)
            {
                // ImageIndex and SelectedImageIndex are set to the same value so the icon does not
                // change when the node is selected.
                node.ImageIndex = 26;
                node.SelectedImageIndex = 26;
            }
            else
            {
                node.ImageIndex = 25;
                node.SelectedImageIndex = 25;
            }
        }

        /// <summary>
        /// Method Description: helper to initialize the Image Index of Data Origin Association Tree Node.
        /// </summary>
        /// <param name="node">tree node</param>
        private void initializeReadonlyDOAssociationNode(BoNodeTreeNode node)
        {
            node.ImageIndex = 29;
            node.SelectedImageIndex = 29;
        }

        /// <summary>
        /// Method Description: helper to initialize the Image Index of Cross BO Association Tree Node.
        /// </summary>
        /// <param name="node">tree node</param>
        /// <param name="toNAssociation">Related To 1 or N Association</param>
        private void initializeReadonlyCrossBOAssociationNode(BoNodeTreeNode node, bool toNAssociation)
        {
            if (toNAssociation)
            {
                node.ImageIndex = 28;
                node.SelectedImageIndex = 28;
            }
            else
            {
                node.ImageIndex = 27;
                node.SelectedImageIndex = 27;
            }
        }

        /// <summary>
        /// Method Description: helper to initialize the Image Index of Internal Association Tree Node.
        /// </summary>
        /// <param name="node">tree node</param>
        /// <param name="toNAssociation">Related To 1 or N Association</param>
        private void initializeReadonlyInternalAssociationNode(BoNodeTreeNode node, bool toNAssociation)
        {
            if (toNAssociation)
            {
                node.ImageIndex = 32;
                node.SelectedImageIndex = 32;
            }
            else
            {
                node.ImageIndex = 31;
                node.SelectedImageIndex = 31;
            }
        }

        /// <summary>
        /// Method Description: helper to initialize the Image Index of Default Association Tree Node.
        /// </summary>
        /// <param name="node">tree node</param>
        private void initializeReadonlyDefaultAssociationNode(BoNodeTreeNode node)
        {
            node.ImageIndex = 22;
             node.SelectedImageIndex = 22;
        }

        /// <summary>
        /// Method Description: helper to initialize the Image Index of BO Node Tree Node.
        /// </summary>
        /// <param name="node">tree node</param>
        private void initializeReadonlyBONode(BoNodeTreeNode node)
        {
            // Image 24 is used for read-only BO nodes that are not Active, which keeps them
            // separate from the association images 22 and 25–32.
            node.ImageIndex = 24;
            node.SelectedImageIndex = 24;
        }

        // Typically used to assign an image to the element...
        /// <summary>
        /// Method Description: to initialize the Image Index of BO Element Tree Node.
        /// </summary>
        /// <param name="node">tree node</param>
        public override void InitializeBoElementTreeNode(BoElementTreeNode node)
        {
            // The base initializer runs first so its tooltip text exists before the read-only line
            // is appended.
            base.InitializeBoElementTreeNode(node);
            if (node.Element.IsReadOnly())
            {
                node.ToolTipText = node.ToolTipText + "\n" + PIResources.ReadOnly + PIResources.Yes;

                //BO element read only, check whether its node is internal/over bo node ,
                //if its node is internal/over bo node ,makes it readonly
                //else do nothing
                if (node.Element.Element.PublicSolutionModel != null && node.Element.Element.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Active) return;

                // Image 30 is used for read-only elements whose public solution model is missing
                // or not Active. Active ones return early above and keep the base image.
                node.ImageIndex = 30;
                node.SelectedImageIndex = 30;
            }
            else
            {
                node.ToolTipText = node.ToolTipText + "\n" + PIResources.ReadOnly + PIResources.No;
            }
        }
    }
}
