/*
 * Declares the contract for the largest input here, nine strings plus an OSLS_XREP_FILE_ATTR
 * array, returning two strings and a message array, all supplied to the generic base as its four
 * nested types.
 */
using System;
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
    [DataContract]
    public class OSLSXREP_SAVE_CONTENT : 
	    AbstractRemoteFunction<OSLSXREP_SAVE_CONTENT.ImportingType, OSLSXREP_SAVE_CONTENT.ExportingType, OSLSXREP_SAVE_CONTENT.ChangingType, OSLSXREP_SAVE_CONTENT.TablesType >
    {
        public override string FunctionName
        {
            // Returned verbatim; differs from the class name.
            get { return "00163E0115011DDFAEE8C7ADCF074648"; }
        }

		[DataContract]
        public class ImportingType
		{
 
			[DataMember]
			public System.String IV_PATH;
 
			[DataMember]
			public System.String IV_LANGU;
 
			[DataMember]
			public System.String IV_TR;
 
			[DataMember]
			public System.String IV_CONTENT;
 
			/// <summary>
			/// Same element type as ET_ATTR in the edit and read contracts, so those arrays can be
			/// assigned here directly.
			/// </summary>
			[DataMember]
			public OSLS_XREP_FILE_ATTR[] IT_ATTR;
 
			[DataMember]
			public System.String IV_CLIENT;
 
			[DataMember]
			public System.String IV_USER;
 
			[DataMember]
			public System.String IV_DEVCLASS;
 
			[DataMember]
			public System.String IV_SID;
 
			[DataMember]
			public System.String IV_REPAIR_REQUESTED;

		}

		[DataContract]
        public class ExportingType
		{
 
			[DataMember]
			public System.String EV_RC;
 
			[DataMember]
			public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
 
			/// <summary>
			/// A second string result field beside EV_RC, also present in the clean-up, wipe-out
			/// and changeability contracts.
			/// </summary>
			[DataMember]
			public System.String EV_SUBRC;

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
