namespace FENVETIX.LS.UI.Core.API.Controller.Scripting {
    /// <summary>
    /// Represents a script expression node.
    /// </summary>
    public interface IAbstractExpression : IAbstractNode {
    }
}
