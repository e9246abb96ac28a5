/*
 * Declares the contract for a remote call that takes one path string and returns five fields, four
 * strings and a message array, bound to the generic base through four nested types.
 */
using System;
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
    [DataContract]
    public class OSLS_XREP_GET_CHGABLTY_BY_PATH : 
	    AbstractRemoteFunction<OSLS_XREP_GET_CHGABLTY_BY_PATH.ImportingType, OSLS_XREP_GET_CHGABLTY_BY_PATH.ExportingType, OSLS_XREP_GET_CHGABLTY_BY_PATH.ChangingType, OSLS_XREP_GET_CHGABLTY_BY_PATH.TablesType >
    {
        public override string FunctionName
        {
            // Fixed string returned as-is, distinct from the class name.
            get { return "00163E0115011DDFAEE8C7ADCF06E648"; }
        }

		[DataContract]
        public class ImportingType
		{
 
			[DataMember]
			public System.String IV_PATH;

		}

		[DataContract]
        public class ExportingType
		{
 
			/// <summary>
			/// Plain strings, so the type puts no limit on the values returned in EV_CHANGEABILITY
			/// and EV_SYSTEM_TYPE.
			/// </summary>
			[DataMember]
			public System.String EV_CHANGEABILITY;
 
			[DataMember]
			public System.String EV_SYSTEM_TYPE;
 
			[DataMember]
			public System.String EV_RC;
 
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
