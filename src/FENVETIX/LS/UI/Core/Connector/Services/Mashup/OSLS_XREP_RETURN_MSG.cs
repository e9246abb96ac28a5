/*
 * Holds one returned message row: type, ID, number, text, log references, four variable parts, and
 * parameter, row, field and system context. Every member is a string, including NUMBER, ROW and
 * LOG_MSG_NO, so callers have to compare or parse them as text.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    [DataContract]
    public class OSLS_XREP_RETURN_MSG
    {
        [DataMember]
        public String TYPE;

        [DataMember]
        public String ID;

        [DataMember]
        public String NUMBER;

        [DataMember]
        public String MESSAGE;

        [DataMember]
        public String LOG_NO;

        [DataMember]
        public String LOG_MSG_NO;

        /// <summary>
        /// MESSAGE_V1 to MESSAGE_V4 arrive as separate strings; nothing here merges them into
        /// MESSAGE.
        /// </summary>
        [DataMember]
        public String MESSAGE_V1;

        [DataMember]
        public String MESSAGE_V2;

        [DataMember]
        public String MESSAGE_V3;

        [DataMember]
        public String MESSAGE_V4;

        [DataMember]
        public String PARAMETER;

        [DataMember]
        public String ROW;

        [DataMember]
        public String FIELD;

        [DataMember]
        public String SYSTEM;

        [DataMember]
        public String EXCEPTION_CLASS;
    }
}
