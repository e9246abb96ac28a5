using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Editor of the DocumentOutput operation.
    /// </summary>
    public class DocumentOutput : OperationPropertyEditor<EventHandlerOperationTypeDocumentOutput>
    {
    }
}
