/*
 * A WPF user control that edits one message-box operation of an event handler: its message type,
 * title, single and plural text, icon, button style, per-button labels and click handlers, and a
 * multi-selection list binding. ShowConfiguration stores the operation and calls LoadBindings,
 * which fills the combos from the operation and then calls ConfigureUIBasedOnMessageType; that
 * method shows or hides the custom layout and then calls ConfigureButtonBasedOnStyle to set up the
 * button groups. There is no commit step: each drop-down-closed handler writes its selection
 * straight into the operation. The text buttons edit a clone in a modal dialog and assign the
 * result only when the dialog returns a property. The click-handler combos list the controller's
 * event handlers by name, with "None" first and the handler that contains the operation left out.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Forms;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Interaction logic for MessageBox.xaml
    /// </summary>
    public partial class MessageBox : System.Windows.Controls.UserControl,IOperationEditor
    {
        /// <summary>
        /// The operation being edited. It is null until ShowConfiguration runs, and most handlers
        /// change it in place as the user picks values.
        /// </summary>
        EventHandlerOperationTypeMessageBox selectedOperation = null;

        /// <summary>
        /// The setter only replaces the field. It does not refresh the controls, so LoadBindings
        /// must be called after setting it.
        /// </summary>
        public EventHandlerOperationTypeMessageBox SelectedOperation
        {
            get { return selectedOperation; }
            set { selectedOperation = value; }
        }

        public MessageBox()
        {
            InitializeComponent();

            // The combos are filled here, before LoadBindings runs. Assigning Text later selects
            // an item only when a value whose ToString matches the text is already in the list.
            MessageTypeCombo.ItemsSource = Enum.GetValues( typeof(UXMessageBoxTypes) );
            IconCombo.ItemsSource = Enum.GetValues(typeof(UXMessageBoxIcons)); 
            BtnStyleCombo.ItemsSource = Enum.GetValues( typeof(UXMessageBoxButtonStyles));
        }

        #region Message Type
        private void MessageTypeCombo_DropDownOpened(object sender, EventArgs e)
        {
            // Reassigns the full set of enum values each time the list opens, so the combo always
            // offers every message type.
            MessageTypeCombo.ItemsSource = Enum.GetValues( typeof(UXMessageBoxTypes));

        }
        /// <summary>
        /// Writes the chosen type into the operation only when it differs from the stored one. The
        /// layout is reconfigured on every close, even without a change, so closing the list also
        /// refreshes the panel from the operation.
        /// </summary>
        private void MessageTypeCombo_DropDownClosed(object sender, EventArgs e)
        {
            if (selectedOperation != null)
            {


                if (MessageTypeCombo.SelectedItem != null && (UXMessageBoxTypes)MessageTypeCombo.SelectedItem != selectedOperation.MessageBoxType)
                {
                    
                    selectedOperation.MessageBoxType = (UXMessageBoxTypes)MessageTypeCombo.SelectedItem;
                    
                }

                ConfigureUIBasedOnMessageType();
            }
        }
        #endregion

        /// <summary>
        /// Fills the controls from selectedOperation and does nothing when it is null. The order
        /// matters: the list-binding combo must be filled before its SelectedItem is set, and the
        /// message type must be selected before ConfigureUIBasedOnMessageType reads it.
        /// </summary>
        public void LoadBindings()
        {
           
            if (selectedOperation != null)
            {
              
                
                // When validation reports the operation as not editable, the whole control is
                // disabled. The fields are still filled so the values can be viewed.
                if (!ValidationManager.GetInstance().IsComponentEditable(selectedOperation, false))
                {
                    IsEnabled = false;
                }
               

                // Selects the combo item by its text. The enum's ToString matches the enum values
                // loaded in the constructor, so SelectedItem becomes the stored type.
                MessageTypeCombo.Text = selectedOperation.MessageBoxType.ToString();
                LoadListBindingCombo();

                if (selectedOperation.MultiSelectionListBinding != null)
                {
                    ListBindingCombo.SelectedItem = selectedOperation.MultiSelectionListBinding.BoundField;
                }


                ConfigureUIBasedOnMessageType();

               
            }

        }

        /// <summary>
        /// Chooses the layout from the combo's current selection rather than from the operation,
        /// and does nothing while no type is selected. It expects selectedOperation to be non-null,
        /// as both callers ensure. Result shows the custom layout and loads the title, texts,
        /// button style and icon. Input collapses that layout. The buttons are configured for any
        /// selected type.
        /// </summary>
        private void ConfigureUIBasedOnMessageType()
        {
            if (MessageTypeCombo.SelectedItem!=null)
            {
                switch ((UXMessageBoxTypes)MessageTypeCombo.SelectedItem)
	            {
                    case UXMessageBoxTypes.Result:

                        CustomLayout.Visibility = Visibility.Visible;

                        //load items for settings
                        if (selectedOperation.MessageBoxTitle != null)
                        {
                            TitleTxtBox.Text = selectedOperation.MessageBoxTitle.ToString();
                        }
                        if ( selectedOperation.MessageBoxSingleText != null)
                        {
                            SingleTxtBox.Text = selectedOperation.MessageBoxSingleText.ToString();
                        }
                        if ( selectedOperation.MessageBoxPluralText != null)
                        {
                            PluralTxtBox.Text = selectedOperation.MessageBoxPluralText.ToString();
                        }
                        // Setting Text selects the matching enum item in the combo, so the style
                        // and icon combos show the stored values.
                        BtnStyleCombo.Text = selectedOperation.MessageBoxButtonSyle.ToString();
                        IconCombo.Text = selectedOperation.MessageBoxIcon.ToString();

                        break;

                    case UXMessageBoxTypes.Input:

                        CustomLayout.Visibility = Visibility.Collapsed;
                        break;
	                default:
                        break;
	            }
                ConfigureButtonBasedOnStyle();
            }
        }
        #region Title
        /// <summary>
        /// Assigns the edited title only when the dialog produced a property whose text differs
        /// from what is shown. A cancelled dialog returns the original property, so nothing
        /// changes.
        /// </summary>
        private void TitleBtn_Click(object sender, RoutedEventArgs e)
        {
          TextDependentProperty property =  ShowTextDependentPropertyEditor(selectedOperation.MessageBoxTitle,EventHandlerOperationTypeMessageBox.Title, TextCategoryType.MessageBoxOperationTitle);
          if (property!=null &&  selectedOperation!=null && TitleTxtBox.Text!=property.ToString())
          {
              selectedOperation.MessageBoxTitle = property;
              TitleTxtBox.Text = property.ToString();
          }
        }
        private void IconCombo_DropDownOpened(object sender, EventArgs e)
        {
            IconCombo.ItemsSource = Enum.GetValues(typeof(UXMessageBoxIcons));
        }
        /// <summary>
        /// Writes the chosen icon only when it differs from the stored one. No other part of the UI
        /// depends on the icon.
        /// </summary>
        private void IconCombo_DropDownClosed(object sender, EventArgs e)
        {
            if (IconCombo.SelectedItem != null && selectedOperation.MessageBoxIcon != (UXMessageBoxIcons)IconCombo.SelectedItem)
            {
                selectedOperation.MessageBoxIcon = (UXMessageBoxIcons)IconCombo.SelectedItem;
            }
        }
      #endregion
        #region Text
        /// <summary>
        /// Shows the text returned by the editor and stores it. On cancel the editor returns the
        /// original property, so an existing value is reassigned unchanged, and a null original
        /// leaves everything as it was.
        /// </summary>
        private void SingleTextBtn_Click(object sender, RoutedEventArgs e)
        {
            TextDependentProperty property = ShowTextDependentPropertyEditor(selectedOperation.MessageBoxSingleText,EventHandlerOperationTypeMessageBox.SingleText,TextCategoryType.MessageInfoComplete);

          if (property!=null)
          {
              SingleTxtBox.Text = property.ToString();
              if (selectedOperation!=null)
              {
                  selectedOperation.MessageBoxSingleText = property;
              }
          }
        }
        /// <summary>
        /// Same flow as the single text, but for the plural form, which is edited in the same text
        /// category.
        /// </summary>
        private void PluralTextBtn_Click(object sender, RoutedEventArgs e)
        {
            TextDependentProperty property = ShowTextDependentPropertyEditor(selectedOperation.MessageBoxPluralText, EventHandlerOperationTypeMessageBox.PluralText, TextCategoryType.MessageInfoComplete);

            if (property != null)
            {
                PluralTxtBox.Text = property.ToString();
                if (selectedOperation != null)
                {
                    selectedOperation.MessageBoxPluralText = property;
                }
            }
        }
        #endregion

        #region Buttons
        private void BtnStyleCombo_DropDownOpened(object sender, EventArgs e)
        {
            BtnStyleCombo.ItemsSource = Enum.GetValues(typeof(UXMessageBoxButtonStyles));
        }
        /// <summary>
        /// Reconfigures the button groups only when the style really changed, because
        /// ConfigureButtonBasedOnStyle reloads every handler combo.
        /// </summary>
        private void BtnStyleCombo_DropDownClosed(object sender, EventArgs e)
        {
            if (BtnStyleCombo.SelectedItem != null && selectedOperation.MessageBoxButtonSyle != (UXMessageBoxButtonStyles) BtnStyleCombo.SelectedItem)
            {
                selectedOperation.MessageBoxButtonSyle = (UXMessageBoxButtonStyles) BtnStyleCombo.SelectedItem;

                ConfigureButtonBasedOnStyle();
            }
        }
        /// <summary>
        /// Edits the first button's caption through the same clone-and-dialog flow as the texts.
        /// The Button1 null check applies only to the assignment, not to reading its label for the
        /// editor.
        /// </summary>
        private void Btn1LabelBtn_Click(object sender, RoutedEventArgs e)
        {
            TextDependentProperty property = ShowTextDependentPropertyEditor(selectedOperation.Button1.Label, EventHandlerOperationTypeMessageBox.Btn1, TextCategoryType.ButtonCaption);
          
            
            if (property!=null)
            {
                Btn1LabelTxtBox.Text = property.ToString();
                if (selectedOperation!=null && selectedOperation.Button1!=null)
                {
                    selectedOperation.Button1.Label = property;
                }
            }
        }
        /// <summary>
        /// One handler shared by the three click combos. It refills whichever combo raised the
        /// event, so newly added event handlers show up.
        /// </summary>
        private void OnClickCombo_DropDownOpened(Object sender, EventArgs e)
        {
            LoadOnClickCombo(sender as System.Windows.Controls.ComboBox);
        }
        /// <summary>
        /// Maps the chosen name back to an event handler and binds it to the button, keyed by the
        /// button's name. Picking "None" passes null unless an event handler is actually named
        /// "None".
        /// </summary>
        private void Btn1OnClickCombo_DropDownClosed(object sender, EventArgs e)
        {
            if (selectedOperation != null && Btn1OnClickCombo.SelectedItem != null && (object)selectedOperation.GetEventHandlerName(selectedOperation.Button1.Name) != Btn1OnClickCombo.SelectedItem)
            {
                selectedOperation.SetEventHandler(selectedOperation.Button1.Name, GetEventHandler(Btn1OnClickCombo.SelectedItem.ToString()));
            }
        }


         /// <summary>
         /// Returns early when the style has no second button, since there is no label to edit.
         /// </summary>
         private void Btn2LabelBtn_Click(object sender, RoutedEventArgs e)
        {
            if (selectedOperation.Button2 == null)
            {
                return;
            }
            TextDependentProperty property = ShowTextDependentPropertyEditor(selectedOperation.Button2.Label, EventHandlerOperationTypeMessageBox.Btn2, TextCategoryType.ButtonCaption);
            
            if (property!=null)
            {
                Btn2LabelTxtBox.Text = property.ToString();
                if (selectedOperation!=null && selectedOperation.Button2!=null)
                {
                    selectedOperation.Button2.Label = property;
                }
            }
        }
       
        private void Btn2OnClickCombo_DropDownClosed(object sender, EventArgs e)
        {
            if (selectedOperation != null && Btn2OnClickCombo.SelectedItem != null && (object)selectedOperation.GetEventHandlerName(selectedOperation.Button2.Name) != Btn2OnClickCombo.SelectedItem)
            {
                selectedOperation.SetEventHandler(selectedOperation.Button2.Name, GetEventHandler(Btn2OnClickCombo.SelectedItem.ToString()));
            }
        }

        /// <summary>
        /// Returns early when the style has no third button, since there is no label to edit.
        /// </summary>
        private void Btn3LabelBtn_Click(object sender, RoutedEventArgs e)
        {
            if (selectedOperation.Button3 == null)
            {
                return;
            }
            TextDependentProperty property = ShowTextDependentPropertyEditor(selectedOperation.Button3.Label, EventHandlerOperationTypeMessageBox.Btn3, TextCategoryType.ButtonCaption);
            
            if (property != null)
            {
                Btn3LabelTxtBox.Text = property.ToString();
                if (selectedOperation!=null && selectedOperation.Button3!=null)
                {
                    selectedOperation.Button3.Label = property;
                }
                
            }
        }
        private void Btn3OnClickCombo_DropDownClosed(object sender, EventArgs e)
        {
            if (selectedOperation != null && Btn3OnClickCombo.SelectedItem != null && (object)selectedOperation.GetEventHandlerName(selectedOperation.Button3.Name) != Btn3OnClickCombo.SelectedItem)
            {
                selectedOperation.SetEventHandler(selectedOperation.Button3.Name, GetEventHandler(Btn3OnClickCombo.SelectedItem.ToString()));
            }
        }

        /// <summary>
        /// Starts by hiding all three label-edit buttons; only the Custom style shows them again,
        /// so preset styles keep their fixed captions. Each case shows the groups for that style's
        /// buttons, refills their handler combos and selects the bound handler by name. Outside
        /// Custom, the buttons the style uses must exist, because their labels are read without
        /// null checks. A style not listed leaves the group visibility as it was.
        /// </summary>
        private void ConfigureButtonBasedOnStyle()
        {
            Btn1LabelBtn.Visibility = Btn2LabelBtn.Visibility = Btn3LabelBtn.Visibility = Visibility.Collapsed;

            switch (selectedOperation.MessageBoxButtonSyle)
            {
                case UXMessageBoxButtonStyles.NoButton:
                case UXMessageBoxButtonStyles.Ok:

                    Btn1GrpBox.Visibility = Visibility.Visible;
                    LoadOnClickCombo(Btn1OnClickCombo);
                    Btn1OnClickCombo.Text = selectedOperation.GetEventHandlerName(selectedOperation.Button1.Name);
                    // For NoButton and Ok the first label shows the style's name rather than
                    // Button1.Label. For example, the Ok style displays "Ok".
                    Btn1LabelTxtBox.Text = selectedOperation.MessageBoxButtonSyle.ToString();


                    Btn2GrpBox.Visibility = Visibility.Collapsed;
                    Btn3GrpBox.Visibility = Visibility.Collapsed;
                    break;

                case UXMessageBoxButtonStyles.Cancel:
                    Btn1GrpBox.Visibility = Visibility.Visible;
                    // The combo is refilled before its Text is set, because clearing the items in
                    // LoadOnClickCombo would drop a selection made earlier.
                    LoadOnClickCombo(Btn1OnClickCombo);
                    Btn1OnClickCombo.Text = selectedOperation.GetEventHandlerName(selectedOperation.Button1.Name);
                    Btn1LabelTxtBox.Text = selectedOperation.Button1.Label.ToString();

                    Btn2GrpBox.Visibility = Visibility.Visible;
                    LoadOnClickCombo(Btn2OnClickCombo);
                    Btn2OnClickCombo.Text = selectedOperation.GetEventHandlerName(selectedOperation.Button2.Name);
                    Btn2LabelTxtBox.Text = selectedOperation.Button2.Label.ToString();

                    Btn3GrpBox.Visibility = Visibility.Collapsed;
                    break;

                case UXMessageBoxButtonStyles.OkCancel:

                    Btn1GrpBox.Visibility = Visibility.Visible;
                    Btn1LabelTxtBox.Text = selectedOperation.Button1.Label.ToString();
                    LoadOnClickCombo(Btn1OnClickCombo);
                    Btn1OnClickCombo.Text = selectedOperation.GetEventHandlerName(selectedOperation.Button1.Name);



                    Btn2GrpBox.Visibility = Visibility.Visible;
                    Btn2LabelTxtBox.Text = selectedOperation.Button2.Label.ToString();
                    LoadOnClickCombo(Btn2OnClickCombo);
                    Btn2OnClickCombo.Text = selectedOperation.GetEventHandlerName(selectedOperation.Button2.Name);



                    Btn3GrpBox.Visibility = Visibility.Collapsed;
                    break;
                case UXMessageBoxButtonStyles.YesNoCancel:
                    Btn1GrpBox.Visibility = Visibility.Visible;
                    LoadOnClickCombo(Btn1OnClickCombo);
                    Btn1OnClickCombo.Text = selectedOperation.GetEventHandlerName(selectedOperation.Button1.Name);
                    Btn1LabelTxtBox.Text = selectedOperation.Button1.Label.ToString();


                    Btn2GrpBox.Visibility = Visibility.Visible;
                    LoadOnClickCombo(Btn2OnClickCombo);
                    Btn2OnClickCombo.Text = selectedOperation.GetEventHandlerName(selectedOperation.Button2.Name);
                    Btn2LabelTxtBox.Text = selectedOperation.Button2.Label.ToString();

                    Btn3GrpBox.Visibility = Visibility.Visible;
                    LoadOnClickCombo(Btn3OnClickCombo);
                    Btn3OnClickCombo.Text = selectedOperation.GetEventHandlerName(selectedOperation.Button3.Name);
                    Btn3LabelTxtBox.Text = selectedOperation.Button3.Label.ToString();
                    break;
                // Custom is the only style where a button may be missing, so each one is checked
                // before its handler and label are shown. A missing button leaves its group
                // visible with whatever text it held before.
                case UXMessageBoxButtonStyles.Custom:
                    Btn1GrpBox.Visibility = Visibility.Visible;
                    Btn2GrpBox.Visibility = Visibility.Visible;
                    Btn3GrpBox.Visibility = Visibility.Visible;

                    LoadOnClickCombo(Btn1OnClickCombo);
                    if (selectedOperation.Button1 != null)
                    {
                        Btn1OnClickCombo.Text = selectedOperation.GetEventHandlerName(selectedOperation.Button1.Name);
                        Btn1LabelTxtBox.Text = selectedOperation.Button1.Label.ToString();
                    }
                    

                    LoadOnClickCombo(Btn2OnClickCombo);
                    if (selectedOperation.Button2!=null)
                    {
                        Btn2OnClickCombo.Text = selectedOperation.GetEventHandlerName(selectedOperation.Button2.Name);
                        Btn2LabelTxtBox.Text = selectedOperation.Button2.Label.ToString();
                    }
                    

                    LoadOnClickCombo(Btn3OnClickCombo);
                    if (selectedOperation.Button3 != null)
                    {
                        Btn3OnClickCombo.Text = selectedOperation.GetEventHandlerName(selectedOperation.Button3.Name);
                        Btn3LabelTxtBox.Text = selectedOperation.Button3.Label.ToString();
                    }

					Btn1LabelBtn.Visibility = Btn2LabelBtn.Visibility = Btn3LabelBtn.Visibility = Visibility.Visible;
                    break;

                default:
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Rebuilds the list from scratch: "None" first, then every event handler of the
        /// operation's controller except the one that contains the operation. For example, with
        /// handlers A, B and C where B holds this message box, the list becomes None, A, C. It does
        /// nothing when no operation is loaded.
        /// </summary>
        private void LoadOnClickCombo(System.Windows.Controls.ComboBox cb)
        {
            if (selectedOperation != null)
            {
                IImplementationController controller = Utilities.GetImplementationController(selectedOperation);
                cb.Items.Clear();
                IEventHandler parentHandler = GetParentEventHandler(selectedOperation);
                
                cb.Items.Add("None");

                foreach (IEventHandler handler in controller.EventHandlers)
                {
                    if (handler != parentHandler)
                    {
                        cb.Items.Add(handler.Name);
                    }
                }
            }

        }

        /// <summary>
        /// Linear search by exact name through the controller's event handlers. It returns the
        /// first match, or null for a null or empty name or when no handler matches.
        /// </summary>
        private IEventHandler GetEventHandler(string eventName)
        {
            if (!string.IsNullOrEmpty(eventName))
            {
                IImplementationController controller = Utilities.GetImplementationController(selectedOperation);
                foreach (IEventHandler handler in controller.EventHandlers)
                {
                    if (handler.Name == eventName)
                    {
                        return handler;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Walks up the Parent chain recursively and returns the nearest ancestor that is an
        /// IEventHandler, or null at the root. For operation → container → handler it returns the
        /// handler after two steps. The argument itself is never tested and must not be null.
        /// </summary>
        public IEventHandler GetParentEventHandler(IModelObject modelObject)
        {
            if (modelObject.Parent == null)
            {
                return null;
            }
            else if (modelObject.Parent is IEventHandler)
            {
                return modelObject.Parent as IEventHandler;
            }
            else
            {
                return GetParentEventHandler(modelObject.Parent);
            }
        }

        /// <summary>
        /// Refills the combo with the data lists from the controller's data model. Any exception is
        /// wrapped in UILayerException and handed to the exception manager instead of propagating,
        /// so the combo may be left empty or partly filled.
        /// </summary>
        private void LoadListBindingCombo()
        {
            try
            {
                if (selectedOperation != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(selectedOperation);
                    if (controller != null)
                    {
                        ListBindingCombo.Items.Clear();
                        // Items are data element objects rather than strings, so the combo
                        // displays each one through its FullPath property.
                        ListBindingCombo.DisplayMemberPath = "FullPath";

                        IDataStructure dataStructure = controller.DataModel;
                        List<IBaseDataElementType> dataLists = dataStructure.GetDataLists();
                        foreach (IBaseDataElementType type in dataLists)
                        {
                            ListBindingCombo.Items.Add(type);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                UILayerException newException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(newException);
            }
        }

        private void ListBindingCombo_DropDownOpened(object sender, EventArgs e)
        {
            LoadListBindingCombo();
        }
        /// <summary>
        /// The second check relies on the first: by then a list binding exists whenever an item is
        /// selected, so BoundField can be read safely. The bound field is replaced only when the
        /// selection differs from it.
        /// </summary>
        private void ListBindingCombo_DropDownClosed(object sender, EventArgs e)
        {
            // An operation stored without a list binding gets one, as a new operation has.
            if (selectedOperation != null && ListBindingCombo.SelectedItem != null && selectedOperation.MultiSelectionListBinding == null)
            {
                selectedOperation.MultiSelectionListBinding = new ObjectDependentProperty(selectedOperation, EventHandlerOperationTypeMessageBox.MultiSelectionList);
            }
            if (selectedOperation != null && ListBindingCombo.SelectedItem != null && selectedOperation.MultiSelectionListBinding.BoundField != (DataFieldList)ListBindingCombo.SelectedItem)
            {
                selectedOperation.MultiSelectionListBinding.BoundField = ListBindingCombo.SelectedItem as DataFieldList;
            }
        }

        /// <summary>
        /// The editor works on a clone made in editor mode, or on a new property owned by the
        /// operation when none exists yet, so cancelling leaves the stored property untouched. On
        /// OK it returns the dialog's property. Otherwise it returns the original argument, which
        /// may be null, and callers must check for that.
        /// </summary>
        private TextDependentProperty ShowTextDependentPropertyEditor(TextDependentProperty property, string propertyName, TextCategoryType textCategory)
        {
            TextDependentProperty clonedProperty = null;
            if (property != null)
            {
                
                clonedProperty = property.Clone(CloningMode.EditorMode) as TextDependentProperty;
            }
            else
            {
                clonedProperty = new TextDependentProperty(selectedOperation, propertyName, true, textCategory);
            }

            DependentPropertyEditorFrame dpef = new DependentPropertyEditorFrame(clonedProperty);
            // The modal dialog is given its own taskbar entry.
            dpef.ShowInTaskbar = true;

            if (dpef.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                return dpef.DependentProperty as TextDependentProperty;
            }

            return property;
        }

        

        #region IOperationEditor Members

        /// <summary>
        /// The cast yields null for any other operation type; LoadBindings then leaves the controls
        /// as they are. The same instance is returned for the host to display.
        /// </summary>
        public System.Windows.Controls.UserControl ShowConfiguration(UXEventHandlerOperation operation)
        {
            selectedOperation = operation as EventHandlerOperationTypeMessageBox;
           
            LoadBindings();

            return this;
        }

        #endregion
    }
}
