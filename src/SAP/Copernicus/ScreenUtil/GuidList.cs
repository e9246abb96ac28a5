using System;

namespace SAP.Copernicus.ScreenUtil
{
    /// <summary>
    /// Holds the constants for all GUIDs and CommandIDs that are used within this extension
    /// </summary>
    internal static class GuidList
    {
        // Guid for the Package
        public const string guidCopernicusScreenUtilPkgString = "3ec65e27-75a1-4381-a7e0-e62191886617";
        // Guid for the command set
        public const string guidCopernicusScreenUtilCmdSetString = "161be2d8-448e-4831-9f49-41feb6a6405d";

        // The actual GUID object of the same ID
        public static readonly Guid guidCopernicusScreenUtilCmdSet = new Guid(guidCopernicusScreenUtilCmdSetString);
    }
}
