/*
 * Wraps an ItemGroupType entity as an editable designer object that holds an alignment and an
 * ordered list of ControlUsage children. The entity-based constructor, reached through
 * CreateInstance, builds one ControlUsage for each saved ControlUsageType. GetOberonModel goes the
 * other way and rebuilds the entity's Item list from the current children. IsMandatory is not
 * stored in the entity: UpdateProperties looks it up by the group's name on the nearest
 * ThingHeaderToolBar ancestor. The collection methods let an editor add, remove and reorder
 * entries of a List<ControlUsage>.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Summary description for ItemGroup.
    /// </summary>
    public class ItemGroup : 
        FENVETIX.LS.UIDesigner.Model.Core.NamedModelObject,
        IModelCollectionContainer
    {
        /// <summary>
        /// Property names passed to RaisePropertyChanged by the Item and Alignment setters, so
        /// listeners can tell which one changed.
        /// </summary>
        public static readonly string ItemProperty = "Item";
        public static readonly string AlignmentProperty = "Alignment";

        #region Private Members
        /// <summary>
        /// Filled by UpdateProperties from toolbar validation data or by the IsMandatory setter.
        /// GetOberonModel does not write it, so it is looked up again after loading or cloning
        /// rather than saved.
        /// </summary>
        internal bool m_IsMandatory;
        /// <summary>
        /// Children in display order. It stays null when the group was loaded from an entity with
        /// no items, and GetOberonModel and Clone both check for that.
        /// </summary>
        private List<ControlUsage> m_Item;
        #endregion

        #region Properties

        /// <summary>
        /// Typed view of the entity held by the base class; Alignment and GetOberonModel read and
        /// write through it, and the as cast yields null if the base holds any other entity type.
        /// </summary>
        private ItemGroupType ItemGroupType
        {
            get
            {
                return m_ModelEntity as ItemGroupType;
            }
        }

        [MetadataWrapper.OutlineProperty("Item", true)]
        [Browsable(false)]
        public List<ControlUsage> Item
        {
            get
            {
                return m_Item;
            }

            set
            {
                // Raise PropertyChangedEvent
                m_OldValue = m_Item;
                // Only replacing the whole list comes through here; items added to or removed from
                // the existing list raise no change event from this setter.
                m_Item = value;

                RaisePropertyChanged(ItemGroup.ItemProperty, m_OldValue, m_Item);
            }
        }

        public HorizontalAlignmentType Alignment
        {
            get
            {
                return ItemGroupType.alignment;
            }

            set
            {
                // Raise PropertyChangedEvent
                m_OldValue = ItemGroupType.alignment;
                // Alignment lives only in the entity, so a change made here is already in place
                // when GetOberonModel returns the entity.
                ItemGroupType.alignment = value;

                RaisePropertyChanged(ItemGroup.AlignmentProperty, m_OldValue, ItemGroupType.alignment);
            }
        }

        /**
		 * Returns the name of the current object.
		 *
		 * @return  the name of the current object
		 */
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

        [Browsable(false)]
        public bool IsMandatory
        {
            get
            {
                    return m_IsMandatory;
            }
            set
            {
                m_IsMandatory = value;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Creates a new instance of the <see cref="ItemGroup">ItemGroup</see> class.
        /// </summary>
        /// <param name="parent">The parent of this model object.</param>
        public ItemGroup(IModelObject parent)
            : base(parent, typeof(ItemGroupType))
        {
            // The parent generates the name from this type, so each new group gets a fresh name;
            // Clone starts from this name and overwrites it only in SameComponent mode.
            this.Name = m_Parent.GenerateName(this.GetType());

            this.m_Item = new List<ControlUsage>();
        }

        /// <summary>
        /// Loads a group from a saved entity. Children are built only when the entity has at least
        /// one item; otherwise m_Item stays null and no IsMandatory lookup is made.
        /// </summary>
        protected ItemGroup(IModelObject parent, ItemGroupType itemGrpType)
            : base(parent, itemGrpType)
        {
            if (itemGrpType.Item != null && itemGrpType.Item.Count > 0)
            {
                this.m_Item = new List<ControlUsage>();
                // Runs before the children are added, because the lookup needs only the group's
                // name and its parent chain.
                UpdateProperties(this);
                //create instance of controlusages. 
                ControlUsage controlusageModelObject;
                foreach (ControlUsageType controllage in itemGrpType.Item)
                {
                    controlusageModelObject = ControlUsage.CreateInstance(this, controllage);
                    m_Item.Add(controlusageModelObject);
                }
            }
        }

        /// <summary>
        /// Returns null for a null entity instead of throwing, so callers must check the result.
        /// </summary>
        public static ItemGroup CreateInstance(IModelObject parent, ItemGroupType itemGrpType)
        {
            ItemGroup ItemGroupObject = null;
            if (itemGrpType != null)
            {
                ItemGroupObject = new ItemGroup(parent, itemGrpType);
            }
            return ItemGroupObject;
        }
        #endregion

        #region IEditable Members

        /// <summary>
        /// Returns the OberonModel for the current object
        /// </summary>
        /// <returns>OberonModel for the current object</returns>
        public override ModelEntity GetOberonModel()
        {
            // Set before the base call so that the base GetOberonModel sees it while writing the
            // shared fields.
            this.UsePropertyBagForName = true;

            base.GetOberonModel();


            // Each call builds a new Item list from the current children. A null or empty child
            // list is saved as null rather than as an empty list; for example, a group with 0
            // children writes Item = null.
            if (m_Item != null && m_Item.Count > 0)
            {
                ItemGroupType.Item= new List<ControlUsageType>();
                foreach (ControlUsage Controlusage in m_Item)
                {
                    ControlUsageType controlusagetype = Controlusage.GetOberonModel() as ControlUsageType;
                    ItemGroupType.Item.Add(controlusagetype);
                }
            }
            else
            {
                ItemGroupType.Item = null;
            }
            return ItemGroupType;
        }

        /// <summary>
        /// Creates a copy of the current object
        /// </summary>
        /// <returns>copied object</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Stays null if the constructor throws, and in that case null is returned after the
            // error has been reported.
            ItemGroup clonedControl = null;
            try
            {
                // The new group gets a generated name and its own empty list. Each child is then
                // cloned and re-parented so that it points to the clone instead of this group.
                clonedControl = new ItemGroup(this.m_Parent);
                clonedControl.ItemGroupType.alignment = ItemGroupType.alignment;

                //Handle aggregations
                ControlUsage itemControl;
                if (this.m_Item != null)
                {
                    foreach (ControlUsage childObject in this.m_Item)
                    {
                        itemControl = childObject.Clone(cloningMode) as ControlUsage;
                        itemControl.Parent = clonedControl;
                        clonedControl.m_Item.Add(itemControl);
                    }
                }
                // Only a copy within the same component keeps the id and name; other modes keep
                // the freshly generated values.
                if(cloningMode == CloningMode.SameComponent)
                {
                    clonedControl.ItemGroupType.id = this.ItemGroupType.id;
                    clonedControl.ItemGroupType.name = this.ItemGroupType.name;
                }
                // Runs last, once the clone's parent, children and name fields are in place.
                UpdateProperties(clonedControl);
            }
            catch(Exception ex)
            {
                // Failures are reported through ExceptionManager and not rethrown, so the caller
                // receives whatever clone exists at that point.
                ModelLayerException modelEx = new ModelLayerException("Cloning of the ItemGroup failed", ex);
                ExceptionManager.GetInstance().HandleException(modelEx, false);
            }

            return clonedControl;
        }

        /// <summary>
        /// Sets IsMandatory on the given group from the button whose display name equals the
        /// group's name on the enclosing toolbar. If there is no toolbar or no matching button, the
        /// flag keeps its current value.
        /// </summary>
        private void UpdateProperties(ItemGroup itemGroup)
        {
            AllowedMenuButton button = null;
            MenuButtonInfo btnInfo = new MenuButtonInfo();
            btnInfo.DisplayName = itemGroup.Name;
            
            Toolbar toolBar = this.GetToolbar(itemGroup);
            if(toolBar!=null)
            {
                button = ToolbarValidationManager.GetInstance().GetButtonDetails(toolBar,btnInfo);
            }

            if(button != null)
            {
                itemGroup.m_IsMandatory = button.IsMandatory;
            }
        }
        
        private Toolbar GetToolbar(ItemGroup itemGroup)
        {
            // Walks up the Parent chain and returns the first ThingHeaderToolBar it meets;
            // reaching the root returns null.
            for(IModelObject parent=itemGroup.Parent; parent!=null; parent = parent.Parent)
            {
                if(parent is ThingHeaderToolBar)
                {
                    return parent as ThingHeaderToolBar;
                }
            }
            return null;
        }
        #endregion

        #region IModelCollectionContainer Members

        /// <summary>
        /// Returns the element name for specified type in the colllection
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public string CollectionElementName(System.Type type)
        {
            // The same element name is returned for every type, because the only collection here
            // holds ControlUsage items.
            return "Item";
        }

        /// <summary>
        /// Adds a new modelobject to the collection
        /// </summary>
        /// <param name="collection"></param>
        /// <returns></returns>
        public int AddToCollection(IList collection)
        {
            // Only a List<ControlUsage> gets a new entry. For any other list nothing is added, and
            // the returned index is that of its current last element, or -1 when the list is
            // empty.
            if (collection is List<ControlUsage>)
            {
                ControlUsage newModelObject = new ControlUsage(this);
                collection.Add(newModelObject);
            }
            return collection.Count - 1;
        }

        /// <summary>
        /// Removes the specified modelobject from the collection
        /// </summary>
        /// <param name="collection"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        public int RemoveFromCollection(IList collection, object item)
        {
            int itemRemoved = -1;
            if (collection is List<ControlUsage>)
            {
                // The index is read before removal. It is -1 when the item is not found or when
                // the list is of another type.
                itemRemoved = collection.IndexOf(item);
                collection.Remove(item);
            }
            return itemRemoved;
        }

        /// <summary>
        /// Moves specified modelobject to the previous position in the collection
        /// </summary>
        /// <param name="collection"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        public int MoveUp(IList collection, object item)
        {
            // Assumes the item is present and not first; for example, an item at index 3 is
            // removed, reinserted at 2, and 2 is returned.
            int newIndex = collection.IndexOf(item);
            collection.RemoveAt(newIndex);
            collection.Insert(newIndex - 1, item);
            return newIndex - 1;
        }

        /// <summary>
        /// Moves specified modelobject to the next position in the collection
        /// </summary>
        /// <param name="collection"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        public int MoveDown(IList collection, object item)
        {
            // Assumes the item is present and not last; for example, an item at index 1 of four is
            // removed, reinserted at 2, and 2 is returned.
            int newIndex = collection.IndexOf(item);
            collection.RemoveAt(newIndex);
            collection.Insert(newIndex + 1, item);
            return newIndex + 1;
        }

        public string DisplayElementName(System.Type type)
        {
            return "Name";
        }

        public void OnCollectionChangeCommit(IList collection)
        {
            
        }
        #endregion
    }
}
