using System;

namespace SAP.Copernicus.IntegrationScenario
{
    /// <summary>
    /// The package and command-set identifiers must stay fixed; changing them breaks registration
    /// and menu binding.
    /// </summary>
    static class GuidList
    {
        // Guid for package
        public const string guidGaldaFenPkgString = "205cbe8f-de15-4771-b797-cc18758a3f09";
        // Guid for handling context menu
        public const string guidGaldaFenCmdSetString = "90300cb5-d578-4a73-88f4-c6b0176213de";
        // Guid for creating commands
        public static readonly Guid guidGaldaFenCmdSet = new Guid(guidGaldaFenCmdSetString);
    };
}
