/*
 * Wraps a serialized UXViewType entity as a designer model object and keeps a set of child region
 * and collection wrappers built from it. Both constructors read PatternType from the entity to
 * decide which regions exist: the navigation region kind, whether a view container is linked to
 * it, and whether identification or print regions are kept. Setters record the previous value in
 * the inherited m_OldValue and raise a property-change event with old and new values, while the
 * Add and Remove methods raise model added or removed events. GetOberonModel reverses the flow,
 * writing every child wrapper back into the same entity instance and returning it.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    [ConfigurationArea(ConfigurationArea.Designer)]
    public class UXView : NamedModelObject
    {
        /// <summary>
        /// Views report themselves as not selectable, and Browsable(false) keeps this and most
        /// members below out of the property grid.
        /// </summary>
        [Browsable(false)]
        public override bool IsSelectable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Yields null when m_ModelEntity is not a UXViewType; most members dereference it without
        /// a check, so they require the entity to be of that type, while the Initialize helpers
        /// test it first.
        /// </summary>
        private UXViewType UXViewType
        {
            get
            {
                return m_ModelEntity as UXViewType;
            }
        }

        /// <summary>
        /// Read straight from the entity on every call, so SetPatternType is visible here
        /// immediately.
        /// </summary>
        [Browsable(false)]
        public PatternType PatternType
        {
            get
            {
                return UXViewType.patternType;
            }
        }

        /// <summary>
        /// Used as the event name passed to RaisePropertyChanged, so listeners must match this
        /// exact string.
        /// </summary>
        public static readonly string PrefferedWidthProperty = "PrefferedWidth";

        [DisplayName("Preffered Width"),
        Category("Appearance"),
        BrowsableProperty("PatternType", PatternType.RowEdit)]
        public string PrefferedWidth
        {
            get
            {
                return UXViewType.preferredWidth;
            }
            set
            {
                // The old width is captured before the overwrite so the change event can carry
                // both values; the shared m_OldValue field is reused by every raising setter in
                // this class.
                m_OldValue = UXViewType.preferredWidth;
                UXViewType.preferredWidth = value;
                RaisePropertyChanged(PrefferedWidthProperty, m_OldValue, UXViewType.preferredWidth);
            }
        }
        
        /// <summary>
        /// Unlike PrefferedWidth, this setter and CheckMode's write to the entity without raising a
        /// property-change event.
        /// </summary>
        [Browsable(false)]
        public CheckClassificationType CheckClassification
        {
            get
            {
                return UXViewType.checkClassification;
            }
            set
            {
                UXViewType.checkClassification = value;
            }
        }

        [Browsable(false)]
        public CheckModeType CheckMode
        {
            get
            {
                return UXViewType.checkMode;
            }
            set
            {
                UXViewType.checkMode = value;
            }
        }

        /// <summary>
        /// The four feed flags are kept as wrapper objects and are copied into the entity only when
        /// GetOberonModel runs.
        /// </summary>
        protected ObjectDependentProperty m_FollowFeedsEnabled;
        public static readonly string FollowFeedsEnabledProperty = "FollowFeedsEnabled";
        [Browsable(false)]
        public ObjectDependentProperty FollowFeedsEnabled
        {
            get
            {
                return m_FollowFeedsEnabled;
            }
            set
            {
                // Same capture-then-raise order as PrefferedWidth; the event reports the replaced
                // wrapper object, not a boolean.
                m_OldValue = m_FollowFeedsEnabled;
                m_FollowFeedsEnabled = value;
                RaisePropertyChanged(FollowFeedsEnabledProperty, m_OldValue, m_FollowFeedsEnabled);
            }
        }

        protected ObjectDependentProperty m_FeederEnabled;
        public static readonly string FeederEnabledProperty = "FeederEnabledProperty";
        [Browsable(false)]
        public ObjectDependentProperty FeederEnabled
        {
            get
            {
                return m_FeederEnabled;
            }
            set
            {
                m_OldValue = m_FeederEnabled;
                m_FeederEnabled = value;
                RaisePropertyChanged(FeederEnabledProperty, m_OldValue, m_FeederEnabled);
            }
        }

        protected ObjectDependentProperty m_FeedListEnabled;
        public static readonly string FeedListEnabledProperty = "FeedListEnabledProperty";
        [Browsable(false)]
        public ObjectDependentProperty FeedListEnabled
        {
            get
            {
                return m_FeedListEnabled;
            }
            set
            {
                m_OldValue = m_FeedListEnabled;
                m_FeedListEnabled = value;
                RaisePropertyChanged(FeedListEnabledProperty, m_OldValue, m_FeedListEnabled);
            }
        }

        protected ObjectDependentProperty m_LatestUpdatesEnabled;
        public static readonly string LatestUpdatesEnabledProperty = "LatestUpdatesEnabledProperty";
        [Browsable(false)]
        public ObjectDependentProperty LatestUpdatesEnabled
        {
            get
            {
                return m_LatestUpdatesEnabled;
            }
            set
            {
                m_OldValue = m_LatestUpdatesEnabled;
                m_LatestUpdatesEnabled = value;
                RaisePropertyChanged(LatestUpdatesEnabledProperty, m_OldValue, m_LatestUpdatesEnabled);
            }
        }

        /// <summary>
        /// Set to null for OVW views by both constructors, so callers must handle a missing
        /// identification region.
        /// </summary>
        private IdentificationRegion m_IdentificationRegion;
        [Browsable(false)]
        public IdentificationRegion IdentificationRegion
        {
            get
            {
                return m_IdentificationRegion;
            }
        }
        private ContextualNavigation m_ContextualNavigation;
        [Browsable(false)]
        public ContextualNavigation ContextualNavigationRegion
        {
            get
            {
                return m_ContextualNavigation;
            }
        }

        private ThingHeaderRegion m_ThingHeaderRegion;
        [Browsable(false)]
        public ThingHeaderRegion ThingHeaderRegion
        {
            get
            {
                return m_ThingHeaderRegion;
            }
        }

        private ViewContainerRegion m_ViewContainerRegion;
        [Browsable(false)]
        public ViewContainerRegion ViewContainerRegion
        {
            get
            {
                return m_ViewContainerRegion;
            }
        }
        
        // This region is specific to Printing
        private PrintHeaderRegion m_PrintHeaderRegion;
        /// <summary>
        /// Filled only for OVW views and only when the entity already holds a saved header; there
        /// is no empty default.
        /// </summary>
        [Browsable(false)]
        public PrintHeaderRegion PrintHeaderRegion
        {
            get
            {
                return m_PrintHeaderRegion;
            }
        }

        // This region is specific to Printing
        private PrintFooterRegion m_PrintFooterRegion;
        [Browsable(false)]
        public PrintFooterRegion PrintFooterRegion
        {
            get
            {
                return m_PrintFooterRegion;
            }
        }

        private ActionFormsCollection m_ActionForms;

        [Browsable(false)]
        public ActionFormsCollection ActionForms
        {
            get
            {
                return m_ActionForms;
            }
        }

        private ListModificationFormsCollection m_ListModificationForms;

        [Browsable(false)]
        public ListModificationFormsCollection ListModificationForms
        {
            get
            {
                return m_ListModificationForms;
            }
        }

        /// <summary>
        /// Snippets live in this list, and the entity's snippet list is rebuilt from it when
        /// GetOberonModel runs.
        /// </summary>
        private List<GridLayout> m_GridLayoutSnippets;

        [Browsable(false)]
        public List<GridLayout> GridLayoutSnippets
        {
            get
            {
                return m_GridLayoutSnippets;
            }
        }

        private ModalDialogs m_ModalDialogs;
        [Browsable(false)]
        public ModalDialogs ModalDialogs
        {
            get
            {
                return m_ModalDialogs;
            }
        }

        /// <summary>
        /// Stays null until AddPlaceableField runs or the loaded entity carries placeable fields;
        /// RemovePlaceableField sets it back to null.
        /// </summary>
        private PlaceableFields m_PlaceableField;
        [Browsable(false)]
        public PlaceableFields PlaceableFields
        {
            get
            {
                return m_PlaceableField;
            }
        }

        private SideCarViewPanels m_SideCarViewPanels;
        [Browsable(false)]
        public SideCarViewPanels SideCarViewPanels
        {
            get
            {
                return m_SideCarViewPanels;
            }
        }

        private CardControl m_cardControl;

        private TileDataRegion m_TileDataRegion;

        /// <summary>
        /// Only delegates to the base, so its effect is the Browsable(false) that hides the name
        /// from the grid.
        /// </summary>
        [Browsable(false)]
        public override string Name
        {
            get
            {
                return base.Name;
            }
            set
            {
                base.Name = value;
            }
        }
        
        /// <summary>
        /// Creates a view for a new entity; the PatternType reads below dereference the entity, so
        /// the base constructor must already have set m_ModelEntity to a UXViewType.
        /// </summary>
        public UXView(IModelObject parent)
            : base(parent, typeof(UXViewType))
        {
            // The region is built first and then dropped for OVW, so an OVW view ends with no
            // identification region.
            m_IdentificationRegion = new IdentificationRegion(this);

            if (PatternType == PatternType.OVW)
            {
                m_IdentificationRegion = null;
            }

            // Regions are picked per pattern; for a fresh entity the saved-region branches of the
            // helper fall through to its defaults.
            InitializeContextualNavigationAndViewContainerRegion();
            //Initialize print header and footer..
            if (PatternType == PatternType.OVW)
            {
                // Print regions are loaded only from saved entity data, so for OVW this leaves
                // them null unless the entity already has them.
                InitializePrintHeaderFooterRegion();
            }

            // Every collection starts empty here; PlaceableFields and ThingHeaderRegion are not
            // created by this constructor.
            m_ActionForms = new ActionFormsCollection(this);
            m_ListModificationForms = new ListModificationFormsCollection(this);
            m_GridLayoutSnippets = new List<GridLayout>();
            m_ModalDialogs = new ModalDialogs(this);
            m_SideCarViewPanels = new SideCarViewPanels(this);
            // The last argument is false for FollowFeedsEnabled and true for the other three
            // flags; the loading constructor passes the same values when the entity lacks a flag.
            m_FollowFeedsEnabled = new ObjectDependentProperty(
                this, FollowFeedsEnabledProperty,
                DataFieldTypes.BuiltIn, false);
            m_FeederEnabled = new ObjectDependentProperty(
                this, FeederEnabledProperty,
                DataFieldTypes.BuiltIn, true);
            m_FeedListEnabled = new ObjectDependentProperty(
                this, FeedListEnabledProperty,
                DataFieldTypes.BuiltIn, true);
            m_LatestUpdatesEnabled = new ObjectDependentProperty(
                this, LatestUpdatesEnabledProperty,
                DataFieldTypes.BuiltIn, true);
            // A new view always gets a TileDataRegion, while a loaded view gets one only if the
            // entity saved it.
            TileDataRegion tileDataRegion = new TileDataRegion(this);
            m_TileDataRegion = tileDataRegion;
        }

        /// <summary>
        /// Rebuilds the wrapper tree from a saved entity; each child is taken from the entity when
        /// present, otherwise a default is created.
        /// </summary>
        public UXView(IModelObject parent, UXViewType uxView)
            : base(parent, uxView)
        {
            // Assigned before any region lookup so that the UXViewType cast used below reads this
            // entity.
            m_ModelEntity = uxView;
            // A saved identification region is restored, otherwise an empty one is made; for OVW
            // either result is discarded just after.
            if (uxView.IdentificationRegion != null)
            {
                m_IdentificationRegion = IdentificationRegion.CreateInstance(uxView.IdentificationRegion, this);
            }
            else
            {
                m_IdentificationRegion = new IdentificationRegion(this);
            }

            if (PatternType == PatternType.OVW)
            {
                m_IdentificationRegion = null;
            }

            // Runs after m_ModelEntity is set so the helper's switch sees the loaded PatternType
            // and saved regions.
            InitializeContextualNavigationAndViewContainerRegion();
            //Initialize print header and footer..
            if (PatternType == PatternType.OVW)
            {
                InitializePrintHeaderFooterRegion();
            }

            // Each helper falls back to an empty collection, so these four members are non-null
            // after construction.
            InitializeActionForms();
            InitializeListModificationForms();
            InitializeModalDialogs();
            InitializeSideCarViewPanel();
            m_GridLayoutSnippets = new List<GridLayout>();
            // Both the container and its inner list can be absent in saved data; either case
            // leaves the snippet list empty.
            if (UXViewType.GridLayoutSnippets != null)
            {
                if (UXViewType.GridLayoutSnippets.GridLayoutSnippet != null)
                {
                    GridLayout gridLayout;
                    foreach (GridLayoutType gridLayoutType in UXViewType.GridLayoutSnippets.GridLayoutSnippet)
                    {
                        gridLayout = GridLayout.CreateInstance(gridLayoutType, this);
                        m_GridLayoutSnippets.Add(gridLayout);
                    }
                }
            }

            // Left null when nothing was saved, matching a view before AddPlaceableField runs.
            if (UXViewType.PlaceableFields != null)
            {
                m_PlaceableField = PlaceableFields.CreateInstance(UXViewType.PlaceableFields, this);
            }

            // A default header is created first and replaced when the entity has one, so a loaded
            // view always has a non-null header.
            m_ThingHeaderRegion = new ThingHeaderRegion(this);
            ThingHeaderRegion thg;
            if (UXViewType.ThingHeaderRegion != null)
            {
                thg = ThingHeaderRegion.CreateInstance(UXViewType.ThingHeaderRegion, this);
                m_ThingHeaderRegion = thg;
            }
            // Each flag is restored from saved data when present; otherwise a fresh wrapper with
            // the same flag as the new-view constructor is used.
            if (UXViewType.FollowFeedsEnabled != null)
            {
                m_FollowFeedsEnabled = ObjectDependentProperty.CreateInstance(
                    UXViewType.FollowFeedsEnabled,
                    this,
                    FollowFeedsEnabledProperty,
                    DataFieldTypes.BuiltIn, false);
            }
            else
            {
                m_FollowFeedsEnabled = new ObjectDependentProperty(
                    this, FollowFeedsEnabledProperty,
                    DataFieldTypes.BuiltIn, false);
            }
            if (UXViewType.FeederEnabled != null)
            {
                m_FeederEnabled = ObjectDependentProperty.CreateInstance(
                    UXViewType.FeederEnabled,
                    this,
                    FeederEnabledProperty,
                    DataFieldTypes.BuiltIn, true);
            }
            else
            {
                m_FeederEnabled = new ObjectDependentProperty(
                    this, FeederEnabledProperty,
                    DataFieldTypes.BuiltIn, true);
            }
            // The entity stores this flag under FeedsListEnabled, and LatestUpdatesEnabled below
            // maps to FeedsUpdateEnabled; GetOberonModel writes them back to the same names.
            if (UXViewType.FeedsListEnabled != null)
            {
                m_FeedListEnabled = ObjectDependentProperty.CreateInstance(
                    UXViewType.FeedsListEnabled,
                    this,
                    FeedListEnabledProperty,
                    DataFieldTypes.BuiltIn, true);
            }
            else
            {
                m_FeedListEnabled = new ObjectDependentProperty(
                    this, FeedListEnabledProperty,
                    DataFieldTypes.BuiltIn, true);
            }
            if (UXViewType.FeedsUpdateEnabled != null)
            {
                m_LatestUpdatesEnabled = ObjectDependentProperty.CreateInstance(
                    UXViewType.FeedsUpdateEnabled,
                    this,
                    LatestUpdatesEnabledProperty,
                    DataFieldTypes.BuiltIn, true);
            }
            else
            {
                m_LatestUpdatesEnabled = new ObjectDependentProperty(
                    this, LatestUpdatesEnabledProperty,
                    DataFieldTypes.BuiltIn, true);
            }
            // No default is made when the entity lacks a tile region, so m_TileDataRegion stays
            // null for such loaded views.
            if (UXViewType.TileDataRegion != null)
            {
                m_TileDataRegion = TileDataRegion.CreateInstance(UXViewType.TileDataRegion, this);
            }
        }

        /// <summary>
        /// Replaces any existing placeable fields with a new empty instance and announces it; a
        /// failure is wrapped and passed to the ExceptionManager instead of being thrown.
        /// </summary>
        public void AddPlaceableField()
        {
            try
            {
                m_PlaceableField = new PlaceableFields(this);
                RaiseModelAddedEvent(m_PlaceableField);
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException =
                    new ModelLayerException("PlaceableField model creation failed", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }

        public static readonly string TileDataRegionProperty = "TileDataRegion";

        /// <summary>
        /// Unlike the other region properties this one is settable, and its setter raises a change
        /// event with the old and new region.
        /// </summary>
        public TileDataRegion TileDataRegion
        {
            get
            {
                return m_TileDataRegion;
            }

            set
            {
                m_OldValue = m_TileDataRegion;
                m_TileDataRegion = value;
                RaisePropertyChanged(TileDataRegionProperty, m_OldValue, m_TileDataRegion);
            }
        }

        public void RemovePlaceableField()
        {
            try
            {
                if (m_PlaceableField != null)
                {
                    // The field is cleared before the event is raised, so handlers already see the
                    // view without placeable fields; nothing happens when none exist.
                    PlaceableFields removedObject = m_PlaceableField;
                    m_PlaceableField = null;
                    RaiseModelRemovedEvent(removedObject);
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException =
                    new ModelLayerException("Delete operation of GridLayoutSnippet failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }

        /// <summary>
        /// Only the entity value changes; regions built by the constructor for the previous pattern
        /// are not rebuilt.
        /// </summary>
        public void SetPatternType(PatternType type)
        {
            UXViewType.patternType = type;
        }

        /// <summary>
        /// Chooses the navigation region type and how the view container is built from PatternType.
        /// A pattern with no case here leaves both regions null.
        /// </summary>
        private void InitializeContextualNavigationAndViewContainerRegion()
        {
            switch (PatternType)
            {
                // Both regions are optional and independent; the view container is not linked to
                // the navigation.
                case PatternType.BOW:
                    if (UXViewType.ContextualNavigationRegion != null)
                    {
                        m_ContextualNavigation = ModalDialogContextualNavigationRegion.CreateInstance(this, UXViewType.ContextualNavigationRegion);
                    }
                    if (UXViewType.ViewContainerRegion != null)
                    {
                        m_ViewContainerRegion = new ViewContainerRegion(this, UXViewType.ViewContainerRegion, null);
                    }
                    break;

                // The container is built even when the entity has none saved, and no navigation
                // region is created.
                case PatternType.DOW:
                    m_ViewContainerRegion = new ViewContainerRegion(this, UXViewType.ViewContainerRegion, null);
                    break;

                // A roadmap navigation is always present: restored or new. The container is built
                // with its RoadmapNavigation, so both regions share that navigation object.
                case PatternType.FPM:
                    if (UXViewType.ContextualNavigationRegion != null)
                    {
                        RoadmapContextualNavigationRegion roadmapContextualNavigation =
                                RoadmapContextualNavigationRegion.CreateInstance(this, UXViewType.ContextualNavigationRegion);
                        m_ContextualNavigation = roadmapContextualNavigation;

                        m_ViewContainerRegion = new ViewContainerRegion(this, UXViewType.ViewContainerRegion,
                                                                            roadmapContextualNavigation.RoadmapNavigation);
                    }
                    else
                    {
                        // With no saved navigation the two-argument container constructor is used,
                        // linking the new container to the new roadmap.
                        RoadmapContextualNavigationRegion roadmapContextualNavigation = new RoadmapContextualNavigationRegion(this);
                        m_ContextualNavigation = roadmapContextualNavigation;
                        m_ViewContainerRegion = new ViewContainerRegion(this, roadmapContextualNavigation.RoadmapNavigation);
                    }
                    break;

                // Same shape as FPM but with view-switch navigation; ADS_Feed and ADS_Tabelle
                // below repeat this exact logic.
                case PatternType.FPMVWC:
                    if (UXViewType.ContextualNavigationRegion != null)
                    {
                        ViewSwitchContextualNavigationRegion viewSwitchContextualNavigation =
                                ViewSwitchContextualNavigationRegion.CreateInstance(this, UXViewType.ContextualNavigationRegion);
                        m_ContextualNavigation = viewSwitchContextualNavigation;

                        m_ViewContainerRegion = new ViewContainerRegion(this, UXViewType.ViewContainerRegion,
                                                                            viewSwitchContextualNavigation.ViewSwitchNavigation);
                    }
                    else
                    {
                        ViewSwitchContextualNavigationRegion viewSwitchContextualNavigation =
                                   new ViewSwitchContextualNavigationRegion(this);
                        m_ContextualNavigation = viewSwitchContextualNavigation;
                        m_ViewContainerRegion = new ViewContainerRegion(this,
                            viewSwitchContextualNavigation.ViewSwitchNavigation);
                    }
                    break;

                // Navigation is always present, but the container is not linked to it (null third
                // argument) and is built even without saved data.
                case PatternType.POV:
                    if (UXViewType.ContextualNavigationRegion != null)
                    {
                        m_ContextualNavigation = OVSContextualNavigationRegion.CreateInstance(this, UXViewType.ContextualNavigationRegion);
                    }
                    else
                    {
                        m_ContextualNavigation = new OVSContextualNavigationRegion(this);
                    }
                    m_ViewContainerRegion = new ViewContainerRegion(this, UXViewType.ViewContainerRegion, null);
                    break;
                // These patterns, like OVW below, get no navigation and only a container restored
                // from saved data.
                case PatternType.owl:
                case PatternType.UDS:
                    if (UXViewType.ViewContainerRegion != null)
                    {
                        m_ViewContainerRegion = new ViewContainerRegion(this, UXViewType.ViewContainerRegion, null);
                    }
                    break;
                // Mobile navigation and container are both optional and unlinked, the same as BOW
                // but with a different navigation class.
                case PatternType.MOB:
                    if (UXViewType.ContextualNavigationRegion != null)
                    {
                        m_ContextualNavigation = MobileAppContextualNavigationRegion.CreateInstance(this, UXViewType.ContextualNavigationRegion);
                    }
                    if (UXViewType.ViewContainerRegion != null)
                    {
                        m_ViewContainerRegion = new ViewContainerRegion(this, UXViewType.ViewContainerRegion, null);
                    }
                    break;

                case PatternType.ActvityCenter:
                case PatternType.quickActivity:
                case PatternType.QuickActivityWithTasks:
                    // Quick activity navigation is always present for these patterns. The
                    // container exists only when saved.
                    if (UXViewType.ContextualNavigationRegion != null)
                    {
                        m_ContextualNavigation = QuickActivityContextualNavigationRegion.CreateInstance(this, UXViewType.ContextualNavigationRegion);
                    }
                    else
                    {
                        m_ContextualNavigation = new QuickActivityContextualNavigationRegion(this);
                    }
                    if (UXViewType.ViewContainerRegion != null)
                    {
                        m_ViewContainerRegion = new ViewContainerRegion(this, UXViewType.ViewContainerRegion, null);
                    }
                    break;

                case PatternType.ADS_Feed:

                    if (UXViewType.ContextualNavigationRegion != null)
                    {
                        ViewSwitchContextualNavigationRegion viewSwitchContextualNavigation =
                                ViewSwitchContextualNavigationRegion.CreateInstance(this, UXViewType.ContextualNavigationRegion);
                        m_ContextualNavigation = viewSwitchContextualNavigation;

                        m_ViewContainerRegion = new ViewContainerRegion(this, UXViewType.ViewContainerRegion,
                                                                            viewSwitchContextualNavigation.ViewSwitchNavigation);
                    }
                    else
                    {
                        ViewSwitchContextualNavigationRegion viewSwitchContextualNavigation =
                                new ViewSwitchContextualNavigationRegion(this);
                        m_ContextualNavigation = viewSwitchContextualNavigation;
                        m_ViewContainerRegion = new ViewContainerRegion(this,
                            viewSwitchContextualNavigation.ViewSwitchNavigation);
                    }
                    break;

                case PatternType.ADS_Tabelle:

                    if (UXViewType.ContextualNavigationRegion != null)
                    {
                        ViewSwitchContextualNavigationRegion viewSwitchContextualNavigation =
                                ViewSwitchContextualNavigationRegion.CreateInstance(this, UXViewType.ContextualNavigationRegion);
                        m_ContextualNavigation = viewSwitchContextualNavigation;

                        m_ViewContainerRegion = new ViewContainerRegion(this, UXViewType.ViewContainerRegion,
                                                                            viewSwitchContextualNavigation.ViewSwitchNavigation);
                    }
                    else
                    {
                        ViewSwitchContextualNavigationRegion viewSwitchContextualNavigation =
                                new ViewSwitchContextualNavigationRegion(this);
                        m_ContextualNavigation = viewSwitchContextualNavigation;
                        m_ViewContainerRegion = new ViewContainerRegion(this,
                            viewSwitchContextualNavigation.ViewSwitchNavigation);
                    }
                    break;

                case PatternType.OVW:
                    if (UXViewType.ViewContainerRegion != null)
                    {
                        m_ViewContainerRegion = new ViewContainerRegion(this, UXViewType.ViewContainerRegion, null);
                    }
                    break;
            }
        }

        /// <summary>
        /// Initializes the Print Header and Footer specific for Printing.
        /// </summary>
        private void InitializePrintHeaderFooterRegion()
        {
            // Each region is restored only when saved; otherwise the field keeps its current
            // value, which is null during construction.
            if (UXViewType.PrintHeaderRegion != null)
            {
                m_PrintHeaderRegion = PrintHeaderRegion.CreateInstance(UXViewType.PrintHeaderRegion, this);
            }

            if (UXViewType.PrintFooterRegion != null)
            {
                m_PrintFooterRegion = PrintFooterRegion.CreateInstance(UXViewType.PrintFooterRegion, this);
            }
        }

        /// <summary>
        /// Builds the collection from saved data when available; the early return skips the empty
        /// fallback.
        /// </summary>
        private void InitializeListModificationForms()
        {
            if (UXViewType != null)
            {
                if (UXViewType.ListModificationForms != null)
                {
                    m_ListModificationForms = ListModificationFormsCollection.CreateInstance(UXViewType.ListModificationForms, this);
                    return;
                }
            }
            m_ListModificationForms = new ListModificationFormsCollection(this);
        }

        /// <summary>
        /// Same pattern as InitializeListModificationForms, but the saved path uses a constructor
        /// rather than CreateInstance; ModalDialogs and SideCarViewPanels below follow this shape.
        /// </summary>
        private void InitializeActionForms()
        {
            if (UXViewType != null)
            {
                if (UXViewType.ActionForms != null)
                {
                    m_ActionForms = new ActionFormsCollection(UXViewType.ActionForms, this);
                    return;
                }
            }
            m_ActionForms = new ActionFormsCollection(this);
        }

        private void InitializeModalDialogs()
        {
            if (UXViewType != null)
            {
                if (UXViewType.ModalDialogs != null)
                {
                    m_ModalDialogs = new ModalDialogs(UXViewType.ModalDialogs, this);
                    return;
                }
            }
            m_ModalDialogs = new ModalDialogs(this);
        }

        private void InitializeSideCarViewPanel()
        {
            if (UXViewType != null)
            {
                if (UXViewType.SideCarViewPanels != null)
                {
                    m_SideCarViewPanels = new SideCarViewPanels(UXViewType.SideCarViewPanels, this);
                    return;
                }
            }
            m_SideCarViewPanels = new SideCarViewPanels(this);
        }

        /// <summary>
        /// Adds an empty snippet with 2 rows and 2 columns; the constructor takes the row count
        /// before the column count.
        /// </summary>
        public void AddGridLayoutSnippet()
        {
            try
            {
                //Default rows and columns  for gridlayout (inner and snippet)
                const int DEFAULT_COLUMN = 2;
                const int DEFAULT_ROW = 2;

                GridLayout gridLayout = new GridLayout(this, typeof(GridLayoutType), DEFAULT_ROW, DEFAULT_COLUMN);
                m_GridLayoutSnippets.Add(gridLayout);
                // The event is raised after the list holds the snippet, so handlers can find it in
                // GridLayoutSnippets.
                RaiseModelAddedEvent(gridLayout);
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException =
                    new ModelLayerException("GridLayourSnippet model creation failed", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }

        /// <summary>
        /// A snippet not in the list, including null, is ignored; errors are routed to the
        /// ExceptionManager.
        /// </summary>
        public void DeleteGridLayoutSnippet(GridLayout gridLayoutSnippet)
        {
            try
            {
                if (m_GridLayoutSnippets.Contains(gridLayoutSnippet))
                {
                    m_GridLayoutSnippets.Remove(gridLayoutSnippet);
                    // Order matters: the snippet is removed, then told of its own deletion, then
                    // the view announces the removal to model listeners.
                    gridLayoutSnippet.RaiseAfterDeleteEvent();
                    RaiseModelRemovedEvent(gridLayoutSnippet);
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException =
                    new ModelLayerException("Delete operation of GridLayoutSnippet failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }

        /// <summary>
        /// Writes all child wrappers back into the entity and returns that same instance, so the
        /// entity is changed in place.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            // Identification, navigation, container and print regions are written only when their
            // wrapper exists; a null wrapper leaves the entity's earlier value untouched rather
            // than clearing it.
            if (m_IdentificationRegion != null)
            {
                UXViewType.IdentificationRegion = m_IdentificationRegion.GetOberonModel() as IdentificationRegionType;
            }

            if (m_ContextualNavigation != null)
            {
                UXViewType.ContextualNavigationRegion = m_ContextualNavigation.GetOberonModel() as ContextualNavigationRegionType;
            }

            if (m_ViewContainerRegion != null)
            {
                UXViewType.ViewContainerRegion = m_ViewContainerRegion.GetOberonModel() as ViewContainerRegionType;
            }

            // Reset first so an empty collection is omitted: 0 action forms leaves ActionForms
            // null, and 1 or more are serialized.
            UXViewType.ActionForms = null;
            if (m_ActionForms != null)
            {
                if (m_ActionForms.ActionFormList != null)
                {
                    if (m_ActionForms.ActionFormList.Count > 0)
                    {
                        UXViewType.ActionForms = m_ActionForms.GetOberonModel() as ActionFormsType;
                    }
                }
            }

            UXViewType.ListModificationForms = null;
            if (m_ListModificationForms != null)
            {
                if (m_ListModificationForms.Items != null)
                {
                    if (m_ListModificationForms.Items.Count > 0)
                    {
                        UXViewType.ListModificationForms = m_ListModificationForms.GetOberonModel() as ListModificationForms;
                    }
                }
            }

            // For example, with 2 snippets in the list and 3 stale entries in the entity, the
            // entity list is cleared and gets the 2 current ones; with 0 snippets the container is
            // removed.
            if (m_GridLayoutSnippets != null && m_GridLayoutSnippets.Count > 0)
            {
                if (UXViewType.GridLayoutSnippets == null)
                {
                    UXViewType.GridLayoutSnippets = new GridLayoutSnippets();
                    // An id is generated only when the container is first created, so a saved
                    // container keeps its id across saves.
                    UXViewType.GridLayoutSnippets.id = Utilities.GetId();
                }
                if (UXViewType.GridLayoutSnippets.GridLayoutSnippet == null)
                {
                    UXViewType.GridLayoutSnippets.GridLayoutSnippet = new List<GridLayoutType>();
                }

                UXViewType.GridLayoutSnippets.GridLayoutSnippet.Clear();
                GridLayoutType gridLayoutType;
                foreach (GridLayout gridLayout in m_GridLayoutSnippets)
                {
                    gridLayoutType = gridLayout.GetOberonModel() as GridLayoutType;
                    UXViewType.GridLayoutSnippets.GridLayoutSnippet.Add(gridLayoutType);
                }
            }
            else
            {
                UXViewType.GridLayoutSnippets = null;
            }

            // Modal dialogs, placeable fields, side-car panels and the tile region are cleared
            // first, so a null wrapper removes them from the entity.
            UXViewType.ModalDialogs = null;
            if (m_ModalDialogs != null)
            {
                UXViewType.ModalDialogs = m_ModalDialogs.GetOberonModel() as ModalDialogsType;
            }

            UXViewType.PlaceableFields = null;
            if (m_PlaceableField != null)
            {
                UXViewType.PlaceableFields = m_PlaceableField.GetOberonModel() as PlaceableFieldsType;
            }

            UXViewType.SideCarViewPanels = null;
            if (m_SideCarViewPanels != null)
            {
                UXViewType.SideCarViewPanels = m_SideCarViewPanels.GetOberonModel() as SideCarViewPanelsType;
            }

            // The header is always cleared and written back only for summary-type floorplans, so
            // for any other floorplan type a loaded header is dropped on save.
            UXViewType.ThingHeaderRegion = null;
            if (m_ThingHeaderRegion != null)
            {
                // The floorplan lookup result is dereferenced, so a floorplan object must be found
                // for the header region.
                IFloorplan floorplanObj = Utilities.GetFloorplanObject(m_ThingHeaderRegion);
                if (floorplanObj.Type == FloorplanType.Summary || 
                    floorplanObj.Type == FloorplanType.SummaryWithFeed ||
                    floorplanObj.Type == FloorplanType.MorphingSummary ||
                    floorplanObj.Type == FloorplanType.MorphingSummaryWithFeed)
                {
                    UXViewType.ThingHeaderRegion = m_ThingHeaderRegion.GetOberonModel() as ThingHeaderRegionType;
                }
            }

            // Feed flags are converted to their serialized form under the entity names
            // FeedsListEnabled and FeedsUpdateEnabled for the list and update flags.
            if (m_FollowFeedsEnabled != null)
            {
                UXViewType.FollowFeedsEnabled = Converter.ToDependentPropertyType(m_FollowFeedsEnabled);
            }
            if (m_FeederEnabled != null)
            {
                UXViewType.FeederEnabled = Converter.ToDependentPropertyType(m_FeederEnabled);
            }
            if (m_FeedListEnabled != null)
            {
                UXViewType.FeedsListEnabled = Converter.ToDependentPropertyType(m_FeedListEnabled);
            }

            if (m_LatestUpdatesEnabled != null)
            {
                UXViewType.FeedsUpdateEnabled = Converter.ToDependentPropertyType(m_LatestUpdatesEnabled);
            }

            UXViewType.TileDataRegion = null;
            if (m_TileDataRegion != null)
            {
                UXViewType.TileDataRegion = m_TileDataRegion.GetOberonModel() as TileDataRegionType;
            }

            if (m_PrintHeaderRegion != null)
            {
                UXViewType.PrintHeaderRegion = m_PrintHeaderRegion.GetOberonModel() as PrintHeaderRegionType;
            }

            if (m_PrintFooterRegion != null)
            {
                UXViewType.PrintFooterRegion = m_PrintFooterRegion.GetOberonModel() as PrintFooterRegionType;
            }
            // Returns the same entity that m_ModelEntity holds, now carrying the current state of
            // every child wrapper.
            return UXViewType;
        }
    }
}
