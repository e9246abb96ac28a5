using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.UICore.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.LayoutPaneControls
{
    /// <summary>
    /// Represents the VisualLayoutBorderControl
    /// </summary>
    public class VisualLayoutBorderControl : BaseSelectableControl
    {
        /// <summary>
        /// Gets the model associated with the ui control
        /// </summary>
        internal LayoutBorder LayoutBorderControl
        {
            // Null when the model is not a LayoutBorder; LoadView has no try and would throw.
            get { return m_ModelObject as LayoutBorder; }
        }
        
        /// <summary>
        /// Initialize the VisualLayoutBorderControl Instance
        /// <param name="model">see <see cref = "FENVETIX.LS.UIDesigner.Model.Core.IModelObject" /></param>
        public VisualLayoutBorderControl(IModelObject model)
            : base(model)
        {
            IsDraggable = true;
            AllowDrop = true;
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            LoadView();
        }
        #region Public virtual methods

        /// <summary>
        /// Load the visual control content
        /// </summary>
        public override void LoadView()
        {
            base.LoadView();

            // A fresh border is built on every load and placed in cell 0,0 of the base grid.
            Border border1 = new Border();
            border1.BorderBrush = new SolidColorBrush(Colors.Transparent);
            // Transparent is the fallback colour: when a background or border brush is set but is
            // not a StandardBrush, this string is what gets converted.
            string strBorderBrushColor = border1.BorderBrush.ToString();
            double borderthickness_left = 0;
            double borderthickness_top = 0;
            double borderthickness_right = 0;
            double borderthickness_bottom = 0;
            MinHeight = 20;
            if (LayoutBorderControl.Content != null)
            {
                UIElement visualContent = ControlFactory.ConstructLayoutElementControl(LayoutBorderControl.Content);
                border1.Child = visualContent;
            }
            // set the margin around control
            if (LayoutBorderControl.Margin != null)
            {
                // Any other thickness type leaves the margin at 0 on every side.
                if (LayoutBorderControl.Margin is StandardThickness)
                {
                    // Retrieve the standard thickness value from the VisualConfiguration Skin.
                    borderthickness_left = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutBorderControl.Margin as StandardThickness).Left);
                    borderthickness_top = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutBorderControl.Margin as StandardThickness).Top);
                    borderthickness_right = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutBorderControl.Margin as StandardThickness).Right);
                    borderthickness_bottom = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutBorderControl.Margin as StandardThickness).Bottom);
                }
                Margin = new Thickness(borderthickness_left, borderthickness_top, borderthickness_right, borderthickness_bottom);
            }
            // set borderthickness for inner border
            if (LayoutBorderControl.BorderThickness != null)
            {
                // The variables are shared with the margin block, so they are reset here to keep
                // margin values from leaking into the border thickness.
                borderthickness_left = 0;
                borderthickness_bottom = 0;
                borderthickness_right = 0;
                borderthickness_top = 0;
                if (LayoutBorderControl.BorderThickness is StandardThickness)
                {
                    // Retrieve the standard thickness value from the VisualConfiguration Skin.
                    borderthickness_left = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutBorderControl.BorderThickness as StandardThickness).Left);
                    borderthickness_top = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutBorderControl.BorderThickness as StandardThickness).Top);
                    borderthickness_right = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutBorderControl.BorderThickness as StandardThickness).Right);
                    borderthickness_bottom = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutBorderControl.BorderThickness as StandardThickness).Bottom);
                }
                border1.BorderThickness = new Thickness(borderthickness_left, borderthickness_top, borderthickness_right, borderthickness_bottom);
            }
            // set padding for inner border
            if (LayoutBorderControl.Padding != null)
            {
                // Reset again so border thickness values do not carry into the padding.
                borderthickness_left = 0;
                borderthickness_bottom = 0;
                borderthickness_right = 0;
                borderthickness_top = 0;
                if (LayoutBorderControl.Padding is StandardThickness)
                {
                    // use the VisualConfigurationProvider to create the thickness based on it.
                    borderthickness_left = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutBorderControl.Padding as StandardThickness).Left);
                    borderthickness_top = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutBorderControl.Padding as StandardThickness).Top);
                    borderthickness_right = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutBorderControl.Padding as StandardThickness).Right);
                    borderthickness_bottom = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutBorderControl.Padding as StandardThickness).Bottom);
                }
                border1.Padding = new Thickness(borderthickness_left, borderthickness_top, borderthickness_right, borderthickness_bottom);
            }
            // Set Background for inner border
            if (LayoutBorderControl.Background != null)
            {
                if (LayoutBorderControl.Background is StandardBrush)
                {
                    // The string is shared: a background colour read here becomes the border brush
                    // when the border brush is set but is not a StandardBrush.
                    strBorderBrushColor = (LayoutBorderControl.Background as StandardBrush).ThemeColor.ToString();
                }
                try
                {
                    // The converter throws on an unknown colour name; the user is told and the
                    // background stays unset.
                    border1.Background = new BrushConverter().ConvertFromString(strBorderBrushColor) as SolidColorBrush;
                }
                catch (Exception exception)
                {
                    FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show("Incorrect color string. Provide correct value for color",
                            System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Stop);
                }
            }
            // Set BorderBrush for inner border
            if (LayoutBorderControl.BorderBrush != null)
            {
                if (LayoutBorderControl.BorderBrush is StandardBrush)
                {
                    strBorderBrushColor = (LayoutBorderControl.BorderBrush as StandardBrush).ThemeColor.ToString();
                }
                try
                {
                    // Same rule as the background: a conversion failure shows a message and leaves
                    // the transparent brush in place.
                    border1.BorderBrush = new BrushConverter().ConvertFromString(strBorderBrushColor) as SolidColorBrush;
                }
                catch (Exception exception)
                {
                    FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show("Incorrect color string. Provide correct value for color",
                            System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Stop);
                }
            }
            // One star row and column let the border fill the grid cell.
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
            GridUtil.PlaceElement(Grid, border1, 0, 0);
        }

        #region Handling Model Events

        /// <summary>
        /// Handles the model added event of VisualLayoutBorderControl
        /// </summary>
        /// <param name="sender">Represents the source of the event</param>
        /// <param name="e">Represents the argument containing model added event information <see cref="FENVETIX.LS.UIDesigner.Model.Core.ModelObjectAddedEventArgs"/></param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            // Every change rebuilds the view; add reloads before the base handler and remove after
            // it.
            ReloadView();
            base.OnModelObjectAdded(sender, e);
        }

        /// <summary>
        /// Handles the model removed event of VisualLayoutBorderControl
        /// </summary>
        /// <param name="sender">Represents the source of the event</param>
        /// <param name="e">Represents the argument containing model removed event information <see cref="FENVETIX.LS.UIDesigner.Model.Core.ModelObjectRemovedEventArgs"/></param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            base.OnModelObjectRemoved(sender, e);
            ReloadView();
        }

        /// <summary>
        /// Handles the model property changed event of LayoutBorder.
        /// </summary>
        /// <param name="sender">Represents the source of the event.</param>
        /// <param name="e">Represents the argument containing model property changed event information.<see cref="FENVETIX.LS.UIDesigner.Model.Core.ModelPropertyChangedEventArgs"/></param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
            ReloadView();
        }

        #endregion

        #region Context Menu Items

        /// <summary>
        /// Implements the behaviour of adding the context menu items
        /// </summary>
        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            AddSeperatorToContextMenu();
            AddContextMenuItem("Delete");
            AddSeperatorToContextMenu();
            AddContextMenuItem("Paste");
            AddContextMenuItem("Cut");
            AddContextMenuItem("Copy");
        }

        /// <summary>
        /// Implements the behaviour of the context menu item being clicked
        /// </summary>
        /// <param name="source">Represents the selected context menu item<see cref="System.Windows.Controls.MenuItem"/></param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);
            if (source.Header.Equals("Delete"))
            {
                // Delete only detaches the model from its parent; it touches no data binding,
                // unlike the iterator.
                LayoutBorderControl.Parent.RemoveModelObject(LayoutBorderControl, false);
            }
            else if (source.Header.Equals("Paste"))
            {
                BaseDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);
                designer.NotifyPasteOperation();
            }
            else if (source.Header.Equals("Cut"))
            {
                BaseDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);
                designer.NotifyCutOperation();
            }
            else if (source.Header.Equals("Copy"))
            {
                BaseDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);
                designer.NotifyCopyOperation();
            }

        }

        #endregion

        /// <summary>
        /// Name of the visual control being displayed in the designer tree
        /// </summary>
        public override string SelectionText
        {
            get { return "Layout Border Control"; }
        }

        /// <summary>
        /// Implements the logic when the visual control is selected
        /// </summary>
        /// <param name="vControl">Represents vControl</param>
        /// <param name="isTriggeredByControlAddOperation">Represents whether the selection of control is triggered by control add operation</param>
        internal override void TriggerSelection(BaseSelectableControl vControl, bool isTriggeredByControlAddOperation)
        {
            // Passes vControl through unchanged, unlike the split pane item, which always selects
            // itself.
            base.TriggerSelection(vControl, isTriggeredByControlAddOperation);
        }
        #endregion
    }
}
