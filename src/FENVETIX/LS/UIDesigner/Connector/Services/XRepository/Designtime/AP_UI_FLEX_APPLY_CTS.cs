/*
 * Parameterizes AbstractRemoteFunction with a constant identifier and four nested data-contract
 * classes used as its type arguments. ImportType supplies one CHANGE_TRANSACTION array and five
 * strings, and ExportingType holds a return-code string and a message array. ChangingType and
 * TablesType are empty and fill the third and fourth type arguments.
 */
using FENVETIX.LS.UIDesigner.Connector.Services;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime{
    [DataContractAttribute]
    public class AP_UI_FLEX_APPLY_CTS : AbstractRemoteFunction<AP_UI_FLEX_APPLY_CTS.ImportType, AP_UI_FLEX_APPLY_CTS.ExportingType, AP_UI_FLEX_APPLY_CTS.ChangingType ,  AP_UI_FLEX_APPLY_CTS.TablesType>{
        public override string FunctionName{ get{ return "00163E01065F02DDAAE0622A523640A5";}}
        public AP_UI_FLEX_APPLY_CTS(){ }
        
        
        /// <summary>
        /// The class is named ImportType, not ImportingType. The base class's first type argument
        /// refers to it by this name, so the two must change together.
        /// </summary>
        [DataContractAttribute]
        public class ImportType
        {
            public ImportType(){}
                
                /// <summary>
                /// Left unassigned, the array is null and serializes as null, which differs from an
                /// empty array.
                /// </summary>
                [DataMember]
                public CHANGE_TRANSACTION[] IT_CHANGE_TRANSACTION;
                
                [DataMember]
                public string IV_IS_ENDUSER;

                [DataMember]
                public string IV_DEVCLASS;
                
                [DataMember]
                public string IV_TR;
                
                [DataMember]
                public string IV_LANGU;
                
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
