/*
 * Takes one path, IV_XREP_PATH, and returns only a success string and messages. The outer class
 * binds its four nested types to the generic base and names the call in FunctionName.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_PF_CLEANUP : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<PDI_PF_CLEANUP.ImportingType, PDI_PF_CLEANUP.ExportingType, PDI_PF_CLEANUP.ChangingType, PDI_PF_CLEANUP.TablesType> {
        
        /// <summary>
        /// Unlike most classes here, this returns its own class name as a readable literal instead
        /// of a 32-character identifier. Renaming the class leaves this value unchanged.
        /// </summary>
        public override string FunctionName {
            get {
                return "PDI_PF_CLEANUP";
            }
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType {
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_XREP_PATH;
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType {
            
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
