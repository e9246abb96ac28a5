/*
 * Models a find-form pane in the UI designer. It holds an ordered list of FieldGroup section
 * groups laid out on a grid and a search-text data field, and keeps its persisted settings on a
 * FindFormPaneType entity. Constructors either create a fresh SearchParameters structure with a
 * SearchText field, or rebuild the binding and groups from an existing entity. GetOberonModel
 * writes the name, groups and binding back into that same entity. Toolbox adds, pastes, undo/redo,
 * exchange and move call SetFieldGroupPositions, which assigns each group's Row and Column
 * greedily from the parent layout cell's ColSpan. A handler on that layout cell repeats the layout
 * whenever its ColSpan changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.BOConnector;

using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
{
    [ConfigurationSection(FENVETIX.LS.UIDesigner.Model.Core.ConfigurationSection.FindFormPane)]
    public class FindFormPane : BasePane, IDataFieldContainer, IModelCollectionContainer
    {
        private const int DEFAULT_COLUMN_SPAN = 1;

        /// <summary>
        /// Property names passed to RaisePropertyChanged; FieldGroupsProperty carries
        /// "SectionGroups", the outline name, not the C# property name SectionGroup.
        /// </summary>
        public static readonly string FieldGroupsProperty = "SectionGroups";
        public static readonly string ColumnsProperty = "Columns";
        public static readonly string BoundFieldProperty = "BoundField";
        public static readonly string EnableBarcodeScannerProperty = "EnableBarcodeScanner";

        /// <summary>
        /// Ordered groups of the pane; list order drives the Row/Column assignment in
        /// SetFieldGroupPositions and the order written to the entity. Every constructor sets it to
        /// a new list, and Clone replaces it with a cloned collection.
        /// </summary>
        private List<Controls.FieldGroup> m_SectionGroups;

        /// <summary>
        /// Data field whose FullPath is persisted as the entity's searchTextBinding; null means no
        /// binding.
        /// </summary>
        private IBaseDataElementType m_BoundField;

        #region Properties
        
        

        [Browsable(false)]
        public IBaseDataElementType BoundField
        {
            get
            {
                return m_BoundField;
            }
            set
            {
                // The previous value is captured before overwriting so the change notification
                // carries both old and new field.
                m_OldValue = m_BoundField;
                m_BoundField = value;
                this.RaisePropertyChanged(BoundFieldProperty, m_OldValue, m_BoundField);

                

            }
        }


        [Browsable(false)]
        private FindFormPaneType FindFormPaneType
        {
            get
            {
                // The entity held by the base, viewed through an as-cast; it is null if the entity
                // is of another type, and the entity-backed properties below would then throw.
                return this.m_ModelEntity as FindFormPaneType;
            }
        }

        /// <summary>
        /// FieldGroups inside the findform pane
        /// </summary>
        [OutlineProperty("SectionGroups", true), DisplayName("SectionGroups"), Editor(typeof(UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<FieldGroup> SectionGroup
        {
            get
            {
                return m_SectionGroups;
            }
            set
            {
                m_OldValue = m_SectionGroups;
                m_SectionGroups = value;
                // Positions are recomputed before the notification so listeners already see
                // laid-out groups; the list must be non-null because the layout reads its Count.
                SetFieldGroupPositions();
                RaisePropertyChanged(FieldGroupsProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// FindForm Name
        /// </summary>
        [Browsable(false)]
        public string FindFormName
        {
            get
            {
                return Name;
            }
            set
            {
                Name = value;
            }
        }


        /// <summary>
        /// Bound DataField
        /// </summary>
        [Editor(typeof(UIDataSourceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string SearchTextBinding
        {
            get 
            {
                // The getter derives the binding from the field's FullPath, or returns null when
                // no field is bound.
                if (m_BoundField != null)
                    return m_BoundField.FullPath;
                else
                    return null;
            }
            set 
            {
                // Only an empty string has an effect, clearing the bound field so GetOberonModel
                // then writes a null binding; null and any other string leave the field unchanged.
                if (value == string.Empty)
                {
                    m_BoundField = null;
                }
            }
        }

        /// <summary>
        /// These header and help overrides only hide the inherited properties from the property
        /// grid; get and set pass straight through to the base.
        /// </summary>
        [Browsable(false)]
        public override PaneHeader PaneHeader
        {
            get
            {
                return base.PaneHeader;
            }
            set
            {
                base.PaneHeader = value;
            }
        }

        [Browsable(false)]
        public override PaneHeaderStyleType PaneHeaderStyle
        {
            get
            {
                return base.PaneHeaderStyle;
            }
            set
            {
                base.PaneHeaderStyle = value;
            }
        }

        [Browsable(false)]
        public override TextDependentProperty PrimaryHelpExplanation
        {
            get
            {
                return base.PrimaryHelpExplanation;
            }
            set
            {
                base.PrimaryHelpExplanation = value;
            }
        }

        [Browsable(false)]
        public override string PrimaryHelpExplanationText
        {
            get
            {
                return base.PrimaryHelpExplanationText;
            }
            set
            {
                base.PrimaryHelpExplanationText = value;
            }
        }

        /// <summary>        
        /// Associated Query object
        /// </summary>
        [Browsable(false)]
        public IQuery Query
        {
            get
            {                
                // Resolves the query only when the parent is an IDataListContainer; otherwise the
                // result is null.
                IDataListContainer dataListContainer = this.Parent as IDataListContainer;
                if(dataListContainer != null)
                    foreach (IDefaultSetMapping defaultSetMapping in dataListContainer.DefaultSets)
                    {
                        // The implementation controller is looked up again for every mapping;
                        // without a controller or with no default sets, that mapping is skipped.
                        IImplementationController impl = Utilities.GetImplementationController(dataListContainer);
                        if ((impl != null) && (impl.DefaultSets != null) && (impl.DefaultSets.Count > 0))
                        {
                            foreach (IDefaultSet ds in impl.DefaultSets)
                            {
                                // All three conditions must hold: the set's name matches the
                                // mapping, the mapping names this pane, and the set is the
                                // container's selected one. For example, with mapping A to
                                // "Find1", selected set "A" and pane "Find1", A's query is
                                // returned; if "B" is selected, null is returned.
                                if (ds.Name == defaultSetMapping.DefaultSetName &&
                                    defaultSetMapping.FindFormName == this.Name && dataListContainer.SelectedDefaultSet == ds.Name)
                                {
                                    return ds.AssociatedQuery;
                                }
                            }
                        }
                    }
                
                 return null; 
            }
        }


        [DisplayName("Display Type")]
        [BrowsableProperty("UseIntegratedPropertySet", false)]
        [Description("Allows the user the select the type of find form . Default is both.")]
        public FindFormDisplayType DisplayType
        {
            get
            {                
                // Stored directly on the entity, so no separate field is kept and the value is
                // persisted with the entity.
                return this.FindFormPaneType.displayType;
            }
            set
            {
                m_OldValue = FindFormPaneType.displayType;
                FindFormPaneType.displayType = value;
                this.RaisePropertyChanged("DisplayType", m_OldValue, FindFormPaneType.displayType);
            }
        }      


        [Browsable(false)]
        public bool UseIntegratedPropertySet
        {
            get
            {
                // Assumes the parent is an AdvancedListPane; with any other parent the as-cast
                // yields null and reading UseIntegratedToolbar throws.
                return ((Parent) as AdvancedListPane).UseIntegratedToolbar;
            }
        }

        /// <summary>
        /// Enable Barcode Scanner
        /// </summary>
        /// <returns></returns>
        [Description("If set to true, Barcode scan button will be displayed with the control & scanned entry set to data field which is bound to the control")]
        [Category("Fiori Client Specific")]        
        [DisplayName("Enable Barcode Scanner")]
        [BrowsableProperty("ShowEnableBarcodeScanner", false)]
        public bool EnableBarcodeScanner
        {
            get
            {

                // Kept on the entity like DisplayType; the setter reports old and new values read
                // from the entity.
                return FindFormPaneType.enableBarcodeScanner;
            }
            set
            {
                m_OldValue = FindFormPaneType.enableBarcodeScanner;
                FindFormPaneType.enableBarcodeScanner = value;
                this.RaisePropertyChanged(EnableBarcodeScannerProperty, m_OldValue, FindFormPaneType.enableBarcodeScanner);
            }
        }


        [Browsable(false)]
        public bool ShowEnableBarcodeScanner
        {
            get
            {
                // Mirrors IsC4CSpecific; this property's name is the one referenced by the
                // BrowsableProperty attribute on EnableBarcodeScanner.
                if (IsC4CSpecific)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }     
        #endregion Properties

        #region Constructors
        /// <summary>
        /// Creates a new pane. It subscribes to the layout cell, then creates a "SearchParameters"
        /// structure in the floorplan's data model and binds a new "SearchText" field to it. The
        /// floorplan of the parent must expose an implementation controller whose data model is an
        /// IDataStructure.
        /// </summary>
        public FindFormPane(IModelObject parent)
            : base(parent,typeof(FindFormPaneType))
        {
            BindToPaneContainerEvents();
            m_PaneType = PaneType.FormPane;
            FENVETIX.LS.UIDesigner.Model.Core.IDataStructure structure = ((FENVETIX.LS.UIDesigner.Model.Core.IDataStructure)Utilities.GetFloorplanObject(parent).ImplementationController.DataModel).CreateStructure("SearchParameters", false);
            m_BoundField = structure.CreateDataField("SearchText", null, false);              
            // Query is evaluated through the parent's default-set mappings and this pane's Name;
            // only when it resolves does the new structure become that query's structure.
            if (Query != null)
                Query.QueryStructure = structure;
            
            m_SectionGroups = new List<FieldGroup>();

        }

        /// <summary>
        /// Cloning constructor. CopyPasteMode gets the same set-up as the one-argument constructor,
        /// including a new search structure and field. Every other mode only subscribes, sets the
        /// pane type and starts an empty group list, leaving the bound field null.
        /// </summary>
        public FindFormPane(IModelObject parent, CloningMode cloningMode)
            : base(parent, typeof(FindFormPaneType))
        {
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                
                BindToPaneContainerEvents();
                m_PaneType = PaneType.FormPane;
                FENVETIX.LS.UIDesigner.Model.Core.IDataStructure structure = ((FENVETIX.LS.UIDesigner.Model.Core.IDataStructure)Utilities.GetFloorplanObject(parent).ImplementationController.DataModel).CreateStructure("SearchParameters", false);
                m_BoundField = structure.CreateDataField("SearchText", null, false);
              
                if (Query != null)
                    Query.QueryStructure = structure;

               
                
                m_SectionGroups = new List<FieldGroup>();
                return;
            }
            BindToPaneContainerEvents();
            m_PaneType = PaneType.FormPane;
           
            m_SectionGroups = new List<FieldGroup>();
        }

        /// <summary>
        /// Runs the full one-argument construction first, then optionally appends a single default
        /// group. SetFieldGroupPositions is not called, so that group keeps whatever Row and Column
        /// its constructor gave it.
        /// </summary>
        public FindFormPane(IModelObject parent, bool addGroup)
            : this(parent)
        {
            if (addGroup)
            {
                FieldGroup fieldGroup = new FieldGroup(this);
                fieldGroup.SectionGroupName.Text = "SectionGroup";        
                m_SectionGroups.Add(fieldGroup);
            }
        }

        /// <summary>
        /// Rebuilds a pane from a stored entity: its name, its search binding and one FieldGroup
        /// per stored SectionGroupType, in stored order.
        /// </summary>
        public FindFormPane(IModelObject parent, FindFormPaneType formpaneType)
            : base(parent, formpaneType)
        {
            BindToPaneContainerEvents();
            this.Name = formpaneType.name;
            if (formpaneType.searchTextBinding != null && formpaneType.searchTextBinding != string.Empty)
            {
                m_BoundField = Utilities.GetFloorplanObject(parent).ImplementationController.DataModel.GetDataFieldByFullPath(formpaneType.searchTextBinding);
                // When the stored path does not resolve, a field named after the last "/" segment
                // is created on the data model. For example, "SearchParameters/SearchText" yields
                // "SearchText"; a path without "/" gives LastIndexOf -1, so Substring(0) keeps the
                // whole string.
                if (m_BoundField == null)
                {
                    int pos = formpaneType.searchTextBinding.LastIndexOf("/");
                    string name = formpaneType.searchTextBinding.Substring(pos + 1);
                    m_BoundField = (Utilities.GetFloorplanObject(parent).ImplementationController.DataModel as IDataStructure).CreateDataField(name, null, false);                    
                }
            }
            m_SectionGroups = new List<FieldGroup>();
            if (FindFormPaneType.SectionGroup != null)
            {
                foreach (SectionGroupType sectionGroupType in FindFormPaneType.SectionGroup)
                {
                    FieldGroup fg = Controls.FieldGroup.CreateInstance(sectionGroupType, this);
                    m_SectionGroups.Add(fg);
                }
            }
        }

        /// <summary>
        /// Only subscribes and creates an empty group list; Clone fills in the name, bound field
        /// and groups afterwards.
        /// </summary>
        public FindFormPane(IModelObject parent, FindFormPaneType formpaneType, CloningMode cloningMode)
            : base(parent, formpaneType)
        {
            BindToPaneContainerEvents();            
            m_SectionGroups = new List<FieldGroup>();
        }


        public static FindFormPane CreateInstance(FindFormPaneType formpaneType, IModelObject parent)
        {
            FindFormPane findFormPane = null;
            // A null entity yields a null pane instead of an exception.
            if (formpaneType != null)
            {
                findFormPane = new FindFormPane(parent, formpaneType);
            }
            return findFormPane;
        }
        #endregion Constructors



        #region Oberon Model Methods

        /// <summary>
        /// Returns the Oberon model for the FindFormPane
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // The base result is discarded; this method returns the same FindFormPaneType entity
            // after writing its own fields into it.
            base.GetOberonModel();
            
            FindFormPaneType.name = this.Name;              

            //clear the sectiongroup collection and repopulate from the FieldGroup collection
            FindFormPaneType.SectionGroup = null;
            // An empty group list leaves SectionGroup null rather than an empty list; otherwise
            // each group's model is added in list order.
            if (m_SectionGroups != null && m_SectionGroups.Count > 0)
            {
                FindFormPaneType.SectionGroup = new List<SectionGroupType>();
                foreach (FieldGroup fieldGroup in m_SectionGroups)
                {
                    FindFormPaneType.SectionGroup.Add(fieldGroup.GetOberonModel() as SectionGroupType);
                }
            }            

            // Writes the bound field's FullPath, or null when no field is bound.
            FindFormPaneType.searchTextBinding = this.SearchTextBinding;

            return this.FindFormPaneType;
        }
        #endregion Oberon Model Methods

        #region IModelObject Methods

        /// <summary>
        /// Adding the object dragged from the BO Browser
        /// </summary>
        /// <param name="boBrowserDragArg"></param>
        public override void AddModelObject(BOBrowserDragEventArg boBrowserDragArg)
        {
            // The first drop into an empty pane creates a group holding the dragged object and
            // raises an added event with index -1. Later drops all go into the first group, and
            // this pane raises no event for them.
            if (this.SectionGroup != null && this.SectionGroup.Count == 0)
            {
                FieldGroup fieldGroup = new FieldGroup(this);
                fieldGroup.SectionGroupName.Text = "SectionGroup";                 
                fieldGroup.AddModelObject(boBrowserDragArg);

                m_SectionGroups.Add(fieldGroup);
                RaiseModelAddedEvent(fieldGroup, -1);
            }
            else
            {
                 FieldGroup fieldGroup = this.SectionGroup[0];                 
                 fieldGroup.AddModelObject(boBrowserDragArg);
            }                    
        }

        /// <summary>
        /// Adding the BYD Datamodel
        /// </summary>
        /// <param name="dataModelArg"></param>
        public override void AddModelObject(DataModelDragEventArgs dataModelArg)
        {
            try
            {
                // Unlike the BO browser drop, every data-model drop creates its own new group. The
                // group is only added to the list after its content was added successfully.
                FieldGroup fieldGroup = new FieldGroup(this);
                fieldGroup.SectionGroupName.Text = "SectionGroup";                 
                fieldGroup.AddModelObject(dataModelArg);

                this.SectionGroup.Add(fieldGroup);
                RaiseModelAddedEvent(fieldGroup, -1);
            }
            catch (Exception exp)
            {
                // Any failure is wrapped in a ModelLayerException and passed to the
                // ExceptionManager instead of propagating to the caller.
                ModelLayerException modelLayerException = new ModelLayerException("Adding Model failed beacuase of unknown reason", exp);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }
        
        public override void AddModelObject(ToolboxSelectedControlInfo info)
        {
            // ClassName is compared with the full type name of FieldGroup; a match adds an empty
            // group at the end.
            if (info.ClassName == typeof(FieldGroup).ToString())
            {
                FieldGroup fg = new FieldGroup(this);
                fg.SectionGroupName.Text = "SectionGroup";                
                m_SectionGroups.Add(fg);

                SetFieldGroupPositions();

                RaiseModelAddedEvent(fg, m_SectionGroups.Count - 1);
            }

            else if (info.ClassName.Equals(typeof(AbstractControl).ToString()) ||
                     info.ControlName.Equals("LayoutGridControl") || 
                     info.ControlName.Equals("LayoutStackPanel"))
            {
                // this means that a control has been dragged and dropped into the pane
                // in this case create a property set and add the control to it

                // create the property set
                FieldGroup fg = new FieldGroup(this);
                // A plain control, grid or stack panel is wrapped in a new group, because only
                // FieldGroups can sit directly in this pane. Any other toolbox item is ignored.
                fg.SectionGroupName.Text = "SectionGroup";                
                // at the control to it 
                fg.AddModelObject(info);
                // add the property set to the collection
                m_SectionGroups.Add(fg);
                SetFieldGroupPositions();
                RaiseModelAddedEvent(fg, m_SectionGroups.Count - 1);
            }
        }
       
        public override void AddModelObject(IModelObject modelToCopy)
        {
            // A pasted FieldGroup is re-parented and appended as it is, while a single
            // SectionGroupItem is wrapped in a new group. Any other model type is ignored.
            if(modelToCopy is FieldGroup)
            {
                FieldGroup fg = modelToCopy as FieldGroup;
                fg.Parent = this;

                m_SectionGroups.Add(fg);
                SetFieldGroupPositions();                
                RaiseModelAddedEvent(fg, m_SectionGroups.Count - 1);
            }
            else if(modelToCopy is SectionGroupItem)
            {
                FieldGroup fg = new FieldGroup(this);
                fg.SectionGroupName.Text = "SectionGroup";

                SectionGroupItem sgi = modelToCopy as SectionGroupItem;
                sgi.Parent = fg;
                fg.Fields.Add(sgi);

                m_SectionGroups.Add(fg);
                SetFieldGroupPositions();                
                RaiseModelAddedEvent(fg, m_SectionGroups.Count - 1);               
            }
        }
        #endregion IModelObject Methods

        #region Undo-Redo Methods

        /// <summary>
        /// Undo Last Operation 
        /// </summary>
        /// <param name="modelToUndo"></param>
        public override void UndoLastOperation(UndoRedoObject modelToUndo)
        {
            // Undoing an add removes the group if it is still present. Undoing a delete reinserts
            // it at the recorded index, but only while that index is not above the current count.
            if (modelToUndo != null)
            {
                FieldGroup fieldGroup = modelToUndo.ContextValue as FieldGroup;
                if (fieldGroup != null)
                {
                    switch (modelToUndo.ActionPerformed)
                    {
                        case ActionType.Add:
                            if (m_SectionGroups.Contains(fieldGroup))
                            {
                                // The index is read before removal so the removed event reports
                                // the slot the group occupied.
                                int position = m_SectionGroups.IndexOf(fieldGroup);
                                m_SectionGroups.Remove(fieldGroup);
                                SetFieldGroupPositions();
                                RaiseModelRemovedEvent(fieldGroup, position);                               
                            }
                            break;
                        case ActionType.Delete:
                            // For example, with two groups a recorded position of 2 appends the
                            // group at the end, while position 3 is ignored.
                            if (m_SectionGroups.Count >= modelToUndo.PositionInParent)
                            {

                                m_SectionGroups.Insert(modelToUndo.PositionInParent, fieldGroup);
                                SetFieldGroupPositions();
                                RaiseModelAddedEvent(fieldGroup, modelToUndo.PositionInParent);                                
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Redo Last Operation
        /// </summary>
        /// <param name="modelToRedo"></param>
        public override void RedoLastOperation(UndoRedoObject modelToRedo)
        {
            if (modelToRedo != null)
            {
                FieldGroup fieldGroup = modelToRedo.ContextValue as FieldGroup;
                if (fieldGroup != null)
                {
                    switch (modelToRedo.ActionPerformed)
                    {
                        case ActionType.Add:

                            // Redo of an add re-inserts the group at its recorded index, with the
                            // same bound as undoing a delete; Insert at Count appends.
                            if (m_SectionGroups.Count >= modelToRedo.PositionInParent)
                            {                               
                                m_SectionGroups.Insert(modelToRedo.PositionInParent, fieldGroup);
                                SetFieldGroupPositions();
                                RaiseModelAddedEvent(fieldGroup, modelToRedo.PositionInParent);                              
                            }
                            break;
                        case ActionType.Delete:
                            // Redo of a delete mirrors undoing an add: the group is removed only
                            // if present, and its old index is reported.
                            if (m_SectionGroups.Contains(fieldGroup))
                            {
                                int position = m_SectionGroups.IndexOf(fieldGroup);
                                m_SectionGroups.Remove(fieldGroup);
                                SetFieldGroupPositions();
                                RaiseModelRemovedEvent(fieldGroup, position);                               
                            }
                            break;
                    }
                }
            }
        }
        #endregion Undo-Redo Methods

        /// <summary>
        /// Find Form Methods
        /// </summary>
        /// <param name="group1">First Field Group to be Switched</param>
        /// <param name="group2">Second Field Group to be Switched</param>
        public void ExchangeFieldGroupPositions(FieldGroup group1, FieldGroup group2)
        {
            // A copy of the current order is taken so the change notification can carry the old
            // order as its old value.
            List<FieldGroup> oldGroups = new List<FieldGroup>();
            foreach (FieldGroup tempGroup in m_SectionGroups)
                oldGroups.Add(tempGroup);

            if (m_SectionGroups.Contains(group1) && m_SectionGroups.Contains(group2))
            {
                int position1 = m_SectionGroups.IndexOf(group1);
                int position2 = m_SectionGroups.IndexOf(group2);

                // Despite the name, only group1 moves: it lands directly before group2 and the
                // other groups keep their relative order. Insert-then-RemoveAt is used when group2
                // is later, so index position1 still points at group1. For example, [A,B,C,D] with
                // A and C becomes [A,B,A,C,D], then [B,A,C,D].
                if (position2 > position1)
                {
                    m_SectionGroups.Insert(position2, group1);
                    m_SectionGroups.RemoveAt(position1);
                }
                else
                {
                    // When group2 comes first, removing first keeps position2 valid for the
                    // insert. For example, [A,B,C,D] with C and A becomes [A,B,D], then [C,A,B,D].
                    m_SectionGroups.RemoveAt(position1);
                    m_SectionGroups.Insert(position2, group1);
                }
                SetFieldGroupPositions();
                RaisePropertyChanged(FieldGroupsProperty, oldGroups, m_SectionGroups);
            }
        }

        /// <summary>
        /// Re-evaluates the hosting positions of the property sets and lables
        /// </summary>
        public void SetFieldGroupPositions()
        {
            // Greedy left-to-right, top-to-bottom placement in list order. For example, with 2
            // columns and groups A (span 2), B (span 1) and C (span 1): A goes to (0,0); B does
            // not fit at column 2, so it wraps to (1,0); C fits at (1,1).
            int currentCol = 0;//where the next object will be placed
            int currentRow = 0;//the row number where the next object woll be placed first
            //get the number of columns for the current section
            PaneContainer parentCell = Utilities.GetParentLayoutCell(this);
            // Needs a parent layout cell; its ColSpan is the number of grid columns.
            int numColumns = parentCell.ColSpan;

            //iterate thru all property groups

            for (int gId = 0; gId < m_SectionGroups.Count; gId++)
            {

                FieldGroup fieldGroup = m_SectionGroups[gId];

                bool newRow;
                // Each pass shrinks, wraps and then tests for overlap with earlier groups; after
                // an overlap the pass repeats one column to the right.
                do
                {
                    newRow = false;
                    //first check if the property group would fit in the current section or not
                    //if it does not fit then it reduces the span of the property group by one and 
                    //tries to accomodate it
                    while ((currentCol + fieldGroup.ColSpan > numColumns) && (fieldGroup.ColSpan > 1))
                        fieldGroup.UpdateColSpanWithoutEventRaising(fieldGroup.ColSpan - 1);//if the property group does not fit try and reduce its spann

                    //.ForceNewLine
                    if ((fieldGroup.ColSpan + currentCol > numColumns) || (fieldGroup.ForceNewLine))//move to next line
                    {
                        // Wraps when even span 1 does not fit or the group demands a new line; a
                        // ForceNewLine group wraps again on every retry of the pass.
                        currentRow++;
                        currentCol = 0;
                    }


                    //check the location of the already placed groups
                    for (int innerId = 0; innerId < gId; innerId++)
                    {
                        int groupCol = m_SectionGroups[innerId].Column;
                        int groupRow = m_SectionGroups[innerId].Row;
                        int groupColSpan = m_SectionGroups[innerId].ColSpan;
                        int groupRowSpan = m_SectionGroups[innerId].RowSpan;
                        // An earlier group blocks this row when its last occupied row, Row +
                        // RowSpan - 1, reaches currentRow, so a group spanning rows also blocks
                        // the rows below its start.
                        if (((groupRow + groupRowSpan - 1) >= currentRow))//The row is used in the other group
                        {
                            // Overlap means the candidate's first column or last column falls
                            // inside the earlier group's column range.
                            if (((currentCol >= groupCol) && (currentCol <= (groupCol + groupColSpan - 1))) ||
                                (((currentCol + fieldGroup.ColSpan - 1) >= groupCol) && ((currentCol + fieldGroup.ColSpan - 1) < (groupCol + groupColSpan))))
                            {
                                // Shifts one column right and flags a repeat of the pass; despite
                                // its name, newRow does not itself start a new row.
                                currentCol++;
                                newRow = true;
                                break;
                            }
                        }
                    }
                } while (newRow);

                // The final position is stored, and the next group starts right after this group's
                // possibly reduced span.
                fieldGroup.Column = currentCol;
                fieldGroup.Row = currentRow;
                currentCol = currentCol + fieldGroup.ColSpan;
            }
        }

        /// <summary>
        /// Appends a default group named "SectionGroup", lays the list out again and reports the
        /// new last index.
        /// </summary>
        public void AddFieldGroup()
        {
            FieldGroup fieldGroup = new FieldGroup(this);
            fieldGroup.SectionGroupName.Text = "SectionGroup";            
            m_SectionGroups.Add(fieldGroup);

            SetFieldGroupPositions();

            RaiseModelAddedEvent(fieldGroup, m_SectionGroups.Count - 1);
        }

        public void RemoveFieldGroup(FieldGroup groupToRemove)
        {
            // The index is read before removal for the event. The list is not laid out again, so
            // the remaining groups keep their Row and Column until the next SetFieldGroupPositions
            // call.
            if (m_SectionGroups.Contains(groupToRemove))
            {
                int position = m_SectionGroups.IndexOf(groupToRemove);
                m_SectionGroups.Remove(groupToRemove);
                RaiseModelRemovedEvent(groupToRemove, position);                
            }
        }
                     

        #region Clone

        /// <summary>
        /// Clone this instance
        /// </summary>
        /// <returns></returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            FindFormPane findFormPane;

            // The entity is cloned first, and the pane built around it gets only event wiring and
            // an empty group list.
            FindFormPaneType clonedFindFormPaneType = Utilities.GetClonedObject(this.FindFormPaneType, cloningMode) as FindFormPaneType;

            findFormPane = new FindFormPane(m_Parent, clonedFindFormPaneType, cloningMode);
            // In CopyPasteMode that pane is replaced by a brand-new one with its own search
            // structure and field, so neither the name nor the cloned entity is kept. In the other
            // modes the id and name are copied and the bound field reference is shared with the
            // original.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                findFormPane = new FindFormPane(m_Parent);
            }
            else
            {
                findFormPane.FindFormPaneType.id = this.FindFormPaneType.id;
                findFormPane.m_BoundField = this.m_BoundField;
                findFormPane.SetNameWithoutValidation(this.Name);
            }

            // These entity settings and a cloned property bag are copied onto whichever pane
            // survived the mode check.
            findFormPane.FindFormPaneType.bodyStyle = this.FindFormPaneType.bodyStyle;
            findFormPane.FindFormPaneType.fixedHeight = this.FindFormPaneType.fixedHeight;
            findFormPane.FindFormPaneType.fixedHeightSpecified = this.FindFormPaneType.fixedHeightSpecified;
            findFormPane.FindFormPaneType.PropertyBag = Utilities.GetClonedObject(this.FindFormPaneType.PropertyBag, cloningMode) as PropertyBagType;

            // Groups are cloned as a collection and then re-parented, so the copies belong to the
            // new pane and not to the original.
            findFormPane.m_SectionGroups = Utilities.GetClonedCollection(this.m_SectionGroups, cloningMode) as List<FieldGroup>;
            Utilities.AssignNewParentToCollection(findFormPane.m_SectionGroups, findFormPane);

            return findFormPane;
        }
        #endregion Clone

        #region Private Methods
        private void BindToPaneContainerEvents()
        {
        	// If there is no enclosing layout cell, nothing is subscribed and later ColSpan
        	// changes do not trigger a new layout.
        	PaneContainer paneContainer = Utilities.GetParentLayoutCell(this);
        	if (paneContainer != null)
        	{
                paneContainer.PropertyChanged += new CustomPropertyChangedEventHandler(OnPaneContainerPropertyChanged);

        	}
        }
       

        void OnPaneContainerPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
        	// Only ColSpan changes matter. Groups are laid out again before Columns is reported,
        	// with null passed as the old value.
        	if (e.PropertyName == Controls.PaneContainer.ColSpanProperty)
        	{
        		SetFieldGroupPositions();
        		RaisePropertyChanged(ColumnsProperty, null, this.Columns);
        	}
        }
        #endregion Private Methods

        /// <summary>
        /// Move the group to new position
        /// </summary>
        /// <param name="groupToMove"></param>
        /// <param name="index"></param>
        public void MoveFieldGroup(FieldGroup groupToMove, int index)
        {
            // Moves a group only when its current parent is a FindFormPane, which may be this
            // pane; groups with any other parent are ignored.
            FindFormPane oldParent = groupToMove.Parent as FindFormPane;
            if (oldParent != null)
            {
                // The old parent removes the group and raises its removed event; it does not lay
                // out its remaining groups again.
                oldParent.RemoveFieldGroup(groupToMove);

                groupToMove.Parent = this;
                // An index of -1 means append and is turned into the real index for the event.
                // Other indexes refer to this list after the removal, so [A,B,C] moving A to 2
                // gives [B,C,A].
                if (index == -1)
                {
                    this.m_SectionGroups.Add(groupToMove);
                    index = this.m_SectionGroups.Count - 1;
                }
                else
                {
                    this.m_SectionGroups.Insert(index, groupToMove);
                }
                SetFieldGroupPositions();
                RaiseModelAddedEvent(groupToMove, index);
            }
        }

        #region Outline Methods
        /// <summary>
        /// Overrride
        /// </summary>
        /// <returns></returns>
        public override string GetOutlineHeader()
        {
            // The outline shows the type name and the pane name joined by " : ".
            return TypeName + " : " + Name;
        }

        #endregion Outline Methods

        #region IModelCollectionContainer Members

        /// <summary>
        /// Element Name
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public string CollectionElementName(Type type)
        {
            // The same element name is returned for every type passed in.
            return "SectionGroup";
        }

        /// <summary>
        /// Display Name
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public string DisplayElementName(Type type)
        {
            return FieldGroup.DisplayNameProperty;
        }

        /// <summary>
        /// Add to collection
        /// </summary>
        /// <param name="collection"></param>
        /// <returns></returns>
        public int AddToCollection(System.Collections.IList collection)
        {
            // A group is created only when the list is a List<FieldGroup>; no layout or event
            // happens here.
            List<FieldGroup> sectGroups = collection as List<FieldGroup>;
            if (sectGroups != null)
            {
                FieldGroup item = new FieldGroup(this);
				item.SectionGroupName.Text = "SectionGroup";
                sectGroups.Add(item);
            }
            // The last index is returned in every case, so for any other list type it is that
            // list's current last index, or -1 when it is empty.
            return (collection.Count - 1);
        }

        /// <summary>
        /// Remove from collection
        /// </summary>
        /// <param name="collection"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        public int RemoveFromCollection(System.Collections.IList collection, Object item)
        {
            // Returns the removed group's former index, or -1 when the list, the item or its
            // membership does not match.
            int position = -1;
            
            List<FieldGroup> sectGroups = collection as List<FieldGroup>;
            FieldGroup sectGroup = item as FieldGroup;
            if (sectGroups != null && sectGroup != null && sectGroups.Contains(sectGroup))
            {
                position = sectGroups.IndexOf(sectGroup);
                sectGroups.Remove(sectGroup);                
            }
            return position;
        }

        /// <summary>
        /// Move Up
        /// </summary>
        /// <param name="collection"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        public int MoveUp(System.Collections.IList collection, Object item)
        {
            // Callers must not pass the first item or an item that is absent: both lead to an
            // index of -1, which List<T> rejects. For example, [A,B,C] with B becomes [B,A,C] and
            // returns 0.
            int position = collection.IndexOf(item);
            collection.RemoveAt(position);
            collection.Insert(position - 1, item);

            return (position - 1);
        }

        /// <summary>
        /// Move Down
        /// </summary>
        /// <param name="collection"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        public int MoveDown(System.Collections.IList collection, Object item)
        {
            // Callers must not pass the last item or an absent one. For example, [A,B,C] with B
            // becomes [A,C] and then [A,C,B], returning 2; the last item would need an Insert
            // beyond Count.
            int position = collection.IndexOf(item);
            collection.RemoveAt(position);
            collection.Insert(position + 1, item);

            return (position + 1);
        }

        /// <summary>
        /// Commit Changes
        /// </summary>
        /// <param name="collection"></param>
        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {
        }
        #endregion IModelCollectionContainer Members        

        #region Group O methods
        public override void RemoveModelObject(IModelObject modelToRemove)
        {
            // Only FieldGroups are removed; any other model casts to null, which is
            // default(FieldGroup), and is ignored.
            FieldGroup groupToRemove = modelToRemove as FieldGroup;
            if (groupToRemove != default(FieldGroup))
                this.RemoveFieldGroup(groupToRemove);
        }
        #endregion

        #region Copy/Cut/Paste Methods

        /// <summary>
        /// Cut the Model
        /// </summary>
        /// <param name="modelToCut"></param>
        public void CutModel(IModelObject modelToCut)
        {
            if (modelToCut != null)
            {
                // A model that is not a FieldGroup casts to null and is normally not found, so
                // nothing happens. A found group is removed and reported at its old index without
                // a new layout.
                FieldGroup group = modelToCut as FieldGroup;
                if (m_SectionGroups.Contains(group))
                {
                    int position = m_SectionGroups.IndexOf(group);
                    m_SectionGroups.Remove(group);
                    RaiseModelRemovedEvent(group, position);
                }
            }
        }

        /// <summary>
        /// Copy the Model
        /// </summary>
        /// <param name="modelToCopy"></param>
        public void CopyModel(IModelObject modelToCopy)
        {
            //do nothing, this is not used
        }

        /// <summary>
        /// Paste the model
        /// </summary>
        /// <param name="modelToPaste"></param>
        public void PasteModel(IModelObject modelToPaste)
        {
            //Do nothing this is not used here
        }
        #endregion
    }
}
