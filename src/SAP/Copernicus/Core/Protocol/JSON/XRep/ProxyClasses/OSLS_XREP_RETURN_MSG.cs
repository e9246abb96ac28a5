/*
 * A single return message with its type, ID, number and text, log references, and four variable
 * slots from MESSAGE_V1 to MESSAGE_V4. It also names the parameter, row and field it relates to,
 * plus the reporting system and exception class. Every field is a string.
 */
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses {
    
    
    [DataContract()]
    public class OSLS_XREP_RETURN_MSG {
        
        [DataMember()]
        public string TYPE;
        
        [DataMember()]
        public string ID;
        
        [DataMember()]
        public string NUMBER;
        
        [DataMember()]
        public string MESSAGE;
        
        [DataMember()]
        public string LOG_NO;
        
        [DataMember()]
        public string LOG_MSG_NO;
        
        [DataMember()]
        public string MESSAGE_V1;
        
        [DataMember()]
        public string MESSAGE_V2;
        
        [DataMember()]
        public string MESSAGE_V3;
        
        [DataMember()]
        public string MESSAGE_V4;
        
        [DataMember()]
        public string PARAMETER;
        
        /// <summary>
        /// ROW is a string, not a number, so it must be parsed before being used as an index.
        /// </summary>
        [DataMember()]
        public string ROW;
        
        [DataMember()]
        public string FIELD;
        
        [DataMember()]
        public string SYSTEM;
        
        [DataMember()]
        public string EXCEPTION_CLASS;
    }
}
