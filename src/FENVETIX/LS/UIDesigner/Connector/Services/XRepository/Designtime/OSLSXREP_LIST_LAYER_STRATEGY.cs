/*
 * Declares the reply shape for one remote function that takes no input: a return code, messages
 * and a string array come back. It closes AbstractRemoteFunction over its four nested types.
 */
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_LIST_LAYER_STRATEGY : SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef.AbstractRemoteFunction<OSLSXREP_LIST_LAYER_STRATEGY.ImportingType, OSLSXREP_LIST_LAYER_STRATEGY.ExportingType, OSLSXREP_LIST_LAYER_STRATEGY.ChangingType, OSLSXREP_LIST_LAYER_STRATEGY.TablesType> {

        public override string FunctionName {
            get {
                return "00163E0115011DDFAEE8C7ADCF08A648";
            }
        }

        /// <summary>
        /// This type is empty, so the request carries no members.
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
            /// Here EV_LAYERST's counterpart is an array, while OSLSXREP_GET_SETTING returns
            /// EV_LAYERST as one string. This array is null when the member is absent.
            /// </summary>
            [DataMember]
            public string[] ET_LAYERST;
        }

        [DataContract]
        public class ChangingType {
        }

        [DataContract]
        public class TablesType {
        }
    }
}
