/*
 * Holds the client, user id, terminal and time of one login session as strings, fixed at
 * construction and exposed read-only.
 */
namespace SAP.Copernicus.Core.Protocol.LoginCheckServices
{
    public class LoginSession : ILoginSession
    {

        private readonly string _client;
        private readonly string _userId;
        private readonly string _terminal;
        private readonly string _time;

        /// <summary>
        /// This constructor is internal, so only code in this assembly can create sessions; values
        /// are stored as given, null included.
        /// </summary>
        internal LoginSession(string client, string userId, string terminal, string time)
        {
            _client = client;
            _userId = userId;
            _terminal = terminal;
            _time = time;
        }

        public string Client { get { return _client; } }
        public string UserId { get { return _userId; } }
        public string Terminal { get { return _terminal; } }
        public string Time { get { return _time; } }
    }
}
