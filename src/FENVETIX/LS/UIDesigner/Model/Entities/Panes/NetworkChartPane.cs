/*
 * Represents a network chart pane in the UI designer, backed by a NetworkChartPaneType metadata
 * entity. The second constructor and CreateInstance build the pane from metadata. GetOberonModel
 * writes the pane's state back into that same entity and returns it. Clone chains the two: it
 * serializes, copies the metadata, then rebuilds. Most settings live in fields and are copied into
 * the entity only on GetOberonModel; GraphLayout alone reads and writes the entity directly. Event
 * handlers are stored as names and bound to handler objects through the implementation controller,
 * both at construction and on each getter read.
 */
using System;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UI.Core.Model;
using System.Drawing.Design;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
{
    [ConfigurationSection(ConfigurationSection.NetworkChartPane)]
    public class NetworkChartPane : BasePane
    {
        #region Property names
        /// <summary>
        /// Property-name keys passed to RaisePropertyChanged and used when dependent properties are
        /// created from metadata. TemplateDefinitionProperty is raised by both the
        /// TemplateDefinition and UseTemplateDefinition setters.
        /// </summary>
        public static readonly string SelectedListVariantProperty = "SelectedListVariant";
        public static readonly string ListVariantLabelProperty = "ListVariantLabel";
        public static readonly string ZoomFactorProperty = "ZoomFactor";
        public static readonly string HeightProperty = "Height";
        public static readonly string ToolbarProperty = "Toolbar";
        public static readonly string TemplateDefinitionProperty = "TemplateDefinition";
        public static readonly string NodeDefinitionProperty = "NodeDefinition";
        public static readonly string SearchTextProperty = "SearchText";
        public static readonly string GraphLayoutProperty = "GraphLayout";
        public static readonly string UseToolbarProperty = "UseToolbar";
        public static readonly string PrintHeaderProperty = "PrintHeader";
        public static readonly string ExpandAllEventProperty = "ExpandAllEvent";
        public static readonly string CollapseAllEventProperty = "CollapseAllEvent";
        public static readonly string StartBirdViewEventProperty = "StartBirdViewEvent";
        public static readonly string CenterEventProperty = "CenterEvent";
        public static readonly string FindEventProperty = "FindEvent";
        public static readonly string PrintEventProperty = "PrintEvent";
        public static readonly string OnAddRelationshipEventProperty = "OnAddRelationshipEvent";
        public static readonly string StepInEventProperty = "StepInEvent";
        public static readonly string StepOutEventProperty = "StepOutEvent";
        #endregion
        /// <summary>
        /// Designer-side copies of the persisted settings; GetOberonModel converts each one back
        /// into the metadata entity, so a change here is not in the metadata until that call.
        /// </summary>
        private ObjectDependentProperty m_SelectedListVariant;
        private TextDependentProperty m_ListVariantLabel;
        private ObjectDependentProperty m_ZoomFactor;
        private ObjectDependentProperty m_Height;
        private GanttChartToolbar m_Toolbar;
        private NetworkChartTemplate m_TemplateDefinition;
        private NetworkChartNode m_NodeDefinition;
        private ObjectDependentProperty m_SearchText;
        private ObjectDependentProperty m_PrintHeader;
        /// <summary>
        /// Set to true by the metadata constructor when a toolbar is present. GetOberonModel writes
        /// the toolbar only while this is true, even if m_Toolbar is non-null.
        /// </summary>
        private bool m_UseToolbar = false;
        /// <summary>
        /// Changes only through the UseTemplateDefinition setter; both constructors leave it false.
        /// </summary>
        private bool m_UseTemplateDefinition = false;
        /// <summary>
        /// Resolved handler objects; the metadata keeps only their names.
        /// </summary>
        private IEventHandler m_ExpandAllEvent;
        private IEventHandler m_CollapseAllEvent;
        private IEventHandler m_StartBirdViewEvent;
        private IEventHandler m_CenterEvent;
        private IEventHandler m_FindEvent;
        private IEventHandler m_PrintEvent;
        private IEventHandler m_OnAddRelationshipEvent;
        private IEventHandler m_StepInEvent;
        private IEventHandler m_StepOutEvent;
        /// <summary>
        /// True for panes made with the parent-only constructor. The metadata constructor sets it
        /// to false when no implementation controller was found, so GetEventName is told the
        /// handlers were never resolved.
        /// </summary>
        private bool m_EventHandlersResolved = true;

        /// <summary>
        /// The base class's model entity seen as NetworkChartPaneType; the "as" cast yields null
        /// for any other entity type. GraphLayout and GetOberonModel dereference it without a
        /// check, so they rely on both constructors handing the base a NetworkChartPaneType.
        /// </summary>
        private NetworkChartPaneType NetworkChartPaneType
        {
            get
            {
                return this.m_ModelEntity as NetworkChartPaneType;
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Design")]
        public ObjectDependentProperty SelectedListVariant
        {
            get { return m_SelectedListVariant; }
            set
            {
                // The old value goes into the shared m_OldValue before the field is overwritten so
                // that RaisePropertyChanged receives both the old and new values. Every setter
                // below follows this order.
                m_OldValue = m_SelectedListVariant;
                m_SelectedListVariant = value;
                RaisePropertyChanged(NetworkChartPane.SelectedListVariantProperty, m_OldValue, value);
            }
        }

        [Editor(typeof(UIFieldOrColumnTypeEditor), typeof(UITypeEditor))]
        [Category("Design")]
        public TextDependentProperty ListVariantLabel
        {
            get { return m_ListVariantLabel; }
            set
            {
                m_OldValue = m_ListVariantLabel;
                m_ListVariantLabel = value;
                RaisePropertyChanged(NetworkChartPane.ListVariantLabelProperty, m_OldValue, value);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Design")]
        public ObjectDependentProperty ZoomFactor
        {
            get { return m_ZoomFactor; }
            set
            {
                m_OldValue = m_ZoomFactor;
                m_ZoomFactor = value;
                RaisePropertyChanged(NetworkChartPane.ZoomFactorProperty, m_OldValue, value);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Design")]
        public ObjectDependentProperty Height
        {
            get { return m_Height; }
            set
            {
                m_OldValue = m_Height;
                m_Height = value;
                RaisePropertyChanged(NetworkChartPane.HeightProperty, m_OldValue, value);
            }
        }

        [Editor(typeof(UIToolbarTypeEditor), typeof(UITypeEditor))]
        [Category("Toolbar Information")]
        [ReadOnlyProperty("UseToolbar", false)]
        [Description("Configure Toolbar for NetworkChartPane.")]
        public GanttChartToolbar Toolbar
        {
            get { return m_Toolbar; }
            set
            {
                m_OldValue = m_Toolbar;
                m_Toolbar = value;
                RaisePropertyChanged(NetworkChartPane.ToolbarProperty, m_OldValue, value);
            }
        }

        [Description("If true, NetworkChart Pane will support toolbar")]
        [Category("Toolbar Information")]
        public bool UseToolbar
        {
            get { return m_UseToolbar; }
            set
            {
                // The toolbar is replaced even when the flag does not change: setting true when it
                // was already true discards the current toolbar and its buttons for a fresh one.
                m_OldValue = m_UseToolbar;
                m_UseToolbar = value;

                if (m_UseToolbar == true)
                {
                    //Note that creating a standard button  so that user can play around.
                    //This button will go if the user decides not to use it.
                    m_Toolbar = new GanttChartToolbar(this);
                }
                else
                    m_Toolbar = null;
                // Runs for both branches. When the flag is false, m_Toolbar is already null, so
                // AddDefaultButton adds nothing.
                AddDefaultButton();

                // The change is reported with the flag values, not the toolbar objects, even
                // though m_Toolbar was also replaced.
                RaisePropertyChanged(NetworkChartPane.UseToolbarProperty, m_OldValue, m_UseToolbar);
            }
        }

        [Browsable(false)]
        public NetworkChartTemplate TemplateDefinition
        {
            get { return m_TemplateDefinition; }
            set
            {
                m_OldValue = m_TemplateDefinition;
                m_TemplateDefinition = value;
                RaisePropertyChanged(NetworkChartPane.TemplateDefinitionProperty, m_OldValue, value);
            }
        }

        [Category("Design")]
        [Browsable(true)]
        public bool UseTemplateDefinition
        {
            get
            {
                return m_UseTemplateDefinition;
            }
            set
            {
                m_OldValue = m_UseTemplateDefinition;
                m_UseTemplateDefinition = value;
                // Each assignment of true appends one new template node, so setting true twice
                // leaves two nodes. Assigning false removes every node. Either branch does nothing
                // when the template or its node list is null.
                if (m_UseTemplateDefinition)
                {
                    if (m_TemplateDefinition != null && m_TemplateDefinition.TemplateNodeDefinition != null)
                    {
                        m_TemplateDefinition.TemplateNodeDefinition.Add(new NetworkChartTemplateNode(m_TemplateDefinition));
                    }
                }
                else
                {
                    if (m_TemplateDefinition != null && m_TemplateDefinition.TemplateNodeDefinition != null)
                    {
                        m_TemplateDefinition.TemplateNodeDefinition.Clear();
                    }
                }
                // Reported under TemplateDefinitionProperty with the old and new flag values, not
                // under a name of its own.
                RaisePropertyChanged(NetworkChartPane.TemplateDefinitionProperty, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public NetworkChartNode NodeDefinition
        {
            get { return m_NodeDefinition; }
            set
            {
                m_OldValue = m_NodeDefinition;
                m_NodeDefinition = value;
                RaisePropertyChanged(NetworkChartPane.NodeDefinitionProperty, m_OldValue, value);
            }
        }

        [Editor(typeof(UIFieldOrColumnTypeEditor), typeof(UITypeEditor))]
        [Category("Design")]
        public ObjectDependentProperty SearchText
        {
            get { return m_SearchText; }
            set
            {
                m_OldValue = m_SearchText;
                m_SearchText = value;
                RaisePropertyChanged(NetworkChartPane.SearchTextProperty, m_OldValue, value);
            }
        }

        [Category("Design")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty PrintHeader
        {
            get { return m_PrintHeader; }
            set
            {
                m_OldValue = m_PrintHeader;
                m_PrintHeader = value;
                RaisePropertyChanged(NetworkChartPane.PrintHeaderProperty, m_OldValue, m_PrintHeader);
            }
        }

        [Category("Design")]
        public NetworkChartGraphLayoutType GraphLayout
        {
            // No backing field: the layout is read from and written to the metadata entity
            // directly, which is why GetOberonModel has no line for it.
            get
            {
                return NetworkChartPaneType.graphLayout;
            }
            set
            {
                m_OldValue = NetworkChartPaneType.graphLayout;
                NetworkChartPaneType.graphLayout = value;
                RaisePropertyChanged(NetworkChartPane.GraphLayoutProperty, m_OldValue, value);
            }
        }

        #region UIEvents for Property Window

        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Description("Assign the same event handler which is configured for the ExpandAll button's OnClick event")]
        [Category("Events")]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        public IEventHandler ExpandAllEvent
        {
            // Each read rebinds a non-null handler by looking up its name through the
            // implementation controller and caches the result in the field. A null handler stays
            // null without a controller call. The other event getters below work the same way.
            get
            {
                if (m_ExpandAllEvent != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    m_ExpandAllEvent = controller.GetEventHandler(m_ExpandAllEvent.Name);
                }
                return m_ExpandAllEvent;
            }
            set
            {
                m_OldValue = m_ExpandAllEvent;
                m_ExpandAllEvent = value;
                RaisePropertyChanged(NetworkChartPane.ExpandAllEventProperty, m_OldValue, m_ExpandAllEvent);
            }
        }

        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Description("Assign the same event handler which is configured for the CollapseAll button's OnClick event")]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        [Category("Events")]
        public IEventHandler CollapseAllEvent
        {
            get
            {
                if (m_CollapseAllEvent != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    m_CollapseAllEvent = controller.GetEventHandler(m_CollapseAllEvent.Name);
                }
                return m_CollapseAllEvent;
            }
            set
            {
                m_OldValue = m_CollapseAllEvent;
                m_CollapseAllEvent = value;
                RaisePropertyChanged(NetworkChartPane.CollapseAllEventProperty, m_OldValue, m_CollapseAllEvent);
            }
        }

        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Description("Assign the same event handler which is configured for the StartBirdView event")]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        [Category("Events")]
        public IEventHandler StartBirdViewEvent
        {
            get
            {
                if (m_StartBirdViewEvent != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    m_StartBirdViewEvent = controller.GetEventHandler(m_StartBirdViewEvent.Name);
                }
                return m_StartBirdViewEvent;
            }
            set
            {
                m_OldValue = m_StartBirdViewEvent;
                m_StartBirdViewEvent = value;
                RaisePropertyChanged(NetworkChartPane.StartBirdViewEventProperty, m_OldValue, m_StartBirdViewEvent);
            }
        }

        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Description("Assign the same event handler which is configured for the Center event")]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        [Category("Events")]
        public IEventHandler CenterEvent
        {
            get
            {
                if (m_CenterEvent != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    m_CenterEvent = controller.GetEventHandler(m_CenterEvent.Name);
                }
                return m_CenterEvent;
            }
            set
            {
                m_OldValue = m_CenterEvent;
                m_CenterEvent = value;
                RaisePropertyChanged(NetworkChartPane.CenterEventProperty, m_OldValue, m_CenterEvent);
            }
        }

        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Description("Assign the same event handler which is configured for the Find event")]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        [Category("Events")]
        public IEventHandler FindEvent
        {
            get
            {
                if (m_FindEvent != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    m_FindEvent = controller.GetEventHandler(m_FindEvent.Name);
                }
                return m_FindEvent;
            }
            set
            {
                m_OldValue = m_FindEvent;
                m_FindEvent = value;
                RaisePropertyChanged(NetworkChartPane.FindEventProperty, m_OldValue, m_FindEvent);
            }
        }

        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Description("Assign the same event handler which is configured for the Print event")]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        [Category("Events")]

        public IEventHandler PrintEvent
        {
            get
            {
                if (m_PrintEvent != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    m_PrintEvent = controller.GetEventHandler(m_PrintEvent.Name);
                }
                return m_PrintEvent;
            }
            set
            {
                m_OldValue = m_PrintEvent;
                m_PrintEvent = value;
                RaisePropertyChanged(NetworkChartPane.PrintEventProperty, m_OldValue, m_PrintEvent);
            }
        }


        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Description("Assign the same event handler which is configured for the Add Relationship event")]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        [Category("Events")]
        public IEventHandler OnAddRelationshipEvent
        {
            get
            {
                if (m_OnAddRelationshipEvent != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    m_OnAddRelationshipEvent = controller.GetEventHandler(m_OnAddRelationshipEvent.Name);
                }
                return m_OnAddRelationshipEvent;
            }
            set
            {
                m_OldValue = m_OnAddRelationshipEvent;
                m_OnAddRelationshipEvent = value;
                RaisePropertyChanged(NetworkChartPane.OnAddRelationshipEventProperty, m_OldValue, m_OnAddRelationshipEvent);
            }
        }

        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Description("Assign the same event handler which is configured for StepIn event")]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        [Category("Events")]
        public IEventHandler StepInEvent
        {
            get
            {
                if (m_StepInEvent != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    m_StepInEvent = controller.GetEventHandler(m_StepInEvent.Name);
                }
                return m_StepInEvent;
            }
            set
            {
                m_OldValue = m_StepInEvent;
                m_StepInEvent = value;
                RaisePropertyChanged(NetworkChartPane.StepInEventProperty, m_OldValue, m_StepInEvent);
            }
        }

        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Description("Assign the same event handler which is configured for StepOut event")]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        [Category("Events")]
        public IEventHandler StepOutEvent
        {
            get
            {
                if (m_StepOutEvent != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    m_StepOutEvent = controller.GetEventHandler(m_StepOutEvent.Name);
                }
                return m_StepOutEvent;
            }
            set
            {
                m_OldValue = m_StepOutEvent;
                m_StepOutEvent = value;
                RaisePropertyChanged(NetworkChartPane.StepOutEventProperty, m_OldValue, m_StepOutEvent);
            }
        }

        #endregion
        #region Constructors

        /// <summary>
        /// Builds a new pane that has no metadata yet. It gets a generated name and empty template
        /// and node definitions, has no toolbar and null dependent properties, and keeps
        /// m_EventHandlersResolved at true.
        /// </summary>
        public NetworkChartPane(IModelObject parent)
            : base(parent, typeof(NetworkChartPaneType))
        {
            Name = Utilities.GetControlName(this, "NetworkChartPane");
            m_TemplateDefinition = new NetworkChartTemplate(this);
            m_NodeDefinition = new NetworkChartNode(this);

        }

        /// <summary>
        /// Rebuilds a pane from existing metadata. Sub-objects that are absent in the metadata stay
        /// null here, unlike with the parent-only constructor, which always creates a template and
        /// a node definition.
        /// </summary>
        public NetworkChartPane(IModelObject parent, NetworkChartPaneType networkchartpaneType)
            : base(parent, networkchartpaneType)
        {
            // A stored toolbar is taken as proof that the toolbar was in use, so the flag is set
            // directly through its field. This skips the UseToolbar setter, which would build a
            // new toolbar and add a default button.
            if (networkchartpaneType.Toolbar != null)
            {
                this.m_UseToolbar = true;
                this.m_Toolbar = GanttChartToolbar.CreateInstance(this, networkchartpaneType.Toolbar);
            }
            if (networkchartpaneType.TemplateDefinition != null)
            {
                this.m_TemplateDefinition = NetworkChartTemplate.CreateInstance(this, networkchartpaneType.TemplateDefinition);
            }
            if (networkchartpaneType.NodeDefinition != null)
            {
                this.m_NodeDefinition = NetworkChartNode.CreateInstance(this, networkchartpaneType.NodeDefinition);
            }
            // Each dependent property is wrapped with this pane as owner and its property-name
            // key, so it can be converted back by Converter.ToDependentPropertyType in
            // GetOberonModel.
            this.m_ZoomFactor = ObjectDependentProperty.CreateInstance(networkchartpaneType.ZoomFactor, this, NetworkChartPane.ZoomFactorProperty);
            this.m_Height = ObjectDependentProperty.CreateInstance(networkchartpaneType.Height, this, NetworkChartPane.HeightProperty);
            this.m_SelectedListVariant = ObjectDependentProperty.CreateInstance(networkchartpaneType.SelectedListVariant, this, NetworkChartPane.SelectedListVariantProperty);

            // The list-variant label is the one text property here; it is created with the
            // column-header text category.
            this.m_ListVariantLabel = TextDependentProperty.CreateInstance(networkchartpaneType.ListVariantLabel, this, NetworkChartPane.ListVariantLabelProperty, false, TextCategoryType.ColumnHeaderText);
            this.m_SearchText = ObjectDependentProperty.CreateInstance(networkchartpaneType.SearchText, this, NetworkChartPane.SearchTextProperty);
            this.m_PrintHeader = ObjectDependentProperty.CreateInstance(networkchartpaneType.PrintHeader, this, NetworkChartPane.PrintHeaderProperty);

            // Events are stored only by handler name. They can be resolved to objects only through
            // the implementation controller. Without a controller, every event field stays null,
            // and GetOberonModel keeps the stored event names for handlers that are still unset.
            IImplementationController controller = Utilities.GetImplementationController(this);
            // Records whether the handlers below could be bound. GetOberonModel relies on it to
            // decide if a null handler means "removed" or "never loaded".
            this.m_EventHandlersResolved = controller != null;
            if (controller != null)
            {
                // A handler is looked up only when the metadata holds a name for it; an unnamed
                // event gets null without a controller call.
                this.m_ExpandAllEvent = networkchartpaneType.expandAllEvent != null ? controller.GetEventHandler(networkchartpaneType.expandAllEvent) : null;
                this.m_CollapseAllEvent = networkchartpaneType.collapseAllEvent != null ? controller.GetEventHandler(networkchartpaneType.collapseAllEvent) : null;
                this.m_FindEvent = networkchartpaneType.findEvent != null ? controller.GetEventHandler(networkchartpaneType.findEvent) : null;
                this.m_PrintEvent = networkchartpaneType.printEvent != null ? controller.GetEventHandler(networkchartpaneType.printEvent) : null;
                this.m_StartBirdViewEvent = networkchartpaneType.startBirdViewEvent != null ? controller.GetEventHandler(networkchartpaneType.startBirdViewEvent) : null;
                this.m_CenterEvent = networkchartpaneType.centerEvent != null ? controller.GetEventHandler(networkchartpaneType.centerEvent) : null;
                this.m_OnAddRelationshipEvent = networkchartpaneType.onAddRelationship != null ? controller.GetEventHandler(networkchartpaneType.onAddRelationship) : null;
                this.m_StepInEvent = networkchartpaneType.stepInEvent != null ? controller.GetEventHandler(networkchartpaneType.stepInEvent) : null;
                this.m_StepOutEvent = networkchartpaneType.stepOutEvent != null ? controller.GetEventHandler(networkchartpaneType.stepOutEvent) : null;
            }
        }

        /// <summary>
        /// Maps null metadata to a null pane instead of throwing. Clone relies on this path, so a
        /// failed copy also yields null.
        /// </summary>
        public static NetworkChartPane CreateInstance(NetworkChartPaneType networkchartpaneType, IModelObject parent)
        {
            NetworkChartPane networkchartPane = null;

            if (networkchartpaneType != null)
            {
                networkchartPane = new NetworkChartPane(parent, networkchartpaneType);
            }

            return networkchartPane;
        }

        #endregion

        #region IModelEntity Members

        /// <summary>
        /// Writes every setting into the pane's own model entity and returns that same instance
        /// rather than a copy. Calling it again overwrites the earlier values in place.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            // Set before the base call so that base.GetOberonModel runs with the property-bag
            // option on for this pane.
            UsePropertyBagForName = true;

            base.GetOberonModel();

            // The toolbar is serialized only when one exists and UseToolbar is on. Otherwise the
            // metadata toolbar is cleared, which is how turning the toolbar off is persisted.
            this.NetworkChartPaneType.Toolbar = (this.m_Toolbar != null && this.m_UseToolbar) ? this.m_Toolbar.GetOberonModel() as ToolbarType : null;
            // Absent template or node definitions are stored as null. When loaded again, the
            // metadata constructor then leaves them null.
            this.NetworkChartPaneType.TemplateDefinition = (this.m_TemplateDefinition != null) ? this.m_TemplateDefinition.GetOberonModel() as NetworkChartTemplateType : null;
            this.NetworkChartPaneType.NodeDefinition = (this.m_NodeDefinition != null) ? this.m_NodeDefinition.GetOberonModel() as NetworkChartNodeType : null;

            // Dependent properties are converted back to their metadata form from the wrappers
            // that the metadata constructor created.
            this.NetworkChartPaneType.Height = Converter.ToDependentPropertyType(this.m_Height);
            this.NetworkChartPaneType.ZoomFactor = Converter.ToDependentPropertyType(this.m_ZoomFactor);
            this.NetworkChartPaneType.SelectedListVariant = Converter.ToDependentPropertyType(this.m_SelectedListVariant);

            this.NetworkChartPaneType.ListVariantLabel = Converter.ToDependentPropertyType(this.m_ListVariantLabel);
            this.NetworkChartPaneType.SearchText = Converter.ToDependentPropertyType(this.m_SearchText);
            this.NetworkChartPaneType.PrintHeader = Converter.ToDependentPropertyType(this.m_PrintHeader);

            // Only handler names are stored. Once the handlers were resolved, a null handler clears
            // the name, so removing an event in the designer also removes it from metadata.
            this.NetworkChartPaneType.expandAllEvent = GetEventName(this.m_ExpandAllEvent, this.m_EventHandlersResolved, this.NetworkChartPaneType.expandAllEvent);
            this.NetworkChartPaneType.collapseAllEvent = GetEventName(this.m_CollapseAllEvent, this.m_EventHandlersResolved, this.NetworkChartPaneType.collapseAllEvent);
            this.NetworkChartPaneType.findEvent = GetEventName(this.m_FindEvent, this.m_EventHandlersResolved, this.NetworkChartPaneType.findEvent);
            // Unlike the lines around it, this reads the PrintEvent property, not its field. A set
            // handler is therefore looked up again by name through the implementation controller
            // before its name is written.
            this.NetworkChartPaneType.printEvent = GetEventName(this.PrintEvent, this.m_EventHandlersResolved, this.NetworkChartPaneType.printEvent);
            this.NetworkChartPaneType.startBirdViewEvent = GetEventName(this.m_StartBirdViewEvent, this.m_EventHandlersResolved, this.NetworkChartPaneType.startBirdViewEvent);
            this.NetworkChartPaneType.centerEvent = GetEventName(this.m_CenterEvent, this.m_EventHandlersResolved, this.NetworkChartPaneType.centerEvent);
            this.NetworkChartPaneType.onAddRelationship = GetEventName(this.m_OnAddRelationshipEvent, this.m_EventHandlersResolved, this.NetworkChartPaneType.onAddRelationship);
            this.NetworkChartPaneType.stepInEvent = GetEventName(this.m_StepInEvent, this.m_EventHandlersResolved, this.NetworkChartPaneType.stepInEvent);
            this.NetworkChartPaneType.stepOutEvent = GetEventName(this.m_StepOutEvent, this.m_EventHandlersResolved, this.NetworkChartPaneType.stepOutEvent);

            // Returns the entity through the cast property, so callers get the
            // NetworkChartPaneType instance that now holds all the values written above.
            return NetworkChartPaneType;
        }

        /// <summary>
        /// Clones by round-tripping through metadata: the current state is serialized, copied with
        /// the given cloning mode, and rebuilt as a new pane under the same parent. The copy's
        /// event handlers are therefore bound again by name in its constructor.
        /// </summary>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Calling GetOberonModel here also updates this pane's own entity, so cloning writes
            // back any pending designer changes as a side effect.
            NetworkChartPaneType netWorkChartPaneType = GetOberonModel() as NetworkChartPaneType;
            NetworkChartPaneType clonedNetWorkChartPaneType = Utilities.GetClonedObject(netWorkChartPaneType, cloningMode) as NetworkChartPaneType;
            return CreateInstance(clonedNetWorkChartPaneType, m_Parent);
        }
        #endregion

        #region IModelObject Members

        /// <summary>
        /// Accepts any name for any child type, so name checks for this pane's children never fail
        /// here.
        /// </summary>
        public override bool ValidateName(System.Type typeOfChild, string name)
        {
            return true;
        }
        #endregion
        /// <summary>
        /// Adds the toolbar's application-specific "My Button" entry when a toolbar exists. Nothing
        /// is added when m_Toolbar is null or the toolbar returns no button info for that name.
        /// </summary>
        private void AddDefaultButton()
        {
            ValidationLayer.MenuButtonInfo menuButtonInfo = new ValidationLayer.MenuButtonInfo();
            // The result of the toolbar lookup replaces the MenuButtonInfo created on the line
            // above. A null toolbar gives null, which ends the method without adding a button.
            menuButtonInfo = (m_Toolbar != null) ? m_Toolbar.GetMenubuttonInfoForApplicationSpecific("My Button") : null;

            if (menuButtonInfo != null)
                m_Toolbar.AddMenuButton(menuButtonInfo);
        }

        #region ICodeGenModel Members
        [Browsable(false)]
        public override string IdentityField
        {
            // A fixed identity string shared by every network chart pane, whatever its Name.
            get
            {
                return "NetworkChart";
            }
        }
        #endregion
    }
}
