/*
 * Returns a WPF UserControl that shows the configuration of one event handler operation.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core {

    using System.Windows.Controls;
    using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

    public interface IOperationEditor {
        UserControl ShowConfiguration(UXEventHandlerOperation operation);
    }
}
