/*
 * Gives AbstractRemoteFunction a constant identifier and four nested data-contract classes as type
 * arguments. ImportingType holds six strings, from IV_FILE_PATH through IV_USER. ExportingType
 * holds EV_RC, an OSLS_XREP_FILE_VERSION array and a message array, and the last two classes are
 * empty.
 */
using FENVETIX.LS.UIDesigner.Connector.Services;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime{
    [DataContractAttribute]
    public class OSLSXREP_GET_VERSION_HISTORY : AbstractRemoteFunction<OSLSXREP_GET_VERSION_HISTORY.ImportingType, OSLSXREP_GET_VERSION_HISTORY.ExportingType, OSLSXREP_GET_VERSION_HISTORY.ChangingType ,  OSLSXREP_GET_VERSION_HISTORY.TablesType>{
        public override string FunctionName{ get{ return "00163E0115011DDFAEE8C7ADCF062648";}}
        public OSLSXREP_GET_VERSION_HISTORY(){ }
        
        
        [DataContractAttribute]
        public class ImportingType
        {
            public ImportingType(){}
                
                [DataMember]
                public string IV_FILE_PATH;
                
                /// <summary>
                /// IV_INCLUDE_DELETED, IV_VIRTUAL_VIEW and IV_WITH_PERSONALIZATION are strings, not
                /// bools. Any text assigned travels unchanged, and unset ones go out as null.
                /// </summary>
                [DataMember]
                public string IV_INCLUDE_DELETED;
                
                [DataMember]
                public string IV_VIRTUAL_VIEW;
                
                [DataMember]
                public string IV_WITH_PERSONALIZATION;

                [DataMember]
                public string IV_CLIENT;
                
                [DataMember]
                public string IV_USER;
        }
        
        [DataContractAttribute]
        public class ExportingType
        {
            public ExportingType(){}
                
                [DataMember]
                public string EV_RC;

                /// <summary>
                /// Elements keep the order in which the reply lists them, since this class does no
                /// sorting.
                /// </summary>
                [DataMember]
                public OSLS_XREP_FILE_VERSION[] ET_VERSION_HISTORY;

                /// <summary>
                /// This field is left null when the reply omits it.
                /// </summary>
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
