/*
 * Declares the request and reply shapes for one remote function: three strings go in, and a return
 * code and an array of OSLS_MDRS_TRANSFORMATION_DEFINITION records come back. It closes
 * AbstractRemoteFunction over its four nested types.
 */
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_GET_TRANSFORMATION_DEFINITION : SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef.AbstractRemoteFunction<OSLSXREP_GET_TRANSFORMATION_DEFINITION.ImportingType, OSLSXREP_GET_TRANSFORMATION_DEFINITION.ExportingType, OSLSXREP_GET_TRANSFORMATION_DEFINITION.ChangingType, OSLSXREP_GET_TRANSFORMATION_DEFINITION.TablesType> {

        public override string FunctionName {
            get {
                return "00163E0115B01EE082881B7338969340";
            }
        }

        [DataContract]
        public class ImportingType {

            [DataMember]
            public string IN_TDEF_KEY_PNAME;

            [DataMember]
            public string IN_TDEF_ESRNAME;

            /// <summary>
            /// This input has the same name and type as an input of
            /// OSLSXREP_GET_FIELD_TRANSFORMATION, so one string value fits both requests.
            /// </summary>
            [DataMember]
            public string IN_TDEF_ESR_NSPACE;

        }

        [DataContract]
        public class ExportingType {

            [DataMember]
            public string EV_RC;

            /// <summary>
            /// If the member is absent, this array stays null after deserialization.
            /// </summary>
            [DataMember]
            public OSLS_MDRS_TRANSFORMATION_DEFINITION[] OUT_SIGNATURE_ELEMENTS;
        }

        [DataContract]
        public class ChangingType {
        }

        [DataContract]
        public class TablesType {
        }
    }
}
