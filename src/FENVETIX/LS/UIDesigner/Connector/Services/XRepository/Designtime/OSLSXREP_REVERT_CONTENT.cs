/*
 * Declares the contract for a remote call taking a path array and three strings and returning a
 * string code and a message array, passed to the generic base as four nested types.
 */
using System;
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
    [DataContract]
    public class OSLSXREP_REVERT_CONTENT : 
	    AbstractRemoteFunction<OSLSXREP_REVERT_CONTENT.ImportingType, OSLSXREP_REVERT_CONTENT.ExportingType, OSLSXREP_REVERT_CONTENT.ChangingType, OSLSXREP_REVERT_CONTENT.TablesType >
    {
        public override string FunctionName
        {
            // Fixed string, not the class name.
            get { return "00163E0115011DDFAEE8C7ADCF078648"; }
        }

		[DataContract]
        public class ImportingType
		{
 
			/// <summary>
			/// An array like the activate contract's IT_PATH, so one call can list several paths.
			/// </summary>
			[DataMember]
			public System.String[] IT_PATH;
 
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
