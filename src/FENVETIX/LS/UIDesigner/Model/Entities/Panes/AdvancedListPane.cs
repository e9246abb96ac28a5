/*
 * Designer-side model of an advanced list pane. It holds the pane's list variants, find forms and
 * default-set mappings, and it writes scalar settings straight into the wrapped
 * AdvancedListPaneType entity. Instances come from two paths. The constructors build a first
 * variant from an XML template and, for the OWL type, also a find form, a query and a mapping.
 * CreateInstance instead rebuilds the collections from a stored entity. GetOberonModel writes the
 * collections back into that entity, and Clone round-trips through it. The default default set is
 * stored as a mapping id and resolved to a name through DefaultSets on every read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using System.ComponentModel;
using System.Xml;
using System.IO;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
{
    /// <summary>
    /// Implements the collection-editor, text-dependent-property and data-list contracts on top of
    /// BasePane. Every constructor except the cloning one subscribes to the implementation
    /// controller's removal event when the floorplan has a controller, so that deleted default sets
    /// drop out of DefaultSets. UndoLastOperation and RedoLastOperation reapply old or new property
    /// values by reflection.
    /// </summary>
    [ConfigurationSection(ConfigurationSection.ALPP)]
    public class AdvancedListPane : BasePane, IModelCollectionContainer, ITextDependentPropertyContainer, IDataListContainer
    {
        #region Fields

        #region Member Fields

        /// <summary>
        /// Base names passed to Utilities.GetControlName and GetUniqueNameinCollection. The pane
        /// name depends on the pane type chosen at construction, while find forms and list pane
        /// variants get unique names derived from their own base.
        /// </summary>
        private const string DEFAULT_LIST_PANE_NAME = "AdvancedListPane";
        private const string DEFAULT_ALPP_OWL = "ALPP_OWL";
        private const string DEFAULT_FORM_PANE_NAME = "FindFormPane";
        private const string DEFAULT_LISTPANE_VARIANT_NAME = "ListPaneVariant";
        private const string DEFAULT_OWL = "ObjectWorkList";

        #endregion

        /// <summary>
        /// Property-name keys passed to RaisePropertyChanged so listeners can tell which setting
        /// changed; each sits next to the backing field it reports on, where there is one.
        /// </summary>
        public static readonly string DefaultSetSwitchWidthProperty = "DefaultSetSwitchWidth";
        /// <summary>
        /// Copied into the entity's defaultSetSwitchWidth by GetOberonModel; only values accepted
        /// by Utilities.ValidateLengthAndUnit reach it through the DefaultSetSwitchWidth property.
        /// </summary>
        private string m_DefaultSetSwitchWidth;
        public static readonly string AdvancedListPaneVariantsProperty = "AdvancedListPaneVariant";
        public static readonly string DefaultSetsProperty = "DefaultSets";
        /// <summary>
        /// Editor-side mappings from default sets to variants and find forms; GetOberonModel
        /// serializes only the entries that have a non-empty DefaultSetName.
        /// </summary>
        private List<IDefaultSetMapping> m_DefaultSets;
        private List<AdvancedListPaneVariant> m_PaneVariants;
        /// <summary>
        /// Exposed through BoundList; nothing else in this class reads or writes it.
        /// </summary>
        internal IDataStructure m_BoundList;
        public static readonly string FindFormPanesProperty = "FindFormPanes";
        private List<FindFormPane> m_FindFormPanes;
        public static readonly string DefaultDefaultSetProperty = "DefaultDefaultSet";
        public static readonly string SelectedDefaultSetProperty = "SelectedDefaultSet";
        /// <summary>
        /// Name picked in the designer; while it is empty, SelectedDefaultSet falls back to the
        /// first mapping's name.
        /// </summary>
        private string m_DefaultSetSelected;
        /// <summary>
        /// The default default set is kept as a mapping id, not as a name. DefaultDefaultSet
        /// therefore resolves it against DefaultSets on each read and returns null once no mapping
        /// carries this id.
        /// </summary>
        private string m_DefaultSetId;
        public static readonly string ActiveDefaultSetBindingProperty = "ActiveDefaultSetBinding";
        public static readonly string ForceNoShowDDLBProperty = "ForceNoShowDDLB";
        public static readonly string LayoutNameProperty = "LayoutName";
        public static readonly string EnableAnalyticalOWLProperty = "EnableAnalyticalOWL";
        public static readonly string AutoExpandProperty = "AutoExpand";
        public static readonly string UseIntegratedToolbarProperty = "UseIntegratedToolbar";
        public static readonly string HideToolbarProperty = "HideToolbar";
        /// <summary>
        /// Dependent properties with a boolean field type and a false default. The designer
        /// constructors create them, CreateInstance rebuilds them from the entity, and switching
        /// UseIntegratedToolbar off can set m_HideToolbar to null.
        /// </summary>
        private ObjectDependentProperty m_HideToolbar;
        public static readonly string HideDefaultSetProperty = "HideDefaultSet";
        private ObjectDependentProperty m_HideDefaultSet;
        public static readonly string SortOnToolbarVisibleProperty = "SortOnToolbarVisible";

        /// <summary>
        /// Gets or sets the bound list.
        /// </summary>
        /// <value>The bound list.</value>
        [Browsable(false)]
        public IDataStructure BoundList { get { return m_BoundList; } set { m_BoundList = value; } }

        #endregion

        #region Oberon Model Entity Related Properties

        /// <summary>
        /// Gets the oberon model.
        /// </summary>
        /// <value>The oberon model.</value>
        [Browsable(false)]
        private AdvancedListPaneType OberonModelEntity
        {
            // Null when m_ModelEntity is not an AdvancedListPaneType. The scalar properties below
            // read and write through it, so their values live in the entity itself and need no
            // copying in GetOberonModel.
            get { return m_ModelEntity as AdvancedListPaneType; }
        }

        #endregion

        #region Model Entity Attributes

        /// <summary>
        /// Gets or sets the default set mappings of the advanced listpane
        /// </summary>
        /// <value>The DefaultSetMapping.</value>
        [Browsable(true)]
        [Category("Design")]
        [DisplayName("DefaultSet Mapping")]
        [Editor(typeof(UIDefaultSetListTypeEditor), typeof(UITypeEditor))]
        [Description("Maps the default sets to the list panevariants and find forms")]
        public List<IDefaultSetMapping> DefaultSets
        {
            get { return m_DefaultSets; }
            set
            {
                // The old list is kept by reference for the change event, and the new list
                // replaces it rather than being merged.
                this.m_OldValue = m_DefaultSets;
                m_DefaultSets = value;
                // Picks a default only when none resolves against the new list. For example,
                // assigning mappings named Open and Closed with no current default sets
                // DefaultDefaultSet to Open, which stores that mapping's id. A first entry without
                // a name leaves the default untouched even if later entries are named.
                if (m_DefaultSets.Count > 0 && m_DefaultSets[0].DefaultSetName != null && m_DefaultSets[0].DefaultSetName != string.Empty)
                {
                    if (this.DefaultDefaultSet == "" || this.DefaultDefaultSet == null)
                    {
                        this.DefaultDefaultSet = m_DefaultSets[0].DefaultSetName;                        
                    }
                }
                RaisePropertyChanged(AdvancedListPane.DefaultSetsProperty, this.m_OldValue, m_DefaultSets);
            }
        }

        /// <summary>
        /// Gets or sets the Find Forms.
        /// </summary>
        /// <value>The find forms.</value>
        [Browsable(true)]
        [ReadOnly(false)]
        [Category("Design")]
        [DisplayName("Find Forms")]
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        [Description("Collection of find forms.")]
        [OutlinePropertyAttribute("FindForms", true)]
        public List<FindFormPane> FindFormPanes
        {
            get { return m_FindFormPanes; }
            set {
                // Replaces the list wholesale and reports both lists; no find form is renamed or
                // checked here.
                this.m_OldValue = m_FindFormPanes;
                m_FindFormPanes = value;
                RaisePropertyChanged(AdvancedListPane.FindFormPanesProperty, this.m_OldValue, value);
               }

        }

        /// <summary>
        /// Gets or sets the Defaultset switch Width.
        /// </summary>
        /// <value>The Defaultset switch Width.</value>
        [Browsable(true)]
        [Category("Design")]
        [DisplayName("DefaultSet Switch Width")]
        [Editor(typeof(UIFieldWidthPropertyTypeEditor), typeof(UITypeEditor))]
        public string DefaultSetSwitchWidth
        {

            get { return m_DefaultSetSwitchWidth; }
            set {

                // Invalid values are dropped silently: the field keeps its old value and no change
                // event is raised.
                if (Utilities.ValidateLengthAndUnit(value))
                {
                    this.m_OldValue = m_DefaultSetSwitchWidth;
                    m_DefaultSetSwitchWidth = value;
                    RaisePropertyChanged(AdvancedListPane.DefaultSetSwitchWidthProperty, this.m_OldValue, value);
                }
            }

        }

        /// <summary>
        /// Gets or sets the Panevariants of the advanced listpane
        /// </summary>
        /// <value>The PanEvariants.</value>
        [Browsable(true)]
        [ReadOnly(false)]
        [Category("Design")]
        [DisplayName("List Pane Variants")]
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        [Description("Collection of List Pane Variants.")]
        [OutlinePropertyAttribute("ListPaneVariants", true)]
        public List<AdvancedListPaneVariant> PaneVariants
        {
            get { return m_PaneVariants; }
            set {
                this.m_OldValue = m_PaneVariants;
                // The new list is used as is; CreatePaneVariant and AddToCollection are the paths
                // that fill in template content and unique names.
                m_PaneVariants = value;
                RaisePropertyChanged(AdvancedListPane.AdvancedListPaneVariantsProperty, this.m_OldValue, value);
              }
        }

        /// <summary>
        /// Gets or sets the Defaultdefaultset of the advanced listpane
        /// </summary>
        /// <value>The Defaultdefaultset.</value>
        [Browsable(true)]
        [Category("Design")]
        [DisplayName("Default DefaultSet")]
        [Description("Default set which loads when the list is initialised")]
        [Editor(typeof(UIComboTypeEditor), typeof(UITypeEditor))]
        public string DefaultDefaultSet
        {
            get
            {
                // Maps the stored id back to a name by scanning DefaultSets, and returns null for
                // a missing list, an empty list or an unknown id. For example, with mappings (id
                // A1, name Open) and (id B2, name Closed) and m_DefaultSetId set to B2, this
                // returns Closed. Renaming that mapping changes the result without touching the
                // id.
                if (this.DefaultSets != null && this.DefaultSets.Count > 0)
                {
                    foreach (IDefaultSetMapping dsM in this.DefaultSets)
                    {
                        if (dsM.DefaultSetId == this.DefaultSetId)
                        {                            
                            return dsM.DefaultSetName;
                        }
                    }
                    return null;
                }
                else
                {
                    return null;
                }               
            }
            set
            {
                // The old value is the name resolved before the change, read before m_DefaultSetId
                // is overwritten below.
                this.m_OldValue = this.DefaultDefaultSet;
                bool isvalid = false;
                if (this.DefaultSets != null && this.DefaultSets.Count > 0)
                {
                    // The scan does not stop at the first hit, so when several mappings share the
                    // name, the last one's id is kept.
                    foreach (IDefaultSetMapping dsM in this.DefaultSets)
                    {
                        if (dsM.DefaultSetName == value)
                        {
                            m_DefaultSetId = dsM.DefaultSetId;
                            isvalid = true;
                        }
                    }
                }
                // A name that matches no mapping, null included, clears the id, after which the
                // getter returns null. The change event still reports the value as it was passed
                // in.
                if (!isvalid)
                {
                    m_DefaultSetId = null;
                }
                              
                RaisePropertyChanged(AdvancedListPane.DefaultDefaultSetProperty, this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Default Set Id.
        /// </summary>

        [Browsable(false)]
        public string DefaultSetId
        {
            get { return m_DefaultSetId; }
            // Stores the id directly, with no lookup and no change event; DefaultDefaultSet
            // reflects it on its next read.
            set { m_DefaultSetId = value; }
        }

        /// <summary>
        /// Gets or sets the Selected Default Set.
        /// Needed for designer functionality to set the default set.
        /// </summary>
        /// <value>The SelectedDefaultSet.</value>
        [Browsable(false)]
        public string SelectedDefaultSet
        {
            get
            {
                // Falls back to the first mapping's name, which may itself be null, when nothing
                // is selected. The setter stores any value without checking it against
                // DefaultSets.
                if (String.IsNullOrEmpty(m_DefaultSetSelected) && m_DefaultSets != null && m_DefaultSets.Count > 0)
                {
                    return m_DefaultSets[0].DefaultSetName;
                }
                else
                {
                    return m_DefaultSetSelected;
                }
            }
            set
            {
                m_DefaultSetSelected = value;
            }
        }

        /// <summary>
        /// Gets or sets the Active default set binding.
        /// </summary>
        /// <value>The active default set binding.</value>
        [Browsable(true)]
        [Editor(typeof(DataFieldSelectionTypeEditor), typeof(UITypeEditor))]
        [DisplayName("Active DefaultSet Binding")]
        [Description("Can be used the to change the active default set dynamically. Should be bound to a binding expression against a data container")]
        [Category("Design")]
        public string activeDefaultSetBinding
        {
            get
            {
                // An empty binding in the entity reads as null, and the setter turns empty input
                // into null, so this property never leaves an empty string in the entity.
                if (!String.IsNullOrEmpty(OberonModelEntity.activeDefaultSetBinding))
                    return OberonModelEntity.activeDefaultSetBinding;
                return null;
            }
            set
            {
                // The old value is taken from the entity before the write, so the event reports
                // the binding as it was stored.
                this.m_OldValue = OberonModelEntity.activeDefaultSetBinding;
                if (!String.IsNullOrEmpty(value))
                {
                    OberonModelEntity.activeDefaultSetBinding = value;
                }
                else
                {
                    OberonModelEntity.activeDefaultSetBinding = null;
                }
                RaisePropertyChanged(AdvancedListPane.ActiveDefaultSetBindingProperty, this.m_OldValue, value);
            }

        }


        /// <summary>
        /// Gets or sets the ForceNoShowDDL flag value in the alpp pane .
        /// </summary>
        /// <value>ForceNoShowDDLB.</value>
        [Browsable(true)]
        [Category("Design")]
        [DisplayName("Force no Show-DDLB")]
        [Description("prevents that a Show-Dropdownlistbox-Selector for the DefaultSet-Mapping is shown.")]
        public bool ForceNoShowDDLB
        {
            // Like LayoutName, enableAnalyticalOWL, AutoExpand, UseIntegratedToolbar and
            // SortOnToolbarVisible, this flag has no backing field. It is read and written on the
            // entity, and the old value is captured before the write for the change event.
            get { return OberonModelEntity.forceNoShowDDLB; }
            set
            {
                this.m_OldValue = OberonModelEntity.forceNoShowDDLB;
                OberonModelEntity.forceNoShowDDLB = value;
                RaisePropertyChanged(AdvancedListPane.ForceNoShowDDLBProperty, this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or sets the Layout name in the Adv Lstp Pane LstP Variant
        /// </summary>
        /// <value>LayoutName.</value>
        [Browsable(true)]
        [Category("Design")]
        [DisplayName("Layout Name")]
        [Description("Layout name based on which a different layout of ALPP can be specified. The layout names are of templates defined in ui.")]
        public string LayoutName
        {
            get { return OberonModelEntity.layoutName; }
            set
            {
                this.m_OldValue = OberonModelEntity.layoutName;
                OberonModelEntity.layoutName = value;
                RaisePropertyChanged(AdvancedListPane.LayoutNameProperty, this.m_OldValue, value);
            }
        }

        [Browsable(true)]
        [Category("Design")]
        [DisplayName("Enable Analytical OWL")]
        [Description("enables the analytical OWL functionality for this OWL")]
        [BrowsableProperty("IsOWL", false)]
        public bool enableAnalyticalOWL
        {
            get { return OberonModelEntity.enableAnalyticalOWL; }
            set
            {
                this.m_OldValue = OberonModelEntity.enableAnalyticalOWL;
                OberonModelEntity.enableAnalyticalOWL = value;
                RaisePropertyChanged(AdvancedListPane.EnableAnalyticalOWLProperty, this.m_OldValue, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the Autoexpand flag for the advanced listpane
        /// </summary>
        /// <value>Autoexpand.</value>
        [Browsable(true)]
        [Category("Design")]
        [DisplayName("Auto Expand")]
        [Description("To Auto expand AdvancedList Pane to acquire available free space")]
        public bool AutoExpand
        {
            get
            {
                return OberonModelEntity.autoExpand;
            }
            set
            {
                this.m_OldValue = OberonModelEntity.autoExpand;
                OberonModelEntity.autoExpand = value;
                RaisePropertyChanged(AdvancedListPane.AutoExpandProperty, this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or sets the UseIntegratedToolbar flag for the advanced listpane
        /// </summary>
        /// <value>UseIntegratedToolbar.</value>
        [Browsable(true)]
        [Category("Design")]
        [DisplayName("Use Integrated ToolBar")]
        [Description("If true new toolbar with header and filter area with appear."+
                      "Toolbar buttons will be shown in header area."+
                      "Alternate visualization , group by and sort by will appear in filter area")]
        public bool UseIntegratedToolbar
        {
            get
            {
                return OberonModelEntity.useIntegratedToolbar;
            }
            set
            {
                this.m_OldValue = OberonModelEntity.useIntegratedToolbar;
                // The flag is stored before the cleanup and restyling below, so
                // SetButtonStyleForIntegatedToolbar already sees the new value.
                OberonModelEntity.useIntegratedToolbar = value;
                // Switching the integrated toolbar off discards the HideToolbar setting. Only one
                // branch of the chain runs. A fallback of "true" or "True" is reset to "false";
                // otherwise the first non-null binding, calculation rule, post-condition or text
                // pool id is cleared. Afterwards both the entity's HideToolbar and m_HideToolbar
                // are set to null regardless of the branch taken.
                if (OberonModelEntity.useIntegratedToolbar.Equals(false) && OberonModelEntity.HideToolbar != null)
                {
                    if (OberonModelEntity.HideToolbar.fallbackValue == "true" || OberonModelEntity.HideToolbar.fallbackValue == "True")
                    {
                        OberonModelEntity.HideToolbar.fallbackValue = "false";
                        m_HideToolbar.FallbackValue = "false";
                    }
                    else if (OberonModelEntity.HideToolbar.bindingExpression != null)
                    {
                        OberonModelEntity.HideToolbar.bindingExpression = "";
                        m_HideToolbar.BoundField = null;
                    }
                    else if (OberonModelEntity.HideToolbar.CalculationRule != null)
                    {
                        // The rule's source value is cleared before the source and the rule itself
                        // are detached, and the editor-side rule on m_HideToolbar is dropped as
                        // well.
                        OberonModelEntity.HideToolbar.CalculationRule.Source.Value = null;
                        OberonModelEntity.HideToolbar.CalculationRule.Source = null;
                        OberonModelEntity.HideToolbar.CalculationRule = null;
                        m_HideToolbar.CalculationRule = null;
                    }
                    else if (OberonModelEntity.HideToolbar.PostCondition != null)
                    {
                        OberonModelEntity.HideToolbar.PostCondition = null;
                    }
                    else if (OberonModelEntity.HideToolbar.textPoolId != null)
                    {
                        OberonModelEntity.HideToolbar.textPoolId = "";
                    }
                    OberonModelEntity.HideToolbar = null;
                    m_HideToolbar = null;
                }
                // Runs on every assignment, not only on an actual change, so after any set the
                // buttons of each variant toolbar match the flag.
                SetButtonStyleForIntegatedToolbar();
                RaisePropertyChanged(AdvancedListPane.UseIntegratedToolbarProperty, this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or sets the HideToolbar of the advanced listpane
        /// </summary>
        /// <value>The dependent property.</value>
        [Category("Design")]
        [DisplayName("Hide ToolBar")]
        [Description("If true the ALPP toolbar will not be shown")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [BrowsableProperty("UseIntegratedToolbar", false)]
        public ObjectDependentProperty HideToolbar
        {
            get { return m_HideToolbar; }
            set
            {
                // Replaces the whole dependent property object; a null value is stored as given,
                // which is also the state the UseIntegratedToolbar cleanup leaves behind.
                this.m_OldValue = m_HideToolbar;
                m_HideToolbar = value;
                RaisePropertyChanged(AdvancedListPane.HideToolbarProperty, this.m_OldValue, m_HideToolbar);
            }
        }

        /// <summary>
        /// Gets or sets the HideDefaultSet of the advanced listpane
        /// </summary>
        /// <value>The dependent property.</value>
        [Category("Design")]
        [DisplayName("Hide DefaultSet")]
        [Description("If true the ALPP Defaultset Combobox will not be shown")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [BrowsableProperty("UseIntegratedToolbar", false)]
        public ObjectDependentProperty HideDefaultSet
        {
            get { return m_HideDefaultSet; }
            set
            {
                // Replaces the whole dependent property object and reports old and new objects;
                // unlike HideToolbar, nothing else in this class resets it.
                this.m_OldValue = m_HideDefaultSet;
                m_HideDefaultSet = value;
                RaisePropertyChanged(AdvancedListPane.HideDefaultSetProperty, this.m_OldValue, m_HideDefaultSet);
            }
        }

        
        /// <summary>
        /// Gets or sets the sortOnToolbarVisible flag for the advanced listpane
        /// </summary>
        /// <value>sortOnToolbarVisible.</value>
        [Category("Design")]
        [DisplayName("Sort Visible")]
        [BrowsableProperty("UseIntegratedToolbar", false)]
        [Description("If false Sort option will not displayed in the Integrated ToolBar. This property is relevant only when Use Integrated ToolBar is enabled")]
        public bool SortOnToolbarVisible
        {
            get
            {
                return OberonModelEntity.sortOnToolbarVisible;
            }
            set
            {
                this.m_OldValue = OberonModelEntity.sortOnToolbarVisible;
                OberonModelEntity.sortOnToolbarVisible = value;
                // The event reports the value read back from the entity after the write.
                RaisePropertyChanged(AdvancedListPane.SortOnToolbarVisibleProperty, this.m_OldValue, OberonModelEntity.sortOnToolbarVisible);
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Builds a pane added from the designer. It names the pane, creates empty collections, a
        /// pane header with placeholder text, both hide properties defaulting to false, and one
        /// template variant that is added to PaneVariants. The OWL branch also wires a find form, a
        /// query and a default-set mapping.
        /// </summary>
        public AdvancedListPane(IModelObject parent)
            : base(parent, typeof(AdvancedListPaneType))
        {
            m_PaneType = PaneType.ListPane;
            Name = Utilities.GetControlName(this, DEFAULT_LIST_PANE_NAME);
            // The three collections must exist before CreatePaneVariant runs, because with true it
            // adds the new variant to m_PaneVariants.
            m_DefaultSets = new List<IDefaultSetMapping>();
            m_PaneVariants = new List<AdvancedListPaneVariant>();
            m_FindFormPanes = new List<FindFormPane>();
            m_PaneHeader = new PaneHeader(this, "PaneHeader");
            m_PaneHeader.Text = "Pane Header";
            m_HideToolbar = new ObjectDependentProperty(this, HideToolbarProperty, DataFieldTypes.BoolFieldType, false);
            m_HideDefaultSet = new ObjectDependentProperty(this, HideDefaultSetProperty, DataFieldTypes.BoolFieldType, false);

            // By default one variant is created when adding an advanced list pane to the screen (for example by using the toolbox handler of oberon)
            AdvancedListPaneVariant advancedListPaneVariant = CreatePaneVariant(true);
            // CreatePaneVariant(true) has already added the variant, so its Name and
            // ListDefinition are available to the mapping built in this branch.
            if (PaneType == PaneType.OWL)
            {
                //Create a find form and map it to the default set of a new query
                IImplementationController ctrl = Utilities.GetFloorplanObject(this).ImplementationController;
                // Without an implementation controller, no find form, query or mapping is created
                // and no removal handler is attached.
                if (ctrl != null)
                {
                    FindFormPane newFindForm = new FindFormPane(this);
                    // The name is made unique within m_FindFormPanes before the form is added, and
                    // FindFormName is kept equal to it.
                    newFindForm.Name = Utilities.GetUniqueNameinCollection<FindFormPane>(this, m_FindFormPanes, DEFAULT_FORM_PANE_NAME, newFindForm);
                    newFindForm.FindFormName = newFindForm.Name;
                    m_FindFormPanes.Add(newFindForm);
                    advancedListPaneVariant.UseToolbar = true;
                    // A fresh query is created, then the controller's default sets are searched
                    // for the first one whose associated query has the same name. That set, if
                    // any, supplies the mapping's default-set name and event handler name.
                    IQuery query = ctrl.CreateQuery();
                    IDefaultSet queryDefaultSet = null;
                    foreach (IDefaultSet defaultSet in ctrl.DefaultSets)
                    {
                        if (defaultSet.AssociatedQuery != null && defaultSet.AssociatedQuery.Name == query.Name)
                        {
                            queryDefaultSet = defaultSet;
                            break;
                        }
                    }
                    // The query's result list is bound to the data element found at the new
                    // variant's list binding path, tying the query to this variant's list.
                    IBaseDataElementType resultList = ctrl.DataModel.GetDataFieldByFullPath(advancedListPaneVariant.ListDefinition.DataBinding);
                    query.ResultListBinding = resultList;
                    IDefaultSetMapping dsMapping = new OberonDefaultSetMapping(this);
                    dsMapping.ListPaneVariantName = advancedListPaneVariant.Name;
                    // Without a matching default set, only the variant name is filled in. The
                    // default below is then chosen only if the mapping already carries a non-empty
                    // DefaultSetName.
                    if (queryDefaultSet != null)
                    {
                        dsMapping.DefaultSetName = queryDefaultSet.Name;
                        dsMapping.EventHandlerName = queryDefaultSet.TriggeringEvent.Name;
                        dsMapping.FindFormName = newFindForm.Name;
                    }
                    m_DefaultSets.Add(dsMapping);
                    // The new mapping is the only entry, so it is at index 0. DefaultDefaultSet
                    // finds it by name and stores its id, and the same name becomes the designer
                    // selection.
                    if (m_DefaultSets[0].DefaultSetName != null && m_DefaultSets[0].DefaultSetName != string.Empty)
                    {
                        DefaultDefaultSet = m_DefaultSets[0].DefaultSetName;
                        m_DefaultSetSelected = m_DefaultSets[0].DefaultSetName;
                    }
                    // Keeps DefaultSets in step when the controller deletes a default set; see
                    // implementationController_ModelObjectRemoved.
                    ctrl.ModelObjectRemoved += new ModelRemovedEventHandler(implementationController_ModelObjectRemoved);
                }
            }
            else
            {
                IImplementationController ctrl = Utilities.GetFloorplanObject(this).ImplementationController;
                if (ctrl != null)
                {
                    ctrl.ModelObjectRemoved += new ModelRemovedEventHandler(implementationController_ModelObjectRemoved);
                }
            }
        }

        public AdvancedListPane(IModelObject parent, PaneType type)
            : base(parent, typeof(AdvancedListPaneType))
        {
            // This constructor is used to load patterns
            m_PaneType = type;
            // Names the pane from the base that matches the requested type: OWL, ALPP_OWL, or the
            // list-pane base for any other type.
            if (type == PaneType.OWL)
            {
                Name = Utilities.GetControlName(this, DEFAULT_OWL);
            }
            else if(type == PaneType.ALPP_OWL)
            {
                Name = Utilities.GetControlName(this, DEFAULT_ALPP_OWL);
            }
            else
            {
                Name = Utilities.GetControlName(this, DEFAULT_LIST_PANE_NAME);
            }
            m_DefaultSets = new List<IDefaultSetMapping>();
            m_PaneVariants = new List<AdvancedListPaneVariant>();
            m_FindFormPanes = new List<FindFormPane>();
            // Built after the collections exist, since it is added to m_PaneVariants; the hide
            // properties follow with a false default.
            AdvancedListPaneVariant advancedListPaneVariant = CreatePaneVariant(true);
            m_HideToolbar = new ObjectDependentProperty(this, HideToolbarProperty, DataFieldTypes.BoolFieldType, false);
            m_HideDefaultSet = new ObjectDependentProperty(this, HideDefaultSetProperty, DataFieldTypes.BoolFieldType, false);                        
            IImplementationController ctrl = Utilities.GetFloorplanObject(this).ImplementationController;
            if (ctrl != null)
            {
                // Same OWL setup as in the designer constructor: a uniquely named find form, a
                // toolbar on the variant, a new query bound to the variant's list, and a mapping
                // that becomes the default when it carries a default-set name.
                if (type == PaneType.OWL)
                {
                    //Create a find form and map it to the default set of a new query
                    FindFormPane newFindForm = new FindFormPane(this);
                    newFindForm.Name = Utilities.GetUniqueNameinCollection<FindFormPane>(this, m_FindFormPanes, DEFAULT_FORM_PANE_NAME, newFindForm);
                    newFindForm.FindFormName = newFindForm.Name;
                    m_FindFormPanes.Add(newFindForm);
                    advancedListPaneVariant.UseToolbar = true;
                    IQuery query = ctrl.CreateQuery();
                    IDefaultSet queryDefaultSet = null;
                    foreach (IDefaultSet defaultSet in ctrl.DefaultSets)
                    {
                        if (defaultSet.AssociatedQuery != null && defaultSet.AssociatedQuery.Name == query.Name)
                        {
                            queryDefaultSet = defaultSet;
                            break;
                        }
                    }
                    IBaseDataElementType resultList = ctrl.DataModel.GetDataFieldByFullPath(advancedListPaneVariant.ListDefinition.DataBinding);
                    query.ResultListBinding = resultList;
                    IDefaultSetMapping dsMapping = new OberonDefaultSetMapping(this);
                    dsMapping.ListPaneVariantName = advancedListPaneVariant.Name;
                    if (queryDefaultSet != null)
                    {
                        dsMapping.DefaultSetName = queryDefaultSet.Name;
                        dsMapping.EventHandlerName = queryDefaultSet.TriggeringEvent.Name;
                        dsMapping.FindFormName = newFindForm.Name;
                    }
                    m_DefaultSets.Add(dsMapping);
                    if (m_DefaultSets[0].DefaultSetName != null && m_DefaultSets[0].DefaultSetName != string.Empty)
                    {
                        DefaultDefaultSet = m_DefaultSets[0].DefaultSetName;
                        m_DefaultSetSelected = m_DefaultSets[0].DefaultSetName;
                    }
                }
                // Subscribes for every pane type once a controller exists, not only for OWL.
                ctrl.ModelObjectRemoved += new ModelRemovedEventHandler(implementationController_ModelObjectRemoved);
            }
        }

        //if pane is being cloned
        public AdvancedListPane(IModelObject parent, CloningMode cloningMode)
            : base(parent, typeof(AdvancedListPaneType))
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="advListpaneType">Advanced listpane Type</param>
        /// <param name="parent">Model Object</param>
        public AdvancedListPane(AdvancedListPaneType advListpaneType, IModelObject parent)
            : base(parent, advListpaneType)
        {
            // Used by CreateInstance for panes not marked as OWL. The collections start empty and
            // are filled from the entity afterwards; no template variant, header or hide
            // properties are created here.
            m_PaneType = PaneType.ListPane;

            m_ModelEntity = advListpaneType;
            m_DefaultSets = new List<IDefaultSetMapping>();
            m_PaneVariants = new List<AdvancedListPaneVariant>();
            m_FindFormPanes = new List<FindFormPane>();
            //Bug 49773
            IImplementationController ctrl = Utilities.GetFloorplanObject(this).ImplementationController;
            if (ctrl != null)
            {
                ctrl.ModelObjectRemoved +=new ModelRemovedEventHandler(implementationController_ModelObjectRemoved);
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="advListpaneType">Advanced listpane Type</param>
        /// <param name="parent">Model Object</param>
        /// <param name="type">Pane type</param>
        public AdvancedListPane(AdvancedListPaneType advListpaneType, IModelObject parent, PaneType type)
            : base(parent, advListpaneType)
        {
            m_PaneType = type;
            // Copies the stored width straight into the field, bypassing the validation in
            // DefaultSetSwitchWidth; CreateInstance assigns it again through the property when it
            // is non-null.
            m_DefaultSetSwitchWidth = advListpaneType.defaultSetSwitchWidth;
            m_ModelEntity = advListpaneType;
            m_DefaultSets = new List<IDefaultSetMapping>();
            m_PaneVariants = new List<AdvancedListPaneVariant>();
            m_FindFormPanes = new List<FindFormPane>();
            //Bug 49773
            IImplementationController ctrl = Utilities.GetFloorplanObject(this).ImplementationController;
            if (ctrl != null)
            {
                ctrl.ModelObjectRemoved += new ModelRemovedEventHandler(implementationController_ModelObjectRemoved);
            }
        }

        /// <summary>
        /// Creates an instance.
        /// </summary>
        /// <param name="oModel">Oberon model entity</param>
        /// <param name="parent">Parent Oberon model entity</param>
        /// <returns>Instance after populating all properties from oberon model entity</returns>
        public static AdvancedListPane CreateInstance(ModelEntity oModel, IModelObject parent)
        {
            // Returns null when oModel is not an AdvancedListPaneType.
            AdvancedListPane advancedListPane = null;
            AdvancedListPaneType advancedListPaneType = oModel as AdvancedListPaneType;
            if (advancedListPaneType != null)
            {
                // The OWL type is recognized only through a PropertyBag entry named Type with the
                // value OWL, which GetOberonModel writes. Any other or missing value yields a
                // ListPane built by the two-argument constructor.
                if (advancedListPaneType.PropertyBag != null && advancedListPaneType.PropertyBag.Property != null && advancedListPaneType.PropertyBag.Property.Count > 0)
                {
                    foreach (PropertyType property in advancedListPaneType.PropertyBag.Property)
                    {
                        if (property.name == "Type" && property.value == "OWL")
                        {
                            advancedListPane = new AdvancedListPane(advancedListPaneType, parent, PaneType.OWL);
                            break;
                        }                        
                    }
                }
                if (advancedListPane == null)
                {
                    advancedListPane = new AdvancedListPane(advancedListPaneType, parent);
                }
                
                // m_IsInitializing is raised while the collections and properties are filled and
                // cleared again at the end.
                advancedListPane.m_IsInitializing = true;
                if (advancedListPaneType.Header != null)
                {
                    // A stored header is rebuilt as a PaneHeader owned by the new pane.
                    advancedListPane.m_PaneHeader = PaneHeader.CreateInstance(advancedListPaneType.Header, advancedListPane, "PaneHeader");
                }
                if (advancedListPaneType.FindFormPane != null)
                {
                    foreach (FindFormPaneType item in advancedListPaneType.FindFormPane)
                    {
                        // Null entries in the stored find-form list are skipped.
                        if (item != null)
                        {
                            advancedListPane.m_FindFormPanes.Add(FindFormPane.CreateInstance(item, advancedListPane));
                        }                        
                    }
                }

                if (advancedListPaneType.PaneVariant != null)
                {
                    foreach (AdvancedListPaneVariantType item in advancedListPaneType.PaneVariant)
                    {
                        advancedListPane.m_PaneVariants.Add(new AdvancedListPaneVariant(item, advancedListPane));
                    }
                }                               

                if (advancedListPaneType.DefaultSet != null)
                {
                    foreach (AdvancedListPaneDefaultSetType item in advancedListPaneType.DefaultSet)
                    {
                        // Each mapping is added before the default check, because the
                        // DefaultDefaultSet setter looks the name up in m_DefaultSets to find its
                        // id. The stored defaultDefaultSet name is matched by plain string
                        // equality.
                        IDefaultSetMapping dsMapping = new OberonDefaultSetMapping(advancedListPane, item);
                        advancedListPane.m_DefaultSets.Add(dsMapping);
                        if (item.defaultSetName == advancedListPaneType.defaultDefaultSet)
                        {
                            advancedListPane.DefaultDefaultSet = item.defaultSetName;
                            advancedListPane.m_DefaultSetSelected = item.defaultSetName;
                        }
                    }
                }

                // Assigned through the property, so a width that fails ValidateLengthAndUnit is
                // not applied here; for OWL panes the three-argument constructor has already
                // copied the raw value.
                if (advancedListPaneType.defaultSetSwitchWidth != null)
                {
                    advancedListPane.DefaultSetSwitchWidth = advancedListPaneType.defaultSetSwitchWidth;
                }

                // Both hide properties are rebuilt from the stored entity values with a boolean
                // type and a false default.
                advancedListPane.m_HideToolbar = ObjectDependentProperty.CreateInstance(advancedListPaneType.HideToolbar,advancedListPane, HideToolbarProperty, DataFieldTypes.BoolFieldType,false);
                advancedListPane.m_HideDefaultSet = ObjectDependentProperty.CreateInstance(advancedListPaneType.HideDefaultSet, advancedListPane, HideDefaultSetProperty, DataFieldTypes.BoolFieldType, false);
                // Only a true flag goes through the setter, which restyles the toolbar buttons. A
                // false flag is not reapplied, so the HideToolbar just loaded is not cleared by
                // the setter's cleanup.
                if (advancedListPaneType.useIntegratedToolbar == true)
                {                    
                    advancedListPane.UseIntegratedToolbar = true;
                }

                advancedListPane.m_IsInitializing = false;
            }
            return advancedListPane;
        }

        #endregion

        /// <summary>
        /// creates a ListPaneVariant
        /// </summary>
        /// <returns></returns>
        public AdvancedListPaneVariant CreatePaneVariant(bool canBeAdded)
        {
            // Builds the variant from an XML template resource and uses the partner template when
            // DTMode is UIDesigner_BESClient.
            AdvancedListPaneVariant newAction = null;
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            if (LoginManager.Instance.DTMode == DTModes.UIDesigner_BESClient)
            {
                doc.LoadXml(Resource.ListPaneTemplateForPartner);
            }
            else
            {
                doc.LoadXml(Resource.ListPaneTemplate); //using internal template
            }
            XmlHelper xmlHelperInst = XmlHelper.GetInstance();
            object oResult = null;
            // Ids are assigned in the loaded document before it is turned into UTF-8 bytes and
            // deserialized into an AdvancedListPaneVariantType.
            xmlHelperInst.AssignTemplateIds(doc);
            MemoryStream memoryStream = new MemoryStream(UTF8Encoding.UTF8.GetBytes(doc.OuterXml));
            xmlHelperInst.DeserializeObject(typeof(AdvancedListPaneVariantType), memoryStream, out oResult);
            newAction = new AdvancedListPaneVariant(oResult as AdvancedListPaneVariantType, this);
            String emptyStr;
            // For each column label, the template's fallback text is saved first. The label is
            // then switched to the text-pool variant with the CI_BOTable category, and the saved
            // text is written back as its text.
            foreach (ListColumn header in newAction.ListDefinition.Headers)
            {
                emptyStr = header.Label.FallbackValue;
                header.Label.SelectedVariant = DependentPropertyVariants.TextPool;
                header.Label.TextCategory = TextCategoryType.CI_BOTable;
                header.Label.Text = emptyStr;

                // Each column item is associated with the variant's bound list and then given a
                // binding relative to it.
                AbstractControl.CreateDataAssociation(header.Item, newAction.ListDefinition.BoundList);
                header.Item.SetRelativeBinding();
            }
            
            //automatically added along with naming rules
            if (canBeAdded)
            {
                // AddToCollection passes false because it names the variant uniquely and adds it
                // to the editor's list itself.
                m_PaneVariants.Add(newAction);
            }

            return newAction;
        }

        public void CreateFindForm(IDefaultSetMapping dsMapping)
        {
            // Creates a uniquely named find form, adds it to FindFormPanes and writes its name
            // into the given mapping. The mapping is matched by reference within DefaultSets, so a
            // mapping outside that list is left unchanged.
            FindFormPane newFindForm = new FindFormPane(this);
            newFindForm.Name = Utilities.GetUniqueNameinCollection<FindFormPane>(this, m_FindFormPanes, DEFAULT_FORM_PANE_NAME, newFindForm);
            newFindForm.FindFormName = newFindForm.Name;
            
            // With a null FindFormPanes list, the new form is discarded and no mapping is updated.
            if (this.FindFormPanes != null)
            {
                this.FindFormPanes.Add(newFindForm);
                //Populating the given DefaultSetMapping with the created find form name
                foreach (IDefaultSetMapping dsm in this.DefaultSets)
                {
                    if (dsm == dsMapping)
                    {
                        dsm.FindFormName = newFindForm.Name;
                    }
                }                
            }
        }

        public void SetVariant(int variantIndex)
        {
            Utilities.GetFloorplanObject(this);
            // variantIndex indexes DefaultSets, not PaneVariants, and must be in range. A mapping
            // without a name leaves the default unchanged, but the change event is still raised
            // with the current default.
            if (m_DefaultSets[variantIndex].DefaultSetName != null && m_DefaultSets[variantIndex].DefaultSetName != string.Empty)
            {
                this.m_OldValue = this.DefaultDefaultSet;
                this.DefaultDefaultSet = m_DefaultSets[variantIndex].DefaultSetName;
                m_DefaultSetSelected = m_DefaultSets[variantIndex].DefaultSetName;                
            }
            RaisePropertyChanged(AdvancedListPane.DefaultDefaultSetProperty, this.m_OldValue, this.DefaultDefaultSet);
        }

        public void SetButtonStyleForIntegatedToolbar()
        {
            // Swaps only the two styles involved. Default becomes OWLBackgroundToolbarEmph while
            // the integrated toolbar is on, and back again when it is off. Any other style, and
            // variants without a toolbar, are left alone.
            foreach (AdvancedListPaneVariant aListPaneVariant in this.PaneVariants)
            {                
                if (aListPaneVariant.Toolbar != null)
                {
                    foreach (ButtonGroup buttonGroup in aListPaneVariant.Toolbar.ButtonGroups)
                    {
                        foreach (Button button in buttonGroup.Buttons)
                        {
                            if (button.Style == ButtonStyles.Default && this.UseIntegratedToolbar == true)
                            {
                                button.Style = ButtonStyles.OWLBackgroundToolbarEmph;
                            }
                            else if (button.Style == ButtonStyles.OWLBackgroundToolbarEmph && this.UseIntegratedToolbar == false)
                            {
                                button.Style = ButtonStyles.Default;
                            }
                        } 
                    }
                }                
            }
        }
        /// <summary>
        /// Property to identify if AlPP is OWL
        /// </summary>
       [Browsable(false)]
        public bool IsOWL
        {
            get
            {
                // True only for PaneType.OWL; ALPP_OWL panes report false.
                return (PaneType == PaneType.OWL);
            }
        }

        /// <summary>
        /// Gets the oberon state
        /// </summary>
        /// <returns>Oberon model entity filled with values from data model</returns>
        public override ModelEntity GetOberonModel()
        {
            // The base fills its part of m_ModelEntity first. This method then writes the help
            // text, the width and fresh copies of the three collections into the same entity and
            // returns it.
            base.GetOberonModel();

            AdvancedListPaneType aModel = m_ModelEntity as AdvancedListPaneType;
            aModel.PrimaryHelpExplanation = (m_PrimaryHelpExplanation != null) ? m_PrimaryHelpExplanation.GetOberonModel() as DependentPropertyType : null;
            aModel.defaultSetSwitchWidth = this.m_DefaultSetSwitchWidth;

            // Each collection is rebuilt from scratch, so entity entries no longer present in the
            // editor lists are dropped.
            aModel.PaneVariant = null;
            if (m_PaneVariants != null)
            {
                aModel.PaneVariant = new List<AdvancedListPaneVariantType>();
                foreach (AdvancedListPaneVariant ctrl in m_PaneVariants)
                {
                    aModel.PaneVariant.Add(ctrl.GetOberonModel() as AdvancedListPaneVariantType);
                }
            }

            aModel.FindFormPane = null;
            if (this.m_FindFormPanes != null)
            {
                aModel.FindFormPane = new List<FindFormPaneType>();
                foreach (FindFormPane ctrl in this.m_FindFormPanes)
                {
                   aModel.FindFormPane.Add(ctrl.GetOberonModel() as FindFormPaneType);
                }
            }
            aModel.DefaultSet = null;
            if (this.m_DefaultSets != null)
            {
                aModel.DefaultSet = new List<AdvancedListPaneDefaultSetType>();
                // defaultDefaultSet is reset, then set again only if a serialized mapping's name
                // equals the resolved DefaultDefaultSet. Mappings without a name are neither
                // serialized nor eligible.
                aModel.defaultDefaultSet = null;
                foreach (IDefaultSetMapping dSetMapping in m_DefaultSets)
                {
                    if (dSetMapping != null && !String.IsNullOrEmpty(dSetMapping.DefaultSetName))
                    {
                        aModel.DefaultSet.Add(dSetMapping.DefaultSetMapping);
                        if (dSetMapping.DefaultSetName == this.DefaultDefaultSet)
                        {
                            aModel.defaultDefaultSet = dSetMapping.DefaultSetName;
                        }
                    }
                }
            }
            // Makes sure the bag holds a Type entry with m_PaneType's name, which CreateInstance
            // reads back to choose the OWL constructor. An existing Type entry is left as it is.
            if (aModel.PropertyBag == null)
            {
                #region For backwards compatibility Add Type to PropertyBag

                aModel.PropertyBag = new PropertyBagType();
                aModel.PropertyBag.Property = new List<PropertyType>();
                PropertyType property = new PropertyType();
                property.id = Utilities.GetId();
                property.name = "Type";
                property.value = this.m_PaneType.ToString();
                aModel.PropertyBag.Property.Add(property);

                #endregion
            }
            else
            {
                // A bag whose Property list is null or empty gets no Type entry in this branch.
                if (aModel.PropertyBag.Property != null && aModel.PropertyBag.Property.Count > 0)
                {
                    bool containsType = false;
                    foreach (PropertyType property in aModel.PropertyBag.Property)
                    {
                        if (property.name == "Type")
                        {
                            containsType = true;
                            break;
                        }
                    }
                    if (!containsType)
                    {
                        #region For backwards compatibility Add Type to PropertyBag

                        PropertyType property = new PropertyType();
                        property.id = Utilities.GetId();
                        property.name = "Type";
                        property.value = this.m_PaneType.ToString();
                        aModel.PropertyBag.Property.Add(property);

                        #endregion
                    }
                }
            }

            //Add HideToolbar
            aModel.HideToolbar = Converter.ToDependentPropertyType(m_HideToolbar);
            // Both hide properties are converted from the editor-side objects at save time, so
            // changes made through HideToolbar and HideDefaultSet reach the entity only here.
            aModel.HideDefaultSet = Converter.ToDependentPropertyType(m_HideDefaultSet);
            return aModel;
        }

        #region IModelObject Members

        /// <summary>
        /// Revert back the last change to this element.
        /// </summary>
        /// <param name="modelToUndo">The UndoRedoObject that contains information of the</param>
        public override void UndoLastOperation(UndoRedoObject modelToUndo)
        {
            // Change writes OldValue back through reflection on the property named by
            // ContextProperty. Delete re-adds the pane to its parent through IEditable, and Add
            // removes it. Other action types are ignored.
            if (modelToUndo != null)
            {
                AdvancedListPane modelObject = modelToUndo.ContextValue as AdvancedListPane;
                switch (modelToUndo.ActionPerformed)
                {
                    case ActionType.Change:
                        {
                            if (modelToUndo.ContextProperty != null)
                            {
                                // The property is looked up on the runtime type of ContextValue
                                // but set on modelObject, the same object cast to
                                // AdvancedListPane, so the public setter runs with all its usual
                                // side effects.
                                System.Reflection.PropertyInfo info = modelToUndo.ContextValue.GetType().GetProperty(modelToUndo.ContextProperty);
                                if (info != null)
                                {
                                    info.SetValue(modelObject, modelToUndo.OldValue, null);
                                }
                            }
                        }
                        break;
                    case ActionType.Delete:
                        {
                            if (modelToUndo.ContextParent != null)
                            {
                                ((IEditable)modelToUndo.ContextParent).AddModelObject(modelObject);
                            }
                        }
                        break;
                    case ActionType.Add:
                        {
                            if (modelToUndo.ContextParent != null)
                                modelToUndo.ContextParent.RemoveModelObject(modelObject);
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Redo the last change
        /// </summary>
        /// <param name="modelToRedo">The UndoRedoObject that contains information of the</param>
        public override void RedoLastOperation(UndoRedoObject modelToRedo)
        {
            // Mirrors UndoLastOperation: Change applies NewValue, Delete removes the pane again
            // and Add re-adds it.
            if (modelToRedo != null)
            {
                AdvancedListPane modelObject = modelToRedo.ContextValue as AdvancedListPane;
                switch (modelToRedo.ActionPerformed)
                {
                    case ActionType.Change:
                        {
                            if (modelToRedo.ContextProperty != null)
                            {
                                System.Reflection.PropertyInfo info = modelToRedo.ContextValue.GetType().GetProperty(modelToRedo.ContextProperty);
                                if (info != null)
                                {
                                    info.SetValue(modelObject, modelToRedo.NewValue, null);
                                }
                            }
                        }
                        break;
                    case ActionType.Delete:
                        {
                            if (modelToRedo.ContextParent != null)
                            {
                                modelToRedo.ContextParent.RemoveModelObject(modelObject);
                            }
                        }
                        break;
                    case ActionType.Add:
                        {
                            if (modelToRedo.ContextParent != null)
                                ((IEditable)modelToRedo.ContextParent).AddModelObject(modelObject);
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        #endregion

        /// <summary>
        /// Bug 49773
        /// Removes deleted DefaultSet from DefaultSets
        /// </summary>
        /// <param name="sender">The IImplementationController that contains information.</param>
        /// <param name="e">The ModelRemovedEventArgs that contains information.</param>
        private void implementationController_ModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            // Only removals of IDefaultSet objects matter here; the mapping whose DefaultSetId
            // equals the removed object's Id is dropped.
            INamedModelObject iNamedModelObj = e.RemovedModel as INamedModelObject;
            if (iNamedModelObj is IDefaultSet)
            {
                foreach (IDefaultSetMapping dsM in this.m_DefaultSets)
                {
                    if (dsM.DefaultSetId == iNamedModelObj.Id)
                    {
                        // Removing from m_DefaultSets inside its own foreach is followed by break,
                        // which ends the loop before the enumerator would throw on the changed
                        // list. At most one mapping is removed per event.
                        this.m_DefaultSets.Remove(dsM);
                        // If the removed set was the default and mappings remain, the default
                        // moves to the first remaining mapping when that mapping has a name;
                        // otherwise m_DefaultSetId keeps the removed id and DefaultDefaultSet
                        // reads as null. Example: removing B2 from (A1, Open) and (B2, Closed)
                        // while B2 is the default leaves A1 as the default and Open selected.
                        if(m_DefaultSetId == iNamedModelObj.Id && m_DefaultSets.Count > 0)
                        {
                            this.m_OldValue = this.DefaultDefaultSet;
                            if (this.m_DefaultSets[0].DefaultSetName != null && this.m_DefaultSets[0].DefaultSetName != string.Empty)
                            {
                                m_DefaultSetId = m_DefaultSets[0].DefaultSetId;                             
                                m_DefaultSetSelected = m_DefaultSets[0].DefaultSetName;
                            }
                        }
                        // Listeners are told about the removed mapping itself, not about the
                        // default set.
                        this.RaiseModelRemovedEvent(dsM);
                        break;
                    }
                }
            }
        }

        #region IModelCollectionContainer Members

        /// <summary>
        /// Returns the variant base name for any element type, find forms included.
        /// </summary>
        public string CollectionElementName(Type type)
        {
            return DEFAULT_LISTPANE_VARIANT_NAME;
        }

        public string DisplayElementName(Type type)
        {
            return "Name";
        }

        /// <summary>
        /// Adds a new element to whichever editor list is passed: a template variant or a find
        /// form, each named uniquely within that list. The result is the last index, for example 2
        /// after adding to a list of two. For any other list nothing is added, and the index of its
        /// current last element, or -1 if it is empty, is returned.
        /// </summary>
        public int AddToCollection(System.Collections.IList collections)
        {
            List<AdvancedListPaneVariant> panevariantCollection = collections as List<AdvancedListPaneVariant>;
            if (panevariantCollection != null)
            {               
                // Created without being added to m_PaneVariants; only the list passed in by the
                // editor receives it.
                AdvancedListPaneVariant panevariant = CreatePaneVariant(false);                
                panevariant.Name = Utilities.GetUniqueNameinCollection<AdvancedListPaneVariant>(this, panevariantCollection, DEFAULT_LISTPANE_VARIANT_NAME, panevariant);
                panevariantCollection.Add(panevariant);
            }
            else
            {
                List<FindFormPane> findFormPaneCollection = collections as List<FindFormPane>;

                if (findFormPaneCollection != null)
                {                    
                    FindFormPane newFindForm = new FindFormPane(this);
                    newFindForm.Name = Utilities.GetUniqueNameinCollection<FindFormPane>(this, findFormPaneCollection, DEFAULT_FORM_PANE_NAME, newFindForm);
                    newFindForm.FindFormName = newFindForm.Name;
                    findFormPaneCollection.Add(newFindForm);
                }
            }
            return collections.Count - 1;
        }

        public int RemoveFromCollection(System.Collections.IList collection, object item)
        {
            // Returns the item's former index, or -1 when the item is absent or the list and item
            // types do not match. A variant whose ListDefinition ValidationManager marks as not
            // deletable stays in the list, a message is shown, and its index is still returned.
            int itemIndex = -1;
            //If the item to be deleted is present in the collection then remove it
            AdvancedListPaneVariant advancedListPaneVariant = item as AdvancedListPaneVariant;
            List<AdvancedListPaneVariant> advancedListPaneVariantCollection = collection as List<AdvancedListPaneVariant>;
            if (advancedListPaneVariantCollection != null && advancedListPaneVariant != null)
            {                
                if (advancedListPaneVariantCollection.Contains(advancedListPaneVariant))
                {
                    itemIndex = advancedListPaneVariantCollection.IndexOf(advancedListPaneVariant);
                    if (ValidationManager.GetInstance().IsDeletable(advancedListPaneVariant.ListDefinition))
                    {
                        advancedListPaneVariantCollection.Remove(advancedListPaneVariant);
                    }
                    else
                    {
                        DisplayMessage.Show(Resource.ElementnotDeletable, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }
                }
            }
            else
            {
                List<FindFormPane> findFormPaneCollection = collection as List<FindFormPane>;
                FindFormPane findFormPane = item as FindFormPane;

                if (findFormPaneCollection != null && findFormPane != null)
                {
                    if (findFormPaneCollection.Contains(findFormPane))
                    {
                        itemIndex = findFormPaneCollection.IndexOf(findFormPane);
                        findFormPaneCollection.Remove(findFormPane);
                    }
                }
            }
            return itemIndex;
        }

        /// <summary>
        /// Moves the up.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="item">The item.</param>
        /// <returns>index of moved item</returns>
        public int MoveUp(System.Collections.IList collection, object item)
        {
            // Removes the item and reinserts it one position earlier: an item at index 3 ends at
            // index 2, and 2 is returned. The item must be present and not first, because IndexOf
            // gives -1 for a missing item and the first item would be inserted at -1; both make
            // the list calls throw.
            int newIndex;
            newIndex = collection.IndexOf(item);
            collection.RemoveAt(newIndex);

            //then put item back in one index up (decrement 1)
            collection.Insert(newIndex - 1, item);
            return newIndex - 1;
        }

        /// <summary>
        /// Moves down.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="item">The item.</param>
        /// <returns>index of moved item</returns>
        public int MoveDown(System.Collections.IList collection, object item)
        {
            // Mirror of MoveUp: an item at index 3 ends at index 4. For the last item, the insert
            // position is one past the end of the shortened list, so the item must not be last.
            int newIndex;
            newIndex = collection.IndexOf(item);
            collection.RemoveAt(newIndex);
            //then put item back in one index down (increment 1)
            collection.Insert(newIndex + 1, item);
            return newIndex + 1;
        }

        /// <summary>
        /// Nothing is done when the editor commits a collection change.
        /// </summary>
        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {
        }

        #endregion

        /// <summary>
        /// Creates the cloned ALPP from the original ALPP.
        /// </summary>
        /// <param name="cloningMode">The cloning mode.</param>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Clones by serializing to the entity, cloning that with Utilities.GetClonedObject
            // under the given mode, and rebuilding through CreateInstance with the same parent.
            // Only what GetOberonModel writes survives; for example, mappings without a
            // default-set name are lost. GetOberonModel also updates this pane's own entity as it
            // runs.
            AdvancedListPaneType oModel = this.GetOberonModel() as AdvancedListPaneType;
            AdvancedListPaneType clonedObject = Utilities.GetClonedObject(oModel, cloningMode) as AdvancedListPaneType;
            return AdvancedListPane.CreateInstance(clonedObject, m_Parent);
        }

        /// <summary>
        ///generates index name
        /// </summary>
        /// <param name="typeOfChild"></param>
        /// <returns></returns>
        public override string GenerateName(Type typeOfChild)
        {
            // FindFormPane gets a unique find-form name; any other child type gets a list pane
            // variant name.
            if (typeOfChild == typeof(FindFormPane))
            {
                return Utilities.GetUniqueNameinCollection<FindFormPane>(this, m_FindFormPanes, DEFAULT_FORM_PANE_NAME, null);
            }
            return Utilities.GetUniqueNameinCollection<AdvancedListPaneVariant>(this, m_PaneVariants, DEFAULT_LISTPANE_VARIANT_NAME, null);
        }

        /// <summary>
        /// Validates the name of the index.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns>true if unique name, false other wise</returns>
        public override bool ValidateName(Type typeOfChild, string name)
        {
            // Checks uniqueness among the find forms for FindFormPane and among the pane variants
            // for every other type.
            if (typeOfChild == typeof(FindFormPane))
            {
                return (!Utilities.IsNamePresentinCollection<FindFormPane>(this, m_FindFormPanes, name));
            }
            return (!Utilities.IsNamePresentinCollection<AdvancedListPaneVariant>(this, m_PaneVariants, name));
        }

        /// <summary>
        /// Gets the text dependent property meta data collection.
        /// </summary>
        /// <returns>Collection of TextDependentPropertyMetaData of list pane</returns>
        public List<TextDependentPropertyMetadata> GetTextDependentPropertyMetadataCollection()
        {
            // Always returns two entries, the pane header and the primary help explanation. When
            // the object is null, CI_SideArea and CI_Help serve as the categories.
            // UpdateTextDependentProperties accepts results keyed by the same property names.
            List<TextDependentPropertyMetadata> textDependentPropertyMetaDataCollection = new List<TextDependentPropertyMetadata>();

            TextDependentPropertyMetadata metaDataPaneHeader = new TextDependentPropertyMetadata();
            metaDataPaneHeader.PropertyName = AdvancedListPane.PaneHeaderProperty;
            metaDataPaneHeader.ModelObject = (m_PaneHeader != null) ? m_PaneHeader : null;
            metaDataPaneHeader.TextCategory = (m_PaneHeader != null) ? m_PaneHeader.TextCategory : TextCategoryType.CI_SideArea;
            textDependentPropertyMetaDataCollection.Add(metaDataPaneHeader);

            TextDependentPropertyMetadata metaDataPrimaryHelpExplanation = new TextDependentPropertyMetadata();
            metaDataPrimaryHelpExplanation.PropertyName = AdvancedListPane.PrimaryHelpExplanationProperty;
            metaDataPrimaryHelpExplanation.ModelObject = (m_PrimaryHelpExplanation != null) ? m_PrimaryHelpExplanation : null;
            metaDataPrimaryHelpExplanation.TextCategory = (m_PrimaryHelpExplanation != null) ? m_PrimaryHelpExplanation.TextCategory : TextCategoryType.CI_Help;
            textDependentPropertyMetaDataCollection.Add(metaDataPrimaryHelpExplanation);

            return textDependentPropertyMetaDataCollection;
        }

        /// <summary>
        /// Updates the text dependent properties.
        /// </summary>
        /// <param name="propertyList">List of text dependent properties.</param>
        public void UpdateTextDependentProperties(List<TextDependentProperty> propertyList)
        {
            // Entries are matched by ParentPropertyName. The header goes through the PaneHeader
            // property, the help text is written to its field directly, and entries with other
            // names are ignored.
            if ((propertyList != null) && (propertyList.Count > 0))
            {
                foreach (TextDependentProperty textDependentProperty in propertyList)
                {
                    if (textDependentProperty.ParentPropertyName.Equals(BasePane.PaneHeaderProperty))
                    {
                        this.PaneHeader = Utilities.EvaluateTextDependentProperty(textDependentProperty) as PaneHeader;
                    }
                    else if (textDependentProperty.ParentPropertyName.Equals(BasePane.PrimaryHelpExplanationProperty))
                    {
                        this.m_PrimaryHelpExplanation = Utilities.EvaluateTextDependentProperty(textDependentProperty);
                    }
                }
            }
        }
    }
}
