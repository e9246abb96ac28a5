/*
 * Read-only session and locale settings for the user: identity, system, language, time zone, and
 * date, time and number formats. It also carries feature flags and named personal settings.
 */
namespace FENVETIX.LS.UI.Core.API.Settings
{
    public interface IUserSettings
    {
        string User { get; }
        string Client { get; }
        string Server { get; }
        string SystemId { get; }
        bool IsCustomerSystem { get; }
        string Language { get; }
        string TimeZone { get; }
        string AMDesignator { get; }
        string PMDesignator { get; }
        string ShortTimePattern { get; }
        string LongTimePattern { get; }
        string ShortDatePattern { get; }
        string Calendar { get; }
        string NumberDecimalSeparator { get; }
        string NumberGroupSeparator { get; }
        string[] PersonalSettings { get; }

        /// <summary>
        /// Personal settings are read and written as strings keyed by property name.
        /// </summary>
        void SetPersonalSetting(string propertyName, string propertyValue);
        string GetPersonalSetting(string propertyName);
        string UserName {get; }
        bool IsKeyUser { get; }
        bool OnScreenHelpEnabled { get; }
        bool TabbedNavigationEnabled { get; }
        bool OptimisticStartupEnabled { get; }
        bool TraceActive { get; }
    }
}
