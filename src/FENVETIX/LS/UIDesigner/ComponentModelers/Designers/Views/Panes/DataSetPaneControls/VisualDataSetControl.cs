/*
 * Shows a data set control as a one-column grid. Row 0 holds the basic section, and row 1 holds
 * the advanced section when the model has one; each section is a VisualDataSetSection. Any model
 * property change rebuilds the whole view. A business-object drag is refused when its first
 * dragged element belongs to a query or an action. The Delete menu item removes the enclosing
 * AdvancedDataSetPane from its parent, so the whole pane goes, not only this control.
 */
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using System.Windows.Controls;
using System.Windows;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using System;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.DataSetPaneControls
{
    /// <summary>
    /// Visualization of support DataSet Control
    /// </summary>
    public class VisualDataSetControl : BaseSelectableControl
    {
        private const string ADD = "Add";
        private const string DELETE = "Delete";

        private VisualDataSetSection m_basicSectionControl;
        private VisualDataSetSection m_advancedSectionControl;

        /// <summary>
        /// Returns the DataSetControl
        /// </summary>
        private DataSetControl DataSetControl
        {
            get
            {
                // Null when the model is not a DataSetControl. LoadView would then fail on first
                // use, and that failure is reported by its catch block.
                return m_ModelObject as DataSetControl;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="model"></param>
        public VisualDataSetControl(IModelObject model)
            : base(model)
        {
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            LoadView();
        }

        /// <summary>
        /// Loads Visualization for DataSetControl
        /// </summary>
        public override void LoadView()
        {
            try
            {
                base.LoadView();
                // basic Visual section As it always appear
                m_basicSectionControl = new VisualDataSetSection(DataSetControl.BasicSection);
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
                GridUtil.AddRowDef(Grid, 150, 150, GridUnitType.Auto);
                GridUtil.PlaceElement(Grid, m_basicSectionControl, 0, 0);

                // The advanced section gets a second Auto row and is placed in row 1, directly
                // under the basic section.
                if (DataSetControl.HasAdvancedSection)
                {
                    GridUtil.AddRowDef(Grid, 150, 150, GridUnitType.Auto);
                    m_advancedSectionControl = new VisualDataSetSection(DataSetControl.AdvancedSection);
                    GridUtil.PlaceElement(Grid, m_advancedSectionControl, 1, 0);
                }
            }
            catch (Exception ex)
            {
                // Failures are reported through the ExceptionManager instead of being thrown. A
                // constructor call therefore still returns a control, possibly with only part of
                // its content.
                UILayerException uiLayerException = new UILayerException("Loading of DataSet Control failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }

        }

        /// <summary>
        /// Sets the Selection Text
        /// </summary>
        public override string SelectionText
        {
            get { return "DataSetControl"; }
        }

        /// <summary>
        /// Handles the OnDragOver event
        /// </summary>
        /// <param name="e"></param>
        /// <param name="boBrowserArgs"></param>
        protected override void OnBOElementDragOver(DragEventArgs e, BOBrowserDragEventArgs boBrowserArgs)
        {
            // The base handler decides first. The checks below can only narrow its result to None
            // and never allow a drop that the base refused.
            base.OnBOElementDragOver(e, boBrowserArgs);
            if (e.Effects != DragDropEffects.None)
            {
                BOElement item = null;
                // Only the first dragged element is inspected. Any others in the same drag are not
                // checked.
                if (boBrowserArgs != null && boBrowserArgs.Count > 0)
                {
                    item = boBrowserArgs[0].DraggedElement as BOElement;
                }

                // Elements owned by a query cannot be dropped onto a data set control.
                if (item != null && item.ParentQuery != null)
                {
                    e.Effects = DragDropEffects.None;
                }
                // Elements owned by an action are refused in the same way.
                if (item != null && item.ParentAction != null)
                {
                    e.Effects = DragDropEffects.None;
                }
            }
        }

        /// <summary>
        /// Handles the OnModelPropertyChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
            // Unlike the pane variant, every property change rebuilds this control, whatever the
            // property name.
            ReloadView();
        }

        /// <summary>
        /// Adds the context menu items
        /// </summary>
        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            // Base items come first, then Delete, which is matched by its header text in
            // HandleContextMenuItemClick.
            AddContextMenuItem(DELETE);
        }

        /// <summary>
        /// Handles the context menu click for Delete
        /// </summary>
        /// <param name="source"></param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);
            // The header is compared as text, so the header built from DELETE must stay equal to
            // this constant.
            if (source.Header != null && source.Header.ToString() == DELETE)
            {
                // Walks up from this control's model to the nearest AdvancedDataSetPane. When
                // there is no such ancestor, or the pane has no parent, Delete does nothing.
                var advancedDataSetPane = Utilities.GetParentOfType(this.Model, typeof(AdvancedDataSetPane)) as AdvancedDataSetPane;
                if (advancedDataSetPane != null && advancedDataSetPane.Parent != null)
                {
                    advancedDataSetPane.Parent.RemoveModelObject(advancedDataSetPane);
                }
            }
        }
    }

}
