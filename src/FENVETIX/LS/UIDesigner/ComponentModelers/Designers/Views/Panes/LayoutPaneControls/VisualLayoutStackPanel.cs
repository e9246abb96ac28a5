/*
 * Shows a layout stack panel model in the designer as a bordered control whose inner WrapPanel
 * holds one child control per model item. The constructor sets drag, drop and border defaults and
 * then calls LoadView, which reads the model's orientation, margin and items to build the panel.
 * Model events feed back into the control: property changes are first applied to the live panel
 * where possible and then trigger ReloadView, and added or removed items trigger ReloadView too.
 * Context menu commands delete the model from its parent or pass paste, cut and copy to the
 * enclosing designer, and business object drags are narrowed by where the panel sits.
 */
using System;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.LayoutPaneControls;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using System.Windows;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.LayoutPaneControls
{
    /// <summary>
    /// Represents a control class for Layout Stack Panel
    /// </summary>
    public class VisualLayoutStackPanel : BaseBorderControl
    {
        /// <summary>
        /// The WrapPanel that holds the child controls. LoadView creates a new one on each call,
        /// and OnModelPropertyChanged changes its orientation and margin directly before the
        /// reload.
        /// </summary>
        WrapPanel sp;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="model">Model</param>
        public VisualLayoutStackPanel(IModelObject model) : base(model)
        {
            // These defaults are set before LoadView, so a margin given by the model can replace
            // the default border margin set here.
            IsDraggable = true;
            this.AllowDrop = true;
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            this.BorderBrush = Brushes.Chocolate;
            LoadView();
        }

        /// <summary>
        /// The bound model seen as a LayoutStackPanel; the as-cast gives null if m_ModelObject is
        /// some other type.
        /// </summary>
        private LayoutStackPanel LayoutStackPanelModel
        {
            get
            {
                return this.m_ModelObject as LayoutStackPanel;
            }
        }

        /// <summary>
        /// Load View of Layout Stack Panel
        /// </summary>
        public override void LoadView()
        {
            try
            {
                // One star-sized row and one star-sized column let the single WrapPanel placed at
                // cell 0,0 fill the whole grid.
                GridUtil.AddRowDef(this.Grid, 1, System.Windows.GridUnitType.Star);
                GridUtil.AddColumnDef(this.Grid, 1, System.Windows.GridUnitType.Star);
                this.Grid.MinWidth = 150;
                this.MinHeight = 30;
                // All four sides start at 0 and keep that value unless a standard or custom margin
                // below sets them.
                double margin_top = 0;
                double margin_right = 0;
                double margin_bottom = 0;
                double margin_left = 0;
                sp = new WrapPanel();
                // Only the horizontal value gives a horizontal panel; every other orientation
                // value falls through to vertical.
                OrientationType panelOrientation = (OrientationType)LayoutStackPanelModel.PanelOrientation;
                if (panelOrientation == OrientationType.horizontal)
                {
                    sp.Orientation = Orientation.Horizontal;
                }
                else
                {
                    sp.Orientation = Orientation.Vertical;
                }
                LayoutElement layoutElement = LayoutStackPanelModel;
                if (((LayoutElement)LayoutStackPanelModel).Margin != null)
                {
                    // Only standard thickness values are mapped to pixels through
                    // VisualConfiguration. Custom thickness values are used as given; any other
                    // non-null margin type still reaches the Thickness below with all four sides
                    // at 0, which clears the default border margin.
                    if (((LayoutElement)LayoutStackPanelModel).Margin is StandardThickness)
                    {
                        // Each side is looked up on its own, so a standard margin can mix
                        // different sizes per side.
                        margin_left =
                            VisualConfiguration.Instance.GetStandardThicknessValue((
                            ((LayoutElement)LayoutStackPanelModel).Margin as
                            StandardThickness).Left);
                        margin_top =
                           VisualConfiguration.Instance.GetStandardThicknessValue((
                            ((LayoutElement)LayoutStackPanelModel).Margin as
                            StandardThickness).Top);
                        margin_right =
                            VisualConfiguration.Instance.GetStandardThicknessValue((
                            ((LayoutElement)LayoutStackPanelModel).Margin as
                            StandardThickness).Right);
                        margin_bottom =
                            VisualConfiguration.Instance.GetStandardThicknessValue((
                            ((LayoutElement)LayoutStackPanelModel).Margin as
                            StandardThickness).Bottom);
                    }
                    else if (((LayoutElement)LayoutStackPanelModel).Margin is CustomThickness)
                    {
                        // Custom sides are copied as plain numbers; for example Left 4, Top 2,
                        // Right 4, Bottom 2 gives Thickness(4, 2, 4, 2).
                        CustomThickness customMargin = ((LayoutElement)LayoutStackPanelModel).Margin as CustomThickness;
                        margin_left = customMargin.Left;
                        margin_top = customMargin.Top;
                        margin_right = customMargin.Right;
                        margin_bottom = customMargin.Bottom;
                    }
                    // When the model margin is null this line is skipped and the control keeps the
                    // margin set in the constructor.
                    this.Margin = new Thickness(margin_left, margin_top, margin_right, margin_bottom);
                }
                // A null item list leaves the WrapPanel empty, but it is still placed in the grid
                // below.
                if (LayoutStackPanelModel.Items != null)
                {
                    foreach (var item in LayoutStackPanelModel.Items)
                    {
                        // The factory picks the control type for each item, and the children keep
                        // the model's item order.
                        UIElement element = ControlFactory.ConstructLayoutElementControl(item);
                        // Border, iterator and toolbar children get a minimum size of 150 by 30 so
                        // they stay visible and can be targeted in the panel; all other children
                        // are added at their own size.
                        if (element is VisualLayoutBorderControl ||
                            (element is VisualIteratorControl) ||
                            (element is VisualLayoutToolbar))
                        {
                            (element as FrameworkElement).MinHeight = 30;
                            (element as FrameworkElement).MinWidth = 150;
                            sp.Children.Add(element);
                        }
                        else
                        {
                            sp.Children.Add(element);
                        }
                    }
                }
                GridUtil.PlaceElement(this.Grid, sp, 0, 0);
            }
            catch (Exception ex)
            {
                // Any failure while building the view is reported through ExceptionManager and not
                // thrown, so the control may be left partly built.
                UILayerException uiLayerEx = new UILayerException("Layout Grid Control UI initialization failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerEx);
            }
        }

        /// <summary>
        /// Represents the displayed text for the control type
        /// </summary>
        override public string SelectionText
        {
            get
            {
                // A fixed label, unlike the grid item control, which uses the model's type name.
                return "Layout Stack Panel";
            }
        }

        /// <summary>
        /// Adds Items to the Context Menu for Layout Stack Panel 
        /// </summary>
        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            AddSeperatorToContextMenu();
            // The order of these calls is the order of the entries in the menu, with separators
            // before Delete and before Paste.
            AddContextMenuItem("Delete");
            AddSeperatorToContextMenu();
            AddContextMenuItem("Paste");
            AddContextMenuItem("Cut");
            AddContextMenuItem("Copy");
        }

        /// <summary>
        /// Handlnig Context menu item click  
        /// </summary>
        /// <param name="source"></param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);
            if (source.Header == "Delete")
            {
                // Removing the model from its parent is the only step here; the control does not
                // remove itself and depends on the parent reacting to the model change.
                LayoutStackPanelModel.Parent.RemoveModelObject(LayoutStackPanelModel, false);
            }
            else if (source.Header == "Paste")
            {
                // Paste, Cut and Copy are handled by the enclosing designer, which is looked up
                // from this control each time.
                BaseDesigner parentDesigner = ComponentModelerUtilities.Instance.GetParentDesigner(this);
                parentDesigner.NotifyPasteOperation();
            }
            else if (source.Header == "Cut")
            {
                BaseDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);
                designer.NotifyCutOperation();
            }
            else if (source.Header == "Copy")
            {
                BaseDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);
                designer.NotifyCopyOperation();
            }
        }
        /// <summary>
        /// Method invoked when a model object is added to Layout Stack Panel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [SuppressMessage("Microsoft.Design", "CA1031: DoNotCatchGeneralExceptionTypes")]
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                // The view is reloaded before the base handler runs, so the base sees the rebuilt
                // children.
                ReloadView();
                base.OnModelObjectAdded(sender, e);
            }
            catch (Exception ex)
            {
                UILayerException uiLayerEx = new UILayerException("Failed to refresh the UI.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerEx);
            }
        }

        /// <summary>
        /// Method invoked when a model property is changed for the Layout Stack Panel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [SuppressMessage("Microsoft.Design", "CA1031: DoNotCatchGeneralExceptionTypes")]
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            try
            {
                base.OnModelPropertyChanged(sender, e);
                // The inner try keeps a failure in the direct updates below from skipping the
                // ReloadView call after it.
                try
                {
                    if (e.PropertyName == LayoutStackPanel.OrientationProperty)
                    {
                        // The new value is matched by its string form, so an enum value or any
                        // object whose ToString gives the same name is accepted; other values
                        // leave the orientation as it was.
                        if (e.NewValue.ToString() == ((OrientationType)OrientationType.horizontal).ToString())
                        {
                            this.sp.Orientation = Orientation.Horizontal;
                        }
                        else if (e.NewValue.ToString() == ((OrientationType)OrientationType.vertical).ToString())
                        {
                            this.sp.Orientation = Orientation.Vertical;
                        }
                    }
                    else if (e.PropertyName == LayoutElement.ThicknessProperty)
                    {
                        LayoutElement layoutElement = LayoutStackPanelModel;
                        // The direct update runs only while the model margin is custom, and it
                        // sets the inner panel's margin, not the control's. If the new value is
                        // not a CustomThickness, the as-cast gives null and the error goes to the
                        // inner catch.
                        if (layoutElement.Margin is CustomThickness)
                        {
                            double left = (e.NewValue as CustomThickness).Left;
                            double top = (e.NewValue as CustomThickness).Top;
                            double right = (e.NewValue as CustomThickness).Right;
                            double bottom = (e.NewValue as CustomThickness).Bottom;
                            this.sp.Margin = new Thickness(left, top, right, bottom);
                        }
                    }
                    else if (e.PropertyName == LayoutElement.MarginProperty || e.PropertyName == LayoutElement.MarginTypeProperty)
                    {
                        LayoutElement layoutElement = this.LayoutStackPanelModel;
                        // Switching to a standard margin type puts back the default border margin;
                        // a custom type leaves the current margin until the reload.
                        if (layoutElement.MarginType == SelectionType.Standard)
                        {
                            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
                        }
                    }
                }
                catch (Exception ex)
                {
                    UILayerException uiLayerEx = new UILayerException("Failed to update the property changes in the model.", ex);
                    ExceptionManager.GetInstance().HandleException(uiLayerEx);
                }
                // Runs after the direct updates even when they fail, so the view is rebuilt from
                // the model on every property change.
                this.ReloadView();
            }
            catch (Exception ex)
            {
                UILayerException uiLayerEx = new UILayerException("Failed to handle ModelPropertyChanged event of Layout Stack Panel", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerEx);
            }


        }

        /// <summary>
        /// Method invoked when a model object is removed from the Layout Stack Panel 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            // Here the base handler runs before the reload, the opposite order to
            // OnModelObjectAdded.
            base.OnModelObjectRemoved(sender, e);
            this.ReloadView();
        }

        /// <summary>
        /// Method invoked when a dragover happens on the Layout Stack Panel
        /// </summary>
        /// <param name="e"></param>
        /// <param name="boBrowserArgs"></param>
        [SuppressMessage("Microsoft.Design", "CA1031: DoNotCatchGeneralExceptionTypes")]
        protected override void OnBOElementDragOver(DragEventArgs e, BOBrowserDragEventArgs boBrowserArgs)
        {
            // The base handler decides the drag effect first; the checks below can only change an
            // allowed effect to None and never allow a rejected drop.
            base.OnBOElementDragOver(e, boBrowserArgs);
            if (e.Effects != DragDropEffects.None)
            {
                BOElement element = null;
                // Only the first dragged element is checked; a null or empty argument leaves
                // element null, and both checks below are then skipped.
                if (boBrowserArgs != null && boBrowserArgs.Count > 0)
                {

                    element = boBrowserArgs[0].DraggedElement as BOElement;
                }
                FindFormPane parentFindFormPane = Utilities.GetParentFindFormPane(this.LayoutStackPanelModel);
                // Query elements are rejected unless the panel sits inside a FindFormPane.
                if (element != null && element.ParentQuery != null && parentFindFormPane == null)
                {
                    e.Effects = DragDropEffects.None;
                }
                if (element != null && element.ParentAction != null)
                {
                    // Action elements are rejected when the enclosing layout cell's parent is not
                    // an ActionForm; if no layout cell is found, the effect is left as the base
                    // set it.
                    PaneContainer container = Utilities.GetParentLayoutCell(m_ModelObject);
                    if (container != null)
                    {
                        if (!(container.Parent is ActionForm))
                        {
                            e.Effects = DragDropEffects.None;
                        }
                    }
                }
            }
        }
    }
}
