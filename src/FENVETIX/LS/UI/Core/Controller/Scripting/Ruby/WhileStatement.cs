/*
 * Runs a while loop. Each pass adds a fresh statement trace and evaluates the condition, stopping
 * when its Data is not true; otherwise it runs the Block and pops that pass's trace. A
 * LoopInterruption from the block ends the loop early. The result is the last block result, or
 * null when the condition is false on the first check. The Block is assigned through its property
 * after construction and must be set before Execute.
 */
using System;
using FENVETIX.LS.UI.Core.Controller.Scripting.Debug;

using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;
using FENVETIX.LS.UI.Base;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    class WhileStatement : AbstractStatement
    {
        private AbstractExpression expression;
        private Block block;

        public Block Block
        {
            get { return block; }
            set { block = value; }
        }

        public WhileStatement(AbstractExpression expression)
        {
            this.expression = expression;
        }

        public override Data Execute(IScriptContext context)
        {
            // Declared outside the try so the catch can reach the trace of the pass that was
            // interrupted.
            StatementTrace currentTrace = null;
            Data result = null;

            try
            {
                while (true)
                {
                    // A new trace is requested on every pass. A loop that runs its block three
                    // times calls AddStatementTrace four times, the last for the check that fails.
                    currentTrace = AddStatementTrace(context);

                    if (currentTrace != null)
                    {
                        currentTrace.AppendLine("Evaluating condition:");
                        currentTrace.TraceIndent += 1;
                    }

                    Data data = expression.Execute(context);

                    if (currentTrace != null)
                    {
                        currentTrace.TraceIndent -= 1;
                        currentTrace.AppendLine("Expression result", data);
                    }

                    // On exit the pass's trace is popped here, because break skips the pop that
                    // follows the block.
                    if (!data.IsTrue())
                    {
                        if (currentTrace != null)
                        {
                            currentTrace.AppendLine("Termination condition reached.");

                            if (context != null)
                            {
                                context.TraceRecord.PopTrace();
                            }
                        }

                        break;
                    }

                    if (currentTrace != null) currentTrace.AppendLine("Executing block");
                    // A LoopInterruption thrown from the block ends the loop; the handler then pops
                    // the traces the interrupted block left pushed and the trace of this iteration.
                    result = block.Execute(context);

                    if (currentTrace != null && context != null)
                    {
                        context.TraceRecord.PopTrace();
                    }
                }
            }
            catch (LoopInterruption)
            {
                if (currentTrace != null)
                {
                    currentTrace.AppendLine("Loop was interrupted by <break> statement.");

                    if (context != null)
                    {
                        // A block that throws does not pop its own trace, so everything above this
                        // iteration's trace is popped first.
                        while (context.TraceRecord.CurrentTrace != currentTrace)
                        {
                            context.TraceRecord.PopTrace();
                        }
                        context.TraceRecord.PopTrace();
                    }
                }
            }

            // currentTrace is the final pass's trace at this point, so the last result is written
            // there.
            if (currentTrace != null)
            {
                currentTrace.AppendLine("Last Result", result);
            }
            return result;
        }

        public override string ToString()
        {
            string strExpression = (expression != null ? expression.ToString() : "<null>");
            // This produces for example "while i < 3".
            return String.Format("while {0}", new object[] { strExpression });
        }
    }
}
