namespace FENVETIX.LS.UIDesigner.UICore.Controllers.MashupComponent
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using FENVETIX.LS.UIDesigner.UICore.BaseControls;
    using FENVETIX.LS.UIDesigner.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
    using FENVETIX.LS.UIDesigner.UICore.Controllers.Interface;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;
    using Resource = FENVETIX.LS.UIDesigner.UICore.Resource;
    using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
    using FENVETIX.LS.UI.Skins;

    /// <summary>
    /// This class represents a Visual EmbeddComponent form.
    /// </summary>
    class VisualMashupComponentNode : BaseVisualTreeNode
    {
        #region "Private fields"

        /// <summary>
        /// Image shown as an icon for MashupComponent node
        /// </summary>
        const string RESOURCE_IMAGE = @"sapLSUISkins;component/dt.images/PNG/Mashup16x16.png,14,14";

        System.Windows.Controls.Image m_Image = null;

        /// <summary>
        /// Parent floorplan object
        /// </summary>
        IFloorplan floorPlan;


        VisualECInterfaceConfiguration visualinterfaceConfig;

        #endregion

        #region "Private properties"

        /// <summary>
        /// Getter for the EmbeddComponent
        /// </summary>
        EmbeddComponent MashupComponent
        {
            get { return this.Model as EmbeddComponent; }
        }

        #endregion

        #region "Constructor"

        /// <summary>
        /// Overloaded constructor
        /// </summary>
        /// <param name="model">Mashup Component Model object</param>
        public VisualMashupComponentNode(IModelObject model) :
                                    base(model)
        {
            // The owning floorplan is found once at construction and used later for the
            // configuration pane.
            floorPlan = Utilities.GetFloorplanObject(model);
        }

        #endregion

        #region "Public methods"
        /// <summary>
        /// Gets the display text of the VisualMashupComponent
        /// </summary>
        /// <returns>Display text of the VisualMashupComponent node</returns>
        public override string GetDisplayText()
        {
            return MashupComponent.Name;
        }

        /// <summary>
        /// Returns the icon associated with the VisualMashupComponentNode
        /// </summary>
        /// <returns>Icon associated with the VisualMashupComponentNode</returns>
        public override System.Windows.Controls.Image GetAssociatedImage()
        {
            if (m_Image == null)
            {
                m_Image = new System.Windows.Controls.Image();
                ResourceUtil.LoadImage(m_Image, RESOURCE_IMAGE);
            }
            return m_Image;
        }
        
        /// <summary>
        /// Changes the display text of the VisualMashupComponent node
        /// </summary>
        /// <param name="value">string to set the display text</param>
        public override void SetDisplayText(string value)
        {
            if (value != null)
            {
                // A null name is ignored; any other value, empty included, is written straight to
                // the model.
                MashupComponent.Name = value;
            }
        }

        /// <summary>
        /// Adds the context menu items
        /// </summary>
        public override void AddContextMenuItems()
        {
            AddContextMenuItem(Resource.DeleteMenuItem);
        }

        /// <summary>
        /// Opening the context menu
        /// </summary>
        /// <param name="e">The context menu event args</param>
        protected override void OnContextMenuOpening(ContextMenuEventArgs e)
        {
            IFloorplan objFloorplan = Utilities.GetFloorplanObject(Model);

            // Inside an OVS component the menu is suppressed entirely by marking the event
            // handled.
            if (objFloorplan is OVSComponent)
            {
                e.Handled = true;
                return;
            }

            try
            {
                // Items are cleared before being added again so reopening the menu doesn't
                // duplicate entries.
                this.ContextMenu.Items.Clear();

                AddContextMenuItems();
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException("Adding MenuItems to the ContextMenu failed.",
                                                                         exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Deletes the node or adds a configuration node based on the context menu item
        /// </summary>
        /// <param name="clickedItem">Context menu item of the node</param>
        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
            if (clickedItem != null)
            {
                if (clickedItem.Header.ToString() == Resource.DeleteMenuItem)
                {
                    // Removal goes through the parent floorplan; the tree node goes away when the
                    // root node's removed handler runs.
                    IFloorplan fp = this.MashupComponent.Parent as IFloorplan;
                    fp.TryRemoveEmbeddComponent(this.MashupComponent);
                }
                else
                {
                    // Any item other than Delete goes to the shared base handling.
                    HandleCommonContextMenuItemClick(clickedItem);
                }
                
            }
        }

        /// <summary>
        /// This method should be called to when a particular model does not need to be shown in tree.
        /// It would bring the child control for the model to show the editor for it
        /// </summary>
        /// <param name="childModelToSelect">Model for which the editor needs to be shown</param>
        public override void BringChildControlToFocus(IModelObject childModelToSelect)
        {
            base.BringChildControlToFocus(childModelToSelect);
        }

        /// <summary>
        /// For displaying the configuration
        /// </summary>
        /// <returns></returns>
        public override UserControl DisplayConfiguration()
        {
            try
            {
                // Create the binding pane
                IInterface associatedInterface = null;

                // Embed navigations are created before the pane reads MashupComponent.Navigations
                // below.
                MashupComponent.CreateEmbedNavigations();

                // The pane is built once per node and then reused, and only its properties are
                // refreshed on later calls.
                if (visualinterfaceConfig == null)
                {
                    visualinterfaceConfig = new VisualECInterfaceConfiguration(floorPlan,
                                                                               MashupComponent.AssociatedEmbeddedComponent,
                                                                               MashupComponent.FieldBindings,
                                                                               false);
                }

                if (MashupComponent.AssociatedEmbeddedComponent != null)
                {
                    // With no associated component this stays null, so the InPorts access below
                    // throws and the catch reports the error.
                    associatedInterface = MashupComponent.AssociatedEmbeddedComponent.ControllerInterface;
                }

                visualinterfaceConfig.EmbeddedControllerInterface = associatedInterface;
                visualinterfaceConfig.ParentImplementationController = floorPlan.ImplementationController;
                visualinterfaceConfig.ECNavigations = MashupComponent.Navigations;
                visualinterfaceConfig.TargetComponentId = MashupComponent.Name;
                visualinterfaceConfig.TargetInports = associatedInterface.InPorts;
                visualinterfaceConfig.NodeReference = MashupComponent.NodeReference;
                visualinterfaceConfig.EmbeddedComponent = MashupComponent;
                if (floorPlan.ControllerInterface != null)
                {
                    visualinterfaceConfig.SourceOutports = floorPlan.ControllerInterface.OutPorts;
                }

                // Select the tab to be shown
                if ((associatedInterface.Bindings != null && associatedInterface.Bindings.Count > 0 || associatedInterface.NodeReferenceBinding != null)
                    && associatedInterface.InPorts != null && associatedInterface.InPorts.Count > 0)
                {
                    visualinterfaceConfig.SelectBindingTab = true;
                }
                else if (associatedInterface.Bindings != null && associatedInterface.Bindings.Count > 0 || associatedInterface.NodeReferenceBinding != null)
                {
                    visualinterfaceConfig.SelectBindingTab = true;
                }
                else if (associatedInterface.InPorts != null && associatedInterface.InPorts.Count > 0)
                {
                    visualinterfaceConfig.SelectBindingTab = false;
                }
                else
                {
                    // With neither bindings nor inports the tab choice stays as it was and the
                    // user is told why.
                    DisplayMessage.Show("The Embedded component does not have either a binding or an inport configured against it.");
                }
            }
            catch (Exception exception)
            {
                UILayerException uiEx = new UILayerException("Creating detail editing control for Inport failed.",
                                                             exception);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
            // Returned even after a caught failure, so the pane may be the earlier or partly set
            // instance.
            return visualinterfaceConfig;
        }
        #endregion
    }
}
