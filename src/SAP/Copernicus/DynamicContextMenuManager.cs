/*
 * Builds the package's menu commands and registers each one with the Visual Studio
 * OleMenuCommandService that the caller passes in. InitializeContextMenus calls one helper per
 * area in turn: the top SAP menu, the Solution Explorer toolbar, and the context menus of the
 * various solution node types. Each helper pairs a command-set GUID from GuidList with a numeric
 * ID to form a CommandID. It wraps that pair in an OleMenuCommand whose invoke handler mostly
 * lives in ContextMenuCommandHandler, usually attaches a BeforeQueryStatus handler, and adds the
 * command to the service. The only shared state is a group of static fields, filled by the
 * top-menu helper, that lets other code reach some SAP menu commands after registration.
 */
using System;
using Microsoft.VisualStudio.Shell;
using System.ComponentModel.Design;

namespace SAP.Copernicus
{
    /// <summary>
    /// Every member is static, so there is one set of exposed command objects per loaded type, not
    /// per instance. Nothing here is created with new; callers use InitializeContextMenus and the
    /// read-only properties below.
    /// </summary>
    public class DynamicContextMenuManager
    {
        #region Variables
        //the commands in the SAP menu that should be visible all the time 
        private static OleMenuCommand _signToBackendCommand;
        /// <summary>
        /// Like the other underscore-prefixed fields in this region, this is assigned only inside
        /// createSAPMenuCommandOnTopToolbar and read only through its matching getter. It stays
        /// null until InitializeContextMenus (or that helper) has run, so code that reads the
        /// getter earlier gets null rather than a command.
        /// </summary>
        private static OleMenuCommand _signOffBackendCommand;
        /// <summary>
        /// Holds the command whose invoke handler is OpenUIDesignerHandler; no other method in this
        /// class writes to it.
        /// </summary>
        private static OleMenuCommand _openUIDesigner;
        /// <summary>
        /// Holds the command whose invoke handler is LogonToBrowserHandler; it shares the SAP menu
        /// command set with the sign-on and sign-off commands.
        /// </summary>
        private static OleMenuCommand _logonToBrowser;
        //the command for save and activate opened editor
        private static OleMenuCommand _SaveActivateCommand;
        //the command to undo the Solution Exporer partial delete 
        private static OleMenuCommand _ShowSolExpCommand;
        //the command to undo the Solution Exporer partial delete 
        private static OleMenuCommand _ShowPartDeleSolCommand;

        /// <summary>
        /// Returns the same OleMenuCommand instance that was added to the service, not a copy. A
        /// change made through it, for example to Enabled, Visible or Checked, therefore affects
        /// the item the shell displays. Before registration it returns null.
        /// </summary>
        public static OleMenuCommand SignToBackendCommand
        {
            get { return _signToBackendCommand; }
        }

        /// <summary>
        /// Same pattern as SignToBackendCommand: this getter only exposes the registered instance,
        /// and it is null until the SAP menu helper has run.
        /// </summary>
        public static OleMenuCommand SignOffBackendCommand
        {
            get { return _signOffBackendCommand; }
        }

        /// <summary>
        /// Exposes the OpenUIDesigner command object registered under guidSAPMenuEntryCmdSet; it is
        /// null before registration.
        /// </summary>
        public static OleMenuCommand OpenUIDesigner
        {
            get { return _openUIDesigner; }
        }

        /// <summary>
        /// Exposes the LogonToBrowser command object; like the three above, it is created and
        /// stored during createSAPMenuCommandOnTopToolbar.
        /// </summary>
        public static OleMenuCommand LogonToBrowser
        {
            get { return _logonToBrowser; }
        }

        /// <summary>
        /// Unlike the four commands above, this one sits in guidCSaveActivateCmdSet, yet its state
        /// is still decided by QuerySAPMenuCommand_BeforeQueryStatus, the same status handler the
        /// SAP menu entries use.
        /// </summary>
        public static OleMenuCommand SaveActivateCommand
        {
            get { return _SaveActivateCommand; }
        }

        /// <summary>
        /// This command and ShowPartDeleSolCommand share guidcmdidShowSolExpCmdSet and differ only
        /// in their ContextMenuCommandIds value. The two enum members must therefore stay distinct,
        /// or the second AddCommand fails.
        /// </summary>
        public static OleMenuCommand ShowSolExpCommand
        {
            get { return _ShowSolExpCommand; }
        }

        /// <summary>
        /// Exposes the command bound to ShowPartiallDeleteSolutionHandler. It is registered
        /// together with ShowSolExpCommand in the same command set.
        /// </summary>
        public static OleMenuCommand ShowPartDeleSolCommand
        {
            get { return _ShowPartDeleSolCommand; }
        }
        #endregion

        /// <summary>
        /// Registers all menu, toolbar and context menu commands.
        /// </summary>
        /// <param name="mcs"></param>
        public static void InitializeContextMenus(OleMenuCommandService mcs)
        {
            // MenuCommandService.AddCommand throws when a CommandID is already present. If this
            // method runs twice on one service, or if two helpers register the same GUID and ID
            // pair, execution stops at that call and the later helpers in this list never run. The
            // SAP menu helper runs first, so the static getters are filled before any later helper
            // can fail.
            createSAPMenuCommandOnTopToolbar(mcs);
            // The toolbar helper registers the Solution Explorer toolbar buttons. Most of them get
            // the toolbar-specific status handler rather than the node context-menu one.
            createSoltionExplorerToolbar(mcs);
            // The helpers from here on build the node context menus. Most of their items use
            // QuerySolExpMenuCommand_BeforeQueryStatus, so one shared handler decides whether each
            // item is shown and enabled.
            createContextMenuItemsforBCONode(mcs);
            createContextMenuItemsforBONode(mcs);
            createContextMenuItemsforPINode(mcs);
            createContextMenuItemsforXBONode(mcs);
            createContextMenuItemsforEmbComponentNode(mcs);
            createContextMenuItemsforUINode(mcs);
            createContextMenuItemsforFormNode(mcs);
            createContextMenuItemsforEditableNode(mcs);
            createContextMenuItemsforProjectNode(mcs);
            createContextMenuItemsforTaskNode(mcs);
            // These three helpers add items to guidSAPMenuEntryCmdSet, the same set as the sign-on
            // commands. Their IDs must therefore not clash with SignToBackend, SignOffBackend,
            // OpenUIDesigner, LogonToBrowser or the literal 307.
            createContextMenuItemsforKeyUser(mcs);
            createContextMenuItemsforAccessRights(mcs);
            createContextMenuItemsforMCGetInstallationKey(mcs);
            createContextMenuItemsforImplemetationProjectTemplateNode(mcs);
            createContextMenuItemsforMDRONode(mcs);
            createContextMenuItemsforCSD(mcs);
            createContextMenuItemsforWSDefinitionNode(mcs);
            createContextMenuItemsforWSConsumption(mcs);
            createContextMenuItemsforAnalyticalObject(mcs);
            // Translation registers three of its six commands in the project node command set.
            // This call and createContextMenuItemsforProjectNode must keep their enum values
            // apart, or the later registration throws.
            createContextMenuItemsforTranslationNode(mcs);
            createContextMenuItemsforCustomReuseLibraryNode(mcs);
            createContextMenuItemsforScriptNode(mcs);
            createContextMenuItemsforXODataNode(mcs);
            // The code generator is registered last. Its GUID is guidCopernicusCmdSet, the
            // toolbar's set, but its status comes from the SAP menu handler.
            createContextMenuItemsForABSLCodeGenerator(mcs);
        }

