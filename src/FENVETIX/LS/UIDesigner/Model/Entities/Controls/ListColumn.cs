using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// This class represents the 'Bo Node Column' control of a <see cref="BORepeaterGrid"/>
    /// </summary>
    public class ListColumn : ControlUsage
    {
        /// <summary>
        /// Indicates if more than one lines of the column's header should be wrapped.
        /// </summary>
        public static readonly string HeaderTextWrapProperty = "HeaderTextWrap";

        /// <summary>
        /// Indicates how the content of this column should be wrapped.
        /// </summary>
        public static readonly string ContentTextWrapProperty = "ContentTextWrap";

        /// <summary>
        /// Indicates whether to popup trigger that displays a pop up that shows detailed information such as header, label and data 
        /// </summary>
        public static readonly string ShowPopupTriggerProperty = "ShowPopupTrigger";

        /// <summary>
        /// Indicates the sort option.
        /// </summary>
        public static readonly string SortOptionProperty = "SortOption";

        /// <summary>
        /// Indicates the sorting sequence.
        /// </summary>
        public static readonly string SortSequenceProperty = "SortSequence";

        /// <summary>
        /// Indicates the group criteria.
        /// </summary>
        public static readonly string AllowGroupingProperty = "AllowGrouping";

        /// <summary>
        /// Indicates the grouping sequence.
        /// </summary>
        public static readonly string GroupSequenceProperty = "GroupSequence";

        /// <summary>
        /// Indicates the way to summarize the data in the column to create the grouping header.
        /// </summary>
        public static readonly string GroupAggregateFunctionProperty = "GroupAggregateFunction";

        /// <summary>
        /// Specifies the identification for an ICON (Icon or Graphical Symbol) to be displayed in the column header cell.
        /// </summary>
        public static readonly string HeaderIconProperty = "HeaderIcon";

        /// <summary>
        /// Width of the column (required)
        /// </summary>
        public static readonly string ColumnWidthProperty = "ColumnWidth";

        /// <summary>
        /// Information whether this ColumnVisible is on/off.
        /// </summary>
        public static readonly string ColumnVisibleProperty = "ColumnVisible";

        /// <summary>
        /// Tooltip text of the header.
        /// </summary>
        public static readonly string HeaderTooltipProperty = "HeaderTooltip";

        /// <summary>
        /// This Property Determines whether the cells are Merged
        /// </summary>
        public static readonly string MergeFieldProperty = " MergeField";

        /// <summary>
        /// Information whether this Header Border is on/off.
        /// </summary>
        public static readonly string HeaderBorderVisibleProperty = "HeaderBorderVisible";

        /// <summary>
        /// This property is only for Fiori client.Here the list is automatically converted to chunk view by framework in cases of mobile. There could be many identifier columns configured as the triggering point of the Thing Navigation. To have smooth user experiance one of the identifier needs to be marked as leading object, clicking/touch on the card/chunk Navigation configured on this identifier will get triggered
        /// </summary>
        public static readonly string IsLeadingObjectProperty = "IsLeadingObject";

        /// <summary>
        /// This property is only for Fiori client. Column will be displayed as additional information on the card
        /// </summary>
        public static readonly string IsSecondaryContentProperty = "IsSecondaryContent";

        /// <summary>
        /// This Property is for UIs in Fiori client and is used to identify the Leading Image, based on the value of which UI in OWL will be either in Thumbnail or List view 
        /// </summary>
        public static readonly string IsLeadingImageProperty = "IsLeadingImage";

        /// <summary>
        /// This property is only for Fiori client. It decides whether the List Column will take part in mass edit in OWL.
        /// </summary>
        public static readonly string DisableMassEditProperty = "DisableMassEdit";

        /// <summary>
        /// Indicates whether the additional header is shown.
        /// </summary>
        public const string ShowAdditionalHeaderProperty = "ShowAdditionalHeader";

        /// <summary>
        /// Default width of the column (required)
        /// </summary>
        protected string DEFAULT_COLUMN_WIDTH = string.Empty;

        /// <summary>
        /// Indicates the default setting whether more than one lines of the column's header should be wrapped.
        /// </summary>
        protected const bool DEFAULT_HEADERTEXT_WRAP = true;

        /// <summary>
        /// Indicates the default setting how the content of this column should be wrapped.
        /// </summary>
        protected const WrapType DEFAULT_CONTENTTEXT_WRAP = WrapType.@true;

        /// <summary>
        /// Indicates the default setting whether to popup trigger that displays a pop up that shows detailed information such as header, label and data 
        /// </summary>
        protected const bool DEFAULT_SHOW_POPUPTRIGGER = false;

        /// <summary>
        /// Indicates the default setting for the sort option.
        /// </summary>
        protected const SortOptionType DEFAULT_SORT_OPTION = SortOptionType.none;

        /// <summary>
        /// Indicates the default setting for the sorting sequence.
        /// </summary>
        protected const int DEFAULT_SORT_SEQUENCE = 0;

        /// <summary>
        /// Indicates the default setting for the group criteria.
        /// </summary>
        protected const bool DEFAULT_ALLOW_GROUPING = false;

        /// <summary>
        /// Indicates the default setting for the grouping sequence.
        /// </summary>
        protected const int DEFAULT_GROUP_SEQUENCE = 0;

        /// <summary>
        /// Indicates the default setting for the way to summarize the data in the column to create the grouping header.
        /// </summary>
        protected const GroupAggregateFunctionType DEFAULT_GROUP_AGGREGATE_FUNCTION = GroupAggregateFunctionType.sum;

        private ObjectDependentProperty m_ColumnVisible;
        private TextDependentProperty m_HeaderToolTip;
        private ObjectDependentProperty m_HeaderBorderVisible;
        private ObjectDependentProperty m_MergeField;
        private AdditionalColumnHeader m_ExtendedHeader;
        private bool m_ShowAdditionalHeader;

        /// <summary>
        /// Gets the SAP_BYDListColumn object.
        /// </summary>
        private ListColumnType ListColumnType
        {
            // Null when the wrapped entity is not a ListColumnType. Every setting property reads
            // and writes through this cast.
            get { return this.m_ModelEntity as ListColumnType; }
        }

        /// <summary>
        /// Information whether this ColumnVisible is on/off.
        /// </summary>
        [DisplayName("ColumnVisible")]
        [Editor(typeof(UIDesigner.Model.UIEditors.UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Behavior")]
        [Description("If true column will be Visble")]
        public ObjectDependentProperty ColumnVisible
        {
            get { return m_ColumnVisible; }
            set
            {
                m_OldValue = m_ColumnVisible;
                m_ColumnVisible = value;
                RaisePropertyChanged(ListColumn.ColumnVisibleProperty, m_OldValue, m_ColumnVisible);
            }
        }

        /// <summary>
        /// Tooltip text of the header.
        /// </summary>
        [Category("Text Information")]
        [Editor(typeof(UIDesigner.Model.UIEditors.UIToolTipTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Description("ToolTip for the column Header")]
        public virtual TextDependentProperty HeaderToolTip
        {
            get { return this.m_HeaderToolTip; }
            set
            {
                m_OldValue = this.m_HeaderToolTip;
                this.m_HeaderToolTip = value;
                this.RaisePropertyChanged(ListColumn.HeaderTooltipProperty, m_OldValue, this.m_HeaderToolTip);
            }
        }

        /// <summary>
        /// Indicates if more than one lines of the column's header should be wrapped.
        /// </summary>
        [Description("If this is set to true, the content of the header will be wrapped")]
        [Category("Text Information")]
        [DisplayName("Wrap Header Text")]

        public bool HeaderTextWrap
        {
            // Setting properties without a backing field read and write the stored model directly,
            // so their values exist only in ListColumnType.
            get { return this.ListColumnType.headerTextWrap; }
            set
            {
                m_OldValue = this.ListColumnType.headerTextWrap;
                this.ListColumnType.headerTextWrap = value;
                this.RaisePropertyChanged(ListColumn.HeaderTextWrapProperty, m_OldValue, this.ListColumnType.headerTextWrap);
            }
        }

        /// <summary>
        /// Information whether this Header Border is on/off.
        /// </summary>
        [Category("Behavior")]
        [Description("If true header border will be Visible for Std. List")]
        [Editor(typeof(UIDesigner.Model.UIEditors.UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DisplayName("HeaderBorderVisible")]
        public ObjectDependentProperty HeaderBorderVisible
        {
            get { return m_HeaderBorderVisible; }
            set
            {
                m_OldValue = m_HeaderBorderVisible;
                m_HeaderBorderVisible = value;
                RaisePropertyChanged(ListColumn.HeaderBorderVisibleProperty, m_OldValue, m_HeaderBorderVisible);
            }
        }
        /// <summary>
        /// Indicates how the content of this column should be wrapped.
        /// </summary>
        [Category("Text Information")]
        [DisplayName("Wrap Content")]
        [Description("If this is set to true, the contents of the cells will be wrapped")]
        public WrapType ContentTextWrap
        {
            get { return this.ListColumnType.contentTextWrap; }
            set
            {
                m_OldValue = this.ListColumnType.contentTextWrap;
                this.ListColumnType.contentTextWrap = value;
                this.RaisePropertyChanged(ListColumn.ContentTextWrapProperty, m_OldValue, this.ListColumnType.contentTextWrap);
            }
        }

        /// <summary>
        /// Indicates whether to popup trigger that displays a pop up that shows detailed information such as header, label and data 
        /// </summary>
        public bool ShowPopupTrigger
        {
            get { return this.ListColumnType.showPopupTrigger; }
            set
            {
                m_OldValue = this.ListColumnType.showPopupTrigger;
                this.ListColumnType.showPopupTrigger = value;
                // The specified flag follows the value. A false popup trigger is therefore omitted
                // from the stored model instead of being written as false.
                this.ListColumnType.showPopupTriggerSpecified = value;
                this.RaisePropertyChanged(ListColumn.ShowPopupTriggerProperty, m_OldValue, this.ListColumnType.showPopupTrigger);
            }
        }

        /// <summary>
        /// Returns True if the binded List is there and the List is not able to add the Sorting.
        /// </summary>
        [Browsable(false)]
        public bool SortOptionBrowsabilityController
        {
            get
            {
                //return false for compound field
                if ((this.m_Item is CompoundField))
                {
                    // Compound fields always keep Sort Option editable, and none of the overflow
                    // defaulting below runs for them.
                    return false;
                }

                if (m_Item != null && m_Item.BoundField != null && (this.Parent is List))
                {
                    // if BO field is overflow for entity version, set default sortOption to DESC; show in Editor true
                    bool IsOverFlowSetToDefault = false;

                    // Check the list is not bound to the overflow SADL Query. If it is bound, show the Default field in Editor property as Unchecked always.                   

                    List parentList = Parent as List;
                    IFloorplan iFloorplan = null;
                    // Walks every ancestor of the parent list. If several ancestors are
                    // floorplans, the last one found is the one used by the check below.
                    List<IModelObject> listHierarchy = parentList.GetParentHierarchy();
                    foreach (IModelObject obj in listHierarchy)
                    {
                        if (obj is IFloorplan)
                        {
                            iFloorplan = obj as IFloorplan;
                            // Get the Binded SADL Query List.                        
                            IImplementationController iImplControllor = iFloorplan.ImplementationController;
                            List<IQuery> queryList = iImplControllor.Queries;
                            foreach (IQuery iQuery in queryList)
                            {
                                // Only SADL queries whose result list is the list this column is
                                // bound to take part. Columns of other lists are never forced to
                                // descending sort here.
                                if (iQuery.IsSADLQuery && iQuery.ResultListBinding != null && iQuery.ResultListBinding.Equals(parentList.BoundList))
                                {
                                    // Check the fields binded and isBound property.
                                    List<IBaseDataElementType> allDataFields = parentList.BoundList.DataFields;
                                    foreach (IBaseDataElementType iBaseData in allDataFields)
                                    {
                                        //ListColumn compound check.
                                        if (iBaseData != null && iBaseData.IsBound)
                                        {
                                            if (m_Item.BoundField.Equals(iBaseData))
                                            {
                                                string sMaxLength = iBaseData.GetPropertyBagPropertyValue("MaxLength");
                                                string sTypeLength = iBaseData.GetPropertyBagPropertyValue("TypeLength");
                                                // A column is treated as an overflow field only when
                                                // the bag reports a "STRING" type length and the max
                                                // length reads exactly "0 " with its trailing space,
                                                // and the floorplan is editable. Other spellings
                                                // such as "0" do not match.
                                                if (sTypeLength.Equals("STRING") && sMaxLength.Equals("0 ") && !iFloorplan.IsDisplayOnly)
                                                {
                                                    // Overflow fields get descending sort at sequence 0,
                                                    // and the getter returns true at once so the sort
                                                    // option shows as read-only. Because this runs
                                                    // inside a getter, every time the property grid asks
                                                    // about browsability it can write SortOption and
                                                    // SortSequence and raise change events.
                                                    this.SortOption = SortOptionType.DESCENT;
                                                    this.SortSequence = 0;
                                                    IsOverFlowSetToDefault = true;
                                                    return IsOverFlowSetToDefault;
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                        }

                    }
                    // Not set overflow and not display
                    if (!iFloorplan.IsDisplayOnly && !IsOverFlowSetToDefault && m_Item != null && m_Item.Parent != null && m_Item.Parent is ListColumn)
                    {
                        this.SortOption = (m_Item.Parent as ListColumn).SortOption;

                    }
                }


                // Dedicated fields that have a field transformation are read-only for sorting
                // except on SADL OWL lists, where the returned false keeps sorting editable.
                if (m_Item != null && m_Item.BoundField != null && m_Item.BoundField.IsDedicated && (m_Item.BoundField.FieldTransformationRef != null) && (this.Parent is List))
                {
                    List list = this.Parent as List;

                    return !list.IsSADL_OWL;
                }
                else if (m_Item.IsListColumnControl && this.m_Item.GetTextDependentPropertyMetadataCollection() != null)
                {
                    if (this.BoundField != null && this.BoundField.IsDedicated)
                    {
                        return true;
                    }
                    else if (this.m_Item.GetBoundProperty() != null && !string.IsNullOrEmpty(this.m_Item.GetBoundProperty().ToString()))
                    {
                        return false;
                    }
                }
                // Fallback: a bound field locks sorting exactly when it is dedicated. An unbound
                // column stays read-only because the final return yields true.
                if (this.BoundField != null)
                {
                    return this.BoundField.IsDedicated;
                }

                return true;
            }
        }

        /// <summary>
        /// Indicates the sort option.
        /// </summary>
        [ReadOnlyProperty("SortOptionBrowsabilityController", true)]
        [DisplayName("Sort Option")]
        [Description("Defines the initial sorting and the possible sorting.It will not work for the fields which are bound to BO fields of unlimited length.")]
        public SortOptionType SortOption
        {
            get { return this.ListColumnType.sortOption; }
            set
            {
                m_OldValue = this.ListColumnType.sortOption;
                this.ListColumnType.sortOption = value;
                // sortOptionSpecified is cleared for NONE, so the serializer omits the attribute
                // and NONE is what the stored model reads back as.
                this.ListColumnType.sortOptionSpecified = ((this.ListColumnType.sortOption == SortOptionType.none) ? false : true);
                this.RaisePropertyChanged(ListColumn.SortOptionProperty, this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Indicates the sorting sequence.
        /// </summary>
        [BrowsableProperty("SortOptionBrowsabilityController", true)]
        [DisplayName("Sort Sequence")]
        [Description("Order of the column if more than one column has initial sorting defined")]
        public int SortSequence
        {
            get { return this.ListColumnType.sortSequence; }
            set
            {
                m_OldValue = this.ListColumnType.sortSequence;
                this.ListColumnType.sortSequence = value;
                // A sequence of 0 is written as not specified, which makes 0 the same as "no
                // explicit order". The defaults above always use 0 for this reason.
                this.ListColumnType.sortSequenceSpecified = ((this.ListColumnType.sortSequence == 0) ? false : true);
                this.RaisePropertyChanged(ListColumn.SortSequenceProperty, this.m_OldValue, value);
            }
        }

        [Browsable(false)]
        public bool IsListEnableGrouping
        {
            get
            {
                List list = this.m_Parent as List;

                // Grouping counts as enabled only when the parent is a List whose EnableGrouping
                // value converts to true. A missing value or one that cannot be converted counts
                // as false.
                return list != null && list.EnableGrouping != null && Converter.ToBoolean(list.EnableGrouping, false);
            }
        }

        /// <summary>
        /// Indicates the group criteria.
        /// </summary>
        [BrowsableProperty("GroupingPropertiesBrowsability",false)]
        [Category("GroupBy Data")]
        [DisplayName("Allow Grouping")]
        [Description("Group the column based on the value of the cells")]
        public bool AllowGrouping
        {
            get { return this.ListColumnType.allowGrouping; }
            set
            {
                m_OldValue = this.ListColumnType.allowGrouping;
                this.ListColumnType.allowGrouping = value;
                this.RaisePropertyChanged(ListColumn.AllowGroupingProperty, this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Indicates the grouping sequence.
        /// </summary>
        [Category("GroupBy Data")]
        [Description("If more than one column is defined for grouping, this is the order in which they are used")]
        [DisplayName("Group Sequence")]
        [BrowsableProperty("GroupingPropertiesBrowsability", false)]
        public int GroupSequence
        {
            get { return this.ListColumnType.groupSequence; }
            set
            {
                m_OldValue = this.ListColumnType.groupSequence;
                this.ListColumnType.groupSequence = value;
                this.RaisePropertyChanged(ListColumn.GroupSequenceProperty, this.m_OldValue, value);
            }
        }

        [Browsable(false)]
        public bool GroupSequenceSpecified
        {
            // Exposes the stored specified flag. The GroupSequence setter never sets it, so
            // callers have to set it themselves for the sequence to be serialized.
            get { return ListColumnType.groupSequenceSpecified; }
            set { ListColumnType.groupSequenceSpecified = value; }
        }
        
        /// <summary>
        /// Indicates if Subtotal should be Shown in the List or not
        /// </summary>
        [Category("GroupBy Data")]
        [BrowsableProperty("GroupingPropertiesBrowsability", false)]
        public bool GroupShowSubTotals
        {
            get { return this.ListColumnType.groupShowSubTotals; }
            set
            {
                m_OldValue = this.ListColumnType.groupShowSubTotals;

                this.ListColumnType.groupShowSubTotals = value;
                // A false subtotal flag is left out of the serialized model because its specified
                // flag is tied to the value.
                this.ListColumnType.groupShowSubTotalsSpecified = value;

                this.RaisePropertyChanged(ListColumn.GroupSequenceProperty, this.m_OldValue, value);
            }
        }



        /// <summary>
        /// Indicates the way to summarize the data in the column to create the grouping header.
        /// </summary>
        [DisplayName("Group Aggregate Function")]
        [Description("Defines the aggregation algorithem for grouping")]
        public GroupAggregateFunctionType GroupAggregateFunction
        {
            get { return this.ListColumnType.groupAggregateFunction; }
            set
            {
                m_OldValue = this.ListColumnType.groupAggregateFunction;
                this.ListColumnType.groupAggregateFunction = value;
                this.RaisePropertyChanged(ListColumn.GroupAggregateFunctionProperty, this.m_OldValue, value);
            }
        }


        /// <summary>
        /// Specifies the identification for an ICON (Icon or Graphical Symbol) to be displayed in the column header cell.
        /// </summary>
        [Editor(typeof(UIDesigner.Model.UIEditors.UIComboTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Select a Icon to be Displayed in the Listcolumn Header")]
        [Browsable(true)]
        public string HeaderIcon
        {
            get { return this.ListColumnType.headerIcon; }
            set
            {
                m_OldValue = this.ListColumnType.headerIcon;
                this.ListColumnType.headerIcon = value;
                this.RaisePropertyChanged(ListColumn.HeaderIconProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Width of the column (required)
        /// </summary>

        [Editor(typeof(UIDesigner.Model.UIEditors.UIFieldWidthPropertyTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DisplayName("Column Width")]
        [Description("Width of the column")]
        public string ColumnWidth
        {
            get { return this.ListColumnType.columnWidth; }
            set
            {
                // Widths that fail the length-and-unit check are dropped silently. The old value
                // stays and no change event is raised.
                if(Utilities.ValidateLengthAndUnit(value))
                {
                    m_OldValue = this.ListColumnType.columnWidth;
                    this.ListColumnType.columnWidth = value;
                    this.RaisePropertyChanged(ListColumn.ColumnWidthProperty, m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// This Property Determines whether the cells are Merged
        /// </summary>
        [Editor(typeof(UIDesigner.Model.UIEditors.UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty MergeField
        {
            get { return m_MergeField; }
            set
            {
                m_OldValue = m_MergeField;
                m_MergeField = value;
                RaisePropertyChanged(MergeFieldProperty, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public override bool LabelVisible
        {
            get
            {
                // Hidden from the grid only. The behavior is that of the base class.
                return base.LabelVisible;
            }
            set
            {
                base.LabelVisible = value;
            }
        }

        /// <summary>
        /// Wether or not extended header is to be considered
        /// </summary>
        [DisplayName("Show Additional Header")]
        [Description("If this is true, options to provide additional header will be shown")]
        [Category("Additional Column Header")]
        [Browsable(true)]
        public bool ShowAdditionalHeader
        {
            get
            {
                return m_ShowAdditionalHeader;
            }
            set
            {
                //toggle boolean var 
                if (value && m_ExtendedHeader == null)
                {
                    m_ExtendedHeader = new AdditionalColumnHeader(this);
                }
                else if (!value && m_ExtendedHeader != null)
                {
                    m_ExtendedHeader = null;
                }
                // The previous flag is captured after the header object has been swapped, and the
                // change event reports only the boolean.
                m_OldValue = m_ShowAdditionalHeader;
                m_ShowAdditionalHeader = value;
                RaisePropertyChanged(ShowAdditionalHeaderProperty, m_OldValue, value);
            }
        }
        /// <summary>
        /// Extended header if present
        /// </summary>
        [Browsable(false)]
        public AdditionalColumnHeader ExtendedHeader
        {
            get { return m_ExtendedHeader; }
            set { m_ExtendedHeader = value; }
        }

        /// <summary>
        /// Provide Label for Additional Header
        /// </summary>
        [Category("Additional Column Header")]
        [Description("Provide Label for Additional Header")]
        [DisplayName("Additional Header Label")]
        [Editor(typeof(UIDesigner.Model.UIEditors.UIFieldOrColumnTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BrowsableProperty("ShowAdditionalHeader", false)]
        public TextDependentProperty AdditionalHeaderLabel
        {
            get
            {
                if (m_ExtendedHeader != null)
                {
                    // Returns null while no additional header exists, so the editor shows an empty
                    // value.
                    return m_ExtendedHeader.AdditionalHeaderLabel;
                }
                return null;
            }
            set
            {
                // Needs an extended header to exist. The property grid shows this field only while
                // ShowAdditionalHeader is true, and that is when the header object is present.
                m_ExtendedHeader.AdditionalHeaderLabel = value;
            }
        }

        /// <summary>
        /// Provide Tooltip for Additional Header
        /// </summary>
        [DisplayName("Additional Header Tooltip")]
        [Category("Additional Column Header")]
        [Description("Provide Tooltip for Additional Header")]
        [Editor(typeof(UIDesigner.Model.UIEditors.UIFieldOrColumnTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BrowsableProperty("ShowAdditionalHeader", false)]
        public TextDependentProperty AdditionalHeaderTooltip
        {
            get
            {
                if (m_ExtendedHeader != null)
                {
                    return m_ExtendedHeader.AdditionalHeaderTooltip;
                }
                return null;
            }
            set
            {
                // Needs an extended header to exist. It is browsable only while
                // ShowAdditionalHeader is true.
                m_ExtendedHeader.AdditionalHeaderTooltip = value;
            }
        }
        /// <summary>
        /// Provide Explanation for Additional Header
        /// </summary>
        [Category("Additional Column Header")]
        [Description("Provide Explanation for Additional Header")]
        [DisplayName("Additional Header Explanation")]
        [Editor(typeof(UIDesigner.Model.UIEditors.UIFieldOrColumnTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BrowsableProperty("ShowAdditionalHeader", false)]
        public TextDependentProperty AdditionalHeaderExplanation
        {
            get
            {
                if (m_ExtendedHeader != null)
                {
                    return m_ExtendedHeader.AdditionalHeaderExplanation;
                }
                return null;
            }
            set
            {
                // Needs an extended header to exist. It is browsable only while
                // ShowAdditionalHeader is true.
                m_ExtendedHeader.AdditionalHeaderExplanation = value;
            }
        }
        /// <summary>
        /// Provide Icon for Additional Header
        /// </summary>
        [BrowsableProperty("ShowAdditionalHeader", false)]
        [Category("Additional Column Header")]
        [DisplayName("Additional Header Icon")]
        [Editor(typeof(UIDesigner.Model.UIEditors.UIComboTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Provide Header Icon for Additional Header")]
        public string AdditionalHeaderIconPath
        {
            get
            {
                if (m_ExtendedHeader != null)
                {
                    return m_ExtendedHeader.AdditionalHeaderIconPath;
                }
                return null;
            }
            set
            {
                // Needs an extended header to exist. It is browsable only while
                // ShowAdditionalHeader is true.
                m_ExtendedHeader.AdditionalHeaderIconPath = value;
            }
        }


        [Browsable(false)]
        public override IBaseDataElementType BoundField
        {
            get { return base.BoundField; }
            set
            {
                // The base binding is assigned first so the dedicated check below reads the new
                // field.
                base.BoundField = value;

                // Set the default sort option if the control is bound to a dedicated bo field.
                if (this.BoundField != null && this.BoundField.IsDedicated)
                {
                    this.SortOption = SortOptionType.DESCENT;
                    this.SortSequence = 0;
                }
            }
        }
 
        /// <summary>
        /// Property that controls whether the grouping properties should be browsable
        /// </summary>
        [Browsable(false)]
        public bool GroupingPropertiesBrowsability
        {
            get
            {
                if (this.m_Item != null)
                { 
                    // Numeric, amount, quantity and measure columns hide the grouping properties
                    // on SADL OWL lists. In every other case the grouping properties stay visible.
                    if (this.m_Item.CCTSType == UXCCTSTypes.Decimal || this.m_Item.CCTSType == UXCCTSTypes.amount || this.m_Item.CCTSType == UXCCTSTypes.quantity || 
                        this.m_Item.CCTSType == UXCCTSTypes.measure)
                    {
                        if (this.Parent is List)
                        {
                            List parentList = this.Parent as List;

                            if (parentList.IsSADL_OWL)
                            { 
                                return false;
                            }
                        }
                    }
                }

                return true;
            }
        }
        /// <summary>
        /// This property is only for Fiori client.Here the list is automatically converted to chunk view by framework in cases of mobile. 
        /// There could be many identifier columns configured as the triggering point of the Thing Navigation. To have smooth user
        /// experiance one of the identifier needs to be marked as leading object, clicking/touch on the card/chunk Navigation configured on this identifier will get triggered
        /// </summary>
        [DisplayName("Leading Object")]
        [Category("Behavior")]
        [BrowsableProperty("ShowLeadingObject", false)]
        [Description("This property is only for Fiori client. Here the list is automatically converted to chunk view by framework in cases of mobile. There could be many identifier columns configured as the triggering point of the Thing Navigation. To have smooth user experiance one of the identifier needs to be marked as leading object, clicking/touch on the card/chunk Navigation configured on this identifier will get triggered")]
        public bool IsLeadingObject
        {
            get { return this.ListColumnType.isLeadingObject; }
            set
            {
                // The old value is read before the reset. The reset clears this column too, and
                // the new value is then written back.
                m_OldValue = this.ListColumnType.isLeadingObject;
                //Reset the column with IsLeadingObject=true.
                ResetLeadingObjectProperty();
                this.ListColumnType.isLeadingObject = value;
                this.RaisePropertyChanged(ListColumn.IsLeadingObjectProperty, m_OldValue, this.ListColumnType.isLeadingObject);
            }
        }

        /// <summary>
        ///  This property is only for Fiori client. Column will be displayed as additional information on the card
        /// </summary>
        [Category("Behavior")]
        [DisplayName("Secondary Object")]
        [Description("This property is only for Fiori client. Column will be displayed as additional information on the card")]
        [BrowsableProperty("IsLeadingObject", true)]
        public bool IsSecondaryContent
        {
            get { return this.ListColumnType.isSecondaryContent; }
            set
            {
                m_OldValue = this.ListColumnType.isSecondaryContent;
                //Reset the column with IsSecondaryObject=true.
                ResetSecondaryObjectProperty();
                this.ListColumnType.isSecondaryContent = value;
                this.RaisePropertyChanged(ListColumn.IsSecondaryContentProperty, m_OldValue, this.ListColumnType.isSecondaryContent);
            }
        }


        [Browsable(false)]
        /// <summary>
        /// Set only if IdentifierField or DisplayField is associated
        /// </summary>
        public bool ShowLeadingObject
        {
            get
            {
                // Layout containers and compound fields can always be marked as leading object.
                // Other items need an identifier association.
                if (m_Item is LayoutContainerControl || m_Item is CompoundField)
                {
                    return true;
                }
                else
                {
                    return HasIdentifierFieldAssociation();
                }
            }
        }

        /// <summary>
        /// This Property is for UIs in Fiori client and is used to identify the Leading Image,
        /// based on the value of which UI in OWL will be either in Thumbnail or List view.
        /// This property will have no effect in HTML5/SL client
        /// </summary>
        [Category("Behavior")]
        [BrowsableProperty("ShowLeadingImage", false)]
        [DisplayName("Is Leading Image")]
        [Description("This property is only for Fiori client. Only a column with display type as 'Image' will have this property.The image column selected as leading image will make it to Thumbnail view in Fiori client. User should set only one image as leading Image. This property will have no effect in HTML5/SL client.")]
        public bool IsLeadingImage
        {
            get { return this.ListColumnType.isLeadingImage; }
            set
            {
                m_OldValue = this.ListColumnType.isLeadingImage;
                this.ListColumnType.isLeadingImage = value;
                // Clearing the leading image also clears the item's thumbnail view type. This
                // relies on the item being an Image, which ShowLeadingImage ensures when it limits
                // the property to image columns.
                if (!ListColumnType.isLeadingImage)
                {
                    //Thumbnail View will be by default set to null.
                    Image imageItem = m_Item as Image;
                    imageItem.ThumbnailViewType = null;
                }
                this.RaisePropertyChanged(ListColumn.IsLeadingImageProperty, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public bool ShowLeadingImage
        {
            get
            {
                // The leading-image option is offered only for columns whose item displays as an
                // image.
                if (m_Item.DisplayType == DisplayType.Image)
                {
                    return true;
                }
                return false;
            }

        }

        /// <summary>
        /// This property is only for Fiori client. It decides whether the List Column will take part in mass edit in OWL.
        /// </summary>
        [Category("Fiori Client Specific")]
        [Description("This property is only for Fiori client. It decides whether the List Column will take part in mass edit in OWL.")]
        [DisplayName("Disable Mass Edit")]
        [BrowsableProperty("ShowDisableMassEditProperty", false)]
        public bool DisableMassEdit
        {
            get { return ListColumnType.disableMassEdit; }
            set
            {
                m_OldValue = ListColumnType.disableMassEdit;
                ListColumnType.disableMassEdit = value;
                RaisePropertyChanged(ListColumn.DisableMassEditProperty, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public bool ShowDisableMassEditProperty
        {
            get 
            {
                // enabled only on UIs which are in edit mode.
                if (Parent is List)
                {
                    List list = Parent as List;
                    // Mass edit can be disabled only when the parent list has mass edit configured
                    // and its fallback value is not the exact string "false".
                    if (list.EnableMassEdit != null && list.EnableMassEdit.FallbackValue != "false")
                    {
                        return true;
                    }
                }

                return false;
            }
        }
        #region ListColumn

        /// <summary>
        /// Parameterless constructor to be used by MetadataProvider.GetControlUsageInstance()
        /// </summary>
        /// <param name="parent">Parent</param>
        /// <param name="typeOfAbstractControl">The type of abstract control</param>
        public ListColumn(IModelObject parent, string typeOfAbstractControl)
            : base(parent, typeOfAbstractControl, typeof(ListColumnType))
        {
            // Columns whose parent is not a data-field list container get no defaults, dependent
            // properties or event handlers from this constructor.
            if (this.m_Parent is IDataFieldListContainer)
            {
                IDataFieldListContainer dataFieldListContainer = (this.m_Parent as IDataFieldListContainer);
                if (m_Parent != null)
                {
                    // Creates the data association against the container's bound list before the
                    // relative binding is set on the item.
                    AbstractControl.CreateDataAssociation(m_Item, dataFieldListContainer.BoundList);
                }
                m_Item.SetRelativeBinding();
                HeaderTextWrap = DEFAULT_HEADERTEXT_WRAP;
                ContentTextWrap = DEFAULT_CONTENTTEXT_WRAP;
                ShowPopupTrigger = DEFAULT_SHOW_POPUPTRIGGER;
                SortOption = DEFAULT_SORT_OPTION;
                AllowGrouping = DEFAULT_ALLOW_GROUPING;
                GroupSequence = DEFAULT_GROUP_SEQUENCE;
                GroupAggregateFunction = DEFAULT_GROUP_AGGREGATE_FUNCTION;
                // Column visibility defaults to true and is not taken from the text pool.
                m_ColumnVisible = new ObjectDependentProperty(this, ColumnVisibleProperty, DataFieldTypes.Visible, true);
                m_ColumnVisible.IsTextPoolSupported = false;
                // The header border defaults to hidden.
                m_HeaderBorderVisible = new ObjectDependentProperty(this, HeaderBorderVisibleProperty, DataFieldTypes.Visible, false);
                m_MergeField = new ObjectDependentProperty(this, MergeFieldProperty, true);
                BindEventHandlers();
            }
        }

        public ListColumn(IModelObject parent, IBaseDataElementType dataElementToAssociate)
           : base(parent, dataElementToAssociate, typeof(ListColumnType))
        {
            // Set the default sort option if the control is bound to a dedicated bo field.
            if (dataElementToAssociate.IsDedicated)
            {
                SortOption = SortOptionType.DESCENT;
                SortSequence = 0;
            }

            // if BO field is overflow for entity version, set default sortOption to DESC.

            if (m_Item != null && m_Item.BoundField != null && (this.Parent is List))
            {
                bool IsOverFlowSetToDefault = false;
                // Check the list is not bound to the overflow SADL Query. If it is bound, show the Default field in Editor property as Unchecked always.

                List parentList = Parent as List;
                IFloorplan iFloorplan = null;
                List<IModelObject> listHierarchy = parentList.GetParentHierarchy();
                foreach (IModelObject obj in listHierarchy)
                {
                    if (obj is IFloorplan)
                    {
                        iFloorplan = obj as IFloorplan;

                        // Get the Binded SADL Query List.                        
                        IImplementationController iImplControllor = iFloorplan.ImplementationController;
                        List<IQuery> queryList = iImplControllor.Queries;
                        foreach (IQuery iQuery in queryList)
                        {
                            if (iQuery.IsSADLQuery && iQuery.ResultListBinding.Equals(parentList.BoundList))
                            {
                                // Check the fields binded and isBound property.
                                List<IBaseDataElementType> allDataFields = parentList.BoundList.DataFields;
                                foreach (IBaseDataElementType iBaseData in allDataFields)
                                {
                                    //ListColumn compound check.
                                    if (iBaseData != null && iBaseData.IsBound)
                                    {
                                        if (m_Item.BoundField.Equals(iBaseData))
                                        {
                                            string sMaxLength = iBaseData.GetPropertyBagPropertyValue("MaxLength");
                                            string sTypeLength = iBaseData.GetPropertyBagPropertyValue("TypeLength");
                                            // The constructor applies the same overflow test as
                                            // the browsability getter. Here the loop does not stop
                                            // at the first match, so a later matching field only
                                            // repeats the same assignments.
                                            if (sTypeLength.Equals("STRING") && sMaxLength.Equals("0 ") && !iFloorplan.IsDisplayOnly)
                                            {
                                                this.SortOption = SortOptionType.DESCENT;
                                                this.SortSequence = 0;
                                                IsOverFlowSetToDefault = true;
                                            }
                                        }
                                    }

                                }
                            }
                        }

                    }

                }

                //Not set overflow and not display
                if (!iFloorplan.IsDisplayOnly && !IsOverFlowSetToDefault && m_Item != null && m_Item.Parent != null && m_Item.Parent is ListColumn)
                {
                    this.SortOption = (m_Item.Parent as ListColumn).SortOption;

                }
            }



            m_Item.SetRelativeBinding();
            // DEFAULT_COLUMN_WIDTH is applied through the setter, so it is stored only if it
            // passes the width validation.
            this.ColumnWidth = DEFAULT_COLUMN_WIDTH;
            m_ColumnVisible = new ObjectDependentProperty(this, ColumnVisibleProperty, DataFieldTypes.Visible, true);
            m_ColumnVisible.IsTextPoolSupported = false;
            m_HeaderBorderVisible = new ObjectDependentProperty(this, HeaderBorderVisibleProperty, DataFieldTypes.Visible, false);
            m_HeaderToolTip = new TextDependentProperty(this, HeaderTooltipProperty, false, TextCategoryType.Tooltip);
            m_MergeField = new ObjectDependentProperty(this, MergeFieldProperty, true);
            BindEventHandlers();
        }

        /// <summary>
        /// Wraps a column that already exists in the stored model. Dependent properties are rebuilt
        /// from the stored values instead of defaults. associateBinding is not read here.
        /// </summary>
        protected ListColumn(IModelObject parent, ModelEntity modelToWrap, bool associateBinding)
            : base(parent, modelToWrap)
        {
            if (this.m_Parent is IDataFieldListContainer)
            {
                IDataFieldListContainer dataFieldListContainer = (this.m_Parent as IDataFieldListContainer);
                if (m_Item != null)
                {
                    // Relative bindings are resolved against the container's associated data
                    // fields before any dependent property that may refer to them is created.
                    m_Item.SetRelativeBindingToAssociatedDataFields(dataFieldListContainer);
                    this.m_ColumnVisible = ObjectDependentProperty.CreateInstance(ListColumnType.Visible, this, ColumnVisibleProperty, DataFieldTypes.Visible, true);
                    this.m_HeaderBorderVisible = ObjectDependentProperty.CreateInstance(ListColumnType.HasHeaderBorder, this, HeaderBorderVisibleProperty, DataFieldTypes.Visible, false);
                    // A missing stored tooltip leaves m_HeaderToolTip null. GetOberonModel then
                    // converts that null back when the model is written.
                    if (ListColumnType.HeaderTooltip != null)
                    {
                        m_HeaderToolTip = TextDependentProperty.CreateInstance(
                            ListColumnType.HeaderTooltip,
                            this,
                            HeaderTooltipProperty,
                            false,
                            TextCategoryType.Tooltip);
                    }
                    if (ListColumnType.MergeField != null)
                    {
                        // A stored merge field is resolved against the container's bound list.
                        // Without one, an unbound default is created, and it is not written back
                        // on save.
                        m_MergeField = ObjectDependentProperty.CreateInstance(ListColumnType.MergeField, this, MergeFieldProperty, dataFieldListContainer.BoundList, true);
                    }
                    else
                    {
                        m_MergeField = new ObjectDependentProperty(this, MergeFieldProperty, true);
                    }

                    /* UWL Context. To be used in Smart Business If the visible property is not maintained in the Uwl, then the field will be refreshed in the runtime as it was defaulted to true in the Unfied to Std UWL conversion */ 
                    if (this.Item != null && this.Item.Visible != null)
                    {
                        this.Item.Visible.FallbackValue = "true";
                    }

                    // A stored extended header switches Show Additional Header on without raising
                    // a change event.
                    if (ListColumnType.ExtendedHeader != null)
                    {
                        m_ShowAdditionalHeader = true;
                        m_ExtendedHeader = new AdditionalColumnHeader(this, ListColumnType.ExtendedHeader);
                    }
                }
                // Event handlers are attached only for columns under a data-field list container.
                BindEventHandlers();
            }
        }

        public static ListColumn CreateInstance(IModelObject parent, ModelEntity modelToWrap)
        {
            ListColumn listColumn = null;
            // Returns null when there is no model to wrap, instead of creating an empty column.
            if (modelToWrap != null)
            {
                listColumn = new ListColumn(parent, modelToWrap, true);
            }
            return listColumn;
        }

        public override ModelEntity GetOberonModel()
        {
            // The base model is refreshed first. The column-specific fields below are then written
            // onto the same ListColumnType instance.
            base.GetOberonModel();

            // An empty width is turned into null so that the attribute is left out when the model
            // is serialized.
            if (String.IsNullOrEmpty(this.ListColumnType.columnWidth))
            {
                this.ListColumnType.columnWidth = null;
            }
            // A merge field is written only when it is bound to a field. An unbound merge setting
            // is removed from the stored model.
            this.ListColumnType.MergeField = ((m_MergeField != null) && (m_MergeField.BoundField != null))? m_MergeField.DependentPropertyType : null;
            ListColumnType.Visible = Converter.ToDependentPropertyType(m_ColumnVisible);
            ListColumnType.HasHeaderBorder = Converter.ToDependentPropertyType(m_HeaderBorderVisible);
            ListColumnType.HeaderTooltip = Converter.ToDependentPropertyType(m_HeaderToolTip);
            // The sort/group binding expression is the bound field's full path. It is written only
            // when the list allows grouping, this column allows grouping, and the column is bound.
            // Otherwise it is cleared.
            ListColumnType.sortGroupBindingExpression = (this.IsListEnableGrouping && this.AllowGrouping && this.BoundField != null) ? this.BoundField.FullPath : null;

            // The extended header is serialized only while Show Additional Header is on. Turning
            // it off removes the header from the stored model on the next save.
            if (this.m_ExtendedHeader != null && m_ShowAdditionalHeader)
            {
                ListColumnType.ExtendedHeader = this.m_ExtendedHeader.GetOberonModel() as ListColumnExtendedHeaderType;
            }
            else
            {
                ListColumnType.ExtendedHeader = null;
            }

            return ListColumnType;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Cloning serializes the current state first, so the clone copies the latest property
            // values and not a stale model.
            ListColumnType tmpModelEntity = GetOberonModel() as ListColumnType;

            ListColumnType clonedModelEntity =
                Utilities.GetClonedObject(tmpModelEntity, cloningMode) as ListColumnType;

            // The clone is built under the same parent. Its value field is marked as relative
            // below so that it binds relative to the list like the source column does.
            ListColumn Iview = new ListColumn(this.m_Parent, clonedModelEntity, false);
            if (Iview.ValueField != null)
            {
                Iview.ValueField.IsRelativeBinding = true;
            }
            return Iview;
        }

        public override bool ValidateModel(string droppedControlType, Object droppedControl)
        {
            if (droppedControl != null)
            { 
                IDataField dropField = droppedControl as IDataField;
                if (dropField != null)
                {
                    IDataStructure fieldParent = dropField.Parent as IDataStructure;
                    // A data field dropped onto a column of a List is rejected unless it belongs
                    // to the structure the list is bound to. Other drops are left to the base
                    // validation.
                    if (this.m_Parent is List)
                    {
                        List listParent = this.m_Parent as List;
                        // The comparison is by reference. A field from a different instance of the
                        // same structure is rejected.
                        if (listParent != null && listParent.BoundList != fieldParent)
                        {
                            return false;
                        }   
                    }
                }
           
            }

            return base.ValidateModel(droppedControlType, droppedControl);
        }

        #endregion

        #region ModelEntity Members

        [Browsable(false)]
        public override string TypeName
        {
            get
            {
                // The name includes the item name, so each column in the designer gets a distinct
                // type label.
                return "ListColumn:" + m_Item.Name;
            }
        }

        public override void GetSpecialProperties(PropertyDescriptorCollection propertyCollection)
        {
            base.GetSpecialProperties(propertyCollection);

            // The generic Visible property of the control is removed from the grid because
            // visibility is edited through ColumnVisible.
            PropertyInfo visbileProperty = typeof(AbstractControl).GetProperty(AbstractControl.VisibleProperty);

            // Removing entries while looping over the collection relies on
            // PropertyDescriptorCollection tolerating changes during enumeration.
            foreach (PropertyDescriptor item in propertyCollection)
            {
                CustomPropertyDescriptor customItem = item as CustomPropertyDescriptor;
                if (customItem != null)
                {
                    if (customItem.CheckAgainstPropertyInfo(visbileProperty))
                    {
                        propertyCollection.Remove(customItem);
                    }
                }
            }
        }

        protected override void AddSpecialProperty(PropertyDescriptorCollection propertyCollection, PropertyInfo propInfo)
        {
            // The descriptor wraps the item and not the column itself. Only browsable,
            // non-technical item properties are added.
            CustomPropertyDescriptor descriptor = new CustomPropertyDescriptor(m_Item, propInfo);
            if (descriptor.IsBrowsable && !descriptor.IsTechnicalProperty)
            {
                propertyCollection.Add(descriptor);
            }
        }

        protected override void BoundField_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // A change to "DedicatedField" binding status sets the dedicated default sort and
            // returns early. The base handler is not called in this case.
            if (e.PropertyName == "BindingStatus" && e.NewValue.ToString() == "DedicatedField")
            {
                // Set the default sort option if the control is bound to a dedicated bo field.
                SortOption = SortOptionType.DESCENT;
                SortSequence = 0;
                return;
            }

            if (m_Item != null && m_Item.BoundField != null && (this.Parent is List))
            {
                bool IsOverFlowSetToDefault = false;
                List parentList = Parent as List;
                IFloorplan iFloorplan = null;
                List<IModelObject> listHierarchy = parentList.GetParentHierarchy();
                foreach (IModelObject obj in listHierarchy)
                {
                    if (obj is IFloorplan)
                    {
                        iFloorplan = obj as IFloorplan;
                        // Get the Binded SADL Query List.                        
                        IImplementationController iImplControllor = iFloorplan.ImplementationController;
                        List<IQuery> queryList = iImplControllor.Queries;
                        foreach (IQuery iQuery in queryList)
                        {
                            // Unlike the getter and the constructor, this path skips queries
                            // without a result list binding instead of calling Equals on them.
                            if (iQuery.IsSADLQuery && iQuery.ResultListBinding != null && iQuery.ResultListBinding.Equals(parentList.BoundList))
                            {
                                // Check the fields binded and isBound property.
                                List<IBaseDataElementType> allDataFields = parentList.BoundList.DataFields;
                                foreach (IBaseDataElementType iBaseData in allDataFields)
                                {
                                    //ListColumn compound check.
                                    if (iBaseData != null && iBaseData.IsBound)
                                    {
                                        if (m_Item.BoundField.Equals(iBaseData))
                                        {
                                            string sMaxLength = iBaseData.GetPropertyBagPropertyValue("MaxLength");
                                            string sTypeLength = iBaseData.GetPropertyBagPropertyValue("TypeLength");
                                            if (sTypeLength.Equals("STRING") && sMaxLength.Equals("0 ") && !iFloorplan.IsDisplayOnly)
                                            {
                                                this.SortOption = SortOptionType.DESCENT;
                                                this.SortSequence = 0;
                                                IsOverFlowSetToDefault = true;
                                                // Returning here also skips the base handler once
                                                // the overflow default has been applied.
                                                return;
                                            }
                                        }
                                    }

                                }
                            }
                        }

                    }

                }

                //Not set overflow and not display
                if (!iFloorplan.IsDisplayOnly && !IsOverFlowSetToDefault && m_Item != null && m_Item.Parent != null && m_Item.Parent is ListColumn)
                {
                    this.SortOption = (m_Item.Parent as ListColumn).SortOption;
                }
            }
            // Reached only when neither the dedicated default nor the overflow default returned
            // early.
            base.BoundField_PropertyChanged(sender, e);
        }
        #endregion

        /// <summary>
        /// Resets other lists columns with IsLeadingObject property to false.Since only one column in list should have IsLeadingOBject=true.
        /// </summary>
        private void ResetLeadingObjectProperty()
        {
            List List = Parent as List;
            //Resetting other columns in List.
            foreach (ListColumn element in List.Headers)
            {
                if (element != null)
                {
                    element.ListColumnType.isLeadingObject = false;
                }
            }
        }

        /// <summary>
        /// Resets other lists columns with IsSecondaryObject property to false.Since only one column in list should have IsSecondaryObject=true.
        /// </summary>
        private void ResetSecondaryObjectProperty()
        {
            List List = Parent as List;
            //Resetting other columns in List.
            foreach (ListColumn element in List.Headers)
            {
                if (element != null)
                {
                    element.ListColumnType.isSecondaryContent = false;
                }
            }
        }

        /// <summary>
        /// Checks if in the input ListColumn any of its containers has a DataField or IdentifierField associated to it
        /// </summary>
        /// <returns> true if there is a DataVield or Identifier field else false </returns>
        private bool HasIdentifierFieldAssociation()
        {
            //Direct check if the Column itself has Identifier Property
            if (m_Item != null && m_Item.CCTSType == UXCCTSTypes.NonMandatoryBusinessObject)
            {
                return true;
            }

            // Check for DisplayControl - identifer field 
            if (m_Item is DisplayControl)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        ///This method is used to check whether ListColumn is extended by Column/ExpandableTableColumn/ActionColumn 
        /// </summary>
        /// <returns></returns>
        public bool isExtendedBy()
        {
            // A column counts as extended whenever the stored model names an extending type,
            // whatever that type is.
            if (ListColumnType.extendedBy != null)
            {
                return true;
            }

            return false;
        }

    }
}
