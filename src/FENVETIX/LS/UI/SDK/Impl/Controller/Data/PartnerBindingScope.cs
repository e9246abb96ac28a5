/*
 * Wraps a core binding scope so it can be used through the SDK binding scope interface. The core
 * scope is either created fresh or supplied by the caller, and each member forwards to it. Only
 * ItemRow converts its result, wrapping the core row in a PartnerDataRecordListRow, while
 * ContextChanged subscriptions go straight to the core scope's event.
 */
using System;

using FENVETIX.LS.UI.SDK.Controller.Data;

using CoreApi = FENVETIX.LS.UI.Core.API;

namespace FENVETIX.LS.UI.SDK.Impl.Controller.Data
{
    public class PartnerBindingScope :  ISDKBindingScope, IDisposable
    {
        /// <summary>
        /// The wrapped core scope, set only by the constructors; Scope returns this same instance.
        /// </summary>
        private CoreApi.Controller.Data.BindingScope m_bindingScope;

        /// <summary>
        /// Separator for binding paths, holding the single character '/'.
        /// </summary>
        public static readonly char[] BINDING_PATH_SEPARATOR = new char[] { '/' };

        public PartnerBindingScope()
        {
            m_bindingScope = new CoreApi.Controller.Data.BindingScope();
        }

        public PartnerBindingScope(CoreApi.Controller.Data.BindingScope bindingScope)
        {
            m_bindingScope = bindingScope;
        }

        public CoreApi.Controller.Data.BindingScope Scope
        {
            get { return m_bindingScope; }
        }

        public bool IsEmpty { get { return m_bindingScope.IsEmpty; } }
        public string EffectiveExpression { get { return m_bindingScope.EffectiveExpression; } }
        public int Count { get { return m_bindingScope.Count; } }
        public string ItemRowIdentifier { get { return m_bindingScope.ItemRowIdentifier;} }
        /// <summary>
        /// Returns null when there is no scope or no current row; otherwise a new wrapper is built
        /// on each read, so two reads give distinct objects over the same core row.
        /// </summary>
        public ISDKDataRecordListRow ItemRow 
        { 
            get
            {
                if (m_bindingScope == null)
                    return null;
                if (m_bindingScope.ItemRow == null)
                {
                    return null;
                }
                return new PartnerDataRecordListRow(m_bindingScope.ItemRow);
            } 
        }

        /// <summary>
        /// Handlers are attached to and detached from the core scope's event directly, so the
        /// sender they receive is whatever the core scope passes.
        /// </summary>
        public event EventHandler ContextChanged
        {
            add
            {
                m_bindingScope.ContextChanged += value;
            }
            remove
            {
                m_bindingScope.ContextChanged -= value;
            }
        }

        #region IDisposable Members

        /// <summary>
        /// Releases nothing; the wrapped core scope is left as it is.
        /// </summary>
        public void Dispose()
        {

        }

        #endregion
    }
}
