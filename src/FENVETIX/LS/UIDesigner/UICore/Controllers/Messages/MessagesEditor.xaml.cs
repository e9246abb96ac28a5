/*
 * Edits the system messages of a floorplan's message group controller in a WPF user control. The
 * controller's messages are copied into an observable collection that backs a data grid, and each
 * add or remove goes through the controller and is mirrored in that collection. Searching rebuilds
 * the collection and drops messages whose text does not match. Keys that are targets of message
 * mappings are gathered when the control loads: such keys cannot be removed or re-edited, and text
 * edits to them are copied into the matching mapping. A small converter upper-cases keys written
 * back from the grid.
 */
namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Messages
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Resources;
    using System.Text.RegularExpressions;
    using System.Windows.Controls;
    using System.Windows.Data;
    using System.Windows.Forms;
    using System.Windows.Input;

    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.ValidationLayer;

    using KeyEventArgs = System.Windows.Input.KeyEventArgs;
    using TextBox = System.Windows.Controls.TextBox;

    /// <summary>
    /// Interaction logic for MessagesEditor.xaml
    /// </summary>
    public partial class MessagesEditor : System.Windows.Controls.UserControl
    {
        #region constants

        /// <summary>
        /// Placeholder shown in the empty search box; searches are skipped while the box holds
        /// exactly this text, and the box gets it back when it loses focus empty.
        /// </summary>
        private const string cDummySearchText = "<search in message text>";

        #endregion

        private IFloorplan m_floorplan;

        private ISystemMessageGroupController m_MsgGroupController;

        /// <summary>
        /// Keys of messages that are the target of a mapping with non-empty target text, rebuilt in
        /// UserControl_Loaded; until then it is empty and no key is protected.
        /// </summary>
        private List<string> messagesUsedInMapping = new List<string>();

        /// <summary>
        /// Item source of the grid; LoadMessages replaces it with a fresh copy, so search filtering
        /// removes rows from this copy only, never from the controller's list.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<ISystemMessage> observableCollection;
        /// <summary>
        /// Set by MsgKeyTextBox_TextChanged, cleared by GotFocus and LostFocus, so LostFocus runs
        /// the duplicate check only after the key was typed into.
        /// </summary>
        private bool isMsgKeyTextBoxChanged;

        public MessagesEditor(IFloorplan floorplan)
        {
            m_floorplan = floorplan;
            m_MsgGroupController = floorplan.SystemMessageGroupController;
            this.InitializeComponent();
            MsgSearchTxtBox.Text = cDummySearchText;
            // LoadMessages touches the grid and the group text box, so it must run after
            // InitializeComponent has created them.
            LoadMessages();
            LoadValidationHandlers();
            
            // When the floorplan is not editable, the buttons and grid are disabled; searching
            // still works.
            if (!ValidationManager.GetInstance().IsComponentEditable(floorplan, false))
            {
                MakeUIReadOnly();
            }
        }

        private void LoadValidationHandlers()
        {
        }

        private void MakeUIReadOnly()
        {
            AddBtn.IsEnabled = false;
            RemoveBtn.IsEnabled = false;
            MessagesDataGrid.IsEnabled = false;
        }

        private void AddBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // A null result means the controller added nothing, so the collection and group text
            // box are left as they are.
            ISystemMessage message = m_MsgGroupController.AddMessage("<message text>");

            if (message != null)
            {
                this.observableCollection.Add(message);
            }
       
            // Fills in the group key from the first added message when no group is shown. This
            // line is skipped when AddMessage returned null.
            if (message != null && this.MapDefGroup_TextBox.Text.ToString() == "")
            {
                this.MapDefGroup_TextBox.Text = message.MessageGroupKey;
            }
        }

        private void RemoveBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // With no selected row the first row is used, so Delete or Remove acts on row 0.
            int idx = this.MessagesDataGrid.SelectedIndex;
            if (idx < 0)
            {
                idx = 0;
            }

            if (this.observableCollection.Count > 0)
            {
                // Items reflects the grid's current, possibly filtered, collection, so the index
                // is valid there but not necessarily in the controller's list.
                ISystemMessage currentMessage = (ISystemMessage)this.MessagesDataGrid.Items[idx];

                if (!this.messagesUsedInMapping.Contains(currentMessage.MessageKey.ToString()))
                {
                    // The controller's list may be ordered or filtered differently from the grid,
                    // so the message is located there by key and removed at that position; only
                    // the first match is removed.
                    int counter = -1;
                    foreach (ISystemMessage msgIF in m_MsgGroupController.Messages)
                    {
                        counter++;
                        if (msgIF.MessageKey.Equals(currentMessage.MessageKey))
                        {
                            m_MsgGroupController.RemoveMessage(counter);
                            this.observableCollection.Remove(currentMessage);
                            break;
                        }
                    }
                }
                else
                { 
                    DisplayMessage.Show(
                         "Message cannot be deleted. At first remove usage(s) from Message Mapping.",
                         MessageBoxButtons.OK, 
                         MessageBoxIcon.Error);                
                }
            }
        }
        
        private void LoadMessages()
        {
            ISystemMessageTypeGroup msgGroup = m_MsgGroupController.MessageGroup;
            
            List<ISystemMessage> currentMessages = m_MsgGroupController.Messages;

            this.observableCollection = new System.Collections.ObjectModel.ObservableCollection<ISystemMessage>();

            if (m_MsgGroupController != null &&
                m_MsgGroupController.Messages != null &&
                m_MsgGroupController.Messages.Count > 0)
            {
                foreach (ISystemMessage msg in currentMessages)
                {
                    this.observableCollection.Add(msg);
                }
             }

            this.MessagesDataGrid.ItemsSource = observableCollection;

            // Filled only when empty: first from the controller's group name, and if that leaves
            // it empty, from the floorplan's short id with dots removed, e.g. "A.B.C" becomes
            // "ABC".
            if (this.MapDefGroup_TextBox.Text == "" && m_floorplan != null)
            {
                if (m_floorplan.SystemMessageGroupController != null &&
                    m_floorplan.SystemMessageGroupController.MessageGroup != null)
                {
                    this.MapDefGroup_TextBox.Text = m_floorplan.SystemMessageGroupController.MessageGroup.MessageGroup;
                }

                if (this.MapDefGroup_TextBox.Text == "" && m_floorplan.ShortId != null)
                {
                    this.MapDefGroup_TextBox.Text = m_floorplan.ShortId.Replace(".", "");
                }             
            }            
        }

        /// <summary>
        /// Reloads the full list, then removes non-matching messages in a second pass because an
        /// ObservableCollection cannot be changed while it is enumerated. Contains is
        /// case-sensitive, so "err" keeps "error" but drops "Error"; an empty search text keeps
        /// every message.
        /// </summary>
        private void SearchInMessageText(string searchText)
        {
            List<ISystemMessage> tempList = new List<ISystemMessage>();
            this.LoadMessages();
            foreach (ISystemMessage message in this.observableCollection)
            {
                if (!message.MessageText.Contains(searchText))
                {
                    tempList.Add(message);
                }
            }

            foreach (ISystemMessage message in tempList)
            {
                this.observableCollection.Remove(message);
            }
        }

        private void MsgSearchTxtBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with text searches unless the text is the placeholder; Enter on an empty box
            // reloads every message.
            if (e.Key == Key.Return && MsgSearchTxtBox.Text.Length > 0)
            {
                if (MsgSearchTxtBox.Text.ToString() != cDummySearchText)
                {
                    this.SearchInMessageText(MsgSearchTxtBox.Text.ToString());
                }
            }
            else if (e.Key == Key.Return && MsgSearchTxtBox.Text.Length == 0)
            {
                this.LoadMessages();
            }
        }

        private void MessagesDataGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // While a cell's TextBox has keyboard focus, Delete and Insert act on the text rather
            // than removing or adding rows.
            if (e.KeyboardDevice.Target.GetType().Name.ToString() != "TextBox")
            {
                if (e.Key == Key.Delete)
                {
                    if (this.MessagesDataGrid.SelectedCells != null)
                    {
                        this.RemoveBtn_Click(sender, e);
                    }                
                }

                else if (e.Key == Key.Insert)
                {
                    this.AddBtn_Click(sender, e);
                }
            }

        
        }

        private void MsgKeyTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {

            // tell MsgKeyTextBox_LostFocus() that the key was edited
            if (!this.isMsgKeyTextBoxChanged) 
            {
                this.isMsgKeyTextBoxChanged = true;
            }

            TextBox tb = (TextBox)sender;
            string text = tb.Text;
            
            // Example: "1ab-c" becomes "1AB-C", then "1ABC" after dropping characters outside
            // letters, digits and underscore, then "ABC" after stripping leading non-letters.
            string testText = Regex.Replace(text.ToString().ToUpper(), "[^a-zA-Z0-9_]", string.Empty);
            testText = Regex.Replace(testText.ToString().ToUpper(), "^[^a-zA-Z]*", string.Empty);

            // Compared upper-case, so a change only in case is left alone; otherwise the cleaned
            // key is written to the selected message, or to row 0 when none is selected.
            if (testText.ToUpper() != text.ToUpper())
            {
                int idx = this.MessagesDataGrid.SelectedIndex;
                if (idx < 0)
                {
                    idx = 0;
                }

                if (this.MessagesDataGrid.Items.Count > 0)
                {
                    ISystemMessage currentMessage = (ISystemMessage)this.MessagesDataGrid.Items[idx];
                    currentMessage.MessageKey = testText;
                }
            }
        }

        private void MsgKeyTextBox_GotFocus(object sender, System.Windows.RoutedEventArgs e)
        {
            TextBox tb = (TextBox)sender;

            this.isMsgKeyTextBoxChanged = false; // set init value 

            // Keys used by a mapping trigger an error and the box is made non-focusable to stop
            // editing.
            if (this.messagesUsedInMapping.Contains(tb.Text.ToString()))
            {
                DisplayMessage.Show(
                     "Message Key cannot be changed. At first remove usage(s) from Message Mapping.",
                     MessageBoxButtons.OK, 
                     MessageBoxIcon.Error);
                tb.Focusable = false;
            }
            else
            {
                tb.Focusable = true;
            }            
        }

        private void MsgKeyTextBox_LostFocus(object sender, System.Windows.RoutedEventArgs e)
        {
            TextBox changedTextBox = (TextBox)sender;

            List<string> messageKeyList = new List<string>();
            bool isChanged = false;
            int addition = 1;
            // The flag is copied and reset before the early return, so a later focus loss without
            // typing does not repeat the check.
            bool isChangedviaKeyboard = this.isMsgKeyTextBoxChanged;

            this.isMsgKeyTextBoxChanged = false; // set init value 

            if (!isChangedviaKeyboard)
            {
                return;
            }

            // Collects keys from the grid's collection, which after a search holds only the
            // matching messages.
            foreach (ISystemMessage message in this.observableCollection)
            {
                messageKeyList.Add(message.MessageKey.ToString());
            }

            string newTextOrg = changedTextBox.Text.ToString();

            // More than one case-insensitive match means the typed key clashes. Each pass tries
            // the original text plus the next suffix and records that candidate. Example: with "A"
            // twice the box becomes "A_1"; if "A_1" already exists, "A_1" then counts twice and
            // the box becomes "A_2".
            while (messageKeyList.Count(m => string.Equals(m, changedTextBox.Text.ToString(), StringComparison.OrdinalIgnoreCase)) > 1)
            {
                changedTextBox.Text = newTextOrg + "_" + addition;
                messageKeyList.Add(changedTextBox.Text.ToString());
                addition++;

                if (!isChanged)
                {
                    isChanged = true;
                }
            }

            if (isChanged)
            {
                DisplayMessage.Show(
                    "Message Key has been changed to: " + changedTextBox.Text.ToString() + "\nentered Key: " + newTextOrg + " already exist!",
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Warning);                
            }            
        }

        private void SearchBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Unlike the Enter handler, this also searches with an empty box, which keeps every
            // message.
            if (MsgSearchTxtBox.Text.ToString() != cDummySearchText)
            {
                this.SearchInMessageText(MsgSearchTxtBox.Text.ToString());
            }
        }

        private void MsgSearchTxtBox_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Selects the whole text on click; marking the event handled stops the default click
            // handling from replacing the selection with a caret.
            var tb = e.Source as TextBox;
            if (tb != null)
            {
                tb.SelectAll();
                tb.Focus();
                Keyboard.Focus(tb);
                e.Handled = true;
            }
        }

        private void MsgSearchTxtBox_LostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            TextBox tb = e.Source as TextBox;
            if (tb != null && tb.Text == "")
            {
                tb.Text = cDummySearchText;
            }
        }

        private void MsgTextTextBox_LostFocus(object sender, System.Windows.RoutedEventArgs e)
        {
            ISystemMessage changedMessage = null;

            int idx = this.MessagesDataGrid.SelectedIndex;
            // Index into the collection that backs the grid, so it matches the selected row;
            // nothing is synchronised when no row is selected.
            if (idx > -1)
            {
                changedMessage = this.observableCollection.ElementAt(idx);
                if (changedMessage != null)
                {
                    this.synchronizeMessageContent2Mapping(changedMessage);
                }
            }            
        }

        private void UserControl_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            // Runs on every Loaded, rebuilding the protected key list from the current mappings;
            // mappings with empty target text are skipped, and each key is stored once.
            if (this.messagesUsedInMapping != null)
            {
                this.messagesUsedInMapping.Clear();
            }

            if (m_MsgGroupController != null &&
                m_MsgGroupController.MessageMappings != null &&
                m_MsgGroupController.MessageMappings.Count > 0)
            {
                foreach (ISystemMessageTypeMapping mapping in m_MsgGroupController.MessageMappings)
                {
                    if ((mapping.TargetMessageText != "") && 
                        (!this.messagesUsedInMapping.Contains(mapping.TargetMessageKey.ToString())))
                    {
                        this.messagesUsedInMapping.Add(mapping.TargetMessageKey.ToString());
                    }
                }
            }
        }

        private void synchronizeMessageContent2Mapping(ISystemMessage changedMessage)
        {
            ISystemMessageTypeMapping mapping = null;
            // Only messages with non-empty text and a key used by a mapping are copied, so
            // clearing a message's text leaves the mapping text unchanged.
            if (changedMessage != null &&
                changedMessage.MessageText != "" &&
                this.messagesUsedInMapping.Contains(changedMessage.MessageKey.ToString()))
            {
                mapping = null;
                // Find returns the first mapping whose target key equals the message key; any
                // later mappings with the same key keep their old text.
                mapping = m_MsgGroupController.MessageMappings.Find(msgMapping => msgMapping.TargetMessageKey == changedMessage.MessageKey);
                if (mapping != null)
                {
                    mapping.TargetMessageText = changedMessage.MessageText;               
                }               
            }
        }
    }

    /// <summary>
    /// Shows the bound key as a string and upper-cases whatever is written back, so a key typed as
    /// "abc" is stored as "ABC".
    /// </summary>
    public class MsgKeyTextBoxConverter : IValueConverter
    {

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value.ToString();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value.ToString().ToUpper();
        }
    }
}
