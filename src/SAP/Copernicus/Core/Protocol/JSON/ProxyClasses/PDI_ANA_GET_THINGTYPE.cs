/*
 * Describes a remote call that takes a business object name and a namespace. It returns rows that
 * each hold a type, an ID and a short name, along with messages and a success flag. The row type
 * is nested inside the proxy class, unlike structures declared at namespace level. Callers
 * therefore refer to it as PDI_ANA_GET_THINGTYPE.OSLS_XREP_COMP_TT.
 */
#pragma warning disable 0108

using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    public class PDI_ANA_GET_THINGTYPE : AbstractRemoteFunction<PDI_ANA_GET_THINGTYPE.ImportingType, PDI_ANA_GET_THINGTYPE.ExportingType, PDI_ANA_GET_THINGTYPE.ChangingType, PDI_ANA_GET_THINGTYPE.TablesType>
    {

    	public override string FunctionName
        {
            get
            {
                return "0000000000011ED19B8D5C0D18DAD4DC";
            }
        }

		[DataContractAttribute]
        public class ImportingType 
        {
			[DataMemberAttribute]
            public string IV_BO_NAME;

			[DataMemberAttribute]
            public string IV_NAMESPACE;
            
        } 

		[DataContractAttribute]
        public class ExportingType 
        {
			/// <summary>
			/// An array, so any number of rows, including none, can come back for one request.
			/// </summary>
			[DataMemberAttribute]
            public OSLS_XREP_COMP_TT[] ET_THING_TYPE;

			[DataMemberAttribute]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;

			[DataMemberAttribute]
            public string EV_SUCCESS;
            
        } 

		[DataContractAttribute]
        public class ChangingType 
        {
            
        } 

		[DataContractAttribute]
        public class TablesType 
        {
            
        } 

		[DataContractAttribute]
		public class OSLS_XREP_COMP_TT
		{
			[DataMemberAttribute]
			public string TYPE;

			[DataMemberAttribute]
			public string ID;

			[DataMemberAttribute]
			public string SHORT_NAME;
		}

    } 
}
