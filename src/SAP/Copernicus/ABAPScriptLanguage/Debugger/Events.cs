/*
 * Defines the debug events the engine reports to the session debug manager. Each class has a
 * static Send that builds the event and passes it, with its interface IID string, to
 * DebugEngine.Send. There the IID becomes the event's Guid and the attributes are read from the
 * base class (asynchronous, synchronous or stopping). The payload given to Send is stored in
 * fields and handed back unchanged by the interface getters. Events that concern a thread pass it
 * through; the breakpoint bind and unbind events pass none.
 */
using System.Text;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Debugger.Interop;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    /// <summary>
    /// This interface is sent when a pending breakpoint has been bound in the debuggee.
    /// </summary>
    internal sealed class BreakpointBoundEvent : AsynchronousEvent, IDebugBreakpointBoundEvent2
    {
        /// <summary>
        /// DebugEngine.Send parses this string into the Guid that identifies the event's interface
        /// to the callback.
        /// </summary>
        public const string IID = "1DDDB704-CF99-4B8A-B746-DABB01DD13A0";

        IDebugPendingBreakpoint2 m_pendingBreakpoint;
        IDebugBoundBreakpoint2 m_boundBreakpoint;

        /// <summary>
        /// Breakpoint binding is not tied to a thread, so null is passed as the thread.
        /// </summary>
        public static void Send(DebugEngine engine, IDebugPendingBreakpoint2 pendingBreakpoint, IDebugBoundBreakpoint2 boundBreakpoint)
        {
            BreakpointBoundEvent e = new BreakpointBoundEvent(pendingBreakpoint, boundBreakpoint);
            engine.Send(e, IID, null);
        }

        private BreakpointBoundEvent(IDebugPendingBreakpoint2 pendingBreakpoint, IDebugBoundBreakpoint2 boundBreakpoint)
        {
            m_pendingBreakpoint = pendingBreakpoint;
            m_boundBreakpoint = boundBreakpoint;
        }

        int IDebugBreakpointBoundEvent2.EnumBoundBreakpoints(out IEnumDebugBoundBreakpoints2 ppEnum)
        {
            // The enumerator always holds exactly one bound breakpoint: the one this event was
            // built with.
            IDebugBoundBreakpoint2[] boundBreakpoints = { m_boundBreakpoint };

            ppEnum = new BoundBreakpointsEnum(boundBreakpoints);
            return VSConstants.S_OK;
        }

        int IDebugBreakpointBoundEvent2.GetPendingBreakpoint(out IDebugPendingBreakpoint2 ppPendingBP)
        {
            ppPendingBP = m_pendingBreakpoint;
            return VSConstants.S_OK;
        }
    }

    /// <summary>
    /// This interface is sent when a bound breakpoint has been deleted in the debuggee.
    /// </summary>
    internal sealed class BreakpointUnboundEvent : AsynchronousEvent, IDebugBreakpointUnboundEvent2
    {
        public const string IID = "78D1DB4F-C557-4DC5-A2DD-5369D21B1C8C";

        IDebugBoundBreakpoint2 boundBreakpoint;

        /// <summary>
        /// Reports the removal of one bound breakpoint, with no thread.
        /// </summary>
        public static void Send(DebugEngine engine, IDebugBoundBreakpoint2 boundBreakpoint)
        {
            BreakpointUnboundEvent e = new BreakpointUnboundEvent(boundBreakpoint);
            engine.Send(e, IID, null);
        }

        private BreakpointUnboundEvent(IDebugBoundBreakpoint2 boundBreakpoint)
        {
            this.boundBreakpoint = boundBreakpoint;
        }

        public int GetBreakpoint(out IDebugBoundBreakpoint2 ppBP)
        {
            ppBP = boundBreakpoint;
            return VSConstants.S_OK;
        }

        public int GetReason(enum_BP_UNBOUND_REASON[] pdwUnboundReason)
        {
            // Writes only the first element, so the caller must supply an array of at least one.
            // The reason is always reported as unknown.
            pdwUnboundReason[0] = enum_BP_UNBOUND_REASON.BPUR_UNKNOWN;
            return VSConstants.S_OK;
        }
    }

    /// <summary>
    /// Indicates that a bound or pending breakpoint had a breakpoint error.
    /// </summary>
    internal sealed class BreakpointErrorEvent : AsynchronousEvent, IDebugBreakpointErrorEvent2
    {
        public const string IID = "ABB0CA42-F82B-4622-84E4-6903AE90F210";

        IDebugErrorBreakpoint2 errorBreakpoint;

        /// <summary>
        /// Reports a failed breakpoint without a thread. The error breakpoint is returned as given
        /// by GetErrorBreakpoint.
        /// </summary>
        public static void Send(DebugEngine engine, IDebugErrorBreakpoint2 errorBreakpoint)
        {
            BreakpointErrorEvent e = new BreakpointErrorEvent(errorBreakpoint);
            engine.Send(e, IID, null);
        }

        public BreakpointErrorEvent(IDebugErrorBreakpoint2 errorBreakpoint)
        {
            this.errorBreakpoint = errorBreakpoint;
        }

        int IDebugBreakpointErrorEvent2.GetErrorBreakpoint(out IDebugErrorBreakpoint2 ppErrorBP)
        {
            ppErrorBP = errorBreakpoint;
            return VSConstants.S_OK;
        }
    }

    /// <summary>
    /// This interface is sent when a the program hits a breakpoint in the debuggee.
    /// </summary>
    internal sealed class BreakpointEvent : StoppingEvent, IDebugBreakpointEvent2
    {
        public const string IID = "501C1E21-C557-48B8-BA30-A1EAB0BC4A74";

        private IEnumDebugBoundBreakpoints2 m_boundBreakpoints;
        /// <summary>
        /// A stopping event that carries the thread that hit the breakpoint. The enumerator is
        /// stored and returned as given, not rebuilt.
        /// </summary>
        public static void Send(DebugEngine engine, DebugThread thread, IEnumDebugBoundBreakpoints2 boundBreakpoints)
        {
            BreakpointEvent e = new BreakpointEvent(boundBreakpoints);
            engine.Send(e, IID, thread);
        }

        public BreakpointEvent(IEnumDebugBoundBreakpoints2 boundBreakpoints)
        {
            m_boundBreakpoints = boundBreakpoints;
        }

        int IDebugBreakpointEvent2.EnumBreakpoints(out IEnumDebugBoundBreakpoints2 ppEnum)
        {
            ppEnum = m_boundBreakpoints;
            return VSConstants.S_OK;
        }
    }

    /// <summary>
    /// Event that indicates the thread has been created.
    /// </summary>
    internal sealed class ThreadCreateEvent : AsynchronousEvent, IDebugThreadCreateEvent2
    {
        /// <summary>
        /// Has no payload; only the IID and the thread matter to the receiver.
        /// </summary>
        public static void Send(DebugEngine engine, DebugThread debugThread)
        {
            ThreadCreateEvent e = new ThreadCreateEvent();
            engine.Send(e, IID, debugThread);
        }

        public const string IID = "2090CCFC-70C5-491D-A5E8-BAD2DD9EE3EA";

        public ThreadCreateEvent() { }
    }

    /// <summary>
    /// This interface is sent by the debug engine (DE) to the session debug manager (SDM) when the debuggee
    /// that was launched or attached to is first loaded.
    /// </summary>
    internal sealed class LoadCompleteEvent : StoppingEvent, IDebugLoadCompleteEvent2
    {
        /// <summary>
        /// A stopping event for the given thread with no payload besides the IID.
        /// </summary>
        public static void Send(DebugEngine engine, DebugThread thread)
        {
            LoadCompleteEvent e = new LoadCompleteEvent();
            engine.Send(e, IID, thread);
        }

        public const string IID = "B1844850-1349-45D4-9F12-495212F5EB0B";

        public LoadCompleteEvent() { }
    }

    /// <summary>
    /// This interface is sent when a step has completed in the debuggee.
    /// </summary>
    internal sealed class SteppingCompleteEvent : StoppingEvent, IDebugStepCompleteEvent2
    {
        /// <summary>
        /// A stopping event raised for the thread whose step has finished; it carries no payload.
        /// </summary>
        public static void Send(DebugEngine engine, DebugThread thread)
        {
            SteppingCompleteEvent e = new SteppingCompleteEvent();
            engine.Send(e, IID, thread);
        }

        public const string IID = "0F7F24C1-74D9-4EA6-A3EA-7EDB2D81441D";

        public SteppingCompleteEvent() { }
    }

    /// <summary>
    /// This interface is sent when a thread has finished executing.
    /// </summary>
    internal sealed class ThreadDestroyEvent : AsynchronousEvent, IDebugThreadDestroyEvent2
    {
        public const string IID = "2C3B7532-A36F-4A6E-9072-49BE649B8541";

        private readonly uint m_exitCode;

        /// <summary>
        /// The exit code given here is what GetExitCode reports for the thread.
        /// </summary>
        public static void Send(DebugEngine engine, DebugThread thread, uint exitCode)
        {
            ThreadDestroyEvent e = new ThreadDestroyEvent(exitCode);
            engine.Send(e, IID, thread);
        }

        public ThreadDestroyEvent(uint exitCode)
        {
            m_exitCode = exitCode;
        }

        int IDebugThreadDestroyEvent2.GetExitCode(out uint exitCode)
        {
            exitCode = m_exitCode;
            return VSConstants.S_OK;
        }
    }

    /// <summary>
    /// This interface is sent when a message should be shown to the user.
    /// </summary>
    internal sealed class ErrorEvent : AsynchronousEvent, IDebugErrorEvent2
    {
        public const string IID = "FDB7A36C-8C53-41DA-A337-8BD86B14D5CB";

        enum_MESSAGETYPE messageType;
        string messageText;
        uint errorType;

        public static void Send(DebugEngine engine, DebugThread thread, enum_MESSAGETYPE messageType, string messageText, uint errorType)
        {
            ErrorEvent e = new ErrorEvent(messageType, messageText, errorType);
            engine.Send(e, IID, thread);
        }

        int IDebugErrorEvent2.GetErrorMessage(enum_MESSAGETYPE[] pMessageType, out string pbstrErrorFormat, out int phrErrorReason, out uint pdwType, out string pbstrHelpFileName, out uint pdwHelpId)
        {
            // Only the first element of the array is written. No HRESULT reason or help file is
            // supplied, and the error type is passed through unchanged.
            pMessageType[0]     = messageType;
            pbstrErrorFormat    = messageText;
            phrErrorReason      = 0;
            pdwType             = errorType;
            pbstrHelpFileName   = null;
            pdwHelpId           = 0;
            return VSConstants.S_OK;
        }

        private ErrorEvent(enum_MESSAGETYPE messageType, string messageText, uint errorType)
        {
            this.messageType = messageType;
            this.messageText = messageText;
            this.errorType = errorType;
        }
    }

    /// <summary>
    /// This interface is sent when a message should be shown to the user.
    /// </summary>
    internal sealed class OutputStringEvent : AsynchronousEvent, IDebugOutputStringEvent2
    {
        public const string IID = "569C4BB1-7B82-46FC-AE28-4536DDAD753E";

        /// <summary>
        /// Returned unchanged by GetString; the engine uses this for its start and stop notices in
        /// the output window.
        /// </summary>
        string outputString;

        // Send the message to the user.
        public static void Send(DebugEngine engine, DebugThread thread, string outputString)
        {
            OutputStringEvent e = new OutputStringEvent(outputString);
            engine.Send(e, IID, thread);
        }

        private OutputStringEvent(string outputString)
        {
            this.outputString = outputString;
        }

        int IDebugOutputStringEvent2.GetString(out string pbstrString)
        {
            pbstrString = outputString;
            return VSConstants.S_OK;
        }
    }

    /// <summary>
    /// This interface is sent when a message should be shown to the user.
    /// </summary>
    internal sealed class MessageEvent : AsynchronousEvent, IDebugMessageEvent2
    {
        public const string IID = "3BDB28CF-DBD2-4D24-AF03-01072B67EB9E";

        string messageString;
        uint messageType;

        /// <summary>
        /// The message type is passed through unchanged as pdwType. The display kind is fixed
        /// separately in GetMessage.
        /// </summary>
        public static void Send(DebugEngine engine, DebugThread thread, string messageString, uint messageType)
        {
            MessageEvent e = new MessageEvent(messageString, messageType);
            engine.Send(e, IID, thread);
        }

        private MessageEvent(string messageString, uint messageType)
        {
            this.messageString = messageString;
            this.messageType = messageType;
        }

        public int GetMessage(enum_MESSAGETYPE[] pMessageType, out string pbstrMessage, out uint pdwType, out string pbstrHelpFileName, out uint pdwHelpId)
        {
            pMessageType[0]     = enum_MESSAGETYPE.MT_MESSAGEBOX;   // We will always display our message in a message box.
            pbstrMessage        = messageString;
            pdwType             = messageType;
            pbstrHelpFileName   = null;
            pdwHelpId           = 0;
            return VSConstants.S_OK;
        }

        /// <summary>
        /// The user's response is accepted and ignored.
        /// </summary>
        public int SetResponse(uint dwResponse)
        {
            return VSConstants.S_OK;
        }
    }

    /// <summary>
    /// This interface tells the debugger that asynchronous evaluation has completed.
    /// </summary>
    internal sealed class ExpressionEvaluationCompleteEvent : AsynchronousEvent, IDebugExpressionEvaluationCompleteEvent2
    {
        public const string IID = "C0E13A85-238A-4800-8315-D947C960A843";

        private readonly IDebugExpression2 expression;
        private readonly IDebugProperty2 property;

        /// <summary>
        /// Pairs the evaluated expression with its result property and reports both for the given
        /// thread.
        /// </summary>
        public static void Send(DebugEngine engine, DebugThread thread, IDebugExpression2 expression, IDebugProperty2 property)
        {
            ExpressionEvaluationCompleteEvent e = new ExpressionEvaluationCompleteEvent(expression, property);
            engine.Send(e, IID, thread);
        }

        private ExpressionEvaluationCompleteEvent(IDebugExpression2 expression, IDebugProperty2 property)
        {
            this.expression = expression;
            this.property = property;
        }

        public int GetExpression(out IDebugExpression2 ppExpr)
        {
            ppExpr = expression;
            return VSConstants.S_OK;
        }

        public int GetResult(out IDebugProperty2 ppResult)
        {
            ppResult = property;
            return VSConstants.S_OK;
        }
    }
}
