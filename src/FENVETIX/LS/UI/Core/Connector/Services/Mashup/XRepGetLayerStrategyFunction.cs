/*
 * Describes a remote call with no input whose only output is the EV_LAYERST string. Unlike most
 * calls here, it returns no return code or messages, so callers get only that value.
 */
using System;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    public class XRepGetLayerStrategyFunction : AbstractRemoteFunction<XRepGetLayerStrategyFunction.ImportingType, XRepGetLayerStrategyFunction.ExportingType, object, object>
    {

        public override string FunctionName
        {
            get
            {
                return "00163E01065F02DDB0C899CD74D9003F";
            }
        }

        [DataContract]
        public class ImportingType
        {

        }

        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public String EV_LAYERST;
        }
    }

}
