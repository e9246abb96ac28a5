using System.Windows.Controls;
using System.Windows.Forms.Integration;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Editor panel of an operation that has no panel of its own: the operation's properties
    /// in a property grid, which edits them through their own type editors.
    /// </summary>
    public class OperationPropertyEditor<TOperation> : UserControl, IOperationEditor
        where TOperation : UXEventHandlerOperation
    {
        public TOperation SelectedOperation { get; private set; }

        public UserControl ShowConfiguration(UXEventHandlerOperation operation)
        {
            this.SelectedOperation = operation as TOperation;
            if (this.SelectedOperation == null)
                return null;
            this.Content = new WindowsFormsHost { Child = new System.Windows.Forms.PropertyGrid { SelectedObject = this.SelectedOperation } };
            return this;
        }
    }
}
