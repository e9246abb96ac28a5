/*
 * Describes a remote call that sends a list of BAPIBNAME values and receives alias rows, along
 * with messages and a success flag. Each alias row pairs an alias with a BAPIBNAME. Both row types
 * sit at namespace level, so they can be built and read without naming the proxy class.
 */
#pragma warning disable 0108

using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [DataContractAttribute]
    public class PDI_LM_GET_UNAME_FOR_ALIAS : AbstractRemoteFunction<PDI_LM_GET_UNAME_FOR_ALIAS.ImportingType, PDI_LM_GET_UNAME_FOR_ALIAS.ExportingType, PDI_LM_GET_UNAME_FOR_ALIAS.ChangingType, PDI_LM_GET_UNAME_FOR_ALIAS.TablesType>
    {

    	public override string FunctionName
        {
            get
            {
                return "0000000000011EE19DFE474CB9888B14";
            }
        }

		[DataContractAttribute]
        public class ImportingType 
        {
			[DataMemberAttribute]
            public PDI_T_BAPIBNAME[] IT_BAPIBNAME;
            
        } 

		[DataContractAttribute]
        public class ExportingType 
        {
			[DataMemberAttribute]
            public string EV_SUCCESS;

			[DataMemberAttribute]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;

			[DataMemberAttribute]
            public PDI_T_BAPIALIAS[] ET_BAPIALIAS;
            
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
	public class PDI_T_BAPIBNAME
	{
		[DataMemberAttribute]
		public string BAPIBNAME;
	}

	public class PDI_T_BAPIALIAS
	{
		/// <summary>
		/// Each result row carries BAPIBNAME back alongside the alias, so results can be matched to
		/// request entries by that field rather than by position.
		/// </summary>
		[DataMemberAttribute]
		public string BAPIALIAS;

		[DataMemberAttribute]
		public string BAPIBNAME;
	}
}
