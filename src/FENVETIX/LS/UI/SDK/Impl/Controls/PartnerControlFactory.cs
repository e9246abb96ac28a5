/*
 * Bridges SDK callers to a core control factory: each call unwraps the SDK binding scope, which
 * must be a PartnerBindingScope, into its core scope and delegates to the wrapped factory,
 * returning its result unchanged.
 */
using System;
using System.ComponentModel.Composition;
using System.Windows;
using FENVETIX.LS.UI.SDK.Common.Controls;
using FENVETIX.LS.UI.SDK.Controller.Data;
using FENVETIX.LS.UI.SDK.Controls;
using FENVETIX.LS.UI.SDK.Impl.Controller.Data;

namespace FENVETIX.LS.UI.SDK.Impl.Controls
{
    public class PartnerControlFactory : ISDKControlFactory, IDisposable
    {
        private FENVETIX.LS.UI.Core.API.Controls.IControlFactory m_contrFact;

        public PartnerControlFactory(FENVETIX.LS.UI.Core.API.Controls.IControlFactory in_value)
        {
            m_contrFact = in_value;
        }


        public IAbstractBaseControl createBoundControl(
            Core.Model.AbstractControlType fieldDefinition,
            ISDKBindingScope bindingScope,
            Core.Model.UXCCTSTypes enclosedCCTSType)
        {
            // The cast throws InvalidCastException for other scope types, and a null scope passes
            // the cast but then fails on scope.Scope.
            PartnerBindingScope scope = (PartnerBindingScope)bindingScope;
            return m_contrFact.createBoundControl(fieldDefinition, scope.Scope, enclosedCCTSType);
        }


        public IPlaceableField CreatePlaceableField(
            string fieldName,
            ISDKBindingScope bindingScope)
        {
            PartnerBindingScope scope = (PartnerBindingScope)bindingScope;
            // Unlike createBoundControl, a null scope is accepted here and forwarded as a null
            // core scope.
            if (scope != null)
                return m_contrFact.CreatePlaceableField(fieldName, scope.Scope);
            else
                return m_contrFact.CreatePlaceableField(fieldName, null);
        }


        /// <summary>
        /// Dispose leaves the wrapped core factory untouched.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
