/*
 * Declares the contract for a remote call taking five strings and returning two strings and a
 * message array, handed to the generic base as four nested types.
 */
using System;
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
    [DataContract]
    public class OSLSXREP_WIPEOUT_CONTENT : 
	    AbstractRemoteFunction<OSLSXREP_WIPEOUT_CONTENT.ImportingType, OSLSXREP_WIPEOUT_CONTENT.ExportingType, OSLSXREP_WIPEOUT_CONTENT.ChangingType, OSLSXREP_WIPEOUT_CONTENT.TablesType >
    {
        public override string FunctionName
        {
            // Returns the class name itself, unlike most contracts here, which return a different
            // fixed string.
            get { return "OSLSXREP_WIPEOUT_CONTENT"; }
        }

		[DataContract]
        public class ImportingType
		{
 
			/// <summary>
			/// A single path string, unlike the array form in the activate and revert contracts.
			/// </summary>
			[DataMember]
			public System.String IV_PATH;
 
			[DataMember]
			public System.String IV_TR;
 
			[DataMember]
			public System.String IV_LANGU;
 
			[DataMember]
			public System.String IV_CLIENT;
 
			[DataMember]
			public System.String IV_USER;

		}

		[DataContract]
        public class ExportingType
		{
 
			[DataMember]
			public System.String EV_RC;
 
			/// <summary>
			/// Left null if the payload omits it.
			/// </summary>
			[DataMember]
			public System.String EV_SUBRC;
 
			[DataMember]
			public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;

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
