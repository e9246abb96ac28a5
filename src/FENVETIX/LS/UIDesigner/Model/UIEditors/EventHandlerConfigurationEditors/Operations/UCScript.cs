using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Editor of the Script operation.
    /// </summary>
    public class UCScript : OperationPropertyEditor<EventHandlerOperationTypeScript>
    {
    }
}
