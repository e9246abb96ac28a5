/*
 * Shows a floorplan's embedded components whose embedding style is ModalDialog as child tree nodes
 * under a folder node with a fixed label. LoadView rebuilds every child from the floorplan's
 * embedded-component list, and the model add and remove handlers keep the children in step
 * afterwards. The add command shows the shared repository browser modally and listens for a
 * selection only while it is open. The selection handler creates an embedded component when the
 * picked floorplan is a modal dialog, but adds no tree item itself; child nodes come only from
 * LoadView and OnModelObjectAdded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Skins;
using WForms = global::System.Windows.Forms;
using System.ComponentModel.Design.Serialization;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.ModalDialogs
{
    /// <summary>
    /// Visualisation of the embedded modal dialogs...
    /// </summary>
    public class VisualModalDialogsRootNode : BaseVisualRootTreeNode
    {
        #region --- Attributes ---

        private const string RESOURCE_IMAGE = @"sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";
        /// <summary>
        /// Built on the first GetAssociatedImage call and then returned unchanged on every later
        /// call.
        /// </summary>
        private Image m_Image;
        /// <summary>
        /// Fetched lazily on the first add request and then reused; the handler is attached only
        /// while the browser dialog is shown.
        /// </summary>
        private RepositoryBrowser repBrowser;
        #endregion
        #region --- Properties ---

        /// <summary>
        /// Null when the node's model is not an IFloorplan; EmbeddedComponents and the selection
        /// handler both read through it.
        /// </summary>
        private IFloorplan Component
        {
            get { return Model as IFloorplan; }
        }

        private List<EmbeddComponent> EmbeddedComponents
        {
            get { return Component.EmbeddedComponents; }
        }

        #endregion
        #region --- Methods ---

        /// <summary>
        /// Constructor:
        /// </summary> 
        public VisualModalDialogsRootNode(IModelObject modelObject) : 
            base(modelObject)
        {
            // The label is fixed text and SetDisplayText ignores its input, so label editing is
            // turned off.
            this.SupportLabelEdit = false;
        }

        /// <summary>
        ///  LoadView
        /// </summary>
        public override void LoadView()
        {
            //Load all modal dialog...
            base.LoadView();
            //Clear the existing items...
            this.Items.Clear();
                // A null or empty list leaves the node with no children, since Items was cleared
                // above.
                if (EmbeddedComponents != null)
                {
                    if (EmbeddedComponents.Count > 0)
                    {
                        // Sorts the model's own list in place, so the floorplan's stored order
                        // changes too and the children appear in that sorted order.
                        this.EmbeddedComponents.Sort();
                        VisualModalDialogNode childNode;
                        foreach (EmbeddComponent embeddedComponent in EmbeddedComponents)
                        {
                            // Components with any other embedding style are skipped and get no
                            // node here.
                            if (embeddedComponent.EmbeddingStyle == EmbeddingStyleType.ModalDialog)
                            {
                                childNode = new VisualModalDialogNode(embeddedComponent);
                                // The child builds its own view before it is attached, so it joins
                                // the tree fully populated.
                                childNode.LoadView();
                                this.Items.Add(childNode);
                            }
                        }
                    }
                }
        }

        /// <summary>
        /// GetDisplayText
        /// </summary>
        /// <returns></returns>
        public override string GetDisplayText()
        {
            return ("Modal Dialogs");
        }

        /// <summary>
        /// GetAssociatedImage
        /// </summary>
        /// <returns></returns>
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
        /// SetDisplayText
        /// </summary>
        /// <param name="value"></param>
        public override void SetDisplayText(string value)
        {
        }

        /// <summary>
        /// AddContextMenuItems
        /// </summary>
        public override void AddContextMenuItems()
        {
            // One entry only; HandleContextMenuItemClick also accepts the generic Resource.Add
            // header for the same action.
            base.AddContextMenuItem(Resource.AddModalDialog);
        }

        /// <summary>
        /// HandleContextMenuItemClick
        /// </summary>
        /// <param name="clickedItem"></param>
        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {            
            if (clickedItem == null)
            {
                return;
            }
            // Items are told apart by comparing header text with resource strings, so a changed
            // resource text changes which branch runs.
            string header = clickedItem.Header.ToString();
            if (header == Resource.AddModalDialog ||
                header == Resource.Add)
            {
                // The browser instance is fetched once and kept for later add requests.
                if (null == repBrowser)
                    repBrowser = RepositoryBrowser.GetInstance();
                // Removing first keeps exactly one subscription even if an earlier one was left
                // attached; delegates built from the same target and method compare equal, so this
                // removal matches.
                repBrowser.OnFloorplanSelection -= new RepositoryBrowser.OnFloorPlanSelection(RepBrowser_OnFloorplanSelection);
                repBrowser.OnFloorplanSelection += new RepositoryBrowser.OnFloorPlanSelection(RepBrowser_OnFloorplanSelection);
                // Blocks until the browser closes; selections made while it is open reach
                // RepBrowser_OnFloorplanSelection.
                repBrowser.ShowDialog();
                // Detaching after the dialog closes stops later uses of the shared browser from
                // calling into this node.
                repBrowser.OnFloorplanSelection -= new RepositoryBrowser.OnFloorPlanSelection(RepBrowser_OnFloorplanSelection);
            }            
        }
                
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            base.OnModelObjectAdded(sender, e);
            EmbeddComponent embdedComponent = e.AddedModel as EmbeddComponent;
            if (embdedComponent != null)
            {
                //Create new visual for the new added dialog...
                
                if (embdedComponent.EmbeddingStyle == EmbeddingStyleType.ModalDialog)
                {
                    // Unlike LoadView, the new node is appended at the end without re-sorting.
                    VisualModalDialogNode childNode = new VisualModalDialogNode(embdedComponent);
                    childNode.LoadView();
                    this.Items.Add(childNode);     
                    
                }
                // Runs for any added EmbeddComponent, including ones whose style is not
                // ModalDialog and which got no node.
                this.IsExpanded = true;
            }
        }

        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            base.OnModelObjectRemoved(sender, e);
            EmbeddComponent removedModel = e.RemovedModel as EmbeddComponent;
            if (removedModel != null)
            {
                VisualModalDialogNode tmpNode;
                foreach (ItemsControl element in this.Items)
                {
                    tmpNode = element as VisualModalDialogNode;
                    // Matched by reference to the removed model object.
                    if (tmpNode.Model == removedModel)
                    {
                        this.Items.Remove(tmpNode);
                        // Stops iterating at once, because removing from Items during a foreach
                        // would make the next step of the enumerator throw.
                        break;
                    }
                }
            }
        }
               
        /// <summary>
        /// Event Handler for floor plan selection from repository browser
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool RepBrowser_OnFloorplanSelection(object sender, EventArgs e)
        {
            // The selected item arrives as the sender, not in the event arguments.
            if (sender is FloorplanInfo)
            {
                FloorplanInfo fpInfo = sender as FloorplanInfo;
                IFloorplan dialog = ObjectManager.GetFloorplanModel(fpInfo, false);
                if (dialog != null)
                {
                    // For example, picking a modal-dialog floorplan creates the embedded component
                    // and returns true; any other type shows a message and returns false.
                    if (dialog.Type == FloorplanType.ModalDialog)
                    {
                        Component.CreateEmbeddComponent(dialog);
                        return true;
                    }
                    else
                    {
                        DisplayMessage.Show("Selected component is not a ModalDialog");
                        return false;
                    }
                }
            }            
           // Also reached when the sender is not a FloorplanInfo or no floorplan model is found.
           return false;
        }
        #endregion
    }
}
