namespace FENVETIX.LS.UIDesigner.Model.ScriptEditor {
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

    /// <summary>
    /// Explicit values, in case the number is stored.
    /// </summary>
    public enum Language {XML = 0, Ruby = 1, ABAP = 2};


    /// <summary>
    /// Decides whether a token represents a container, method or a property
    /// </summary>
    public enum TokenType {
        Container,
        Method,
        Property,
        Class,
    }
}
