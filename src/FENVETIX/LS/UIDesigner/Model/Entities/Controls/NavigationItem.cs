/*
 * Wraps one navigation item entity of the UI model for the designer, so that it can be shown and
 * edited in a property grid and then written back. Most plain values are read and written straight
 * on the entity. Texts, flags, scopes, devices and the click handler are held as wrapper objects
 * in fields. The protected loading constructor, reached through CreateInstance, builds those
 * wrappers from the entity and creates child items recursively. GetOberonModel does the reverse:
 * it pushes every wrapper back into the same entity, again recursively. Each setter stores the
 * previous value in the shared m_OldValue field before it calls RaisePropertyChanged. Clone chains
 * both paths: it serializes, deep-copies and reloads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UI.Core.Model;
using System.Drawing.Design;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Besides its own properties, the item is also the container that edits its own child list and
    /// the owner of the text properties that are exchanged through the text-dependent metadata
    /// methods near the end.
    /// </summary>
    public class NavigationItem : NamedModelObject,
                                  IModelCollectionContainer,
                                  IEditable,
        IEventHandlerContainer,
        ITextDependentPropertyContainer
    {
        // protected fields 
        protected TextDependentProperty m_Title;
        protected TextDependentProperty m_Tooltip;
        protected ObjectDependentProperty m_Enabled;
        protected ObjectDependentProperty m_Visible;
        protected TextDependentProperty m_Explanation;
        protected List<NavigationItem> m_ChildNavigationItems;
        /// <summary>
        /// Wrapper that backs the quick-create settings; its public properties are shown in the
        /// grid through GetSpecialProperties, and ControlSemantic creates it or clears its ports.
        /// </summary>
        protected ThingTypeRefField m_ThingTypeRefFieldType = null;
        /// <summary>
        /// Filled from the "NavigationTarget" property bag entry when loading and from
        /// OBNNavigation when a target is assigned.
        /// </summary>
        protected object m_NavigationInformation;
        private bool m_HasViewAssociated = false;
        protected bool m_IsChildItemsCanBePresent = false;
        protected bool m_IsNewAction = false;
        /// <summary>
        /// Ordering hint for menu buttons: it comes from the allowed menu button, or is set to 2
        /// for new actions, and Clone copies it because GetOberonModel does not write it to the
        /// entity.
        /// </summary>
        internal long m_InsertPosition = 0;
        /// <summary>
        /// Navigation target; GetOberonModel persists only its Name, into the "NavigationTarget"
        /// property bag entry, and the loading constructor resolves it back from that name.
        /// </summary>
        protected IOBN m_OBN;
        /// <summary>
        /// Read by the ReadOnlyProperty attribute on Title through IsNameChangeAllowed; it is taken
        /// from the allowed menu button where one exists.
        /// </summary>
        protected bool m_IsNameChangeAllowed = true;

        // onClick Eventhandler
        protected IEventHandler m_OnClick;
        /// <summary>
        /// Created empty in the new-item constructors and loaded from the entity otherwise; it is
        /// serialized only when it holds at least one argument.
        /// </summary>
        protected EventArguments m_EventArguments;
        protected ApplicationModes m_ApplicationModes;
        protected ObjectDependentProperty m_Badge;
        protected ObjectDependentProperty m_Icon;

        protected ObjectDependentProperty m_IconColor;
        /// <summary>
        /// Device support wrapper; its entity form is rebuilt on every GetOberonModel call.
        /// </summary>
        protected SupportedDevices m_SupportedDevices;
        /// <summary>
        /// Holds the Scope and ScopedOut string lists; the RelevantScopes getter hands these list
        /// instances out directly instead of copies.
        /// </summary>
        protected Scopes m_RelevantScopes;
        /// <summary>
        /// Set to true by the RelevantScopes getter once it sees a non-empty list; the setter reads
        /// it to decide whether an empty dictionary turns scope relevance off.
        /// </summary>
        private bool hasScopesSelected;

        /// <summary>
        /// Event key raised by the ChildNavigationItems setter; the other keys below are raised by
        /// the setters of the matching properties.
        /// </summary>
        public static readonly string ChildNavigationItemsProperty = "ChildNaviagtionItems";

        public static readonly string OnClickProperty = "OnClick";
        public static readonly string OnBeforeEnterActionProperty = "OnBeforeEnterAction";
        public static readonly string OnBeforeLeaveProperty = "OnBeforeLeave";
        public static readonly string NavigationItemIdProperty = "NavigationItemId";
        public static readonly string TextProperty = "Text";
        public static readonly string ToolTipProperty = "ToolTip";
        public static readonly string EventArgumentsProperty = "EventArguments";
        public static readonly string SupportedApplicationModesProperty = "SupportedApplicationModes";
        public static readonly string ControlSemanticProperty = "ControlSemantic";
        public static readonly string PersHiddenProperty = "PersHidden";
        public static readonly string AppearanceTypeProperty = "AppearanceType";
        public static readonly string BadgeProperty = "Badge";
        public static readonly string IconProperty = "Icon";
        public static readonly string IconColorProperty = "IconColor";
        public static readonly string IsScopeRelevantProperty = "IsScopeRelevant";
        public static readonly string RelevantScopesProperty = "RelevantScopesProperty";
        public static readonly string SupportedOperatingModeProperty = "SupportedOperatingMode";
        public static readonly string SupportedDevicesProperty = "SupportedDevices";
        public static readonly string ShowInSideCarProperty = "ShowInSideCar";
        public static readonly string IsMLfacetProperty = "IsMachineLearningFacet";
        public static readonly string PersDisabledProperty = "PersDisabled";

        /// <summary>
        /// Typed view of m_ModelEntity through an "as" cast, so it yields null when the entity is
        /// of another type; IsScopeRelevant is the member here that guards against that case.
        /// </summary>
        protected FENVETIX.LS.UI.Core.Model.NavigationItemType NavigationItemType
        {
            get { return m_ModelEntity as FENVETIX.LS.UI.Core.Model.NavigationItemType; }
        }

        #region Public Interface

        
        /// <summary>
        /// The ReadOnlyProperty attribute links the editable state of the title to
        /// IsNameChangeAllowed; the setter swaps the wrapper object itself rather than its text.
        /// </summary>
        [Category("Design"),
        Description("Title of the Navigation Item."),
        ReadOnlyProperty("IsNameChangeAllowed", false),
        Editor(typeof(UIMenuItemTextTypeEditor), typeof(UITypeEditor))]
        public virtual TextDependentProperty Title
        {            
            get
            {
                return m_Title;
            }
            set
            {
                // m_OldValue is shared by all setters, so it holds only the value from the most
                // recent change.
                m_OldValue = this.m_Title;
                this.m_Title = value;

                RaisePropertyChanged("Title", m_OldValue, m_Title);
            }
        }

        [Category("Design"),
        DisplayName("Tooltip"),
        Description("Tooltip for the UI Control. This can be overridden explanation or it can be from ESR Text."),
        Editor(typeof(UIToolTipTypeEditor), typeof(UITypeEditor))]
        public TextDependentProperty Tooltip
        {
            get
            {
                return m_Tooltip;
            }
            set
            {
                m_OldValue = this.m_Tooltip;
                this.m_Tooltip = value;

                RaisePropertyChanged("Tooltip", m_OldValue, m_Tooltip);
            }
        }

        [ Category("Behavior"),
        Description("If true then the control will be visible, else invisible"),
        Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty Visible
        {
            get
            {
                return m_Visible;
            }
            set
            {
                m_OldValue = this.m_Visible;
                this.m_Visible = value;

                RaisePropertyChanged("Visible", m_OldValue, m_Visible);
            }
        }

        [Category("Design"),
        Description("Explanation for the UI Control. This will be rendered with a Green Line by the run time"),
        Editor(typeof(UIExplanationTypeEditor), typeof(UITypeEditor))]
        public TextDependentProperty Explanation
        {
            get
            {
                return m_Explanation;
            }
            set
            {
                m_OldValue = this.m_Explanation;
                m_Explanation = value;

                RaisePropertyChanged("Explanation", m_OldValue, m_Explanation);
            }
        }

        [Category("Behavior"),
        Description("If true Field will be enabled otherwise disabled"),
        Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty Enabled
        {
            get
            {
                return m_Enabled;
            }
            set
            {
                m_OldValue = this.m_Enabled;
                m_Enabled = value;

                RaisePropertyChanged("Enabled", m_OldValue, m_Enabled);
            }
        }

        /// <summary>
        /// The setter replaces the whole list reference; editing through the collection methods
        /// below changes the existing list in place and does not pass through here.
        /// </summary>
        [OutlineProperty("ChildNavigationItems", true),
        Description("Click to configure the Child Navigations"),
        Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        public virtual List<NavigationItem> ChildNavigationItems
        {
            get
            {
                return m_ChildNavigationItems;
            }
            set
            {
                m_OldValue = m_ChildNavigationItems;
                this.m_ChildNavigationItems = value;
                // The view hook runs before listeners are told of the change, so a subclass can
                // adjust its view first; in this class the hook does nothing.
                UpdateViewWithChildNavigationItems();
                RaisePropertyChanged(ChildNavigationItemsProperty, m_OldValue, m_ChildNavigationItems);
            }
        }

        
        /// <summary>
        /// Handlers are stored as objects but identified by name: both the getter and serialization
        /// work through m_OnClick.Name.
        /// </summary>
        [Category("Events"),
        Description("If the control is clicked this EventHandler will be executed"),
        Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor)),
        Browsable(true),
        TypeConverter(typeof(EventHandlerTypeConverter))]
        public IEventHandler OnClick
        {
            get
            {
                // Each read looks the handler up again on the implementation controller by name,
                // so callers get the instance the controller currently holds under that name.
                if (m_OnClick != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    this.m_OnClick = controller.GetEventHandler(m_OnClick.Name); 
                }
                return m_OnClick;
            }
            set
            {
                m_OldValue = m_OnClick;

                if (m_OnClick != null)
                {
                    // Detaching from the old handler before assigning keeps a replaced handler
                    // from driving this item's title logic.
                    m_OnClick.EventHandlerOperationsUpdated -= new EventHandlerOperationsChangedEventHandler(OnClick_EventHandlerOperationsUpdated);
                }

                m_OnClick = value;

                if (m_OnClick != null)
                {
                    m_OnClick.EventHandlerOperationsUpdated += new EventHandlerOperationsChangedEventHandler(OnClick_EventHandlerOperationsUpdated);
                    // Replaying the first existing operation makes a handler that already has a
                    // business object action apply its title and tooltip override rules at once,
                    // as if that operation had just been added.
                    if (m_OnClick.Operations != null && m_OnClick.Operations.Count > 0)
                    {
                        OnClick_EventHandlerOperationsUpdated(new EventHandlerOperationsChangedEventArgs(m_OnClick.Operations[0]));
                    }
                }

                RaisePropertyChanged(OnClickProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Read-only text form of the navigation target: the OBN name, or an empty string when no
        /// target is set.
        /// </summary>
        [Category("Menu Information"),
        DisplayName("Navigation"),
        Editor(typeof(UILinkTypeEditor), typeof(UITypeEditor))]
        public virtual object NavigationInformation
        {
            get
            {
                if (m_OBN != null)
                {
                    return m_OBN.Name;
                }
                return string.Empty;
            }
        }

        [Category("Events"),
        Description("Set EventArguments if any on the OnClick event of the Control"),
        Editor(typeof(UIEventArgumentsTypeEditor), typeof(UITypeEditor))]
        public EventArguments EventArguments
        {
            get
            {
                return m_EventArguments;
            }
            set
            {
                m_OldValue = m_EventArguments; 
                m_EventArguments = value;
                RaisePropertyChanged(EventArgumentsProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Assigning a target raises no change event, and assigning null leaves
        /// m_NavigationInformation at its previous value.
        /// </summary>
        [Browsable(false)]
        public FENVETIX.LS.UIDesigner.Model.Core.IOBN OBNNavigation
        {
            get { return m_OBN; }
            set
            {
                m_OBN = value;
                //Update the navigation information here .
                if (m_OBN != null)
                    m_NavigationInformation = m_OBN.Name;
            }
        }

        /// <summary>
        /// The item's key lives on the entity; because Name maps onto it, renaming the item changes
        /// navigationItemId and raises NavigationItemId as the event.
        /// </summary>
        [Browsable(false)]
        public virtual string NavigationItemId
        {
            get { return NavigationItemType.navigationItemId; }
            set
            {
                m_OldValue = NavigationItemType.navigationItemId;
                NavigationItemType.navigationItemId = value;
                RaisePropertyChanged(NavigationItemIdProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Maps the base name onto NavigationItemId, so ValidateName, unique-name generation and
        /// CreateInstance all work on the entity id.
        /// </summary>
        public override string Name
        {
            get { return NavigationItemId; }
            set { NavigationItemId = value; }
        }

        [Browsable(false)]
        public bool HasViewAssociated
        {
            get { return m_HasViewAssociated; }
            set { m_HasViewAssociated = value; }
        }

        [Browsable(false)]
        public virtual bool IsNameChangeAllowed
        {
            get { return m_IsNameChangeAllowed; }
            set { m_IsNameChangeAllowed = value; }
        }

        /// <summary>
        /// Mirrors the flag into the property bag as "New Action" = bool.TrueString, or removes the
        /// entry; CheckForNewAction reads that entry back, so the bag, not the field, decides the
        /// insert position.
        /// </summary>
        [Browsable(false)]
        public virtual bool IsNewAction
        {
            get { return this.m_IsNewAction; }
            set
            {
                this.m_IsNewAction = value;
                if (m_IsNewAction)
                    this.SetPropertyBagPropertyValue("New Action", bool.TrueString);
                else
                    this.RemovePropertyBagProperty("New Action");
            }
        }

        /// <summary>
        /// No change event is raised; the value is not written to the entity by GetOberonModel.
        /// </summary>
        [Browsable(false)]
        public virtual long InsertPosition
        {
            get { return this.m_InsertPosition; }
            set { this.m_InsertPosition = value; }
        }

        protected bool m_IsSemanticReadOnly;
        [Browsable(false)]
        public virtual bool IsSemanticReadOnly
        {
            // An explicit true wins; otherwise the item is read-only when its grandparent has the
            // type name "Button:QCMenuButton", for example an item in a Navigation under such a
            // button. This path dereferences Parent.Parent, so it expects the item to sit two
            // levels below a model object.
            get
            {
                // ThingType MenuButton is only available if Semantic="Quickcreate" -> Readonly
                if (m_IsSemanticReadOnly)
                    return m_IsSemanticReadOnly;
                else
                {
                    if (Parent.Parent.TypeName == "Button:QCMenuButton")
                        return true;
                    else
                        return false;
                }
            }
            set { m_IsSemanticReadOnly = value; }
        }

        /// <summary>
        /// Read-only state comes from IsSemanticReadOnly through the ReadOnlyProperty attribute.
        /// </summary>
        [Category("Design"),
        DisplayName("Semantic"),
        ReadOnlyProperty("IsSemanticReadOnly", true)]
        public virtual ControlSemantics ControlSemantic
        {
            get
            {
                    return NavigationItemType.semantic;
            }
            set
            {
                m_OldValue = NavigationItemType.semantic;
                this.NavigationItemType.semantic = value;
                // Setting the Specified flag marks the semantic as explicitly set on the entity,
                // even when the default value is assigned.
                this.NavigationItemType.semanticSpecified = true;

                // Leaving QuickCreate drops the outport and inport links of the existing
                // quick-create field. Switching to QuickCreate creates the field wrapper if it is
                // missing. For example, setting QuickCreate then Action clears both ports, while
                // the wrapper itself stays.
                if(NavigationItemType.semantic != ControlSemantics.QuickCreate && m_ThingTypeRefFieldType != null)
                {
                    this.m_ThingTypeRefFieldType.OutportToQuickCreateField = null;
                    this.m_ThingTypeRefFieldType.QuickCreateInport = null;
                }
                else if (m_ThingTypeRefFieldType == null && NavigationItemType.semantic == ControlSemantics.QuickCreate)
                    m_ThingTypeRefFieldType = new ThingTypeRefField(this);

                RaisePropertyChanged(ControlSemanticProperty, m_OldValue, value);
            }
        }

        [Category("Behavior"),
        Description("If set to true NavigationItem will be hidden by default and user will have to make it visible through personalization"),
        DisplayName("Personalization Hidden")]
        public bool PersHidden
        {
            // Read and written directly on the entity, with persHiddenSpecified set on every
            // write.
            get
            {
                return NavigationItemType.persHidden;
            }
            set
            {
                m_OldValue = NavigationItemType.persHidden;

                NavigationItemType.persHidden = value;
                NavigationItemType.persHiddenSpecified = true;
                //initial version will not have the runtime/personalization prop for content admin
                NavigationItemType.persDisabled = value;

                // Only PersHidden is raised, although persDisabled changes along with it.
                RaisePropertyChanged(PersHiddenProperty, m_OldValue, NavigationItemType.persHidden);
            }
        }

        /// <summary>
        /// ReadOnly(true) keeps it read-only in the grid, so in practice it follows PersHidden;
        /// BrowsableProperty shows it depending on IsC4CSpecific.
        /// </summary>
        [Category("Behavior"),
        Description("If set to true Control will be hidden by default and only Key user will be able to make control visible"),
        DisplayName("Personalization Disabled"),
        BrowsableProperty("IsC4CSpecific",false),
        ReadOnly(true)]
        public bool PersDisabled
        {
            get
            {
                return NavigationItemType.persDisabled;
            }
            set
            {
                m_OldValue = NavigationItemType.persDisabled;

                NavigationItemType.persDisabled = value;

                RaisePropertyChanged(PersDisabledProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Hidden from the grid; the value lives only on the entity.
        /// </summary>
        [Browsable(false)]
        public FENVETIX.LS.UI.Core.Model.TabAppearanceType AppearanceType
        {
            get { return NavigationItemType.appearanceType; }
            set { 
                m_OldValue = NavigationItemType.appearanceType;
                NavigationItemType.appearanceType = value;
                RaisePropertyChanged(AppearanceTypeProperty, m_OldValue, NavigationItemType.appearanceType);

                }
        }

        /// <summary>
        /// Null for items built with the new-item constructors; GetOberonModel writes it only when
        /// it is present.
        /// </summary>
        [Browsable(false)]
        public ObjectDependentProperty Badge
        {
            get
            {
                return m_Badge;
            }
            set
            {
                m_OldValue = this.m_Badge;
                this.m_Badge = value;
                RaisePropertyChanged(BadgeProperty, m_OldValue, m_Badge);
            }
        }
        [Browsable(false)]
        public ObjectDependentProperty Icon
        {
            get
            {
                return m_Icon;
            }
            set
            {
                m_OldValue = this.m_Icon;
                this.m_Icon = value;
                RaisePropertyChanged(IconProperty, m_OldValue, m_Icon);
            }
        }
        [Browsable(false)]
        public ObjectDependentProperty IconColor
        {
            get
            {
                return m_IconColor;
            }
            set
            {
                m_OldValue = this.m_IconColor;
                this.m_IconColor = value;
                RaisePropertyChanged(IconColorProperty, m_OldValue, m_IconColor);
            }
        }
        [Browsable(false)]
        public bool IsPDIMode
        {
            // True only while the login manager is in PDI design mode; IsScopeRelevant uses this
            // through its BrowsableProperty attribute.
            get
            {
                if (LoginManager.Instance.DTMode == DTModes.PDI)
                    return true;
                else
                    return false;
            }
        }
        [Category("Scope"),
       Description("If set to true, scope of the Navigation Item can be assigned"),
       DisplayName("IsScopeRelevant"),
       BrowsableProperty("IsPDIMode", true)]
        public bool IsScopeRelevant
        {
            // Returns false rather than failing when the entity is not a navigation item type.
            get
            {
                if (this.NavigationItemType == null)
                    return false;

                return this.NavigationItemType.isScopeRelevant;
            }
            set
            {
                // With no entity, the setter does nothing and raises no event.
                if(this.NavigationItemType != null)
                {
                    m_OldValue = this.NavigationItemType.isScopeRelevant;
                    this.NavigationItemType.isScopeRelevant = value;
                    if (!value)
                    {
                        if (m_RelevantScopes != null && m_RelevantScopes.ScopesType != null)
                        {
                            // Turning relevance off empties both scope lists in place. Lists that
                            // a caller got earlier from RelevantScopes are therefore emptied as
                            // well, and GetOberonModel then writes no scopes.
                            if ((m_RelevantScopes.ScopesType.Scope != null && m_RelevantScopes.ScopesType.Scope.Count > 0) || (m_RelevantScopes.ScopesType.ScopedOut != null && m_RelevantScopes.ScopesType.ScopedOut.Count > 0))
                            {
                                //clear the Scope and ScopedOut
                                if (m_RelevantScopes.ScopesType.Scope != null)
                                    m_RelevantScopes.ScopesType.Scope.Clear();
                                if (m_RelevantScopes.ScopesType.ScopedOut != null)
                                    m_RelevantScopes.ScopesType.ScopedOut.Clear();
                            }
                        }
                    }

                    RaisePropertyChanged(IsScopeRelevantProperty, m_OldValue, NavigationItemType.isScopeRelevant);
                }
            }
        }


        /// <summary>
        /// Shown only while IsScopeRelevant is true; the getter and setter translate between the
        /// Scopes wrapper and a dictionary keyed "Scoped" and "ScopedOut".
        /// </summary>
        [Category("Scope"),
            Description("Displays the scopes selected for the control to be relevant or irrrelevant"),
            DisplayName("Relevant Scopes"),
            BrowsableProperty("IsScopeRelevant", false),
            Editor(typeof(UIRelevantScopesTypeSelector), typeof(UITypeEditor))]
        public Dictionary<string, List<string>> RelevantScopes
        {
            get 
            {
                // A new dictionary is built on every read. A key is present only when its list is
                // non-empty. For example, Scope=[A] with ScopedOut=[] gives {"Scoped":[A]} and
                // latches hasScopesSelected.
                Dictionary<string, List<string>> scopesDetail = new Dictionary<string, List<string>>();
                if (m_RelevantScopes != null && m_RelevantScopes.ScopesType != null)
                {
                    if (m_RelevantScopes.ScopesType.Scope != null && m_RelevantScopes.ScopesType.Scope.Count > 0)
                    {
                        hasScopesSelected = true;
                        // The dictionary value is the live list held by the Scopes wrapper, so
                        // editing it edits the item's scopes directly.
                        scopesDetail.Add("Scoped", m_RelevantScopes.ScopesType.Scope);
                    }
                    if (m_RelevantScopes.ScopesType.ScopedOut != null)
                    {
                        if (m_RelevantScopes.ScopesType.ScopedOut.Count > 0)
                        {
                            hasScopesSelected = true;
                            scopesDetail.Add("ScopedOut", m_RelevantScopes.ScopesType.ScopedOut);
                        }
                    }
                    else
                    {
                        // A read that finds ScopedOut null after scopes had been selected resets
                        // the flag, turns relevance off on the entity and raises the change, all
                        // from inside a getter.
                        if (hasScopesSelected)
                        {
                            hasScopesSelected = false;
                            NavigationItemType.isScopeRelevant = false;
                            RaisePropertyChanged(IsScopeRelevantProperty, true, false);
                        }
                    }
                    return scopesDetail;
                }
                // Null means there is no scopes wrapper or no scopes entity; an empty dictionary
                // means both lists are empty.
                return null;                
            }
            set 
            {
                m_OldValue = m_RelevantScopes;
                    // A null dictionary, or an empty one when nothing was ever selected, only
                    // switches relevance off and leaves the stored scopes untouched. An empty
                    // dictionary after a selection continues below and stores two empty lists.
                    if (value == null || (value.Count == 0 && !hasScopesSelected))
                    {
                        this.NavigationItemType.isScopeRelevant = false;
                        RaisePropertyChanged(IsScopeRelevantProperty, true, false);
                        return;
                    }
                    Scopes scope = new Scopes(Parent);
                    // Missing keys are added to the caller's own dictionary, so after the call it
                    // always holds both "Scoped" and "ScopedOut".
                    if (!value.ContainsKey("Scoped"))
                    {
                        value.Add("Scoped", new List<string>());
                    }
                    scope.ScopesType.Scope = value["Scoped"];


                    if (!value.ContainsKey("ScopedOut"))
                    {
                        value.Add("ScopedOut", new List<string>());
                    }
                    scope.ScopesType.ScopedOut = value["ScopedOut"];
                    m_RelevantScopes = new Scopes(Parent);

                    // The new Scopes object holds the same list instances as the dictionary, so
                    // the caller's lists and the item's scopes stay linked.
                    m_RelevantScopes = scope;

                    // m_OldValue holds the previous Scopes wrapper while the new value is passed
                    // as the dictionary.
                    RaisePropertyChanged(RelevantScopesProperty, m_OldValue, value);
                }
        }

        [Category("Behavior"),
            Description("Property indicate which execution mode control is relevant. Property support values All, Online, Offline. Property is set as Online the control will never be created when the UI is opened in Offline mode. Similarly if the property is set to Offline it will never get instantiated in Online mode. Default value of this property is All"),
            DisplayName("Supported operating mode")]
        public ExecutionModes SupportedOperatingMode
        {
            // Stored only on the entity; the description text above defines the allowed values
            // All, Online and Offline.
            get
            {
                return this.NavigationItemType.SupportedModes;
            }
            set
            {
                m_OldValue = this.NavigationItemType.SupportedModes;
                this.NavigationItemType.SupportedModes = value;
                RaisePropertyChanged(SupportedOperatingModeProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// The setter replaces the wrapper object; its entity form is produced later in
        /// GetOberonModel.
        /// </summary>
        [Category("Behavior"),
         Description("Property indicate on which devices control is relevant. Property support values All, Desktop, Tablet, Mobile. Property is set as Desktop the control will never be created when the UI is opened in Tablet/Mobile. Similarly if the property is set to Desktop,Tablet it will never get instantiated in Mobile device. Default value of this property is All"),
         DisplayName("Supported Devices"),
         Editor(typeof(UISupportedDevicePropertyTypeEditor), typeof(UITypeEditor))]
        public SupportedDevices SupportedDevices
        {
            get
            {
                return m_SupportedDevices;
            }
            set
            {
                m_OldValue = m_SupportedDevices;
                m_SupportedDevices = value;
                RaisePropertyChanged(SupportedDevicesProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Visibility in the grid is controlled by ShowSidecarProperty.
        /// </summary>
        [Category("Fiori Client Specific"),
        Description("This property is only for Fiori client. By setting this property to true, Fiori client will render the Facet in the side panel. This property will have no effect in HTML5/SL client and it will be continued to be shown as Facet"),
        DisplayName("Show in Sidecar"),
        BrowsableProperty("ShowSidecarProperty",false)]
        public bool ShowInSideCar
        {
            get
            {
                return NavigationItemType.showInSideCar;
            }
            set
            {
                m_OldValue = NavigationItemType.showInSideCar;
                NavigationItemType.showInSideCar = value;
                RaisePropertyChanged(ShowInSideCarProperty, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public bool ShowSidecarProperty
        {
            // True only in the C4C-specific case, and only when some ancestor returned by the
            // parent's GetParentHierarchy is a ViewSwitchNavigation; an item without a parent
            // yields false.
            get
            {
                if (IsC4CSpecific)
                {
                    if (Parent != null)
                    {
                        List<IModelObject> allparents = Parent.GetParentHierarchy();
                        foreach (IModelObject parent in allparents)
                        {
                            if (parent is ViewSwitchNavigation)
                            {
                                return true;
                            }
                        }
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Stored only on the entity; BrowsableProperty links its visibility in the grid to
        /// IsStandardC4C.
        /// </summary>
        [Category("Fiori"),
        Description("This property is only for Fiori client. By setting this property to true, Fiori client will consider the Facet as Machine Learning Pane, and HTML5/SL client will not have this Facet"),
        DisplayName("Is Machine Learning Facet"),
        BrowsableProperty("IsStandardC4C", false)] 
        public bool IsMachineLearningFacet
        {
            get
            {
                return NavigationItemType.isMachineLearningFacet;
            }
            set
            {
                m_OldValue = NavigationItemType.isMachineLearningFacet;
                NavigationItemType.isMachineLearningFacet = value;
                RaisePropertyChanged(IsMLfacetProperty, m_OldValue, value);
            }
        }

        #endregion


        #region Public Methods

        /// <summary>
        /// Builds a new item with defaults: Enabled and Visible become boolean properties
        /// defaulting to true, with text pool support off. Tooltip, Explanation, Badge, Icon and
        /// IconColor stay null, which is why later code checks those fields before use.
        /// </summary>
        public NavigationItem( IModelObject parent )
            : base( parent, typeof( FENVETIX.LS.UI.Core.Model.NavigationItemType ) )
        {
            UsePropertyBagForName = true;

            m_Title = new TextDependentProperty( this, "Title", false, FENVETIX.LS.UI.Core.Model.TextCategoryType.Label );
            m_Enabled = new ObjectDependentProperty( this, "Enabled", DataFieldTypes.boolean, (object)true );
            m_Enabled.IsTextPoolSupported = false;
            m_Visible = new ObjectDependentProperty( this, "Visible", DataFieldTypes.boolean, (object)true );
            m_Visible.IsTextPoolSupported = false;

            // Event arguments, application modes and scopes take the parent, not this item, as
            // their owner.
            m_EventArguments = new EventArguments(parent);

            m_ApplicationModes = new ApplicationModes(parent);

            m_ChildNavigationItems = new List<NavigationItem>();
            m_ThingTypeRefFieldType = new ThingTypeRefField(this);
            m_RelevantScopes = new Scopes(parent);
            m_SupportedDevices = new SupportedDevices(this);
        }

        /// <summary>
        /// The chained constructor has already built the defaults; this one then recreates
        /// EventArguments and applies the allowed menu button's settings.
        /// </summary>
        public NavigationItem( IModelObject parent, FENVETIX.LS.UIDesigner.Model.ValidationLayer.AllowedMenuButton amb )
            : this( parent )
        {
            UsePropertyBagForName = true;

            m_EventArguments = new EventArguments( parent );
            // For buttons that allow multiple usage, the display name becomes the title. The item
            // is also flagged as a new action, which writes the property bag entry and sets the
            // insert position to 2.
            if ( amb.HasMultipleUsage )
            {
                m_Title.Text = amb.DisplayName;
                CheckForNewActionButton();
            }

            m_IsNameChangeAllowed = amb.IsAllowedToRename;
        }

        /// <summary>
        /// Used when cloning: only the naming mode and event arguments are set, and every other
        /// wrapper and the child list are left unassigned.
        /// </summary>
        public NavigationItem(IModelObject parent, CloningMode cloningMode)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.NavigationItemType))
        {
            UsePropertyBagForName = true;
            m_EventArguments = new EventArguments(parent);
        }

        /// <summary>
        /// Loading path: each wrapper is built from the matching part of the entity. After that,
        /// the navigation target, the menu button settings, the children, the click handler and the
        /// quick-create field are resolved in this order.
        /// </summary>
        protected NavigationItem( IModelObject parent, FENVETIX.LS.UI.Core.Model.NavigationItemType navigationItemType, bool loadChildNavigations )
            : base( parent, (FENVETIX.LS.UI.Core.Model.ModelEntity)navigationItemType)
        {
            UsePropertyBagForName = true;
            m_ChildNavigationItems = new List<NavigationItem>();

            m_Title = TextDependentProperty.CreateInstance( this.NavigationItemType.Title,
                                                            this,
                                                            "Title",
                                                            false,
                                                            FENVETIX.LS.UI.Core.Model.TextCategoryType.Label );
            m_Enabled = ObjectDependentProperty.CreateInstance( NavigationItemType.Enabled,
                                                                this,
                                                                "Enabled",
                                                                DataFieldTypes.boolean,
                                                                true );
            m_Tooltip = TextDependentProperty.CreateInstance( this.NavigationItemType.ToolTip,
                                                     this,
                                                     "Tooltip",
                                                     false,
                                                     FENVETIX.LS.UI.Core.Model.TextCategoryType.ToolTip );
            m_Explanation = TextDependentProperty.CreateInstance( this.NavigationItemType.Explanation,
                                                        this,
                                                        "Explanation",
                                                        true,
                                                        FENVETIX.LS.UI.Core.Model.TextCategoryType.UIText );
            m_Visible = ObjectDependentProperty.CreateInstance( NavigationItemType.Visible,
                                                                this,
                                                                "Visible",
                                                                DataFieldTypes.boolean,
                                                                true );

            m_EventArguments = EventArguments.CreateInstance( parent, NavigationItemType.EventArguments );
            m_ApplicationModes = ApplicationModes.CreateInstance(parent, NavigationItemType.SupportedApplicationModes);
            m_Icon = ObjectDependentProperty.CreateInstance(NavigationItemType.Icon, this, "Icon");
            m_IconColor = ObjectDependentProperty.CreateInstance(NavigationItemType.IconColor, this, "IconColor");

            m_Badge = ObjectDependentProperty.CreateInstance(NavigationItemType.Badge, this, "Badge");

            // Both this field and the OBN below come from the same "NavigationTarget" bag entry.
            m_NavigationInformation = this.GetPropertyBagPropertyValue("NavigationTarget");

            m_RelevantScopes = Scopes.CreateInstance(parent, NavigationItemType.Scopes);

            m_SupportedDevices = FENVETIX.LS.UIDesigner.Model.Entities.Controls.SupportedDevices.CreateControlInstance(this, NavigationItemType.SupportedDevices);

            string navigationTargetCur = string.Empty;
            // The OBN is resolved only when the bag holds a non-empty target name; otherwise m_OBN
            // stays null and NavigationInformation reports an empty string.
            navigationTargetCur = GetPropertyBagPropertyValue("NavigationTarget");
            if (!string.IsNullOrEmpty(navigationTargetCur))
                m_OBN = Utilities.GetOBN(this, navigationTargetCur);

            // This needs m_Title to be built already, because the title text is what it matches
            // against the toolbar's allowed menu buttons.
            UpdateNavItemProperties();

            // When the flag is true, each child entity is wrapped through CreateInstance with this
            // item as its parent, so the whole subtree loads recursively.
            if (loadChildNavigations)
            {
                if (this.NavigationItemType.ChildNavigationItem != null)
                {
                    NavigationItem navItem;

                    foreach (FENVETIX.LS.UI.Core.Model.NavigationItemType childNavigationItem in NavigationItemType.ChildNavigationItem)
                    {
                        navItem = CreateInstance(this, childNavigationItem);
                        m_ChildNavigationItems.Add(navItem);
                    }
                }
            }

            // The click handler is looked up by the name stored in onClick; with no controller it
            // stays null and no subscription is made.
            IImplementationController controller = Utilities.GetImplementationController(this);

            if (controller != null)
            {
                this.m_OnClick = controller.GetEventHandler(NavigationItemType.onClick);

            }
            if (m_OnClick != null)
            {
                m_OnClick.EventHandlerOperationsUpdated += new EventHandlerOperationsChangedEventHandler(OnClick_EventHandlerOperationsUpdated);
            }
            // The quick-create field is built last, from the entity's ThingType part.
            m_ThingTypeRefFieldType = ThingTypeRefField.CreateInstance(this, this.NavigationItemType.ThingType);
        }

        /// <summary>
        /// Factory for loaded items: a null entity yields null. Otherwise children are loaded, and
        /// a key is generated by the parent when the entity carries no id.
        /// </summary>
        public static NavigationItem CreateInstance( IModelObject parent, FENVETIX.LS.UI.Core.Model.NavigationItemType navigationItemType )
        {
            NavigationItem navigationItem = null;

            if ( navigationItemType != null )
            {
                navigationItem = new NavigationItem( parent, navigationItemType, true );

                // Generate the Key for the Navigation Item if required.
                navigationItem.m_IsInitializing = true;
                if ( string.IsNullOrEmpty( navigationItem.Name ) )
                    navigationItem.Name = parent.GenerateName( typeof( FENVETIX.LS.UI.Core.Model.NavigationItemType ) );
                navigationItem.m_IsInitializing = false;
            }

            return navigationItem;
        }

        /// <summary>
        /// Shows the title text, falling back to the base text when no title wrapper exists.
        /// </summary>
        public override string ToString()
        {
            if ( m_Title == null )
                return base.ToString();

            return m_Title.Text;
        }

        /// <summary>
        /// Writes the designer state back into the wrapped entity and returns that same entity
        /// instance, changed in place. Children are serialized recursively, so calling this on a
        /// root item refreshes the whole subtree.
        /// </summary>
        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            NavigationItemType.Title = Converter.ToDependentPropertyType(m_Title);
            NavigationItemType.ToolTip = Converter.ToDependentPropertyType(m_Tooltip);
            NavigationItemType.Enabled = Converter.ToDependentPropertyType(m_Enabled);
            NavigationItemType.Visible = Converter.ToDependentPropertyType(m_Visible);
            NavigationItemType.Explanation = Converter.ToDependentPropertyType(m_Explanation);

            if (m_Badge != null)
            {
                NavigationItemType.Badge = Converter.ToDependentPropertyType(m_Badge);
            }
            if (m_Icon != null)
            {
                NavigationItemType.Icon = Converter.ToDependentPropertyType(m_Icon);
            }
            if (m_IconColor != null)
            {
                NavigationItemType.IconColor = Converter.ToDependentPropertyType(m_IconColor);
            }

            // The child list is reset first and rebuilt only when children exist, so an empty list
            // is written as absent, not as an empty collection.
            NavigationItemType.ChildNavigationItem = null;
            if ( m_ChildNavigationItems.Count > 0 )
            {
                NavigationItemType.ChildNavigationItem = new List<FENVETIX.LS.UI.Core.Model.NavigationItemType>();

                foreach ( NavigationItem mi in m_ChildNavigationItems )
                {
                    NavigationItemType.ChildNavigationItem.Add( mi.GetOberonModel() as FENVETIX.LS.UI.Core.Model.NavigationItemType );
                }
            }

            // Event arguments, application modes and scopes follow the same rule: they are
            // cleared, then written only when they hold at least one entry.
            NavigationItemType.EventArguments = null;
            if (m_EventArguments != null && m_EventArguments.EventArgumentList != null && m_EventArguments.EventArgumentList.Count > 0)
            {
                NavigationItemType.EventArguments = m_EventArguments.GetOberonModel() as FENVETIX.LS.UI.Core.Model.EventArgumentsType;
            }

            string navigationTarget = string.Empty;
            if (m_OBN != null)
                navigationTarget = m_OBN.Name;
            // The bag entry is always written, empty when no target is set, so a target removed in
            // the designer does not survive in the property bag.
            if(!string.IsNullOrEmpty(navigationTarget))
                SetPropertyBagPropertyValue("NavigationTarget", navigationTarget);
            else
                SetPropertyBagPropertyValue("NavigationTarget", string.Empty);

            // Only the handler's name is persisted; the loading constructor resolves it back
            // through the implementation controller.
            NavigationItemType.onClick = (m_OnClick != null) ? m_OnClick.Name : null;

            if (m_ThingTypeRefFieldType != null)
            {
                NavigationItemType.ThingType = m_ThingTypeRefFieldType.GetOberonModel() as FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType;
            }

            NavigationItemType.SupportedApplicationModes = null;
            if (m_ApplicationModes != null && m_ApplicationModes.ApplicationModeList != null && m_ApplicationModes.ApplicationModeList.Count > 0)
            {
                NavigationItemType.SupportedApplicationModes = m_ApplicationModes.GetOberonModel() as FENVETIX.LS.UI.Core.Model.ApplicationModesType;
            }

            NavigationItemType.Scopes = null;
            if (m_RelevantScopes != null && m_RelevantScopes.ScopesType != null)
            {
                // Scopes are written only when Scope or ScopedOut has at least one entry. With
                // both empty, the entity gets no scopes even while IsScopeRelevant is true.
                if ((m_RelevantScopes.ScopesType.Scope != null && m_RelevantScopes.ScopesType.Scope.Count > 0) || (m_RelevantScopes.ScopesType.ScopedOut != null && m_RelevantScopes.ScopesType.ScopedOut.Count > 0))
                {
                    NavigationItemType.Scopes = m_RelevantScopes.GetOberonModel() as FENVETIX.LS.UI.Core.Model.ScopesType;
                }
            }

            if (m_SupportedDevices != null)
            {
                NavigationItemType.SupportedDevices = m_SupportedDevices.GetOberonModel() as FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes;
            }

            return NavigationItemType;
        }

        /// <summary>
        /// A child name is valid when no existing child already uses it; the requested child type
        /// does not affect the result.
        /// </summary>
        public override bool ValidateName( Type typeOfChild, string name )
        {
            bool isValid = !Utilities.IsNamePresentinCollection( this, m_ChildNavigationItems, name );

            return isValid;

        }

        /// <summary>
        /// Clones by round trip: the current state goes to the entity, the entity is deep-copied in
        /// the requested mode, and the copy is reloaded under the same parent.
        /// </summary>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            NavigationItem clonedObject = null;
            try
            {
                FENVETIX.LS.UI.Core.Model.NavigationItemType Oberonmodel = GetOberonModel() as FENVETIX.LS.UI.Core.Model.NavigationItemType;

                FENVETIX.LS.UI.Core.Model.NavigationItemType clonedModel = Utilities.GetClonedObject(Oberonmodel, cloningMode) as FENVETIX.LS.UI.Core.Model.NavigationItemType;
              
                clonedObject = CreateInstance(m_Parent, clonedModel);
                // These two values are not part of the entity, so they are copied by hand.
                clonedObject.m_InsertPosition = m_InsertPosition;
                clonedObject.m_IsNameChangeAllowed = this.m_IsNameChangeAllowed;
            }
            catch (Exception e)
            {
                ModelLayerException mle = new ModelLayerException("Clone method of NavigationItem type failed to execute", e);
                ExceptionManager.GetInstance().HandleException(mle, true);
            }
            return clonedObject;
        }

        /// <summary>
        /// Hook for subclasses, called by the ChildNavigationItems setter; it does nothing here.
        /// </summary>
        public virtual void UpdateViewWithChildNavigationItems()
        { }

        public override string GetOutlineHeader()
        {
            // The outline label joins the type name and the string form of the Title wrapper, for
            // example "TypeName : text".
            string displayedName = this.TypeName + " : " + Title;

            return displayedName;
        }

        /// <summary>
        /// Adds the quick-create field's own public properties to the grid, next to the item's
        /// properties.
        /// </summary>
        public override void GetSpecialProperties(System.ComponentModel.PropertyDescriptorCollection propertyCollection)
        {
            base.GetSpecialProperties(propertyCollection);

            if (m_ThingTypeRefFieldType != null)
            {
                foreach (System.Reflection.PropertyInfo info in m_ThingTypeRefFieldType.GetType().GetProperties())
                {
                    CustomPropertyDescriptor rulePD = new CustomPropertyDescriptor(m_ThingTypeRefFieldType, info);
                    // Only properties that are browsable and not technical are offered.
                    if (rulePD.IsBrowsable && !rulePD.IsTechnicalProperty)
                    {
                        propertyCollection.Add(rulePD);
                    }
                }
            }
        }

        #region IModelCollectionContainer Members

        /// <summary>
        /// The labels are the same whatever element type is requested.
        /// </summary>
        public virtual string CollectionElementName( Type type )
        {
            return "Child Navigation Item";
        }

        public virtual string DisplayElementName( Type type )
        {
            return "Name";
        }

        /// <summary>
        /// Adds a new child under this item, with a unique name built from the
        /// "ChildNavigationItem" prefix and a title text equal to that name.
        /// </summary>
        public virtual int AddToCollection( IList collection )
        {
            if ( collection is List<NavigationItem> )
            {
                NavigationItem item = new NavigationItem( this );

                item.Name = Utilities.GetUniqueNameinCollection( this, collection as List<NavigationItem>, "ChildNavigationItem", item );
                item.Title.Text = item.Name;
                collection.Add( item );
            }

            // Returns the index of the last element. When the list is not a navigation item list,
            // nothing is added and the result is the old last index, or -1 for an empty list.
            return collection.Count - 1;
        }

        public virtual int RemoveFromCollection( IList collection, object item )
        {
            int index = -1;

            if ( collection is List<NavigationItem> )
            {
                // The index is taken before removal, so the caller gets the item's former
                // position; it is -1 when the item is absent or the list is of another type.
                index = collection.IndexOf( item );
                collection.Remove( item );
            }

            return index;
        }

        /// <summary>
        /// Moves the item one slot earlier, for example from index 2 to index 1. The item must be
        /// present and not first, because Insert at -1 throws.
        /// </summary>
        public virtual int MoveUp( IList collection, object item )
        {
            int indexOld = collection.IndexOf( item );

            collection.RemoveAt( indexOld );
            collection.Insert( indexOld - 1, item );

            return indexOld - 1;
        }

        /// <summary>
        /// Moves the item one slot later, for example from index 1 to index 2. The item must be
        /// present and not last, because after the removal Insert beyond Count throws.
        /// </summary>
        public virtual int MoveDown( IList collection, object item )
        {
            int indexOld = collection.IndexOf( item );

            collection.RemoveAt( indexOld );
            collection.Insert( indexOld + 1, item );

            return indexOld + 1;
        }

        /// <summary>
        /// Nothing is done on commit, because the collection methods already changed the list in
        /// place.
        /// </summary>
        public void OnCollectionChangeCommit( IList collection )
        {
        }

        #endregion
        #endregion

        #region Private Methods
        /// <summary>
        /// Reacts to a new initial operation on the click handler. Only business object actions are
        /// handled. When the action has a path, the title stops being overridden, so it follows the
        /// action's text, and the tooltip is marked as overridden.
        /// </summary>
        private void OnClick_EventHandlerOperationsUpdated(EventHandlerOperationsChangedEventArgs e)
        {
            #region  ATO

            if (e.InitialOperation is EventHandlerOperationTypeBOAction)
            {
                
                EventHandlerOperationTypeBOAction eventHandlerOpTypeBOAction = e.InitialOperation as EventHandlerOperationTypeBOAction;
                // A title is created when missing, so the override flags below can always be set.
                if (m_Title == null)
                {
                    m_Title = new TextDependentProperty(this, TextProperty, false, TextCategoryType.Label);
                }
                if (m_Title.IsOverridden && eventHandlerOpTypeBOAction.ActionPath != null)
                {
                    DialogResult yesNoResult = DialogResult.Yes;
                    // Only an already overridden title can trigger a question, and only when the
                    // user setting asks for it. The question differs depending on whether the
                    // action provides a UI text. Without the setting, the answer counts as Yes.
                    if ( UserSettings.Instance.PromptESRTextQuestion )
                    {
                        if (eventHandlerOpTypeBOAction.UIText != string.Empty)
                        {
                            yesNoResult = DisplayMessage.Show(Resource.ESRTextQuestion, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        }
                        else
                        {
                            yesNoResult = DisplayMessage.Show(Resource.ESRTextNotAvailableQuestion, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        }
                    }
                    if(yesNoResult == DialogResult.Yes)
                    {
                        this.m_Title.IsOverridden = false;
                        if (m_Tooltip != null)
                            this.m_Tooltip.IsOverridden = true;
                    }                    
                }
                else if (eventHandlerOpTypeBOAction.ActionPath != null)
                {
                    this.m_Title.IsOverridden = false;
                    if (m_Tooltip != null)
                        this.m_Tooltip.IsOverridden = true;
                }
            }
            #endregion
        }

        /// <summary>
        /// Applies only to items sitting in a Navigation whose parent is a Button. The title text
        /// is used as both the name and the display name when searching the enclosing toolbar's
        /// allowed menu buttons.
        /// </summary>
        private void UpdateNavItemProperties()
        {
            Navigation nav = Parent as Navigation;
            Button parentmenuButton = nav != null ? nav.Parent as Button : null;

            if (parentmenuButton != null)
            {                
                AllowedMenuButton amb = null;                

                MenuButtonInfo mbi = new MenuButtonInfo();

                if (this.m_Title != null)
                {
                    string title = m_Title.Text != null ? m_Title.Text.ToString() : string.Empty;
                    mbi.DisplayName = title;
                    mbi.Name = title;
                }
                Toolbar toolbar = this.GetToolbar(parentmenuButton);
                if (toolbar != null)
                {
                    amb = ToolbarValidationManager.GetInstance().GetAllowedMenuButton(toolbar, mbi, parentmenuButton);
                }
                // A match supplies the insert position and the rename permission. No match,
                // including the case where no toolbar was found, marks the item as a new action.
                if (amb != null)
                {
                    this.m_InsertPosition = amb.InsertPosition;
                    this.m_IsNameChangeAllowed = amb.IsAllowedToRename;
                }
                else
                {
                    CheckForNewActionButton();
                }
            }
        }

        /// <summary>
        /// Setting IsNewAction writes "True" into the property bag, so the check that follows
        /// always finds it and sets the insert position to 2.
        /// </summary>
        private void CheckForNewActionButton()
        {
            this.IsNewAction = true;
            CheckForNewAction();
        }

        /// <summary>
        /// Reads the "New Action" bag entry with Convert.ToBoolean. "True" gives insert position 2,
        /// and an empty or missing entry leaves the position unchanged.
        /// </summary>
        public void CheckForNewAction()
        {
            string propValue = this.GetPropertyBagPropertyValue("New Action");
            
            if (!string.IsNullOrEmpty(propValue) && Convert.ToBoolean(propValue))
            {
                m_InsertPosition = 2; // "after" is fix for new action button in design
            }
        }

        /// <summary>
        /// Walks up from the button's parent and returns the first ancestor that is a component,
        /// form pane or list pane toolbar; it returns null after passing the root.
        /// </summary>
        private Toolbar GetToolbar(Button mb)
        {
            IModelObject parent = mb.Parent;
            while (parent != null)
            {
                if(parent is ComponentToolbar)
                {
                    return parent as ComponentToolbar;
                }
                else if(parent is FormPaneToolbar)
                {
                    return parent as FormPaneToolbar;
                }
                else if(parent is ListPaneToolbar)
                {
                    return parent as ListPaneToolbar;
                }
                parent = parent.Parent;
            }
            return null;
        }

        /// <summary>
        /// Returns exactly three entries, in the order Title, Explanation and Tooltip. A missing
        /// wrapper is reported with a null ModelObject and the default text category for that slot.
        /// </summary>
        public List<TextDependentPropertyMetadata> GetTextDependentPropertyMetadataCollection()
        {
            List<TextDependentPropertyMetadata> propertyList = new List<TextDependentPropertyMetadata>();

            TextDependentPropertyMetadata titleProperty = new TextDependentPropertyMetadata();
            titleProperty.PropertyName = "Title";
            titleProperty.ModelObject = this.m_Title;
            titleProperty.TextCategory = this.m_Title != null ? this.m_Title.TextCategory : TextCategoryType.Label;
            propertyList.Add(titleProperty);

            TextDependentPropertyMetadata explanationProperty = new TextDependentPropertyMetadata();
            explanationProperty.PropertyName = "Explanation";
            explanationProperty.ModelObject = this.m_Explanation;
            explanationProperty.TextCategory = this.m_Explanation != null ? this.m_Explanation.TextCategory : TextCategoryType.UIText;
            propertyList.Add(explanationProperty);

            TextDependentPropertyMetadata tooltipProperty = new TextDependentPropertyMetadata();
            tooltipProperty.PropertyName = "Tooltip";
            tooltipProperty.ModelObject = this.m_Tooltip;
            tooltipProperty.TextCategory = this.m_Tooltip != null ? this.m_Tooltip.TextCategory : TextCategoryType.ToolTip;
            propertyList.Add(tooltipProperty);

            return propertyList;
        }

        /// <summary>
        /// Replaces the title, tooltip or explanation wrapper with the evaluated version, matched
        /// by the parent property name. Unknown names and a null or empty list change nothing, and
        /// no change event is raised.
        /// </summary>
        public void UpdateTextDependentProperties(List<TextDependentProperty> propertyList)
        {
           if(propertyList != null && propertyList.Count >0)
           {
               foreach (TextDependentProperty propertyItem in propertyList)
               {
                   if (propertyItem.ParentPropertyName.Equals("Explanation"))
                   {
                       this.m_Explanation = Utilities.EvaluateTextDependentProperty(propertyItem);
                   }
                   else if (propertyItem.ParentPropertyName.Equals("Tooltip"))
                   {
                       this.m_Tooltip = Utilities.EvaluateTextDependentProperty(propertyItem);
                   }
                   else if (propertyItem.ParentPropertyName.Equals("Title"))
                   {
                       this.m_Title = Utilities.EvaluateTextDependentProperty(propertyItem);
                   }
               }
           }
        }

        #endregion
    }
}
