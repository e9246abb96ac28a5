/*
 * Takes IV_PROXY and IV_UI_NAME and returns EV_GROUP_CODE with a success string and messages. The
 * outer class binds its four nested types to the generic base and fixes the call identifier in
 * FunctionName. ChangingType and TablesType declare no members.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_BO_GET_GROUP_ID : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<PDI_BO_GET_GROUP_ID.ImportingType, PDI_BO_GET_GROUP_ID.ExportingType, PDI_BO_GET_GROUP_ID.ChangingType, PDI_BO_GET_GROUP_ID.TablesType> {
        
        public override string FunctionName {
            get {
                return "00163E028DAE1ED1B6E0EA5FB35709AC";
            }
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType {
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_PROXY;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_UI_NAME;
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType {
            
            /// <summary>
            /// When the key is absent from a reply, data contract deserialization leaves this field
            /// null. Check it for null before use.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_GROUP_CODE;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_SUCCESS;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType {
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType {

        }
    }
}

#pragma warning restore 1591
