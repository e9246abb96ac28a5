using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// One log message of a phase step (names our own; written from 007's SolutionVersionHandler).
    /// </summary>
    [DataContract()]
    public class PDI_1O_LOG_ENTRY
    {
        [DataMember()]
        public System.String SEQUENCE;
        [DataMember()]
        public System.String SEVERITY;
        [DataMember()]
        public System.String LOG_LEVEL;
        [DataMember()]
        public System.String TEXT;
    }
}
