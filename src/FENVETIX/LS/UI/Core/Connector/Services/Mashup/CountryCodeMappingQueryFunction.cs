/*
 * Describes a remote call that takes no input and returns a table of country code mapping rows.
 * The base class carries the empty ImportingType and the ExportingType under its IMPORTING and
 * EXPORTING members.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System;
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

        [DataContract]
        public class FLX_MASH_S_COUNTRY_CODE_MAP
        {
            [DataMember]
            public String LAND1;
            [DataMember]
            public String INTCA3;
        }
    }
}
