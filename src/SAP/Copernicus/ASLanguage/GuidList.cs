/*
 * Holds the package and command-set identifiers as constant strings, usable where compile-time
 * constants are required, plus the command set parsed into a Guid.
 */
using System;

namespace SAP.Copernicus.ASLanguage
{
    static class GuidList
    {
        #region publicFields
        public const string guidASLanguagePkgString = "e1916f8d-ac6d-499d-9efb-4317d7a43619";
        public const string guidASLanguageCmdSetString = "25b79ca0-bc36-4dd0-ac8a-a944022fb4c3";
        public static readonly Guid guidASLanguageCmdSet = new Guid(guidASLanguageCmdSetString);
        #endregion
    }
}
