/*
 * Wraps a core binding scope item for the SDK, passing its scope expression, effective expression
 * and row identifier straight through to the wrapped item.
 */
using System;

using FENVETIX.LS.UI.SDK.Controller.Data;
using CoreApi = FENVETIX.LS.UI.Core.API;

namespace FENVETIX.LS.UI.SDK.Impl.Controller.Data
{
    public class PartnerBindingScopeItem : ISDKBindingScopeItem, IDisposable
    {
        /// <summary>
        /// Assigned only in the constructor; every property reads through it.
        /// </summary>
        private CoreApi.Controller.Data.BindingScopeItem m_bindingScopeItm;

        public PartnerBindingScopeItem(CoreApi.Controller.Data.BindingScopeItem bindingScopeItm)
        {
            m_bindingScopeItm = bindingScopeItm;
        }

        public string ScopeExpression
        {
            get { return m_bindingScopeItm.ScopeExpression; }
        }
        public string EffectiveExpression
        {
            get { return m_bindingScopeItm.EffectiveExpression; }
        }
        public string RowIdentifier
        {
            get { return m_bindingScopeItm.RowIdentifier; }
        }

        #region IDisposable Members

        public void Dispose()
        {
        }

        #endregion
    }
}
