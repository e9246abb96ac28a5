/*
 * Holds the package and command-set GUIDs as constant strings, usable in attributes, plus the
 * command-set GUID parsed into a Guid.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.MassDataRun.Editor;
using SAP.Copernicus.Core;
using System;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Resources;

namespace SAP.Copernicus.MassDataRun
{
    internal static class GuidList
    {
        public const string guidQuadeTraPkgString = "d808b3ea-8186-4a0c-81a6-a5f63aaa3713";
        public const string guidQuadeTraCmdSetString = "d69d8785-d971-408c-b2e9-903788078fff";

        /// <summary>
        /// Parsed once when the class is first used, so a malformed string would fail at that first
        /// use.
        /// </summary>
        public static readonly Guid guidQuadeTraCmdSet = new Guid(guidQuadeTraCmdSetString);
    };
}
