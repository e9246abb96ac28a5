/*
 * Declares the contract for a remote call with nine string inputs and an output of a string code
 * plus a message array; empty contracts fill the two remaining generic slots so the base gets all
 * four types.
 */
using System;
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
    [DataContract]
    public class OSLSXREP_CREATE_CONTENT : 
	    AbstractRemoteFunction<OSLSXREP_CREATE_CONTENT.ImportingType, OSLSXREP_CREATE_CONTENT.ExportingType, OSLSXREP_CREATE_CONTENT.ChangingType, OSLSXREP_CREATE_CONTENT.TablesType >
    {
        public override string FunctionName
        {
            // Returned unchanged; it does not match the class name.
            get { return "00163E0115011DDFAEE8C7ADCF068648"; }
        }

		[DataContract]
        public class ImportingType
		{
 
			/// <summary>
			/// All inputs are plain strings that stay null unless assigned, and under DataContract
			/// serialization a null member is still written out, since EmitDefaultValue is not
			/// turned off.
			/// </summary>
			[DataMember]
			public System.String IV_PATH;
 
			[DataMember]
			public System.String IV_IS_FOLDER;
 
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
			public System.String IV_SHORT_NAME;
 
			[DataMember]
			public System.String IV_SID;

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
