using System.Collections.Generic;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Communication
{
    /// <summary>
    /// The buddies known to the communication client, by the account name of their user.
    /// </summary>
    public class BuddyManager
    {
        private static BuddyManager _instance;

        private readonly Dictionary<string, Buddy> _buddyList = new Dictionary<string, Buddy>();

        private BuddyManager()
        {
        }

        public static BuddyManager GetInstance()
        {
            lock (typeof(BuddyManager))
            {
                if (_instance == null)
                {
                    _instance = new BuddyManager();
                }
            }
            return _instance;
        }

        public Dictionary<string, Buddy> BuddyList
        {
            get { return this._buddyList; }
        }

        /// <summary>
        /// A buddy added again under the same account name replaces the one before.
        /// </summary>
        public void AddBuddy(string samaccountName, Buddy buddy)
        {
            lock (this._buddyList)
            {
                this._buddyList[samaccountName] = buddy;
            }
        }
    }
}
