namespace SAP.Copernicus.FmtExtension
{
    using System;

    /// <summary>
    /// Helper class that exposes all GUIDs used across VS Package.
    /// </summary>
    internal static class GuidList
    {
        public const string guidGalroTroPkgString = "6bc177ed-d5a0-4423-aacd-2ede0a479ec7";
        public const string guidGalroTroCmdSetString = "52a67a1b-d18e-489c-98d4-2e5bbcedfe14";
        public const string guidGalroTroServiceString = "D1F9D78D-F21E-4F92-B5E3-8C7540B8832C";

        public static readonly Guid guidGalroTroCmdSet = new Guid(guidGalroTroCmdSetString);
    };
}
