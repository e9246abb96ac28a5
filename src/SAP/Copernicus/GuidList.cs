/*
 * Each identifier appears twice: as a const string, which can be used in attribute arguments where
 * only compile-time constants are allowed, and as a Guid parsed from that same string for
 * comparing against the command-set GUID an incoming command carries. The strings and the parsed
 * values pair one to one by name, with each Guid field carrying its string's name minus the String
 * suffix. Every member is either const or static readonly, so nothing changes after type
 * initialization and every caller sees the same values.
 */
using System;

namespace SAP.Copernicus
{
    /// <summary>
    /// The command-set GUIDs the context menus are registered under, and the UI context that
    /// marks a selected business object file. A menu entry reaches its handler only when the
    /// pair of command-set GUID and command ID matches the package's command table.
    /// </summary>
    static class GuidList
    {
        /// <summary>
        /// Values use the hyphenated 32-digit form the Guid constructor accepts. A string it cannot
        /// parse would make the static initializer throw, and every later access to GuidList would
        /// then fail with a TypeInitializationException.
        /// </summary>
        public const string guidDynamicMenuDevelopmentCmdSetXODataNodeString = "c8ce401c-1bc3-4d3d-b342-44ed2274ea04";
        public const string guidDynamicMenuDevelopmentCmdSetBCONodeString = "48fe391b-e64c-49e6-adbc-7b3cada872cc";
        /// <summary>
        /// Unlike its neighbours, this value is written with upper-case hex digits. The Guid parsed
        /// from it compares equal to the lower-case spelling, but an ordinal string comparison
        /// against this constant would not.
        /// </summary>
        public const string guidcmdSetBCImplProjectTemplString = "64576903-2003-4A69-A93D-2262A6A32358";
        public const string guidSAPMenuEntryCmdSetString = "023c257e-e28e-4e12-9ecd-424d7bcc4769";
        public const string guidCSaveActivateCmdSetString = "d60286a4-3ce2-4c7f-999a-a815911bc13b";
        public const string guidcmdidShowSolExpCmdSetString = "855b5d23-5070-4fb0-be95-2321cc49cd5c";
        public const string guidDynamicMenuDevelopmentCmdSetTranslationNodeString = "70bd52de-85d7-4bab-8f81-9572ba52be80";
        public const string guidDynamicMenuDevelopmentCmdSetProjectNodeString = "4f226fbc-3b71-4935-9569-2c91ed68efca";
        public const string guidCopernicusCmdSetString = "3c7317e4-1c0a-4652-b6ec-f4bf38667a59";
        public const string guidDynamicMenuDevelopmentCmdSetEmbComponentNodeString = "1048eb9f-fc64-4768-a2dd-a3a44e301ba3";
        public const string guidDynamicMenuDevelopmentCmdSetMDRONodeString = "528e9ff6-852b-4fd8-ae37-b10546a1f54c";
        public const string guidDynamicMenuDevelopmentCmdSetCustomReuseLibraryString = "ce8420a6-d711-421c-babc-592596119e94";
        public const string guidDynamicMenuDevelopmentCmdSetBONodeString = "774bd7fc-e884-45e2-b9f7-9201c5747e77";
        public const string guidDynamicMenuDevelopmentCmdSetGenericActivateString = "648544e5-88d6-4653-9318-8c665a5a2a75";
        public const string guidcmdSetGenericActionCmdSetString = "34e8b7c3-fe3d-485d-92ea-09fd279175a1";
        public const string guidDynamicMenuDevelopmentCmdSetPINodeString = "aeabeb08-abc6-46a5-b4b6-6a15691117ba";
        public const string guidDynamicMenuDevelopmentCmdSetEditScreenString = "d0b54524-2763-4b41-ad60-bbad4cd0cb2a";
        public const string guidDynamicMenuDevelopmentCmdSetUINodeString = "43456611-4c31-4709-abfb-1f07cc95c405";
        public const string guidDynamicMenuDevelopmentCmdSetXBONodeString = "bbc84052-9ede-4227-b84b-c87320de8b01";
        public const string guidDynamicMenuDevelopmentCmdSetScriptNodeString = "3b238b15-6bdb-42a1-b5a5-62775a96d6cb";
        public const string guidDynamicMenuDevelopmentCmdSetOpenKeyUserUIString = "f1beb05d-c45e-4081-9c57-5df431b8eb41";
        public const string guidDynamicMenuDevelopmentCmdSetOpenFormNodeString = "918af003-fb9e-4538-8a17-34f27b1eda1f";
        public const string guidDynamicMenuDevelopmentCmdSetFormNodeString = "3096b3c5-424e-4b5e-bc2a-a60855d1e780";
        public const string guidDynamicMenuDevelopmentCmdSetEditableNodeString = "00d5c47f-1eac-451b-9275-a643a45cbd24";
        public const string guidDynamicMenuDevelopmentCmdSetApprovalNodeString = "081eac64-c5fe-4ab6-96d7-3a304175a0c5";
        public const string guidDynamicMenuDevelopmentCmdSetCSDNodeString = "8861d0c2-5890-4a6a-b374-dea285c14926";
        public const string guidDynamicMenuDevelopmentCmdSetWEBSRVNodeString = "d46d66ab-656f-4e97-a9b3-1e4d32273b8b";
        public const string guidDynamicMenuDevelopmentCmdSetWSIDNodeString = "b3ef227b-53f8-469f-b5d2-2909130523ce";
        /// <summary>
        /// This is the only string constant here without the guid prefix, so a search by that
        /// prefix misses it and its Guid counterpart at the end of the list.
        /// </summary>
        public const string UICONTEXT_boFileSelectedString = "8eaf724c-f815-4ebb-b954-23520313078f";

