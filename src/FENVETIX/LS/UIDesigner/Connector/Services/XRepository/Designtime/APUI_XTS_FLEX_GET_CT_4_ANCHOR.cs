/*
 * Parameterizes AbstractRemoteFunction with a constant function identifier and four nested
 * data-contract classes, passed as type arguments in the order ImportingType, ExportingType,
 * ChangingType, TablesType. ImportingType carries two strings and two bools, and ExportingType
 * carries a string and two arrays. The other two classes declare no members.
 */
using FENVETIX.LS.UIDesigner.Connector.Services;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime{
    [DataContractAttribute]
    public class APUI_XTS_FLEX_GET_CT_4_ANCHOR : AbstractRemoteFunction<APUI_XTS_FLEX_GET_CT_4_ANCHOR.ImportingType, APUI_XTS_FLEX_GET_CT_4_ANCHOR.ExportingType, APUI_XTS_FLEX_GET_CT_4_ANCHOR.ChangingType ,  APUI_XTS_FLEX_GET_CT_4_ANCHOR.TablesType>{
        /// <summary>
        /// The getter returns a constant, so every instance reports the same identifier whatever
        /// its fields hold.
        /// </summary>
        public override string FunctionName{ get{ return "00163E010C181DEFABCE13DCD73F880B";}}
        public APUI_XTS_FLEX_GET_CT_4_ANCHOR(){ }
        
        
        [DataContractAttribute]
        public class ImportingType
        {
            public ImportingType(){}
                
                /// <summary>
                /// No DataMember sets a Name, so each field serializes under its exact field name.
                /// </summary>
                [DataMember]
                public string IV_ANCHOR_FULL_PATH;
                
                [DataMember]
                public string IV_USER;
                
                /// <summary>
                /// An unset bool stays false and is still written, because EmitDefaultValue
                /// defaults to true. An unset flag therefore looks the same as an explicit false.
                /// </summary>
                [DataMember]
                public bool IV_END_USER_CTS;

                [DataMember]
                public bool IV_KEY_USER_CTS;
        }
        
        [DataContractAttribute]
        public class ExportingType
        {
            public ExportingType(){}
                
                [DataMember]
                public string EV_RC;
                
                [DataMember]
                public APUI_XTS_FLEX_CHANGE_TR[] ET_CHANGE_TR_METADATA;
                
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
