/*
 * A script node holding the list of statements it contains.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FENVETIX.LS.UI.Core.API.Controller.Scripting
{
    public interface IAbstractNode
    {
        List<IAbstractStatement> Statements { get; }
    }
}
