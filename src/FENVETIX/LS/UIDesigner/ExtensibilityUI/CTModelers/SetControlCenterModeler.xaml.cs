using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using FENVETIX.LS.UI.Flexibility;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    /// <summary>
    /// Interaction logic for SetControlCenterModeler.xaml
    /// </summary>
    public partial class SetControlCenterModeler : BaseChangeTransactionModeler
    {
        //Please select a Workcenter
        private const string TXT_ERROR_TC_NOT_SELECTED = "Please select a Workcenter";
        //This Workcenter cannot be used as Control Center
        private const string TXT_ERROR_NO_CC = "This Workcenter cannot be used as Control Center";

        /// <summary>
        /// Holds the current selection. It is a struct, so its fields are written in place on the
        /// targetComponent field, not on a copy.
        /// </summary>
        internal struct TargetComponent
        {
            public UXComponent Component;
            public string Path;
            public string Title;
        }

        private FlexibilityHandler flexHandler;
        private FlexBaseAnchorType stableAnchorType;
        private bool changesApplied = false;

        private TargetComponent targetComponent;

        public SetControlCenterModeler()
        {
            InitializeComponent();
            // This button shouldn't be enabled until the user selects the target.
            okButton.IsEnabled = false;
        }

        // do the modeler specific initialisation
        protected override void InitializeModeler()
        {
            base.InitializeModeler();
            // Anchors
            flexHandler = getFlexibilityHandler();

            // With no handler, stableAnchorType stays null and OK closes the dialog without
            // setting a control center.
            if (flexHandler != null)
            {
                this.stableAnchorType = this.Anchor;
            }
        }
        // Customer escape: 
        // if the customer doesn't complete the transaction,
        // the change state is reset
        protected override void revertChanges()
        {
            // Only an unfinished transaction is reset; after OK, IsChangeApplied stays true on
            // close.
            if (!changesApplied)
            {
                // reset the state of the calling property
                this.IsChangeApplied = false;
            }
        }

        #region Properties
        // requires a visual refresh
        public override bool RequiresReload
        {
            get
            {
                // Always true, so the designer reloads after the control center is set.
                return true;
            }
        }
        #endregion Properties


        /// <summary>
        /// Checks that the selected work center can be used as control center.
        /// </summary>
        /// <returns>null if it can be used, otherwise an error message</returns>
        private string checkDependencies(string wocPath)
        {
            // Component is filled in by the browse handler before this check runs; null means
            // nothing was loaded.
            if (targetComponent.Component == null)
            {
                return TXT_ERROR_TC_NOT_SELECTED;
            }

            FloorplanInfo fi = new FloorplanInfo();
            fi.UniqueId = wocPath;
            // The component is loaded again by path to read its tags; the result is used without a
            // null check.
            UXComponent selectedComp =
                ProjectWorkspaceManager.Instance.GetUXComponent(ref fi);

            if (selectedComp.Tags != null)
            {
                foreach (TagType tag in selectedComp.Tags.Tag)
                {
                    // Case-sensitive match on the SPSM / CONTROL_CENTER tag pair; the first match
                    // accepts the work center.
                    if (tag.attribute.Equals("SPSM") && tag.value.Equals("CONTROL_CENTER"))
                    {
                        return null;
                    }
                }
            }

            // A path with the .uicc extension is accepted even without the tag.
            if (wocPath.EndsWith(".uicc"))
            {
                return null;
            }



            return TXT_ERROR_NO_CC;
        }

        private void targetCompButton_Click(object sender, RoutedEventArgs e)
        {
            // The browser offers work overview floorplans only.
            RepositoryFilterBrowser repositoryBrowser = new RepositoryFilterBrowser(new List<FloorplanType>(){FloorplanType.FloorplanTypeWorkoverview}, null);

            if (repositoryBrowser.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Check the selected work center can be used as control center.
                FloorplanInfo fi = repositoryBrowser.SelectedComponent;
                // Set before checkDependencies, because the check fails while Component is null.
                targetComponent.Component = ProjectWorkspaceManager.Instance.GetUXComponent(ref fi);
                IFloorplan icp = ObjectManager.GetFloorplanModel(fi);

                string dependencyMessage = checkDependencies(fi.UniqueId);
                if (dependencyMessage == null)
                {
                    targetTextBox.Text = repositoryBrowser.SelectedComponent.UniqueId;
                    targetTextBox.Foreground = new SolidColorBrush(Colors.Black);
                    // Path changes only on a successful check. After a failed check Path may still
                    // hold an earlier selection, but OK is disabled.
                    targetComponent.Path = repositoryBrowser.SelectedComponent.UniqueId;
                    okButton.IsEnabled = true;
                }
                else
                {
                    // The error text is shown in the path box, in red, in place of a path.
                    targetTextBox.Text = dependencyMessage;
                    targetTextBox.Foreground = new SolidColorBrush(Colors.Red);
                    okButton.IsEnabled = false;
                }
            }
        }

        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            // call the flexibility handler's function to set CC

            if (flexHandler == null)
            {
                Close();
                return;
            }

            FlexBaseAnchorType fba = getComponentAnchor(targetComponent.Component);

            // Records the anchor of the chosen component and its path against this dialog's
            // anchor.
            flexHandler.SetControlCenter(stableAnchorType, fba, targetComponent.Path);
            // Set before Close so that revertChanges, run on closing, keeps IsChangeApplied true.
            changesApplied = true;
            
            this.IsChangeApplied = true;
            Close();
        }

        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void BaseChangeTransactionModeler_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.revertChanges();
        }
    }
}
