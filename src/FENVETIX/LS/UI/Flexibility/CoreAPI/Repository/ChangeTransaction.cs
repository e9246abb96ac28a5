using System;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UI.Flexibility.CoreAPI.Repository
{
    /// <summary>
    /// The Change Transaction is one of the input parameters for the Change Object Read Request.
    /// </summary>
    [DataContract(Name = "CL_AP_UI_FLEX_CT_HANDLER=>TT_CHANGETRANSACTION", Namespace="http://sap.com/byd/oberon")]
    public class ChangeTransaction
    {

        /// <summary>
        /// Order and Name set the serialized element names and sequence. Changing them breaks the
        /// wire format the contract name expects.
        /// </summary>
        [DataMember(Order=0, Name ="XREP_PATH")]
        public String XREP_PATH;

        [DataMember(Order=1, Name="CONTENT")]
        public String CONTENT;

    }
}
