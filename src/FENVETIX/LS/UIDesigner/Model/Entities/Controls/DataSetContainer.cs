/*
 * Wraps a DataSetContainerType entity as a designer model object: the layout, alignment,
 * orientation, text style and margin properties read and write that entity directly, while the
 * child items and the optional toolbar are kept as wrapper objects in fields. Building from an
 * existing entity creates one DataSetControlContainerItem per entity item and a toolbar wrapper if
 * the entity has a toolbar. GetOberonModel writes those wrappers back into the entity, so the
 * entity shows item and toolbar edits only after it runs, and Clone depends on it. Every setter
 * saves the previous value in the shared m_OldValue before calling RaisePropertyChanged with one
 * of the static name strings. Items are added through several AddModelObject overloads and removed
 * through RemoveModelObject, each raising a model event with the item's index; the
 * IModelCollectionContainer members and MoveUp/MoveDown work on whatever list they are given.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Drawing.Design;

using System.Windows.Forms;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using IContainer = FENVETIX.LS.UIDesigner.Model.Core.IContainer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Represents <see cref="Model.Entities.Controls.Control"/> of 'DataSetContainer' type.
    /// </summary>
    public class DataSetContainer : ModelObject, IContainer, IModelCollectionContainer
    {
        #region Fields
        /// <summary>
        /// Child item wrappers in display order. The entity's own Item list is rebuilt from this
        /// list only when GetOberonModel runs, so the two can differ between calls.
        /// </summary>
        private List<DataSetControlContainerItem> m_Items;
        /// <summary>
        /// Toolbar wrapper, or null when no toolbar is configured. It is written back to the
        /// entity's Toolbar in GetOberonModel.
        /// </summary>
        private DataSetContainerToolbar m_Toolbar;
        /// <summary>
        /// Flag behind UseToolbar. The entity-based constructor sets it without the property
        /// setter, so loading a toolbar does not create a second one or raise a change event.
        /// </summary>
        private bool m_UseToolbar;

        #region Metadata properties
        /// <summary>
        /// Property names passed to RaisePropertyChanged to say which property changed.
        /// UseToolBarProperty is spelled "UseToolBar", which differs in casing from the UseToolbar
        /// property it reports.
        /// </summary>
        public static readonly string ItemsProperty = "Items";
        public static readonly string ToolbarProperty = "Toolbar";
        public static readonly string UseToolBarProperty = "UseToolBar";
        public static readonly string TextStyleProperty = "TextStyle";
        public static readonly string TypeProperty = "Type";       
        public static readonly string HorizontalAlignmentProperty = "HorizontalAlignment";
        public static readonly string VerticalAlignmentProperty = "VerticalAlignment";
        public static readonly string RowProperty = "Row";
        public static readonly string RowSpanProperty = "RowSpan";
        public static readonly string ColumnProperty = "Column";
        public static readonly string ColumnSpanProperty = "ColumnSpan";
        public static readonly string OrientationProperty = "Orientation";
        public static readonly string VisibleOnHoverProperty = "VisibleOnHover";
        public static readonly string UseMarginProperty = "UseMargin";
        public static readonly string LeftMarginProperty = "LeftMargin";
        public static readonly string RightMarginProperty = "RightMargin";
        public static readonly string TopMarginProperty = "TopMargin";
        public static readonly string BottomMarginProperty = "BottomMargin";
        
        #endregion

        #endregion

        #region Properties

         #region BO Properties

        /// <summary>
        /// Typed view of m_ModelEntity. Because it uses an 'as' cast, it is null if the entity is
        /// of another type, and every entity-mapped property below reads and writes through it.
        /// </summary>
        private DataSetContainerType DataSetContainerType
        {
            get
            {
                return m_ModelEntity as DataSetContainerType;
            }
        }
        #endregion

        #region MetaData Properties

        [OutlineProperty("Items", true)]
        [Category("Contents")]
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        public List<DataSetControlContainerItem> Items
        {
            get
            {
                return m_Items;
            }
            // Replaces the whole list reference. The new items are not reparented here, and no
            // model-added or model-removed events are raised for them.
            set
            {
                m_OldValue = m_Items;
                m_Items = value;

                RaisePropertyChanged(ItemsProperty, m_OldValue, m_Items);
            }
        }

        [Category("Toolbar Information")]
        [DisplayName("Use Toolbar")]
        [Description("Set to True, toolbar can be configured for the DataSetContainer.")]
        public bool UseToolbar
        {
            get
            {
                return m_UseToolbar;
            }
            // Setting true always builds a fresh toolbar through
            // DataSetContainerToolbar.CreateInstance(this). Even if UseToolbar is already true,
            // this replaces any existing toolbar and its configuration. Setting false drops the
            // toolbar, so the next GetOberonModel clears the entity's Toolbar.
            set
            {
                m_OldValue = m_UseToolbar;
                m_UseToolbar = value;

                if (m_UseToolbar == true)
                {
                    m_Toolbar = DataSetContainerToolbar.CreateInstance(this);
                }
                else
                {
                    this.m_Toolbar = null;
                }

                RaisePropertyChanged(UseToolBarProperty, m_OldValue, value);
            }
        }

        [Category("Toolbar Information"), OutlineProperty("DataSetContainerToolbar")]
        [Editor(typeof(UIToolbarTypeEditor), typeof(UITypeEditor)), ReadOnlyProperty("UseToolbar", false)]
        [Description("Use this property to configure DataSet PaneVariant Toolbar")]
        [DisplayName("DataSetContainerToolbar")]
        public DataSetContainerToolbar Toolbar
        {
            get
            {
                return m_Toolbar;
            }
            // Sets only the toolbar field; m_UseToolbar is left unchanged. Assigning null here
            // while UseToolbar is true therefore leaves the flag true with no toolbar.
            set
            {
                m_OldValue = m_Toolbar;
                m_Toolbar = value;

                RaisePropertyChanged(ToolbarProperty, m_OldValue, m_Toolbar);
            }

        }

        #endregion

        #region BO Mapped MetaData Properties

        /// <summary>
        /// Text style stored on the entity itself rather than in a wrapper field. The same
        /// read-old, write, raise pattern is used by every entity-mapped property below.
        /// </summary>
        public DataSetElementTextStyleType TextStyle
        {
            get { return this.DataSetContainerType.TextStyle; }
            set {
                m_OldValue = this.DataSetContainerType.TextStyle;
                this.DataSetContainerType.TextStyle = value;
                RaisePropertyChanged(TextStyleProperty, m_OldValue, this.DataSetContainerType.TextStyle);
            }
        }

        public DataSetElementRegionType Type
        {
            get { return this.DataSetContainerType.Type; }
            set {
                m_OldValue = this.DataSetContainerType.Type;
                this.DataSetContainerType.Type = value;
                RaisePropertyChanged(TypeProperty, m_OldValue, this.DataSetContainerType.Type);
            }
        }

        public HorizontalAlignmentType HorizontalAlignment
        {
            get { return this.DataSetContainerType.HorizontalAlignment; }
            set{
                m_OldValue = this.DataSetContainerType.HorizontalAlignment;
                this.DataSetContainerType.HorizontalAlignment = value;
                RaisePropertyChanged(HorizontalAlignmentProperty, m_OldValue, this.DataSetContainerType.HorizontalAlignment);
            }
        }

        public VerticalAlignmentType VerticalAlignment
        {
            get { return this.DataSetContainerType.VerticalAlignment; }
            set {
                m_OldValue = this.DataSetContainerType.VerticalAlignment;
                this.DataSetContainerType.VerticalAlignment = value;
                RaisePropertyChanged(VerticalAlignmentProperty,m_OldValue,this.DataSetContainerType.VerticalAlignment);
            }
        }

        /// <summary>
        /// ReadOnly(true) only stops the property grid from editing the value. Code can still call
        /// the setter, for example when laying out the container.
        /// </summary>
        [Category("Appearance"), Description("Row poistion of the Container in the Layout")]
        [ReadOnly(true)]
        public int Row
        {
            get { return this.DataSetContainerType.Row; }
            set {
                m_OldValue = this.DataSetContainerType.Row;
                this.DataSetContainerType.Row = value;
                // Row and Column also set the entity's matching Specified flag when assigned.
                // RowSpan and ColumnSpan have no such flag.
                this.DataSetContainerType.RowSpecified = true;
                RaisePropertyChanged(RowProperty, m_OldValue, this.DataSetContainerType.Row);    
            }
        }

        [Category("Appearance"), Description("Row span information of the Container in the Layout")]
        [ReadOnly(true)]
        public int RowSpan
        {
            get { return this.DataSetContainerType.RowSpan; }
            set {
                m_OldValue = this.DataSetContainerType.RowSpan;
                this.DataSetContainerType.RowSpan = value;
                RaisePropertyChanged(RowSpanProperty, m_OldValue, this.DataSetContainerType.RowSpan);    
            }
        }

        [Category("Appearance"), Description("Column poistion of the Container in the Layout")]
        [ReadOnly(true)]
        public int Column
        {
            get { return this.DataSetContainerType.Col; }
            set {
                m_OldValue = this.DataSetContainerType.Col;
                this.DataSetContainerType.Col = value;
                // Marks the column as specified on the entity, in the same way as Row does.
                this.DataSetContainerType.ColSpecified = true;

                RaisePropertyChanged(ColumnProperty, m_OldValue, this.DataSetContainerType.Col);    
            }
        }

        [Category("Appearance"), Description("Column span information of the Container in the Layout")]
        [ReadOnly(true)]
        public int ColumnSpan
        {
            get { return this.DataSetContainerType.ColSpan; }
            set {
                m_OldValue = this.DataSetContainerType.ColSpan;
                this.DataSetContainerType.ColSpan = value;
                RaisePropertyChanged(ColumnSpanProperty, m_OldValue, this.DataSetContainerType.ColSpan);    
            }
        }

        [Category("Appearance"), Description("Set this property to alter the orientation of the controls inside this container.")]
        public OrientationType Orientation
        {
            get { return this.DataSetContainerType.Orientation; }
            set { 
                m_OldValue = this.DataSetContainerType.Orientation;
                this.DataSetContainerType.Orientation = value;
                RaisePropertyChanged(OrientationProperty, m_OldValue, this.DataSetContainerType.Orientation);    
            }
        }

        [Category("Appearance"), Description("Set this property to enable visibility on hovering")]
        public bool VisibleOnHover
        {
            get { return this.DataSetContainerType.VisibleOnHover; }
            set { 
                m_OldValue = this.DataSetContainerType.VisibleOnHover;
                this.DataSetContainerType.VisibleOnHover = value;
                RaisePropertyChanged(VisibleOnHoverProperty, m_OldValue, this.DataSetContainerType.VisibleOnHover);    
            }
        }

        [Category("Appearance"),Description("Set this property to as a prerequisite to setting margin properties"),DisplayName("Use Margin")]
        public bool UseMargin
        {
            get { return this.DataSetContainerType.UseMargin; }
            // The new UseMargin value is stored before the margins are reset. Turning it off
            // resets all four margins through their own setters, so four margin change events are
            // raised before the UseMargin event. Turning it on leaves the margins unchanged.
            set 
            {
                m_OldValue = this.DataSetContainerType.UseMargin;
                this.DataSetContainerType.UseMargin = value;
                // Each margin is set back to MarginTypes.EmptyValue when margins are switched off.
                if (value == false)
                {
                    this.LeftMargin = MarginTypes.EmptyValue;
                    this.RightMargin = MarginTypes.EmptyValue;
                    this.TopMargin = MarginTypes.EmptyValue;
                    this.BottomMargin = MarginTypes.EmptyValue;
                }
                RaisePropertyChanged(UseMarginProperty, m_OldValue, this.DataSetContainerType.UseMargin);
            }
        }

        [Category("Margin"), BrowsableProperty("UseMargin", false), DisplayName("Left Margin")]
        [Description("Set this property to specify left margin")]
        public MarginTypes LeftMargin
        {
            get { return this.DataSetContainerType.LeftMargin; }
            set { 
                m_OldValue = this.DataSetContainerType.LeftMargin;
                this.DataSetContainerType.LeftMargin = value;
                RaisePropertyChanged(LeftMarginProperty, m_OldValue, this.DataSetContainerType.LeftMargin);
            }
        }

        [Category("Margin"), BrowsableProperty("UseMargin", false)]
        [Description("Set this property to specify top margin"), DisplayName("Top Margin")]
        public MarginTypes TopMargin
        {
            get { return this.DataSetContainerType.TopMargin; }
            set 
            { 
                m_OldValue = this.DataSetContainerType.TopMargin;
                this.DataSetContainerType.TopMargin = value;
                RaisePropertyChanged(TopMarginProperty, m_OldValue, this.DataSetContainerType.TopMargin);
            }
        }

        [Category("Margin"), BrowsableProperty("UseMargin", false), DisplayName("Right Margin")]
        [Description("Set this property to specify right margin")]
        public MarginTypes RightMargin
        {
            get { return this.DataSetContainerType.RightMargin; }
            set
            {
                m_OldValue = this.DataSetContainerType.RightMargin;
                this.DataSetContainerType.RightMargin = value;
                RaisePropertyChanged(RightMarginProperty, m_OldValue, this.DataSetContainerType.RightMargin);
            }
        }

        [Category("Margin"), BrowsableProperty("UseMargin", false),DisplayName("Bottom Margin")]
        [Description("Set this property to specify bottom margin")]
        public MarginTypes BottomMargin
        {
            get { return this.DataSetContainerType.BottomMargin; }
            set 
            { 
                m_OldValue = this.DataSetContainerType.BottomMargin;
                this.DataSetContainerType.BottomMargin = value;
                RaisePropertyChanged(BottomMarginProperty, m_OldValue, this.DataSetContainerType.BottomMargin);
            }
        }

       
        /// <summary>
        /// Hidden from the property grid. The container counts as non-empty if it has at least one
        /// item or has a toolbar. For example, with no items and Toolbar null it returns true; with
        /// no items but a toolbar it returns false.
        /// </summary>
        [Browsable(false)]
        public bool IsEmpty
        {
            get
            {
                if ((m_Items != null && m_Items.Count>0) || this.Toolbar!=null)
                    return false;

                return true;
            }
        }

        #endregion


        #endregion

        #region Construction and Initialization

        /// <summary>
        /// Creates a new DataSetContainerType through the base constructor, starting with an empty
        /// item list, no toolbar and UseToolbar false.
        /// </summary>
        public DataSetContainer(IModelObject parent)
            : base(parent, typeof(DataSetContainerType))
        {
            m_Items = new List<DataSetControlContainerItem>();
        }

        /// <summary>
        /// Wraps an existing entity, for example one that was loaded or cloned. The wrappers are
        /// created in the same order as the entity's items, and each item gets this container as
        /// its parent.
        /// </summary>
        protected DataSetContainer(IModelObject parent,DataSetContainerType dataSetContainerType)
            : base(parent, dataSetContainerType)
        {
            m_Items = new List<DataSetControlContainerItem>();

            if (this.DataSetContainerType.Item != null)
            {
                DataSetControlContainerItem containerItem;
                foreach (DataSetControlContainerItemType item in this.DataSetContainerType.Item)
                {
                    containerItem = DataSetControlContainerItem.CreateInstance(item, this);
                    m_Items.Add(containerItem);
                }
            }
           
            // A toolbar on the entity counts as UseToolbar being on. The field is set directly so
            // that the loaded toolbar is wrapped rather than replaced by a new one.
            if (this.DataSetContainerType.Toolbar != null)
            {
                m_UseToolbar = true;
                this.m_Toolbar = DataSetContainerToolbar.CreateInstance(this, this.DataSetContainerType.Toolbar);
            }
        }

        /// <summary>
        /// Returns null when no entity is given; otherwise it wraps the given entity under the
        /// given parent.
        /// </summary>
        public static DataSetContainer CreateInstance(DataSetContainerType dataSetContainerType, IModelObject parent)
                                                      
        {
            DataSetContainer dataSetContainer = null;

            if (dataSetContainerType != null)
            {
                 dataSetContainer = new DataSetContainer(parent, dataSetContainerType);
            }
          
            return dataSetContainer;
        }
    

        #endregion

        #region Methods

        /// <summary>
        /// The base call runs first, then Item and Toolbar are overwritten from the wrappers. When
        /// there are no items, Item is left null rather than an empty list, and Toolbar is null
        /// when no toolbar wrapper exists.
        /// </summary>
        public override UI.Core.Model.ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            this.DataSetContainerType.Item = null;
            if (m_Items != null && m_Items.Count > 0)
            {
                this.DataSetContainerType.Item = new List<DataSetControlContainerItemType>();
                DataSetControlContainerItemType controlItemType;
                // Each item is converted in list order, so the entity's item order matches
                // m_Items.
                foreach (DataSetControlContainerItem item in m_Items)
                {
                    controlItemType = item.GetOberonModel() as DataSetControlContainerItemType;
                    this.DataSetContainerType.Item.Add(controlItemType);  
                }
            }
                  
            this.DataSetContainerType.Toolbar = null;
            if (this.m_Toolbar != null)
            {
                this.DataSetContainerType.Toolbar = this.m_Toolbar.GetOberonModel() as ToolbarType;
            }

            return this.DataSetContainerType;
        }

        /// <summary>
        /// Writes the current state into the entity, clones that entity with the given mode, and
        /// wraps the copy under the same Parent. The clone is returned but is not added to the
        /// parent.
        /// </summary>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            DataSetContainerType mt = GetOberonModel() as DataSetContainerType;
            DataSetContainerType c = Utilities.GetClonedObject(mt, cloningMode) as DataSetContainerType;
            return new DataSetContainer(this.Parent, c);
        }


        /// <summary>
        /// Adds a toolbox control as a new item named after the control. The label text and the
        /// bound field name are set to that name only when the new item has them.
        /// </summary>
        public override void AddModelObject(ToolboxSelectedControlInfo info)
        {
            try
            {
                DataSetControlContainerItem dataSetControlContainerItem = new DataSetControlContainerItem(this, info.ControlName);

                if (dataSetControlContainerItem.Label != null)
                {
                    dataSetControlContainerItem.Label.Text = info.ControlName;
                }   
             
                if(dataSetControlContainerItem.BoundField != null)
                {
                    dataSetControlContainerItem.BoundField.SetName(info.ControlName);
                } 

                m_Items.Add(dataSetControlContainerItem);
                // Appended items always end up last, so Count - 1 is their index; for example, a
                // fourth item is reported at index 3.
                RaiseModelAddedEvent(dataSetControlContainerItem, m_Items.Count - 1);
            }
            catch (Exception generalException)
            {
                ModelLayerException modelException = new ModelLayerException("AddModelObject method failed to execute", generalException);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }

            return;
        }

        /// <summary>
        /// Resolves a data field for a BOBrowserDragEventArg drag from the bound list of the
        /// nearest IDataFieldListContainer ancestor, then adds an item for that field.
        /// </summary>
        public override void AddModelObject(BOBrowserDragEventArg boBrowserDragArg)
        {
            try
            {
                IDataFieldListContainer parentDataFieldListContainer = Utilities.GetParentOfType(this, typeof(IDataFieldListContainer)) as IDataFieldListContainer;
                IDataStructure dataStructure = parentDataFieldListContainer.BoundList;
                IBaseDataElementType dataField = null;
                // If the ancestor has no bound list, dataField stays null and the item is built
                // with a null field.
                if (dataStructure != null)
                {
                    // A dragged attribute is looked up by its name alone; any other element is
                    // looked up by namespace, proxy name, path and data source type. If the lookup
                    // finds nothing, a field is created from the element's name.
                    if (boBrowserDragArg.DraggedElement is BOElementAttribute)
                    {
                        dataField = dataStructure.GetDataField(boBrowserDragArg.DraggedElement.Name, true);
                    }
                    else
                    {
                        dataField = dataStructure.GetDataField(boBrowserDragArg.DraggedElement, boBrowserDragArg.NameSpace, boBrowserDragArg.ProxyName, boBrowserDragArg.PathToElement, boBrowserDragArg.DataSourceType, true);
                    }
                    if (dataField == null)
                    {
                        dataField = dataStructure.CreateDataField(boBrowserDragArg.DraggedElement.Name, null, false);
                    }
                }
                DataSetControlContainerItem dataSetControlContainerItem = new DataSetControlContainerItem(this, dataField);
                IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                // On a Navigation floorplan, new items are made display-only: a compound field has
                // its parts switched to read-only controls, and an edit control is shown as static
                // text.
                if (floorplan.Type == FloorplanType.Navigation)
                {
                    if (dataSetControlContainerItem.Item is CompoundField)
                    {
                        CompoundField field = (CompoundField)dataSetControlContainerItem.Item;
                        Utilities.SetCompoundFieldToReadOnlyControls(field);
                    }
                    else if(dataSetControlContainerItem.Item is EditControl)
                    {
                        dataSetControlContainerItem.Item.DisplayType = DisplayType.StaticText;
                    }
                }
                m_Items.Add(dataSetControlContainerItem);
                RaiseModelAddedEvent(dataSetControlContainerItem, m_Items.Count - 1);
            }
            catch (Exception generalException)
            {
                ModelLayerException modelException = new ModelLayerException("AddModelObject method failed to execute", generalException);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }

            return;
        }

        /// <summary>
        /// Same as the drag overload above, except that the data element comes ready-made from the
        /// event args, so no lookup or creation is done.
        /// </summary>
        public override void AddModelObject(DataModelDragEventArgs dataModelArg)
        {
            try
            {
                IBaseDataElementType dataField = dataModelArg.DataElement;
                DataSetControlContainerItem dataSetControlContainerItem = new DataSetControlContainerItem(this, dataField);
                IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                if (floorplan.Type == FloorplanType.Navigation)
                {
                    if (dataSetControlContainerItem.Item is CompoundField)
                    {
                        CompoundField field = (CompoundField)dataSetControlContainerItem.Item;
                        Utilities.SetCompoundFieldToReadOnlyControls(field);
                    }
                    else if (dataSetControlContainerItem.Item is EditControl)
                    {
                        dataSetControlContainerItem.Item.DisplayType = DisplayType.StaticText;
                    }
                }
                m_Items.Add(dataSetControlContainerItem);
                RaiseModelAddedEvent(dataSetControlContainerItem, m_Items.Count - 1);
            }
            catch (Exception generalException)
            {
                ModelLayerException modelException = new ModelLayerException("AddModelObject method failed to execute", generalException);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }

            return;
        }

        /// <summary>
        /// Only DataSetControlContainerItem instances are accepted; any other model object is
        /// ignored without notice. The given instance itself is reparented and appended, not a copy
        /// of it.
        /// </summary>
        public override void AddModelObject(IModelObject modelToCopy)
        {
            try
            {
                if (modelToCopy is DataSetControlContainerItem)
                {
                    DataSetControlContainerItem containerItemgroupItem = modelToCopy as DataSetControlContainerItem;
                    containerItemgroupItem.Parent = this;

                    m_Items.Add(containerItemgroupItem);
                    RaiseModelAddedEvent(containerItemgroupItem, m_Items.Count - 1);
                }
            }
            catch (Exception generalException)
            {
                ModelLayerException modelException = new ModelLayerException("AddModelObject method failed to execute", generalException);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }

            return;
        }

        /// <summary>
        /// Removes the item from its current parent container with the move flag set, which skips
        /// the delete prompt, and then appends it here. If the source is this same container, the
        /// item moves to the end: for [A, B, C], moving A raises a removed event at index 0 and an
        /// added event at index 2, giving [B, C, A].
        /// </summary>
        public override void AddModelObject(IModelObject modelToMove, bool isMoveOperation)
        {
            try
            {
                DataSetControlContainerItem dataSetGroupItem = modelToMove as DataSetControlContainerItem;
                // The source parent is cast to DataSetContainer, so it must be one; otherwise the
                // call fails and the exception is handled in the catch block below.
                DataSetContainer dataSetContainer = modelToMove.Parent as DataSetContainer;
                dataSetContainer.RemoveModelObject(modelToMove, isMoveOperation);
                
                if (dataSetGroupItem != null)
                {
                    dataSetGroupItem.Parent = this;

                    m_Items.Add(dataSetGroupItem);
                    RaiseModelAddedEvent(dataSetGroupItem, m_Items.Count - 1);
                }
            }
            catch (Exception generalException)
            {
                ModelLayerException modelException = new ModelLayerException("AddModelObject method failed to execute", generalException);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }

            return;
        }

        /// <summary>
        /// A plain removal always goes through the delete confirmation prompt.
        /// </summary>
        public override void RemoveModelObject(IModelObject modelToRemove)
        {
            RemoveModelObject(modelToRemove, false);
        }

        /// <summary>
        /// Does nothing unless the object is a DataSetControlContainerItem held in this container.
        /// </summary>
        public override void RemoveModelObject(IModelObject modelToRemove, bool isMoveOpertaion)
        {
            if (modelToRemove is DataSetControlContainerItem)
            {
                DataSetControlContainerItem containerItem = modelToRemove as DataSetControlContainerItem;
                if (m_Items.Contains(containerItem))
                {
                    // The index is read before removal so that the removed event can report the
                    // item's original position.
                    int indexInItemsCollection = m_Items.IndexOf(containerItem);
                    m_Items.Remove(containerItem);
                    // The item is removed whatever the user answers. Only a Yes also calls
                    // OnDelete, and a move never asks and never calls OnDelete.
                    if (!isMoveOpertaion && DisplayMessage.Show(Resource.ConfirmDataFieldDelete, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        containerItem.OnDelete();
                    }
                    RaiseModelRemovedEvent(containerItem, indexInItemsCollection);
                }
            }

            return;
        }


        /// <summary>
        /// Returns "Field" for every type, since the type argument is not used.
        /// </summary>
        string IModelCollectionContainer.CollectionElementName(Type type)
        {
            return "Field";
        }

        /// <summary>
        /// Returns "DisplayName" for every type.
        /// </summary>
        public string DisplayElementName(Type type)
        {
            return "DisplayName";
        }

        /// <summary>
        /// Appends a new item created with "InputField" to the given list and returns its index. It
        /// returns -1 if the list is not a List&lt;DataSetControlContainerItem&gt; or if creation
        /// fails. It raises no model-added event.
        /// </summary>
        int IModelCollectionContainer.AddToCollection(System.Collections.IList collection)
        {
            try
            {
                List<DataSetControlContainerItem> children = collection as List<DataSetControlContainerItem>;
                if (children != null)
                {
                    DataSetControlContainerItem container = new DataSetControlContainerItem(this, "InputField");
                    children.Add(container);
                    return children.Count - 1;
                }
            }
            catch (Exception generalException)
            {
                ModelLayerException modelException = new ModelLayerException("Adding item to DataSetContainer using the Collection editor failed", generalException);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }

            return -1;
        }

        /// <summary>
        /// Removes the item from the given list and returns the index it had. It returns -1 if the
        /// list or item has the wrong type, if the item is not in the list, or on failure.
        /// </summary>
        int IModelCollectionContainer.RemoveFromCollection(System.Collections.IList collection, object item)
        {
            try
            {
                List<DataSetControlContainerItem> children = collection as List<DataSetControlContainerItem>;
                DataSetControlContainerItem child = item as DataSetControlContainerItem;             
                if (children != null && child != null && children.Contains(child))
                {
                    int index = children.IndexOf(child);
                    children.Remove(child);
                    return index;
                }
            }
            catch (Exception generalException)
            {
                ModelLayerException modelException = new ModelLayerException("Removing item from DataSetContainer using the Collection editor failed", generalException);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }

            return -1;
        }

        /// <summary>
        /// The item must be in the list and must not be at index 0. For example, in [A, B, C]
        /// moving B removes it from index 1, inserts it at 0 to give [B, A, C], and returns 0.
        /// </summary>
        public int MoveUp(System.Collections.IList collection, object item)
        {
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index - 1, item);
            return index - 1;           
        }

        /// <summary>
        /// For example, in [A, B, C] moving A removes it from index 0, inserts it at Math.Min(1, 2)
        /// = 1 to give [B, A, C], and returns 1.
        /// </summary>
        public int MoveDown(System.Collections.IList collection, object item)
        {
            // For the last item, index + 1 exceeds Count after the removal, so the item is put back
            // at the end.
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            int newIndex = Math.Min(index + 1, collection.Count);
            collection.Insert(newIndex, item);
            return newIndex;
        }

        /// <summary>
        /// Nothing is done when the collection editor commits its changes.
        /// </summary>
        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {

        }
        #endregion
    }

}
