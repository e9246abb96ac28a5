/*
 * Holds the designer model of a data list and exposes its settings as property-grid properties
 * that read and write the underlying UXDataListType entity, raising RaisePropertyChanged with old
 * and new values. There are three constructors: one for a new list, one for the design wizard and
 * one for parsed XML. After setting the name or parsing, each calls AddDefaultDataFields so that
 * the internal bookkeeping fields exist. Four event-handler properties keep a handler name in the
 * entity and a handler id in fields; they resolve handlers lazily by name and then by id, and they
 * follow renames through subscriptions. GetOberonModel refreshes those names by id before base
 * serialization, then writes the thing-type extension and, on list floorplans, the stable anchor.
 * Optional hierarchical and thing-type extensions, a companion list modification structure and a
 * base anchor are managed alongside.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    /// <summary>
    /// A DataStructure whose model entity is a UXDataListType. Members here act on that entity
    /// through OberonModelObject and reuse inherited members such as DataFields, FetchFromDB and
    /// GetOberonModel.
    /// </summary>
    public class DataFieldList : DataStructure, IDataFieldList
    {
        /// <summary>
        /// These are the names of the internal fields created by AddDefaultDataFields and
        /// AddHierarchialDataFields. The code looks fields up by these names before creating them,
        /// so a list parsed with these fields already present does not get duplicates.
        /// </summary>
        private const string HASLEADSELECTION_DATAFIELD_NAME = "@HasLeadSelection";
        private const string LEADSELECTEDINDEX_DATAFIELD_NAME = "@LeadSelectedIndex";
        private const string ROWCOUNT_DATAFIELD_NAME = "@RowCount";
        private const string ISEXPANDED_DATAFIELD_NAME = "@IsExpanded";
        private const string ISLEAF_DATAFIELD_NAME = "@IsLeaf";

        private HierarchialExtension m_objHierarchialExtension = null;
        private ThingTypeExtension m_objThingTypeExtension = null;

        /// <summary>
        /// Backs ShowThingTypeExtension. It is set true when parsing finds a thing-type extension.
        /// </summary>
        private bool showThingTypeExtension = false;
        /// <summary>
        /// Holds the data element resolved from the thing-type path. It is recomputed each time
        /// that path is parsed or assigned through ThingTypeFieldRef.
        /// </summary>
        private IBaseDataElementType thingTypeBoundField = null;
        /// <summary>
        /// Ids of the handlers behind the four event properties. The entity stores only handler
        /// names, so these ids let a handler still be found after it is renamed. They are filled by
        /// StoreEventHandlerIds and by each setter.
        /// </summary>
        private String m_strOnRowCountChangedHandlerId = string.Empty;
        private String m_strOnLeadSelectionChangedHandlerId = string.Empty;
        private String m_strOnBeforeLazyLoadHandlerId = string.Empty;
        private String m_strOnCommitSelectionHandlerId = string.Empty;
        /// <summary>
        /// Resolved handler objects, cached by the getters. A non-null value also means this list
        /// is subscribed to that handler's PropertyChanged event.
        /// </summary>
        private IEventHandler m_evtOnRowCountChangedHandler = null;
        private IEventHandler m_evtOnLeadSelectionChangedHandler = null;
        private IEventHandler m_evtOnBeforeLazyLoadHandler = null;
        private IEventHandler m_evtOnCommitSelectionHandler = null;
        /// <summary>
        /// Property name raised when ListModificationStructure is assigned.
        /// </summary>
        public static readonly string ListModificationStrutureProperty = "ListModificationStructure";
        /// <summary>
        /// Cache for ListModificationStructure. It stays null until a matching structure has been
        /// found or assigned.
        /// </summary>
        private IDataStructure m_ListModificationStructure = null;
        /// <summary>
        /// Property name raised when StableAnchor is assigned.
        /// </summary>
        public static readonly string ANCHOR = "Anchors";
        /// <summary>
        /// The list's base anchor. It is read from and written to the entity only on list
        /// floorplans.
        /// </summary>
        private FlexBaseAnchor m_baseAnchor = null;

        /// <summary>
        /// Constructor, used for new model creation    
        /// </summary>  
        /// <param name="objParent"> Stores the parent of this model element</param>
        public DataFieldList(IModelObject objParent)
            : base(objParent, typeof(FENVETIX.LS.UI.Core.Model.UXDataListType))
        {
            // The default name DataList is passed with unique-name checking on, so a second new
            // list under the same parent gets a distinct name.
            InitializeOnNew(objParent, "DataList", true);
            // Adds the internal fields. The expand flag is skipped here because a new list has no
            // hierarchical extension yet.
            AddDefaultDataFields();
        }

        /// <summary>
        /// Constructor, this one is usesd for the design wizard
        /// </summary>
        public DataFieldList(String strName, IModelObject objParent, bool blnCheckUniqueName)
            : base(objParent, typeof(FENVETIX.LS.UI.Core.Model.UXDataListType))
        {
            // With blnCheckUniqueName true, a nested list on a list floorplan gets FetchFromDB set
            // to true here, and the check below can turn it off again.
            InitializeOnNew(objParent, strName, blnCheckUniqueName);
            AddDefaultDataFields();

            // Example: a wizard list with no UI controller and a non-internal binding ends with
            // FetchFromDB false, even if InitializeOnNew had set it true.
            if (!UseUIControllerSet && BindingStatus != DataFieldBindingStatus.Internal)
            {
                //no need to call BO if UIC is not set. So FetchFromDB set to false
                FetchFromDB = false;
            }
        }

        /// <summary>
        /// Constructor, parsing the xml
        /// </summary>
        public DataFieldList(FENVETIX.LS.UI.Core.Model.UXDataListType objUXDataListType, IModelObject objParent)
            : base(objUXDataListType, objParent)
        {
            // The hierarchical wrapper is built before AddDefaultDataFields, so a parsed
            // hierarchical list gets its @IsExpanded field if it is missing.
            if (objUXDataListType.HierarchicalExtension != null)
            {
                m_objHierarchialExtension = new HierarchialExtension(objUXDataListType.HierarchicalExtension, this);
            }

            if (objUXDataListType.ListThingTypeExtension != null)
            {
                // Parsing a thing-type extension also turns the Use Thing Type Extension flag on
                // and resolves the referenced field, so ThingTypeBoundField is ready without a
                // later assignment.
                this.m_objThingTypeExtension = new ThingTypeExtension(objUXDataListType.ListThingTypeExtension, this);
                showThingTypeExtension = true;
                ThingTypeBoundField = getThingTypeBoundFieldByPath(m_objThingTypeExtension.ThingTypeFieldRef);
            }

            // Items already parsed from the XML are found by name, so only the missing internal
            // fields are created.
            AddDefaultDataFields();
            // Captures the id of each named handler, which lets the getters and GetOberonModel
            // find that handler by id later even if its name has changed.
            StoreEventHandlerIds();

            // A name that starts with none of these prefixes is flagged through USERCHANGEDNAME.
            // For example, a name of DataList1 sets no flag, while Items stores the true string.
            if (!Name.StartsWith("Structure") && !Name.StartsWith("DataList") && !Name.StartsWith("Column"))
            {
                SetPropertyBagPropertyValue("USERCHANGEDNAME", Boolean.TrueString);
            }

            // Same rule as the wizard constructor: with no UI controller, a list whose binding is
            // not internal does not fetch from the database.
            if (!UseUIControllerSet && BindingStatus != DataFieldBindingStatus.Internal)
            {
                //UIController set to false and do not fetch data from UIC context. Do not fetch from DB
                FetchFromDB = false;
            }

            // On a list floorplan whose LastChangeTimestamp is null, FetchFromDB is forced back to
            // true, overriding the step above. Both assignments go through the FetchFromDB setter
            // and its query check.
            IFloorplan floorplan = Utilities.GetFloorplanObject(this);
            if (floorplan.Type == FloorplanType.SAP_UI_FLOORPLAN_LIST
                && floorplan.LastChangeTimestamp == null)
            {
                FetchFromDB = true;
            }

            //Initialize anchor information if any exists.
            if (floorplan.Type == FloorplanType.SAP_UI_FLOORPLAN_LIST &&
                this.OberonModelObject.StableAnchor != null)
            {
                // Anchors are restored only on list floorplans, which matches GetOberonModel
                // writing them back only there.
                m_baseAnchor = FlexBaseAnchor.CreateInstance(this, this.OberonModelObject.StableAnchor);
            }
        }

        /// <summary>
        /// Store Event Handler Ids
        /// also, bind these event handlers
        /// to their respective ui properties,
        /// so that to signal if they are added etc..
        /// </summary>
        private void StoreEventHandlerIds()
        {
            //store id, probably the custom events
            //are still not ready
            if (!String.IsNullOrEmpty(OberonModelObject.onRowCountChange))
            {
                // Each of the four blocks takes the implementation controller from the parent of
                // this list's DataModel and asks it for the id of the handler named in the entity.
                // An empty name leaves that id field unchanged.
                IImplementationController implController =
                    this.DataModel.Parent as IImplementationController;
                m_strOnRowCountChangedHandlerId =
                    implController.GetEventHandlerId(OberonModelObject.onRowCountChange);
            }
            if (!String.IsNullOrEmpty(OberonModelObject.onLeadSelectionChange))
            {
                IImplementationController implController =
                    this.DataModel.Parent as IImplementationController;
                m_strOnLeadSelectionChangedHandlerId =
                    implController.GetEventHandlerId(OberonModelObject.onLeadSelectionChange);
            }
            if (!String.IsNullOrEmpty(OberonModelObject.onBeforeLazyLoad))
            {
                IImplementationController implController =
                    this.DataModel.Parent as IImplementationController;
                m_strOnBeforeLazyLoadHandlerId =
                    implController.GetEventHandlerId(OberonModelObject.onBeforeLazyLoad);
            }
            if (!String.IsNullOrEmpty(OberonModelObject.onCommitSelection))
            {
                IImplementationController implController =
                    this.DataModel.Parent as IImplementationController;
                m_strOnCommitSelectionHandlerId =
                    implController.GetEventHandlerId(OberonModelObject.onCommitSelection);
            }
        }

        /// <summary>
        /// Hides the inherited member with the list-specific type. The cast yields null if
        /// m_ModelEntity is not a UXDataListType, and every entity-backed property below reads
        /// through it.
        /// </summary>
        [Browsable(false)]
        internal new FENVETIX.LS.UI.Core.Model.UXDataListType OberonModelObject
        {
            get
            {
                return m_ModelEntity as FENVETIX.LS.UI.Core.Model.UXDataListType;
            }
        }

        /// <summary>
        /// A fixed label; the first constructor uses the same text as its default name.
        /// </summary>
        [Browsable(false)]
        public override String TypeName
        {
            get
            {
                return "DataList";
            }
        }

        [Browsable(false)]
        public IDataStructure ListModificationStructure
        {
            get
            {
                // Lazy lookup: scans the parent's fields for a structure flagged
                // IsListModificationStructure whose ModificationTargetList is this list, and
                // caches the first one found. If none exists, the cache stays null and the scan
                // repeats on the next read.
                if (m_ListModificationStructure == null)
                {
                    // Only a parent of the concrete DataStructure class is searched; any other
                    // parent yields null.
                    if (m_Parent is DataStructure)
                    {
                        IDataStructure parentStructure = m_Parent as IDataStructure;
                        foreach (IBaseDataElementType iBdet in parentStructure.DataFields)
                        {
                            if (iBdet is IDataStructure)
                            {
                                IDataStructure iStructure = iBdet as IDataStructure;
                                if (iStructure.IsListModificationStructure
                                && iStructure.ModificationTargetList == this)
                                {
                                    m_ListModificationStructure = iStructure;
                                    break;
                                }
                            }
                        }
                    }
                }
                return m_ListModificationStructure;

            }
            set
            {
                // Reading the getter here can trigger the scan, so the old value reported is
                // whatever structure was cached or found.
                m_OldValue = ListModificationStructure;
                // Only the cache changes; the flags on the structure itself are left as they are.
                m_ListModificationStructure = value;
                RaisePropertyChanged(ListModificationStrutureProperty, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public bool FecthFromDBVisible
        {
            get
            {
                // True only when the design-time mode is not Normal, a UI controller is set and
                // the binding is not internal. The Fetch From DB property below names this
                // property in its BrowsableProperty attribute.
                if (LoginManager.Instance.DTMode != DTModes.Normal
                    && UseUIControllerSet
                    && BindingStatus != DataFieldBindingStatus.Internal)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        [DisplayName("Fetch From DB")]
        [Category("Design")]
        [Description("If set to true Structure/List will be directly read from the DB, else through the BO")]
        [BrowsableProperty("FecthFromDBVisible", false)]
        public override bool FetchFromDB
        {
            get { return base.FetchFromDB; }
            set
            {
                // Every query of the implementation controller is checked before a value is
                // accepted. If any query uses this list as its ResultListBinding, an error dialog
                // is shown and the stored value stays unchanged. Because the constructors assign
                // FetchFromDB, this check also runs while a list is being built.
                IImplementationController dataModel = Utilities.GetImplementationController(this);
                List<IQuery> queryList = dataModel.Queries;
                bool isUsedAsResultSet = false;
                foreach (IQuery objQuery in queryList)
                {
                    if (objQuery.ResultListBinding == this)
                    {
                        isUsedAsResultSet = true;
                    }
                }
                if (isUsedAsResultSet)
                {
                    DisplayMessage.Show("This DataList is Result List for one of the Queries. So Fetch From DB property cannot be changed.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Reached only when no query binds this list as its result list.
                base.FetchFromDB = value;
            }
        }

        [Browsable(false)]
        public bool StableAnchorVisible
        {
            get
            {
                // True exactly for list floorplans; the Anchor property below names this property
                // in its BrowsableProperty attribute.
                IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                if (floorplan.Type == FloorplanType.SAP_UI_FLOORPLAN_LIST)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        [BrowsableProperty("StableAnchorVisible", false)]
        [DisplayName("Anchor")]
        [Category("Extensibility")]
        [Editor(typeof(UIAnchorTypeEditor), typeof(UITypeEditor))]  //Editor
        public FlexBaseAnchor StableAnchor
        {
            get
            {
                return m_baseAnchor;
            }
            set
            {
                // Only the field changes here; the entity receives the anchor later, in
                // GetOberonModel. The change is raised under the ANCHOR name.
                m_OldValue = m_baseAnchor;
                m_baseAnchor = value;
                RaisePropertyChanged(ANCHOR, m_OldValue, value);
            }
        }

        #region Custom Properties
        [Category("CCTS Information")]
        [Description("CCTS Type of data field")]
        [Browsable(false)]
        [DisplayName("CCTS Type")]
        public override FENVETIX.LS.UI.Core.Model.UXCCTSTypes CCTSType
        {
            get
            {
                // Reads the CCTS type straight from the entity; the setter raises CCTSType with
                // the previous value.
                return OberonModelObject.cctsType;
            }
            set
            {
                m_OldValue = OberonModelObject.cctsType;
                OberonModelObject.cctsType = value;
                RaisePropertyChanged("CCTSType", m_OldValue, value);
            }
        }

        /// <summary>
        /// Differs from the inherited member only by being hidden from the property grid; both
        /// accessors pass straight through to the base.
        /// </summary>
        [Browsable(false)]
        public override string BackendCCTSType
        {
            get
            {
                return base.BackendCCTSType;
            }
            set
            {
                base.BackendCCTSType = value;
            }
        }

        [Description("A field changed should not be included in the question if the work of the user should be saved in case of the window is closed.")]
        [Category("Design")]
        [DisplayName("Work Protect Relevant")]
        public bool IsWorkProtectRelevant
        {
            get
            {
                return OberonModelObject.isWorkProtectRelevant;
            }
            set
            {
                // Like the flags that follow, the value is stored directly in the entity. The
                // shared m_OldValue field is overwritten just before each change is raised, so it
                // holds the value from the latest setter only.
                m_OldValue = OberonModelObject.isWorkProtectRelevant;
                OberonModelObject.isWorkProtectRelevant = value;

                RaisePropertyChanged("IsWorkProtectRelevant", m_OldValue, value);
            }
        }

        /// <summary>
        /// Sets the default lead selection of the corresponding UX Model
        /// </summary>
        [Description("Setting this flag causes the first record to be selected by default if available.")]
        [DisplayName("Default Lead Selection")]
        [Category("Design")]
        public bool DefaultLeadSelection
        {
            get
            {
                return OberonModelObject.defaultLeadSelection;
            }
            set
            {
                m_OldValue = OberonModelObject.defaultLeadSelection;
                OberonModelObject.defaultLeadSelection = value;

                RaisePropertyChanged("DefaultLeadSelection", m_OldValue, value);
            }
        }

        /// <summary>
        /// This property Suppress Finalize 
        /// </summary>
        [Category("Design")]
        [DisplayName("Suppress Finalize")]
        [Description("Suppress Finalize.")]
        public bool SuppressFinalize
        {
            get
            {
                return OberonModelObject.suppressFinalize;
            }
            set
            {
                m_OldValue = OberonModelObject.suppressFinalize;
                OberonModelObject.suppressFinalize = value;
                RaisePropertyChanged("SuppressFinalize", m_OldValue, value);
            }
        }

        /// <summary>
        /// This property switches the delta serialization
        /// </summary>
        [Category("Design")]
        [Description("switches on/off the delta serialization on lists. Default is true and is only to be switched off in rare cases (matrix layout and custom pane lists).")]
        [DisplayName("Delta Serialization Enabled")]
        public bool DeltaSerializationEnabled
        {
            get
            {
                return OberonModelObject.deltaSerializationEnabled;
            }
            set
            {
                m_OldValue = OberonModelObject.deltaSerializationEnabled;
                OberonModelObject.deltaSerializationEnabled = value;
                RaisePropertyChanged("DeltaSerializationEnabled", m_OldValue, value);
            }
        }

        /// <summary>
        /// This property Restrict MultiSelection
        /// </summary>
        [Description("This property enables users to restrict the the selection accross page to 100 records.")]
        [DisplayName("Restrict Multiselection")]
        [BrowsableProperty("IsStandardC4C", false)]
        public bool RestrictMultiselection
        {
            get
            {
                return OberonModelObject.restrictMultiSelection;
            }
            set
            {
                m_OldValue = OberonModelObject.restrictMultiSelection;
                OberonModelObject.restrictMultiSelection = value;
                RaisePropertyChanged("RestrictMultiselection", m_OldValue, value);
            }
        }
        #endregion

        /// <summary>
        /// Creates a DataField under this list with unique-name checking on and adds it through
        /// AddDataField. AddHierarchialDataFields casts the result to DataField and dereferences
        /// it, so an override must still return a DataField.
        /// </summary>
        public virtual IDataField CreateDataField(string strName)
        {
            IDataField objDatafield = new DataField(strName, this, true);
            AddDataField(objDatafield);
            return objDatafield;
        }

        public IDataStructure CreateListModificationStructure()
        {
            IDataStructure objTargetStructure = null;
            // Returns null without creating anything when the parent is not a structure.
            IDataStructure _parentStructure = Parent as IDataStructure;
            if (_parentStructure != null)
            {
                // At most one modification structure may target a list. If one already exists, an
                // error is shown and null is returned.
                foreach (IBaseDataElementType iBdet in _parentStructure.DataFields)
                {
                    if (iBdet is IDataStructure)
                    {
                        IDataStructure iStructure = iBdet as IDataStructure;
                        if (iStructure.IsListModificationStructure
                            && iStructure.ModificationTargetList == this)
                        {
                            DisplayMessage.Show(Resource.ListModificationStructure, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return null;
                        }
                    }
                }

                // The structure is named after the list and created through the parent, so it sits
                // beside the list. For example, a list named Items gives
                // ItemsModificationStructure.
                objTargetStructure =
                    _parentStructure.CreateStructure(this.Name + "ModificationStructure", false);

                // Setting these two flags is what lets the ListModificationStructure getter and
                // later calls here recognise the new structure.
                objTargetStructure.IsListModificationStructure = true;
                objTargetStructure.ModificationTargetList = this;
            }
            return objTargetStructure;
        }

        protected override bool CanBind(NamedElement objBoElement, String strElementPath)
        {
            bool blnCanBind = true;
            // Only a BONode or BOAssociation can back a list. Any other element shows an error and
            // refuses the binding.
            if ((!(objBoElement is BONode)) && (!(objBoElement is BOAssociation)))
            {
                String strMessage = Resource.DataListImproperBindElement;
                DisplayMessage.Show(strMessage, MessageBoxButtons.OK, MessageBoxIcon.Error);
                blnCanBind = false;
            }
            else if ((blnCanBind = base.CanBind(objBoElement, strElementPath))
                && IsBound
                && m_objDataFieldBinding.BindingFieldPath != strElementPath)
            {
                // Reached only when the base check passed and the list is already bound to a
                // different path. The assignment in the condition makes a base refusal return
                // false with no prompt. The placeholders are replaced so the question names both
                // paths, and answering Yes allows the rebinding. Rebinding to the current path
                // asks nothing.
                String strMessage = Resource.DataListAlreadyBound.Replace("<CurrentPath>",
                    m_objDataFieldBinding.BindingFieldPath);
                strMessage = strMessage.Replace("<NewPath>", strElementPath);
                DialogResult enmResult = DisplayMessage.Show(strMessage, MessageBoxButtons.YesNo,
                                                MessageBoxIcon.Question);
                blnCanBind = (enmResult == DialogResult.Yes);
            }
            return blnCanBind;
        }

        protected virtual void InitializeOnNew(IModelObject objParent, String strName, Boolean blnCheckUniqueName)
        {
            // With checking on, strName is replaced by a name unique among the parent's
            // DataFields. The parent is cast to IDataStructure to reach those fields.
            if (blnCheckUniqueName)
            {
                strName = Utilities.GetUniqueNameinCollection<IBaseDataElementType>(objParent,
                    (objParent as IDataStructure).DataFields, strName, this);
            }
            //name validation is already done in the caller so skipping this, ideally we should enter s=via setter
            OberonModelObject.name = strName;
            // The settings below apply only to a list nested inside another data list.
            if (objParent is IDataFieldList)
            {
                IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                if ((floorplan.Type != FloorplanType.SAP_UI_FLOORPLAN_COLUMN)
                    && (floorplan.Type != FloorplanType.SAP_UI_FLOORPLAN_ZENELEMENT)
                    && (floorplan.Type != FloorplanType.SAP_UI_FLOORPLAN_LIST))
                //  <--| No need to change the loading property to lazy for the Column and Element structures, they can never be lazy
                {
                    // A nested list loads lazily on every floorplan except column, element and
                    // list.
                    OberonModelObject.loading = FENVETIX.LS.UI.Core.Model.DataLoadingType.lazy;
                }

                // On a list floorplan, a new nested list with unique-name checking fetches from
                // the database. It also gets a new ObjectDependentProperty for ReadOnlyProperty,
                // created with boolean type and the value true.
                if (floorplan.Type == FloorplanType.SAP_UI_FLOORPLAN_LIST)
                {
                    if (blnCheckUniqueName)
                    {
                        FetchFromDB = true;
                        m_ReadOnly = new ObjectDependentProperty(this, DataStructure.ReadOnlyProperty,
                        DataFieldTypes.boolean, true);
                    }
                }
            }
        }

        protected virtual void AddDefaultDataFields()
        {
            // List and identification floorplans get none of these fields. Elsewhere, each of the
            // three fields is created only when no field of that name exists, so repeated calls or
            // a parsed list never add one twice.
            IFloorplan floorplan = Utilities.GetFloorplanObject(this);
            if (floorplan.Type != FloorplanType.SAP_UI_FLOORPLAN_LIST
                && floorplan.Type != FloorplanType.SAP_UI_FLOORPLAN_IDENTIFICATION)
            {
                if (GetDataField(DataFields, HASLEADSELECTION_DATAFIELD_NAME, false) == null)
                {
                    CreateInternalDataField(HASLEADSELECTION_DATAFIELD_NAME, DataFieldTypes.boolean);
                }

                if (GetDataField(DataFields, LEADSELECTEDINDEX_DATAFIELD_NAME, false) == null)
                {
                    CreateInternalDataField(LEADSELECTEDINDEX_DATAFIELD_NAME, DataFieldTypes.numeric);
                }

                if (GetDataField(DataFields, ROWCOUNT_DATAFIELD_NAME, false) == null)
                {
                    CreateInternalDataField(ROWCOUNT_DATAFIELD_NAME, DataFieldTypes.numeric);
                }

                // The expand flag is added only while a hierarchical extension is present.
                // AddHierarchicalExtension adds it later for lists that gain one.
                if (m_objHierarchialExtension != null)
                {
                    AddHierarchialDataFields();
                }
            }
        }

        private void AddHierarchialDataFields()
        {
            if (GetDataField(DataFields, ISEXPANDED_DATAFIELD_NAME, false) == null)
            {
                // The expand flag is created as an ordinary field through CreateDataField and then
                // marked internal and boolean, unlike the three defaults, which come from
                // CreateInternalDataField.
                var dataField = CreateDataField(ISEXPANDED_DATAFIELD_NAME) as DataField;

                dataField.BindingStatus = DataFieldBindingStatus.Internal;
                dataField.Type = DataFieldTypes.boolean;
            }
        }

        private void RemoveHierarchialDataFields()
        {
            // Loops until no @IsExpanded field remains, so duplicates are removed as well. Each
            // one is taken out of both the entity's Items and DataFields before its removal event
            // is raised.
            while (true)
            {
                var dataField = GetDataField(DataFields, ISEXPANDED_DATAFIELD_NAME, false) as DataField;
                if (dataField == null)
                {
                    break;
                }

                OberonModelObject.Items.Remove(dataField.OberonModelObject);
                DataFields.Remove(dataField);

                RaiseModelRemovedEvent(dataField);
            }
        }

        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Browsable(true)]
        [Category("Events")]
        [Description("If lead selection changes this event handler will be executed ")]
        [DisplayName("OnLeadSelectionChange")]
        [ReadOnly(false)]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        public IEventHandler OnLeadSelectionChange
        {
            get
            {
                // On first read with a stored name, the handler is looked up by name and, failing
                // that, by the id kept from loading or from the last assignment. If it was found
                // by id under a different name, the entity takes the handler's current name.
                // Subscribing to its PropertyChanged keeps later renames in step; this happens
                // once per resolution because the cache is non-null afterwards.
                if (m_evtOnLeadSelectionChangedHandler == null && !String.IsNullOrEmpty(OberonModelObject.onLeadSelectionChange))
                {
                    // The implementation controller is the parent of this list's DataModel, the
                    // same source StoreEventHandlerIds uses.
                    IImplementationController implController = this.DataModel.Parent as IImplementationController;

                    m_evtOnLeadSelectionChangedHandler = implController.GetEventHandler(OberonModelObject.onLeadSelectionChange);
                    if (m_evtOnLeadSelectionChangedHandler == null && !String.IsNullOrEmpty(m_strOnLeadSelectionChangedHandlerId))
                    {
                        m_evtOnLeadSelectionChangedHandler = implController.GetEventHandlerById(m_strOnLeadSelectionChangedHandlerId);
                    }

                    if (m_evtOnLeadSelectionChangedHandler != null)
                    {
                        if (!m_evtOnLeadSelectionChangedHandler.Name.Equals(OberonModelObject.onLeadSelectionChange))
                        {
                            OberonModelObject.onLeadSelectionChange = m_evtOnLeadSelectionChangedHandler.Name;
                        }

                        m_evtOnLeadSelectionChangedHandler.PropertyChanged +=
                        new CustomPropertyChangedEventHandler(m_evtOnLeadSelectionChangedHandler_PropertyChanged);
                    }
                }
                return m_evtOnLeadSelectionChangedHandler;
            }
            set
            {
                // The name is written to the entity and a change is raised first, even when the
                // same handler is assigned again.
                m_OldValue = OberonModelObject.onLeadSelectionChange;
                OberonModelObject.onLeadSelectionChange = value != null ? value.Name : null;
                RaisePropertyChanged("OnLeadSelectionChange", m_OldValue, value);

                // Only a different handler object triggers re-subscription: the old subscription
                // is dropped, the new handler and its id are cached, and a second change is
                // raised.
                if (m_evtOnLeadSelectionChangedHandler != value)
                {
                    //now we need to remove the old handler and add the new one
                    m_OldValue = OberonModelObject.onLeadSelectionChange;

                    if (m_evtOnLeadSelectionChangedHandler != null)
                    {
                        // A fresh delegate instance removes the earlier subscription because
                        // delegates compare equal by target and method.
                        m_evtOnLeadSelectionChangedHandler.PropertyChanged -=
                        new CustomPropertyChangedEventHandler(m_evtOnLeadSelectionChangedHandler_PropertyChanged);
                    }
                    m_evtOnLeadSelectionChangedHandler = value;

                    OberonModelObject.onLeadSelectionChange = (m_evtOnLeadSelectionChangedHandler != null) ?
                                               m_evtOnLeadSelectionChangedHandler.Name : null;

                    // Assigning null clears the id too, so GetOberonModel stops trying to resolve
                    // this event by id.
                    m_strOnLeadSelectionChangedHandlerId = (m_evtOnLeadSelectionChangedHandler != null) ?
                                              m_evtOnLeadSelectionChangedHandler.Id : null;

                    if (m_evtOnLeadSelectionChangedHandler != null)
                    {
                        m_evtOnLeadSelectionChangedHandler.PropertyChanged +=
                        new CustomPropertyChangedEventHandler(m_evtOnLeadSelectionChangedHandler_PropertyChanged);
                    }

                    RaisePropertyChanged("OnValueChanged", m_OldValue, value);
                }
            }
        }

        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Browsable(true)]
        [Category("Events")]
        [Description("A selection is triggered via mouse click or keyboard enter/space bar in mapped table.")]
        [DisplayName("OnCommitSelection")]
        [ReadOnly(false)]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        public IEventHandler OnCommitSelection
        {
            get
            {
                // This follows the same lazy name-then-id resolution as OnLeadSelectionChange.
                // The id used as a fallback is the one captured by StoreEventHandlerIds when the
                // list was loaded, or by a later assignment through the setter.
                if (m_evtOnCommitSelectionHandler == null && !String.IsNullOrEmpty(OberonModelObject.onCommitSelection))
                {
                    IImplementationController implController = this.DataModel.Parent as IImplementationController;

                    m_evtOnCommitSelectionHandler = implController.GetEventHandler(OberonModelObject.onCommitSelection);
                    if (m_evtOnCommitSelectionHandler == null && !String.IsNullOrEmpty(m_strOnCommitSelectionHandlerId))
                    {
                        m_evtOnCommitSelectionHandler = implController.GetEventHandlerById(m_strOnCommitSelectionHandlerId);
                    }

                    if (m_evtOnCommitSelectionHandler != null)
                    {
                        if (!m_evtOnCommitSelectionHandler.Name.Equals(OberonModelObject.onCommitSelection))
                        {
                            OberonModelObject.onCommitSelection = m_evtOnCommitSelectionHandler.Name;
                        }

                        m_evtOnCommitSelectionHandler.PropertyChanged +=
                        new CustomPropertyChangedEventHandler(m_evtOnCommitSelectionHandler_PropertyChanged);
                    }
                }
                return m_evtOnCommitSelectionHandler;
            }
            set
            {
                // Follows the same sequence as the OnLeadSelectionChange setter; here both
                // notifications carry the name OnCommitSelection.
                m_OldValue = OberonModelObject.onCommitSelection;
                OberonModelObject.onCommitSelection = value != null ? value.Name : null;
                RaisePropertyChanged("OnCommitSelection", m_OldValue, value);

                if (m_evtOnCommitSelectionHandler != value)
                {
                    //now we need to remove the old handler and add the new one
                    m_OldValue = OberonModelObject.onCommitSelection;

                    if (m_evtOnCommitSelectionHandler != null)
                    {
                        m_evtOnCommitSelectionHandler.PropertyChanged -=
                        new CustomPropertyChangedEventHandler(m_evtOnCommitSelectionHandler_PropertyChanged);
                    }
                    m_evtOnCommitSelectionHandler = value;

                    OberonModelObject.onCommitSelection = (m_evtOnCommitSelectionHandler != null) ?
                                               m_evtOnCommitSelectionHandler.Name : null;

                    // The id is cached with the handler for the getter and GetOberonModel, which
                    // fall back to an id lookup.
                    m_strOnCommitSelectionHandlerId = (m_evtOnCommitSelectionHandler != null) ?
                                              m_evtOnCommitSelectionHandler.Id : null;

                    if (m_evtOnCommitSelectionHandler != null)
                    {
                        m_evtOnCommitSelectionHandler.PropertyChanged +=
                        new CustomPropertyChangedEventHandler(m_evtOnCommitSelectionHandler_PropertyChanged);
                    }

                    RaisePropertyChanged("OnCommitSelection", m_OldValue, value);
                }
            }
        }

        [Category("Events")]
        [Browsable(true)]
        [ReadOnly(false)]
        [Description("Before a list is fetched in lazy mode this event is raised. It can be used to switch panecontainervariants upfront or to set the value to a datafield used in a guardConditionBinding at structure level.")]
        [DisplayName("OnBeforeLazyLoad")]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(EventHandlerTypeConverter))]
        public IEventHandler OnBeforeLazyLoad
        {
            get
            {
                // Resolved the same way as OnLeadSelectionChange: by name, then by stored id,
                // after which the name is synced and renames are subscribed.
                if (m_evtOnBeforeLazyLoadHandler == null && !String.IsNullOrEmpty(OberonModelObject.onBeforeLazyLoad))
                {
                    IImplementationController implController = this.DataModel.Parent as IImplementationController;

                    m_evtOnBeforeLazyLoadHandler = implController.GetEventHandler(OberonModelObject.onBeforeLazyLoad);
                    if (m_evtOnBeforeLazyLoadHandler == null && !String.IsNullOrEmpty(m_strOnBeforeLazyLoadHandlerId))
                    {
                        m_evtOnBeforeLazyLoadHandler = implController.GetEventHandlerById(m_strOnBeforeLazyLoadHandlerId);
                    }

                    if (m_evtOnBeforeLazyLoadHandler != null)
                    {
                        if (!m_evtOnBeforeLazyLoadHandler.Name.Equals(OberonModelObject.onBeforeLazyLoad))
                        {
                            OberonModelObject.onBeforeLazyLoad = m_evtOnBeforeLazyLoadHandler.Name;
                        }

                        m_evtOnBeforeLazyLoadHandler.PropertyChanged +=
                        new CustomPropertyChangedEventHandler(m_evtOnBeforeLazyLoadHandler_PropertyChanged);
                    }
                }
                return m_evtOnBeforeLazyLoadHandler;
            }
            set
            {
                m_OldValue = OberonModelObject.onBeforeLazyLoad;
                OberonModelObject.onBeforeLazyLoad = value != null ? value.Name : null;
                RaisePropertyChanged("OnBeforeLazyLoad", m_OldValue, value);

                if (m_evtOnBeforeLazyLoadHandler != value)
                {
                    //now we need to remove the old handler and add the new one
                    m_OldValue = OberonModelObject.onBeforeLazyLoad;

                    if (m_evtOnBeforeLazyLoadHandler != null)
                    {
                        m_evtOnBeforeLazyLoadHandler.PropertyChanged -=
                        new CustomPropertyChangedEventHandler(m_evtOnBeforeLazyLoadHandler_PropertyChanged);
                    }
                    m_evtOnBeforeLazyLoadHandler = value;

                    OberonModelObject.onBeforeLazyLoad = (m_evtOnBeforeLazyLoadHandler != null) ?
                                               m_evtOnBeforeLazyLoadHandler.Name : null;
                    //add new event handler id
                    m_strOnBeforeLazyLoadHandlerId = (m_evtOnBeforeLazyLoadHandler != null) ?
                                              m_evtOnBeforeLazyLoadHandler.Id : null;

                    if (m_evtOnBeforeLazyLoadHandler != null)
                    {
                        m_evtOnBeforeLazyLoadHandler.PropertyChanged +=
                        new CustomPropertyChangedEventHandler(m_evtOnBeforeLazyLoadHandler_PropertyChanged);
                    }

                    RaisePropertyChanged("OnBeforeLazyLoad", m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// event handler that listens to on lead selection change event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_evtOnLeadSelectionChangedHandler_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            //Please note that when a event handler is changed by the user in the
            //CCB we still need to add the new event handler to the custom event controller
            //(which is just a NO_OP for the above handler but necessary from the point of the
            //IImplementationController against which we have to implement)
            if (e.PropertyName.ToLower() == "name")
            {
                // The property name is compared in lower case, so Name and name both match. A null
                // new value clears the stored handler name.
                OberonModelObject.onLeadSelectionChange =
                  (e.NewValue != null) ? e.NewValue.ToString() : null;
            }
        }

        private void m_evtOnCommitSelectionHandler_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            if (e.PropertyName.ToLower() == "name")
            {
                // Keeps the stored commit-selection handler name equal to the handler's name after
                // a rename.
                OberonModelObject.onCommitSelection =
                  (e.NewValue != null) ? e.NewValue.ToString() : null;
            }
        }

        private void m_evtOnBeforeLazyLoadHandler_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            //Please note that when a event handler is changed by the user in the
            //CCB we still need to add the new event handler to the custom event controller
            //(which is just a NO_OP for the above handler but necessary from the point of the
            //IImplementationController against which we have to implement)
            if (e.PropertyName.ToLower() == "name")
            {
                // Keeps the stored before-lazy-load handler name in step with renames of the
                // subscribed handler.
                OberonModelObject.onBeforeLazyLoad =
                  (e.NewValue != null) ? e.NewValue.ToString() : null;
            }
        }

        [Category("Events")]
        [Browsable(true)]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Description("Event handler to be executed on row count change.")]
        [DisplayName("OnRowCountChange")]
        [ReadOnly(false)]
        public IEventHandler OnRowCountChange
        {
            get
            {
                // Uses the same name-then-id resolution and rename subscription as the other three
                // event properties.
                if (m_evtOnRowCountChangedHandler == null && !String.IsNullOrEmpty(OberonModelObject.onRowCountChange))
                {
                    IImplementationController implController = this.DataModel.Parent as IImplementationController;

                    m_evtOnRowCountChangedHandler = implController.GetEventHandler(OberonModelObject.onRowCountChange);
                    if (m_evtOnRowCountChangedHandler == null && !String.IsNullOrEmpty(m_strOnRowCountChangedHandlerId))
                    {
                        m_evtOnRowCountChangedHandler = implController.GetEventHandlerById(m_strOnRowCountChangedHandlerId);
                    }

                    if (m_evtOnRowCountChangedHandler != null)
                    {
                        if (!m_evtOnRowCountChangedHandler.Name.Equals(OberonModelObject.onRowCountChange))
                        {
                            OberonModelObject.onRowCountChange = m_evtOnRowCountChangedHandler.Name;
                        }

                        m_evtOnRowCountChangedHandler.PropertyChanged +=
                        new CustomPropertyChangedEventHandler(m_evtOnRowCountChangedHandler_PropertyChanged);
                    }
                }
                return m_evtOnRowCountChangedHandler;
            }
            set
            {
                m_OldValue = OberonModelObject.onRowCountChange;
                OberonModelObject.onRowCountChange = value != null ? value.Name : null;
                RaisePropertyChanged("OnRowCountChange", m_OldValue, value);

                if (m_evtOnRowCountChangedHandler != value)
                {
                    //now we need to remove the old handler and add the new one
                    m_OldValue = OberonModelObject.onRowCountChange;

                    if (m_evtOnRowCountChangedHandler != null)
                    {
                        m_evtOnRowCountChangedHandler.PropertyChanged -=
                        new CustomPropertyChangedEventHandler(m_evtOnRowCountChangedHandler_PropertyChanged);
                    }
                    m_evtOnRowCountChangedHandler = value;

                    OberonModelObject.onRowCountChange = (m_evtOnRowCountChangedHandler != null) ?
                                               m_evtOnRowCountChangedHandler.Name : null;

                    // Assigning null clears the id, so this event is skipped by the id refresh in
                    // GetOberonModel.
                    m_strOnRowCountChangedHandlerId = (m_evtOnRowCountChangedHandler != null) ?
                                              m_evtOnRowCountChangedHandler.Id : null;

                    if (m_evtOnRowCountChangedHandler != null)
                    {
                        m_evtOnRowCountChangedHandler.PropertyChanged +=
                        new CustomPropertyChangedEventHandler(m_evtOnRowCountChangedHandler_PropertyChanged);
                    }

                    RaisePropertyChanged("OnValueChanged", m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// This flag switches on or off the UI properties related to
        /// the thing type configuration.
        /// </summary>
        [Description("If this is true, options for thing type configuration will be shown")]
        [Category("Thing Type Extension")]
        [DisplayName("Use Thing Type Extension")]
        [Browsable(true)]
        public bool ShowThingTypeExtension
        {
            get
            {
                return showThingTypeExtension;
            }

            set
            {
                // Turning the flag on creates an empty extension if none exists. Turning it off
                // discards the extension along with its ThingTypeFieldRef, and GetOberonModel then
                // writes none. Assigning the current value changes nothing but still raises a
                // change.
                if (value && m_objThingTypeExtension == null)
                {
                    m_objThingTypeExtension = new ThingTypeExtension(this);
                }
                else if (!value && m_objThingTypeExtension != null)
                {
                    m_objThingTypeExtension = null;
                }

                m_OldValue = showThingTypeExtension;
                showThingTypeExtension = value;

                RaisePropertyChanged("ShowThingTypeExtension", m_OldValue, value);
            }
        }

        [Browsable(false)]
        public IBaseDataElementType ThingTypeBoundField
        {
            get
            {
                return thingTypeBoundField;
            }
            set
            {
                // The change is raised under the ThingTypeFieldRef name, the same name the path
                // property uses.
                m_OldValue = thingTypeBoundField;
                thingTypeBoundField = value;
                RaisePropertyChanged("ThingTypeFieldRef", m_OldValue, value);
            }
        }

        [BrowsableProperty("ShowThingTypeExtension", false)]
        [Category("Thing Type Extension")]
        [DisplayName("Main Thing Type Field")]
        [Editor(typeof(DataFieldSelectionTypeEditor), typeof(UITypeEditor))]
        [Description("Select the identifier datafield which contains the main thing type for this datalist.")]
        public String ThingTypeFieldRef
        {
            get
            {
                // Empty string when no thing-type extension exists.
                if (m_objThingTypeExtension != null)
                {
                    return m_objThingTypeExtension.ThingTypeFieldRef;
                }

                return "";
            }

            set
            {
                // Ignored while no extension exists, so ShowThingTypeExtension must be on before a
                // path can be stored.
                if (m_objThingTypeExtension != null)
                {
                    //if the new resolved path is relative path in same datalist,
                    //convert it back to relative path. 
                    thingTypeBoundField = getThingTypeBoundFieldByPath(value);
                    // Example: with FullPath Root.Items, assigning Root.Items.Type resolves the
                    // field and stores that field's RelativePath instead. A path that does not
                    // resolve is stored as given and leaves the bound field null. The bound field
                    // is updated directly, with no change event of its own.
                    if (thingTypeBoundField != null && isPathRelativeToList(value))
                    {
                        value = thingTypeBoundField.RelativePath;
                    }

                    m_OldValue = m_objThingTypeExtension.ThingTypeFieldRef;
                    m_objThingTypeExtension.ThingTypeFieldRef = value;
                    RaisePropertyChanged("ThingTypeFieldRef", m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// Resolve Databinding for path into IBaseDataElementType
        /// return null if cannot be resolved.
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        private IBaseDataElementType getThingTypeBoundFieldByPath(string path)
        {
            // A path starting with ./ is resolved inside this list; any other path is looked up by
            // full path in the implementation controller's DataModel. Null is returned when
            // neither lookup applies. The path must not be null because StartsWith is called on
            // it.
            IImplementationController implController = Utilities.GetImplementationController(this);

            if (implController != null)
            {
                implController = Utilities.GetImplementationControllerObject(this);
            }

            if (this != null && path.StartsWith("./"))
            {
                return GetDataFieldByRelativePath(path);
            }

            if (implController != null)
            {
                if (implController.DataModel != null)
                {
                    return implController.DataModel.GetDataFieldByFullPath(path);
                }
            }

            return null;
        }

        /// <summary>
        /// set this boolean flag if thingtype path or newpath is actually a path reference
        /// to another datafield in the same datalist. (ex: a.b.c instead of secondlevel.b.c)
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        bool isPathRelativeToList(String path)
        {
            // True for ./ paths and for any path that begins with this list's FullPath. For
            // example, with FullPath Root.Items, Root.Items.Type counts as relative but
            // Root.Other.Type does not.
            if (path.StartsWith("./"))
            {
                return true;
            }

            return (this != null && path.StartsWith(FullPath));
        }

        /// <summary>
        /// the event handler that is subscribed to the on row changed event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_evtOnRowCountChangedHandler_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            //Please note that when a event handler is changed by the user in the
            //CCB we still need to add the new event handler to the custom event controller
            //(which is just a NO_OP for the above handler but necessary from the point of the
            //IImplementationController against which we have to implement)
            if (e.PropertyName.ToLower() == "name")
            {
                // Keeps the stored row-count handler name in step with renames of the subscribed
                // handler.
                OberonModelObject.onRowCountChange =
                  (e.NewValue != null) ? e.NewValue.ToString() : null;
            }
        }

        [Browsable(false)]
        public IHierarchialExtension HierarchicalExtension
        {
            get
            {
                return m_objHierarchialExtension;
            }
        }

        [Browsable(false)]
        public IThingTypeExtension ThingTypeExtension
        {
            get
            {
                return m_objThingTypeExtension;
            }
        }

        [Browsable(false)]
        public bool HasHierarchialExtension
        {
            get
            {
                // Reads the entity rather than the wrapper field; AddHierarchicalExtension and
                // RemoveHierarchicalExtension set both together.
                if (this.OberonModelObject.HierarchicalExtension == null)
                {
                    return false;
                }

                return true;
            }
        }

        public IHierarchialExtension AddHierarchicalExtension()
        {
            // Only one hierarchical extension is allowed; a second call shows an error and returns
            // null. The wrapper's entity is attached before the added event is raised. The
            // @IsExpanded field is added afterwards, whatever the floorplan.
            if (m_objHierarchialExtension == null)
            {
                m_objHierarchialExtension = new HierarchialExtension(this);
                this.OberonModelObject.HierarchicalExtension = m_objHierarchialExtension.OberonModelObject;

                RaiseModelAddedEvent(m_objHierarchialExtension);

                AddHierarchialDataFields();

                return m_objHierarchialExtension;
            }
            else
            {
                DisplayMessage.Show(Resource.HierarchialExtensionAlreadyPresent, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        public void RemoveHierarchicalExtension()
        {
            // Fields are removed first, then the entity link is cleared and the removal event is
            // raised while the wrapper is still referenced. The field is nulled last so that
            // listeners receive the removed object.
            RemoveHierarchialDataFields();

            this.OberonModelObject.HierarchicalExtension = null;
            RaiseModelRemovedEvent(m_objHierarchialExtension);
            m_objHierarchialExtension = null;
        }

        /// <summary>
        /// A data list can't be converted to a dedicated structure.
        /// </summary>
        public override void ConvertToDedicated()
        {
            // Every call ends in a ModelLayerException.
            throw new ModelLayerException("DataList can't be converted to dedicated structure");
        }

        /// <summary>
        /// Generates the UXDataListType OberonModel Object against
        /// the DataFieldList Type.
        /// </summary>
        /// <returns></returns>
        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            #region first check event handler
            // Each of the four blocks handles an event whose handler id is known but whose handler
            // was never resolved through its getter. If the handler exists under another name, the
            // entity takes that name; if it no longer exists, the name is cleared. For example, a
            // handler stored as Load and renamed to Init is written as Init.
            if (!String.IsNullOrEmpty(m_strOnRowCountChangedHandlerId) &&
                m_evtOnRowCountChangedHandler == null)
            {
                IEventHandler evtHandler =
                (this.DataModel.Parent as IImplementationController).GetEventHandlerById(m_strOnRowCountChangedHandlerId);

                if (evtHandler != null &&
                    !evtHandler.Name.Equals(OberonModelObject.onRowCountChange))
                {
                    OberonModelObject.onRowCountChange = evtHandler.Name;
                }

                // Clearing the name when the id no longer resolves keeps a removed handler's name
                // out of the saved entity.
                if (evtHandler == null)
                {
                    OberonModelObject.onRowCountChange = null;
                }
            }

            if (!String.IsNullOrEmpty(m_strOnLeadSelectionChangedHandlerId) &&
                m_evtOnLeadSelectionChangedHandler == null)
            {
                IEventHandler evtHandler =
                (this.DataModel.Parent as IImplementationController).GetEventHandlerById(m_strOnLeadSelectionChangedHandlerId);

                if (evtHandler != null &&
                    !evtHandler.Name.Equals(OberonModelObject.onLeadSelectionChange))
                {
                    OberonModelObject.onLeadSelectionChange = evtHandler.Name;
                }

                if (evtHandler == null)
                {
                    OberonModelObject.onLeadSelectionChange = null;
                }
            }

            if (!String.IsNullOrEmpty(m_strOnCommitSelectionHandlerId) &&
                m_evtOnCommitSelectionHandler == null)
            {
                IEventHandler evtHandler =
                (this.DataModel.Parent as IImplementationController).GetEventHandlerById(m_strOnCommitSelectionHandlerId);

                if (evtHandler != null &&
                    !evtHandler.Name.Equals(OberonModelObject.onCommitSelection))
                {
                    OberonModelObject.onCommitSelection = evtHandler.Name;
                }

                if (evtHandler == null)
                {
                    OberonModelObject.onCommitSelection = null;
                }
            }

            if (!String.IsNullOrEmpty(m_strOnBeforeLazyLoadHandlerId) &&
                m_evtOnBeforeLazyLoadHandler == null)
            {
                IEventHandler evtHandler =
                (this.DataModel.Parent as IImplementationController).GetEventHandlerById(m_strOnBeforeLazyLoadHandlerId);

                if (evtHandler != null &&
                    !evtHandler.Name.Equals(OberonModelObject.onBeforeLazyLoad))
                {
                    OberonModelObject.onBeforeLazyLoad = evtHandler.Name;
                }

                if (evtHandler == null)
                {
                    OberonModelObject.onBeforeLazyLoad = null;
                }
            }
            #endregion

            // Base serialization runs after the event names above have been refreshed in the
            // entity.
            base.GetOberonModel();

            // The thing-type extension is rebuilt from its wrapper on every call, or removed from
            // the entity when the flag is off.
            if (m_objThingTypeExtension != null)
            {
                this.OberonModelObject.ListThingTypeExtension =
                    m_objThingTypeExtension.GetOberonModel() as UXListThingTypeExtensionType;
            }
            else
            {
                OberonModelObject.ListThingTypeExtension = null;
            }

            //Get Anchor information
            IFloorplan floorplan = Utilities.GetFloorplanObject(this);
            // Anchors are written or cleared only on list floorplans; on other floorplans the
            // entity's StableAnchor is left as it was.
            if (floorplan.Type == FloorplanType.SAP_UI_FLOORPLAN_LIST)
            {
                if (this.m_baseAnchor != null)
                {
                    OberonModelObject.StableAnchor = m_baseAnchor.FlexBaseAnchorType;
                }
                else
                {
                    OberonModelObject.StableAnchor = null;
                }
               
            }

            // Returns the same entity instance this object wraps, now updated.
            return OberonModelObject;
        }

        #region IAdvancedExtensible implementation

        public FlexStableAnchor AddStableAnchor()
        {
            return null;
        }

        public bool RemoveStableAnchor(FlexStableAnchor anchor)
        {
            return true;
        }

        [Browsable(false)]
        public FlexAnchorEnumType AllowedAnchorType
        {
            get
            {
                return FlexAnchorEnumType.AllowAll;
            }
        }

        [Browsable(false)]
        public string IdentityField
        {
            get
            {
                return "DataList";
            }
        }

        public FlexBaseAnchor AddBaseAnchor()
        {
            try
            {
                // A new anchor is created only on a list floorplan, and it replaces the current
                // one only when it carries ReleaseInfo. Any exception is wrapped with the
                // adding-failed message and passed to the ExceptionManager instead of propagating.
                IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                if (floorplan.Type == FloorplanType.SAP_UI_FLOORPLAN_LIST)
                {
                    FlexBaseAnchor anchor = new FlexBaseAnchor(this, FlexAnchorEnumType.AllowAll);
                    if (anchor != null && anchor.ReleaseInfo != null)
                    {
                        m_baseAnchor = anchor;
                    }
                }

            }
            catch (Exception e)
            {
                ModelLayerException modelException = new ModelLayerException(Resource.AddingAnchorFailed, e);
                ExceptionManager.GetInstance().HandleException(modelException);
            }

            // Returns whichever anchor is held afterwards, which may be the previous one or null.
            return m_baseAnchor;

        }

        public bool IsComponentDeletable(IModelObject model)
        {
            bool isDeletable = true;
            try
            {
                // The result starts as true and becomes false only on a list floorplan with an
                // anchor for which IsAnchorModifiable returns an empty message. An exception is
                // handed to the ExceptionManager and leaves the result true.
                IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                if (floorplan.Type == FloorplanType.SAP_UI_FLOORPLAN_LIST
                    && m_baseAnchor != null)
                {
                    string errMsg = Utilities.IsAnchorModifiable(m_baseAnchor.XRepPath, m_baseAnchor.ReleaseInfo);
                    if (String.IsNullOrEmpty(errMsg))
                    {
                        isDeletable = false;
                    }
                }
            }

            catch (Exception e)
            {
                ModelLayerException modelException = new ModelLayerException(e);
                ExceptionManager.GetInstance().HandleException(modelException);

            }

            return isDeletable;
        }

        public bool RemoveBaseAnchor(FlexBaseAnchor anchor)
        {
            try
            {
                // On a list floorplan with both a non-null argument and a held anchor, the held
                // anchor is cleared, the removal event is raised for the argument and true is
                // returned. Any other case returns false, including one where an exception was
                // passed to the ExceptionManager.
                IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                if (floorplan.Type == FloorplanType.SAP_UI_FLOORPLAN_LIST
                    && anchor != null && m_baseAnchor != null)
                {
                    m_baseAnchor = null;

                    RaiseModelRemovedEvent(anchor);
                    return true;
                }
            }
            catch (Exception e)
            {
                ModelLayerException modelException = new ModelLayerException(Resource.RemovingAnchorFailed, e);
                ExceptionManager.GetInstance().HandleException(modelException);
            }
            return false;
        }

        public List<FlexBaseAnchor> GetAssociatedAnchors()
        {
            return null;
        }

        public FlexBaseAnchor AddReferencedAnchor()
        {
            return null;
        }

        public bool RemoveReferencedAnchor(FlexBaseAnchor anchor)
        {
            return true;
        }
        #endregion
    }
}
