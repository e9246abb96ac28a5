/*
 * Models a contextual navigation region that has a function toolbar and two optional buttons, You
 * Can Also and View All. Each button is paired with a Use flag: setting the flag to true creates a
 * new default button, and setting it to false drops the button. When a stored entity is wrapped,
 * the flags are set from whether the stored buttons hold content. GetOberonModel writes a button
 * back only when its flag is on and the button exists. Removing the View All button clears its
 * flag, either through RemoveModelObject or through RemoveContent.
 */
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class QuickActivityContextualNavigationRegion : ContextualNavigation
    {
        #region Properties Names
        public static readonly string YouCanAlsoNavigationProperty = "YouCanAlsoNavigation";
        public static readonly string ViewAllProperty = "ViewAll";
        #endregion

        #region Private fields
        /// <summary>
        /// Setting the Button properties directly does not update these flags. A button whose flag
        /// is off is dropped when the model is saved.
        /// </summary>
        bool m_UseYouCanAlso;
        bool m_UseViewAll;

        protected Button m_YouCanAlsoNavigation;
        protected Button m_ViewAll;
        #endregion

        #region Properties

        [System.ComponentModel.Browsable(false)]
        [MetadataWrapper.OutlineProperty("YouCanAlsoNavigation")]
        public Button YouCanAlsoNavigation
        {
            get { return m_YouCanAlsoNavigation; }
            set 
            { 
                m_OldValue = m_YouCanAlsoNavigation; 
                m_YouCanAlsoNavigation = value;
                RaisePropertyChanged(QuickActivityContextualNavigationRegion.YouCanAlsoNavigationProperty, m_OldValue, m_YouCanAlsoNavigation);
            }
        }

        [MetadataWrapper.OutlineProperty("ViewAll")]
        [System.ComponentModel.Browsable(false)]
        public Button ViewAll
        {
            get { return m_ViewAll; }
            set
            {
                m_OldValue = m_ViewAll;
                m_ViewAll = value;
                RaisePropertyChanged(QuickActivityContextualNavigationRegion.ViewAllProperty, m_OldValue, m_ViewAll);
            }
        }

        [System.ComponentModel.Browsable(true)]
        public bool UseYouCanAlso
        {
            get
            {
                return m_UseYouCanAlso;
            }
            set
            {
                m_OldValue = m_UseYouCanAlso;
                m_UseYouCanAlso = value;
                if (m_UseYouCanAlso)
                {
                    // Every set to true builds a new default button, so repeating it replaces an
                    // existing button along with any edits made to it.
                    m_YouCanAlsoNavigation = new Button(this, "You Can Also", false);
                }
                else
                {
                    // Clearing discards the button, and turning the flag on again creates a new
                    // default one rather than restoring it.
                    m_YouCanAlsoNavigation = null;
                }
                RaisePropertyChanged("UseYouCanAlso", m_OldValue, m_UseYouCanAlso);
            }
        }

        [System.ComponentModel.Browsable(true)]
        public bool UseViewAll
        {
            get
            {
                return m_UseViewAll;
            }
            set
            {
                m_OldValue = m_UseViewAll;
                m_UseViewAll = value;
                if (m_UseViewAll)
                {
                    m_ViewAll = new Button(this, "View All", false);
                }
                else
                {
                    m_ViewAll = null;
                }
                RaisePropertyChanged("View All", m_OldValue, m_UseViewAll);
            }
        }

        #endregion

        #region Constructors

        public QuickActivityContextualNavigationRegion(IModelObject parent)
            : base(parent)
        {
            // A new region gets a new toolbar, and no optional button exists until a Use flag is
            // set.
            m_Functionbar = new ComponentToolbar(this);
        }

        protected QuickActivityContextualNavigationRegion(IModelObject parent, ContextualNavigationRegionType cnr)
            : base(parent, cnr)
        {
            m_Functionbar = ComponentToolbar.CreateInstance(this, ContextualNavigationRegionType.FunctionBar);
            if (cnr.YouCanAlsoNavigation != null)
            {
                // The && binds tighter than ||, so the button counts as used when it has text, or
                // when it has a menu with at least one navigation item. A stored button with
                // neither leaves the flag false, and the next save clears it from the entity.
                if (cnr.YouCanAlsoNavigation.Text != null ||
                    cnr.YouCanAlsoNavigation.Menu != null && cnr.YouCanAlsoNavigation.Menu.NavigationItem.Count > 0)
                {
                    m_UseYouCanAlso = true;
                    m_YouCanAlsoNavigation = Button.CreateInstance(this, ContextualNavigationRegionType.YouCanAlsoNavigation);
                }
            }
            // View All is kept only when it has text.
            if (ContextualNavigationRegionType.ViewAll != null && ContextualNavigationRegionType.ViewAll.Text != null)
            {
                m_UseViewAll = true;
                m_ViewAll = Button.CreateInstance(this, ContextualNavigationRegionType.ViewAll);
            }
        }
        #endregion

        /// <summary>
        /// Gives access to the model object
        /// </summary>
        private ContextualNavigationRegionType ContextualNavigationRegionType
        {
            get
            {
                return m_ModelEntity as ContextualNavigationRegionType;
            }
        }

        public static QuickActivityContextualNavigationRegion CreateInstance(IModelObject parent, ContextualNavigationRegionType oberonCNR)
        {
            QuickActivityContextualNavigationRegion cfm = null;
            if (oberonCNR != null)
            {
                cfm = new QuickActivityContextualNavigationRegion(parent, oberonCNR);
            }
            return cfm;
        }

        public override ModelEntity GetOberonModel()
        {
            // The toolbar entity is rebuilt from the live toolbar on every save, or cleared when
            // there is none.
            if (m_Functionbar != null)
            {
                ContextualNavigationRegionType.FunctionBar = m_Functionbar.GetOberonModel() as ToolbarType;
            }
            else
            {
                ContextualNavigationRegionType.FunctionBar = null;
            }
            // A button is saved only when it both exists and has its flag on. Otherwise the entity
            // field is cleared, so an earlier button does not remain in the stored model.
            if (m_YouCanAlsoNavigation != null && m_UseYouCanAlso)
            {
                ContextualNavigationRegionType.YouCanAlsoNavigation = m_YouCanAlsoNavigation.GetOberonModel() as ButtonType;
            }
            else
            {
                ContextualNavigationRegionType.YouCanAlsoNavigation = null;
            }
            if (m_ViewAll != null && m_UseViewAll)
            {
                ContextualNavigationRegionType.ViewAll = m_ViewAll.GetOberonModel() as ButtonType;
            }
            else
            {
                ContextualNavigationRegionType.ViewAll = null;
            }
            return ContextualNavigationRegionType;
        }

        public override void RemoveModelObject(IModelObject modelToRemove)
        {
            // Only the View All button is handled; any other object, the You Can Also button
            // included, is ignored. Going through UseViewAll raises a property change.
            if (modelToRemove is Button)
            {
                Button button = modelToRemove as Button;
                if (button == m_ViewAll)
                {
                    UseViewAll = false;
                }
            }
        }

        public void RemoveContent(Button viewAllBtn)
        {
            // The argument is only checked for null, not compared with the current button. The
            // fields are cleared directly, so no property change is raised, only a model-removed
            // event for this region.
            if (viewAllBtn != null && m_ViewAll != null)
            {
                m_ViewAll = null;
                m_UseViewAll = false;
                this.RaiseModelRemovedEvent(this);
            }
        }
    }
}
