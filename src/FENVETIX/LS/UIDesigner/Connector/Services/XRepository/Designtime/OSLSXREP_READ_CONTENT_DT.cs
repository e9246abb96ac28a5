/*
 * Declares the contract for a remote call with nine string inputs and an output of a string code,
 * an attribute array, a content string and a message array, given to the generic base as its four
 * nested types.
 */
using System;
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
    [DataContract]
    public class OSLSXREP_READ_CONTENT_DT : 
	    AbstractRemoteFunction<OSLSXREP_READ_CONTENT_DT.ImportingType, OSLSXREP_READ_CONTENT_DT.ExportingType, OSLSXREP_READ_CONTENT_DT.ChangingType, OSLSXREP_READ_CONTENT_DT.TablesType >
    {
        public override string FunctionName
        {
            // Fixed string returned unchanged; not the class name.
            get { return "00163E0115011DDFAEE8C7ADCF07A648"; }
        }

		[DataContract]
        public class ImportingType
		{
 
			[DataMember]
			public System.String IV_PATH;
 
			[DataMember]
			public System.String IV_LANGU;
 
			[DataMember]
			public System.String IV_VIRTUAL_VIEW;
 
			[DataMember]
			public System.String IV_WITH_PERSONALIZATION;
 
			[DataMember]
			public System.String IV_CLIENT;
 
			[DataMember]
			public System.String IV_USER;
 
			/// <summary>
			/// IV_WITH_CONTENT, IV_ACTIVE_FLAG and IV_IN_ALL_LANGU are strings rather than
			/// booleans, so the type puts no limit on what is sent.
			/// </summary>
			[DataMember]
			public System.String IV_WITH_CONTENT;
 
			[DataMember]
			public System.String IV_ACTIVE_FLAG;
 
			[DataMember]
			public System.String IV_IN_ALL_LANGU;

		}

		[DataContract]
        public class ExportingType
		{
 
			[DataMember]
			public System.String EV_RC;
 
			[DataMember]
			public OSLS_XREP_FILE_ATTR[] ET_ATTR;
 
			/// <summary>
			/// Left null when the incoming payload has no such member.
			/// </summary>
			[DataMember]
			public System.String EV_CONTENT;
 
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
