/*
 * Dialog that adds an application view next to the modeler's anchor. The user picks a catalog
 * floorplan, which must be a WOC or PHANTOM view, then a position from the list and optional scope
 * rules; OK passes these to FlexibilityHandler.AddWoCView and closes. InitializeModeler must run
 * before OK, because it stores the handler and the stable anchor that OK uses. Closing always runs
 * revertChanges, which clears IsChangeApplied unless OK has set changesApplied first.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;

using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Media;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
using FENVETIX.LS.UI.Core;

using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;

#endregion

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    public partial class AddWocViewModeler : BaseChangeTransactionModeler
    {
        /// <summary>
        /// Holds the chosen target: the component checked by checkDependencies, the unique id
        /// passed as path to AddWoCView, and the floorplan title.
        /// </summary>
        internal struct TargetComponent
        {
            public UXComponent Component;
            public string Path;
            public string Title;
        }
        #region Constants (3) 
        private const string TITLE_STRING = "Add Application View";
        private const string TXT_ERROR_TC_NOT_SELECTED = "Please select an Application View";
        private const string TXT_ERROR_WRONG_VIEWTYPE = "Only Application Views can be assigned";  
        #endregion Constants 

        #region Fields (5) 
        private FlexibilityHandler flexHandler;
        private FlexBaseAnchorType stableAnchorType;
        /// <summary>
        /// Set only by OK; it lets revertChanges, which runs on every close, keep IsChangeApplied
        /// true after a successful apply.
        /// </summary>
        private bool changesApplied;

        private TargetComponent targetComponent;
        private FlexPositionEnumType position;
        /// <summary>
        /// Scope rules for the chosen target; cleared whenever a new target is picked and replaced
        /// as a whole by the rule editor.
        /// </summary>
        private List<ScopeRule> scopeRuleList;
        #endregion Fields 

        #region Constructors (1) 

        public AddWocViewModeler()
        {
            InitializeComponent();
            // OK and the scope rule button stay disabled until targetCompButton_Click accepts a
            // target.
            okButton.IsEnabled = false;
            scopeRuleList = new List<ScopeRule>();
            addScopeRulesButton.IsEnabled = false;
        }

        #endregion Constructors 


        #region Methods (8) 
        // Protected Methods (3) 

        protected override void InitializeModeler()
        {
            base.InitializeModeler();
            fillPositionListBox();
            // Selecting the first entry raises SelectionChanged, which sets position, so position
            // matches the shown selection before the user touches the list.
            this.positionListBox.SelectedIndex = 0;
            flexHandler = getFlexibilityHandler();
            if (flexHandler != null)
            {
                // stableAnchorType stays unset when no handler is available.
                this.stableAnchorType = Anchor;
            }
        }

        protected override void revertChanges()
        {
            if (!changesApplied)
            {
                IsChangeApplied = false;
            }
        }


        // Public Methods (1)
        public override bool RequiresReload
        {
            // Reports that a reload is needed after this change transaction.
            get { return true; }
        }
        // Private Methods (4) 

        private void fillPositionListBox()
        {
            FlexPositionEnumType type = FlexPositionEnumType.after;
            // Adds one item per enum name, in the enum's declared order; the names are also the
            // item content that positionListBox_SelectionChanged matches.
            string[] enumNames = Enum.GetNames(type.GetType());
            foreach (string name in enumNames)
            {
                ListBoxItem item = new ListBoxItem();
                item.Content = name;
                this.positionListBox.Items.Add(item);
                if (name == FlexPositionEnumType.inside.ToString())
                {
                    // The inside entry is shown but disabled, so the user can pick only the other
                    // positions.
                    item.IsEnabled = false;
                }
            }
        }

        /// <summary>
        /// Checks that a component is selected and that it is an application view.
        /// </summary>
        /// <returns></returns>
        private string checkDependencies()
        {
            // Returns null when the target is usable, otherwise the error text that the caller
            // shows in the target box.
            if (this.targetComponent.Component == null)
            {
                return TXT_ERROR_TC_NOT_SELECTED;
            }
            // Only the WOC and PHANTOM view subtypes pass.
            if (targetComponent.Component.wocViewSubType == ViewSwitchTypes.PHANTOM || targetComponent.Component.wocViewSubType == ViewSwitchTypes.WOC)
            {
                return null;
            }
            return TXT_ERROR_WRONG_VIEWTYPE;
        }

        private void targetCompButton_Click(object sender, RoutedEventArgs e)
        {
            // The browser offers only catalog floorplans.
            UIDesigner.Model.UIEditors.RepositoryFilterBrowser fileBrowser = new UIDesigner.Model.UIEditors.RepositoryFilterBrowser(
                new List<FloorplanType> { FloorplanType.catalog }, null);
            if (fileBrowser.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                
                // The rules belong to the previous target, so they are dropped before the new
                // choice is checked, even if that choice then fails.
                scopeRuleList.Clear();
                FloorplanInfo fpi = fileBrowser.SelectedComponent;
                targetComponent.Component = ProjectWorkspaceManager.Instance.GetUXComponent(ref fpi, false);
                IFloorplan fp = ObjectManager.GetFloorplanModel(fpi, false);
                // Disabled here and enabled again only on success, so a rejected target allows no
                // rule editing.
                this.addScopeRulesButton.IsEnabled = false;
                string err = checkDependencies();

                if (err == null)
                {

                    // The title is read only from a WorkCenterView; for any other floorplan,
                    // targetComponent.Title keeps its earlier value.
                    if (fp is WorkCenterView)
                    {
                        WorkCenterView wocFp = fp as WorkCenterView;
                        targetComponent.Title = wocFp.IdentificationArea.FloorplanTitle.ToString();
                    }

                    this.targetTextBox.Text = fileBrowser.SelectedComponent.UniqueId;
                    this.targetTextBox.Foreground = new SolidColorBrush(Colors.Black);
                    // The unique id is both the shown text and the path later passed to
                    // AddWoCView.
                    targetComponent.Path = fileBrowser.SelectedComponent.UniqueId;
                    this.okButton.IsEnabled = true;
                    this.addScopeRulesButton.IsEnabled = true;
                }
                else
                {
                    this.targetTextBox.Text = err;
                    this.targetTextBox.Foreground = new SolidColorBrush(Colors.Red);
                    // On error OK is disabled, but the earlier path and title stay in
                    // targetComponent.
                    this.okButton.IsEnabled = false;
                }

            }
        }
        private void positionListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ListBoxItem item = this.positionListBox.SelectedItem as ListBoxItem;
            if (item != null)
            {
                // Maps the item text back to the enum by name; text that matches no name leaves
                // position unchanged.
                if (FlexPositionEnumType.after.ToString() == (item.Content.ToString()))
                {
                    this.position = FlexPositionEnumType.after;
                }
                else if (FlexPositionEnumType.before.ToString() == ((item.Content).ToString()))
                {
                    this.position = FlexPositionEnumType.before;
                }
                else if (FlexPositionEnumType.inside.ToString() == ((item.Content).ToString()))
                {
                    this.position = FlexPositionEnumType.inside;
                }
            }
        }

        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", MessageId = "FENVETIX.LS.UI.Core.Model.ActionType.set_ActionType(FENVETIX.LS.UI.Core.Model.ActionTypeWithAnchorFilter):System.Void")]
        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            // Anchor of the chosen target component, passed to AddWoCView along with the host's
            // stable anchor.
            FlexBaseAnchorType anchorType = getComponentAnchor(targetComponent.Component);
            // Only the rule values are handed on; the capacity is preset to the rule count.
            List<string> newScopeRuleList = new List<string>(this.scopeRuleList.Count);
            foreach (ScopeRule rule in this.scopeRuleList)
            {
                newScopeRuleList.Add(rule.Value);
            }
            flexHandler.AddWoCView(stableAnchorType, anchorType, position,targetComponent.Path,targetComponent.Title,newScopeRuleList);
            // Both flags are set before Close, because Close raises Closing, and revertChanges
            // would otherwise reset IsChangeApplied.
            changesApplied = true;
            IsChangeApplied = true;
            this.Close();
        }

        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void BaseChangeTransactionModeler_Closing(object sender, CancelEventArgs e)
        {
            // Runs on every close, including OK, cancel and the window's own close button.
            revertChanges();
        }

        private void addScopingRuleButton_Click(object sender, RoutedEventArgs e)
        {
            IModelObject extHost = this.DTExtensibleModel;
            // The editor works on the current rule list; only OK replaces it with the edited
            // collection, and cancel keeps the old list.
            UCScopeRulesEditor editor = new UCScopeRulesEditor(scopeRuleList, extHost,false, true);
            if (editor.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                scopeRuleList = editor.NewCollection;
            }
        }
        #endregion Methods 

    }
}
