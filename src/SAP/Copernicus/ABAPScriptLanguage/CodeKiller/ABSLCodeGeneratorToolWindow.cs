/*
 * Hosts the construct selection wizard in a tool window pane: the constructor sets the caption,
 * icon and help context and creates one ConstructSelectionWizard, and the Window property hands
 * that same control to the shell.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell;
using SAP.Copernicus.ABAPScriptLanguage.Properties;
using System.Linq.Expressions;
using SAP.Copernicus.Core.GUI;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Automation;

namespace SAP.Copernicus.ABAPScriptLanguage.CodeKiller
{
    [Guid("A6D28C38-3789-4A94-B65C-7D88F69919AC")]
#pragma warning disable S101 // Nome dos tipos devem ser em PascalCase
    public class ABSLCodeGeneratorToolWindow : CopernicusToolWindowPane
#pragma warning restore S101 // Nome dos tipos devem ser em PascalCase
    {
        public ABSLCodeGeneratorToolWindow() : base(HELP_IDS.BDS_REPOSITORYEXPLORER_SELECTION)
        {
            Caption = CodeKillerTexts.CodeKillerWindowCaption;
            // BitmapResourceID and BitmapIndex together select the image shown as the tool
            // window's icon.
            BitmapResourceID = 302;
            BitmapIndex = 0;
            control = new ConstructSelectionWizard();

        }
        ConstructSelectionWizard control;

        public override IWin32Window Window
        {
            get { return control; }
        }

    }
}
