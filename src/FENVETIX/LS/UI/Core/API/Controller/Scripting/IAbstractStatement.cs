namespace FENVETIX.LS.UI.Core.API.Controller.Scripting {
    /// <summary>
    /// Represents a script statement node.
    /// </summary>
    public interface IAbstractStatement : IAbstractExpression {
    }
}
