/*
 * Wires a constant identifier and four nested data-contract classes into AbstractRemoteFunction's
 * type arguments. ImportingType declares no members, so its serialized form is empty.
 * ExportingType holds a string array, a return code and a message array.
 */
using FENVETIX.LS.UIDesigner.Connector.Services;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime{
    public class AP_UI_FLEX_GET_UNPUB_COMPS : AbstractRemoteFunction<AP_UI_FLEX_GET_UNPUB_COMPS.ImportingType, AP_UI_FLEX_GET_UNPUB_COMPS.ExportingType, AP_UI_FLEX_GET_UNPUB_COMPS.ChangingType ,  AP_UI_FLEX_GET_UNPUB_COMPS.TablesType>{
        public override string FunctionName{ get{ return "00163E0115011DDFAFFB63618907D91D";}}
        public AP_UI_FLEX_GET_UNPUB_COMPS(){ }
        
        
        /// <summary>
        /// With no members, an instance serializes to an empty object and gives the caller nothing
        /// to set.
        /// </summary>
        [DataContractAttribute]
        public class ImportingType
        {
            public ImportingType(){}
                
        }
        
        [DataContractAttribute]
        public class ExportingType
        {
            public ExportingType(){}
                
                /// <summary>
                /// Each element is one string. A reply lacking this member leaves the field null
                /// rather than an empty array.
                /// </summary>
                [DataMember]
                public string[] IT_COMPONENT_XREP_PATH;

                [DataMember]
                public string EV_RETURN_CODE;
                
                [DataMember]
                public OSLS_XREP_RETURN_MSG[] ET_RETURN_MSG;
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
