/*
 * Holds one row of a service where-used result: the ID and title of a pipe that uses the service.
 */
using System;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    [DataContract]
    public class FLX_MASH_T_SERVICE_USAGE
    {
        [DataMember]
        public String PIPE_ID;
        [DataMember]
        public String PIPE_TITLE;
    }
}
