/*
 * Builds a UI switch model object for a project namespace, turns it into an XML string and reads
 * one back from a file. The build step sets the switch id to the runtime namespace prefix joined
 * with the switch name. It adds one English master-language text pool holding two entries, one for
 * the name and one for the description. Serialization goes through a string writer that reports
 * UTF-8, and deserialization reads the file with XmlSerializer.
 */
using System.Text;
using System.Xml.Serialization;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Util;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.IO;
using EnvDTE;
using System.Web.Services.Description;
using System.CodeDom;
using SAP.Copernicus.Core.Repository.DataModel;


namespace SAP.Copernicus.UISwitch{
    using FENVETIX.LS.UI.Core.Model;
    using UISwitch = FENVETIX.LS.UI.Core.Model.UISwitch;

    public class UISwitchModel
    {         
        public UISwitch BuildUISwitchXMLObject(string SelectedProjectNameSpace, string UISwitchName, string UISwitchDescr)
        {
            string namespacePrefix = SAP.Copernicus.Core.Project.ProjectUtil.GetRuntimeNamespacePrefixForPartnerNamespace(SelectedProjectNameSpace);
            string name = RepositoryUtil.GetProxyNameForName(namespacePrefix, null, UISwitchName, 32);
            string desc = RepositoryUtil.GetProxyNameForName(namespacePrefix, null, UISwitchName + "DESCRIPTION", 32);
            // The text pool entry ids are plain concatenations and are not passed through
            // GetProxyNameForName. For example, prefix P and name Sw give PSwNAME and
            // PSwDESCRIPTION.
            string nameId = namespacePrefix + UISwitchName + "NAME";
            string descId = namespacePrefix + UISwitchName + "DESCRIPTION";

            UISwitch UISwitchXMLObject = new UISwitch();
            UISwitchXMLObject.id = namespacePrefix + UISwitchName;
            UISwitchXMLObject.nameTextPoolId = name;
            UISwitchXMLObject.descriptionTextPoolId = desc;
            // The list is seeded from a one-element array, so it already holds one null slot that
            // index 0 can replace. An empty list would throw on the indexed assignment below.
            UISwitchXMLObject.TextPool = new System.Collections.Generic.List<TextBlockType>(new TextBlockType[1]);
            UISwitchXMLObject.TextPool[0] = new TextBlockType();
            UISwitchXMLObject.TextPool[0].language = "EN";
            UISwitchXMLObject.TextPool[0].masterLanguage = true;
            // The list is seeded the same way with two null slots, so indexes 0 and 1 exist before
            // the entries are assigned.
            UISwitchXMLObject.TextPool[0].TextPoolEntry = new System.Collections.Generic.List<TextPoolEntryType>(new TextPoolEntryType[2]);
            UISwitchXMLObject.TextPool[0].TextPoolEntry[0] = new TextPoolEntryType();
            UISwitchXMLObject.TextPool[0].TextPoolEntry[1] = new TextPoolEntryType();
            UISwitchXMLObject.TextPool[0].TextPoolEntry[0].id = nameId;
            UISwitchXMLObject.TextPool[0].TextPoolEntry[0].textUuid = name;
            UISwitchXMLObject.TextPool[0].TextPoolEntry[0].text = UISwitchName;
            UISwitchXMLObject.TextPool[0].TextPoolEntry[0].textCategory = TextCategoryType.XTXT;
            UISwitchXMLObject.TextPool[0].TextPoolEntry[0].textCategory = TextCategoryType.XTXT;
            UISwitchXMLObject.TextPool[0].TextPoolEntry[1].id = descId;
            UISwitchXMLObject.TextPool[0].TextPoolEntry[1].textUuid = desc;
            UISwitchXMLObject.TextPool[0].TextPoolEntry[1].text = UISwitchDescr;
            UISwitchXMLObject.TextPool[0].TextPoolEntry[1].textCategory = TextCategoryType.XTXT;
            // This later assignment wins, so the description entry ends with YTXT while the name
            // entry keeps XTXT.
            UISwitchXMLObject.TextPool[0].TextPoolEntry[1].textCategory = TextCategoryType.YTXT;

            return UISwitchXMLObject;
        }

        public string ConvertXMLObjectToXMLString(UISwitch XMLObject)
        {
            XmlSerializer xmlSerializerForResponse = new XmlSerializer(XMLObject.GetType());
                // A plain StringWriter reports UTF-16, which XmlSerializer would write into the
                // XML declaration. This subclass makes the declaration state utf-8 instead.
                StringWriter responseWriter = new StringWriterUTF8();
                xmlSerializerForResponse.Serialize(responseWriter, XMLObject);
            return responseWriter.GetStringBuilder().ToString();
        }

        public UISwitch ConvertXMLStringToXMLObject(string localXMLFilePath)
        {
            UISwitch value;
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(UISwitch));
            // The file is opened read-only. The using block closes it even when Deserialize
            // throws.
            using (FileStream fs = new FileStream(localXMLFilePath, FileMode.Open, FileAccess.Read))
            {
                value = (UISwitch)xmlSerializer.Deserialize(fs);
            }
            return value;
        }
    }

    //UTF supported string writer
    internal class StringWriterUTF8 : StringWriter   {
        public override Encoding Encoding { get {  return System.Text.Encoding.UTF8; } }
    }

}
