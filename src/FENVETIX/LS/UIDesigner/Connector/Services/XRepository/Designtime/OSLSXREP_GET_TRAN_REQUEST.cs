/*
 * Joins a constant identifier to four nested data-contract classes given to AbstractRemoteFunction
 * as type arguments. The import side takes one path string. The export side returns a code string,
 * an OSLS_XREP_TRANSPORT_REQ array and a message array.
 */
using FENVETIX.LS.UIDesigner.Connector.Services;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime{
    [DataContractAttribute]
    public class OSLSXREP_GET_TRAN_REQUEST : AbstractRemoteFunction<OSLSXREP_GET_TRAN_REQUEST.ImportingType, OSLSXREP_GET_TRAN_REQUEST.ExportingType, OSLSXREP_GET_TRAN_REQUEST.ChangingType ,  OSLSXREP_GET_TRAN_REQUEST.TablesType>{
        public override string FunctionName{ get{ return "00163E0115011DDFAEE8C7ADCF064648";}}
        public OSLSXREP_GET_TRAN_REQUEST(){ }
        
        
        [DataContractAttribute]
        public class ImportingType
        {
            public ImportingType(){}
                
                /// <summary>
                /// This is the single input, and if unset it serializes as null.
                /// </summary>
                [DataMember]
                public string IV_PATH;
        }
        
        [DataContractAttribute]
        public class ExportingType
        {
            public ExportingType(){}
                
                [DataMember]
                public string EV_RC;

                /// <summary>
                /// An empty array and an omitted member differ. The first yields a zero-length
                /// array, and the second leaves the field null.
                /// </summary>
                [DataMember]
                public OSLS_XREP_TRANSPORT_REQ[] ET_TR;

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
