/*
 * Loads XML templates embedded as resources in the assembly that holds this code and hands them
 * out as parsed elements. A single shared instance is created on first use through Instance. Each
 * Read method asks ReadTemplate for one fixed file name and parses the text it returns with
 * XElement.Parse.
 */
using System.Reflection;
using System.IO;
using System.Xml.Linq;
using SAP.Copernicus.TextTemplating;

namespace SAP.Copernicus.ScreenUtil
{
    public class Templates : ITemplateProvider
    {
        /// <summary>
        /// Set once in the constructor, and every resource lookup goes through it.
        /// </summary>
        private readonly Assembly assembly;
        private static Templates templates = null;
        public static Templates Instance
        {
            get { 
                // The instance is created on the first access and reused on all later ones.
                if (templates == null)
                {
                    templates = new Templates();
                }
                return templates; 
            }
        }

        private Templates()
        {
            // Only resources embedded in this assembly can be found.
            assembly = Assembly.GetExecutingAssembly();
        }
        #region texts

        public XElement ReadFirstDeltaQAFInputFieldsBinding()
        {
            string readingString;
            string location;
            this.ReadTemplate("firstDeltaQAFInputFieldsBinding.xml", out readingString,out location);
            return XElement.Parse(readingString);
        }

        public XElement ReadEmptyQAF()
        {
            string readingString;
            string location;
            this.ReadTemplate("Empty_QAF.xml", out readingString,out location);
            return XElement.Parse(readingString);
        }

        public XElement ReadSecondDeltaQAFInputFieldsPane()
        {
            string readingString;
            string location;
            this.ReadTemplate("secondDeltaQAFInputFieldsPane.xml", out readingString,out location);
            return XElement.Parse(readingString);
        }

        public XElement ReadThirdDeltaQAFInputFielTextpoolEntry()
        {
            string readingString;
            string location;
            this.ReadTemplate("thirdDeltaQAFInputFielTextpoolEntry.xml", out readingString,out location);
            return XElement.Parse(readingString);
        }
        #endregion
        /// <summary>
        /// The resource name is the fixed prefix plus the file name, so "Empty_QAF.xml" is looked
        /// up as "SAP.Copernicus.ScreenUtil.Resources.Empty_QAF.xml". The location output is always
        /// the requested file name.
        /// </summary>
        public bool ReadTemplate(string requestFileName, out string content,out string location )
        {
            // Both out values are set before the try block so they are assigned on every path.
            content = string.Empty;
            location = requestFileName;
            try
            {
                using (Stream s = assembly.GetManifestResourceStream("SAP.Copernicus.ScreenUtil.Resources." + requestFileName))
                {
                    StreamReader reader = new StreamReader(s);
                    content = reader.ReadToEnd();
                    return true;
                }
            }
            catch (IOException ioException)
            {
                // Returns false and leaves content empty.
                return false;
            }
        }
    }
}
