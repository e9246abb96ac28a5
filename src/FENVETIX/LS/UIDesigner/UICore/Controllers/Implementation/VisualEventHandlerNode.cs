using System;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors;
using System.Windows.Forms;
using System.Windows.Threading;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    /// <summary>
    /// A visual tree node that represents a EventHandler.
    /// </summary>
    /// <seealso cref="BaseVisualTreeNode"/>
    public class VisualEventHandlerNode : BaseVisualTreeNode
    {
        private const string RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/eventhandler.png,14,14";
        private Image m_Image;
        /// <summary>
        /// Gets the EventHandler in process.
        /// </summary>
        private IEventHandler EventHandler
        {
            get
            {
                // Null when the model is not an event handler; the members below use it unchecked.
                return this.Model as IEventHandler;
            }
        }

        /// <summary>
        /// Gets the associated image.
        /// </summary>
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
        /// Initializes a new instance of the <see cref="VisualEventHandlerNode"/> class.
        /// </summary>
        /// <param name="model">The model.</param>
        public VisualEventHandlerNode(IModelObject model)
            : base(model)
        {
        }

        /// <summary>
        /// Gets the display text.
        /// </summary>
        public override string GetDisplayText()
        {
            return EventHandler.Name;
        }

        /// <summary>
        /// This method is the entry point of this IHierarchyItem. This method is invoked when changes are
        /// made on visual tree node.
        /// </summary>
        public override void SetDisplayText(string value)
        {
            // A null name is ignored, so the model name keeps its old value.
            if (value != null)
                EventHandler.Name = value;
        }
        /// <summary>
        /// Adds the context menu items.
        /// </summary>
        public override void AddContextMenuItems()
        {
            // Display-only floorplans leave out delete, so such a model can only be inspected
            // through the where-used list.
            IFloorplan fp = FENVETIX.LS.UIDesigner.Model.Utilities.GetFloorplanObject(this.Model);
            if (fp.IsDisplayOnly)
            {
                AddContextMenuItem(Resource.WhereUsedList);
            }
            else
            {
                AddContextMenuItem(Resource.DeleteMenuItem);
                AddContextMenuItem(Resource.WhereUsedList);
            }
        }

        /// <summary>
        /// Handles the context menu item click.
        /// </summary>
        /// <param name="clickedItem">The clicked item.</param>
        public override void HandleContextMenuItemClick(System.Windows.Controls.MenuItem clickedItem)
        {
            if (clickedItem != null)
            {
                if (clickedItem.Header.ToString() == Resource.DeleteMenuItem)
                {
                    // Deletion goes ahead only when the user answers Yes.
                    if (DisplayMessage.Show("This Event Handler would have been used in multiple places. Check for the usage in where used list. Do you want to continue with the deletion?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The cast assumes the parent is an OberonImplementationController; with
                        // any other parent this returns null and the loop throws.
                        OberonImplementationController controller = this.EventHandler.Parent as OberonImplementationController;
                        foreach (IDefaultSet ds in controller.DefaultSets)
                        {
                            // Default sets that name this handler as their select handler are
                            // cleared to an empty name first, so none keeps a reference to a
                            // handler that is gone.
                            if (ds.OnSelectField != null && this.EventHandler.Name == ds.OnSelectField.Name)
                                ds.OnSelectField.Name = "";
                        }
                        (this.EventHandler.Parent as IImplementationController).RemoveEventHandler(this.EventHandler);
                    }
                }
                else
                {
                    HandleCommonContextMenuItemClick(clickedItem);
                }
            }
        }

        /// <summary>
        /// Brings the child control to focus.
        /// </summary>
        /// <param name="childModelToSelect">The child model to select.</param>
        public override void BringChildControlToFocus(FENVETIX.LS.UIDesigner.Model.Core.IModelObject childModelToSelect)
        {
            base.BringChildControlToFocus(childModelToSelect);
        }

        /// <summary>
        /// Displays the configuration.
        /// </summary>
        public override System.Windows.Controls.UserControl DisplayConfiguration()
        {
            EventHandlerControl eventHandlerControl = null;
            try
            {
                //Create a new control and assign the 
                //EventHandler object to it.
                eventHandlerControl = new EventHandlerControl();
                // The model is set after construction, since the control's constructor takes no
                // arguments.
                eventHandlerControl.SelectedModelObject = EventHandler;
                eventHandlerControl.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
            }
            catch (Exception ex)
            {
                //Show the exception.
                UILayerException uiex = new UILayerException("Creating detail editing control for EventHandler failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiex);
            }
            return eventHandlerControl;
        }
    }
}
