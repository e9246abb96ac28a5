/*
 * Twelve string fields serialized under their exact names, and RFC_FUNCTION_SEARCH_WITHGROUP
 * returns its FUNCTIONS table as an array of these rows. Values such as FREEDATE and INTREL stay
 * text, so parse them before comparing.
 */
using System.Runtime.Serialization;

namespace FENVETIX.LS.UIDesigner.Connector.Services.JSONGenerator
{
    [DataContract()]
    public class RFC_GROUP
    {
        [DataMember()]
        public string FUNCNAME;

        [DataMember()]
        public string GROUPNAME;

        [DataMember()]
        public string APPL;

        [DataMember()]
        public string HOST;

        [DataMember()]
        public string STEXT;

        [DataMember()]
        public string DEVCLASS;

        [DataMember()]
        public string COMPNAME;

        [DataMember()]
        public string COMPID;

        [DataMember()]
        public string FREEDATE;

        [DataMember()]
        public string INTREL;

        [DataMember()]
        public string EXTREL;

        [DataMember()]
        public string OBSOLETE;
    }
}
