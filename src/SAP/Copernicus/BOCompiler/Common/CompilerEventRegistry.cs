/*
 * Process-wide singleton that holds multicast delegates for two error-list events, clear and
 * update, in a dictionary keyed by the delegate type names. Subscribers add or remove typed
 * handlers, and the compiler raises the events with a file path or an error collection plus an
 * error level. Changes to the table lock on the dictionary itself.
 */
using System;
using System.Collections.Generic;

namespace SAP.Copernicus.BOCompiler.Common
{  
    public class CompilerEventRegistry
    {
        /// <summary>
        /// The constructor is private, so this field is the only instance that exists.
        /// </summary>
        public static CompilerEventRegistry INSTANCE = new CompilerEventRegistry();

        /// <summary>
        /// Keying by type name gives each delegate type exactly one table entry. The public
        /// overloads therefore never combine delegates of different types.
        /// </summary>
        private readonly string CLEAR_ERROR_LIST_EVENT_NAME = typeof(EventHandlerOnClearErrorList).Name;
        private readonly string UPDATE_ERROR_LIST_EVENT_NAME = typeof(EventHandlerOnUpdateErrorList).Name;

        private readonly Dictionary<string, System.Delegate> eventTable = new Dictionary<string, System.Delegate>();

        private CompilerEventRegistry() 
        {
        }

        #region Error List Events

        #region Handler Add/Remove

        /// <summary>
        /// A null handler is ignored. Delegate.Combine appends, so handlers run in the order they
        /// were added.
        /// </summary>
        private void AddHandler(System.Delegate handler, string eventHandlerType)
        {
            if (handler != null)
            {
                System.Delegate @delegate;
                string key = eventHandlerType;
                lock (eventTable)
                {
                    if (eventTable.TryGetValue(key, out @delegate))
                    {
                        eventTable[key] = System.Delegate.Combine(@delegate, handler);
                    }
                    else
                    {
                        eventTable[key] = handler;
                    }
                }
            }
        }

        public void AddHandler(EventHandlerOnClearErrorList handler)
        {
            AddHandler(handler, this.CLEAR_ERROR_LIST_EVENT_NAME);
        }

        public void AddHandler(EventHandlerOnUpdateErrorList handler)
        {
            AddHandler(handler, this.UPDATE_ERROR_LIST_EVENT_NAME);
        }

        /// <summary>
        /// A handler of this type must have been added first; otherwise the indexer throws
        /// KeyNotFoundException. When the last handler is removed, Delegate.Remove returns null and
        /// the entry stays with a null value, which the raise methods skip.
        /// </summary>
        private void RemoveHandler(System.Delegate handler, string eventHandlerType)
        {
            string key = eventHandlerType;
            if (handler != null)
            {
                lock (eventTable)
                {
                    if (eventTable[key] != null)
                    {
                        eventTable[key] = System.Delegate.Remove(eventTable[key], handler);
                    }
                }
            }
        }

        public void RemoveHandler(EventHandlerOnClearErrorList handler)
        {
            RemoveHandler(handler, this.CLEAR_ERROR_LIST_EVENT_NAME);
        }

        public void RemoveHandler(EventHandlerOnUpdateErrorList handler)
        {
            RemoveHandler(handler, this.UPDATE_ERROR_LIST_EVENT_NAME);
        }

        #endregion

        #region Handler Raise

        public void RaiseClearErrorListEvent(string filePath)
        {
            // With no level given, errors up to BOErrorLevel.ALL are cleared.
            RaiseClearErrorListEvent(filePath, BOErrorLevel.ALL);
        }

        /// <summary>
        /// ContainsKey is checked outside the lock. The delegate is read under the lock and invoked
        /// after it is released, so handlers run without holding the table.
        /// </summary>
        public void RaiseClearErrorListEvent(string filePath, BOErrorLevel clearErrorsUpto)
        {
            string evnt = this.CLEAR_ERROR_LIST_EVENT_NAME;
            if (eventTable.ContainsKey(evnt))
            {
                EventHandlerOnClearErrorList eventHandler;
                lock (eventTable)
                {
                    eventHandler = (EventHandlerOnClearErrorList)eventTable[evnt];
                }
                if (eventHandler != null)
                {
                    eventHandler.Invoke(filePath, clearErrorsUpto);
                }
            }
        }

        public void RaiseUpdateErrorListEvent(BOCompilerErrors errors)
        {
            // With no level given, LEVEL3 is passed on.
            RaiseUpdateErrorListEvent(errors, BOErrorLevel.LEVEL3);
        }

        public void RaiseUpdateErrorListEvent(BOCompilerErrors errors, BOErrorLevel clearErrorsUpto)
        {
            string evnt = this.UPDATE_ERROR_LIST_EVENT_NAME;
            if (eventTable.ContainsKey(evnt))
            {
                EventHandlerOnUpdateErrorList eventHandler;
                lock (eventTable)
                {
                    eventHandler = (EventHandlerOnUpdateErrorList)eventTable[evnt];
                    if (eventHandler != null)
                    {
                        // Unlike the clear event, this one is invoked while the lock is held. A
                        // handler that adds or removes handlers on another thread waits until
                        // every handler has returned; the same thread re-enters without blocking.
                        eventHandler.Invoke(errors, clearErrorsUpto);
                    }
                }
            }
        }

        #endregion

        #endregion
    }

}
