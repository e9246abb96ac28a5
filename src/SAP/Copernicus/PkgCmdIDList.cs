using System;

namespace SAP.Copernicus
{
    /// <summary>
    /// The command IDs and command-set GUIDs that the project nodes and the context menu handler
    /// compare against (Solution Explorer item commands, mashup and business configuration nodes).
    /// The IDs stay clear of ContextMenuCommandIds (0x500-0x55B) and of the literal IDs that
    /// DynamicContextMenuManager registers (307, 352-354, 1862, 2455); guidCopernicusCmdSet is the
    /// same command set as GuidList.guidCopernicusCmdSet, and cmdSetBCO the BCO node's command set
    /// GuidList.guidDynamicMenuDevelopmentCmdSetBCONode (with the BCO commands 272 and 273).
    /// </summary>
    static class PkgCmdIDList
    {
        public static readonly Guid guidCopernicusCmdSet = GuidList.guidCopernicusCmdSet;
        public static readonly Guid cmdSetMashupCommandNode = new Guid("5b0f3c2e-8d41-4a57-9e6a-1c2d3e4f5a61");
        public static readonly Guid cmdSetMashupAuthoringNode = new Guid("5b0f3c2e-8d41-4a57-9e6a-1c2d3e4f5a62");
        public static readonly Guid cmdSetMashupServiceNode = new Guid("5b0f3c2e-8d41-4a57-9e6a-1c2d3e4f5a63");
        public static readonly Guid cmdSetMashupPortBindingNode = new Guid("5b0f3c2e-8d41-4a57-9e6a-1c2d3e4f5a64");
        public static readonly Guid cmdSetMashupUsage = new Guid("5b0f3c2e-8d41-4a57-9e6a-1c2d3e4f5a65");
        public static readonly Guid cmdSetBCO = GuidList.guidDynamicMenuDevelopmentCmdSetBCONode;
        public static readonly Guid cmdSetBCSetNode = new Guid("E5672465-797A-4ff4-BF22-6D31E3F9F51C");

        // Solution Explorer item commands
        public const uint cmdidCheckoutCmd = 0x600;
        public const uint cmdidCheckinCmd = 0x601;
        public const uint cmdidDeleteCmd = 0x602;
        public const uint cmdidDeleteNodeCmd = 0x603;
        public const uint cmdidQuickOutlineCmd = 0x604;
        public const uint cmdidRenameCmd = 0x605;
        public const uint cmdidFillEntityFromBusinessContext = 0x606;
        public const uint cmdidExportFile = 0x607;
        public const uint cmdidTranslateFile = 0x608;
        public const uint cmdidTranslationAssignment = 0x609;
        public const uint cmdidOpenInFloorPlan = 0x60A;
        public const uint cmdidTestRun = 0x60B;
        public const uint cmdidCreateType = 0x60C;
        public const uint cmdidCreateWebServiceConsumer = 0x60D;
        public const uint cmdidRetrieveWebServiceData = 0x60E;
        public const uint cmdidRetrieveWebServiceDef = 0x60F;

        // mashup nodes
        public const uint cmdidCompanyXRep_Mashup = 0x700;
        public const uint cmdidCopernicusAddExistingItemXref = 0x701;
        public const uint cmdidCreateDataMashup = 0x702;
        public const uint cmdidCreateHtmlMashup = 0x703;
        public const uint cmdidCreateUrlMashup = 0x704;
        public const uint cmdidCreateRestService = 0x705;
        public const uint cmdidCreateRssService = 0x706;
        public const uint cmdidCreateSoapService = 0x707;
        public const uint cmdidMashupPortBindingAdd = 0x708;
        public const uint cmdMashupOpenUIComponentWithUIDesigner = 0x709;

        // business configuration set node
        public const uint SetBCSetCmdIDCopy = 0x710;
        public const uint SetBCSetCmdCopyUITextMass = 0x711;
        public const uint cmdidABCDSet = 0x712;
    }
}
