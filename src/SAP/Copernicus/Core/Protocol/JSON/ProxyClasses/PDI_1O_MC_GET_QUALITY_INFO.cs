/*
 * Declares the shapes for a remote function that takes only a generation namespace. It returns a
 * quality-review flag, a validity-until value, a success field and messages. These shapes are
 * bound to the base class through the same four generic type arguments.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    public class PDI_1O_MC_GET_QUALITY_INFO : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<PDI_1O_MC_GET_QUALITY_INFO.ImportingType, PDI_1O_MC_GET_QUALITY_INFO.ExportingType, PDI_1O_MC_GET_QUALITY_INFO.ChangingType, PDI_1O_MC_GET_QUALITY_INFO.TablesType>
    {
    	public override string FunctionName
    	{
    		get { return "00163E04DC271EE388A3D9D7803D449F"; }
    	}
    
    	[System.Runtime.Serialization.DataContract]
    	public class ImportingType
    	{
    		[System.Runtime.Serialization.DataMember]
    		public string IV_GENERATION_NAMESPACE;
    	}
    
    
    	[System.Runtime.Serialization.DataContract]
    	public class ExportingType
    	{
    		[System.Runtime.Serialization.DataMember]
    		public string EV_VALID_QUALITY_REVIEW_EXISTS;
    
    		[System.Runtime.Serialization.DataMember]
    		public string EV_SUCCESS;
    
    		[System.Runtime.Serialization.DataMember]
    		public PDI_RI_S_MESSAGE[] ET_MESSAGES;
    
    		/// <summary>
    		/// A member missing from incoming data is left at its default, null, when deserialized,
    		/// so these strings and the message array may arrive null.
    		/// </summary>
    		[System.Runtime.Serialization.DataMember]
    		public string EV_QUALITY_IS_VALID_UNTIL;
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
