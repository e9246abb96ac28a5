namespace FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Design;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;

    /// <summary>
    /// Naivgation List class
    /// </summary>
    public class NavigationList : ModelObject, IModelCollectionContainer
    {
        /// <summary>
        /// Text of this navigationlist
        /// </summary>
        internal TextDependentProperty m_Text;

        /// <summary>
        /// Items / options in the list-navigation
        /// </summary>
        internal List<NavigationListItem> m_Items;

        /// <summary>
        /// Type of this Navigation list
        /// </summary>
        internal NavigationListTypes m_NavigationListType;

        /// <summary>
        /// Important: To be removed from Model layer.
        /// </summary>
        internal string m_NavigationListText;

        /// <summary>
        /// Gets or sets the Text
        /// </summary>
        [DisplayName("ListItemText")]
        [Editor(typeof(UIGroupHeaderTypeEditor), typeof(UITypeEditor))]
        public TextDependentProperty Text
        {
            get  { return m_Text;  }

            set
            {
                m_OldValue = m_Text;
                m_Text = value;

                RaisePropertyChanged("Text", m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or Sets the navigation Items
        /// </summary>
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        [DisplayName("NavigationListItem")]
        public List<NavigationListItem> Items
        {
            get { return m_Items; }

            set
            {
                m_OldValue = m_Items;
                m_Items = value;

                RaisePropertyChanged("Items", m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or Sets the Navigation List Type
        /// </summary>
        public NavigationListTypes Type
        {
            get { return m_NavigationListType; }
            // The type is stored without a change notification, unlike Text and Items.
            set { m_NavigationListType = value; }
        }

        /// <summary>
        /// Gets or Sets the Navigation list text
        /// Important: To be removed from Model layer.
        /// </summary>
        [Browsable(false)]
        public string NavigationListText
        {
            get { return m_NavigationListText; }
            set { m_NavigationListText = value; }
        }

        /// <summary>
        /// Gets the Navigationlist type.
        /// </summary>
        [Browsable(false)]
        public NavigationListType NavigationListType
        {
            get
            {
                // The model entity is updated in place and returned, so each read rewrites its
                // text, items and type from the designer-side fields.
                NavigationListType ctModel = m_ModelEntity as NavigationListType;
                ctModel.Text = Converter.ToDependentPropertyType(m_Text);

                if (m_Items != null && m_Items.Count > 0)
                {
                    if (ctModel.Items == null)
                    {
                        ctModel.Items = new NavigationListItemsType();
                        // A fresh id is assigned only when the wrapper is first created, so
                        // repeated reads keep the same id.
                        ctModel.Items.id = Utilities.GetId();
                    }

                    // The item list is rebuilt from scratch on every read, so removed or reordered
                    // designer items are reflected; only the Items wrapper and its id survive
                    // between reads.
                    ctModel.Items.Item = new List<NavigationListItemType>();
                    foreach (NavigationListItem item in m_Items)
                    {
                        ctModel.Items.Item.Add(item.NavigationListItemType);
                    }
                }
                else
                {
                    // An empty or missing item list yields null rather than an entity, and the
                    // entity's text and type are left as they were on this call.
                    return null;
                }

                ctModel.type = m_NavigationListType;
                
                return ctModel;
            }
        }

        /// <summary>
        /// Constructor for the Navigation list Class
        /// </summary>
        /// <param name="parent">IModel object which is parent of this navigationlist.</param>
        public NavigationList(IModelObject parent)
            : base(parent, typeof(NavigationListType))
        {
            // Create the Text object
            m_Text = new TextDependentProperty(parent, "Text", true, TextCategoryType.NavigationListText);
            m_Items = new List<NavigationListItem>();
        }

       /// <summary>
       /// Constructor for having a navigation list from a model navigation list type instance
       /// </summary>
       /// <param name="ctModel">Navigation ListType instance</param>
       /// <param name="parent">IModel object which is parent of this navigationlist.</param>
        public NavigationList(NavigationListType ctModel, IModelObject parent)
            : base(parent, ctModel)
        {
            // With a null entity the fields stay unset, so Text and Items are null until assigned.
            if (ctModel != null)
            {
                m_Text = TextDependentProperty.CreateInstance(ctModel.Text, parent, "Text", true, TextCategoryType.NavigationListText);
                m_Items = new List<NavigationListItem>();

                if (ctModel.Items != null)
                {
                    NavigationListItem item;
                    // Items is assumed to hold a non-null Item list whenever the wrapper itself
                    // exists.
                    foreach (NavigationListItemType itemType in ctModel.Items.Item)
                    {
                        // Items loaded from the entity get this list as parent, while items added
                        // through AddToCollection get this list's own parent.
                        item = new NavigationListItem(itemType, this);
                        m_Items.Add(item);
                    }
                }

                m_NavigationListType = ctModel.type;
            }
        }

        #region IModelCollectionContainer implementations for Context Menu based addition and removal of Embedded views to Area

        /// <summary>
        /// Gets the name of the collection element.
        /// </summary>
        /// <param name="type">Type of associated model object</param>
        /// <returns>"NavigationListItem"</returns>
        public string CollectionElementName(Type type)
        {
            return "NavigationListItem";
        }

        public string DisplayElementName(Type type)
        {
            return "Name";
        }

        /// <summary>
        /// Adds a new NavigationListItem model object
        /// </summary>
        /// <param name="collection">Collection parent of the child type designated for the item being added</param>
        /// <returns>Index of new item, or -1 if item wasn't added.</returns>
        public int AddToCollection(System.Collections.IList collection)
        {
            if (collection != null)
            {
                // The new item is parented to this list's parent, not to the list itself.
                NavigationListItem listItem = new NavigationListItem(m_Parent);
                collection.Add(listItem);
            }

            // The added event fires even when the collection is null, and the return then
            // dereferences the null collection.
            RaiseModelAddedEvent(this);

            return collection.Count - 1;
        }

        /// <summary>
        /// Removes a child object from the collection
        /// </summary>
        /// <param name="collection">Child collection being modified</param>
        /// <param name="item">Child item being removed</param>
        /// <returns>Index of removed item, or -1 if item wasn't in collection.</returns>
        public int RemoveFromCollection(System.Collections.IList collection, object item)
        {
            int itemIndex = -1;

            if ((collection != null) && (collection.Contains(item) == true))
            {
                // The collection is assumed to be a List of NavigationListItem; the index is read
                // before removal so it reports the slot the item held.
                List<NavigationListItem> listItemCollection = collection as List<NavigationListItem>;
                
                itemIndex = collection.IndexOf(item);
                listItemCollection.Remove(item as NavigationListItem);
            }

            return itemIndex;
        }

        /// <summary>
        ///  Move up
        /// </summary>
        /// <param name="collection">Collection containing the item to be moved</param>
        /// <param name="item">Item to be moved</param>
        /// <returns>Index of item after move is done.</returns>
        public int MoveUp(System.Collections.IList collection, object item)
        {
            // The caller must not pass the first item, since inserting at -1 throws; likewise
            // MoveDown must not get the last item.
            int itemIndex = collection.IndexOf(item);
            collection.RemoveAt(itemIndex);
            collection.Insert(itemIndex - 1, item);
            return itemIndex - 1;
        }

        /// <summary>
        /// Move Down
        /// </summary>
        /// <param name="collection">Collection containing the item to be moved</param>
        /// <param name="item">Item to be moved</param>
        /// <returns>Index of item after move is done.</returns>
        public int MoveDown(System.Collections.IList collection, object item)
        {
            int itemIndex = collection.IndexOf(item);
            collection.RemoveAt(itemIndex);
            collection.Insert(itemIndex + 1, item);
            return itemIndex + 1;
        }

        /// <summary>
        /// Lets parent know that collection is modified (items added, removed or reordered) 
        /// </summary>
        /// <param name="collection">Parent collection for objects</param>
        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {
           // Nothing to do
        }

        #endregion

        /// <summary>
        ///  For generating the name accordingly
        /// </summary>
        /// <param name="typeOfChild">Type Of the child that needs to be named</param>
        /// <returns>The name which has been generated</returns>
        public override string GenerateName(Type typeOfChild)
        {
            if(typeOfChild == typeof(NavigationListItem))
            {
                // A null item list is replaced with an empty one so the unique-name helper always
                // has a collection to scan.
                if (m_Items == null)
                {
                    m_Items = new List<NavigationListItem>();
                }

                return Utilities.GetUniqueNameinCollection<NavigationListItem>(
                          this, 
                          m_Items, 
                          "NavigationListItem", 
                          null);
            }

            return null;
        }

        /// <summary>
        /// Checks the name to prevent user from entering wrong name
        /// </summary>
        /// <param name="typeOfChild">Type of the child that has to be renamed</param>
        /// <param name="name">The name that has to be checked</param>
        /// <returns>If the name is allowed to be renamed</returns>
        public override bool ValidateName(Type typeOfChild, string name)
        {
            // Every name is accepted for any child type.
            return true;
        }
    }
}
