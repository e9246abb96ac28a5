/*
 * Ties a model object to one parameter of an action in an event handler, named by strings;
 * AssociatedAction and ActionParameterBindType are read-only through this interface.
 */
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// interface for IActionParameterBind
    /// </summary>
    public interface IActionParameterBind : IModelObject 
    {
        string ActionName { get; set;}        
        string ParameterName { get; set; }       
        string EventHandlerName { get; set; }        
        EventHandlerOperationTypeBOAction AssociatedAction { get; }        
        ActionParameterBindType ActionParameterBindType { get; }
    }
}
