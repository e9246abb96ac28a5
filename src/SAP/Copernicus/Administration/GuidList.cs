// Guids.cs
// MUST match guids.h
using System;

namespace SAP.Copernicus.Administration
{
    /// <summary>
    /// Holds the package, command-set and tool-window GUIDs as strings for attributes, plus the
    /// command-set GUID parsed once into a Guid.
    /// </summary>
    static class GuidList
    {
        public const string guidCopernicusAdministrationPkgString = "c4d6f35b-5b69-45d7-94e1-83c8748b11b6";
        public const string guidCopernicusAdministrationCmdSetString = "dc70346e-ae70-46d1-8968-6a2a2a27f802";
        /// <summary>
        /// Used by SessionAdministrationWindow's Guid attribute.
        /// </summary>
        public const string guidToolWindowPersistanceString = "457403D8-707F-44c5-B8E9-D234314DE25B";
        public static readonly Guid guidCopernicusAdministrationCmdSet = new Guid(guidCopernicusAdministrationCmdSetString);
    };
}
