/*
 * Declares a remote read call for one repository path, with nine string options that include
 * language, client, user and content flags. It is the only function in this namespace that passes
 * its own empty ChangingType and TablesType as the third and fourth generic arguments instead of
 * object. The response returns a string return code, attribute rows, the content as one string and
 * a message array.
 */
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    [DataContract]
    public class OSLSXREP_READ_CONTENT_DT : AbstractRemoteFunction<OSLSXREP_READ_CONTENT_DT.ImportingType, OSLSXREP_READ_CONTENT_DT.ExportingType, OSLSXREP_READ_CONTENT_DT.ChangingType, OSLSXREP_READ_CONTENT_DT.TablesType>
    {
        public override string FunctionName
        {
            get
            {
                return "00163E0115011DDFAEE8C7ADCF07A648";
            }
        }
        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_PATH;
            [DataMember]
            public string IV_LANGU;
            [DataMember]
            public string IV_VIRTUAL_VIEW;
            [DataMember]
            public string IV_WITH_PERSONALIZATION;
            [DataMember]
            public string IV_CLIENT;
            [DataMember]
            public string IV_USER;
            [DataMember]
            public string IV_WITH_CONTENT;
            [DataMember]
            public string IV_ACTIVE_FLAG;
            [DataMember]
            public string IV_IN_ALL_LANGU;
        }
        [DataContract]
        public class ExportingType
        {
            /// <summary>
            /// EV_RC is a string, while the other responses use an int EV_RETURN_CODE, so it must
            /// be parsed before it can be compared as a number.
            /// </summary>
            [DataMember]
            public string EV_RC;
            [DataMember]
            public OSLS_XREP_FILE_ATTR[] ET_ATTR;
            [DataMember]
            public string EV_CONTENT;
            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
        }
        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }
    }
}
