using System.IO;
using System.Reflection;
using SAP.Copernicus.TextTemplating;

namespace SAP.Copernicus.Extension.Mashup.MashupWizards.MashupCategory
{
    /// <summary>
    /// Written from its caller (MashupCategoryWizard) after the part's template provider
    /// (TextTemplating.Templates): loads the mashup category's text templates (such as
    /// MashupCategoryTemplate.tt) embedded as manifest resources beside this class. The repository
    /// holds no such template yet, so reading one fails and gives empty content.
    /// </summary>
    public class CategoryTemplateProcess : ITemplateProvider
    {
        private readonly Assembly assembly;
        private static CategoryTemplateProcess instance;

        public static CategoryTemplateProcess Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new CategoryTemplateProcess();
                }
                return instance;
            }
        }

        private CategoryTemplateProcess()
        {
            this.assembly = Assembly.GetExecutingAssembly();
        }

        public bool ReadTemplate(string requestFileName, out string content, out string location)
        {
            content = string.Empty;
            location = requestFileName;
            using (Stream resource = this.assembly.GetManifestResourceStream(typeof(CategoryTemplateProcess).Namespace + "." + requestFileName))
            {
                if (resource == null)
                {
                    return false;
                }
                StreamReader reader = new StreamReader(resource);
                content = reader.ReadToEnd();
                return true;
            }
        }
    }
}
