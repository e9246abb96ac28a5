/*
 * Declares the contract for a remote call with six string inputs, naming a file by IV_FILE_PATH
 * rather than IV_PATH, and an output of a string code, an OSLS_XREP_FILE_VERSION array and a
 * message array.
 */
using System;
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
    [DataContract]
    public class OSLSXREP_GET_VERSION_HISTORY : 
	    AbstractRemoteFunction<OSLSXREP_GET_VERSION_HISTORY.ImportingType, OSLSXREP_GET_VERSION_HISTORY.ExportingType, OSLSXREP_GET_VERSION_HISTORY.ChangingType, OSLSXREP_GET_VERSION_HISTORY.TablesType >
    {
        public override string FunctionName
        {
            // Fixed string, distinct from the class name.
            get { return "00163E0115011DDFAEE8C7ADCF062648"; }
        }

		[DataContract]
        public class ImportingType
		{
 
			[DataMember]
			public System.String IV_FILE_PATH;
 
			/// <summary>
			/// These inputs are strings, not booleans, so the type places no limit on the values
			/// sent.
			/// </summary>
			[DataMember]
			public System.String IV_INCLUDE_DELETED;
 
			[DataMember]
			public System.String IV_VIRTUAL_VIEW;
 
			[DataMember]
			public System.String IV_WITH_PERSONALIZATION;
 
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
			/// Null, not empty, when the payload omits it.
			/// </summary>
			[DataMember]
			public OSLS_XREP_FILE_VERSION[] ET_VERSION_HISTORY;
 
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
