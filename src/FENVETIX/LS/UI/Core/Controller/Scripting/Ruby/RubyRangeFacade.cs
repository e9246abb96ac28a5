/*
 * Range value seen by scripts, holding the evaluated bounds and the exclusive flag, and supplying
 * to_s, class and each. Each reads the block from the context on top of the interpreter's
 * execution stack. For every integer from min up to max, or up to max-1 when exclusive, it stores
 * the number in the block's first parameter within the parent context and runs the block there.
 * With statement tracing on, every pass gets its own iteration trace for the block's duration.
 */
using System;
using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    public class RubyRangeFacade : IRubyNormalized
    {
        Data min;
        Data max;
        Boolean endExcluded;

        public RubyRangeFacade(Data min, Data max, Boolean endExcluded)
        {
            this.min = min;
            this.max = max;
            this.endExcluded = endExcluded;
        }

        public string GetNormalizedMethod(string methodName)
        {
            return "_ruby_" + methodName;
        }

        public override string ToString()
        {
            if (endExcluded) return min.ToString() + "..." + max.ToString();
            else return min.ToString() + ".." + max.ToString();
        }

        public string _ruby_to_s
        {
            get { return ToString(); }
        }

        public string _ruby_class
        {
            get { return "Range"; }
        }

        /*****************/
        /* Range Methods */
        /*****************/

        public Data _ruby_each()
        {
            // The top of the execution stack must be a LocalScriptContext whose Callback is the
            // block given to each, because the cast below depends on it.
            IScriptContext currentContext = Interpreter.ExecutionStack.Peek();
            Block block = currentContext.Callback;
            // The block's first parameter is the loop variable, as in (1..3).each { |i| ... }.
            Reference storage = block.Parameters[0];

            // The loop variable is bound and the block executed in the parent context, so
            // assignments made by the block are visible to the surrounding script.
            IScriptContext parentContext = ((LocalScriptContext)currentContext).ParentContext;

            int end = max.ToInt();
            // This turns the bound into an exclusive limit. For 1..3, end becomes 4 and i takes 1,
            // 2, 3; for 1...3, end stays 3 and i takes 1, 2.
            if (!endExcluded) end++;

            String iterationMessage = null;
            FENVETIX.LS.UI.Core.Controller.Scripting.Debug.StatementTrace statementTrace = null;

            if (parentContext.TraceRecord != null)
            {
                statementTrace = parentContext.TraceRecord.CurrentTrace
                    as FENVETIX.LS.UI.Core.Controller.Scripting.Debug.StatementTrace;
            }

            Data data = null;
            int iterationCounter = 0;
            for (int i = min.ToInt(); i < end; i++)
            {
                data = new Data(i);
                // UnRef with true asks the lookup to create the variable if it is missing, and the
                // new value is assigned to it before the block runs.
                storage.UnRef(parentContext, true).Assign(data);

                if (block != null)
                {
                    Debug.IterationTrace currentIterationTrace = null;

                    if (statementTrace != null)
                    {
                        iterationMessage = String.Format("Iteration {0}", iterationCounter);
                        currentIterationTrace = new FENVETIX.LS.UI.Core.Controller.Scripting.Debug.IterationTrace(iterationMessage);
                        statementTrace.AddIterationTrace(currentIterationTrace);

                        // The iteration trace is pushed so traces produced inside the block nest
                        // under it, and it is popped right after the block returns.
                        parentContext.TraceRecord.PushTrace(currentIterationTrace);
                    }

                    block.Execute(parentContext);

                    if (currentIterationTrace != null)
                    {
                        parentContext.TraceRecord.PopTrace();
                    }
                }

                iterationCounter++;
            }
            // This returns the last assigned number, e.g. 3 for 1..3. It is null when min is not
            // below the limit, as in 5..3.
            return data;
        }
    }
}
