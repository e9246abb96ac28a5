/*
 * Request and reply shapes for a remote call that takes two string arrays and a boolean. It
 * replies with a success string, message rows and a return-code string, EV_RC.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    using System.Runtime.Serialization;
    using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
    
    [DataContract()]
    public class PDI_UI_UPDATE_SCOPING : AbstractRemoteFunction<PDI_UI_UPDATE_SCOPING.ImportingType, PDI_UI_UPDATE_SCOPING.ExportingType, PDI_UI_UPDATE_SCOPING.ChangingType, PDI_UI_UPDATE_SCOPING.TablesType> {
        
        public override string FunctionName {
            get {
                return "00163E0115011DDFAEE8E87D89F9C674";
            }
        }
        
        [DataContract()]
        public class ImportingType {
            
            [DataMember()]
            public string[] IT_WORKCENTERS;
            
            [DataMember()]
            public string[] IT_WOCVIEWS;
            
            /// <summary>
            /// The only bool input among these proxies, so it serializes as a JSON boolean, while
            /// the other flags shown travel as strings.
            /// </summary>
            [DataMember()]
            public bool IV_TRIGGER_RBAM_GENERATION;
        }
        
        [DataContract()]
        public class ExportingType {
            
            [DataMember()]
            public string EV_SUCCESS;
            
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            
            /// <summary>
            /// Arrives as a string, separate from EV_SUCCESS; the two are not tied together by this
            /// class.
            /// </summary>
            [DataMember()]
            public string EV_RC;
        }
        
        [DataContract()]
        public class ChangingType {
        }
        
        [DataContract()]
        public class TablesType {
        }
    }
}
