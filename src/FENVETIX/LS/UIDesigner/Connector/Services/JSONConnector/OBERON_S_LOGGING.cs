/*
 * A log record whose four string fields serialize under the same ID, TYPE, TIMESTAMPL and
 * DESCRIPTION keys that LogEntry maps.
 */
using System.Runtime.Serialization;

namespace FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector
{
    [DataContract()]
    public class OBERON_S_LOGGING
    {
        [DataMember()]
        public string ID;
        
        [DataMember()]
        public string TYPE;
        
        [DataMember()]
        public string TIMESTAMPL;
        
        [DataMember()]
        public string DESCRIPTION;
    }
}
