/*
 * Wraps a ScopeRuleType entity and exposes its single value string. The Value setter notifies
 * listeners of the change, while SetValue writes the same field without notifying them.
 * GetOberonModel returns the same entity after the base processing.
 */
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    using FENVETIX.LS.UI.Core.Model;

    /// <summary>
    /// Defines Scope Switch 
    /// </summary>
    public class ScopeRule : ModelObject
    {

        /// <summary>
        /// Property Name for ScopeSwitchValues
        /// </summary>
        public static readonly string ValueProperty = "Value";
        

        #region Private  method

        /// <summary>
        /// Typed view of the base entity; the as cast yields null for another entity type.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ScopeRuleType ScopeRuleType
        {
            get { return m_ModelEntity as FENVETIX.LS.UI.Core.Model.ScopeRuleType; }
        }

        #endregion

        #region Public Properties



        /// <summary>
        /// Gets or sets the value of the scope rule.
        /// </summary>
        public string Value
        {
            get
            {
                return this.ScopeRuleType.value;
            }

            set
            {
                // Keeps the previous value in the base field so the change event carries both the
                // old and the new value.
                this.m_OldValue = this.ScopeRuleType.value;
                this.ScopeRuleType.value = value;
                this.RaisePropertyChanged(ValueProperty, this.m_OldValue, this.ScopeRuleType.value);
            }
        }

        #endregion

        #region Constructors , Destructor

        public ScopeRule(IModelObject parent)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.ScopeRuleType))
        {

        }

        /// <summary>
        /// Protected, so outside code builds instances from an entity through CreateInstance.
        /// </summary>
        protected ScopeRule(IModelObject parent, FENVETIX.LS.UI.Core.Model.ScopeRuleType scopeRuleType)
            : base(parent, scopeRuleType)
        {

        }

        /// <summary>
        /// Returns null when scopeRuleType is null and otherwise wraps the given entity as is.
        /// </summary>
        public static ScopeRule CreateInstance(IModelObject parent, FENVETIX.LS.UI.Core.Model.ScopeRuleType scopeRuleType)
        {
            ScopeRule scopeRuleCtrl = null;

            if (scopeRuleType != null)
            {
                scopeRuleCtrl = new ScopeRule(parent, scopeRuleType);
            }

            return scopeRuleCtrl;
        }
        #endregion

        #region Public Method

        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

                   

            return ScopeRuleType;

        }

        /// <summary>
        /// Writes straight to the entity with no RaisePropertyChanged, so listeners are not told of
        /// the change.
        /// </summary>
        public void SetValue(string scopeSwitchId)
        {
            ScopeRuleType.value = scopeSwitchId;
        }

        #endregion
    }
}
