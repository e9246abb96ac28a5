/*
 * Models the contextual navigation region of a view-switch layout: a ViewSwitchNavigation of
 * navigation items, a function bar, and three optional buttons, each switched on by a Use flag. It
 * keeps the sibling ViewContainerRegion, reached through the parent UXView, in step with the
 * navigation tree: adding an item adds a View keyed by the item's id, adding sub views moves the
 * parent's view to a child or creates new ones, and removing an item removes the views with
 * matching ids. Views are kept on leaf items only, which matches how ViewContainerRegion reloads
 * them. GetOberonModel writes the navigation, the toolbar and the enabled buttons back into the
 * ContextualNavigationRegionType, clearing the disabled buttons.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.Reflection;
using System.Collections;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class ViewSwitchContextualNavigationRegion : ContextualNavigation
    {
        private bool m_UseYouCanAlso = false;
        private bool m_UseRelatedLinks = false;
        private bool m_UseBasicView = false;
        /// <summary>
        /// Parent cast to UXView in both constructors; AddView and AddChildView do nothing when it
        /// is null.
        /// </summary>
        private UXView m_UxView = null;
        /// <summary>
        /// Cached container region, refreshed from the UXView at the start of AddView.
        /// </summary>
        private ViewContainerRegion m_VcRegion = null;

        public const string ViewSwitchNavigationProperty = "ViewSwitchNavigation";
        public const string YouCanAlsoNavigationProperty = "YouCanAlsoNavigation";
        public const string RelatedLinksProperty = "RelatedLinks";
        public const string BasicViewProperty = "BasicView";

        private ViewSwitchNavigation m_ViewSwitchNavigation = null;
        protected Button m_YouCanAlsoNavigation = null;
        protected Button m_RelatedLinks = null;
        protected Button m_BasicView = null;

        #region Model Properties
        /// <summary>
        /// Typed access to the base entity; every save and load step here reads or writes through
        /// it.
        /// </summary>
        private ContextualNavigationRegionType ContextualNavigationRegionType
        {
            get
            {
                return m_ModelEntity as ContextualNavigationRegionType;
            }
        }

        /// <summary>
        /// OutlineProperty marks this property for GetOutlineNode, which builds the outline from
        /// such properties by reflection.
        /// </summary>
        [OutlineProperty(ViewSwitchNavigationProperty)]
        [Browsable(false)]
        public ViewSwitchNavigation ViewSwitchNavigation
        {
            get
            {
                return m_ViewSwitchNavigation;
            }
            set
            {
                m_OldValue = m_ViewSwitchNavigation;
                m_ViewSwitchNavigation = value;
                RaisePropertyChanged(ViewSwitchNavigationProperty, m_OldValue, m_ViewSwitchNavigation);
            }
        }
        
        [OutlineProperty(YouCanAlsoNavigationProperty)]
        [Browsable(false)]
        public Button YouCanAlsoNavigation
        {
            get
            {
                return m_YouCanAlsoNavigation;
            }
            set
            {
                m_OldValue = m_YouCanAlsoNavigation;
                m_YouCanAlsoNavigation = value;
                RaisePropertyChanged(YouCanAlsoNavigationProperty, m_OldValue, m_YouCanAlsoNavigation);
            }
        }

        [OutlineProperty(RelatedLinksProperty)]
        [Browsable(false)]
        public Button RelatedLinks
        {
            get
            {
                return m_RelatedLinks;
            }
            set
            {
                m_OldValue = m_RelatedLinks;
                m_RelatedLinks = value;
                RaisePropertyChanged(RelatedLinksProperty, m_OldValue, m_RelatedLinks);
            }
        }

        [OutlineProperty(BasicViewProperty)]
        [Browsable(false)]
        public Button BasicView
        {
            get
            {
                return m_BasicView;
            }
            set
            {
                m_OldValue = m_BasicView;
                m_BasicView = value;
                RaisePropertyChanged(BasicViewProperty, m_OldValue, m_BasicView);
            } 
        }

        #endregion

        #region Helper Properties

        [Browsable(true)]
        public bool UseYouCanAlso
        {
            get
            {
                return m_UseYouCanAlso;
            }
            // Turning the flag on always creates a new "You Can Also" button, replacing any
            // existing one; turning it off drops the button, and the button itself is assigned
            // without its own change event.
            set
            {
                m_OldValue = m_UseYouCanAlso;
                m_UseYouCanAlso = value;
                if (m_UseYouCanAlso)
                {
                    m_YouCanAlsoNavigation = new Button(this, "You Can Also", false);
                }
                else
                {
                    m_YouCanAlsoNavigation = null;
                }
                RaisePropertyChanged("UseYouCanAlso", m_OldValue, m_UseYouCanAlso);
            }
        }

        [Browsable(true)]
        public bool UseRelatedLinks
        {
            get
            {
                return m_UseRelatedLinks;
            }
            set
            {
                m_OldValue = m_UseRelatedLinks;
                m_UseRelatedLinks = value;
                if (m_UseRelatedLinks)
                {
                    // The new button's text is the RelatedLinksProperty key, "RelatedLinks".
                    m_RelatedLinks = new Button(this, RelatedLinksProperty, false);
                }
                else
                {
                    m_RelatedLinks = null;
                }
                RaisePropertyChanged("UseRelatedLinks", m_OldValue, m_UseRelatedLinks);
            }
        }

        [Browsable(true)]
        public bool UseBasicView
        {
            get
            {
                return m_UseBasicView;
            }
            set
            {
                m_OldValue = m_UseBasicView;
                m_UseBasicView = value;
                if (m_UseBasicView)
                {
                    // As with the other flags, enabling creates a fresh "Basic View" button and
                    // disabling sets it to null so GetOberonModel clears ViewAll.
                    m_BasicView = new Button(this, "Basic View" ,false);
                }
                else
                {
                    m_BasicView = null;
                }
                RaisePropertyChanged("UseBasicView", m_OldValue, m_UseBasicView);
            }
        }

        [Browsable(false)]
        public bool HasOverView
        {
            get
            {
                // The code shown assigns these flags only at declaration, so both read true.
                return m_hasOverview;
            }
        }

        [Browsable(false)]
        public bool HasAttachments
        {
            get
            {
                return m_hasAttachments;
            }
        } 

        #endregion

        bool m_hasOverview = true;
        bool m_hasAttachments = true;

        #region Constructors
        public ViewSwitchContextualNavigationRegion(IModelObject parent)
            :base(parent) 
        {
            // The parent must be a UXView: the next line dereferences the cast result and throws
            // otherwise.
            m_UxView = Parent as UXView;
            //obtain the view container region which will be parent to the navigation items
            m_VcRegion = m_UxView.ViewContainerRegion;
            // A new region starts with an empty navigation and a new toolbar; all three buttons
            // stay off.
            m_ViewSwitchNavigation = new ViewSwitchNavigation(this);
            m_Functionbar = new ComponentToolbar(this);
        }

        protected ViewSwitchContextualNavigationRegion(IModelObject parent, ContextualNavigationRegionType cnr)
            : base(parent, cnr)
        {
            m_UxView = Parent as UXView;
            //obtain the view container region which will be parent to the navigation items
            m_VcRegion = m_UxView.ViewContainerRegion;
            // The saved navigation is loaded from the entity's Item and the toolbar from
            // FunctionBar.
            m_ViewSwitchNavigation = ViewSwitchNavigation.CreateInstance(this, cnr.Item);
            m_Functionbar = ComponentToolbar.CreateInstance(this, ContextualNavigationRegionType.FunctionBar);

            // A button counts as in use only when its entity and its Text are both present; the
            // flag is set on the field so the loaded button is not replaced by a default one.
            if (cnr.YouCanAlsoNavigation != null && cnr.YouCanAlsoNavigation.Text != null)
            {
                m_UseYouCanAlso = true;
                m_YouCanAlsoNavigation = Button.CreateInstance(this, ContextualNavigationRegionType.YouCanAlsoNavigation);
            }

            if (cnr.RelatedLinks != null && cnr.RelatedLinks.Text != null)
            {
                m_UseRelatedLinks = true;
                m_RelatedLinks = Button.CreateInstance(this, ContextualNavigationRegionType.RelatedLinks);
            }

            // The saved ViewAll entity is what backs the Basic View button.
            if (cnr.ViewAll != null && cnr.ViewAll.Text != null)
            {
                m_UseBasicView = true;
                m_BasicView = Button.CreateInstance(this, ContextualNavigationRegionType.ViewAll);
            }
        }

        public static ViewSwitchContextualNavigationRegion CreateInstance(IModelObject parent, ContextualNavigationRegionType oberonCNR)
        {
            // A null entity yields a null region, so callers must check the result.
            ViewSwitchContextualNavigationRegion rv = null;
            if (oberonCNR != null)
            {
                rv = new ViewSwitchContextualNavigationRegion(parent, oberonCNR);
            }
            return rv;
        }

        #endregion
        #region Model Object Method Overrides

        public override ModelEntity GetOberonModel()
        {
           // The navigation is written unconditionally, so m_ViewSwitchNavigation must be non-null
           // when saving.
           ContextualNavigationRegionType.Item = m_ViewSwitchNavigation.GetOberonModel() as ViewSwitchNavigationType;
            if (m_Functionbar != null)
            {
                ContextualNavigationRegionType.FunctionBar = m_Functionbar.GetOberonModel() as ToolbarType;
            }
            // Both the flag and the button are required; otherwise the entity field is cleared so
            // a disabled button is not saved.
            if (m_YouCanAlsoNavigation != null && m_UseYouCanAlso)
            {
                ContextualNavigationRegionType.YouCanAlsoNavigation = m_YouCanAlsoNavigation.GetOberonModel() as ButtonType;
            }
            else 
            {
                ContextualNavigationRegionType.YouCanAlsoNavigation = null;
            }
            
            if (m_RelatedLinks != null && m_UseRelatedLinks)
            {
                ContextualNavigationRegionType.RelatedLinks = m_RelatedLinks.GetOberonModel() as ButtonType;
            }
            else
            {
                ContextualNavigationRegionType.RelatedLinks = null;
            }
            
            if (m_BasicView != null && m_UseBasicView)
            {
                ContextualNavigationRegionType.ViewAll = m_BasicView.GetOberonModel() as ButtonType;
            }
            else
            {
                ContextualNavigationRegionType.ViewAll = null;
            }
            
            return ContextualNavigationRegionType;
        }
        #endregion

        #region model object Functions Overrides
        public override string GenerateName(Type typeOfChild)
        {
            //navigation items
            if (typeOfChild == typeof(NavigationItem))
            {
                // Navigation item names are made unique among the items at the top level of the
                // view-switch navigation, starting from "NavigationItem".
                return Utilities.GetUniqueNameinCollection<NavigationItem>(this, m_ViewSwitchNavigation.NavigationItems, "NavigationItem",null);
            }
            // Other child types get no generated name.
            return string.Empty;
        }

        public override bool ValidateName(Type typeOfChild, string name)
        {
            //navigation items
            if (typeOfChild == typeof(NavigationItem))
            {
                // Only navigation item names are checked, and only against top-level items; any
                // other child type is always rejected.
                return !Utilities.IsNamePresentinCollection<NavigationItem>(this, m_ViewSwitchNavigation.NavigationItems, name);
            }
            return false;
        }

        public override IOutlineNode GetOutlineNode()
        {
            OutlineNode outlineNode = null;
            try
            {
                // Header node created first; child nodes are then added from properties marked
                // with OutlinePropertyAttribute.
                outlineNode = new OutlineNode(this, GetOutlineHeader());

                //get all the properties of the objects
                PropertyInfo[] info = GetType().GetProperties();

                //check if the has metadata presernt for outline and isCollection attribute
                foreach (PropertyInfo pInfo in info)
                {
                    if (pInfo.CanRead)
                    {
                        // Passing true also finds the attribute when it is declared on an
                        // inherited property.
                        Attribute[] attrs = (Attribute[])pInfo.GetCustomAttributes(typeof(OutlinePropertyAttribute), true);

                        if (attrs != null && attrs.Length > 0 && attrs[0] is OutlinePropertyAttribute)
                        {
                            OutlinePropertyAttribute attr = attrs[0] as OutlinePropertyAttribute;
                            //get the value of the property
                            if (attr.IsCollection)
                            {
                                // A collection property adds one child node per model object in
                                // it, appended in list order.
                                object obj = pInfo.GetValue(this, null);
                                //the value will always be an Ilist 
                                if (obj is IList)
                                {
                                    IList iObj = obj as IList;
                                    //iterate through the collection and add the outlineNodes of the collection.
                                    foreach (object o in iObj)
                                    {
                                        // Entries that are not model objects, including nulls, are
                                        // skipped.
                                        if (o is IModelObject)
                                        {
                                            IModelObject mo = o as IModelObject;
                                            IOutlineNode on = mo.GetOutlineNode();
                                            outlineNode.Nodes.Add(on);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                object obj = pInfo.GetValue(this, null);
                                // A null value, such as a disabled button, fails this test and
                                // adds no node.
                                if (obj is IModelObject)
                                {
                                    IModelObject mo = obj as IModelObject;
                                    IOutlineNode on = mo.GetOutlineNode();
                                    //insert the object at the top of the list of children
                                    outlineNode.Nodes.Insert(0, on);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exe)
            {
                // Any failure is wrapped with the object's id and passed on with false; the node
                // built so far, or null if the header failed, is still returned.
                ModelLayerException mle = new ModelLayerException("GetOutlineNode fialed to execute for object with id " + Id, exe);
                ExceptionManager.GetInstance().HandleException(mle, false);
            }
            return outlineNode;
        }

        /// <summary>
        /// Override method to remove inner objects
        /// </summary>
        /// <param name="modelToRemove"></param>
        public override void RemoveModelObject(IModelObject modelToRemove)
        {
            // Only the basic view button is handled here: removing it goes through UseBasicView so
            // the flag, the field and the change event stay consistent.
            if (modelToRemove is Button)
            {
                Button btemp = modelToRemove as Button;
                if (btemp == m_BasicView)
                {
                    UseBasicView = false;
                }
            }
        }    
        #endregion

        #region Others

        /// <summary>
        /// Removes a navigation item and the views keyed by its id; handling differs for top-level
        /// items and child items.
        /// </summary>
        public void RemoveView(NavigationItem navigationItemToRemove)
        {
            if (navigationItemToRemove != null)
            {
                //obtain the uxview from the view switch file and from there obtain the viewContainer region
                UXView uxView = Utilities.GetParentOfType(navigationItemToRemove, typeof(UXView)) as UXView;
                ViewContainerRegion vcRegion = uxView.ViewContainerRegion;
                if (vcRegion != null)
                {
                    if (navigationItemToRemove.Parent is ViewSwitchNavigation)
                    {
                        ViewSwitchNavigation parnt = navigationItemToRemove.Parent as ViewSwitchNavigation;
                        // The index is taken before removal so the removed event reports the
                        // position the item held.
                        int index = parnt.NavigationItems.IndexOf(navigationItemToRemove);
                        if (index != -1)
                        {
                            parnt.NavigationItems.Remove(navigationItemToRemove);
                            View viewToBeRemoved = vcRegion.Views.Find(delegate(View selView)
                            {
                                // Views are matched by id, since a view's navigation item id is
                                // its name.
                                return selView.NavigationItemId.Equals(navigationItemToRemove.NavigationItemId);
                            });
                            if (viewToBeRemoved != null)
                            {
                                vcRegion.Views.Remove(viewToBeRemoved);
                            }
                            // Views of the removed item's direct children are removed too; deeper
                            // descendants are not visited.
                            foreach (NavigationItem childItem in navigationItemToRemove.ChildNavigationItems)
                            {
                                View childView = vcRegion.Views.Find(delegate(View selView)
                                {
                                    return selView.NavigationItemId.Equals(childItem.NavigationItemId);
                                });
                                if (childView != null)
                                {
                                    vcRegion.Views.Remove(childView);
                                }
                            }
                            RaiseModelRemovedEvent(navigationItemToRemove, index);

                        }
                    }
                    else if (navigationItemToRemove.Parent is ViewSwitchNavigationItem)
                    {
                        ViewSwitchNavigationItem vsnParent = navigationItemToRemove.Parent as ViewSwitchNavigationItem;
                        //cast parent as viewswitch item
                        int indexParent = vsnParent.ChildNavigationItems.IndexOf(navigationItemToRemove);
                        if (indexParent != -1)
                        {
                            vsnParent.ChildNavigationItems.Remove(navigationItemToRemove);
                            View viewToBeRemoved = vcRegion.Views.Find(delegate(View selView)
                            {
                                return selView.NavigationItemId.Equals(navigationItemToRemove.NavigationItemId);
                            });
                            if (viewToBeRemoved != null)
                            {
                                vcRegion.Views.Remove(viewToBeRemoved);
                            }
                            //if only one child item is left, its view is moved to the parent item and the child items are cleared
                            if (vsnParent.ChildNavigationItems.Count == 1)
                            {
                                // Example: parent P has children A and B; removing A leaves only
                                // B, so B's view is re-keyed to a new id that P also takes, it is
                                // bound to P, and P's child list is emptied so P becomes a leaf
                                // that owns the view.
                                NavigationItem itemToRemove = vsnParent.ChildNavigationItems[0];
                                View viewToChange = vcRegion.Views.Find(delegate (View selView)
                                {
                                    return selView.NavigationItemId.Equals(itemToRemove.NavigationItemId);
                                });
                                if (viewToChange != null)
                                {
                                    // The new id is generated as a unique view name, so it clashes
                                    // with no other view in the region.
                                    vsnParent.NavigationItemId = Utilities.GetUniqueNameinCollection<View>(vcRegion, vcRegion.Views, "View", null);
                                    viewToChange.NavigationItemId = vsnParent.NavigationItemId;
                                    //change the navigation items and navigation item id
                                    viewToChange.NavigationItem = vsnParent;
                                }
                                // Children are cleared even when the remaining child had no view.
                                vsnParent.ChildNavigationItems.Clear();                                
                            }
                            RaiseModelRemovedEvent(navigationItemToRemove, indexParent);
                        }
                    }
                }
            }
        }

        public void AddView()
        {
            if (m_UxView != null)
            {
                // Re-read the region in case the UXView's region has changed since construction.
                m_VcRegion = m_UxView.ViewContainerRegion;
                if ((m_ViewSwitchNavigation != null) && (m_VcRegion != null))
                {
                    ViewSwitchNavigationItem newItem = new ViewSwitchNavigationItem(m_ViewSwitchNavigation);
                    // The floorplan object must be found; its type only picks the default title
                    // prefix.
                    IFloorplan floorPlan = Utilities.GetFloorplanObject(this);
                    if (floorPlan.Type == FloorplanType.QuickCreate)   
                    {
                        // Number is one more than the current top-level count: with two items the
                        // new one is titled "QT View 3" or "OIF View 3".
                        newItem.Title.Text = "QT View " + (m_ViewSwitchNavigation.NavigationItems.Count + 1).ToString();
                    }
                    else
                    {
                        newItem.Title.Text = "OIF View " + (m_ViewSwitchNavigation.NavigationItems.Count + 1).ToString();
                    }
                                       
                    // Marks the item as allowed to take sub views through AddChildView.
                    newItem.IsChildItemsCanBePresent = true;
                    int insertindex = m_ViewSwitchNavigation.NavigationItems.Count;
                    // An item titled "Attachments" is looked up so new views are inserted before
                    // it and it stays last.
                    int index = m_ViewSwitchNavigation.NavigationItems.FindIndex(delegate(NavigationItem item)
                    {
                        if (item.Title.Text.Equals("Attachments")) return true;
                        else return false;
                    });
                    if (m_ViewSwitchNavigation.NavigationItems.Count == 0)
                    {
                        m_ViewSwitchNavigation.NavigationItems.Add(newItem);
                    }
                    else if (index > -1)
                    {
                        m_ViewSwitchNavigation.NavigationItems.Insert(index, newItem);
                    }
                    else
                    {
                        // Here insertindex equals Count, so the insert appends at the end.
                        m_ViewSwitchNavigation.NavigationItems.Insert(insertindex, newItem);
                    }
                    //add navigation item and then the corresponding uxview for this navigation item.
                    AddRecentlyAddedView(newItem);
                    RaiseModelAddedEvent(newItem);
                }
            }
        }

        public void AddRecentlyAddedView(NavigationItem newNavigationItem)
        {
            // The item's UXView ancestor is looked up instead of using m_UxView, so this also
            // works for items from other callers.
            UXView uxView = Utilities.GetParentOfType(newNavigationItem, typeof(UXView)) as UXView;
            if (uxView != null && uxView.ViewContainerRegion != null)
            {
                // The view is parented to the container region, where its name is validated.
                View newView = new View(uxView.ViewContainerRegion);
                // The navigation item must be set before Title, since the Title setter writes
                // through it and is dropped when there is none.
                newView.NavigationItem = newNavigationItem;
                newView.Title = newNavigationItem.Title;
                //the navigation item controls the id of the view.
                newView.NavigationItemId = newNavigationItem.NavigationItemId;
                // New views go before the "Attachments" view so it stays last, matching AddView's
                // ordering of items.
                int index = uxView.ViewContainerRegion.Views.FindIndex(delegate(View attachmentView)
                {
                    return attachmentView.Title.Text.Equals("Attachments");
                });
                if (index > -1)
                {
                    uxView.ViewContainerRegion.Views.Insert(index, newView);
                }
                else
                {
                    uxView.ViewContainerRegion.Views.Add(newView); 
                }
                // Recorded on the item so other code knows a view is bound to it.
                newNavigationItem.HasViewAssociated = true;
            }
        }

        /// <summary>
        /// Adds a sub view under a navigation item; on the first call the item's own view moves to
        /// a new first child, since only leaf items keep views.
        /// </summary>
        public void AddChildView(NavigationItem parentNavigationItem)
        {
            if (m_UxView != null && parentNavigationItem != null)
            {
                ViewContainerRegion vcRegion = m_UxView.ViewContainerRegion;
                if (vcRegion != null)
                {
                    string name = string.Empty;
                    ViewSwitchNavigationItem newItem =null;
                    // Example: an item with no children ends with "SubView0", which takes the
                    // item's existing view, and "SubView1" with a new view; an item that already
                    // has two children gets only "SubView2".
                    if (parentNavigationItem.ChildNavigationItems.Count == 0)
                    {

                        //this is the first time add a child item for the subview
                        newItem = new ViewSwitchNavigationItem(parentNavigationItem);
                        newItem.Title.Text = "SubView" + parentNavigationItem.ChildNavigationItems.Count.ToString();
                        // Child names are unique among view names and built from the parent's name
                        // plus "_SubView".
                        name = Utilities.GetUniqueNameinCollection<View>(vcRegion, vcRegion.Views, parentNavigationItem.Name + "_SubView", null);
                        newItem.Name = name;
                        parentNavigationItem.ChildNavigationItems.Add(newItem);

                        View currentView = vcRegion.Views.Find(delegate(View view)
                        {
                            return view.NavigationItemId.Equals(parentNavigationItem.NavigationItemId);
                        });
                        //in the case where we are taking the current view and attaching a subview
                        //we move the attached view to new parent view and create a new view for the selected navigation item
                        if (currentView != null)
                        {
                            // The parent's id is cleared so it no longer matches any view; the
                            // view is re-keyed and rebound to the new child.
                            parentNavigationItem.NavigationItemId = null;
                            currentView.NavigationItemId = newItem.NavigationItemId;
                            currentView.NavigationItem = newItem;
                            // Set after NavigationItem so the title write reaches the new child
                            // item.
                            currentView.Title = newItem.Title;
                            newItem.HasViewAssociated = true;
                            parentNavigationItem.HasViewAssociated = false;
                        }
                        else            
                        {
                            // If the parent had no view, the first child gets a new one instead.
                            AddRecentlyAddedView(newItem);
                        }
                    }
                    // Runs on every call, so each call adds one child, plus the first child when
                    // there were none.
                    newItem = new ViewSwitchNavigationItem(parentNavigationItem);
                    newItem.Title.Text = "SubView" + parentNavigationItem.ChildNavigationItems.Count.ToString();
                    name = Utilities.GetUniqueNameinCollection<View>(vcRegion, vcRegion.Views, parentNavigationItem.Name + "_SubView", null);
                    newItem.Name = name;
                    // The view is created before the item joins the parent's child list; the
                    // title's count has been read already.
                    AddRecentlyAddedView(newItem);
                    parentNavigationItem.ChildNavigationItems.Add(newItem);
                }
            }
        }



        /// <summary>
        /// The argument is only checked for null; the field cleared is always the basic view
        /// button.
        /// </summary>
        public void RemoveContent(Button basicViewBtn)
        {
            if (basicViewBtn != null)
            {
                if (m_BasicView != null)
                {
                    // Fields are set directly, so no UseBasicView change event is raised, unlike
                    // RemoveModelObject; the removed event names this region itself.
                    m_BasicView = null;
                    m_UseBasicView = false;
                    RaiseModelRemovedEvent(this);
                    
                }
            }
        }

        #endregion
    }
}
