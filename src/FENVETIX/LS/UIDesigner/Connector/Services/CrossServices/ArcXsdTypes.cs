using System.Xml.Schema;
using System.Xml.Serialization;

namespace FENVETIX.LS.UIDesigner.Connector.Services.CrossServices
{
    // Parts of the schema-generated types for CL_OBERON_ARC_XSD that _apSubstServices.cs and the
    // ARC XSD editor name but that stand nowhere; written from their callers, members only where
    // a caller reads or writes them.

    public class TY_S_LOG
    {
    }

    public class EXPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_METHODSType
    {
    }

    public class IMPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_TYPEType
    {
    }

    public class RETURNINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_TYPEType
    {
    }

    public class IMPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_TYPESType
    {
    }

    public class RETURNINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_TYPESType
    {
    }

    public class IMPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_FUNCTION_MODULEType
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string IV_NAME { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string IV_WEAK_TYPING { get; set; }
    }

    [XmlRoot("CL_OBERON_ARC_XSD___GET_XSD_FOR_FUNCTION_MODULE", Namespace = "", IsNullable = false)]
    public class CL_OBERON_ARC_XSD___GET_XSD_FOR_FUNCTION_MODULEType
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public IMPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_FUNCTION_MODULEType IMPORTING { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public RETURNINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_FUNCTION_MODULEType RETURNING { get; set; }
    }
}
