/*
 * Declares the request and reply shapes for one remote function: one string goes in, and a return
 * code and messages come back with no other result. It closes AbstractRemoteFunction over its four
 * nested types.
 */
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_SWITCH_LAYERST : SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef.AbstractRemoteFunction<OSLSXREP_SWITCH_LAYERST.ImportingType, OSLSXREP_SWITCH_LAYERST.ExportingType, OSLSXREP_SWITCH_LAYERST.ChangingType, OSLSXREP_SWITCH_LAYERST.TablesType> {

        public override string FunctionName {
            get {
                return "00163E0115011DDFAEE8C7ADCF088648";
            }
        }

        [DataContract]
        public class ImportingType {

            /// <summary>
            /// A single value from ET_LAYERST in OSLSXREP_LIST_LAYER_STRATEGY fits this field
            /// directly, since both are strings.
            /// </summary>
            [DataMember]
            public string IV_NEW_LAYERST;
        }

        [DataContract]
        public class ExportingType {

            [DataMember]
            public string EV_RC;

            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
        }

        [DataContract]
        public class ChangingType {
        }

        [DataContract]
        public class TablesType {
        }
    }
}
