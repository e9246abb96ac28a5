namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    using System.Runtime.Serialization;

    /// <summary>
    /// Node information row of the where-used calls; written from its one caller (007's
    /// WhereUsedProvider), which declares it and reads no field of it.
    /// </summary>
    [DataContract()]
    public class ET_NODE_INFO {
    }
}
