/*
 * Wraps a DefaultSetType model entity for the designer, keeping its title, visibility, associated
 * query, parameters with select options, on-select event handler, scopes and behaviour flags in
 * fields. A new set is built from a parent by the public constructor, a loaded entity is wrapped
 * by CreateInstance, and copies come from Clone. Reading the DefaultSet property writes all of
 * these fields back into the entity, so serialisation and several properties that read or write
 * the entity through DefaultSet (IsScopeRelevant, ComplexConditionsPath,
 * IsDataArchivingDefaultSet) re-run that sync on each access. Most setters store the previous
 * value in the shared m_OldValue and raise a property-changed event, while AllDefaultSet and
 * IsDataArchivingDefaultSet can refuse a change with an error message box. CreateParameter,
 * AddOption and DeleteSelectOption add and remove parameters and their select options.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    /// <summary>
    /// Default Configuration for the floorplan.
    /// </summary>
    public class OberonDefaultSet : NamedModelObject, IDefaultSet
    {
        #region Constants

        /// <summary>
        /// Indicates the default name for the DefaultSet when it is created
        /// </summary>
        private const string DEFAULT_DEFAULTSET_NAME = "DefaultSet";

        /// <summary>
        /// Property names passed to RaisePropertyChanged by the setters below; TitleProperty is
        /// raised by SetDefaultSetTitle.
        /// </summary>
        public static readonly string TitleProperty = "TitleField";
        /// <summary>
        /// Raised by the RelevantScopes setter after the scope lists are replaced.
        /// </summary>
        public static readonly string RelevantScopesProperty = "RelevantScopesProperty";
        /// <summary>
        /// Raised both by the IsScopeRelevant setter and by RelevantScopes when it resets the flag
        /// to false.
        /// </summary>
        public static readonly string IsScopeRelevantProperty = "IsScopeRelevant";
        public static readonly string ComplexConditionsPathProperty = "ComplexConditionsPath";
        public static readonly string IsDataArchivingDefaultSetProperty = "IsDataArchivingDefaultSet";

        #endregion

        #region Events

        /// <summary>
        /// Raised only through TitlePropertyChanged, which passes empty EventArgs.
        /// </summary>
        public event EventHandler TitleChanged;

        #endregion

        /// <summary>
        /// Property name raised when the direct search support changes.
        /// </summary>
        private const string DirectSearchProperty = "DirectSearchSupport";

        #region Fields

        /// <summary>
        /// m_ParameterField
        /// </summary>
        List<IDefaultSetParameter> m_ParameterField;

        /// <summary>
        /// m_TitleField
        /// </summary>
        TextDependentProperty m_TitleField;

        /// <summary>
        /// m_VisibleField
        /// </summary>
        ObjectDependentProperty m_VisibleField;

        /// <summary>
        /// m_OnSelectField
        /// </summary>
        IEventHandler m_OnSelectField;

        /// <summary>
        /// The constructors, Clone and both on-select setters keep this in step with
        /// m_OnSelectField; only the TriggeringEvent setter can change it on its own.
        /// </summary>
        IEventHandler m_TriggeringEvent;

        /// <summary>
        /// m_PreventQueryExecution
        /// </summary>
        bool m_PreventQueryExecution;

        /// <summary>
        /// m_UseForOfflineSync
        /// </summary>
        bool m_UseForOfflineSync;

        /// <summary>
        /// m_ShowInOffline
        /// </summary>
        bool m_ShowInOffline;

        /// <summary>
        /// m_AllDefaultSet
        /// </summary>
        bool m_AllDefaultSet;

        /// <summary>
        /// m_AssociatedQuery
        /// </summary>
        IQuery m_AssociatedQuery;

        /// <summary>
        /// m_DirectSearchSupport
        /// </summary>
        DirectSearchSupportType m_DirectSearchSupport;

        /// <summary>
        /// m_RelevantScopes
        /// </summary>
        protected Scopes m_RelevantScopes;

        /// <summary>
        /// hasScopesSelected
        /// </summary>
        bool hasScopesSelected;

        #endregion

        #region Additional Properties


        /// <summary>
        /// gets is this DefaultSet is associated to frameworkCreated Element
        /// </summary>
        [Browsable(false)]
        public bool IsFrameworkElement
        {
            get
            {
                bool isFrameworkElement = false;

                // A missing or empty bag entry leaves the result false.
                string isFEString = GetPropertyBagPropertyValue("ISFRAMEWORKFIELD");
                if (!string.IsNullOrEmpty(isFEString))
                {
                    // Convert.ToBoolean accepts only "True" or "False" (case-insensitive,
                    // surrounding whitespace ignored) and throws FormatException for any other
                    // text.
                    isFrameworkElement = Convert.ToBoolean(isFEString);
                }
                return isFrameworkElement;
            }
        }

        #endregion


        /// <summary>
        /// Constructor for Entry
        /// </summary>
        /// <param name="parent"></param>
        public OberonDefaultSet(IModelObject parent)
            : base(parent, typeof(DefaultSetType))
        {
            // The parent produces the name, and the title text copies it, so a new set appears
            // under its generated name until it is renamed or retitled.
            this.Name = parent.GenerateName(typeof(IDefaultSet));
            m_TitleField = new TextDependentProperty(this, "TitleField", true, TextCategoryType.DefaultSetTitle);

            //Sets the default title of the configuration
            m_TitleField.Text = this.Name;

            // Visibility is a boolean dependent property; switching off text-pool support keeps it
            // out of translatable text.
            m_VisibleField = new ObjectDependentProperty(this, "VisibleField", DataFieldTypes.boolean, true);
            m_VisibleField.IsTextPoolSupported = false;

            // New sets start from the Scopes value exposed by the entity's DefaultSet member;
            // loaded sets use the entity's own scopes instead.
            m_RelevantScopes = Scopes.CreateInstance(parent, DefaultSet.Scopes);
            IImplementationController impController = parent as IImplementationController;
            if (impController != null)
            {
                // Only for a parent that is an implementation controller: a fresh handler gets one
                // operation that executes this set, so choosing the set runs the set itself.
                IEventHandler eventHandler = impController.CreateEventHandler();
                EventHandlerOperationTypeExecuteDefaultSet operation = new EventHandlerOperationTypeExecuteDefaultSet(eventHandler);
                operation.SetExceuteDefaultSet(this);
                eventHandler.Operations.Add((UXEventHandlerOperation)operation);
                m_OnSelectField = eventHandler;
                // The same handler object serves as both the on-select and the triggering event.
                m_TriggeringEvent = eventHandler;
            }


            m_ParameterField = new List<IDefaultSetParameter>();
        }


        /// <summary>
        /// Contructor for cloning.
        /// </summary>
        /// <param name="parent">An instance of the parent object.</param>
        /// <param name="cloningMode">The cloning mode.</param>
        public OberonDefaultSet(IModelObject parent, CloningMode cloningMode)
            : base(parent, typeof(DefaultSetType))
        {
            // Only the parameter list is created here; Clone fills the other fields after this
            // constructor returns.
            m_ParameterField = new List<IDefaultSetParameter>();
        }


        /// <summary>
        /// Constructor for DefaultSetType
        /// </summary>
        /// <param name="defaultSet"></param>
        /// <param name="parent"></param>
        private OberonDefaultSet(DefaultSetType defaultSet, IModelObject parent)
            : base(parent, defaultSet)
        {

            // Title and visibility are rebuilt from the entity's stored dependent properties
            // rather than created with defaults.
            m_TitleField = TextDependentProperty.CreateInstance(defaultSet.Title, this, "TitleField", true, TextCategoryType.DefaultSetTitle);
            m_VisibleField = ObjectDependentProperty.CreateInstance(defaultSet.Visible, this, "VisibleField", DataFieldTypes.boolean, true);


            // The query is matched by name against the controller's queries; the first match wins,
            // and with no match m_AssociatedQuery stays null, so the DefaultSet getter then leaves
            // queryName untouched.
            foreach (IQuery query in Utilities.GetImplementationControllerObject(parent).Queries)
            {
                if (query.Name == defaultSet.queryName)
                {
                    m_AssociatedQuery = query;
                    break;
                }
            }

            m_PreventQueryExecution = defaultSet.preventQueryExecution;
            m_AllDefaultSet = defaultSet.allDefaultSet;
            m_UseForOfflineSync = defaultSet.useForOfflineSync;
            m_ShowInOffline = defaultSet.showInOffline;
            // Scopes are wrapped from the entity's own ScopesType, which is what RelevantScopes
            // and IsScopeRelevant later read and clear.
            m_RelevantScopes = Scopes.CreateInstance(parent, defaultSet.Scopes);

            m_ParameterField = new List<IDefaultSetParameter>();

            OberonDefaultSetParameterType tmpParameter;
            // Each stored parameter entity is wrapped in its own OberonDefaultSetParameterType
            // whose parent is this set.
            foreach (DefaultSetParameterType dfsp in defaultSet.Parameter)
            {
                tmpParameter = OberonDefaultSetParameterType.CreateInstance(dfsp, this);
                m_ParameterField.Add((IDefaultSetParameter)tmpParameter);
            }

            m_DirectSearchSupport = defaultSet.directSearchSupport;


            IImplementationController impController = (parent as IImplementationController);
            // For an OVS floorplan, or a parent that is not an implementation controller, no
            // handler is looked up and both event fields stay null.
            if ((Utilities.GetFloorplanObject(this).Type != FloorplanType.OVS) && (impController != null))
            {
                foreach (IEventHandler eventHandle in impController.EventHandlers)
                {
                    // Handlers are matched by name against the entity's onSelect; with no match
                    // both event fields stay null.
                    if (eventHandle.Name == defaultSet.onSelect)
                    {
                        m_TriggeringEvent = eventHandle;
                        m_OnSelectField = eventHandle;
                        break;
                    }
                }
            }
        }


        /// <summary>
        /// CreateInstance of defaultSet
        /// </summary>
        /// <param name="defaultSetType"></param>
        /// <param name="parent"></param>
        /// <returns></returns>
        public static OberonDefaultSet CreateInstance(DefaultSetType defaultSetType, IModelObject parent)
        {
            // A null entity gives a null result instead of a wrapper.
            OberonDefaultSet defaultSet = null;
            if (defaultSetType != null)
            {
                defaultSet = new OberonDefaultSet(defaultSetType, parent);
            }
            return defaultSet;
        }


        /// <summary>
        /// Provides access to the Oberon model for setting up the configuration of the entity.
        /// </summary>
        [Browsable(false)]
        public DefaultSetType DefaultSet
        {
            get
            {
                // The getter writes into the existing entity rather than building a new one, so
                // every read, including reads made by other properties, refreshes the stored
                // values.
                DefaultSetType defaultSet = m_ModelEntity as DefaultSetType;
                defaultSet.name = this.Name;
                defaultSet.Title = m_TitleField == null ? null : m_TitleField.DependentPropertyType;
                defaultSet.Visible = m_VisibleField == null ? null : m_VisibleField.DependentPropertyType;

                // The parameter list is rebuilt from scratch on each read, so entries removed from
                // m_ParameterField disappear from the entity as well.
                defaultSet.Parameter = null;
                if (m_ParameterField != null)
                {
                    defaultSet.Parameter = new List<DefaultSetParameterType>();
                    foreach (IDefaultSetParameter defaultSetParameter in m_ParameterField)
                    {
                        // Only complete parameters are written: a query parameter, an entity, a
                        // non-empty binding expression and at least one option. A parameter just
                        // made by CreateParameter, before AddOption gives it an option, is
                        // therefore left out.
                        if ((defaultSetParameter.QueryParameter != null) && (defaultSetParameter.DefaultSetParameter != null)
                            && (!string.IsNullOrEmpty(defaultSetParameter.DefaultSetParameter.bindingExpression))
                            && (defaultSetParameter.DefaultSetParameter.Option.Count > 0))
                        {
                            defaultSet.Parameter.Add(defaultSetParameter.DefaultSetParameter);
                        }
                    }
                }

                // Without an associated query or on-select handler, the entity keeps the queryName
                // or onSelect it already held.
                if (this.AssociatedQuery != null)
                    defaultSet.queryName = this.AssociatedQuery.Name;
                defaultSet.preventQueryExecution = m_PreventQueryExecution;
                defaultSet.allDefaultSet = m_AllDefaultSet;
                defaultSet.showInOffline = m_ShowInOffline;
                defaultSet.useForOfflineSync = m_UseForOfflineSync;
                if (this.OnSelectField != null)
                    defaultSet.onSelect = this.OnSelectField.Name;

                defaultSet.directSearchSupport = m_DirectSearchSupport;
                return defaultSet;
            }
        }


        /// <summary>
        /// Gets and sets a reference to a DefaultSet if used.
        /// </summary>
        [Browsable(false)]
        public List<IDefaultSetParameter> ParameterField
        {
            get
            {
                return this.m_ParameterField;
            }
        }




        /// <summary>
        /// Gets or sets the dependent property of the property: Title (<see cref="TitleField"/>) indicating the title of the query.
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Browsable(false)]
        [Category("Appearance")]
        public TextDependentProperty TitleField
        {
            get { return m_TitleField; }
            set { m_TitleField = value; }
        }

        /// <summary>
        /// Gets or sets the dependent property of the property: Visible (<see cref="VisibleField"/>) indicating the visibility of the query.
        /// </summary>
        [Category("Behavior")]
        [BrowsableProperty("IsQuickLinkDefaultSet", true)]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty VisibleField
        {
            get { return m_VisibleField; }
            set { m_VisibleField = value; }
        }

        /// <summary>
        /// This attribute gives the model object for the associated query.
        /// </summary>
        [Browsable(false)]
        public IQuery AssociatedQuery
        {
            get { return m_AssociatedQuery; }
            set { m_AssociatedQuery = value; }
        }

        /// <summary>
        /// Gets or sets the onSelect event handler
        /// </summary>
        [Browsable(false)]
        public IEventHandler OnSelectField
        {
            get { return m_OnSelectField; }
            // The old handler object, not its name, goes into m_OldValue, and no change event is
            // raised here; the triggering event follows the new value.
            set { m_OldValue = m_OnSelectField; m_OnSelectField = value; m_TriggeringEvent = value; }
        }

        /// <summary>
        /// Gets the name of the event that should be displayed in the property grid
        /// </summary>
        /// <returns>The name of the event that should be displayed in the property grid</returns>
        [Category("Events")]
        [Editor(typeof(UIComboTypeEditor), typeof(UITypeEditor))]
        public string OnSelect
        {
            get
            {
                // The stored handler's name is returned only while a handler of that name still
                // exists in the floorplan's controller; otherwise the grid shows an empty string.
                if (m_OnSelectField != null)
                {
                    // Determine the list of possible values
                    List<IEventHandler> eventHandlers = Utilities.GetFloorplanObject(this).ImplementationController.EventHandlers;

                    foreach (IEventHandler eventHandler in eventHandlers)
                    {
                        if (eventHandler.Name == m_OnSelectField.Name)
                            return eventHandler.Name;
                    }
                }
                return string.Empty;
            }
            set
            {
                // Determine the list of possible values
                List<IEventHandler> eventHandlers = Utilities.GetFloorplanObject(this).ImplementationController.EventHandlers;

                // Matching is by name. A name with no matching handler changes nothing and raises
                // no event.
                foreach (IEventHandler eventHandler in eventHandlers)
                {
                    if (eventHandler.Name == value)
                    {
                        if (m_OnSelectField != null)
                            m_OldValue = m_OnSelectField.Name;
                        m_OnSelectField = eventHandler;
                        m_TriggeringEvent = eventHandler;
                        // The event is raised inside the loop, once for each handler that carries
                        // the given name.
                        this.RaisePropertyChanged("OnSelect", m_OldValue, value);
                    }

                }

            }
        }

        /// <summary>
        /// Returns wether the floorplan is an OVS floorplan
        /// </summary>
        [Browsable(false)]
        public bool IsOVS
        {
            get
            {
                // Used by IsOVS; the same OVS check decides in the loading constructor whether an
                // on-select handler is looked up.
                IFloorplan fp = Utilities.GetFloorplanObject(this);
                if (fp.Type == FloorplanType.OVS)
                {
                    return true;
                }
                return false;
            }
        }


        /// <summary>
        /// Gets or sets the prevent query execution
        /// </summary>
        [Category("Behavior")]
        public bool PreventQueryExecution
        {
            get { return m_PreventQueryExecution; }
            set { m_OldValue = m_PreventQueryExecution; m_PreventQueryExecution = value; this.RaisePropertyChanged("PreventQueryExecution", m_OldValue, value); }
        }

        /// <summary>
        /// Gets or sets the ShowInOffline
        /// </summary>
        [Category("Behavior")]
        public bool ShowInOffline
        {
            get { return m_ShowInOffline; }
            set { m_OldValue = m_ShowInOffline; m_ShowInOffline = value; this.RaisePropertyChanged("ShowInOffline", m_OldValue, value); }
        }

        /// <summary>
        /// Gets or sets the UseForOfflineSync
        /// </summary>
        [Category("Behavior")]
        public bool UseForOfflineSync
        {
            get { return m_UseForOfflineSync; }
            set { m_OldValue = m_UseForOfflineSync; m_UseForOfflineSync = value; this.RaisePropertyChanged("UseForOfflineSync", m_OldValue, value); }
        }

        /// <summary>
        /// Gets or sets the AllDefaultSet
        /// </summary>
        [Category("Fiori Client Specific Properties")]
        [DisplayName("'All' Default Set")]
        [Description("This property enables the user to select the DefaultSet containing all records. We recommend not using this property for a DefaultSet where a ScopeRule is defined.")]
        [BrowsableProperty("IsC4CSpecific", false)]
        public bool AllDefaultSet
        {
            get { return m_AllDefaultSet; }
            set
            {
                bool hasAllDefaultSet = false;
                string hasAllDefaultSetOn = "";
                OberonImplementationController parentController = this.Parent as OberonImplementationController;
                // Searches the parent controller's sets for one already flagged 'All' that uses
                // the same associated query object.
                foreach (IDefaultSet tempDefaultSet in parentController.DefaultSets)
                {
                    if (tempDefaultSet.AllDefaultSet)
                    {
                        // Queries are compared by reference. For example, if sets A and B both use
                        // query Q and A is already flagged, setting B to true shows a message
                        // naming A and leaves B unchanged.
                        if (this.AssociatedQuery == tempDefaultSet.AssociatedQuery)
                        {
                            hasAllDefaultSet = true;
                            hasAllDefaultSetOn = tempDefaultSet.Name;
                            break;
                        }
                    }
                }

                // Only turning the flag on is refused; setting it to false always passes through
                // to the assignment below.
                if (hasAllDefaultSet)
                {
                    if (value == true)
                    {
                        DisplayMessage.Show("'All' DefaultSet Property already set for DefaultSet with name '" + hasAllDefaultSetOn + "'.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                // Reached when no conflict was found or the new value is false; the change is
                // stored and announced.
                m_OldValue = m_AllDefaultSet; m_AllDefaultSet = value; this.RaisePropertyChanged("AllDefaultSet", m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or sets whether scopes are relevant for this default set.
        /// </summary>
        [BrowsableProperty("IsPDIMode", true)]
        [DisplayName("IsScopeRelevant")]
        [Description("If set to true, scope of the BasePane Item can be assigned")]
        [Category("Scope")]
        public bool IsScopeRelevant
        {
            get
            {
                // The flag lives only in the entity, so reading it runs the full DefaultSet sync.
                if (DefaultSet == null)
                {
                    return false;
                }
                return DefaultSet.isScopeRelevant;
            }
            set
            {
                if (DefaultSet != null)
                {
                    // Each DefaultSet access below re-runs the sync, writing into the same entity,
                    // so the flag set here is kept.
                    m_OldValue = DefaultSet.isScopeRelevant;
                    DefaultSet.isScopeRelevant = value;
                    // Turning scope relevance off empties both the Scope and ScopedOut lists in
                    // place, so an earlier selection does not survive a later switch back on.
                    if (value == false)
                    {
                        if ((m_RelevantScopes != null) && (m_RelevantScopes.ScopesType != null) &&
                            (((m_RelevantScopes.ScopesType.Scope != null) && (m_RelevantScopes.ScopesType.Scope.Count > 0)) ||
                            (m_RelevantScopes.ScopesType.ScopedOut != null && m_RelevantScopes.ScopesType.ScopedOut.Count > 0)))
                        {
                            if (m_RelevantScopes.ScopesType.Scope != null)
                                m_RelevantScopes.ScopesType.Scope.Clear();
                            if (m_RelevantScopes.ScopesType.ScopedOut != null)
                                m_RelevantScopes.ScopesType.ScopedOut.Clear();
                        }
                    }
                    this.RaisePropertyChanged(IsScopeRelevantProperty, m_OldValue, DefaultSet.isScopeRelevant);
                }
            }
        }

        /// <summary>
        /// Gets or sets Associated Scopes with this BasePane Item.
        /// </summary>
        [Category("Scope")]
        [DisplayName("Relevant Scopes")]
        [Editor(typeof(UIRelevantScopesTypeSelector), typeof(UITypeEditor))]
        [BrowsableProperty("IsScopeRelevant", false)]
        public Dictionary<string, List<string>> RelevantScopes
        {
            get
            {
                Dictionary<string, List<string>> scopes = new Dictionary<string, List<string>>();
                // Returns null when there is no scope wrapper or ScopesType. Otherwise the
                // dictionary holds the entity's own list objects, so changes to those lists change
                // the stored scopes directly.
                if ((m_RelevantScopes != null) && (m_RelevantScopes.ScopesType != null))
                {
                    if ((m_RelevantScopes.ScopesType.Scope != null) && (m_RelevantScopes.ScopesType.Scope.Count > 0))
                    {
                        // Remembers that a selection existed; the branch below and the setter use
                        // this to notice when it is later cleared.
                        hasScopesSelected = true;
                        scopes.Add("Scoped", m_RelevantScopes.ScopesType.Scope);
                    }
                    // Example: Scope holds two names and ScopedOut is an empty list, giving only
                    // the "Scoped" key and setting hasScopesSelected.
                    if (m_RelevantScopes.ScopesType.ScopedOut != null)
                    {
                        if (m_RelevantScopes.ScopesType.ScopedOut.Count > 0)
                        {
                            hasScopesSelected = true;
                            scopes.Add("ScopedOut", m_RelevantScopes.ScopesType.ScopedOut);
                        }
                    }
                    else
                    {
                        // A null ScopedOut list after an earlier selection resets scope relevance
                        // to false and raises the change once, then clears the marker.
                        if (hasScopesSelected)
                        {
                            //User had selected and deselected all the scope relevant
                            //Hence making the isScopeRelevant attribute false
                            hasScopesSelected = false;
                            DefaultSet.isScopeRelevant = false;
                            RaisePropertyChanged(IsScopeRelevantProperty, true, false);
                        }
                    }
                    return scopes;
                }
                return null;
            }
            set
            {
                m_OldValue = m_RelevantScopes;
                // A null value, or an empty one when nothing had been selected before, only resets
                // scope relevance and stores no scopes.
                if ((value == null) || ((value.Count == 0) && (!hasScopesSelected)))
                {
                    DefaultSet.isScopeRelevant = false;
                    RaisePropertyChanged(IsScopeRelevantProperty, true, false);
                    return;
                }
                Scopes tempScopes = new Scopes(Parent);
                // Missing keys are added to the caller's dictionary as empty lists. For example,
                // {"ScopedOut": ["X"]} gains "Scoped": [] before both lists are taken.
                if (value.ContainsKey("Scoped") == false)
                {
                    value.Add("Scoped", new List<string>());
                }
                tempScopes.ScopesType.Scope = value["Scoped"];
                if (value.ContainsKey("ScopedOut") == false)
                {
                    value.Add("ScopedOut", new List<string>());
                }
                tempScopes.ScopesType.ScopedOut = value["ScopedOut"];

                // The new wrapper holds the very list objects from the dictionary, not copies of
                // them.
                m_RelevantScopes = new Scopes(Parent);
                m_RelevantScopes = tempScopes;
                this.RaisePropertyChanged(RelevantScopesProperty, m_OldValue, value);

                // The model entity is updated from the stored scopes, also when both lists are
                // empty after a deselection.
                if (m_RelevantScopes != null && m_RelevantScopes.ScopesType != null)
                {
                    // The entity's scopes are replaced by the model produced from the new wrapper,
                    // also when both lists are empty.
                    DefaultSet.Scopes = m_RelevantScopes.GetOberonModel() as ScopesType;
                }
            }
        }

        /// <summary>
        /// Gets or sets the Event Handler
        /// </summary>
        [Browsable(false)]
        public IEventHandler TriggeringEvent
        {
            get { return m_TriggeringEvent; }
            set { m_TriggeringEvent = value; }
        }

        /// <summary>
        /// Direct Search Support for the search in FSI/TREX.
        /// </summary>
        [Description("Search using FSI/TREX")]
        [Category("Behavior")]
        [DisplayName("Direct Search Support")]
        public DirectSearchSupportType DirectSearchSupport
        {
            get { return m_DirectSearchSupport; }
            // Raised under the private DirectSearchProperty name, not under the property's own
            // name.
            set { m_OldValue = m_DirectSearchSupport; m_DirectSearchSupport = value; this.RaisePropertyChanged(DirectSearchProperty, m_OldValue, value); }
        }

        /// <summary>
        /// This attribute gives the details of whether or not the default set is a quick link default set
        /// </summary>
        [Browsable(false)]
        public bool IsQuickLinkDefaultSet
        {
            get
            {
                IFloorplan floorPlan = Utilities.GetFloorplanObject(this);
                if (floorPlan != null &&
                    floorPlan.ControllerInterface != null &&
                    floorPlan.ControllerInterface.InPorts != null)
                {
                    foreach (IInportType inPort in floorPlan.ControllerInterface.InPorts)
                    {
                        // True when any in-port with a significance other than none names this set
                        // by its current name; VisibleField is shown in the grid only then.
                        if (inPort.InportSignificance != UXInPortSignificance.none &&
                            inPort.DefaultSet == Name)
                        {
                            return true;
                        }
                    }
                }
                return false;
            }
        }


        #region Properties with definition in OWL

        /// <summary>
        /// This value relates to complex conditions within the DefaultSet for Online execution 
        /// It only does the join for ComplexConditions 
        /// It doesn't check if the person selected invisible or Non relevant conditions.
        /// </summary>
        [Category("Complex Conditions")]
        [DisplayName("Complex Conditions List")]
        [Editor(typeof(ComplexConditionListSelectionTypeEditor), typeof(UITypeEditor))]
        [Description("Some OWL support search based on complex conditions where in the search parameter name, value and the operator can be selected in list and user can create multple such rows which will be respected at the time of execution. When the developer configure such use case, unbound data list which will hold the condition needs to be assigned to this property. In case this is not done then personalization of queries will never consider the values which is configured by the user as complex condition.")]
        [BrowsableProperty("IsStandardC4C", false)]
        public string ComplexConditionsPath
        {
            // Stored only in the entity, so each get or set also runs the DefaultSet sync.
            get { return this.DefaultSet.complexConditionPath; }
            set
            {
                m_OldValue = this.DefaultSet.complexConditionPath;
                this.DefaultSet.complexConditionPath = value;
                this.RaisePropertyChanged(OberonDefaultSet.ComplexConditionsPathProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Property to say whether this default set to be marked as Data Archiving Default Set.
        /// </summary>
        [Description("When set to true framework use the default set for data archiving. The default set in not shown in the normal mode but gets displayed in adaptation mode. This allows the key user to define custom data archiving queries. The default value is false")]
        [BrowsableProperty("IsStandardC4C", false)]
        [DisplayName("Is data archiving default set")]
        [Category("Behavior")]
        public bool IsDataArchivingDefaultSet
        {
            get
            {
                return this.DefaultSet.isDataArchivingDefaultSet;
            }
            set
            {
                // With no controller parent or no DefaultSets list, the one-per-controller check
                // is skipped and the value is stored as given.
                IImplementationController impController = this.m_Parent as IImplementationController;
                if (impController != null &&
                    impController.DefaultSets != null )
                {
                    if(value)
                    {
                        foreach (IDefaultSet defSet in impController.DefaultSets)
                        {
                            // Sets are compared by name so that this set does not block itself;
                            // any other set already marked stops the change with an error message.
                            if (defSet.Name != this.Name && defSet.IsDataArchivingDefaultSet)
                            {
                                DisplayMessage.Show("Default set " + defSet.Name + " is already marked as data archiving default set. It is not allowed to mark more than one default set as archiving default set.",
                                           MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                    }
                }
                // Reached when the check passed or the value is false; turning the flag off is
                // never refused.
                m_OldValue = this.DefaultSet.isDataArchivingDefaultSet;
                this.DefaultSet.isDataArchivingDefaultSet = value;
                this.RaisePropertyChanged(OberonDefaultSet.IsDataArchivingDefaultSetProperty, m_OldValue, value);
            }
        }
        
        #endregion

        #region Functionalities

        /// <summary>
        /// The method to set the Default set name.
        /// </summary>
        /// <param name="dsName">Name of the default set</param>
        public void SetDefaultSetName(string dsName)
        {
            m_OldValue = this.Name;

            // The parent decides whether the name is acceptable; a rejected name leaves the
            // current one in place.
            if (this.Parent.ValidateName(typeof(OberonDefaultSet), dsName))
            {
                this.Name = dsName;
            }

            // The event is raised even when the name was rejected, with the old and new values
            // then equal.
            this.RaisePropertyChanged("Name", m_OldValue, this.Name);

        }

        /// <summary>
        /// This method defines the parameters to the Default Set
        /// </summary>
        /// <param name="param">Parameter which defines to the default set</param>
        public void CreateParameter(IParameter param)
        {
            // The new wrapper starts without options, so the DefaultSet getter leaves it out until
            // AddOption gives it one and a binding expression is set.
            OberonDefaultSetParameterType ParameterType = new OberonDefaultSetParameterType(this);
            ParameterType.QueryParameter = param;

            // No check for an existing entry with the same query parameter, so calling twice gives
            // two entries.
            m_ParameterField.Add((IDefaultSetParameter)ParameterType);

            RaiseModelAddedEvent(this);


        }

        /// <summary>
        /// This method will add option to any parameter
        /// </summary>
        /// <param name="param">Parameter to which option needs to be added</param>
        public OberonSelectOptionType AddOption(IParameter param)
        {

            // Returns null when param is null, when there are no parameters, or when no parameter
            // refers to param.
            if (param != null && m_ParameterField.Count > 0)
            {
                foreach (IDefaultSetParameter parameter in m_ParameterField)
                {
                    // The query parameter is compared by reference; only the first matching
                    // parameter receives the option.
                    if (parameter.QueryParameter == param)
                    {
                        OberonSelectOptionType optionType = new OberonSelectOptionType(this);
                        // New options start with the Including sign; the options list is created
                        // on first use.
                        optionType.SignField = SelectOptionSignType.Including;
                        if (parameter.OptionField == null)
                        {
                            parameter.OptionField = new List<ISelectOptionType>();
                        }
                        parameter.OptionField.Add((ISelectOptionType)optionType);
                        this.RaiseModelAddedEvent(this);
                        return optionType;
                    }

                }
            }
            return null;
        }

        /// <summary>
        /// Method to delete select option
        /// </summary>
        /// <param name="soType">option which needs to be deleted</param>
        public void DeleteSelectOption(IParameter param, OberonSelectOptionType soType)
        {
            // Nothing happens for a null param or an empty parameter list.
            if (param != null && m_ParameterField.Count > 0)
            {
                IDefaultSetParameter delete = null;
                foreach (IDefaultSetParameter parameter in m_ParameterField)
                {
                    delete = parameter;
                    // Parameters are matched by binding expression against param.Bind, not by
                    // query-parameter reference as in AddOption.
                    if (parameter.BindingExpressionField == param.Bind)
                    {
                        if (parameter.OptionField.Contains(soType))
                        {
                            parameter.OptionField.Remove(soType);
                            this.RaiseModelRemovedEvent(this);
                            break;
                        }

                    }

                }

                //Delete the Parameter with empty option
                if (delete != null)
                {
                    // delete holds the parameter the loop last visited: the matching one when an
                    // option was removed and the loop broke, otherwise the last in the list. It is
                    // dropped from the list once it has no options left.
                    if (delete.OptionField.Count == 0)
                    {
                        if (m_ParameterField != null && m_ParameterField.Count > 0 &&
                            m_ParameterField.Contains(delete))
                            m_ParameterField.Remove(delete);
                    }
                }
            }
        }


        /// <summary>
        /// Method to Set Title of DefaultSet (Called from Personalization)
        /// </summary>
        /// <param name="TitleValue">Title Value to be changed</param>
        public void SetDefaultSetTitle(string TitleValue)
        {
            // m_OldValue receives the title object itself, not its earlier text, and is null if no
            // title existed yet.
            this.m_OldValue = m_TitleField;

            // A missing title is created on demand, so personalisation can set a title even on a
            // set built by the cloning constructor.
            if (m_TitleField == null)
            {
                m_TitleField = new TextDependentProperty(this, "TitleField", true, TextCategoryType.DefaultSetTitle);
            }
            m_TitleField.Text = TitleValue;

            // Announced under TitleProperty; the TitleChanged event is not raised here.
            this.RaisePropertyChanged(OberonDefaultSet.TitleProperty, m_OldValue, m_TitleField);
        }

        /// <summary>
        /// Method to String 
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

        #endregion

        /// <summary>
        /// Creates a clone of the current object.
        /// </summary>
        /// <returns>A clone of the current object.</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            OberonDefaultSet cloneObj = null;
            try
            {
                // Copy-paste uses the full constructor, which generates a name, title and
                // on-select handler, most of which are then replaced below; other modes start from
                // the bare cloning constructor.
                if (cloningMode == CloningMode.CopyPasteMode)
                {
                    cloneObj = new OberonDefaultSet(this.m_Parent);
                }
                else
                {
                    cloneObj = new OberonDefaultSet(this.m_Parent, cloningMode);
                }
                // The clone takes the same entity reference, not a copy of the entity.
                cloneObj.m_ModelEntity = this.m_ModelEntity;
                cloneObj.Name = this.Name;
                // The parameter wrappers are shared between the original and the clone; only the
                // list holding them is new.
                cloneObj.m_ParameterField.AddRange(this.m_ParameterField);
                cloneObj.m_AssociatedQuery = this.m_AssociatedQuery;
                cloneObj.m_PreventQueryExecution = this.m_PreventQueryExecution;
                cloneObj.m_AllDefaultSet = this.m_AllDefaultSet;
                cloneObj.m_ShowInOffline = this.m_ShowInOffline;
                cloneObj.m_UseForOfflineSync = this.m_UseForOfflineSync;
                cloneObj.m_DirectSearchSupport = this.m_DirectSearchSupport;
                // Title and visibility are cloned in the same mode, while the query and event
                // handlers are shared by reference.
                if (m_TitleField != null)
                    cloneObj.m_TitleField = (m_TitleField.Clone(cloningMode) as TextDependentProperty);
                if (m_VisibleField != null)
                    cloneObj.m_VisibleField = (m_VisibleField.Clone(cloningMode) as ObjectDependentProperty);
                if (m_OnSelectField != null)
                {
                    cloneObj.m_OnSelectField = this.m_OnSelectField;
                }
                if (m_TriggeringEvent != null)
                {
                    cloneObj.m_TriggeringEvent = this.m_TriggeringEvent;
                }
                // Reading DefaultSet on each side runs its sync before the path is copied.
                cloneObj.DefaultSet.complexConditionPath = this.DefaultSet.complexConditionPath;
            }
            catch (Exception unexpectedException)
            {
                // Any failure is handed to the exception manager, and whatever clone object exists
                // by then, possibly null, is still returned.
                ModelLayerException cloneException = new ModelLayerException("Cloning of column failed", unexpectedException);
                ExceptionManager.GetInstance().HandleException(cloneException, true);
            }
            return cloneObj;
        }

        /// <summary>
        /// Raises TitleChanged if anyone subscribed; it has to be called explicitly, since no
        /// setter in this class calls it.
        /// </summary>
        public void TitlePropertyChanged()
        {
            if (TitleChanged != null)
            {
                TitleChanged(this, new EventArgs());
            }
        }
    }
}
