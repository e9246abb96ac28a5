using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// One operation of a service interface, as the repository lists it.
    /// </summary>
    [DataContract(Namespace = "urn:sap-com:document:sap:soap:types:rep:PeaUi")]
    public class PDI_RI_T_OP
    {
        [DataMember(Name = "OPERATION", IsRequired = true, EmitDefaultValue = true)]
        public string OPERATION;
    }
}
