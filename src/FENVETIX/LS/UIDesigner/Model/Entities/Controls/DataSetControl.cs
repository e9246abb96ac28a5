/*
 * Designer-side model object for a list or table control. It wraps a DataSetControlType entity and
 * exposes its settings to a property grid, and most setters raise a change notification carrying
 * the old and new value. Scalar settings are read and written directly on the wrapped entity. The
 * bound data field list, the two sections and four dependent properties are held in fields and are
 * written back into the entity only when GetOberonModel is called. A control is either created
 * fresh through the public constructor, which adds a "DataSet" field list with an internal boolean
 * "ExpandedState" field to the floorplan's data model, or rebuilt from a stored entity through
 * CreateInstance or Clone, which look up the list by its stored binding expression.
 */
using System;
using System.Drawing.Design;
using System.Linq;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UI.Core.Model;


namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class DataSetControl : ModelObject, IDataFieldListContainer
    {
        /// <summary>
        /// Property identifiers, assigned in the static constructor, used as the name argument of
        /// RaisePropertyChanged and, for the dependent properties, handed to their CreateInstance
        /// calls.
        /// </summary>
        public static readonly string BoundListProperty;
        public static readonly string BasicSectionProperty;
        public static readonly string AdvancedSectionProperty;
        public static readonly string EnableGroupingProperty;
        public static readonly string ReadOnlyProperty;
        public static readonly string EmptyTableTextProperty;
        public static readonly string LoadingDataTextProperty;
        public static readonly string MaxWidthProperty;
        public static readonly string MinWidthProperty;
        public static readonly string ModeProperty;
        public static readonly string MaxVisibleRowsProperty;
        public static readonly string SelectionOptionProperty;
        public static readonly string ShowGroupCountProperty;
        public static readonly string GroupSelectorWidthProperty;
        public static readonly string StartGroupExpandedProperty;
        public static readonly string BackendALVProperty;
        public static readonly string ScrollToSelectedRowEnabledProperty;
        public static readonly string HasBorderProperty;
        public static readonly string FixedHeightProperty;
        public static readonly string ExpandStateFieldBindingProperty;
        public static readonly string GroupRowHeaderStyleProperty;

        public static readonly string ShowLineSeperatorBetweenRowsProperty;           



        /// <summary>
        /// Bound data field list. It lives in the floorplan's data model rather than in the entity,
        /// and GetOberonModel writes it back only as a binding expression built from its FullPath.
        /// </summary>
        private IDataFieldList m_BoundList;
        /// <summary>
        /// Section and dependent-property objects held while editing. GetOberonModel overwrites the
        /// entity's matching members from these fields, so they, not the entity, are the source of
        /// truth for these members.
        /// </summary>
        private DataSetSection m_BasicSection;
        private DataSetSection m_AdvancedSection;
        private ObjectDependentProperty m_EnableGrouping;
        private ObjectDependentProperty m_ReadOnly;
        private TextDependentProperty m_EmptyTableText;
        private TextDependentProperty m_LoadingDataText;

        /// <summary>
        /// Typed view of the inherited wrapped entity. The "as" cast yields null when the entity is
        /// of another type. The scalar properties below keep no field of their own and store into
        /// this entity immediately.
        /// </summary>
        DataSetControlType DataSetControlType
        {
            get
            {
                return m_ModelEntity as DataSetControlType;
            }            
        }

        [Browsable(false)]
        public IDataFieldList BoundList
        {
            get
            {
                return m_BoundList;
            }

            set
            {
                // Only a different reference raises a change, so assigning the same list is a
                // no-op. Every other setter in this class notifies even when the value is
                // unchanged.
                if (value != m_BoundList)
                {
                    // m_OldValue is an inherited field that each setter reuses to carry the
                    // previous value into RaisePropertyChanged.
                    m_OldValue = m_BoundList;
                    m_BoundList = value;
                    RaisePropertyChanged(BoundListProperty, m_OldValue, value);
                }
            }
        }

        [Category("Binding")]
        [Description("DataList structure bound to the variant")]
        [DisplayName("Data Binding")]
        [Editor(typeof(UIDataSourceTypeEditor), typeof(UITypeEditor))]
        public string DataBinding
        {
            get
            {
                // With no bound list the grid shows no binding at all, not an empty string.
                if (m_BoundList == null)
                {
                    return null;
                }
                // Starts from FullPath and appends the namespace and field path only when both are
                // non-empty. For example, FullPath P with namespace N and field path F gives
                // "P->N->F", while an empty namespace leaves just "P".
                string DataBinding = m_BoundList.FullPath;
                if (m_BoundList.Binding != null)
                {
                    IDataFieldBinding binding = m_BoundList.Binding;
                    if ((!string.IsNullOrEmpty(binding.BindingNamespace)) &&
                        (!string.IsNullOrEmpty(binding.BindingFieldPath)))
                    {
                        DataBinding = DataBinding + "->" + binding.BindingNamespace + "->" + binding.BindingFieldPath;
                    }
                }
                return DataBinding;
            }
            // The assigned value is discarded, so the getter keeps reflecting m_BoundList.
            // BoundList is the settable member.
            set
            {
                //Data Bindings cannot be changed this way
            }
        }

        [Browsable(false)]
        public DataSetSection BasicSection
        {
            get
            {
                return m_BasicSection;
            }
            set
            {
                // Replaces and notifies without comparing. A null section is accepted and is then
                // left out of the entity by GetOberonModel.
                m_OldValue = m_BasicSection;
                m_BasicSection = value;
                RaisePropertyChanged(BasicSectionProperty, m_OldValue, m_BasicSection);
            }
        }

        [Browsable(false)]
        public DataSetSection AdvancedSection
        {
            get
            {
                return m_AdvancedSection;
            }
            set
            {
                // HasAdvancedSection also assigns through this setter, so toggling it produces a
                // change event under AdvancedSectionProperty.
                m_OldValue = m_AdvancedSection;
                m_AdvancedSection = value;
                RaisePropertyChanged(AdvancedSectionProperty, m_OldValue, m_AdvancedSection);
            }
        }

        [Description("If true DataSet pane data will be grouped based on the column selected in the GroupBy property.")]
        [Category("Groupby Data")]
        [DisplayName("Enable Grouping")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty EnableGrouping
        {
            get
            {
                return m_EnableGrouping;
            }
            set
            {
                m_OldValue = m_EnableGrouping;
                m_EnableGrouping = value;
                RaisePropertyChanged(EnableGroupingProperty, m_OldValue, m_EnableGrouping);
            }
        }

        [Category("Appearance")]
        [Description("If true the complete table will be ReadOnly and will not support any knid of editable controls inside list pane.")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty ReadOnly
        {
            get
            {
                return m_ReadOnly;
            }
            set
            {
                m_OldValue = m_ReadOnly;
                m_ReadOnly = value;
                RaisePropertyChanged(ReadOnlyProperty, m_OldValue, m_ReadOnly);
            }
        }

        [Category("Text Informations")]
        [Description("Assign the text to this property which needs to be shown when there is no data for the given condition.If empty framework will display default text")]
        [DisplayName("Empty Table Text")]
        [Editor(typeof(UINonESRDependentPropertyEditor), typeof(UITypeEditor))]
        public TextDependentProperty EmptyTableText
        {
            get
            {
                return m_EmptyTableText;
            }
            set
            {
                m_OldValue = m_EmptyTableText;
                m_EmptyTableText = value;
                RaisePropertyChanged(EmptyTableTextProperty, m_OldValue, m_EmptyTableText);
            }
        }

        [Category("Text Informations")]
        [Description("Assign the text to this property which needs to be shown while data is retrieved from the backend.If empty framework will display default text")]
        [DisplayName("Loading Data Text")]
        [Editor(typeof(UINonESRDependentPropertyEditor), typeof(UITypeEditor))]
        public TextDependentProperty LoadingDataText
        {
            get
            {
                return m_LoadingDataText;
            }
            set
            {
                m_OldValue = m_LoadingDataText;
                m_LoadingDataText = value;
                RaisePropertyChanged(LoadingDataTextProperty, m_OldValue, m_LoadingDataText);
            }
        }

        [Description("Maximum Width of DataSetControl. The unit considered is pixel by default")]
        [Category("Appearance")]
        [DisplayName("Max Width")]
        public int MaxWidth
        {
            get
            {
                return DataSetControlType.MaxWidth;
            }
            set
            {
                // The Specified flag follows the stored value. Setting 0 clears MaxWidthSpecified,
                // and any other value, for example 400, sets it.
                m_OldValue = DataSetControlType.MaxWidth;
                DataSetControlType.MaxWidth = value;
                DataSetControlType.MaxWidthSpecified = (DataSetControlType.MaxWidth == 0) ? false : true;

                RaisePropertyChanged(MaxWidthProperty, m_OldValue, DataSetControlType.MaxWidth);
            }
        }

        [DisplayName("Min Width")]
        [Category("Appearance")]
        [Description("Minimum Width of DataSetControl. The unit considered is pixel by default")]
        public int MinWidth
        {
            get
            {
                return DataSetControlType.MinWidth;
            }
            set
            {
                // Same rule as MaxWidth: 0 clears MinWidthSpecified and any non-zero width sets
                // it.
                m_OldValue = DataSetControlType.MinWidth;
                DataSetControlType.MinWidth = value;
                DataSetControlType.MinWidthSpecified = (DataSetControlType.MinWidth == 0) ? false : true;

                RaisePropertyChanged(MinWidthProperty, m_OldValue, DataSetControlType.MinWidth);
            }
        }

        [Category("Appearance")]
        [Description("If true line separator will be shown between each row")]                
        public bool ShowLineSeperatorBetweenRows
        {
            get
            {
                return DataSetControlType.ShowLineSeperatorBetweenRows;
            }
            set
            {
                // No Specified flag is kept for this boolean, so the entity value is written
                // exactly as given.
                m_OldValue = DataSetControlType.ShowLineSeperatorBetweenRows;
                DataSetControlType.ShowLineSeperatorBetweenRows = value;
                
               
                RaisePropertyChanged(ShowLineSeperatorBetweenRowsProperty, m_OldValue, DataSetControlType.ShowLineSeperatorBetweenRows);
            }
        }

        [Description("Set to Multiple when nore than one DataSetControl is used to display the information, else false")]
        [Category("Behavior")]
        public DataSetElementModeType Mode
        {
            get
            {
                return DataSetControlType.Mode;
            }
            set
            {
                m_OldValue = DataSetControlType.Mode;
                DataSetControlType.Mode = value;
                RaisePropertyChanged(ModeProperty, m_OldValue, DataSetControlType.Mode);
            }
        }

        [Category("Behavior")]
        [Description("User can specify the maximum number of visible rows")]
        [DisplayName("Max Visible Rows")]
        public int MaxVisibleRows
        {
            get
            {
                return DataSetControlType.MaxVisibleRows;
            }
            set
            {
                m_OldValue = DataSetControlType.MaxVisibleRows;
                DataSetControlType.MaxVisibleRows = value;
                RaisePropertyChanged(MaxVisibleRowsProperty, m_OldValue, DataSetControlType.MaxVisibleRows);
            }
        }

        [Description("Set this property based on the required selection behavior")]
        [Category("Behavior")]
        [DisplayName("Selection Option")]
        public ListSelectionOptionType SelectionOption
        {
            get
            {
                return DataSetControlType.SelectOption;
            }
            set
            {
                // SINGLE is treated as the unset state. Choosing it clears SelectOptionSpecified,
                // and any other option sets it.
                m_OldValue = DataSetControlType.SelectOption;
                DataSetControlType.SelectOption = value;
                DataSetControlType.SelectOptionSpecified = (DataSetControlType.SelectOption == ListSelectionOptionType.SINGLE) ? false : true;

                RaisePropertyChanged(SelectionOptionProperty, m_OldValue, DataSetControlType.SelectOption);
            }
        }


        [DisplayName("Group Selector Width")]
        [Category("Groupby Data")]
        [Editor(typeof(UIFieldWidthPropertyTypeEditor), typeof(UITypeEditor))]
        [Description("Specify the width of Group Selector")]
        public string GroupSelectorWidth
        {
            get
            {
                return DataSetControlType.GroupSelectorWidth;
            }
            set
            {
                m_OldValue = DataSetControlType.GroupSelectorWidth;
                // Stored as the raw string produced by the field-width editor. Nothing here parses
                // or checks it.
                DataSetControlType.GroupSelectorWidth = value;

                RaisePropertyChanged(GroupSelectorWidthProperty, m_OldValue, DataSetControlType.GroupSelectorWidth);
            }
        }

        [Category("Behavior")]
        [Description("If true backend ALV will be used for supporting Sorting, Filtering, Paging...etc, else false")]
        [DisplayName("Support Backend ALV")]
        public bool BackendALV
        {
            get
            {
                return DataSetControlType.BackendALV;
            }
            set
            {
                m_OldValue = DataSetControlType.BackendALV;
                DataSetControlType.BackendALV = value;

                RaisePropertyChanged(BackendALVProperty, m_OldValue, DataSetControlType.BackendALV);
            }
        }

        [Description("If true scrolls to the selected row to make sure the lead selected row is in focus, else false")]
        [Category("Behavior")]
        [DisplayName("Scroll To Selected Row Enabled")]
        public bool ScrollToSelectedRowEnabled
        {
            get
            {
                return DataSetControlType.ScrollToSelectedRowEnabled;
            }
            set
            {
                m_OldValue = DataSetControlType.ScrollToSelectedRowEnabled;
                DataSetControlType.ScrollToSelectedRowEnabled = value;

                RaisePropertyChanged(ScrollToSelectedRowEnabledProperty, m_OldValue, DataSetControlType.ScrollToSelectedRowEnabled);
            }
        }

        [Description("If true the DataSetControl will render a border around the control")]
        [Category("Appearance")]
        [DisplayName("Has Border")]
        public bool HasBorder
        {
            get
            {
                return DataSetControlType.HasBorder;
            }
            set
            {
                m_OldValue = DataSetControlType.HasBorder;
                DataSetControlType.HasBorder = value;

                RaisePropertyChanged(HasBorderProperty, m_OldValue, DataSetControlType.HasBorder);
            }
        }

        [Category("Appearance")]
        [DisplayName("Has Fixed Height")]
        [Description("If true the DataSetControl will have fixed height and will not dynamically change the height based on the amount of data retrieved")]
        public bool FixedHeight
        {
            get
            {
                return DataSetControlType.FixedHeight;
            }
            set
            {
                m_OldValue = DataSetControlType.FixedHeight;
                DataSetControlType.FixedHeight = value;

                RaisePropertyChanged(FixedHeightProperty, m_OldValue, DataSetControlType.FixedHeight);
            }
        }

        [Browsable(false)]
        public string ExpandStateFieldBinding
        {
            get
            {
                return DataSetControlType.ExpandStateFieldBinding;
            }
            set
            {
                // HasAdvancedSection also writes this entity member directly, bypassing this
                // setter, so that path raises no ExpandStateFieldBinding change event.
                m_OldValue = DataSetControlType.ExpandStateFieldBinding;
                DataSetControlType.ExpandStateFieldBinding = value;

                RaisePropertyChanged(ExpandStateFieldBindingProperty, m_OldValue, DataSetControlType.ExpandStateFieldBinding);
            }
        }

        [DisplayName("Group Row Header Style")]
        [Category("Groupby Data")]
        [Description("Use this porperty influance the style of the Group Row Header")]
        public DataSetGroupRowHeaderStyleType GroupRowHeaderStyle
        {
            get
            {
                return DataSetControlType.GroupRowHeaderStyle;
            }
            set
            {
                m_OldValue = DataSetControlType.GroupRowHeaderStyle;
                DataSetControlType.GroupRowHeaderStyle = value;

                RaisePropertyChanged(GroupRowHeaderStyleProperty, m_OldValue, DataSetControlType.GroupRowHeaderStyle);
            }
        }

        [Description("If true the DataSetControl will have AdvancedSection which can be configured")]
        [DisplayName("Has AdvancedSection")]
        [Category("Appearance")]
        public bool HasAdvancedSection
        {
            get
            {
                // Derived only from whether an advanced section object exists. The entity has no
                // separate flag for it.
                return m_AdvancedSection != null;
            }
            set
            {
                // A section is created or dropped only when the state actually changes. Setting
                // true twice keeps the existing section and its configuration.
                if (value != HasAdvancedSection)
                {
                    AdvancedSection = value? new DataSetSection(this) : null;
                }

                // Runs on every assignment, changed or not. With a bound list and the section on,
                // the expand state binding points at the list's ExpandedState field, the one the
                // public constructor creates. Turning the section off, or having no list, clears
                // the binding.
                if (value && BoundList != null)
                {
                    // The list is cast to IDataStructure so the field can be looked up by name.
                    // The field's RelativePath is stored, not its full path.
                    DataSetControlType.ExpandStateFieldBinding = ((IDataStructure)BoundList).GetDataField("ExpandedState", false).RelativePath;
                }
                else
                {
                    DataSetControlType.ExpandStateFieldBinding = null;
                }              
            }
        }


        /// <summary>
        /// Runs once before the type is first used, so every identifier is set before any instance
        /// raises a change or builds a dependent property.
        /// </summary>
        static DataSetControl()
        {
            //Defining the ID properties for the DataSet
            BoundListProperty = "BoundList";       
            BasicSectionProperty = "BasicSection";
            AdvancedSectionProperty = "AdvancedSectionProperty";
            EnableGroupingProperty = "EnableGrouping";
            ReadOnlyProperty = "ReadOnly";
            EmptyTableTextProperty = "EmptyTableText";
            LoadingDataTextProperty = "LoadingDataText";
            MaxWidthProperty = "MaxWidth";
            MinWidthProperty = "MinWidth";
            ModeProperty = "Mode";
            MaxVisibleRowsProperty = "MaxVisibleRows";
            SelectionOptionProperty = "SelectionOption";
            ShowGroupCountProperty = "ShowGroupCount";
            GroupSelectorWidthProperty = "GroupSelectorWidth";
            StartGroupExpandedProperty = "StartGroupExpanded";
            BackendALVProperty = "BackendALV";
            ScrollToSelectedRowEnabledProperty = "ScrollToSelectedRowEnabled";
            HasBorderProperty = "HasBorder";
            FixedHeightProperty = "FixedHeight";
            ExpandStateFieldBindingProperty = "ExpandStateFieldBinding";
            GroupRowHeaderStyleProperty = "GroupRowHeaderStyle";
            ShowLineSeperatorBetweenRowsProperty = "ShowLineSeperatorBetweenRows";

        }

        /// <summary>
        /// Used when a control is newly added. It always starts with a basic section, no advanced
        /// section and no dependent properties.
        /// </summary>
        public DataSetControl(IModelObject parent)
            : base(parent, typeof(DataSetControlType))
        {
            m_BasicSection = new DataSetSection(this);

            // Without an implementation controller no list is created and m_BoundList stays null.
            // In that case DataBinding returns null and GetOberonModel clears the entity's
            // binding.
            IImplementationController IC = Utilities.GetFloorplanObject(this).ImplementationController;
            if (IC != null)
            {
                // The list is created in the data model under the name "DataSet". Its
                // ExpandedState field is marked Internal and typed boolean so HasAdvancedSection
                // can later bind the expand state to it.
                m_BoundList = ((IDataStructure)IC.DataModel).CreateDataFieldList("DataSet");
                //Create the internal "ExpandedState" data field and initialize it with false.
                IDataField field = (m_BoundList as IDataStructure).CreateDataField("ExpandedState", null, false);
                field.BindingStatus = DataFieldBindingStatus.Internal;
                field.Type = DataFieldTypes.boolean;
            }

        }

        /// <summary>
        /// Rebuilds a control from a stored entity and is reached through CreateInstance and Clone.
        /// Each section and dependent property is created only when the entity carries it, so
        /// unlike the public constructor, BasicSection can remain null here.
        /// </summary>
        protected DataSetControl(IModelObject parent, DataSetControlType dataSetControlType)
            : base(parent, dataSetControlType)
        {
            // The list is found by the stored binding expression, the same string GetOberonModel
            // writes from FullPath, so saving and reloading resolve to the same list. A lookup
            // whose result is not an IDataFieldList leaves m_BoundList null through the "as" cast.
            if (DataSetControlType.Binding != null)
            {
                IImplementationController IC = Utilities.GetFloorplanObject(this).ImplementationController;
                if (IC != null)
                {
                    m_BoundList = IC.DataModel.GetDataFieldList(DataSetControlType.Binding.bindingExpression) as IDataFieldList;
                    if (m_BoundList is Core.ModelObject)
                    {
                        Model.Core.ModelObject moBoundList = m_BoundList as Model.Core.ModelObject;
                        // While subscribed, every attempt to delete the bound list through its
                        // BeforeDelete event is cancelled by OnDataSetControlBeforeDelete. The
                        // public constructor does not attach this handler.
                        moBoundList.BeforeDelete += new CancelEventHandler(OnDataSetControlBeforeDelete);
                    }
                }
            }

            if (DataSetControlType.BasicSection != null)
            {
                m_BasicSection = DataSetSection.CreateInstance(DataSetControlType.BasicSection, this);
            }

            if (DataSetControlType.AdvancedSection != null)
            {
                m_AdvancedSection = DataSetSection.CreateInstance(DataSetControlType.AdvancedSection, this);
            }

            if (DataSetControlType.EnableGrouping != null)
            {
                // Passes this control as owner together with the property identifier and the
                // boolean field type, so the dependent property knows which setting it represents.
                m_EnableGrouping = ObjectDependentProperty.CreateInstance(DataSetControlType.EnableGrouping, this, EnableGroupingProperty, DataFieldTypes.boolean, false);
            }

            if (DataSetControlType.ReadOnly != null)
            {
                m_ReadOnly = ObjectDependentProperty.CreateInstance(DataSetControlType.ReadOnly, this, ReadOnlyProperty, DataFieldTypes.boolean, false);
            }

            if (DataSetControlType.EmptyTableText != null)
            {
                // Both text properties are rebuilt in the TEXT_HEADER text category with this
                // control as owner.
                m_EmptyTableText = TextDependentProperty.CreateInstance(DataSetControlType.EmptyTableText, this, EmptyTableTextProperty, true, TextCategoryType.TEXT_HEADER);
            }

            if (DataSetControlType.LoadingDataText != null)
            {
                m_LoadingDataText = TextDependentProperty.CreateInstance(DataSetControlType.LoadingDataText, this, LoadingDataTextProperty, true, TextCategoryType.TEXT_HEADER);
            }
        }

        /// <summary>
        /// A null entity yields null instead of a control, so callers must check the result.
        /// </summary>
        public static DataSetControl CreateInstance(DataSetControlType dataSetControlType, IModelObject parent)
        {
            DataSetControl dsc = null;
            if (dataSetControlType != null)
            {
                dsc = new DataSetControl(parent, dataSetControlType);
            }
            return dsc;
        }

        /// <summary>
        /// Pushes editor state into the wrapped entity and returns that same entity instance. The
        /// base call runs first. Then the binding, sections and dependent properties are rewritten
        /// from the fields, while the scalar settings are already in the entity.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            if (m_BoundList != null)
            {
                // An existing binding object is reused so its id stays stable across saves. A new
                // one with a fresh id is created only when none exists yet.
                if (DataSetControlType.Binding == null)
                {
                    DataSetControlType.Binding = new DependentPropertyType();
                    DataSetControlType.Binding.id = Utilities.GetId();
                }
                // Only the list's FullPath is stored. The protected constructor resolves it back
                // through GetDataFieldList.
                DataSetControlType.Binding.bindingExpression = m_BoundList.FullPath;
            }
            else
            {
                DataSetControlType.Binding = null;
            }

            // Cleared before being filled so that a section removed in the editor also disappears
            // from the entity.
            DataSetControlType.BasicSection = null;
            if (m_BasicSection != null)
            {
                DataSetControlType.BasicSection = m_BasicSection.GetOberonModel() as DataSetSectionType;
            }

            DataSetControlType.AdvancedSection = null;
            if (m_AdvancedSection != null)
            {
                DataSetControlType.AdvancedSection = m_AdvancedSection.GetOberonModel() as DataSetSectionType;
            }

            // Each dependent property is converted from its field whether set or not, so a null
            // field replaces whatever the entity held before.
            DataSetControlType.EnableGrouping = Converter.ToDependentPropertyType(m_EnableGrouping);
            DataSetControlType.ReadOnly = Converter.ToDependentPropertyType(m_ReadOnly);
            DataSetControlType.EmptyTableText = Converter.ToDependentPropertyType(m_EmptyTableText);
            DataSetControlType.LoadingDataText = Converter.ToDependentPropertyType(m_LoadingDataText);

            return DataSetControlType;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The clone starts from a freshly synchronised entity, so edits held only in the
            // fields are included. This also updates this control's own entity as a side effect.
            DataSetControlType dset = this.GetOberonModel() as DataSetControlType;
            DataSetControlType clonedDataSetControlType = Utilities.GetClonedObject(dset, cloningMode) as DataSetControlType;
            // Goes through the loading constructor with the same parent. The clone therefore
            // resolves its bound list from the cloned binding expression and attaches its own
            // delete-blocking handler when that list is a model object.
            DataSetControl cloneDataSetControl = new DataSetControl(this.Parent, clonedDataSetControlType);

            return cloneDataSetControl;
        }

        /// <summary>
        /// Vetoes every deletion request it receives, whatever the sender, so a bound list loaded
        /// with this control cannot be deleted through BeforeDelete.
        /// </summary>
        private void OnDataSetControlBeforeDelete(object sender, CancelEventArgs e)
        {
            e.Cancel = true;
        }
    }
}
