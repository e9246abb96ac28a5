using System;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EH_ConfigEditors.Operations
{
    /// <summary>
    /// Interaction logic for MessageBox.xaml
    /// </summary>
    public partial class MessageBox : System.Windows.Controls.UserControl, IOperationEditor
    {
        #region Members

        private EventHandlerOperationTypeMessageBox selectedOperation;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the selected operation.
        /// </summary>
        /// <value>The selected operation.</value>
        /// <returns>selected operation.</returns>
        public EventHandlerOperationTypeMessageBox SelectedOperation
        {
            get { return this.selectedOperation; }
            set { this.selectedOperation = value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="MessageBox"/> class.
        /// </summary>
        public MessageBox()
        {
            // The combos are filled with enum values at construction. LoadBindings later selects
            // from these items by name.
            InitializeComponent();

            //Fill comboboxes
            this.MessageTypeCombo.ItemsSource = Enum.GetValues(typeof(UXMessageBoxTypes));
            this.IconCombo.ItemsSource = Enum.GetValues(typeof(UXMessageBoxIcons));
            this.BtnStyleCombo.ItemsSource = Enum.GetValues(typeof(UXMessageBoxButtonStyles));
        }

        #endregion

        #region Events

        #region Controls' Events


        #region MessageTypeCombo_DropDownOpened

        /// <summary>
        /// Handles the DropDownOpened event of the MessageTypeCombo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void MessageTypeCombo_DropDownOpened(object sender, System.EventArgs e)
        {
            // The enum list is assigned again on every opening. Its values are the same as those
            // set in the constructor.
            this.MessageTypeCombo.ItemsSource = Enum.GetValues(typeof(UXMessageBoxTypes));
        }

        #endregion


        #region MessageTypeCombo_DropDownClosed

        /// <summary>
        /// Handles the DropDownClosed event of the MessageTypeCombo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void MessageTypeCombo_DropDownClosed(object sender, System.EventArgs e)
        {
            if (this.selectedOperation != null)
            {
                // The model is written only when the chosen type really changes. The layout is
                // refreshed even if it does not.
                if (this.MessageTypeCombo.SelectedItem != null && (UXMessageBoxTypes)this.MessageTypeCombo.SelectedItem != this.selectedOperation.MessageBoxType)
                {
                    this.selectedOperation.MessageBoxType = (UXMessageBoxTypes)this.MessageTypeCombo.SelectedItem;
                }

                // This refresh runs after the write, so CUSTOM fields appear as soon as the type
                // is picked.
                this.ConfigureUIBasedOnMessageType();
            }
        }

        #endregion


        #region ListBindingComboDropDownOpened

        /// <summary>
        /// Handles the DropDownOpened event of the ListBindingCombo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void ListBindingCombo_DropDownOpened(object sender, System.EventArgs e)
        {
            this.LoadListBindingCombo();
        }

        #endregion


        #region ListBindingComboDropDownClosed

        /// <summary>
        /// Handles the DropDownClosed event of the ListBindingCombo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void ListBindingCombo_DropDownClosed(object sender, System.EventArgs e)
        {
            // An operation stored without a list binding gets one, as a new operation has.
            if (this.selectedOperation != null && this.ListBindingCombo.SelectedItem != null && this.selectedOperation.MultiSelectionListBinding == null)
            {
                this.selectedOperation.MultiSelectionListBinding = new ObjectDependentProperty(this.selectedOperation, EventHandlerOperationTypeMessageBox.MultiSelectionList);
            }
            if (this.selectedOperation != null && this.ListBindingCombo.SelectedItem != null && this.selectedOperation.MultiSelectionListBinding.BoundField != (DataFieldList)this.ListBindingCombo.SelectedItem)
            {
                // The "as" cast stores null if the item is not a DataFieldList, although the
                // comparison above casts directly and would throw first.
                this.selectedOperation.MultiSelectionListBinding.BoundField = this.ListBindingCombo.SelectedItem as DataFieldList;
            }
        }

        #endregion


        #region TitleBtn_Click

        /// <summary>
        /// Handles the Click event of the TitleBtn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void TitleBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            TextDependentProperty property = this.ShowTextDependentPropertyEditor(this.selectedOperation.MessageBoxTitle, EventHandlerOperationTypeMessageBox.Title, TextCategoryType.NotSpecified);

            // The model is written only when the returned text differs from what the box shows.
            // Cancelling, or confirming an unchanged title, leaves the model untouched. The title
            // editor is opened before selectedOperation is null-checked, so that check guards only
            // the write.
            if (property != null && this.selectedOperation != null && this.TitleTxtBox.Text != property.ToString())
            {
                this.selectedOperation.MessageBoxTitle = property;
                this.TitleTxtBox.Text = property.ToString();
            }
        }

        #endregion


        #region IconCombo_DropDownOpened

        /// <summary>
        /// Handles the DropDownOpened event of the IconCombo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void IconCombo_DropDownOpened(object sender, System.EventArgs e)
        {
            this.IconCombo.ItemsSource = Enum.GetValues(typeof(UXMessageBoxIcons));
        }

        #endregion


        #region IconCombo_DropDownClosed

        /// <summary>
        /// Handles the DropDownClosed event of the IconCombo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void IconCombo_DropDownClosed(object sender, System.EventArgs e)
        {

            // The icon handler does not check selectedOperation for null first.
            if (this.IconCombo.SelectedItem != null && this.selectedOperation.MessageBoxIcon != (UXMessageBoxIcons)this.IconCombo.SelectedItem)
            {
                this.selectedOperation.MessageBoxIcon = (UXMessageBoxIcons)this.IconCombo.SelectedItem;
            }
        }

        #endregion


        #region SingleTextBtn_Click

        /// <summary>
        /// Handles the Click event of the SingleTextBtn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void SingleTextBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            TextDependentProperty property = this.ShowTextDependentPropertyEditor(this.selectedOperation.MessageBoxSingleText, EventHandlerOperationTypeMessageBox.SingleText, TextCategoryType.Translatable);

            // Unlike the title, the single text is written back on any non-null result, including
            // the original object returned on cancel. Reassigning the same reference leaves the
            // value as it was.
            if (property != null)
            {
                this.SingleTxtBox.Text = property.ToString();

                if (this.selectedOperation != null)
                {
                    this.selectedOperation.MessageBoxSingleText = property;
                }
            }
        }

        #endregion


        #region PluralTextBtn_Click

        /// <summary>
        /// Handles the Click event of the PluralTextBtn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void PluralTextBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            TextDependentProperty property = this.ShowTextDependentPropertyEditor(this.selectedOperation.MessageBoxPluralText, EventHandlerOperationTypeMessageBox.PluralText, TextCategoryType.Translatable);

            if (property != null)
            {
                this.PluralTxtBox.Text = property.ToString();

                if (this.selectedOperation != null)
                {
                    this.selectedOperation.MessageBoxPluralText = property;
                }
            }
        }

        #endregion


        #region BtnStyleCombo_DropDownOpened

        /// <summary>
        /// Handles the DropDownOpened event of the BtnStyleCombo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void BtnStyleCombo_DropDownOpened(object sender, System.EventArgs e)
        {
            this.BtnStyleCombo.ItemsSource = Enum.GetValues(typeof(UXMessageBoxButtonStyles));
        }

        #endregion


        #region BtnStyleCombo_DropDownClosed

        /// <summary>
        /// Handles the DropDownClosed event of the BtnStyleCombo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void BtnStyleCombo_DropDownClosed(object sender, System.EventArgs e)
        {
            // The buttons are reconfigured only when the style really changes, since that switch
            // reloads every visible OnClick combo.
            if (this.BtnStyleCombo.SelectedItem != null && this.selectedOperation.MessageBoxButtonSyle != (UXMessageBoxButtonStyles)this.BtnStyleCombo.SelectedItem)
            {
                this.selectedOperation.MessageBoxButtonSyle = (UXMessageBoxButtonStyles)this.BtnStyleCombo.SelectedItem;
                this.ConfigureButtonBasedOnStyle();
            }
        }

        #endregion


        #region ConfigureButtonBasedOnStyle

        /// <summary>
        /// Configures the buttons of a message bos based on its style.
        /// </summary>
        private void ConfigureButtonBasedOnStyle()
        {
            // All three label editor buttons start collapsed. Only the CUSTOM style shows them
            // again, so labels can be edited only for custom button styles.
            this.Btn1LabelBtn.Visibility = this.Btn2LabelBtn.Visibility = this.Btn3LabelBtn.Visibility = Visibility.Collapsed;

            switch (this.selectedOperation.MessageBoxButtonSyle)
            {
                case UXMessageBoxButtonStyles.Ok:
                    this.Btn1GrpBox.Visibility = Visibility.Visible;

                    this.LoadOnClickCombo(this.Btn1OnClickCombo);
                    this.Btn1OnClickCombo.Text = this.selectedOperation.GetEventHandlerName(this.selectedOperation.Button1.Name);

                    this.Btn1LabelTxtBox.Text = this.selectedOperation.Button1.Label.ToString();

                    break;

                case UXMessageBoxButtonStyles.CANCEL:
                    this.Btn1GrpBox.Visibility = Visibility.Visible;

                    this.LoadOnClickCombo(this.Btn1OnClickCombo);
                    this.Btn1OnClickCombo.Text = this.selectedOperation.GetEventHandlerName(this.selectedOperation.Button1.Name);

                    // For CANCEL the label box shows the style's enum name rather than Button1's
                    // stored label.
                    this.Btn1LabelTxtBox.Text = this.selectedOperation.MessageBoxButtonSyle.ToString();

                    this.Btn2GrpBox.Visibility = this.Btn3GrpBox.Visibility = Visibility.Collapsed;

                    break;

                case UXMessageBoxButtonStyles.OK_CANCEL:
                    this.Btn1GrpBox.Visibility = Visibility.Visible;

                    this.LoadOnClickCombo(this.Btn1OnClickCombo);
                    this.Btn1OnClickCombo.Text = this.selectedOperation.GetEventHandlerName(this.selectedOperation.Button1.Name);

                    this.Btn1LabelTxtBox.Text = this.selectedOperation.Button1.Label.ToString();

                    this.Btn2GrpBox.Visibility = Visibility.Visible;

                    this.LoadOnClickCombo(this.Btn2OnClickCombo);
                    this.Btn2OnClickCombo.Text = this.selectedOperation.GetEventHandlerName(this.selectedOperation.Button2.Name);

                    this.Btn2LabelTxtBox.Text = this.selectedOperation.Button2.Label.ToString();

                    this.Btn3GrpBox.Visibility = Visibility.Collapsed;

                    break;

                case UXMessageBoxButtonStyles.YES_NO:
                    this.Btn1GrpBox.Visibility = Visibility.Visible;

                    this.Btn1LabelTxtBox.Text = this.selectedOperation.Button1.Label.ToString();

                    this.LoadOnClickCombo(this.Btn1OnClickCombo);
                    this.Btn1OnClickCombo.Text = this.selectedOperation.GetEventHandlerName(this.selectedOperation.Button1.Name);

                    this.Btn2GrpBox.Visibility = Visibility.Visible;

                    this.Btn2LabelTxtBox.Text = this.selectedOperation.Button2.Label.ToString();

                    this.LoadOnClickCombo(this.Btn2OnClickCombo);
                    this.Btn2OnClickCombo.Text = this.selectedOperation.GetEventHandlerName(this.selectedOperation.Button2.Name);

                    this.Btn3GrpBox.Visibility = Visibility.Collapsed;

                    break;

                case UXMessageBoxButtonStyles.YES_NO_CANCEL:
                    this.Btn1GrpBox.Visibility = Visibility.Visible;

                    this.LoadOnClickCombo(this.Btn1OnClickCombo);
                    this.Btn1OnClickCombo.Text = this.selectedOperation.GetEventHandlerName(this.selectedOperation.Button1.Name);

                    this.Btn1LabelTxtBox.Text = this.selectedOperation.Button1.Label.ToString();

                    this.Btn2GrpBox.Visibility = Visibility.Visible;

                    this.LoadOnClickCombo(this.Btn2OnClickCombo);
                    this.Btn2OnClickCombo.Text = this.selectedOperation.GetEventHandlerName(this.selectedOperation.Button2.Name);

                    this.Btn2LabelTxtBox.Text = this.selectedOperation.Button2.Label.ToString();

                    this.Btn3GrpBox.Visibility = Visibility.Visible;

                    this.LoadOnClickCombo(this.Btn3OnClickCombo);
                    this.Btn3OnClickCombo.Text = this.selectedOperation.GetEventHandlerName(this.selectedOperation.Button3.Name);

                    this.Btn3LabelTxtBox.Text = this.selectedOperation.Button3.Label.ToString();

                    break;


                // CUSTOM is the only style that null-checks each button before reading it. The
                // other styles read Button1 to Button3 directly and so expect those buttons to
                // exist.
                case UXMessageBoxButtonStyles.Custom:
                    this.Btn1GrpBox.Visibility = Visibility.Visible;
                    this.Btn2GrpBox.Visibility = Visibility.Visible;
                    this.Btn3GrpBox.Visibility = Visibility.Visible;

                    this.LoadOnClickCombo(this.Btn1OnClickCombo);

                    if (this.selectedOperation.Button1 != null)
                    {
                        this.Btn1OnClickCombo.Text = this.selectedOperation.GetEventHandlerName(this.selectedOperation.Button1.Name);
                        this.Btn1LabelTxtBox.Text = this.selectedOperation.Button1.Label.ToString();
                    }

                    this.LoadOnClickCombo(this.Btn2OnClickCombo);

                    if (this.selectedOperation.Button2 != null)
                    {
                        this.Btn2OnClickCombo.Text = this.selectedOperation.GetEventHandlerName(this.selectedOperation.Button2.Name);
                        this.Btn2LabelTxtBox.Text = this.selectedOperation.Button2.Label.ToString();
                    }

                    this.LoadOnClickCombo(this.Btn3OnClickCombo);

                    if (this.selectedOperation.Button3 != null)
                    {
                        this.Btn3OnClickCombo.Text = this.selectedOperation.GetEventHandlerName(this.selectedOperation.Button3.Name);
                        this.Btn3LabelTxtBox.Text = this.selectedOperation.Button3.Label.ToString();
                    }

                    // This runs after the combos are filled so the label editors appear together
                    // with all three groups.
                    this.Btn1LabelBtn.Visibility = this.Btn2LabelBtn.Visibility = this.Btn3LabelBtn.Visibility = Visibility.Visible;
                    break;

                default:
                    break;
            }
        }

        #endregion


        #region LoadOnClickCombo

        /// <summary>
        /// Loads the on click combo.
        /// </summary>
        /// <param name="cb">The combo box.</param>
        private void LoadOnClickCombo(ComboBox cb)
        {
            // With no operation the combo keeps its old items, because Clear is skipped too.
            if (this.selectedOperation != null)
            {
                IImplementationController controller = Utilities.GetImplementationController(this.selectedOperation);
                // Items are cleared before filling, so reopening the drop-down does not add
                // duplicates. The selection shown by Text is set again by the caller afterwards.
                cb.Items.Clear();

                IEventHandler eventHandler = this.GetParentEventHandler(this.selectedOperation);

                //Add NONE event (signifies no setting at all)
                cb.Items.Add("None");

                // iterate through all event handlers
                foreach (IEventHandler eh in controller.EventHandlers)
                {
                    // The handler that owns this operation is left out, so a message box button
                    // cannot trigger the handler it runs in.
                    if (eh != eventHandler) // ensure that the parent event handler was not added, since it should not be able to call itself
                    {
                        cb.Items.Add(eh.Name);
                    }
                }
            }
        }

        #endregion


        #region GetEventHandler

        /// <summary>
        /// Gets an event handler given the event handler name
        /// </summary>
        /// <param name="eventName">The event handler name.</param>
        /// <returns>a matching event handler, or null if none found</returns>
        private IEventHandler GetEventHandler(string eventName)
        {

            // A null or empty name gives null without asking the controller.
            if (!string.IsNullOrEmpty(eventName))
            {
                // Get all eventhandlers of current controller
                IImplementationController controller = Utilities.GetImplementationController(this.selectedOperation);

                foreach (IEventHandler eh in controller.EventHandlers)
                {
                    if (eh.Name == eventName)
                    {
                        return eh;
                    }
                }
            }

            return null;
        }

        #endregion


        #region GetParentEventHandler

        /// <summary>
        /// Gets the parent event handler of a given model object.
        /// </summary>
        /// <param name="modelObject">The model object.</param>
        /// <returns>The parent event handler of the given model object.</returns>
        public IEventHandler GetParentEventHandler(IModelObject modelObject)
        {
            // The walk goes up the Parent chain until it finds an IEventHandler. An object with no
            // handler ancestor returns null at the root. A null argument is not accepted.
            if (modelObject.Parent == null)  // root
            {
                return null;
            }

            if (modelObject.Parent is IEventHandler)
            {
                return modelObject.Parent as IEventHandler;
            }

            // Recursion depth equals the distance to the nearest event handler in the model tree.
            return this.GetParentEventHandler(modelObject.Parent);
        }

        #endregion


        #region EventHandlerCombo_DropDownClosed

        /// <summary>
        /// Handles the DropDownClosed event of the Btn1OnClickCombo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void Btn1OnClickCombo_DropDownClosed(object sender, System.EventArgs e)
        {
            // A change is written only when the selection differs from the handler currently
            // stored for Button1's name.
            if (this.selectedOperation != null && this.Btn1OnClickCombo.SelectedItem != null && this.selectedOperation.GetEventHandlerName(this.selectedOperation.Button1.Name) != this.Btn1OnClickCombo.SelectedItem)
            {
                // The handler is looked up by its displayed name. The first handler on the
                // controller with that exact name wins, so handlers with duplicate names cannot be
                // told apart here.
                this.selectedOperation.SetEventHandler(this.selectedOperation.Button1.Name, this.GetEventHandler(this.Btn1OnClickCombo.SelectedItem.ToString()));
            }
        }

        #endregion


        #region OnClickCombo_DropDownOpened

        /// <summary>
        /// Handles the DropDownOpened event of the EventHandlerCombo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OnClickCombo_DropDownOpened(object sender, EventArgs e)
        {
            // The same handler serves all three OnClick combos. Each one reloads its own list when
            // opened.
            this.LoadOnClickCombo(sender as System.Windows.Controls.ComboBox);
        }

        #endregion


        #region Btn2OnClickCombo_DropDownClosed

        /// <summary>
        /// Handles the DropDownClosed event of the Btn2OnClickCombo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void Btn2OnClickCombo_DropDownClosed(object sender, System.EventArgs e)
        {
            if (this.selectedOperation != null && this.Btn2OnClickCombo.SelectedItem != null && this.selectedOperation.GetEventHandlerName(this.selectedOperation.Button2.Name) != this.Btn2OnClickCombo.SelectedItem)
            {
                this.selectedOperation.SetEventHandler(this.selectedOperation.Button2.Name, this.GetEventHandler(this.Btn2OnClickCombo.SelectedItem.ToString()));
            }
        }

        #endregion


        #region 043 Btn3OnClickCombo_DropDownClosed

        /// <summary>
        /// Handles the DropDownClosed event of the Btn3OnClickCombo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void Btn3OnClickCombo_DropDownClosed(object sender, System.EventArgs e)
        {
            if (this.selectedOperation != null && this.Btn3OnClickCombo.SelectedItem != null && this.selectedOperation.GetEventHandlerName(this.selectedOperation.Button3.Name) != this.Btn3OnClickCombo.SelectedItem)
            {
                this.selectedOperation.SetEventHandler(this.selectedOperation.Button3.Name, this.GetEventHandler(this.Btn3OnClickCombo.SelectedItem.ToString()));
            }
        }

        #endregion


        #region 044 Btn1LabelBtn_Click

        /// <summary>
        /// Handles the Click event of the Btn1LabelBtn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void Btn1LabelBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {

            // The editor opens with Button1's current label and the Btn1 property name as the
            // command text category. Button1 is read before any null check, so it must exist.
            TextDependentProperty property = this.ShowTextDependentPropertyEditor(this.selectedOperation.Button1.Label, EventHandlerOperationTypeMessageBox.Btn1, TextCategoryType.CommandText);

            if (property != null)
            {
                this.Btn1LabelTxtBox.Text = property.ToString();

                if (this.selectedOperation != null && this.selectedOperation.Button1 != null)
                {
                    // The box is updated even when Button1 is null, and then nothing is stored in
                    // the model.
                    this.selectedOperation.Button1.Label = property;
                }
            }
        }

        #endregion


        #region 045 Btn2LabelBtn_Click

        /// <summary>
        /// Handles the Click event of the Btn2LabelBtn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void Btn2LabelBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {

            if (this.selectedOperation.Button2 == null)
            {
                return;
            }
            TextDependentProperty property = this.ShowTextDependentPropertyEditor(this.selectedOperation.Button2.Label, EventHandlerOperationTypeMessageBox.Btn2, TextCategoryType.CommandText);

            if (property != null)
            {
                this.Btn2LabelTxtBox.Text = property.ToString();

                if (this.selectedOperation != null && this.selectedOperation.Button2 != null)
                {
                    this.selectedOperation.Button2.Label = property;
                }
            }
        }

        #endregion


        #region 046 Btn3LabelBtn_Click

        /// <summary>
        /// Handles the Click event of the Btn3LabelBtn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void Btn3LabelBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {

            if (this.selectedOperation.Button3 == null)
            {
                return;
            }
            TextDependentProperty property = this.ShowTextDependentPropertyEditor(this.selectedOperation.Button3.Label, EventHandlerOperationTypeMessageBox.Btn3, TextCategoryType.CommandText);

            if (property != null)
            {
                this.Btn3LabelTxtBox.Text = property.ToString();

                if (this.selectedOperation != null && this.selectedOperation.Button3 != null)
                {
                    this.selectedOperation.Button3.Label = property;
                }
            }
        }

        #endregion


        #endregion


        #endregion

        #region Methods

        #region Interface Methods

        #region LoadBindings

        /// <summary>
        /// Loads the properties of the selected operation into all controls of the editor.
        /// </summary>
        public void LoadBindings()
        {
            if (this.selectedOperation != null)
            {
                // The editor is only ever disabled here. Nothing shown re-enables it, so a later
                // editable operation in the same instance stays disabled.
                if (!ValidationManager.GetInstance().IsComponentEditable(this.selectedOperation, false))
                {
                    this.IsEnabled = false;
                }

                // Setting Text selects the matching enum item by its name.
                // ConfigureUIBasedOnMessageType below reads SelectedItem, so this must come first.
                this.MessageTypeCombo.Text = this.selectedOperation.MessageBoxType.ToString();
                // The list items must be loaded before SelectedItem is set, or the bound field
                // cannot be found among the items.
                this.LoadListBindingCombo();

                if (this.selectedOperation.MultiSelectionListBinding != null)
                {
                    // The selection works only if BoundField is one of the objects just loaded.
                    // Otherwise the combo shows no selection.
                    this.ListBindingCombo.SelectedItem = this.selectedOperation.MultiSelectionListBinding.BoundField;
                }

                // This runs for every message type, so the button groups are configured even when
                // the custom layout is collapsed.
                this.ConfigureUIBasedOnMessageType();
            }
        }

        #endregion


        #region LoadListBindingCombo

        /// <summary>
        /// Loads the list binding combo box with all distinct data lists of the business object.
        /// </summary>
        private void LoadListBindingCombo()
        {
            try
            {
                if (this.selectedOperation != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this.selectedOperation);

                    if (controller != null)
                    {
                        // Clearing happens only once a controller is found. Without one, the
                        // previous items stay.
                        this.ListBindingCombo.Items.Clear();
                        // Items show their FullPath property instead of the type name.
                        this.ListBindingCombo.DisplayMemberPath = "FullPath";

                        foreach (IBaseDataElementType item in controller.DataModel.GetDataLists())
                        {
                            this.ListBindingCombo.Items.Add(item);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures while reading data lists are passed to the exception manager instead of
                // escaping the drop-down event.
                UILayerException exception = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        #endregion

        #endregion


        #region ConfigureUIBasedOnMessageType

        /// <summary>
        /// Configures the UI based on message type.
        /// </summary>
        private void ConfigureUIBasedOnMessageType()
        {
            // Without a selected type nothing changes, including the button groups.
            if (this.MessageTypeCombo.SelectedItem != null)
            {
                UXMessageBoxTypes messageType = (UXMessageBoxTypes)this.MessageTypeCombo.SelectedItem;

                switch (messageType)
                {
                    case UXMessageBoxTypes.NONE:
                        // NONE only hides the custom section. The stored title, texts and buttons
                        // stay on the operation.
                        this.CustomLayout.Visibility = Visibility.Collapsed;
                        break;

                    case UXMessageBoxTypes.Custom:
                        this.CustomLayout.Visibility = Visibility.Visible;

                        // Null texts leave the boxes as they were, which may show values from a
                        // previously loaded operation.
                        if (this.selectedOperation.MessageBoxTitle != null)
                        {
                            this.TitleTxtBox.Text = this.selectedOperation.MessageBoxTitle.ToString();
                        }

                        if (this.selectedOperation.MessageBoxSingleText != null)
                        {
                            this.SingleTxtBox.Text = this.selectedOperation.MessageBoxSingleText.ToString();
                        }

                        if (this.selectedOperation.MessageBoxPluralText != null)
                        {
                            this.PluralTxtBox.Text = this.selectedOperation.MessageBoxPluralText.ToString();
                        }

                        // Text selects the style and icon by enum name. The styles are applied
                        // later by ConfigureButtonBasedOnStyle.
                        this.BtnStyleCombo.Text = this.selectedOperation.MessageBoxButtonSyle.ToString();
                        this.IconCombo.Text = this.selectedOperation.MessageBoxIcon.ToString();

                        break;

                    default:
                        break;
                }

                // Buttons are configured from the operation's stored style, not from the style
                // combo.
                this.ConfigureButtonBasedOnStyle();
            }
        }

        #endregion


        #region ShowTextDependentPropertyEditor

        /// <summary>
        /// Shows the text dependent property editor.
        /// </summary>
        /// <param name="property">The property.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="textCategory">The text category.</param>
        /// <returns>text dependent property edited by this method</returns>
        private TextDependentProperty ShowTextDependentPropertyEditor(TextDependentProperty property, string propertyName, TextCategoryType textCategory)
        {
            TextDependentProperty copyTextDepProp = null;

            if (property != null)
            {
                // The dialog edits a clone made in editor mode, so the model's property changes
                // only when the caller assigns the returned object after OK.
                copyTextDepProp = property.Clone(CloningMode.EditorMode) as TextDependentProperty;
            }
            else
            {
                // With no existing value, a new property is created. It is attached to the current
                // operation under the given property name and text category, so every caller's
                // name and category decide what the dialog edits.
                copyTextDepProp = new TextDependentProperty(this.selectedOperation, propertyName, true, textCategory);
            }

            DependentPropertyEditorFrame frame = new DependentPropertyEditorFrame(copyTextDepProp);
            // This is a Windows Forms dialog, so its result is compared with the Windows Forms
            // DialogResult, not the WPF one.
            frame.ShowInTaskbar = true;

            // Show the TextDependentProperty editor
            if (frame.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                return frame.DependentProperty as TextDependentProperty;
            }

            // On cancel the original reference is returned unchanged, and it may be null. Callers
            // therefore see either the untouched model value or null. The edited clone is dropped.
            return property;
        }

        #endregion


        #region Public Methods

        /// <summary>
        /// Shows the configuration.
        /// </summary>
        /// <param name="operation">The operation.</param>
        /// <returns>operation</returns>
        public UserControl ShowConfiguration(UXEventHandlerOperation operation)
        {
            // A cast with "as" leaves the field null when the operation is another type.
            // LoadBindings then does nothing, and the controls keep whatever they showed before.
            this.selectedOperation = operation as EventHandlerOperationTypeMessageBox;
            this.LoadBindings();
            return this;
        }

        #endregion

        #endregion

    }
}
