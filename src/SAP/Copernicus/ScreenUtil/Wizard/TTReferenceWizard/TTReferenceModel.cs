using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using SAP.Copernicus.CopernicusScreenUtil;

namespace SAP.Copernicus.ScreenUtil.Wizard.TTReferenceWizard
{
    public class TTReferenceModel
    {
        /// <summary>
        /// Builds the mapping object of a business object to its main thing type.
        /// </summary>
        public SAPBusinessObjectMainThingType BuildTTReferenceXMLObject(string businessObjectEsrName, string businessObjectMainThingType, string ProjectNamespace)
        {
            SAPBusinessObjectMainThingType BoEsrMapping;
            BoEsrMapping = new SAPBusinessObjectMainThingType();
            BoEsrMapping.BusinessObjectEsrName = businessObjectEsrName;            
            BoEsrMapping.BusinessObjectMainThingType = businessObjectMainThingType;            
            BoEsrMapping.ProjectNamespace = ProjectNamespace;
            return BoEsrMapping;
        }

        /// <summary>
        /// Serializes the mapping object into an XML string.
        /// </summary>
        public string ConvertXMLObjectToXMLString(SAPBusinessObjectMainThingType XMLObject)
        {
            // The serializer is built from the runtime type of the object passed in.
            XmlSerializer x = new XmlSerializer(XMLObject.GetType());
            // A plain StringWriter reports UTF-16, and XmlSerializer writes that encoding into the
            // XML declaration. This writer makes it declare utf-8.
            StringWriterUTF8 sw = new StringWriterUTF8();
            x.Serialize(sw, XMLObject);
            return sw.GetStringBuilder().ToString();
        }

        /// <summary>
        /// Reads the mapping object from the specified local XML file.
        /// </summary>
        public SAPBusinessObjectMainThingType ConvertXMLStringToXMLObject(string localXMLFilePath)
        {
            // FileStream throws if the file is missing, and nothing here catches it.
            XmlSerializer serializer = new XmlSerializer(typeof(SAPBusinessObjectMainThingType));
            SAPBusinessObjectMainThingType loadedFilePath;

            // A FileStream is needed to read the XML document.
            using (FileStream fs = new FileStream(localXMLFilePath, FileMode.Open, FileAccess.Read))
            using (XmlReader reader = XmlReader.Create(fs, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
            {
                loadedFilePath = (SAPBusinessObjectMainThingType)serializer.Deserialize(reader);
            }
            return loadedFilePath;
        }              
    }

    /// <summary>
    /// Declare utf-8 string writer.
    /// </summary>
    class StringWriterUTF8 : StringWriter
    {
        /// <summary>
        /// XmlSerializer takes the declared encoding from this property.
        /// </summary>
        public override Encoding Encoding
        {
            get { return Encoding.UTF8; }
        }
    }
}
