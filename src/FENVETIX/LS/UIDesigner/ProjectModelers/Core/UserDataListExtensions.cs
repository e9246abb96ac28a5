using System;
using FENVETIX.LS.UIDesigner.ProjectModelers.Communication;
using FENVETIX.LS.UIDesigner.ProjectModelers.Model;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Core
{
    /// <summary>
    /// Finds a team member in a team list, by account name or by the buddy of its presence.
    /// </summary>
    public static class UserDataListExtensions
    {
        public static UserData GetUser(this ThreadSafeObservableCollection<UserData> list, string samaccountName)
        {
            foreach (UserData user in list)
            {
                if (string.Equals(user.SamaccountName, samaccountName, StringComparison.OrdinalIgnoreCase))
                {
                    return user;
                }
            }
            return null;
        }

        public static UserData GetUser(this ThreadSafeObservableCollection<UserData> list, Buddy contact)
        {
            foreach (UserData user in list)
            {
                if (user.Buddy == contact || (!string.IsNullOrEmpty(user.SipLogin) && string.Equals(user.SipLogin, contact.SipLogin, StringComparison.OrdinalIgnoreCase)))
                {
                    return user;
                }
            }
            return null;
        }
    }
}
