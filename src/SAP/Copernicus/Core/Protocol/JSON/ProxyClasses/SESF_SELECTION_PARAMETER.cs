using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// One selection condition of a query: attribute, sign (I/E), option (EQ, BT, ...) and the low
    /// and high values.
    /// </summary>
    [DataContract()]
    public class SESF_SELECTION_PARAMETER
    {
        [DataMember()]
        public string ATTRIBUTE_NAME;

        [DataMember()]
        public string SIGN;

        [DataMember()]
        public string OPTION;

        [DataMember()]
        public string LOW;

        [DataMember()]
        public string HIGH;
    }
}
