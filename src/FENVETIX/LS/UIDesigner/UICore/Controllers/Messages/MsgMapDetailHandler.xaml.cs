/*
 * Shows a mapping's system message group, key, text and parameter, and lets the user pick a
 * parameter and enter its value. Outside code fills the controls through the write-only
 * MessageEditorDetails setters and sets m_selectedMapping. The parameter combo's SelectionChanged
 * handler and the value box's LostFocus handler write back into that mapping. Passing true to the
 * bool constructor locks the editors and replaces the parameter combo with a shadow text box.
 * Collapse, expand and the collapse/expand button do nothing in this control.
 */
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Controls;
using System.Windows;


namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Messages
{
    /// <summary>
    /// Interaction logic for MsgMapDetailHandler.xaml
    /// </summary>
    public partial class MsgMapDetailHandler : UserControl, MessageEditorDetails
    {
        internal List<string> m_onPostProcessingOperations = new List<string>();
        IFloorplan m_Component = null;
        /// <summary>
        /// The mapping being edited, set from outside the class. The handlers that write to it do
        /// nothing while it is null.
        /// </summary>
        internal ISystemMessageTypeMapping m_selectedMapping = null;
        private bool m_makeUIReadOnly = false;

        public MsgMapDetailHandler()
        {
            InitializeComponent();
        }

        public MsgMapDetailHandler(bool makeUIReadOnly)
        {
            this.m_makeUIReadOnly = makeUIReadOnly;
            InitializeComponent();
            // MakeUIReadOnly runs after InitializeComponent because the named controls exist only
            // once the XAML has loaded.
            if (m_makeUIReadOnly)
            {
                MakeUIReadOnly();
            }
        }

        /// <summary>
        /// Disables the editors, hides the parameter combo and shows its shadow text box in its
        /// place.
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
        }


        public MsgMapDetailHandler(IFloorplan floorplan)
        {
            m_Component = floorplan;
            InitializeComponent();
        }

        #region MessageEditorDetails Members

        public string SystemMessageGroup
        {
            set
            {
                msgGroupTextBox.Text = value;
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

        public string SystemMessageParameter
        {
            set
            {
                // A changed selection raises msgParameterComboBox_SelectionChanged, which writes
                // the parameter into the mapping when one is set.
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

        public void collapse()
        {
            //do nothing in this control. there is nothing to collaps :)
        }

        public void expand()
        {
            //do nothing in this control. there is nothing to expand 
        }

        #endregion

        /// <summary>
        /// Read-only mode takes the else branch here, so the value box ends up disabled whenever a
        /// mapping is set and either the UI is read-only or the parameter is null or "". It is
        /// enabled only for an editable UI with a non-empty parameter.
        /// </summary>
        private void checkParameterValueTextBoxAppearance()
        {
            if (this.m_selectedMapping != null)
            {
                if (!this.m_makeUIReadOnly && this.m_selectedMapping.MessageParameter != null && this.m_selectedMapping.MessageParameter != "")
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
        /// Stores the chosen parameter name, then re-evaluates the value box. A null selection
        /// leaves the mapping unchanged.
        /// </summary>
        private void msgParameterComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.m_selectedMapping != null && this.msgParameterComboBox.SelectedItem != null)
            {
                this.m_selectedMapping.MessageParameter = this.msgParameterComboBox.SelectedItem.ToString();
            }
            this.checkParameterValueTextBoxAppearance();
        }


        private void CollapseExpandButton_Click(object sender, RoutedEventArgs e)
        {
            //do nothing in this control. there is nothing to collaps :)
        }

        /// <summary>
        /// Sets the value box state once the combo has loaded, because the mapping may be assigned
        /// before the control is shown.
        /// </summary>
        private void msgParameterComboBox_Loaded(object sender, RoutedEventArgs e)
        {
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
    }
}
