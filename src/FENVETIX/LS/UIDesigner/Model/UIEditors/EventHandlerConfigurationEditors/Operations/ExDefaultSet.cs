using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Editor of the ExecuteDefaultSet operation.
    /// </summary>
    public class ExDefaultSet : OperationPropertyEditor<EventHandlerOperationTypeExecuteDefaultSet>
    {
    }
}
