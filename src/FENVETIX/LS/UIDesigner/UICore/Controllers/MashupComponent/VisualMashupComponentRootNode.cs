/*
 * Builds the tree folder that lists a floorplan's embedded components shown in mashup style. It
 * keeps that list in step with the model. LoadView rebuilds every child, and the added and removed
 * handlers change one child at a time. Its context menu offers a single add command. That command
 * opens the shared repository browser, and RepBrowser_OnFloorplanSelection checks the picked
 * floorplan. The floorplan must be a mashup component stored in an accepted repository folder and
 * must not be an in-screen mashup; only then is it embedded into this floorplan. Floorplans of
 * type OVSComponent get no context menu at all.
 */
namespace FENVETIX.LS.UIDesigner.UICore.Controllers.MashupComponent
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Windows.Documents;
    using FENVETIX.LS.UIDesigner.UICore.BaseControls;
    using FENVETIX.LS.UIDesigner.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;
    using Resource = FENVETIX.LS.UIDesigner.UICore.Resource;
    using FENVETIX.LS.UIDesigner.Model.ModelLayer;
    using System.Text.RegularExpressions;
    using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UI.Skins;

    /// <summary>
    /// This class represents a container for Visual forms of EmbeddComponents of the graphic
    /// </summary>
    class VisualMashupComponentRootNode : BaseVisualRootTreeNode
    {
        #region "Private Constants"

        /// <summary>
        /// Image shown as an icon for EmbeddComponent node
        /// </summary>
        const string RESOURCE_IMAGE = @"sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";

        #endregion

        #region "Private Fields"

        /// <summary>
        /// Image of the node
        /// </summary>
        System.Windows.Controls.Image m_Image = null;

        /// <summary>
        /// Repository browser used to select a mashup component
        /// </summary>
        RepositoryBrowser repBrowser = null;

        #endregion

        #region "Private Properties"

        /// <summary>
        /// Getter for the Component
        /// </summary>
        IFloorplan Component
        {
            // The node's model is expected to be a floorplan. Any other model gives null here.
            get { return this.Model as IFloorplan; }
        }

        /// <summary>
        /// Getter for the EmbeddedComponents
        /// </summary>
        List<EmbeddComponent> EmbeddedComponents
        {
            // This is the floorplan's own list, not a copy. Anything done to it, such as the sort
            // in LoadView, changes the model's order.
            get { return Component.EmbeddedComponents; }
        }

        #endregion

        #region "Constructor"

        /// <summary>
        /// Overloaded constructor
        /// </summary>
        /// <param name="floorPlan">Model object</param>
        public VisualMashupComponentRootNode(IFloorplan floorPlan)
            : base(floorPlan)
        {
            // The folder's caption is fixed text, so renaming from the tree is turned off.
            SupportLabelEdit = false;
        }

        #endregion

        #region "Public Methods"

        /// <summary>
        /// loads all the attributes for the node
        /// </summary>
        public override void LoadView()
        {
            try
            {
                base.LoadView();
                // Existing children are cleared first, so that calling LoadView again rebuilds the
                // folder instead of adding duplicates.
                Items.Clear();

                if (EmbeddedComponents != null && EmbeddedComponents.Count > 0)
                {
                    // The list is sorted in place using EmbeddComponent's own ordering, so the
                    // children appear in that order and the model list stays reordered afterwards.
                    EmbeddedComponents.Sort();

                    foreach (EmbeddComponent embeddedComponent in EmbeddedComponents)
                    {
                        // Components embedded in any other style are skipped. This folder shows
                        // only mashup-style entries.
                        if (embeddedComponent.EmbeddingStyle == EmbeddingStyleType.mashup)
                        {
                            VisualMashupComponentNode visualEmbeddedComponentNode = new VisualMashupComponentNode(embeddedComponent);
                            visualEmbeddedComponentNode.LoadView();
                            Items.Add(visualEmbeddedComponentNode);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // An error here is reported rather than thrown. Children added before the failure
                // stay in the tree.
                UILayerException uiLayerException =
                    new UILayerException("Failed to load Outports.", exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Gets the display text of the node
        /// </summary>
        /// <returns>Returns the display text of the node</returns>
        public override string GetDisplayText()
        {
            return "Mashup Components";
        }

        /// <summary>
        /// Image of the node
        /// </summary>
        /// <returns>Returns the image of the node</returns>
        public override System.Windows.Controls.Image GetAssociatedImage()
        {
            // The image is created and loaded once. Later calls return the same Image instance.
            if (m_Image == null)
            {
                m_Image = new System.Windows.Controls.Image();
                ResourceUtil.LoadImage(m_Image, RESOURCE_IMAGE);
            }
            return m_Image;
        }

        /// <summary>
        /// Sets the display text of the node
        /// </summary>
        /// <param name="value">The string Value</param>
        public override void SetDisplayText(string value)
        {
        }

        /// <summary>
        /// Add the context menu items
        /// </summary>
        public override void AddContextMenuItems()
        {
            // This is the only entry. HandleContextMenuItemClick also accepts the generic Add
            // header for the same action.
            AddContextMenuItem(Resource.AddMashupComponent);
        }

        /// <summary>
        /// Opening the context menu
        /// </summary>
        /// <param name="e">The context menu item</param>
        protected override void OnContextMenuOpening(ContextMenuEventArgs e)
        {
            IFloorplan ObjFarviewModel = Utilities.GetFloorplanObject(Model);

            // Marking the event as handled suppresses the menu, so nothing can be added to an OVS
            // floorplan from this folder.
            if (ObjFarviewModel is OVSComponent)
            {
                e.Handled = true;
                return;
            }


            try
            {
                // Old entries are removed before the base handler runs, so the menu does not
                // collect repeated items across openings.
                this.ContextMenu.Items.Clear();

                base.OnContextMenuOpening(e);

            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException("Adding MenuItems to the ContextMenu failed.",
                                                                         exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }


        /// <summary>
        /// Handles the context menu click
        /// </summary>
        /// <param name="clickedItem">The clicked item</param>
        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
            if (clickedItem != null)
            {
                if (clickedItem.Header.ToString() == Resource.AddMashupComponent ||
                    clickedItem.Header.ToString() == Resource.Add)
                {
                    // RepositoryBrowser is obtained once through GetInstance and then reused for
                    // every later add.
                    if (repBrowser == null)
                        repBrowser = RepositoryBrowser.GetInstance();

                    // Removing the handler before adding it makes sure it is attached only once to
                    // the reused browser, even if an earlier removal was skipped.
                    repBrowser.OnFloorplanSelection -= new RepositoryBrowser.OnFloorPlanSelection(RepBrowser_OnFloorplanSelection);
                    repBrowser.OnFloorplanSelection += new RepositoryBrowser.OnFloorPlanSelection(RepBrowser_OnFloorplanSelection);
                    // ShowDialog blocks until the browser closes. Detaching straight afterwards
                    // means this node reacts only to selections made during its own dialog.
                    repBrowser.ShowDialog();
                    repBrowser.OnFloorplanSelection -= new RepositoryBrowser.OnFloorPlanSelection(RepBrowser_OnFloorplanSelection);
                }
            }
        }

        /// <summary>
        /// Handles the model object added
        /// </summary>
        /// <param name="sender">The Sender</param>
        /// <param name="e">The model added event args</param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                base.OnModelObjectAdded(sender, e);

                // Models of other types that are added to the floorplan are ignored here.
                EmbeddComponent embeddedComponent = e.AddedModel as EmbeddComponent;
                if (embeddedComponent != null)
                {
                    if (embeddedComponent.EmbeddingStyle == EmbeddingStyleType.mashup)
                    {
                        VisualMashupComponentNode visualEmbeddedComponentNode = new VisualMashupComponentNode(embeddedComponent);
                        visualEmbeddedComponentNode.LoadView();
                        Items.Add(visualEmbeddedComponentNode);
                    }
                    // The folder expands for any embedded component that is added, including ones
                    // that are not shown here because their style is not mashup.
                    IsExpanded = true;
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException("Responding to Outport added event failed.",
                                                                         exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Handles the model object removed
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The model object removed event args</param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                base.OnModelObjectRemoved(sender, e);

                EmbeddComponent embeddedComponent = e.RemovedModel as EmbeddComponent;
                if (embeddedComponent != null)
                {
                    // The child is found by comparing its Model reference with the removed
                    // component, not by name.
                    foreach (ItemsControl child in Items)
                    {
                        VisualMashupComponentNode childControl = child as VisualMashupComponentNode;
                        if (childControl.Model == embeddedComponent)
                        {
                            Items.Remove(childControl);
                            // The loop stops after the first match. This also avoids enumerating
                            // Items after it has been changed.
                            break;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException("Responding to Outport removed event failed.",
                                                                         exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Fires when floorplanselection is changed in the repository browser
        /// </summary>
        /// <param name="sender">The floorplan info object</param>
        /// <param name="e">The event args</param>
        /// <returns>Returns true if the selected mashup component was embedded</returns>
        private bool RepBrowser_OnFloorplanSelection(object sender, EventArgs e)
        {
            // Sender carries the selection. Any other sender type returns false and does nothing.
            if (sender is FloorplanInfo)
            {
                FloorplanInfo fpi = sender as FloorplanInfo;
                IFloorplan floorPlan = ObjectManager.GetFloorplanModel(fpi, false);

                if (floorPlan != null)
                {
                    // Each failed check shows a message and returns false. For example, a picked
                    // component that is not a mashup stops here, before its path is checked.
                    if (floorPlan.Type == FloorplanType.MASHUP_COMPONENT)
                    {
                        MashupComponent mshpComponent = floorPlan as MashupComponent;


                        string repPath = floorPlan.RepositoryPath;
                        // The path must match exactly, since the pattern is anchored at both ends.
                        // It is either a single non-empty folder followed by /SRC, or one fixed
                        // root folder, followed by /Mashups/Pipes. For example,
                        // "/ABC/SRC/Mashups/Pipes" matches, while "/ABC/SRC/Mashups/Pipes/X" and
                        // "/A/B/SRC/Mashups/Pipes" do not.
                        string matchPattern = @"^((/[^/]+/SRC)|(/SAP_BYD_TF))/Mashups/Pipes$";

                        System.Text.RegularExpressions.Regex regEx = new System.Text.RegularExpressions.Regex(matchPattern);

                        if (regEx.IsMatch(repPath))
                        {
                            // In-screen mashups are refused even when they sit in a valid folder.
                            if (mshpComponent.ViewStyle != MashupViewStyleType.inScreen)
                            {
                                // Nothing is added to the tree here. The new child appears only if
                                // the floorplan raises its model-added event, which
                                // OnModelObjectAdded handles.
                                Component.CreateEmbeddComponent(floorPlan);
                                return true;
                            }
                            DisplayMessage.Show("The selected Mashup Component cannot be an Inscreen Mashup");
                            return false;
                        }
                        DisplayMessage.Show("The Selected mashup component is not in a correct directory");
                        return false;
                    }
                    DisplayMessage.Show("Selected component is not a Mashup Component");
                    return false;
                }
            }
            // This is reached when the sender is not a FloorplanInfo or no floorplan model could
            // be loaded for it. No message is shown in either case.
            return false;
        }

        #endregion
    }
}
