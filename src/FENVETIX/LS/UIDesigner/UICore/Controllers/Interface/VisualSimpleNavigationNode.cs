/*
 * Represents one OnNavigate entry of a floorplan's controller navigation as a renameable tree
 * node, with the entry's Name as its caption. Its only menu item, delete, removes the entry
 * through the owning floorplan's controller navigation. The detail editor is created on the first
 * DisplayConfiguration call, reused after that, and dropped by Terminate.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UI.Skins;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Interface
{
    internal class VisualSimpleNavigationNode : BaseVisualTreeNode
    {
        #region Constants

        private const String RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Navigation.png,14,14";

        #endregion

        #region Data members

        private System.Windows.Controls.Image m_Image = null;
        private IFloorplan floorPlan = null;
        /// <summary>
        /// Detail editor cached across DisplayConfiguration calls until Terminate clears it.
        /// </summary>
        private VisualSimpleNavigationEditor simpleNavigationEditor = null;

        #endregion

        #region Properties
        /// <summary>
        /// The node's model as a navigation entry; the caption, rename and delete all read it.
        /// </summary>
        private IOnNavigate Navigation
        {
            get { return this.Model as IOnNavigate; }
        }
        #endregion

        #region Constructor
        public VisualSimpleNavigationNode(IModelObject model)
            : base(model)
        {
            floorPlan = Utilities.GetFloorplanObject(model);

        }

        #endregion

        #region Public Methods

        /// <summary>
        /// LEF Implementation
        /// </summary>
        /// <returns></returns>
        public override String GetDisplayText()
        {
            return Navigation.Name;
        }

        /// <summary>
        /// LEF Implementation
        /// </summary>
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
        /// LEF Implementation
        /// </summary>
        public override void SetDisplayText(String value)
        {
            // A null value leaves the name as it is; any other string is written to the model.
            if (value != null)
            {
                Navigation.Name = value;
            }
        }

        /// <summary>
        /// LEF Implementation
        /// </summary>
        public override void AddContextMenuItems()
        {
            // Delete is the only menu entry.
            AddContextMenuItem(Resource.DeleteMenuItem);
        }

        /// <summary>
        /// LEF Implementation
        /// </summary>
        /// <param name="clickedItem"></param>
        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
            if (clickedItem != null)
            {
                if (clickedItem.Header.ToString() == Resource.DeleteMenuItem)
                {
                    // The owning floorplan is looked up from the navigation entry itself, and the
                    // entry is removed from that floorplan's controller navigation.
                    IFloorplan floorplan = Utilities.GetFloorplanObject(Navigation);
                    IControllerNavigation ctrlNavigation = floorplan.ControllerNavigation;
                    ctrlNavigation.RemoveOnNavigate(Navigation);
                }
            }
        }

        /// <summary>
        /// LEF Implementation
        /// </summary>
        /// <returns></returns>
        public override UserControl DisplayConfiguration()
        {
            try
            {
                // Only the first call builds an editor; later calls return the cached one
                // unchanged.
                if (simpleNavigationEditor == null)
                {
                    IFloorplan component = Utilities.GetFloorplanObject(Navigation);
                    // For thing-type components the editor gets true as its second argument when
                    // ValidationManager reports the component not editable, and false otherwise;
                    // every other component type gets false.
                    if (component is ThingTypeComponent)
                    {
                        if (ValidationManager.GetInstance().IsComponentEditable(component, true))
                        {

                            simpleNavigationEditor = new VisualSimpleNavigationEditor(Navigation, false);
                        }
                        else
                            simpleNavigationEditor = new VisualSimpleNavigationEditor(Navigation, true);
                    }
                    else
                    {
                        simpleNavigationEditor = new VisualSimpleNavigationEditor(Navigation, false);
                    }
                }
            }
            catch (Exception exception)
            {
                new UILayerException("Creating detail editing control for Inport failed.", exception);
            }
            // Returns the cached editor, which stays null if building it failed on the first call.
            return simpleNavigationEditor;
        }

        /// <summary>
        /// LEF Implementation
        /// </summary>
        /// <param name="e"></param>
        protected override void OnContextMenuOpening(ContextMenuEventArgs e)
        {
            try
            {
                // Items are cleared and rebuilt on every opening so entries don't repeat.
                this.ContextMenu.Items.Clear();
                this.AddContextMenuItems();
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException("Adding MenuItems to the ContextMenu failed.", exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// This function is called when the tree node is disposed of.
        /// </summary>
        public override void Terminate()
        {
            // Clearing the cached editor makes any later DisplayConfiguration build a new one.
            base.Terminate();
            simpleNavigationEditor = null;
        }
        #endregion
    }
}
