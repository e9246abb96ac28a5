/*
 * Describes the request and response shapes of one remote function call that compiles an ABSL
 * source. The importing fields carry the source text, a list of repository file names and several
 * option flags. The exporting fields return a success flag and two message arrays of different
 * structure types. The nested types are the base class's four generic arguments, and the changing
 * and tables groups have no members.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [DataContract]
    public class PDI_ABSL_COMPILE : AbstractRemoteFunction<PDI_ABSL_COMPILE.ImportingType, PDI_ABSL_COMPILE.ExportingType, PDI_ABSL_COMPILE.ChangingType, PDI_ABSL_COMPILE.TablesType>
    {
        /// <summary>
        /// Returns a fixed identifier rather than a readable name; it is the only member this class
        /// overrides.
        /// </summary>
        public override string FunctionName { get { return "00163E0135771ED0A7C7CA5B052FD12A"; } }

        [DataContract]
        public class ImportingType
        {

	        [DataMember]
	        public System.String IV_RUN_OFF_SIMULATION;

	        [DataMember]
	        public System.String IV_COMPILE_TO_ABAP;

	        [DataMember]
	        public System.String IV_MDRS_INACTIVE;

	        [DataMember]
	        public System.String IV_MDRS_NAMESPACE;

	        [DataMember]
	        public System.String[] IT_XREP_FILES;

	        [DataMember]
	        public System.String IV_ABSL_SOURCE;

	        [DataMember]
	        public System.Int32 IV_USAGE_OPERATION;
        }

        [DataContract]
        public class ExportingType
        {

            [DataMember]
            public System.String EV_SUCCESS;

            [DataMember]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
        
	        [DataMember]
	        public PDI_S_COMPILER_MESSAGE[] ET_COMPILER_MESSAGES;            
        }

        [DataContract]
        public class ChangingType
        {
        }

        [DataContract]
        public class TablesType
        {
        }
    }
}
