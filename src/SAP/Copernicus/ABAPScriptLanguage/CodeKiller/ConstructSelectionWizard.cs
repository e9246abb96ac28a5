/*
 * Hosts a side panel of twelve construct buttons; each click either inserts a code block through
 * ABSLCodeGeneratorUtil.codeBlockGeneration, passing a construct name, or opens a modal generator
 * form. The constructor maps each button's Text to one of four groups. It then derives the search
 * list from the buttons and the filter list as "All" plus each group once. When the control loads,
 * Init fills both combo boxes and makes every button visible. A filter change clears and refills
 * the search combo and shows only that group's buttons, while a search pick leaves only the
 * matching button shown; window activations enable or disable the panel according to the active
 * document.
 */
using EnvDTE80;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EnvDTE;

namespace SAP.Copernicus.ABAPScriptLanguage.CodeKiller
{
    /// <summary>
    /// Side panel listing construct buttons; a filter combo narrows them by group and a search
    /// combo picks a single one. Clicking a button either inserts a block through
    /// ABSLCodeGeneratorUtil or opens a modal generator dialog.
    /// </summary>
    public class ConstructSelectionWizard : UserControl
    {
        /// <summary>
        /// Must be set before OnWindowActivated runs, because it is dereferenced without a null
        /// check.
        /// </summary>
        private DTE2 dte;

        /// <summary>
        /// These collections must be non-null before Load fires, since Init iterates them and a
        /// null one throws.
        /// </summary>
        private List<string> constructFilters;
        /// <summary>
        /// Button texts in the panel's control order, from "If" through "Sensitive Personal Data";
        /// they become both the search combo items and its autocomplete entries.
        /// </summary>
        private List<string> constructList;
        /// <summary>
        /// Maps a construct name, equal to its button Text, to the filter group it belongs to.
        /// </summary>
        private Dictionary<string, string> constructGroups;
        /// <summary>
        /// The buttons whose Visible flag the filter and search handlers toggle. It is captured
        /// once in the constructor, so a button added to the panel afterwards would never be shown
        /// or hidden by them.
        /// </summary>
        private List<Button> constructButtonList;

        /// <summary>Kept so that the shell's window events stay connected.</summary>
        private WindowEvents windowEvents;

        /// <summary>
        /// Builds the panel; each construct's button text is its name, grouped for the filter
        /// (the group names are our own). The panel follows the active document once the studio's
        /// automation object is known.
        /// </summary>
        public ConstructSelectionWizard()
        {
            // Must run first: the button fields and their Text values used as dictionary keys
            // below are only created inside InitializeComponent.
            InitializeComponent();
            constructGroups = new Dictionary<string, string>();
            // Assigning through the indexer means two buttons with the same label would share one
            // key, and the later group would win instead of an exception being raised.
            foreach (Button button in new[] { btnIfGeneration, btnIfElseGeneration, btnIfElseIfGeneration, btnElseIfGeneration, btnForeachGeneration, btnContinueGeneration, btnBreakGeneration })
                constructGroups[button.Text] = "Control Flow";
            foreach (Button button in new[] { btnCreateGeneration, btnRetrieveGeneration, btnQueryGeneration })
                constructGroups[button.Text] = "Business Object Access";
            // With these two single entries all twelve buttons have a key: seven control-flow
            // buttons, three object-access buttons, and one each here.
            constructGroups[btnRaiseMessageGeneration.Text] = "Messages";
            constructGroups[btnSensitivePersonalData.Text] = "Data Privacy";
            // OfType keeps the panel's Controls order, which InitializeComponent sets by the order
            // of its Controls.Add calls, so If comes first and Sensitive Personal Data comes last.
            constructButtonList = flowLayoutPanelConstructList.Controls.OfType<Button>().ToList();
            constructList = constructButtonList.Select(button => button.Text).ToList();
            constructFilters = new List<string> { "All" };
            // Distinct collapses repeated group names; for example, the seven "Control Flow"
            // values become one entry, so the filter list holds five entries in total.
            constructFilters.AddRange(constructGroups.Values.Distinct());

            // If DTEUtil is not initialized, dte and windowEvents stay null and no handler is
            // attached, so switching documents never changes the panel's Enabled state.
            if (SAP.Copernicus.Core.Automation.DTEUtil.IsInitialized)
            {
                dte = SAP.Copernicus.Core.Automation.DTEUtil.GetDTE();
                windowEvents = dte.Events.get_WindowEvents(null);
                // The handler fires for every window activation in the studio, not just for this
                // panel, so the Enabled state tracks whatever document is active.
                windowEvents.WindowActivated += OnWindowActivated;
            }
        }

