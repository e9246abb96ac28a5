/*
 * Declares the contract for a remote call that takes three strings and a string array and returns
 * two strings with a message array, supplied to the generic base as its four type arguments.
 */
using System;
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
    [DataContract]
    public class OSLSXREP_CREATE_TR : 
	    AbstractRemoteFunction<OSLSXREP_CREATE_TR.ImportingType, OSLSXREP_CREATE_TR.ExportingType, OSLSXREP_CREATE_TR.ChangingType, OSLSXREP_CREATE_TR.TablesType >
    {
        public override string FunctionName
        {
            // A fixed string, distinct from the class name.
            get { return "00163E0115011DDFAEE8C7ADCF07C648"; }
        }

		[DataContract]
        public class ImportingType
		{
 
			[DataMember]
			public System.String IV_TR_DESCRIPTION;
 
			/// <summary>
			/// The only array among the inputs; a null array and an empty one are different values
			/// on the wire.
			/// </summary>
			[DataMember]
			public System.String[] IT_TASK;
 
			[DataMember]
			public System.String IV_TR_TARGET;
 
			[DataMember]
			public System.String IV_DEVCLASS;

		}

		[DataContract]
        public class ExportingType
		{
 
			[DataMember]
			public System.String EV_TR;
 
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
