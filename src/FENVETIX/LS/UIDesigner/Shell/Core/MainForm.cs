using System;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using FENVETIX.LS.UIDesigner.UICore.Commands;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    /// <summary>
    /// The designer's main window: the MDI dock panel that documents and tool windows are shown in,
    /// the main menu with the shared commands that MenuManager routes, and the menu items of
    /// UIManager's handlers. UIManager and MenuManager are bound to it when it is created, so a
    /// component can be opened in it before it is shown; the global key handling when it loads.
    /// </summary>
    public class MainForm : Form
    {
        private const int WM_HOTKEY = 0x0312;

        internal MenuStrip mainMenu;
        internal ToolStripMenuItem checkmateCheckBox;
        internal ToolStripMenuItem runChecks;

        private DockPanel m_DockPanel;
        private GlobalMessageFilter m_MessageFilter;

        public MainForm()
        {
            this.IsMdiContainer = true;
            this.Text = "UI Designer";

            m_DockPanel = new DockPanel();
            m_DockPanel.Dock = DockStyle.Fill;
            m_DockPanel.DocumentStyle = DocumentStyle.DockingMdi;

            mainMenu = new MenuStrip();

            ToolStripMenuItem fileMenu = new ToolStripMenuItem("&File");
            fileMenu.DropDownItems.Add(MenuItem("&New...", delegate { Manager.OnNewDialog(); }));
            fileMenu.DropDownItems.Add(OpenCommand.Instance);
            fileMenu.DropDownItems.Add(EditCommand.Instance);
            fileMenu.DropDownItems.Add(DisplayEditCommand.Instance);
            fileMenu.DropDownItems.Add(new ToolStripSeparator());
            fileMenu.DropDownItems.Add(SaveCommand.Instance);
            fileMenu.DropDownItems.Add(SaveAsCommand.Instance);
            fileMenu.DropDownItems.Add(SaveAllCommand.Instance);
            fileMenu.DropDownItems.Add(SaveAndActivateCommand.Instance);
            fileMenu.DropDownItems.Add(ActivateCommand.Instance);
            fileMenu.DropDownItems.Add(DeleteCommand.Instance);
            fileMenu.DropDownItems.Add(new ToolStripSeparator());
            fileMenu.DropDownItems.Add(MenuItem("&Import Model...", delegate { Manager.OnImportOberonModel(); }));
            fileMenu.DropDownItems.Add(MenuItem("&Down-Port Model...", delegate { Manager.OnDownPortModel(); }));
            fileMenu.DropDownItems.Add(MenuItem("&Merge Master Component Changes", delegate(object s, EventArgs e) { Manager.OnMergeMasterComponentChanges(s, e); }));
            fileMenu.DropDownItems.Add(new ToolStripSeparator());
            fileMenu.DropDownItems.Add(MenuItem("E&xit", delegate(object s, EventArgs e) { Manager.MdiFormExitHandler(s, e); }));

            ToolStripMenuItem editMenu = new ToolStripMenuItem("&Edit");
            editMenu.DropDownItems.Add(MenuItem("&Undo", delegate { Manager.OnUndo(); }));
            editMenu.DropDownItems.Add(MenuItem("&Redo", delegate { Manager.OnRedo(); }));
            editMenu.DropDownItems.Add(new ToolStripSeparator());
            editMenu.DropDownItems.Add(MenuItem("Add Grid &Rows", delegate { Manager.OnGridLayoutRowsAdd(); }));
            editMenu.DropDownItems.Add(MenuItem("Add Grid &Columns", delegate { Manager.OnGridLayoutColumnsAdd(); }));
            editMenu.DropDownItems.Add(MenuItem("Remove Grid Rows", delegate { Manager.OnGridLayoutRowsRemove(); }));
            editMenu.DropDownItems.Add(MenuItem("Remove Grid Columns", delegate { Manager.OnGridLayoutColumnsRemove(); }));

            ToolStripMenuItem viewMenu = new ToolStripMenuItem("&View");
            viewMenu.DropDownItems.Add(MenuItem("Start &Page", delegate { Manager.ShowStartupPage(); }));
            viewMenu.DropDownItems.Add(MenuItem("Project &Overview", delegate { Manager.OpenStartUpOverview(); }));
            viewMenu.DropDownItems.Add(new ToolStripSeparator());
            viewMenu.DropDownItems.Add(MenuItem("&Configuration Explorer", delegate { Manager.OpenConfigurationExplorer(); }));
            viewMenu.DropDownItems.Add(MenuItem("P&roperties", delegate { Manager.OpenPropertyExplorer(); }));
            viewMenu.DropDownItems.Add(MenuItem("&Toolbox", delegate { Manager.OpenToolboxWindow(); }));
            viewMenu.DropDownItems.Add(MenuItem("&Document Outline", delegate { Manager.OpenDocumentOutline(); }));
            viewMenu.DropDownItems.Add(MenuItem("&BO Browser", delegate { Manager.OpenBOBrowser(); }));
            viewMenu.DropDownItems.Add(MenuItem("&Where-Used List", delegate { Manager.OpenWhereUsedListExplorer(); }));
            viewMenu.DropDownItems.Add(MenuItem("&Version History", delegate { Manager.OpenVersionHistoryExplorer(); }));
            viewMenu.DropDownItems.Add(MenuItem("O&BN Explorer", delegate { Manager.OpenOBNExplorer(); }));
            viewMenu.DropDownItems.Add(MenuItem("&Extensibility Explorer", delegate { Manager.OpenExtensibilityExplorer(); }));
            viewMenu.DropDownItems.Add(MenuItem("O&utput", delegate { Manager.OpenOutputWindow(); }));

            ToolStripMenuItem runMenu = new ToolStripMenuItem("&Run");
            runMenu.DropDownItems.Add(MenuItem("&Preview", delegate { Manager.RunSelectedModel(); }));
            runMenu.DropDownItems.Add(MenuItem("Preview in &HTML5", delegate { Manager.RunSelectedModelHtml5(); }));
            runMenu.DropDownItems.Add(MenuItem("Preview in &Fiori", delegate { Manager.RunSelectedModelinFiori(); }));
            runMenu.DropDownItems.Add(MenuItem("Preview in &ByD HTML", delegate { Manager.RunSelectedModelInByDHTML(); }));
            runMenu.DropDownItems.Add(PreviewWithPseudoTranslationCommand.Instance);
            runMenu.DropDownItems.Add(MenuItem("&Control Center", delegate { Manager.RunControlCenter(); }));
            runMenu.DropDownItems.Add(MenuItem("Show Model &XML", delegate { Manager.GenerateOberonModel(true); }));

            ToolStripMenuItem toolsMenu = new ToolStripMenuItem("&Tools");
            checkmateCheckBox = new ToolStripMenuItem("Check&Mate Checks");
            checkmateCheckBox.CheckOnClick = true;
            checkmateCheckBox.Click += new EventHandler(checkmateCheckBox_Click);
            toolsMenu.DropDownItems.Add(checkmateCheckBox);
            runChecks = MenuItem("R&un Checks", delegate { Manager.RunCheckMate(); });
            toolsMenu.DropDownItems.Add(runChecks);
            toolsMenu.DropDownItems.Add(MenuItem("&ReportMate", delegate { Manager.OpenReportMateTool(); }));
            toolsMenu.DropDownItems.Add(new ToolStripSeparator());
            toolsMenu.DropDownItems.Add(MenuItem("Check &Start Component", delegate { Manager.CheckStartComponent(); }));
            toolsMenu.DropDownItems.Add(MenuItem("&Clean Up...", delegate { Manager.StartCleanUpDialog(); }));
            toolsMenu.DropDownItems.Add(MenuItem("Update &Metadata", delegate { Manager.UpdateMetadataInformation(); }));
            toolsMenu.DropDownItems.Add(MenuItem("Update UI Te&xts", delegate { Manager.UpdateUITextInformation(); }));
            toolsMenu.DropDownItems.Add(MenuItem("Pers-Hidden to &Key-User-Hidden", delegate { Manager.UpdatePersHiddenToKeyUserHidden(); }));
            toolsMenu.DropDownItems.Add(MenuItem("Remove &Query Parameter Binding", delegate { Manager.RemoveQueryParameterBinding(); }));
            toolsMenu.DropDownItems.Add(MenuItem("Reset Read &Access Logging", delegate { Manager.ResetReadAccessLoggingProperties(); }));
            toolsMenu.DropDownItems.Add(MenuItem("Load &Namespaces", delegate { Manager.LoadNameSpaces(); }));
            toolsMenu.DropDownItems.Add(MenuItem("&Invalidate Load", delegate { Manager.LoadInvalidation(); }));
            toolsMenu.DropDownItems.Add(MenuItem("&Trademark Product Names", delegate { Manager.TradeMarkProductNames(); }));
            toolsMenu.DropDownItems.Add(new ToolStripSeparator());
            toolsMenu.DropDownItems.Add(MenuItem("&Options...", delegate { Manager.OnOptions(); }));

            ToolStripMenuItem windowMenu = new ToolStripMenuItem("&Window");
            windowMenu.DropDownItems.Add(MenuItem("&Close", delegate { Manager.CloseActiveDesigner(); }));
            windowMenu.DropDownItems.Add(MenuItem("Close All &But This", delegate(object s, EventArgs e) { Manager.CloseAllButThisOne(s, e); }));
            windowMenu.DropDownItems.Add(MenuItem("Close &All", delegate { Manager.CloseAllDesigners(); }));
            windowMenu.DropDownItems.Add(MenuItem("&Reset All", delegate { Manager.ResetAllDesigners(); }));

            ToolStripMenuItem helpMenu = new ToolStripMenuItem("&Help");
            helpMenu.DropDownItems.Add(MenuItem("&Guidelines", delegate { Manager.OpenPragmaticGuidelines(); }));
            helpMenu.DropDownItems.Add(MenuItem("&Technical Support", delegate { Manager.OnTechnicalSupport(); }));
            helpMenu.DropDownItems.Add(MenuItem("&About", delegate { Manager.OnAboutWizard(); }));

            mainMenu.Items.AddRange(new ToolStripItem[] { fileMenu, editMenu, viewMenu, runMenu, toolsMenu, windowMenu, helpMenu });

            this.Controls.Add(m_DockPanel);
            this.Controls.Add(mainMenu);
            this.MainMenuStrip = mainMenu;

            UIManager manager = UIManager.GetInstance(this);
            if (manager != null)
            {
                manager.Init();
                manager.LoadToolWindows();
                manager.ShowStartupPage();
            }
        }

        /// <summary>
        /// The dock panel that holds the designers' documents and the tool windows.
        /// </summary>
        public DockPanel MdiDockPanel
        {
            get { return m_DockPanel; }
        }

        private UIManager Manager
        {
            get { return UIManager.GetInstance(); }
        }

        private static ToolStripMenuItem MenuItem(string text, EventHandler onClick)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(text);
            item.Click += onClick;
            return item;
        }

        /// <summary>
        /// Hooks the global keys once UIManager is bound to this window.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (UIManager.GetInstance(this) == null)
            {
                return;
            }

            m_MessageFilter = new GlobalMessageFilter(this);
            Application.AddMessageFilter(m_MessageFilter);
            GlobalHotKeys.RegisterHotKeys(this);

            UpdateMenuItemProperties();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (e.Cancel)
            {
                return;
            }
            Manager.MdiFormCloseHandler(this, e);
            if (m_MessageFilter != null)
            {
                Application.RemoveMessageFilter(m_MessageFilter);
                m_MessageFilter = null;
            }
            GlobalHotKeys.UnregisterHotKeys(this);
        }

        /// <summary>
        /// The registered hot key (Ctrl+Alt+I) activates the test mode of the CheckMate window.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_HOTKEY && m.WParam.ToInt32() == (int)GlobalHotKeys.HotKeys.UXRuleActivate)
            {
                Manager.ActivateTestModeCheckMateToolBox();
                return;
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Called by GlobalMessageFilter for a key pressed with Control alone. Ctrl+S saves the
        /// active configuration; true stops the key from reaching the focused control.
        /// </summary>
        public bool HandleGlobalEvents(KeyEventArgs e)
        {
            if ((int)e.KeyCode == (int)GlobalHotKeys.HotKeys.Save)
            {
                if (Manager.SelectedDesigner != null)
                {
                    Manager.SaveActiveConfiguration();
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Enables the commands that act on a designer only while one is selected, and shows the
        /// CheckMate setting.
        /// </summary>
        public void UpdateMenuItemProperties()
        {
            bool designerSelected = Manager.SelectedDesigner != null;

            SaveCommand.Instance.Enabled = designerSelected;
            SaveAsCommand.Instance.Enabled = designerSelected;
            SaveAllCommand.Instance.Enabled = designerSelected;
            SaveAndActivateCommand.Instance.Enabled = designerSelected;
            ActivateCommand.Instance.Enabled = designerSelected;
            DisplayEditCommand.Instance.Enabled = designerSelected;
            PreviewWithPseudoTranslationCommand.Instance.Enabled = designerSelected;

            checkmateCheckBox.Checked = UserSettings.Instance.CheckMateChecksEnabled;
            runChecks.Enabled = designerSelected && checkmateCheckBox.Checked;
        }

        private void checkmateCheckBox_Click(object sender, EventArgs e)
        {
            UserSettings.Instance.CheckMateChecksEnabled = checkmateCheckBox.Checked;
            if (!checkmateCheckBox.Checked)
            {
                Manager.CloseCheckMateToolBox();
            }
            UpdateMenuItemProperties();
        }
    }
}