        /// <summary>
        /// Context menu for the XOData node.
        /// </summary>
        /// <param name="mcs"></param>
        private static void createContextMenuItemsforXODataNode(OleMenuCommandService mcs)
        {
            // The numeric ID here is a literal rather than a ContextMenuCommandIds member. It has
            // to be kept equal, by hand, to the ID the menu item declares for this command set. If
            // they differ, the item is left without a handler and nothing in this method reports
            // it.
            CommandID xODataOpenCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetXODataNode, 1862);
            // When the item is chosen, the service invokes ContextMenuCommandHandler.XODataOpen,
            // passing this OleMenuCommand as the sender.
            OleMenuCommand XODataOpen = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.XODataOpen), xODataOpenCommand);
            // BeforeQueryStatus is raised whenever the shell needs the item's current state, such
            // as when the menu is about to open. The attached handler can then set Visible and
            // Enabled on the sender before the item is drawn.
            XODataOpen.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(XODataOpen);
        }

        #region BCO dynamic context menu items
        /// <summary>
        /// Context menu for the BCO node.
        /// </summary>
        /// <param name="mcs"></param>
        public static void createContextMenuItemsforBCONode(OleMenuCommandService mcs)
        {
            // The cast turns the enum member into the int that CommandID requires. All three BCO
            // items share guidDynamicMenuDevelopmentCmdSetBONode's sibling set
            // guidDynamicMenuDevelopmentCmdSetBCONode, so their three enum values must differ from
            // each other.
            CommandID convertToCodelistCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetBCONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.BCONode);
            OleMenuCommand ConvertToCodelist = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.ConvertToCodelist), convertToCodelistCommand);
            ConvertToCodelist.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(ConvertToCodelist);

            // Creating a BC set and creating a BC view from a partner BCO are two separate
            // commands with separate handlers, but they share the BCO command set and the same
            // status handler.
            CommandID createBCSetFromPartnerBCOCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetBCONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.BCO_createBCSetFromPartnerBCO);
            OleMenuCommand CreateBCSetFromPartnerBCO = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CreateBCSetFromPartnerBCO), createBCSetFromPartnerBCOCommand);
            CreateBCSetFromPartnerBCO.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CreateBCSetFromPartnerBCO);

            // The local names describe the handler. The CommandID itself is identified only by the
            // GUID and BCO_createBCViewFromPartnerBCO, so renaming a local changes nothing at
            // runtime.
            CommandID createBCViewFromPartnerBCOCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetBCONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.BCO_createBCViewFromPartnerBCO);
            OleMenuCommand CreateBCViewFromPartnerBCO = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CreateBCViewFromPartnerBCO), createBCViewFromPartnerBCOCommand);
            CreateBCViewFromPartnerBCO.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CreateBCViewFromPartnerBCO);
        }
        #endregion

        #region Dynamic implementation project context menus

        /// <summary>
        /// Creating the context menu item for documentation of Implementation Project Template overview documents.
        /// </summary>
        /// <param name="mcs">The mcs.</param>
        public static void createContextMenuItemsforImplemetationProjectTemplateNode(OleMenuCommandService mcs)
        {
            // The three documentation commands all live in guidcmdSetBCImplProjectTempl. Each one
            // runs its own ImplementationProjectTemplate handler, while all three take their shown
            // state from the shared Solution Explorer status handler.
            CommandID DocOverviewCommand = new CommandID(GuidList.guidcmdSetBCImplProjectTempl, (int)ContextMenuCommandHandler.ContextMenuCommandIds.DocumentOverview);
            OleMenuCommand DocOverview = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.ImplementationProjectTemplateOverviewHandler), DocOverviewCommand);
            DocOverview.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(DocOverview);

            // DocumentComplete pairs with the next command, DocumentReOpen. They are independent
            // registrations, so any choice of which one is enabled at a given time is made in the
            // status handler, not here.
            CommandID DocCompleteCommand = new CommandID(GuidList.guidcmdSetBCImplProjectTempl, (int)ContextMenuCommandHandler.ContextMenuCommandIds.DocumentComplete);
            OleMenuCommand DocComplete = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.ImplementationProjectTemplateCompleteHandler), DocCompleteCommand);
            DocComplete.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(DocComplete);

            // This is the last of the three template commands. Adding a fourth needs a new
            // ContextMenuCommandIds value that is distinct within guidcmdSetBCImplProjectTempl.
            CommandID DocReOpenCommand = new CommandID(GuidList.guidcmdSetBCImplProjectTempl, (int)ContextMenuCommandHandler.ContextMenuCommandIds.DocumentReOpen);
            OleMenuCommand DocReOpen = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.ImplementationProjectTemplateReOpenHandler), DocReOpenCommand);
            DocReOpen.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(DocReOpen);

        }

        #endregion Dynamic implementation project context menus
        
        /// <summary>
        /// The sap menu entry on the tool bar
        /// </summary>
        /// <param name="mcs"></param>
        private static void createSAPMenuCommandOnTopToolbar(OleMenuCommandService mcs)
        {
            // The four commands from here on are assigned to static fields before AddCommand. As a
            // result, the object the getters return is the very object the service holds.
            CommandID signToBackendCommand = new CommandID(GuidList.guidSAPMenuEntryCmdSet, (int)ContextMenuCommandHandler.ContextMenuCommandIds.SignToBackend);
            _signToBackendCommand = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.SignToBackendHandler), signToBackendCommand);
            // These items use QuerySAPMenuCommand_BeforeQueryStatus instead of the Solution
            // Explorer menu handler, so a different status routine decides whether they are shown
            // and enabled.
            _signToBackendCommand.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySAPMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(_signToBackendCommand);

            // The CommandID for sign-off differs from sign-on only by its enum value. Both
            // handlers are separate methods, so signing on and off never share an invoke path
            // here.
            CommandID signoffBackendCommand = new CommandID(GuidList.guidSAPMenuEntryCmdSet, (int)ContextMenuCommandHandler.ContextMenuCommandIds.SignOffBackend);
            _signOffBackendCommand = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.SignOffBackendHandler), signoffBackendCommand);
            _signOffBackendCommand.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySAPMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(_signOffBackendCommand);

            // OpenUIDesigner uses the same enum member name as the property that exposes it. The
            // property reads the field set on the next line.
            CommandID openUIDesigner = new CommandID(GuidList.guidSAPMenuEntryCmdSet, (int)ContextMenuCommandHandler.ContextMenuCommandIds.OpenUIDesigner);
            _openUIDesigner = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.OpenUIDesignerHandler), openUIDesigner);
            _openUIDesigner.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySAPMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(_openUIDesigner);

            // LogonToBrowser is the last command in this group that is both kept in a field and
            // routed through the SAP status handler.
            CommandID logonToBrowserCommand = new CommandID(GuidList.guidSAPMenuEntryCmdSet, (int)ContextMenuCommandHandler.ContextMenuCommandIds.LogonToBrowser);
            _logonToBrowser = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.LogonToBrowserHandler), logonToBrowserCommand);
            _logonToBrowser.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySAPMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(_logonToBrowser);

            // The re-logon that 007's switch customer invokes by this command set and ID after the
            // user picked another customer: sign off, then sign on again.
            CommandID reLogonCommand = new CommandID(new Guid("05952C16-04D0-494D-B9F1-2D49742A65C0"), 32801);
            // The re-logon command gets no BeforeQueryStatus handler, so it keeps the default
            // enabled and visible state of a new MenuCommand. It is also not stored in a field,
            // which means nothing in this class can reach it after registration. Its GUID is
            // written inline rather than taken from GuidList, so a change to the command set must
            // be made here directly.
            mcs.AddCommand(new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.ReLogonBackendHandler), reLogonCommand));

            // Save and activate has its own command set, guidCSaveActivateCmdSet, while its state
            // comes from the SAP menu status handler like the entries above.
            CommandID saveActivateCommand = new CommandID(GuidList.guidCSaveActivateCmdSet, (int)ContextMenuCommandHandler.ContextMenuCommandIds.SaveAndActivate);
            _SaveActivateCommand = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.SaveActivateHandler), saveActivateCommand);
            _SaveActivateCommand.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySAPMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(_SaveActivateCommand);

            // The two commands in guidcmdidShowSolExpCmdSet are kept in fields so that other code
            // can adjust them later. One runs ShowSolExpHandler and the other runs
            // ShowPartiallDeleteSolutionHandler.
            CommandID ShowSolExpCommand = new CommandID(GuidList.guidcmdidShowSolExpCmdSet, (int)ContextMenuCommandHandler.ContextMenuCommandIds.UndoSolExpPartialDelete);
            _ShowSolExpCommand = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.ShowSolExpHandler), ShowSolExpCommand);
            _ShowSolExpCommand.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySAPMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(_ShowSolExpCommand);

            // UndoSolutionPartialDelete must differ from UndoSolExpPartialDelete, because both are
            // combined with the same GUID.
            CommandID ShowPartDeleSolCommand = new CommandID(GuidList.guidcmdidShowSolExpCmdSet, (int)ContextMenuCommandHandler.ContextMenuCommandIds.UndoSolutionPartialDelete);
            _ShowPartDeleSolCommand = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.ShowPartiallDeleteSolutionHandler), ShowPartDeleSolCommand);
            _ShowPartDeleSolCommand.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySAPMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(_ShowPartDeleSolCommand);

            // The literal 307 sits in guidSAPMenuEntryCmdSet next to enum-based IDs such as
            // SignToBackend and SwitchKeyUser. If any of those enum values were 307, AddCommand
            // would throw on the second registration. This command is not kept in a field.
            CommandID callVSCommand = new CommandID(GuidList.guidSAPMenuEntryCmdSet, 307);
            OleMenuCommand CallVS = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CallVS), callVSCommand);
            CallVS.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySAPMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CallVS); 
        }


        #region Translation context menu items

        /// <summary>
        /// Registers six translation commands. Three of them act at the translation node and three
        /// at solution level, and the two halves use different command sets.
        /// </summary>
        public static void createContextMenuItemsforTranslationNode(OleMenuCommandService mcs)
        {
            //Export UI Trans Text
            CommandID exportUIText = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetTranslationNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.ExportUITransText);
            // The first three items use guidDynamicMenuDevelopmentCmdSetTranslationNode and are
            // bound to the export, import and check handlers for UI translation texts.
            OleMenuCommand exporUItText = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.ExportUITransText), exportUIText);
            exporUItText.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(exporUItText);

             
            // Import has its own enum value in the same translation set. Reusing ExportUITransText
            // here would make AddCommand throw.
            CommandID importUIText = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetTranslationNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.ImportUITransText);
            OleMenuCommand UITranslation_TextsImport = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.ImportUITransText), importUIText);
            UITranslation_TextsImport.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(UITranslation_TextsImport);
           

             
            // The check command is the last one in the translation node set. It uses the same
            // status handler as the export and import commands.
            CommandID checkUIText = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetTranslationNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CheckUITransText);
            OleMenuCommand UITranslation_Texts_Check = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CheckUITransText), checkUIText);
            UITranslation_Texts_Check.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(UITranslation_Texts_Check);

             
            // From here the command set switches to guidDynamicMenuDevelopmentCmdSetProjectNode.
            // These three solution text commands therefore share an ID space with the twelve
            // commands in createContextMenuItemsforProjectNode, and their enum values must stay
            // distinct from ActiveAll, ActivateSolution and the others.
            CommandID exportSolText = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetProjectNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.ExportSolTransText);
            OleMenuCommand SolutionTranslation_TextsExport = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.ExportSolTransText), exportSolText);
            SolutionTranslation_TextsExport.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(SolutionTranslation_TextsExport);

             
            // Solution text import is bound to ImportSolTransText. Only the GUID separates it from
            // the UI text import above, because the handlers are different methods.
            CommandID importSolText = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetProjectNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.ImportSolTransText);
            OleMenuCommand SolutionTranslation_TextsImport = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.ImportSolTransText), importSolText);
            SolutionTranslation_TextsImport.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(SolutionTranslation_TextsImport);

             
            // This is the last solution-level translation command. Its status is decided by the
            // shared Solution Explorer menu handler, not by a translation-specific one.
            CommandID checkSolText = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetProjectNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CheckSolTransText);
            OleMenuCommand SolutionTranslation_Texts_Check = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CheckSolTransText), checkSolText);
            SolutionTranslation_Texts_Check.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(SolutionTranslation_Texts_Check);
        }
        #endregion Translation context menu items

        #region Dynamic Solution Explorer Context and Toolbar Menu Items
        /// <summary>
        /// Registers the Solution Explorer toolbar buttons in guidCopernicusCmdSet. That set also
        /// holds the literal 2455 used for the code generator, so toolbar enum values must avoid
        /// it.
        /// </summary>
        public static void createSoltionExplorerToolbar(OleMenuCommandService mcs)
        {
            // Refresh is the only toolbar command here without a BeforeQueryStatus handler. It
            // keeps the default enabled and visible state, while the other toolbar items are
            // governed by QuerySolExpToolbarCommand_BeforeQueryStatus.
            CommandID refreshsolution = new CommandID(GuidList.guidCopernicusCmdSet, (int)ContextMenuCommandHandler.ContextMenuCommandIds.RefreshSolution);
            OleMenuCommand RefreshSolExp = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.RefreshSolution), refreshsolution);
            mcs.AddCommand(RefreshSolExp);

            CommandID additems = new CommandID(GuidList.guidCopernicusCmdSet, (int)ContextMenuCommandHandler.ContextMenuCommandIds.AddItems);
            // Add items runs AddNewItem and, unlike refresh, can be hidden or disabled by the
            // toolbar status handler.
            OleMenuCommand AddItmExp = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.AddNewItem), additems);
            AddItmExp.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpToolbarCommand_BeforeQueryStatus);
            mcs.AddCommand(AddItmExp);

            CommandID searchsolution = new CommandID(GuidList.guidCopernicusCmdSet, (int)ContextMenuCommandHandler.ContextMenuCommandIds.Search);
            // Search uses the same toolbar status handler, so the same routine decides state for
            // every toolbar button that has one.
            OleMenuCommand SearchSolExp = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.SearchSolution), searchsolution);
            SearchSolExp.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpToolbarCommand_BeforeQueryStatus);
            mcs.AddCommand(SearchSolExp);

            CommandID migrateSol = new CommandID(GuidList.guidCopernicusCmdSet, (int)ContextMenuCommandHandler.ContextMenuCommandIds.MigrateToCurrentMES);
            // This invoke handler is the only one in the class taken from
            // Administration.MigrateSolutionHandler instead of ContextMenuCommandHandler, so a
            // search of that class alone will not find it.
            OleMenuCommand MigrateSol = new OleMenuCommand(new EventHandler(Administration.MigrateSolutionHandler.MigrateSolution), migrateSol);
            MigrateSol.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpToolbarCommand_BeforeQueryStatus);
            mcs.AddCommand(MigrateSol);


            // Create patch open and create patch close are separate commands with separate
            // handlers and enum values. Both are routed through the toolbar status handler.
            CommandID createpatchopen = new CommandID(GuidList.guidCopernicusCmdSet, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CreatePatchOpen);
            OleMenuCommand createPatchOpen = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CreatePatchOpen), createpatchopen);
            createPatchOpen.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpToolbarCommand_BeforeQueryStatus);
            mcs.AddCommand(createPatchOpen);

            CommandID createpatchclose = new CommandID(GuidList.guidCopernicusCmdSet, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CreatePatchClose);
            // CreatePatchClose is the last toolbar registration. A new toolbar button needs a
            // distinct ID within guidCopernicusCmdSet.
            OleMenuCommand createPatchClose = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CreatePatchClose), createpatchclose);
            createPatchClose.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpToolbarCommand_BeforeQueryStatus);
            mcs.AddCommand(createPatchClose);
        

        }
        #endregion

        /// <summary>
        /// Context menu for the embedded component node: upload, edit and delete.
        /// </summary>
        /// <param name="mcs"></param>
        public static void createContextMenuItemsforEmbComponentNode(OleMenuCommandService mcs)
        {
            // The IDs 352, 353 and 354 are literals in the embedded component command set. They
            // must match the menu definition by hand and stay distinct from one another.
            CommandID embCompUploadDLLCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetEmbComponentNode, 352);
            OleMenuCommand EmbCompUploadDLL = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.EmbCompUploadDLL), embCompUploadDLLCommand);
            EmbCompUploadDLL.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(EmbCompUploadDLL);

            // Edit uses ID 353, which sits between upload and delete. Shifting one of these
            // numbers means checking the other two for a clash.
            CommandID embCompEditCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetEmbComponentNode, 353);
            OleMenuCommand EmbCompEdit = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.EmbCompEdit), embCompEditCommand);
            EmbCompEdit.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(EmbCompEdit);

            // Delete is bound to EmbCompDelete. Like its two siblings, it gets its shown state
            // from the shared Solution Explorer status handler.
            CommandID embCompDeleteCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetEmbComponentNode, 354);
            OleMenuCommand EmbCompDelete = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.EmbCompDelete), embCompDeleteCommand);
            EmbCompDelete.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(EmbCompDelete);
        }


        #region Dynamic mds and generic app actions
        /// <summary>
        /// Context menu for generating MDRO screen
        /// </summary>
        /// <param name="mcs"></param>
        public static void createContextMenuItemsforMDRONode(OleMenuCommandService mcs)
        {
            // The MDRO node has a single command, which creates the MDRO screen. It is separate
            // from the CreateMDRO command that the BO node registers later.
            CommandID CreateMDROScrCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetMDRONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CreateMDROScreen);
            OleMenuCommand CreateMDROScr = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CreateMDROScr), CreateMDROScrCommand);
            CreateMDROScr.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CreateMDROScr);    
        }

        /// <summary>
        /// Context menu for custome reuse library node.
        /// </summary>
        /// <param name="mcs"></param>
        public static void createContextMenuItemsforCustomReuseLibraryNode(OleMenuCommandService mcs)
        {
            // The custom reuse library node has one command, which adds a function. Its enum value
            // only needs to be unique within guidDynamicMenuDevelopmentCmdSetCustomReuseLibrary.
            CommandID addCustomReuseFunctionCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetCustomReuseLibrary, (int)ContextMenuCommandHandler.ContextMenuCommandIds.AddCustomReuseFunction);
            OleMenuCommand AddCustomReuseFunc = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.AddCustomReuseFunction), addCustomReuseFunctionCommand);
            AddCustomReuseFunc.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(AddCustomReuseFunc);
        }

        /// <summary>
        /// This method will introduce the generic action commands and MDS related contect commands .
        /// </summary>
        /// <param name="mcs"></param>
        public static void createContextMenuItemsforBONode(OleMenuCommandService mcs)
        {            
            // Most of the BO node items use guidDynamicMenuDevelopmentCmdSetBONode.
            // GenericActivate, GenericCheck and GenericClean further down use other command sets,
            // so the GUID, not this method, decides which menu definition each item answers to.
            CommandID createScriptFilesCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CreateScriptFiles);
            OleMenuCommand CreateScriptFiles = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CreateScriptFiles), createScriptFilesCommand);
            CreateScriptFiles.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CreateScriptFiles);

            // Generating the BO service is bound to GenerateBOService. The enum member is named
            // CreateBOService, so search by handler name rather than by ID name when tracing it.
            CommandID generateboservice = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CreateBOService);
            OleMenuCommand GenerateBOService = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.GenerateBOService), generateboservice);
            GenerateBOService.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(GenerateBOService);

            // CreateUI, CreateApprovalTask and CreateMSApprovalTask are three independent
            // registrations in the same set, and each has its own handler.
            CommandID createUICommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CreateUI);
            OleMenuCommand CreateUI = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CreateUI), createUICommand);
            CreateUI.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CreateUI);
            
            CommandID createApprovalTaskCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CreateApprovalTask);
            OleMenuCommand CreateApprovalTask = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CreateApprovalTask), createApprovalTaskCommand);
            CreateApprovalTask.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CreateApprovalTask);

            CommandID createMSApprovalTaskCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CreateMSApprovalTask);
            OleMenuCommand CreateMSApprovalTask = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CreateMSApprovalTask), createMSApprovalTaskCommand);
            CreateMSApprovalTask.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CreateMSApprovalTask);

            // Adding a business task shares the BO node command set with the approval task
            // commands. Its enum value must differ from theirs.
            CommandID addBusinessTaskCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.AddBusinessTask);
            OleMenuCommand AddBusinessTask = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.AddBusinessTask), addBusinessTaskCommand);
            AddBusinessTask.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(AddBusinessTask);

            CommandID createProcessIntegrationCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CreateProcessIntegration);
            OleMenuCommand CreateProcessIntegration = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CreateProcessIntegration), createProcessIntegrationCommand);
            CreateProcessIntegration.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CreateProcessIntegration);

            // CreateQD and EnableNR are plain registrations. Their availability on a given node is
            // left to the shared status handler.
            CommandID createQDCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CreateQD);
            OleMenuCommand CreateQD = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CreateQD), createQDCommand);
            CreateQD.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CreateQD);
            
            CommandID enableNRCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.EnableNR);
            OleMenuCommand EnableNR = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.EnableNR), enableNRCommand);
            EnableNR.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(EnableNR);
            
            // CreateMDRO is registered in the BO node set and is distinct from CreateMDROScreen in
            // the MDRO node set, because their GUIDs differ.
            CommandID createMDROCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CreateMDRO);
            OleMenuCommand CreateMDRO = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CreateMDRO), createMDROCommand);
            CreateMDRO.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CreateMDRO);


            // The data source, preview, report and manage-reports commands form the query-related
            // group of this node. Each has its own enum value and handler.
            CommandID createDataSourceCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CreateDataSource);
            OleMenuCommand CreateDataSource = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CreateDataSource), createDataSourceCommand);
            CreateDataSource.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CreateDataSource);

            CommandID previewQueryCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.PreviewQuery);
            OleMenuCommand PreviewQuery = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.PreviewQuery), previewQueryCommand);
            PreviewQuery.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(PreviewQuery);

            CommandID createQueryReportCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CreateReportQuery);
            OleMenuCommand CreateReportQuery = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CreateReportQuery), createQueryReportCommand);
            CreateReportQuery.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CreateReportQuery);

            // The ManageReports ID is bound to ManageReportsQuery, so the handler name and the
            // enum name do not match exactly.
            CommandID manageReportQueryCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.ManageReports);
            OleMenuCommand ManageReportQuery = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.ManageReportsQuery), manageReportQueryCommand);
            ManageReportQuery.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(ManageReportQuery);
           
            
            // GenericActivate has its own GUID, guidDynamicMenuDevelopmentCmdSetGenericActivate,
            // while GenericCheck and GenericClean share guidcmdSetGenericActionCmdSet. Moving one
            // of them into another set means changing both the GUID here and the matching menu
            // entry.
            CommandID genericActivateCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetGenericActivate, (int)ContextMenuCommandHandler.ContextMenuCommandIds.GenericActivate);
            OleMenuCommand GenericActivate = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.GenericActivate), genericActivateCommand);
            GenericActivate.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(GenericActivate);

            // GenericCheck and GenericClean are registered inside the BO node method but do not
            // use the BO node GUID. Their IDs only need to be unique within
            // guidcmdSetGenericActionCmdSet.
            CommandID genericCheckCommand = new CommandID(GuidList.guidcmdSetGenericActionCmdSet, (int)ContextMenuCommandHandler.ContextMenuCommandIds.GenericCheck);
            OleMenuCommand GenericCheck = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.GenericCheck), genericCheckCommand);
            GenericCheck.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(GenericCheck);
            
            CommandID genericCleanCommand = new CommandID(GuidList.guidcmdSetGenericActionCmdSet, (int)ContextMenuCommandHandler.ContextMenuCommandIds.GenericClean);
            OleMenuCommand GenericClean = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.GenericClean), genericCleanCommand);
            GenericClean.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(GenericClean);

            
            // CreateForm, ExecuteQuery and CreateTTReference return to the BO node command set
            // after the generic action commands.
            CommandID createFormCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CreateForm);
            OleMenuCommand CreateForm = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CreateForm), createFormCommand);
            CreateForm.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CreateForm);
            
            CommandID executeQueryCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.ExecuteQuery);
            OleMenuCommand ExecuteQuery = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.ExecuteQuery), executeQueryCommand);
            ExecuteQuery.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(ExecuteQuery);

            CommandID createTTReferenceCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CreateTTReference);
            OleMenuCommand CreateTTReference = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CreateTTReference), createTTReferenceCommand);
            CreateTTReference.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CreateTTReference);

            // Query mapping definition.
            CommandID createMappingScriptCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CreateMappingScript);
            // The mapping script command is the last BO node registration. Its handler is
            // CreateMappingScript.
            OleMenuCommand CreateMappingScript = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CreateMappingScript), createMappingScriptCommand);
            CreateMappingScript.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CreateMappingScript);
        }

        #endregion Dynamic context menus

        /// <summary>
        /// Create the PI related context menu: Configure PI
        /// </summary>
        /// <param name="mcs"></param>
        public static void createContextMenuItemsforPINode(OleMenuCommandService mcs)
        {
            // The PI node has a single command, ConfigurePI, with the shared Solution Explorer
            // status handler.
            CommandID configurePICommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetPINode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.ConfigurePI);
            OleMenuCommand ConfigurePI = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.ConfigurePI), configurePICommand);
            ConfigurePI.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(ConfigurePI);
        }

        /// <summary>
        /// One method feeds two command sets here. OpenFloorPlan belongs to
        /// guidDynamicMenuDevelopmentCmdSetEditScreen, while RunFloorPlan and CreateUIScriptFile
        /// belong to guidDynamicMenuDevelopmentCmdSetUINode.
        /// </summary>
        public static void createContextMenuItemsforUINode(OleMenuCommandService mcs)
        {
            CommandID openFloorPlanCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetEditScreen, (int)ContextMenuCommandHandler.ContextMenuCommandIds.OpenFloorPlan);
            OleMenuCommand OpenFloorPlan = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.OpenFloorPlan), openFloorPlanCommand);
            OpenFloorPlan.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(OpenFloorPlan);

            // RunFloorPlan and CreateUIScriptFile share the UI node set, so their enum values must
            // differ from each other but may repeat values used in the edit screen set.
            CommandID runFloorPlanCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetUINode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.RunFloorPlan);
            OleMenuCommand RunFloorPlan = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.RunFloorPlan), runFloorPlanCommand);
            RunFloorPlan.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(RunFloorPlan);

            CommandID createUIScriptFileCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetUINode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CreateUIScriptFile);
            OleMenuCommand CreateUIScriptFile = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CreateUIScriptFile), createUIScriptFileCommand);
            CreateUIScriptFile.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CreateUIScriptFile);
        }

        #region Dynamic context menu items for XBO Node
        /// <summary>
        /// This method will create context menu items for the
        /// XBO Node.
        /// </summary>
        /// <param name="mcs"></param>
        public static void createContextMenuItemsforXBONode(OleMenuCommandService mcs)
        {
            
            CommandID converttoselhelpCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetXBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.SelectionHelp);
            // The SelectionHelp ID is bound to the EnhScreen handler. Because the enum member name
            // and the handler name differ, look the handler up here rather than guessing it from
            // the ID's name.
            OleMenuCommand ConvertToSelHelp = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.EnhScreen), converttoselhelpCommand);
            ConvertToSelHelp.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(ConvertToSelHelp);

            CommandID createxbofiles = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetXBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CreateXBOScriptFile);
            // Creating XBO script files runs CreateXBOScriptFiles, which is a different handler
            // from the BO node's CreateScriptFiles.
            OleMenuCommand CreateXBOFiles = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CreateXBOScriptFiles), createxbofiles);
            CreateXBOFiles.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CreateXBOFiles);

            // EnhanceForm, EnhanceReports and EnhanceEnterpriseSearch are three separate XBO
            // commands with their own handlers. All three share one status handler.
            CommandID enforceFormcommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetXBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.EnhanceForm);
            OleMenuCommand EnhanceForm = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.EnhanceForm), enforceFormcommand);
            EnhanceForm.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(EnhanceForm);

            CommandID enhancereportcommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetXBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.EnhanceReports);
            OleMenuCommand EnhanceReports = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.EnhanceReports), enhancereportcommand);
            EnhanceReports.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(EnhanceReports);

            CommandID enhanceEnterpriseSearchCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetXBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.EnhanceEnterpriseSearch);
            OleMenuCommand EnhanceEnterpriseSearch = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.EnhanceEnterpriseSearch), enhanceEnterpriseSearchCommand);
            EnhanceEnterpriseSearch.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(EnhanceEnterpriseSearch);


            CommandID migratex1XBOCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetXBONode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.MigrateXbo1x);
            // The MigrateXbo1x ID invokes MigrateXbo. It is the last item registered for the XBO
            // node.
            OleMenuCommand mx1XBO = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.MigrateXbo), migratex1XBOCommand);
            mx1XBO.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(mx1XBO);
        }

        /// <summary>
        /// Registers three commands in guidDynamicMenuDevelopmentCmdSetScriptNode. This method sits
        /// inside the XBO region, but it registers nothing for the XBO node.
        /// </summary>
        public static void createContextMenuItemsforScriptNode(OleMenuCommandService mcs)
        {
            //this menu item will be enabled only for production scripts. 
            CommandID revertProdChange = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetScriptNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.RevertProdChanges);
            OleMenuCommand RevertProdChange = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.RevertProdChange), revertProdChange);
            RevertProdChange.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(RevertProdChange);


            CommandID migrateabsl = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetScriptNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.MigrateABSL);
            // The MigrateABSL ID is bound to ABSLVersionManagement, so the enum name and the
            // handler name describe the same command differently.
            OleMenuCommand MigrateABSLVersions = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.ABSLVersionManagement), migrateabsl);
            MigrateABSLVersions.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(MigrateABSLVersions);

            // PerformanceCheck is registered twice in this class, here under the script node set
            // and again under the project node set. The two pairs differ only by GUID, and both
            // invoke ContextMenuCommandHandler.PerformanceCheck.
            CommandID perfomranceCheckCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetScriptNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.PerformanceCheck);
            OleMenuCommand peformanceCheck = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.PerformanceCheck), perfomranceCheckCommand);
            peformanceCheck.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(peformanceCheck);
        }
        #endregion context menu items for XBO Node

        /// <summary>
        /// Both analytical object commands live in guidDynamicMenuDevelopmentCmdSetOpenKeyUserUI
        /// rather than in a set of their own.
        /// </summary>
        public static void createContextMenuItemsforAnalyticalObject(OleMenuCommandService mcs)
        {
            CommandID generateAnalyticalObjectService = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetOpenKeyUserUI, (int)ContextMenuCommandHandler.ContextMenuCommandIds.AnalyticalObject);
            OleMenuCommand AnalyticalObjectService = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.AnalyticalObjectHandler), generateAnalyticalObjectService);
            AnalyticalObjectService.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(AnalyticalObjectService);

            CommandID previewAnalyticalObject = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetOpenKeyUserUI, (int)ContextMenuCommandHandler.ContextMenuCommandIds.AnalyticalObjectPreview);
            // The preview command runs PreviewReport, while the command above runs
            // AnalyticalObjectHandler. The two share a command set and a status handler.
            OleMenuCommand AnalyticalObjectPreview = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.PreviewReport), previewAnalyticalObject);
            AnalyticalObjectPreview.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(AnalyticalObjectPreview);
        }

        #region Dynamic context menu items for Form Node

        /// <summary>
        /// This method will create all the context menu items for
        /// the Form Node...
        /// </summary>
        /// <param name="mcs"></param>
        public static void createContextMenuItemsforFormNode(OleMenuCommandService mcs)
        {

            // Opening the Adobe Designer uses guidDynamicMenuDevelopmentCmdSetOpenFormNode, while
            // the two items below use guidDynamicMenuDevelopmentCmdSetFormNode. One form node
            // method therefore feeds two command sets.
            CommandID openAdobeDesignerCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetOpenFormNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.OpenAdobeDesigner);
            OleMenuCommand OpenAdobeDesigner = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.OpenAdobeDesigner), openAdobeDesignerCommand);
            OpenAdobeDesigner.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(OpenAdobeDesigner);


            //create the new context menu items
            CommandID cmdManageFTV = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetFormNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.ManageFloorScreen);
            // The ManageFloorScreen ID is bound to the ManageFTV handler.
            OleMenuCommand ManageFTV = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.ManageFTV), cmdManageFTV);
            ManageFTV.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(ManageFTV);

            //create the new context menu items
            CommandID cmdidCheckEFECompliance = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetFormNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CheckEFECompliance);
            // The EFE compliance check is the last form node item. It shares the form node set
            // with ManageFTV, so the two enum values must differ.
            OleMenuCommand CheckEFECompliance = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CheckEFECompliance), cmdidCheckEFECompliance);
            CheckEFECompliance.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CheckEFECompliance);
        }

        #endregion Dynamic context menu items for Form Node

        #region Dynamic context menu items for Editable Node

        /// <summary>
        /// This method will create all the context menu items for
        /// the Editable Node...
        /// </summary>
        /// <param name="mcs"></param>
        public static void createContextMenuItemsforEditableNode(OleMenuCommandService mcs)
        {

            //create the edit content command.
            CommandID cmdidEditContent = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetEditableNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.EditContent);
            // Both editable node commands use guidDynamicMenuDevelopmentCmdSetEditableNode. Edit
            // and activate are separate handlers whose state comes from the shared status handler.
            OleMenuCommand _editContent = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.EditContent), cmdidEditContent);
            _editContent.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(_editContent);

            //create the activate the editable node item (edit screen node)
            CommandID cmdidActivateContent = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetEditableNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.ActivateContent);
            // Activate content is the second and final editable node registration.
            OleMenuCommand _activateContent = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.ActivateContent), cmdidActivateContent);
            _activateContent.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(_activateContent);
        }

        #endregion Dynamic context menu items for Editable Node        

        /// <summary>
        /// This method will create all the necessary command
        /// standard objects...
        /// </summary>
        /// <param name="mcs">The mcs.</param>
        public static void createContextMenuItemsforKeyUser(OleMenuCommandService mcs)
        {
            // Switching key user is placed in the SAP menu command set and uses the SAP status
            // handler, even though it is created by a helper named for context menus.
            CommandID switchKeyUserCommand = new CommandID(GuidList.guidSAPMenuEntryCmdSet, (int)ContextMenuCommandHandler.ContextMenuCommandIds.SwitchKeyUser);
            OleMenuCommand SwitchKeyUser = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.SwitchKeyUser), switchKeyUserCommand);
            SwitchKeyUser.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySAPMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(SwitchKeyUser);

        }


        /// <summary>
        /// Like the key user helper, this registers a single SAP menu command with the SAP status
        /// handler.
        /// </summary>
        public static void createContextMenuItemsforAccessRights(OleMenuCommandService mcs)
        {
            CommandID updateAccessRights = new CommandID(GuidList.guidSAPMenuEntryCmdSet, (int)ContextMenuCommandHandler.ContextMenuCommandIds.UploadAccessRights);
            // The UploadAccessRights ID is bound to the UpdateAccessRights handler, so the two
            // names differ.
            OleMenuCommand UploadAccessRights = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.UpdateAccessRights), updateAccessRights);
            UploadAccessRights.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySAPMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(UploadAccessRights);
        }


        /// <summary>
        /// Registers one SAP menu command for the installation key. Its ID must not clash with the
        /// other IDs in guidSAPMenuEntryCmdSet, including the literal 307.
        /// </summary>
        public static void createContextMenuItemsforMCGetInstallationKey(OleMenuCommandService mcs)
        {
            CommandID mcGetInstallationKey = new CommandID(GuidList.guidSAPMenuEntryCmdSet, (int)ContextMenuCommandHandler.ContextMenuCommandIds.MCInstallationKey);
            OleMenuCommand MCGetInstallationKey = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.MCGetInstallationKey), mcGetInstallationKey);
            MCGetInstallationKey.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySAPMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(MCGetInstallationKey);
        }

        /// <summary>
        /// This method will create the context menu items for the
        /// project node and its activation item ...
        /// </summary>
        /// <param name="mcs">The mcs.</param> 
        public static void createContextMenuItemsforProjectNode(OleMenuCommandService mcs)
        {
            //the command for activate all project items
            CommandID activateAllCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetProjectNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.ActiveAll);
            // The project node set receives twelve commands here plus three solution translation
            // commands from createContextMenuItemsforTranslationNode, so all fifteen enum values
            // must be unique within it.
            OleMenuCommand ActivateAll = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.ActivateAll), activateAllCommand);
            ActivateAll.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(ActivateAll);

            //the command for activate solution command
            CommandID activateSoltionCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetProjectNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.ActivateSolution);
            // Activate solution and the delta variant below are separate commands with separate
            // handlers, ActivateSolution and ActivateSolutionDelta.
            OleMenuCommand _activateSolution = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.ActivateSolution), activateSoltionCommand);
            _activateSolution.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(_activateSolution);

            //the command for turn on/off background mode activate solution command
            CommandID activateSoltionCommandDELTA = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetProjectNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.ActivateSolutionDELTA);
            OleMenuCommand _activateSolutionDELTA = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.ActivateSolutionDelta), activateSoltionCommandDELTA);
            _activateSolutionDELTA.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(_activateSolutionDELTA);

            //the command for check project items
            CommandID checkSoltionCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetProjectNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CheckSoltution);
            // The plain check and the check-with-runtime variant are two registrations bound to
            // CheckSolutionItems and CheckSolutionItemsAndRuntime respectively.
            OleMenuCommand CheckSolutionItems = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CheckSolutionItems), checkSoltionCommand);
            CheckSolutionItems.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CheckSolutionItems);

            //the command for check project items and runtime
            CommandID checkSoltionAllCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetProjectNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CheckSoltutionAndRuntime);
            OleMenuCommand CheckSolutionItemsAndRuntime = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CheckSolutionItemsAndRuntime), checkSoltionAllCommand);
            CheckSolutionItemsAndRuntime.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CheckSolutionItemsAndRuntime);

            //the command to activate HTML5 runtime
            CommandID cmdidExport2W5 = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetProjectNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.ExportBalToW5);
            // The ExportBalToW5 ID is bound to the CheckHTML5 handler, so the enum name does not
            // predict the handler.
            OleMenuCommand _Export2W5 = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CheckHTML5), cmdidExport2W5);
            _Export2W5.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(_Export2W5);

             //the command for turn on background mode
            CommandID cmdidEnableBackgroundMode = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetProjectNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.EnableBackgroundMode);
            // Enable and disable background mode are two independent commands. Which one is shown
            // at a given time, if only one is, is up to the shared status handler, not this
            // registration.
            OleMenuCommand cmdEnableBackgroundMode = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.EnableBackgroundMode), cmdidEnableBackgroundMode);
            cmdEnableBackgroundMode.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(cmdEnableBackgroundMode);

            //the command for display logs
            CommandID cmdidDiplayLogCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetProjectNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.DisplayLog);
            // DisplayLog runs Displaylogs. This is a handler name with different casing from the
            // enum member.
            OleMenuCommand _displayLogsCommand = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.Displaylogs), cmdidDiplayLogCommand);
            _displayLogsCommand.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(_displayLogsCommand);

            //the command for turn off background mode
            CommandID cmdidDisableBackgroundMode = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetProjectNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.DisableBackgroundMode);
            OleMenuCommand cmdDisableBackgroundMode = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.DisableBackgroundMode), cmdidDisableBackgroundMode);
            cmdDisableBackgroundMode.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(cmdDisableBackgroundMode);

            //the command for clean up solution
            CommandID CleanUpSolCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetProjectNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CleanUpSolution);
            // Clean up solution and deploy BC follow the same pattern: each has its own enum value
            // in the project node set and its own handler.
            OleMenuCommand CleanUpSolutionCommand = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CleanUpSolution), CleanUpSolCommand);
            CleanUpSolutionCommand.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CleanUpSolutionCommand);

            //the command to deploy a BC to a remote location
            CommandID deployBCCommandID = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetProjectNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.DeployBC);
            OleMenuCommand deployBosToBackend = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.DeployBC), deployBCCommandID);
            deployBosToBackend.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(deployBosToBackend);

            //the command for Performance
            CommandID perfomranceCheckCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetProjectNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.PerformanceCheck);
            // This is the project node copy of PerformanceCheck. It differs from the script node
            // copy only by its GUID, and both run the same handler.
            OleMenuCommand peformanceCheck = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.PerformanceCheck), perfomranceCheckCommand);
            peformanceCheck.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(peformanceCheck);
        }

        #region Dynamic context menu items for Task Node

        /// <summary>
        /// This method will create all the necessary command
        /// standard objects...
        /// </summary>
        /// <param name="mcs">The mcs.</param>
        public static void createContextMenuItemsforTaskNode(OleMenuCommandService mcs)
        {
            //the command for  Add UI SAPTask
            CommandID addTaskExeUICommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetApprovalNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.AddTaskExeUI);
            // All four task node commands use guidDynamicMenuDevelopmentCmdSetApprovalNode and the
            // shared status handler.
            OleMenuCommand AddTaskExeUI = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.AddTaskExeUI), addTaskExeUICommand);
            AddTaskExeUI.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(AddTaskExeUI);

            //the commands to deploy, check and clean the approval task
            CommandID deployTaskCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetApprovalNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.DeployTask);
            // Deploy, check and clean each have their own handler. The existing note above covers
            // all three registrations.
            OleMenuCommand DeployTask = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.DeployTask), deployTaskCommand);
            DeployTask.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(DeployTask);

            CommandID checkTaskCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetApprovalNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CheckTask);
            OleMenuCommand CheckTask = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CheckTask), checkTaskCommand);
            CheckTask.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CheckTask);

            CommandID cleanTaskCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetApprovalNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CleanTask);
            OleMenuCommand CleanTask = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CleanTask), cleanTaskCommand);
            CleanTask.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CleanTask);
        }

        #endregion Dynamic context menu items for Task Node

        #region Dynamic context menu items for CSD

        /// <summary>
        /// This method will create all the context menu items for the CSD..
        /// </summary>
        /// <param name="mcs">The mcs.</param>
        // Context Menu for the communication system data node
        public static void createContextMenuItemsforCSD(OleMenuCommandService mcs)
        {
            
            //create the command object to create CSD
            CommandID cmdCreateCSD = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetCSDNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CreateCommunicationSystem);
            // The CSD node offers two commands, one to create a communication system and one to
            // create a communication arrangement, in guidDynamicMenuDevelopmentCmdSetCSDNode.
            OleMenuCommand CreateCommunicationSystem = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CreateCommunicationSystem), cmdCreateCSD);
            CreateCommunicationSystem.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CreateCommunicationSystem);


            //create the command object to create CSA
            CommandID cmdCreateCSA = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetCSDNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CreateCommunicationArrangement);
            // CreateCommunicationArrangement must have an enum value distinct from
            // CreateCommunicationSystem, since both use the CSD node GUID.
            OleMenuCommand CreateCommunicationArrangement = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CreateCommunicationArrangement), cmdCreateCSA);
            CreateCommunicationArrangement.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CreateCommunicationArrangement);
        }

        #endregion Dynamic context menu items for CSD

        #region Dynamic context menu items for WSDefinition Node

        /// <summary>
        /// Creates he items fort ws defn node.
        /// </summary>
        /// <param name="mcs">The mcs.</param>
        public static void createContextMenuItemsforWSDefinitionNode(OleMenuCommandService mcs)
        {
            
            // The web service definition node registers two commands in
            // guidDynamicMenuDevelopmentCmdSetWEBSRVNode: downloading the WSDL and creating an
            // authorization file.
            CommandID downloadwsdlCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetWEBSRVNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.DownloadWSDL);
            OleMenuCommand DownloadWSDL = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.DownloadWSDL), downloadwsdlCommand);
            DownloadWSDL.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(DownloadWSDL);

            // CreateWsAuthFile is bound to a handler of the same name. Its shown state comes from
            // the shared Solution Explorer status handler.
            CommandID createWsAuthCommand = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetWEBSRVNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CreateWsAuthFile);
            OleMenuCommand CreateWsAuthFile = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CreateWsAuthFile), createWsAuthCommand);
            CreateWsAuthFile.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CreateWsAuthFile);
        }

        #endregion Dynamic context menu items for WSDefinition Node

        #region Dynamic context menu items for WSConsumption
        /// <summary>
        /// Creates the items for the ws consumption node.
        /// </summary>
        /// <param name="mcs">The mcs.</param>
        public static void createContextMenuItemsforWSConsumption(OleMenuCommandService mcs)
        {
            // The consumption node uses guidDynamicMenuDevelopmentCmdSetWSIDNode. CreateCSDFile
            // here is separate from the CSD node commands above.
            CommandID createcsdcmd = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetWSIDNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.CreateCSDFile);
            OleMenuCommand CreateCSDFile = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.CreateCSDFile), createcsdcmd);
            CreateCSDFile.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(CreateCSDFile);

            CommandID testwsiddefn = new CommandID(GuidList.guidDynamicMenuDevelopmentCmdSetWSIDNode, (int)ContextMenuCommandHandler.ContextMenuCommandIds.TestWebServiceDefinition);
            // The TestWebServiceDefinition ID is bound to the ShowWsidTestTool handler.
            OleMenuCommand ShowWsidTestTool = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.ShowWsidTestTool), testwsiddefn);
            ShowWsidTestTool.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySolExpMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(ShowWsidTestTool);
        }
       
        #endregion Dynamic context menu items for WSConsumption

        /// <summary>
        /// The command for running the ABSL code generator.
        /// </summary>
        /// <param name="mcs">The mcs.</param>
        public static void createContextMenuItemsForABSLCodeGenerator(OleMenuCommandService mcs)
        {
            // The literal 2455 shares guidCopernicusCmdSet with the toolbar enum IDs such as
            // RefreshSolution, AddItems and Search. It must differ from all of them, or this last
            // AddCommand throws.
            CommandID abslCodeGeneratorCommand = new CommandID(GuidList.guidCopernicusCmdSet, 2455);
            OleMenuCommand ABSLCodeGenerator = new OleMenuCommand(new EventHandler(ContextMenuCommandHandler.ABSLCodeGenerator), abslCodeGeneratorCommand);
            // The item uses the SAP menu status handler rather than the toolbar handler, even
            // though it shares the toolbar's command set.
            ABSLCodeGenerator.BeforeQueryStatus += new EventHandler(ContextMenuCommandHandler.QuerySAPMenuCommand_BeforeQueryStatus);
            mcs.AddCommand(ABSLCodeGenerator);
        }
    }
}
