/*
 * Lets the user attach an object-based navigation (OBN) to a UI component as a change transaction,
 * in a window whose layout depends on the kind of anchor. InitializeModeler picks either
 * section-group controls or toolbar controls from Anchor.type, then creates the flexibility
 * handler and an OBNConfigHelper that holds the navigation the user sets up. The configure buttons
 * drive that helper, and checkForApplyEnablement turns the OK button on only when a title and a
 * navigation exist. On OK the inputs are checked in a fixed order, the first failure is shown
 * without closing, and otherwise a single flexHandler call records the change before the window
 * closes.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UI.Flexibility.CoreAPI;
using FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers.Utilities;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
	/// <summary>
	/// Interaction logic for AddOBNModeler.xaml
	/// </summary>
	public partial class AddOBNModeler : BaseChangeTransactionModeler
	{       
        #region constructor / initialization

		public AddOBNModeler()
		{
			this.InitializeComponent();
		}

        /// <summary>
        /// Puts the buttons in the combo behind a leading "&lt;First Item&gt;" entry whose Tag is
        /// null, so choosing it sends a null button id to AddOBNInfoOnButton. Each later entry
        /// shows the text from getText and carries the button id as its Tag. A null or empty list
        /// hides both the label and the combo, and the old items are left as they were.
        /// </summary>
        private void fillButtonsList(List<ButtonType> buttonTypes)
		{
            if ( (buttonTypes == null) || (buttonTypes.Count == 0) )
            {
                lblButton.Visibility = Visibility.Hidden;
                comboButtons.Visibility = Visibility.Hidden;
                return;
            }

            lblButton.Visibility = Visibility.Visible;
            comboButtons.Visibility = Visibility.Visible;

            comboButtons.Items.Clear();

            // Fill in a first item
			comboButtons.Items.Add(new ComboBoxItem { Content = "<First Item>", Tag = null});

			// Fill in all other items
            foreach (ButtonType button in buttonTypes)
            {
                ComboBoxItem item = new ComboBoxItem();
                item.Content = getText(button.Text);
                item.Tag = button.id;
                comboButtons.Items.Add(item);
            }

            comboButtons.SelectedIndex = buttonTypes.Count-1; 
		}

        /// <summary>
        /// Takes only the first group named "ApplicationSpecificButtons"; if there is none, null is
        /// passed on and the button selector is hidden.
        /// </summary>
        private void fillButtonsList(List<ButtonGroupType> buttonGroupTypes)
        {
            List<ButtonType> buttonTypesApplicationSpecific = null;
            foreach( ButtonGroupType buttonGroup in buttonGroupTypes )
            {
                if ( buttonGroup.name.Equals("ApplicationSpecificButtons") )
                {
                    buttonTypesApplicationSpecific = buttonGroup.Button;
                    break;
                }
            }

            fillButtonsList( buttonTypesApplicationSpecific );
        }

		/// <summary>
		/// Does nothing unless ExtensibleModel is a ToolbarType, so a floor-plan anchor only gets
		/// the toolbar layout when its model is a toolbar.
		/// </summary>
		private void InitializeBasedOnToolbarAnchor()
		{
            if (ExtensibleModel is ToolbarType)
            {
                ToolbarType toolbar = ExtensibleModel as ToolbarType;

                fillButtonsList(toolbar.ButtonGroup);

                UsageAreaSectionGroup.Visibility = System.Windows.Visibility.Hidden;
                UsageAreaToolbar.Visibility = System.Windows.Visibility.Visible;

                Title = "Add OBN Button";
            }
		}

		/// <summary>
		/// The function bar is only checked for existence here; the buttons themselves come from
		/// ExtensibleModel in InitializeBasedOnToolbarAnchor.
		/// </summary>
		private void InitializeBasedOnFloorplanAnchor()
		{
            if ((DTComponent != null) &&
                (DTComponent.UXView != null) &&
                (DTComponent.UXView.ContextualNavigationRegion != null) &&
                (DTComponent.UXView.ContextualNavigationRegion.Functionbar != null))
            {
                InitializeBasedOnToolbarAnchor();
                return;
            }

            // InitializeModeler still goes on to create the handler and helper after this message,
            // unlike the anchor errors there.
            printError("The creation of 'Add OBN' change transaction is not possible for the choosen component");
		}

		private void InitializeBasedOnSectionGroupAnchor()
		{
            fillComboBoxes();

            UsageAreaSectionGroup.Visibility = Visibility.Visible;
            UsageAreaToolbar.Visibility = Visibility.Hidden;

            Title = "Add OBN Button/Link to Form";
		}

		protected override void InitializeModeler()
		{
            base.InitializeModeler();

			// OK stays disabled until checkForApplyEnablement finds both a title and a configured
			// navigation.
			okButton.IsEnabled = false;

			if (Anchor != null)
			{
				if (Anchor.type == FlexAnchorEnumType.SectionGroupAnchor)
				{
					InitializeBasedOnSectionGroupAnchor();
				}
				else if (Anchor.type == FlexAnchorEnumType.FloorPlanAnchor)
				{
					InitializeBasedOnFloorplanAnchor();
				}
                else if (Anchor.type == FlexAnchorEnumType.ToolbarAnchor)
                {
                    InitializeBasedOnToolbarAnchor();
                }
				else
				{
					// These early returns leave flexHandler and OBNHelper unassigned, and the OK
					// button disabled.
					printError("The creation of 'Add OBN' change transaction is not possible for the choosen anchor");
					return;
				}
			}
			else
			{
				printError("The creation of 'Add OBN' change transaction is not possible without an anchor");
				return;
			}

			flexHandler = getFlexibilityHandler();

            // The helper is built only after a supported anchor is found; every configure handler
            // and the OK handler read from it.
            OBNHelper = new OBNConfigHelper(UIComponent, DTComponent);
		}

        /// <summary>
        /// Called from the window's Closing handler, so it runs on OK, Cancel and any other close.
        /// </summary>
        protected override void revertChanges()
		{
            if (changesApplied)
            {
                // We don't need to explicitly revert changes because these
                // were applied via the flex API. So the editing session is give up
                // as a whole by the Simulator. And there were no changes applied
                // to any component where this modeler was opened.
            }
		}
        #endregion

        #region BaseChangeTransactionProperties

        /// <summary>
        /// Always true, so the caller reloads after this modeler instead of patching the loaded
        /// view.
        /// </summary>
        public override bool RequiresReload
        {
            get
            {
                return true;
            }
        }

        #endregion

        private FlexibilityHandler flexHandler;
        /// <summary>
        /// Set only after a flexHandler call has gone through in okButton_Click.
        /// </summary>
        private bool changesApplied = false;
        private OBNConfigHelper OBNHelper;
        protected SectionGroupType sectionGroupType;

        #region helper functions
        private void fillComboBoxes()
        {
            // The items hold the enum values themselves, and getPosition compares their string
            // form, so the text shown and the comparison stay the same.
            comboPos.Items.Add(new ComboBoxItem { Content = FlexPositionEnumType.Top });
            comboPos.Items.Add(new ComboBoxItem { Content = FlexPositionEnumType.Bottom });
            comboPos.SelectedIndex = 0;
            // isTypeButton checks for the exact string "Link", so these texts must stay the same
            // as there.
            comboType.Items.Add(new ComboBoxItem { Content = "Button" });
            comboType.Items.Add(new ComboBoxItem { Content = "Link" });
            comboType.SelectedIndex = 0;
        }

        /// <summary>
        /// Resets the button to disabled first, so any failed check leaves OK off; it runs after
        /// title edits, button changes and each configure step.
        /// </summary>
        private void checkForApplyEnablement()
        {
            okButton.IsEnabled = false;

            String title = getTitle();

            if (String.IsNullOrEmpty(title))
            {
                return;
            }

            if (OBNHelper.m_navigation == null)
            {
                return;
            }

            okButton.IsEnabled = true;
        }

        private void printErrorNonBlocking(String errorText)
        {
            errorMessage.Visibility = Visibility.Visible;
            errorMessage.Text = errorText;
        }

        /// <summary>
        /// Used during initialization, where a problem should also block OK; the non-blocking form
        /// only shows the text.
        /// </summary>
        private void printError(String errorText)
        {
            printErrorNonBlocking(errorText);

            okButton.IsEnabled = false;
        }

        private FlexPositionEnumType getPosition()
        {
            // Top is the fallback when nothing is selected, so only an item reading "Bottom"
            // changes the result.
            FlexPositionEnumType pos = FlexPositionEnumType.Top;
            ComboBoxItem cbitem = comboPos.SelectedItem as ComboBoxItem;
            if (cbitem != null)
            {
                string position = cbitem.Content.ToString();
                if (position == FlexPositionEnumType.Bottom.ToString())
                {
                    pos = FlexPositionEnumType.Bottom;
                }
            }
            return pos;
        }

        private bool isTypeButton()
        {
            ComboBoxItem cbitem = comboType.SelectedItem as ComboBoxItem;
            // Defaults to a button; only a selected item whose content reads "Link" gives false.
            bool type = true;
            if (cbitem != null)
            {
                if (cbitem.Content != null)
                {
                    string itemType = cbitem.Content.ToString();
                    if (itemType == "Link")
                    {
                        type = false;
                    }
                }
            }
            return type;
        }

        private string getTitle()
        {
            // Section-group anchors use the SG text boxes, while toolbar and floor-plan anchors
            // both use the TB ones. Anchor must not be null here.
            if (Anchor.type == FlexAnchorEnumType.SectionGroupAnchor)
            {
                return txtBoxTitleSG.Text;
            }

            return txtBoxTitleTB.Text;
        }

        private string getTooltip()
        {
            if (Anchor.type == FlexAnchorEnumType.SectionGroupAnchor)
            {
                return txtBoxTooltipSG.Text;
            }

            return txtBoxTooltipTB.Text;
        }

        #endregion

        #region controlEvents

        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            String title = getTitle();
            String tooltip = getTooltip();
            
            // Each check below shows its message and returns with the window still open; the
            // message stays until a configure button hides it.
            if (OBNHelper.m_navigation == null)
            {
                printErrorNonBlocking("Please specify the OBN informations");
                return;
            }

            String bonamespace = OBNHelper.NavBONS;
            String boname = OBNHelper.NavBO;
            String node = OBNHelper.NavBONode;
            String operation = OBNHelper.NavOperation;
            String parentContextAttribute = OBNHelper.NavContextAttribute;
            // A constant context is passed on as "X", and otherwise as null.
            String parentContextConstant = OBNHelper.isConstantNavContext ? "X" : null;

            String portTypePackageName = OBNHelper.PortTypePackage;
            String portTypeName = OBNHelper.PortTypeReference;

            List<OBNSimpleBindingType> ptpParamBind = OBNHelper.SimpleParameters;
            List<OBNListBindingType> ptpListBinding = OBNHelper.ListParameters;

            if (OBNHelper.m_navigation.OutPlug == null)
            {
                printErrorNonBlocking("Please specify the PortType Informations");
                return;
            }

            // Mapping counts as given if there is at least one simple or one list binding; only
            // when both are missing or empty does this fail.
            if ((ptpParamBind == null) || (ptpParamBind.Count == 0 ))
            {
                if ( (ptpListBinding == null) || (ptpListBinding.Count == 0))
                {
                    printErrorNonBlocking("Please specify Parametermapping");
                    return;
                }
            }

            if (ptpListBinding != null)
            {
                // Every list binding must name its parameter, even when simple bindings exist.
                foreach ( OBNListBindingType li in ptpListBinding )
                {
                    if ( String.IsNullOrEmpty(li.ptpListParamBind) )
                    {
                        printErrorNonBlocking("Please specify the list binding");
                        return;
                    }
                }
            }

            if (String.IsNullOrEmpty(bonamespace))
            {
                printErrorNonBlocking("Please specify the OBN BO-Namespace");
                return;
            }

            if (String.IsNullOrEmpty(boname))
            {
                printErrorNonBlocking("Please specify the OBN Business Object");
                return;
            }

            if (String.IsNullOrEmpty(node))
            {
                printErrorNonBlocking("Please specify the OBN BO-Node");
                return;
            }

            if (String.IsNullOrEmpty(operation))
            {
                printErrorNonBlocking("Please specify the OBN BO-Operation");
                return;
            }

            if (String.IsNullOrEmpty(portTypePackageName))
            {
                printErrorNonBlocking("Please specify the PortType Package");
                return;
            }

            if (String.IsNullOrEmpty(portTypeName))
            {
                printErrorNonBlocking("Please specify the PortType Reference");
                return;
            }
            // Section groups get a new button or link with position and optional label, while the
            // other anchors attach the OBN to an existing button chosen by id.
            if (Anchor.type == FlexAnchorEnumType.SectionGroupAnchor)
            {
                String label = txtBoxLabel.Text;
                FlexPositionEnumType position = getPosition();
                bool isButton = isTypeButton();

                flexHandler.AddOBNonSection(Anchor, title, isButton, position, label, tooltip,
                        bonamespace, boname, node, operation, parentContextAttribute, parentContextConstant,
                            portTypePackageName, portTypeName, ptpParamBind, ptpListBinding);
            }
            else
            {
                String buttonId = null;
                if (comboButtons.SelectedItem != null)
                {
                    ComboBoxItem cbi = (ComboBoxItem)comboButtons.SelectedItem;
                    if (cbi != null)
                    {
		                // A null Tag, as on "<First Item>", gives a null buttonId.
		                buttonId= (String)cbi.Tag;
	                }
                }

                flexHandler.AddOBNInfoOnButton(Anchor, title, buttonId, tooltip, bonamespace, boname, node, operation,
                            parentContextAttribute, parentContextConstant, portTypePackageName, portTypeName,
                                ptpParamBind, ptpListBinding);
            }

            // Both flags are set before Close, because Close raises Closing and so revertChanges
            // runs right after this.
            changesApplied = true;
            IsChangeApplied = true;
            Close();
        }
        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void BaseChangeTransactionModeler_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            revertChanges();
        }

		private void btnConfigureButton_Click(object sender, RoutedEventArgs e)
		{
			errorMessage.Visibility = Visibility.Hidden;
		}

		private void btnConfigureOBN_Click(object sender, RoutedEventArgs e)
		{
			errorMessage.Visibility = Visibility.Hidden;

			// The helper runs the OBN configuration; when it yields no outport configuration
			// control, the parameter area is emptied rather than left showing an older one.
			OBNHelper.configureOBN();

            if (OBNHelper.m_outportConfig == null)
            {
                ContentArea.Children.Clear();
            }
            else
            {
                displayOBNParameters();
            }

            checkForApplyEnablement();
		}

        /// <summary>
        /// Redisplays the helper's outport configuration and then asks it to configure parameters.
        /// This is shared by the OBN and parameter buttons.
        /// </summary>
        private void displayOBNParameters()
        {
			errorMessage.Visibility = Visibility.Hidden;

			if (OBNHelper.m_outportConfig == null) return;

			// Clearing first matters because a WPF element can have only one parent, and adding
			// the same control to the panel again would throw.
			ContentArea.Children.Clear();
            ContentArea.Children.Add(OBNHelper.m_outportConfig);

            OBNHelper.configureParams();

            checkForApplyEnablement();
	    }

		private void btnConfigureParams_Click(object sender, RoutedEventArgs e)
		{
			displayOBNParameters();
		}

		private void comboButtons_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			checkForApplyEnablement();
		}

		private void txtBoxTitle_TextChanged(object sender, TextChangedEventArgs e)
		{
            checkForApplyEnablement();
		}

		private void withLabelCB_Click(object sender, RoutedEventArgs e)
		{
            if(sender==null)
                return;

            CheckBox cb = sender as CheckBox;
            // IsChecked is nullable, so only an explicit true shows the label box; false or
            // indeterminate hide it.
            if (cb.IsChecked == true)
            {
                lblLabel.Visibility = System.Windows.Visibility.Visible;
                txtBoxLabel.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                lblLabel.Visibility = System.Windows.Visibility.Hidden;
                // Clearing the text means a label typed earlier is not sent when the box is
                // unchecked, since okButton_Click reads txtBoxLabel.Text directly.
                txtBoxLabel.Text = null;
                txtBoxLabel.Visibility = System.Windows.Visibility.Hidden;
            }
		}
        #endregion

    }
}
