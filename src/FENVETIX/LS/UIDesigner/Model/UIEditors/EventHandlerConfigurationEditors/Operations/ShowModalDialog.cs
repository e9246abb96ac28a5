using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Editor of the ShowModalDialog operation.
    /// </summary>
    public class ShowModalDialog : OperationPropertyEditor<EventHandlerOperationTypeShowModalDialog>
    {
    }
}