        private void showMySolutionsWindow()
        {
            var shell = (IVsUIShell)Microsoft.VisualStudio.Shell.Package.GetGlobalService(typeof(SVsUIShell));
            var persistenceID = Guid.Parse("0128a988-1402-4c49-a09b-df226597dc6c");
            IVsWindowFrame windowFrame;
            // One flag set is tried first, then a second one if the window is not found. If both
            // fail, nothing is shown and no error is raised.
            int hr = shell.FindToolWindow((uint)__VSFINDTOOLWIN.FTW_fFindFirst, ref persistenceID, out windowFrame);
            if (hr != VSConstants.S_OK)
            {
                hr = shell.FindToolWindow((uint)__VSFINDTOOLWIN.FTW_fForceCreate, ref persistenceID, out windowFrame);
            }

            if (hr == VSConstants.S_OK)
            {
                // ThrowOnFailure throws here only when Show itself fails.
                Microsoft.VisualStudio.ErrorHandler.ThrowOnFailure(windowFrame.Show());
            }
        }

        private void OnWindowActivated(EnvDTE.Window gotFocus, EnvDTE.Window lostFocus)
        {
            // The panel is enabled only while the active document's name ends with ".absl",
            // compared case-sensitively. Each null check must come before the member access that
            // follows it.
            if (dte.ActiveDocument != null && dte.ActiveDocument.Name != null && dte.ActiveDocument.Name.EndsWith(".absl"))
            {
                this.Enabled = true;
            }
            else
            {
                this.Enabled = false;
            }
        }

        /// <summary>
        /// Public and repeatable; initializeComboBoxes empties both combos first, so a second call
        /// rebuilds them rather than appending to them.
        /// </summary>
        public void Init()
        {
            System.Diagnostics.Trace.WriteLine("ConstructSelectionWizard init() start");
            initializeComboBoxes();
        }

        private void ConstructSelectionWizard_Load(object sender, EventArgs e)
        {
            System.Diagnostics.Trace.WriteLine("ConstructSelectionWizard Load start");
            // Load is the only caller shown here, so the combos stay empty and the buttons stay
            // hidden until the control is first loaded.
            Init();
            System.Diagnostics.Trace.WriteLine("ConstructSelectionWizard Load end");
        }

        /// <summary>
        /// Unlike the control-flow buttons, this one does not call ABSLCodeGeneratorUtil itself; a
        /// new QueryCodeGenerator form is created on each click.
        /// </summary>
        private void btnQueryGeneration_Click(object sender, EventArgs e)
        {
            SAP.Copernicus.ABAPScriptLanguage.CodeKiller.Constructs.QueryCodeGenerator queryCodeGenerator = new SAP.Copernicus.ABAPScriptLanguage.CodeKiller.Constructs.QueryCodeGenerator();
            // ShowDialog is modal, so the lines after it run only once the dialog has closed.
            queryCodeGenerator.ShowDialog();
            queryCodeGenerator.TopLevel = true;
            queryCodeGenerator.Update();
        }

        private void btnIfGeneration_Click(object sender, EventArgs e)
        {
            // Passes the literal "If", which matches this button's Text.
            ABSLCodeGeneratorUtil.codeBlockGeneration("If", null);
        }

        private void btnIfElseGeneration_Click(object sender, EventArgs e)
        {
            // The button's Text is passed as the construct name, so changing a label changes which
            // template is requested.
            ABSLCodeGeneratorUtil.codeBlockGeneration(btnIfElseGeneration.Text, null);
        }

        /// <summary>
        /// Sends "If...else if...else", the designer's Text for this button, as the construct name.
        /// </summary>
        private void btnIfElseIfGeneration_Click(object sender, EventArgs e)
        {
            ABSLCodeGeneratorUtil.codeBlockGeneration(btnIfElseIfGeneration.Text, null);
        }

        /// <summary>
        /// Sends "Foreach" as the construct name.
        /// </summary>
        private void btnForeachGeneration_Click(object sender, EventArgs e)
        {
            ABSLCodeGeneratorUtil.codeBlockGeneration(btnForeachGeneration.Text, null);
        }

        /// <summary>
        /// Sends "Else if" as the construct name.
        /// </summary>
        private void btnElseIfGeneration_Click(object sender, EventArgs e)
        {
            ABSLCodeGeneratorUtil.codeBlockGeneration(btnElseIfGeneration.Text, null);
        }

