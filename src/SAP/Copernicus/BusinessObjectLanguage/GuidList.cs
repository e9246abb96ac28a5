/*
 * Holds the GUID strings for the package, the command set and the language service. The service
 * string is used by BOLanguageService's Guid attribute, and the command set GUID is also kept as a
 * parsed Guid.
 */
using System;

namespace SAP.Copernicus.BusinessObjectLanguage
{
    static class GuidList
    {
        public const string guidBusinessObjectLanguagePkgString = "348c9259-9778-4a97-a5e4-4821d2fad589";
        public const string guidBusinessObjectLanguageCmdSetString = "5becac4b-f69b-42c3-9872-02d1a7c50c11";
        public const string guidBusinessObjectLanguageServiceString = "ADDAE098-7D6F-4355-A7E5-7AD8059ACF59";

        public static readonly Guid guidBusinessObjectLanguageCmdSet = new Guid(guidBusinessObjectLanguageCmdSetString);
    };
}
