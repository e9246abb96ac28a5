using System;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using OCM = FENVETIX.LS.UIDesigner.Model.Oberon;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    /// <summary>
    /// This is the implementation of VisualFoldedUpNode.
    /// </summary>
    internal class VisualFoldedUpNode : BaseVisualTreeNode
    {
        /// <summary>
        /// Stores the resource name of the image
        /// </summary>
        private const String RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Composition_Association.png,14,14";

        /// <summary>
        /// Variable to store the node image
        /// </summary>
        private Image m_Image;

        /// <summary>
        /// Used only when the model is not itself an OCMFoldedUpNode; every member checks the model
        /// cast first and falls back to this field.
        /// </summary>
        private OCMFoldedUpNode m_OCMFoldedUpNode;
        /// <summary>
        /// Gets viewmodel of OCMFoldedUpNode object
        /// </summary>
        private OCMFoldedUpNode OCMFoldedUpNode
        {
            get
            {
                // Null when the node was built from a different model together with a separate
                // folded-up object.
                return Model as OCMFoldedUpNode;
            }
        }

        /// <summary>
        /// Constructor to create an instance of the VisualFoldedUpNode.
        /// </summary>
        /// <param name="model">The ViewModel of the OCMFoldedUpNode.</param>
        public VisualFoldedUpNode(IModelObject model)
            : base(model)
        {
            // Only this constructor disables label editing here; AddContextMenuItems turns it off
            // for both constructors.
            SupportLabelEdit = false;
        }

        /// <summary>
        /// Two-argument form: the folded-up object is given separately from the model the base node
        /// binds to.
        /// </summary>
        public VisualFoldedUpNode(IModelObject model, OCMFoldedUpNode foldedupnodes)
            : base(model)
        {
            // Label editing is not disabled in this constructor, so AddContextMenuItems does that
            // instead.
            m_OCMFoldedUpNode = foldedupnodes;
        }

        /// <summary>
        /// This method adds a context menu item to the visual tree.
        /// </summary>
        public override void AddContextMenuItems()
        {
            // Set here so that both constructors end up with label editing disabled.
            SupportLabelEdit = false;
            AddContextMenuItem(Resource.DeleteMenuItem);
        }

        /// <summary>
        /// This function handles the context menu item click event.
        /// </summary>
        /// <param name="clickedItem">MenuItem representing the clicked item.</param>
        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
            if (clickedItem != null && clickedItem.Header.ToString() == Resource.DeleteMenuItem)
            {
                // Check for edit allowance since selected object might have been used in other places
                var foldedUpNodeToCheck = OCMFoldedUpNode ?? m_OCMFoldedUpNode;
                if (foldedUpNodeToCheck != null && !isEditAllowed(foldedUpNodeToCheck))
                {
                    // isEditAllowed has already shown the error, so the method just returns. The
                    // fallback field is checked when the model is not a folded-up node.
                    return;
                }
                if (DisplayMessage.Show(String.Format("This FoldedUp node might have been used in other places. Do you want to continue with the delete?")
                , System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question)
                == System.Windows.Forms.DialogResult.Yes)
                {
                    // Removal uses the model when it is a folded-up node; otherwise it removes
                    // through the field, and also calls RemoveModelObject on it.
                    if (OCMFoldedUpNode != null)
                    {
                        ((OCMFoldedUpNode.Parent) as IImplementationController).RemoveOCMFoldedUpNode(OCMFoldedUpNode);
                    }
                    else
                        if (m_OCMFoldedUpNode != null)
                        {
                            ((m_OCMFoldedUpNode.Parent) as IImplementationController).RemoveOCMFoldedUpNode(m_OCMFoldedUpNode);
                            ((m_OCMFoldedUpNode)).RemoveModelObject(m_OCMFoldedUpNode.Parent, true);
                        }
                }
            }
        }

        /// <summary>
        /// Method to check whether edit for the FoldedUp node is allowed if its association belongs to a BO marked as PSM released
        /// </summary>
        /// <param name="foldedUpNode"></param>
        /// <returns></returns>
        private bool isEditAllowed(OCMFoldedUpNode foldedUpNode)
        {
            // The item name stays null when there is no association, and the change check is then
            // run with null.
            String itemName = null;
            if (foldedUpNode.Association != null)
            {
                itemName = foldedUpNode.Association;
            }

            // The error message is shown inside this check, so callers must not show another one.
            if (!Utilities.IsChangeAllowed(foldedUpNode, itemName, false, false))
            {
                DisplayMessage.Show("OCM FoldedUpNode is bound to PSM released BO Association in lower release. It can't be changed.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sets the displayed text for this node.
        /// </summary>
        /// <param name="value">The value to be displayed.</param>
        public override void SetDisplayText(String value)
        {
        }
        /// <summary>
        /// Returns the node and association name for display
        /// </summary>
        /// <returns>String</returns>
        public override String GetDisplayText()
        {
            // The display text is Node and Association joined by an underscore, for example
            // "Root_Items"; if either is null the next source is tried.
            if (OCMFoldedUpNode != null)
            {
                if (OCMFoldedUpNode.Node != null && OCMFoldedUpNode.Association != null)
                {
                    return OCMFoldedUpNode.Node + "_" + OCMFoldedUpNode.Association;
                }
            }
            if (m_OCMFoldedUpNode != null)
            {
                if (m_OCMFoldedUpNode.Node != null && m_OCMFoldedUpNode.Association != null)
                {
                    return m_OCMFoldedUpNode.Node + "_" + m_OCMFoldedUpNode.Association;
                }
            }
            // Used when no folded-up object has both Node and Association set.
            return "Folded Up Node";

        }

        /// <summary>
        /// This method gets the image for this node.
        /// </summary>
        /// <returns>This method returns the image assoicated with this node.</returns>
        public override Image GetAssociatedImage()
        {
            if (m_Image == null)
            {
                m_Image = new Image();
                ResourceUtil.LoadImage(m_Image, RESOURCE_IMAGE);
            }
            return m_Image;
        }

        /// <summary>
        /// This method displays the configuration for this tree node.
        /// </summary>
        /// <returns>This method returns the configuration for this tree node.</returns>
        public override UserControl DisplayConfiguration()
        {
            // Stays null if construction fails; if neither source is set, the control is returned
            // with no selected object.
            OcmFoldedUpNodeControl ocmFolderUpNodesOverview = null;
            try
            {
                    ocmFolderUpNodesOverview = new OcmFoldedUpNodeControl();
                    if (OCMFoldedUpNode != null)
                    {
                        ocmFolderUpNodesOverview.SelectedModelObject = OCMFoldedUpNode;
                    }
                    else
                        if (m_OCMFoldedUpNode != null)
                        {
                            ocmFolderUpNodesOverview.SelectedModelObject = m_OCMFoldedUpNode;
                        }
                    ocmFolderUpNodesOverview.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
            }
            catch (Exception e)
            {
                UILayerException exception = new UILayerException("Creating detail editing control for FoldedUpNode failed.", e);
                ExceptionManager.GetInstance().HandleException(exception);
            }
            return ocmFolderUpNodesOverview;
        }
    }
}
