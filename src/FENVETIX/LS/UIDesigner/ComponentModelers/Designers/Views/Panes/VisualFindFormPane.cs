/*
 * Renders a find-form pane model as a WPF designer view whose body is a grid of field groups, and
 * limits what may be dropped into it to parameters of a single query. ConstructBodyElement sizes
 * the grid from the model's column count and from the row count that GetDesiredNumberOfRows
 * computes. It then walks the section groups in order, picks a cell for each group, writes that
 * cell back into the model and places a VisualFieldGroup there. Model add, remove and
 * property-change events call ReloadView to rebuild the view. The drop handlers bind the pane's
 * query from the first business-object element dropped and reject elements from any other query,
 * while the drag-over handlers refuse some toolbox controls and foreign field groups. Failures
 * inside the try blocks are wrapped in a UILayerException and handed to the ExceptionManager
 * singleton instead of propagating.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;

using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.EventArg;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.FormPaneControls;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    /// <summary>
    /// The visual representation of the FindFormPane Model.
    /// </summary>
    public class VisualFindFormPane : VisualBasePane
    {
        #region Fields

        #region Private

        /// <summary>
        /// Row count computed at the start of the last ConstructBodyElement run; it sizes the grid
        /// up front and is passed to every VisualFieldGroup placed in that run.
        /// </summary>
        private int desiredRows;

        #endregion

        #endregion

        #region Constructor

        #region Public

        /// <summary>
        /// Creates a new VisualFindFormPane Control.
        /// </summary>
        /// <param name="model">The model associated with this control.</param>
        public VisualFindFormPane(IModelObject model)
            : base(model)
        {
            // WPF raises drag-and-drop events on this element only when AllowDrop is true, and the
            // drag-over and drop overrides below depend on them.
            AllowDrop = true;
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;

            LoadView();
        }

        #endregion

        #endregion Constructor

        #region Properties

        #region Internal
        /// <summary>
        /// Typed view of the model object; it is null when the model is not a FindFormPane, and the
        /// members that dereference it then throw.
        /// </summary>
        internal FindFormPane FindFormPane
        {
            get
            {
                return m_ModelObject as FindFormPane;
            }
        }

        #endregion

        #region Public

        /// <summary>
        /// The desired number of rows, currently rendered.
        /// </summary>
        public int DesiredRows
        {
            get
            {
                return desiredRows;
            }
        }

        #endregion

        #endregion

        #region Methods

        #region Public

        #region Overridden

        /// <summary>
        /// Constructs the body element of the Base Pane by doing model to UI mapping.
        /// </summary>
        public override void ConstructBodyElement()
        {
            try
            {
                // Computed before any column or row exists, from the Row values the model kept
                // from the previous layout.
                desiredRows = GetDesiredNumberOfRows();

                // One equal-width star column per model column.
                for (int i = 0; i < FindFormPane.Columns; i++)
                {
                    GridUtil.AddColumnDef(BodyElementGrid, 1d, System.Windows.GridUnitType.Star);
                }

                for (int i = 0; i < desiredRows; i++)
                {
                    GridUtil.AddRowDef(BodyElementGrid, 100d, 100d, System.Windows.GridUnitType.Auto);
                }

                // Groups are placed in collection order. Example with Columns = 2 and three
                // single-span groups: the first goes to (0,0), the second to (0,1) if that cell is
                // free, and for the third column has reached 2, so it wraps to row 1, column 0.
                int column = 0, row = 0;
                foreach (FieldGroup fieldGroup in FindFormPane.SectionGroup)
                {
                    // Wrap to the next row when the last placement filled the row or when this
                    // group asks to start a new line.
                    if (column == FindFormPane.Columns || fieldGroup.ForceNewLine)
                    {
                        row++;
                        column = 0;
                    }

                    // The search takes row and column by reference and may move them forward from
                    // the proposed cell to fit a group of this column span.
                    GridUtil.GetNextAvialableLocation(BodyElementGrid, ref row, ref column, fieldGroup.ColSpan);
                    // A group that forces a new line must start in column 0, so if the search
                    // landed it mid-row, keep moving down a row and searching again until it lands
                    // in the first column.
                    while (column != 0 && fieldGroup.ForceNewLine)
                    {
                        row++;
                        column = 0;
                        GridUtil.GetNextAvialableLocation(BodyElementGrid, ref row, ref column, fieldGroup.ColSpan);
                    }

                    // Adds one more auto row when placement has moved past the rows created up
                    // front.
                    if (BodyElementGrid.RowDefinitions.Count <= row)
                    {
                        GridUtil.AddRowDef(BodyElementGrid, 100d, 100d, System.Windows.GridUnitType.Auto);
                    }

                    // Writes the computed cell back into the model so the stored positions follow
                    // the rendered layout; each check leaves the property untouched when it
                    // already matches.
                    if (fieldGroup.Row != row)
                    {
                        fieldGroup.Row = row;
                    }

                    if (fieldGroup.Column != column)
                    {
                        fieldGroup.Column = column;
                    }

                    VisualFieldGroup vFieldGroup = new VisualFieldGroup(fieldGroup, this);
                    GridUtil.PlaceElement(BodyElementGrid, vFieldGroup, row, column, fieldGroup.RowSpan, fieldGroup.ColSpan);
                    // Spanning details use the up-front row count, not any rows added during
                    // placement.
                    vFieldGroup.InitializeSpanningDetails(desiredRows);
                    // The next candidate column lies after the span just placed; it may reach
                    // Columns, which makes the next group wrap.
                    column += fieldGroup.ColSpan;
                }
            }
            catch (Exception ex)
            {
                // A failure part-way leaves the groups placed so far in the grid and is only
                // reported through the exception manager.
                UILayerException ule = new UILayerException("Loading of Form pane control failed.", ex);
                ExceptionManager.GetInstance().HandleException(ule);
            }
        }

        /// <summary>
        /// Triggered after ModelObjectAdded event is handled by ModelModelParserService.
        /// </summary>
        /// <param name="sender">The model thrown the event.</param>
        /// <param name="e">The eventarguments</param>
        protected override void OnModelObjectAdded(Object sender, ModelAddedEventArgs e)
        {
            try
            {
                // Only an added field group triggers a full rebuild; any other added model goes to
                // the base handler alone.
                FieldGroup fieldGroup = e.AddedModel as FieldGroup;
                if (fieldGroup != null)
                {
                    ReloadView();
                }
                base.OnModelObjectAdded(sender, e);
            }
            catch (Exception ex)
            {
                UILayerException ule = new UILayerException("Refreshing the UI with newly added control failed because of unknown reasons.", ex);
                ExceptionManager.GetInstance().HandleException(ule);
            }
        }

        /// <summary>
        /// Triggered after ModelObjectRemoved event is handled by ModelModelParserService.
        /// </summary>
        /// <param name="sender">The model thrown the event.</param>
        /// <param name="e">The eventarguments</param>
        protected override void OnModelObjectRemoved(Object sender, ModelRemovedEventArgs e)
        {
            try
            {
                // Base handling runs before the rebuild here, whereas the add handler rebuilds
                // first.
                base.OnModelObjectRemoved(sender, e);
                ReloadView();
            }
            catch (Exception ex)
            {
                UILayerException ule = new UILayerException("Failed to refresh the UI on ModelRemovedEvent.", ex);
                ExceptionManager.GetInstance().HandleException(ule);
            }
        }

        /// <summary>
        /// Handles the BaseModeller events, which are routed to the base Modeller, if they have not been handled by the model.
        /// </summary>
        /// <param name="sender">The model thrown the event.</param>
        /// <param name="e">The eventarguments</param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // Called outside the try block, so an exception thrown by the base handler is not
            // caught here.
            base.OnModelPropertyChanged(sender, e);

            try
            {
                // A change to the column count, toolbar or field-group list changes the grid's
                // shape, so the whole view is rebuilt.
                if (e.PropertyName == FormPane.ColumnsProperty ||
                    e.PropertyName == FormPane.ToolbarProperty ||
                    e.PropertyName == FormPane.FieldGroupsProperty)
                {
                    ReloadView();
                }
            }
            catch (Exception ex)
            {
                UILayerException ule = new UILayerException("Property change of FindFormpane was not reflected in UI because of unknown reasons.", ex);
                ExceptionManager.GetInstance().HandleException(ule);
            }
        }

        protected override void AddContextMenuItems()
        {
            try
            {
                // Delete is appended after the base items, behind a separator.
                base.AddContextMenuItems();

                AddSeperatorToContextMenu();
                AddContextMenuItem("Delete");
            }
            catch (Exception ex)
            {
                UILayerException ule = new UILayerException("Failed to initialize the ContextMenu for VisualForm.", ex);
                ExceptionManager.GetInstance().HandleException(ule);
            }
        }

        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            try
            {
                base.HandleContextMenuItemClick(source);
                if (source.Header != null)
                {
                    // The object cast makes this a reference comparison, which matches when Header
                    // holds the same interned "Delete" literal passed above; a pane without a
                    // parent is not removed.
                    if (source.Header == (object)"Delete" && FindFormPane.Parent != null)
                    {
                        FindFormPane.Parent.RemoveModelObject(FindFormPane);
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException ule = new UILayerException("Failed to handle the ContextMenu click event.", ex);
                ExceptionManager.GetInstance().HandleException(ule);
            }
        }
        protected override void OnBOElementDrop(BOBrowserDragEventArgs boBrowserArgs)
        {
            try
            {
                BOElement boElement = null;
                // Only the first dragged element is examined.
                if (boBrowserArgs != null && boBrowserArgs.Count > 0)
                {
                    boElement = boBrowserArgs[0].DraggedElement as BOElement;
                }

                // Only elements that belong to a query are accepted; anything else shows an error.
                if ((boElement != null) && (boElement.ParentQuery != null))
                {
                    string queryPath = Utilities.GetQueryPath(boBrowserArgs[0].PathToElement);
                    // The first accepted drop binds the pane's query to this element's namespace,
                    // proxy name and query path; later drops must carry that same path, or an
                    // error is shown and nothing is added.
                    if (string.IsNullOrEmpty(FindFormPane.Query.QueryPath))
                    {
                        ((UXQuery)FindFormPane.Query).BindQueryPath(boBrowserArgs[0].NameSpace, boBrowserArgs[0].ProxyName, queryPath);
                        base.OnBOElementDrop(boBrowserArgs);

                    }
                    else if (FindFormPane.Query.QueryPath == queryPath)
                    {
                        base.OnBOElementDrop(boBrowserArgs);
                    }
                    else
                    {
                        DisplayMessage.Show(Resource.ParameterFromDifferentQuery, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.OnlyQueryParameterAllowed, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UILayerException ule = new UILayerException("Adding of QueryParameter to Advanced find form failed.", ex);
                ExceptionManager.GetInstance().HandleException(ule);
            }
        }

        protected override void OnDataModelElementDrop(DataModelDragEventArgs dmArgs)
        {
            try
            {
                // A data-model element must be a query binding whose parameter binding names the
                // pane's query; with no query on the pane the user is told to associate one and
                // nothing is added.
                if (dmArgs.DataElement.IsQueryBinding)
                {
                    if (FindFormPane.Query == null)
                    {
                        DisplayMessage.Show(Resource.AssociateQueryToFindForm, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        if (dmArgs.DataElement.AssociatedQueryParameterBinding.QueryName == FindFormPane.Query.Name)
                        {
                            base.OnDataModelElementDrop(dmArgs);
                        }
                        else
                        {
                            DisplayMessage.Show(Resource.ParameterFromDifferentQuery, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.OnlyQueryParameterAllowed, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UILayerException ule = new UILayerException("Adding of QueryParameter to Advanced find form failed.", ex);
                ExceptionManager.GetInstance().HandleException(ule);
            }
        }

        protected override void OnToolBoxControlDragOver(DragEventArgs e, ToolBoxEventArgs toolboxEventArg)
        {
            base.OnToolBoxControlDragOver(e, toolboxEventArg);
            // Effects are set only when validation accepts the dragged class for this model;
            // otherwise the base result stands.
            if (ValidationManager.GetInstance().ValidateModel(Model, toolboxEventArg.Tag.ClassName))
            {
                // Radio button groups (on a FindFormPane model) and the grid, stack and border
                // layout panes are refused; every other validated control can be copied in.
                if ((Model is FindFormPane && toolboxEventArg.Tag.ControlName == "RadioButtonGroup") ||
                    (toolboxEventArg.Tag.ControlName == "LayoutGridPane" || toolboxEventArg.Tag.ControlName == "LayoutStackPane" || toolboxEventArg.Tag.ControlName == "LayoutBorderPane"))
                {
                    e.Effects = DragDropEffects.None;
                }
                else
                {
                    e.Effects = DragDropEffects.Copy;
                }
            }
        }

        protected override void OnBaseVisualControlDragOver(DragEventArgs e, IModelObject droppedModel)
        {
            if (droppedModel is FieldGroup)
            {
                FieldGroup childPane = droppedModel as FieldGroup;
                // A dragged field group is refused unless its current parent's type is exactly
                // FindFormPane, so subclasses do not match, and the base check is then skipped.
                if (childPane.Parent.GetType() != typeof(FindFormPane))
                {
                    e.Effects = DragDropEffects.None;
                    return;
                }
            }
            base.OnBaseVisualControlDragOver(e, droppedModel);
        }
        #endregion

        #endregion

        #region Private
        /// <summary>
        /// Scans groups in order and counts one row each time a group's stored Row equals the
        /// current count, which is the first group of each new row, or when a group forces a new
        /// line. For stored rows 0, 0, 1 the count goes 1, 1, 2, giving 2; an empty collection
        /// gives 0. Groups must appear in row order, because a group stored beyond the current
        /// count is not counted: rows 0, 2 give 1.
        /// </summary>
        private int GetDesiredNumberOfRows()
        {
            int rowCount = 0;
            foreach (FieldGroup fieldGroup in FindFormPane.SectionGroup)
            {
                if (rowCount == fieldGroup.Row || fieldGroup.ForceNewLine)
                {
                    rowCount++;
                }
            }
            return rowCount;
        }
        #endregion Private
        #endregion Methods

        #region Implementation of ICodeGeneration

        /// <summary>
        /// Fixed label for this pane type.
        /// </summary>
        public override string SelectionText
		{
			get {
				return "FindFormpane";
			}
		}
		#endregion Implementation of ICodeGeneration

    }
}
