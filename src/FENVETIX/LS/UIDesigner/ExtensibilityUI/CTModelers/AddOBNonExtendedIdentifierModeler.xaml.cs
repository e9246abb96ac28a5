/*
 * A WPF dialog that adds an object-based navigation (OBN) to an ObjectValueSelector (OVS) control
 * inside the selected section group or list anchor. InitializeModeler finds the anchor's parent
 * container in the UI component XML. It keeps only OVS controls whose parent element carries an
 * extendedBy attribute and lists them in the combo box. The configure buttons drive an
 * OBNConfigHelper: configuring the outport enables parameter configuration, and OK is enabled only
 * once a navigation exists and parameters can be configured. OK validates the helper's values and
 * passes them to the flexibility handler, and closing without applying resets IsChangeApplied.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UI.Flexibility.CoreAPI;
using FENVETIX.LS.UI.Core.Model;

using System.Collections;
using System.Xml.Linq;

using FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers.Utilities;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers {
    /// <summary>
    /// Interaction logic for AddOBNonExtendedIdentifierModeler.xaml
    /// </summary>
    public partial class AddOBNonExtendedIdentifierModeler : BaseChangeTransactionModeler {

        /// <summary>
        /// Obtained in InitializeModeler; okButton_Click hands the validated OBN settings to it.
        /// </summary>
        private FlexibilityHandler flexHandler;
        /// <summary>
        /// The OVS controls offered in the combo box, already filtered to those whose parent
        /// element has an extendedBy attribute.
        /// </summary>
        private List<XElement> ovsControls;
        /// <summary>
        /// Set only after AddOBNonOVSControls has been called; revertChanges reads it to decide
        /// whether IsChangeApplied must be reset.
        /// </summary>
        private bool changesApplied = false;
        /// <summary>
        /// Created at the end of InitializeModeler only when every check passes; the configure
        /// handlers and checkForApplyEnablement return early while it is null.
        /// </summary>
        private OBNConfigHelper OBNHelper;
        private string parentContainerId;

        #region constructor 

        public AddOBNonExtendedIdentifierModeler() {
            // Set before InitializeComponent, so the window is created non-resizable.
            this.ResizeMode = ResizeMode.NoResize;

            this.InitializeComponent();
        }

        #endregion

        #region private methods

        /// <summary>
        /// Each failed check shows its message through printError, which disables OK, and returns
        /// before OBNHelper is created, so the configure buttons do nothing afterwards.
        /// </summary>
        protected override void InitializeModeler() {
            base.InitializeModeler();

            flexHandler = getFlexibilityHandler();
            if (flexHandler == null) {
                printError("Couldn't obtain Flexibility Handler. Please contact your administrator.");
                return;
            }

            if (Anchor == null) {
                printError("Please, select an Section Anchor");
                return;
            }

            //it only works with a Section or List Anchors as the Anchor's not really extensible 
            if (!(Anchor.type == FlexAnchorEnumType.SectionGroupAnchor || Anchor.type == FlexAnchorEnumType.ListAnchor)) {
                printError("Please, select an SectionAnchor/ListAnchor.");
                return;
            }

            // Located by matching the anchor's xrepPath, so an anchor absent from UIComponent
            // stops setup here.
            XElement parentContainer = determinParentContainer();
            if (parentContainer == null) {
                printError("Parent Container could not be determined. Please contact your administrator.");
                return;
            }
            //check if the any OvS elements exist in the selected container 
            IEnumerable<XElement> existingOVS = HelperFunctions.getOVSControls(parentContainer);
            if (existingOVS == null || !existingOVS.Any()) {
                printError("No ObjectValueSelector Control exists in the selected section.");
                return;
            }

            // An OVS whose parent lacks extendedBy is dropped, so a section can pass the previous
            // check and still fail this one.
            ovsControls = populateOVSControls(existingOVS);
            if (ovsControls == null || ovsControls.Count < 1) {
                printError("No ObjectValueSelector Control based on extended Identifier exists under the selected area.");
                return;
            }

            fillOVSList(ovsControls);


            OBNHelper = new OBNConfigHelper(UIComponent, DTComponent);
            
        }

        /// <summary>
        /// Each combo item shows the control's label and keeps its id in Tag, which getOVSId later
        /// reads; Items.Clear stops repeated calls from duplicating entries.
        /// </summary>
        private void fillOVSList(List<XElement> ovsControls) {
            if (ovsControls == null || ovsControls.Count == 0) {
                lblButton.Visibility = Visibility.Collapsed;
                comboButtons.Visibility = Visibility.Collapsed;
                return;
            }
            lblButton.Visibility = Visibility.Visible;
            comboButtons.Visibility = Visibility.Visible;
            comboButtons.Items.Clear();

            ComboBoxItem item;
            foreach (XElement ovsCtrl in ovsControls) {
                item = new ComboBoxItem();
                item.Content = getLabel(ovsCtrl);
                item.Tag = getId(ovsCtrl);
                comboButtons.Items.Add(item);
            }
            // Preselects the first control so OK has an id without user action.
            comboButtons.SelectedIndex = 0;
        }
        
        /// <summary>
        /// Returns an empty string when the id attribute is missing, which okButton_Click then
        /// rejects as no selection.
        /// </summary>
        private string getId(XElement ovsCtrlElem) {
            if (ovsCtrlElem.Attributes("id").Any()) {
                return ovsCtrlElem.Attribute("id").Value;
            }
            return string.Empty;
        }

        /// <summary>
        /// Reads the Label element that is a sibling of the OVS under the same parent. A textPoolId
        /// is resolved through getText with the fallback attached; otherwise fallbackValue is used;
        /// otherwise the control id. For example, a Label with only fallbackValue="Owner" yields
        /// "Owner", and no Label element yields an empty string.
        /// </summary>
        private string getLabel(XElement ovsCtrlElem) {
            if (ovsCtrlElem == null) return string.Empty;
            
            XElement parent = ovsCtrlElem.Parent;
            if (parent == null) return string.Empty;

            XElement labelElem = parent.Element(HelperFunctions.ns_uxv + "Label");
            if (labelElem != null) {
                //get the Label 
                string textPool = labelElem.Attributes("textPoolId").Any() ? labelElem.Attribute("textPoolId").Value : string.Empty;
                string fallbackValue = labelElem.Attributes("fallbackValue").Any() ? labelElem.Attribute("fallbackValue").Value : string.Empty;
                if (!string.IsNullOrEmpty(textPool)) {
                    DependentPropertyType textRes = new DependentPropertyType();
                    textRes.fallbackValue = fallbackValue;
                    textRes.textPoolId = textPool;
                    return getText(textRes);
                } else if(!string.IsNullOrEmpty(fallbackValue)) {
                    return fallbackValue;
                }
                return getId(ovsCtrlElem);

            }
            return string.Empty;
        }

        /// <summary>
        /// Returns the parent of the first anchor element whose xrepPath attribute equals
        /// Anchor.xrepPath, or null when none matches.
        /// </summary>
        private XElement determinParentContainer() {
            string xrepPath = Anchor.xrepPath;

            // Defaults to section group anchors; both anchor types accepted by InitializeModeler
            // overwrite this below.
            IEnumerable<XElement> anchorInfoContainers = HelperFunctions.getSectionGroupAnchors(UIComponent);
            if (Anchor.type == FlexAnchorEnumType.SectionGroupAnchor) {
                anchorInfoContainers = HelperFunctions.getSectionGroupAnchors(UIComponent);
            } else if (Anchor.type == FlexAnchorEnumType.ListAnchor) {
                anchorInfoContainers = HelperFunctions.getListAnchors(UIComponent);
            }

            foreach (XElement element in anchorInfoContainers) {
                // string.Equals here is ordinal and case-sensitive, so paths must match exactly.
                if (element.Attributes("xrepPath").Any() && element.Attribute("xrepPath").Value.Equals(xrepPath)) {
                    return element.Parent;
                }
            }

            return null;
        }

        /// <summary>
        /// Any value of extendedBy qualifies, even an empty one; the result is never null, only
        /// possibly empty.
        /// </summary>
        private List<XElement> populateOVSControls(IEnumerable<XElement> ovsElements) {
            List<XElement> ovObnExtIdentifiers = new List<XElement>();
            foreach (XElement ovs in ovsElements) {
                if (ovs.Parent != null && ovs.Parent.Attributes("extendedBy").Any()) {
                    ovObnExtIdentifiers.Add(ovs);
                }
            }
            return ovObnExtIdentifiers;
        }

        /// <summary>
        /// Disables OK first, so any failed condition leaves it off; all three conditions must hold
        /// to re-enable it.
        /// </summary>
        private void checkForApplyEnablement() {
            okButton.IsEnabled = false;
            if (OBNHelper == null) {
                return;
            }
            if (OBNHelper.m_navigation == null) {
                return;
            }
            if (!this.btnConfigureParams.IsEnabled) {
                return;
            }
            okButton.IsEnabled = true;
        }

        //function to display the error message
        private void printError(string errorMsg) {
            // OK is disabled while Cancel stays enabled, so the user can always leave the dialog
            // after an error.
            errorMessage.Visibility = Visibility.Visible;
            errorMessage.Text = errorMsg;
            okButton.IsEnabled = false;
            cancelButton.IsEnabled = true;
        }
        #endregion

        #region overriden methods

        #region public methods
        /// <summary>
        /// Only resets the flag; changesApplied is set before IsChangeApplied in okButton_Click, so
        /// an applied change keeps IsChangeApplied true here.
        /// </summary>
        protected override void revertChanges() {
            if (!changesApplied) {
                this.IsChangeApplied = false;
            }
        }

        /// <summary>
        /// Always true, for applied and cancelled dialogs alike.
        /// </summary>
        public override bool RequiresReload {
            get {
                return true;
            }
        }

        #endregion
        #endregion

        /// <summary>
        /// Returns null when nothing is selected or the item has no Tag.
        /// </summary>
        private string getOVSId() {
            ComboBoxItem selected = comboButtons.SelectedItem as ComboBoxItem;
            if (selected != null && selected.Tag != null) {
                return (string)selected.Tag;
            }

            return null;
        }

        #region control events

        //handler for the apply button 
        private void okButton_Click(object sender, RoutedEventArgs e) {
            // Checks run in a fixed order and the first failure shows its message and returns
            // without touching the flexibility handler.
            if (OBNHelper.m_navigation == null) {
                printError("Please specify the OBN informations");
                return;
            }

            string bndnamespace = OBNHelper.NavBONS;
            string BODesignName = OBNHelper.NavBO;
            string boNode = OBNHelper.NavBONode;
            string boOperationName = OBNHelper.NavOperation;
            string boAttribute = OBNHelper.NavContextAttribute;
            // The boolean becomes "X" when true and null otherwise, the form AddOBNonOVSControls
            // receives.
            string isConstantNavContext = OBNHelper.isConstantNavContext ? "X" : null;
            string portTypePackage = OBNHelper.PortTypePackage;
            string portTypeReference = OBNHelper.PortTypeReference;

            List<OBNSimpleBindingType> simpleBindingList = OBNHelper.SimpleParameters;
            List<OBNListBindingType> listBindingList = OBNHelper.ListParameters;

            if (OBNHelper.m_navigation.OutPlug == null) {
                printError("Please specify the PortType Informations");
                return;
            }
            // At least one simple or list parameter mapping is required; either kind alone is
            // enough.
            if ((simpleBindingList == null || simpleBindingList.Count == 0) &&
                (listBindingList == null || listBindingList.Count == 0)) {
                printError("Please specify Parametermapping");
                return;
            }

            #region validate OBN Configuration
            // boAttribute is the only navigation value not checked for emptiness.
            if (string.IsNullOrEmpty(bndnamespace)) {
                printError("Please specify the OBN BO-Namespace");
                return;
            }
            if (string.IsNullOrEmpty(BODesignName)) {
                printError("Please specify the OBN Business Object");
                return;
            }
            if (string.IsNullOrEmpty(boNode)) {
                printError("Please specify the OBN BO-Node");
                return;
            }
            if (string.IsNullOrEmpty(boOperationName)) {
                printError("Please specify the OBN BO-Operation");
                return;
            }
            if (string.IsNullOrEmpty(portTypePackage)) {
                printError("Please specify the PortType Package");
                return;
            }
            if (string.IsNullOrEmpty(portTypeReference)) {
                printError("Please specify the PortType Reference");
                return;
            }

            string ovsId = getOVSId();
            if (string.IsNullOrEmpty(ovsId)) {
                printError("Please specify the ObejectValueSelector on which the OBN has to be applied");
                return;
            }
#endregion

            // Reached only after every check above has passed.
            flexHandler.AddOBNonOVSControls(Anchor, ovsId, bndnamespace, BODesignName, boNode, boOperationName, boAttribute,
                isConstantNavContext, portTypePackage, portTypeReference, simpleBindingList, listBindingList);

            // Set before Close so revertChanges, called from the Closing handler, keeps
            // IsChangeApplied true.
            changesApplied = true;
            IsChangeApplied = true;
         
            this.Close();
        }

        private void cancelButton_Click(object sender, RoutedEventArgs e) {
            this.Close();
        }

        private void comboButtons_SelectionChanged(object sender, SelectionChangedEventArgs e) {
            checkForApplyEnablement();
        }
        #endregion

        /// <summary>
        /// Runs the helper's OBN configuration; if no outport results, the content area is cleared
        /// and hidden, otherwise parameter configuration becomes available, which
        /// checkForApplyEnablement needs before enabling OK.
        /// </summary>
        private void btnConfigureOBN_Click(object sender, RoutedEventArgs e) {
            if (OBNHelper == null) {
                return;
            }
            OBNArea.Visibility = Visibility.Visible;
            errorMessage.Visibility = Visibility.Collapsed;

            OBNHelper.configureOBN();

            if (OBNHelper.m_outportConfig.CurrentOutport == null) {
                ContentArea.Children.Clear();
                OBNArea.Visibility = Visibility.Collapsed;
            } else {
                btnConfigureParams.IsEnabled = true;
            }
            checkForApplyEnablement();
        }

        /// <summary>
        /// Shows the helper's outport configuration control in ContentArea before configuring
        /// parameters.
        /// </summary>
        private void btnConfigureParams_Click(object sender, RoutedEventArgs e) {
            if (OBNHelper == null) {
                return;
            }
            OBNArea.Visibility = Visibility.Visible;
            errorMessage.Visibility = Visibility.Collapsed;

            if (OBNHelper.m_outportConfig == null) {
                // Without an outport configuration there is nothing to map, so parameter
                // configuration is switched off.
                btnConfigureParams.IsEnabled = false;
                return;
            }

            // Clearing first keeps the same control from being added to the panel twice, which WPF
            // rejects since an element can have only one parent.
            ContentArea.Children.Clear();
            ContentArea.Children.Add(OBNHelper.m_outportConfig);

            OBNHelper.configureParams();

            checkForApplyEnablement();
        }

        private void btnConfigureButton_Click(object sender, RoutedEventArgs e) {
            // Only hides the OBN area and error text; the helper's state stays as configured.
            OBNArea.Visibility = Visibility.Collapsed;
            errorMessage.Visibility = Visibility.Collapsed;
        }

        private void BaseChangeTransactionModeler_Closing(object sender, System.ComponentModel.CancelEventArgs e) {
            // Runs on every close, including Cancel and the window close button.
            revertChanges();
        }

    }
}
