/*
 * One lock record, returned by PDI_RI_XREP_LIST_LOCKS in ET_LOCK. It identifies the locked object
 * by CONT_ID and TROBJTYPE, solution, branch and file path, and records checkout and edit state
 * with who and when. Every field is a string, flags and timestamps included.
 */
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses {
    
    
    [DataContract()]
    public class PDI_RI_S_XREP_LOCK {
        
        [DataMember()]
        public string CONT_ID;

        [DataMember()]
        public string TROBJTYPE;

        [DataMember()]
        public string SOLUTION;
        
        [DataMember()]
        public string BRANCH;

        [DataMember()]
        public string FULLPATH_HASH;

        [DataMember()]
        public string FILEPATH;

        /// <summary>
        /// IN_CHECKOUT and IN_MODIFICATION are separate flags, each paired with its own user and
        /// time fields further down.
        /// </summary>
        [DataMember()]
        public string IN_CHECKOUT;

        [DataMember()]
        public string OPERATION_TYPE;

        [DataMember()]
        public string ACTIVATION_GROUP;

        [DataMember()]
        public string PRIMARY_FLAG;
        
        [DataMember()]
        public string CHECKOUT_BY;
        
        [DataMember()]
        public string CHECKOUT_ON;
        
        [DataMember()]
        public string IN_MODIFICATION;

        [DataMember()]
        public string EDIT_BY;

        [DataMember()]
        public string EDIT_ON;

        [DataMember()]
        public string SID;

        [DataMember()]
        public string LAYERST;

        [DataMember()]
        public string LAYERST_VERSION;
    }
}
