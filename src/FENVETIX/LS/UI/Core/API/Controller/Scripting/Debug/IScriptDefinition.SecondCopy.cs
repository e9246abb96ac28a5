/*
 * Exposes a script's current source and its root node. Check returns ScriptMessages for candidate
 * source, and Save stores source.
 */
using System.Diagnostics.CodeAnalysis;

namespace FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug
{
    public interface IScriptDefinition
    {
        string CurrentSource { get; }
        ScriptMessages Check(string scriptSource);
        void Save(string scriptSource);
        IAbstractNode RootNode { get; }
    }
}
