/*
 * Serves text templates embedded as manifest resources in the executing assembly, through one
 * lazily created shared instance. ReadTemplate qualifies the requested name with a fixed namespace
 * prefix, reads the resource as UTF-8 and reports success as a boolean.
 */
using System.Reflection;
using System.Text;

using SAP.Copernicus.TextTemplating;
using System.IO;

namespace SAP.Copernicus.ApplicationExit.TextTemplating
{
    public class Templates : ITemplateProvider
    {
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
            assembly = Assembly.GetExecutingAssembly();
        }

        public bool ReadTemplate(string requestFileName, out string content, out string location)
        {
            content = string.Empty;
            // Location echoes the requested name whether or not the read succeeds.
            location = requestFileName;

            try
            {
                // For a request of "Foo.tt" the resource looked up is
                // "SAP.Copernicus.ApplicationExit.TextTemplating.Foo.tt".
                using (Stream stream = assembly.GetManifestResourceStream("SAP.Copernicus.ApplicationExit.TextTemplating." + requestFileName))
                {
                    if (stream == null)
                    {
                        // An unknown resource name returns false with content left empty.
                        return false;
                    }

                    StreamReader reader = new StreamReader(stream, Encoding.UTF8);
                    content = reader.ReadToEnd();
                    return true;
                }
            }
            catch (IOException)
            {
                // Only IOException is turned into false; other exceptions reach the caller.
                return false;
            }

        }

    }
}
