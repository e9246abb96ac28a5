/*
 * Holds the parts of a login check reply: messages, actions keyed by action type, parameters keyed
 * by name, and sessions.
 */
using System.Collections.Generic;

namespace SAP.Copernicus.Core.Protocol.LoginCheckServices
{
    internal sealed class LoginResponse
    {
        /// <summary>
        /// The constructor sets nothing, so every collection is null until it is assigned.
        /// </summary>
        internal LoginResponse()
        { }

        internal IList<ILoginMessage> Messages
        {
            get;
            set;
        }
        /// <summary>
        /// Keyed by LoginActionType, so each action type maps to at most one action.
        /// </summary>
        internal IDictionary<LoginActionType, ILoginAction> Actions
        {
            get;
            set;
        }
        internal IDictionary<string, ILoginParameter> Parameters
        {
            get;
            set;
        }
        internal IList<ILoginSession> Sessions
        {
            get;
            set;
        }

    }
}
