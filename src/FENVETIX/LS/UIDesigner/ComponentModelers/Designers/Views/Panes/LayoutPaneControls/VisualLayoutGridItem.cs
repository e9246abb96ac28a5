using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.UICore.Core;
using System.Diagnostics.CodeAnalysis;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.LayoutPaneControls
{
    /// <summary>
    /// Represents the Visual Layout Grid Item control
    /// </summary>
    public class VisualLayoutGridItem : BaseBorderControl
    {
        #region constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="layoutGridItem">Layout Grid Item Model</param>
        public VisualLayoutGridItem(IModelObject layoutGridItem)
            : base(layoutGridItem)
        {
            // The default border margin is set before LoadView, and LoadView never replaces it.
            IsDraggable = true;
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;

            IsSpanable = true;
            this.AllowDrop = true;
            // The spanning setup reads the parent grid's row and column counts, so the model's
            // parent must already be a LayoutGrid when this control is built, or ParentLayoutGrid
            // is null and this throws.
            InitializeSpanningDetails();
            this.BorderBrush = Brushes.Purple;
            LoadView();
        }
        #endregion constructor

        #region Private Properties
        /// <summary>
        /// Null when the model's parent is not a LayoutGrid. The span handlers then throw, and
        /// their catch blocks report the failure.
        /// </summary>
        internal LayoutGrid ParentLayoutGrid
        {
            get
            {
                return this.LayoutGridItem.Parent as LayoutGrid;
            }
        }
        /// <summary>
        /// Null when the model is not a LayoutGridItem, in which case most members of this control
        /// throw.
        /// </summary>
        internal LayoutGridItem LayoutGridItem
        {
            get
            {
                return this.m_ModelObject as LayoutGridItem;
            }
        }
        /// <summary>
        /// Selection text of the control
        /// </summary>
        override public string SelectionText
        {
            get
            {
                // The selection text comes from the model's type name, not a fixed label as on the
                // stack panel.
                return LayoutGridItem.TypeName;
            }
        }
        #endregion Private Properties

        #region overridden methods
        /// <summary>
        /// Loads the UI
        /// </summary>
        public override void LoadView()
        {
            try
            {
                // The minimum size scales with the span using the same 30 by 150 unit as an
                // unspanned cell. For example, a RowSpan of 2 and a ColumnSpan of 3 give a
                // MinHeight of 60 and a MinWidth of 450.
                this.MinHeight = 30 * LayoutGridItem.RowSpan;
                this.MinWidth = 150 * LayoutGridItem.ColumnSpan;
                // A cell holds at most one layout element; an empty cell shows only its border at
                // the minimum size.
                if (LayoutGridItem.LayoutElement != null)
                {
                    UIElement element = ControlFactory.ConstructLayoutElementControl(LayoutGridItem.LayoutElement);
                    GridUtil.PlaceElement(this.Grid, element, 0, 0);
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerEx = new UILayerException("Layout Grid Control UI initialization failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerEx);
            }
        }

        /// <summary>
        /// Delete removes the item from its parent grid; Paste is forwarded to the enclosing
        /// designer.
        /// </summary>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);
            // Header is compared as an object against a string literal, as in the stack panel.
            if (source.Header == "Delete")
            {
                LayoutGridItem.Parent.RemoveModelObject(LayoutGridItem);
            }
            else if (source.Header == "Paste")
            {
                BaseDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);
                designer.NotifyPasteOperation();
            }
        }

        /// <summary>
        /// Add context menu items to the control
        /// </summary>
        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            AddContextMenuItem("Delete");
            AddSeperatorToContextMenu();
            AddContextMenuItem("Paste");
        }

        /// <summary>
        /// Handles the model object added event
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Model Added Event Argument</param>
        [SuppressMessage("Microsoft.Design", "CA1031: DoNotCatchGeneralExceptionTypes")]
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                // The base add handler is not called here, unlike in the stack panel.
                ReloadView();
            }
            catch (Exception ex)
            {
                UILayerException uiLayerEx = new UILayerException("UI Updation failed to update the newly added Pane Containers.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerEx);
            }
        }
        /// <summary>
        /// Handles the model object removed event
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Model Removed Event Argument</param>
        [SuppressMessage("Microsoft.Design", "CA1031: DoNotCatchGeneralExceptionTypes")]
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                ReloadView();
            }
            catch (Exception ex)
            {
                UILayerException uiLayerEx = new UILayerException("UI Updation failed to update the removed Pane Containers.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerEx);
            }
        }
        /// <summary>
        /// Handles the ModelPropertyChanged event
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Model Property Changed Argument</param>
        [SuppressMessage("Microsoft.Design", "CA1031: DoNotCatchGeneralExceptionTypes")]
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            try
            {
                // The base handler runs first and the view is rebuilt afterwards, because span
                // changes change the minimum size.
                base.OnModelPropertyChanged(sender, e);
                ReloadView();
            }
            catch (Exception ex)
            {
                UILayerException uiLayerEx = new UILayerException("Failed to change the Property change.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerEx);
            }
        }
        /// <summary>
        /// Overrides the method to do additional stuff when the Span down arrow is clicked from the control
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Args</param>
        [SuppressMessage("Microsoft.Design", "CA1031: DoNotCatchGeneralExceptionTypes")]
        protected override void OnSpanDownArrowClicked(Object sender, EventArgs e)
        {
            try
            {
                // The base arrow handling runs first; the parent grid then changes the model's
                // span, which the grid applies.
                base.OnSpanDownArrowClicked(sender, e);
                this.ParentLayoutGrid.IncrementRowSpan(this.LayoutGridItem);
            }
            catch (Exception ex)
            {
                UILayerException uiLayerEx = new UILayerException("Failed to execute span operation", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerEx);
            }
        }

        /// <summary>
        /// Overrides the method to do additional stuff when the Span left arrow is clicked from the control
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Args</param>
        [SuppressMessage("Microsoft.Design", "CA1031: DoNotCatchGeneralExceptionTypes")]
        protected override void OnSpanLeftArrowClicked(Object sender, EventArgs e)
        {
            try
            {
                base.OnSpanLeftArrowClicked(sender, e);
                // The left arrow shrinks the column span and the right arrow grows it. Limits on
                // the span are left to the parent grid.
                this.ParentLayoutGrid.DecrementColSpan(this.LayoutGridItem);
            }
            catch (Exception ex)
            {
                UILayerException uiLayerEx = new UILayerException("Failed to execute span operation", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerEx);
            }
        }

        /// <summary>
        /// Overrides the method to do additional stuff when the Span right arrow is clicked from the control
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Args</param>
        [SuppressMessage("Microsoft.Design", "CA1031: DoNotCatchGeneralExceptionTypes")]
        protected override void OnSpanRightArrowClicked(Object sender, EventArgs e)
        {
            try
            {
                base.OnSpanRightArrowClicked(sender, e);
                this.ParentLayoutGrid.IncrementColSpan(this.LayoutGridItem);
            }
            catch (Exception ex)
            {
                UILayerException uiLayerEx = new UILayerException("Failed to execute span operation", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerEx);
            }
        }

        /// <summary>
        /// Overrides the method to do additional stuff when the Span up arrow is clicked from the control
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Args</param>
        [SuppressMessage("Microsoft.Design", "CA1031: DoNotCatchGeneralExceptionTypes")]
        protected override void OnSpanUpArrowClicked(Object sender, EventArgs e)
        {
            try
            {
                base.OnSpanUpArrowClicked(sender, e);
                // The up arrow shrinks the row span and the down arrow grows it.
                this.ParentLayoutGrid.DecrementRowSpan(this.LayoutGridItem);
            }
            catch (Exception ex)
            {
                UILayerException uiLayerEx = new UILayerException("Failed to execute span operation", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerEx);
            }
        }

        /// <summary>
        /// Handles the drag over on the control
        /// </summary>
        /// <param name="e">Drag Event args</param>
        /// <param name="droppedModel">Dropped model</param>
        protected override void OnBaseVisualControlDragOver(DragEventArgs e, IModelObject droppedModel)
        {
            // An occupied cell refuses every drop, so a cell never receives a second element.
            if (LayoutGridItem.LayoutElement != null)
            {
                e.Effects = DragDropEffects.None;
            }
            else if (droppedModel is LayoutElement)
            {
                e.Effects = DragDropEffects.Copy;
            }
        }
        #endregion overridden methods

        #region Private methods
        /// <summary>
        /// Intialize spanning details of Layout Grid Item
        /// </summary>
        public void InitializeSpanningDetails()
        {
            // The grid dimensions are given together with the item's position and span so the span
            // arrows can be limited to the grid. The counts are read once here and are not read
            // again when the grid changes.
            SpanningInfo spanningInfo = new SpanningInfo(ParentLayoutGrid.ColumnDefinitions.Count, ParentLayoutGrid.RowDefinitions.Count,
                LayoutGridItem.Column, LayoutGridItem.Row, LayoutGridItem.ColumnSpan, LayoutGridItem.RowSpan);
            // Both spanning directions are enabled, so rows and columns can be spanned.
            InitializeSpanningDetails(spanningInfo, SpanningStyles.both);
        }
        #endregion Private methods
    }
}
