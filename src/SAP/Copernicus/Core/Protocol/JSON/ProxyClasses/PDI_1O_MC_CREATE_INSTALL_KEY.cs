/*
 * Declares the request and response shapes for one remote function call. The request carries a
 * generation namespace and customer details. The response carries an installation key, a success
 * field and a message array. All four shapes are bound to the base class through its generic type
 * arguments.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    public class PDI_1O_MC_CREATE_INSTALL_KEY : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<PDI_1O_MC_CREATE_INSTALL_KEY.ImportingType, PDI_1O_MC_CREATE_INSTALL_KEY.ExportingType, PDI_1O_MC_CREATE_INSTALL_KEY.ChangingType, PDI_1O_MC_CREATE_INSTALL_KEY.TablesType>
    {
    	public override string FunctionName
    	{
    		// Returns a fixed identifier string instead of deriving one from the class name, so
    		// renaming this class leaves the value unchanged.
    		get { return "00163E0520391ED38594ADC5F1A093FD"; }
    	}
    
    	[System.Runtime.Serialization.DataContract]
    	public class ImportingType
    	{
    		/// <summary>
    		/// Only fields marked DataMember are serialized, under their exact field names, so
    		/// renaming a field changes its wire key.
    		/// </summary>
    		[System.Runtime.Serialization.DataMember]
    		public string IV_GENERATION_NAMESPACE;
    
    		[System.Runtime.Serialization.DataMember]
    		public string IV_CUSTOMER_ID;
    
    		[System.Runtime.Serialization.DataMember]
    		public string IV_CUSTOMER_NAME;
    
    		[System.Runtime.Serialization.DataMember]
    		public string IV_CUSTOMER_TENANT_URL;
    	}
    
    
    	[System.Runtime.Serialization.DataContract]
    	public class ExportingType
    	{
    		[System.Runtime.Serialization.DataMember]
    		public string EV_INSTALLATION_KEY;
    
    		[System.Runtime.Serialization.DataMember]
    		public string EV_SUCCESS;
    
    		[System.Runtime.Serialization.DataMember]
    		public PDI_RI_S_MESSAGE[] ET_MESSAGES;
    	}
    
    
    	[System.Runtime.Serialization.DataContract]
    	public class ChangingType
    	{
    	}
    
    	[System.Runtime.Serialization.DataContract]
    	public class TablesType
    	{
    
    	}
    }
}
