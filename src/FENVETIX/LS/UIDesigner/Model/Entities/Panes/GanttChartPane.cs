/*
 * Exposes a stored Gantt chart pane definition to the designer as editable properties that send
 * change notifications, and writes edits back into that definition on request. Three settings are
 * read and written straight on the wrapped GanttChartPaneType. The toolbar, item definition,
 * dependent properties and seven event handlers live in fields instead: the loading constructor
 * fills them from the definition, and GetOberonModel copies them back. Each setter records the
 * previous value in m_OldValue before calling RaisePropertyChanged with the matching name
 * constant. Clone saves first, then clones the saved definition and loads a new pane from that
 * copy.
 */
using System;
using System.Drawing.Design;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
{
    /// <summary>
    /// Represents a subset of an Application that contains GanttChart
    /// </summary>
    [ConfigurationSection(ConfigurationSection.GanttChartPane)]
    public class GanttChartPane : BasePane
    {
        /// <summary>
        /// Keys passed to RaisePropertyChanged by the setters; the dependent-property keys are also
        /// handed to CreateInstance in the loading constructor.
        /// </summary>
        public static readonly string HasTreeColumnProperty = "HasTreeColumn";
        public static readonly string HasTodayLineProperty = "HasTodayLine";
        public static readonly string GraphicalBarCreationModeProperty = "GraphicalBarCreationMode";
        public static readonly string GanttChartPaneToolbarProperty = "GanttChartPaneToolbar";
        public static readonly string UseToolbarProperty = "UseToolbar";
        public static readonly string ItemDefinitionProperty = "ItemDefinition";
        public static readonly string TimeZoneProperty = "TimeZone";
        public static readonly string ViewStartDateTimeProperty = "ViewStartDateTime";
        public static readonly string TimeScaleProperty = "TimeScale";
        public static readonly string SelectedListVariantProperty = "SelectedListVariant";
        public static readonly string ListVariantLabelProperty = "ListVariantLabel";
        public static readonly string VisibleRowCountProperty = "VisibleRowCount";
        public static readonly string SearchTextProperty = "SearchText";
        public static readonly string PrintHeaderProperty = "PrintHeader";
        public static readonly string WorkingDayCalendarProperty = "WorkingDayCalendar";
        public static readonly string OnExpandAllEventProperty = "OnExpandAllEvent";
        public static readonly string OnCollapseAllEventProperty = "OnCollapseAllEvent";
        public static readonly string OnFindEventProperty = "OnFindEvent";
        public static readonly string OnPrintEventProperty = "OnPrintEvent";
        /// <summary>
        /// The print key holds "OnPrintEvent", but the property that raises it is spelled
        /// OnPrintevent.
        /// </summary>
        public static readonly string OnAddBarEventHandlerProperty = "OnAddBarEventHandler";
        public static readonly string OnItemMovedEventHandlerProperty = "OnItemMovedEventHandler";
        public static readonly string OnAddRelationshipEventHandlerProperty = "OnAddRelationshipEventHandler";

        #region Local member variables

        /// <summary>
        /// Can be non-null while m_UseToolbar is false, through the GanttChartPaneToolbar setter;
        /// GetOberonModel saves it only when both are set.
        /// </summary>
        private GanttChartToolbar m_GanttChartToolbar;
        /// <summary>
        /// The public constructor creates this empty. The loading constructor leaves it null when
        /// the stored definition has none, and GetOberonModel then writes null.
        /// </summary>
        private GanttChartItem m_ItemDefinition;
        /// <summary>
        /// Only the loading constructor creates these wrappers. On a pane built with the public
        /// constructor they stay null until assigned, and GetOberonModel passes them to
        /// Converter.ToDependentPropertyType as they are.
        /// </summary>
        private ObjectDependentProperty m_TimeZone;
        private ObjectDependentProperty m_ViewStartDateTime;
        private ObjectDependentProperty m_TimeScale;
        private ObjectDependentProperty m_SelectedListVariant;
        private TextDependentProperty m_ListVariantLabel;
        private ObjectDependentProperty m_VisibleRowCount;
        private ObjectDependentProperty m_SearchText;
        private ObjectDependentProperty m_PrintHeader;
        /// <summary>
        /// Turned on at load only when the stored definition has a toolbar; the UseToolbar setter
        /// also rebuilds or drops the toolbar.
        /// </summary>
        bool m_UseToolbar;
        private ObjectDependentProperty m_WorkingDayCalendar;
        /// <summary>
        /// Handler objects found by name through the implementation controller. A property getter
        /// replaces the cached object with a fresh lookup whenever the field is non-null.
        /// </summary>
        IEventHandler m_OnExpandAllEvent;
        IEventHandler m_OnCollapseAllEvent;
        IEventHandler m_OnFindEvent;
        IEventHandler m_OnPrintEvent;
        IEventHandler m_OnAddBarEventHandler;
        IEventHandler m_OnItemMovedEventHandler;
        IEventHandler m_OnAddRelationshipEventHandler;
        /// <summary>
        /// Starts true and is written only by the loading constructor, which sets it false when no
        /// controller is found. Nothing in this class sets it back, so a pane loaded that way
        /// passes false to GetEventName on every save, even after handlers are assigned.
        /// </summary>
        bool m_EventHandlersResolved = true;
        #endregion

        #region Calculated properties

        /// <summary>
        /// The wrapped model entity cast with as. It is null when the entity has some other type,
        /// and HasTreeColumn, HasTodayLine, GraphicalBarCreationMode and GetOberonModel all
        /// dereference it.
        /// </summary>
        private GanttChartPaneType GanttChartPaneType
        {
            get { return m_ModelEntity as GanttChartPaneType; }
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Assigning here swaps the toolbar object without touching UseToolbar. A toolbar set while
        /// UseToolbar is false stays in memory but is written as null by GetOberonModel.
        /// </summary>
        [Description("Configure Toolbar for GanttChart Pane.")]
        [MetadataWrapper.ReadOnlyProperty("UseToolbar", false)]
        [Editor(typeof(UIToolbarTypeEditor), typeof(UITypeEditor))]
        [Category("Toolbar Information")]
        public GanttChartToolbar GanttChartPaneToolbar
        {
            get { return m_GanttChartToolbar; }
            set
            {
                m_OldValue = m_GanttChartToolbar;
                m_GanttChartToolbar = value;
                RaisePropertyChanged(GanttChartPaneToolbarProperty, m_OldValue, m_GanttChartToolbar);
            }
        }

        [Category("Toolbar Information")]
        [Description("If true, GanttChart Pane will support toolbar")]
        public bool UseToolbar
        {
            get { return m_UseToolbar; }
            set
            {
                m_OldValue = m_UseToolbar;
                m_UseToolbar = value;
                // Any assignment discards the current toolbar, even true over true. True builds a
                // fresh GanttChartToolbar and false leaves null, and no notification is raised
                // under GanttChartPaneToolbarProperty for this swap.
                m_GanttChartToolbar = m_UseToolbar ? new GanttChartToolbar(this) : null;
                // Runs after the swap, so the default button lands on the new toolbar; when the
                // toolbar was just set to null it adds nothing.
                AddDefaultButton();
                // Notifies only for UseToolbar, and only after the toolbar and its default button
                // are in place.
                RaisePropertyChanged(UseToolbarProperty, m_OldValue, m_UseToolbar);
            }
        }

        /// <summary>
        /// Hidden from the property grid. It is saved by calling GetOberonModel on the item and
        /// casting the result to GanttChartItemType.
        /// </summary>
        [Browsable(false)]
        public GanttChartItem ItemDefinition
        {
            get { return m_ItemDefinition; }
            set
            {
                m_OldValue = m_ItemDefinition;
                m_ItemDefinition = value;
                RaisePropertyChanged(ItemDefinitionProperty, m_OldValue, m_ItemDefinition);
            }
        }

        /// <summary>
        /// Like the other dependent properties, the setter replaces the whole wrapper object and
        /// notifies. The value reaches the stored definition only when GetOberonModel runs.
        /// </summary>
        [Category("Design")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty TimeZone
        {
            get { return m_TimeZone; }
            set
            {
                m_OldValue = m_TimeZone;
                m_TimeZone = value;
                RaisePropertyChanged(TimeZoneProperty, m_OldValue, m_TimeZone);
            }
        }

        [Category("Design")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty ViewStartDateTime
        {
            get { return m_ViewStartDateTime; }
            set
            {
                m_OldValue = m_ViewStartDateTime;
                m_ViewStartDateTime = value;
                RaisePropertyChanged(ViewStartDateTimeProperty, m_OldValue, m_ViewStartDateTime);
            }
        }

        [Category("Design")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty TimeScale
        {
            get { return m_TimeScale; }
            set
            {
                m_OldValue = m_TimeScale;
                m_TimeScale = value;
                RaisePropertyChanged(TimeScaleProperty, m_OldValue, m_TimeScale);
            }
        }

        [Category("Design")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty SelectedListVariant
        {
            get { return m_SelectedListVariant; }
            set
            {
                m_OldValue = m_SelectedListVariant;
                m_SelectedListVariant = value;
                RaisePropertyChanged(SelectedListVariantProperty, m_OldValue, m_SelectedListVariant);
            }
        }

        /// <summary>
        /// Built at load as a TextDependentProperty with TextCategoryType.Label, and edited with
        /// UIFieldOrColumnTypeEditor rather than UIDependentPropertyEditor.
        /// </summary>
        [Category("Design")]
        [Editor(typeof(UIFieldOrColumnTypeEditor), typeof(UITypeEditor))]
        public TextDependentProperty ListVariantLabel
        {
            get { return m_ListVariantLabel; }
            set
            {
                m_OldValue = m_ListVariantLabel;
                m_ListVariantLabel = value;
                RaisePropertyChanged(ListVariantLabelProperty, m_OldValue, m_ListVariantLabel);
            }
        }

        [Category("Design")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty VisibleRowCount
        {
            get { return m_VisibleRowCount; }
            set
            {
                m_OldValue = m_VisibleRowCount;
                m_VisibleRowCount = value;
                RaisePropertyChanged(VisibleRowCountProperty, m_OldValue, m_VisibleRowCount);
            }
        }

        [Category("Design")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty SearchText
        {
            get { return m_SearchText; }
            set
            {
                m_OldValue = m_SearchText;
                m_SearchText = value;
                RaisePropertyChanged(SearchTextProperty, m_OldValue, m_SearchText);
            }
        }

        [Category("Design")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty PrintHeader
        {
            get { return m_PrintHeader; }
            set
            {
                m_OldValue = m_PrintHeader;
                m_PrintHeader = value;
                RaisePropertyChanged(PrintHeaderProperty, m_OldValue, m_PrintHeader);
            }
        }

        /// <summary>
        /// Unlike the field-backed properties, this reads and writes the wrapped definition
        /// directly, so a change is stored at once without waiting for GetOberonModel.
        /// </summary>
        [Category("Design")]
        public bool HasTreeColumn
        {
            get { return GanttChartPaneType.hasTreeColumn; }
            set
            {
                m_OldValue = GanttChartPaneType.hasTreeColumn;
                GanttChartPaneType.hasTreeColumn = value;
                RaisePropertyChanged(HasTreeColumnProperty, m_OldValue, GanttChartPaneType.hasTreeColumn);
            }
        }

        /// <summary>
        /// Stored directly on the wrapped definition, the same way as HasTreeColumn.
        /// </summary>
        [Category("Design")]
        public bool HasTodayLine
        {
            get { return GanttChartPaneType.hasTodayLine; }
            set
            {
                m_OldValue = GanttChartPaneType.hasTodayLine;
                GanttChartPaneType.hasTodayLine = value;
                RaisePropertyChanged(HasTodayLineProperty, m_OldValue, GanttChartPaneType.hasTodayLine);
            }
        }

        /// <summary>
        /// Also stored directly on the wrapped definition; GetOberonModel does not touch it.
        /// </summary>
        [Category("Design")]
        public GanttChartGraphicalBarCreationMode GraphicalBarCreationMode
        {
            get { return GanttChartPaneType.graphicalBarCreationMode; }
            set
            {
                m_OldValue = GanttChartPaneType.graphicalBarCreationMode;
                GanttChartPaneType.graphicalBarCreationMode = value;
                RaisePropertyChanged(GraphicalBarCreationModeProperty, m_OldValue, GanttChartPaneType.graphicalBarCreationMode);
            }
        }

        [Category("Design")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty WorkingDayCalendar
        {
            get { return m_WorkingDayCalendar; }
            set
            {
                m_OldValue = m_WorkingDayCalendar;
                m_WorkingDayCalendar = value;
                RaisePropertyChanged(WorkingDayCalendarProperty, m_OldValue, m_WorkingDayCalendar);
            }
        }

        [Category("Events")]
        [Description("Assign the same event handler which is configured for the ExpandAll button's OnClick event")]
        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        public IEventHandler OnExpandAllEvent
        {
            get
            {
                // A set handler is looked up again by its Name on every read, and the result
                // replaces the field, so whatever GetEventHandler returns for that name becomes
                // the cached value, including null. An unset handler returns null without a
                // lookup.
                if (m_OnExpandAllEvent != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    m_OnExpandAllEvent = controller.GetEventHandler(m_OnExpandAllEvent.Name);
                }
                return m_OnExpandAllEvent;
            }
            set
            {
                // The setter stores the object as given; it is looked up again only on the next
                // read.
                m_OldValue = m_OnExpandAllEvent;
                m_OnExpandAllEvent = value;
                RaisePropertyChanged(OnExpandAllEventProperty, m_OldValue, m_OnExpandAllEvent);
            }
        }

        [Category("Events")]
        [Description("Assign the same event handler which is configured for the CollapseAll button's OnClick event")]
        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        public IEventHandler OnCollapseAllEvent
        {
            get
            {
                // Same lookup-on-read as OnExpandAllEvent: a non-null handler is replaced by the
                // controller's current result for its name.
                if (m_OnCollapseAllEvent != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    m_OnCollapseAllEvent = controller.GetEventHandler(m_OnCollapseAllEvent.Name);
                }
                return m_OnCollapseAllEvent;
            }
            set
            {
                m_OldValue = m_OnCollapseAllEvent;
                m_OnCollapseAllEvent = value;
                RaisePropertyChanged(OnCollapseAllEventProperty, m_OldValue, m_OnCollapseAllEvent);
            }
        }

        [Category("Events")]
        [Description("Assign the same event handler which is configured for the Find button's OnClick event")]
        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        public IEventHandler OnFindEvent
        {
            get
            {
                // Same lookup-on-read pattern; an unset handler is returned as null without a
                // lookup.
                if (m_OnFindEvent != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    m_OnFindEvent = controller.GetEventHandler(m_OnFindEvent.Name);
                }
                return m_OnFindEvent;
            }
            set
            {
                m_OldValue = m_OnFindEvent;
                m_OnFindEvent = value;
                RaisePropertyChanged(OnFindEventProperty, m_OldValue, m_OnFindEvent);
            }
        }

        /// <summary>
        /// GetOberonModel reads this property rather than m_OnPrintEvent, so saving a set print
        /// handler also runs this lookup.
        /// </summary>
        [Category("Events")]
        [Description("Assign the same event handler which is configured for the Print button's OnClick event")]
        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        public IEventHandler OnPrintevent
        {
            get
            {
                if (m_OnPrintEvent != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    m_OnPrintEvent = controller.GetEventHandler(m_OnPrintEvent.Name);
                }
                return m_OnPrintEvent;
            }
            set
            {
                m_OldValue = m_OnPrintEvent;
                m_OnPrintEvent = value;
                RaisePropertyChanged(OnPrintEventProperty, m_OldValue, m_OnPrintEvent);
            }
        }

        [Category("Events")]
        [Description("Assign the event handler which needs to be fired on adding a bar")]
        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        public IEventHandler OnAddBarEventHandler
        {
            get
            {
                // Same lookup-on-read pattern as the other handler properties.
                if (m_OnAddBarEventHandler != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    m_OnAddBarEventHandler = controller.GetEventHandler(m_OnAddBarEventHandler.Name);
                }
                return m_OnAddBarEventHandler;
            }
            set
            {
                m_OldValue = m_OnAddBarEventHandler;
                m_OnAddBarEventHandler = value;
                RaisePropertyChanged(OnAddBarEventHandlerProperty, m_OldValue, m_OnAddBarEventHandler);
            }
        }

        [Category("Events")]
        [Description("Assign the event handler which needs to be fired on moving a item")]
        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        public IEventHandler OnItemMovedEventHandler
        {
            get
            {
                // Same lookup-on-read pattern as the other handler properties.
                if (m_OnItemMovedEventHandler != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    m_OnItemMovedEventHandler = controller.GetEventHandler(m_OnItemMovedEventHandler.Name);
                }
                return m_OnItemMovedEventHandler;
            }
            set
            {
                m_OldValue = m_OnItemMovedEventHandler;
                m_OnItemMovedEventHandler = value;
                RaisePropertyChanged(OnItemMovedEventHandlerProperty, m_OldValue, m_OnItemMovedEventHandler);
            }
        }

        [Category("Events")]
        [Description("Assign the event handler which needs to be fired on adding a relation")]
        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        public IEventHandler OnAddRelationshipEventHandler
        {
            get
            {
                // Same lookup-on-read pattern as the other handler properties.
                if (m_OnAddRelationshipEventHandler != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    m_OnAddRelationshipEventHandler = controller.GetEventHandler(m_OnAddRelationshipEventHandler.Name);
                }
                return m_OnAddRelationshipEventHandler;
            }
            set
            {
                m_OldValue = m_OnAddRelationshipEventHandler;
                m_OnAddRelationshipEventHandler = value;
                RaisePropertyChanged(OnAddRelationshipEventHandlerProperty, m_OldValue, m_OnAddRelationshipEventHandler);
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Builds a new, empty pane: the base is given the definition type rather than an instance,
        /// and the name comes from Utilities.GetControlName called with "GanttChartPane". Toolbar,
        /// dependent properties and handlers stay null, and m_EventHandlersResolved keeps its
        /// initial true.
        /// </summary>
        public GanttChartPane(IModelObject parent)
            : base(parent, typeof(GanttChartPaneType))
        {
            Name = Utilities.GetControlName(this, "GanttChartPane");
            // Only this constructor guarantees an item definition; a loaded pane may have none.
            m_ItemDefinition = new GanttChartItem(this);
        }

        /// <summary>
        /// Loads a pane from a stored definition. Fields are assigned directly rather than through
        /// the setters, so no change notifications fire and AddDefaultButton does not run for a
        /// loaded toolbar.
        /// </summary>
        protected GanttChartPane(IModelObject parent, GanttChartPaneType ganttchartpaneType)
            : base(parent, ganttchartpaneType)
        {
            // A stored toolbar is the only thing that turns UseToolbar on at load.
            if (ganttchartpaneType.Toolbar != null)
            {
                m_UseToolbar = true;
                m_GanttChartToolbar = GanttChartToolbar.CreateInstance(this, ganttchartpaneType.Toolbar);
            }

            // Unlike the public constructor, a missing item definition leaves m_ItemDefinition
            // null.
            if (ganttchartpaneType.ItemDefinition != null)
            {
                m_ItemDefinition = GanttChartItem.CreateInstance(this, ganttchartpaneType.ItemDefinition);
            }

            // Each wrapper is built from its stored value together with this pane and the matching
            // name constant.
            m_TimeZone = ObjectDependentProperty.CreateInstance(ganttchartpaneType.TimeZone, this, TimeZoneProperty);
            m_ViewStartDateTime = ObjectDependentProperty.CreateInstance(ganttchartpaneType.ViewStartDateTime, this, ViewStartDateTimeProperty);
            m_TimeScale = ObjectDependentProperty.CreateInstance(ganttchartpaneType.TimeScale, this, TimeScaleProperty);
            m_SelectedListVariant = ObjectDependentProperty.CreateInstance(ganttchartpaneType.SelectedListVariant, this, SelectedListVariantProperty);
            m_ListVariantLabel = TextDependentProperty.CreateInstance(ganttchartpaneType.ListVariantLabel, this, ListVariantLabelProperty, false, TextCategoryType.Label);
            m_VisibleRowCount = ObjectDependentProperty.CreateInstance(ganttchartpaneType.VisibleRowCount, this, VisibleRowCountProperty);
            m_SearchText = ObjectDependentProperty.CreateInstance(ganttchartpaneType.SearchText, this, SearchTextProperty);
            m_PrintHeader = ObjectDependentProperty.CreateInstance(ganttchartpaneType.PrintHeader, this, PrintHeaderProperty);
            m_WorkingDayCalendar = ObjectDependentProperty.CreateInstance(ganttchartpaneType.WorkingDayCalendar, this, WorkingDayCalendarProperty);
            
            // Handlers are resolved only when a controller is available. Without one, every
            // handler field stays null, and the next GetOberonModel keeps the stored event names
            // for handlers that are still unset.
            IImplementationController controller = Utilities.GetImplementationController(this);
            m_EventHandlersResolved = controller != null;
            if (controller != null)
            {
                // The controller is asked only when the stored name is non-null. A null name gives
                // a null field without a call.
                m_OnExpandAllEvent = ganttchartpaneType.expandAllEvent != null ? controller.GetEventHandler(ganttchartpaneType.expandAllEvent) : null;
                m_OnCollapseAllEvent = ganttchartpaneType.collapseAllEvent != null ? controller.GetEventHandler(ganttchartpaneType.collapseAllEvent) : null;
                m_OnFindEvent = ganttchartpaneType.findEvent != null ? controller.GetEventHandler(ganttchartpaneType.findEvent) : null;
                m_OnPrintEvent = ganttchartpaneType.printEvent != null ? controller.GetEventHandler(ganttchartpaneType.printEvent) : null;
                m_OnAddBarEventHandler = ganttchartpaneType.onAddBar != null ? controller.GetEventHandler(ganttchartpaneType.onAddBar) : null;
                m_OnItemMovedEventHandler = ganttchartpaneType.onItemMoved != null ? controller.GetEventHandler(ganttchartpaneType.onItemMoved) : null;
                m_OnAddRelationshipEventHandler = ganttchartpaneType.onAddRelationship != null ? controller.GetEventHandler(ganttchartpaneType.onAddRelationship) : null;
            }
        }

        /// <summary>
        /// Returns null for a null definition instead of throwing; otherwise it loads through the
        /// protected constructor. Clone relies on this to rebuild a pane from a cloned definition.
        /// </summary>
        public static GanttChartPane CreateInstance(GanttChartPaneType ganttchartpaneType, IModelObject parent)
        {
            GanttChartPane ganttchartpane = null;

            if (ganttchartpaneType != null)
            {
                ganttchartpane = new GanttChartPane(parent, ganttchartpaneType);
            }

            return ganttchartpane;
        }

        #endregion

        /// <summary>
        /// This writes the in-memory state back into the stored definition and returns that same
        /// definition object, not a copy. Fields that are null produce null entries, except event
        /// handlers left unresolved at load, whose stored names are kept. For the event handlers
        /// only their names are stored.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            // Set before the base call so the base save runs with it already in effect.
            UsePropertyBagForName = true;
            // The base writes its part first; the lines below then overwrite the Gantt-specific
            // members of the same object.
            base.GetOberonModel();

            // Example: after GanttChartPaneToolbar is assigned while UseToolbar is false,
            // m_GanttChartToolbar is non-null but m_UseToolbar is false, so Toolbar is written as
            // null.
            GanttChartPaneType.Toolbar = (m_GanttChartToolbar != null && m_UseToolbar) ? (m_GanttChartToolbar.GetOberonModel() as ToolbarType) : null;
            GanttChartPaneType.ItemDefinition = (m_ItemDefinition != null ? m_ItemDefinition.GetOberonModel() as GanttChartItemType : null);
            // Each dependent-property wrapper, null or not, goes through
            // Converter.ToDependentPropertyType and overwrites the stored member.
            GanttChartPaneType.TimeZone = Converter.ToDependentPropertyType(m_TimeZone);
            GanttChartPaneType.TimeScale = Converter.ToDependentPropertyType(m_TimeScale);
            GanttChartPaneType.ViewStartDateTime = Converter.ToDependentPropertyType(m_ViewStartDateTime);
            GanttChartPaneType.SelectedListVariant = Converter.ToDependentPropertyType(m_SelectedListVariant);
            GanttChartPaneType.ListVariantLabel = Converter.ToDependentPropertyType(m_ListVariantLabel);
            GanttChartPaneType.VisibleRowCount = Converter.ToDependentPropertyType(m_VisibleRowCount);
            GanttChartPaneType.SearchText = Converter.ToDependentPropertyType(m_SearchText);
            GanttChartPaneType.PrintHeader = Converter.ToDependentPropertyType(m_PrintHeader);
            GanttChartPaneType.WorkingDayCalendar = Converter.ToDependentPropertyType(m_WorkingDayCalendar);
            // Each handler goes to GetEventName together with m_EventHandlersResolved and the name
            // currently in the definition.
            GanttChartPaneType.expandAllEvent = GetEventName(m_OnExpandAllEvent, m_EventHandlersResolved, GanttChartPaneType.expandAllEvent);
            GanttChartPaneType.collapseAllEvent = GetEventName(m_OnCollapseAllEvent, m_EventHandlersResolved, GanttChartPaneType.collapseAllEvent);
            GanttChartPaneType.findEvent = GetEventName(m_OnFindEvent, m_EventHandlersResolved, GanttChartPaneType.findEvent);
            // Uses the OnPrintevent property rather than m_OnPrintEvent, so a set print handler is
            // looked up again before its name is taken; the other six handlers use their cached
            // fields.
            GanttChartPaneType.printEvent = GetEventName(OnPrintevent, m_EventHandlersResolved, GanttChartPaneType.printEvent);
            GanttChartPaneType.onAddBar = GetEventName(m_OnAddBarEventHandler, m_EventHandlersResolved, GanttChartPaneType.onAddBar);
            GanttChartPaneType.onItemMoved = GetEventName(m_OnItemMovedEventHandler, m_EventHandlersResolved, GanttChartPaneType.onItemMoved);
            GanttChartPaneType.onAddRelationship = GetEventName(m_OnAddRelationshipEventHandler, m_EventHandlersResolved, GanttChartPaneType.onAddRelationship);

            // Returns the wrapped definition itself, now updated.
            return GanttChartPaneType;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Saving first makes the clone reflect in-memory edits. It also writes those edits
            // into this pane's own definition.
            GanttChartPaneType modelEntity = GetOberonModel() as GanttChartPaneType;
            // Cloning works on the saved definition, not on the pane's fields, so anything
            // GetOberonModel does not write is not carried over.
            GanttChartPaneType result = Utilities.GetClonedObject(modelEntity, cloningMode) as GanttChartPaneType;
            // The new pane shares m_Parent and is loaded through the protected constructor, so its
            // handlers are resolved again if a controller is found.
            return CreateInstance(result, m_Parent);
        }

        /// <summary>
        /// Asks the toolbar for application-specific menu button info named "My Button" and adds
        /// that button. With no toolbar, or when the toolbar returns null info, nothing is added.
        /// </summary>
        void AddDefaultButton()
        {
            MenuButtonInfo mbInfo = new MenuButtonInfo();
            mbInfo = m_GanttChartToolbar != null ? m_GanttChartToolbar.GetMenubuttonInfoForApplicationSpecific("My Button") : null;
            if (mbInfo != null)
            {
              m_GanttChartToolbar.AddMenuButton(mbInfo);
            }
        }


        /// <summary>
        /// The same fixed value "GanttChart" for every instance, hidden from the property grid.
        /// </summary>
        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                return "GanttChart";
            }
        }
    }
}
