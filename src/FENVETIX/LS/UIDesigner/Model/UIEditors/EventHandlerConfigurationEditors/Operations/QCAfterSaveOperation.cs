using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Editor of the QCAfterSaveAction operation.
    /// </summary>
    public class QCAfterSaveOperation : OperationPropertyEditor<EventHandlerOperationTypeQCAfterSaveAction>
    {
    }
}
