/*
 * Wraps a UXComponent, the object form of a component's XML, in an editable model of part objects
 * and writes those parts back into it. Construction takes or parses the component and copies the
 * repository info. InitializeFromOberonModel then builds the parts while IsInitializing is set:
 * text pool, controller, view, interface, navigation, center structure, rules, messages, tags,
 * description, embedded components and anchors. Setters and parts change the model and raise
 * change events, and GetOberonModel copies every part back into the same UXComponent. Several
 * settings live only on the UXComponent, and UpdatePropertiesFromFPInfoAttributes can overwrite
 * them from repository attributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Configuration;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;
using ExceptionManager = FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager;
using UXView = FENVETIX.LS.UIDesigner.Model.Entities.Controls.UXView;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
    /// <summary>
    /// Base of every floorplan model: wraps the UXComponent read from the repository (or from a
    /// template) and holds what all floorplans share: the view, the controller parts, the
    /// embedded components, the anchors and the repository data.
    /// </summary>
    public abstract class BaseComponent : ExtensibleNamedModelObject, IFloorplan
    {
        /// <summary>
        /// Name of the AuthorizationClassificationCode property, used in change events.
        /// </summary>
        public const string AUTHORIZATIONCLASSIFICATIONCODE = "AuthorizationClassificationCode";

        #region Members

        /// <summary>
        /// Built by InitializeFromOberonModel only when the component has a view, so it stays null
        /// for components without one.
        /// </summary>
        protected UXView m_UXView;
        /// <summary>
        /// Replaced by a fresh list in InitializeFromOberonModel; GetOberonModel rebuilds the
        /// component's StableAnchor list from it.
        /// </summary>
        protected List<FlexBaseAnchor> m_baseAnchors = new List<FlexBaseAnchor>();
        protected ICenterStructure m_CenterStructure;
        protected ScopeRules m_Rules;

        /// <summary>
        /// True unless a loader says otherwise; the constructors that take no repository info
        /// always pass true.
        /// </summary>
        protected bool m_IsLatestVersion = true;
        protected string m_Version;
        protected string m_RepositoryPath;
        protected string m_UniqueId;
        protected string m_DevClass;
        protected string m_ShortId;
        /// <summary>
        /// Copied from FloorplanInfo along with ShortId; nothing in this class changes one to
        /// follow the other.
        /// </summary>
        protected string m_ShortId_Original;
        protected string m_ComponentType;
        /// <summary>
        /// Starts empty so a floorplan built without FloorplanInfo can still be scanned. The
        /// FloorplanInfo constructor replaces it with fp.Attributes, which may be null; every
        /// reader here checks for null.
        /// </summary>
        protected List<RepositoryAttribute> m_Attributes = new List<RepositoryAttribute>();
        protected bool m_IsDirty;
        protected bool m_IsDisplayOnly;
        protected bool m_RequestRepair;
        /// <summary>
        /// Null means the repository has not been asked yet; Changeability fills it on first read.
        /// </summary>
        private ContentChangeability? m_Changeability;

        private IImplementationController m_ImplementationController;
        /// <summary>
        /// Always assigned during initialization, from the component's interface or newly created
        /// when the component has none.
        /// </summary>
        private IInterface m_ControllerInterface;
        private ITextPoolController m_TextPoolController;
        private ISystemMessageGroupController m_SystemMessageGroupController;
        private IControllerNavigation m_ControllerNavigation;
        private IRBAMData m_RBAMData;
        private Tags m_Tags;
        private TextDependentProperty m_Description;
        private List<EmbeddComponent> m_EmbeddedComponents = new List<EmbeddComponent>();
        /// <summary>
        /// Lazily recreated by ModelIdModelDictionary when it has been set to null, so readers
        /// never get null.
        /// </summary>
        private Dictionary<string, IModelObject> m_ModelIdModelDictionary = new Dictionary<string, IModelObject>();
        /// <summary>
        /// Filled by LogCorrection; duplicates are kept in the order they were logged.
        /// </summary>
        private readonly List<string> m_Corrections = new List<string>();
        /// <summary>
        /// Readonly, so anything bound to the display state keeps the same instance for the
        /// floorplan's lifetime.
        /// </summary>
        private readonly DisplayState m_DisplayModel = new DisplayState();

        #endregion

        /// <summary>
        /// Occurs when the BO model should be refreshed.
        /// </summary>
        public event EventHandler RefreshBOModel;

        #region Constructors

        /// <summary>
        /// Creates a new floorplan from the XML of its template.
        /// </summary>
        protected BaseComponent(string componentXml)
            : this(string.IsNullOrEmpty(componentXml) ? new UXComponent() : XmlHelper.GetInstance().convertStringToUXComponent(componentXml), null, false, true, null)
        {
            // Runs after the chained constructor has finished initializing, so during
            // InitializeFromOberonModel IsNewConfiguration still reads false even for a template.
            m_IsNewConfiguration = true;
        }

        /// <summary>
        /// Creates a floorplan for an existing UXComponent.
        /// </summary>
        protected BaseComponent(UXComponent component)
            : this(component, null, false, true, null)
        {
        }

        /// <summary>
        /// Creates a floorplan for a UXComponent loaded from the repository.
        /// </summary>
        protected BaseComponent(UXComponent component, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string versionNumber)
            : base(null, (ModelEntity)(component ?? new UXComponent()))
        {
            // The later conditional on m_Version depends on versionNumber being stored first.
            m_IsLatestVersion = isLatestVersion;
            // An explicit version number wins; fp.Version is used only when this is null or empty.
            m_Version = versionNumber;
            m_IsDisplayOnly = isDisplayOnly;
            // Keeps the display state in step with the flag; the IsDisplayOnly setter does the
            // same later.
            m_DisplayModel.DisplayOnly = isDisplayOnly;
            // Without repository info, path, ids and dev class stay null, and GetComponentPath
            // falls back to a name built from Name and Type.
            if (fp != null)
            {
                m_RepositoryPath = fp.RepositoryPath;
                m_UniqueId = fp.UniqueId;
                m_DevClass = fp.DevClass;
                m_ShortId = fp.ShortId;
                m_ShortId_Original = fp.ShortId_Original;
                m_Attributes = fp.Attributes;
                // Example: versionNumber "3" with fp.Version "5" keeps "3"; versionNumber null
                // takes "5".
                if (string.IsNullOrEmpty(m_Version))
                {
                    m_Version = fp.Version;
                }
            }

            // InitializeFromOberonModel is virtual and called from this constructor. Derived
            // overrides therefore run before the derived constructor bodies, and they must not
            // rely on state set there.
            this.IsInitializing = true;
            // The finally block resets IsInitializing even when a part's constructor throws, so
            // the exception leaves no half-initialized flag behind.
            try
            {
                InitializeFromOberonModel();
                // The controller's references are stored by name or id. They are linked once the
                // whole model is loaded, while loading still raises no change events.
                if (m_ImplementationController != null)
                {
                    m_ImplementationController.UpdateReferences();
                }
            }
            finally
            {
                this.IsInitializing = false;
            }
        }

        #endregion

        #region Initialization

        /// <summary>
        /// Builds the model objects from the wrapped UXComponent. Floorplans with their own parts
        /// override this and call the base first.
        /// </summary>
        protected virtual void InitializeFromOberonModel()
        {
            // The base constructor gets component ?? new UXComponent(), so a null component
            // normally becomes an empty one rather than reaching this check.
            UXComponent component = this.UXComponent;
            if (component == null)
            {
                return;
            }

            // The text pool comes first: the view's new regions add their texts to it.
            if (component.TextPool == null)
            {
                component.TextPool = new List<TextBlockType>();
            }
            m_TextPoolController = FENVETIX.LS.UIDesigner.Model.Entities.Controller.TextPoolController.CreateInstance(component.TextPool, this);
            // The controller comes before the view: the view's bound properties look up their
            // fields in its data model.
            if (component.Implementation != null)
            {
                m_ImplementationController = new OberonImplementationController(component.Implementation, this);
            }
            if (component.UXView != null)
            {
                m_UXView = new UXView(this, component.UXView);
            }
            // Both branches create an interface, so ControllerInterface is set after loading even
            // when the XML has none.
            m_ControllerInterface = component.Interface != null ? Interface.CreateInstance(component.Interface, this) : Interface.CreateInstance(this);
            if (component.Navigation != null)
            {
                m_ControllerNavigation = OberonControllerNavigation.CreateInstance(this, component.Navigation);
            }
            if (component.CenterStructure != null)
            {
                m_CenterStructure = new OberonCenterStructure(this, component.CenterStructure);
            }
            if (component.ScopeRules != null)
            {
                m_Rules = ScopeRules.CreateInstance(this, component.ScopeRules);
            }
            // Takes the whole component rather than one element, and is created without a null
            // check on any part of it.
            m_SystemMessageGroupController = FENVETIX.LS.UIDesigner.Model.Entities.Controller.SystemMessageGroupController.CreateInstance(component, this);
            if (component.RBAMData != null)
            {
                m_RBAMData = RBAMData.CreateInstance(this, component.RBAMData);
            }
            if (component.Tags != null)
            {
                m_Tags = Tags.CreateInstance(this, component.Tags);
            }
            if (component.Description != null)
            {
                m_Description = TextDependentProperty.CreateInstance(component.Description, this, "Description", true, TextCategoryType.ToolTip);
            }

            // The list is replaced, not cleared, so items from an earlier call are dropped rather
            // than duplicated.
            m_EmbeddedComponents = new List<EmbeddComponent>();
            if (component.EmbeddedComponents != null && component.EmbeddedComponents.EmbeddedComponent != null)
            {
                foreach (EmbeddedComponentType type in component.EmbeddedComponents.EmbeddedComponent)
                {
                    // CreateInstance can return null for an element; such elements are skipped, so
                    // later writes by GetOberonModel leave them out.
                    EmbeddComponent embedded = EmbeddComponent.CreateInstance(type, this);
                    if (embedded != null)
                    {
                        m_EmbeddedComponents.Add(embedded);
                    }
                }
            }

            // Anchors get no null check, unlike embedded components: every StableAnchor element
            // yields one entry.
            m_baseAnchors = new List<FlexBaseAnchor>();
            if (component.StableAnchor != null)
            {
                foreach (FlexBaseAnchorType type in component.StableAnchor)
                {
                    // Each anchor is built with this floorplan as its owner, so later lookups
                    // through the anchor lead back here.
                    m_baseAnchors.Add(FlexBaseAnchor.CreateInstance(this, type));
                }
            }
        }

        /// <summary>
        /// Copies the general and data settings that the repository keeps as attributes of the
        /// component into the wrapped UXComponent.
        /// </summary>
        public void UpdatePropertiesFromFPInfoAttributes()
        {
            // Writes straight to the UXComponent fields, bypassing the setters, so no property
            // change events are raised.
            UXComponent component = this.UXComponent;
            if (component == null || m_Attributes == null)
            {
                return;
            }
            foreach (RepositoryAttribute attribute in m_Attributes)
            {
                // Nameless or null entries are skipped; names not matched below are ignored, so
                // unrelated attributes pass through untouched.
                if (attribute == null || string.IsNullOrEmpty(attribute.Name))
                {
                    continue;
                }
                // Names match case-sensitively. If a name repeats, the later attribute wins
                // because each match overwrites the field.
                switch (attribute.Name)
                {
                    case "~THING_TYPE":
                        component.thingType = attribute.Value;
                        break;
                    case "~USE_UI_CONTROLLER":
                        // True for "true" in any case or exactly "X". Example: "TRUE" gives true,
                        // while "x", "1" or null give false.
                        component.useUIController = string.Equals(attribute.Value, "true", StringComparison.OrdinalIgnoreCase) || attribute.Value == "X";
                        break;
                    case "~BASE_COMPONENT_REF":
                        component.baseComponentRef = attribute.Value;
                        break;
                }
            }
        }

        #endregion

        #region Wrapped model

        /// <summary>
        /// Gets the wrapped UXComponent.
        /// </summary>
        [Browsable(false)]
        public UXComponent UXComponent
        {
            // Null when m_ModelEntity holds something other than a UXComponent, such as after
            // oberonComponent is set to another type.
            get { return m_ModelEntity as UXComponent; }
        }

        /// <summary>
        /// Writes the model objects back into the wrapped UXComponent and returns it.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            // Returns the same UXComponent it wraps, updated in place, not a copy.
            UXComponent component = this.UXComponent;
            if (component == null)
            {
                return null;
            }
            // A null part leaves the component's existing element untouched, so elements loaded
            // but never modelled survive the write.
            if (m_TextPoolController != null)
            {
                component.TextPool = m_TextPoolController.TextPool;
            }
            if (m_UXView != null)
            {
                component.UXView = m_UXView.GetOberonModel() as UXViewType;
            }
            if (m_ImplementationController != null)
            {
                component.Implementation = m_ImplementationController.UXControllerTypeImplementation;
            }
            if (m_ControllerInterface != null)
            {
                component.Interface = m_ControllerInterface.GetOberonModel() as InterfaceType;
            }
            if (m_ControllerNavigation != null)
            {
                component.Navigation = m_ControllerNavigation.GetOberonModel() as ControllerNavigationType;
            }
            if (m_CenterStructure != null)
            {
                component.CenterStructure = m_CenterStructure.GetOberonModel() as CenterStructureType;
            }
            if (m_Rules != null)
            {
                component.ScopeRules = m_Rules.GetOberonModel() as ScopeRulesType;
            }
            if (m_RBAMData != null)
            {
                component.RBAMData = m_RBAMData.GetOberonModel() as RBAMDataType;
            }
            if (m_Tags != null)
            {
                component.Tags = m_Tags.GetOberonModel() as TagsType;
            }
            if (m_Description != null)
            {
                component.Description = m_Description.GetOberonModel() as DependentPropertyType;
            }

            // Reads the virtual property, not the field, so a derived floorplan that overrides
            // EmbeddedComponents has its own list written.
            List<EmbeddComponent> embeddedComponents = this.EmbeddedComponents;
            if (embeddedComponents != null && embeddedComponents.Count > 0)
            {
                // The container is created with a new id only on first use; an existing container
                // keeps its id and only has its list replaced.
                if (component.EmbeddedComponents == null)
                {
                    component.EmbeddedComponents = new EmbeddedComponentsType();
                    component.EmbeddedComponents.id = Utilities.GetId();
                }
                component.EmbeddedComponents.EmbeddedComponent = new List<EmbeddedComponentType>();
                foreach (EmbeddComponent embedded in embeddedComponents)
                {
                    EmbeddedComponentType type = embedded.GetOberonModel() as EmbeddedComponentType;
                    if (type != null)
                    {
                        component.EmbeddedComponents.EmbeddedComponent.Add(type);
                    }
                }
            }
            else if (component.EmbeddedComponents != null)
            {
                component.EmbeddedComponents.EmbeddedComponent = new List<EmbeddedComponentType>();
            }

            // Always a new list, so a floorplan without anchors writes an empty StableAnchor list
            // rather than null.
            component.StableAnchor = new List<FlexBaseAnchorType>();
            foreach (FlexBaseAnchor anchor in m_baseAnchors)
            {
                // Anchors whose FlexBaseAnchorType is null are left out of the written list but
                // stay in m_baseAnchors.
                FlexBaseAnchorType type = anchor.FlexBaseAnchorType;
                if (type != null)
                {
                    component.StableAnchor.Add(type);
                }
            }
            return component;
        }

        #endregion

        #region Anchors

        /// <summary>
        /// Floorplans take controller anchors unless they say otherwise.
        /// </summary>
        [Browsable(false)]
        public override FlexAnchorEnumType AllowedAnchorType
        {
            // AddBaseAnchor uses this to type every new anchor; derived floorplans that override
            // it change what AddBaseAnchor creates.
            get { return FlexAnchorEnumType.CONTROLLER; }
        }

        /// <summary>
        /// Gets the stable anchors of the floorplan.
        /// </summary>
        [Browsable(false)]
        public List<FlexBaseAnchor> Anchor
        {
            // Returns the live list; adding or removing through it raises no model events, unlike
            // AddBaseAnchor and RemoveBaseAnchor.
            get { return m_baseAnchors; }
        }

        public override List<FlexBaseAnchor> GetAssociatedAnchors()
        {
            return m_baseAnchors;
        }

        public override FlexBaseAnchor AddBaseAnchor()
        {
            // The anchor is added to the list before the added event is raised, so handlers
            // already find it there.
            FlexBaseAnchor anchor = new FlexBaseAnchor(this, this.AllowedAnchorType);
            m_baseAnchors.Add(anchor);
            RaiseModelAddedEvent(anchor);
            return anchor;
        }

        public override bool RemoveBaseAnchor(FlexBaseAnchor anchor)
        {
            // List.Remove removes only the first equal entry and returns false when none is found.
            // In that case no removed event is raised.
            bool removed = m_baseAnchors.Remove(anchor);
            if (removed)
            {
                RaiseModelRemovedEvent(anchor);
            }
            return removed;
        }

        [Browsable(false)]
        public override string IdentityField
        {
            // The floorplan's name serves as its identity, as it does for Caption.
            get { return this.Name; }
        }

        /// <summary>
        /// The component's file name: the last part of the path it was opened from or saved under
        /// (UniqueId), such as "Order.EC.uicomponent", or for a screen never saved the name the
        /// designer will save it under, such as "Order.ObjectInstance.uicomponent"; it is the root
        /// of the paths its objects build, such as "Order.EC.uicomponent--->Button-Save", and has
        /// no parent to ask.
        /// </summary>
        protected override string GetComponentPath()
        {
            // LastIndexOf returns -1 when there is no slash, so the substring starts at 0 and the
            // whole id is kept. Example: "a/b/Order.EC.uicomponent" gives "Order.EC.uicomponent",
            // and "Order.EC.uicomponent" stays as it is.
            if (!string.IsNullOrEmpty(m_UniqueId))
                return m_UniqueId.Substring(m_UniqueId.LastIndexOf('/') + 1);
            // The extension comes from the workspace manager and depends on this component, so the
            // same name and type can yield different paths for different floorplan kinds.
            return this.Name + "." + this.Type.ToString() + RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentExtension(this);
        }

        #endregion

        #region IFloorplan

        /// <summary>
        /// Gets or sets the floorplan type; floorplans of a fixed type override the getter.
        /// </summary>
        [Browsable(false)]
        public virtual FloorplanType Type
        {
            get { return m_FloorplanType; }
            set
            {
                // m_OldValue is shared by every setter here; it only holds the previous value for
                // the change event raised right after.
                m_OldValue = m_FloorplanType;
                m_FloorplanType = value;
                // Raised on every set, even when the value does not change.
                RaisePropertyChanged("Type", m_OldValue, value);
            }
        }
        private FloorplanType m_FloorplanType = FloorplanType.BASECOMPONENT;

        [Browsable(false)]
        public bool HasDirtyChangeTransactions { get; set; }

        [Browsable(false)]
        public bool IsBOModelReady
        {
            get { return m_IsBOModelReady; }
            set
            {
                m_IsBOModelReady = value;
                // Handlers run only when the value is set to true, and they run on each such set:
                // setting true twice refreshes twice, and setting false refreshes nothing.
                if (value && RefreshBOModel != null)
                {
                    RefreshBOModel(this, EventArgs.Empty);
                }
            }
        }
        private bool m_IsBOModelReady;

        [Browsable(false)]
        public bool IsPreviewRequired { get; set; }

        [Browsable(false)]
        public bool IsNewConfiguration
        {
            get { return m_IsNewConfiguration; }
            set { m_IsNewConfiguration = value; }
        }
        /// <summary>
        /// Set to true by the constructor that builds a floorplan from template XML; other
        /// constructors leave it false.
        /// </summary>
        protected bool m_IsNewConfiguration;

        [Browsable(false)]
        public bool IsLatestVersion
        {
            get { return m_IsLatestVersion; }
        }

        [Category("Component Info"), ReadOnly(true)]
        public string Version
        {
            // Read-only: it comes from the constructor's version number, or from FloorplanInfo
            // when that is empty.
            get { return m_Version; }
        }

        [Browsable(false)]
        public string MasterComponentReference { get; set; }

        [Browsable(false)]
        public string BaseComponentRef
        {
            // Stored only on the UXComponent; with no component the getter returns null and the
            // setter does nothing and raises no event.
            get { return UXComponent != null ? UXComponent.baseComponentRef : null; }
            set
            {
                if (UXComponent != null)
                {
                    m_OldValue = UXComponent.baseComponentRef;
                    UXComponent.baseComponentRef = value;
                    RaisePropertyChanged("BaseComponentRef", m_OldValue, value);
                }
            }
        }

        [Category("Configuration"), DisplayName("Use UI Controller")]
        public bool UseUIController
        {
            // False when there is no component; the repository attribute ~USE_UI_CONTROLLER can
            // also overwrite this through UpdatePropertiesFromFPInfoAttributes.
            get { return UXComponent != null && UXComponent.useUIController; }
            set
            {
                if (UXComponent != null)
                {
                    m_OldValue = UXComponent.useUIController;
                    UXComponent.useUIController = value;
                    RaisePropertyChanged("UseUIController", m_OldValue, value);
                }
            }
        }

        [Browsable(false)]
        public virtual IImplementationController ImplementationController
        {
            get { return m_ImplementationController; }
        }

        [Browsable(false)]
        public IInterface ControllerInterface
        {
            get { return m_ControllerInterface; }
        }

        [Browsable(false)]
        public ICenterStructure CenterStructure
        {
            get { return m_CenterStructure; }
        }

        [Browsable(false)]
        public virtual List<EmbeddComponent> EmbeddedComponents
        {
            get { return m_EmbeddedComponents; }
        }

        /// <summary>
        /// Gets the model objects directly under the floorplan, by id.
        /// </summary>
        [Browsable(false)]
        public Dictionary<string, IModelObject> Children
        {
            get
            {
                // Built anew on each read, so changes to the returned dictionary do not affect the
                // floorplan and later reads reflect current parts.
                Dictionary<string, IModelObject> children = new Dictionary<string, IModelObject>();
                // Covers only these parts and the embedded components. Tags, description, scope
                // rules and anchors are not included, so InvokeMetadataUpdate does not reach them.
                AddChild(children, m_UXView);
                AddChild(children, m_ImplementationController);
                AddChild(children, m_ControllerInterface);
                AddChild(children, m_ControllerNavigation);
                AddChild(children, m_CenterStructure);
                AddChild(children, m_TextPoolController);
                AddChild(children, m_SystemMessageGroupController);
                AddChild(children, m_RBAMData);
                List<EmbeddComponent> embeddedComponents = this.EmbeddedComponents;
                if (embeddedComponents != null)
                {
                    // Embedded components are added after the fixed parts, so one whose Id equals
                    // a part's Id is dropped in favour of the part.
                    foreach (EmbeddComponent embedded in embeddedComponents)
                    {
                        AddChild(children, embedded);
                    }
                }
                return children;
            }
        }

        private static void AddChild(Dictionary<string, IModelObject> children, IModelObject child)
        {
            // Null children and children without an Id are skipped. For a repeated Id the first
            // one added is kept and later ones are ignored.
            if (child != null && child.Id != null && !children.ContainsKey(child.Id))
            {
                children.Add(child.Id, child);
            }
        }

        [Browsable(false)]
        public ITextPoolController TextPoolController
        {
            get { return m_TextPoolController; }
        }

        [Browsable(false)]
        public ISystemMessageGroupController SystemMessageGroupController
        {
            get { return m_SystemMessageGroupController; }
        }

        [Browsable(false)]
        public IControllerNavigation ControllerNavigation
        {
            get { return m_ControllerNavigation; }
        }

        [Browsable(false)]
        public IRBAMData RBAM_Data
        {
            get { return m_RBAMData; }
            set
            {
                m_OldValue = m_RBAMData;
                m_RBAMData = value;
                // Replaces the RBAM object only; GetOberonModel writes the new one back, or keeps
                // the component's old element when set to null.
                RaisePropertyChanged("RBAM_Data", m_OldValue, value);
            }
        }

        [Browsable(false)]
        public UXView UXView
        {
            get { return m_UXView; }
        }

        public Dictionary<string, IModelObject> GetIdToModelDictionary()
        {
            // Same dictionary as ModelIdModelDictionary, recreated empty if it had been set to
            // null.
            return this.ModelIdModelDictionary;
        }

        [Browsable(false)]
        public Dictionary<string, IModelObject> ModelIdModelDictionary
        {
            get
            {
                // Setting the property to null does not leave readers with null; the next read
                // creates an empty dictionary.
                if (m_ModelIdModelDictionary == null)
                {
                    m_ModelIdModelDictionary = new Dictionary<string, IModelObject>();
                }
                return m_ModelIdModelDictionary;
            }
            set { m_ModelIdModelDictionary = value; }
        }

        [Browsable(false)]
        public List<IModelObject> WhereUsedList { get; set; }

        [Browsable(false)]
        public IModelObject ModelWithWUL { get; set; }

        [Browsable(false)]
        public string BaseSolution { get; set; }

        [Browsable(false)]
        public string TargetSolution { get; set; }

        [Category("Configuration")]
        public Tags Tags
        {
            get { return m_Tags; }
            set
            {
                m_OldValue = m_Tags;
                m_Tags = value;
                // Setting Tags to null leaves the component's existing Tags element in place on
                // the next GetOberonModel.
                RaisePropertyChanged("Tags", m_OldValue, value);
            }
        }

        [Browsable(false)]
        public virtual string ThingType
        {
            // Like BaseComponentRef, kept only on the UXComponent and skipped without an event
            // when there is none.
            get { return UXComponent != null ? UXComponent.thingType : null; }
            set
            {
                if (UXComponent != null)
                {
                    m_OldValue = UXComponent.thingType;
                    UXComponent.thingType = value;
                    RaisePropertyChanged("ThingType", m_OldValue, value);
                }
            }
        }

        [Browsable(false)]
        public bool ShouldDisplayMessage { get; set; }

        /// <summary>
        /// A component that acts for a thing type keeps the thing's header data in a structure
        /// "ThingHeader" of its data model; adds it when the type is set and it is missing.
        /// </summary>
        protected void TryAddThingHeaderStructure()
        {
            // Does nothing without a thing type, a controller or a data model, so it is safe to
            // call before these exist.
            if (string.IsNullOrEmpty(ThingType) || ImplementationController == null || ImplementationController.DataModel == null)
            {
                return;
            }
            IDataModel dataModel = ImplementationController.DataModel;
            // Checks first so a structure already present, such as one loaded from XML, is not
            // created a second time.
            if (dataModel.GetDataStructure("ThingHeader") == null)
            {
                dataModel.CreateStructure("ThingHeader");
            }
        }

        /// <summary>
        /// Runs the metadata update over the floorplan's parts.
        /// </summary>
        /// <returns>true when every part was updated</returns>
        public bool InvokeMetadataUpdate()
        {
            bool result = true;
            // Seeded with the floorplan itself and shared with every child, together with one
            // BOBrowsers and one version list, so all parts update against the same state.
            List<IModelObject> traversedModels = new List<IModelObject>();
            traversedModels.Add(this);
            List<IBOVersion> boVersions = new List<IBOVersion>();
            FENVETIX.LS.UIDesigner.BOConnector.BOBrowsers boBrowsers = new FENVETIX.LS.UIDesigner.BOConnector.BOBrowsers();
            foreach (IModelObject child in this.Children.Values)
            {
                // The non-short-circuit &= visits every child even after one fails. Example:
                // children returning true, false, true give false, but all three run.
                result &= child.DoMetadataUpdate(boBrowsers, traversedModels, boVersions);
            }
            // The invalid-metadata flags are cleared and the floorplan marked dirty only when
            // every child succeeded; with no children the result stays true.
            if (result)
            {
                m_IsBOMetadataInvalid = false;
                m_IsRALMetadataInvalid = false;
                MakeDirtyWithoutAnyCheck();
            }
            return result;
        }

        /// <summary>
        /// Marks the floorplan dirty without the editability check that MakeDirty makes.
        /// </summary>
        public bool MakeDirtyWithoutAnyCheck()
        {
            // Every call requests a new preview and stamps the time as UTC ticks, even when the
            // floorplan is already dirty.
            this.IsPreviewRequired = true;
            this.LastChangeTimestamp = DateTime.UtcNow.Ticks.ToString();
            if (!this.IsDirty)
            {
                this.IsDirty = true;
            }
            // Always reports success, so callers can treat it like a MakeDirty that passed.
            return true;
        }

        [Browsable(false)]
        public bool IsModelCorrected { get; set; }

        [Browsable(false)]
        public bool IsBOMetadataInvalid
        {
            get { return m_IsBOMetadataInvalid; }
        }
        /// <summary>
        /// Cleared by a fully successful InvokeMetadataUpdate; the flag itself is protected so
        /// derived floorplans can set it.
        /// </summary>
        protected bool m_IsBOMetadataInvalid;

        [Browsable(false)]
        public bool IsRALMetadataInvalid
        {
            get { return m_IsRALMetadataInvalid; }
        }
        /// <summary>
        /// Cleared by a successful InvokeMetadataUpdate and by ResetReadAccessLoggingProperties.
        /// </summary>
        protected bool m_IsRALMetadataInvalid;

        /// <summary>
        /// Embeds the given floorplan into this one.
        /// </summary>
        public EmbeddComponent CreateEmbeddComponent(IFloorplan embeddedFP)
        {
            // The embedded component is built with this floorplan as parent before it is added to
            // the list.
            EmbeddComponent embedded = new EmbeddComponent(this, embeddedFP);
            List<EmbeddComponent> embeddedComponents = this.EmbeddedComponents;
            if (embeddedComponents != null)
            {
                // Added only when the EmbeddedComponents property returns a list, which a derived
                // override controls.
                embeddedComponents.Add(embedded);
            }
            RaiseModelAddedEvent(embedded);
            return embedded;
        }

        public bool TryRemoveEmbeddComponent(EmbeddComponent embeddComponent)
        {
            // The overload without a flag always raises the removed event on success.
            return TryRemoveEmbeddComponent(embeddComponent, true);
        }

        /// <summary>
        /// Removes the embedded component unless another part of the floorplan still uses it.
        /// </summary>
        public bool TryRemoveEmbeddComponent(EmbeddComponent embeddComponent, bool raiseEvent)
        {
            List<EmbeddComponent> embeddedComponents = this.EmbeddedComponents;
            // Null, a missing list or a component not in the list all give false and change
            // nothing.
            if (embeddComponent == null || embeddedComponents == null || !embeddedComponents.Contains(embeddComponent))
            {
                return false;
            }
            // Any remaining usage blocks removal and returns false, so a caller must first remove
            // what refers to it.
            List<IModelObject> usages = embeddComponent.GetWhereUsedList();
            if (usages != null && usages.Count > 0)
            {
                return false;
            }
            embeddedComponents.Remove(embeddComponent);
            // Passing false lets a caller remove the component without raising a model event.
            if (raiseEvent)
            {
                RaiseModelRemovedEvent(embeddComponent);
            }
            return true;
        }

        /// <summary>
        /// The floorplan runs no background work of its own.
        /// </summary>
        public void CancelWorker()
        {
        }

        /// <summary>
        /// Resets the read access logging properties of the data model's node references.
        /// </summary>
        public void ResetReadAccessLoggingProperties()
        {
            // Only entries that are UXNodeReference objects are reset; every other model in the
            // dictionary is skipped.
            foreach (IModelObject model in this.ModelIdModelDictionary.Values)
            {
                UXNodeReference nodeReference = model as UXNodeReference;
                if (nodeReference != null)
                {
                    nodeReference.ResetReadAccessLoggingProperties();
                }
            }
            // Cleared even when the dictionary holds no node references.
            m_IsRALMetadataInvalid = false;
        }

        /// <summary>
        /// Resets the read access logging properties of the embedded floorplans.
        /// </summary>
        public void ResetEmbeddedRALProperties()
        {
            List<EmbeddComponent> embeddedComponents = this.EmbeddedComponents;
            if (embeddedComponents == null)
            {
                return;
            }
            foreach (EmbeddComponent embedded in embeddedComponents)
            {
                // Only the direct embedded floorplans are reset; their own embedded floorplans are
                // not visited, since this calls ResetReadAccessLoggingProperties and not
                // ResetEmbeddedRALProperties.
                IFloorplan floorplan = embedded.AssociatedEmbeddedComponent;
                // The reference check stops a floorplan that embeds itself from resetting its own
                // node references through this path.
                if (floorplan != null && floorplan != this)
                {
                    floorplan.ResetReadAccessLoggingProperties();
                }
            }
        }

        [Browsable(false)]
        public List<AnchorReferenceFieldsWithContext> ReferenceFields { get; set; }

        [Browsable(false)]
        public string LastChangeTimestamp { get; set; }

        [Browsable(false)]
        public bool IsOberonModelInvalidateRequired { get; set; }

        /// <summary>
        /// Notes a correction made to the model while it was loaded.
        /// </summary>
        public void LogCorrection(string value)
        {
            // Each call appends, and after the first call IsModelCorrected stays true.
            m_Corrections.Add(value);
            this.IsModelCorrected = true;
        }

        [Browsable(false)]
        public UXComponent oberonComponent
        {
            get { return this.UXComponent; }
            // Replaces the wrapped entity only; the part objects are not rebuilt, so the next
            // GetOberonModel writes the existing parts into the new component.
            set { m_ModelEntity = value; }
        }

        [Browsable(false)]
        public string Caption
        {
            get { return this.Name; }
        }

        [Browsable(false)]
        public bool IsLeanificationEnabled
        {
            // False when there is no component; there is no setter, so the flag comes only from
            // the loaded component.
            get { return UXComponent != null && UXComponent.isLeanificationEnabled; }
        }

        #endregion

        #region Properties shared by the floorplans

        [Category("Configuration")]
        public virtual TextDependentProperty Description
        {
            get { return m_Description; }
            // A null description leaves the component's old Description element in place on the
            // next write.
            set
            {
                m_OldValue = m_Description;
                m_Description = value;
                RaisePropertyChanged("Description", m_OldValue, value);
            }
        }

        [Category("Configuration")]
        public virtual AuthorizationClassificationCodeType AuthorizationClassificationCode
        {
            // The value lives on the component viewed as UXControllerType; without a component the
            // getter reports UNDEFINED.
            get { return UXComponent != null ? ((UXControllerType)UXComponent).AuthorizationClassificationCode : AuthorizationClassificationCodeType.UNDEFINED; }
            set
            {
                if (UXComponent != null)
                {
                    // Like the getter, this casts to UXControllerType and uses the shared constant
                    // as the property name in the change event.
                    m_OldValue = ((UXControllerType)UXComponent).AuthorizationClassificationCode;
                    ((UXControllerType)UXComponent).AuthorizationClassificationCode = value;
                    RaisePropertyChanged(AUTHORIZATIONCLASSIFICATIONCODE, m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// Gets the display state that the designer controls follow.
        /// </summary>
        [Browsable(false)]
        public DisplayState DisplayModel
        {
            // Same instance as m_DisplayModel, which both the constructor and the IsDisplayOnly
            // setter update.
            get { return m_DisplayModel; }
        }

        #endregion

        #region IPersistable

        [Category("Component Info"), ReadOnly(true)]
        public string RepositoryPath
        {
            get { return m_RepositoryPath; }
            // Plain setters with no change events, since these values describe where the file is
            // stored, not its content.
            set { m_RepositoryPath = value; }
        }

        [Browsable(false)]
        public string UniqueId
        {
            get { return m_UniqueId; }
            // Setting a new id does not reset the cached Changeability, which keeps the value
            // found for the old id.
            set { m_UniqueId = value; }
        }

        [Browsable(false)]
        public string DevClass
        {
            get { return m_DevClass; }
            set { m_DevClass = value; }
        }

        [Browsable(false)]
        public string ShortId
        {
            get { return m_ShortId; }
            set { m_ShortId = value; }
        }

        [Browsable(false)]
        public string ShortId_Original
        {
            get { return m_ShortId_Original; }
            set { m_ShortId_Original = value; }
        }

        [Description("System in which the component is created originally"), ReadOnly(true)]
        public string SourceSystem
        {
            get
            {
                if (m_Attributes != null)
                {
                    // Takes the first attribute named exactly ~SOURCE_SYSTEM, case-sensitive, and
                    // returns null when there is none or no list.
                    RepositoryAttribute attribute = m_Attributes.Find(a => a != null && a.Name == "~SOURCE_SYSTEM");
                    if (attribute != null)
                    {
                        return attribute.Value;
                    }
                }
                return null;
            }
        }

        [Browsable(false)]
        public string ComponentType
        {
            // Falls back to the name of the floorplan type when no component type has been stored.
            get { return m_ComponentType ?? this.Type.ToString(); }
        }

        [Browsable(false)]
        public bool IsDirty
        {
            get { return m_IsDirty; }
            set { m_IsDirty = value; }
        }

        [Browsable(false)]
        public bool IsDisplayOnly
        {
            get { return m_IsDisplayOnly; }
            set
            {
                // Updates the display state too; that raises PropertyChanged only when the value
                // differs.
                m_IsDisplayOnly = value;
                m_DisplayModel.DisplayOnly = value;
            }
        }

        [Browsable(false)]
        public bool RequestRepair
        {
            get { return m_RequestRepair; }
            set { m_RequestRepair = value; }
        }

        [Browsable(false)]
        public List<RepositoryAttribute> Attributes
        {
            get { return m_Attributes; }
            set { m_Attributes = value; }
        }

        /// <summary>
        /// Gets the changeability of the repository file; looked up once and kept.
        /// </summary>
        [Browsable(false)]
        public ContentChangeability Changeability
        {
            get
            {
                if (m_Changeability == null)
                {
                    try
                    {
                        // A component with no unique id is treated as unchangeable without asking
                        // the repository.
                        m_Changeability = string.IsNullOrEmpty(m_UniqueId) ? ContentChangeability.None : XRepositoryProxy.Instance.GetChangeability(m_UniqueId);
                    }
                    catch (Exception ex)
                    {
                        // On failure the value is cached as None, so the repository is not asked
                        // again; the error goes to the exception manager instead of the caller.
                        m_Changeability = ContentChangeability.None;
                        ExceptionManager.GetInstance().HandleException(new ModelLayerException("GetContentChangeability method failed to execute.", ex));
                    }
                }
                // The cast is safe here because every branch above has assigned a value.
                return (ContentChangeability)m_Changeability;
            }
            // Takes a non-nullable value, so it can preset the cached value but never clear it
            // back to not-looked-up.
            set { m_Changeability = value; }
        }

        #endregion

        /// <summary>
        /// Display state of a floorplan; raises PropertyChanged when DisplayOnly changes.
        /// </summary>
        public class DisplayState : INotifyPropertyChanged
        {
            private bool m_DisplayOnly;

            public event PropertyChangedEventHandler PropertyChanged;

            public bool DisplayOnly
            {
                get { return m_DisplayOnly; }
                set
                {
                    // The event is raised only on a real change. Example: setting false while
                    // already false raises nothing, and false to true raises once.
                    if (m_DisplayOnly != value)
                    {
                        m_DisplayOnly = value;
                        if (PropertyChanged != null)
                        {
                            PropertyChanged(this, new PropertyChangedEventArgs("DisplayOnly"));
                        }
                    }
                }
            }
        }
    }
}
