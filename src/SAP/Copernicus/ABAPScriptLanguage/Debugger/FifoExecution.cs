/*
 * Runs callbacks one at a time, in the order they were submitted. A queue holds pending items, and
 * a flag records whether a thread-pool pump is queued or running, so at most one pump drains the
 * queue. Each item captures the caller's ExecutionContext when it is queued and runs under it.
 */
using System.Diagnostics;
using System.Collections.Generic;
using System.Threading;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
	internal class WorkItem
	{
		public WaitCallback Callback;
		public object State;
		public ExecutionContext Context;

		/// <summary>
		/// A shared callback that unpacks the WorkItem passed as state and invokes its callback
		/// with its state.
		/// </summary>
		static ContextCallback _contextCallback = s =>
			{
				var item = (WorkItem)s;
				item.Callback(item.State);
			};

		public void Execute()
		{
			if (Context != null)
			{
				ExecutionContext.Run(Context, _contextCallback, this);
			}
			else
			{
				Callback(State);
			}
		}
	}

	public class FifoExecution
	{
		Queue<WorkItem> _workItems = new Queue<WorkItem>();
		bool _delegateQueuedOrRunning = false;

		public void QueueUserWorkItem(WaitCallback callback, object state, bool requiresAsyncExec = true)
		{
			var wi = new WorkItem()
			{
				Callback = callback,
				State = state,
				Context = ExecutionContext.Capture()
			};

			lock (_workItems)
			{
				// The synchronous path is taken only when no pump is queued or running, so it
				// cannot overtake earlier items. It runs on the caller's thread while holding the
				// lock.
				if (!requiresAsyncExec && !_delegateQueuedOrRunning)
				{
					wi.Execute();
				}
				else
				{
					_workItems.Enqueue(wi);
					if (!_delegateQueuedOrRunning)
					{
						_delegateQueuedOrRunning = true;
						ThreadPool.UnsafeQueueUserWorkItem(ProcessQueuedItems, null);
					}
				}
			}
		}

		private void ProcessQueuedItems(object ignored)
		{
			while (true)
			{
				WorkItem item;
				lock (_workItems)
				{
					// The flag is cleared under the same lock that enqueuers check, so an item
					// added right after this still starts a new pump.
					if (_workItems.Count == 0)
					{
						_delegateQueuedOrRunning = false;
						break;
					}

					item = _workItems.Dequeue();
				}

				try
				{
					item.Execute();
				}
				catch
				{
					// When a callback throws, a new pump is queued before the exception is
					// rethrown, so the remaining items still run; the flag stays set in the
					// meantime.
					ThreadPool.UnsafeQueueUserWorkItem(ProcessQueuedItems, null);
					throw;
				}
			}
		}
	}
}
