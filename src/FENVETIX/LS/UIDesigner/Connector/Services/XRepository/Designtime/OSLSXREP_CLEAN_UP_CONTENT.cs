/*
 * Declares the contract for a remote call taking six string inputs and returning two strings and a
 * message array, bound to the generic base through its four nested types.
 */
using System;
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
    [DataContract]
    public class OSLSXREP_CLEAN_UP_CONTENT : 
	    AbstractRemoteFunction<OSLSXREP_CLEAN_UP_CONTENT.ImportingType, OSLSXREP_CLEAN_UP_CONTENT.ExportingType, OSLSXREP_CLEAN_UP_CONTENT.ChangingType, OSLSXREP_CLEAN_UP_CONTENT.TablesType >
    {
        public override string FunctionName
        {
            // A fixed string that is not the class name, so the class can be renamed without
            // changing it.
            get { return "00163E0115011DEFAFE1DF6114A54EA4"; }
        }

		[DataContract]
        public class ImportingType
		{
 
			[DataMember]
			public System.String IV_PATH;
 
			[DataMember]
			public System.String IV_RUNNING_MODE;
 
			[DataMember]
			public System.String IV_TR;
 
			[DataMember]
			public System.String IV_SID;
 
			[DataMember]
			public System.String IV_REPAIR_REQUESTED;

			/// <summary>
			/// Like every field here, marked DataMember without a Name, so the field name is the
			/// serialized member name; renaming it changes the wire format.
			/// </summary>
			[DataMember]
			public System.String IV_KEEP_TOPMOST_FOLDER;

		}

		[DataContract]
        public class ExportingType
		{
 
			[DataMember]
			public System.String EV_RC;
 
			[DataMember]
			public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
 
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
