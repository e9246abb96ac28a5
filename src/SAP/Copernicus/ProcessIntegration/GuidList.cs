/*
 * GUIDs for the package, command set, editor factory and editor provider. The string constants can
 * be used in attribute arguments, which accept only constants, and the Guid fields are parsed from
 * those same strings.
 */
using System;

namespace SAP.Copernicus.ProcessIntegration
{
    internal static class GuidList
    {
        public const string guidGaldeLinPkgString = "bc851b15-c94c-46b1-8324-797dc9e030d8";
        public const string guidGaldeLinCmdSetString = "f7b8f57a-944a-4b77-8ab7-1108cd16c72f";
        public const string guidGaldeLinEditorFactoryString = "95918bd9-730d-434e-a609-a215e590f0b7";
        public const string guidExternalWebServiceExtensionEditorProviderString = "65060720-65e9-4921-88f3-f78c02357e84";

        public static readonly Guid guidGaldeLinCmdSet = new Guid(guidGaldeLinCmdSetString);
        public static readonly Guid guidGaldeLinEditorFactory = new Guid(guidGaldeLinEditorFactoryString);
    }
}
