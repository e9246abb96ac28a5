/*
 * Shows a LayoutGrid model as a draggable WPF control with a blue border. The constructor sets up
 * the border and builds the view through LoadView. LoadView gives the base Grid one star row and
 * one star column, builds an inner Grid from the model's row and column definitions, places one
 * VisualLayoutGridItem per model item, and puts the inner Grid in cell 0,0. Adding or removing a
 * child model, or changing the definitions or items, rebuilds the view, while a margin change only
 * recomputes Margin. Every failure is wrapped in a UILayerException and passed to ExceptionManager
 * instead of propagating.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.FormPaneControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.LayoutPaneControls
{
    /// <summary>
    /// Represents a WPF Control that maps from an IModelObject that is an instance of LayoutGrid.
    /// </summary>
    public class VisualLayoutGrid : BaseBorderControl
    {
        #region [Properties]

        /// <summary>
        /// Gets the IModelObject as LayoutGrid
        /// </summary>
        internal LayoutGrid LayoutGrid
        {
            // The as-cast yields null when the model is not a LayoutGrid, and every member below
            // that dereferences LayoutGrid would then throw.
            get { return m_ModelObject as LayoutGrid; }
        }        

        /// <summary>
        /// Gets the SelectionText of the Control
        /// </summary>
        public override string SelectionText
        {
            get { return LayoutGrid.TypeName; }
        }

        #endregion [Properties]

        #region [Constructor]

        /// <summary>
        /// Constructor - Initializes a new instance of the LayoutGrid Control
        /// </summary>
        public VisualLayoutGrid(IModelObject layoutGrid)
            : base(layoutGrid)
        {
            //Enable the Drag
            IsDraggable = true;

            //Set margin
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;

            BorderBrush = Brushes.Blue;

            // The view is built as soon as the control is constructed, after the base constructor
            // has stored the model.
            LoadView();
        }

        #endregion [Constructor]

        #region [Public Methods]

        /// <summary>
        /// Create and Load grid representation of LayoutGrid to display on LayoutPane.
        /// </summary>                
        public override void LoadView()
        {
            // Any exception here is handled, not rethrown, so a partly built grid may stay on
            // screen.
            try
            {
                //Adding Main grid row and column definition.
                GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);                
                // The single star row and column let the inner grid placed at 0,0 fill the whole
                // control.
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);

                // Create the Grid.
                Grid gridLayout = new Grid();

                // Runs before the grid is filled, so a model margin replaces the constant margin
                // set in the constructor.
                SetMargin();

                // Write Row/Column information
                foreach (OberonRowDefinition oberonRowDefinition in LayoutGrid.RowDefinitions)
                {
                    // The model's unit type is converted by its name, ignoring case; for example a
                    // value whose name is "star" becomes GridUnitType.Star. A name that is not a
                    // GridUnitType member makes Enum.Parse throw, which lands in the catch below.
                    GridUnitType type = (GridUnitType)Enum.Parse(typeof(GridUnitType), oberonRowDefinition.Type.ToString(), true);
                    // A height of zero or below falls back to 1.0, so a Star row with height 0
                    // becomes a 1* row.
                    double height = oberonRowDefinition.Height > 0 ? oberonRowDefinition.Height : 1.0;
                    GridUtil.AddRowDef(gridLayout, height, 1, type);
                }

                foreach (OberonColumnDefinition oberonColumnDefinition in LayoutGrid.ColumnDefinitions)
                {
                    GridUnitType type = (GridUnitType)Enum.Parse(typeof(GridUnitType), oberonColumnDefinition.Type.ToString(), true);
                    // Widths follow the same rule as heights: zero or negative becomes 1.0.
                    double width = oberonColumnDefinition.Width > 0 ? oberonColumnDefinition.Width : 1.0;
                    GridUtil.AddColumnDef(gridLayout, width, type);
                }

                // Write child information
                if (LayoutGrid.Items != null)
                {
                    // Each model item gets its own visual, which is placed at the item's row and
                    // column with its spans.
                    foreach (LayoutGridItem item in LayoutGrid.Items)
                    {
                        VisualLayoutGridItem childItem = new VisualLayoutGridItem(item);
                        GridUtil.PlaceElement(gridLayout, childItem, item.Row, item.Column, item.RowSpan, item.ColumnSpan);
                    }
                }

                GridUtil.PlaceElement(Grid, gridLayout, 0, 0);                                                              
            }
            catch (Exception exception)
            {
                UILayerException e = new UILayerException("Layout Grid Control UI initialization failed.", exception);
                ExceptionManager.GetInstance().HandleException(e);
            }
        }
        
        #endregion //[Public Methods]

        #region [Protected Methods]

        /// <summary>
        /// Menu order: base items, separator, Delete, separator, Cut, Copy.
        /// </summary>
        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            AddSeperatorToContextMenu();
            AddContextMenuItem("Delete");
            AddSeperatorToContextMenu();
            AddContextMenuItem("Cut");
            AddContextMenuItem("Copy");
        }

        protected override void HandleContextMenuItemClick(System.Windows.Controls.MenuItem source)
        {
            base.HandleContextMenuItemClick(source);
            // The clicked item is identified by its header text, which matches the strings added
            // in AddContextMenuItems.
            if (source.Header == "Delete")
            {
                LayoutGrid.Parent.RemoveModelObject(LayoutGrid, false);
            }
            else if (source.Header == "Cut")
            {
                // Cut and Copy are handed to the enclosing designer, found from this control.
                BaseDesigner baseDesigner = ComponentModelerUtilities.Instance.GetParentDesigner(this);
                baseDesigner.NotifyCutOperation();
            }
            else if (source.Header == "Copy")
            {
                BaseDesigner baseDesigner = ComponentModelerUtilities.Instance.GetParentDesigner(this);
                baseDesigner.NotifyCopyOperation();
            }
        }

        /// <summary>
        /// Reload visual when new model is added.
        /// </summary>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                // The view is rebuilt before the base handler runs, and a failure from either is
                // handled the same way.
                ReloadView();
                base.OnModelObjectAdded(sender, e);
            }
            catch (Exception exception)
            {
                UILayerException e1 = new UILayerException("UI Updation failed to update the newly added Pane Containers.", exception);
                ExceptionManager.GetInstance().HandleException(e1);
            }
        }

        /// <summary>
        /// Reload visual when Model is removed.
        /// </summary>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                ReloadView();
                base.OnModelObjectRemoved(sender, e);
            }
            catch (Exception exception)
            {
                UILayerException e1 = new UILayerException("UI Updation failed to update the removed Pane Containers.", exception);
                ExceptionManager.GetInstance().HandleException(e1);
            }
        }

        /// <summary>
        /// Reload visual or Alignment when properties got changed to Layout.
        /// </summary>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            try
            {
                // Structural changes trigger a full rebuild, and the return skips the margin
                // check.
                if (  e.PropertyName == LayoutGrid.RowDefinitionsProperty
                   || e.PropertyName == LayoutGrid.ColumnDefinitionsProperty
                   || e.PropertyName == LayoutGrid.ItemsProperty
                   )
                {
                    ReloadView();
                    return;
                }

                // Margin changes only reapply Margin and do not rebuild the grid.
                if (e.PropertyName == LayoutElement.MarginProperty
                   || e.PropertyName == LayoutElement.MarginTypeProperty)
                {
                    SetMargin();
                    return;
                }
            }
            catch (Exception exception)
            {
                UILayerException e1 = new UILayerException("Failed to change the Property change.", exception);
                ExceptionManager.GetInstance().HandleException(e1);
            }
        }

        #endregion [Protected Methods]

        #region [Private Methods]

        /// <summary>
        /// Sets the Margin
        /// </summary>
        private void SetMargin()
        {
            // The constant border margin is the fallback for each side.
            double left = ComponentModelersConstants.CONTROL_BORDER_MARGIN.Left;
            double top = ComponentModelersConstants.CONTROL_BORDER_MARGIN.Top;
            double right = ComponentModelersConstants.CONTROL_BORDER_MARGIN.Right;
            double bottom = ComponentModelersConstants.CONTROL_BORDER_MARGIN.Bottom;
            // With no model margin, Margin is left as it was, which is the constructor's constant
            // or the last applied value.
            if (LayoutGrid.Margin != null)
            {
                // Only a StandardThickness is mapped through VisualConfiguration. Any other margin
                // type applies the constant values unchanged.
                if (LayoutGrid.Margin is StandardThickness)
                {
                    left = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutGrid.Margin as StandardThickness).Left);
                    top = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutGrid.Margin as StandardThickness).Top);
                    right = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutGrid.Margin as StandardThickness).Right);
                    bottom = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutGrid.Margin as StandardThickness).Bottom);
                }
                Margin = new Thickness(left, top, right, bottom);
            }
        }

        #endregion [Private Methods]
    }
}
