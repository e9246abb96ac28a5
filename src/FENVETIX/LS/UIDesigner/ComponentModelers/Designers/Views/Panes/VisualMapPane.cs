using System;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;


namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    /// <summary>
    /// To define a view for Visual Map Pane
    /// </summary>
    public class VisualMapPane : VisualBasePane, IContextMenuContainer
    {

        /// <summary>
        /// Initializes a new instance of the VisualMapPane class.
        /// </summary>
        /// <param name="model">An XC3Model object.</param>
        public VisualMapPane(IModelObject model)
            : base(model)
        {
            // The view is built at construction, so the image is placed before the pane is shown.
            LoadView();
        }

        /// <summary>
        /// Gets the Map Pane associated with this Visual.
        /// </summary>
        protected MapPane MapPane
        {
            get
            {
                return m_ModelObject as MapPane;
            }
        }


        /// <summary>
        ///  Method to construct the control Element of the pane.
        /// </summary>
        public override void ConstructBodyElement()
        {
            // Map content is not rendered at design time; a fixed image stands in for it. The
            // resource string carries the path and size the helper reads.
            Image mapPaneImage = ResourceUtil.GetImage("sapLSUISkins;component/dt.images/PNG/MapPane.png,100,100");
            mapPaneImage.HorizontalAlignment = HorizontalAlignment.Stretch;
            mapPaneImage.VerticalAlignment = VerticalAlignment.Stretch;
            // The image fills cell 0,0 of the pane grid and stretches in both directions.
            GridUtil.PlaceElement(Grid, mapPaneImage, 0, 0);
        }


        /// <summary>
        /// Returns MenuItem With Header
        /// </summary>
        /// <param name="menuHeader">header of the Menu item</param>
        /// <returns></returns>
        public MenuItem AddContextMenuItemWrapper(string menuHeader)
        {
            // Public wrapper over the protected AddContextMenuItem for callers of the container
            // interface.
            return AddContextMenuItem(menuHeader);
        }

        /// <summary>
        /// To Normal or child menu item with header and parent
        /// </summary>
        /// <param name="menuHeader">Menu Header</param>
        /// <param name="parentItem">Parent Menu item</param>
        /// <returns></returns>
        public MenuItem AddContextMenuItemWrapper(string menuHeader, MenuItem parentItem)
        {
            return AddContextMenuItem(menuHeader, parentItem);
        }

        /// <summary>
        /// Adds Menu Items to be Displayed using the ContextMenuPane class
        /// </summary>
        protected override void AddContextMenuItems()
        {
            // Separator and Delete are appended after the base items.
            base.AddContextMenuItems();


            AddSeperatorToContextMenu();
            AddContextMenuItem("Delete");
        }


        /// <summary>
        /// Takes care of the Click if dialog box is not already opened
        /// </summary>
        /// <param name="source"></param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);
            try
            {
                // Header is compared by its string form, so any header reading "Delete" removes
                // the pane.
                if ((source.Header != null) && ((Convert.ToString(source.Header)).Equals("Delete")))
                {
                    // A pane without a parent is left in place.
                    if (MapPane.Parent != null)
                    {
                        MapPane.Parent.RemoveModelObject(MapPane);
                    }
                }
            }
            catch (Exception e)
            {
                // Failures are reported to the exception manager instead of being thrown out of
                // the menu click.
                UILayerException uiException = new UILayerException("Failed to handle the ContextMenu click event.",
                                                                    e);
                ExceptionManager.GetInstance().HandleException(uiException);
            }

        }
    }
}
