/*
 * Binds a constant identifier to four nested data-contract classes used as
 * AbstractRemoteFunction's type arguments. ImportingType is the widest part, with nine strings
 * from IV_PATH through IV_SID. ExportingType returns a code string and a message array, and the
 * other two classes declare nothing.
 */
using FENVETIX.LS.UIDesigner.Connector.Services;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime{
    [DataContractAttribute]
    public class OSLSXREP_CREATE_CONTENT : AbstractRemoteFunction<OSLSXREP_CREATE_CONTENT.ImportingType, OSLSXREP_CREATE_CONTENT.ExportingType, OSLSXREP_CREATE_CONTENT.ChangingType ,  OSLSXREP_CREATE_CONTENT.TablesType>{
        public override string FunctionName{ get{ return "00163E0115011DDFAEE8C7ADCF068648";}}
        public OSLSXREP_CREATE_CONTENT(){ }
        
        
        [DataContractAttribute]
        public class ImportingType
        {
            public ImportingType(){}
                
                [DataMember]
                public string IV_PATH;
                
                /// <summary>
                /// IV_IS_FOLDER is a string, not a bool, so any text set here is serialized
                /// unchanged, and it is null when unset.
                /// </summary>
                [DataMember]
                public string IV_IS_FOLDER;
                
                /// <summary>
                /// Every import field is a string and the constructor sets no defaults. A fresh
                /// instance therefore serializes all nine as null until the caller assigns them,
                /// because null members are still written.
                /// </summary>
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
                public string IV_SHORT_NAME;
                
                [DataMember]
                public string IV_SID;
        }
        
        [DataContractAttribute]
        public class ExportingType
        {
            public ExportingType(){}
                
                [DataMember]
                public string EV_RC;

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
