using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Editor of the OpenLink operation.
    /// </summary>
    public class OpenLink : OperationPropertyEditor<EventHandlerOperationTypeOpenLink>
    {
    }
}
