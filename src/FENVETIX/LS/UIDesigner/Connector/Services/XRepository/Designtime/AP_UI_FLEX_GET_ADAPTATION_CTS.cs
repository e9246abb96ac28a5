/*
 * Supplies AbstractRemoteFunction with a constant identifier and four nested data-contract types
 * as its type arguments. The import side holds a single path string. The export side holds two
 * CHANGE_TRANSACTION arrays, a return code and a message array.
 */
using FENVETIX.LS.UIDesigner.Connector.Services;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime{
    public class AP_UI_FLEX_GET_ADAPTATION_CTS : AbstractRemoteFunction<AP_UI_FLEX_GET_ADAPTATION_CTS.ImportingType, AP_UI_FLEX_GET_ADAPTATION_CTS.ExportingType, AP_UI_FLEX_GET_ADAPTATION_CTS.ChangingType ,  AP_UI_FLEX_GET_ADAPTATION_CTS.TablesType>{
        public override string FunctionName{ get{ return "00163E0115011DDFAEE8C7ADCF060648";}}
        public AP_UI_FLEX_GET_ADAPTATION_CTS(){ }
        
        
        [DataContractAttribute]
        public class ImportingType
        {
            public ImportingType(){}
                
                /// <summary>
                /// This is the sole import member, and if left unset it serializes as null.
                /// </summary>
                [DataMember]
                public string IV_ANCHOR_PATH;
        }
        
        [DataContractAttribute]
        public class ExportingType
        {
            public ExportingType(){}
                
                /// <summary>
                /// Both arrays share one element type and differ only in member name, so the
                /// serialized name is what tells them apart. A reply that omits one of them leaves
                /// that field null.
                /// </summary>
                [DataMember]
                public CHANGE_TRANSACTION[] ET_CTS_IN_TEST_LAYER;

                [DataMember]
                public CHANGE_TRANSACTION[] ET_CTS_IN_ASSIGNED_LAYER;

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
