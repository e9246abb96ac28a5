/*
 * Holds the View objects of a view container region and converts them to and from a
 * ViewContainerRegionType entity. When loading with a Navigation that has items, the navigation
 * tree is walked and a view is created only for each leaf item whose id matches a saved ViewType,
 * bound to that item and in navigation order; without navigation items every saved ViewType
 * becomes an unbound view. GetOberonModel rebuilds the entity's View list from the current views
 * each time, and name generation and validation for child views use that same list.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class ViewContainerRegion : ModelObject
    {
        /// <summary>
        /// Live list that the contextual navigation region edits directly when views are added,
        /// moved or removed.
        /// </summary>
        List<View> m_Views;
        /// <summary>
        /// Navigation tree used only during loading to decide which saved views to create and which
        /// item each one binds to.
        /// </summary>
        Navigation m_Navigation;

        public static readonly string ViewsProperty = "Views";

        #region Model Properties
        private ViewContainerRegionType ViewContainerRegionType
        {
            get
            {
                return m_ModelEntity as ViewContainerRegionType;
            }
        }
	#endregion
        
        #region Helper Properties

        /// <summary>
        /// The region itself cannot be selected in the designer; only its views can.
        /// </summary>
        [Browsable(false)]
        public override bool IsSelectable
        {
            get
            {
                return false;
            }
        }

        [Browsable(false)]
        public List<View> Views
        {
            // Returns the live list, so Add and Remove by callers change the region without
            // raising any event; only assigning a new list raises ViewsProperty.
            get
            {
                return m_Views;
            }
            set
            {
                m_OldValue = m_Views;
                m_Views = value;
                RaisePropertyChanged(ViewsProperty, m_OldValue, m_Views);
            }
        }
	#endregion
        
        #region Constructors

        public ViewContainerRegion(IModelObject parent, Navigation navigation)
            : base(parent, typeof(ViewContainerRegionType))
        {
            // A fresh region starts with an empty, non-null view list.
            m_Views = new List<View>();
            m_Navigation = navigation;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">IModelObject</param>
        /// <param name="viewContainerRegionType">oberon model of ViewContainerRegionType</param>
        public ViewContainerRegion(IModelObject parent, ViewContainerRegionType viewContainerRegionType, Navigation navigation)
            : base(parent, viewContainerRegionType)
        {
            m_Views = new List<View>();
            m_Navigation = navigation;
            View currentView;
            // Navigation-driven loading is chosen only when there is at least one navigation item;
            // an empty or missing navigation falls back to loading every saved view.
            if (m_Navigation != null && m_Navigation.NavigationItems != null
                && m_Navigation.NavigationItems.Count > 0)
            {
                //the views are loaded recursively based on the navigation items and their child items
                foreach (NavigationItem item in m_Navigation.NavigationItems)
                {
                    LoadViewBasedOnNavigation(item);
                }
            }
            else
            {
                // The model's View list may be null when the region was saved with no views.
                if (ViewContainerRegionType.View != null)
                {
                    foreach (ViewType view in ViewContainerRegionType.View)
                    {
                        // In the fallback path, views have no navigation item, so their Title
                        // reads null.
                        currentView = View.CreateInstance(view, this, null);
                        m_Views.Add(currentView);
                    }
                }
            }
        }

        ///<summary>
        ///recursively load the views based on navigation items
        ///</summary>
        private void LoadViewBasedOnNavigation(NavigationItem item)
        {
            // Only leaf items get a view: for an item A with children A1 and A2, views are looked
            // up for A1 and A2 and never for A itself.
            if (item.ChildNavigationItems != null && item.ChildNavigationItems.Count >0)
            {
                foreach (NavigationItem currentItem in item.ChildNavigationItems)
                {
                    LoadViewBasedOnNavigation(currentItem);
                }
            }
            else
            {
                View currentView;
                if (ViewContainerRegionType.View != null)
                {
                    foreach (ViewType view in ViewContainerRegionType.View)
                    {
                        // Only the first ViewType with the matching id is loaded; saved views
                        // whose id matches no leaf item are not loaded at all.
                        if (view.navigationItemId == item.NavigationItemId)
                        {
                            currentView = View.CreateInstance(view, this, item);
                            m_Views.Add(currentView);
                            break;
                        }
                    }
                }
            }
        }
	#endregion

        #region Oberon Model

        /// <summary>
        /// returns the oberon object entity of type viewcontainerregiontype
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // An empty list is saved as null, the same form the loading code treats as having no
            // views.
            if (m_Views != null && m_Views.Count > 0)
            {
                // A new list is built on every call so views removed since the last save do not
                // linger in the entity.
                ViewContainerRegionType.View = new System.Collections.Generic.List<ViewType>();
                foreach (View currentView in m_Views)
                {
                    ViewContainerRegionType.View.Add(currentView.GetOberonModel() as ViewType);
                }
            }
            else
            {
                ViewContainerRegionType.View = null;
            }
            return ViewContainerRegionType;
        }
	#endregion
        #region Functions
        /// <summary>
        /// generates a generic name depending on the current list of children
        /// </summary>
        /// <param name="typeOfChild"></param>
        /// <returns></returns>
        public override string GenerateName(Type typeOfChild)
        {
            // The child type is ignored; every generated name is made unique among the view names,
            // starting from the base "View".
            return Utilities.GetUniqueNameinCollection<View>(this, m_Views, "View",null);
        }

        /// <summary>
        /// validates if current name is unique and available in the list of children
        /// </summary>
        /// <param name="typeOfChild">type of child</param>
        /// <param name="newName">new name to be set</param>
        /// <returns></returns>
        public override bool ValidateName(Type typeOfChild, string newName)
        {
            // A name is valid only if no current view already uses it.
            return !Utilities.IsNamePresentinCollection<View>(this, m_Views, newName);
        }
	#endregion
    }
}
