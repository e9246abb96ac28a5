/*
 * Navigation item inside a view-switch navigation; each item is paired, through its
 * NavigationItemId, with a View in the enclosing UXView's ViewContainerRegion. Name is an alias
 * for NavigationItemId, and renaming validates against the region's view names and carries the new
 * id over to the associated view. Assigning ChildNavigationItems runs
 * UpdateViewWithChildNavigationItems, which moves the view association between this item and its
 * first child and asks the parent ViewSwitchNavigation for views for any children that lack one.
 * The offline flag is kept as a list holding one ApplicationMode. Clone, outline-tree and
 * collection-editor hooks complete the item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using ModelEntity = FENVETIX.LS.UI.Core.Model.ModelEntity;
using ApplicationMode = FENVETIX.LS.UIDesigner.Model.Oberon.Controller.ApplicationMode;
using ApplicationModes = FENVETIX.LS.UIDesigner.Model.Oberon.Controller.ApplicationModes;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Represents a View Switch Navigation Item
    /// </summary>
    public class ViewSwitchNavigationItem : NavigationItem
    {
        #region Public Properties

        /// <summary>
        /// The setter updates the view associations before raising the change event, so listeners
        /// already see the adjusted views.
        /// </summary>
        [OutlineProperty("ChildNavigationItems", true)]
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        [BrowsableProperty("IsChildItemsCanBePresent", false)]
        [Description("Click to configure the Child Navigations")]
        public override List<NavigationItem> ChildNavigationItems
        {
            get
            {
                return m_ChildNavigationItems;
            }

            set
            {
                m_OldValue = m_ChildNavigationItems;
                m_ChildNavigationItems = value;
                this.UpdateViewWithChildNavigationItems();
                RaisePropertyChanged(ChildNavigationItemsProperty, m_OldValue, m_ChildNavigationItems);
            }
        }

        /// <summary>
        /// If true, will be visible in offline mode
        /// </summary>
        [Category("Offline")]
        [Description("If true, will be visible in offline mode")]
        public virtual bool IsOfflineEnabled
        {
            get
            {
                // Only the first mode in the list is inspected; the item counts as offline-enabled
                // only when that mode's name is "offline" and its value is "Enabled".
                if (m_ApplicationModes != null && m_ApplicationModes.ApplicationModeList != null &&
                    m_ApplicationModes.ApplicationModeList.Count > 0)
                {
                    var applicationMode = m_ApplicationModes.ApplicationModeList[0];
                    if (applicationMode.ApplicationModeType.name == "offline" &&
                        applicationMode.ApplicationModeType.value == "Enabled")
                        return true;
                }
                return false;
            }
            set
            {
                m_OldValue = m_ApplicationModes;

                // Setting true replaces the whole list with one new offline mode, dropping any
                // other modes; setting false clears the list to null.
                if (value)
                {
                    var applicationMode = new ApplicationMode(Parent) { ApplicationModeType = { name = "offline", value = "Enabled" } };
                    m_ApplicationModes = new ApplicationModes(Parent);
                    m_ApplicationModes.ApplicationModeList.Add(applicationMode);
                    // In this branch the event carries the new mode list, while the false
                    // branch passes the mode list (null).
                    RaisePropertyChanged(SupportedApplicationModesProperty, m_OldValue, m_ApplicationModes);
                }
                else
                {
                    m_ApplicationModes = null;
                    RaisePropertyChanged(SupportedApplicationModesProperty, m_OldValue, m_ApplicationModes);
                }
                
            }
        }

        /// <summary>
        /// Determines if the child items can be present against this navigation item
        /// </summary>
        [Browsable(false)]
        public bool IsChildItemsCanBePresent
        {
            get
            {
                return m_IsChildItemsCanBePresent;
            }
            set
            {
                m_IsChildItemsCanBePresent = value;
            }
        }

        /// <summary>
        /// Gets or sets the NavigationItem's name.
        /// </summary>
        /// <remarks>Since name and navigationItemId are identical, the navigationItemId will be updated as well.</remarks>
        public override string Name
        {
            get
            {
                // Name and NavigationItemId are the same value, so there is no separate name
                // storage.
                return this.NavigationItemId;
            }
            set
            {
                // Three gates in order: CheckName on the characters, the parent's ValidateName for
                // uniqueness, then the rename. Each failure shows a message and keeps the old
                // name. When no UXView ancestor exists, the id is left unchanged and no message is
                // shown.
                if (Utilities.CheckName(value))
                {
                    if ((m_Parent == null) || (m_Parent.ValidateName(this.GetType(), value)))
                    {
                        UXView uxView = Utilities.GetParentOfType(this, typeof(UXView)) as UXView;
                        if (uxView != null)
                        {
                            // The associated view is fetched before the id changes; afterwards its
                            // id is set to the new value and a warning message is shown.
                            View view = Utilities.GetAssociatedView(uxView.ViewContainerRegion.Views, this);
                            NavigationItemId = value;
                            if (view != null)
                            {
                                view.NavigationItemId = this.NavigationItemId;
                                DisplayMessage.Show(Resource.ScriptSyncWarning, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            }
                        }
                    }
                    else
                    {
                        DisplayMessage.Show(Resource.DuplicateName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.OnlyAlphanumeric, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Gets string.Empty for ViewSwitchNavigationItem since it cannot be navigated to
        /// </summary>
        [Browsable(false)]
        public override object NavigationInformation
        {
            get
            {
                // Always empty, whatever the item's state.
                return string.Empty;
            }
        }

        [DisplayName("Is Full Create Enabled")]
        [Category("Full Create")]
        [Description("This property should be set to true in case the Facet is allowed in the create mode. The default value of this property is false")]
        [BrowsableProperty("ShowFullCreateEnabledProperty", false)]
        public bool IsFullCreateEnabled
        {
            get
            {
                return NavigationItemType.isFullCreateEnabled;
            }

            set
            {
                m_OldValue = NavigationItemType.isFullCreateEnabled;

                NavigationItemType.isFullCreateEnabled = value;

                RaisePropertyChanged(IsFullCreateEnabledProperty, m_OldValue, NavigationItemType.isFullCreateEnabled);
            }
        }

        /// <summary>
        /// Key used in the change notification raised by IsFullCreateEnabled.
        /// </summary>
        public static readonly string IsFullCreateEnabledProperty = "sFullCreateEnabled";

        [Browsable(false)]
        public bool ShowFullCreateEnabledProperty
        {
            get
            {
                // The IsFullCreateEnabled property is shown only when the floorplan's controller
                // interface has an in-port named "FullCreate"; the loop returns at the first
                // match.
                var floorplan = Utilities.GetFloorplanObject(this);
                if (floorplan != null && floorplan.ControllerInterface != null && floorplan.ControllerInterface.InPorts != null)
                {
                    foreach (var inPort in floorplan.ControllerInterface.InPorts)
                    {
                        if (inPort.Name == "FullCreate")
                            return true;
                    }
                }
                return false;
            }
        }
        #endregion

        #region Constructor

        public ViewSwitchNavigationItem(IModelObject parent)
            : base(parent)
        {
            // The name setter only assigns NavigationItemId when a UXView ancestor is found, so
            // the id is also set directly on the next line.
            Name = m_Parent.GenerateName(typeof(ViewSwitchNavigationItem));
            NavigationItemId = Name;
            // Relies on the base constructor having created m_Title.
            m_Title.TextCategory = TextCategoryType.SubItemLabel;
        }

        public ViewSwitchNavigationItem(IModelObject parent, CloningMode cloningMode)
            : base(parent, cloningMode)
        {
        }

        protected ViewSwitchNavigationItem(IModelObject parent, NavigationItemType navigationItemType)
            : base(parent, navigationItemType, false)
        {
            // An entity without a title gets a new SubItemLabel title; an existing title has its
            // category forced to SubItemLabel.
            if (m_Title == null)
            {
                m_Title = new TextDependentProperty(this, "Title", false, TextCategoryType.SubItemLabel);
            }
            else
            {
                m_Title.TextCategory = TextCategoryType.SubItemLabel;
            }
            // Children are built with this class's CreateInstance, so every nested entity becomes
            // a ViewSwitchNavigationItem, recursively down the tree.
            if ((NavigationItemType != null) && (NavigationItemType.ChildNavigationItem != null) && (NavigationItemType.ChildNavigationItem.Count > 0))
            {
                foreach (NavigationItemType navigationItemType1 in NavigationItemType.ChildNavigationItem)
                {
                    var childNavigationItem = CreateInstance(this, navigationItemType1);
                    m_ChildNavigationItems.Add(childNavigationItem);
                }
            }
        }

        public static ViewSwitchNavigationItem CreateInstance(IModelObject parent, NavigationItemType navigationItemType)
        {
            ViewSwitchNavigationItem viewSwitchNavigationItem = null;
            if (navigationItemType != null)
            {
                viewSwitchNavigationItem = new ViewSwitchNavigationItem(parent, navigationItemType);
            }
            return viewSwitchNavigationItem;
        }
        #endregion

        #region Virtual Methods
        /// <summary>
        /// Generate a unique name for a new child element with the given type.
        /// </summary>
        /// <param name="typeOfChild">The type of the child</param>
        /// <returns>The new name. Null if no name could be generated.</returns>
        public override string GenerateName(Type typeOfChild)
        {
            // Inside a UXView with a view region, names start from "ChildNavigationItem" and are
            // made unique against the region's views, not against sibling items; otherwise the
            // base rule applies.
            var uxView = Utilities.GetParentOfType(m_Parent, typeof(UXView)) as UXView;
            if ((uxView != null) && (uxView.ViewContainerRegion != null))
            {
                return Utilities.GetUniqueNameinCollection<View>(this, uxView.ViewContainerRegion.Views, "ChildNavigationItem", null);
            }
            return base.GenerateName(typeOfChild);
        }

        /// <summary>
        /// Validates if the given new name is valid for this object.
        /// </summary>
        /// <param name="typeOfChild">The type of the child for which the name should be validated</param>
        /// <param name="newName">The name you want to validate</param>
        /// <returns>False if the name is not valid, otherwise true</returns>
        public override bool ValidateName(Type typeOfChild, string newName)
        {
            // Uniqueness is checked against the names of the region's views, matching how
            // GenerateName picks them.
            var uxView = Utilities.GetParentOfType(m_Parent, typeof(UXView)) as UXView;
            if (uxView != null)
            {
                return !Utilities.IsNamePresentinCollection(this, uxView.ViewContainerRegion.Views, newName);
            }
            return base.ValidateName(typeOfChild, newName);
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            ViewSwitchNavigationItem viewSwitchNavigationItem = null;

            try
            {
                // Copy-paste creates an item with a freshly generated name and a deep-cloned
                // property bag. The other modes keep the same name, share the model entity and the
                // property bag reference, and copy the entity id.
                if (cloningMode == CloningMode.CopyPasteMode)
                {
                    viewSwitchNavigationItem = new ViewSwitchNavigationItem(m_Parent);
                    viewSwitchNavigationItem.NavigationItemType.PropertyBag = Utilities.GetClonedObject(this.NavigationItemType.PropertyBag, cloningMode) as PropertyBagType;
                }
                else
                {
                    viewSwitchNavigationItem = new ViewSwitchNavigationItem(m_Parent, cloningMode);
                    viewSwitchNavigationItem.SetNameWithoutValidation(this.Name);
                    viewSwitchNavigationItem.m_ModelEntity = this.m_ModelEntity;
                    viewSwitchNavigationItem.NavigationItemType.id = this.NavigationItemType.id;
                    viewSwitchNavigationItem.NavigationItemType.PropertyBag = this.NavigationItemType.PropertyBag;
                }
                // The dependent properties are cloned according to the cloning mode; a null source
                // stays null.
                viewSwitchNavigationItem.m_Title = (m_Title != null) ? m_Title.Clone(cloningMode) as TextDependentProperty : null;
                viewSwitchNavigationItem.m_Tooltip = (m_Tooltip != null) ? m_Tooltip.Clone(cloningMode) as TextDependentProperty : null;
                viewSwitchNavigationItem.m_Explanation = (m_Explanation != null) ? m_Explanation.Clone(cloningMode) as TextDependentProperty : null;
                viewSwitchNavigationItem.m_Visible = (m_Visible != null) ? m_Visible.Clone(cloningMode) as ObjectDependentProperty : null;
                viewSwitchNavigationItem.m_Enabled = (m_Enabled != null) ? m_Enabled.Clone(cloningMode) as ObjectDependentProperty : null;
                viewSwitchNavigationItem.m_IsChildItemsCanBePresent = m_IsChildItemsCanBePresent;
                // The id is copied only outside copy-paste mode, so a pasted item keeps its
                // generated one.
                viewSwitchNavigationItem.m_ChildNavigationItems = Utilities.GetClonedCollection(m_ChildNavigationItems, cloningMode) as List<NavigationItem>;
                if (cloningMode != CloningMode.CopyPasteMode)
                    viewSwitchNavigationItem.NavigationItemType.navigationItemId = this.NavigationItemType.navigationItemId;
                // OnClick, the application modes and the relevant scopes are assigned by
                // reference, so the clone shares them with the source.
                viewSwitchNavigationItem.m_OnClick = this.m_OnClick;
                viewSwitchNavigationItem.m_ApplicationModes = this.m_ApplicationModes;
                viewSwitchNavigationItem.m_RelevantScopes = m_RelevantScopes;
            }
            catch (Exception ex)
            {
                // On failure the exception goes to the ExceptionManager, and whatever was built so
                // far is returned, possibly null.
                var modelLayerException = new ModelLayerException("Cloning of NavigationItem failed", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
            return viewSwitchNavigationItem;
        }

        public override string GetOutlineHeader()
        {
            // Uses the title when one exists, otherwise the name; for example, a title "Details"
            // gives the XRole.View text followed by " : Details".
            return XRole.View + " : " + ((Title != null) ? Title.ToString() : Name);
        }

        public override IOutlineNode GetOutlineNode()
        {
            IOutlineNode returnValue = null;
            try
            {
                returnValue = new OutlineNode(this, GetOutlineHeader());
                // An item with children shows its children's nodes. A leaf item instead lifts the
                // child nodes of its associated view directly under its own node.
                if (ChildNavigationItems.Count > 0)
                {
                    foreach (NavigationItem childitem in ChildNavigationItems)
                    {
                        IOutlineNode node = childitem.GetOutlineNode();
                        returnValue.Nodes.Add(node);
                    }
                }
                else
                {
                    var uxview = Utilities.GetParentOfType(m_Parent, typeof(UXView)) as UXView;
                    if (uxview != null)
                    {
                        View associatedView = Utilities.GetAssociatedView(uxview.ViewContainerRegion.Views, this);
                        if (associatedView != null)
                        {
                            var node = associatedView.GetOutlineNode();
                            foreach (var element in node.Nodes)
                            {
                                returnValue.Nodes.Add(element);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                var modelLayerException = new ModelLayerException("Falied to execute the GetOulineNode method for View with Id: " + Id, ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException, false);
            }
            return returnValue;
        }

        public override void UpdateViewWithChildNavigationItems()
        {
            try
            {
                // Assumes a fixed chain of three parents up to the UXView, with the direct parent
                // being the ViewSwitchNavigation.
                var uxView = Parent.Parent.Parent as UXView;
                ViewContainerRegion viewContainerRegion = uxView.ViewContainerRegion;
                var viewSwitchNavigation = Parent as ViewSwitchNavigation;

                if (m_ChildNavigationItems != null)
                {
                    // A single child is folded back into this item. If a view carries the child's
                    // id, this item takes over that id and view, and the child is removed even
                    // when no view matched. Example: children [A] with a view A give this item id
                    // A, view A pointing to this item, and an empty list.
                    if (m_ChildNavigationItems.Count == 1)
                    {
                        View viewWithSameNaviId = viewContainerRegion.Views.Find(view => view.NavigationItemId.Equals(m_ChildNavigationItems[0].NavigationItemId));
                        if (viewWithSameNaviId != null)
                        {
                            NavigationItemId = m_ChildNavigationItems[0].NavigationItemId;
                            viewWithSameNaviId.NavigationItem = this;
                            viewWithSameNaviId.Title = this.Title;
                            HasViewAssociated = true;
                        }
                        m_ChildNavigationItems.RemoveAt(0);
                    }
                    else if (m_ChildNavigationItems.Count == 2)
                    {
                        // With two children, this item's own view is handed to the first child and
                        // this item's id is cleared. Example: item X with view X and children
                        // [X_SubView, X_SubView1] leaves view X bound to X_SubView.
                        View oldView = viewContainerRegion.Views.Find(view => view.NavigationItemId.Equals(NavigationItemId));
                        if (oldView != null)
                        {
                            NavigationItemId = null;
                            oldView.NavigationItemId = m_ChildNavigationItems[0].NavigationItemId;
                            oldView.NavigationItem = m_ChildNavigationItems[0];
                            oldView.Title = m_ChildNavigationItems[0].Title;
                            m_ChildNavigationItems[0].HasViewAssociated = true;
                            HasViewAssociated = false;
                        }
                    }

                    // Every remaining child without a matching view gets one through
                    // AddRecentView, and all remaining children are flagged as having a view.
                    // After the single-child fold the list is empty, so this loop does nothing.
                    foreach (NavigationItem item in m_ChildNavigationItems)
                    {
                        View existingView = viewContainerRegion.Views.Find(view => view.NavigationItemId == item.NavigationItemId);
                        if (existingView == null)
                        {
                            viewSwitchNavigation.AddRecentView(item);
                        }
                        item.HasViewAssociated = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a parent chain that does not reach a UXView, is caught
                // and passed to the ExceptionManager.
                var uiLayerException = new UILayerException("Failed to create subview items ", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Method for providing collection behavior to the node.
        /// </summary>
        /// <returns>Collection's label</returns>
        public override string CollectionElementName(Type type)
        {
            // Label the collection editor shows for each element.
            return "OIF SubView";
        }

        /// <summary>
        /// This methods defines the behavior when there is a add request for an element in a collection 
        /// </summary>
        /// <param name="collection">Existing Collection</param>
        /// <returns>returns index of the object if created otherwise -1</returns>
        public override int AddToCollection(IList collection)
        {
            int newIndex = -1;
            var uxView = Parent.Parent.Parent as UXView;
            ViewContainerRegion viewContainerRegion = uxView.ViewContainerRegion;
            var childList = collection as List<NavigationItem>;
            if (childList != null)
            {
                string navigationId = string.Empty;
                ViewSwitchNavigationItem vSNI = null;
                // From an empty list two children are added at once, so the list never holds
                // exactly one child, the count that UpdateViewWithChildNavigationItems folds back
                // into this item. Their titles are "SubView0" and "SubView1", and the returned
                // index is that of the second child.
                if (childList.Count == 0)
                {
                    vSNI = new ViewSwitchNavigationItem(this);
                    vSNI.Title.Text = "SubView" + childList.Count;
                    // The name is made unique first among the sibling items and then among the
                    // region's views, so it clashes with neither.
                    navigationId = Utilities.GetUniqueNameinCollection(this, childList, Name + "_SubView", null);
                    navigationId = Utilities.GetUniqueNameinCollection(viewContainerRegion, viewContainerRegion.Views, navigationId, null);
                    vSNI.Name = navigationId;
                    newIndex = collection.Add(vSNI);
                }
                vSNI = new ViewSwitchNavigationItem(this);
                vSNI.Title.Text = "SubView" + childList.Count;
                navigationId = Utilities.GetUniqueNameinCollection(this, childList, Name + "_SubView", null);
                navigationId = Utilities.GetUniqueNameinCollection(viewContainerRegion, viewContainerRegion.Views, navigationId, null);
                vSNI.Name = navigationId;
                newIndex = collection.Add(vSNI);
            }
            return newIndex;
        }

        /// <summary>
        /// This methods defines the behavior when there is a remove request for an element in a collection 
        /// </summary>
        /// <param name="collection">collection</param>
        /// <param name="item">item to be removed</param>
        /// <returns>returns index of the object if removed else -1</returns>
        public override int RemoveFromCollection(IList collection, object item)
        {
            // Returns the item's index before removal, or -1 when the types do not match or the
            // item is absent; the associated views are not touched here.
            int index = -1;
            var navigationItem = item as NavigationItem;
            var childList = collection as List<NavigationItem>;
            if ((childList != null) && (navigationItem != null) && childList.Contains(navigationItem))
            {
                index = childList.IndexOf(navigationItem);
                childList.Remove(navigationItem);
            }
            return index;
        }

        public override string DisplayElementName(Type type)
        {
            // Elements are displayed by their title.
            return XRole.Title.ToString();
        }
        #endregion
    }
}
