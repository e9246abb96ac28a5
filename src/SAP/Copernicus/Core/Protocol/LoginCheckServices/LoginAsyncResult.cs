using System.Collections.Generic;

namespace SAP.Copernicus.Core.Protocol.LoginCheckServices
{
    /// <summary>
    /// The state of one log-on in progress: what the last answer offered and the form fields to
    /// post next. State is the processor's current state.
    /// </summary>
    public class LoginAsyncResult : ILoginResult
    {
        private readonly LoginProcessor processor;

        public LoginAsyncResult(LoginProcessor processor)
        {
            this.processor = processor;
            Actions = new Dictionary<LoginActionType, ILoginAction>();
            Parameters = new Dictionary<string, ILoginParameter>();
            Messages = new List<ILoginMessage>();
            Sessions = new List<ILoginSession>();
            EnableCertificate = true;
        }

        public LoginState State
        {
            get { return processor.LoginState; }
        }

        public IDictionary<LoginActionType, ILoginAction> Actions { get; set; }

        public IDictionary<string, ILoginParameter> Parameters { get; set; }

        public List<ILoginMessage> Messages { get; private set; }

        public List<ILoginSession> Sessions { get; private set; }

        /// <summary>
        /// Whether a certificate answer may be taken; off once credentials are posted.
        /// </summary>
        public bool EnableCertificate { get; set; }

        /// <summary>
        /// The action whose form is being posted.
        /// </summary>
        public ILoginAction PerformingAction { get; set; }
    }
}
