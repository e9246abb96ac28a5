using System.IO;
using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    /// <summary>
    /// A scope a script runs in: its named variables and methods, the callback block, the output
    /// writer and the trace record, with the chain up to the global scope.
    /// </summary>
    public interface IScriptContext
    {
        RubyEntity lookup(string key, bool createIt);
        Variable lookupDeclaredVariable(string key);
        Method lookupDeclaredMethod(string key);
        RubyEntity recursiveLookup(string key);
        void DeclareMethod(MethodDefinition methodDefinition);
        Block Callback { get; }
        StringWriter Out { get; }
        IScriptContext ParentContext { get; }
        ScriptTraceRecord TraceRecord { get; }
        IScriptContext GlobalContext { get; }
    }
}
