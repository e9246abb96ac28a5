using System;
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// One allowed parameter type of a reuse function: a data type or a business object node
    /// ("X" flags). Written from its caller CRLUtils.loadAllowedParameterTypes.
    /// </summary>
    [DataContract()]
    public class PDI_CRL_S_PARAM_TYPE_HELP
    {
        [DataMember()]
        public System.String IS_DATA_TYPE;
        [DataMember()]
        public PDI_CRL_S_DATA_TYPE DATA_TYPE;
        [DataMember()]
        public PDI_CRL_S_NODE_TYPE NODE_TYPE;
        [DataMember()]
        public System.String TOOLTIP_NAME;
        [DataMember()]
        public System.String IS_DEPRECATED;
    }

    [DataContract()]
    public class PDI_CRL_S_DATA_TYPE
    {
        [DataMember()]
        public System.String NAME;
        [DataMember()]
        public System.String NAMESPACE;
    }

    [DataContract()]
    public class PDI_CRL_S_NODE_TYPE
    {
        [DataMember()]
        public System.String BO_NAME;
        [DataMember()]
        public System.String BO_NAMESPACE;
        [DataMember()]
        public System.String NODE_NAME;
        [DataMember()]
        public System.String NODE_NAMESPACE;
        [DataMember()]
        public System.String DO_PATH;
        [DataMember()]
        public System.String OFF_ENABLED;
    }
}
