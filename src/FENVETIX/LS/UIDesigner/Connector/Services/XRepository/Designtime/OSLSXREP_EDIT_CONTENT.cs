/*
 * Feeds AbstractRemoteFunction a constant identifier and four nested data-contract classes as type
 * arguments. ImportingType carries seven strings, from IV_PATH to IV_REPAIR_REQUESTED.
 * ExportingType carries EV_RC, the EV_CONTENT string, an OSLS_XREP_FILE_ATTR array and a message
 * array, and the remaining two classes are empty.
 */
using FENVETIX.LS.UIDesigner.Connector.Services;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime{
    [DataContractAttribute]
    public class OSLSXREP_EDIT_CONTENT : AbstractRemoteFunction<OSLSXREP_EDIT_CONTENT.ImportingType, OSLSXREP_EDIT_CONTENT.ExportingType, OSLSXREP_EDIT_CONTENT.ChangingType ,  OSLSXREP_EDIT_CONTENT.TablesType>{
        public override string FunctionName{ get{ return "00163E0115011DDFAEE8C7ADCF06A648";}}
        public OSLSXREP_EDIT_CONTENT(){ }
        
        
        [DataContractAttribute]
        public class ImportingType
        {
            public ImportingType(){}
                
                /// <summary>
                /// These are seven string inputs with no constructor defaults, and each serializes
                /// as null until assigned.
                /// </summary>
                [DataMember]
                public string IV_PATH;
                
                [DataMember]
                public string IV_TR;
                
                [DataMember]
                public string IV_LANGU;

                [DataMember]
                public string IV_CLIENT;
                
                [DataMember]
                public string IV_USER;
                
                [DataMember]
                public string IV_DEVCLASS;
                
                [DataMember]
                public string IV_REPAIR_REQUESTED;
        }
        
        [DataContractAttribute]
        public class ExportingType
        {
            public ExportingType(){}
                
                [DataMember]
                public string EV_RC;
                
                /// <summary>
                /// EV_CONTENT is a single string, so whatever the reply holds arrives as one text
                /// value. An omitted member leaves it null.
                /// </summary>
                [DataMember]
                public string EV_CONTENT;
                
                /// <summary>
                /// ET_ATTR and ET_MESSAGE stay null, not empty, when the reply omits them.
                /// </summary>
                [DataMember]
                public OSLS_XREP_FILE_ATTR[] ET_ATTR;

                [DataMember]
                public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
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
