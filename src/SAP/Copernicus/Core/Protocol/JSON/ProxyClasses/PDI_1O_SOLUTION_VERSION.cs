using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// One version of a solution in PDI_1O_SOLUTION_HEADER.VERSIONS, with its phase steps (names our own;
    /// written from 007's SolutionVersionHandler). CHANGE_DATE_TIME is a UTC timestamp yyyyMMddHHmmss.
    /// </summary>
    [DataContract()]
    public class PDI_1O_SOLUTION_VERSION
    {
        [DataMember()]
        public System.String SEQUENCE;
        [DataMember()]
        public System.String VERSION_ID;
        [DataMember()]
        public System.String VERSION_STATUS;
        [DataMember()]
        public System.String VERSION_STATUS_TEXT;
        [DataMember()]
        public System.String PHASE;
        [DataMember()]
        public System.String PHASE_STATUS;
        [DataMember()]
        public System.String PREV_PHASE;
        [DataMember()]
        public System.String PREV_PHASE_STATUS;
        [DataMember()]
        public System.String COMPONENT;
        [DataMember()]
        public System.String CHANGE_DATE_TIME;
        [DataMember()]
        public System.String PATCH_TYPE;
        [DataMember()]
        public PDI_1O_VERSION_STATUS[] STATUS_LIST;
    }
}
