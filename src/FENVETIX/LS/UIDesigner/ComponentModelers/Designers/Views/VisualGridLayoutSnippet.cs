/*
 * Shows a grid layout model as a draggable designer item: an icon above the layout's Id, in a grid
 * with two rows and one column, plus a context menu whose Delete entry removes the layout. The
 * constructor stores the parent designer control and then calls LoadView. The click handler checks
 * that parent's runtime type to choose how the layout is deleted. Failures while building the menu
 * or handling a click are wrapped in a UILayerException and passed to ExceptionManager instead of
 * propagating.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.UICore.Core;
using Image = System.Windows.Controls.Image;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views
{
    /// <summary>
    /// Visualization that prepresents the control that can be 
    /// placed onto a Visual UXView. 
    /// </summary>
    public class VisualGridLayoutSnippet : BaseSelectableControl
    {
        /// <summary>
        /// Casts the base Model with "as", so this yields null when the model is not a GridLayout;
        /// LoadView and the Delete branch read it directly.
        /// </summary>
        private Model.Entities.Panes.GridLayout GridLayout
        {
            get
            {
                return this.Model as Model.Entities.Panes.GridLayout;
            }
        }

        private IDesignerControl m_ParentControl = null;

        public override string SelectionText
        {
            get
            {
                return "GridLayoutSnippet";
            }
        }

        public VisualGridLayoutSnippet(IModelObject model, IDesignerControl parentControl) : base(model) 
        { 
            this.IsDraggable = true;
            // The parent is kept only for the Delete handler, which branches on its concrete type.
            this.m_ParentControl = parentControl;
            LoadView();
        }

        #region IVisualControl Members

        public override void LoadView()
        {
            Padding = new Thickness(10, 0, 10, 0);

            // Icon
            Image image = new Image();
            image.Source = ResourceUtil.ConvertToBitMapImage(Resource.GridLayoutSnippet);
            image.Stretch = Stretch.None;

            // Anzeige des Textes unterhalb vom Icon
            TextBlock tb = new TextBlock();
            tb.TextAlignment = TextAlignment.Center;
            tb.Text = GridLayout.Id;

            // Row 0 holds the icon and row 1 the Id text; both rows and the single column are
            // Auto-sized, so the snippet takes the size of its content.
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);            
            GridUtil.PlaceElement(Grid, image, 0, 0);

            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            GridUtil.PlaceElement(Grid, tb, 1, 0);
        }

        protected override void AddContextMenuItems()
        {
            try
            {
                base.AddContextMenuItems();
                // The separator sets the Delete entry apart from whatever items the base class
                // added.
                AddSeperatorToContextMenu();
                AddContextMenuItem("Delete");
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("Failed to initialize the ContextMenu for VisualGridLayoutSnippet.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }

        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            try
            {
             base.HandleContextMenuItemClick(source);
            
            if (source.Header != null && source.Header == "Delete")
            {
                // If the parent is neither a VisualLinkedRegion nor a VisualLayout, the Delete
                // click has no effect.
                if (this.m_ParentControl is VisualLinkedRegion)
                {
                    // In the linked-region case the deletion goes through the UXView that owns the
                    // model, not through the visual parent.
                    UXView view = GridLayout.Parent as UXView;
                    view.DeleteGridLayoutSnippet(GridLayout);
                }
                else if (this.m_ParentControl is VisualLayout)
                {
                    VisualLayout layout = this.m_ParentControl as VisualLayout;
                    layout.DeleteGridSnippet();
                }
            }
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("Failed to handle the ContextMenu click event.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
            
        }
        #endregion
    }
}