        private void btnCreateGeneration_Click(object sender, EventArgs e)
        {
            // Same modal pattern as Query, with a new CreateCodeGenerator instance on each click.
            SAP.Copernicus.ABAPScriptLanguage.CodeKiller.Constructs.CreateCodeGenerator createCodeGenerator = new SAP.Copernicus.ABAPScriptLanguage.CodeKiller.Constructs.CreateCodeGenerator();
            createCodeGenerator.ShowDialog();
            createCodeGenerator.TopLevel = true;
            createCodeGenerator.Update();
        }

        private void btnRetrieveGeneration_Click(object sender, EventArgs e)
        {
            // Same modal pattern, with a new RetrieveCodeGenerator on each click.
            SAP.Copernicus.ABAPScriptLanguage.CodeKiller.Constructs.RetrieveCodeGenerator retrieveCodeGenerator = new SAP.Copernicus.ABAPScriptLanguage.CodeKiller.Constructs.RetrieveCodeGenerator();
            retrieveCodeGenerator.ShowDialog();
            retrieveCodeGenerator.TopLevel = true;
            retrieveCodeGenerator.Update();
        }

        private void btnRaiseMessageGeneration_Click(object sender, EventArgs e)
        {
            // Same modal pattern, with a new RaiseMessageCodeGenerator on each click.
            SAP.Copernicus.ABAPScriptLanguage.CodeKiller.Constructs.RaiseMessageCodeGenerator raiseMessageCodeGenerator = new SAP.Copernicus.ABAPScriptLanguage.CodeKiller.Constructs.RaiseMessageCodeGenerator();
            raiseMessageCodeGenerator.ShowDialog();
            raiseMessageCodeGenerator.TopLevel = true;
            raiseMessageCodeGenerator.Update();
        }

        private void buttonSensitivePersonalData_Click(object sender, EventArgs e)
        {
            // Same modal pattern, with a new SensitivePersonalDataCodeGenerator on each click.
            SAP.Copernicus.ABAPScriptLanguage.CodeKiller.Constructs.SensitivePersonalDataCodeGenerator sensitivePersonalDataCodeGenerator = new SAP.Copernicus.ABAPScriptLanguage.CodeKiller.Constructs.SensitivePersonalDataCodeGenerator();
            sensitivePersonalDataCodeGenerator.ShowDialog();
            sensitivePersonalDataCodeGenerator.TopLevel = true;
            sensitivePersonalDataCodeGenerator.Update();
        }

        private void toolStripComboBoxConstructFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing first is required because both rebuild paths only add to Items; without it
            // each construct would be listed again on every filter change.
            ClearConstructList();
            // Both rebuilds read the filter combo's Text. For example, choosing "Messages" leaves
            // only "Raise Message" in the search list and only that button visible.
            RebuildConstructList(this.toolStripComboBoxConstructFilter.Text);
            RebuildConstructButtonList(this.toolStripComboBoxConstructFilter.Text);
        }

        private void toolStripComboBoxConstructSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on an empty search shows every button again, ignoring the current filter.
            // Enter with text changes nothing.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Return)
            {
                // The comparison is exact, so a search holding only spaces counts as text and
                // leaves visibility unchanged.
                if (this.toolStripComboBoxConstructSearch.Text == string.Empty)
                {
                    foreach (Button button in constructButtonList)
                    {
                        button.Visible = true;
                    }                    
                }

            }
        }

        /// <summary>
        /// Exact, case-sensitive match against button Text. At most the matching button stays
        /// visible, regardless of the current filter.
        /// </summary>
        private void toolStripComboBoxConstructSearch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For example, picking "Query" sets that button visible and hides the other eleven; a
            // text matching no button hides all twelve.
            foreach (Button button in constructButtonList)
            {
                if (button.Text == this.toolStripComboBoxConstructSearch.Text)
                {
                    button.Visible = true;
                }
                else
                {
                    button.Visible = false;
                }
            }
        }

        private void btnContinueGeneration_Click(object sender, EventArgs e)
        {
            // Sends "Continue" as the construct name.
            ABSLCodeGeneratorUtil.codeBlockGeneration(btnContinueGeneration.Text, null);
        }

        private void btnBreakGeneration_Click(object sender, EventArgs e)
        {
            // Sends "Break" as the construct name.
            ABSLCodeGeneratorUtil.codeBlockGeneration(btnBreakGeneration.Text, null);
        }

        /// <summary>
        /// components holds the ToolTip created in InitializeComponent; base.Dispose disposes the
        /// child controls, including every button.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Initialization

        /// <summary>
        /// Both combos are cleared before repopulating so that repeated Init calls don't stack
        /// entries.
        /// </summary>
        private void initializeComboBoxes()
        {
            // Only Items are cleared here; each Initialize method below clears its own
            // autocomplete source before refilling it.
            this.toolStripComboBoxConstructSearch.Items.Clear();
            this.toolStripComboBoxConstructFilter.Items.Clear();

            // Filling the search list, then the filter list, then showing the buttons gives the
            // unfiltered starting state after every Init.
            InitializeConstructList();
            InitializeFilterList();
            InitializeConstructButtonList();
        }

        /// <summary>
        /// The designer creates every button hidden; this makes all of them visible on load, which
        /// is the unfiltered state.
        /// </summary>
        private void InitializeConstructButtonList()
        {
            foreach (Button button in constructButtonList)
            {
                button.Visible = true;
            }
        }

        private void InitializeConstructList()
        {
            foreach (string constructEntry in constructList)
            {
                // Adds all twelve names in panel order, whatever filter is currently selected.
                this.toolStripComboBoxConstructSearch.Items.Add(constructEntry);
            }

            // Only the autocomplete source is cleared here, not Items, so callers must clear Items
            // first to avoid duplicate entries.
            this.toolStripComboBoxConstructSearch.AutoCompleteCustomSource.Clear();
            // The autocomplete source is rebuilt from the same list, so suggestions match the
            // dropdown items.
            this.toolStripComboBoxConstructSearch.AutoCompleteCustomSource.AddRange(constructList.ToArray());
        }

        private void ClearConstructList()
        {
            // Clears both the dropdown and its suggestions, so the rebuild that follows starts
            // from empty.
            this.toolStripComboBoxConstructSearch.Items.Clear();
            this.toolStripComboBoxConstructSearch.AutoCompleteCustomSource.Clear();
        }

        private void RebuildConstructList(string filter)
        {
            // Resets the combo to its placeholder because the previously picked construct may not
            // belong to the new filter.
            this.toolStripComboBoxConstructSearch.Text = "Select Construct";

            // The empty string covers a filter text that has been cleared; this path then lists
            // all constructs.
            if (filter == "All" || filter == "")
            {
                InitializeConstructList();
                return;
            }

            // For example, the filter "Business Object Access" adds Create Instance, Retrieve and
            // Query in panel order.
            foreach (string constructEntry in constructList)
            {
                // Every entry of constructList must be a key of constructGroups, otherwise
                // choosing any filter other than "All" or empty throws.
                if (constructGroups[constructEntry] == filter)
                {
                    // Items and autocomplete suggestions are added together, so they stay the same
                    // set for the chosen group.
                    this.toolStripComboBoxConstructSearch.Items.Add(constructEntry);
                    this.toolStripComboBoxConstructSearch.AutoCompleteCustomSource.Add(constructEntry);
                }

            }
        }

        private void RebuildConstructButtonList(string filter)
        {

            // "All" is checked against the combo's own Text, while the group match uses the filter
            // argument. An empty filter is compared with the group names like any other value.
            if (this.toolStripComboBoxConstructFilter.Text == "All")
            {
                // Every button is shown and the group lookup is skipped, so this branch never
                // consults constructGroups.
                foreach (Button button in constructButtonList)
                {
                    button.Visible = true;
                }
            }
            else
            {
                foreach (Button button in constructButtonList)
                {
                    // Button Text is the lookup key into constructGroups, so every button's Text
                    // must have an entry there or this throws KeyNotFoundException. Renaming a
                    // button's label also means renaming its key.
                    if (constructGroups[button.Text] == filter)
                    {
                        button.Visible = true;
                    }
                    else
                    {
                        button.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Filter entries come only from constructFilters; "All" gets its show-everything handling
        /// only if it is one of them.
        /// </summary>
        private void InitializeFilterList()
        {
            foreach (String constructFilter in constructFilters)
            {
                // Adds "All" first, then each group name, as built in the constructor.
                this.toolStripComboBoxConstructFilter.Items.Add(constructFilter);
            }

            this.toolStripComboBoxConstructFilter.AutoCompleteCustomSource.Clear();
            // Suggestions mirror the five dropdown entries, so typed text completes only to valid
            // filter names.
            this.toolStripComboBoxConstructFilter.AutoCompleteCustomSource.AddRange(constructFilters.ToArray());
        }

        #region Component Designer generated code

        /// <summary>
        /// Container that owns the ToolTip, so that Dispose can release it.
        /// </summary>
        System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBoxConstructSelection;
        private System.Windows.Forms.ToolStrip toolStripConstructs;
        private System.Windows.Forms.ToolStripButton toolStripButtonHelpBO;
        private System.Windows.Forms.ToolStripButton toolStripButtonClear;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBoxDepUnit;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBoxNamespace;
        private System.Windows.Forms.ToolStripLabel toolStripLabelFilterBO;
        private System.Windows.Forms.ToolStripButton toolStripButtonSearch;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBoxSearch;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBoxConstructSearch;

        private System.Windows.Forms.ToolStrip toolStripFilter;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBoxConstructFilter;
        /// <summary>
        /// Holds the twelve construct buttons; its Controls order is the order used by
        /// constructButtonList and constructList.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelConstructList;
        private System.Windows.Forms.Button btnQueryGeneration;
        private System.Windows.Forms.Button btnIfGeneration;
        private System.Windows.Forms.Button btnIfElseGeneration;
        private System.Windows.Forms.Button btnIfElseIfGeneration;
        private System.Windows.Forms.Button btnForeachGeneration;
        private System.Windows.Forms.Button btnElseIfGeneration;
        private System.Windows.Forms.Button btnCreateGeneration;
        private System.Windows.Forms.Button btnRetrieveGeneration;
        private System.Windows.Forms.Button btnRaiseMessageGeneration;
        private System.Windows.Forms.ToolTip toolTipImpMngr;
        private System.Windows.Forms.Button btnBreakGeneration;
        private System.Windows.Forms.Button btnContinueGeneration;
        private Button btnSensitivePersonalData;
        private ToolStripLabel toolStripLabelConstructFilter;

        /// <summary>
        /// Designer layout: every construct button is created with Visible set to false and wired
        /// to its Click handler, and the Load handler that calls Init is attached at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxConstructSelection = new System.Windows.Forms.GroupBox();
            this.toolStripFilter = new System.Windows.Forms.ToolStrip();
            this.toolStripLabelConstructFilter = new System.Windows.Forms.ToolStripLabel();
            this.toolStripComboBoxConstructFilter = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripConstructs = new System.Windows.Forms.ToolStrip();
            this.toolStripComboBoxConstructSearch = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripButtonHelpBO = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonClear = new System.Windows.Forms.ToolStripButton();
            this.toolStripComboBoxDepUnit = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripComboBoxNamespace = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabelFilterBO = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButtonSearch = new System.Windows.Forms.ToolStripButton();
            this.toolStripComboBoxSearch = new System.Windows.Forms.ToolStripComboBox();
            this.flowLayoutPanelConstructList = new System.Windows.Forms.FlowLayoutPanel();
            this.btnIfGeneration = new System.Windows.Forms.Button();
            this.btnIfElseGeneration = new System.Windows.Forms.Button();
            this.btnIfElseIfGeneration = new System.Windows.Forms.Button();
            this.btnElseIfGeneration = new System.Windows.Forms.Button();
            this.btnForeachGeneration = new System.Windows.Forms.Button();
            this.btnContinueGeneration = new System.Windows.Forms.Button();
            this.btnBreakGeneration = new System.Windows.Forms.Button();
            this.btnCreateGeneration = new System.Windows.Forms.Button();
            this.btnRetrieveGeneration = new System.Windows.Forms.Button();
            this.btnQueryGeneration = new System.Windows.Forms.Button();
            this.btnRaiseMessageGeneration = new System.Windows.Forms.Button();
            this.btnSensitivePersonalData = new System.Windows.Forms.Button();
            this.toolTipImpMngr = new System.Windows.Forms.ToolTip(this.components);
            this.groupBoxConstructSelection.SuspendLayout();
            this.toolStripFilter.SuspendLayout();
            this.toolStripConstructs.SuspendLayout();
            this.flowLayoutPanelConstructList.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxConstructSelection
            // 
            this.groupBoxConstructSelection.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxConstructSelection.Controls.Add(this.toolStripFilter);
            this.groupBoxConstructSelection.Controls.Add(this.toolStripConstructs);
            this.groupBoxConstructSelection.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxConstructSelection.Location = new System.Drawing.Point(0, 0);
            this.groupBoxConstructSelection.Name = "groupBoxConstructSelection";
            this.groupBoxConstructSelection.Size = new System.Drawing.Size(274, 92);
            this.groupBoxConstructSelection.TabIndex = 2;
            this.groupBoxConstructSelection.TabStop = false;
            this.groupBoxConstructSelection.Text = "Construct Selection";
            // 
            // toolStripFilter
            // 
            this.toolStripFilter.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabelConstructFilter,
            this.toolStripComboBoxConstructFilter});
            this.toolStripFilter.Location = new System.Drawing.Point(3, 18);
            this.toolStripFilter.Name = "toolStripFilter";
            this.toolStripFilter.Size = new System.Drawing.Size(268, 28);
            this.toolStripFilter.TabIndex = 11;
            this.toolStripFilter.TabStop = true;
            this.toolStripFilter.Text = "Filter";
            // 
            // toolStripLabelConstructFilter
            // 
            this.toolStripLabelConstructFilter.Name = "toolStripLabelConstructFilter";
            this.toolStripLabelConstructFilter.Size = new System.Drawing.Size(65, 25);
            this.toolStripLabelConstructFilter.Text = "Filter by:";
            // 
            // toolStripComboBoxConstructFilter
            // 
            this.toolStripComboBoxConstructFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.toolStripComboBoxConstructFilter.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.toolStripComboBoxConstructFilter.DropDownWidth = 240;
            this.toolStripComboBoxConstructFilter.Name = "toolStripComboBoxConstructFilter";
            this.toolStripComboBoxConstructFilter.Size = new System.Drawing.Size(170, 28);
            this.toolStripComboBoxConstructFilter.Text = "Select Filter";
            this.toolStripComboBoxConstructFilter.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBoxConstructFilter_SelectedIndexChanged);
            // 
            // toolStripConstructs
            // 
            this.toolStripConstructs.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripConstructs.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripComboBoxConstructSearch});
            this.toolStripConstructs.Location = new System.Drawing.Point(5, 55);
            this.toolStripConstructs.Name = "toolStripConstructs";
            this.toolStripConstructs.Size = new System.Drawing.Size(279, 32);
            this.toolStripConstructs.TabIndex = 7;
            this.toolStripConstructs.Text = "toolStrip1";
            // 
            // toolStripComboBoxConstructSearch
            // 
            this.toolStripComboBoxConstructSearch.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.toolStripComboBoxConstructSearch.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.toolStripComboBoxConstructSearch.Name = "toolStripComboBoxConstructSearch";
            this.toolStripComboBoxConstructSearch.Size = new System.Drawing.Size(232, 32);
            this.toolStripComboBoxConstructSearch.Text = "Select Construct";
            this.toolStripComboBoxConstructSearch.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBoxConstructSearch_SelectedIndexChanged);
            this.toolStripComboBoxConstructSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.toolStripComboBoxConstructSearch_KeyDown);
            // 
            // toolStripButtonHelpBO
            // 
            this.toolStripButtonHelpBO.Name = "toolStripButtonHelpBO";
            this.toolStripButtonHelpBO.Size = new System.Drawing.Size(23, 23);
            // 
            // toolStripButtonClear
            // 
            this.toolStripButtonClear.Name = "toolStripButtonClear";
            this.toolStripButtonClear.Size = new System.Drawing.Size(23, 23);
            // 
            // toolStripComboBoxDepUnit
            // 
            this.toolStripComboBoxDepUnit.DropDownWidth = 140;
            this.toolStripComboBoxDepUnit.Name = "toolStripComboBoxDepUnit";
            this.toolStripComboBoxDepUnit.Size = new System.Drawing.Size(121, 28);
            // 
            // toolStripComboBoxNamespace
            // 
            this.toolStripComboBoxNamespace.Name = "toolStripComboBoxNamespace";
            this.toolStripComboBoxNamespace.Size = new System.Drawing.Size(121, 28);
            // 
            // toolStripLabelFilterBO
            // 
            this.toolStripLabelFilterBO.Name = "toolStripLabelFilterBO";
            this.toolStripLabelFilterBO.Size = new System.Drawing.Size(23, 23);
            // 
            // toolStripButtonSearch
            // 
            this.toolStripButtonSearch.Name = "toolStripButtonSearch";
            this.toolStripButtonSearch.Size = new System.Drawing.Size(23, 23);
            // 
            // toolStripComboBoxSearch
            // 
            this.toolStripComboBoxSearch.Name = "toolStripComboBoxSearch";
            this.toolStripComboBoxSearch.Size = new System.Drawing.Size(121, 28);
            // 
            // flowLayoutPanelConstructList
            // 
            this.flowLayoutPanelConstructList.AutoScroll = true;
            this.flowLayoutPanelConstructList.Controls.Add(this.btnIfGeneration);
            this.flowLayoutPanelConstructList.Controls.Add(this.btnIfElseGeneration);
            this.flowLayoutPanelConstructList.Controls.Add(this.btnIfElseIfGeneration);
            this.flowLayoutPanelConstructList.Controls.Add(this.btnElseIfGeneration);
            this.flowLayoutPanelConstructList.Controls.Add(this.btnForeachGeneration);
            this.flowLayoutPanelConstructList.Controls.Add(this.btnContinueGeneration);
            this.flowLayoutPanelConstructList.Controls.Add(this.btnBreakGeneration);
            this.flowLayoutPanelConstructList.Controls.Add(this.btnCreateGeneration);
            this.flowLayoutPanelConstructList.Controls.Add(this.btnRetrieveGeneration);
            this.flowLayoutPanelConstructList.Controls.Add(this.btnQueryGeneration);
            this.flowLayoutPanelConstructList.Controls.Add(this.btnRaiseMessageGeneration);
            this.flowLayoutPanelConstructList.Controls.Add(this.btnSensitivePersonalData);
            this.flowLayoutPanelConstructList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelConstructList.Location = new System.Drawing.Point(0, 92);
            this.flowLayoutPanelConstructList.Name = "flowLayoutPanelConstructList";
            this.flowLayoutPanelConstructList.Size = new System.Drawing.Size(274, 434);
            this.flowLayoutPanelConstructList.TabIndex = 15;
            // 
            // btnIfGeneration
            // 
            this.btnIfGeneration.Location = new System.Drawing.Point(3, 3);
            this.btnIfGeneration.Name = "btnIfGeneration";
            this.btnIfGeneration.Size = new System.Drawing.Size(242, 32);
            this.btnIfGeneration.TabIndex = 1;
            this.btnIfGeneration.Text = "If";
            this.btnIfGeneration.UseVisualStyleBackColor = true;
            this.btnIfGeneration.Visible = false;
            this.btnIfGeneration.Click += new System.EventHandler(this.btnIfGeneration_Click);
            // 
            // btnIfElseGeneration
            // 
            this.btnIfElseGeneration.Location = new System.Drawing.Point(3, 41);
            this.btnIfElseGeneration.Name = "btnIfElseGeneration";
            this.btnIfElseGeneration.Size = new System.Drawing.Size(242, 32);
            this.btnIfElseGeneration.TabIndex = 2;
            this.btnIfElseGeneration.Text = "If...else";
            this.btnIfElseGeneration.UseVisualStyleBackColor = true;
            this.btnIfElseGeneration.Visible = false;
            this.btnIfElseGeneration.Click += new System.EventHandler(this.btnIfElseGeneration_Click);
            // 
            // btnIfElseIfGeneration
            // 
            this.btnIfElseIfGeneration.Location = new System.Drawing.Point(3, 79);
            this.btnIfElseIfGeneration.Name = "btnIfElseIfGeneration";
            this.btnIfElseIfGeneration.Size = new System.Drawing.Size(242, 32);
            this.btnIfElseIfGeneration.TabIndex = 3;
            this.btnIfElseIfGeneration.Text = "If...else if...else";
            this.btnIfElseIfGeneration.UseVisualStyleBackColor = true;
            this.btnIfElseIfGeneration.Visible = false;
            this.btnIfElseIfGeneration.Click += new System.EventHandler(this.btnIfElseIfGeneration_Click);
            // 
            // btnElseIfGeneration
            // 
            this.btnElseIfGeneration.Location = new System.Drawing.Point(3, 117);
            this.btnElseIfGeneration.Name = "btnElseIfGeneration";
            this.btnElseIfGeneration.Size = new System.Drawing.Size(242, 32);
            this.btnElseIfGeneration.TabIndex = 14;
            this.btnElseIfGeneration.Text = "Else if";
            this.btnElseIfGeneration.UseVisualStyleBackColor = true;
            this.btnElseIfGeneration.Visible = false;
            this.btnElseIfGeneration.Click += new System.EventHandler(this.btnElseIfGeneration_Click);
            // 
            // btnForeachGeneration
            // 
            this.btnForeachGeneration.Location = new System.Drawing.Point(3, 155);
            this.btnForeachGeneration.Name = "btnForeachGeneration";
            this.btnForeachGeneration.Size = new System.Drawing.Size(242, 32);
            this.btnForeachGeneration.TabIndex = 13;
            this.btnForeachGeneration.Text = "Foreach";
            this.btnForeachGeneration.UseVisualStyleBackColor = true;
            this.btnForeachGeneration.Visible = false;
            this.btnForeachGeneration.Click += new System.EventHandler(this.btnForeachGeneration_Click);
            // 
            // btnContinueGeneration
            // 
            this.btnContinueGeneration.Location = new System.Drawing.Point(3, 193);
            this.btnContinueGeneration.Name = "btnContinueGeneration";
            this.btnContinueGeneration.Size = new System.Drawing.Size(242, 32);
            this.btnContinueGeneration.TabIndex = 19;
            this.btnContinueGeneration.Text = "Continue";
            this.btnContinueGeneration.UseVisualStyleBackColor = true;
            this.btnContinueGeneration.Visible = false;
            this.btnContinueGeneration.Click += new System.EventHandler(this.btnContinueGeneration_Click);
            // 
            // btnBreakGeneration
            // 
            this.btnBreakGeneration.Location = new System.Drawing.Point(3, 231);
            this.btnBreakGeneration.Name = "btnBreakGeneration";
            this.btnBreakGeneration.Size = new System.Drawing.Size(242, 32);
            this.btnBreakGeneration.TabIndex = 18;
            this.btnBreakGeneration.Text = "Break";
            this.btnBreakGeneration.UseVisualStyleBackColor = true;
            this.btnBreakGeneration.Visible = false;
            this.btnBreakGeneration.Click += new System.EventHandler(this.btnBreakGeneration_Click);
            // 
            // btnCreateGeneration
            // 
            this.btnCreateGeneration.Location = new System.Drawing.Point(3, 269);
            this.btnCreateGeneration.Name = "btnCreateGeneration";
            this.btnCreateGeneration.Size = new System.Drawing.Size(242, 32);
            this.btnCreateGeneration.TabIndex = 15;
            this.btnCreateGeneration.Text = "Create Instance";
            this.btnCreateGeneration.UseVisualStyleBackColor = true;
            this.btnCreateGeneration.Visible = false;
            this.btnCreateGeneration.Click += new System.EventHandler(this.btnCreateGeneration_Click);
            // 
            // btnRetrieveGeneration
            // 
            this.btnRetrieveGeneration.Location = new System.Drawing.Point(3, 307);
            this.btnRetrieveGeneration.Name = "btnRetrieveGeneration";
            this.btnRetrieveGeneration.Size = new System.Drawing.Size(242, 32);
            this.btnRetrieveGeneration.TabIndex = 16;
            this.btnRetrieveGeneration.Text = "Retrieve";
            this.btnRetrieveGeneration.UseVisualStyleBackColor = true;
            this.btnRetrieveGeneration.Visible = false;
            this.btnRetrieveGeneration.Click += new System.EventHandler(this.btnRetrieveGeneration_Click);
            // 
            // btnQueryGeneration
            // 
            this.btnQueryGeneration.Location = new System.Drawing.Point(3, 345);
            this.btnQueryGeneration.Name = "btnQueryGeneration";
            this.btnQueryGeneration.Size = new System.Drawing.Size(242, 32);
            this.btnQueryGeneration.TabIndex = 0;
            this.btnQueryGeneration.Text = "Query";
            this.btnQueryGeneration.UseVisualStyleBackColor = true;
            this.btnQueryGeneration.Visible = false;
            this.btnQueryGeneration.Click += new System.EventHandler(this.btnQueryGeneration_Click);
            // 
            // btnRaiseMessageGeneration
            // 
            this.btnRaiseMessageGeneration.Location = new System.Drawing.Point(3, 383);
            this.btnRaiseMessageGeneration.Name = "btnRaiseMessageGeneration";
            this.btnRaiseMessageGeneration.Size = new System.Drawing.Size(242, 32);
            this.btnRaiseMessageGeneration.TabIndex = 17;
            this.btnRaiseMessageGeneration.Text = "Raise Message";
            this.btnRaiseMessageGeneration.UseVisualStyleBackColor = true;
            this.btnRaiseMessageGeneration.Visible = false;
            this.btnRaiseMessageGeneration.Click += new System.EventHandler(this.btnRaiseMessageGeneration_Click);
            // 
            // btnSensitivePersonalData
            // 
            this.btnSensitivePersonalData.Location = new System.Drawing.Point(3, 421);
            this.btnSensitivePersonalData.Name = "btnSensitivePersonalData";
            this.btnSensitivePersonalData.Size = new System.Drawing.Size(242, 32);
            this.btnSensitivePersonalData.TabIndex = 20;
            this.btnSensitivePersonalData.Text = "Sensitive Personal Data";
            this.btnSensitivePersonalData.UseVisualStyleBackColor = true;
            this.btnSensitivePersonalData.Visible = false;
            this.btnSensitivePersonalData.Click += new System.EventHandler(this.buttonSensitivePersonalData_Click);
            // 
            // ConstructSelectionWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanelConstructList);
            this.Controls.Add(this.groupBoxConstructSelection);
            this.Name = "ConstructSelectionWizard";
            this.Size = new System.Drawing.Size(274, 526);
            this.Load += new System.EventHandler(this.ConstructSelectionWizard_Load);
            this.groupBoxConstructSelection.ResumeLayout(false);
            this.groupBoxConstructSelection.PerformLayout();
            this.toolStripFilter.ResumeLayout(false);
            this.toolStripFilter.PerformLayout();
            this.toolStripConstructs.ResumeLayout(false);
            this.toolStripConstructs.PerformLayout();
            this.flowLayoutPanelConstructList.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
        #endregion


    }
}
