/*
 * Wraps a ScopeRulesType entity and holds one ScopeRule wrapper per rule in it. CreateInstance
 * always returns an object; when no entity is given, it uses a new empty one. GetOberonModel
 * rebuilds the entity's rule list from the wrappers. It returns null instead of the entity when
 * there are no wrappers and leaves the entity list untouched in that case.
 */
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure
{

    public class ScopeRules: ModelObject
    {
        #region Public Variables
        /// <summary>
        /// Property Name for ScopeSwitch
        /// </summary>
        public static readonly string ScopeRuleProperty = "ScopeRule";
        #endregion

        #region Private Variables
        /// <summary>
        /// Stays null when the entity-based constructor finds no rules; the parent-only constructor
        /// sets an empty list.
        /// </summary>
        private List<ScopeRule> m_ScopeRule = null;
        #endregion

        #region Private  method

        private FENVETIX.LS.UI.Core.Model.ScopeRulesType ScopeRulesType
        {
            get { return m_ModelEntity as FENVETIX.LS.UI.Core.Model.ScopeRulesType; }
        }

        #endregion

        #region Public Properties


        public List<ScopeRule> ScopeRule
        {
            get
            {
                return m_ScopeRule;
            }

            set
            {
                // Replacing the whole list raises the change event with the old and new
                // references. Adding to or removing from the list does not raise it.
                m_OldValue = m_ScopeRule;
                m_ScopeRule = value;
                RaisePropertyChanged(ScopeRuleProperty, m_OldValue, m_ScopeRule);
            }
        }

        #endregion

        #region Constructors , Destructor

        public ScopeRules(IModelObject parent)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.ScopeRulesType))
        {
            m_ScopeRule = new List<ScopeRule>();
        }

        protected ScopeRules(IModelObject parent
            , FENVETIX.LS.UI.Core.Model.ScopeRulesType scopeRulesType)
            : base(parent, scopeRulesType)
        {
            // Copy all the ScopeRules object to this class.
            if ((ScopeRulesType.ScopeRule != null) && (ScopeRulesType.ScopeRule.Count > 0))
            {
                // Only created when the entity has at least one rule; otherwise m_ScopeRule stays
                // null.
                m_ScopeRule = new List<ScopeRule>();
                foreach (FENVETIX.LS.UI.Core.Model.ScopeRuleType srType in ScopeRulesType.ScopeRule)
                {
                    // ScopeRule.CreateInstance returns null for a null entry, so a null rule in
                    // the entity becomes a null element here.
                    ScopeRule scopeRuleObj = FENVETIX.LS.UIDesigner.Model.Entities.Controller.ScopeRule.CreateInstance(this, srType);
                    m_ScopeRule.Add(scopeRuleObj);
                }
            }
        }


        public static ScopeRules CreateInstance(IModelObject parent, FENVETIX.LS.UI.Core.Model.ScopeRulesType scopeRulesType)
        {
            ScopeRules scopeRuleCtrl = null;

            if (scopeRulesType != null)
            {
                scopeRuleCtrl = new ScopeRules(parent, scopeRulesType);
            }
            else
            {
                // With a null entity the base creates a default ScopeRulesType, so callers never
                // receive null.
                scopeRuleCtrl = new ScopeRules(parent);
            }

            return scopeRuleCtrl;
        }
        #endregion

        #region Public Method

        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            // Example: three wrappers rebuild the entity list as three rules in the same order.
            // Zero wrappers, or a null list, return null and leave the entity's previous ScopeRule
            // list as it was.
            if ((m_ScopeRule != null) && (m_ScopeRule.Count > 0))
            {
                ScopeRulesType.ScopeRule = new List<FENVETIX.LS.UI.Core.Model.ScopeRuleType>();
                foreach (ScopeRule ctrlObj in m_ScopeRule)
                {
                    ScopeRulesType.ScopeRule.Add((ctrlObj.GetOberonModel()) as FENVETIX.LS.UI.Core.Model.ScopeRuleType);
                }
            }
            else
            {
                return null;
            }


            return ScopeRulesType;
        }


        #endregion
    }
}
