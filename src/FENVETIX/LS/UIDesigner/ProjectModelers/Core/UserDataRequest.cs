using System.DirectoryServices;
using System.Threading;
using FENVETIX.LS.UIDesigner.ProjectModelers.Model;
using FENVETIX.LS.UIDesigner.ProjectModelers.Utilities;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Core
{
    /// <summary>
    /// Fills team members in from the Active Directory on a background thread: each member is
    /// looked up by account name and its directory values are copied into the list's entry.
    /// </summary>
    public class UserDataRequest
    {
        public void ConvertUser(ThreadSafeObservableCollection<UserData> list, UserData user)
        {
            ThreadPool.QueueUserWorkItem(state =>
            {
                ActiveDirectoryInfo adsInfo = new ActiveDirectoryInfo();
                lock (list)
                {
                    Convert(adsInfo, user);
                }
            });
        }

        public void ConvertList(ThreadSafeObservableCollection<UserData> list)
        {
            ThreadPool.QueueUserWorkItem(state =>
            {
                ActiveDirectoryInfo adsInfo = new ActiveDirectoryInfo();
                lock (list)
                {
                    foreach (UserData user in list)
                    {
                        Convert(adsInfo, user);
                    }
                }
            });
        }

        private static void Convert(ActiveDirectoryInfo adsInfo, UserData user)
        {
            if (!adsInfo.IsConnected || string.IsNullOrEmpty(user.SamaccountName))
            {
                return;
            }
            int count;
            SearchResultCollection results = adsInfo.QuickSearchContact(user.SamaccountName, out count);
            if (results == null)
            {
                return;
            }
            foreach (SearchResult result in results)
            {
                UserData found = adsInfo.ExtractResultValues(result);
                if (found != null && found.SamaccountName == user.SamaccountName.ToUpper())
                {
                    user.DisplayName = found.DisplayName;
                    user.AdsPath = found.AdsPath;
                    user.PhysicalOffice = found.PhysicalOffice;
                    user.Mail = found.Mail;
                    user.Phone = found.Phone;
                    user.ProxyAddress = found.ProxyAddress;
                    break;
                }
            }
        }
    }
}
