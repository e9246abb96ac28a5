namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Reflection;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
    using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
    using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;

#pragma warning disable


    /// <summary>
    /// An Item List that can be specified for the Gantt Chart pane
    /// </summary>
    public class GanttChartItemListVariant : NamedModelObject, IModelCollectionContainer, IDataFieldListContainer, IExtensible
    {
        /// <summary>
        /// Name of the Title property
        /// </summary>
        public static readonly string TitleProperty = "Title";

        /// <summary>
        /// Name of the TreeColumnIcon property
        /// </summary>
        public static readonly string TreeColumnIconProperty = "TreeColumnIcon";

        /// <summary>
        /// Name of the Column property
        /// </summary>
        public static readonly string ColumnProperty = "Column";

        /// <summary>
        /// Name of the StableAnchors property
        /// </summary>
        public static readonly string AnchorsProperty = "StableAnchors";

        private TextDependentProperty m_Title;

        private Icon m_TreeColumnIcon;

        /// <summary>
        /// Contains the column of the list
        /// </summary>
        private List<ListColumn> m_Column;

        /// <summary>
        /// stores StableAnchors
        /// </summary>
        private List<FlexBaseAnchor> m_StableAnchors;

        private FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType GanttChartItemListVariantType
        {
            get { return m_ModelEntity as FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType; }
        }        

        /// <summary>
        /// Gets or sets the stable anchors
        /// </summary>
        [EditorAttribute(typeof(UIAnchorTypeEditor), typeof(UITypeEditor))]
        [Category("Extensibility")]
        [DisplayName("Anchors")]
        [Description("To provide extension point for LayoutControl define Anchors")]
        public List<FlexBaseAnchor> StableAnchors
        {
            get
            {
                return m_StableAnchors;
            }

            set
            {
                m_OldValue = m_StableAnchors;
                m_StableAnchors = value;
                RaisePropertyChanged(AnchorsProperty, m_OldValue, m_StableAnchors);
            }
        }

        /// <summary>
        /// Gets or sets the BoundList
        /// </summary>
        [Browsable(false)]
        public IDataFieldList BoundList
        {
            get
            {
                if (m_Parent is IDataFieldListContainer)
                {
                    IDataFieldListContainer dataFieldListContainer = m_Parent as IDataFieldListContainer;
                    return dataFieldListContainer != null ? dataFieldListContainer.BoundList : null;
                }

                return null;
            }

            set
            {
                if (m_Parent is IDataFieldListContainer)
                {
                    IDataFieldListContainer dataFieldListContainer = m_Parent as IDataFieldListContainer;
                    m_OldValue = dataFieldListContainer.BoundList;
                    dataFieldListContainer.BoundList = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the Title
        /// </summary>
        [EditorAttribute(typeof(UIMenuItemTextTypeEditor), typeof(UITypeEditor))]
        [Category("Design")]
        public TextDependentProperty Title
        {
            get
            {
                return m_Title;
            }

            set
            {
                m_OldValue = m_Title;
                m_Title = value;
                RaisePropertyChanged("Title", m_OldValue, m_Title);
            }
        }

        /// <summary>
        /// Gets or sets the TreeColumnIcon
        /// </summary>
        [Browsable(false)]
        public Icon TreeColumnIcon
        {
            get
            {
                return m_TreeColumnIcon;
            }
            set
            {
                m_OldValue = m_TreeColumnIcon;
                m_TreeColumnIcon = value;

                RaisePropertyChanged(TreeColumnIconProperty, m_OldValue, m_TreeColumnIcon);
            }
        }
        /// <summary>
        /// Gets or sets the Column
        /// </summary>
        [EditorAttribute(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        public List<ListColumn> Column
        {
            get
            {
                return m_Column;
            }

            set
            {
                m_OldValue = m_Column;
                m_Column = value;
                RaisePropertyChanged(ColumnProperty, m_OldValue, m_Column);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GanttChartItemListVariant"/> class.
        /// </summary>
        /// <param name="parent">The parent of this modelobject</param>
        public GanttChartItemListVariant(IModelObject parent)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType))
        {            
            m_Column = new List<ListColumn>();
            m_StableAnchors = new List<FlexBaseAnchor>();            

            // The designer constructor seeds three default columns, labelled "Column", "Column1"
            // and "Column2" for i = 0, 1 and 2.
            for (int i = 0; i <= 2; i++)
            {
                ListColumn column = new ListColumn(this, "InputField");
                if (column.Label != null)
                {
                    if (i > 0)
                    {
                        column.Label.Text = "Column" + i;
                    }
                    else
                    {
                        column.Label.Text = "Column";
                    }

                    // The item name follows the label, so each default column is named after its
                    // visible text.
                    column.Item.Name = column.Label.Text;
                }

                if (column.BoundField != null)
                {
                    // Every default column binds to the field name "Column", whatever its label.
                    column.BoundField.SetName("Column");
                }

                m_Column.Add(column);
            }

            // A new variant starts with an icon of type "none" rather than a null icon.
            m_TreeColumnIcon = new Icon(this, "none");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GanttChartItemListVariant"/> class.
        /// </summary>
        /// <param name="parent">The parent of this modelobject</param>
        /// <param name="listVariantType">List Variant type object</param>
        protected GanttChartItemListVariant(IModelObject parent, FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType listVariantType)
            : base(parent, listVariantType)
        {
            m_Title = TextDependentProperty.CreateInstance(listVariantType.Title, this, TitleProperty, false, FENVETIX.LS.UI.Core.Model.TextCategoryType.ListVariantTitle);
            m_TreeColumnIcon = Icon.CreateInstance(this, listVariantType.TreeColumnIcon);
            m_StableAnchors = new List<FlexBaseAnchor>();
            // When the metadata has no columns, m_Column stays null, unlike the designer
            // constructor; callers that use Column must handle null.
            if (listVariantType.Column != null && listVariantType.Column.Count > 0)
            {
                m_Column = new List<ListColumn>();
                foreach (FENVETIX.LS.UI.Core.Model.ListColumnType column in listVariantType.Column)
                {
                    ListColumn listColumn = ListColumn.CreateInstance(this, column);
                    m_Column.Add(listColumn);
                }
            }

            // The anchor list is created a second time here, so any list assigned above is
            // replaced.
            m_StableAnchors = new List<FlexBaseAnchor>();
            if (this.GanttChartItemListVariantType.StableAnchor != null)
            {
                foreach (FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType anchor in this.GanttChartItemListVariantType.StableAnchor)
                {
                    // Anchors without an xrepPath are dropped while loading, so they vanish on the
                    // next save.
                    if (!string.IsNullOrEmpty(anchor.xrepPath) == true)
                    {
                        m_StableAnchors.Add(FlexBaseAnchor.CreateInstance(this, anchor));
                    }
                }
            }
        }        

        /// <summary>
        /// Creates an instance of GanttChartItemListVariant
        /// </summary>
        /// <param name="parent">The parent of the Object to be created</param>
        /// <param name="listVariantType">List Variant type object</param>
        /// <returns>The created object</returns>
        public static GanttChartItemListVariant CreateInstance(IModelObject parent, FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType listVariantType)
        {
            // Returns null for null metadata, so callers such as Clone get null rather than an
            // empty variant.
            GanttChartItemListVariant instance = null;

            if (listVariantType != null)
            {
                instance = new GanttChartItemListVariant(parent, listVariantType);
            }

            return instance;
        }
        
        /// <summary>
        /// GetOberonModel
        /// </summary>
        /// <returns>Model Object Entity</returns>
        public override ModelEntity GetOberonModel()
        {
            // Set before the base call so that the name is written into the property bag of the
            // metadata.
            UsePropertyBagForName = true;            
            base.GetOberonModel();

            this.GanttChartItemListVariantType.Title = Converter.ToDependentPropertyType(m_Title);
            this.GanttChartItemListVariantType.TreeColumnIcon = m_TreeColumnIcon != null ? m_TreeColumnIcon.GetOberonModel() as IconType : null;

            // The Column list of the metadata is always rebuilt, so columns removed in the
            // designer no longer appear in the saved metadata.
            this.GanttChartItemListVariantType.Column = new List<FENVETIX.LS.UI.Core.Model.ListColumnType>();
            if (m_Column != null && m_Column.Count > 0)
            {
                FENVETIX.LS.UI.Core.Model.ListColumnType listcolumn;
                foreach (ListColumn column in m_Column)
                {
                    listcolumn = column.GetOberonModel() as FENVETIX.LS.UI.Core.Model.ListColumnType;
                    this.GanttChartItemListVariantType.Column.Add(listcolumn);
                }
            }

            // The anchor list is always rebuilt, so anchors removed in the designer no longer
            // appear in the saved metadata.
            GanttChartItemListVariantType.StableAnchor = new List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>();
            if (m_StableAnchors != null && m_StableAnchors.Count > 0)
            {
                foreach (FlexBaseAnchor anchorObj in m_StableAnchors)
                {
                    GanttChartItemListVariantType.StableAnchor.Add(anchorObj.FlexBaseAnchorType);
                }
            }
            return this.GanttChartItemListVariantType;
        }

        /// <summary>
        /// Clones the given model entitiy
        /// </summary>
        /// <param name="cloningMode">The mode of cloning</param>
        /// <returns>The cloned model entity</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Pushes the current state into m_ModelEntity first, so the clone copies current
            // values and not stale metadata.
            this.GetOberonModel();

            FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType newListVariantType = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType;
            GanttChartItemListVariant ganttchartitemlistvariant = CreateInstance(this.m_Parent, newListVariantType);

            // Only copy-paste gets a new id and a generated name; in other modes the clone keeps
            // the id and name of the source.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                newListVariantType.id = Utilities.GetId();
                ganttchartitemlistvariant.Name = m_Parent.GenerateName(ganttchartitemlistvariant.GetType());
            }

            return ganttchartitemlistvariant;
        }

        /// <summary>
        /// Append special properties for the model in the Given property collection        
        /// </summary>
        /// <param name="propertyCollection">The collection in which special properties to be added</param>
        public override void GetSpecialProperties(PropertyDescriptorCollection propertyCollection)
        {
            base.GetSpecialProperties(propertyCollection);
            if (this.m_TreeColumnIcon != null)
            {
                foreach (PropertyInfo property in this.m_TreeColumnIcon.GetType().GetProperties())
                {
                    // The icon's own properties are shown on this variant, except for the event,
                    // navigation and display-related ones listed here.
                    if (!property.Name.StartsWith("On", StringComparison.OrdinalIgnoreCase) && property.Name != "NavigationInformation" && property.Name != "DisplayType"
                        && property.Name != "Enabled" && property.Name != "Visible"
                        && property.Name != "ToolTip" && property.Name != "Explanation"
                        && property.Name != "BackgroundColour" && property.Name != "CCTSType"
                        && property.Name != "FieldWidth" && property.Name != "EventArguments")
                    {
                        CustomPropertyDescriptor cpd = new CustomPropertyDescriptor(this.m_TreeColumnIcon, property);
                    // Skips descriptors already in the collection, so the base properties take
                    // precedence over icon properties of the same name.
                    if (cpd.IsBrowsable && !propertyCollection.Contains(cpd) && !cpd.IsTechnicalProperty)
                        propertyCollection.Add(cpd);
                    }
                }
            }
        }

        /// <summary>
        /// Remove Model Object from the Collection        
        /// </summary>
        /// <param name="modelToRemove">Model Object to Remove</param>
        public override void RemoveModelObject(IModelObject modelToRemove)
        {
            try
            {
                if (modelToRemove != null && modelToRemove is ListColumn)
                {
                    ListColumn column = modelToRemove as ListColumn;
                    // A column that is not in the list is ignored, and no removal event is raised.
                    if (this.Column != null && this.Column.Count > 0 && this.Column.Contains(column))
                    {
                        this.Column.Remove(column);
                        RaiseModelRemovedEvent(column);
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelex = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(modelex, true);
            }
        }

        /// <summary>
        /// Add Model Object to the Collection
        /// </summary>
        /// <param name="type">The Type of Control to Add</param>
        /// <param name="index">Added index</param>
        public void AddModelObject(string type, int index)
        {
            try
            {
                ListColumn column = new ListColumn(this, type);
                column.Label.Text = "Column";
                // An index at or past the end appends the column; AddHeaderColumn raises its own
                // added event, so in that case the event is raised twice.
                if (this.m_Column == null)
                {
                    this.m_Column = new List<ListColumn>();
                }

                if (index < this.Column.Count)
                {
                    this.InsertField(column, index);
                }
                else
                {
                    AddHeaderColumn(column);
                }

                RaiseModelAddedEvent(column);
            }
            catch (Exception ex)
            {
                ModelLayerException modelex = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(modelex, true);
            }
        }

        private void InsertField(ListColumn objField, int index)
        {
            // An index of -1 means append.
            if (index != -1)
            {
                this.m_Column.Insert(index, objField);
            }
            else
            {
                this.m_Column.Add(objField);
            }
        }

        /// <summary>
        /// This function is to add Header Column.
        /// </summary>
        /// <param name="column">ListColumn to add.</param>
        public void AddHeaderColumn(ListColumn column)
        {
            try
            {
                // m_OldValue holds the same list that is then changed, so it does not keep the
                // previous contents.
                m_OldValue = m_Column;
                m_Column.Add(column);
                RaiseModelAddedEvent(column);
            }
            catch (Exception ex)
            {
                ModelLayerException modelex = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(modelex, true);
            }
        }

        ////-------Implementation of IModelCollectionContainer Interface-----////

        /// <summary>
        /// This Method retrieves the name of the collectionelement.
        /// </summary>
        /// <param name="type">The type of element whose name is to be retrieved</param>
        /// <returns>strElementName</returns>        
        public string CollectionElementName(Type type)
        {
            if (type == typeof(List<ListColumn>))
            {
                return "ListColumn";
            }

            return string.Empty;
        }

        /// <summary>
        /// This method adds new element to the appropriate collection. 
        /// </summary>
        /// <param name="collection">The collection to which element should be added</param>
        /// <returns>Index of the updated element</returns> 
        public int AddToCollection(System.Collections.IList collection)
        {
            if (collection is List<ListColumn>)
            {
                ListColumn cntrl = new ListColumn(this, "InputField");
                // Gives the new column a name that is unique in the collection, based on "Column",
                // and then uses it as the label too.
                cntrl.Item.Name = Utilities.GetUniqueNameinCollection<AbstractControl>(this, collection as List<AbstractControl>, "Column", cntrl);

                cntrl.Label.Text = cntrl.Item.Name;

                if (cntrl.BoundField != null)
                {
                    cntrl.BoundField.SetName("Column");
                }

                collection.Add(cntrl);
            }

            // Returns the index of the last element; for a collection of another type nothing is
            // added, and an empty collection yields -1.
            return collection.Count - 1;
        }

        /// <summary>
        /// This method removes the element from the collection.
        /// </summary>
        /// <param name="collection">The collection to which element belongs</param>
        /// <param name="item">The element which should be removed from the collection</param>
        /// <returns>Index of the updated element.</returns>
        public int RemoveFromCollection(System.Collections.IList collection, object item)
        {
            int index = collection.IndexOf(item);
            collection.Remove(item);
            return index;
        }

        /// <summary>
        /// This method Move the collection element Up to Up.. 
        /// </summary>
        /// <param name="collection">the collection to which element belongs</param>
        /// <param name="item">the collection which should be moved</param>
        /// <returns>item's new Index</returns>
        public int MoveUp(System.Collections.IList collection, object item)
        {
            // No bounds check: an item at index 0 gives Insert(-1) and throws, and an item that is
            // not found gives RemoveAt(-1) and throws.
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index - 1, item);
            return index - 1;
        }

        /// <summary>
        /// This method Move the collection element to Down... 
        /// </summary>
        /// <param name="collection">The collection to which element belongs</param>
        /// <param name="item">The collection element which should be moved</param>
        /// <returns>item's new Index</returns>
        public int MoveDown(System.Collections.IList collection, object item)
        {
            // Moving the last item keeps it last, as the insert index is limited to Count.
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            int newIndex = Math.Min(index + 1, collection.Count);
            collection.Insert(newIndex, item);
            return newIndex;
        }

        /// <summary>
        /// This Method retrieves the displayName of the collectionelement.
        /// </summary>
        /// <param name="type">The type of element whose name is to be retrieved </param>
        /// <returns>Name of the model object which is stored as propertybag</returns> 
        public string DisplayElementName(Type type)
        {
            return "Name";
        }

        ////-------End of Implementation of IModelCollectionContainer Interface-----////

        /// <summary>
        ///  This methos is called before the commit action performed. 
        ///  Any change in the collection elements should be overriden to done here.
        /// </summary>
        /// <param name="collection">Changed Collection</param> 
        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {
        }

        /// <summary>
        /// AddStableAnchor.
        /// </summary>
        /// <returns> FlexStableAnchor.</returns>
        public FlexStableAnchor AddStableAnchor()
        {
            return null;
        }

        /// <summary>
        /// RemoveStableAnchor.
        /// </summary>
        /// <param name="anchor">to be removed anchor.</param>
        /// <returns>true if successfully removed.</returns>
        public bool RemoveStableAnchor(FlexStableAnchor anchor)
        {
            return false;
        }

        /// <summary>
        /// AddBaseAnchor.
        /// </summary>
        /// <returns>FlexBaseAnchor.</returns>
        public FlexBaseAnchor AddBaseAnchor()
        {
            FlexBaseAnchor flexBaseAnchor = null;

            try
            {
                if (this.m_StableAnchors == null)
                {
                    this.m_StableAnchors = new List<FlexBaseAnchor>();
                }

                // Every anchor added here is of type Apppage, matching AllowedAnchorType.
                flexBaseAnchor = new FlexBaseAnchor(this, FlexAnchorEnumType.Apppage);
                this.m_StableAnchors.Add(flexBaseAnchor);
            }
            catch (Exception ex)
            {
                ModelLayerException modelEx = new ModelLayerException(FENVETIX.LS.UIDesigner.Model.Resource.AddingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(modelEx);
            }
            
            return flexBaseAnchor;
        }
		
		/// <summary>
        /// RemoveBaseAnchor.
        /// </summary>
        /// <param name="anchor">anchor to be removed.</param>
        /// <returns>true if successfully removed.</returns>
        public bool RemoveBaseAnchor(FlexBaseAnchor anchor)
        {
            try
            {
                // Returns true and raises the removed event even when the anchor was not in the
                // list.
                if (anchor != null && this.m_StableAnchors != null)
                {
                    this.m_StableAnchors.Remove(anchor);
                    RaiseModelRemovedEvent(anchor);
                    return true;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelEx = new ModelLayerException(FENVETIX.LS.UIDesigner.Model.Resource.RemovingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(modelEx);
            }

            return false;
        }

        /// <summary>
        /// This methods tells if the given component is to be deleted or not
        /// </summary>
        /// <param name="model">model entity</param>
        /// <returns>true if component is deletable. else false.</returns>
        public bool IsComponentDeletable(IModelObject model)
        {
            bool isDeletable = true;
            try
            {
                string retValue = null;
                // One anchor whose modifiable check returns null or empty is enough to make the
                // component not deletable; with no anchors it is deletable.
                foreach (FlexBaseAnchor anchor in this.m_StableAnchors)
                {
                    retValue = Utilities.IsAnchorModifiable(anchor.XRepPath, anchor.ReleaseInfo);
                    if (string.IsNullOrEmpty(retValue))
                    {
                        isDeletable = false;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelEx = new ModelLayerException(FENVETIX.LS.UIDesigner.Model.Resource.RemovingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(modelEx);
            }

            return isDeletable;
        }

        /// <summary>
        /// AddReferencedAnchor.
        /// </summary>
        /// <returns>FlexBaseAnchor.</returns>
        public FlexBaseAnchor AddReferencedAnchor()
        {
            return null;
        }

        /// <summary>
        /// RemoveReferencedAnchor.
        /// </summary>
        /// <param name="anchor">FlexBaseAnchor to be removed.</param>
        /// <returns>true if successfully removed.</returns>
        public bool RemoveReferencedAnchor(FlexBaseAnchor anchor)
        {
            return true;
        }

        /// <summary>
        /// Gets AllowedAnchorType.
        /// </summary>
        [Browsable(false)]
        public FlexAnchorEnumType AllowedAnchorType
        {
            get
            {
                return FlexAnchorEnumType.Apppage;
            }
        }

        /// <summary>
        /// GetAssociatedAnchors.
        /// </summary>
        /// <returns>List of FlexBaseAnchors.</returns>
        public List<FlexBaseAnchor> GetAssociatedAnchors()
        {
            // Returns a copy of the list, so changes to the result do not affect StableAnchors.
            List<FlexBaseAnchor> anchors = new List<FlexBaseAnchor>();
            if (this.StableAnchors != null)
            {
                foreach (FlexBaseAnchor anchor in this.StableAnchors)
                {
                    anchors.Add(anchor);
                }
            }

            return anchors;
        }
               
        /// <summary>
        /// Gets IdentityField.
        /// </summary>
        [Browsable(false)]
        public string IdentityField
        {
            get { return "Undefined"; }
        }
    }
}
