using Microsoft.Win32;

namespace SAP.Copernicus.Core.Settings
{
    /// <summary>
    /// The user's studio settings that outlive a session: the development partner, contact person
    /// and e-mail that the create-solution wizard saves on finish and fills in the next time. They
    /// are kept under the current user's registry key, as the remembered decisions are; a value
    /// never saved reads as an empty string.
    /// </summary>
    public class SettingsAccess
    {
        private const string SettingsKey = @"Software\Copernicus\Settings";
        private static readonly SettingsAccess instance = new SettingsAccess();

        private SettingsAccess()
        {
        }

        public static SettingsAccess Instance
        {
            get { return instance; }
        }

        public string SAPDevelopmentPartner
        {
            get { return this.Read("SAPDevelopmentPartner"); }
            set { this.Write("SAPDevelopmentPartner", value); }
        }

        public string ContactPerson
        {
            get { return this.Read("ContactPerson"); }
            set { this.Write("ContactPerson", value); }
        }

        public string EMail
        {
            get { return this.Read("EMail"); }
            set { this.Write("EMail", value); }
        }

        private string Read(string name)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(SettingsKey))
            {
                return (key == null ? null : key.GetValue(name) as string) ?? string.Empty;
            }
        }

        private void Write(string name, string value)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(SettingsKey))
            {
                key.SetValue(name, value ?? string.Empty);
            }
        }
    }
}
