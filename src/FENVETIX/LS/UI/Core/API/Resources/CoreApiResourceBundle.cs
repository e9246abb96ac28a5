using FENVETIX.LS.UI.Base;

namespace FENVETIX.LS.UI.Core.API.Resources
{
    /// <summary>
    /// The core API's texts, read from its properties files like every ResourceBundle; the files
    /// are not in the repository, so a text falls back as ResourceBundle does for a missing key.
    /// </summary>
    public class CoreApiResourceBundle : ResourceBundle
    {
        private static readonly CoreApiResourceBundle instance = new CoreApiResourceBundle();

        private CoreApiResourceBundle() : base(typeof(CoreApiResourceBundle).FullName)
        {
        }

        public static CoreApiResourceBundle Instance
        {
            get { return instance; }
        }
    }
}
