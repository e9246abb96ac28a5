/*
 * Shows the four target fields of an interface's node reference binding as labelled text boxes in
 * a two-column grid, and writes edits back to the binding object. The constructor builds the rows
 * through AddRow, which wires every box to one shared focus-loss handler, and then fills the boxes
 * through DisplayNodeReferenceDetails. Both the display and the handler read NodeReferenceBinding
 * from the interface again on each call. No binding object is held between calls; only the
 * interface is kept.
 */
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Interface
{
    /// <summary>
    /// Editor of the interface's node reference binding: the target business object's namespace,
    /// name and node, and the binding. A value typed in is written to the binding when its box
    /// loses focus.
    /// </summary>
    public class VisualNodeReference : UserControl
    {
        private IInterface controllerInterface;
        private Grid grid = new Grid();
        private TextBox boNamespaceTextBox = new TextBox();
        private TextBox boNameTextBox = new TextBox();
        private TextBox boNodeNameTextBox = new TextBox();
        private TextBox bindingTextBox = new TextBox();

        public VisualNodeReference(IInterface controllerInterface)
        {
            this.controllerInterface = controllerInterface;
            // Column 0 is sized to its widest label. Column 1 has the default star width and takes
            // the rest, so the boxes stretch with the control.
            this.grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Auto });
            this.grid.ColumnDefinitions.Add(new ColumnDefinition());
            // Rows must be added in order 0 to 3, because AddRow appends one row definition per
            // call. The index passed must equal the number of rows already there.
            this.AddRow(0, "BO Namespace", this.boNamespaceTextBox);
            this.AddRow(1, "BO Name", this.boNameTextBox);
            this.AddRow(2, "BO Node", this.boNodeNameTextBox);
            this.AddRow(3, "Binding", this.bindingTextBox);
            this.Content = this.grid;
            this.DisplayNodeReferenceDetails();
        }

        private void AddRow(int row, string label, TextBox textBox)
        {
            this.grid.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
            Label caption = new Label() { Content = label };
            Grid.SetRow(caption, row);
            Grid.SetColumn(caption, 0);
            textBox.Margin = new Thickness(2);
            // The handler tells the four boxes apart by sender, so a box added here without its
            // own branch in OnTextBoxLostFocus is never written back.
            textBox.LostFocus += new RoutedEventHandler(this.OnTextBoxLostFocus);
            Grid.SetRow(textBox, row);
            Grid.SetColumn(textBox, 1);
            this.grid.Children.Add(caption);
            this.grid.Children.Add(textBox);
        }

        /// <summary>
        /// Shows the binding's current values; with no binding the boxes are empty and disabled.
        /// </summary>
        public void DisplayNodeReferenceDetails()
        {
            IControllerNodeReference nodeReference = this.controllerInterface.NodeReferenceBinding;
            bool hasBinding = nodeReference != null;
            this.boNamespaceTextBox.Text = hasBinding ? nodeReference.TargetBONamespace : string.Empty;
            this.boNameTextBox.Text = hasBinding ? nodeReference.TargetBOName : string.Empty;
            this.boNodeNameTextBox.Text = hasBinding ? nodeReference.TargetBONodeName : string.Empty;
            this.bindingTextBox.Text = hasBinding ? nodeReference.Binding : string.Empty;
            // Disabling the grid also disables its labels. It keeps the user from typing into
            // boxes whose values would have nowhere to go.
            this.grid.IsEnabled = hasBinding;
        }

        private void OnTextBoxLostFocus(object sender, RoutedEventArgs e)
        {
            IControllerNodeReference nodeReference = this.controllerInterface.NodeReferenceBinding;
            // With no binding, the typed text is dropped. The box keeps that text until the next
            // DisplayNodeReferenceDetails call clears it.
            if (nodeReference == null)
            {
                return;
            }
            if (sender == this.boNamespaceTextBox)
            {
                // The value is written on every focus loss, even when the text did not change. An
                // empty box writes an empty string.
                nodeReference.TargetBONamespace = this.boNamespaceTextBox.Text;
            }
            else if (sender == this.boNameTextBox)
            {
                nodeReference.TargetBOName = this.boNameTextBox.Text;
            }
            else if (sender == this.boNodeNameTextBox)
            {
                nodeReference.TargetBONodeName = this.boNodeNameTextBox.Text;
            }
            else if (sender == this.bindingTextBox)
            {
                nodeReference.Binding = this.bindingTextBox.Text;
            }
        }
    }
}
