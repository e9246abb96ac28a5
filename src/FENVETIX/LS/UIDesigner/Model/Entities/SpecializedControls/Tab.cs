/*
 * Models one tab of a tab strip as a grid layout. Its name, title, tooltip, explanation, click
 * handler and appearance live on a NavigationItem in the parent TabStrip's
 * TabNavigation.NavigationItems list, matched by the NavigationItemId that TabType stores as
 * navigationItemId. The public constructors create a new item, optionally with a generated id and
 * added to the list. The loading constructor instead finds the existing item by id and fills in
 * missing row and column counts. GetOberonModel writes visibility and the item id back to TabType,
 * and Clone copies both the entity and the item under a new id.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls
{
    public class Tab : GridLayout
    {
        #region Member variables

        public static readonly string NavigationItemProperty = "NavigationItem";
        public static readonly string OnClickProperty = "OnClick";
        public static readonly string ToolTipProperty = "ToolTip";
        public static readonly string ExplanationProperty = "Explanation";
        public static readonly string TabTextProperty = "TabText";
        public static readonly string VisibleProperty = "Visible";

        /// <summary>
        /// Holds the tab's navigation data; once found or added, the same instance is in the
        /// strip's NavigationItems list.
        /// </summary>
        internal NavigationItem m_NavigationItem;

        #endregion

        #region Private properties

        /// <summary>
        /// Null when the parent is not a TabStrip; the constructors and Clone reach the strip
        /// through this property.
        /// </summary>
        private TabStrip TabStrip
        {
            get { return m_Parent as TabStrip; }
        }

        private TabType TabType
        {
            get { return m_ModelEntity as TabType; }
        }

        #endregion

        #region Public properties

        [Browsable(false)]
        public NavigationItem NavigationItem
        {
            get { return m_NavigationItem; }
        }

        #region Common Properties

        [Browsable(true)]
        [TypeConverter(typeof(MetadataWrapper.EventHandlerTypeConverter))]
        [Category("Events")]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        [Description("If the control is clicked this EventHandler will be executed")]
        public virtual IEventHandler OnClick
        {
            get
            {
                return m_NavigationItem.OnClick;
            }
            // With no navigation item the assigned handler is dropped and no change is raised; the
            // ToolTip and Explanation setters behave the same way.
            set
            {
                if (m_NavigationItem != null)
                {
                    m_OldValue = m_NavigationItem.OnClick;
                    m_NavigationItem.OnClick = value;
                    RaisePropertyChanged(OnClickProperty, m_OldValue, value);
                }
            }
        }

        [Editor(typeof(UIToolTipTypeEditor), typeof(UITypeEditor))]
        [Browsable(true)]
        [Description("The tooltip displayed when the mouse is hovered over the tab header")]
        [Category("Text Information")]
        public virtual TextDependentProperty ToolTip
        {
            get
            {
                return m_NavigationItem.Tooltip;
            }
            set
            {
                if (m_NavigationItem != null)
                {
                    m_OldValue = m_NavigationItem.Tooltip;
                    m_NavigationItem.Tooltip = value;
                    RaisePropertyChanged(ToolTipProperty, m_OldValue, value);
                }
            }
        }

        [Category("Text Information")]
        [Editor(typeof(UIExplanationTypeEditor), typeof(UITypeEditor))]
        [Browsable(true)]
        public virtual TextDependentProperty Explanation
        {
            get
            {
                return m_NavigationItem.Explanation;
            }
            set
            {
                if (m_NavigationItem != null)
                {
                    m_OldValue = m_NavigationItem.Explanation;
                    m_NavigationItem.Explanation = value;
                    RaisePropertyChanged(ExplanationProperty, m_OldValue, value);
                }
            }
        }


        #endregion

        [DisplayName("TabText")]
        [Category("Text Information")]
        [Editor(typeof(UITabTextTypeEditor), typeof(UITypeEditor))]
        public virtual TextDependentProperty TabText
        {
            // The tab text is the navigation item's Title; GetOutlineHeader shows it.
            get { return NavigationItem.Title; }
            set
            {
                m_OldValue = m_NavigationItem.Title;
                NavigationItem.Title = value;
                RaisePropertyChanged(TabTextProperty, m_OldValue, value);
            }
        }


        #region Special Binding Properties

        [Category("Behaviour")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Description("Controls the visibility of the Tab. If true the Tab will appear in the TabStrip.")]
        public override ObjectDependentProperty Visible
        {
            // Visibility is held in dd, not on the navigation item, and reaches TabType.Visible
            // through GetOberonModel.
            get { return dd; }
            set
            {
                m_OldValue = dd;
                dd = value;
                RaisePropertyChanged(VisibleProperty, m_OldValue, dd);
            }
        }

        #endregion

        #region Not Browsable properties

        [Browsable(false)]
        public virtual TabAppearanceType Appearance
        {
            get
            {
                // Without a navigation item the tab reports DefaultWithoutIcon.
                if (m_NavigationItem != null)
                {
                    return m_NavigationItem.AppearanceType;
                }
                else
                {
                    return TabAppearanceType.DefaultWithoutIcon;
                }
            }
        }

        /// <summary>
        /// The name is the navigation item's id, which is also the key that links TabType to the
        /// item.
        /// </summary>
        public override string Name
        {
            get
            {
                return NavigationItem.NavigationItemId;
            }
            set
            {
                // A rename must pass CheckName, then the parent's ValidateName (skipped when there
                // is no parent). If either check fails, an error box is shown and the value is
                // discarded. TabType.navigationItemId only follows the new id at the next
                // GetOberonModel call.
                if (Utilities.CheckName(value))
                {
                    if (m_Parent == null || m_Parent.ValidateName(this.GetType(), value))
                    {
                        m_OldValue = NavigationItem.NavigationItemId;
                        NavigationItem.NavigationItemId = value;
                        RaisePropertyChanged(FENVETIX.LS.UIDesigner.Model.Core.ModelObject.NameProperty, m_OldValue, value);
                        // This warning is shown after every successful rename.
                        FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show(Resource.ScriptSyncWarning, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    }
                    else
                    {
                        FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show(Resource.DuplicateName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
                else
                {
                    FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show(Resource.OnlyAlphanumeric, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }

        #endregion

        #endregion

        #region Methods

        /// <summary>
        /// Writing navigationItemId matters because the loading constructor finds the item by that
        /// id; an entity saved without it would still point at the old id after a rename.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            TabType.Visible = Converter.ToDependentPropertyType( dd);
            if (m_NavigationItem != null)
                TabType.navigationItemId = m_NavigationItem.NavigationItemId;
            return TabType;
        }

        #endregion

        #region Overriddne methods

        public override IModelObject Clone(CloningMode cloningMode)
        {
            GetOberonModel();
            // The clone wraps a copied TabType and a copy of the navigation item under a new id,
            // added to the strip as for a new tab, so the two tabs do not share one item and id.
            TabType tabType = Utilities.GetClonedObject(TabType, cloningMode) as TabType;
            if (m_NavigationItem != null)
            {
                NavigationItem navigationItem = m_NavigationItem.Clone(cloningMode) as NavigationItem;
                // One generated name is given to both the copied item and the copied TabType, and
                // the item is added to the list before the new Tab is built. The order matters
                // because the loading constructor looks the item up in that list by id.
                navigationItem.NavigationItemId = tabType.navigationItemId = m_Parent.GenerateName(typeof(Tab));
                this.TabStrip.TabNavigation.NavigationItems.Add(navigationItem);
            }
            return new Tab(m_Parent, tabType);
        }


        public override string GetOutlineHeader()
        {
            // String concatenation turns TabText into text through its ToString, and a null
            // TabText adds nothing.
            return this.TypeName + " : " + TabText;
        }


        #endregion

        #region Constructors

        /// <summary>
        /// Creates a 1 x 2 empty grid layout
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="shouldGenerateNavigationId"></param>
        public Tab(IModelObject parent, bool shouldGenerateNavigationId)
            : base(parent, typeof(TabType), 2)
        {
            // InitializeTab reaches the strip through m_Parent, so the parent must be a TabStrip
            // when this runs.
            InitializeTab(shouldGenerateNavigationId);
        }

        /// <summary>
        /// Creates a empty grid layout with the given number of rows and columns
        /// </summary>
        /// <param name="rows"></param>
        /// <param name="columns"></param>
        public Tab(IModelObject parent, bool shouldGenerateNavigationId, int rows, int columns)
            : base(parent, typeof(TabType), rows, columns)
        {
            InitializeTab(shouldGenerateNavigationId);
        }

        protected Tab(IModelObject parent, TabType modelToWrap)
            : base(parent, modelToWrap)
        {
            // Take the column count from the tab strip when the model has none
            if (this.TabType.columns == 0)
            {
                this.TabType.columns = this.TabStrip.Columns;
            }

            // Derive the row count from the pane containers when the model has none
            if (this.TabType.rows == 0)
            {
                // Rows are counted from zero. For example, pane containers at rows 0, 2 and 1 give
                // a maximum of 2, and the increment gives 3 rows. With no pane containers the tab
                // gets 1 row.
                int i = 0;

                if (this.TabType.PaneContainer != null)
                {
                    foreach (PaneContainerType paneContainer in this.TabType.PaneContainer)
                    {
                        if (paneContainer.row > i)
                            i = paneContainer.row;
                    }
                }

                i++;

                TabType.rows = i;
            }

            // dd is rebuilt from the stored TabType.Visible, using the same key, DataFieldTypes.P
            // and true argument that InitializeTab uses for a new tab.
            dd = ObjectDependentProperty.CreateInstance(TabType.Visible,
                                               this,
                                               VisibleProperty,
                                               DataFieldTypes.P,
                                               true);
            // Matches the item whose id equals TabType.navigationItemId; Find returns the first
            // match, or null when none matches, leaving the tab without an item.
            m_NavigationItem = TabStrip.TabNavigation.NavigationItems.Find(delegate(NavigationItem navigationItem) { return navigationItem.NavigationItemId == TabType.navigationItemId; });

            if (m_NavigationItem != null)
            {
                // A found item gets the same settings InitializeTab gives a new one:
                // UsePropertyBagForName off and, when a title exists, category VH.
                m_NavigationItem.UsePropertyBagForName = false;
                if (m_NavigationItem.Title != null)
                {
                    m_NavigationItem.Title.TextCategory = TextCategoryType.VH;
                }
            }
        }

        public static Tab CreateInstance(TabType tabType, IModelObject parent)
        {
            Tab tab = null;
            // Returns null rather than a tab when there is no TabType to wrap.
            if (tabType != null)
            {
                tab = new Tab(parent, tabType);
            }

            return tab;
        }

        private void InitializeTab(bool shouldGenerateNavigationId)
        {
            // The item is created against the strip's TabNavigation, but this method only sets its
            // id and adds it to the list when shouldGenerateNavigationId is true.
            m_NavigationItem = new NavigationItem(this.TabStrip.TabNavigation);

            m_NavigationItem.UsePropertyBagForName = false;
            m_NavigationItem.Title = new TextDependentProperty(m_NavigationItem, Tab.TabTextProperty, true, TextCategoryType.VH);

            if (shouldGenerateNavigationId)
            {
                m_NavigationItem.NavigationItemId = m_Parent.GenerateName(typeof(Tab));
                // A new tab's text starts out equal to its generated id.
                m_NavigationItem.Title.Text = m_NavigationItem.NavigationItemId;
                this.TabStrip.TabNavigation.NavigationItems.Add(m_NavigationItem);
            }
            dd = new ObjectDependentProperty(this,
                                               VisibleProperty,
                                               DataFieldTypes.P,
                                               true);
            // IsTextPoolSupported is turned off only on this creation path; the loading
            // constructor does not set it.
            dd.IsTextPoolSupported = false;
        }

        #endregion
    }

}
