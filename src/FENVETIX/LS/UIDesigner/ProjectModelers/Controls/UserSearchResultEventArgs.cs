/*
 * Event data that carries one UserData, set once through the constructor and exposed read-only,
 * for handlers that receive a user search result.
 */
using System;
using FENVETIX.LS.UIDesigner.ProjectModelers.Model;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Controls
{
    public class UserSearchResultEventArgs : EventArgs
    {
        private UserData _userData;
        public UserData UserData
        {
            get
            {
                return _userData;
            }
        }

        public UserSearchResultEventArgs(UserData userData)
        {
            _userData = userData;
        }
    }
}
