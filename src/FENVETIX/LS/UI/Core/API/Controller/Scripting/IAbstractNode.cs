using System.Collections.Generic;
using FENVETIX.LS.UI.Core.API.Controller.Scripting;

namespace FENVETIX.LS.UI.Core.API.Controller.Scripting {
    /// <summary>
    /// Represents an abstract script node, which can be part of different frameworks.
    /// </summary>
    /// <remarks>Introduced in 1802</remarks>
    public interface IAbstractNode {
        /// <summary>
        /// The statements which are owned by this node.
        /// </summary>
        List<IAbstractStatement> Statements { get; }
    }
}
