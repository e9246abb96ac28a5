using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using OberonModel = FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
    {
    /// <summary>
    /// A pane container with associated model entity and property descriptions.
    /// </summary>
    /// 
    public class AdvancedDataSetPane : BasePane, IModelCollectionContainer, IDataListContainer
        {
        #region Fields

        // UI Labels
        private const string FIND_FORM_PANE_NAME = "FindFormPane";

        // Properties
        private List<FindFormPane> m_FindFormPanes;
        private List<AdvancedDataSetPaneVariant> m_DataSetPaneVariants;
        private List<IDefaultSetMapping> m_DefaultSetMappings;
        private string m_DefaultSetSelected;

        // Field constants which mirror property names.
        public static readonly string FindFormPanesProperty = "FindFormPanes";
        public static readonly string PaneVariantsProperty = "PaneVariants";
        public static readonly string DefaultSetMappingsProperty = "DefaultSetMappings";
        public static readonly string AlternativeDefaultSetSelectorProperty = "AlternativeDefaultSetSelector";
        public static readonly string DefaultDefaultSetProperty = "DefaultDefaultSet";
        public static readonly string ActiveDefaultSetBindingProperty = "ActiveDefaultSetBinding";
        public static readonly string ForceNoShowDDLBProperty = "ForceNoShowDDLB";
        public static readonly string EnableAnalyticalOWLProperty = "EnableAnalyticalOWL";
        public static readonly string DefaultSetSwitchWidthProperty = "DefaultSetSwitchWidth";
        public static readonly string LayoutNameProperty = "LayoutName";
        public static readonly string AutoExpandProperty = "AutoExpand";

        // Oberon children constants which used in metadata.
        public static readonly string AdvancedDataSetPaneVariantsProperty = "AdvancedDataSetPaneVariant";

        #endregion Fields

        /////////////////////////////////////////////////////////////////////////////////////////
        [Browsable(false)]
        private OberonModel.AdvancedDataSetPaneType AdvancedDataSetPaneType
            {
            // Null if the base model entity is not an AdvancedDataSetPaneType, and every property
            // that reads the stored model would then throw.
            get { return m_ModelEntity as OberonModel.AdvancedDataSetPaneType; }
            }
        /////////////////////////////////////////////////////////////////////////////////////////
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        [Category("Configuration")]
        [DisplayName("Find Forms")]
        [OutlineProperty("FindForms", true)]
        [Description("Find Form collection associated with this AdvancedDataSetPane")]
        public List<FindFormPane> FindFormPanes
            {
            get
                {
                return m_FindFormPanes;
                }
            set
                {
                // The previous list reference is kept so that listeners receive both the old and
                // the new list. The old list is replaced, not copied.
                m_OldValue = m_FindFormPanes;
                m_FindFormPanes = value;
                RaisePropertyChanged(FindFormPanesProperty, m_OldValue, m_FindFormPanes);
                }
            }

        /// <summary>
        /// <para>Summary: DataSetPane variant as collection.</para>
        /// </summary>
        /// <value>
        /// DataSetPaneVariant1[%|[editor]|%]. Editor method must be called once directly after creation of a new instance.
        /// </value>
        [OutlineProperty("DataSetPaneVariants", true)]
        [DisplayName("DataSet Pane Variants")]
        [Category("Configuration")]
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        [Description("DataSetPaneVariant collection associated with this AdvancedDataSetPane")]
        public List<AdvancedDataSetPaneVariant> PaneVariants
            {
            get
                {
                return m_DataSetPaneVariants;
                }
            set
                {
                m_OldValue = m_DataSetPaneVariants;
                m_DataSetPaneVariants = value;
                RaisePropertyChanged(PaneVariantsProperty, m_OldValue, m_DataSetPaneVariants);
                }
            }

        /// <summary>
        /// <para>Summary: Maps the default individualization sets to the dataset panevariants and find forms</para>
        /// </summary>
        /// <value>
        /// Collection of IDefaultSetMapping[%|[editor]|%]. Editor method must be called once directly after creation of a new instance.
        /// </value>
        [Category("Configuration")]
        [DisplayName("DefaultSet Mappings")]
        [Editor(typeof(UIDefaultSetListTypeEditor), typeof(UITypeEditor))]
        [Description("Maps the default sets to the dataset panevariants and find forms")]
        public List<IDefaultSetMapping> DefaultSets
            {
            get
                {
                return m_DefaultSetMappings;
                }
            set
                {
                m_OldValue = m_DefaultSetMappings;
                m_DefaultSetMappings = value;
                RaisePropertyChanged(DefaultSetMappingsProperty, m_OldValue, m_DefaultSetMappings);
                }
            }

        /// <summary>
        /// <para>Summary: Initial default individualization set.</para>
        /// </summary>
        /// <value>
        /// Default individualization set[%|[editor]|%]. Editor method must be called once directly after creation of a new instance.
        /// </value>
        [Description("Default set which loads when the list is initialised")]
        [Category("Configuration")]
        [DisplayName("Default DefaultSet")]
        [Editor(typeof(UIComboTypeEditor), typeof(UITypeEditor))]
        public string DefaultDefaultSet
            {
            // This and the following properties read and write the stored model directly, so
            // unlike the collections they need no write-back in GetOberonModel.
            get { return AdvancedDataSetPaneType.defaultDefaultSet; }
            set
                {
                m_OldValue = AdvancedDataSetPaneType.defaultDefaultSet;
                AdvancedDataSetPaneType.defaultDefaultSet = value;
                RaisePropertyChanged(DefaultDefaultSetProperty, m_OldValue, AdvancedDataSetPaneType.defaultDefaultSet);
                }
            }

        [Browsable(false)]
        public string SelectedDefaultSet
            {
            get
                {
                // Null and empty are both treated as "nothing selected". In that case the first
                // mapping's name is returned, or the stored value itself when there are no
                // mappings.
                if (m_DefaultSetSelected == null || m_DefaultSetSelected == string.Empty)
                    {
                    if (m_DefaultSetMappings != null && m_DefaultSetMappings.Count > 0)
                        return m_DefaultSetMappings[0].DefaultSetName;
                    }
                return m_DefaultSetSelected;
                }
            set
                {
                m_DefaultSetSelected = value;
                }
            }


        /// <summary>
        /// <para>Summary: Can be used the to change the active default set dynamically.</para>
        /// </summary>
        /// <value>
        /// Individualization set reference String[%|[editor]|%].Editor method must be called once directly after creation of a new instance.
        /// </value>
        [Category("Configuration")]
        [DisplayName("Active DefaultSet Binding")]
        [Editor(typeof(DataFieldSelectionTypeEditor), typeof(UITypeEditor))]
        [Description("Can be used the to change the active default set dynamically. Should be bound to a binding expression against a data container")]
        public string ActiveDefaultSetBinding
            {
            get { return AdvancedDataSetPaneType.activeDefaultSetBinding; }
            set
                {
                m_OldValue = AdvancedDataSetPaneType.activeDefaultSetBinding;
                AdvancedDataSetPaneType.activeDefaultSetBinding = value;
                RaisePropertyChanged(ActiveDefaultSetBindingProperty, m_OldValue, AdvancedDataSetPaneType.activeDefaultSetBinding);
                }
            }

        /// <summary>
        /// Prevents the 'Show' dropdown list box for the default set mapping
        /// </summary>
        [DisplayName("Force no Show-DDLB")]
        [Category("Design")]
        [Description("Prevents 'Show' Dropdownlistbox for the DefaultSet-Mapping")]
        public bool ForceNoShowDDLB
            {
            get { return AdvancedDataSetPaneType.forceNoShowDDLB; }
            set
                {
                m_OldValue = AdvancedDataSetPaneType.forceNoShowDDLB;
                AdvancedDataSetPaneType.forceNoShowDDLB = value;
                RaisePropertyChanged(ForceNoShowDDLBProperty, m_OldValue, AdvancedDataSetPaneType.forceNoShowDDLB);
                }
            }


        /// <summary>
        /// This property doesn't need presence on UI, will be getting set from Backend
        /// </summary>
        [Browsable(false)]
        public bool EnableAnalyticalOWL
            {
            get { return AdvancedDataSetPaneType.enableAnalyticalOWL; }
            set
                {
                m_OldValue = AdvancedDataSetPaneType.enableAnalyticalOWL;
                AdvancedDataSetPaneType.enableAnalyticalOWL = value;
                RaisePropertyChanged(EnableAnalyticalOWLProperty, m_OldValue, AdvancedDataSetPaneType.enableAnalyticalOWL);
                }
            }


        /// <summary>
        /// <para>Summary: Defines the maximum width of the default set switch combo box.To define dynamic layouts use -1 for each default set individually.</para>
        /// </summary>
        /// <value>
        /// Width of default set switch combo box[%|[editor]|%]. Editor method must be called once directly after creation of a new instance.
        /// </value>
        [Editor(typeof(UIFieldWidthPropertyTypeEditor), typeof(UITypeEditor))]
        [Category("Configuration")]
        [DisplayName("DefaultSet Switch Width")]
        public string DefaultSetSwitchWidth
            {
            // Stored as a string. The documented value -1 requests a dynamic width set separately
            // for each default set.
            get { return AdvancedDataSetPaneType.defaultSetSwitchWidth; }
            set
                {
                m_OldValue = AdvancedDataSetPaneType.defaultSetSwitchWidth;
                AdvancedDataSetPaneType.defaultSetSwitchWidth = value;
                RaisePropertyChanged(DefaultSetSwitchWidthProperty, m_OldValue, AdvancedDataSetPaneType.defaultSetSwitchWidth);
                }
            }


        /// <summary>
        /// <para>Summary: Property to associate the layout type with the advanced list pane.</para>
        /// </summary>
        /// <value>
        /// LayoutName of an advanced list pane[%|[editor]|%]. Editor method must be called once directly after creation of a new instance.
        /// </value>
        [DisplayName("Layout Name")]
        [Category("Design")]
        [Description("Layout name based on which a different layout of ALPP can be specified. The layout names are of templates defined in ui.")]
        public string LayoutName
            {
            get { return AdvancedDataSetPaneType.layoutName; }
            set
                {
                m_OldValue = AdvancedDataSetPaneType.layoutName;
                AdvancedDataSetPaneType.layoutName = value;
                RaisePropertyChanged(LayoutNameProperty, m_OldValue, AdvancedDataSetPaneType.layoutName);
                }
            }

        /// <summary>
        /// <para>Sets flag to enable Auto Expand for Advanced list pane</para>
        /// </summary>
        /// <value>
        /// Boolean AutoExpand[%|[editor]|%]. Editor method must be called once directly after creation of a new instance.
        /// </value>
        [Description("To Auto expand AdvancedList Pane to acquire available free space")]
        [Category("Design")]
        [DisplayName("Auto Expand")]
        [Browsable(true)]
        public bool AutoExpand
            {
            get { return AdvancedDataSetPaneType.autoExpand; }
            set
                {
                m_OldValue = AdvancedDataSetPaneType.autoExpand;
                AdvancedDataSetPaneType.autoExpand = value;
                // Unlike the other setters, the new value is passed as given rather than read back
                // from the model. The effect is the same because a bool field stores it unchanged.
                this.RaisePropertyChanged(AutoExpandProperty, m_OldValue, value);
                }
            }

        #region Constructors

        /// <summary>
        /// Parameterized constructor to instantiate the advanced data set pane without associated model entity.
        /// This constructor is typically called when user is creating a new pane from the user interface of the
        /// designer. The contructor instantiates itself with the default values from the mentioned entity type in the metadata.
        /// This type should be child of <c>BasePaneType</c> in the metadata model.
        /// </summary>
        /// <param name="parent">The parent <c>IModelObject</c> of the current object.</param>
        /// 
        public AdvancedDataSetPane(IModelObject parent)
            : base(parent, typeof(OberonModel.AdvancedDataSetPaneType))
            {
            m_FindFormPanes = new List<FindFormPane>();
            m_DataSetPaneVariants = new List<AdvancedDataSetPaneVariant>();
            m_DefaultSetMappings = new List<IDefaultSetMapping>();
            // A pane created from the designer always starts with exactly one variant. The parsing
            // constructor does not do this, so parsed panes keep exactly the variants found in the
            // metadata, possibly none.
            CreateDataSetPaneVariant();
            }

        /// <summary>
        /// Parameterized constructor to instantiate the advanced data set pane with associated model entity.
        /// This constructor is typically called when views are being parsed at start up and the corresponding entities are being
        /// created.
        /// </summary>
        /// <param name="parent">The parent <c><see cref="IModelObject"/></c> of the current object.</param>
        /// <param name="advancedDataSetPaneType">The instance of model type class parsed from metadata.</param>
        protected AdvancedDataSetPane(IModelObject parent, OberonModel.AdvancedDataSetPaneType advancedDataSetPaneType) :
            base(parent, advancedDataSetPaneType)
            {
            m_FindFormPanes = new List<FindFormPane>();
            // Each collection is null in the parsed model when the metadata has no such elements,
            // so each list is created empty first and then filled.
            if (AdvancedDataSetPaneType.FindFormPane != null)
                {
                foreach (OberonModel.FindFormPaneType findFormPaneType in AdvancedDataSetPaneType.FindFormPane)
                    {
                    FindFormPane findForm = FindFormPane.CreateInstance(findFormPaneType, this);
                    m_FindFormPanes.Add(findForm);
                    }
                }

            m_DataSetPaneVariants = new List<AdvancedDataSetPaneVariant>();
            if (AdvancedDataSetPaneType.PaneVariant != null)
                {
                foreach (OberonModel.AdvancedDataSetPaneVariantType entity in AdvancedDataSetPaneType.PaneVariant)
                    {
                    AdvancedDataSetPaneVariant dataSetPaneVariant = AdvancedDataSetPaneVariant.CreateInstance(entity, this);
                    m_DataSetPaneVariants.Add(dataSetPaneVariant);
                    }
                }

            m_DefaultSetMappings = new List<IDefaultSetMapping>();
            if (AdvancedDataSetPaneType.DefaultSet != null)
                {
                foreach (OberonModel.AdvancedListPaneDefaultSetType defaultSetMappingType in
                    AdvancedDataSetPaneType.DefaultSet)
                    {
                    // Mappings read from metadata are always wrapped as OberonDefaultSetMapping,
                    // which GetOberonModel relies on when it casts them back.
                    OberonDefaultSetMapping defaultSetMapping = new OberonDefaultSetMapping(this, defaultSetMappingType);
                    m_DefaultSetMappings.Add(defaultSetMapping);
                    }
                }
            }
        #endregion

        /// <summary>
        /// Static factory method to create a new instance of advanced data set pane.
        /// </summary>
        /// <param name="advancedDataSetPaneType">The instance of model type class parsed from metadata.</param>
        /// <param name="parent">The parent model entity of this pane.</param>
        /// <returns>The pane instance for the given model entity type.
        /// <br/><c>null</c> if the given entity type is null.
        /// </returns>
        public static AdvancedDataSetPane CreateInstance(OberonModel.AdvancedDataSetPaneType advancedDataSetPaneType, IModelObject parent)
            {
            AdvancedDataSetPane pane = null;
            // A null entity gives a null result instead of throwing.
            if (advancedDataSetPaneType != null)
                pane = new AdvancedDataSetPane(parent, advancedDataSetPaneType);
            return pane;
            }


        /// <summary>
        /// Returns the <c>ModelEntity</c> clearing the past state, and feeds it with the current properties values of the pane.
        /// </summary>
        /// <returns>The pane entity filled with the current properties values</returns>
        public override OberonModel.ModelEntity GetOberonModel()
            {
            // Each child list is reset to null before it is rebuilt, so an empty or null wrapper
            // list leaves no stale entries in the stored model. The stored list is null, never
            // empty, when there are no items.
            base.GetOberonModel();
            AdvancedDataSetPaneType.FindFormPane = null;
            if (m_FindFormPanes != null && m_FindFormPanes.Count > 0)
                {
                AdvancedDataSetPaneType.FindFormPane = new List<OberonModel.FindFormPaneType>();
                foreach (FindFormPane findFormPane in m_FindFormPanes)
                    AdvancedDataSetPaneType.FindFormPane.Add(findFormPane.GetOberonModel() as OberonModel.FindFormPaneType);
                }

            AdvancedDataSetPaneType.PaneVariant = null;
            if (m_DataSetPaneVariants != null && m_DataSetPaneVariants.Count > 0)
                {
                AdvancedDataSetPaneType.PaneVariant = new List<OberonModel.AdvancedDataSetPaneVariantType>();
                foreach (AdvancedDataSetPaneVariant dataSetPaneVariant in m_DataSetPaneVariants)
                    AdvancedDataSetPaneType.PaneVariant.Add(dataSetPaneVariant.GetOberonModel() as OberonModel.AdvancedDataSetPaneVariantType);
                }

            AdvancedDataSetPaneType.DefaultSet = null;
            if (m_DefaultSetMappings != null && m_DefaultSetMappings.Count > 0)
                {
                AdvancedDataSetPaneType.DefaultSet = new List<OberonModel.AdvancedListPaneDefaultSetType>();
                // Every mapping is cast to OberonDefaultSetMapping here, so any other
                // IDefaultSetMapping implementation in the list makes this loop throw an
                // InvalidCastException.
                foreach (OberonDefaultSetMapping defaultSetMapping in m_DefaultSetMappings)
                    AdvancedDataSetPaneType.DefaultSet.Add(defaultSetMapping.GetOberonModel() as
                        OberonModel.AdvancedListPaneDefaultSetType);
                }

            return AdvancedDataSetPaneType;
            }

        /// <summary>
        /// Returns a deep cloned copy of the given model object
        /// </summary>
        /// <returns>Object being cloned</returns>
        public override IModelObject Clone(CloningMode cloningMode)
            {
            OberonModel.AdvancedDataSetPaneType advancedDataSetPaneType = GetOberonModel() as OberonModel.AdvancedDataSetPaneType;
            OberonModel.AdvancedDataSetPaneType objectToBeCloned = Utilities.GetClonedObject(advancedDataSetPaneType,
                cloningMode) as OberonModel.AdvancedDataSetPaneType;

            // The clone is built from a serialized copy of this pane's current state, so
            // GetOberonModel must run first; otherwise edits held only in the child lists would be
            // lost. The copy keeps this pane's parent and rebuilds its child wrappers through the
            // parsing constructor.
            return new AdvancedDataSetPane(this.Parent, objectToBeCloned);
            }

        /// <summary>
        /// Returns a default name for the new child of the pane
        /// </summary>
        /// <returns>Default name for child</returns>
        public override string GenerateName(System.Type typeOfChild)
            {
            // Any child type other than FindFormPane is named as a pane variant, so calling this
            // for some other type still returns a variant name.
            if (typeOfChild == typeof(FindFormPane))
                return Utilities.GetUniqueNameinCollection<FindFormPane>(this, m_FindFormPanes, FIND_FORM_PANE_NAME, null);

            else
                return Utilities.GetUniqueNameinCollection<AdvancedDataSetPaneVariant>(this, m_DataSetPaneVariants, "DataSetPaneVariant", null);
            }

        /// <summary>
        /// validates if the new name for the child is unique in the collection
        /// </summary>
        /// <returns>Validation result</returns>
        public override bool ValidateName(System.Type typeOfChild, string name)
            {
            // Names are checked only within the one collection that matches the type. A find form
            // and a variant may therefore share a name.
            if (typeOfChild == typeof(FindFormPane))
                return !Utilities.IsNamePresentinCollection<FindFormPane>(this, m_FindFormPanes, name);

            else
                return !Utilities.IsNamePresentinCollection<AdvancedDataSetPaneVariant>(this, m_DataSetPaneVariants, name);
            }

        /// <summary>
        /// for the new Optimized ALP which doesn't have a drop-down, this method will create
        /// a DataSetPaneVariant
        /// </summary>
        private void CreateDataSetPaneVariant()
            {
            // The list is always set by the constructor before this call, so the null check only
            // matters if the method is reused before that.
            if (m_DataSetPaneVariants != null)
                {
                AdvancedDataSetPaneVariant dataSetPaneVariant = new AdvancedDataSetPaneVariant(this);
                m_DataSetPaneVariants.Add(dataSetPaneVariant);
                }
            }

        /// <summary>
        /// Create a findform represented by the default set mapping
        /// </summary>
        /// <param name="dsMapping">Default set for which an appropriate findform is associated</param>
        public void CreateFindForm(IDefaultSetMapping dsMapping)
            {
            FindFormPane findFormPane = new FindFormPane(this);
            // The new instance is passed in, presumably so the name search can leave it out; it is
            // not in the list yet at this point.
            findFormPane.Name = Utilities.GetUniqueNameinCollection<FindFormPane>(this, m_FindFormPanes, FIND_FORM_PANE_NAME, findFormPane);
            // The find form name is kept equal to the pane name so mappings can refer to it by
            // name.
            findFormPane.FindFormName = findFormPane.Name;

            // The default set mappings are updated only when the find form has been added.
            // Matching is by reference, so a mapping that is not in DefaultSets is never updated.
            if (FindFormPanes != null)
                {
                FindFormPanes.Add(findFormPane);

                // Update the default set mappings with the find form name
                foreach (IDefaultSetMapping mapping in DefaultSets)
                    {
                    if (mapping == dsMapping)
                        mapping.FindFormName = findFormPane.Name;
                    }
                }
            }

        #region IModelCollectionContainer Members

        public string CollectionElementName(System.Type type)
            {
            // Any type other than List<FindFormPane> maps to the variants element.
            if (type != typeof(List<FindFormPane>))
                {
                return "DataSetPaneVariants";
                }
            else
                {
                return "FindFormPanes";
                }
            }

        /// <summary>
        /// The returned value is the index of the new item, which is the last position. If the
        /// collection is of neither type, nothing is added and the index is that of the existing
        /// last item, or -1 when the list is empty.
        /// </summary>
        public int AddToCollection(System.Collections.IList collection)
            {
            if (collection is List<AdvancedDataSetPaneVariant>)
                {
                List<AdvancedDataSetPaneVariant> componentViewPanes = collection as List<AdvancedDataSetPaneVariant>;
                AdvancedDataSetPaneVariant advancedDataSetPaneVariant = new AdvancedDataSetPaneVariant(this);
                advancedDataSetPaneVariant.Name = Utilities.GetUniqueNameinCollection<AdvancedDataSetPaneVariant>(this, componentViewPanes, "DataSetPaneVariant", advancedDataSetPaneVariant);
                componentViewPanes.Add(advancedDataSetPaneVariant);
                }
            else if (collection is List<FindFormPane>)
                {
                List<FindFormPane> findFormPanes = collection as List<FindFormPane>;
                if (findFormPanes != null)
                    {
                    FindFormPane findForm = new FindFormPane(this);
                    findForm.Name = Utilities.GetUniqueNameinCollection<FindFormPane>(this, findFormPanes, FIND_FORM_PANE_NAME, findForm);
                    findForm.FindFormName = findForm.Name;
                    findFormPanes.Add(findForm);
                    }
                }
            return collection.Count - 1;
            }
        public int RemoveFromCollection(System.Collections.IList collection, object item)
            {
            // -1 is returned when the collection and item types do not match or the item is not
            // found. Otherwise the index the item had before removal is returned.
            int index = -1;
            if (collection is List<AdvancedDataSetPaneVariant> && item is AdvancedDataSetPaneVariant)
                {
                List<AdvancedDataSetPaneVariant> componentViewPanes = collection as List<AdvancedDataSetPaneVariant>;
                AdvancedDataSetPaneVariant advancedDataSetPaneVariant = item as AdvancedDataSetPaneVariant;
                index = collection.IndexOf(advancedDataSetPaneVariant);
                if (index != -1)
                    componentViewPanes.Remove(advancedDataSetPaneVariant);
                }
            else if (collection is List<FindFormPane> && item is FindFormPane)
                {
                List<FindFormPane> findForms = collection as List<FindFormPane>;
                FindFormPane findFormPane = item as FindFormPane;
                index = findForms.IndexOf(findFormPane);
                if (index != -1)
                    findForms.Remove(findFormPane);
                }
            return index;
            }

        public int MoveUp(System.Collections.IList collection, object item)
            {
            // No bounds check is made. An item already at index 0, or one not in the list (IndexOf
            // gives -1), makes RemoveAt or Insert throw an ArgumentOutOfRangeException. The caller
            // must only offer this for items at index 1 or higher.
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index - 1, item);
            return index - 1;
            }

        public int MoveDown(System.Collections.IList collection, object item)
            {
            // The last item is left in place and its index is returned, so the order does not
            // change. An item not in a non-empty list makes RemoveAt(-1) throw.
            int index = collection.IndexOf(item);
            if (index == collection.Count - 1)
                return index;
            collection.RemoveAt(index);
            collection.Insert(index + 1, item);
            return index + 1;
            }

        public string DisplayElementName(System.Type type)
            {
            // Collection items of every type are shown by their Name property.
            return "Name";
            }

        /// <summary>
        /// Nothing is done on commit because the editors change the wrapper lists directly. Changes
        /// reach the stored model only when GetOberonModel is called.
        /// </summary>
        public void OnCollectionChangeCommit(System.Collections.IList collection)
            {
            }

        #endregion
        }
    }
