/*
 * Proxy for a remote function, identified by a fixed id string, that takes a language and a tree
 * type. It exports a success flag, messages and a list of tax countries. PDI_BC_TAX_COUNTRY
 * describes one entry of that list as a country code and a name.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{    
    [DataContract]
    public class PDI_BC_GET_TAX_COUNTRY : AbstractRemoteFunction<PDI_BC_GET_TAX_COUNTRY.ImportingType, PDI_BC_GET_TAX_COUNTRY.ExportingType, PDI_BC_GET_TAX_COUNTRY.ChangingType, PDI_BC_GET_TAX_COUNTRY.TablesType>
    {
        public override string FunctionName
        {
            get
            {
                return "00163E01138A1ED0AEBB2A77FE79C4F3";
            }
        }

        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_LANGU;
            [DataMember]
            public string IV_TREETYPE;
        }
        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public string EV_SUCCESS;
            [DataMember]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            [DataMember]
            public PDI_BC_TAX_COUNTRY[] ET_COUNTRY_CODES;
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

    [DataContract]
    public class PDI_BC_TAX_COUNTRY
    {
        /// <summary>
        /// These are public backing fields. Only the COUNTRY_CODE and NAME properties are marked
        /// DataMember, so the contract is serialized under the property names and these fields are
        /// not serialized themselves.
        /// </summary>
        public string COUNTRY_CODEfield;

        public string NAMEfield;

        [DataMember]
        public string COUNTRY_CODE
        {
            get
            {
                return this.COUNTRY_CODEfield;
            }
            set
            {
                this.COUNTRY_CODEfield = value;
            }
        }
        [DataMember]
        public string NAME
        {
            get
            {
                return this.NAMEfield;
            }
            set
            {
                this.NAMEfield = value;
            }
        }
    }
}
