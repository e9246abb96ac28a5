/*
 * Wraps a stored work-center structure entity (CenterStructureType) in an editable designer model
 * and writes it back again. CreateInstance turns the entity's view switches, attributes,
 * common-tasks navigation list, assigned objects, task types, roles, support area, access context,
 * search objects and external applications into wrapper objects, and GetOberonModel copies the
 * wrapper state back into that same entity object. The collection-container methods let the
 * property grid add, remove and reorder view switches and attributes. The Add* methods build view
 * switches at fixed places: Overview first, Work right after it, Reports last, and other views
 * just before Reports. AddQLComponent and AddMTComponent create or load an embedded component,
 * wrap it in a new work-center view, save both and attach the view as the switch's content.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using FENVETIX.LS.UI.Core.Model;
using AssignedObjectType = FENVETIX.LS.UI.Core.Model.AssignedObjectType;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.Entities.Configuration;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure
{
    /// <summary>
    /// Work Center Structure Model
    /// </summary>
    public class OberonCenterStructure : NamedModelObject, ICenterStructure, IModelCollectionContainer
    {
        #region Constants
        /// <summary>
        /// Used as the change-notification name in the Title setter and as the property name when
        /// the parsing constructor builds the title text.
        /// </summary>
        public const string TitleProperty = "Title";
        /// <summary>
        /// Repository paths of the two work-center views that AddReports loads as content for its
        /// List and Gallery sub views.
        /// </summary>
        private const string REPORTS_WCVIEW_PATH = "/SAP_BYD_TF/Analytics/AnalysisPattern/ana_reports_view_wc.WCVIEW.uiwocview";
        private const string REPORTS_WCCAROUSEL_PATH = "/SAP_BYD_TF/Analytics/AnalysisPattern/ana_reports_carousel_view.WCVIEW.uiwocview";
        /// <summary>
        /// Appended to "repository path/name" to form a UniqueId; for example path "/P" and name
        /// "N" give "/P/N.EC.uicomponent".
        /// </summary>
        private const string EC_EXTENSION = ".EC.uicomponent";
        private const string OWL_EXTENSION = ".OWL.uicomponent";
        private const string WCVIEW_EXTENSION = ".WCVIEW.uiwocview";

        /// <summary>
        /// Text forced onto the common-tasks navigation list whenever CreateInstance loads or
        /// creates it.
        /// </summary>
        private const string STRING_COMMONTASKS = "CommonTasks";
        private const string STRING_RELATEDLINKS = "RelatedLinks";

        /// <summary>
        /// Template components that AddQLComponent and AddMTComponent inherit from when they create
        /// a new component instead of loading an existing one.
        /// </summary>
        private const string QUICKLINKCOMPONENTPATH = "/SAP_BYD_UI_CT/Overview/basicquicklinks.EC.uicomponent";
        private const string MYTASKCOMPONENTPATH = "/SAP_BYD_APPLICATION_UI/Reuse/AllWork/AllWorkTasks_OWL.OWL.uicomponent";
        private const string QUICKLINKCOMPONENTNAME = "QuickLinkECComponent";
        private const string MYTASKCOMPONENTNAME = "MyTaskOWLComponent";
        /// <summary>
        /// Prefix that GetOberonModel puts in front of IconId when it writes the entity.
        /// </summary>
        private const string SAP_ICON_CONSTANT = "com.fenvetix.wcicon.";

        /// <summary>
        /// Display texts of the two sub views that AddReports creates under the Reports view
        /// switch.
        /// </summary>
        private const string LIST = "List";
        private const string GALLERY = "Gallery";

        #endregion

        #region private Variables
        /// <summary>
        /// Stays null when the parsed entity has no Title; GetOberonModel then writes no Title.
        /// </summary>
        private TextDependentProperty m_Title;
        /// <summary>
        /// Order matters: the Add* methods assume an Overview (QuickLinks) switch, if present, sits
        /// at index 0 and a Reports switch sits last.
        /// </summary>
        private List<OberonViewSwitch> m_ViewSwitches;
        private List<OberonParameterType> m_Attributes;
        /// <summary>
        /// After CreateInstance this is never null, because an empty Common list is created when
        /// the entity has none; the CommonTasks getter also creates one lazily.
        /// </summary>
        internal NavigationList m_CommonTasks;
        /// <summary>
        /// Null unless the parsed entity had at least one assigned object; null makes
        /// GetOberonModel drop the AssignedObjects element.
        /// </summary>
        internal List<AssignedObject> m_AssignedObjects;
        internal TaskTypes m_TaskTypes;

        /// <summary>
        /// AccessContextCode holds the description shown to the user, AccessContextCodeID holds the
        /// code that GetOberonModel writes back.
        /// </summary>
        internal string m_AccessContextCode;
        internal string m_AccessContextCodeID;
        internal string m_IconId;
        internal string m_SupportAreaCode;
        internal string m_SupportAreaDescription;
        private IList m_collection;
        private int m_count;
        internal EnterpriseSearchObjects m_EnterpriseSearchObjects;
        internal ExternalApplications m_ExternalApplications;
        private ABAPRoles m_ABAPRoles;
        #endregion

        #region Properties

        /// <summary>
        /// The same entity that GetOberonModel fills in; null if the held entity is of another
        /// type.
        /// </summary>
        [Browsable(false)]
        public CenterStructureType CenterStructureType
        {
            get { return m_ModelEntity as CenterStructureType; }
        }

        /// <summary>
        /// Gets/Sets the Title property of the work center.
        /// </summary>
        [Editor(typeof(UITitleTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public TextDependentProperty Title
        {
            get { return m_Title; }
            set
            {
                // m_OldValue is a field shared by all setters; each setter overwrites it and then
                // passes it straight to RaisePropertyChanged, so the two steps must stay together.
                m_OldValue = m_Title;
                m_Title = value;
                RaisePropertyChanged(TitleProperty, m_OldValue, m_Title);
            }
        }

        /// <summary>
        /// Gets/Sets the view switches related to the work center. 
        /// </summary>
        [OutlineProperty("ViewSwitches", true)]
        [BrowsableProperty("IsTaskListView", true)]
        [Editor(typeof(UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<OberonViewSwitch> ViewSwitches
        {
            get { return this.m_ViewSwitches; }
            set
            {
                m_OldValue = this.m_ViewSwitches;
                this.m_ViewSwitches = value;
                RaisePropertyChanged("ViewSwitches", m_OldValue, value);
            }
        }
        /// <summary>
        /// Gets/Sets the list of attributes of the work center.
        /// </summary>  
        [System.ComponentModel.Editor(typeof(UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Description("This property is specific to ByD HTML client to display an icon and color swatch for the Work Center. The following attributes can be configured: " +
            "Attribute Name - 'Icon' and Attribute Value - <An SAP UI5 icon name like: 'sap-icon://approve'>, " +
            "Attribute Name - 'BusinessArea' and Attribute Value - <One of the following area - CRM / FIN / FND / HCM / PLM / PRO / SCM / SRM>. Each area has an own color code displayed in the HTML UI")]
        [OutlineProperty("Workcenter Attributes", true)]
        [DisplayName("Workcenter Attributes")]
        [BrowsableProperty("IsBYDSpecific", false)]
        public List<OberonParameterType> Attributes
        {
            get { return m_Attributes; }
            set
            {
                m_OldValue = this.m_Attributes;
                this.m_Attributes = value;
                RaisePropertyChanged("Attributes", m_OldValue, value);
            }
        }

        /// <summary>
        /// Creates a Common-type list owned by this structure on first read if none exists yet; the
        /// setter stores the value without raising a change event.
        /// </summary>
        public NavigationList CommonTasks
        {
            get
            {
                if (m_CommonTasks != null)
                {
                    return m_CommonTasks;
                }
                m_CommonTasks = new NavigationList(this);
                m_CommonTasks.Type = NavigationListTypes.Common;
                return m_CommonTasks;
            }
            set { m_CommonTasks = value; }
        }

        [DisplayName("WorkCenterIcon")]
        [BrowsableProperty("IsTaskListView", true)]
        [Description("Select a WorkCenterIcon")]
        [Editor(typeof(UIComboTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string IconId
        {
            get
            {
                // A stored icon is visible only inside a WorkCenterFloorplan; in any other
                // floorplan this returns null even when m_IconId holds a value.
                IFloorplan parent = Utilities.GetFloorplanObject(this);
                if (parent is WorkCenterFloorplan)
                {
                    if (this.m_IconId != null && this.m_IconId != string.Empty)
                    {
                        return this.m_IconId;
                    }
                    else
                        return this.m_IconId;
                }
                else
                    return null;
            }
            set
            {
                m_OldValue = this.m_IconId;
                this.m_IconId = value;
                RaisePropertyChanged("IconId", m_OldValue, m_IconId);
            }
        }

        [Browsable(false)]
        public bool ReadOnly
        {
            get
            {
                // The flag lives on the entity itself, so the setter changes the entity at once
                // rather than at the next GetOberonModel; the getter reports false outside a
                // WorkCenterFloorplan.
                CenterStructureType cs = m_ModelEntity as CenterStructureType;
                IFloorplan floorPlan = Utilities.GetFloorplanObject(this);
                if (floorPlan is WorkCenterFloorplan)
                {
                    return cs.readOnly;
                }
                return false;
            }
            set
            {
                CenterStructureType cs = m_ModelEntity as CenterStructureType;
                m_OldValue = cs.readOnly;
                cs.readOnly = value;
                RaisePropertyChanged("ReadOnly", m_OldValue, value);
            }
        }

        [Browsable(false)]
        public List<AssignedObject> AssignedObjects
        {
            get { return m_AssignedObjects; }
            set
            {
                m_OldValue = this.m_AssignedObjects;
                this.m_AssignedObjects = value;
                RaisePropertyChanged("AssignedObjects", m_OldValue, this.m_AssignedObjects);
            }
        }

        [Browsable(false)]
        public bool IsReportAdded
        {
            // True when any view switch is of type Reports; AddToCollection and AddWorkCenterView
            // rely on that switch being last and insert new views at Count - 1.
            get
            {
                foreach (OberonViewSwitch viewSwitch in ViewSwitches)
                {
                    if (viewSwitch.ViewSwitchTypes == ViewSwitchTypes.Reports)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        [OutlineProperty("TaskTypes", true)]
        [Browsable(false)]
        public TaskTypes tType
        {
            get { return this.m_TaskTypes; }
            set
            {
                m_OldValue = this.m_TaskTypes;
                this.m_TaskTypes = value;
                RaisePropertyChanged("TaskTypes", m_OldValue, value);
            }
        }


        /// <summary>
        /// True only when the owning floorplan is a WorkCenterMyTaskFloorplan; the
        /// BrowsableProperty attributes name this property to show or hide other properties in the
        /// grid.
        /// </summary>
        [Browsable(false)]
        public bool IsTaskListView
        {
            get
            {
                IFloorplan parent = Utilities.GetFloorplanObject(this);
                if ((parent != null) && (parent.Type == FloorplanType.WorkCenterMyTaskFloorplan))
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Decides in GetOberonModel whether the Title is dropped and whether the access context is
        /// written.
        /// </summary>
        [Browsable(false)]
        public bool IsWorkCenterView
        {
            get
            {
                IFloorplan parent = Utilities.GetFloorplanObject(this);
                if ((parent != null) && (parent.Type == FloorplanType.WorkCenterViewFloorplan))
                {
                    return true;
                }
                return false;
            }
        }

        [Description("TaskTypes Properties")]
        [BrowsableProperty("IsTaskListView", false)]
        public TaskOperationType TaskOperation
        {
            get
            {
                // Falls back to Release when no TaskTypes object exists; the setter then ignores
                // the value, and in either case it raises no change event.
                if (this.m_TaskTypes != null)
                {
                    return this.m_TaskTypes.TaskOperation;
                }
                return TaskOperationType.Release;
            }
            set
            {
                if (this.m_TaskTypes != null)
                {
                    this.m_OldValue = this.m_TaskTypes.TaskOperation;
                    this.m_TaskTypes.TaskOperation = value;
                }
            }
        }

        [BrowsableProperty("IsTaskListView", false)]
        [Description("TaskTypes Properties")]
        public TaskAppearanceType TaskAppearance
        {
            get
            {
                // Falls back to Default when no TaskTypes object exists; as with TaskOperation,
                // the setter stores only into an existing TaskTypes and raises no change event.
                if (this.m_TaskTypes != null)
                {
                    return this.m_TaskTypes.TaskAppearance;
                }
                return TaskAppearanceType.Default;
            }
            set
            {
                if (this.m_TaskTypes != null)
                {
                    this.m_OldValue = this.m_TaskTypes.TaskAppearance;
                    this.m_TaskTypes.TaskAppearance = value;
                }
            }
        }


        /// <summary>
        /// Receives the access context description in CreateInstance, or the raw code when no
        /// matching context was found.
        /// </summary>
        [Browsable(false)]
        public string AccessContextCode
        {
            get
            {
                return m_AccessContextCode;
            }
            set
            {
                this.m_OldValue = this.m_AccessContextCode;
                this.m_AccessContextCode = value;
                RaisePropertyChanged("AccessContextCode", m_OldValue, value);
            }
        }

        [Browsable(false)]
        public string AccessContextCodeID
        {
            get
            {
                return m_AccessContextCodeID;
            }
            set
            {
                this.m_OldValue = this.m_AccessContextCodeID;
                this.m_AccessContextCodeID = value;
                RaisePropertyChanged("AccessContextCode", m_OldValue, value);
            }
        }

        /// <summary>
        /// CreateInstance sets this through the setter on a lookup match and then assigns the
        /// entity's raw code to the field again, so it always ends up holding the entity's value.
        /// </summary>
        [Browsable(false)]
        public string SupportAreaCode
        {
            get
            {
                return this.m_SupportAreaCode;
            }
            set
            {
                this.m_OldValue = this.m_SupportAreaCode;
                this.m_SupportAreaCode = value;
                RaisePropertyChanged("SupportAreaCode", m_OldValue, value);
            }
        }

        [Browsable(false)]
        public string SupportAreaDescription
        {
            get
            {
                return this.m_SupportAreaDescription;
            }
            set
            {
                this.m_OldValue = this.m_SupportAreaDescription;
                this.m_SupportAreaDescription = value;
                RaisePropertyChanged("SupportAreaDescription", m_OldValue, value);
            }
        }

        /// <summary>
        /// The setter stores the value without raising a change event; CreateInstance replaces the
        /// empty container from the constructor only when the entity has search objects.
        /// </summary>
        [Browsable(false)]
        public EnterpriseSearchObjects EnterpriseSearchObjects
        {
            get
            {
                return m_EnterpriseSearchObjects;
            }
            set
            {
                this.m_EnterpriseSearchObjects = value as EnterpriseSearchObjects;
            }
        }

        [Browsable(false)]
        public ExternalApplications ExternalApplications
        {
            get
            {
                return m_ExternalApplications;
            }
            set
            {
                this.m_ExternalApplications = value as ExternalApplications;
            }
        }
        [Browsable(false)]
        public ABAPRoles ABAPRoles
        {
            get
            {
                return m_ABAPRoles;
            }
            set
            {
                m_ABAPRoles = value;
            }
        }

        /// <summary>
        /// Overridden only to hide Name from the property grid; reads and writes go straight to the
        /// base class.
        /// </summary>
        [Browsable(false)]
        public override string  Name 
        {
	        get 
	        { 	
                return base.Name;
	        }
	        set 
	        {
                    base.Name =value;
	        }
        }

        #endregion

        #region Constructor
        /// <summary>
        /// Constructor for create new instance of work center structure
        /// </summary>
        /// <param name="parent">Parent floor plan object</param>
        public OberonCenterStructure(IModelObject parent)
            : base(parent, typeof(CenterStructureType))
        {
            // A new structure starts with no title and with empty view-switch and child
            // containers; m_Attributes stays null, so GetOberonModel writes no Attributes until a
            // list is assigned.
            m_ViewSwitches = new List<OberonViewSwitch>();
            m_EnterpriseSearchObjects = new EnterpriseSearchObjects(this);
            m_ExternalApplications = new ExternalApplications(this);
            m_TaskTypes = new TaskTypes(this);
            m_ABAPRoles = new ABAPRoles(this);
        }

        /// <summary>
        /// Constructor for parsing existing work center structures
        /// </summary>
        /// <param name="parent">Parent floor plan</param>
        /// <param name="centerStructure">Model entity to be parsed</param>
        public OberonCenterStructure(IModelObject parent, CenterStructureType centerStructure)
            : base(parent, centerStructure)
        {
            // Unlike the other constructor this one creates the attributes list, which
            // CreateInstance then fills; the title is converted only when the entity has one.
            m_ViewSwitches = new List<OberonViewSwitch>();
            m_Attributes = new List<OberonParameterType>();
            m_EnterpriseSearchObjects = new EnterpriseSearchObjects(this);
            m_ExternalApplications = new ExternalApplications(this);
            m_TaskTypes = new TaskTypes(this);
            m_ABAPRoles = new ABAPRoles(this);
            if (centerStructure.Title != null)
                this.m_Title = TextDependentProperty.CreateInstance(centerStructure.Title, this, TitleProperty, true, TextCategoryType.WorkCenter);
        }

        /// <summary>
        /// Craetes a new instance of work center structure
        /// </summary>
        /// <returns>work center structure</returns>
        public static ICenterStructure CreateInstance(IFloorplan objFloorplan)
        {
            // Parent is assigned again after construction, on top of the parent passed to the
            // constructor.
            return new OberonCenterStructure(objFloorplan) { Parent = objFloorplan };
        }

        /// <summary>
        /// Create instance of work center structure from the base model entity of type Work center structure
        /// </summary>
        /// <param name="centerStructure">Model entity of the work center structure</param>
        /// <param name="parent">Parent object</param>
        /// <returns>Instance of work center structure</returns>
        public static OberonCenterStructure CreateInstance(CenterStructureType centerStructure, IModelObject parent)
        {
            // Loads the wrapper from the entity; GetOberonModel later writes back into this same
            // entity object instead of building a new one.
            OberonCenterStructure workCenterStructure = new OberonCenterStructure(parent, centerStructure);
            workCenterStructure.m_ModelEntity = centerStructure;
            if (centerStructure.iconId != null && centerStructure.iconId != string.Empty)
            {
                int i = centerStructure.iconId.LastIndexOf(".");
                // Keeps only the part after the last dot, so a stored id
                // "com.fenvetix.wcicon.approve" becomes "approve"; with no dot LastIndexOf returns
                // -1 and the whole string is kept. GetOberonModel puts SAP_ICON_CONSTANT back in
                // front on save.
                workCenterStructure.m_IconId = centerStructure.iconId.Substring(i + 1);
            }
            // Each stored view switch becomes an OberonViewSwitch in stored order, which keeps the
            // Overview-first and Reports-last layout of saved structures.
            if (centerStructure.ViewSwitches != null)
            {
                foreach (ViewSwitchType item in centerStructure.ViewSwitches.ViewSwitch)
                {
                    OberonViewSwitch viewSwitch = new OberonViewSwitch(item, workCenterStructure);
                    workCenterStructure.m_ViewSwitches.Add(viewSwitch);
                }
            }
            if (centerStructure.Attributes != null)
            {
                // construct the attributes here
                foreach (ParameterType paramType in centerStructure.Attributes)
                {
                    OberonParameterType newParamType = new OberonParameterType(workCenterStructure, paramType);
                    workCenterStructure.Attributes.Add(newParamType);
                }
            }


            {
                // Only navigation lists of type Common are read; if the entity holds more than
                // one, the last one wins, and its text is always reset to the common-tasks string.
                bool commonTasksLoaded = false;
                if (centerStructure.NavigationLists != null && centerStructure.NavigationLists.NavigationList!=null &&
                    centerStructure.NavigationLists.NavigationList.Count > 0)
                {
                    foreach (NavigationListType navList in centerStructure.NavigationLists.NavigationList)
                    {
                        if (navList.type == NavigationListTypes.Common)
                        {
                            workCenterStructure.m_CommonTasks = new NavigationList(navList, workCenterStructure);
                            workCenterStructure.m_CommonTasks.Type = NavigationListTypes.Common;
                            if (workCenterStructure.m_CommonTasks.Text != null)
                            {
                                workCenterStructure.m_CommonTasks.Text.Text = STRING_COMMONTASKS;
                            }
                            else
                            {
                                workCenterStructure.m_CommonTasks.Text = new TextDependentProperty(workCenterStructure,"Text", true, TextCategoryType.QuickActions);
                                workCenterStructure.m_CommonTasks.Text.Text = STRING_COMMONTASKS;
                            }
                            commonTasksLoaded = true;
                        }
                    }
                }
                // Ensures a Common list exists even when the entity had none, so later code can
                // read m_CommonTasks without a null check.
                if (commonTasksLoaded == false)
                {
                    workCenterStructure.m_CommonTasks = new NavigationList(workCenterStructure);
                    workCenterStructure.m_CommonTasks.Type = NavigationListTypes.Common;
                    workCenterStructure.m_CommonTasks.Text = new TextDependentProperty(workCenterStructure, STRING_COMMONTASKS, true, TextCategoryType.QuickActions);
                    workCenterStructure.m_CommonTasks.Text.Text = STRING_COMMONTASKS;
                }
                // The list is built only when the entity has at least one assigned object;
                // otherwise m_AssignedObjects stays null.
                if (centerStructure.AssignedObjects != null && centerStructure.AssignedObjects.AssignedObject.Count > 0)
                {
                    workCenterStructure.m_AssignedObjects = new List<AssignedObject>();
                    foreach (AssignedObjectType assignedObject in centerStructure.AssignedObjects.AssignedObject)
                    {
                        AssignedObject assoObject = new AssignedObject(assignedObject, workCenterStructure);
                        workCenterStructure.m_AssignedObjects.Add(assoObject);
                    }
                }
                // Task types and roles replace the empty containers from the constructor only when
                // the entity lists at least one entry.
                if (centerStructure.TaskTypes != null && centerStructure.TaskTypes.TaskType.Count > 0)
                {
                    workCenterStructure.m_TaskTypes = TaskTypes.CreateInstance(workCenterStructure, centerStructure.TaskTypes);
                }
                if (centerStructure.ABAPRoles != null && centerStructure.ABAPRoles.ABAPRole.Count > 0)
                {
                    workCenterStructure.m_ABAPRoles = ABAPRoles.CreateInstance(workCenterStructure, centerStructure.ABAPRoles);
                }

                if (!string.IsNullOrEmpty(centerStructure.supportAreaCode))
                {
                    // The stored code is matched against the list from CrossServicesProxy; on a
                    // match both code and description are set, and with no match the description
                    // stays unset.
                    List<Code> suppAreaCodes = CrossServicesProxy.Instance.GetSupportAreaCodes();
                    foreach (Code code in suppAreaCodes)
                    {
                        if (code.ID == centerStructure.supportAreaCode)
                        {
                            workCenterStructure.SupportAreaCode = code.ID;
                            workCenterStructure.SupportAreaDescription = code.Description;
                            break;
                        }
                    }
                }

                if (!string.IsNullOrEmpty(centerStructure.accessContext))
                {
                    bool accessContextExtracted = false;
                    // On a match the description is shown and the ID kept; with no match both
                    // fields get the raw stored code, so the value is still written back on save.
                    List<FENVETIX.LS.UIDesigner.Connector.AccessContext> accessContexts = CrossServicesProxy.Instance.GetAccessContexts();
                    foreach (AccessContext context in accessContexts)
                    {
                        if (context.ID == centerStructure.accessContext)
                        {
                            workCenterStructure.AccessContextCode = context.Description;
                            workCenterStructure.AccessContextCodeID = context.ID;
                            accessContextExtracted = true;
                            break;
                        }
                    }
                    if (!accessContextExtracted)
                    {
                        workCenterStructure.AccessContextCode = centerStructure.accessContext;
                        workCenterStructure.AccessContextCodeID = centerStructure.accessContext;
                    }
                }

                if (centerStructure.EnterpriseSearchObjects != null)
                {
                    workCenterStructure.EnterpriseSearchObjects = EnterpriseSearchObjects.CreateInstance(workCenterStructure, centerStructure.EnterpriseSearchObjects);
                }

                if (centerStructure.ExternalUIApplications != null)
                {
                    workCenterStructure.ExternalApplications = ExternalApplications.CreateInstance(workCenterStructure, centerStructure.ExternalUIApplications);
                }

                // Assigned last, so the field holds the entity's raw code whatever the lookup
                // above found.
                workCenterStructure.m_SupportAreaCode = centerStructure.supportAreaCode;

                return workCenterStructure;
            }
        }
        #endregion

        #region Public Functions
        /// <summary>
        /// Gets the Model entity for the work center structure
        /// </summary>
        /// <returns>Oberon Model entity </returns>
        public override ModelEntity GetOberonModel()
        {
            // Runs the base conversion first, then copies the wrapper state into the entity;
            // elements with nothing to hold are set to null so they are left out of the stored
            // entity.
            base.GetOberonModel();
            CenterStructureType object_OberonModel = m_ModelEntity as CenterStructureType;
            // Outside a WorkCenterFloorplan IconId returns null, so there any stored icon is
            // cleared on save.
            if (this.IconId == null || this.IconId == string.Empty)
            {
                object_OberonModel.iconId = null;
            }
            else
            {
                // Reverses the stripping done in CreateInstance: an IconId of "approve" is written
                // as "com.fenvetix.wcicon.approve". Because IconId returns null outside a
                // WorkCenterFloorplan, the stored icon is cleared there.
                object_OberonModel.iconId = SAP_ICON_CONSTANT + this.IconId;
            }
            // Title is cleared first and written back only when the floorplan is not a work-center
            // view.
            object_OberonModel.Title = null;
            if ((m_Title != null) && !IsWorkCenterView)
            {
                object_OberonModel.Title = m_Title.DependentPropertyType;
            }
            // A missing container gets a fresh id; it is refilled below, or set to null again when
            // there are no view switches.
            if (object_OberonModel.ViewSwitches == null)
            {
                object_OberonModel.ViewSwitches = new ViewSwitchesType();
                object_OberonModel.ViewSwitches.id = Utilities.GetId();
            }
            if (this.m_ViewSwitches != null && this.m_ViewSwitches.Count > 0)
            {
                if (object_OberonModel.ViewSwitches.ViewSwitch == null)
                {
                    object_OberonModel.ViewSwitches.ViewSwitch = new List<ViewSwitchType>();
                }
                else
                {
                    // Cleared before refilling so that repeated saves do not add the same view
                    // switches twice.
                    object_OberonModel.ViewSwitches.ViewSwitch.Clear();
                }
                foreach (OberonViewSwitch viewSwitch in m_ViewSwitches)
                {
                    object_OberonModel.ViewSwitches.ViewSwitch.Add(viewSwitch.GetOberonModel() as ViewSwitchType);
                }
            }
            else
            {
                object_OberonModel.ViewSwitches = null;
            }

            // Set the Attributes collection into the base model entity
            object_OberonModel.Attributes = null;
            // The attributes are rebuilt from the wrappers on every save; an empty or null list
            // leaves Attributes null.
            if (Attributes != null && Attributes.Count > 0)
            {
                object_OberonModel.Attributes = new List<ParameterType>();
                foreach (OberonParameterType oberonParamType in Attributes)
                {
                    ParameterType paramType = oberonParamType.GetOberonModel() as ParameterType;
                    object_OberonModel.Attributes.Add(paramType);
                }
            }

            // This container, and its new id, is kept only if the block below finds a common-tasks
            // list to write.
            if (object_OberonModel.NavigationLists == null)
            {
                object_OberonModel.NavigationLists = new NavigationListsType();
                object_OberonModel.NavigationLists.id = Utilities.GetId();
            }
            
            {
                // Navigation lists are written only inside a WorkCenterView that is not a system
                // container and only when the common-tasks list has items; only that one list is
                // written.
                WorkCenterView viewSwitch = Utilities.GetParentOfType(this, typeof(WorkCenterView)) as WorkCenterView;
                if (viewSwitch == null || viewSwitch.IsSystemContainer)
                {
                    object_OberonModel.NavigationLists = null;
                }
                else
                {
                    bool navigationListset = false;
                    if (m_CommonTasks != null && m_CommonTasks.Items != null && m_CommonTasks.Items.Count > 0)
                    {
                        if (object_OberonModel.NavigationLists.NavigationList == null)
                        {
                            object_OberonModel.NavigationLists.NavigationList = new List<NavigationListType>();
                        }
                        else
                        {
                            object_OberonModel.NavigationLists.NavigationList.Clear();
                        }
                        navigationListset = true;
                        object_OberonModel.NavigationLists.NavigationList.Add(m_CommonTasks.NavigationListType);
                        if (m_CommonTasks.Text != null)
                        {
                            // The common-tasks text is also registered with the floorplan's text
                            // pool so that its text entry is saved with the floorplan.
                            Utilities.GetFloorplanObject(this).TextPoolController.TryAddTextPoolEntry(this.m_CommonTasks.Text.TextBlockEntry);
                        }
                    }
                    if (navigationListset == false)
                    {
                        object_OberonModel.NavigationLists = null;
                    }
                }
                // A null wrapper list drops the element; an empty but non-null list writes an
                // empty AssignedObjects container.
                if (object_OberonModel.AssignedObjects == null)
                {
                    object_OberonModel.AssignedObjects = new AssignedObjectsType();
                    object_OberonModel.AssignedObjects.id = Utilities.GetId();
                }
                if (this.m_AssignedObjects != null)
                {
                    if (object_OberonModel.AssignedObjects.AssignedObject == null)
                    {
                        object_OberonModel.AssignedObjects.AssignedObject = new List<AssignedObjectType>();
                    }
                    else
                    {
                        object_OberonModel.AssignedObjects.AssignedObject.Clear();
                    }
                    foreach (AssignedObject assignedObject in AssignedObjects)
                    {
                        object_OberonModel.AssignedObjects.AssignedObject.Add(assignedObject.AssignedObjectType);
                    }
                }
                else
                {
                    object_OberonModel.AssignedObjects = null;
                }
                // Task types and roles are written only when they hold at least one entry,
                // otherwise the element is set to null.
                object_OberonModel.TaskTypes = (m_TaskTypes != null && m_TaskTypes.TaskType != null && m_TaskTypes.TaskType.Count > 0) ? (this.m_TaskTypes.GetOberonModel() as TaskTypesType) : null;
                object_OberonModel.ABAPRoles = (m_ABAPRoles != null && m_ABAPRoles.ABAPRole != null && m_ABAPRoles.ABAPRole.Count > 0) ? (this.m_ABAPRoles.GetOberonModel() as ABAPRolesType) : null;
                // The access context is written as its ID, and only for a work-center view
                // floorplan; otherwise it is cleared.
                if (IsWorkCenterView)
                {
                    object_OberonModel.accessContext = this.m_AccessContextCodeID;
                }
                else
                    object_OberonModel.accessContext = null;
                // Search objects and external applications follow the same rule: written only with
                // at least one entry, otherwise null.
                if (m_EnterpriseSearchObjects != null && m_EnterpriseSearchObjects.BusinessObject != null && m_EnterpriseSearchObjects.BusinessObject.Count > 0)
                {
                    object_OberonModel.EnterpriseSearchObjects = m_EnterpriseSearchObjects.GetOberonModel() as EnterpriseSearchObjectsType;
                }
                else
                    object_OberonModel.EnterpriseSearchObjects = null;
                if (m_ExternalApplications != null && m_ExternalApplications.ExApplication!=null && m_ExternalApplications.ExApplication.Count > 0)
                {
                    object_OberonModel.ExternalUIApplications = m_ExternalApplications.GetOberonModel() as ExternalUIApplicationsType;
                }
                else
                    object_OberonModel.ExternalUIApplications = null;
                object_OberonModel.supportAreaCode = this.m_SupportAreaCode;
                return object_OberonModel;
            }
        }
        /// <summary>
        /// Part of ICollectionControl which returns the Collection element name for the given type.
        /// </summary>
        /// <param name="type">Type of the child element in the root Class</param>
        /// <returns></returns>
        public string CollectionElementName(Type type)
        {
            if (type == typeof(List<OberonParameterType>))
                return "Attributes";
            return "ViewSwitch";
        }
        /// <summary>
        /// Will return the name of the collection object which will be displayed in the Outline
        /// 
        /// </summary>
        /// <param name="type">Type of the collection element object</param>
        /// <returns></returns>
        public string DisplayElementName(Type type)
        {
            // Every collection element is shown in the outline by its Name property.
            return "Name";
        }
        /// <summary>
        /// Wil add a new View Switch into collection at predetermind positions
        /// </summary>
        /// <param name="collection">Input collection</param>
        /// <returns></returns>
        public int AddToCollection(IList collection)
        {
            // A new view gets a unique "View" name and the text "WorkCenterView" plus the count
            // before insertion, so with two existing switches the text is "WorkCenterView2"; when
            // Text was null the new text gets no such label.
            if (collection is List<OberonViewSwitch>)
            {
                OberonViewSwitch viewSwitch = new OberonViewSwitch(this);
                viewSwitch.Name = Utilities.GetUniqueNameinCollection<OberonViewSwitch>(this, collection as List<OberonViewSwitch>, "View", viewSwitch);
                if (viewSwitch.Text != null)
                {
                    viewSwitch.Text.Text = "WorkCenterView" + collection.Count;
                }
                else
                {
                    viewSwitch.Text = new TextDependentProperty(viewSwitch, "Text", true, TextCategoryType.WorkCenter);
                }
                // With [A, Reports] the insert index is Count - 1 = 1, giving [A, New, Reports].
                if (IsReportAdded)
                {
                    // Add new WorkCenterView before Reports ViewSwitch 
                    collection.Insert(collection.Count - 1, viewSwitch);
                }
                else
                {
                    // Add new WorkCenterView at the end
                    collection.Add(viewSwitch);
                }
            }
            else if (collection is List<OberonParameterType>)
            {
                OberonParameterType paramType = new OberonParameterType(this);
                // Names follow the count before adding: an empty list gives "Key", a list of two
                // gives "Key2".
                string keyName = collection.Count > 0 ? "Key" + collection.Count : "Key";
                paramType.Name = keyName;
                collection.Add(paramType);
            }

            // Returns the last index, Count - 1, for both kinds of collection.
            return collection.Count - 1;
        }
        /// <summary> 
        /// Removes the item from the collection
        /// </summary>
        /// <param name="collection">Input collection</param>
        /// <param name="item">Object to be removed</param>
        /// <returns></returns>
        public int RemoveFromCollection(IList collection, object item)
        {
            // Returns the item's former index, or -1 when the collection is null or does not hold
            // the item; the removed event fires only on an actual removal.
            int oldIndex = -1;
            if (collection != null && collection.Contains(item))
            {
                oldIndex = collection.IndexOf(item);
                collection.Remove(item);
                RaiseModelRemovedEvent(item as ModelObject);
            }
            return oldIndex;
        }
        /// <summary>
        /// Move the item in the collection up
        /// </summary>
        /// <param name="collection">Input collection</param>
        /// <param name="item">Object to be moved</param>
        /// <returns></returns>
        public int MoveUp(IList collection, object item)
        {
            // The item must be in the collection and not first: an item at index 2 is removed and
            // reinserted at 1, and 1 is returned.
            int oldIndex = collection.IndexOf(item);
            collection.RemoveAt(oldIndex);
            collection.Insert(oldIndex - 1, item);
            return oldIndex - 1;
        }
        /// <summary>
        /// Move the item in the collection down
        /// </summary>
        /// <param name="collection">Input collection</param>
        /// <param name="item">Object to be moved</param>
        /// <returns></returns>
        public int MoveDown(IList collection, object item)
        {
            // The item must be in the collection and not last: an item at index 1 is reinserted at
            // 2, and 2 is returned.
            int oldIndex = collection.IndexOf(item);
            collection.RemoveAt(oldIndex);
            collection.Insert(oldIndex + 1, item);
            return oldIndex + 1;
        }
        /// <summary>
        /// Function invoked when a change of the collection is committed
        /// </summary>
        /// <param name="collection"></param>
        public void OnCollectionChangeCommit(IList collection)
        {
        }

        /// <summary>
        /// Adds a plain view switch without giving it a name; like AddToCollection it goes before a
        /// Reports switch, and any exception is passed to ExceptionManager instead of being thrown.
        /// </summary>
        public void AddWorkCenterView()
        {
            try
            {
                OberonViewSwitch viewSwitch = new OberonViewSwitch(this);
                if (viewSwitch.Text == null)
                {
                    viewSwitch.Text = new TextDependentProperty(viewSwitch, "Text", true, TextCategoryType.WorkCenter);
                }
                // Numbered by the count before insertion: with three switches the new text is
                // "WorkCenterView3".
                viewSwitch.Text.Text = "WorkCenterView" + ViewSwitches.Count;
                if (IsReportAdded)
                {
                    ViewSwitches.Insert(ViewSwitches.Count - 1, viewSwitch);
                }
                else
                {
                    // Inserting at Count appends to the end.
                    ViewSwitches.Insert(ViewSwitches.Count, viewSwitch);
                }
                RaiseModelAddedEvent(viewSwitch);
            }
            catch (Exception e)
            {
                ModelLayerException exception = new ModelLayerException(e);
                ExceptionManager.GetInstance().HandleException(exception, true);
            }
        }

        /// <summary>
        /// The Overview switch is of type QuickLinks and always goes to index 0, which the MyTasks
        /// methods check for.
        /// </summary>
        public void AddOverview()
        {
            try
            {
                OberonViewSwitch viewSwitch = new OberonViewSwitch(this);
                viewSwitch.Name = Utilities.GetUniqueNameinCollection<OberonViewSwitch>(this, m_ViewSwitches, "Overview", viewSwitch);
                if (viewSwitch.Text == null)
                {
                    viewSwitch.Text = new TextDependentProperty(viewSwitch, "Text", true, TextCategoryType.WorkCenter);
                }
                viewSwitch.Text.Text = "Overview";
                viewSwitch.ViewSwitchTypes = ViewSwitchTypes.QuickLinks;

                ViewSwitches.Insert(0, viewSwitch);
                RaiseModelAddedEvent(viewSwitch);
            }
            catch (Exception e)
            {
                ModelLayerException exception = new ModelLayerException(e);
                ExceptionManager.GetInstance().HandleException(exception, true);
            }
        }

        /// <summary>
        /// Unlike the other overload this one also creates or links the quick-link component; when
        /// that fails a message is shown but the switch is still added, without content.
        /// </summary>
        public void AddOverview(List<string> ecDetails, List<string> wcviewDetails, bool IsExistingFile)
        {
            try
            {
                OberonViewSwitch viewSwitch = new OberonViewSwitch(this);
                viewSwitch.Name = Utilities.GetUniqueNameinCollection<OberonViewSwitch>(this, m_ViewSwitches, "Overview", viewSwitch);
                if (viewSwitch.Text == null)
                {
                    viewSwitch.Text = new TextDependentProperty(viewSwitch, "Text", true, TextCategoryType.WorkCenter);
                }
                viewSwitch.Text.Text = "Overview";
                viewSwitch.ViewSwitchTypes = ViewSwitchTypes.QuickLinks;

                if (!AddQLComponent(viewSwitch, ecDetails, wcviewDetails, IsExistingFile))
                {
                    DisplayMessage.Show("The Auto Creation of Overview component failed ");
                }

                ViewSwitches.Insert(0, viewSwitch);
                RaiseModelAddedEvent(viewSwitch);
            }
            catch (Exception e)
            {
                ModelLayerException exception = new ModelLayerException(e);
                ExceptionManager.GetInstance().HandleException(exception, true);
            }

        }

        /// <summary>
        /// The Work switch goes right after an Overview at index 0, else first: [Overview, Reports]
        /// becomes [Overview, Work, Reports], and [Reports] becomes [Work, Reports].
        /// </summary>
        public void AddMyTasks()
        {
            try
            {
                OberonViewSwitch viewSwitch = new OberonViewSwitch(this);
                viewSwitch.Name = Utilities.GetUniqueNameinCollection<OberonViewSwitch>(this, m_ViewSwitches, "Work", viewSwitch);
                if (viewSwitch.Text == null)
                {
                    viewSwitch.Text = new TextDependentProperty(viewSwitch, "Text", true, TextCategoryType.WorkCenter);
                }
                viewSwitch.Text.Text = "Work";
                viewSwitch.ViewSwitchTypes = ViewSwitchTypes.MyTasks;

                if (ViewSwitches.Count > 0 && ViewSwitches[0].ViewSwitchTypes == ViewSwitchTypes.QuickLinks)
                {
                    // Keep the overview as the first view
                    ViewSwitches.Insert(1, viewSwitch);
                }
                else
                {
                    ViewSwitches.Insert(0, viewSwitch);
                }
                RaiseModelAddedEvent(viewSwitch);
            }
            catch (Exception e)
            {
                ModelLayerException exception = new ModelLayerException(e);
                ExceptionManager.GetInstance().HandleException(exception, true);
            }
        }

        /// <summary>
        /// Same placement as the other AddMyTasks, but it first creates or links the task component
        /// through AddMTComponent; on failure a message is shown and the switch is still inserted.
        /// </summary>
        public void AddMyTasks(List<string> ecDetails, List<string> wcviewDetails, bool isExistingFile)
        {
            try
            {
                OberonViewSwitch viewSwitch = new OberonViewSwitch(this);
                viewSwitch.Name = Utilities.GetUniqueNameinCollection<OberonViewSwitch>(this, m_ViewSwitches, "Work", viewSwitch);
                if (viewSwitch.Text == null)
                {
                    viewSwitch.Text = new TextDependentProperty(viewSwitch, "Text", true, TextCategoryType.WorkCenter);
                }
                viewSwitch.Text.Text = "Work";
                viewSwitch.ViewSwitchTypes = ViewSwitchTypes.MyTasks;

                if (!AddMTComponent(viewSwitch, ecDetails, wcviewDetails, isExistingFile))
                {
                    DisplayMessage.Show("The Auto Creation of Work component failed");
                }

                if (ViewSwitches.Count > 0)
                {
                    if (ViewSwitches[0].ViewSwitchTypes == ViewSwitchTypes.QuickLinks)
                    {
                        ViewSwitches.Insert(1, viewSwitch);
                    }
                    else
                    {
                        ViewSwitches.Insert(0, viewSwitch);
                    }
                }
                else
                {
                    ViewSwitches.Insert(0, viewSwitch);
                }
                RaiseModelAddedEvent(viewSwitch);
            }
            catch (Exception e)
            {
                ModelLayerException exception = new ModelLayerException(e);
                ExceptionManager.GetInstance().HandleException(exception, true);
            }


        }

        /// <summary>
        /// Reports is appended last, which IsReportAdded and the insert-before-Reports logic depend
        /// on; it then gets two sub views, List and Gallery, whose content comes from fixed
        /// repository paths.
        /// </summary>
        public void AddReports()
        {
            try
            {
                OberonViewSwitch viewSwitch = new OberonViewSwitch(this);
                viewSwitch.Name = Utilities.GetUniqueNameinCollection<OberonViewSwitch>(this, m_ViewSwitches, "Reports", viewSwitch);
                if (viewSwitch.Text == null)
                {
                    viewSwitch.Text = new TextDependentProperty(viewSwitch, "Text", true, TextCategoryType.WorkCenter);
                }
                viewSwitch.Text.Text = "Reports";
                viewSwitch.ViewSwitchTypes = ViewSwitchTypes.Reports;

                // Reports WorkCenterView to be last
                ViewSwitches.Insert(m_ViewSwitches.Count, viewSwitch);

                if (viewSwitch.SubViewSwitches == null)
                {
                    viewSwitch.SubViewSwitches = new List<OberonViewSwitch>();
                }
                // Add List sub view
                OberonViewSwitch subViewSwitch1 = new OberonViewSwitch(this);
                subViewSwitch1.Name = Utilities.GetUniqueNameinCollection<OberonViewSwitch>(this, viewSwitch.SubViewSwitches, "SubView", subViewSwitch1);
                subViewSwitch1.Text = new TextDependentProperty(this, "Text", true, TextCategoryType.WorkCenter);
                subViewSwitch1.Text.Text = LIST;
                // The List sub view's content comes from the component found at the reports list
                // view path.
                FloorplanInfo listInfo = RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(REPORTS_WCVIEW_PATH);
                subViewSwitch1.AddContent(listInfo);
                viewSwitch.SubViewSwitches.Add(subViewSwitch1);

                // Add Carousel sub view
                OberonViewSwitch subViewSwitch2 = new OberonViewSwitch(this);
                subViewSwitch2.Name = Utilities.GetUniqueNameinCollection<OberonViewSwitch>(this, viewSwitch.SubViewSwitches, "SubView", subViewSwitch2);
                subViewSwitch2.Text = new TextDependentProperty(this, "Text", true, TextCategoryType.WorkCenter);
                subViewSwitch2.Text.Text = GALLERY;
                FloorplanInfo carouselInfo = RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(REPORTS_WCCAROUSEL_PATH);
                subViewSwitch2.AddContent(carouselInfo);
                viewSwitch.SubViewSwitches.Add(subViewSwitch2);

                // The added event is raised only after both sub views are attached.
                RaiseModelAddedEvent(viewSwitch);
            }
            catch (Exception e)
            {
                ModelLayerException exception = new ModelLayerException(e);
                ExceptionManager.GetInstance().HandleException(exception, true);
            }
        }

        /// <summary>
        /// ecDetails holds the component's repository path, name and dev class at 0, 1 and 2;
        /// wcviewDetails holds the same for the view plus its short id at 3. Returns true once the
        /// view is attached, and false after reporting any exception.
        /// </summary>
        private bool AddQLComponent(OberonViewSwitch overviewSwitch, List<string> ecDetails, List<string> wcviewDetails, bool isExistingFile)
        {
            try
            {
                IFloorplan wcFloorplan = Utilities.GetFloorplanObject(this);
                string fileRep = string.Empty;
                string ecUniqueID = string.Empty;
                IFloorplan overviewComponent = null;
                if (!isExistingFile)
                {
                    // Create new overview ec component
                    FloorplanInfo objQuickLinkInfo = FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(QUICKLINKCOMPONENTPATH);
                    overviewComponent = ModelLayer.ObjectManager.CreateInheritedComponentModel(objQuickLinkInfo);
                    overviewComponent.IsNewConfiguration = true;

                    // Delete the empty FlexConfigurationType on save. Otherwise BYD is unhappy & XML schema compliance issue 
                    ModelLayer.ObjectManager.RemoveAnchorConfiguration(overviewComponent);
                    // Removes the inherited tag whose AttributeValue is "ISVL" and whose Value is
                    // "X"; if several match, the last one is removed.
                    Tag isvl = null;
                    if (overviewComponent.Tags != null && overviewComponent.Tags.TagsCollection != null && overviewComponent.Tags.TagsCollection.Count > 0)
                    {
                        foreach (Tag tag in overviewComponent.Tags.TagsCollection)
                        {
                            if (tag.AttributeValue == "ISVL" && tag.Value == "X")
                            {
                                isvl = tag;
                            }
                        }
                        overviewComponent.Tags.TagsCollection.Remove(isvl);
                    }

                    if (overviewComponent != null)
                    {
                        overviewComponent.RepositoryPath = ecDetails[0];
                        overviewComponent.Name = ecDetails[1];
                        overviewComponent.DevClass = ecDetails[2];
                        // With ecDetails "/Proj/Src", "MyOverview" and any dev class, UniqueId
                        // becomes "/Proj/Src/MyOverview.EC.uicomponent".
                        overviewComponent.UniqueId = overviewComponent.RepositoryPath + "/" + overviewComponent.Name + EC_EXTENSION;

                        // change anchor target file XRepPath
                        EmbeddedComponent embeddedComp = overviewComponent as EmbeddedComponent;
                        // Every anchor target file is pointed at the new component's UniqueId.
                        if (embeddedComp.Anchor.Count > 0)
                        {
                            foreach (FlexBaseAnchor anchor in embeddedComp.Anchor)
                            {
                                foreach (FlexTargetFile targetFile in anchor.TargetFiles)
                                {
                                    targetFile.XRepPath = overviewComponent.UniqueId;
                                }

                            }
                        }

                        // The component is saved only when path, name and dev class are all
                        // non-empty; its UniqueId is used below either way.
                        if (overviewComponent.RepositoryPath != string.Empty && overviewComponent.Name != string.Empty && overviewComponent.DevClass != string.Empty)
                        {
                            ModelLayer.ObjectManager.SaveNewConfiguration(overviewComponent);
                        }
                        fileRep = overviewComponent.RepositoryPath;
                        ecUniqueID = overviewComponent.UniqueId;
                    }
                }
                else
                {
                    // add existing overview ec component
                    FloorplanInfo objFInfo = FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(ecDetails[0] + "/" + ecDetails[1] + EC_EXTENSION);
                    overviewComponent = ModelLayer.ObjectManager.GetFloorplanModel(objFInfo, false);
                    fileRep = objFInfo.RepositoryPath;
                    ecUniqueID = objFInfo.UniqueId;
                }

                //create quicklink work center view
                WorkCenterView quickLinkWorkCenterView = ModelLayer.ObjectManager.CreateWorkCenterQuickLinkModel();

                //add embedded component reference
                EmbeddComponent embeddedComp1 = new EmbeddComponent(quickLinkWorkCenterView, overviewComponent);
                embeddedComp1.IsReferenced = true;
                quickLinkWorkCenterView.EmbeddedComponents.Add(embeddedComp1);

                //add pane inside iteration
                FloorplanInfo objFloorplanInfo = FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(overviewComponent.UniqueId);
                EmbeddedComponentPane embCompPane = new EmbeddedComponentPane(quickLinkWorkCenterView, objFloorplanInfo);
                // The pane goes into the first pane container of the first view of the template
                // model from CreateWorkCenterQuickLinkModel.
                quickLinkWorkCenterView.UXView.ViewContainerRegion.Views[0].PaneContainers[0].Items.Add(embCompPane);

                quickLinkWorkCenterView.RepositoryPath = wcviewDetails[0];
                quickLinkWorkCenterView.Name = wcviewDetails[1];
                quickLinkWorkCenterView.DevClass = wcviewDetails[2];
                quickLinkWorkCenterView.ShortId = wcviewDetails[3];

                // The view's UniqueId uses the component's repository path, not wcviewDetails[0]:
                // component path "/P" and view name "V" give "/P/V.WCVIEW.uiwocview".
                quickLinkWorkCenterView.UniqueId = fileRep + "/" + quickLinkWorkCenterView.Name + WCVIEW_EXTENSION;

                if (quickLinkWorkCenterView.RepositoryPath != string.Empty && quickLinkWorkCenterView.Name != string.Empty && quickLinkWorkCenterView.DevClass != string.Empty)
                {
                    ModelLayer.ObjectManager.SaveNewConfiguration(quickLinkWorkCenterView);
                }
                // After saving, the view is looked up again by its UniqueId and attached as the
                // Overview switch's content.
                FloorplanInfo quicklinkFloorplanInfo = RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(quickLinkWorkCenterView.UniqueId);
                overviewSwitch.AddContent(quicklinkFloorplanInfo);

                return true;
            }
            catch (System.Exception e)
            {
                ModelLayerException exception = new ModelLayerException(e);
                ExceptionManager.GetInstance().HandleException(exception, true);
            }
            return false;
        }

        /// <summary>
        /// Works like AddQLComponent, but with the task-list template and the OWL extension, a
        /// my-task view model, and no tag removal or anchor repointing.
        /// </summary>
        public bool AddMTComponent(OberonViewSwitch taskSwitch, List<string> ecDetails, List<string> wcviewDetails, bool isExistingFile)
        {
            try
            {
                IFloorplan wcFloorplan = Utilities.GetFloorplanObject(this);
                string fileRep = string.Empty;
                string ecUniqueID = string.Empty;
                IFloorplan overviewComponent = null;
                if (!isExistingFile)
                {
                    // Create new overview ec component
                    FloorplanInfo objQuickLinkInfo = FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(MYTASKCOMPONENTPATH);
                    overviewComponent = ModelLayer.ObjectManager.CreateInheritedComponentModel(objQuickLinkInfo);
                    overviewComponent.IsNewConfiguration = true;

                    // Delete the empty FlexConfigurationType on save. Otherwise BYD is unhappy & XML schema compliance issue 
                    ModelLayer.ObjectManager.RemoveAnchorConfiguration(overviewComponent);
                    if (overviewComponent != null)
                    {
                        overviewComponent.RepositoryPath = ecDetails[0];
                        overviewComponent.Name = ecDetails[1];
                        overviewComponent.DevClass = ecDetails[2];
                        // With ecDetails "/Proj/Src" and "MyWork", UniqueId becomes
                        // "/Proj/Src/MyWork.OWL.uicomponent".
                        overviewComponent.UniqueId = overviewComponent.RepositoryPath + "/" + overviewComponent.Name + OWL_EXTENSION;

                        if (overviewComponent.RepositoryPath != string.Empty && overviewComponent.Name != string.Empty && overviewComponent.DevClass != string.Empty)
                        {
                            ModelLayer.ObjectManager.SaveNewConfiguration(overviewComponent);
                        }
                        fileRep = overviewComponent.RepositoryPath;
                        ecUniqueID = overviewComponent.UniqueId;
                    }
                }
                else
                {
                    // add existing overview ec component
                    FloorplanInfo objFInfo = FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(ecDetails[0] + "/" + ecDetails[1] + OWL_EXTENSION);
                    overviewComponent = ModelLayer.ObjectManager.GetFloorplanModel(objFInfo, false);
                    fileRep = objFInfo.RepositoryPath;
                    ecUniqueID = objFInfo.UniqueId;
                }

                //create my task work center view
                WorkCenterView myTaskWorkCenterView = ModelLayer.ObjectManager.CreateWorkCenterMyTaskModel();

                //add embedded component reference
                EmbeddComponent embeddedComp1 = new EmbeddComponent(myTaskWorkCenterView, overviewComponent);
                embeddedComp1.IsReferenced = true;
                myTaskWorkCenterView.EmbeddedComponents.Add(embeddedComp1);

                //add pane inside iteration
                FloorplanInfo objFloorplanInfo = FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(overviewComponent.UniqueId);
                EmbeddedComponentPane embCompPane = new EmbeddedComponentPane(myTaskWorkCenterView, objFloorplanInfo);
                // The pane goes into the first pane container of the first view of the template
                // model from CreateWorkCenterMyTaskModel.
                myTaskWorkCenterView.UXView.ViewContainerRegion.Views[0].PaneContainers[0].Items.Add(embCompPane);


                myTaskWorkCenterView.RepositoryPath = wcviewDetails[0];
                myTaskWorkCenterView.Name = wcviewDetails[1];
                myTaskWorkCenterView.DevClass = wcviewDetails[2];
                myTaskWorkCenterView.ShortId = wcviewDetails[3];

                // As in AddQLComponent, the view is placed under the component's repository path
                // rather than wcviewDetails[0].
                myTaskWorkCenterView.UniqueId = fileRep + "/" + myTaskWorkCenterView.Name + WCVIEW_EXTENSION;

                if (myTaskWorkCenterView.RepositoryPath != string.Empty && myTaskWorkCenterView.Name != string.Empty && myTaskWorkCenterView.DevClass != string.Empty)
                {
                    ModelLayer.ObjectManager.SaveNewConfiguration(myTaskWorkCenterView);
                }
                FloorplanInfo myTaskFloorplanInfo = RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(myTaskWorkCenterView.UniqueId);
                taskSwitch.AddContent(myTaskFloorplanInfo);

                return true;
            }
            catch (System.Exception e)
            {
                ModelLayerException exception = new ModelLayerException(e);
                ExceptionManager.GetInstance().HandleException(exception, true);
            }
            return false;
        }

        public void AddInheritedComponent()
        {
            // Delegates to the object manager without linking the result to this structure.
            ModelLayer.ObjectManager.CreateInheritedComponentModel();
        }

        public void AddWorkCenterSubView(OberonViewSwitch viewSwitch)
        {
            try
            {
                // Sub-view creation is left to the view switch; any exception is reported through
                // ExceptionManager.
                viewSwitch.AddSubView();
            }
            catch (Exception e)
            {
                ModelLayerException exception = new ModelLayerException(e);
                ExceptionManager.GetInstance().HandleException(exception, true);
            }
        }

        public void RemoveView(OberonViewSwitch View)
        {
            // Removes the view only when it is present; nothing happens for null or unknown views.
            if (View != null && ViewSwitches.Contains(View))
            {
                ViewSwitches.Remove(View);
                RaiseModelRemovedEvent(this);
            }
        }

        /// <summary>
        /// Provides the object name generated after checking for Unique constrainst in the parent container or collection 
        /// </summary>
        /// <param name="typeOfChild">Type of child</param>
        /// <returns>Name of the object</returns>
        public override string GenerateName(Type typeOfChild)
        {
            // Uses the prefix "View" for view switches and "Key" for attributes; any other child
            // type gets an empty name.
            if (typeOfChild == typeof(OberonViewSwitch))
            {
                return Utilities.GetUniqueNameinCollection<OberonViewSwitch>(this, m_ViewSwitches, "View", null);
            }
            if (typeOfChild == typeof(OberonParameterType))
            {
                return Utilities.GetUniqueNameinCollection<OberonParameterType>(this, m_Attributes, "Key", null);
            }
            return string.Empty;
        }
        /// <summary>
        /// Check for the uniqueness of the child name with in the parent
        /// </summary>
        /// <param name="typeOfChild">Type of child</param>
        /// <param name="name">Child name</param>
        /// <returns>True if its Unique</returns>
        public override bool ValidateName(Type typeOfChild, string name)
        {
            // Every name is accepted; names are kept unique only through GenerateName and the
            // unique-name calls in the Add methods.
            return true;
        }
        public override string GetOutlineHeader()
        {
            // Title is joined through its string form; a null Title gives "ControlCenter : ".
            return "ControlCenter : " + Title;
        }
        #endregion
    }
}
