/*
 * Gives AbstractRemoteFunction a constant identifier and four nested data-contract classes as type
 * arguments. ImportingType carries an array of FLEX_XREP_PATH_WITH_CONTEXT plus two strings, and
 * ExportingType holds a return code and a message array. The last two classes are empty.
 */
using FENVETIX.LS.UIDesigner.Connector.Services;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime{
    public class AP_UI_FLEX_PUBLISH_CTS : AbstractRemoteFunction<AP_UI_FLEX_PUBLISH_CTS.ImportingType, AP_UI_FLEX_PUBLISH_CTS.ExportingType, AP_UI_FLEX_PUBLISH_CTS.ChangingType ,  AP_UI_FLEX_PUBLISH_CTS.TablesType>{
        public override string FunctionName{ get{ return "00163E01065F02DDAF9D68D9CBDC80BD";}}
        public AP_UI_FLEX_PUBLISH_CTS(){ }
        
        
        [DataContractAttribute]
        public class ImportingType
        {
            public ImportingType(){}
                
                /// <summary>
                /// Elements are serialized in array order, and a null array goes out as null, not
                /// as an empty list.
                /// </summary>
                [DataMember]
                public FLEX_XREP_PATH_WITH_CONTEXT[] IT_COMPONENT_XREP_PATH;
                
                /// <summary>
                /// Both trailing import fields are strings, not bools, and they are written as null
                /// when unassigned.
                /// </summary>
                [DataMember]
                public string IV_CLEAN_UP_END_USER_PERS;
                
                [DataMember]
                public string IV_IN_LAYER;
        }
        
        [DataContractAttribute]
        public class ExportingType
        {
            public ExportingType(){}
                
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
