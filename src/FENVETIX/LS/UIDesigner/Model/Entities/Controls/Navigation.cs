/*
 * Wraps a NavigationType metadata entity for the designer and keeps its items in two lists:
 * general NavigationItem objects and ActionNavigationItem objects. CreateInstance loads both lists
 * from the entity, GetOberonModel writes one of them back into the entity's NavigationItem list,
 * and Clone uses those two steps to copy the object. When the parent is a Button, loaded items are
 * ordered by InsertPosition, and the button's style decides which list is saved.
 * ChangeNavigationItemType moves the items from one list to the other when that style changes.
 * Property setters share the base m_OldValue field to report the previous value.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Defines the Navigation base
    /// </summary>
    public class Navigation : ModelObject
    {
        /// <summary>
        /// Property name keys passed to RaisePropertyChanged so listeners can tell which property
        /// changed.
        /// </summary>
        public static readonly string NavigationItemsProeperty = "NavigationItems";
        public static readonly string SelectedNavigationItemIdProperty = "SelectedNavigationItemId";
        /// <summary>
        /// protected: Will be accesible only in the derived classes.
        /// </summary>
        protected List<NavigationItem> m_NavigationItems;
        /// <summary>
        /// GetOberonModel saves this list instead of m_NavigationItems only for a Button parent
        /// that uses an action menu.
        /// </summary>
        protected List<ActionNavigationItem> m_ActionNavigationItem;
        /// <summary>
        /// Only the loading constructor creates this. The other two constructors leave it null
        /// until the property is set.
        /// </summary>
        protected ObjectDependentProperty m_SelectedNavigationItemId;
        protected UXView m_UxView;
        protected ViewContainerRegion m_VcRegion;

        /// <summary>
        /// Gets the component wrapped by this class
        /// </summary>
        protected NavigationType NavigationType
        {
            get
            {
                // Returns null when the wrapped entity is not a NavigationType.
                return m_ModelEntity as NavigationType;
            }
        }

        /// <summary>
        /// Gets or sets the navigation items.
        /// </summary>
        /// <value>The navigation items.</value>
        [EditorAttribute(typeof(UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor)),
        OutlineProperty("NavigationItems", true)]
        public virtual List<NavigationItem> NavigationItems
        {
            get
            {
                return m_NavigationItems;
            }
            set
            {
                // The old list goes into the shared m_OldValue so the change event can report it.
                // The view hook runs before the event, so an override of
                // UpdateViewWithNavigationItems has finished before listeners are notified. The
                // base hook does nothing.
                m_OldValue = m_NavigationItems;
                m_NavigationItems = value;
                UpdateViewWithNavigationItems();
                RaisePropertyChanged(Navigation.NavigationItemsProeperty, m_OldValue, this.m_NavigationItems);
            }
        }

        /// <summary>
        /// Gets or sets the action navigation items.
        /// </summary>
        /// <value>The action navigation items.</value>
        [BrowsableAttribute(false)]
        public List<ActionNavigationItem> ActionNavigationItems
        {
            get
            {
                return m_ActionNavigationItem;
            }
            set
            {
                m_OldValue = m_ActionNavigationItem;
                m_ActionNavigationItem = value;
                // Action items also refresh the view through the same hook as general items.
                UpdateViewWithNavigationItems();
                RaisePropertyChanged("ActionNavigationItems", m_OldValue, this.m_ActionNavigationItem);
            }
        }

        /// <summary>
        /// Gets or sets the selected navigation item id.
        /// </summary>
        /// <value>The selected navigation item id.</value>
        [
        CategoryAttribute("Menu Information"),
        DisplayNameAttribute("Selected Navigation Item ID"),
        DescriptionAttribute("There is a provision in HTML5 to have a split button. In case of split button one of the sub menu item could be set as default. Bind this property to a data field and set the data fieldvalue as the Name of the Sub Menu Item. This will work only in HTML5 client"),
        EditorAttribute(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))
        ]
        public virtual ObjectDependentProperty SelectedNavigationItemId
        {
            get
            {
                return m_SelectedNavigationItemId;
            }
            set
            {
                // Unlike the two item list setters, this setter does not call
                // UpdateViewWithNavigationItems.
                m_OldValue = m_SelectedNavigationItemId;
                m_SelectedNavigationItemId = value;
                RaisePropertyChanged(Navigation.SelectedNavigationItemIdProperty, m_OldValue, this.m_SelectedNavigationItemId);
            }
        }

        #region Individual properties to be available from Metadata

        #region Constructors

        /// <summary>
        /// Starts with two empty item lists and no SelectedNavigationItemId.
        /// </summary>
        public Navigation(IModelObject parent)
            : base(parent, typeof(NavigationType))
        {
            this.m_ActionNavigationItem = new List<ActionNavigationItem>();
            this.m_NavigationItems = new List<NavigationItem>();
        }

        /// <summary>
        /// Lets subclasses wrap a different metadata type. Like the public constructor, it leaves
        /// SelectedNavigationItemId unset.
        /// </summary>
        protected Navigation(IModelObject parent, Type typeOfModelToWrapp)
            : base(parent, typeOfModelToWrapp)
        {
            this.m_ActionNavigationItem = new List<ActionNavigationItem>();
            this.m_NavigationItems = new List<NavigationItem>();
        }


        protected Navigation(IModelObject parent, NavigationType navigationType, bool loadNavigationItems)
            : base(parent, navigationType)
        {
            // The parent is checked before loading because a Button parent changes how each loaded
            // item is placed: it is sorted by InsertPosition instead of appended in source order.
            Button button = Parent as Button;

            this.m_ActionNavigationItem = new List<ActionNavigationItem>();
            this.m_NavigationItems = new List<NavigationItem>();
            this.m_SelectedNavigationItemId = ObjectDependentProperty.CreateInstance(navigationType.SelectedNavigationItemId, this, SelectedNavigationItemIdProperty);

            // Items load only when the caller asks and the wrapped entity has an item list.
            // Otherwise both lists stay empty.
            if (loadNavigationItems && NavigationType != null && NavigationType.NavigationItem != null)
            {
                ActionNavigationItem newItem = null;
                NavigationItem generalItem = null;
                foreach (NavigationItemType item in NavigationType.NavigationItem)
                {
                    // Each entry is routed by its runtime type. An ActionNavigationItemType goes
                    // to the action list and any other entry goes to the general list, whatever
                    // the parent is.
                    if (item is ActionNavigationItemType)
                    {
                        newItem = ActionNavigationItem.CreateInstance(this, item as ActionNavigationItemType);

                        if (button != null)
                        {
                            AddSubActionNavigationItems(newItem);
                        }
                        else
                        {
                            this.m_ActionNavigationItem.Add(newItem);
                        }
                        
                    }
                    else 
                    {
                        generalItem = NavigationItem.CreateInstance(this, item);
                        if (button != null)
                        {
                            AddSubNavigationItems(generalItem);

                        }
                        else
                        {
                            this.m_NavigationItems.Add(generalItem);
                        }
                    }
                }
            }

        }

        #endregion

        #region Load Data
        /// <summary>
        /// Creates the instance.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="navigationType">Type of the navigation.</param>
        /// <returns></returns>
        public static Navigation CreateInstance(IModelObject parent, NavigationType navigationType)
        {
            // Returns null for a null entity. Otherwise it builds the object and loads the items
            // from that entity.
            Navigation instance = null;

            if (navigationType != null)
            {
                instance = new Navigation(parent, navigationType, true);
            }

            return instance;
        }
        #endregion

        #region Save Data
        /// <summary>
        /// Gets the oberon model.
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // The selected id is written on every call, whether or not any items exist.
            NavigationType.SelectedNavigationItemId = Converter.ToDependentPropertyType(m_SelectedNavigationItemId);

            // When both lists are empty, the entity's item list is set to null rather than to an
            // empty list.
            if ((m_ActionNavigationItem != null && m_ActionNavigationItem.Count > 0) ||
                (m_NavigationItems != null && m_NavigationItems.Count > 0))
            {
                NavigationType.NavigationItem = new List<NavigationItemType>();
                Button button = Parent as Button;

                // Action items are written only for a Button parent whose IsActionMenuButton flag
                // or style marks an action menu. Otherwise general items are written and the
                // action list is ignored. For example, a non-Button parent holding only action
                // items leaves the entity with an empty list.
                if (button != null && m_ActionNavigationItem.Count > 0 &&
                    (button.IsActionMenuButton || button.Style == ButtonStyles.ActionButtonWithMenu || 
                    button.Style == ButtonStyles.ActionButtonWithMenuAsList))
                {
                    foreach (ActionNavigationItem item in m_ActionNavigationItem)
                    {
                        NavigationType.NavigationItem.Add(item.GetOberonModel() as ActionNavigationItemType);
                    }
                }
                else if(m_NavigationItems.Count > 0)
                {
                    foreach (NavigationItem item in m_NavigationItems)
                    {
                        NavigationType.NavigationItem.Add(item.GetOberonModel() as NavigationItemType);
                    }
                }
            }
            else
            {
                NavigationType.NavigationItem = null;
            }

            return NavigationType;
        }

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <param name="cloningMode">The cloning mode.</param>
        /// <returns></returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // GetOberonModel runs first so the wrapped NavigationType holds the current state. The
            // clone is then loaded from a copy of that entity, so it does not share it with the
            // original.
            Navigation clone = null;

            GetOberonModel();
            // CreateInstance loads navigation items, so the clone rebuilds both lists from the
            // copied entity under the same parent.
            clone = CreateInstance(m_Parent, Utilities.GetClonedObject(NavigationType, cloningMode) as NavigationType);

            return clone;
        }

        /// <summary>
        /// Generates the name.
        /// </summary>
        /// <param name="typeOfChild">The type of child.</param>
        /// <returns></returns>
        public override string GenerateName(System.Type typeOfChild)
        {
            // typeOfChild is ignored. Uniqueness is checked only against m_NavigationItems, not
            // the action list, with "NavigationItem" as the base name.
            return Utilities.GetUniqueNameinCollection(this, m_NavigationItems, "NavigationItem");
        }

        /// <summary>
        /// Validates the name.
        /// </summary>
        /// <param name="typeOfChild">The type of child.</param>
        /// <param name="newName">The new name.</param>
        /// <returns></returns>
        public override bool ValidateName(Type typeOfChild, string newName)
        {
            // Returns true when newName is not already used in m_NavigationItems. Names in the
            // action list are not checked.
            return !Utilities.IsNamePresentinCollection(this, m_NavigationItems, newName);
        }

        #endregion

        /// <summary>
        /// Update the view if any navigation items are added
        /// </summary>
        public virtual void UpdateViewWithNavigationItems()
        {
        }

        /// <summary>
        /// Change the NavigationItems as ActionNavigationItems and vice versa.
        /// </summary>
        /// <param name="style"></param>
        public void ChangeNavigationItemType(ButtonStyles style)
        {
            // Each item is converted by going through its metadata: serialize it with
            // GetOberonModel, copy matching properties into a new entity of the other kind, wrap
            // that entity with CreateInstance, then restore the Name. Converted items are appended
            // after any items already in the target list. The source list is cleared only after
            // the loop, so an exception partway leaves items in both lists. The fields are changed
            // directly, so no change event or view hook runs.
            try
            {
                // Both action styles turn general items into action items. Every other style
                // converts the other way. IsActionMenuButton is not consulted here.
                if (style == ButtonStyles.ActionButtonWithMenu || style == ButtonStyles.ActionButtonWithMenuAsList)
                {
                    if (m_NavigationItems != null && m_NavigationItems.Count > 0)
                    {
                        foreach (NavigationItem item in NavigationItems)
                        {
                            NavigationItemType navItem = item.GetOberonModel() as NavigationItemType;
                            ActionNavigationItemType newItem = new ActionNavigationItemType();
                            CopyProperties(navItem, newItem);
                            ActionNavigationItem actionNavItem = ActionNavigationItem.CreateInstance(this, newItem);
                            // The name is copied from the old wrapper after creation, so the
                            // converted item keeps its designer name.
                            actionNavItem.Name = item.Name;
                            this.m_ActionNavigationItem.Add(actionNavItem);
                        }

                        m_NavigationItems.Clear();
                    }
                }
                else
                {
                    if (m_ActionNavigationItem != null && m_ActionNavigationItem.Count > 0)
                    {
                        foreach (ActionNavigationItem item in m_ActionNavigationItem)
                        {
                            ActionNavigationItemType actNavItem = item.GetOberonModel() as ActionNavigationItemType;
                            NavigationItemType newItem = new NavigationItemType();
                            CopyProperties(actNavItem, newItem);
                            NavigationItem navItem = NavigationItem.CreateInstance(this, newItem);
                            navItem.Name = item.Name;
                            m_NavigationItems.Add(navItem);
                        }
                        m_ActionNavigationItem.Clear();
                    }
                }
            }
            catch (Exception ex)
            {
                // The failure is wrapped and handed to ExceptionManager instead of being rethrown
                // to the caller.
                ModelLayerException exception = new ModelLayerException("Changing the type of sub menu items based on the style failed", ex);
                ExceptionManager.GetInstance().HandleException(exception, true);
            }
        }

        /// <summary>
        /// Copy the values of all the properties
        /// </summary>
        /// <param name="source"></param>
        /// <param name="target"></param>
        private void CopyProperties(NavigationItemType source, NavigationItemType target)
        {
            // Copies by property name, using the target's public properties that are both readable
            // and writable. A property the source's runtime type lacks is left unset, and
            // properties only the source declares are not copied. Values are assigned as they are,
            // so reference-type values end up shared by both entities. A same-named property with
            // an incompatible type makes SetValue throw, which ChangeNavigationItemType catches. A
            // null source or target makes this do nothing.
            if (source != null && target != null)
            {
                Type type = target.GetType();
                Type typeofSource;
                PropertyInfo sourceProp =null;
                object value;

                foreach (PropertyInfo prop in type.GetProperties())
                {
                    if (prop.CanWrite && prop.CanRead)
                    {
                        typeofSource = source.GetType();
                        sourceProp = typeofSource.GetProperty(prop.Name);

                        if (sourceProp != null)
                        {
                            value = sourceProp.GetValue(source, null);
                            prop.SetValue(target, value, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds the generic sub navigation items in the order specified in the insert position.
        /// </summary>
        /// <param name="item">The item.</param>
        private void AddSubNavigationItems(NavigationItem item)
        {
            // Keeps the list sorted by InsertPosition by inserting before the first item with a
            // strictly greater position, or appending at the end. Equal positions keep load order:
            // with positions [1, 3], a new 3 goes last, while a new 2 lands between them to give
            // [1, 2, 3]. Returning right after Insert stops the foreach from continuing over a
            // list it has just changed.
            int index;

            foreach (NavigationItem navItem in m_NavigationItems)
            {
                if (navItem.InsertPosition > item.InsertPosition)
                {
                    index = m_NavigationItems.IndexOf(navItem);
                    m_NavigationItems.Insert(index, item);
                    return;
                }
            }

            m_NavigationItems.Add(item);
        }

        /// <summary>
        /// Adds the action sub navigation items in the order specified in the insert position.
        /// </summary>
        /// <param name="item">The item.</param>
        private void AddSubActionNavigationItems(ActionNavigationItem item)
        {
            // Applies the same ordering rule as AddSubNavigationItems to the action list.
            int index;

            foreach (ActionNavigationItem navItem in m_ActionNavigationItem)
            {
                if (navItem.InsertPosition > item.InsertPosition)
                {
                    index = m_ActionNavigationItem.IndexOf(navItem);
                    m_ActionNavigationItem.Insert(index, item);
                    return;
                }
            }

            m_ActionNavigationItem.Add(item);
        }

        #endregion
    }
}
