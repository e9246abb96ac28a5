/*
 * Shows one system-message mapping as a detail editor: the source message's group, key, text and
 * parameter list are pushed in through write-only properties, and edits to the new text, chosen
 * parameter and parameter value are written straight into m_selectedMapping. Nothing is written
 * until m_selectedMapping has been set from outside the class. Pressing Return in the new-text box
 * also asks the parent editor to reload its mappings. The bool constructor builds a view-only
 * variant in which the parameter combo box is swapped for a disabled shadow text box.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using System.Windows.Controls.Primitives;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Messages
{
    /// <summary>
    /// Interaction logic for MsgMapDetailNewText.xaml
    /// </summary>
    public partial class MsgMapDetailNewText : UserControl, MessageEditorDetails
    {
        private IFloorplan m_Component;
        /// <summary>
        /// Set only by the floorplan constructor; it is used to reload the mapping list when Return
        /// is pressed in the new-text box.
        /// </summary>
        private MessageMappingsEditor m_parentEditor;

        /// <summary>
        /// The mapping that the handlers below write into; while it is null, every handler leaves
        /// the model untouched.
        /// </summary>
        internal ISystemMessageTypeMapping m_selectedMapping;
        private bool m_makeUIReadOnly;

        public MsgMapDetailNewText()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the view-only variant; the controls must exist before they can be locked, so
        /// MakeUIReadOnly runs after InitializeComponent.
        /// </summary>
        public MsgMapDetailNewText(bool makeUIReadOnly)
        {
            m_makeUIReadOnly = makeUIReadOnly;

            InitializeComponent();

            if (m_makeUIReadOnly)
            {
                this.MakeUIReadOnly();
            }
        }

        private void MakeUIReadOnly()
        {
            // The group box stays enabled but read-only, so it can still take focus and its text
            // can be selected; the other boxes are disabled outright.
            msgGroupTextBox.IsEnabled = true;                
            msgGroupTextBox.IsReadOnly = true;

            msgKeyTextBox.IsEnabled = false; 
            msgKeyTextBox.IsReadOnly = true;

            msgTextTextBox.IsEnabled = false; 
            msgTextTextBox.IsReadOnly = true;

            // The parameter combo box has no read-only mode, so it is hidden and the shadow text
            // box takes its place.
            msgParameterComboBox.Visibility = System.Windows.Visibility.Hidden;

            // Set Shadow TextBox visible                
            msgParameterShadowTextBox.Visibility = System.Windows.Visibility.Visible;
            msgParameterShadowTextBox.IsEnabled = false;
            msgParameterShadowTextBox.IsReadOnly = true;

            msgParameterValueTextBox.IsEnabled = false;
            msgParameterValueTextBox.IsReadOnly = true;

            newMsgGroupTextBox.IsEnabled = false;
            newMsgGroupTextBox.IsReadOnly = true;
            newMsgKeyTextBox.IsEnabled = false;
            newMsgKeyTextBox.IsReadOnly = true;
        }

        public MsgMapDetailNewText(IFloorplan floorplan, MessageMappingsEditor parentEditor)
        {
            m_Component = floorplan;
            m_parentEditor = parentEditor;

            InitializeComponent();
        }

        #region AttributeHandling

        public string SystemMessageGroup
        {
            set { this.msgGroupTextBox.Text = value; }
        }

        public string SystemMessageKey
        {
            set { this.msgKeyTextBox.Text = value; }
        }

        public string SystemMessageText
        {
            set { this.msgTextTextBox.Text = value; }
        }

        /// <summary>
        /// Set this before SystemMessageParameter, so the item to select is already in the list.
        /// </summary>
        public List<String> SystemMessageParameters
        {
            set { this.msgParameterComboBox.ItemsSource = value; }
        }

        public string SystemMessageParameter
        {
            // Selecting the item raises msgParameterComboBox_SelectionChanged, which also writes
            // the parameter into m_selectedMapping if one is set.
            set { this.msgParameterComboBox.SelectedItem = value; }
        }

        public string SystemMessageParameterValue
        {
            set { this.msgParameterValueTextBox.Text = value; }
        }
        #endregion AttributeHandling

        public void collapse()
        {
        }

        public void expand()
        {
        }

        /// <summary>
        /// Copies the box's current text into the mapping on every key press; only Return also
        /// refreshes the parent editor's mapping list.
        /// </summary>
        private void newMsgTextTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (m_selectedMapping != null)
            {
                // store the new target text
                m_selectedMapping.TargetMessageText = this.newMsgTextTextBox.Text;
                if (e.Key == Key.Return)
                {
                    // update the message UI
                    m_parentEditor.LoadMessageMappings();
                }
                
            }
        }

        private void msgParameterComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectedItem can be null, for example after the parameter list has been replaced, so
            // in that case the mapping keeps its previous parameter.
            if (m_selectedMapping != null && this.msgParameterComboBox.SelectedItem != null)
            {
                m_selectedMapping.MessageParameter = this.msgParameterComboBox.SelectedItem.ToString();
            }
        }

        private void CollapseExpandButton_Click(object sender, RoutedEventArgs e)
        {
        }

        private void msgParameterValueTextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            // The parameter value is committed only when focus leaves the box, not on each
            // keystroke.
            if (m_selectedMapping != null)
            {
                m_selectedMapping.MessageParameterValue = this.msgParameterValueTextBox.Text;
            }
        }

    }
}
