/*
 * Wraps a ScopesType entity holding two string lists, Scope and ScopedOut. The private scope and
 * scopedOut properties write a new list to the entity and report it through the inherited
 * RaisePropertyChanged under the names "Scope" and "ScopedOut". The public SetValue replaces the
 * Scope list without any notification. CreateInstance returns null for a null entity, and
 * GetOberonModel calls the base and then returns the held ScopesType.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{

    public class Scopes : ModelObject
    {
        #region Model object property ---

        /// <summary>
        /// This public cast yields null when the held entity is not a ScopesType, and every member
        /// below then throws NullReferenceException.
        /// </summary>
        public ScopesType ScopesType { get { return m_ModelEntity as ScopesType; } }

        private List<String> scope
        {
            get
            {
                return ScopesType.Scope;
            }
            set
            {
                m_OldValue = ScopesType.Scope;
                ScopesType.Scope = value;
                // The reported new value is the one read back from the entity after the write, not
                // the argument itself.
                RaisePropertyChanged("Scope", m_OldValue, ScopesType.Scope);
            }
        }

        private List<String> scopedOut
        {
            get
            {
                return ScopesType.ScopedOut;
            }
            set
            {
                m_OldValue = ScopesType.ScopedOut;
                ScopesType.ScopedOut = value;
                RaisePropertyChanged("ScopedOut", m_OldValue, ScopesType.ScopedOut);
            }
        }

        #endregion --

        #region Constructor---

        public Scopes(IModelObject parent)
            : base(parent, typeof(ScopesType))
        {
        }

        /// <summary>
        /// Unlike the OCMNodeIdentification wrapper, this constructor copies no fields and relies
        /// on the base holding the given entity.
        /// </summary>
        protected Scopes(IModelObject parent, ScopesType scopesType)
            : base(parent, scopesType)
        { }
        #endregion ---

        #region Public methods ---

        public static Scopes CreateInstance(IModelObject parent, ScopesType scopesType)
        {
            Scopes scopesObject = null;

            // A null entity leaves scopesObject null, and that null is returned.
            if (scopesType != null)
            {
                scopesObject = new Scopes(parent, scopesType);
            }

            return scopesObject;
        }

        #endregion ---

        public override ModelEntity GetOberonModel()
        {
            // The base result is discarded, so callers always get the held ScopesType.
            base.GetOberonModel();
            return ScopesType;
        }

        #region Setter Methods

        /// <summary>
        /// Sets the <value>scope</value> value for the given set of scopes.
        ///     
        /// </summary>
        /// <param name="scopeValue">The scope values to be set.</param>
        public void SetValue(List<string> scopeValue)
        {
            // This writes directly, so unlike the private scope setter no change is reported.
            ScopesType.Scope = scopeValue;
        }
        #endregion
    }
}
