/*
 * Pairs a constant identifier with four nested classes supplied as AbstractRemoteFunction's type
 * arguments. ImportingType has eight string fields, from IV_PATH through IV_FORCE_DELETION.
 * ExportingType has EV_RC and the ET_MESSAGE array, and ChangingType and TablesType are empty.
 */
using FENVETIX.LS.UIDesigner.Connector.Services;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime{
    [DataContractAttribute]
    public class OSLSXREP_DELETE_CONTENT : AbstractRemoteFunction<OSLSXREP_DELETE_CONTENT.ImportingType, OSLSXREP_DELETE_CONTENT.ExportingType, OSLSXREP_DELETE_CONTENT.ChangingType ,  OSLSXREP_DELETE_CONTENT.TablesType>{
        public override string FunctionName{ get{ return "00163E0115011DDFAEE8C7ADCF06C648";}}
        public OSLSXREP_DELETE_CONTENT(){ }
        
        
        [DataContractAttribute]
        public class ImportingType
        {
            public ImportingType(){}
                
                /// <summary>
                /// All eight fields start null because the constructor assigns nothing. Null
                /// members are still written, since EmitDefaultValue defaults to true.
                /// </summary>
                [DataMember]
                public string IV_PATH;
                
                [DataMember]
                public string IV_TR;
                
                [DataMember]
                public string IV_LANGU;
                
                [DataMember]
                public string IV_RUNNING_MODE;
                
                [DataMember]
                public string IV_DEVCLASS;
                
                [DataMember]
                public string IV_SID;
                
                /// <summary>
                /// These two fields are strings rather than bools, so their values travel as text
                /// with no conversion in this class.
                /// </summary>
                [DataMember]
                public string IV_REPAIR_REQUESTED;
                
                [DataMember]
                public string IV_FORCE_DELETION;
        }
        
        [DataContractAttribute]
        public class ExportingType
        {
            public ExportingType(){}
                
                [DataMember]
                public string EV_RC;

                /// <summary>
                /// A reply without ET_MESSAGE leaves the field null, so check for null before
                /// iterating.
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
