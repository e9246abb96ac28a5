namespace FENVETIX.LS.UI.Checkmate.Core.Todo {
    using System.Xml.Linq;
    using FENVETIX.LS.UI.Core.Model;

    /// <summary>
    /// Int-backed; NOT_DEFINED comes first, so it is zero and the default.
    /// </summary>
    public enum TodoAction : int
    {
        NOT_DEFINED,
        EXCEPTION,
        INCIDENT,
        DONE,
        EDIT,
        REVOKE_EXCEPTION,
        REVOKE_INCIDENT,
        REVOKE_POSTMIGRATION,
        MODEL_EXCEPTION,
        REVOKE_MODEL_EXCEPTION
    }

    public interface ITodo {

        /// <summary>
        /// Both overloads take the same arguments, accepting the component as a UXComponent or as
        /// an XElement.
        /// </summary>
        Todo ExecuteAction(string uuid, UXComponent uiComponentUICM, TodoAction todoAction, string user, string exceptionReason);
        Todo ExecuteAction(string uuid, XElement uiComponentXDOM, TodoAction todoAction, string user, string exceptionReason);
    }
}
