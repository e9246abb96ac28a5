// Written from its caller (AlnoBexPackage.Initialize): the GUIDs of the one-off package. The
// package GUID is the one on the package class; the command set GUID is our own (the menu
// resource with the command table is not in the repository).
using System;

namespace SAP.Copernicus.OneOff
{
    static class GuidList
    {
        public const string guidAlnoBexPkgString = "3a5ee9d0-b9a7-4a69-8bef-d5d883dce3be";
        public const string guidAlnoBexCmdSetString = "6f1c2d7e-3b84-4c5a-9e21-7d0b5a4e8c13";

        public static readonly Guid guidAlnoBexCmdSet = new Guid(guidAlnoBexCmdSetString);
    };
}
