namespace SAP.Copernicus.Core.Repository.ExtScenDataModel {
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using SAP.Copernicus.Core.Repository.ExtScenDataList;
    using System.Text;
    using System.IO;

    /// <summary>
    /// Parses extension scenario list XML that is already decoded. Unlike the model loader, it
    /// expects plain text, not Base64.
    /// </summary>
    public class ProcessExtensionScenarioListHandler {
        /// <summary>
        /// Loads xml content as ExtensionScenarioList.
        /// </summary>
        /// <param name="content">
        /// Xml content representing the extension scenarios.
        /// </param>
        /// <returns>
        /// The parsed extension scenario list, 
        /// or null if the content could not be parsed.
        /// </returns>
        public ExtensionScenarioList loadModelByString(string content)
        {


            try
            {
                XmlSerializer xmlSerializer
                    = new XmlSerializer(typeof(ExtensionScenarioList));

                using (StringReader stringReader = new StringReader(content))
                {
                    ExtensionScenarioList model =
                        (ExtensionScenarioList)xmlSerializer.
                        Deserialize(stringReader);

                    return model;
                }


            }
            catch (Exception exc)
            {
                Console.Out.WriteLine(
                    "[ERROR] An exception occurred when trying "
                    + "to deserialize string " + content);
                // Any parse failure, including null content, is logged and returned as null.
                // Callers must check for null.
                return null;
            }
        }

    }

    /// <summary>
    /// Reporting UTF-8 makes XmlSerializer write encoding="utf-8" in the declaration. The text
    /// itself is still stored as a .NET string.
    /// </summary>
    public class ExtScenStringWriterUTF8 : StringWriter
    {
        public override Encoding Encoding
        {
            get { return Encoding.UTF8; }
        }
    }
}
