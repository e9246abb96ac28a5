/*
 * Root node of a parsed script; it runs the top-level block. When the context has a trace record,
 * the run is wrapped in a root statement trace. That trace starts with the script's name, id,
 * start time and original source, and ends with everything the script wrote to the context's Out
 * writer.
 */
using FENVETIX.LS.UI.Core.Controller.Scripting.Debug;
using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby {
	public class Program : AbstractNode {
		private Block block;

		public Program() : base() {
		}

		public Program(Block block) : base() {
		 	this.block = block;
		}
		
		private void DumpTraceRecordInfoStart( ScriptTraceRecord record, StatementTrace trace ) {
			trace.AppendLine("Name: " + record.Name );
			trace.AppendLine("Id: " + record.ScriptId );
			trace.AppendLine("Started: " + record.Started.ToString() );
			trace.AppendLine("------------------------------------------------------------------" );
			trace.AppendLine("");
			trace.AppendLine("Original Source:" );
			trace.AppendLine("------------------------------------------------------------------" );
			trace.AppendLine( record.OriginalSource );
		}

		private void DumpTraceRecordInfoEnd( StatementTrace trace, IScriptContext context ) {
			trace.AppendLine("");
			trace.AppendLine("Script Output" );
			trace.AppendLine("------------------------------------------------------------------" );
			trace.AppendLine( context.Out.ToString() );
		}

		public override Data Execute(IScriptContext context) {
			StatementTrace trace = null;
			
			// Tracing happens only when a context with a trace record is supplied; otherwise the
			// block just runs.
			if ( (context != null) && (context.TraceRecord != null ) ) {
				trace = new StatementTrace(this);
				
				context.TraceRecord.SetRootStatementTrace( trace );
				context.TraceRecord.PushTrace( trace );
				
				DumpTraceRecordInfoStart( context.TraceRecord, trace );
			}
			
			Data ret = null;
			// A program without a block returns null.
			if (block != null) {
				ret = block.Execute(context);
			}
			
			if ( (context != null) && (context.TraceRecord != null ) ) {
				context.TraceRecord.PopTrace();
				// The output dump comes after the block has run and the trace has been popped, so
				// it holds all text written during the run.
				DumpTraceRecordInfoEnd( trace, context );
			}

			return ret;
		}
		
		public override string ToString() {
			return "program";
		}
	}
}
