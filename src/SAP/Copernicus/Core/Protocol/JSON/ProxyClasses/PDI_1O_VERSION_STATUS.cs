using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// One phase step of a solution version with its log (names our own; written from 007's
    /// SolutionVersionHandler). DATE_TIME is a UTC timestamp yyyyMMddHHmmss.
    /// </summary>
    [DataContract()]
    public class PDI_1O_VERSION_STATUS
    {
        [DataMember()]
        public System.String SEQUENCE;
        [DataMember()]
        public System.String PHASE;
        [DataMember()]
        public System.String PHASE_STATUS;
        [DataMember()]
        public System.String DATE_TIME;
        [DataMember()]
        public System.String COMPONENT;
        [DataMember()]
        public PDI_1O_LOG_ENTRY[] LOG;
    }
}
