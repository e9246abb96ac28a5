/*
 * Declares the contract for a remote call with seven string inputs whose output carries a string
 * code, a content string, an attribute array and a message array, all typed through the generic
 * base's four nested contracts.
 */
using System;
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
    [DataContract]
    public class OSLSXREP_EDIT_CONTENT : 
	    AbstractRemoteFunction<OSLSXREP_EDIT_CONTENT.ImportingType, OSLSXREP_EDIT_CONTENT.ExportingType, OSLSXREP_EDIT_CONTENT.ChangingType, OSLSXREP_EDIT_CONTENT.TablesType >
    {
        public override string FunctionName
        {
            // Fixed string returned unchanged, distinct from the class name.
            get { return "00163E0115011DDFAEE8C7ADCF06A648"; }
        }

		[DataContract]
        public class ImportingType
		{
 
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
 
			[DataMember]
			public System.String IV_DEVCLASS;
 
			[DataMember]
			public System.String IV_REPAIR_REQUESTED;

		}

		[DataContract]
        public class ExportingType
		{
 
			[DataMember]
			public System.String EV_RC;
 
			/// <summary>
			/// EV_CONTENT and ET_ATTR have the same types as the fields of those names in
			/// OSLSXREP_READ_CONTENT_DT.
			/// </summary>
			[DataMember]
			public System.String EV_CONTENT;
 
			[DataMember]
			public OSLS_XREP_FILE_ATTR[] ET_ATTR;
 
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
