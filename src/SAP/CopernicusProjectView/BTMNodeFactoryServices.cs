using System.Runtime.InteropServices;

namespace SAP.CopernicusProjectView
{
    // The service types under which the approval package answers for the approval files
    // (ValtaNorPackage.CreateService), beside the node factory services of the other content
    // packages.

    /// <summary>Service type of the .approvalprocess files (multiple-status approval).</summary>
    [Guid("C9F08C64-75DD-4279-9139-74A88DB6D9A0")]
    public interface SMSBTMNodeFactory
    {
    }

    /// <summary>Service type of the .approval files.</summary>
    [Guid("E579DEF9-BB54-4E24-8976-105150D35AFF")]
    public interface SBTMNodeFactory
    {
    }
}
