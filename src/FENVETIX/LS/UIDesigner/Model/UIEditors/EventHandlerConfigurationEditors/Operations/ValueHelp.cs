using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Editor of the ValueHelp operation.
    /// </summary>
    public class ValueHelp : OperationPropertyEditor<EventHandlerOperationTypeValueHelp>
    {
    }
}
