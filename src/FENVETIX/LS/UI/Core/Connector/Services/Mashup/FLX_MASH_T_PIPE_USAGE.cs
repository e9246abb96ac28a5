/*
 * Holds one row of a pipe where-used result: a UI path and its title, both as plain serialized
 * strings.
 */
using System;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    [DataContract]
    public class FLX_MASH_T_PIPE_USAGE
    {
        [DataMember]
        public String UI_PATH;

        [DataMember]
        public String UI_TITLE;
    }
}
