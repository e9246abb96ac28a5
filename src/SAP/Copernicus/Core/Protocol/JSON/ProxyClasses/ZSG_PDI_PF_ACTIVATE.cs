/*
 * Takes one path, IV_XREP_PATH, and returns only a success string and messages. Its contracts
 * match those of PDI_PF_CLEANUP field for field. The outer class binds its four nested types to
 * the generic base.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ZSG_PDI_PF_ACTIVATE : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<ZSG_PDI_PF_ACTIVATE.ImportingType, ZSG_PDI_PF_ACTIVATE.ExportingType, ZSG_PDI_PF_ACTIVATE.ChangingType, ZSG_PDI_PF_ACTIVATE.TablesType> {
        
        /// <summary>
        /// Returns the literal class name rather than a 32-character identifier. This string and
        /// the type itself are all that set this class apart from PDI_PF_CLEANUP.
        /// </summary>
        public override string FunctionName {
            get {
                return "ZSG_PDI_PF_ACTIVATE";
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
