/*
 * Gives AbstractRemoteFunction a constant identifier and four nested data-contract classes as type
 * arguments. ImportingType holds four strings. ExportingType holds three strings (EV_SUCCESS,
 * EV_PSM_INDICATOR and EV_1O_INDICATOR) plus an array of OSLS_XREP_RETURN_MSG, and ChangingType
 * and TablesType are empty.
 */
using FENVETIX.LS.UIDesigner.Connector.Services;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime{
    public class PDI_LM_PRD_GET_PSM_RELEVANCE : AbstractRemoteFunction<PDI_LM_PRD_GET_PSM_RELEVANCE.ImportingType, PDI_LM_PRD_GET_PSM_RELEVANCE.ExportingType, PDI_LM_PRD_GET_PSM_RELEVANCE.ChangingType ,  PDI_LM_PRD_GET_PSM_RELEVANCE.TablesType>{
        public override string FunctionName{ get{ return "00163E0115B01DEFB7831166F0B1908E";}}
        public PDI_LM_PRD_GET_PSM_RELEVANCE(){ }
        
        
        [DataContractAttribute]
        public class ImportingType
        {
            public ImportingType(){}
                
                /// <summary>
                /// All four inputs start null because the constructor sets nothing, and nulls are
                /// still written.
                /// </summary>
                [DataMember]
                public string IV_USER;
                
                [DataMember]
                public string IV_XREP_PATH;
                
                [DataMember]
                public string IV_XREP_SOLU;
                
                [DataMember]
                public string IV_COMPONENT;
        }
        
        [DataContractAttribute]
        public class ExportingType
        {
            public ExportingType(){}
                
                /// <summary>
                /// EV_SUCCESS is a string, not a bool, so test its text rather than treating it as
                /// true or false.
                /// </summary>
                [DataMember]
                public string EV_SUCCESS;
                
                [DataMember]
                public string EV_PSM_INDICATOR;
                
                [DataMember]
                public string EV_1O_INDICATOR;
                
                /// <summary>
                /// This array is named ET_MESSAGES, and the serialized name follows the field name
                /// exactly. The reply must use that plural form for this field to be filled.
                /// </summary>
                [DataMember]
                public OSLS_XREP_RETURN_MSG[] ET_MESSAGES;
        }
        
        [DataContractAttribute]
        public class ChangingType
        {
            public ChangingType(){}
                
        }
        
        [DataContractAttribute]
        public class TablesType
        {
            public TablesType(){}
                
        }
    }
}