        /// <summary>
        /// These are static readonly rather than const because Guid is a struct, and C# allows
        /// const only for primitive types, strings, enums and null. Each field is parsed once, when
        /// the class is first touched. The fields read const strings, which are resolved at compile
        /// time, so their order here does not matter.
        /// </summary>
        public static readonly Guid guidDynamicMenuDevelopmentCmdSetXODataNode = new Guid(guidDynamicMenuDevelopmentCmdSetXODataNodeString);
        public static readonly Guid guidDynamicMenuDevelopmentCmdSetBCONode = new Guid(guidDynamicMenuDevelopmentCmdSetBCONodeString);
        /// <summary>
        /// This field is parsed from the upper-case string above. Calling ToString on it yields
        /// lower-case digits, so the result does not round-trip to the exact text of its source
        /// constant.
        /// </summary>
        public static readonly Guid guidcmdSetBCImplProjectTempl = new Guid(guidcmdSetBCImplProjectTemplString);
        public static readonly Guid guidSAPMenuEntryCmdSet = new Guid(guidSAPMenuEntryCmdSetString);
        public static readonly Guid guidCSaveActivateCmdSet = new Guid(guidCSaveActivateCmdSetString);
        public static readonly Guid guidcmdidShowSolExpCmdSet = new Guid(guidcmdidShowSolExpCmdSetString);
        public static readonly Guid guidDynamicMenuDevelopmentCmdSetTranslationNode = new Guid(guidDynamicMenuDevelopmentCmdSetTranslationNodeString);
        public static readonly Guid guidDynamicMenuDevelopmentCmdSetProjectNode = new Guid(guidDynamicMenuDevelopmentCmdSetProjectNodeString);
        public static readonly Guid guidCopernicusCmdSet = new Guid(guidCopernicusCmdSetString);
        public static readonly Guid guidDynamicMenuDevelopmentCmdSetEmbComponentNode = new Guid(guidDynamicMenuDevelopmentCmdSetEmbComponentNodeString);
        public static readonly Guid guidDynamicMenuDevelopmentCmdSetMDRONode = new Guid(guidDynamicMenuDevelopmentCmdSetMDRONodeString);
        public static readonly Guid guidDynamicMenuDevelopmentCmdSetCustomReuseLibrary = new Guid(guidDynamicMenuDevelopmentCmdSetCustomReuseLibraryString);
        public static readonly Guid guidDynamicMenuDevelopmentCmdSetBONode = new Guid(guidDynamicMenuDevelopmentCmdSetBONodeString);
        /// <summary>
        /// Generic activate and generic action are separate command sets with distinct values. Code
        /// that checks one of these Guids does not match commands sent under the other.
        /// </summary>
        public static readonly Guid guidDynamicMenuDevelopmentCmdSetGenericActivate = new Guid(guidDynamicMenuDevelopmentCmdSetGenericActivateString);
        public static readonly Guid guidcmdSetGenericActionCmdSet = new Guid(guidcmdSetGenericActionCmdSetString);
        public static readonly Guid guidDynamicMenuDevelopmentCmdSetPINode = new Guid(guidDynamicMenuDevelopmentCmdSetPINodeString);
        public static readonly Guid guidDynamicMenuDevelopmentCmdSetEditScreen = new Guid(guidDynamicMenuDevelopmentCmdSetEditScreenString);
        public static readonly Guid guidDynamicMenuDevelopmentCmdSetUINode = new Guid(guidDynamicMenuDevelopmentCmdSetUINodeString);
        public static readonly Guid guidDynamicMenuDevelopmentCmdSetXBONode = new Guid(guidDynamicMenuDevelopmentCmdSetXBONodeString);
        public static readonly Guid guidDynamicMenuDevelopmentCmdSetScriptNode = new Guid(guidDynamicMenuDevelopmentCmdSetScriptNodeString);
        public static readonly Guid guidDynamicMenuDevelopmentCmdSetOpenKeyUserUI = new Guid(guidDynamicMenuDevelopmentCmdSetOpenKeyUserUIString);
        public static readonly Guid guidDynamicMenuDevelopmentCmdSetOpenFormNode = new Guid(guidDynamicMenuDevelopmentCmdSetOpenFormNodeString);
        public static readonly Guid guidDynamicMenuDevelopmentCmdSetFormNode = new Guid(guidDynamicMenuDevelopmentCmdSetFormNodeString);
        public static readonly Guid guidDynamicMenuDevelopmentCmdSetEditableNode = new Guid(guidDynamicMenuDevelopmentCmdSetEditableNodeString);
        public static readonly Guid guidDynamicMenuDevelopmentCmdSetApprovalNode = new Guid(guidDynamicMenuDevelopmentCmdSetApprovalNodeString);
        public static readonly Guid guidDynamicMenuDevelopmentCmdSetCSDNode = new Guid(guidDynamicMenuDevelopmentCmdSetCSDNodeString);
        public static readonly Guid guidDynamicMenuDevelopmentCmdSetWEBSRVNode = new Guid(guidDynamicMenuDevelopmentCmdSetWEBSRVNodeString);
        public static readonly Guid guidDynamicMenuDevelopmentCmdSetWSIDNode = new Guid(guidDynamicMenuDevelopmentCmdSetWSIDNodeString);
        /// <summary>
        /// Adding an identifier takes two lines: a string constant in the first block and a Guid
        /// built from it in this block. Both blocks hold 29 entries in the same order and match by
        /// name. A string with no Guid partner can still serve in attributes, but runtime code
        /// would have to parse it itself.
        /// </summary>
        public static readonly Guid UICONTEXT_boFileSelected = new Guid(UICONTEXT_boFileSelectedString);
    };
}
