using System;
using System.Xml.Serialization;
using SAP.Copernicus.DataTypes.Model;

namespace SAP.Copernicus.Datatypes.Model
{
    /// <summary>
    /// A code list data type (.codelist): its head (ID, description, code length) and its code
    /// values. Written from the wizard pages, panels and CLDTutils that read and set it; read and
    /// written as XML through CLDTXMLSerializable.
    /// </summary>
    [Serializable]
    [XmlRoot("CodeListDataType")]
    public class CodeListDataType : CLDTXMLSerializable<CodeListDataType>
    {
        public HeadType Head;

        [XmlElement("Code")]
        public CodeType[] Code;
    }

    [Serializable]
    public class HeadType
    {
        public string ID;

        public string Description;

        /// <summary>
        /// The maximum length of a code value, as text ("2" to "27").
        /// </summary>
        public string Length;
    }

    /// <summary>
    /// One code value with its description and the constant that names it in scripts.
    /// </summary>
    [Serializable]
    public class CodeType
    {
        public string Value;

        public string ValueDescription;

        public string Constant;
    }
}
