/*
 * Describes a remote call that takes no input and returns EV_SOD_ACTIVE, along with a success flag
 * and messages.
 */
#pragma warning disable 0108

using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [DataContractAttribute]
    public class PDI_UTIL_SOD_CHECK : AbstractRemoteFunction<PDI_UTIL_SOD_CHECK.ImportingType, PDI_UTIL_SOD_CHECK.ExportingType, PDI_UTIL_SOD_CHECK.ChangingType, PDI_UTIL_SOD_CHECK.TablesType>
    {

    	public override string FunctionName
        {
            get
            {
                return "0000000000011ED1A3AA5913F8B9154F";
            }
        }

		/// <summary>
		/// Has no fields, since the call takes no input; the type still fills the importing slot of
		/// the base class's generic signature.
		/// </summary>
		[DataContractAttribute]
        public class ImportingType 
        {
            
        } 

		[DataContractAttribute]
        public class ExportingType 
        {
			[DataMemberAttribute]
            public string EV_SUCCESS;

			[DataMemberAttribute]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;

			/// <summary>
			/// Kept as a string rather than a bool, so callers must compare its text;
			/// ProcessIntegrationHandler reads EV_SUCCESS the same way, checking for "X".
			/// </summary>
			[DataMemberAttribute]
            public string EV_SOD_ACTIVE;
            
        } 

		[DataContractAttribute]
        public class ChangingType 
        {
            
        } 

		[DataContractAttribute]
        public class TablesType 
        {
            
        } 

    } 
}
