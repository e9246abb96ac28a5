/*
 * Declares a remote listing call that takes a path, a virtual-view value and a running-mode value,
 * all as strings. It returns content-info rows and a return code. Each row gives two paths, three
 * string flags and an array of OSLS_XREP_FILE_ATTR records, and OSLSXREP_READ_CONTENT_DT also uses
 * that attribute type.
 */
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    [DataContract]
    public class OSLSXREP_LIST_CONTENT : AbstractRemoteFunction<OSLSXREP_LIST_CONTENT.ImportingType, OSLSXREP_LIST_CONTENT.ExportingType, object, object>
    {
        public override string FunctionName
        {
            get
            {
                return "00163E01602A1ED1889C939FB99399C9";
            }
        }
        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_PATH;
            [DataMember]
            public string IV_VIRTUAL_VIEW;
            [DataMember]
            public string IV_RUNNING_MODE;
        }
        /// <summary>
        /// This response has no ET_RETURN_MSG array, unlike the mashup create, save and delete
        /// contracts, so EV_RETURN_CODE is its only outcome field.
        /// </summary>
        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public OSLS_XREP_CONTENT_INFO_TT[] ET_CONT_INFO;
            [DataMember]
            public int EV_RETURN_CODE;
        }
    }


    [DataContract]
    public class OSLS_XREP_CONTENT_INFO_TT
    {
        [DataMember]
        public string FILE_PATH;
        [DataMember]
        public string FULL_PATH;
        /// <summary>
        /// The IS_ flags are strings, not bools, so whatever text the remote side sends is kept as
        /// it is.
        /// </summary>
        [DataMember]
        public string IS_DIRECTORY;
        [DataMember]
        public string IS_VIRTUAL;
        [DataMember]
        public string IS_DELETED;
        [DataMember]
        public OSLS_XREP_FILE_ATTR[] FILE_ATTRS;
    }
    [DataContract]
    public class OSLS_XREP_FILE_ATTR
    {
        [DataMember]
        public string SPRAS;
        [DataMember]
        public string NAME;
        [DataMember]
        public string VALUE;
        [DataMember]
        public string SEQUENCE_NUMBER;
    }
}
