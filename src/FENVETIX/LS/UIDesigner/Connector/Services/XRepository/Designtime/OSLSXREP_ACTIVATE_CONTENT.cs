/*
 * Declares the contract for a remote call whose input carries two path arrays plus three strings
 * and whose output is a string code and a message array; the nested types are the four type
 * arguments of the generic base, and the last two are empty.
 */
using System;
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
    [DataContract]
    public class OSLSXREP_ACTIVATE_CONTENT : 
	    AbstractRemoteFunction<OSLSXREP_ACTIVATE_CONTENT.ImportingType, OSLSXREP_ACTIVATE_CONTENT.ExportingType, OSLSXREP_ACTIVATE_CONTENT.ChangingType, OSLSXREP_ACTIVATE_CONTENT.TablesType >
    {
        public override string FunctionName
        {
            // Returned verbatim; it differs from the class name, so renaming the class does not
            // change the returned name.
            get { return "00163E0115011DDFAEE8C7ADCF076648"; }
        }

		[DataContract]
        public class ImportingType
		{
 
			[DataMember]
			public System.String[] IT_PATH;
 
			[DataMember]
			public System.String IV_LANGU;
 
			[DataMember]
			public System.String IV_RUNNING_MODE;
 
			[DataMember]
			public System.String IV_SID;
 
			[DataMember]
			public System.String[] IT_LOCKED_PATH;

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
