/*
 * Declares the request and reply shapes for one remote function: a reference string, two
 * select-option ranges and two further strings go in, and a return code, reference-info records
 * and messages come back. Its four nested types are the generic arguments of the
 * AbstractRemoteFunction base.
 */
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
    using System.Runtime.Serialization;


    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_FIND_WU_CONTENT_EXTRE : SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef.AbstractRemoteFunction<OSLSXREP_FIND_WU_CONTENT_EXTRE.ImportingType, OSLSXREP_FIND_WU_CONTENT_EXTRE.ExportingType, OSLSXREP_FIND_WU_CONTENT_EXTRE.ChangingType, OSLSXREP_FIND_WU_CONTENT_EXTRE.TablesType> {

        public override string FunctionName {
            get {
                return "00163E0115011DDFAEE8C7ADCF086648";
            }
        }

        [DataContract]
        public class ImportingType {

            /// <summary>
            /// No Name is set on DataMember, so each field name is the serialized member name, and
            /// renaming a field changes the wire format.
            /// </summary>
            [DataMember]
            public string IV_REF_OBJECT;

            [DataMember]
            public OSLS_XREP_SELECT_OPTION[] IT_REF_TYPE_RANGE;

            [DataMember]
            public OSLS_XREP_SELECT_OPTION[] IT_OBJ_TYPE_RANGE;

            [DataMember]
            public string IV_WITH_PERSONALIZATION;

            [DataMember]
            public string IV_WITH_ATTRIBUTE;
        }

        [DataContract]
        public class ExportingType {

            [DataMember]
            public string EV_RC;

            [DataMember]
            public OSLS_XREP_REF_INFO[] ET_REF_INFO;

            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
        }

        /// <summary>
        /// Empty, as is TablesType, so both serialize with no members.
        /// </summary>
        [DataContract]
        public class ChangingType {
        }

        [DataContract]
        public class TablesType {
        }
    }
}
