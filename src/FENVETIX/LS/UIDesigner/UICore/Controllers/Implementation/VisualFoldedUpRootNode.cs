/*
 * Shows a fixed "FoldedUpNodes" folder node in the designer tree for a model that acts as an
 * implementation controller. It keeps one VisualFoldedUpNode child for each OCMFoldedUpNode the
 * controller holds. LoadView rebuilds all children from the controller's list, and after that the
 * model add and remove handlers keep them in step one child at a time. Its single context menu
 * entry lets the user pick a business object association in a selection dialog. The choice and its
 * cardinality are checked before being handed to the controller's CreateFoldedUpNode. The click
 * handler matches that entry's header text literally, so both strings must stay equal.
 */
using System;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    class VisualFoldedUpRootNode : BaseVisualTreeNode
    {
        /// <summary>
        /// Resource string passed unchanged to ResourceUtil.LoadImage the first time the icon is
        /// built.
        /// </summary>
        private const string RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";
        /// <summary>
        /// Icon cache filled lazily by GetAssociatedImage, so every call after the first returns
        /// the same Image instance.
        /// </summary>
        private Image m_Image;
        /// <summary>
        /// The node's model seen as an implementation controller; the as cast yields null when the
        /// model is of another type, which LoadView checks before reading the folded-up node list.
        /// </summary>
        private IImplementationController ImplementationController
        {
            get
            {
                return this.Model as IImplementationController;
            }
        }

        public VisualFoldedUpRootNode(IModelObject model)
            : base(model)
        {
            // The label is fixed text from GetDisplayText, so in-place renaming is turned off and
            // SetDisplayText ignores any value it gets.
            this.SupportLabelEdit = false;
        }

        #region Create ContextMenu Items

        public override void AddContextMenuItems()
        {
            // This header string is compared literally in HandleContextMenuItemClick; changing one
            // without the other makes the entry do nothing when clicked.
            this.AddContextMenuItem("Add Folded Up Node");
        }

        #endregion
        #region Node Handlers
        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
            if (clickedItem != null)
            {
                if (clickedItem.Header.ToString() == "Add Folded Up Node")
                {
                    // Both values come from the bound data model; if either is null the user gets
                    // a message and the dialog is never shown.
                    String objBOName = this.ImplementationController.DataModel.RootBOName;
                    String objBOPackage = this.ImplementationController.DataModel.RootNameSpace;

                    OCMtoBOAssociationMappingModeller objNodeSelector = new OCMtoBOAssociationMappingModeller();
                    objNodeSelector.Text = "Select BO Association for FoldedUpNode";
                    if (objBOName == null || objBOPackage == null)
                    {
                        DisplayMessage.Show("Binding of Data List is required for adding Dummy Association.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                        return;
                    }

                    // Loads the associations offered for the root business object, given by
                    // package and name, before the dialog opens.
                    objNodeSelector.FillDummyBOAssociation(objBOPackage, objBOName);
                    if (objNodeSelector.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        String objAssociationName = objNodeSelector.GetAssociationName();
                        String objSourceNode = objNodeSelector.GetSourceDummyNode();
                        BOAssociationCardinality objCardinality = objNodeSelector.GetCardinality();
                        // A null association name or source node means the dialog was confirmed
                        // without a usable choice, so nothing is created.
                        if (objAssociationName == null || objSourceNode == null)
                        {
                            DisplayMessage.Show("Select an association for binding.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                            return;
                        }
                        // Only single-target associations are accepted: oneToN and zeroToN are
                        // rejected with a message, and any other cardinality value goes on to
                        // creation.
                        if (objCardinality == BOAssociationCardinality.oneToN || objCardinality == BOAssociationCardinality.zeroToN)
                        {
                            DisplayMessage.Show("You need to select associations of cardinality 'zeroToone' or 'oneToone' only.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                            return;
                        }
                        // No tree item is added here; children only appear through LoadView or
                        // OnModelObjectAdded.
                        this.ImplementationController.CreateFoldedUpNode(objSourceNode, objAssociationName);
                    }
                }
            }
        }
        /// <summary>
        /// The headers "Determinations", "Validations", "Actions" and "Messages" end without any
        /// action; every other non-null item goes to the shared handler of the base class.
        /// </summary>
        public void OnSelected(MenuItem clickedItem)
        {
            if (clickedItem != null)
            {
                if (clickedItem.Header.ToString() == "Determinations")
                {
                    return;
                }
                else if (clickedItem.Header.ToString() == "Validations")
                {
                    return;
                }
                else if (clickedItem.Header.ToString() == "Actions")
                {
                    return;
                }
                else if (clickedItem.Header.ToString() == "Messages")
                {
                    return;
                }
                this.HandleCommonContextMenuItemClick(clickedItem);
            }
        }

        #endregion

        #region overridden implementation

        /// <summary>
        /// SetDisplayText() method Sets the display text.
        /// </summary>
        /// <param name="value"> Display Text.</param>
        public override void SetDisplayText(string value)
        {
        }

        /// <summary>
        /// GetDisplayText() method Gets the Display Text.
        /// </summary>
        /// <returns> Display Text </returns>
        public override string GetDisplayText()
        {
            return "FoldedUpNodes";
        }

        /// <summary>
        /// GetAssociatedImage() method Gets the Associated Image.
        /// </summary>
        /// <returns>Returns image. </returns>
        public override Image GetAssociatedImage()
        {
            // The image is created and loaded only on the first call; later calls skip this block
            // and return the cached instance.
            if (this.m_Image == null)
            {
                this.m_Image = new Image();
                ResourceUtil.LoadImage(m_Image, VisualFoldedUpRootNode.RESOURCE_IMAGE);
            }
            return this.m_Image;
        }

        /// <summary>
        /// LoadView() loads the folded up nodes as child nodes.
        /// </summary>
        public override void LoadView()
        {
            // IsInitializing is forced to true while the children are rebuilt and restored in the
            // finally block, so an exception during loading does not leave the floorplan stuck in
            // that state; restoring the saved value rather than false keeps the flag set for a
            // caller that was already initializing.
            IFloorplan objFloorplan = Utilities.GetFloorplanObject(this.Model);
            bool backUp = objFloorplan.IsInitializing;
            objFloorplan.IsInitializing = true;
            try
            {
                base.LoadView();
                // Clearing after the base load makes the list start empty, so repeated loads do
                // not duplicate children.
                this.Items.Clear();
                if (this.ImplementationController != null)
                {
                    if (this.ImplementationController.OCMFoldedUpNodes.Count > 0)
                    {
                        foreach (OCMFoldedUpNode objFoldedUp in this.ImplementationController.OCMFoldedUpNodes)
                        {
                            // One child per model entry, in the controller's order; each child
                            // loads its own view before being added.
                            VisualFoldedUpNode objFoldedUpNode = new VisualFoldedUpNode((IModelObject)objFoldedUp);
                            objFoldedUpNode.LoadView();
                            this.Items.Add(objFoldedUpNode);
                        }
                    }
                }
            }
            finally
            {
                if (objFloorplan != null)
                {
                    objFloorplan.IsInitializing = backUp;
                }
            }
        }

        #endregion

        #region Model Event Handling

        /// <summary>
        /// On Model ObjectAdd event. Adds the model to tree.
        /// </summary>
        /// <param name="sender">object.</param>
        /// <param name="e">EventArgs.</param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                // Base handling runs first; only additions of OCMFoldedUpNode models create a
                // child here, and other model types are ignored.
                base.OnModelObjectAdded(sender, e);
                OCMFoldedUpNode objFoldedUpNode = e.AddedModel as OCMFoldedUpNode;
                if (objFoldedUpNode != null)
                {
                    VisualFoldedUpNode objVisFoldedUpNode = new VisualFoldedUpNode((IModelObject)objFoldedUpNode);
                    // The new child is selected and the root expanded so the node just created is
                    // visible in the tree.
                    objVisFoldedUpNode.IsSelected = true;
                    objVisFoldedUpNode.LoadView();
                    this.Items.Add(objVisFoldedUpNode);
                    this.IsExpanded = true;
                }
            }
            catch (Exception ex)
            {
                // Failures are wrapped and reported through the exception manager instead of
                // propagating out of the model event.
                UILayerException objUILayerEx = new UILayerException("Responding to Folded Up Node Failed. ", ex);
                ExceptionManager.GetInstance().HandleException(objUILayerEx);
                return;
            }
        }

        /// <summary>
        /// On Model ObjectRemove event. Removes the model from the tree.
        /// </summary>
        /// <param name="sender">object.</param>
        /// <param name="e">EventArgs.</param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                base.OnModelObjectRemoved(sender, e);
                OCMFoldedUpNode objRemovedModel = e.RemovedModel as OCMFoldedUpNode;
                VisualFoldedUpNode objVisFoldedUpNode = null;
                if (objRemovedModel != null)
                {
                    // Children are matched by reference on their Model, and only the first match
                    // is removed.
                    foreach (ItemsControl item in this.Items)
                    {
                        objVisFoldedUpNode = item as VisualFoldedUpNode;

                        if (objVisFoldedUpNode.Model == objRemovedModel)
                        {
                            this.Items.Remove(objVisFoldedUpNode);
                            // Leaving the loop right after Remove stops the foreach from
                            // continuing over a collection it has just changed, which would throw.
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException objUILayerEx = new UILayerException("Responding to OCM Folded Up Node failed.", ex);
                ExceptionManager.GetInstance().HandleException(objUILayerEx);
                return;
            }
        }
        #endregion
    }
}
