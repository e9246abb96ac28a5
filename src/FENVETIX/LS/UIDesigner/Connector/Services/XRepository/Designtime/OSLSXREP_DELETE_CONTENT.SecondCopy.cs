/*
 * Declares the contract for a remote call with eight string inputs and an output of a string code
 * and a message array; the empty ChangingType and TablesType complete the generic base's four type
 * arguments.
 */
using System;
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
    [DataContract]
    public class OSLSXREP_DELETE_CONTENT : 
	    AbstractRemoteFunction<OSLSXREP_DELETE_CONTENT.ImportingType, OSLSXREP_DELETE_CONTENT.ExportingType, OSLSXREP_DELETE_CONTENT.ChangingType, OSLSXREP_DELETE_CONTENT.TablesType >
    {
        public override string FunctionName
        {
            // Returned as-is; not the class name.
            get { return "00163E0115011DDFAEE8C7ADCF06C648"; }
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
			public System.String IV_RUNNING_MODE;
 
			[DataMember]
			public System.String IV_DEVCLASS;
 
			[DataMember]
			public System.String IV_SID;
 
			[DataMember]
			public System.String IV_REPAIR_REQUESTED;
 
			/// <summary>
			/// No DataMember here sets IsRequired, so a field missing from an incoming payload is
			/// left null rather than rejected.
			/// </summary>
			[DataMember]
			public System.String IV_FORCE_DELETION;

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
