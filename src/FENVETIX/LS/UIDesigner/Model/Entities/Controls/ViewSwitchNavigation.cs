/*
 * Models a view-switch navigation control in the UI designer. It holds a list of navigation items
 * and a list of anchors, and keeps the view container region of its grandparent UXView in step
 * with the items. Both constructors bind the selected-item property to the
 * "ViewSwitchSelectedItem" field of the "UIState" data structure, creating either one if it is
 * missing. Setting NavigationItems reconciles views: items without a matching view get one, and
 * views that no item refers to are pruned. GetOberonModel writes the anchors back into the model
 * entity, and the collection-editor callbacks keep new items ahead of any item titled
 * "Attachments".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Design;

using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class ViewSwitchNavigation : Navigation, IExtensible, IModelCollectionContainer, IModelObject, IEditable
    {
        #region Private members

        /// <summary>
        /// Anchors owned by this control. GetOberonModel copies them into the model entity's
        /// StableAnchor list, and IsComponentDeletable checks them.
        /// </summary>
        private List<FlexBaseAnchor> m_baseAnchors;

        #endregion

        #region Outline properties

        /// <summary>
        /// Replacing the list also reconciles the views in the container region, so views can be
        /// added or removed as a side effect of the assignment.
        /// </summary>
        [OutlineProperty("NavigationItems", true)]
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        public override List<NavigationItem> NavigationItems
        {
            get { return m_NavigationItems; }
            set {
                // The old list is saved before the swap so that the change event can report it.
                // The event is raised only after UpdateViewWithNavigationItems has run, so
                // listeners see views that already match the new items.
                m_OldValue = m_NavigationItems; 
                m_NavigationItems = value;
                UpdateViewWithNavigationItems();
                RaisePropertyChanged(Navigation.NavigationItemsProeperty, m_OldValue, m_NavigationItems);
            }
        }

		[Browsable(true)]
		[DisplayName("Anchors")]
		[Category("Extensibility")]
		[Editor(typeof(UIAnchorTypeEditor), typeof(UITypeEditor))]
        public List<FlexBaseAnchor> Anchors
        {
            get { return m_baseAnchors; }
            set
            {
                // Unlike NavigationItems, replacing the anchors touches no views. It only raises a
                // change event under the ANCHORS key.
                m_OldValue = m_baseAnchors;
                m_baseAnchors = value;
                RaisePropertyChanged(ANCHORS, m_OldValue, value);
            }
        }

        /// <summary>
        /// Hidden from the property grid. Reads and writes go straight to the base property, which
        /// the constructors have bound to the UI state field.
        /// </summary>
        [Browsable(false)]
        public override ObjectDependentProperty SelectedNavigationItemId
        {
            get {
                    return base.SelectedNavigationItemId;
                }
            set { base.SelectedNavigationItemId = value; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// 
        /// </summary>
        /// <param name="parent"></param>
        public ViewSwitchNavigation(IModelObject parent): base(parent, typeof(ViewSwitchNavigationType))
        {
             // The binding runs first because it needs only the parent. In BusinessDataManager
             // design-time mode the control starts with no anchors; in other modes it gets one
             // default anchor from AddBaseAnchor.
             AssignSelectedNavItemID();
            m_baseAnchors = new List<FlexBaseAnchor>();
            if (LoginManager.Instance.DTMode != DTModes.BusinessDataManager)
            {
                AddBaseAnchor();
            }

        }

        /// <summary>
        /// Rebuilds a control from an existing model type, which is the path used by CreateInstance
        /// and Clone. The base call receives false, and the items and anchors are then rebuilt from
        /// the type's own lists.
        /// </summary>
        protected ViewSwitchNavigation(IModelObject parent, NavigationType navigationType)
            : base(parent, navigationType, false)
        {
            AssignSelectedNavItemID();
            if (NavigationType != null && NavigationType.NavigationItem != null && NavigationType.NavigationItem.Count > 0)
            {
                foreach (NavigationItemType s in NavigationType.NavigationItem)
                {
                    // Each item is wrapped from its model type and marked as allowed to hold child
                    // items.
                    ViewSwitchNavigationItem navigationBarItem = ViewSwitchNavigationItem.CreateInstance(this, s);
                    this.m_NavigationItems.Add(navigationBarItem);
                    navigationBarItem.IsChildItemsCanBePresent = true;
                }
            }
            // Anchors are read only when the type is a ViewSwitchNavigationType with a non-null
            // StableAnchor list. Otherwise the control keeps an empty anchor list.
            m_baseAnchors = new List<FlexBaseAnchor>();
               
            if ((navigationType is ViewSwitchNavigationType)&&((navigationType as ViewSwitchNavigationType).StableAnchor != null))
            {
                foreach (FlexBaseAnchorType anchorType in (navigationType as ViewSwitchNavigationType).StableAnchor)
                {
                    m_baseAnchors.Add(FlexBaseAnchor.CreateInstance(this, anchorType));
                }
             }
        }

        /// <summary>
        /// Returns null when navigationType is null rather than building an empty control.
        /// </summary>
        public static new ViewSwitchNavigation CreateInstance(IModelObject parent, NavigationType navigationType)
        {
            ViewSwitchNavigation viewSwitchNavigation = null;
            if (navigationType != null)
            {
                viewSwitchNavigation = new ViewSwitchNavigation(parent, navigationType);
            }
            return viewSwitchNavigation;
        }

        #endregion

        #region IComponentWithDependentFields Implementation

        /// <summary>
        /// 
        /// </summary>
        /// <param name="cloningMode"></param>
        /// <returns></returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // GetOberonModel first refreshes the entity, current anchors included, and the clone
            // is then built from a copy of it. The clone keeps the same parent, so it binds to the
            // same UIState field.
            NavigationType navigationType = Utilities.GetClonedObject(GetOberonModel(), cloningMode) as NavigationType;
            return new ViewSwitchNavigation (m_Parent, navigationType);
        }

        #endregion

        #region IModelObject Members

        public override ModelEntity GetOberonModel()
        {
            try
            {
                // The base call fills m_ModelEntity first. StableAnchor is then replaced with a
                // new list rather than appended to, so anchors removed since the last call do not
                // remain in the entity. Any exception is passed to the ExceptionManager, and the
                // entity is returned in whatever state it reached.
                base.GetOberonModel();

                (m_ModelEntity as ViewSwitchNavigationType).StableAnchor = new List<FlexBaseAnchorType>();
                if ( m_baseAnchors != null)
                {
                    foreach (FlexBaseAnchor baseAnchor in m_baseAnchors)
                    {                            
                        (m_ModelEntity as ViewSwitchNavigationType).StableAnchor.Add(baseAnchor.FlexBaseAnchorType);
                    }
                }
             }
            catch (Exception E)
            {
                ExceptionHandlingLayer.ModelLayerException modelException = new ExceptionHandlingLayer.ModelLayerException(E);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(modelException);
            }
            return m_ModelEntity;
        }

        #endregion

        #region Private functions

        /// <summary>
        /// Binds the selected navigation item, an ObjectDependentProperty, to the view switch field of the UI state structure
        /// </summary>
        private void  AssignSelectedNavItemID()
        {
            // Needs m_Parent to resolve the implementation controller, which is why both
            // constructors call this method before any other setup. The property object is created
            // only once; later calls just rebind it.
            IImplementationController ic = Utilities.GetImplementationController(m_Parent);
            IDataStructure uiState=((IDataStructure)ic.DataModel).GetDataStructure("UIState");
            IBaseDataElementType field=null;
            if (m_SelectedNavigationItemId == null)
            {
                m_SelectedNavigationItemId = new ObjectDependentProperty(this, Navigation.SelectedNavigationItemIdProperty);
            }
            if (uiState == null)
            {
                uiState = ((IDataStructure)ic.DataModel).CreateStructure("UIState", false);
            }

            // Looks the field up first and creates it only when it is missing, so repeated
            // construction reuses one shared field.
            field = uiState.GetDataField("ViewSwitchSelectedItem", true);
            if (field == null)
            {
                field = uiState.CreateDataField("ViewSwitchSelectedItem", null, false);
            }
            // Binding without raising events keeps construction from looking like a user edit of
            // the selected item.
            m_SelectedNavigationItemId.SetBoundFieldWithoutEventRaising(field);
        }

        /// <summary>
        /// count tallies the views the items are expected to account for. If the region holds more
        /// views than that, CheckViewPresent removes the views that no item refers to.
        /// </summary>
        public override void UpdateViewWithNavigationItems()
        {
            int count = 0;
            // Parent.Parent must be a UXView; otherwise the "as" cast gives null and the next line
            // throws a NullReferenceException.
            m_UxView = Parent.Parent as UXView;
            m_VcRegion = m_UxView.ViewContainerRegion;

            foreach (NavigationItem item in this.m_NavigationItems)
            {

                if (item.NavigationItemId != null)
                {
                    // A view matches an item when their NavigationItemId values are Equal. A
                    // top-level item that has a view needs no further work.
                    View view = m_VcRegion.Views.Find(delegate(View oifView)
                    {
                        return oifView.NavigationItemId.Equals(item.NavigationItemId);
                    });
                    if (view != null)
                    {
                        item.HasViewAssociated = true;
                    }
                    else
                    {
                        // Item has an id but no view of its own. Its first non-null child is only
                        // flagged when a view already exists for it, while every later child gets
                        // a view created if none is found.
                        if ((item.ChildNavigationItems != null) && (item.ChildNavigationItems.Count > 0))
                        {
                            bool first = false;
                            foreach (NavigationItem childItem in item.ChildNavigationItems)
                            {
                                if (first == false && childItem != null)
                                {
                                    first = true;
                                    View oifView = m_VcRegion.Views.Find(delegate(View oifView1)
                                    {
                                        return oifView1.NavigationItemId.Equals(childItem.NavigationItemId);
                                    });
                                    if (oifView != null)
                                    {
                                        childItem.HasViewAssociated = true;
                                    }
                                    // Each child adds one to count, and the parent adds one more
                                    // below. For example, an item with an id, no view and three
                                    // children raises count by 4.
                                    count = count + 1;
                                }
                                else
                                {
                                    View oifView = m_VcRegion.Views.Find(delegate(View oifView1)
                                    {
                                        return oifView1.NavigationItemId.Equals(childItem.NavigationItemId);
                                    });
                                    if (oifView != null)
                                    {
                                        childItem.HasViewAssociated = true;
                                    }
                                    else
                                    {
                                        AddRecentView(childItem);
                                        childItem.HasViewAssociated = true;
                                    }
                                    count = count + 1;
                                }
                            }
                        }
                        else
                        {
                            // A leaf item with no view gets a view at once and is flagged. Its own
                            // child handling is then delegated to the item.
                            AddRecentView(item);
                            item.HasViewAssociated = true;
                            item.UpdateViewWithChildNavigationItems();
                        }
                    }
                    count = count + 1;
                }
                else
                {
                    // An item without an id has no view of its own. Only its children are matched,
                    // using the same first-child rule as above, and the parent adds nothing to
                    // count.
                    if ((item.ChildNavigationItems != null) && (item.ChildNavigationItems.Count > 0))
                    {
                        bool first = false;
                        foreach (NavigationItem childItem in item.ChildNavigationItems)
                        {
                            if (first == false && childItem != null)
                            {
                                first = true;
                                View oifView = m_VcRegion.Views.Find(delegate(View oifView1)
                                {
                                    return oifView1.NavigationItemId.Equals(childItem.NavigationItemId);
                                });
                                if (oifView != null)
                                {
                                    childItem.HasViewAssociated = true;
                                }
                                count = count + 1;
                            }
                            else
                            {
                                View oifView1 = m_VcRegion.Views.Find(delegate(View oifView)
                                {
                                    return oifView.NavigationItemId.Equals(childItem.NavigationItemId);
                                });
                                if (oifView1 != null)
                                {
                                    childItem.HasViewAssociated = true;
                                }
                                else
                                {
                                    AddRecentView(childItem);
                                    childItem.HasViewAssociated = true;
                                }
                                count = count + 1;
                            }
                        }
                    }
                }
            }
            // For example, if the region holds 5 views and count is 4, at least one view may be
            // stale, so the pruning pass runs.
            if (m_VcRegion.Views.Count > count)
            {
                CheckViewPresent();
            }
        }

        private void AddViewFromCollection()
        {
             foreach (NavigationItem item in this.m_NavigationItems)
             {
                
                 if (item.NavigationItemId != null)
                 {
                     if (!item.HasViewAssociated)
                     {
                         AddRecentView(item);
                         item.HasViewAssociated = true;
                     }
                 }
                 else
                 {
                     if ((item.ChildNavigationItems != null) && (item.ChildNavigationItems.Count > 0))
                     {
                         foreach (NavigationItem childItem in item.ChildNavigationItems)
                         {
                             if (childItem.NavigationItemId != null)
                             {
                                 if (!childItem.HasViewAssociated)
                                 {
                                     AddRecentView(childItem);
                                     childItem.HasViewAssociated = true;
                                 }
                             }
                         }
                     }
                 }
             }
        }

        /// <summary>
        /// Check for OIF views without Navigation Item
        /// </summary>
        private void CheckViewPresent()
        {
           // Each view's flag is reset and then set when any top-level item, or any child of an
           // item without an id, has the same NavigationItemId under the == operator. Every
           // unflagged view is then removed.
           foreach (View view in m_VcRegion.Views)
           {
               view.IsViewPresent = false;
               foreach (NavigationItem item in this.m_NavigationItems)
               {
                    if (!view.IsViewPresent)
                    {
                        if (item.NavigationItemId != null)
                        {
                            if (item.NavigationItemId == view.NavigationItemId)
                            {
                                view.IsViewPresent = true;
                                // This break leaves the item loop once a top-level item matches.
                                break;
                            }
                        }
                        else
                        {
                            if ((item.NavigationItemId == null) && (item.ChildNavigationItems != null) && (item.ChildNavigationItems.Count > 0))
                            {
                                foreach (NavigationItem childItem in item.ChildNavigationItems)
                                {
                                    if ((childItem.NavigationItemId != null) && (childItem.NavigationItemId == view.NavigationItemId))
                                    {
                                        view.IsViewPresent = true;
                                        // This break leaves only the child loop. The
                                        // !view.IsViewPresent guard above then skips the remaining
                                        // items.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
           RemoveViewFromCollection();
        }

        private void RemoveViewFromCollection()
        {
            // Removes one unflagged view, then restarts with a fresh loop through recursion and
            // breaks. Changing a List during foreach would make the enumerator throw on its next
            // step. With two stale views, the method runs three times: two removals and a final
            // pass that finds nothing.
            foreach (View view in m_VcRegion.Views)
            {
                if (!(view.IsViewPresent))
                { 
                    m_VcRegion.Views.Remove(view);
                    RemoveViewFromCollection();
                    break;
                }
            }
        }

        public void AddRecentView(NavigationItem newNavItem)
        {
            // Local variables hide the fields here, so this method works even before
            // UpdateViewWithNavigationItems has set m_UxView and m_VcRegion. It still needs
            // Parent.Parent to be a UXView.
            UXView m_UxView = this.Parent.Parent as UXView;
            ViewContainerRegion m_VcRegion = m_UxView.ViewContainerRegion;
            View oifView = new View(m_VcRegion);
            oifView.NavigationItem = newNavItem;
            oifView.Title = newNavItem.Title;
            oifView.NavigationItemId = newNavItem.NavigationItemId;
            // The new view goes in front of a view titled "Attachments", so that view stays after
            // the added ones. With no such view, the new view is appended.
            int attachIndex= m_VcRegion.Views.FindIndex(delegate(View attachmentView)
            {
                return attachmentView.Title.Text.Equals("Attachments");
            });
            if (attachIndex > -1)
            {
                m_VcRegion.Views.Insert(attachIndex, oifView);
            }
            else
            {
                m_VcRegion.Views.Add(oifView);
            }
        }

        #endregion

        #region ICollectionSupport Implementation
        /// <summary>
        /// Provides the default name for the type of element in the collection.
        /// </summary>
        /// <param name="type">type of element in collection</param>
        /// <returns>name of element</returns>
        public string CollectionElementName(Type type)
        {
            // The default element name depends on the floorplan: object value page floorplans use
            // one label, and every other type uses "OIF View".
            IFloorplan floorPlan = Utilities.GetFloorplanObject(this);
            if (floorPlan.Type == FloorplanType.ObjectValuePageFloorplan)
            {
                return "New QV";
            }
            else
            {
                return "OIF View";
            }
        }

        /// <summary>
        /// Attempts to create a new object of the specified type and add it to the collection.
        /// </summary>
        /// <param name="collection">
        /// Represents object (usually property) to which collection belongs
        /// Must implement IList.
        /// </param>
        public int AddToCollection(IList collection)
        {
            // Only a List<NavigationItem> is changed; any other collection is left as it is. The
            // loop picks the lowest free "NavigationItem" + index name. For example, if
            // NavigationItem1 and NavigationItem2 exist, index ends at 3, the name is
            // NavigationItem3 and the title becomes "OIF View 4", because the title uses index +
            // 1.
            if (collection is List<NavigationItem>)
            {
                List<NavigationItem> list = collection as List<NavigationItem>;
                ViewSwitchNavigationItem item = new ViewSwitchNavigationItem(this);
                item.IsChildItemsCanBePresent = true;
                int index = 1;
                string NavName = string.Empty;
                while (true)
                {
                    NavName = "NavigationItem" + index;
                    if (this.NameExists(collection, NavName))
                    {
                        index++;
                        continue;
                    }
                    break;
                }
                item.Name = NavName;
                IFloorplan floorPlan = Utilities.GetFloorplanObject(this);
                if (floorPlan.Type == FloorplanType.ObjectValuePageFloorplan)
                {
                    item.Title.Text = "QT View " + (index + 1).ToString();
                } 
                else
                {
                    item.Title.Text = "OIF View " + (index + 1).ToString();
                }
                // The id is set to the generated name, which is unique across both lists that
                // NameExists checks.
                item.NavigationItemId = item.Name;
                int lastPosition = list.Count;
                int attachIndex = list.FindIndex(delegate(NavigationItem navItem)
                {
                    return navItem.Title.Text.Equals("Attachments");
                });
                // The returned position depends on where the item went. An empty list returns
                // Count - 1, which is 0. When an "Attachments" item sits at position k, the new
                // item is inserted there and k is returned. Otherwise the item is appended and
                // Count - 1 is returned.
                if (list.Count == 0)
                {
                    list.Add(item);
                }
                else if (attachIndex > -1)
                {
                    list.Insert(attachIndex, item);
                    return attachIndex;
                }
                else
                {
                    list.Insert(lastPosition, item);
                }
                
            }
            return collection.Count - 1;
        }

        /// <summary>
        /// Checks both the given collection and the current NavigationItems, so a name is unique
        /// across both. Every element of the collection is cast to NavigationItem.
        /// </summary>
        private bool NameExists(IList collection, string name)
        {
            foreach (Object obj in collection)
            {
                if ((obj as NavigationItem).Name == name)
                {
                    return true;
                }
            }
            foreach (NavigationItem item in this.NavigationItems)
            {
                if (item.Name == name)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Delete an item from the collection
        /// </summary>
        /// <param name="collection">
        /// Represents object (usually property) to which collection belongs
        /// Must implement IList.
        /// </param>
        /// <param name="item">
        /// Item to be removed from collection.
        /// </param>
        public int RemoveFromCollection(IList collection, object item)
        {
            // Sets a minimum item count: object value page floorplans keep at least 1 item, and
            // all other floorplans keep at least 2. When removal is refused, a message is shown
            // and the item's index is still returned. -1 is returned when the collection is not a
            // List<NavigationItem>.
            int index = -1;
            IFloorplan floorPlan = Utilities.GetFloorplanObject(this);
            if (collection is List<NavigationItem>)
            {
                if (floorPlan !=null && floorPlan.Type == FloorplanType.ObjectValuePageFloorplan)
                {
                    if (collection.Count > 1)
                    {
                        index = collection.IndexOf(item);
                        collection.Remove(item);
                    }
                    else
                    {
                        index = collection.IndexOf(item);
                        DisplayMessage.Show(floorPlan.Type.ToString() + " Component should have atleast 1 view.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    if (collection.Count > 2)
                    {
                        index = collection.IndexOf(item);
                        collection.Remove(item);
                    }
                    else
                    {
                        index = collection.IndexOf(item);
                        DisplayMessage.Show(floorPlan.Type.ToString() + " Component should have atleast 2 views.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            return index;
        }

        /// <summary>
        /// Move the item in the collection one spot up
        /// </summary>
        /// <param name="collection">
        /// Represents object (usually property) to which collection belongs
        /// Must implement IList.
        /// </param>
        /// <param name="item">
        /// Item to be moved.
        /// </param>
        public int MoveUp(IList collection, object item)
        {
            // Returns the new position. Callers must not pass the first item: index 0 would lead
            // to Insert at -1, which IList implementations such as List reject.
            int index =  collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index-1, item);
            return index - 1;
        }

        /// <summary>
        /// Move the item in the collection one spot down
        /// </summary>
        /// <param name="collection">
        /// Represents object (usually property) to which collection belongs
        /// Must implement IList.
        /// </param>
        /// <param name="item">
        /// Item to be moved.
        /// </param>
        public int MoveDown(IList collection, object item)
        {
            // Returns the new position. Callers must not pass the last item: after RemoveAt, index
            // + 1 would be past the end of the list.
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index + 1, item);
            return index + 1;
        }

        /// <summary>
        /// Provides the default display name for the type of element in the collection
        /// </summary>
        /// <param name="type">type of element in collection</param>
        /// <returns>display name of element</returns>
        public string DisplayElementName(Type type)
        {
            // Items are displayed in the collection editor by their Title.
            return "Title";
        }

        /// <summary>
        /// Allows the object to take some actions after any change has been commited to the collection
        /// </summary>
        /// <param name="collection">
        /// Collection that was modified
        /// </param>
        public void OnCollectionChangeCommit(IList collection)
        {
        }
        #endregion

        #region IExtensible Members

        /// <summary>
        /// Get a new empty stable anchor
        /// </summary>
        public FlexStableAnchor AddStableAnchor()
        {
            return null;
        }

        /// <summary>
        /// remove a stable anchor
        /// </summary>
        public bool RemoveStableAnchor(FlexStableAnchor anchor)
        {
            return true;
        }

        #region Base anchor
		[Browsable(false)]
        public string IdentityField
        {
            get { return "Undefined"; ;}
        }

		[Browsable(false)]
        public FlexAnchorEnumType AllowedAnchorType
        {
            // Matches the anchor type that AddBaseAnchor creates.
            get {return FlexAnchorEnumType.TagCloudTaskCenter;}
        }

        /// <summary>
        /// Get a new empty base anchor
        /// </summary>
        public FlexBaseAnchor AddBaseAnchor()
        {
            // Creates the list if needed. The new anchor is stored only when it has ReleaseInfo,
            // but it is returned either way. If creation throws, the error is reported and null is
            // returned.
            FlexBaseAnchor anchor = null;
            try
            {
                if (m_baseAnchors == null)
                {
                    m_baseAnchors = new List<FlexBaseAnchor>();
                }

                anchor = new FlexStableAnchor(this, FlexAnchorEnumType.TagCloudTaskCenter);
                if (anchor != null && anchor.ReleaseInfo != null)
                {
                    m_baseAnchors.Add(anchor);
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelException =
                    new ModelLayerException(Resource.AddingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(modelException);
            }
            return anchor;
        }

        public bool IsComponentDeletable(IModelObject model)
        {
            // Returns false as soon as any anchor has no modifiable file path. If a check throws,
            // the error is reported and the result reached so far is returned.
            bool result = true;
            try
            {
                if (m_baseAnchors != null)
                {
                    foreach (FlexBaseAnchor anchor in m_baseAnchors)
                    {
                        string filePath = Utilities.IsAnchorModifiable(anchor.XRepPath, anchor.ReleaseInfo);
                        if (string.IsNullOrEmpty(filePath))
                        {
                            result = false;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelException = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(modelException);
            }

            return result;
        }

        /// <summary>
        /// Remove an anchor
        /// </summary>
        public bool RemoveBaseAnchor(FlexBaseAnchor anchor)
        {
            try
            {
                // Returns true whenever both the anchor and the list are non-null, whether or not
                // the list held the anchor, and raises the removed event in either case.
                if (anchor != null && m_baseAnchors != null)
                {
                    m_baseAnchors.Remove(anchor);
                    this.RaiseModelRemovedEvent(anchor);
                    return true;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelException =
                    new ModelLayerException(Resource.RemovingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(modelException);
            }
            return false;
        }

        /// <summary>
        /// Get all base anchors
        /// </summary>
        public List<FlexBaseAnchor> GetAssociatedAnchors()
        {
            // Returns a new empty list instead of null. Otherwise it returns the live list, so
            // changing the result changes this control's anchors.
            if (this.Anchors == null)
            {

                return new List<FlexBaseAnchor>();
            }

            return this.Anchors;
        }

        /// <summary>
        /// Add a new referenced base anchor
        /// </summary>
        public FlexBaseAnchor AddReferencedAnchor()
        {
            return null;
        }

        /// <summary>
        /// Delete an existing referenced base anchor
        /// </summary>
        public bool RemoveReferencedAnchor(FlexBaseAnchor anchor)
        {
            return true;
        }
        #endregion

        /// <summary>
        /// Property name sent with the change event from the Anchors setter.
        /// </summary>
        public static readonly string ANCHORS = "Anchors";
        #endregion
    }

}
