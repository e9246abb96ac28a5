/*
 * Hands AbstractRemoteFunction a constant identifier and four nested data-contract classes as type
 * arguments. ImportingType mixes three strings with one bool. ExportingType returns six members:
 * EV_RC, an OSLS_XREP_FILE_ATTR array, EV_CONTENT, EV_CHANGEABILITY, EV_SYSTEM_TYPE and a message
 * array.
 */
using FENVETIX.LS.UIDesigner.Connector.Services;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime{
    /// <summary>
    /// The outer class has no data-contract attribute and declares no fields, so the serialized
    /// data lives in the nested classes.
    /// </summary>
    public class OSLSXREP_READ_MERGED_CONT_DT : AbstractRemoteFunction<OSLSXREP_READ_MERGED_CONT_DT.ImportingType, OSLSXREP_READ_MERGED_CONT_DT.ExportingType, OSLSXREP_READ_MERGED_CONT_DT.ChangingType ,  OSLSXREP_READ_MERGED_CONT_DT.TablesType>{
        public override string FunctionName{ get{ return "00163E0115011DDFAFFCE04257C95B2B";}}
        public OSLSXREP_READ_MERGED_CONT_DT(){ }
        
        
        [DataContractAttribute]
        public class ImportingType
        {
            public ImportingType(){}
                
                [DataMember]
                public string IV_PATH;
                
                [DataMember]
                public string IV_LANGU;

                [DataMember]
                public string IV_RUNNING_MODE;
                
                /// <summary>
                /// This is the one bool input. If unset it stays false and is still written, so
                /// false is sent unless the caller sets true.
                /// </summary>
                [DataMember]
                public bool IV_IN_ALL_LANGU;
        }
        
        [DataContractAttribute]
        public class ExportingType
        {
            public ExportingType(){}
                
                [DataMember]
                public string EV_RC;
                
                [DataMember]
                public OSLS_XREP_FILE_ATTR[] ET_ATTR;
                
                [DataMember]
                public string EV_CONTENT;
                
                /// <summary>
                /// EV_CHANGEABILITY and EV_SYSTEM_TYPE are plain strings that this class neither
                /// parses nor validates. An omitted member leaves the field null.
                /// </summary>
                [DataMember]
                public string EV_CHANGEABILITY;
                
                [DataMember]
                public string EV_SYSTEM_TYPE;
                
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
