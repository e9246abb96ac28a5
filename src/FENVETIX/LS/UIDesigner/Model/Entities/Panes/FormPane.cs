/*
 * Models a form pane in the UI designer: an ordered list of field groups laid out on a grid, plus
 * an optional toolbar, built from and written back to a FormPaneType model entity. Groups come in
 * from toolbox picks, copy-paste, moves between panes, data-model and business-object drags, and
 * undo/redo. The toolbox, copy, move and undo/redo paths change m_SectionGroups, call
 * SetFieldGroupPositions to give each group a row and column, then raise a model-added or
 * model-removed event with the group's index. The grid width is the ColSpan of the parent layout
 * cell, whose PropertyChanged event the pane subscribes to so it can lay out again when that width
 * changes. GetOberonModel rewrites the underlying FormPaneType from current state, and Clone
 * round-trips through it.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Connector;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Xml.Serialization;
using Button = FENVETIX.LS.UIDesigner.Model.Entities.Controls.Button;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
{
    /// <summary>
    /// Designer entity for a form pane; it wraps a FormPaneType held in the base m_ModelEntity and
    /// also acts as the collection container used by the collection editor for its field groups.
    /// </summary>
    [ConfigurationSection(ConfigurationSection.FormPane)]
    public class FormPane : BasePane, IModelCollectionContainer
    {

        private const int DEFAULT_COLUMN_SPAN = 1;

        #region PublicVariables

        //Property names
        public static readonly string FieldGroupsProperty        = "SectionGroups";
        /// <summary>
        /// These strings are the property names passed to RaisePropertyChanged; FieldGroupsProperty
        /// carries "SectionGroups", matching the SectionGroups property rather than its own
        /// constant name.
        /// </summary>
        public static readonly string ToolbarProperty            = "FormPaneToolbar";
        public static readonly string ColumnsProperty            = "Columns";
        public static readonly string UseToolbarProperty         = "UseToolbar";
        public static readonly string RightAlignLabelsProperty   = "RightAlignLabels";
        public static readonly string PlaceToolbarOnHeaderProperty = "PlaceToolbarOnHeader";

        #endregion PublicVariables


        #region PrivateMembers
        /// <summary>
        /// Typed view of the base model entity; the cast yields null if m_ModelEntity is not a
        /// FormPaneType, and every constructor here passes either typeof(FormPaneType) or a
        /// FormPaneType to the base.
        /// </summary>
        private FormPaneType FormPaneType
        {
            get { return this.m_ModelEntity as FormPaneType; }
        }
        //Collection to hold fieldgroup object collections
        private List<FieldGroup> m_SectionGroups;

        //Toolbar for formpane
        private FormPaneToolbar m_Toolbar;

        private bool m_RightAlignLabels;

        private bool m_UseToolbar;

        private bool m_PlaceToolbarOnHeader;

        #endregion PrivateMembers

        #region PublicProperties

        //The toolbar for the formpane
        [OutlineProperty("Toolbar")]
        [ReadOnlyProperty("UseToolbar",false)]
        [Category("Toolbar")]
        [Description("Configure Toolbar for Form pane.")]
        [Editor(typeof(UIToolbarTypeEditor), typeof(UITypeEditor))]
        [BrowsableProperty("IsFindForm", true)]
        public FormPaneToolbar Toolbar
        {
            get
            {
                // Can be null: it is null until UseToolbar is set to true or a toolbar is loaded
                // from the model type.
                return m_Toolbar;
            }
            set
            {
                // m_OldValue is a shared base field that holds the previous value only long enough
                // to pass it to RaisePropertyChanged; every setter here fills it just before
                // overwriting its field.
                this.m_OldValue = this.m_Toolbar;
                this.m_Toolbar = value;
                this.RaisePropertyChanged(ToolbarProperty, this.m_OldValue, value);
            }
        }

        //Collection of field groups
        [Category("Contents")]
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        [Description("Collection of field groups in the formpane")]
        [OutlineProperty("SectionGroups",true)]
        public List<FieldGroup> SectionGroups
        {
            get
            {
                return this.m_SectionGroups;
            }
            set
            {
                // The whole list is replaced, so positions are recomputed for the new list before
                // listeners are told of the change.
                this.m_OldValue = this.m_SectionGroups;
                this.m_SectionGroups = value;
                this.SetFieldGroupPositions();
                this.RaisePropertyChanged(FieldGroupsProperty, this.m_OldValue, value);
            }
        }
        [Browsable(false)]
        public bool IsRightAlignLabelsVisible
        {
            get
            {
                // Right-aligned labels are offered only inside a QuickActivity floorplan; with no
                // floorplan found, or any other floorplan type, this is false. The
                // BrowsableProperty attribute on RightAlignLabels names this property.
                IFloorplan plan = Utilities.GetFloorplanObject(this);
                if (plan != null)
                {
                    if (plan.Type == FloorplanType.QuickActivity)
                        return true;
                    else
                        return false;
                }
                else
                   return false;
            }
        }
        [BrowsableProperty("IsRightAlignLabelsVisible", false)]
        [DisplayName("Right Align Labels")]
        [Category("Appearence")]
        [Description("If true, All the lables of the fields will be Right Aligned")]
        public bool RightAlignLabels
        {
            get
            {
                return this.m_RightAlignLabels;
            }
            set
            {
                this.m_OldValue = this.m_RightAlignLabels;
                this.m_RightAlignLabels = value;
                this.RaisePropertyChanged(RightAlignLabelsProperty, this.m_OldValue, value);
            }
        }

        [DisplayName("Place Toolbar On Header")]
        [BrowsableProperty("IsToolbarCreated", false)]
        [Category("Appearence")]
        [Description("If true, toolbar will move to the header area")]
        public bool PlaceToolbarOnHeader
        {
            get
            {
                // Unlike the other flags, this value lives directly on the model type instead of
                // in a field, so GetOberonModel has nothing to copy for it.
                return FormPaneType.placeToolbarOnHeader;
            }
            set
            {
                m_OldValue = FormPaneType.placeToolbarOnHeader;
                FormPaneType.placeToolbarOnHeader = value;
                // The flag is written before restyling because
                // SetButtonStyleForPlaceToolbarOnHeader reads it back through this property to
                // choose the direction of the style change.
                this.SetButtonStyleForPlaceToolbarOnHeader();
                this.RaisePropertyChanged(PlaceToolbarOnHeaderProperty, this.m_OldValue, value);
            }
        }
        [Category("Toolbar")]
        [Description("If true, Form pane will support toolbar")]
        [BrowsableProperty("IsFindForm", true)]
        public bool UseToolbar
        {
            get
            {
                return this.m_UseToolbar;
            }
            set
            {
                this.m_OldValue = this.m_UseToolbar;
                this.m_UseToolbar = value;
                // Setting true always builds a fresh, empty toolbar, even if one already exists,
                // so earlier buttons are dropped; setting false discards the toolbar.
                this.m_Toolbar = this.m_UseToolbar ? new FormPaneToolbar(this) : null;
                // When a toolbar was just created, this seeds it with the standard "Print" button;
                // when the toolbar is null it adds nothing.
                AddDefaultButton();
                this.RaisePropertyChanged(UseToolbarProperty, this.m_OldValue, this.m_UseToolbar);
            }

        }

        [Browsable(false)]
        public bool IsFindForm
        {
            get
            {
                // A form pane whose parent is an AdvancedListPane counts as a find form; the
                // Toolbar and UseToolbar attributes name this property.
                return this.m_Parent is AdvancedListPane;
            }
        }

        [Browsable(false)]
        public bool IsToolbarCreated
        {
            // Both conditions are needed: the flag can be true while the toolbar is null, and a
            // toolbar can exist only when the flag was set. The PlaceToolbarOnHeader attribute
            // names this property.
            get { return m_UseToolbar && m_Toolbar != null; }
        }
        #endregion

        #region Constructors
        public FormPane(IModelObject parent)
            : base(parent, typeof(FormPaneType))
        {
            // Subscribes to the parent layout cell's ColSpan changes; if no layout cell is found,
            // no subscription is made and later width changes will not trigger a new layout.
            this.BindToPaneContainerEvents();
            this.m_PaneType = PaneType.FormPane;
            this.m_SectionGroups = new List<FieldGroup>();
            IFloorplan floorplan = Utilities.GetFloorplanObject(this);

            // A base anchor is added only when the pane has none yet, anchors are supported, and
            // the login mode is FullDT.
            if (this.m_baseAnchors == null || (this.m_baseAnchors != null && this.m_baseAnchors.Count == 0))
            {
                if ((IsAnchorSupported) && LoginManager.Instance.DTMode == DTModes.FullDT)
                {
                    AddBaseAnchor();
                }
            }
        }

        public FormPane(IModelObject parent, bool addGroup)
            : this(parent)
        {
            // The default group is appended without calling SetFieldGroupPositions, so it keeps
            // whatever Row and Column it was created with.
            if (addGroup)
            {
                FieldGroup group = new FieldGroup(this);
                group.SectionGroupName.Text = "SectionGroup";
                this.m_SectionGroups.Add(group);
            }
        }

        public FormPane(IModelObject parent, FormPaneType formpaneType)
            : base(parent, formpaneType)
        {
            this.BindToPaneContainerEvents();
            this.m_SectionGroups = new List<FieldGroup>();
            // Each SectionGroupType in the model becomes a FieldGroup in the same order; a null
            // SectionGroup list leaves the pane with no groups.
            if (this.FormPaneType.SectionGroup != null)
            {
                FieldGroup fieldGroup;
                foreach (SectionGroupType sectiongroupType in this.FormPaneType.SectionGroup)
                {
                    fieldGroup = FieldGroup.CreateInstance(sectiongroupType, this);
                    this.m_SectionGroups.Add(fieldGroup);
                }
            }

            // A stored toolbar implies the toolbar flag, so a loaded pane with a toolbar reports
            // UseToolbar as true without the setter running and without adding the default Print
            // button.
            if (this.FormPaneType.Toolbar != null)
            {
                this.m_UseToolbar = true;
                m_Toolbar = FormPaneToolbar.CreateInstance(this, this.FormPaneType.Toolbar);
            }


        }

        public static FormPane CreateInstance(FormPaneType formpaneType, IModelObject parent)
        {
            FormPane formpane = null;
            // Returns null for a null model type instead of building an empty pane.
            if (formpaneType != null)
            {
                formpane = new FormPane(parent, formpaneType);
            }
            return formpane;
        }
        #endregion Constructors

        #region PublicMethods

        public override ModelEntity GetOberonModel()
        {
            // The flag is set before the base call so the base serialization uses it when writing
            // the name.
            UsePropertyBagForName = true;
            base.GetOberonModel();

            // Section groups and toolbar are cleared first and rebuilt from current state, so
            // groups or a toolbar removed in the designer do not survive in the model from an
            // earlier call.
            FormPaneType.SectionGroup = null;
            if (this.m_SectionGroups != null && this.m_SectionGroups.Count > 0)
            {
                FormPaneType.SectionGroup = new List<SectionGroupType>();
                foreach (FieldGroup fieldGroupObj in this.m_SectionGroups)
                {
                    FormPaneType.SectionGroup.Add(fieldGroupObj.GetOberonModel() as SectionGroupType);
                }
            }

            FormPaneType.Toolbar = null;
            // The toolbar is written only while UseToolbar is true and a toolbar exists, which is
            // the same test IsToolbarCreated makes.
            if (this.m_UseToolbar && this.m_Toolbar != null)
            {
                FormPaneType.Toolbar = this.m_Toolbar.GetOberonModel() as ToolbarType;
            }

            if (m_RightAlignLabels)
            {
                FormPaneType.rightAlignLabels = true;
            }
            else
            {
                FormPaneType.rightAlignLabels = false;
            }

            return FormPaneType;

        }

        /// <summary>
        /// Validates and adds the given model object to the container class (TOOLBOX SELECTION).
        /// </summary>
        /// <param name="info"></param>
        public override void AddModelObject(ToolboxSelectedControlInfo info)
        {
            // A field group picked from the toolbox is added empty; the listed control kinds are
            // wrapped in a new group that receives the control; any other selection is ignored.
            if (info.ClassName == typeof(FieldGroup).ToString())
            {
                FieldGroup group = new FieldGroup(this);
                group.SectionGroupName.Text = "SectionGroup";
                this.m_SectionGroups.Add(group);
                this.SetFieldGroupPositions();
                this.RaiseModelAddedEvent(group,this.m_SectionGroups.Count - 1);
            }
            else if ((info.ClassName.Equals(typeof(AbstractControl).ToString()) || info.ControlName.Equals("LayoutGridControl")
                      || info.ControlName.Equals("LayoutStackPanel") || info.ControlName.Equals("LayoutBorder")) || info.ControlName.Equals("Iterator"))
            {

                FieldGroup fieldGroup = new FieldGroup(this);
                fieldGroup.SectionGroupName.Text = "SectionGroup";
                fieldGroup.AddModelObject(info);
                this.m_SectionGroups.Add(fieldGroup);
                this.SetFieldGroupPositions();
                this.RaiseModelAddedEvent(fieldGroup,this.m_SectionGroups.Count - 1);
            }
        }

        /// <summary>
        /// Validates and adds the given model object to the container class.
        /// </summary>
        /// <param name="modelToMove"></param>
        /// <param name="isMoveOperation"></param>
        public override void AddModelObject(IModelObject modelToMove, bool isMoveOperation)
        {
            // Only a real move with a non-null object takes this branch; anything else is handed
            // to the copy-paste overload.
            if (isMoveOperation && modelToMove != null)
            {
                try
                {
                    if (modelToMove is FieldGroup)
                    {
                        // A group can move here only if it fits the pane's Columns; for example a
                        // group with ColSpan 3 dropped on a 2-column pane raises the information
                        // message instead of moving.
                        if (this.Columns >= (modelToMove as FieldGroup).ColSpan)
                        {
                            // Index -1 tells MoveFieldGroup to append the group at the end.
                            this.MoveFieldGroup(modelToMove as FieldGroup, -1);
                        }
                        else
                        {
                            FENVETIX.LS.UIDesigner.Connector.InformationException exception =
                                new InformationException(Resource.ColSpanMessage);
                            throw exception;
                        }
                    }
                    else if (modelToMove is SectionGroupItem)
                    {
                        if (this.Columns >= (modelToMove as SectionGroupItem).ColSpan)
                        {
                            FieldGroup fieldGroup = new FieldGroup(this);
                            fieldGroup.SectionGroupName.Text = "SectionGroup";
                            SectionGroupItem item1 = modelToMove as SectionGroupItem;
                            // The item is taken out of its old group before it is reparented and
                            // put into a new wrapper group, so it never belongs to two groups at
                            // once.
                            FieldGroup group = modelToMove.Parent as FieldGroup;
                            group.RemoveModelObject(modelToMove, isMoveOperation);
                            item1.Parent = fieldGroup;
                            fieldGroup.Fields.Add(item1);
                            this.m_SectionGroups.Add(fieldGroup);
                            this.SetFieldGroupPositions();
                            this.RaiseModelAddedEvent(fieldGroup,this.m_SectionGroups.Count - 1);

                        }
                        else
                        {
                            FENVETIX.LS.UIDesigner.Connector.InformationException exception =
                                new InformationException(Resource.ColSpanMessage);
                            throw exception;
                        }
                    }

                }
                catch (InformationException exception)
                {
                    ExceptionManager.GetInstance().HandleException(exception);
                }
                catch (Exception exception)
                {
                    ModelLayerException modelLayerException
                     = new ModelLayerException("Moving Control failed", exception);
                    ExceptionManager.GetInstance().HandleException(modelLayerException, true);
                }
            }
            else
            {
                // Non-move requests, including a move request with a null object, are treated as a
                // paste.
                this.AddModelObject(modelToMove);
            }
        }


        /// <summary>
        /// Validates and adds the given model object to the container class.Used to COPY PASTE (CTRL + C & CTRL + V)
        /// </summary>
        /// <param name="modelToCopy"></param>
        public override void AddModelObject(IModelObject modelToCopy)
        {
            if (modelToCopy is FieldGroup)
            {
                // A pasted group is reparented and appended as it is; a pasted single item is
                // wrapped in a new group of its own. Other object types are ignored.
                FieldGroup group = modelToCopy as FieldGroup;
                group.Parent = this;
                this.m_SectionGroups.Add(group);
                this.SetFieldGroupPositions();
                this.RaiseModelAddedEvent(group, this.m_SectionGroups.Count - 1);


            }
            else if (modelToCopy is SectionGroupItem)
            {
                FieldGroup fieldGroup = new FieldGroup(this);
                fieldGroup.SectionGroupName.Text = "SectionGroup";
                SectionGroupItem item = (SectionGroupItem)modelToCopy;
                item.Parent = fieldGroup;
                fieldGroup.Fields.Add(item);
                this.m_SectionGroups.Add(fieldGroup);
                this.SetFieldGroupPositions();
                this.RaiseModelAddedEvent(fieldGroup,this.m_SectionGroups.Count - 1);
            }
        }

        /// <summary>
        /// A data-model drop always creates a new wrapper group and lets the group turn the drag
        /// data into fields; any exception is reported as a ModelLayerException.
        /// </summary>
        public override void AddModelObject(DataModelDragEventArgs dataModelArg)
        {
            try
            {
                FieldGroup fieldGroup = new FieldGroup(this);
                fieldGroup.SectionGroupName.Text = "SectionGroup";
                fieldGroup.AddModelObject(dataModelArg);
                // This path adds through the SectionGroups getter and raises the event with index
                // -1, and it does not call SetFieldGroupPositions the way the other add paths do.
                this.SectionGroups.Add(fieldGroup);
                this.RaiseModelAddedEvent(fieldGroup,-1);
            }
            catch (Exception exception)
            {
                ModelLayerException modelLayerException
                    = new ModelLayerException("Adding Model failed beacuase of unknown reason", exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }

        /// <summary>
        /// A business-object browser drop follows the same steps as the data-model drop: a new
        /// group, filled from the drag data, is appended with index -1.
        /// </summary>
        public override void AddModelObject(BOBrowserDragEventArg boBrowserDragArg)
        {
            try
            {
                FieldGroup fieldGroup = new FieldGroup(this);
                fieldGroup.SectionGroupName.Text = "SectionGroup";
                fieldGroup.AddModelObject(boBrowserDragArg);
                this.SectionGroups.Add(fieldGroup);
                this.RaiseModelAddedEvent(fieldGroup,-1);
            }
            catch (Exception exception)
            {
                ModelLayerException modelLayerException
                    = new ModelLayerException("Adding Model failed beacuase of unknown reason", exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }

        public override void RemoveModelObject(IModelObject modelToRemove)
        {
            // Only field groups can be removed from a pane; any other object is ignored.
            FieldGroup group = modelToRemove as FieldGroup;
            if (group != null)
            {
                this.RemoveFieldGroup(group);
            }
        }

        public override void UndoLastOperation(UndoRedoObject modelToUndo)
        {
            // Undo applies the inverse of the recorded action: an Add is undone by removing the
            // group, and a Delete by inserting it back at its recorded position.
            if (modelToUndo != null)
            {
                FieldGroup group = modelToUndo.ContextValue as FieldGroup;
                if (group != null)
                {
                    switch (modelToUndo.ActionPerformed)
                    {
                        case ActionType.Add:
                            if (this.m_SectionGroups.Contains(group))
                            {
                                // The index is taken before removal so the removed event reports
                                // where the group used to be.
                                int modelIndex = this.m_SectionGroups.IndexOf(group);
                                this.m_SectionGroups.Remove(group);
                                this.SetFieldGroupPositions();
                                this.RaiseModelRemovedEvent(group,modelIndex);
                            }
                            break;
                        case ActionType.Delete:
                            // The check keeps PositionInParent within what Insert accepts, where
                            // Count itself is a valid index; for example with 3 groups a recorded
                            // position of 3 appends, and 4 is skipped without any change.
                            if (this.m_SectionGroups.Count >= modelToUndo.PositionInParent)
                            {
                                this.m_SectionGroups.Insert(modelToUndo.PositionInParent, group);
                                this.SetFieldGroupPositions();
                                this.RaiseModelAddedEvent(group,modelToUndo.PositionInParent);
                            }
                            break;
                        default:
                            break;

                    }
                }
            }
        }

        public override void RedoLastOperation(UndoRedoObject modelToRedo)
        {
            // Redo repeats the recorded action with the same bounds and containment checks as the
            // inverse branches of UndoLastOperation.
            if (modelToRedo != null)
            {
                FieldGroup group = modelToRedo.ContextValue as FieldGroup;
                if (group != null)
                {
                    switch (modelToRedo.ActionPerformed)
                    {
                        case ActionType.Add:
                            if (this.m_SectionGroups.Count >= modelToRedo.PositionInParent)
                            {
                                this.m_SectionGroups.Insert(modelToRedo.PositionInParent, group);
                                this.SetFieldGroupPositions();
                                this.RaiseModelAddedEvent(group,modelToRedo.PositionInParent);
                            }
                            break;
                        case ActionType.Delete:
                            if (this.m_SectionGroups.Contains(group))
                            {
                                int modelIndex = this.m_SectionGroups.IndexOf(group);
                                this.m_SectionGroups.Remove(group);
                                this.SetFieldGroupPositions();
                                this.RaiseModelRemovedEvent(group,modelIndex);
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Used during moving up/down.
        /// </summary>
        /// <param name="group1"></param>
        /// <param name="group2"></param>
        public void ExchangeFieldGroupPositions(FieldGroup group1, FieldGroup group2)
        {

            // The list is mutated in place, so a shallow copy of the old order is needed to give
            // listeners a distinct old value.
            List<FieldGroup> backupList = new List<FieldGroup>();

            foreach (FieldGroup group in this.m_SectionGroups)
            {
                backupList.Add(group);
            }

            if (this.m_SectionGroups.Contains(group1) && this.m_SectionGroups.Contains(group2))
            {
                int indexOfGroup1 = this.m_SectionGroups.IndexOf(group1);
                int indexOfGroup2 = this.m_SectionGroups.IndexOf(group2);
                // Both branches leave group1 directly before group2. For example, in [A,B,C] with
                // group1 A and group2 C, inserting A at 2 gives [A,B,A,C] and removing index 0
                // gives [B,A,C]. With group1 C and group2 A, removing index 2 then inserting at 0
                // gives [C,A,B].
                if (indexOfGroup2 > indexOfGroup1)
                {
                    this.m_SectionGroups.Insert(indexOfGroup2, group1);
                    this.m_SectionGroups.RemoveAt(indexOfGroup1);
                }
                else
                {
                    this.m_SectionGroups.RemoveAt(indexOfGroup1);
                    this.m_SectionGroups.Insert(indexOfGroup2, group1);
                }

                this.SetFieldGroupPositions();
                this.RaisePropertyChanged(FieldGroupsProperty, backupList, this.m_SectionGroups);
            }

        }

        /// <summary>
        /// Determines the row and column index for each field group in the form pane.
        /// </summary>
        public void SetFieldGroupPositions()
        {
            // Groups are placed left to right and wrap to a new row, like text. Trace with a cell
            // ColSpan of 2 and groups A, B and C: A (span 1) goes to row 0, column 0. B (span 2)
            // starts at column 1, is shrunk to span 1, and goes to row 0, column 1. C (span 1)
            // would end at column 3, which is past 2, so it wraps to row 1, column 0.
            int col = 0;
            int row = 0;

            PaneContainer currentLayoutCell = Utilities.GetParentLayoutCell(this);
            // Nothing in this method checks for a null layout cell, so the pane has to sit inside
            // one whenever a layout runs.
            int paneContainerColSpan = currentLayoutCell.ColSpan;
            for (int ii = 0; ii < this.m_SectionGroups.Count; ii++)
            {
                FieldGroup currentGroup = this.m_SectionGroups[ii];
                bool notDone;
                do
                {
                    notDone = false;
                    // The shrink runs before the wrap test, so a group too wide for the space left
                    // on the current row is narrowed, down to a span of 1, and not moved to the
                    // next row; the narrowed span is stored on the group without raising a change
                    // event.
                    while (col + currentGroup.ColSpan > paneContainerColSpan && currentGroup.ColSpan > 1)
                    {
                        currentGroup.UpdateColSpanWithoutEventRaising(currentGroup.ColSpan - 1);
                    }

                    //Set RowIndex and ColIndex
                    if (col + currentGroup.ColSpan > paneContainerColSpan || currentGroup.ForceNewLine)
                    {
                        row++;
                        col = 0;
                    }

                    // Earlier groups whose RowSpan reaches down into the current row may already
                    // hold columns here; if the current group's first or last column falls inside
                    // one of them, the group moves right by one column and the whole fit check
                    // runs again, which can shrink or wrap it.
                    for (int jj = 0; jj < ii; jj++)
                    {
                        int otherCol = this.m_SectionGroups[jj].Column;
                        int otherRow = this.m_SectionGroups[jj].Row;
                        int otherColSpan = this.m_SectionGroups[jj].ColSpan;
                        int otherRowSpan = this.m_SectionGroups[jj].RowSpan;
                        if (otherRow + otherRowSpan - 1 >= row)
                        {
                            if ((col >= otherCol && col <= otherCol + otherColSpan - 1)
                                || (col + (currentGroup.ColSpan - 1) >= otherCol
                                    && col + (currentGroup.ColSpan - 1) < otherCol + otherColSpan))
                            {
                                col = col + 1;
                                notDone = true;
                                break;
                            }
                        }
                    }
                } while (notDone);

                currentGroup.Column = col;
                currentGroup.Row = row;
                // The next group starts right after this group's span on the same row.
                col = col + currentGroup.ColSpan;

            }
        }

        /// <summary>
        /// The method adds a new field group to the collection
        /// </summary>
        public void AddFieldGroup()
        {
            FieldGroup newGroup = new FieldGroup(this);
            newGroup.SectionGroupName.Text = "SectionGroup";
            this.m_SectionGroups.Add(newGroup);
            this.SetFieldGroupPositions();
            this.RaiseModelAddedEvent(newGroup,this.m_SectionGroups.Count - 1);
        }

        public void MoveFieldGroup(FieldGroup groupToMove, int index)
        {
            // The move happens only when the group currently belongs to a form pane; otherwise
            // nothing changes and no event is raised.
            FormPane parentFormPane = groupToMove.Parent as FormPane;
            if (parentFormPane != null)
            {
                // The old pane raises its own removed event here but does not recompute its
                // remaining positions; if the old pane is this pane, the group is removed first
                // and then added back.
                parentFormPane.RemoveFieldGroup(groupToMove);
                groupToMove.Parent = this;
                if (index == -1)
                {
                    this.m_SectionGroups.Add(groupToMove);
                    // The append index is computed so the added event always reports a real
                    // position, never -1.
                    index = this.m_SectionGroups.Count - 1;
                }
                else
                {
                    this.m_SectionGroups.Insert(index, groupToMove);
                }
                this.SetFieldGroupPositions();
                this.RaiseModelAddedEvent(groupToMove,index);
            }
        }

        /// <summary>
        /// This method should be only used to delete a field group from a form pane by deleting it from
        /// the current form pane collection
        /// </summary>
        /// <param name="groupToRemove"></param>
        public void RemoveFieldGroup(FieldGroup groupToRemove)
        {
            // Removal alone does not call SetFieldGroupPositions, so the remaining groups keep
            // their old rows and columns until a later layout runs.
            if (this.m_SectionGroups.Contains(groupToRemove))
            {
                int modelIndex = this.m_SectionGroups.IndexOf(groupToRemove);
                this.m_SectionGroups.Remove(groupToRemove);
                this.RaiseModelRemovedEvent(groupToRemove,modelIndex);
            }
        }

        /// <summary>
        /// Clone the Object
        /// </summary>
        /// <param name="cloningMode"></param>
        /// <returns></returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Cloning serializes the current state to the model type first, so the copy reflects
            // unsaved designer edits, then builds a new pane under the same parent from the cloned
            // model.
            FormPaneType formPaneType = this.GetOberonModel() as FormPaneType;
            FormPaneType clonedModel = Utilities.GetClonedObject(formPaneType, cloningMode) as FormPaneType;
            return new FormPane(this.m_Parent, clonedModel);
        }
        #endregion


        #region PrivateMethods

        private void BindToPaneContainerEvents()
        {
            PaneContainer currentLayoutCell = Utilities.GetParentLayoutCell(this);
            if (currentLayoutCell != null)
            {
                currentLayoutCell.PropertyChanged += this.OnPaneContainerPropertyChanged;
            }
        }

        private void OnPaneContainerPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // Only a width change of the parent cell matters, because it alters wrapping; Columns
            // is reported with a null old value since the previous width is not kept here.
            if (e.PropertyName == PaneContainer.ColSpanProperty)
            {
                this.SetFieldGroupPositions();
                this.RaisePropertyChanged(ColumnsProperty, null, this.Columns);
            }
        }

        private void AddDefaultButton()
        {
            MenuButtonInfo menuButtonInfo = new MenuButtonInfo();

            // GetMenuButtonInfoForStandardButtons supplies the "Print" button's info, and nothing
            // is added when the toolbar is null or no info comes back.
            menuButtonInfo = m_Toolbar != null ? m_Toolbar.GetMenuButtonInfoForStandardButtons("Print") : null;

            if (menuButtonInfo != null)
                m_Toolbar.AddMenuButton(menuButtonInfo);
        }
        /// <summary>
        /// Implicitly setting button style to CollapsedText to display the toolbar items properly if placeToolbarOnHeader is true.
        /// </summary>
        private void SetButtonStyleForPlaceToolbarOnHeader()
        {
            if (this.Toolbar != null)
            {
                foreach (ButtonGroup group in Toolbar.ButtonGroups)
                {
                    foreach (Button button in group.Buttons)
                    {
                        // Only Standard and CollapsedText buttons are switched, toward
                        // CollapsedText when the toolbar is on the header and back to Standard
                        // when it is not; buttons with any other style are left alone.
                        if (button.Style == ButtonStyles.Standard && this.PlaceToolbarOnHeader)
                        {
                            button.Style = ButtonStyles.CollapsedText;
                        }
                        else if (button.Style == ButtonStyles.CollapsedText && !this.PlaceToolbarOnHeader)
                        {
                            button.Style = ButtonStyles.Standard;
                        }
                    }
                }
            }
        }

        #endregion

        #region IModelCollectionContainer Members

        public string CollectionElementName(Type type)
        {
            // The same element name is returned for every type, since field groups are the only
            // elements this container holds.
            return "SectionGroup";
        }

        public string DisplayElementName(Type type)
        {
            return FieldGroup.DisplayNameProperty;
        }

        public int AddToCollection(System.Collections.IList collection)
        {
            // A default group is added only when the list is a List<FieldGroup>; the return value
            // is always the last index, which is -1 for an empty list of another type.
            List<FieldGroup> sectiongroups = collection as List<FieldGroup>;
            if (sectiongroups != null)
            {
                FieldGroup group = new FieldGroup(this);
                group.SectionGroupName.Text = "SectionGroup";
                sectiongroups.Add(group);
            }
            return collection.Count - 1;
        }

        public int RemoveFromCollection(System.Collections.IList collection, object item)
        {
            // The index is returned even when the validation manager refuses the delete and the
            // item stays; -1 means the list or item was not a field group, or the item was not in
            // the list.
            int index = -1;
            List<FieldGroup> sectiongroups = collection as List<FieldGroup>;
            FieldGroup sectiongroup = item as FieldGroup;
            IExtensible extensible = sectiongroup;
            if (sectiongroups != null && sectiongroup != null)
            {
                if (sectiongroups.Contains(sectiongroup))
                {
                    index = collection.IndexOf(sectiongroup);
                    if (ValidationManager.GetInstance().IsDeletable(extensible))
                    {
                        sectiongroups.Remove(sectiongroup);
                    }
                    else
                    {
                        DisplayMessage.Show(Resource.ElementnotDeletable, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            return index;
        }

        public int MoveUp(System.Collections.IList collection, object item)
        {
            // No bounds check is made: the item has to be in the list and not first, since index 0
            // leads to Insert at -1, which List throws on; for example moving the item at index 2
            // returns 1.
            int oldIndex = collection.IndexOf(item);
            collection.RemoveAt(oldIndex);
            collection.Insert(oldIndex - 1, item);

            return oldIndex - 1;
        }

        public int MoveDown(System.Collections.IList collection, object item)
        {
            // The item has to be in the list and not last, since moving the last of 3 items would
            // insert at 3 after removal left only 2 entries, which List throws on.
            int oldIndex = collection.IndexOf(item);
            collection.RemoveAt(oldIndex);
            collection.Insert(oldIndex + 1, item);
            return oldIndex + 1;
        }

        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {
        }

        [Browsable(false)]
        public override string IdentityField
        {
            // The identity field is the fixed string "FormPane" for every instance.
            get { return "FormPane"; }
        }
        #endregion
    }
}
