// Written from its caller (the UI core's default set editor, UCDefaultSet): the Windows Forms
// dialog in which a field transformation of an implementation controller is edited; it hosts the
// WPF field transformation editor (VisualFieldTransformationControl), which edits the
// transformation in place, and ends with OK or Cancel.
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class FieldTransformationEditorFrame : Form
    {
        /// <summary>
        /// The owner is the model object the transformation is edited for (its caller passes
        /// none); the hosted editor finds the controller through the transformation itself.
        /// </summary>
        public FieldTransformationEditorFrame(IImplementationController implController, IFieldTransformation fieldTransformation, IModelObject owner)
        {
            this.Text = "Field Transformation";
            this.ClientSize = new System.Drawing.Size(700, 500);
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
            ElementHost host = new ElementHost();
            host.Dock = DockStyle.Fill;
            host.Child = new VisualFieldTransformationControl(fieldTransformation);

            FlowLayoutPanel buttonPanel = new FlowLayoutPanel();
            buttonPanel.Dock = DockStyle.Bottom;
            buttonPanel.FlowDirection = FlowDirection.RightToLeft;
            buttonPanel.AutoSize = true;
            Button buttonCancel = new Button();
            buttonCancel.Text = "Cancel";
            buttonCancel.DialogResult = DialogResult.Cancel;
            Button buttonOk = new Button();
            buttonOk.Text = "OK";
            buttonOk.DialogResult = DialogResult.OK;
            buttonPanel.Controls.Add(buttonCancel);
            buttonPanel.Controls.Add(buttonOk);
            this.AcceptButton = buttonOk;
            this.CancelButton = buttonCancel;

            this.Controls.Add(host);
            this.Controls.Add(buttonPanel);
        }
    }
}
