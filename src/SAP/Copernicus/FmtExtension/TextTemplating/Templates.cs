using System.IO;
using System.Reflection;
using SAP.Copernicus.TextTemplating;

namespace SAP.Copernicus.FmtExtension.TextTemplating
{
    /// <summary>
    /// Supplies text templates by reading resources embedded in the executing assembly, exposed
    /// through one lazily created instance.
    /// </summary>
    public class Templates: ITemplateProvider
    {
        #region Singleton
        private readonly Assembly assembly;
        private static Templates templates;
        public static Templates Instance
        {
            get
            {
                if (templates == null)
                {
                    templates = new Templates();
                }

                return templates;
            }
        }

        private Templates()
        {
            this.assembly = Assembly.GetExecutingAssembly();
        }
        #endregion

        #region ITemplateProvider Members
        public bool ReadTemplate(string requestFileName, out string content, out string location)
        {
            content = string.Empty;
            // The location is the requested name whether or not the read succeeds.
            location = requestFileName;
            try
            {
                // The resource name is this fixed prefix plus the requested name, so "Foo.tt" is
                // looked up as "SAP.Copernicus.FmtExtension.TextTemplating.Foo.tt".
                using (Stream resource = this.assembly.GetManifestResourceStream("SAP.Copernicus.FmtExtension.TextTemplating." + requestFileName))
                {
                    StreamReader reader = new StreamReader(resource);
                    content = reader.ReadToEnd();
                    return true;
                }
            }
            catch (IOException)
            {
                // Only an IOException is caught here; content then stays empty.
                return false;
            }
        }
        #endregion
    }
}
