/*
 * Declares the contract for a remote call that takes one path string and returns a string code, an
 * array of OSLS_XREP_TRANSPORT_REQ entries and a message array, bound to the generic base through
 * four nested types.
 */
using System;
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
    [DataContract]
    public class OSLSXREP_GET_TRAN_REQUEST : 
	    AbstractRemoteFunction<OSLSXREP_GET_TRAN_REQUEST.ImportingType, OSLSXREP_GET_TRAN_REQUEST.ExportingType, OSLSXREP_GET_TRAN_REQUEST.ChangingType, OSLSXREP_GET_TRAN_REQUEST.TablesType >
    {
        public override string FunctionName
        {
            // Returned verbatim; it is not the class name.
            get { return "00163E0115011DDFAEE8C7ADCF064648"; }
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
 
			[DataMember]
			public System.String EV_RC;
 
			/// <summary>
			/// Left null if the incoming payload omits it.
			/// </summary>
			[DataMember]
			public OSLS_XREP_TRANSPORT_REQ[] ET_TR;
 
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
