using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    /// <summary>
    /// The contexts of the method calls and block yields in progress, innermost on top.
    /// </summary>
    public static class Interpreter
    {
        private static readonly Stack<IScriptContext> executionStack = new Stack<IScriptContext>();

        public static Stack<IScriptContext> ExecutionStack
        {
            get { return executionStack; }
        }
    }
}
