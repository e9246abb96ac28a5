/*
 * Keeps the package and command-set GUID strings; the package string matches
 * CopernicusBOXSGenerationPackage's Guid attribute, and the command-set string is also parsed once
 * into a Guid.
 */
namespace SAP.Copernicus.BOXSGeneration
{
    using System;

    internal static class GuidList
    {
        public const string guidCopernicusBOXSGenerationPkgString = "b298f5b1-5481-4715-97f1-3729072bda5f";
        public const string guidCopernicusBOXSGenerationCmdSetString = "dc821d2e-7a29-4c0c-8445-4d481415459c";
      
        public static readonly Guid guidCopernicusBOXSGenerationCmdSet = new Guid(guidCopernicusBOXSGenerationCmdSetString);
    };
}
