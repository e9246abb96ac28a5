/*
 * Typed request and reply shapes for one remote function, bound to AbstractRemoteFunction through
 * its four nested type arguments. The caller fills ImportingType with a session ID, a solution
 * name and a description for the copy. ExportingType brings back a success string, message rows
 * and two result strings.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    using System.Runtime.Serialization;
    using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
    
    public class PDI_1O_ASSEMBLE_AS_COPY : AbstractRemoteFunction<PDI_1O_ASSEMBLE_AS_COPY.ImportingType, PDI_1O_ASSEMBLE_AS_COPY.ExportingType, PDI_1O_ASSEMBLE_AS_COPY.ChangingType, PDI_1O_ASSEMBLE_AS_COPY.TablesType> {
        
        /// <summary>
        /// Overrides the base property with a fixed, opaque identifier string; keep it verbatim.
        /// </summary>
        public override string FunctionName {
            get {
                return "0000000000011EE19CD5103F63539ACD";
            }
        }
        
        [DataContract()]
        public class ImportingType {
            
            [DataMember()]
            public string IV_SESSION_ID;
            
            [DataMember()]
            public string IV_SOLUTION_NAME;
            
            [DataMember()]
            public string IV_COPY_SOLUTION_DESCRIPTION;
        }
        
        [DataContract()]
        public class ExportingType {
            
            [DataMember()]
            public string EV_SUCCESS;
            
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            
            [DataMember()]
            public string EV_SOLUTION_ASSEMBLE;
            
            [DataMember()]
            public string EV_COPY_SOLUTION_NAME;
        }
        
        /// <summary>
        /// Empty nested types still have to exist, because the base class takes four type
        /// arguments.
        /// </summary>
        [DataContract()]
        public class ChangingType {
        }
        
        [DataContract()]
        public class TablesType {
        }
    }
}
