/*
 * Supplies AbstractRemoteFunction with a constant identifier and four nested data-contract classes
 * as type arguments. These are a one-string ImportingType, an ExportingType with EV_RC and a
 * message array, and two empty classes.
 */
using FENVETIX.LS.UIDesigner.Connector.Services;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime{
    [DataContractAttribute]
    public class OSLSXREP_RELEASE_TR : AbstractRemoteFunction<OSLSXREP_RELEASE_TR.ImportingType, OSLSXREP_RELEASE_TR.ExportingType, OSLSXREP_RELEASE_TR.ChangingType ,  OSLSXREP_RELEASE_TR.TablesType>{
        public override string FunctionName{ get{ return "00163E0115011DDFAEE8C7ADCF066648";}}
        public OSLSXREP_RELEASE_TR(){ }
        
        
        [DataContractAttribute]
        public class ImportingType
        {
            public ImportingType(){}
                
                /// <summary>
                /// This is the only input, and an unassigned value serializes as null.
                /// </summary>
                [DataMember]
                public string IV_TR;
        }
        
        [DataContractAttribute]
        public class ExportingType
        {
            public ExportingType(){}
                
                /// <summary>
                /// EV_RC is text, not a number, so compare it as a string. A reply lacking it
                /// leaves the field null.
                /// </summary>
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
