/*
 * Holds package and command-set GUID strings as constants, and parses the command-set string once
 * into a static Guid for typed use.
 */
using System;

namespace SAP.Copernicus.CustomReuseLibrary
{
    static class GuidList
    {
        public const string guidCopernicusCustomReuseLibraryPkgString = "f8dc436e-d8f9-4bbd-8c16-bde8008981a9";
        public const string guidCopernicusCustomReuseLibraryCmdSetString = "14904255-0c68-4e85-a86c-c92d7ba8dad6";

        public static readonly Guid guidCopernicusCustomReuseLibraryCmdSet = new Guid(guidCopernicusCustomReuseLibraryCmdSetString);
    };
}
