/*
 * Declares the request and reply shapes for one remote function: eight string inputs go in, and a
 * return code and an array of OSLS_MDRS_S_PRX_TD_ROOT_EL records come back. It closes
 * AbstractRemoteFunction over its four nested types, and the last two of those types are empty.
 */
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_GET_FIELD_TRANSFORMATION : SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef.AbstractRemoteFunction<OSLSXREP_GET_FIELD_TRANSFORMATION.ImportingType, OSLSXREP_GET_FIELD_TRANSFORMATION.ExportingType, OSLSXREP_GET_FIELD_TRANSFORMATION.ChangingType, OSLSXREP_GET_FIELD_TRANSFORMATION.TablesType> {

        public override string FunctionName {
            get {
                return "00163E0115B01EE082881C1ED476B340";
            }
        }

        [DataContract]
        public class ImportingType {

            /// <summary>
            /// These inputs use an IN_ prefix instead of IV_. Because field names are the
            /// serialized names, the prefix is part of the contract.
            /// </summary>
            [DataMember]
            public string IN_NAMESPACES_ONLY;

            [DataMember]
            public string IN_TDEF_ESR_NSPACE;

            [DataMember]
            public string IN_TRANSFORMATION_USAGE_TYPE;

            [DataMember]
            public string IN_INPUT_CCTS_REP_TERM;

            [DataMember]
            public string IN_IMPLEMENTATION_TYPE;

            [DataMember]
            public string IN_INPUT_TYPE_PNAME;

            [DataMember]
            public string IN_RESULT_CCTS_REP_TERM;

            /// <summary>
            /// EmitDefaultValue is left at its default, so an unset string is still written out as
            /// null rather than left out.
            /// </summary>
            [DataMember]
            public string IN_PSM_RELEASE_STATUS_CODE;

        }

        [DataContract]
        public class ExportingType {

            [DataMember]
            public string EV_RC;

            [DataMember]
            public OSLS_MDRS_S_PRX_TD_ROOT_EL[] OUT_TRANSFORMATION_DEFS;
        }

        [DataContract]
        public class ChangingType {
        }

        [DataContract]
        public class TablesType {
        }
    }
}
