using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Editor of the FireEventHandler operation.
    /// </summary>
    public class FireEventHandler : OperationPropertyEditor<EventHandlerOperationTypeFireEventHandler>
    {
    }
}
