/*
 * Describes one remote function call. The request carries a product name and a session id. The
 * response holds a success flag, a message array, a new product name and a new patch version. A
 * caller fills Importing, passes the object to JSONClient.callFunctionModule and then reads
 * Exporting, as ProcessIntegrationHandler does with its own proxies.
 */
#pragma warning disable 0108

using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [DataContractAttribute]
    public class PDI_1O_COPY_SOLUTION : AbstractRemoteFunction<PDI_1O_COPY_SOLUTION.ImportingType, PDI_1O_COPY_SOLUTION.ExportingType, PDI_1O_COPY_SOLUTION.ChangingType, PDI_1O_COPY_SOLUTION.TablesType>
    {

    	public override string FunctionName
        {
            get
            {
                // Returned unchanged on every read; this override's only job is to supply this
                // string.
                return "00163E01138A1ED0B0D13B0A92E383D1";
            }
        }

		[DataContractAttribute]
        public class ImportingType 
        {
			[DataMemberAttribute]
            public string IV_PRODUCT_NAME;

			[DataMemberAttribute]
            public string IV_SESSION_ID;
            
        } 

		[DataContractAttribute]
        public class ExportingType 
        {
			[DataMemberAttribute]
            public string EV_SUCCESS;

			[DataMemberAttribute]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;

			[DataMemberAttribute]
            public string EV_NEW_PRODUCT_NAME;

			[DataMemberAttribute]
            public string EV_NEW_PATCH_VERSION;
            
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
