/*
 * Declares two remote queries that take no parameters: one returns a table of country-code mapping
 * rows and the other returns a single string. Their ImportingType classes are empty data
 * contracts, so a request carries no fields, and neither response has a return code or a message
 * array.
 */
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    public class CountryCodeMappingQueryFunction : AbstractRemoteFunction<CountryCodeMappingQueryFunction.ImportingType, CountryCodeMappingQueryFunction.ExportingType, object, object>
    {
        public override string FunctionName
        {
            get
            {
                return "00163E01065F02DDADEF754402D9C13B";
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
            public FLX_MASH_S_COUNTRY_CODE_MAP[] COUNTRY_CODE_MAPPING_TT;
        }
        /// <summary>
        /// This row type is nested inside CountryCodeMappingQueryFunction, so other code must name
        /// it through that class. Each row pairs LAND1 with INTCA3.
        /// </summary>
        [DataContract]
        public class FLX_MASH_S_COUNTRY_CODE_MAP
        {
            [DataMember]
            public string LAND1;
            [DataMember]
            public string INTCA3;
        }
    }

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
            public string EV_LAYERST;
        }
    }
}
