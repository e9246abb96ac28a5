/*
 * Specializes the tab strip into a tab container whose tabs are IconTab instances, one for each
 * appearance style. A new container comes from the public constructor, which flags the wrapped
 * model as a tab container and seeds five icon tabs. A stored model is wrapped through
 * CreateInstance, which rebuilds the tab list, toolbar and anchors from the model's data. Adding
 * and removing tabs works on m_Tabs, m_currentTab and m_TabNavigation inherited from the base
 * class, and each change is announced through the model added and removed events. A container
 * keeps at least one tab, where the base strip keeps two.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using System.ComponentModel;



namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
{
    [ConfigurationSection(ConfigurationSection.TabStrip)]
    public class TabContainerPane : TabStrip
    {
        #region Properties

        /// <summary>
        /// Hidden from the property grid, so the base tab collection editor is not offered for a
        /// container. Reads and writes still go through the base property, which rebuilds the
        /// navigation items and raises the change.
        /// </summary>
        [Browsable(false)]
        public override List<Tab> Tabs
        {
            get
            {
                return base.Tabs;
            }

            set
            {
                base.Tabs = value;
            }
        }

        #endregion

        #region Constructor


        protected TabContainerPane(IModelObject parent, FENVETIX.LS.UI.Core.Model.TabStripPaneType modelToWrap)
            : base(parent, modelToWrap)
        {

            // The base constructor has already filled m_Tabs with plain Tab wrappers. This
            // replaces that list so each stored tab is wrapped as an IconTab instead.
            m_Tabs = new List<Tab>();
            if (TabStripPaneType.Tab != null)
            {
                foreach (FENVETIX.LS.UI.Core.Model.TabType tab in TabStripPaneType.Tab)
                {
                    m_Tabs.Add(IconTab.CreateInstance(tab, this) as Tab);
                }
            }

            if (TabStripPaneType.Toolbar != null)
            {
                m_ToolBar = Toolbar.CreateInstance(this, TabStripPaneType.Toolbar);
            }

            // Rebuilds the anchor list from StableAnchor, replacing the list the base constructor
            // built.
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
        /// Returns null when the entity is not a TabStripPaneType, so callers must check the
        /// result.
        /// </summary>
        public static TabContainerPane CreateInstance(FENVETIX.LS.UI.Core.Model.ModelEntity oberonModel, IModelObject parent)
        {
            TabContainerPane model = null;
            if (oberonModel is FENVETIX.LS.UI.Core.Model.TabStripPaneType)
            {
                model = new TabContainerPane(parent, oberonModel as FENVETIX.LS.UI.Core.Model.TabStripPaneType);
            }
            return model;
        }

        /// <summary>
        /// The base constructor used here only sets up the wrapped model, so the tab list and
        /// navigation are created here. Unlike a new TabStrip, no base anchor is added.
        /// </summary>
        public TabContainerPane(IModelObject parent) : base(parent, typeof(FENVETIX.LS.UI.Core.Model.TabStripPaneType))
        {
            this.TabStripPaneType.isTabContainer = true;
            m_Tabs = new List<Tab>();
            m_TabNavigation = new TabNavigation(this);
            this.m_PaneType = FENVETIX.LS.UIDesigner.Model.Core.PaneType.TabStrip;
            // Seeds one tab per appearance; after these five calls CurrentTab is the ATTENTION
            // tab.
            this.AddTab(FENVETIX.LS.UI.Core.Model.TabAppearanceType.TRANSPARENT);
            this.AddTab(FENVETIX.LS.UI.Core.Model.TabAppearanceType.ACTION);
            this.AddTab(FENVETIX.LS.UI.Core.Model.TabAppearanceType.ACCENTUATION);
            this.AddTab(FENVETIX.LS.UI.Core.Model.TabAppearanceType.EMPHASIS);
            this.AddTab(FENVETIX.LS.UI.Core.Model.TabAppearanceType.ATTENTION);
           
        }
        
        
        #endregion

        #region Methods
        public void AddTab(FENVETIX.LS.UI.Core.Model.TabAppearanceType type)
        {
            //Add Tab to the collection
            IconTab newTab = new IconTab(this, true, type);
            
            this.m_currentTab = newTab;
            this.m_Tabs.Add(newTab);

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
                    // At least one tab must remain: when only one is left the request is ignored
                    // and no event is raised. The tab's navigation item is removed before the tab
                    // itself, so navigation never lists a tab that is gone.
                    if (this.m_Tabs.Count > 1)
                    {
                        if (this.m_Tabs.Contains(removeTab))
                        {
                            if( this.m_TabNavigation.NavigationItems != null && m_TabNavigation.NavigationItems.Contains(removeTab.NavigationItem))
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
                // Anything other than a Tab goes to TabStrip's override, which passes it on to
                // BasePane.
                base.RemoveModelObject(modelToRemove);
            }
        }

       


        #endregion
    }
}
