/*
 * Declares the contract for a remote call that takes two strings and a string array and returns a
 * string code, an OSLS_XREP_WORKLIST_ITEM array and a message array, via the generic base's four
 * type arguments.
 */
using System;
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
    [DataContract]
    public class OSLSXREP_GET_WORKLIST : 
	    AbstractRemoteFunction<OSLSXREP_GET_WORKLIST.ImportingType, OSLSXREP_GET_WORKLIST.ExportingType, OSLSXREP_GET_WORKLIST.ChangingType, OSLSXREP_GET_WORKLIST.TablesType >
    {
        public override string FunctionName
        {
            // Returned as-is; differs from the class name.
            get { return "00163E0115011DDFAEE8C7ADCF072648"; }
        }

		[DataContract]
        public class ImportingType
		{
 
			[DataMember]
			public System.String IV_CLIENT;
 
			[DataMember]
			public System.String IV_USER;
 
			/// <summary>
			/// An array, so several values go in one call; null and empty arrays serialize
			/// differently.
			/// </summary>
			[DataMember]
			public System.String[] IT_ENTITY_TYPE;

		}

		[DataContract]
        public class ExportingType
		{
 
			[DataMember]
			public System.String EV_RC;
 
			[DataMember]
			public OSLS_XREP_WORKLIST_ITEM[] ET_WORKLIST;
 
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
