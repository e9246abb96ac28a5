/*
 * Names a target BO node, its namespace and BO, plus a Binding string.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public interface IControllerNodeReference:IModelObject
    {
        string TargetBONodeName { get; set; }
        string TargetBONamespace { get; set; }
        string TargetBOName { get; set; }
        string Binding { get; set; }
    }
}
