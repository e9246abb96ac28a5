namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    
    
    /// <summary>
    /// The remote function that tells which nodes of a business object are relevant for personal
    /// data (the nodes whose fields a personal data settings file may name), written from the
    /// calls of DRCRelevantNodeHandler; its function name is this project's own.
    ///  <function-module>
    /// <import>
    ///   <param name="IV_BO_NAME" type="string"/>
    ///   <param name="IV_NAMESPACE" type="string"/>
    ///   <param name="IV_EXTENSION_NODE" type="bool"/>
    ///   <param name="IV_STANDARD_BO" type="bool"/>
    ///   <param name="IT_NODES" type="string[]"/>
    ///   <param name="IV_SOLUTION" type="string"/>
    ///   <param name="IV_XREP_PATH" type="string"/>
    /// </import>
    /// <export>
    ///   <param name="ET_DRC_NODES" type="string[]"/>
    ///   <param name="ET_PROJECTION_BO" type="string[]"/>
    /// </export>
    /// </function-module> 
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    internal class PDI_GDPR_DRC_NODES : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<global::SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_GDPR_DRC_NODES.ImportingType, global::SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_GDPR_DRC_NODES.ExportingType, global::SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_GDPR_DRC_NODES.ChangingType, global::SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_GDPR_DRC_NODES.TablesType> {
        /// <summary>
        /// Defines function module name in SAP Backend.
        /// </summary>
        public override string FunctionName {
            get {
                return "PDI_GDPR_DRC_NODES";
            }
        }
        
        public PDI_GDPR_DRC_NODES() {
        }
        
        [global::System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType {
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_BO_NAME;
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_NAMESPACE;
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool IV_EXTENSION_NODE;
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool IV_STANDARD_BO;
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string[] IT_NODES;
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_SOLUTION;
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_XREP_PATH;
        }
        
        [global::System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType {
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string[] ET_DRC_NODES;
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string[] ET_PROJECTION_BO;
        }
        
        [global::System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType {
        }
        
        [global::System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType {
        }
    }
}
