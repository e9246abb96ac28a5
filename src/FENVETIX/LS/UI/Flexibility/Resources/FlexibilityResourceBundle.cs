using System.Windows;
using FENVETIX.LS.UI.Base;

namespace FENVETIX.LS.UI.Flexibility.Resources
{
    /// <summary>
    /// Singleton wrapper class for a resource bundle obtaining the appropriate locale specific 
    /// or in error case the fallback default resource bundle during class load.
    /// Since this is a singleton in the FL administration client, a lazy initialization via Instance is not necessary
    /// (contrary to the Shell's ResourceBundle2 class)
    /// </summary>
    public class FlexibilityResourceBundle
    {
#region memebers

        /// <summary>
        /// Built once when the class is first used; every caller shares this bundle, so a locale
        /// change after that point is not picked up.
        /// </summary>
        private static ResourceBundle resourceBundle = ResourceBundle.GetResourceBundle(RESOURCE_BUNDLE_PREFIX);

        /// <summary>
        /// Returns the one and only ResourceBundle instance wich is a static item.
        /// </summary>
        public static ResourceBundle Instance
        {
            get { return resourceBundle; }
        }

#endregion

#region constants

        /// <summary>
        /// A const, so it already has its value when the static field above is initialized.
        /// </summary>
        const string RESOURCE_BUNDLE_PREFIX = "sapLSUIFlexibility;component/Resources/sapLSUIFlexibility";

#endregion
    }
}
