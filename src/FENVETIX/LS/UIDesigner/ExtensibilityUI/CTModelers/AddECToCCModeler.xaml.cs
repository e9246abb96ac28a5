/*
 * A dialog that adds an object work list, embedded component, overview report or mashup to a
 * floorplan as a flexibility change. Picking a type in the type combo box shows or hides the input
 * rows and, for reports and mashups, loads the choices from the repository. Each selection handler
 * stores its choice in a field and then calls enableOrDisableAddButton, which decides from the
 * current inputs whether Add may be pressed. Add either builds a MashupViewModel and inserts it
 * through AddMashupsBaseControl, or resolves the chosen component and calls
 * AddEmbeddedComponentToControlCenter on the flexibility handler with the stable anchor or a
 * pane-container anchor. The changesApplied flag is set only by Add, and the closing handler reads
 * it through revertChanges to clear IsChangeApplied on every other way out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Linq;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UI.Mashup.Tools.Service;
using FENVETIX.LS.UI.Mashup.Tools.SideCar;
using ChangeRecord = FENVETIX.LS.UI.Mashup.Tools.SideCar.ChangeRecord;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers.Utilities;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.UICore.Core;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    public partial class AddECToCCModeler : BaseChangeTransactionModeler
    {
        /// <summary>
        /// Component kinds offered in the type combo box. fillTypeComboBox adds them in declaration
        /// order, so OWL is item 0, which InitializeModeler selects by default.
        /// </summary>
        public enum ComponentTypeEnumType
        {
            OWL,
            EC,
            ICP,
            MASHUP
        }

        private const String TITLE_STRING = "Add Component";
        private FlexibilityHandler flexHandler;
        /// <summary>
        /// Anchor taken from the base modeler's Anchor property; used by Add whenever the position
        /// is not toPaneContainer.
        /// </summary>
        private FlexBaseAnchorType stableAnchorType;
        /// <summary>
        /// Anchor built from the floorplan XML in fillAnchorComboBox and replaced by the user's
        /// pick in anchorComboBox_SelectionChanged; used by Add only when the position is
        /// toPaneContainer.
        /// </summary>
        private FlexBaseAnchorType paneContainerAnchorType;
        /// <summary>
        /// Set only in addButton_Click, just before Close, so revertChanges can tell Add apart from
        /// Cancel or the window close button.
        /// </summary>
        private bool changesApplied;
        /// <summary>
        /// Current component kind, written only by typeComboBox_SelectionChanged; it drives the
        /// Add-button rules, the repository browser filter and which inputs are checked.
        /// </summary>
        private ComponentTypeEnumType type;
        /// <summary>
        /// Written from the position combo box text; passed to the flexibility handler as its enum
        /// name and used to choose between the stable and the pane-container anchor.
        /// </summary>
        private FlexPositionEnumType position;
        private FlexAlignmentEnumType alignment;
        /// <summary>
        /// Usage of the chosen overview report; reset to "" whenever the report list is refilled or
        /// a component is picked, so non-report additions pass an empty usage.
        /// </summary>
        private String selectedReportUsage;
        /// <summary>
        /// Id of the chosen view of the report; stays "" when the report has no views or none is
        /// picked.
        /// </summary>
        private String selectedViewId;
        /// <summary>
        /// Id of the chosen variant of the report; stays "" when the report has no variants or none
        /// is picked.
        /// </summary>
        private String selectedVariantId;
        /// <summary>
        /// Mashup picked in the mashup combo box; the full-width check box writes its
        /// FullColumnSpan directly, and Add copies the fields into a MashupViewModel.
        /// </summary>
        private MashupPipeInfo selectedMashup;
        /// <summary>
        /// Mashups already recorded in change transactions, keyed by pipe ID. Loaded lazily on the
        /// first mashup check and then kept for the dialog's lifetime.
        /// </summary>
        private Dictionary<String, ExistingMashupsInfo> existingMashups = null; // to check for duplicity
        /// <summary>
        /// Outport named "ExtensionFieldsOutPort" on the current component, or null when the
        /// component has none; Add uses it to decide whether an in-screen mashup keeps a source
        /// outplug.
        /// </summary>
        private UXOutPortType extensionFieldOutPort;

        /// <summary>
        /// Sets the title and fixed size before the XAML content is built, then looks up the
        /// extension-fields outport on whatever component the base modeler holds at construction
        /// time.
        /// </summary>
        public AddECToCCModeler()
        {
            Title = TITLE_STRING;
            this.ResizeMode = ResizeMode.NoResize;
            InitializeComponent();
            UpdateExtensionFieldOutPort();
        }

        /// <summary>
        /// Walks the outport list from last to first and stops at the first match, so when several
        /// outports carry this name the one declared last wins. The field stays null if the
        /// component, its interface, its outports or the list itself is missing.
        /// </summary>
        private void UpdateExtensionFieldOutPort()
        {
            extensionFieldOutPort = null;
            UXComponent component = this.UIComponent;
            if (component != null && component.Interface != null && component.Interface.OutPorts != null)
            {
                List<UXOutPortType> outPorts = component.Interface.OutPorts.OutPort;
                if (outPorts != null)
                    foreach (UXOutPortType outPort in Enumerable.Reverse(outPorts))
                    {
                        if (outPort != null && outPort.name == "ExtensionFieldsOutPort")
                        {
                            extensionFieldOutPort = outPort;
                            break;
                        }
                    }
            }
        }

        /// <summary>
        /// The combo boxes are filled only when both a flexibility handler and an anchor are
        /// available; otherwise they stay empty.
        /// </summary>
        protected override void InitializeModeler()
        {
            base.InitializeModeler();
            flexHandler = this.getFlexibilityHandler();
            if (flexHandler != null)
            {
                stableAnchorType = this.Anchor;
                if (stableAnchorType != null)
                {
                    // Type is filled and selected first. Setting SelectedIndex to 0 raises each
                    // SelectionChanged handler, which sets type, position and alignment and lays
                    // out the visible rows, so no separate initialisation of those fields is
                    // needed.
                    fillTypeComboBox();
                    fillPositionComboBox();
                    fillAlignmentComboBox();
                    typeComboBox.SelectedIndex = 0;
                    positionComboBox.SelectedIndex = 0;
                    alignmentComboBox.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Runs from the closing handler. After Cancel or the close button, changesApplied is still
        /// false and the change is marked as not applied; after Add the flag is true and
        /// IsChangeApplied keeps the true value that Add set.
        /// </summary>
        protected override void revertChanges()
        {
            if (!changesApplied)
                this.IsChangeApplied = false;
        }

        /// <summary>
        /// Always true, for every kind of component this dialog adds.
        /// </summary>
        public override bool RequiresReload
        {
            get { return true; }
        }

        /// <summary>
        /// Display text for each component kind in the type combo box; a value outside the four
        /// cases yields an empty string.
        /// </summary>
        private String getDescription(ComponentTypeEnumType componentTypeEnumType)
        {
            String description = "";
            switch (componentTypeEnumType)
            {
                case ComponentTypeEnumType.OWL:
                    description = "Object Work List (OWL)";
                    break;
                case ComponentTypeEnumType.EC:
                    description = "Embedded Component (EC)";
                    break;
                case ComponentTypeEnumType.ICP:
                    description = "Overview Report (ICP)";
                    break;
                case ComponentTypeEnumType.MASHUP:
                    description = "Mashup";
                    break;
            }
            return description;
        }

        /// <summary>
        /// The local value only supplies the enum type for Enum.GetValues. Each item's Tag keeps
        /// the enum value, and typeComboBox_SelectionChanged matches on its ToString name.
        /// </summary>
        private void fillTypeComboBox()
        {
            ComponentTypeEnumType rest = AddECToCCModeler.ComponentTypeEnumType.OWL;
            Array restEnumLiterals = Enum.GetValues(rest.GetType());
            typeComboBox.Items.Clear();
            foreach (AddECToCCModeler.ComponentTypeEnumType item in restEnumLiterals)
            {
                ComboBoxItem comboItem = new ComboBoxItem();
                comboItem.Content = getDescription(item);
                comboItem.Tag = item;
                typeComboBox.Items.Add(comboItem);
            }
        }

        /// <summary>
        /// The Tag keeps the whole ReportItem so reportComboBox_SelectionChanged can read its
        /// usage, views and variants. The usage is cleared first because the previous report's
        /// usage no longer applies.
        /// </summary>
        private void fillReportComboBox(List<ReportItem> reports)
        {
            selectedReportUsage = "";
            if (reports != null)
            {
                reportComboBox.Items.Clear();
                foreach (ReportItem report in reports)
                {
                    ComboBoxItem comboItem = new ComboBoxItem();
                    comboItem.Content = report.Description;
                    comboItem.Tag = report;
                    reportComboBox.Items.Add(comboItem);
                }
            }
        }
        /// <summary>
        /// Items show the display name, and the Tag keeps the MashupPipeInfo that
        /// mashupComboBox_SelectionChanged stores as selectedMashup.
        /// </summary>
        private void fillMashupComboBox(List<MashupPipeInfo> mashups)
        {
            if (mashups != null)
            {
                mashupComboBox.Items.Clear();
                foreach (MashupPipeInfo report in mashups)
                {
                    ComboBoxItem comboItem = new ComboBoxItem();
                    comboItem.Content = report.DisplayName;
                    comboItem.Tag = report;
                    mashupComboBox.Items.Add(comboItem);
                }
            }
        }

        /// <summary>
        /// The Tag keeps only the view Id string, which viewComboBox_SelectionChanged reads back
        /// with an as-String cast.
        /// </summary>
        private void fillViewComboBox(List<ReportInfoItem> views)
        {
            selectedViewId = "";
            if (views != null)
            {
                viewComboBox.Items.Clear();
                foreach (ReportInfoItem view in views)
                {
                    ComboBoxItem comboItem = new ComboBoxItem();
                    comboItem.Content = view.Description;
                    comboItem.Tag = view.Id;
                    viewComboBox.Items.Add(comboItem);
                }
            }
        }

        /// <summary>
        /// The Tag keeps only the variant Id string, which variantComboBox_SelectionChanged reads
        /// back with an as-String cast.
        /// </summary>
        private void fillVariantComboBox(List<ReportInfoItem> variants)
        {
            selectedVariantId = "";
            if (variants != null)
            {
                variantComboBox.Items.Clear();
                foreach (ReportInfoItem variant in variants)
                {
                    ComboBoxItem comboItem = new ComboBoxItem();
                    comboItem.Content = variant.Description;
                    comboItem.Tag = variant.Id;
                    variantComboBox.Items.Add(comboItem);
                }
            }
        }

        /// <summary>
        /// Lists the position enum names as plain text content, which
        /// positionComboBox_SelectionChanged and enableOrDisableAddButton compare by string.
        /// toPaneContainer is offered only when the component has at least one pane-container
        /// anchor, and the same test shows or collapses the anchor row. For example, with no such
        /// anchors, the list holds the other positions only and the anchor label and combo box are
        /// collapsed.
        /// </summary>
        private void fillPositionComboBox()
        {
            FlexPositionEnumType rest = FlexPositionEnumType.beforePaneContainer;
            String[] restEnumLiterals = Enum.GetNames(rest.GetType());
            positionComboBox.Items.Clear();
            foreach (String item in restEnumLiterals)
            {
                if (item.Equals(FlexPositionEnumType.toPaneContainer.ToString()))
                {
                    if (HelperFunctions.getPaneContainerAnchors(this.UIComponent).Any())
                    {
                        ComboBoxItem comboItem = new ComboBoxItem();
                        comboItem.Content = item;
                        positionComboBox.Items.Add(comboItem);
                        anchorLabel.Visibility = Visibility.Visible;
                        anchorComboBox.Visibility = Visibility.Visible;
                    }
                    else
                    {
                        anchorLabel.Visibility = Visibility.Collapsed;
                        anchorComboBox.Visibility = Visibility.Collapsed;
                    }
                }
                else
                    if (!item.Equals(FlexPositionEnumType.toPaneContainer.ToString()))
                    {
                        ComboBoxItem comboItem = new ComboBoxItem();
                        comboItem.Content = item;
                        positionComboBox.Items.Add(comboItem);
                    }
            }
        }

        /// <summary>
        /// Lists only the pane-container anchors whose parent element also holds an
        /// EmbedComponentPane with an embedName attribute, and labels each by that name. Each
        /// item's Tag is a floorplan-type anchor that copies the anchor's xrepPath and release,
        /// when present, and one target file per TargetFile child element.
        /// </summary>
        private void fillAnchorComboBox()
        {
            IEnumerable<XElement> paneContainerAnchors = HelperFunctions.getPaneContainerAnchors(this.UIComponent);
            anchorComboBox.Items.Clear();
            foreach (XElement anchor in paneContainerAnchors)
            {
                XElement parent = anchor.Parent;
                if (parent != null)
                {
                    XElement pane = parent.Element(HelperFunctions.ns_uxv + "EmbedComponentPane");
                    if ((pane != null) && (pane.Attributes("embedName").Any()))
                    {
                        ComboBoxItem item = new ComboBoxItem();
                        item.Content = pane.Attribute("embedName").Value;
                        // A new object is created per item and also written to the field, so after
                        // the loop the field holds the last listed anchor until the user picks one
                        // in the combo box.
                        paneContainerAnchorType = new FlexBaseAnchorType();
                        paneContainerAnchorType.type = FlexAnchorEnumType.floorplan;
                        if (anchor.Attributes("xrepPath").Any())
                        {
                            paneContainerAnchorType.xrepPath = anchor.Attribute("xrepPath").Value;
                        }
                        if (anchor.Attributes("release").Any())
                        {
                            paneContainerAnchorType.release = anchor.Attribute("release").Value;
                        }
                        // The list is created even when the anchor has no TargetFile children, so
                        // the handler always receives a non-null list.
                        paneContainerAnchorType.TargetFile = new List<FlexTargetFileType>();
                        foreach (XElement targetFile in anchor.Elements(HelperFunctions.ns_uimc + "TargetFile"))
                        {
                            FlexTargetFileType type = new FlexTargetFileType();
                            if (targetFile.Attributes("xrepPath").Any())
                            {
                                type.xrepPath = targetFile.Attribute("xrepPath").Value;
                            }
                            paneContainerAnchorType.TargetFile.Add(type);
                        }
                        item.Tag = paneContainerAnchorType;
                        anchorComboBox.Items.Add(item);
                    }
                }
            }
        }

        /// <summary>
        /// Items carry the enum names as text, and alignmentComboBox_SelectionChanged maps them
        /// back by string comparison.
        /// </summary>
        private void fillAlignmentComboBox()
        {
            FlexAlignmentEnumType rest = FlexAlignmentEnumType.Stretch;
            String[] restEnumLiterals = Enum.GetNames(rest.GetType());
            alignmentComboBox.Items.Clear();
            foreach (String item in restEnumLiterals)
            {
                ComboBoxItem comboItem = new ComboBoxItem();
                comboItem.Content = item;
                alignmentComboBox.Items.Add(comboItem);
            }
        }

        /// <summary>
        /// Floorplan filter for the repository browser. OWL maps to ObjectWorkList and EC to EC;
        /// ICP and MASHUP return null, but the browser is not opened for those two kinds.
        /// </summary>
        private List<FloorplanType> getSelectedFloorType()
        {
            List<FloorplanType> floorTypeList = null;
            switch (this.type)
            {
                case ComponentTypeEnumType.OWL:
                    floorTypeList = new List<FloorplanType>();
                    floorTypeList.Add(FloorplanType.ObjectWorkList);
                    break;
                case ComponentTypeEnumType.EC:
                    floorTypeList = new List<FloorplanType>();
                    floorTypeList.Add(FloorplanType.EC);
                    break;
            }
            return floorTypeList;
        }

        /// <summary>
        /// Recomputes whether Add is enabled from the current inputs; every selection and text
        /// handler calls it last. For MASHUP it also loads the existing mashups and sets the
        /// full-width check box to match them.
        /// </summary>
        private void enableOrDisableAddButton()
        {
            bool componentTextBoxEnabled = false;
            // A non-empty component path; for ICP this is the fixed path, and for MASHUP it is the
            // mashup's file path.
            if ((this.componentTextBox.Text != null) && (this.componentTextBox.Text.Length > 0))
            {
                componentTextBoxEnabled = true;
            }

            bool reportComboBoxEnabled = false;
            // The combo box Text follows the chosen report's description and is reset to "" on
            // every type change.
            if ((this.reportComboBox.Text != null) && (this.reportComboBox.Text.Length > 0))
            {
                reportComboBoxEnabled = true;
            }

            bool titleTextBoxEnabled = false;
            if ((this.titleTextBox.Text != null) && (this.titleTextBox.Text.Length > 0))
            {
                titleTextBoxEnabled = true;
            }

            bool anchorTextBoxEnabled = false;
            // An anchor counts only when a combo item is selected and its text is non-empty.
            // Refilling the list leaves nothing selected, so the user must pick one again.
            ComboBoxItem anchorComboBoxItem = this.anchorComboBox.SelectedItem as ComboBoxItem;
            if ((anchorComboBoxItem != null) && (anchorComboBoxItem.Content != null) &&
                    (anchorComboBoxItem.Content.ToString().Length > 0))
            {
                anchorTextBoxEnabled = true;
            }

            bool positionToPaneContainer = false;
            // The hidden position combo box keeps its last selection, so for MASHUP an earlier
            // toPaneContainer choice still requires an anchor.
            ComboBoxItem positionComboBoxItem = this.positionComboBox.SelectedItem as ComboBoxItem;
            if ((positionComboBoxItem != null) && (positionComboBoxItem.Content != null) &&
                positionComboBoxItem.Content.ToString().Equals(FlexPositionEnumType.toPaneContainer.ToString()))
            {
                positionToPaneContainer = true;
            }

            // ICP needs a report and a title. With toPaneContainer it also needs an anchor; for
            // example, report and title set with position beforePaneContainer enables Add without
            // an anchor.
            if (this.type == ComponentTypeEnumType.ICP)
            {
                if (reportComboBoxEnabled && titleTextBoxEnabled && !positionToPaneContainer)
                {
                    this.addButton.IsEnabled = true;
                }
                else
                    if (reportComboBoxEnabled && titleTextBoxEnabled && positionToPaneContainer && anchorTextBoxEnabled)
                    {
                        this.addButton.IsEnabled = true;
                    }
                    else
                    {
                        this.addButton.IsEnabled = false;
                    }
            }
            else
                if (this.type != ComponentTypeEnumType.ICP)
                {
                    // Both alternatives come down to: component path and title filled, and either
                    // the position is not toPaneContainer or an anchor is selected.
                    if ((componentTextBoxEnabled && titleTextBoxEnabled && !positionToPaneContainer) ||
                        (componentTextBoxEnabled && titleTextBoxEnabled && positionToPaneContainer && anchorTextBoxEnabled))
                    {
                        // avoid duplicity, if targetName with selected component already exits fallback to current mashup enablement
                        if (this.type == ComponentTypeEnumType.MASHUP)
                        {
                            // Add is enabled first and withdrawn below only when the chosen pipe
                            // already exists.
                            this.addButton.IsEnabled = true;
                            if (this.selectedMashup != null)
                            {
                                // Existing change transactions are read only once per dialog; the
                                // container id map filled by the same call is not used here.
                                if (this.existingMashups == null)
                                {
                                    this.existingMashups = new Dictionary<string, ExistingMashupsInfo>();
                                    Dictionary<string, string> containerIds = new Dictionary<string, string>();
                                    AddMashupsBaseControl.LoadExistingChangeTransaction(this.UIComponentPath, this.UIComponent, this.AnchorPath, ref this.existingMashups, ref containerIds);
                                }
                                // Duplicates are found by comparing the selected pipe ID with the
                                // dictionary keys.
                                if (this.existingMashups.Any(existingMashup => this.selectedMashup.PipeID == existingMashup.Key))
                                {
                                    this.addButton.IsEnabled = false;
                                    // Shows the full-width setting already stored for this mashup
                                    // and locks it. Setting IsChecked raises the Checked or
                                    // Unchecked handler, which copies the value into
                                    // selectedMashup.FullColumnSpan.
                                    fullWidthCheckBox.IsChecked = this.existingMashups[this.selectedMashup.PipeID].FullColumnSpan;
                                    fullWidthCheckBox.IsEnabled = false;
                                }
                                else
                                {
                                    // A new mashup starts with full width off and editable; the
                                    // Unchecked handler resets selectedMashup.FullColumnSpan to
                                    // false as well.
                                    fullWidthCheckBox.IsChecked = false;
                                    fullWidthCheckBox.IsEnabled = true;
                                }
                            }
                        }
                        else
                        {
                            this.addButton.IsEnabled = true;
                        }
                    }
                    else
                    {
                        this.addButton.IsEnabled = false;
                    }
                }
        }

        /// <summary>
        /// Matches the selected item's Tag name against each kind. Every branch sets type, clears
        /// the component, mashup, report, view, variant and title inputs, and shows only the rows
        /// that kind uses. ICP and MASHUP also load their choice lists from the repository behind a
        /// wait form. The error text is cleared and the Add state recomputed in all cases.
        /// </summary>
        private void typeComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBoxItem cbItem = this.typeComboBox.SelectedItem as ComboBoxItem;
            if (cbItem != null)
            {
                // The Tag holds the enum value, so ToString gives its name, such as "OWL".
                if (ComponentTypeEnumType.OWL.ToString() == cbItem.Tag.ToString())
                {
                    type = ComponentTypeEnumType.OWL;
                    // position
                    positionLabel.Visibility = Visibility.Visible;
                    positionComboBox.Visibility = Visibility.Visible;
                    alignmentLabel.Visibility = Visibility.Visible;
                    alignmentComboBox.Visibility = Visibility.Visible;
                    // component
                    componentTextBox.Text = "";
                    componentLabel.Visibility = Visibility.Visible;
                    componentTextBox.Visibility = Visibility.Visible;
                    selectComponentButton.Visibility = Visibility.Visible;
                    // mashup
                    mashupComboBox.Text = "";
                    mashupLabel.Visibility = Visibility.Collapsed;
                    mashupComboBox.Visibility = Visibility.Collapsed;
                    fullWidthLabel.Visibility = Visibility.Collapsed;
                    fullWidthCheckBox.Visibility = Visibility.Collapsed;
                    // report
                    reportComboBox.Text = "";
                    reportLabel.Visibility = Visibility.Collapsed;
                    reportComboBox.Visibility = Visibility.Collapsed;
                    // view
                    viewComboBox.Text = "";
                    viewLabel.Visibility = Visibility.Collapsed;
                    viewComboBox.Visibility = Visibility.Collapsed;
                    // variant
                    variantComboBox.Text = "";
                    variantLabel.Visibility = Visibility.Collapsed;
                    variantComboBox.Visibility = Visibility.Collapsed;
                    // title
                    titleTextBox.Text = "";
                    titleLabel.Visibility = Visibility.Visible;
                    titleTextBox.Visibility = Visibility.Visible;
                }
                else
                    if (ComponentTypeEnumType.EC.ToString() == cbItem.Tag.ToString())
                    {
                        type = ComponentTypeEnumType.EC;
                        // position
                        positionLabel.Visibility = Visibility.Visible;
                        positionComboBox.Visibility = Visibility.Visible;
                        alignmentLabel.Visibility = Visibility.Visible;
                        alignmentComboBox.Visibility = Visibility.Visible;
                        // component
                        componentTextBox.Text = "";
                        componentLabel.Visibility = Visibility.Visible;
                        componentTextBox.Visibility = Visibility.Visible;
                        selectComponentButton.Visibility = Visibility.Visible;
                        // mashup
                        this.mashupComboBox.Text = "";
                        this.mashupLabel.Visibility = Visibility.Collapsed;
                        this.mashupComboBox.Visibility = Visibility.Collapsed;
                        this.fullWidthLabel.Visibility = Visibility.Collapsed;
                        this.fullWidthCheckBox.Visibility = Visibility.Collapsed;
                        // report
                        reportComboBox.Text = "";
                        reportLabel.Visibility = Visibility.Collapsed;
                        reportComboBox.Visibility = Visibility.Collapsed;
                        // view
                        viewComboBox.Text = "";
                        viewLabel.Visibility = Visibility.Collapsed;
                        viewComboBox.Visibility = Visibility.Collapsed;
                        // variant
                        variantComboBox.Text = "";
                        variantLabel.Visibility = Visibility.Collapsed;
                        variantComboBox.Visibility = Visibility.Collapsed;
                        // title
                        titleTextBox.Text = "";
                        titleLabel.Visibility = Visibility.Visible;
                        titleTextBox.Visibility = Visibility.Visible;
                    }
                    else
                        if (ComponentTypeEnumType.ICP.ToString() == cbItem.Tag.ToString())
                        {
                            type = ComponentTypeEnumType.ICP;
                            // position
                            positionLabel.Visibility = Visibility.Visible;
                            positionComboBox.Visibility = Visibility.Visible;
                            alignmentLabel.Visibility = Visibility.Visible;
                            alignmentComboBox.Visibility = Visibility.Visible;
                            // component
                            componentTextBox.Text = @"/SAP_BYD_TF/Analytics/AnalysisPattern/ANA_ICP.EC.uicomponent";
                            componentLabel.Visibility = Visibility.Collapsed;
                            componentTextBox.Visibility = Visibility.Collapsed;
                            selectComponentButton.Visibility = Visibility.Collapsed;
                            // mashup
                            this.mashupComboBox.Text = "";
                            this.mashupLabel.Visibility = Visibility.Collapsed;
                            this.mashupComboBox.Visibility = Visibility.Collapsed;
                            // full width
                            this.fullWidthLabel.Visibility = Visibility.Collapsed;
                            this.fullWidthCheckBox.Visibility = Visibility.Collapsed;
                            // report
                            reportComboBox.Text = "";
                            reportLabel.Visibility = Visibility.Visible;
                            reportComboBox.Visibility = Visibility.Visible;
                            // view
                            viewComboBox.Text = "";
                            viewLabel.Visibility = Visibility.Collapsed;
                            viewComboBox.Visibility = Visibility.Collapsed;
                            // variant
                            variantComboBox.Text = "";
                            variantLabel.Visibility = Visibility.Collapsed;
                            variantComboBox.Visibility = Visibility.Collapsed;
                            // title
                            titleTextBox.Text = "";
                            titleLabel.Visibility = Visibility.Visible;
                            titleTextBox.Visibility = Visibility.Visible;

                            // reports
                            WaitForm.Start();
                            List<ReportItem> reports = XRepositoryProxy.Instance.GetReports(this.UIComponentPath);
                            WaitForm.Stop();
                            // Refills the report list, which also resets selectedReportUsage to
                            // "".
                            this.fillReportComboBox(reports);
                        }
                        else
                            if (ComponentTypeEnumType.MASHUP.ToString() == cbItem.Tag.ToString())
                            {
                                // Mashups are placed by their own container logic in
                                // addButton_Click, so position, alignment, component and title are
                                // hidden. The component and title are filled from the chosen
                                // mashup in mashupComboBox_SelectionChanged.
                                type = ComponentTypeEnumType.MASHUP;
                                // position
                                positionLabel.Visibility = Visibility.Collapsed;
                                positionComboBox.Visibility = Visibility.Collapsed;
                                alignmentLabel.Visibility = Visibility.Collapsed;
                                alignmentComboBox.Visibility = Visibility.Collapsed;
                                // component
                                componentTextBox.Text = "";
                                componentLabel.Visibility = Visibility.Collapsed;
                                componentTextBox.Visibility = Visibility.Collapsed;
                                selectComponentButton.Visibility = Visibility.Collapsed;
                                // mashup
                                this.mashupComboBox.Text = "";
                                this.mashupLabel.Visibility = Visibility.Visible;
                                this.mashupComboBox.Visibility = Visibility.Visible;
                                // full width
                                this.fullWidthLabel.Visibility = Visibility.Collapsed;
                                this.fullWidthCheckBox.Visibility = Visibility.Collapsed;
                                // report
                                reportComboBox.Text = "";
                                reportLabel.Visibility = Visibility.Collapsed;
                                reportComboBox.Visibility = Visibility.Collapsed;
                                // view
                                viewComboBox.Text = "";
                                viewLabel.Visibility = Visibility.Collapsed;
                                viewComboBox.Visibility = Visibility.Collapsed;
                                // variant
                                variantComboBox.Text = "";
                                variantLabel.Visibility = Visibility.Collapsed;
                                variantComboBox.Visibility = Visibility.Collapsed;
                                // title
                                titleTextBox.Text = "";
                                titleLabel.Visibility = Visibility.Collapsed;
                                titleTextBox.Visibility = Visibility.Collapsed;

                                // mashups
                                WaitForm.Start();
                                // Loads the web-widget mashups while the wait form is shown.
                                List<MashupPipeInfo> mashupPipesInfo = LoadMashupPipesWorker.Instance.LoadWebWidgetMashups();
                                WaitForm.Stop();

                                // Only mashups whose DynParams is null or empty are offered.
                                this.fillMashupComboBox(mashupPipesInfo.Where(mashup => string.IsNullOrEmpty(mashup.DynParams)).ToList());
                            }
            }
            // A type change clears any error left over from component validation.
            this.errorMessage.Content = "";
            this.enableOrDisableAddButton();
        }

        /// <summary>
        /// Title length is one of the conditions for enabling Add.
        /// </summary>
        private void titleTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            this.enableOrDisableAddButton();
        }

        /// <summary>
        /// Maps the position text back to the enum value. beforePaneContainer and
        /// afterPaneContainer disable and empty the anchor list, so no anchor is needed.
        /// toPaneContainer enables it and refills it from the floorplan.
        /// </summary>
        private void positionComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBoxItem cbItem = this.positionComboBox.SelectedItem as ComboBoxItem;
            if (cbItem != null)
            {
                if (FlexPositionEnumType.beforePaneContainer.ToString() == cbItem.Content.ToString())
                {
                    position = FlexPositionEnumType.beforePaneContainer;
                    anchorComboBox.IsEnabled = false;
                    anchorComboBox.Items.Clear();
                }
                else
                    if (FlexPositionEnumType.afterPaneContainer.ToString() == cbItem.Content.ToString())
                    {
                        position = FlexPositionEnumType.afterPaneContainer;
                        anchorComboBox.IsEnabled = false;
                        anchorComboBox.Items.Clear();
                    }
                    else
                        if (FlexPositionEnumType.toPaneContainer.ToString() == cbItem.Content.ToString())
                        {
                            position = FlexPositionEnumType.toPaneContainer;
                            anchorComboBox.IsEnabled = true;
                            // Refilled on every switch to toPaneContainer; nothing is selected
                            // afterwards, so Add stays off until an anchor is picked.
                            fillAnchorComboBox();
                        }
            }
            this.enableOrDisableAddButton();
        }

        /// <summary>
        /// The Tag is the FlexBaseAnchorType that fillAnchorComboBox built for this pane, and it
        /// becomes the anchor Add uses for toPaneContainer.
        /// </summary>
        private void anchorComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBoxItem cbItem = this.anchorComboBox.SelectedItem as ComboBoxItem;
            if (cbItem != null)
            {
                this.paneContainerAnchorType = cbItem.Tag as FlexBaseAnchorType;
            }
            this.enableOrDisableAddButton();
        }

        /// <summary>
        /// Maps Stretch, Left and Right back to the enum by name; any other text leaves the
        /// alignment unchanged.
        /// </summary>
        private void alignmentComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBoxItem cbItem = this.alignmentComboBox.SelectedItem as ComboBoxItem;
            if (cbItem != null)
            {
                if (FlexAlignmentEnumType.Stretch.ToString() == cbItem.Content.ToString())
                {
                    alignment = FlexAlignmentEnumType.Stretch;
                }
                else
                    if (FlexAlignmentEnumType.Left.ToString() == cbItem.Content.ToString())
                    {
                        alignment = FlexAlignmentEnumType.Left;
                    }
                    else
                        if (FlexAlignmentEnumType.Right.ToString() == cbItem.Content.ToString())
                        {
                            alignment = FlexAlignmentEnumType.Right;
                        }
            }
            this.enableOrDisableAddButton();
        }

        /// <summary>
        /// Clears the title and any error message, then, for OWL and EC only, opens the repository
        /// browser filtered by getSelectedFloorType. The picked component's UniqueId becomes the
        /// target path. Report, view and variant selections are reset whether or not a component
        /// was picked.
        /// </summary>
        private void selectComponentButton_Click(object sender, RoutedEventArgs e)
        {
            titleTextBox.Text = "";
            this.errorMessage.Content = "";

            if (!this.type.Equals(ComponentTypeEnumType.ICP) && !this.type.Equals(ComponentTypeEnumType.MASHUP))
            {
                RepositoryFilterBrowser browser =
                    new RepositoryFilterBrowser(this.getSelectedFloorType(), (FloorplanInfo)null);
                // The browser is a Windows Forms dialog, so its result is compared with the
                // Windows Forms DialogResult.
                if (browser.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {

                    componentTextBox.Text = browser.SelectedComponent.UniqueId;
                    componentTextBox.ToolTip = null;

                    // embedded component
                    if (this.type.Equals(ComponentTypeEnumType.EC))
                    {
                        // For an embedded component the picked file's content is read from the
                        // repository and parsed as XML, so that its root attributes can be
                        // checked.
                        String xrepPath = browser.SelectedComponent.UniqueId;
                        List<RepositoryAttribute> uiEditorContentRepositoryAttributes = new List<RepositoryAttribute>();
                        ContentChangeability uiEditorContentChangeability;
                        String uicomponent = XRepositoryProxy.Instance.ReadXRepContentAsString(xrepPath,
                                                                                        out uiEditorContentRepositoryAttributes,
                                                                                        out uiEditorContentChangeability,
                                                                                        null);

                        XElement xElement = XElement.Parse(uicomponent);
                        // quick link
                        if (xElement.Attributes("loadVariant").Any())
                        {
                            String loadVariant = xElement.Attribute("loadVariant").Value;
                            // The comparison ignores case; for example, a loadVariant of
                            // "QuickLink" lowers to "quicklink" and is rejected, which clears the
                            // path and keeps Add disabled.
                            if (loadVariant.ToLower().Equals("quicklink") ||
                                    loadVariant.ToLower().Equals("cc_quicklink") ||
                                    loadVariant.ToLower().Equals("worklists"))
                            {
                                componentTextBox.Text = "";
                                this.errorMessage.Content = "Select an embeded component, which represents no \'Quicklink\' or \'Worklist\'.";
                            }
                        }
                        else
                            if (xElement.Attributes("AuthorizationClassificationCode").Any())
                            {
                                // Checked only when the root has no loadVariant attribute. Values
                                // other than "application" or "applicationcontainer", in any case,
                                // clear the path and show the error.
                                String authorizationClassificationCode = xElement.Attribute("AuthorizationClassificationCode").Value;
                                if (!authorizationClassificationCode.ToLower().Equals("application") && !authorizationClassificationCode.ToLower().Equals("applicationcontainer"))
                                {
                                    componentTextBox.Text = "";
                                    this.errorMessage.Content = "Select an embedded component with authorization classification code \'Application\' or \'ApplicationContainer\'.";
                                }
                            }
                    }
                }
                selectedReportUsage = "";
                selectedViewId = "";
                selectedVariantId = "";
            }
            this.enableOrDisableAddButton();
        }

        /// <summary>
        /// Stores the chosen mashup and fills the hidden component and title inputs with its file
        /// path and display name, so the generic checks in enableOrDisableAddButton pass. The
        /// full-width row is shown only for the "inScreen" view style, and the recheck that follows
        /// may lock it for an existing mashup.
        /// </summary>
        private void mashupComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBoxItem cbItem = this.mashupComboBox.SelectedItem as ComboBoxItem;
            if (cbItem != null)
            {
                this.selectedMashup = cbItem.Tag as MashupPipeInfo;
                this.componentTextBox.Text = selectedMashup.FilePath;
                this.titleTextBox.Text = selectedMashup.DisplayName;
                this.fullWidthLabel.Visibility = selectedMashup.ViewStyle == "inScreen" ? Visibility.Visible : Visibility.Collapsed;
                this.fullWidthCheckBox.Visibility = selectedMashup.ViewStyle == "inScreen" ? Visibility.Visible : Visibility.Collapsed;
                this.enableOrDisableAddButton();
            }
        }

        /// <summary>
        /// Stores the report usage and resets the view and variant ids. The view and variant rows
        /// are shown only when the report has entries, so a report without views or variants passes
        /// "" for them.
        /// </summary>
        private void reportComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBoxItem cbItem = this.reportComboBox.SelectedItem as ComboBoxItem;
            if (cbItem != null)
            {
                ReportItem item = cbItem.Tag as ReportItem;
                selectedReportUsage = item.ReportUsage;
                selectedViewId = "";
                List<ReportInfoItem> views = item.getViews();
                if (views != null && views.Any())
                {
                    viewLabel.Visibility = Visibility.Visible;
                    viewComboBox.Visibility = Visibility.Visible;
                    this.fillViewComboBox(views);
                }
                else
                {
                    viewLabel.Visibility = Visibility.Collapsed;
                    viewComboBox.Visibility = Visibility.Collapsed;
                }
                selectedVariantId = "";
                List<ReportInfoItem> variants = item.getVariants();
                if (variants != null && variants.Any())
                {
                    variantLabel.Visibility = Visibility.Visible;
                    variantComboBox.Visibility = Visibility.Visible;
                    this.fillVariantComboBox(variants);
                }
                else
                {
                    variantLabel.Visibility = Visibility.Collapsed;
                    variantComboBox.Visibility = Visibility.Collapsed;
                }
                this.enableOrDisableAddButton();
            }
        }

        /// <summary>
        /// The Tag holds the view Id set by fillViewComboBox.
        /// </summary>
        private void viewComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBoxItem cbItem = this.viewComboBox.SelectedItem as ComboBoxItem;
            if (cbItem != null)
            {
                this.selectedViewId = cbItem.Tag as String;
                this.enableOrDisableAddButton();
            }
        }

        /// <summary>
        /// The Tag holds the variant Id set by fillVariantComboBox.
        /// </summary>
        private void variantComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBoxItem cbItem = this.variantComboBox.SelectedItem as ComboBoxItem;
            if (cbItem != null)
            {
                this.selectedVariantId = cbItem.Tag as String;
                this.enableOrDisableAddButton();
            }
        }

        /// <summary>
        /// Chooses between mashup insertion and component insertion by a case-sensitive test for
        /// "Mashups" in the target path. That path is the mashup's file path for MASHUP and a
        /// repository or fixed component path otherwise.
        /// </summary>
        private void addButton_Click(object sender, RoutedEventArgs e)
        {
            String targetName = this.componentTextBox.Text;

            if (targetName.Contains("Mashups"))
            {
                if (selectedMashup != null)
                {
                    // A mashup is inserted only when one is selected and the current view yields a
                    // container id; when either is missing nothing is inserted, and the steps
                    // after the branch still run.
                    string containerId = AddMashupsToFloorplanAnchorModeler.GetCurrentViewTypeID(this.UIComponent);
                    if (!string.IsNullOrEmpty(containerId))
                    {
                        // The icon URL is the trimmed domain URL, or an empty string when none is
                        // set.
                        string iconUrl = !string.IsNullOrEmpty(selectedMashup.DomainUrl) ? selectedMashup.DomainUrl.Trim() : string.Empty;
                        // The view model copies the selected mashup and places it as a new pane
                        // container in the current view. For example, a container id "C1" gives
                        // the appearance key "V-C1". Source and target plugs start empty and are
                        // adjusted by the rules that follow.
                        MashupViewModel mashup = new MashupViewModel()
                        {
                            PipeID = selectedMashup.PipeID,
                            DisplayName = selectedMashup.DisplayName,
                            Description = selectedMashup.Description,
                            ComponentPath = selectedMashup.FilePath,
                            MashupCategory = selectedMashup.MashupCategory,
                            IconUrl = iconUrl,
                            MashupType = selectedMashup.MashupType,
                            ViewStyle = selectedMashup.ViewStyle,
                            MashupInPlug = selectedMashup.InPort,
                            MashupOutPlug = selectedMashup.OutPort,
                            SourceOutPlug = String.Empty,
                            TargetInPlug = String.Empty,
                            AppearanceKey = "V-" + containerId,
                            Appearance = Enum.GetName(typeof(ChangeRecord.MashupSerivceAppearance), ChangeRecord.MashupSerivceAppearance.NewPaneContainer),
                            ContainerID = containerId,
                            ReferencedAnchorXrepPath = this.Anchor.xrepPath,
                            FullColumnSpan = selectedMashup.FullColumnSpan
                        };
                        // dynamic mashups are connected to the extension fields outport
                        if (mashup.IsDynamic) mashup.SourceOutPlug = "ExtensionFieldsOutPort";
                        //views like plan week or my calendar does not contain dynamic outport, mashup category must be considered finally
                        if ("Web_Widget" == mashup.MashupCategory || (extensionFieldOutPort == null && mashup.MashupCategory == string.Empty && mashup.ViewStyle == MashupViewStyleType.inScreen.ToString()))
                        {
                            // need only to check for extension fields for non dynamic mashups
                            if (mashup.DynamicBindings.Count == 0) mashup.SourceOutPlug = string.Empty;
                        }

                        // a mashup connected to the extension fields outport without own inport uses the extension fields inport
                        if (mashup.SourceOutPlug == "ExtensionFieldsOutPort" && string.IsNullOrEmpty(mashup.MashupInPlug)) mashup.MashupInPlug = "ExtensionFieldsInPort";
                        // Writes the mashup change through the flexibility handler for the current
                        // component, its path and the dialog's anchor.
                        AddMashupsBaseControl.InsertWebWidgetMashup(mashup, this.flexHandler, this.UIComponent, this.UIComponentPath, this.Anchor);
                    }
                }
            }
            else
            {
                // Resolves the target path to its component details and loads that component so
                // its anchor can be passed along with the new embedding.
                FloorplanInfo ecFloorplanInfo = ProjectWorkspaceManager.Instance.GetComponentDetails(targetName);
                UXComponent ecComponent = ProjectWorkspaceManager.Instance.GetUXComponent(ref ecFloorplanInfo, false);
                FlexBaseAnchorType ecFoundAnchors = this.getComponentAnchor(ecComponent);

                // toPaneContainer embeds into the chosen pane-container anchor; the other
                // positions use the dialog's stable anchor. Position and alignment are passed as
                // enum names, and report usage, view and variant are "" except for ICP.
                if (this.position.Equals(FlexPositionEnumType.toPaneContainer))
                {
                    flexHandler.AddEmbeddedComponentToControlCenter(this.paneContainerAnchorType, targetName, position.ToString(), alignment.ToString(),
                        this.titleTextBox.Text, this.selectedReportUsage, this.selectedViewId, this.selectedVariantId, ecFoundAnchors);
                }
                else
                {
                    flexHandler.AddEmbeddedComponentToControlCenter(this.stableAnchorType, targetName, position.ToString(), alignment.ToString(),
                        this.titleTextBox.Text, this.selectedReportUsage, this.selectedViewId, this.selectedVariantId, ecFoundAnchors);
                }
            }
            // Both flags are set before Close because Close raises the closing handler, whose
            // revertChanges would otherwise mark the change as not applied.
            changesApplied = true;
            this.IsChangeApplied = true;
            this.Close();
        }

        /// <summary>
        /// Closing without Add leaves changesApplied false, so the closing handler marks the change
        /// as not applied.
        /// </summary>
        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Raised for Add, Cancel and the window close button alike; revertChanges tells them apart
        /// through changesApplied.
        /// </summary>
        private void addECToCCModeler_Closing(object sender, CancelEventArgs e)
        {
            this.revertChanges();
        }

        /// <summary>
        /// Writes straight into the selected MashupPipeInfo, which addButton_Click copies into the
        /// view model. This also fires when enableOrDisableAddButton sets IsChecked for an existing
        /// mashup.
        /// </summary>
        private void fullWidthCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            this.selectedMashup.FullColumnSpan = true;
        }

        /// <summary>
        /// Counterpart of the Checked handler; it also fires when a new mashup resets the check box
        /// to false.
        /// </summary>
        private void fullWidthCheckBox_Unchecked(object sender, RoutedEventArgs e)
        {
            this.selectedMashup.FullColumnSpan = false;
        }
    }
}
