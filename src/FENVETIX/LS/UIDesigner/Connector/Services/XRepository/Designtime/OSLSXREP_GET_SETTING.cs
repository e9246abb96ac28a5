/*
 * Declares the reply shape for one remote function that takes no input: ImportingType is empty,
 * and a return code, messages and one string come back. It closes AbstractRemoteFunction over its
 * four nested types.
 */
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_GET_SETTING : SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef.AbstractRemoteFunction<OSLSXREP_GET_SETTING.ImportingType, OSLSXREP_GET_SETTING.ExportingType, OSLSXREP_GET_SETTING.ChangingType, OSLSXREP_GET_SETTING.TablesType> {

        public override string FunctionName {
            get {
                return "00163E01065F02DDB0C899CD74D9003F";
            }
        }

        /// <summary>
        /// This type has no members, so it serializes as an empty object.
        /// </summary>
        [DataContract]
        public class ImportingType {
        }

        [DataContract]
        public class ExportingType {

            [DataMember]
            public string EV_RC;

            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;

            /// <summary>
            /// The same member name appears in the reply of OSLSXREP_GET_PATH_BY_CONT_ID, where it
            /// is also a single string.
            /// </summary>
            [DataMember]
            public string EV_LAYERST;
        }

        [DataContract]
        public class ChangingType {
        }

        [DataContract]
        public class TablesType {
        }
    }
}
