/*
 * Sequence of statements run in order against one context, returning the Data of the last
 * statement. With tracing on it opens a BlockTrace, hangs it under the enclosing block or as the
 * nested block of the current statement, makes it current while the statements run and pops it at
 * the end.
 */
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;
using FENVETIX.LS.UI.Core.Controller.Scripting.Debug;
using System;
using FENVETIX.LS.UI.Core.API.Controller.Scripting;


namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    public class Block : AbstractNode
    {
        public List<Reference> Parameters
        {
            get { return parameters; }
            set { parameters = value; }
        }

        private List<AbstractStatement> statements = new List<AbstractStatement>();
        private List<Reference> parameters = new List<Reference>();

        public Block()
        {
        }

        public override List<IAbstractStatement> Statements
        {
            get
            {
                // Builds a new list on each call, so changing the returned list does not change
                // the block.
                var statementList = new List<IAbstractStatement>();
                foreach (AbstractStatement abstractStatement in statements)
                {
                    statementList.Add(abstractStatement);
                }
                return statementList;
            }
        }

        public void Add(AbstractStatement statement)
        {
            // Null statements are dropped, so the stored list never contains null.
            if (statement != null)
            {
                statements.Add(statement);
            }
        }

        override public Data Execute(IScriptContext context)
        {
            if (context == null)
                throw new ArgumentNullException("Parameter 'context' must not be null.");

            if (context.TraceRecord != null)
            {
                ScriptTraceRecord record = context.TraceRecord;
                BlockTrace trace = new BlockTrace(this);

                // The parent is chosen by the current trace's type: a block trace takes this as a
                // child, a statement trace takes it as its nested block, and with neither it is
                // only pushed. BlockTrace is itself a StatementTrace, so the block check has to
                // come first.
                BlockTrace currentTrace = record.CurrentTrace as BlockTrace;
                if (currentTrace != null)
                {
                    currentTrace.AddStatementTrace(trace);
                }
                else
                {
                    StatementTrace statementTrace = record.CurrentTrace as StatementTrace;
                    if (statementTrace != null)
                    {
                        statementTrace.SetBlockTrace(trace);
                    }
                }

                record.PushTrace(trace);
            }
            // Stays null when there are no statements, so an empty block evaluates to null.
            Data data = null;

            foreach (AbstractStatement abstractStatement in statements)
            {
                data = abstractStatement.Execute(context);
            }

            if (context.TraceRecord != null)
            {
                context.TraceRecord.PopTrace();
            }

            return data;
        }
    }
}
