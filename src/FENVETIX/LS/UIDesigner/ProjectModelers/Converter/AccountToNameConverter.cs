using System;
using System.Globalization;
using System.Windows.Data;
using FENVETIX.LS.UIDesigner.ProjectModelers.Model;
using FENVETIX.LS.UIDesigner.ProjectModelers.Utilities;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Converter
{
    /// <summary>
    /// Shows an account name ("DOMAIN\account" or "account") as the display name of its user: from
    /// the user cache when the user was looked up before, else from the directory. An account that
    /// is found in neither is shown as it was given.
    /// </summary>
    public class AccountToNameConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string given = value as string ?? string.Empty;
            string account = given.Substring(given.IndexOf('\\') + 1);
            if (account.Length == 0)
            {
                return given;
            }

            UserData user;
            if (CacheManager.TryGetCachedUser(account.ToUpper(), out user))
            {
                return user.DisplayName;
            }

            ActiveDirectoryInfo directory = new ActiveDirectoryInfo();
            if (directory.TryConnect())
            {
                string name = directory.SearchNameByAccountName(account);
                if (name.Length > 0)
                {
                    return name;
                }
            }
            return given;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
