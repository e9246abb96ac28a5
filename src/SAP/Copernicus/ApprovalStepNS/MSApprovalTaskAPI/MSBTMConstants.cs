/*
 * String constants used by the approval-step wizard code: the names of the actions a document can
 * take through approval, and the status codes those actions lead to. Status codes are digit
 * strings rather than numbers, so they must be compared as text.
 */
using System;
using System.Xml.Serialization;

using SAP.Copernicus.Model;

using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;
namespace SAP.Copernicus.ApprovalStepNS.MSApprovalTaskAPI
{
    internal class BTMActions
    {
        public const String Approve = "Approve";
        public const String Reject = "Reject";
        public const String SendBackForRevision = "SendBackForRevision";
        public const String SubmitForApproval = "SubmitForApproval";
        public const String WithdrawFromApproval = "WithdrawFromApproval";
    }
    /// <summary>
    /// Each status value is a string holding a single digit, not an integer.
    /// </summary>
    internal class BTMStatus
    {
        public const String ApprovalNotNecessary = "2";
        public const String Approved = "4";
        public const String Rejected = "5";
        public const String SentBack = "6";
        public const String Submitted = "3";
        public const String Withdrawn = "7";
    }

    /// <summary>
    /// Holds no members apart from an empty public constructor.
    /// </summary>
    internal class MSBTMConstants
    {
        public MSBTMConstants()
        {
        }
    }

}
