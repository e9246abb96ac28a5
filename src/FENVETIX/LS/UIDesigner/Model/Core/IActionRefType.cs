/*
 * Refers to an action by its eventHandler and operation strings.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public interface IActionRefType:IModelObject
    {
        string eventHandler { get; set; }
        string operation { get; set; }
    }
}
