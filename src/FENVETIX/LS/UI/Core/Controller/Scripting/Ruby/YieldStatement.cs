/*
 * Runs the block given to the current method. It takes context.Callback and wraps it in a new
 * LocalScriptContext over the current context. That context is pushed on the interpreter's
 * execution stack, any yield arguments are bound to the block's parameters, and the block is
 * executed. The pop happens in finally, so an exception from the block still removes the pushed
 * context. The block's result is returned.
 */
using System.Collections.Generic;

using FENVETIX.LS.UI.Base.Exceptions;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    public class YieldStatement : AbstractStatement
    {
        private List<AbstractExpression> arguments;

        public List<AbstractExpression> Arguments
        {
            get { return arguments; }
        }

        public YieldStatement()
        {
            arguments = null;
        }

        public YieldStatement(List<AbstractExpression> parameters) : base()
        {
            this.arguments = parameters;
        }

        public override Data Execute(IScriptContext context)
        {
            // A yield needs a context to supply the callback block, so null is rejected.
            if (context == null)
                throw new InvalidStateException();

            Block blck = context.Callback;

            Data result = null;

            // The new context is what RubyRangeFacade._ruby_each finds on top of the stack and
            // casts to LocalScriptContext.
            LocalScriptContext currentFunctionContext = new LocalScriptContext(context, blck, context.TraceRecord);

            Interpreter.ExecutionStack.Push(currentFunctionContext);

            try
            {
                // A bare yield with no arguments skips parameter binding entirely.
                if (arguments != null)
                {
                    currentFunctionContext.populateParameters(arguments, blck.Parameters);
                }

                result = blck.Execute(currentFunctionContext);
            }
            finally
            {
                Interpreter.ExecutionStack.Pop();
            }

            return result;
        }

        public override string ToString()
        {
            return "yield";
        }
    }
}
