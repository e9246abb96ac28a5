/*
 * Renders a form-pane model as a WPF designer surface. The class lays out field-group views in a
 * grid sized by the pane's column count. It places an optional toolbar either above the groups or
 * in the header, and rebuilds the view when the model changes. It also rejects unsuitable drags
 * and offers a context menu with Delete. ConstructBodyElement builds the body and records the
 * toolbar view in formPaneToolbar. Property-change handling, context-menu building and click
 * handling then read that field to decide whether to involve the toolbar. Every handler wraps its
 * work in a try block and sends failures to ExceptionManager instead of throwing.
 */
using System;
using System.Linq;
using FENVETIX.LS.UIDesigner.UICore.Core;
using System.Windows;
using System.Windows.Media.Effects;
using System.Windows.Media;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.FormPaneControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.LayoutPaneControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UI.Skins;
using System.Windows.Markup;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.BOConnector;
using System.Diagnostics.CodeAnalysis;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu;
using FENVETIX.LS.UIDesigner.Model;



namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    /// <summary>
    /// Designer view for a FormPane model that also exposes its protected context-menu helpers
    /// through public wrappers.
    /// </summary>
    public class VisualFormPane : VisualBasePane, IContextMenuContainer
    {

        #region Private Variables

        // Added for Toolbar UI
        private VisualToolbar formPaneToolbar;

        /// <summary>
        /// Inner grid that holds one VisualFieldGroup per field group; it sits in BodyElementGrid
        /// at row 0, or at row 1 when a body toolbar occupies row 0.
        /// </summary>
        private Grid sectionGroupContainer;

        /// <summary>
        /// Row estimate from GetDesiredNumberOfRows, taken at each body build and passed to every
        /// VisualFieldGroup; layout can still add rows beyond it.
        /// </summary>
        private int desiredRows;

        #endregion Private Variables
        /// <summary>
        /// Null when the model object is not a FormPane, so callers below assume the pane was built
        /// from a FormPane.
        /// </summary>
        internal FormPane FormPane
        {
            get { return m_ModelObject as FormPane; }
        }

        public int DesiredRows
        {
            get { return this.desiredRows; }
        }

        /// <summary>
        /// Constructor for the VisualFormPane
        /// </summary>
        /// <param name="model">FormPage Model object</param>
        public VisualFormPane(IModelObject model)
            : base(model)
        {
            // Dropping is enabled so the drag-over overrides below are consulted.
            this.AllowDrop = true;

            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            // Runs after AllowDrop and Margin are set, so the loaded view already has them.
            LoadView();
        }

        #region Public Methods


        /// <summary>
        /// Method to ConstructBodyElement
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public override void ConstructBodyElement()
        {
            // groupColumn is the next free column; toolBarPresent first holds the body-grid row
            // for the section container (1 when a body toolbar is above it), then is reused as the
            // current layout row.
            int groupColumn = 0;
            int toolBarPresent = 0;
            VisualFieldGroup visualFieldGroup;

            try
            {
                sectionGroupContainer = new Grid();
                // Computed before any row definitions exist, so the inner grid can be pre-sized
                // below.
                desiredRows = this.GetDesiredNumberOfRows();
                // Added for Toolbar UI
                GridUtil.AddColumnDef(BodyElementGrid, 1.0, GridUnitType.Star);
                // Cleared so that a toolbar view from an earlier build is not kept, and its menu
                // items are not offered, once the toolbar is turned off or moved.
                this.formPaneToolbar = null;
                // A body toolbar takes BodyElementGrid row 0 and pushes the section container down
                // to row 1; the header variant leaves the body layout unchanged.
                if (FormPane.UseToolbar && FormPane.PlaceToolbarOnHeader != true)
                {
                    CreateFormPaneToolBar(FormPane);
                    toolBarPresent = 1;
                }
                else if (FormPane.UseToolbar && FormPane.PlaceToolbarOnHeader)
                {
                    this.CreateFormPaneToolBarOnHeader(FormPane);
                }

                // Auto-height row for the section container; when a body toolbar was added first,
                // this becomes row 1.
                GridUtil.AddRowDef(BodyElementGrid, 1.0, GridUnitType.Auto);
                GridUtil.PlaceElement(BodyElementGrid, sectionGroupContainer, toolBarPresent, 0);
                // One equal star column per FormPane.Columns, so the groups share the width
                // evenly; zero columns adds none.
                for (int i = 0; i < FormPane.Columns; i++)
                {
                    GridUtil.AddColumnDef(sectionGroupContainer, 1.0, GridUnitType.Star);
                }

                // Pre-creates the estimated rows; the loop further down adds more only when
                // placement runs past them.
                for (int i = 0; i < desiredRows; i++)
                {
                    GridUtil.AddRowDef(sectionGroupContainer, 100.0, 100.0, GridUnitType.Auto);
                }

                // Both cursors restart at the top-left cell for field-group placement.
                toolBarPresent = 0;
                groupColumn = 0;
                foreach (FieldGroup fieldGrp in FormPane.SectionGroups)
                {
                    // Wraps to a new row when the current row is full or the group demands a new
                    // line. Example with Columns = 2 and three groups of ColSpan 1: A goes to
                    // (0,0), B to (0,1), then groupColumn reaches 2, so C wraps to (1,0).
                    if (groupColumn == FormPane.Columns || fieldGrp.ForceNewLine)
                    {
                        toolBarPresent++;
                        groupColumn = 0;
                    }

                    // Row and column are passed by reference so GridUtil can move them to a free
                    // location for the group's ColSpan.
                    GridUtil.GetNextAvialableLocation(sectionGroupContainer, ref toolBarPresent, ref groupColumn, fieldGrp.ColSpan);
                    // A ForceNewLine group must start at column 0, so the search keeps dropping a
                    // row until the free location it finds is at column 0.
                    while (groupColumn != 0 && fieldGrp.ForceNewLine)
                    {
                        toolBarPresent++;
                        groupColumn = 0;
                        GridUtil.GetNextAvialableLocation(sectionGroupContainer, ref toolBarPresent, ref groupColumn, fieldGrp.ColSpan);
                    }

                    // Grows the grid when placement has moved past the pre-created rows.
                    if (sectionGroupContainer.RowDefinitions.Count <= toolBarPresent)
                    {
                        GridUtil.AddRowDef(sectionGroupContainer, 100.0, 100.0, GridUnitType.Auto);
                    }

                    // Writes the computed position back into the model so the stored Row and
                    // Column match the layout; groups whose values already match are left
                    // untouched.
                    if (fieldGrp.Row != toolBarPresent)
                    {
                        fieldGrp.Row = toolBarPresent;
                    }

                    if (fieldGrp.Column != groupColumn)
                    {
                        fieldGrp.Column = groupColumn;
                    }

                    visualFieldGroup = new VisualFieldGroup(fieldGrp, this);
                    GridUtil.PlaceElement(sectionGroupContainer, visualFieldGroup, toolBarPresent, groupColumn, fieldGrp.RowSpan, fieldGrp.ColSpan);
                    // Receives the pane's row estimate, not the grid's actual row count.
                    visualFieldGroup.InitializeSpanningDetails(this.desiredRows);
                    // Advances past the columns this group spans; a value equal to Columns
                    // triggers the wrap on the next iteration.
                    groupColumn = groupColumn + fieldGrp.ColSpan;
                }
            }
            catch (Exception e)
            {
                // Failures are reported rather than thrown, so whatever part of the body was
                // already built stays in place.
                UILayerException exception = new UILayerException("Loading of Form pane control failed.", e);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        #endregion Public Methods

        #region Model is updated -> Render Designer

        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                // Only a newly added field group triggers a full rebuild; other additions are left
                // to the base handling.
                FieldGroup newAddedSectionGroup = e.AddedModel as FieldGroup;
                if (newAddedSectionGroup != null)
                {
                    ReloadView();
                }

                base.OnModelObjectAdded(sender, e);
            }
            catch (Exception exception)
            {
                UILayerException uiException = new UILayerException("Refreshing the UI with newly added control failed because of unknown reasons.", exception);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                // The base handler runs before the rebuild, and any removal causes a full reload.
                base.OnModelObjectRemoved(sender, e);
                ReloadView();
            }
            catch (Exception exception)
            {
                UILayerException uiException = new UILayerException("Failed to refresh the UI on ModelRemovedEvent.", exception);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {

            // Called outside the try block, so exceptions from the base handler are not caught
            // here.
            base.OnModelPropertyChanged(sender, e);

            try
            {
                // These properties change the grid shape or toolbar placement, so the whole view
                // is rebuilt.
                if (e.PropertyName == FormPane.ColumnsProperty ||
                    e.PropertyName == FormPane.UseToolbarProperty ||
                    e.PropertyName == FormPane.FieldGroupsProperty ||
                    e.PropertyName == FormPane.PlaceToolbarOnHeaderProperty)
                    this.ReloadView();
                else if (e.PropertyName == FormPane.ToolbarProperty && FormPane.PlaceToolbarOnHeader)
                {
                    // Added to handle switching - "placed on toolbar header" property
                    // is true and Toolbar is set to new or different object.
                    this.ReloadView();
                }
                else if (e.PropertyName == FormPane.ToolbarProperty && this.formPaneToolbar != null)
                {
                    // Insteat of useless reload view, build FormPane toolbar view and
                    // Reload only it.
                    this.formPaneToolbar.Toolbar = this.FormPane.Toolbar;
                    // A replaced toolbar with an existing body toolbar view only swaps the toolbar
                    // model and reloads that view; the header case was already handled by the
                    // branch above.
                    this.formPaneToolbar.ReloadView();
                }
                else if (e.PropertyName == FormPane.ToolbarProperty)
                {
                    // No toolbar view exists yet to update, so a full reload creates one if
                    // needed.
                    this.ReloadView();
                }
                else if (FormPane.UseToolbar && FormPane.PlaceToolbarOnHeader)
                {
                    // For any other property in header-toolbar mode, the header toolbar is
                    // recreated; the old instance is removed from HeaderGrid first.
                    this.CreateFormPaneToolBarOnHeader(FormPane);

                }
            }
            catch (Exception exception)
            {
                UILayerException uiException = new UILayerException("Property change of Formpane was not reflected in UI because of unknown reasons.", exception);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }
        #endregion Model is updated -> Render Designer

        #region IDropElement Implementation

        protected override void OnBOElementDragOver(DragEventArgs e, BOBrowserDragEventArgs boBrowserArgs)
        {
            // The base decides first; the checks below can only narrow an allowed drop to None,
            // never widen it.
            base.OnBOElementDragOver(e, boBrowserArgs);
            if (e.Effects != DragDropEffects.None)
            {
                BOElement draggedElement = null;
                BOElementAttribute draggedAttribute = null;
                if (boBrowserArgs != null && boBrowserArgs.Count > 0)
                {
                    // Only the first dragged item is examined; a dragged attribute is judged by
                    // its parent element.
                    draggedElement = boBrowserArgs[0].DraggedElement as BOElement;
                    if (draggedElement == null)
                    {
                        draggedAttribute = boBrowserArgs[0].DraggedElement as BOElementAttribute;
                        if (draggedAttribute != null)
                        {
                            draggedElement = draggedAttribute.ParentElement;
                        }
                    }
                }

                // Elements that belong to a query cannot be dropped on a form pane.
                if (draggedElement != null && draggedElement.ParentQuery != null)
                {
                    e.Effects = DragDropEffects.None;
                }

                // Elements belonging to an action are accepted only when the enclosing layout cell
                // sits in an ActionForm; if no cell is found, the drop stays allowed.
                if (draggedElement != null && draggedElement.ParentAction != null)
                {
                    PaneContainer columnContainer = Utilities.GetParentLayoutCell(this.m_ModelObject);
                    if (columnContainer != null && !(columnContainer.Parent is ActionForm))
                    {
                        e.Effects = DragDropEffects.None;
                    }
                }
            }
        }

        protected override void OnToolBoxControlDragOver(DragEventArgs e, ToolBoxEventArgs toolboxEventArg)
        {
            // Layout panes cannot be nested inside a form pane, so they are rejected before the
            // base handling runs.
            if (toolboxEventArg.Tag.ControlName.Equals("LayoutGridPane") ||
                toolboxEventArg.Tag.ControlName.Equals("LayoutStackPane") ||
                toolboxEventArg.Tag.ControlName.Equals("LayoutBorderPane"))
            {
                e.Effects = DragDropEffects.None;
                return;
            }

            base.OnToolBoxControlDragOver(e, toolboxEventArg);
        }

        protected override void OnDataModelElementDragOver(DragEventArgs e, DataModelDragEventArgs dataModelEventArgs)
        {
            IBaseDataElementType element = dataModelEventArgs.DataElement;
            // Query-bound data elements are rejected outright; all others go to the base handling.
            if (element.IsQueryBinding)
            {
                e.Effects = System.Windows.DragDropEffects.None;
                return;
            }

            base.OnDataModelElementDragOver(e, dataModelEventArgs);
        }

        protected override void OnBaseVisualControlDragOver(DragEventArgs e, IModelObject droppedModel)
        {
            if (droppedModel is FieldGroup)
            {
                FieldGroup tc = droppedModel as FieldGroup;

                // A dragged field group is accepted only if its current parent is exactly a
                // FormPane; GetType comparison also rejects subclasses.
                if (tc.Parent.GetType() != typeof(FormPane))
                {
                    e.Effects = DragDropEffects.None;
                    return;
                }
            }

            base.OnBaseVisualControlDragOver(e, droppedModel);
        }

        #endregion IDropElement Implementation

        #region Context Menu

        /// <summary>
        /// Method to AddContextMenuItems
        /// </summary>
        protected override void AddContextMenuItems()
        {
            // Toolbar items, if any, come first, followed by a separator and the pane's own Delete
            // item.
            try
            {
                // Added ContextsMenu for Toolbar UI.
                if (formPaneToolbar != null)
                {
                    // The toolbar receives this pane so it can add its entries to the pane's menu,
                    // for example through the public wrappers below.
                    formPaneToolbar.AddContextMenuItems(this);
                }

                // Delete Item
                AddSeperatorToContextMenu();
                AddContextMenuItem("Delete");
            }
            catch (Exception e)
            {
                UILayerException exception = new UILayerException("Failed to initialize the ContextMenu for VisualForm.", e);
                ExceptionManager.GetInstance().HandleException(exception);
            }

        }

        /// <summary>
        /// Method to HandleContextMenuItemClick
        /// </summary>
        /// <param name="source">source MenuItem</param>
        protected override void HandleContextMenuItemClick(System.Windows.Controls.MenuItem source)
        {
            try
            {
                bool isDeletable = true;
                // This compares object references, not string contents, so it matches only when
                // Header holds the same string instance as the literal.
                if (source.Header != null && source.Header == (object)"Delete")
                {
                    if (FormPane.Parent != null)
                    {
                        // Every field group must pass the validation check; the first one that
                        // fails stops the loop. An empty SectionGroups leaves the pane deletable.
                        foreach (FieldGroup fieldGroup in FormPane.SectionGroups)
                        {
                            IExtensible toDel = fieldGroup as IExtensible;
                            if (!ValidationManager.GetInstance().IsDeletable(toDel))
                            {
                                isDeletable = false;
                                break;
                            }
                        }

                        if (isDeletable)
                        {
                            FormPane.Parent.RemoveModelObject(FormPane);
                        }
                        else
                        {
                            DisplayMessage.Show(Resource.ElementNotDeletable,
                                    System.Windows.Forms.MessageBoxButtons.OK,
                                    System.Windows.Forms.MessageBoxIcon.Asterisk);
                        }
                    }
                    else if (formPaneToolbar != null)
                    {
                        // A pane without a parent cannot remove itself, so Delete is passed on to
                        // the toolbar when one exists.
                        formPaneToolbar.HandleContextMenuItemClickWrapper(source);
                    }
                }
                else if (formPaneToolbar != null)
                {
                    // Any other item is handled by the toolbar; without a toolbar the click is
                    // ignored.
                    formPaneToolbar.HandleContextMenuItemClickWrapper(source);
                }
            }
            catch (Exception e)
            {
                UILayerException exception = new UILayerException("Failed to handle the ContextMenu click event.", e);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        #endregion Context Menu

        #region Additional UI Methods

        public override string SelectionText
        {
            get
            {
                return "Formpane";
            }
        }

        public override void Terminate()
        {
            base.Terminate();

            // Null when ConstructBodyElement has never run, in which case there are no inner
            // controls to terminate.
            if (this.sectionGroupContainer != null)
                ComponentModelerUtilities.Instance.TerminatePanelControls(this.sectionGroupContainer);
        }

        public override void ReloadView()
        {
            // Defers entirely to the base implementation.
            base.ReloadView();
        }

        internal override void TriggerSelection(BaseSelectableControl vControl, bool isTriggeredByControlAddOperation)
        {
            // After an add, selection moves to the first field of the first group, or to that
            // group itself when it has no fields. The control is looked up by Id in the parent
            // designer's DesignerControlDictionary.
            if (isTriggeredByControlAddOperation)
            {
                if (FormPane.SectionGroups != null && FormPane.SectionGroups.Count > 0)
                {
                    BaseSelectableControl newVControl = null;
                    FieldGroup sgGroup = FormPane.SectionGroups[0];
                    ComponentDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this as UICore.Core.IDesignerControl) as ComponentDesigner;
                    if (designer != null)
                    {
                        if (sgGroup.Fields != null && sgGroup.Fields.Count > 0)
                        {
                            SectionGroupItem item = sgGroup.Fields[0];
                            if (designer.DesignerControlDictionary.ContainsKey(item.Id))
                            {
                                newVControl = designer.DesignerControlDictionary[item.Id] as BaseSelectableControl;
                            }
                        }
                        else
                        {
                            if (designer.DesignerControlDictionary.ContainsKey(sgGroup.Id))
                            {
                                newVControl = designer.DesignerControlDictionary[sgGroup.Id] as BaseSelectableControl;
                            }
                        }

                        // If no designer or no matching control is found, the method returns
                        // without selecting anything.
                        if (newVControl != null)
                        {
                            base.TriggerSelection(newVControl, isTriggeredByControlAddOperation);
                            return;
                        }
                    }
                }
                else
                {
                    // An empty pane selects itself instead.
                    base.TriggerSelection(this, isTriggeredByControlAddOperation);
                    return;
                }
            }
            else
            {
                base.TriggerSelection(this, isTriggeredByControlAddOperation);
            }
        }

        private void CreateFormPaneToolBar(FormPane formPane)
        {
            // Does nothing when the model has no toolbar. Otherwise it adds a star row to the body
            // and places the toolbar at row 0, column 0, above the section container.
            if (formPane.Toolbar != null)
            {
                GridUtil.AddRowDef(BodyElementGrid, 1.0, GridUnitType.Star);
                this.formPaneToolbar = new VisualToolbar(formPane.Toolbar);
                this.formPaneToolbar.VerticalAlignment = VerticalAlignment.Top;
                this.formPaneToolbar.HorizontalAlignment = HorizontalAlignment.Stretch;
                this.formPaneToolbar.Margin = new Thickness(0, 0, 0, 0);
                this.formPaneToolbar.Background = SkinConstants.BRUSH_DEFAULTSET_BACKCOLOR;
                GridUtil.PlaceElement(BodyElementGrid, this.formPaneToolbar, 0, 0);
            }
        }

        private VisualToolbar CreateFormPaneToolBarOnHeader(FormPane formPane)
        {
            if (formPane.Toolbar != null)
            {
                // Removes the previous header toolbar so that repeated calls from property changes
                // do not stack duplicates in HeaderGrid.
                if (this.formPaneToolbar != null)
                {
                    this.HeaderGrid.Children.Remove(this.formPaneToolbar);
                }

                this.formPaneToolbar = new VisualToolbar(formPane.Toolbar);
                this.formPaneToolbar.VerticalAlignment = VerticalAlignment.Top;
                this.formPaneToolbar.HorizontalAlignment = HorizontalAlignment.Stretch;
                this.formPaneToolbar.Margin = new Thickness(0, 0, 0, 0);
                this.formPaneToolbar.Background = SkinConstants.BRUSH_DEFAULTSET_BACKCOLOR;
                // The header toolbar goes into HeaderGrid column 1.
                GridUtil.PlaceElement(this.HeaderGrid, this.formPaneToolbar, 0, 1);
            }
            // When the model has no toolbar, this returns whatever view the field already held,
            // possibly null.
            return this.formPaneToolbar;
        }

        private int GetDesiredNumberOfRows()
        {
            int desiredRows = 0;

            foreach (FieldGroup fieldGroup in FormPane.SectionGroups)
            {
                // Counts a new row whenever a group's stored Row equals the count so far, or the
                // group forces a new line. Example: stored rows 0, 0, 1 give 0==0 → 1, 0≠1 stays
                // 1, 1==1 → 2, for a result of 2. An empty list gives 0.
                if (desiredRows == fieldGroup.Row || fieldGroup.ForceNewLine)
                {
                    desiredRows++;
                }
            }

            return desiredRows;
        }

        /// <summary>
        /// Public access to the protected AddContextMenuItem, so code holding the pane can add
        /// top-level menu entries.
        /// </summary>
        public System.Windows.Controls.MenuItem AddContextMenuItemWrapper(string menuHeader)
        {
            return this.AddContextMenuItem(menuHeader);
        }

        /// <summary>
        /// Same as the wrapper above, but adds the entry under an existing parent item.
        /// </summary>
        public System.Windows.Controls.MenuItem AddContextMenuItemWrapper(string menuHeader, System.Windows.Controls.MenuItem parentItem)
        {
            return this.AddContextMenuItem(menuHeader, parentItem);
        }

        #endregion Additional UI Methods
    }
}
