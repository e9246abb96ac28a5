/*
 * Pairs a constant remote-function identifier with four nested classes passed as
 * AbstractRemoteFunction's type arguments. ImportingType holds six strings and one string array,
 * and ExportingType holds a return-code string and a message array. The remaining two classes
 * carry no data.
 */
using FENVETIX.LS.UIDesigner.Connector.Services;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime{
    /// <summary>
    /// The outer class has no data-contract attribute and no fields of its own, so the serialized
    /// content sits in the nested classes.
    /// </summary>
    public class AP_UI_FLEX_DISABLE_CTS : AbstractRemoteFunction<AP_UI_FLEX_DISABLE_CTS.ImportingType, AP_UI_FLEX_DISABLE_CTS.ExportingType, AP_UI_FLEX_DISABLE_CTS.ChangingType ,  AP_UI_FLEX_DISABLE_CTS.TablesType>{
        public override string FunctionName{ get{ return "00163E01065F02DDAAE0634052A3C0A6";}}
        public AP_UI_FLEX_DISABLE_CTS(){ }
        
        
        [DataContractAttribute]
        public class ImportingType
        {
            public ImportingType(){}
                
                [DataMember]
                public string IV_IS_ENDUSER;
                
                [DataMember]
                public string IV_LANGU;
                
                /// <summary>
                /// A null array serializes as null and an empty one as []. With two paths set, two
                /// string elements are written in array order.
                /// </summary>
                [DataMember]
                public string[] IT_XREP_MODEL_PATH;
                
                /// <summary>
                /// The field is typed as string rather than bool, so whatever text is assigned is
                /// carried as-is, and it is null when unset.
                /// </summary>
                [DataMember]
                public string IV_IS_TEST_MODE;
                
                [DataMember]
                public string IV_TR;
                
                [DataMember]
                public string IV_DEVCLASS;
                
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
