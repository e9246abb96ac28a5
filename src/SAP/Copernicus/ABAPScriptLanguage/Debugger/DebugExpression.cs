/*
 * Evaluates a debugger expression by asking the debug thread to interpret it, then wraps the
 * resulting variable record in a DebugProperty. EvaluateSync returns an already built property at
 * once. Otherwise it queues work on the session's fifo executor, passing the thread this object
 * and an event, and blocks for up to five seconds. It succeeds only if debugProperty, which
 * AddInterpretedResult sets, is non-null once the event is signalled.
 */
namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    using Microsoft.VisualStudio;
    using Microsoft.VisualStudio.Debugger.Interop;
    using System.Xml;
    using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
    using System.Threading;

    internal class DebugExpression : IDebugExpression2
    {
        #region Members
        DebugProperty debugProperty;
        string expression;
        DebugEngine engine;
        DebugThread thread;
        #endregion
        #region Methods

        public DebugExpression(DebugEngine engine, DebugThread thread, string expression)
        {
            this.engine = engine;
            this.thread = thread;
            this.expression = expression;
        }

        /// <summary>
        /// Builds the property from a backend variable record. If VariableValueParser throws
        /// XmlException, it falls back to a flat VariableInformation that copies the raw name, type
        /// and value strings without parsing them.
        /// </summary>
        public void AddInterpretedResult(PDI_ABSL_S_VARIABLE interpretedResult)
        {
            VariableInformation variableInformation;
            try
            {  
                VariableValueParser parser = new VariableValueParser(interpretedResult);
                variableInformation = parser.DeserializeValue();
            }
            catch (XmlException)
            {
                variableInformation = new VariableInformation();
                variableInformation.m_name = interpretedResult.ABSL_NAME;
                variableInformation.m_typeName = interpretedResult.TYPE;
                variableInformation.m_value = interpretedResult.VALUE;
            }

            debugProperty = new DebugProperty(variableInformation);
        } 

        #region IDebugExpression2 Members

        int IDebugExpression2.Abort()
        {
            return Microsoft.VisualStudio.VSConstants.E_NOTIMPL;
        }

        int IDebugExpression2.EvaluateAsync(enum_EVALFLAGS dwFlags, IDebugEventCallback2 pExprCallback)
        {
            return Microsoft.VisualStudio.VSConstants.E_NOTIMPL;
        }

        int IDebugExpression2.EvaluateSync(enum_EVALFLAGS dwFlags, uint dwTimeout, IDebugEventCallback2 pExprCallback, out IDebugProperty2 ppResult)
        {
            // Once a property exists, later calls reuse it without contacting the backend again.
            if (debugProperty != null) {
                ppResult = debugProperty;
                return VSConstants.S_OK;
            }

            // The event starts unsignalled, so WaitOne blocks until the scheduled work sets it or
            // the timeout runs out.
            ManualResetEvent dataAvailableEvent = new ManualResetEvent(false);


            engine.ABAPSession.fifoExecution.QueueUserWorkItem((ignored) =>
                    {
                        thread.Schedule_InterpretExpression(expression, this, dataAvailableEvent);
                    }, null, false);

            const int WAIT_TIMEOUT = 5000; //Blocks for up to 5000 milliseconds
            // Both a timeout and a signal that arrives with no property yield E_FAIL and a null
            // result. For example, after 5000 ms with no signal, the method returns E_FAIL.
            if (dataAvailableEvent.WaitOne(WAIT_TIMEOUT) && debugProperty != null)
            {
                ppResult = debugProperty;
                return VSConstants.S_OK;
            }
            else
            {
                ppResult = null;
                return VSConstants.E_FAIL;
            }
        }
        #endregion
        #endregion
    }
}
