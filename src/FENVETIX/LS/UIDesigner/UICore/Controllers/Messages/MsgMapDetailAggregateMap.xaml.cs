/*
 * Displays one system message type mapping and lets the user pick its target message, severity,
 * parameter and parameter value. Outside code pushes values into the controls through the
 * write-only MessageEditorDetails setters and sets m_selectedMapping; the selection and focus
 * handlers then write the user's choices straight into that mapping. The target message list is
 * read from the floorplan's message group controller when the control loads and again each time
 * the drop-down opens. m_messages keeps the same order as the combo's items, so a selected index
 * maps back to a message. Passing true to the bool constructor locks the editors and swaps the
 * combos for shadow text boxes.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Controls;
using System.Windows;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Messages
{
    /// <summary>
    /// Interaction logic for MsgMapDetailAggregateMap.xaml
    /// </summary>
    public partial class MsgMapDetailAggregateMap : UserControl, MessageEditorDetails
    {
        /// <summary>
        /// Source of the target message list. Only the floorplan constructor sets it, so with the
        /// other constructors fillMsgTextComboBox returns before filling anything.
        /// </summary>
        IFloorplan m_Component = null;
        /// <summary>
        /// Receives the collapseAll and expandAll calls and holds the isCollapsed state that the
        /// collapse/expand button reads.
        /// </summary>
        private MessageMappingDetailsUtility m_utility;
        /// <summary>
        /// The mapping being edited, set by code outside the class. Every handler that writes to it
        /// does nothing while it is null.
        /// </summary>
        internal ISystemMessageTypeMapping m_selectedMapping = null;
        /// <summary>
        /// Only the bool constructor sets this. When it is true, fillMsgTextComboBox and
        /// checkParameterValueTextBoxAppearance leave the controls as MakeUIReadOnly set them.
        /// </summary>
        private bool m_makeUIReadOnly = false;

        public MsgMapDetailAggregateMap()
        {
            InitializeComponent();
        }

        public MsgMapDetailAggregateMap(bool makeUIReadOnly)
        {
            this.m_makeUIReadOnly = makeUIReadOnly;
            InitializeComponent();
            // MakeUIReadOnly runs after InitializeComponent because the named controls it changes
            // exist only once the XAML has loaded.
            if (m_makeUIReadOnly)
            {
                MakeUIReadOnly();
            }
        }

        public MsgMapDetailAggregateMap(IFloorplan floorplan)
        {
            m_Component = floorplan;
            InitializeComponent();
        }


        /// <summary>
        /// Messages behind newMsgTextComboBox, in the same order as its items;
        /// newMsgTextComboBox_SelectionChanged indexes into it with the combo's SelectedIndex. It
        /// is replaced on every fill and becomes null if the controller returns null.
        /// </summary>
        private List<ISystemMessage> m_messages = new List<ISystemMessage>();

        /// <summary>
        /// Disables the editors and, for the parameter, target text and severity, hides each combo
        /// and shows its shadow text box instead. Hidden, unlike Collapsed, keeps the combo's
        /// layout space.
        /// </summary>
        private void MakeUIReadOnly()
        {
            msgGroupTextBox.IsEnabled = true;
            msgGroupTextBox.IsReadOnly = true;
            msgKeyTextBox.IsEnabled = false;
            msgKeyTextBox.IsReadOnly = true;
            msgTextTextBox.IsEnabled = false;
            msgTextTextBox.IsReadOnly = true;

            msgParameterComboBox.Visibility = Visibility.Hidden;
            msgParameterShadowTextBox.Visibility = Visibility.Visible;
            msgParameterShadowTextBox.IsEnabled = false;
            msgParameterShadowTextBox.IsReadOnly = true;
            msgParameterValueTextBox.IsEnabled = false;
            msgParameterValueTextBox.IsReadOnly = true;

            newMsgGroupTextBox.IsEnabled = false;
            newMsgGroupTextBox.IsReadOnly = true;
            newMsgKeyTextBox.IsEnabled = false;
            newMsgKeyTextBox.IsReadOnly = true;

            newMsgTextComboBox.Visibility = Visibility.Hidden;
            newMsgTextShadowTextBox.Visibility = Visibility.Visible;
            newMsgTextShadowTextBox.IsEnabled = false;
            newMsgTextShadowTextBox.IsReadOnly = true;

            newMsgSeverityCombo.Visibility = Visibility.Hidden;
            newMsgSeverityShadowTextBox.Visibility = Visibility.Visible;
            newMsgSeverityShadowTextBox.IsEnabled = false;
            newMsgSeverityShadowTextBox.IsReadOnly = true;
        }





        #region MessageEditorDetails Members

        /// <summary>
        /// These setters only push values into controls for display; none of them touches
        /// m_selectedMapping.
        /// </summary>
        public string SystemMessageGroup
        {
            set
            {
                msgGroupTextBox.Text = value;
            }
        }

        public string newSystemMessageGroup
        {
            set
            {
                newMsgGroupTextBox.Text = value;
            }
        }

        public string newSystemMessageKey
        {
            set
            {
                newMsgKeyTextBox.Text = value;
            }
        }

        public string SystemMessageKey
        {
            set
            {
                msgKeyTextBox.Text = value;
            }
        }

        public string SystemMessageText
        {
            set
            {
                msgTextTextBox.Text = value;
            }
        }

        public List<string> SystemMessageParameters
        {
            set
            {
                msgParameterComboBox.ItemsSource = value;
            }
        }

        /// <summary>
        /// The value must equal an entry of the list given to SystemMessageParameters to be
        /// selected. A changed selection raises msgParameterComboBox_SelectionChanged, which writes
        /// the parameter into the mapping when one is set.
        /// </summary>
        public string SystemMessageParameter
        {
            set
            {
                msgParameterComboBox.SelectedItem = value;
            }
        }

        public string SystemMessageParameterValue
        {
            set
            {
                msgParameterValueTextBox.Text = value;
            }
        }

        /// <summary>
        /// Both collapse and expand delegate to m_utility, so it must be assigned before they are
        /// called.
        /// </summary>
        public void collapse()
        {
            this.m_utility.collapseAll();
        }

        public void expand()
        {
            this.m_utility.expandAll();
        }

        #endregion


        private void newMsgSeverityCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.m_selectedMapping != null)
            {
                // The cast requires the combo's items to be UXSystemMessageTypeMappingSeverities
                // values. SeveritySpecified is set together with Severity so that the severity
                // counts as set on the mapping.
                this.m_selectedMapping.Severity = (UXSystemMessageTypeMappingSeverities)this.newMsgSeverityCombo.SelectedItem;
                this.m_selectedMapping.SeveritySpecified = true;
            }
        }

        /// <summary>
        /// Enables the value box only when the mapping has a non-empty parameter; a parameter of
        /// null or "" leaves the box disabled and read-only. In read-only mode nothing changes.
        /// </summary>
        private void checkParameterValueTextBoxAppearance()
        {
            if (this.m_selectedMapping != null && !this.m_makeUIReadOnly)
            {
                if (this.m_selectedMapping.MessageParameter != null && this.m_selectedMapping.MessageParameter != "")
                {
                    this.msgParameterValueTextBox.IsEnabled = true;
                    this.msgParameterValueTextBox.IsReadOnly = false;
                }
                else
                {
                    this.msgParameterValueTextBox.IsEnabled = false;
                    this.msgParameterValueTextBox.IsReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Copies the chosen message's text, key and group key into the mapping and mirrors the key
        /// and group in the newMsg text boxes.
        /// </summary>
        private void newMsgTextComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if ((this.m_selectedMapping != null) && (this.newMsgTextComboBox.SelectedIndex >= 0 && this.IsInitialized == true))
            {
                ISystemMessage newSystemMessage = this.m_messages[newMsgTextComboBox.SelectedIndex];

                // Writes only when the text or key differs, so selecting the entry that already
                // matches the mapping changes nothing.
                if (this.newMsgTextComboBox.SelectedItem.ToString() != this.m_selectedMapping.TargetMessageText ||
                    this.m_selectedMapping.TargetMessageKey != newSystemMessage.MessageKey)
                {
                    this.m_selectedMapping.TargetMessageText = newSystemMessage.MessageText;
                    this.m_selectedMapping.TargetMessageKey = newSystemMessage.MessageKey;
                    this.m_selectedMapping.TargetMessageGroupKey = newSystemMessage.MessageGroupKey;

                    this.newSystemMessageKey = this.m_selectedMapping.TargetMessageKey;
                    this.newSystemMessageGroup = this.m_selectedMapping.TargetMessageGroupKey;

                }
            }
        }

        /// <summary>
        /// Rebuilds the target text list from the floorplan's message group controller and, if
        /// nothing is selected, selects the entry whose message has the key shown in
        /// newMsgKeyTextBox.
        /// </summary>
        private void fillMsgTextComboBox()
        {
            ISystemMessageGroupController selectedSystemMessageGroupController = null;

            List<string> systemMessageTextList = new List<string>();

            // In read-only mode the combo stays unfilled and its shadow text box is shown instead.
            if (this.m_makeUIReadOnly == true)
            {
                return;
            }
            if (this.m_Component != null && this.m_Component.SystemMessageGroupController != null)
            {
                selectedSystemMessageGroupController = this.m_Component.SystemMessageGroupController;
            }
            if (selectedSystemMessageGroupController == null)
            {
                return;
            }

            // The list is re-read on each call, so messages added to the controller appear the
            // next time the drop-down opens.
            m_messages = selectedSystemMessageGroupController.Messages;
            if (m_messages != null && m_messages.Count > 0)
            {
                foreach (ISystemMessage systemMessage in m_messages)
                {
                    systemMessageTextList.Add(systemMessage.MessageText);
                }
            }

            this.newMsgTextComboBox.ItemsSource = systemMessageTextList;

            // Runs only when nothing is selected yet and a target key is shown, so that the combo
            // shows the current target's text. Setting SelectedIndex raises
            // newMsgTextComboBox_SelectionChanged, which writes nothing if the mapping already
            // holds that text and key.
            if (this.newMsgTextComboBox.Items.Count > 0 && this.newMsgTextComboBox.SelectedIndex == -1 &&
                this.newMsgKeyTextBox.Text != "")
            {
                ISystemMessage foundMessage = selectedSystemMessageGroupController.Messages.Find(message => (message.MessageKey.ToString() == this.newMsgKeyTextBox.Text.ToString()));
                if (foundMessage != null)
                {
                    // The items hold texts, not keys, so the found message is located again by its
                    // text. If several messages share that text, the first one is selected.
                    int index = systemMessageTextList.FindIndex(messageText => (messageText == foundMessage.MessageText.ToString()));
                    if (index > -1)
                    {
                        newMsgTextComboBox.SelectedIndex = index;
                    }

                }
            }
        }

        /// <summary>
        /// Stores the chosen parameter name, then re-evaluates whether the value box can be edited.
        /// A null selection leaves the mapping unchanged, but the value box is still re-evaluated.
        /// </summary>
        private void msgParameterComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.m_selectedMapping != null && this.msgParameterComboBox.SelectedItem != null)
            {
                this.m_selectedMapping.MessageParameter = this.msgParameterComboBox.SelectedItem.ToString();
            }
            this.checkParameterValueTextBoxAppearance();
        }


        /// <summary>
        /// The value is committed only when the box loses focus, not on each keystroke.
        /// </summary>
        private void msgParameterValueTextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            if (this.m_selectedMapping != null)
            {
                this.m_selectedMapping.MessageParameterValue = this.msgParameterValueTextBox.Text;
            }
        }

        private void CollapseExpandButton_Click(object sender, RoutedEventArgs e)
        {
            // Toggles between the two states using the flag kept by m_utility.
            if (this.m_utility.isCollapsed == true)
            {
                this.expand();
            }
            else
                this.collapse();
        }

        private void msgParameterComboBox_Loaded(object sender, RoutedEventArgs e)
        {
            // Sets the value box state once the combo has loaded, because the mapping may be
            // assigned before the control is shown.
            this.checkParameterValueTextBoxAppearance();
        }

        private void newMsgTextComboBox_DropDownOpened(object sender, EventArgs e)
        {
            this.fillMsgTextComboBox();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            this.fillMsgTextComboBox();
        }
    }
}
