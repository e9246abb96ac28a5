// Written from the callers: the design-time model of a list (table) control. It wraps a
// ListType: the data list it is bound to, its columns (ListColumn), the read-only, grouping,
// mass creation and mass edit settings, the selection option, visible rows, header row and
// table design, and the ids of its buttons. GetOberonModel writes them back into the ListType.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class List : NamedModelObject, IDataFieldListContainer, IExtensible
    {
        public static readonly string BoundListProperty = "BoundList";
        public static readonly string HeadersProperty = "Headers";
        public static readonly string ReadOnlyProperty = "ReadOnly";
        public static readonly string EnableGroupingProperty = "EnableGrouping";
        public static readonly string EnableMassCreationProperty = "EnableMassCreation";
        public static readonly string EnableMassEditProperty = "EnableMassEdit";
        public static readonly string SelectOptionProperty = "SelectOption";
        public static readonly string MaxVisibleRowsProperty = "MaxVisibleRows";
        public static readonly string ShowHeaderRowProperty = "ShowHeaderRow";
        public static readonly string TableDesignProperty = "TableDesign";
        public static readonly string ButtonIDCollectionProperty = "ButtonIDCollection";
        public static readonly string ListHeaderProperty = "ListHeader";

        protected List<ListColumn> m_Headers;
        private IDataFieldList m_BoundList;
        private ObjectDependentProperty m_ReadOnly;
        private ObjectDependentProperty m_EnableGrouping;
        private ObjectDependentProperty m_EnableMassCreation;
        private ObjectDependentProperty m_EnableMassEdit;
        private List<string> m_ButtonIDCollection;
        private TextDependentProperty m_ListHeader;
        private List<FlexStableAnchor> m_StableAnchors = new List<FlexStableAnchor>();

        /// <summary>
        /// A new, empty list.
        /// </summary>
        public List(IModelObject parent)
            : this(parent, typeof(ListType))
        {
            InitializeProperties(parent);
        }

        /// <summary>
        /// A new list wrapping a new entity of the given list type.
        /// </summary>
        protected List(IModelObject parent, Type listType)
            : base(parent, listType)
        {
            m_Headers = new List<ListColumn>();
            m_ButtonIDCollection = new List<string>();
            m_ReadOnly = new ObjectDependentProperty(this, ReadOnlyProperty);
            m_EnableGrouping = new ObjectDependentProperty(this, EnableGroupingProperty);
            m_EnableMassCreation = new ObjectDependentProperty(this, EnableMassCreationProperty);
            m_EnableMassEdit = new ObjectDependentProperty(this, EnableMassEditProperty);
        }

        /// <summary>
        /// A saved list bound to the given data list.
        /// </summary>
        protected List(IModelObject parent, IBaseDataElementType boundList, ListType list)
            : this(parent, list)
        {
            m_BoundList = boundList as IDataFieldList;
        }

        /// <summary>
        /// A saved list; its columns and settings are read from the entity.
        /// </summary>
        protected List(IModelObject parent, ModelEntity oberonList)
            : base(parent, oberonList)
        {
            ListType list = oberonList as ListType;
            m_Headers = new List<ListColumn>();
            m_ButtonIDCollection = new List<string>();
            m_ReadOnly = ObjectDependentProperty.CreateInstance(list.ReadOnly, this, ReadOnlyProperty);
            m_EnableGrouping = ObjectDependentProperty.CreateInstance(list.EnableGrouping, this, EnableGroupingProperty);
            m_EnableMassCreation = ObjectDependentProperty.CreateInstance(list.EnableMassCreation, this, EnableMassCreationProperty);
            m_EnableMassEdit = ObjectDependentProperty.CreateInstance(list.EnableMassEdit, this, EnableMassEditProperty);
            m_ListHeader = TextDependentProperty.CreateInstance(list.ListHeader, this, ListHeaderProperty, false, TextCategoryType.Title);
            if (list.ButtonIdCollection != null && list.ButtonIdCollection.ButtonId != null)
            {
                m_ButtonIDCollection.AddRange(list.ButtonIdCollection.ButtonId);
            }
            if (list.Binding != null && !string.IsNullOrEmpty(list.Binding.bindingExpression))
            {
                IFloorplan floorplan = Utilities.GetFloorplanObject(parent);
                if (floorplan != null && floorplan.ImplementationController != null && floorplan.ImplementationController.DataModel != null)
                {
                    m_BoundList = floorplan.ImplementationController.DataModel.GetDataFieldList(list.Binding.bindingExpression) as IDataFieldList;
                }
            }
            if (list.StableAnchor != null)
            {
                foreach (FlexStableAnchorType anchor in list.StableAnchor)
                {
                    m_StableAnchors.Add(FlexStableAnchor.CreateInstance(this, anchor));
                }
            }
            if (list.Column != null)
            {
                foreach (ListColumnType column in list.Column)
                {
                    ListColumn listColumn = ListColumn.CreateInstance(this, column);
                    if (listColumn != null)
                    {
                        m_Headers.Add(listColumn);
                    }
                }
            }
        }

        /// <summary>
        /// A new list is bound to the data list of its parent when the parent has one.
        /// </summary>
        protected void InitializeProperties(IModelObject parent)
        {
            IDataFieldListContainer container = parent as IDataFieldListContainer;
            if (container != null && m_BoundList == null)
            {
                m_BoundList = container.BoundList;
            }
        }

        /// <summary>
        /// Wraps a saved list; null for an entity that is no ListType.
        /// </summary>
        public static List CreateInstance(ModelEntity modelToWrap, IModelObject parent)
        {
            if (modelToWrap is AvailabilityCalendarListType)
            {
                return AvailabilityCalendarList.CreateInstance(modelToWrap, parent);
            }
            ListType list = modelToWrap as ListType;
            return list == null ? null : new List(parent, list);
        }

        [Browsable(false)]
        public ListType ListModel
        {
            get { return m_ModelEntity as ListType; }
        }

        [Browsable(false)]
        public IDataFieldList BoundList
        {
            get { return m_BoundList; }
            set
            {
                m_OldValue = m_BoundList;
                m_BoundList = value;
                RaisePropertyChanged(BoundListProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// The path of the bound data list.
        /// </summary>
        [Category("Binding")]
        [DisplayName("Data Binding")]
        [ReadOnly(true)]
        public string DataBinding
        {
            get { return m_BoundList == null ? string.Empty : m_BoundList.FullPath; }
        }

        /// <summary>
        /// True for a list in an object work list whose controller has a SADL query.
        /// </summary>
        [Browsable(false)]
        public bool IsSADL_OWL
        {
            get
            {
                IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                return floorplan is OWLComponent && Utilities.HasSADLQuery(floorplan.ImplementationController);
            }
        }

        [Browsable(false)]
        public List<ListColumn> Headers
        {
            get { return m_Headers; }
            set
            {
                m_OldValue = m_Headers;
                m_Headers = value;
                RaisePropertyChanged(HeadersProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// The header text shown above the list; null when the list has none.
        /// </summary>
        [Browsable(false)]
        public TextDependentProperty ListHeader
        {
            get { return m_ListHeader; }
            set { m_OldValue = m_ListHeader; m_ListHeader = value; RaisePropertyChanged(ListHeaderProperty, m_OldValue, value); }
        }

        /// <summary>
        /// The columns that allow grouping, in their group sequence.
        /// </summary>
        [Browsable(false)]
        public List<ListColumn> GroupByColumnsList
        {
            get
            {
                List<ListColumn> groupByColumns = m_Headers.FindAll(delegate(ListColumn column) { return column.AllowGrouping; });
                groupByColumns.Sort(delegate(ListColumn first, ListColumn second) { return first.GroupSequence.CompareTo(second.GroupSequence); });
                return groupByColumns;
            }
        }

        [Category("Behavior")]
        public ObjectDependentProperty ReadOnly
        {
            get { return m_ReadOnly; }
            set { m_OldValue = m_ReadOnly; m_ReadOnly = value; RaisePropertyChanged(ReadOnlyProperty, m_OldValue, value); }
        }

        [Category("Behavior")]
        [DisplayName("Enable Grouping")]
        public ObjectDependentProperty EnableGrouping
        {
            get { return m_EnableGrouping; }
            set { m_OldValue = m_EnableGrouping; m_EnableGrouping = value; RaisePropertyChanged(EnableGroupingProperty, m_OldValue, value); }
        }

        [Category("Behavior")]
        [DisplayName("Enable Mass Creation")]
        public ObjectDependentProperty EnableMassCreation
        {
            get { return m_EnableMassCreation; }
            set { m_OldValue = m_EnableMassCreation; m_EnableMassCreation = value; RaisePropertyChanged(EnableMassCreationProperty, m_OldValue, value); }
        }

        [Category("Behavior")]
        [DisplayName("Enable Mass Edit")]
        public ObjectDependentProperty EnableMassEdit
        {
            get { return m_EnableMassEdit; }
            set { m_OldValue = m_EnableMassEdit; m_EnableMassEdit = value; RaisePropertyChanged(EnableMassEditProperty, m_OldValue, value); }
        }

        [Category("Behavior")]
        [DisplayName("Selection")]
        public ListSelectionOptionType SelectOption
        {
            get { return ListModel.selectOption; }
            set
            {
                m_OldValue = ListModel.selectOption;
                ListModel.selectOption = value;
                ListModel.selectOptionSpecified = true;
                RaisePropertyChanged(SelectOptionProperty, m_OldValue, value);
            }
        }

        [Category("Appearance")]
        [DisplayName("Visible Rows")]
        public int MaxVisibleRows
        {
            get { return ListModel.visibleRows; }
            set
            {
                m_OldValue = ListModel.visibleRows;
                ListModel.visibleRows = value;
                ListModel.visibleRowsSpecified = true;
                RaisePropertyChanged(MaxVisibleRowsProperty, m_OldValue, value);
            }
        }

        [Category("Appearance")]
        [DisplayName("Show Header Row")]
        public bool ShowHeaderRow
        {
            get { return ListModel.showHeaderRow; }
            set
            {
                m_OldValue = ListModel.showHeaderRow;
                ListModel.showHeaderRow = value;
                ListModel.showHeaderRowSpecified = true;
                RaisePropertyChanged(ShowHeaderRowProperty, m_OldValue, value);
            }
        }

        [Category("Appearance")]
        [DisplayName("Table Design")]
        public ListDesignType TableDesign
        {
            get { return ListModel.tableDesign; }
            set
            {
                m_OldValue = ListModel.tableDesign;
                ListModel.tableDesign = value;
                ListModel.tableDesignSpecified = true;
                RaisePropertyChanged(TableDesignProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// The ids of the buttons that act on the list's rows.
        /// </summary>
        [Browsable(false)]
        public List<string> ButtonIDCollection
        {
            get { return m_ButtonIDCollection; }
            set { m_OldValue = m_ButtonIDCollection; m_ButtonIDCollection = value; RaisePropertyChanged(ButtonIDCollectionProperty, m_OldValue, value); }
        }

        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            ListType list = ListModel;
            list.ReadOnly = Converter.ToDependentPropertyType(m_ReadOnly);
            list.EnableGrouping = Converter.ToDependentPropertyType(m_EnableGrouping);
            list.EnableMassCreation = Converter.ToDependentPropertyType(m_EnableMassCreation);
            list.EnableMassEdit = Converter.ToDependentPropertyType(m_EnableMassEdit);
            list.ListHeader = Converter.ToDependentPropertyType(m_ListHeader);
            if (m_BoundList != null)
            {
                if (list.Binding == null)
                {
                    list.Binding = new DependentPropertyType();
                }
                list.Binding.bindingExpression = m_BoundList.FullPath;
            }
            list.Column = new List<ListColumnType>();
            foreach (ListColumn column in m_Headers)
            {
                list.Column.Add(column.GetOberonModel() as ListColumnType);
            }
            if (m_ButtonIDCollection.Count > 0)
            {
                list.ButtonIdCollection = new ButtonIdCollectionType();
                list.ButtonIdCollection.ButtonId = new List<string>(m_ButtonIDCollection);
            }
            else
            {
                list.ButtonIdCollection = null;
            }
            list.StableAnchor = new List<FlexStableAnchorType>();
            foreach (FlexStableAnchor anchor in m_StableAnchors)
            {
                list.StableAnchor.Add(anchor.FlexStableAnchorType);
            }
            return list;
        }

        /// <summary>
        /// Adds a column of the given control type at the end of the list.
        /// </summary>
        public void AddHeaderColumn(ColumnType columnType)
        {
            InsertColumn(new ListColumn(this, columnType.ToString()), -1);
        }

        /// <summary>
        /// Adds a column bound to the field of the list's data list that the dragged BO element
        /// stands for (created there if absent) at the given index, the place of the column it
        /// was dropped on; -1 appends. An unbound list takes no such column.
        /// </summary>
        public void AddListColumn(BOConnector.BOBrowserDragEventArg boBrowserDragArg, int index, ListColumn targetColumn)
        {
            if (m_BoundList != null)
            {
                IBaseDataElementType dataElement = m_BoundList.GetDataField(boBrowserDragArg.DraggedElement, boBrowserDragArg.NameSpace,
                    boBrowserDragArg.ProxyName, boBrowserDragArg.PathToElement, boBrowserDragArg.DataSourceType, true);
                if (dataElement != null)
                {
                    InsertColumn(new ListColumn(this, dataElement), index);
                }
            }
        }

        /// <summary>
        /// Adds a column holding the toolbox control at the given index; -1 appends.
        /// </summary>
        public void AddModelObject(ToolboxSelectedControlInfo info, int index)
        {
            InsertColumn(new ListColumn(this, info.ControlName), index);
        }

        /// <summary>
        /// Adds a column bound to the data element dragged from the data model at the end.
        /// </summary>
        public override void AddModelObject(DataModelDragEventArgs dataModelArg)
        {
            InsertColumn(new ListColumn(this, dataModelArg.DataElement), -1);
        }

        /// <summary>
        /// Adds a column bound to the BO element dragged from the BO browser at the end.
        /// </summary>
        public override void AddModelObject(BOConnector.BOBrowserDragEventArg boBrowserDragArg)
        {
            AddListColumn(boBrowserDragArg, -1, null);
        }

        private void InsertColumn(ListColumn column, int index)
        {
            if (index < 0 || index > m_Headers.Count)
            {
                index = m_Headers.Count;
            }
            m_Headers.Insert(index, column);
            RaiseModelAddedEvent(column, index);
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            List result = null;
            try
            {
                ListType clonedList = Utilities.GetClonedObject(GetOberonModel(), cloningMode) as ListType;
                result = CreateInstance(clonedList, m_Parent);
            }
            catch (Exception ex)
            {
                ExceptionManager.GetInstance().HandleException(new ModelLayerException("Cloning of List failed", ex), true);
            }
            return result;
        }
    

        #region IExtensible

        [Browsable(false)]
        public List<FlexStableAnchor> StableAnchors
        {
            get { return m_StableAnchors; }
        }

        public FlexStableAnchor AddStableAnchor()
        {
            FlexStableAnchor anchor = null;
            try
            {
                anchor = new FlexStableAnchor(this, FlexAnchorEnumType.ListAnchor);
                m_StableAnchors.Add(anchor);
            }
            catch (Exception e)
            {
                ExceptionManager.GetInstance().HandleException(new ModelLayerException(FENVETIX.LS.UIDesigner.Model.Resource.AddingAnchorFailed, e));
            }
            return anchor;
        }

        public bool RemoveStableAnchor(FlexStableAnchor anchor)
        {
            if (anchor != null && m_StableAnchors.Remove(anchor))
            {
                RaiseModelRemovedEvent(anchor);
                return true;
            }
            return false;
        }

        public FlexBaseAnchor AddBaseAnchor()
        {
            return AddStableAnchor();
        }

        public bool RemoveBaseAnchor(FlexBaseAnchor anchor)
        {
            return RemoveStableAnchor(anchor as FlexStableAnchor);
        }

        public bool IsComponentDeletable(IModelObject model)
        {
            foreach (FlexStableAnchor anchor in m_StableAnchors)
            {
                if (string.IsNullOrEmpty(Utilities.IsAnchorModifiable(anchor.XRepPath, anchor.ReleaseInfo)))
                {
                    return false;
                }
            }
            return true;
        }

        public FlexBaseAnchor AddReferencedAnchor()
        {
            return null;
        }

        public bool RemoveReferencedAnchor(FlexBaseAnchor anchor)
        {
            return true;
        }

        [Browsable(false)]
        public FlexAnchorEnumType AllowedAnchorType
        {
            get { return FlexAnchorEnumType.ListAnchor; }
        }

        public List<FlexBaseAnchor> GetAssociatedAnchors()
        {
            return new List<FlexBaseAnchor>(m_StableAnchors);
        }

        [Browsable(false)]
        public string IdentityField
        {
            get { return Name; }
        }

        #endregion
    }
}
