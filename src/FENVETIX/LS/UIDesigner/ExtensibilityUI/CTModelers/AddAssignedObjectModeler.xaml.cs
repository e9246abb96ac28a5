namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;

    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UI.Flexibility;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
    using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;

    /// <summary>
    /// Interaction logic for AddAssignedObjectModeler.xaml.
    /// </summary>
    public partial class AddAssignedObjectModeler
    {
        #region Fields

        private const string TITLE_STRING = "Add Assigned Object";

        /// <summary>
        /// The TX t_ erro r_ t c_ no t_ selected.
        /// </summary>
        private const string TXT_ERROR_TC_NOT_SELECTED = "Please select a Target Component";

        /// <summary>
        /// The TX t_ erro r_ no t_ appl.
        /// </summary>
        private const string TXT_ERROR_NOT_APPL = "Target Component is not of Authorization Classification Type Application";

        /// <summary>
        /// The TX t_ erro r_ no t_ incview.
        /// </summary>
        private const string TXT_ERROR_NOT_INCVIEW = "Target Component is not of type Include View";

        /// <summary>
        /// The TX t_ erro r_ no t_ taskview.
        /// </summary>
        private const string TXT_ERROR_NOT_TASKVIEW = "Target Component is not of type Tasklist View";

        /// <summary>
        /// The TX t_ erro r_ no t_ tt.
        /// </summary>
        private const string TXT_ERROR_NOT_TT = "Target Component is not a ThingType";

        /// <summary>
        /// The TX t_ erro r_ no t_ appl_ tt.
        /// </summary>
        private const string TXT_ERROR_NOT_APPL_TT = "ThingType is not of Authorization Classification Type Application";

        /// <summary>
        /// The TX t_ erro r_ wron g_ type.
        /// </summary>
        private const string TXT_ERROR_WRONG_TYPE = "Not supported Type";

        /// <summary>
        /// The flex handler.
        /// </summary>
        private FlexibilityHandler flexHandler;

        /// <summary>
        /// The stable anchor type.
        /// </summary>
        private FlexBaseAnchorType stableAnchorType;

        /// <summary>
        ///     scoping rule list
        /// </summary>
        private List<ScopeRule> scopeRuleList;

        /// <summary>
        ///     a flag which tells whether the changes have been applied by the user or not.
        /// </summary>
        private bool changesApplied;

        /// <summary>
        ///     target component to assign.
        /// </summary>
        private UXComponent targetComponent;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        ///     constructor.
        /// </summary>
        public AddAssignedObjectModeler()
        {
            // Must come first, because the following lines use controls that InitializeComponent
            // creates.
            this.InitializeComponent();

            // initialize the scoping rule list.
            this.scopeRuleList = new List<ScopeRule>();

            // the scoping list is not shown.
            this.scopingListView.Visibility = Visibility.Collapsed;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets a value indicating whether requires reload.
        /// </summary>
        public override bool RequiresReload
        {
            get
            {
                // Always true, so the host reloads after this dialog, whether or not anything was
                // applied.
                return true;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Init the modeler.
        /// </summary>
        protected override void InitializeModeler()
        {
            base.InitializeModeler();
            this.flexHandler = this.getFlexibilityHandler();
            if (this.flexHandler != null)
            {
                // When there is no handler or no anchor, the type list stays empty and nothing is
                // selected.
                this.stableAnchorType = this.flexHandler.GetAssignedObjectAnchor(this.UIComponent);
                if (this.stableAnchorType != null)
                {
                    this.fillTypeListBox();
                    // Selecting the first entry raises SelectionChanged, which resets the other
                    // controls.
                    this.objectTypeList.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Revert changes.
        /// </summary>
        protected override void revertChanges()
        {
            if (!this.changesApplied)
            {
                // Closing without OK marks the change as not applied; after OK the flag is left as
                // okButton_Click set it.
                this.IsChangeApplied = false;
            }
        }

        /// <summary>
        ///     This method is used to feed the type list box.
        /// </summary>
        private void fillTypeListBox()
        {
            var types = Enum.GetNames(typeof(AssignedObjectTypes));
            foreach (string tmpStr in types)
            {
                // None, NavTarget and WOC are kept out of the list; every other enum name is
                // offered, in declaration order.
                if (tmpStr.ToString() != AssignedObjectTypes.None.ToString()
                    && tmpStr.ToString() != AssignedObjectTypes.NavTarget.ToString()
                    && tmpStr.ToString() != AssignedObjectTypes.WOC.ToString())
                {
                    this.objectTypeList.Items.Add(tmpStr);
                }
            }
        }

        /// <summary>
        ///     fill scoping rule list to form.
        /// </summary>
        private void fillScopingRules(List<ScopeRule> scopingRuleList)
        {
            this.scopingListView.Items.Clear();
            foreach (ScopeRule scopingRule in scopingRuleList)
            {
                // Only each rule's Value string is displayed; the rule objects themselves stay in
                // scopeRuleList.
                this.scopingListView.Items.Add(scopingRule.Value);
            }
        }

        /// <summary>
        ///     clear scoping rule from form.
        /// </summary>
        private void clearScopingRules()
        {
            this.scopingListView.Items.Clear();
            // Clears both the displayed rules and the stored list, so rules chosen for an earlier
            // target are never sent on OK.
            this.scopeRuleList.Clear();
        }

        /// <summary>
        ///     get floor plan type depend in selected type.
        /// </summary>
        /// <param name="selectedType">selecte object type.</param>
        /// <returns>floor plan type which belong to input object type.</returns>
        private List<FloorplanType> getSelectedFloorType(string selectedType)
        {
            var floorTypes = new List<FloorplanType>();
            if (selectedType == AssignedObjectTypes.View.ToString())
            {
                // for view
                floorTypes.Add(FloorplanType.OVS);
                floorTypes.Add(FloorplanType.TAB);
                floorTypes.Add(FloorplanType.OVI);
                floorTypes.Add(FloorplanType.ITS);
                floorTypes.Add(FloorplanType.TSK);
                floorTypes.Add(FloorplanType.TAK);
                floorTypes.Add(FloorplanType.THG);
                floorTypes.Add(FloorplanType.ALP);
                floorTypes.Add(FloorplanType.BLP);
                floorTypes.Add(FloorplanType.CLP);
                return floorTypes;
            }

            if (selectedType == AssignedObjectTypes.TaskView.ToString())
            {
                // for task view
                floorTypes.Add(FloorplanType.TLV);
                return floorTypes;
            }

            if (selectedType == AssignedObjectTypes.IncludeView.ToString())
            {
                // for include view
                floorTypes.Add(FloorplanType.IV);
                return floorTypes;
            }

            // ThingType and any other type get an empty list, and that empty list goes to the
            // browser as its filter.
            return floorTypes;
        }

        /// <summary>
        ///     Event handler for selection changed.
        ///     if selection changed then disable other control which related to previous selection.
        /// </summary>
        /// <param name="sender">sender.</param>
        /// <param name="e">event argument.</param>
        private void objectTypeList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // reset button state and reset value.
            this.okButton.IsEnabled = false;
            // Switching the type drops the current target, since it was checked against the old
            // type.
            this.targetTextBox.Text = string.Empty;
            this.addScopeRulesButton.IsEnabled = false;
            this.clearScopingRules();
            this.exposeCheckBox.IsEnabled = false;
        }

        /// <summary>
        ///     Event handler for Scoping Rule button click.
        /// </summary>
        /// <param name="sender">sender.</param>
        /// <param name="e">event argument.</param>
        private void addScopingRuleButton_Click(object sender, RoutedEventArgs e)
        {
            // open to editor for adding scoping rules.
            IModelObject dtExtensibleModel = this.DTExtensibleModel;

            // The editor receives the current rules; they are replaced only when it returns OK, so
            // Cancel keeps the earlier list.
            var editor = new UCScopeRulesEditor(this.scopeRuleList, dtExtensibleModel, false, true);
            if (editor.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // fill the contol with new scoping rule.
                this.scopeRuleList = editor.NewCollection;
                this.fillScopingRules(this.scopeRuleList);
            }
        }

        /// <summary>
        /// Check the dependencies.
        /// </summary>
        /// <returns>
        /// the error message, or null if the target component fits the selected type.
        /// </returns>
        private string checkDependencies()
        {
            if (this.targetComponent == null)
            {
                return TXT_ERROR_TC_NOT_SELECTED;
            }

            // SelectedItem is read without a null check, so a type must already be selected when
            // this runs.
            if (this.objectTypeList.SelectedItem.ToString() == AssignedObjectTypes.View.ToString())
            {
                // App Classification
                if (this.targetComponent.AuthorizationClassificationCode == AuthorizationClassificationCodeType.APPL)
                {
                    // :-) everithing is fine
                    return null;
                }
                    
                return TXT_ERROR_NOT_APPL;
            }

            if (this.objectTypeList.SelectedItem.ToString() == AssignedObjectTypes.IncludeView.ToString())
            {
                if (this.targetComponent.wocViewSubType == ViewSwitchTypes.INCLUDEVW)
                {
                    // :-) everithing fine
                    return null;
                }
                    
                return TXT_ERROR_NOT_INCVIEW;
            }

            if (this.objectTypeList.SelectedItem.ToString() == AssignedObjectTypes.TaskView.ToString())
            {
                if (this.targetComponent.componentType == UXComponentType.TaskItem)
                {
                    // :-) everithing fine
                    return null;
                }
                    
                return TXT_ERROR_NOT_TASKVIEW;
            }

            if (this.objectTypeList.SelectedItem.ToString() == AssignedObjectTypes.ThingType.ToString())
            {
                // Rejected only when the component is neither an ExtensibleThingInspection nor has
                // a thingType; either one is enough to pass.
                if (this.targetComponent.componentType
                    != UXComponentType.ExtensibleThingInspection && (string.IsNullOrEmpty(this.targetComponent.thingType)))
                {
                    return TXT_ERROR_NOT_TT;
                }

                // App Classification
                if (this.targetComponent.AuthorizationClassificationCode != AuthorizationClassificationCodeType.APPL)
                {
                    return TXT_ERROR_NOT_APPL_TT;
                }

                // :-) everithing fine
                return null;
            }

            // Reached for a type that has no branch above, which disables OK.
            return TXT_ERROR_WRONG_TYPE;
        }

        /// <summary>
        ///     Event handler for Target Component button click.
        /// </summary>
        /// <param name="sender">sender.</param>
        /// <param name="e">event argument.</param>
        private void targetCompButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.objectTypeList.SelectedItem == null)
            {
                return;
            }

            // launch the browser to select repository objects.
            List<FloorplanType> floorTypes = this.getSelectedFloorType(this.objectTypeList.SelectedItem.ToString());
            var compBrowser = new RepositoryFilterBrowser(floorTypes, null);
            if (compBrowser.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // fill the control with the selected item.
                FloorplanInfo selectedComponent = compBrowser.SelectedComponent;
                // The target is stored before it is checked, so it stays set even when the check
                // fails.
                this.targetComponent = ProjectWorkspaceManager.Instance.GetUXComponent(ref selectedComponent, false);

                // check if the taget component is of the specified type
                string result = this.checkDependencies();
                if (result == null)
                {
                    this.targetTextBox.Foreground = new SolidColorBrush(Colors.Black);
                    this.targetTextBox.Text = compBrowser.SelectedComponent.UniqueId;
                    this.okButton.IsEnabled = true;
                    this.addScopeRulesButton.IsEnabled = false;
                    this.clearScopingRules();
                    // Include views get no scoping rules; every other valid type enables the
                    // button.
                    if (this.objectTypeList.SelectedItem.ToString() != AssignedObjectTypes.IncludeView.ToString())
                    {
                        this.addScopeRulesButton.IsEnabled = true;
                    }

                    this.exposeCheckBox.IsChecked = false;
                    this.exposeCheckBox.IsEnabled = false;
                    // Expose is offered only for a View whose component type is "EC" or "OWL", and
                    // is reset to unchecked for every new target.
                    if (this.objectTypeList.SelectedItem.ToString() == AssignedObjectTypes.View.ToString()
                        && (selectedComponent.ComponentType == "EC" || selectedComponent.ComponentType == "OWL"))
                    {
                        this.exposeCheckBox.IsEnabled = true;
                    }
                }
                else
                {
                    // On failure the text box shows the error in red, and OK stays disabled until
                    // a valid target is chosen.
                    this.targetTextBox.Text = result;
                    this.targetTextBox.Foreground = new SolidColorBrush(Colors.Red);
                    this.okButton.IsEnabled = false;
                    this.addScopeRulesButton.IsEnabled = false;
                }
            }
        }

        /// <summary>
        ///     Event handler for OK button click.
        /// </summary>
        /// <param name="sender">sender.</param>
        /// <param name="e">event argument.</param>
        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            bool expose = false;
            if (this.exposeCheckBox.IsChecked != null)
            {
                // IsChecked is a nullable bool, so the null case is handled above and counts as
                // not exposed.
                if (bool.Parse(this.exposeCheckBox.IsChecked.ToString()))
                {
                    expose = true;
                }
            }

            // The target is looked up again from the id in the text box, which holds a UniqueId
            // only when OK is enabled.
            FloorplanInfo selectedTargetComp =
                ProjectWorkspaceManager.Instance.GetComponentDetails(this.targetTextBox.Text);

            UXComponent targetComp = ProjectWorkspaceManager.Instance.GetUXComponent(ref selectedTargetComp, false);

            // add the assigned object with or without scoping rules.
            FlexBaseAnchorType targetAnchorType = this.getComponentAnchor(targetComp);
            // Only the Value strings of the rules are passed to the handler; the list is empty
            // when no rules were added.
            var scopingRules = new List<string>(this.scopeRuleList.Count);
            foreach (ScopeRule scopeRule in this.scopeRuleList)
            {
                scopingRules.Add(scopeRule.Value);
            }

            this.flexHandler.AddAssignedObj(
                this.stableAnchorType, 
                this.objectTypeList.SelectedItem.ToString(), 
                this.targetTextBox.Text, 
                targetAnchorType, 
                expose, 
                scopingRules);

            // Set before Close, because Close triggers revertChanges, which leaves IsChangeApplied
            // alone only when this flag is true.
            this.changesApplied = true;
            this.IsChangeApplied = true;
            this.Close();
        }

        /// <summary>
        ///     Event handler for Cancel button click.
        /// </summary>
        /// <param name="sender">sender.</param>
        /// <param name="e">event argument.</param>
        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        #endregion

        private void BaseChangeTransactionModeler_Closing(object sender, CancelEventArgs e)
        {
            // Runs on every close, including after OK and Cancel and the window's close button.
            this.revertChanges();
        }
    }
}
