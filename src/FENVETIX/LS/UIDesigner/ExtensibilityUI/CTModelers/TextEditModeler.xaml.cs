/*
 * A fixed-size dialog that changes the row count of one TextEdit control inside the section group
 * chosen as anchor, and records that change through the flexibility handler. InitializeModeler
 * gathers TextEdit elements whose nearest SectionGroup ancestor has the id of the anchor's parent
 * element. It then runs its checks in order, stopping at the first failure, and shows either a
 * combo box of candidates or the single candidate with its current count. The count box handlers
 * validate input and enable OK. okButton_Click validates again, compares with the current count
 * and calls ChangingTextEditRowCount before closing. The textEditControls list is filled first,
 * then filtered, then read by the display and OK paths, which assume it holds at least one
 * element.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Xml.Linq;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers.Utilities;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers {
    /// <summary>
    /// Interaction logic for TextEditModeler.xaml
    /// </summary>
    public partial class TextEditModeler : BaseChangeTransactionModeler {
        /// <summary>
        /// Null when retrieval fails, in which case InitializeModeler stops; okButton_Click uses it
        /// to record the row count change.
        /// </summary>
        private FlexibilityHandler flexHandler;
        /// <summary>
        /// Candidate TextEdit elements; checkForScriptedValue may replace this with a filtered
        /// list, so keep no other reference to the original.
        /// </summary>
        private List<XElement> textEditControls;

        /// <summary>
        /// Set only after ChangingTextEditRowCount has been called; revertChanges reads it to
        /// decide whether to clear IsChangeApplied.
        /// </summary>
        private bool changesApplied;

        public TextEditModeler() {
            this.ResizeMode = System.Windows.ResizeMode.NoResize;
            this.InitializeComponent();
        }

        protected override void InitializeModeler() {
            base.InitializeModeler();

            // Selection widgets start hidden and OK disabled, so any early return below leaves
            // only the error message and Cancel usable.
            SelectControlLabel.Visibility = System.Windows.Visibility.Hidden;
            ComboBox.Visibility = System.Windows.Visibility.Hidden;

            okButton.IsEnabled = false;

            setSelectedTextEdit(null);

            // populate Text Edit controls in the related SectionGroup CT Anchor
            textEditControls = new List<XElement>();
            // Must run after the list is created; it returns silently with no anchor, and the
            // anchor checks below report that case.
            populateTextEditControls();

            // retrieve the Flexibility Handler
            flexHandler = getFlexibilityHandler();
            if (flexHandler == null) {
                printError("Couldn't obtain Flexibility Handler. Please contact your administrator.");
                return;
            }

            if (Anchor == null) {
                // With no anchor, no controls were collected, and this branch reports the missing
                // anchor.
                printError("Please, select an Section Anchor");
                return;
            }

            // Controls are collected only relative to a section group anchor, so other anchor
            // types are rejected even if the list happens to be non-empty.
            if (Anchor.type != FlexAnchorEnumType.SECTIONGROUP) {
                printError("Please, select an Section Anchor.");
                return;
            }

            // Stops here on an empty list, which keeps the index-0 reads in
            // visualizeTextEditEntities and okButton_Click in range.
            if (!checkForTextEditExistance()) {
                printError("No TextEdit Control exist in the selected section.");
                return;
            }

            // list of text edit controls could contain TEs that don't have static count
            if (!checkForScriptedValue()) {
                // Reached only when every candidate has a CalculationRule; if at least one is
                // plain, the scripted ones are dropped and execution continues.
                printError("Relevant TextEdit control uses scripting. The change transaction requires a non-scripted 'Row Count' attribute");
                return;
            }

            // visualize the text edit control (combobox in case of mult. text edits) + the text box 
            visualizeTextEditEntities();
        }

        /// <summary>
        /// Precondition: textEditControls is non-empty. With several candidates the combo box is
        /// shown and selecting index 0 raises ComboBox_SelectionChanged, which fills the label and
        /// count; with one, it is displayed directly.
        /// </summary>
        private void visualizeTextEditEntities() {
            this.ErrorMessage.Text = string.Empty;
            if (textEditControls.Count > 1) {
                SelectControlLabel.Visibility = System.Windows.Visibility.Visible;
                ComboBox.Visibility = System.Windows.Visibility.Visible;
                // Cleared before refilling so repeated calls do not duplicate entries.
                this.ComboBox.Items.Clear();

                XElement textEditCtrlElem;
                foreach (XElement item in textEditControls) {
                    textEditCtrlElem = item as XElement;
                    // The element is kept in Tag so the selection handler and okButton_Click can
                    // read back which control was chosen.
                    this.ComboBox.Items.Add(new ComboBoxItem() { Content = this.getLabel(textEditCtrlElem), Tag = textEditCtrlElem });
                }

                // fire change event (+ select first item)
                this.ComboBox.SelectedIndex = 0;
            } else {
                SelectControlLabel.Visibility = System.Windows.Visibility.Hidden;
                ComboBox.Visibility = System.Windows.Visibility.Hidden;

                // assign the only text edit control
                setSelectedTextEdit(textEditControls[0]);
            }
        }

        /// <summary>
        /// Null clears the label and hides the count box; otherwise the box is prefilled with the
        /// current count, so pressing OK without editing reports an unchanged value.
        /// </summary>
        private void setSelectedTextEdit(XElement textEditCtrlElem) {
            if (textEditCtrlElem == null) {
                this.SelectedTextEdit.Content = string.Empty;
                this.SelectedTextEditCount.Visibility = System.Windows.Visibility.Hidden;
                return;
            }

            this.SelectedTextEdit.Content = this.getLabel(textEditCtrlElem);
            this.SelectedTextEditCount.Text = getCurrentRowCount(textEditCtrlElem);
            this.SelectedTextEditCount.Visibility = System.Windows.Visibility.Visible;
        }

        #region StaticInformationRetrieval

        /// <summary>
        /// Label lookup: the parent must be a SectionGroupItem with a Label child. A non-empty
        /// textPoolId is resolved through getText with the fallback carried along; otherwise a
        /// non-empty fallbackValue is used; otherwise the control id. Example: textPoolId absent,
        /// fallbackValue "Notes" gives "Notes". Any other parent or no Label gives an empty string.
        /// </summary>
        private string getLabel(XElement textEditCtrlElem) {
            if (textEditCtrlElem == null) {
                return string.Empty;
            }

            XElement groupItemElem = textEditCtrlElem.Parent;
            if (groupItemElem == null) {
                return string.Empty;
            }

            if (groupItemElem.Name.Equals(HelperFunctions.ns_uxv + "SectionGroupItem")) {
                XElement labelElem = groupItemElem.Element(HelperFunctions.ns_uxv + "Label");
                if (labelElem != null) {

                    // Attributes().Any() guards the Attribute().Value dereference; an absent
                    // attribute and an empty one are treated alike.
                    string textPoolID = (labelElem.Attributes("textPoolId").Any()) ? labelElem.Attribute("textPoolId").Value : string.Empty;
                    string fallbackValue = (labelElem.Attributes("fallbackValue").Any()) ? labelElem.Attribute("fallbackValue").Value : string.Empty;

                    if (!string.IsNullOrEmpty(textPoolID)) {
                        // try to resolve TP
                        DependentPropertyType depProp = new DependentPropertyType();
                        depProp.fallbackValue = fallbackValue;
                        depProp.textPoolId = textPoolID;

                        return getText(depProp);
                    } else {
                        if (!string.IsNullOrEmpty(fallbackValue)) {
                            return fallbackValue;
                        } else {
                            return getId(textEditCtrlElem);
                        }
                    }
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns the raw fallbackValue string of RowsCountDynamic without parsing, or "0" when
        /// the element or attribute is missing; okButton_Click parses it later.
        /// </summary>
        private string getCurrentRowCount(XElement textEditCtrlElem) {
            XElement rowCntDynElem = textEditCtrlElem.Element(HelperFunctions.ns_uxv + "RowsCountDynamic");
            if (rowCntDynElem != null && rowCntDynElem.Attributes("fallbackValue").Any()) {
                return rowCntDynElem.Attribute("fallbackValue").Value;
            }

            return "0";
        }

        /// <summary>
        /// An empty result makes okButton_Click refuse to create the change.
        /// </summary>
        private string getId(XElement textEditCtrlElem) {
            if (textEditCtrlElem.Attributes("id").Any()) {
                return textEditCtrlElem.Attribute("id").Value;
            }

            return string.Empty;
        }

        #endregion

        #region LoadTimeChecks

        // select all text edit controls + without scripting in RowCount
        private bool checkForScriptedValue() {  // does a non-scripted element exist in the list of CT relevant tExtEdit controls? 
            // A control counts as non-scripted when it has no RowsCountDynamic, or one with no
            // ns_uxc CalculationRule child. Example: three controls, one scripted, gives a list of
            // two and true; all three scripted gives false and leaves the list untouched.
            List<XElement> tempTextEditCtrls = new List<XElement>();
            XElement rowsCountDynamic, calcRuleElem;
            bool nonScriptedUsed;

            foreach (XElement textEditCtrlElem in textEditControls) {
                // init
                nonScriptedUsed = false;

                // check if RowsCountDynamic exists
                rowsCountDynamic = textEditCtrlElem.Element(HelperFunctions.ns_uxv + "RowsCountDynamic");
                if (rowsCountDynamic != null) {
                    // check if Calculation type exists
                    calcRuleElem = rowsCountDynamic.Element(HelperFunctions.ns_uxc + "CalculationRule");
                    
                    // there is no calculation rule => there is no scripting
                    if (calcRuleElem == null) {
                        nonScriptedUsed = true;
                    }
                } else {
                    nonScriptedUsed = true;
                }

                // add only if non scripted used
                if (nonScriptedUsed) {
                    tempTextEditCtrls.Add(textEditCtrlElem);
                }
            }

            // we have atleast one element that is not scripted
            if (tempTextEditCtrls.Count > 0) {
                // set relevant elements only (filter out scripted ones)
                if (tempTextEditCtrls.Count != textEditControls.Count) {
                    // The field is replaced only when something was filtered out; otherwise the
                    // original list stays.
                    textEditControls = tempTextEditCtrls;
                }

                return true;
            }


            return false;
        }

        #endregion

        #region UIChecks

        /// <summary>
        /// Checks only presence and Int32 format, then hides the error and enables OK. Zero,
        /// negative values and an unchanged count pass here and are rejected in okButton_Click. For
        /// example, "-4" parses and enables OK, "abc" raises FormatException, and "3000000000"
        /// raises OverflowException.
        /// </summary>
        private void checkAddedCount() {
            // retrieve new count
            string addedCount = this.SelectedTextEditCount.Text;

            if (string.IsNullOrEmpty(addedCount)) {
                printError("Please add an rows count");
                return;
            }

            // check if numeric
            try {
                // Non-numeric input and input too large for Int32 are both reported as errors.
                Int32.Parse(addedCount);
            } catch (FormatException) {
                printError("Please add only numeric value for count");
                return;
            } catch (OverflowException) {
                printError("The value is too large for count");
                return;
            }

            // remove possible error messages
            this.ErrorMessage.Visibility = System.Windows.Visibility.Hidden;

            // enable OK button
            this.okButton.IsEnabled = true;
        }

        #endregion

        #region Error/Information Handling

        /// <summary>
        /// Finds each section group anchor whose xrepPath equals the current anchor's, takes the id
        /// of its parent, and then keeps every TextEdit in the component whose nearest SectionGroup
        /// ancestor has that id.
        /// </summary>
        private void populateTextEditControls() {
            // With no anchor there is nothing to collect, and the caller reports the error.
            if (this.Anchor == null) {
                return;
            }
            string currentAnchorPath = this.Anchor.xrepPath;

            // get group anchors from the already processed component
            IEnumerable<XElement> sectionGroups = HelperFunctions.getSectionGroupAnchors(this.UIComponent);
            foreach (XElement sectionGroup in sectionGroups) {
                if (sectionGroup.Attributes("xrepPath").Any() && sectionGroup.Attribute("xrepPath").Value.Equals(currentAnchorPath)) {
                    XElement sectionAnchor = sectionGroup.Parent;
                    if (sectionAnchor == null) {
                        // A matching anchor without a parent ends the whole search, not just this
                        // iteration.
                        break;
                    }

                    // get the Section that contains the CT relevant SectionGroup
                    if (sectionAnchor.Attributes("id").Any()) {
                        string sectionAnchorId = sectionAnchor.Attribute("id").Value;

                        // This local shadows the field; matches are added through
                        // this.textEditControls.
                        IEnumerable<XElement> textEditControls = HelperFunctions.getTextEditControls(this.UIComponent);
                        foreach (XElement textEditControlElem in textEditControls) {
                            // determine section
                            XElement sectionElement = null;
                            // Walks upward and stops at the first SectionGroup, so a TextEdit is
                            // assigned to its innermost enclosing group. The name comparison
                            // includes the ns_uxv namespace.
                            for (XElement xe = textEditControlElem.Parent; xe != null; xe = xe.Parent) {
                                if (xe.Name.Equals(HelperFunctions.ns_uxv + "SectionGroup")) {
                                    sectionElement = xe;
                                    break;
                                }
                            }

                            if (sectionElement != null && sectionElement.Attributes("id").Any()) {
                                string sectionId = sectionElement.Attribute("id").Value;
                                if (sectionAnchorId.Equals(sectionId)) {
                                    this.textEditControls.Add(textEditControlElem);
                                }
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Null and empty are both reported as no TextEdit.
        /// </summary>
        private bool checkForTextEditExistance() {
            if (this.textEditControls == null) {
                return false;
            }

            // if though the usage of list, check for list zero
            if (this.textEditControls.Count == 0) {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Besides showing the message, this disables OK and keeps Cancel enabled, so every failure
        /// leaves the dialog closable but unable to commit.
        /// </summary>
        private void printError(string errorMsg) {
            this.ErrorMessage.Visibility = System.Windows.Visibility.Visible;
            this.ErrorMessage.Text = errorMsg;
            this.okButton.IsEnabled = false;
            this.cancelButton.IsEnabled = true;
        }

        #endregion

        #region BaseChangeTransactionModeler

        /// <summary>
        /// Always true, whatever the outcome of the dialog.
        /// </summary>
        public override bool RequiresReload {
            get {
                return true;
            }
        }

        /// <summary>
        /// IsChangeApplied is cleared unless okButton_Click reached ChangingTextEditRowCount.
        /// </summary>
        protected override void revertChanges() {
            // revert changes if not already applied
            if (!this.changesApplied) {
                this.IsChangeApplied = false;
            }
        }
        #endregion

        #region InteractionHandling
        /// <summary>
        /// Resolves the target from the combo box Tag or the single candidate, returning silently
        /// if none. Checks then run in order: empty text, new parse, old parse, greater than zero,
        /// different from old, non-empty id. Example: the stored count is "4". Typing "4" reports
        /// the same value, while "6" calls ChangingTextEditRowCount(anchor, id, "6"). A missing
        /// fallback yields an old count of 0, so any positive value differs.
        /// </summary>
        private void okButton_Click(object sender, System.Windows.RoutedEventArgs e) {
            XElement textEditControl = null;
            if (textEditControls.Count > 1) {
                ComboBoxItem tempSelectedItem = ComboBox.SelectedItem as ComboBoxItem;
                if (tempSelectedItem != null) {
                    textEditControl = tempSelectedItem.Tag as XElement;
                }
            } else {
                textEditControl = textEditControls[0];
            }
                
            if (textEditControl == null) {
                return;
            }

            string sNewTECount = SelectedTextEditCount.Text;
            if (string.IsNullOrEmpty(sNewTECount)) {
                printError("Please add an rows count");
                return;
            }

            int newTECount = 0;
            try {
                newTECount = Int32.Parse(sNewTECount);
            } catch (FormatException) {
                printError("Please add only numeric value for count");
                return;
            } catch (OverflowException) {
                printError("The value is too large for count");
                return;
            }

            // retrieve initial value
            string sOldTECount = getCurrentRowCount(textEditControl);
            int oldTECount = 0;
            try {
                oldTECount = Int32.Parse(sOldTECount);
            } catch (FormatException) {
                printError("Conversion Exception occured. Couldn't parse '" + sOldTECount + "'");
                return;
            }

            // value has to be greater than 0
            if (newTECount <= 0) {
                printError("The value should be > 0. CT will not be created.");
                return;
            }

            // new  value shouln't be the same as the previous
            if (oldTECount == newTECount) {
                printError("New value is the same as the initial value. CT will not be created.");
                return;
            }

            // retrieve the text edit control id
            string textEditControlId = getId(textEditControl);
            if (string.IsNullOrEmpty(textEditControlId)) {
                printError("TextEdit Control Id couldn't be determined.");
                return;
            }

            // change transaction
            flexHandler.ChangingTextEditRowCount(this.Anchor, textEditControlId, Convert.ToString(newTECount));
            // Both flags are set after the handler call and before Close, so revertChanges leaves
            // IsChangeApplied true.
            this.changesApplied = true;
            this.IsChangeApplied = true;

            // close modeler
            this.Close();
        }

        /// <summary>
        /// Closes without touching changesApplied, so revertChanges will clear IsChangeApplied.
        /// </summary>
        private void cancelButton_Click(object sender, System.Windows.RoutedEventArgs e) {
            this.Close();
        }

        /// <summary>
        /// The display is cleared first, so a selection change that adds nothing leaves label and
        /// count empty; otherwise the Tag element of the first added item is shown.
        /// </summary>
        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e) {
            this.ErrorMessage.Visibility = System.Windows.Visibility.Hidden;
            setSelectedTextEdit(null);
            if (e.AddedItems.Count > 0) {
                ComboBoxItem addedItem = e.AddedItems[0] as ComboBoxItem;
                if (addedItem != null) {
                    setSelectedTextEdit(addedItem.Tag as XElement);
                }
            }
        }

        /// <summary>
        /// Main-row digit keys only hide the error, while every other key, including Return and
        /// numeric-keypad digits, runs checkAddedCount. KeyDown fires before the key alters the
        /// text, so the check sees the previous contents.
        /// </summary>
        private void SelectedTextEditCount_KeyDown(object sender, System.Windows.Input.KeyEventArgs e) {
            switch (e.Key) {
                case System.Windows.Input.Key.D0:
                case System.Windows.Input.Key.D1:
                case System.Windows.Input.Key.D2:
                case System.Windows.Input.Key.D3:
                case System.Windows.Input.Key.D4:
                case System.Windows.Input.Key.D5:
                case System.Windows.Input.Key.D6:
                case System.Windows.Input.Key.D7:
                case System.Windows.Input.Key.D8:
                case System.Windows.Input.Key.D9:
                    // remove possible error messages
                    this.ErrorMessage.Visibility = System.Windows.Visibility.Hidden;
                    break;
                case System.Windows.Input.Key.Return:
                    checkAddedCount();
                    break;
                default:
                    checkAddedCount();
                    break;
            }
        }

        /// <summary>
        /// Re-validates when focus leaves the box, so an invalid value shows its error even without
        /// further typing.
        /// </summary>
        private void SelectedTextEditCount_LostFocus(object sender, System.Windows.RoutedEventArgs e) {
            checkAddedCount();
        }

        /// <summary>
        /// Only hides the error; OK stays as it was until the next validation.
        /// </summary>
        private void SelectedTextEditCount_GotFocus(object sender, System.Windows.RoutedEventArgs e) {
            this.ErrorMessage.Visibility = System.Windows.Visibility.Hidden;
        }

        /// <summary>
        /// Validates on every edit, so OK follows the latest text.
        /// </summary>
        private void SelectedTextEditCount_TextChanged(object sender, TextChangedEventArgs e) {
            checkAddedCount();
        }

        #endregion
    }
}
