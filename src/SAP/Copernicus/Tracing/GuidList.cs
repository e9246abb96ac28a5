/*
 * Holds GUID strings, one naming the package in its Guid attribute, and parses the command-set
 * string once into the Guid that the package's command IDs are built from.
 */
using System;

namespace SAP.Copernicus.Tracing
{
    static class GuidList
    {
        public const string guidCopernicusTracingPkgString = "dd281b68-41d4-4295-833e-e3eb6d500bf8";
        public const string guidCopernicusTracingCmdSetString = "631b5099-7bcc-484b-8e52-08e4a840ec4c";
        public const string guidToolWindowPersistanceString = "f994d0e6-f8bb-4b61-96c1-5a174ff426cb";

        public static readonly Guid guidCopernicusTracingCmdSet = new Guid(guidCopernicusTracingCmdSetString);
    };
}
