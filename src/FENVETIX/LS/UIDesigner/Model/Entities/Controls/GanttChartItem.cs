/*
 * Designer model of one Gantt chart item: it holds the data list the item is bound to, a list of
 * list variants, a bar definition and six dependent properties (item id, parent id, right
 * neighbour id, collapsed, sort-by and transparent), all created against the bound list. A new
 * item binds to a "DataList" created from the floorplan's data model and starts with one variant
 * and a new bar. An item restored from a stored GanttChartItemType resolves its binding expression
 * either to the root data model or to a field found by full path, and rebuilds its children only
 * when its parent is a GanttChartPane. GetOberonModel writes all of this back into the entity, and
 * Clone copies that entity and rebuilds a new item from it. The item also serves as collection
 * container for the designer's editing of its variant list.
 */
using System;
using System.Drawing.Design;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;

using FENVETIX.LS.UI.Core;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    #region GanttChartItem

    /// <summary>
    /// Represents a Gantt chart item. This item has a list of bindings for a given list variant. The details of the bindings can be found in GanttChartItemListVariant class.
    /// </summary>
    public class GanttChartItem : NamedModelObject, IModelCollectionContainer, IDataFieldListContainer
    {
        public static readonly string ListVariantProperty = "ListVariant";
        public static readonly string BarDefinitionProperty = "BarDefinition";
        public static readonly string GanttChartItemIdProperty = "GanttChartItemId";
        public static readonly string ParentIdProperty = "ParentId";
        public static readonly string RightNeighbourIdProperty = "RightNeighbourId";
        public static readonly string IsCollapsedProperty = "IsCollapsed";
        public static readonly string SortByProperty = "SortBy";
        public static readonly string IsTransparentProperty = "IsTransparent";


        /// <summary>
        /// An instance field, not static like the names above; it is the property name used when
        /// BoundList changes.
        /// </summary>
        public readonly string BoundListConstant = "BoundList";

        private List<GanttChartItemListVariant> m_ListVariant;
        private GanttChartBar m_BarDefinition;
        private ObjectDependentProperty m_GanttChartItemId;
        private ObjectDependentProperty m_ParentId;
        private ObjectDependentProperty m_RightNeighbourId;
        private ObjectDependentProperty m_IsCollapsed;
        private ObjectDependentProperty m_SortBy;
        private ObjectDependentProperty m_IsTransparent;

        /// <summary>
        /// Stays null when the new-item constructor finds no data model, or when the stored binding
        /// does not resolve to a list; DataBinding then returns null and GetOberonModel removes the
        /// binding.
        /// </summary>
        private IDataFieldList m_BoundList = null;

        private FENVETIX.LS.UI.Core.Model.GanttChartItemType GanttChartItemType
        {
            get
            {
                return m_ModelEntity as FENVETIX.LS.UI.Core.Model.GanttChartItemType;
            }
        }

        #region IDataFieldListContainer Members

        [Browsable(false)]
        public IDataFieldList BoundList
        {
            get
            {
                return m_BoundList;
            }
            set
            {
                // A notification is raised only when the reference actually changes, unlike the
                // other setters in this class.
                if (value != m_BoundList)
                {
                    m_OldValue = m_BoundList;
                    m_BoundList = value;
                    RaisePropertyChanged(BoundListConstant, m_OldValue, m_BoundList);
                }
            }
        }

        /// <summary>
        /// A textual representation of the binding.
        /// Specifies the property path of the corresponding
        /// binding on the application model.
        /// </summary>
        [Editor(typeof(UIDataSourceTypeEditor), typeof(UITypeEditor))]
        [Category("Data Information")]
        public string DataBinding
        {
            get
            {
                if (m_BoundList == null)
                {
                    return null;
                }

                // Example: FullPath "Orders" with BindingNamespace "N" and BindingFieldPath "F"
                // gives "Orders->N->F"; if either of the two is empty, the text is just "Orders".
                string textualBinding = m_BoundList.FullPath;

                // Append the indirect binding details if available
                if (m_BoundList.Binding != null)
                {
                    IDataFieldBinding binding = m_BoundList.Binding;

                    if (!string.IsNullOrEmpty(binding.BindingNamespace) && !string.IsNullOrEmpty(binding.BindingFieldPath))
                    {
                        textualBinding += "->" + binding.BindingNamespace + "->" + binding.BindingFieldPath;
                    }
                }

                return textualBinding;
            }
            // Assignments are discarded; the text is always derived from m_BoundList.
            set
            {
            }
        }
        #endregion

        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        [Category("Design")]
        public List<GanttChartItemListVariant> ListVariant
        {
            get
            {
                return m_ListVariant;
            }
            set
            {
                // The notification is raised even when the same list is assigned again.
                m_OldValue = m_ListVariant;
                m_ListVariant = value;
                RaisePropertyChanged(ListVariantProperty,
                                     m_OldValue, m_ListVariant);
            }
        }

        [Browsable(false)]
        public GanttChartBar BarDefinition
        {
            get
            {
                return m_BarDefinition;
            }
            set
            {
                m_OldValue = m_BarDefinition;
                m_BarDefinition = value;
                RaisePropertyChanged(BarDefinitionProperty,
                                     m_OldValue, m_BarDefinition);
            }
        }

        [Category("Data Information")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty GanttChartItemId
        {
            get
            {
                return m_GanttChartItemId;
            }
            set
            {
                // The same pattern holds for all six dependent properties: the new value is
                // dereferenced to set IsRelativeBinding, so it must not be null.
                m_OldValue = m_GanttChartItemId;
                m_GanttChartItemId = value;
                m_GanttChartItemId.IsRelativeBinding = true;
                RaisePropertyChanged(GanttChartItemIdProperty,
                                     m_OldValue, m_GanttChartItemId);
            }
        }

        [Category("Data Information")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty ParentId
        {
            get
            {
                return m_ParentId;
            }
            set
            {
                m_OldValue = m_ParentId;
                m_ParentId = value;
                m_ParentId.IsRelativeBinding = true;
                RaisePropertyChanged(ParentIdProperty,
                                     m_OldValue, m_ParentId);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Data Information")]
        public ObjectDependentProperty RightNeighbourId
        {
            get
            {
                return m_RightNeighbourId;
            }
            set
            {
                m_OldValue = m_RightNeighbourId;
                m_RightNeighbourId = value;
                m_RightNeighbourId.IsRelativeBinding = true;
                RaisePropertyChanged(RightNeighbourIdProperty,
                                     m_OldValue, m_RightNeighbourId);
            }
        }

        [Category("Design")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty IsCollapsed
        {
            get
            {
                return m_IsCollapsed;
            }
            set
            {
                m_OldValue = m_IsCollapsed;
                m_IsCollapsed = value;
                m_IsCollapsed.IsRelativeBinding = true;
                RaisePropertyChanged(IsCollapsedProperty,
                                     m_OldValue, m_IsCollapsed);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Design")]
        public ObjectDependentProperty SortBy
        {
            get
            {
                return m_SortBy;
            }
            set
            {
                m_OldValue = m_SortBy;
                m_SortBy = value;
                m_SortBy.IsRelativeBinding = true;
                RaisePropertyChanged(SortByProperty,
                                     m_OldValue, m_SortBy);
            }
        }

        [Category("Design")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty IsTransparent
        {
            get
            {
                return m_IsTransparent;
            }
            set
            {
                m_OldValue = m_IsTransparent;
                m_IsTransparent = value;
                m_IsTransparent.IsRelativeBinding = true;
                RaisePropertyChanged(IsTransparentProperty,
                                     m_OldValue, m_IsTransparent);
            }
        }

        #region Constructor and Overload Sections
        public GanttChartItem(IModelObject parent)
             : base(parent, typeof(FENVETIX.LS.UI.Core.Model.GanttChartItemType))
        {
            // Needs a floorplan object for this item and an implementation controller on it; both
            // are dereferenced without a null check.
            IImplementationController implController = Utilities.GetFloorplanObject(this).ImplementationController;
            IDataStructure dataFieldlist = implController.DataModel;

            // Without a data model the item has no bound list, and the variant and bar below are
            // still created.
            if (dataFieldlist != null)
            {
                m_BoundList = (IDataFieldList)dataFieldlist.CreateDataFieldList("DataList");
            }

            // A new item starts with exactly one variant and a new bar, while its six dependent
            // properties stay null until they are assigned.
            m_ListVariant = new List<GanttChartItemListVariant>();
            GanttChartItemListVariant listVariant = new GanttChartItemListVariant(this);
            m_ListVariant.Add(listVariant);
            m_BarDefinition = new GanttChartBar(this);
        }
        protected GanttChartItem(IModelObject parent, FENVETIX.LS.UI.Core.Model.GanttChartItemType gChartItemType)
            : base(parent, gChartItemType)
        {
            // Null when the parent is not a GanttChartPane, which decides below whether children
            // are restored at all.
            GanttChartPane ganttChartPane = parent as GanttChartPane;
            IImplementationController implController = Utilities.GetImplementationController(m_Parent);
            // A missing binding gives a null expression, which never passes the root check and is
            // handed to GetDataFieldByFullPath.
            string bindingExpression = gChartItemType.Binding != null ? gChartItemType.Binding.bindingExpression : null;
            // Example: a data model whose FullPath is "Data" matches only the expression "/Data",
            // and the item is then bound to the data model itself.
            if (IsRootDataModel(bindingExpression))
            {
                m_BoundList = implController.DataModel as IDataFieldList;
            }
            else
            {
                // The as-cast leaves m_BoundList null when the resolved field is not a list.
                m_BoundList = implController.DataModel.GetDataFieldByFullPath(bindingExpression) as IDataFieldList;
            }

            // With any other parent, the dependent properties, variants and bar all stay null,
            // m_ListVariant included.
            if (ganttChartPane != null)
            {
                m_GanttChartItemId = ObjectDependentProperty.CreateInstance(gChartItemType.Id, this,
                                                           GanttChartItemIdProperty,
                                                           m_BoundList, true);
                m_ParentId = ObjectDependentProperty.CreateInstance(gChartItemType.ParentId, this,
                                                           ParentIdProperty,
                                                           m_BoundList, true);
                m_RightNeighbourId = ObjectDependentProperty.CreateInstance(gChartItemType.RightNeighbourId, this,
                                                           RightNeighbourIdProperty,
                                                           m_BoundList, true);
                // A stored item without variants leaves m_ListVariant null, unlike the one default
                // variant of a new item; GetOberonModel later writes an empty list for it.
                if (gChartItemType.ListVariant != null && gChartItemType.ListVariant.Count > 0)
                {
                    m_ListVariant = new List<GanttChartItemListVariant>();
                    GanttChartItemListVariant gantttChartItemListVariant;
                    foreach (FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType ganttChartItemListVariantType in gChartItemType.ListVariant)
                    {
                        gantttChartItemListVariant = GanttChartItemListVariant.CreateInstance(this, ganttChartItemListVariantType);
                        m_ListVariant.Add(gantttChartItemListVariant);
                    }
                }
                // A stored item without a bar definition leaves m_BarDefinition null, and
                // GetOberonModel then writes null back.
                if (gChartItemType.BarDefinition != null)
                {
                    m_BarDefinition = GanttChartBar.CreateInstance(this, gChartItemType.BarDefinition);
                }

                m_IsCollapsed = ObjectDependentProperty.CreateInstance(gChartItemType.IsCollapsed, this,
                                                            IsCollapsedProperty,
                                                            m_BoundList, true);
                m_SortBy = ObjectDependentProperty.CreateInstance(gChartItemType.SortBy, this,
                                                            SortByProperty,
                                                            m_BoundList, true);
                m_IsTransparent = ObjectDependentProperty.CreateInstance(gChartItemType.IsTransparent, this,
                                                            IsTransparentProperty,
                                                            m_BoundList, true);
            }
        }


        #endregion

        #region Clone and Get Methods

        /// <summary>
        /// Creates an instance representing the object of the passed model type.
        /// </summary>
        /// <param name="parent">The corresponding designer object's parent</param>
        /// <param name="ganttChartItemType">The model type</param>
        /// <returns>Returns an instance of GanttChartItem entity</returns>
        public static GanttChartItem CreateInstance(IModelObject parent, FENVETIX.LS.UI.Core.Model.GanttChartItemType ganttChartItemType)
        {
            return ganttChartItemType == null ? null : new GanttChartItem(parent, ganttChartItemType);
        }

        /// <summary>
        /// Gets the native API type that represents the corresponding object.
        /// </summary>
        /// <returns>Returns the native API type</returns>
        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            UsePropertyBagForName = true;
            base.GetOberonModel();
            // A binding entity with a new id is created only when none exists, so an existing
            // binding keeps its id across repeated calls.
            if (GanttChartItemType.Binding == null)
            {
                GanttChartItemType.Binding = new FENVETIX.LS.UI.Core.Model.DependentPropertyType();
                GanttChartItemType.Binding.id = Utilities.GetId();
            }
            if (m_BoundList != null)
            {
                // The binding expression saved here is the bound list's FullPath.
                GanttChartItemType.Binding.bindingExpression = m_BoundList.FullPath;
            }
            else
            {
                // With no bound list the binding is removed altogether, including one created just
                // above.
                GanttChartItemType.Binding = null;
            }
            // The bar is written through its own GetOberonModel, so its nested state is updated as
            // well.
            GanttChartItemType.BarDefinition = m_BarDefinition != null ? m_BarDefinition.GetOberonModel() as FENVETIX.LS.UI.Core.Model.GanttChartBarType : null;
            // Each dependent property is converted afresh through Converter on every call.
            GanttChartItemType.Id = Converter.ToDependentPropertyType(m_GanttChartItemId);
            GanttChartItemType.ParentId = Converter.ToDependentPropertyType(m_ParentId);
            GanttChartItemType.RightNeighbourId = Converter.ToDependentPropertyType(m_RightNeighbourId);
            GanttChartItemType.IsCollapsed = Converter.ToDependentPropertyType(m_IsCollapsed);
            GanttChartItemType.SortBy = Converter.ToDependentPropertyType(m_SortBy);
            GanttChartItemType.IsTransparent = Converter.ToDependentPropertyType(m_IsTransparent);
            // When there are no variants, the entity's ListVariant is replaced with an empty list.
            if (m_ListVariant != null && m_ListVariant.Count > 0)
            {
                // The list is rebuilt on every call, so variants removed in the designer do not
                // remain in the entity.
                GanttChartItemType.ListVariant = new List<FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType>();
                FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType ganttChartItemListVariantType;
                foreach (GanttChartItemListVariant ganttChartItemListVariant in m_ListVariant)
                {
                    ganttChartItemListVariantType = ganttChartItemListVariant.GetOberonModel() as FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType;
                    GanttChartItemType.ListVariant.Add(ganttChartItemListVariantType);
                }
            }
            else
            {
                GanttChartItemType.ListVariant = new List<FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType>();
            }


            return GanttChartItemType;
        }
        /// <summary>
        /// Creates a clone of the calling object.
        /// The cloning mode specifies whether it is a Deep Clone or Shallow Clone.
        /// </summary>
        /// <param name="cloningMode">The cloning mode</param>
        /// <returns>Returns a new instance - a clone of the calling object.</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // GetOberonModel runs first because it writes the current designer state into
            // m_ModelEntity, which is the object copied next.
            GetOberonModel();
            FENVETIX.LS.UI.Core.Model.GanttChartItemType clonedModelEntity = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as FENVETIX.LS.UI.Core.Model.GanttChartItemType;
            // CreateInstance goes through the restoring constructor, which resolves the binding
            // again and builds new child objects from the copied entity; under a parent that is
            // not a GanttChartPane no children are rebuilt.
            GanttChartItem ganttChartItem = CreateInstance(m_Parent, clonedModelEntity);
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                // Copy-paste gives the clone both a new id and a name generated by the parent for
                // this type.
                clonedModelEntity.id = Utilities.GetId();
                ganttChartItem.Name = m_Parent.GenerateName(ganttChartItem.GetType());
            }
            return ganttChartItem;
        }
        #endregion

        #region IModelObject Members
        public override string GenerateName(Type typeOfChild)
        {
            // Only variant children get a generated name; any other type gets an empty string.
            if (typeOfChild == typeof(GanttChartItemListVariant))
            {
                return Utilities.GetUniqueNameinCollection<GanttChartItemListVariant>(this, m_ListVariant, "GanttChartItemListVariant", null);
            }
            return string.Empty;
        }
        public override bool ValidateName(Type typeOfChild, string name)
        {
            // A name is valid only for a variant child and only if no variant in m_ListVariant has
            // it already; any other type always fails.
            return typeOfChild == typeof(GanttChartItemListVariant) && !Utilities.IsNamePresentinCollection<GanttChartItemListVariant>(this, m_ListVariant, name);
        }
        #endregion IModelObject Members
        #region IModelCollectionContainer Members
        public string CollectionElementName(Type type)
        {
            // Only the variant list type has an element name; any other type gets an empty string.
            if (type == typeof(List<GanttChartItemListVariant>))
            {
                return "GanttChartItemListVariant";
            }
            return string.Empty;
        }

        public int AddToCollection(IList collection)
        {
            // A new variant with a unique name is appended only to a variant list; for any other
            // collection nothing is added and the index of its current last element is returned,
            // or -1 when it is empty.
            if (collection is List<GanttChartItemListVariant>)
            {
                GanttChartItemListVariant item = new GanttChartItemListVariant(this);
                item.Name = Utilities.GetUniqueNameinCollection<GanttChartItemListVariant>(this, collection as List<GanttChartItemListVariant>, "GanttChartItemListVariant", item);
                collection.Add(item);
            }
            return collection.Count - 1;
        }

        public int RemoveFromCollection(IList collection, object item)
        {
            // The index is taken before removal, so the caller gets the item's former position, or
            // -1 if it was not in the collection.
            int index = collection.IndexOf(item);
            collection.Remove(item);
            return index;
        }

        public int MoveUp(IList collection, object item)
        {
            // The item must be in the collection and not first, since index 0 leads to Insert(-1),
            // which throws. Example: an item at index 2 is removed and inserted at 1, and 1 is
            // returned.
            int oldIndex = collection.IndexOf(item);
            collection.RemoveAt(oldIndex);
            collection.Insert(oldIndex - 1, item);
            return oldIndex - 1;
        }

        public int MoveDown(IList collection, object item)
        {
            // The item must not be last: in a list of 3, index 2 leads after removal to Insert(3)
            // on a list of 2, which throws. Example: an item at index 0 moves to 1.
            int oldIndex = collection.IndexOf(item);
            collection.RemoveAt(oldIndex);
            collection.Insert(oldIndex + 1, item);
            return oldIndex + 1;
        }


        public string DisplayElementName(Type type)
        {
            // The same display property is returned whatever type is passed.
            return "Name";
        }

        /// <summary>
        /// A commit of the collection needs no further work, so the body is empty.
        /// </summary>
        public void OnCollectionChangeCommit(IList collection)
        {
        }

        #endregion IModelCollectionContainer Members

        /// <summary>
        /// True only when a controller and a data model exist and the expression equals "/"
        /// followed by the data model's FullPath; a null expression or one without the leading
        /// slash gives false.
        /// </summary>
        private bool IsRootDataModel(string bindExpression)
        {
            bool bIsRoot = false;
            IImplementationController implController = Utilities.GetImplementationController(m_Parent);
            if (implController != null
                && implController.DataModel != null
                && ("/" + implController.DataModel.FullPath) == bindExpression)
            {
                bIsRoot = true;
            }
            return bIsRoot;
        }
    }
    #endregion
}
