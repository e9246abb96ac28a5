/*
 * Designer model for a tab strip pane. It wraps a TabStripPaneType entity and keeps editable
 * wrappers for the entity's tabs, tab navigation, toolbar and stable anchors. The wrappers are
 * built from the entity on load and edited through properties, the property grid collection editor
 * and undo/redo. GetOberonModel writes them back into the entity, and Clone calls it before
 * copying. Property setters store the previous value in m_OldValue and raise a change event named
 * by the string constants. The tab list and its navigation items are kept in step, and the tab
 * removal paths keep at least two tabs.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Collections.ObjectModel;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls
{
    public class TabStrip : BasePane,IModelCollectionContainer, IExtensible
    {
        #region Internal Declarations
        /// <summary>
        /// Working tab list. The wrapped entity's Tab list is refreshed from it only in
        /// GetOberonModel.
        /// </summary>
        internal List<Tab> m_Tabs;
        /// <summary>
        /// The tab most recently added by AddTab, or the one assigned through CurrentTab.
        /// </summary>
        internal Tab m_currentTab;
        internal Toolbar m_ToolBar;
        /// <summary>
        /// Navigation whose NavigationItems mirror m_Tabs. It stays null for a loaded strip whose
        /// entity had no TabStripNavigation.
        /// </summary>
        internal TabNavigation m_TabNavigation;
        #endregion

         #region Properties

        /// <summary>
        /// Typed view of m_ModelEntity; null if the wrapped entity is some other type.
        /// </summary>
        protected FENVETIX.LS.UI.Core.Model.TabStripPaneType TabStripPaneType
        {
            get 
            {
                return m_ModelEntity as FENVETIX.LS.UI.Core.Model.TabStripPaneType; 
            }
        }

         [System.ComponentModel.Editor(typeof(FENVETIX.LS.UIDesigner.Model.UIEditors.UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
         [OutlineProperty("Tabs", true)]
        [Category("Tab Information")]
        [Description("Tab Collection")]
        [DisplayName("Tabs")]
        public virtual List<Tab> Tabs
        {
            get
            {
                return this.m_Tabs;
            }

            set
            {
                // m_OldValue must be captured before the field is replaced, so that the change
                // event carries the previous list.
                this.m_OldValue = this.m_Tabs;
                this.m_Tabs = value;

                if (this.m_TabNavigation != null)
                {
                    // Rebuilds the navigation items from the new list in tab order; skipped when
                    // there is no navigation object.
                    UpdateNavigationItemsCollection();
                }
                RaisePropertyChanged(TabsProperty, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public Toolbar ToolBar
        {
            get
            {
                return this.m_ToolBar;
            }

            set
            {
                this.m_OldValue = this.m_ToolBar;
                this.m_ToolBar = value;
                RaisePropertyChanged(TabStrip.ToolBarProperty, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public TabNavigation TabNavigation
        {
            get
            {
                return this.m_TabNavigation;
            }
        }

        [ReadOnly(true)]
        [Category("Tab Information")]
        public ObjectDependentProperty SelectedNavigationItem 
        {
            get 
            {
                // Delegates to the navigation object, so the pane must have one before this is
                // read or set.
                return m_TabNavigation.SelectedNavigationItemId;
            }
            set 
            {
                m_TabNavigation.SelectedNavigationItemId = value;
            }
        }

        [Browsable(false)]
        public Tab CurrentTab 
        {
            get 
            {
                return this.m_currentTab;
            }
            set 
            {
                this.m_OldValue = this.m_currentTab;
                this.m_currentTab = value;
                RaisePropertyChanged("CurrentTab", m_OldValue, value);
            }
        }

        [DisplayName("Anchors")]
        [Editor(typeof(FENVETIX.LS.UIDesigner.Model.UIEditors.UIAnchorTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Extensibility")]
        [Browsable(true)]
        public List<FlexBaseAnchor> Anchors
        {
            get
            {
                return this.m_baseAnchors;
            }

            set
            {
                this.m_OldValue = this.m_baseAnchors;
                this.m_baseAnchors = value;
                RaisePropertyChanged(TabStrip.ANCHORS, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public override bool IsCollapsible
        {
            get
            {
                // Tab strips cannot collapse: both collapse flags always read false, and their
                // setters discard the value.
                return false;
            }
            set
            {
            }
        }

        [Browsable(false)]
        public override bool IsCollapsedInitially
        {
            get
            {
                return false;
            }
            set
            {
            }
        }


        
        [Browsable(false)]
        public bool IsTabContainer 
        {
            get 
            {
                // Kept on the wrapped entity itself, so GetOberonModel needs no extra step to
                // carry it.
                return TabStripPaneType.isTabContainer;
            }
            set 
            {
                this.m_OldValue = this.TabStripPaneType.isTabContainer;
                this.TabStripPaneType.isTabContainer = value;
                RaisePropertyChanged(IsTabContainerProperty, m_OldValue, TabStripPaneType.isTabContainer);
            }
        }

        #endregion

        #region Constructor
        
        /// <summary>
        /// Builds a new strip for the designer. A base anchor is added only when the LoginManager's
        /// DTMode is not Disconnected. Two tabs are added, which is the minimum the removal paths
        /// keep, and CurrentTab ends as the second one.
        /// </summary>
        public TabStrip(IModelObject parent) : base(parent, typeof(FENVETIX.LS.UI.Core.Model.TabStripPaneType))
        {
            m_Tabs = new List<Tab>();
            m_TabNavigation = new TabNavigation(this);
            this.m_PaneType = FENVETIX.LS.UIDesigner.Model.Core.PaneType.TabStrip;
            if (Connector.LoginManager.Instance.DTMode != Connector.DTModes.Disconnected)
            {
                this.AddBaseAnchor();
            }
            this.AddTab();
            this.AddTab();
        }

        /// <summary>
        /// Only sets up the wrapped model: m_Tabs, m_TabNavigation and the anchors stay unset. A
        /// subclass using this constructor must create them itself, as TabContainerPane does.
        /// </summary>
        public TabStrip(IModelObject parent, Type typeOfModelToWrap)
            : base(parent, typeOfModelToWrap)
        {
            
        }

        protected TabStrip(IModelObject parent, FENVETIX.LS.UI.Core.Model.TabStripPaneType modelToWrap)
            : base(parent, modelToWrap)
        {
            // Navigation is created only if the stored entity has one. Otherwise m_TabNavigation
            // stays null, which the Tabs setter, RemoveModelObject and GetOberonModel check for.
            if (TabStripPaneType.TabStripNavigation != null)
            {
                m_TabNavigation = TabNavigation.CreateInstance(this, TabStripPaneType.TabStripNavigation);
            }

            m_Tabs = new List<Tab>();
            if (TabStripPaneType.Tab != null)
            {
                foreach (FENVETIX.LS.UI.Core.Model.TabType tab in TabStripPaneType.Tab)
                {
                    m_Tabs.Add(Tab.CreateInstance(tab, this));
                }
            }

            if (TabStripPaneType.Toolbar != null)
            {
                m_ToolBar = Toolbar.CreateInstance(this, TabStripPaneType.Toolbar);
            }

            this.m_baseAnchors = new List<FlexBaseAnchor>();
            if (this.TabStripPaneType.StableAnchor != null)
            {
                foreach (FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType flexBaseAnchor in this.TabStripPaneType.StableAnchor)
                {
                    this.m_baseAnchors.Add(FlexBaseAnchor.CreateInstance(this, flexBaseAnchor));
                }
            }
        }

        /// <summary>
        /// Returns null when the entity is not a TabStripPaneType.
        /// </summary>
        public static TabStrip CreateInstance(FENVETIX.LS.UI.Core.Model.ModelEntity oberonModel, IModelObject parent)
        {
            TabStrip model = null;
            if (oberonModel is FENVETIX.LS.UI.Core.Model.TabStripPaneType)
            {
                model = new TabStrip(parent, oberonModel as FENVETIX.LS.UI.Core.Model.TabStripPaneType);
            }
            return model;
        }
      

        #endregion

        #region Methods


        /// <summary>
        /// These names match the property names. That matters wherever a property is found by name
        /// with GetProperty, as undo and redo do.
        /// </summary>
        public static readonly string TabsProperty = "Tabs";

        public static readonly string ToolBarProperty = "ToolBar";

        public static readonly string TabStripNavigationProperty = "TabNavigation";

        public static readonly string ANCHORS = "Anchors";

        public static readonly string IsTabContainerProperty = "IsTabContainer";


        [Browsable(false)]
        public override string AnchorImage
        {
            get
            {
                // Fixed pack URI of the pane's anchor icon, loaded from an assembly resource.
                return "pack://application:,,,/sapLSUISkins;component/dt.images/GIF/TabStrip.gif";
            }
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            TabStrip clonedModel = null;
            // Writes the current tabs, navigation and anchors into the entity first, so the clone
            // includes edits made since loading. The cloned entity is then wrapped by the loading
            // constructor under the same parent.
            this.GetOberonModel();
            //Responsible for cloning based on operation being Copy and Paste or View Switch
            FENVETIX.LS.UI.Core.Model.TabStripPaneType clonedOberonModel = Utilities.GetClonedObject(this.TabStripPaneType, cloningMode) as FENVETIX.LS.UI.Core.Model.TabStripPaneType;
            clonedModel = new TabStrip(this.m_Parent, clonedOberonModel);
            return clonedModel;
        }

        public override void UndoLastOperation(UndoRedoObject modelToUndo)
        {
            if (modelToUndo != null)
            {
                // Only Change and AddObject are undone; any other action is ignored.
                switch (modelToUndo.ActionPerformed)
                {
                    case ActionType.Change:
                        if (modelToUndo.ActionPerformed == ActionType.Change)
                        {
                            TabStrip contextValue = modelToUndo.ContextValue as TabStrip;
                            if (modelToUndo.ContextProperty != null)
                            {
                                // Looks up the property named ContextProperty on the context
                                // object's runtime type and writes OldValue back through its
                                // setter. For this class's properties the setter raises a change
                                // event again.
                                System.Reflection.PropertyInfo property = (modelToUndo.ContextValue.GetType()).GetProperty(modelToUndo.ContextProperty);
                                if (property != null)
                                {
                                    property.SetValue(contextValue, modelToUndo.OldValue, null);
                                }
                            }
                        }
                        break;
                    case ActionType.AddObject:
                        if (modelToUndo.ContextValue != null)
                        {
                            // An added tab is undone by removing it, so the two-tab minimum
                            // applies: on a strip with two tabs, undoing an add removes nothing.
                            this.RemoveModelObject(modelToUndo.ContextValue as Tab);
                        }
                        break;
                }
            }
        }

        public override string GenerateName(Type typeOfChild)
        {
            // Builds a name from the base "Default" that no current tab uses; the child type is
            // not consulted.
            return Utilities.GetUniqueNameinCollection<Tab>(this, this.Tabs, "Default");
        }

        public override bool ValidateName(Type typeOfChild, string newName)
        {
            // True when no tab already uses newName.
            return !Utilities.IsNamePresentinCollection(this, this.Tabs, newName);
        }

        public override void RedoLastOperation(UndoRedoObject modelToRedo)
        {
            if (modelToRedo != null)
            {
                // Only property changes are redone, by writing NewValue through the same
                // reflection lookup that undo uses; a redone AddObject does nothing here.
                if (modelToRedo.ActionPerformed == ActionType.Change)
                {
                    TabStrip contextValue = modelToRedo.ContextValue as TabStrip;
                    if (modelToRedo.ContextProperty != null)
                    {
                        System.Reflection.PropertyInfo property = (modelToRedo.ContextValue.GetType()).GetProperty(modelToRedo.ContextProperty);
                        if (property != null)
                        {
                            property.SetValue(contextValue, modelToRedo.NewValue, null);
                        }
                    }
                }
            }
        }

        public void AddTab()
        {
            //Add Tab to the collection
            Tab newTab = new Tab(this,true);
            // Uses Tab(this, true). AddToCollection instead passes false and sets the id and text
            // itself.
            this.m_Tabs.Add(newTab);
            this.m_currentTab = newTab;

            //Tab toggle button control for this new tab will be added to the tabstrip, in displaytree 
            //Selecting the tab in the designer results in the propertygrid displaying the properties of that tab
            RaiseModelAddedEvent(newTab);
        }

        public override void RemoveModelObject(IModelObject modelToRemove)
        {
            if (modelToRemove is Tab)
            {
                Tab removeTab = modelToRemove as Tab;
                if (this.m_Tabs != null)
                {
                    // At least two tabs must remain. With three tabs one can be removed; with two
                    // the request is ignored and no event is raised. A tab that is not in the list
                    // is also ignored.
                    if (this.m_Tabs.Count > 2)
                    {
                        if (this.m_Tabs.Contains(removeTab))
                        {
                            // The navigation item goes first, so navigation never lists a removed
                            // tab.
                            if( this.m_TabNavigation != null && this.m_TabNavigation.NavigationItems != null && m_TabNavigation.NavigationItems.Contains(removeTab.NavigationItem))
                            {
                                this.m_TabNavigation.NavigationItems.Remove(removeTab.NavigationItem);
                            }
                            this.m_Tabs.Remove(removeTab);
                            RaiseModelRemovedEvent(removeTab);
                        }
                    }
                }
            }
            else
            {
                // Any other child is handled by BasePane.
                base.RemoveModelObject(modelToRemove);
            }
        }

        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            // Copies designer state back into the wrapped entity and returns that same entity
            // instance.
            base.GetOberonModel();
            if(this.m_TabNavigation != null)
            {
                this.TabStripPaneType.TabStripNavigation = this.m_TabNavigation.GetOberonModel() as FENVETIX.LS.UI.Core.Model.TabNavigationType;
            }
            // The entity's Tab list is replaced only when there are tabs; with an empty m_Tabs the
            // list stored earlier is kept.
            if (this.m_Tabs != null && this.m_Tabs.Count > 0)
            {
                this.TabStripPaneType.Tab = new List<FENVETIX.LS.UI.Core.Model.TabType>();
                foreach (Tab tab in this.m_Tabs)
                {
                    this.TabStripPaneType.Tab.Add(tab.GetOberonModel() as FENVETIX.LS.UI.Core.Model.TabType);
                }
            }

            // Anchors, by contrast, are always replaced, so a strip with no anchors writes an
            // empty StableAnchor list.
            this.TabStripPaneType.StableAnchor = new List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>();
            if (this.m_baseAnchors != null && this.m_baseAnchors.Count > 0)
            {
                foreach (FlexBaseAnchor flexAnchor in this.m_baseAnchors)
                {
                    this.TabStripPaneType.StableAnchor.Add(flexAnchor.FlexBaseAnchorType);
                }
            }

            return this.TabStripPaneType;
        }

        #endregion

        #region IModelCollectionContainer Members
        
        public string CollectionElementName(Type type)
        {
            // Tells the collection editor to label items "Tab" and to show each one by its Name
            // property. The type argument is not used by either method.
            return "Tab";
        }

        public string DisplayElementName(Type type)
        {
            return "Name";
        }

        public void OnDelete()
        {
            // Deletes the UI state field bound to the selected navigation item when the strip is
            // deleted. Each link is checked in turn: floorplan, controller, data model, the
            // "UIState" structure, navigation, selected item and bound field. A null at any step
            // leaves the data model unchanged.
            IFloorplan floorplan = Utilities.GetFloorplanObject(this);
            if (floorplan != null)
            {
                if (floorplan.ImplementationController != null)
                {
                    if (floorplan.ImplementationController.DataModel != null)
                    {
                        IDataStructure uiState = floorplan.ImplementationController.DataModel.GetDataStructure("UIState");
                        if (uiState != null)
                        {
                            if (this.TabNavigation != null)
                            {
                                if (this.TabNavigation.SelectedNavigationItemId != null)
                                {
                                    IBaseDataElementType element = this.TabNavigation.SelectedNavigationItemId.BoundField;
                                    if (element != null)
                                    {
                                        uiState.DeleteDataField(element, true, false, true);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        public int AddToCollection(IList collection)
        {
            // Adds a tab from the collection editor to the list under edit.
            List<Tab> selectedCollection = collection as List<Tab>;
            if (null != selectedCollection)
            {
                Tab newItem = new Tab(this, false);
                // The id is made unique within the list under edit, not m_Tabs, and it is also
                // used as the tab's text.
                newItem.NavigationItem.NavigationItemId = Utilities.GetUniqueNameinCollection<Tab>(this, selectedCollection, "Default");
                newItem.TabText.Text = newItem.NavigationItem.NavigationItemId;
                selectedCollection.Add(newItem);
            }
            // Returns the new tab's index: with two tabs the list grows to three and 2 is
            // returned. If the list is not a List<Tab>, nothing is added and the index of the
            // current last item is returned, or -1 when the list is empty.
            return collection.Count - 1;
        }

        public int RemoveFromCollection(IList collection, Object objectToRemove)
        {
            // Returns the tab's index before removal, or -1 when nothing was removed. That happens
            // when the object is not a Tab, the list is not a List<Tab>, the list has two or fewer
            // items, or the tab is not in it. Unlike RemoveModelObject, this leaves navigation
            // items and events alone.
            int retIndex = -1;
            if (objectToRemove is Tab)
            {
                List<Tab> selectedCollection = collection as List<Tab>;
                if (null != selectedCollection)
                {
                    Tab newItem = objectToRemove as Tab;
                    if (selectedCollection.Count > 2)
                    {
                        if (selectedCollection.Contains(newItem))
                        {
                            retIndex = selectedCollection.IndexOf(newItem);
                            selectedCollection.Remove(newItem);
                        }
                    }
                }
            }
            return retIndex;
        }

        public int MoveUp(IList collection, Object item)
        {
            // Moves the item one place toward the front by removing and reinserting it, and
            // returns the new index; for example, index 2 becomes 1. The item must be present and
            // not first, otherwise RemoveAt or Insert throws.
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index - 1, item);
            return index - 1;
        }

        public int MoveDown(IList collection, Object item)
        {
            // Same as MoveUp in the other direction; for example, index 1 becomes 2. The item must
            // be present and not last, or Insert gets an index past the end and throws.
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index + 1, item);
            return index + 1;
        }

        public void OnCollectionChangeCommit(IList collection)
        {
        }
        #endregion


        private void UpdateNavigationItemsCollection()
        {
            // Clears the navigation items and refills them from m_Tabs in order, so item order
            // matches tab order. m_TabNavigation must be non-null, which the Tabs setter checks.
            this.m_TabNavigation.NavigationItems.Clear();
            if (m_Tabs != null)
            {
                foreach (Tab tab in this.m_Tabs)
                {
                    this.m_TabNavigation.NavigationItems.Add(tab.NavigationItem);
                }
            }
        }

        //Implements the IExtensible interface, as the tabstrip carries a base anchor.
        #region IExtensible Members/Properties

        /// <summary>
        /// Creates a new Flex Stable Anchor instance
        /// </summary>
        /// <returns>Flex Stable Anchor instance</returns>
        public FlexStableAnchor AddStableAnchor()
        {
            // Returns null without creating anything; anchors for this pane are added by
            // AddBaseAnchor.
            return null;
        }

        /// <summary>
        /// Removes the passed flex stable anchor from the flexibility anchors list
        /// </summary>
        /// <param name="anchor">Flex Stable Anchor instance</param>
        /// <returns>Status of the operation</returns>
        public bool RemoveStableAnchor(FlexStableAnchor anchor)
        {
            // Reports success without changing m_baseAnchors; RemoveBaseAnchor is the method that
            // removes anchors.
            return true;
        }

       
        /// <summary>
        /// Returns the string TabStrip
        /// </summary>
        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                return "TabStrip";
            }
        }

        /// <summary>
        ///  Allowed Anchors for the current Pane
        /// </summary>
        [Browsable(false)]
        public override FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType AllowedAnchorType
        {
            get
            {
                // The same anchor type that AddBaseAnchor gives to new anchors.
                return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.TABSTRIP;
            }
        }

        /// <summary>
        /// Adds a Stable Anchor
        /// </summary>
        public override FlexBaseAnchor AddBaseAnchor()
        {
            FlexBaseAnchor flexAnchor = null;
            try
            {
                // Creates the list on first use. The new anchor is kept only when it has
                // ReleaseInfo, but it is returned either way.
                if (this.m_baseAnchors == null)
                {
                    this.m_baseAnchors = new List<FlexBaseAnchor>();
                }
                flexAnchor = new FlexStableAnchor(this, FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.TABSTRIP);
                if (null != flexAnchor && null != flexAnchor.ReleaseInfo)
                {
                    this.m_baseAnchors.Add(flexAnchor);
                }
            }
            catch (Exception ex)
            {
                // The exception is passed to ExceptionManager and not rethrown. If the anchor
                // constructor itself failed, the method returns null.
                ExceptionHandlingLayer.ModelLayerException ex1 = new ExceptionHandlingLayer.ModelLayerException(Resource.AddingAnchorFailed, ex);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex1);

            }
            return flexAnchor;
        }
/// <summary>
        /// Returns false if one of the anchor is not in the system
        /// </summary>
        public bool IsComponentDeletable(IModelObject model)
        {
            // Stops at the first anchor for which IsAnchorModifiable returns null or empty, and
            // reports false. If an exception occurs, it goes to ExceptionManager and the result
            // reached so far is returned: true unless a blocking anchor was already found.
            bool deletable = true;
            try
            {
                if (null != m_baseAnchors)
                {
                    foreach (FlexBaseAnchor anchor in this.m_baseAnchors)
                    {
                        string releaseIndependent = Utilities.IsAnchorModifiable(anchor.XRepPath, anchor.ReleaseInfo);

                        if (string.IsNullOrEmpty(releaseIndependent))
                        {
                            deletable = false;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHandlingLayer.ModelLayerException modException = new ExceptionHandlingLayer.ModelLayerException(ex);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(modException);
            }
            return deletable;
        }

        /// <summary>
        /// Removes the passed flex reference anchor from the Anchors list
        /// </summary>
        /// <param name="anchor">Flex Reference Anchor instance</param>
        /// <returns>Status of the operation</returns>
        public bool RemoveBaseAnchor(FlexBaseAnchor anchor)
        {
            try
            {
                // Returns true whenever both anchor and list are non-null, whether or not the
                // anchor was in the list, and raises the removed event in either case. Returns
                // false on null input or after a handled exception.
                if (null != anchor && null != m_baseAnchors)
                {
                    m_baseAnchors.Remove(anchor);
                    RaiseModelRemovedEvent(anchor);

                    return true;
                }
            }
            catch (Exception ex)
            {
                ExceptionHandlingLayer.ModelLayerException modEx = new ExceptionHandlingLayer.ModelLayerException(Resource.RemovingAnchorFailed, ex);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(modEx);
            }
            return false;
        }

        /// <summary>
        /// Returns all the flex anchors present in the Flex Anchor collection
        /// </summary>
        /// <returns>List of flex anchors</returns>
        public List<FlexBaseAnchor> GetAssociatedAnchors()
        {
            // Never returns null. When Anchors is null, the empty list returned is new and not
            // attached to the pane, so adding to it changes nothing.
            if (null == Anchors)
            {
                return new List<FlexBaseAnchor>();
            }
            else
            {
                return Anchors;
            }
        }

        public FlexBaseAnchor AddReferencedAnchor()
        {
            // Returns null and keeps no referenced anchors; RemoveReferencedAnchor likewise
            // reports true and changes nothing.
            return null;
        }

        public bool RemoveReferencedAnchor(FlexBaseAnchor anchor)
        {
            return true;
        }

        #endregion
    }
}
