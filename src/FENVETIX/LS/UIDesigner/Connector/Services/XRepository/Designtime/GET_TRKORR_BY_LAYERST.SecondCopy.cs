/*
 * Declares the typed contract for one remote function: the class pairs a fixed function name with
 * an input contract holding one string and an output contract holding two, and passes empty
 * contracts for the other two type arguments the generic base requires.
 */
using System;
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
    [DataContract]
    public class GET_TRKORR_BY_LAYERST : 
	    AbstractRemoteFunction<GET_TRKORR_BY_LAYERST.ImportingType, GET_TRKORR_BY_LAYERST.ExportingType, GET_TRKORR_BY_LAYERST.ChangingType, GET_TRKORR_BY_LAYERST.TablesType >
    {
        public override string FunctionName
        {
            // Returns the class name itself as the function name.
            get { return "GET_TRKORR_BY_LAYERST"; }
        }

		[DataContract]
        public class ImportingType
		{
 
			[DataMember]
			public System.String IV_USER;

		}

		[DataContract]
        public class ExportingType
		{
 
			[DataMember]
			public System.String EV_TRKORR;
 
			[DataMember]
			public System.String EV_RC;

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
