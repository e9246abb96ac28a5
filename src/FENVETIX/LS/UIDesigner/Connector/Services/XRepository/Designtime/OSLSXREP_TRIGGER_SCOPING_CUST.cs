/*
 * Binds a constant identifier to four nested data-contract classes passed as
 * AbstractRemoteFunction's type arguments. ImportingType combines an OSLS_XREP_CT_FILE array with
 * six strings. ExportingType returns EV_RC, a message array and EV_SUBRC, and ChangingType and
 * TablesType declare no members.
 */
using FENVETIX.LS.UIDesigner.Connector.Services;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime{
    /// <summary>
    /// The outer class lacks a data-contract attribute and holds no fields, so only the nested
    /// classes carry serialized data.
    /// </summary>
    public class OSLSXREP_TRIGGER_SCOPING_CUST : AbstractRemoteFunction<OSLSXREP_TRIGGER_SCOPING_CUST.ImportingType, OSLSXREP_TRIGGER_SCOPING_CUST.ExportingType, OSLSXREP_TRIGGER_SCOPING_CUST.ChangingType ,  OSLSXREP_TRIGGER_SCOPING_CUST.TablesType>{
        public override string FunctionName{ get{ return "00163E0115B01DEFB7BB5760A251C2AA";}}
        public OSLSXREP_TRIGGER_SCOPING_CUST(){ }
        
        
        [DataContractAttribute]
        public class ImportingType
        {
            public ImportingType(){}
                
                /// <summary>
                /// This is the only array input. Null and empty serialize differently, as null
                /// versus a zero-length array.
                /// </summary>
                [DataMember]
                public OSLS_XREP_CT_FILE[] IT_CT_FILE;
                
                [DataMember]
                public string IV_RUNNING_MODE;
                
                [DataMember]
                public string IV_SID;
                
                [DataMember]
                public string IV_TR;
                
                [DataMember]
                public string IV_DEVCLASS;
                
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
                
                [DataMember]
                public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
                
                /// <summary>
                /// EV_SUBRC is declared after ET_MESSAGE, but with no Order value DataContract
                /// serialization sorts members alphabetically. Declaration order therefore does not
                /// set the wire order.
                /// </summary>
                [DataMember]
                public string EV_SUBRC;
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
