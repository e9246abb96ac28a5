/*
 * Declares the contract for a remote call that takes one string and returns a string code with a
 * message array, given to the generic base as its four nested types.
 */
using System;
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
    [DataContract]
    public class OSLSXREP_RELEASE_TR : 
	    AbstractRemoteFunction<OSLSXREP_RELEASE_TR.ImportingType, OSLSXREP_RELEASE_TR.ExportingType, OSLSXREP_RELEASE_TR.ChangingType, OSLSXREP_RELEASE_TR.TablesType >
    {
        public override string FunctionName
        {
            // Returned as-is; distinct from the class name.
            get { return "00163E0115011DDFAEE8C7ADCF066648"; }
        }

		[DataContract]
        public class ImportingType
		{
 
			[DataMember]
			public System.String IV_TR;

		}

		[DataContract]
        public class ExportingType
		{
 
			[DataMember]
			public System.String EV_RC;
 
			/// <summary>
			/// Null if the payload omits it, so check before iterating.
			/// </summary>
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
